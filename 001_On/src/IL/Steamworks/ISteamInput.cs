/*
 * Exposes one static event per constructor and method of Steamworks.ISteamInput; subscribing an
 * ILContext.Manipulator to an event asks MonoMod to rewrite the IL body of that member. Each add
 * accessor finds the target member by reflection, using its exact name, binding flags and
 * parameter-type list, and passes it with the subscribed delegate to HookEndpointManager.Modify.
 * Each remove accessor repeats the identical lookup and calls Unmodify. Nothing is cached or
 * shared between events, so every subscription and unsubscription does a fresh reflection lookup.
 * From _Init onward, members come in pairs: a static one whose parameter list starts with an nint,
 * and an instance one with the same remaining parameters.
 */
namespace IL.Steamworks {
    /// <summary>
    /// Static holder with no fields. A manipulator subscribed through one of its events changes the
    /// ISteamInput member's body, so it affects every call of that member and not one particular
    /// ISteamInput object.
    /// </summary>
    public static class ISteamInput { // Steamworks.ISteamInput
        // Constructors
        // Constructor # 1
        public static event global::MonoMod.Cil.ILContext.Manipulator? ctor {
            // Subscribing resolves the instance constructor that takes a single bool. NonPublic
            // sits beside Public so that a constructor that is not public is still found. The
            // ConstructorInfo and the manipulator then go to Modify, with the matching On
            // hook_ctor delegate type as the generic argument.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamInput.hook_ctor>(typeof(global::Steamworks.ISteamInput).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(bool),
            }, null), value);
            // Unsubscribing must resolve the same constructor as the add accessor, so the flags
            // and the one-element bool list must stay identical to those above. Pass the same
            // delegate instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamInput.hook_ctor>(typeof(global::Steamworks.ISteamInput).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(bool),
            }, null), value);
        }
        // Methods
        // Method # 1
        public static event global::MonoMod.Cil.ILContext.Manipulator? SteamAPI_SteamInput_v001 {
            // SteamAPI_SteamInput_v001 is looked up as a static method. The empty Type array asks
            // GetMethod for the overload that takes no arguments at all, and the Static flag
            // limits the search to static members.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamInput.hook_SteamAPI_SteamInput_v001>(typeof(global::Steamworks.ISteamInput).GetMethod("SteamAPI_SteamInput_v001", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            }, null), value);
            // Repeats the static, parameterless lookup from the add accessor. If the name string
            // were changed in one accessor but not the other, removal would aim at a different
            // method than the one that was modified.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamInput.hook_SteamAPI_SteamInput_v001>(typeof(global::Steamworks.ISteamInput).GetMethod("SteamAPI_SteamInput_v001", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            }, null), value);
        }
        // Method # 2
        public static event global::MonoMod.Cil.ILContext.Manipulator? GetUserInterfacePointer {
            // GetUserInterfacePointer is matched as a parameterless instance method. It is the
            // only instance method in this class whose name has no underscore-prefixed static
            // counterpart.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamInput.hook_GetUserInterfacePointer>(typeof(global::Steamworks.ISteamInput).GetMethod("GetUserInterfacePointer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            // The removal lookup mirrors the add lookup. The generic argument
            // hook_GetUserInterfacePointer must also stay the same as on add, so both calls refer
            // to one endpoint type.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamInput.hook_GetUserInterfacePointer>(typeof(global::Steamworks.ISteamInput).GetMethod("GetUserInterfacePointer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
        }
        // Method # 3
        public static event global::MonoMod.Cil.ILContext.Manipulator? _Init {
            // Static _Init is found by its single nint parameter. typeof(nint) names
            // System.IntPtr, the declared type of that leading argument, which every
            // underscore-prefixed static member in this class takes first.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamInput.hook__Init>(typeof(global::Steamworks.ISteamInput).GetMethod("_Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(nint),
            }, null), value);
            // Mirror of the add lookup for _Init. Because nothing is cached, a removal costs one
            // GetMethod call, just as an addition does.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamInput.hook__Init>(typeof(global::Steamworks.ISteamInput).GetMethod("_Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(nint),
            }, null), value);
        }
        // Method # 4
        public static event global::MonoMod.Cil.ILContext.Manipulator? Init {
            // Init is the instance form of _Init: the same name without the underscore, Instance
            // instead of Static, and the leading nint dropped, which leaves an empty parameter
            // list.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamInput.hook_Init>(typeof(global::Steamworks.ISteamInput).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            // Removes a manipulator from the instance Init. It resolves the zero-argument instance
            // method exactly as the add accessor did, so the two calls target one MethodInfo.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamInput.hook_Init>(typeof(global::Steamworks.ISteamInput).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
        }
        // Method # 5
        public static event global::MonoMod.Cil.ILContext.Manipulator? _Shutdown {
            // Static _Shutdown with one nint argument. A manipulator added here changes only that
            // static body; the instance Shutdown has its own separate event below.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamInput.hook__Shutdown>(typeof(global::Steamworks.ISteamInput).GetMethod("_Shutdown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(nint),
            }, null), value);
            // Unmodify receives the static _Shutdown MethodInfo together with value. Keep a
            // reference to the delegate you subscribed so that the same instance can be passed
            // back here.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamInput.hook__Shutdown>(typeof(global::Steamworks.ISteamInput).GetMethod("_Shutdown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(nint),
            }, null), value);
        }
        // Method # 6
        public static event global::MonoMod.Cil.ILContext.Manipulator? Shutdown {
            // Instance Shutdown with no parameters. Because the flags carry Instance and not
            // Static, only instance members are searched for this name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamInput.hook_Shutdown>(typeof(global::Steamworks.ISteamInput).GetMethod("Shutdown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            // Resolves the same parameterless instance Shutdown as the add accessor, then passes
            // it to Unmodify with the delegate being removed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamInput.hook_Shutdown>(typeof(global::Steamworks.ISteamInput).GetMethod("Shutdown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
        }
        // Method # 7
        public static event global::MonoMod.Cil.ILContext.Manipulator? _RunFrame {
            // Static _RunFrame, found by a single nint parameter. Like every static member here,
            // its lookup differs from its instance twin in both the Static flag and the extra
            // leading type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamInput.hook__RunFrame>(typeof(global::Steamworks.ISteamInput).GetMethod("_RunFrame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(nint),
            }, null), value);
            // Removal path for _RunFrame; its name, Static flag and one-element nint list must all
            // match the add accessor for the same method to be resolved.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamInput.hook__RunFrame>(typeof(global::Steamworks.ISteamInput).GetMethod("_RunFrame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(nint),
            }, null), value);
        }
        // Method # 8
        public static event global::MonoMod.Cil.ILContext.Manipulator? RunFrame {
            // Instance RunFrame, taking no arguments, so the type list is empty. An empty array
            // still matters: it requests the zero-parameter overload specifically.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamInput.hook_RunFrame>(typeof(global::Steamworks.ISteamInput).GetMethod("RunFrame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            // Same zero-parameter instance lookup used to undo a RunFrame manipulator.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamInput.hook_RunFrame>(typeof(global::Steamworks.ISteamInput).GetMethod("RunFrame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
        }
        // Method # 9
        public static event global::MonoMod.Cil.ILContext.Manipulator? _GetConnectedControllers {
            // Static _GetConnectedControllers takes an nint and then an InputHandle_t array.
            // typeof(InputHandle_t[]) is the single-dimension array type, matching a parameter
            // declared as a plain array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamInput.hook__GetConnectedControllers>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetConnectedControllers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(nint),
                typeof(global::Steamworks.Data.InputHandle_t[]),
            }, null), value);
            // Removal repeats both entries, nint first and the InputHandle_t array second.
            // GetMethod compares types position by position, so the order must match the
            // declaration.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamInput.hook__GetConnectedControllers>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetConnectedControllers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(nint),
                typeof(global::Steamworks.Data.InputHandle_t[]),
            }, null), value);
        }
        // Method # 10
        public static event global::MonoMod.Cil.ILContext.Manipulator? GetConnectedControllers {
            // The instance GetConnectedControllers keeps only the InputHandle_t array parameter.
            // Example: a list of two entries on the static side becomes one entry here once the
            // nint is dropped.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamInput.hook_GetConnectedControllers>(typeof(global::Steamworks.ISteamInput).GetMethod("GetConnectedControllers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Steamworks.Data.InputHandle_t[]),
            }, null), value);
            // Unsubscribing resolves the one-parameter instance overload, taking an InputHandle_t
            // array, exactly as on add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamInput.hook_GetConnectedControllers>(typeof(global::Steamworks.ISteamInput).GetMethod("GetConnectedControllers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Steamworks.Data.InputHandle_t[]),
            }, null), value);
        }
        // Method # 11
        public static event global::MonoMod.Cil.ILContext.Manipulator? _GetActionSetHandle {
            // Static _GetActionSetHandle takes an nint and a string. The string entry is
            // typeof(string), and it follows the nint in declaration order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamInput.hook__GetActionSetHandle>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetActionSetHandle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(nint),
                typeof(string),
            }, null), value);
            // Same two-entry lookup (nint, string) for removal. Editing the add list without this
            // one would leave the two accessors pointing at different methods.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamInput.hook__GetActionSetHandle>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetActionSetHandle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(nint),
                typeof(string),
            }, null), value);
        }
        // Method # 12
        public static event global::MonoMod.Cil.ILContext.Manipulator? GetActionSetHandle {
            // The instance GetActionSetHandle takes just the string; Instance replaces Static, and
            // the nint disappears from the type list.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamInput.hook_GetActionSetHandle>(typeof(global::Steamworks.ISteamInput).GetMethod("GetActionSetHandle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(string),
            }, null), value);
            // Resolves the single-string instance overload again, this time for Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamInput.hook_GetActionSetHandle>(typeof(global::Steamworks.ISteamInput).GetMethod("GetActionSetHandle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(string),
            }, null), value);
        }
        // Method # 13
        public static event global::MonoMod.Cil.ILContext.Manipulator? _ActivateActionSet {
            // Static _ActivateActionSet takes three parameters: nint, InputHandle_t and
            // InputActionSetHandle_t. Matching is positional, so the two handle types have to stay
            // in this order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamInput.hook__ActivateActionSet>(typeof(global::Steamworks.ISteamInput).GetMethod("_ActivateActionSet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(nint),
                typeof(global::Steamworks.Data.InputHandle_t),
                typeof(global::Steamworks.Data.InputActionSetHandle_t),
            }, null), value);
            // Removal repeats the three-entry list in the same order so that Unmodify receives the
            // method that Modify was given.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamInput.hook__ActivateActionSet>(typeof(global::Steamworks.ISteamInput).GetMethod("_ActivateActionSet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(nint),
                typeof(global::Steamworks.Data.InputHandle_t),
                typeof(global::Steamworks.Data.InputActionSetHandle_t),
            }, null), value);
        }
        // Method # 14
        public static event global::MonoMod.Cil.ILContext.Manipulator? ActivateActionSet {
            // The instance ActivateActionSet takes the two handles, InputHandle_t then
            // InputActionSetHandle_t, without the leading nint.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamInput.hook_ActivateActionSet>(typeof(global::Steamworks.ISteamInput).GetMethod("ActivateActionSet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Steamworks.Data.InputHandle_t),
                typeof(global::Steamworks.Data.InputActionSetHandle_t),
            }, null), value);
            // Undoes a subscription on the instance ActivateActionSet using the identical
            // two-handle lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamInput.hook_ActivateActionSet>(typeof(global::Steamworks.ISteamInput).GetMethod("ActivateActionSet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Steamworks.Data.InputHandle_t),
                typeof(global::Steamworks.Data.InputActionSetHandle_t),
            }, null), value);
        }
        // Method # 15
        public static event global::MonoMod.Cil.ILContext.Manipulator? _GetCurrentActionSet {
            // Static _GetCurrentActionSet takes an nint and an InputHandle_t; the handle is passed
            // by value, so its entry is the plain type with no MakeByRefType.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamInput.hook__GetCurrentActionSet>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetCurrentActionSet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(nint),
                typeof(global::Steamworks.Data.InputHandle_t),
            }, null), value);
            // Same nint-plus-handle lookup for removal from _GetCurrentActionSet.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamInput.hook__GetCurrentActionSet>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetCurrentActionSet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(nint),
                typeof(global::Steamworks.Data.InputHandle_t),
            }, null), value);
        }
        // Method # 16
        public static event global::MonoMod.Cil.ILContext.Manipulator? GetCurrentActionSet {
            // The instance GetCurrentActionSet is located by its single InputHandle_t parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamInput.hook_GetCurrentActionSet>(typeof(global::Steamworks.ISteamInput).GetMethod("GetCurrentActionSet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Steamworks.Data.InputHandle_t),
            }, null), value);
            // Removal from GetCurrentActionSet; the lookup must keep the one-entry InputHandle_t
            // list used on add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamInput.hook_GetCurrentActionSet>(typeof(global::Steamworks.ISteamInput).GetMethod("GetCurrentActionSet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Steamworks.Data.InputHandle_t),
            }, null), value);
        }
        // Method # 17
        public static event global::MonoMod.Cil.ILContext.Manipulator? _ActivateActionSetLayer {
            // Static _ActivateActionSetLayer has the same parameter list as _ActivateActionSet
            // (nint, InputHandle_t, InputActionSetHandle_t). Here the name string is the only
            // thing that tells the two lookups apart.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamInput.hook__ActivateActionSetLayer>(typeof(global::Steamworks.ISteamInput).GetMethod("_ActivateActionSetLayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(nint),
                typeof(global::Steamworks.Data.InputHandle_t),
                typeof(global::Steamworks.Data.InputActionSetHandle_t),
            }, null), value);
            // Because the signature is shared with other members, a mistyped name in this removal
            // lookup could silently select a sibling method instead; keep the string identical to
            // the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamInput.hook__ActivateActionSetLayer>(typeof(global::Steamworks.ISteamInput).GetMethod("_ActivateActionSetLayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(nint),
                typeof(global::Steamworks.Data.InputHandle_t),
                typeof(global::Steamworks.Data.InputActionSetHandle_t),
            }, null), value);
        }
        // Method # 18
        public static event global::MonoMod.Cil.ILContext.Manipulator? ActivateActionSetLayer {
            // The instance ActivateActionSetLayer takes InputHandle_t and InputActionSetHandle_t,
            // the same pair as ActivateActionSet, again told apart only by name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamInput.hook_ActivateActionSetLayer>(typeof(global::Steamworks.ISteamInput).GetMethod("ActivateActionSetLayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Steamworks.Data.InputHandle_t),
                typeof(global::Steamworks.Data.InputActionSetHandle_t),
            }, null), value);
            // Removal resolves the two-handle instance ActivateActionSetLayer as on add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamInput.hook_ActivateActionSetLayer>(typeof(global::Steamworks.ISteamInput).GetMethod("ActivateActionSetLayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Steamworks.Data.InputHandle_t),
                typeof(global::Steamworks.Data.InputActionSetHandle_t),
            }, null), value);
        }
        // Method # 19
        public static event global::MonoMod.Cil.ILContext.Manipulator? _DeactivateActionSetLayer {
            // Static _DeactivateActionSetLayer completes a trio of members that share the nint,
            // InputHandle_t, InputActionSetHandle_t signature; the name selects this one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamInput.hook__DeactivateActionSetLayer>(typeof(global::Steamworks.ISteamInput).GetMethod("_DeactivateActionSetLayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(nint),
                typeof(global::Steamworks.Data.InputHandle_t),
                typeof(global::Steamworks.Data.InputActionSetHandle_t),
            }, null), value);
            // Removal lookup for _DeactivateActionSetLayer, identical in flags, name and three
            // types to the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamInput.hook__DeactivateActionSetLayer>(typeof(global::Steamworks.ISteamInput).GetMethod("_DeactivateActionSetLayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(nint),
                typeof(global::Steamworks.Data.InputHandle_t),
                typeof(global::Steamworks.Data.InputActionSetHandle_t),
            }, null), value);
        }
        // Method # 20
        public static event global::MonoMod.Cil.ILContext.Manipulator? DeactivateActionSetLayer {
            // The instance DeactivateActionSetLayer takes the two handles with no nint in front.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamInput.hook_DeactivateActionSetLayer>(typeof(global::Steamworks.ISteamInput).GetMethod("DeactivateActionSetLayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Steamworks.Data.InputHandle_t),
                typeof(global::Steamworks.Data.InputActionSetHandle_t),
            }, null), value);
            // Undoes a manipulator on DeactivateActionSetLayer through the same two-entry lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamInput.hook_DeactivateActionSetLayer>(typeof(global::Steamworks.ISteamInput).GetMethod("DeactivateActionSetLayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Steamworks.Data.InputHandle_t),
                typeof(global::Steamworks.Data.InputActionSetHandle_t),
            }, null), value);
        }
        // Method # 21
        public static event global::MonoMod.Cil.ILContext.Manipulator? _DeactivateAllActionSetLayers {
            // Static _DeactivateAllActionSetLayers takes an nint and one InputHandle_t, with no
            // action-set handle, so its list has two entries rather than three.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamInput.hook__DeactivateAllActionSetLayers>(typeof(global::Steamworks.ISteamInput).GetMethod("_DeactivateAllActionSetLayers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(nint),
                typeof(global::Steamworks.Data.InputHandle_t),
            }, null), value);
            // Removal path with the same two-entry list, nint then InputHandle_t.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamInput.hook__DeactivateAllActionSetLayers>(typeof(global::Steamworks.ISteamInput).GetMethod("_DeactivateAllActionSetLayers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(nint),
                typeof(global::Steamworks.Data.InputHandle_t),
            }, null), value);
        }
        // Method # 22
        public static event global::MonoMod.Cil.ILContext.Manipulator? DeactivateAllActionSetLayers {
            // The instance DeactivateAllActionSetLayers is found by a single InputHandle_t.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamInput.hook_DeactivateAllActionSetLayers>(typeof(global::Steamworks.ISteamInput).GetMethod("DeactivateAllActionSetLayers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Steamworks.Data.InputHandle_t),
            }, null), value);
            // Resolves the single-handle instance overload for Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamInput.hook_DeactivateAllActionSetLayers>(typeof(global::Steamworks.ISteamInput).GetMethod("DeactivateAllActionSetLayers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Steamworks.Data.InputHandle_t),
            }, null), value);
        }
        // Method # 23
        public static event global::MonoMod.Cil.ILContext.Manipulator? _GetActiveActionSetLayers {
            // Static _GetActiveActionSetLayers takes nint, InputHandle_t and an
            // InputActionSetHandle_t array; the last entry is an array type, while the handle
            // before it is a single value.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamInput.hook__GetActiveActionSetLayers>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetActiveActionSetLayers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(nint),
                typeof(global::Steamworks.Data.InputHandle_t),
                typeof(global::Steamworks.Data.InputActionSetHandle_t[]),
            }, null), value);
            // Removal repeats the three entries, ending with the InputActionSetHandle_t array
            // type, in declaration order.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamInput.hook__GetActiveActionSetLayers>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetActiveActionSetLayers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(nint),
                typeof(global::Steamworks.Data.InputHandle_t),
                typeof(global::Steamworks.Data.InputActionSetHandle_t[]),
            }, null), value);
        }
        // Method # 24
        public static event global::MonoMod.Cil.ILContext.Manipulator? GetActiveActionSetLayers {
            // The instance GetActiveActionSetLayers keeps the handle and the array: two entries,
            // InputHandle_t then InputActionSetHandle_t[].
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamInput.hook_GetActiveActionSetLayers>(typeof(global::Steamworks.ISteamInput).GetMethod("GetActiveActionSetLayers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Steamworks.Data.InputHandle_t),
                typeof(global::Steamworks.Data.InputActionSetHandle_t[]),
            }, null), value);
            // Same two-entry instance lookup, used to unsubscribe from GetActiveActionSetLayers.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamInput.hook_GetActiveActionSetLayers>(typeof(global::Steamworks.ISteamInput).GetMethod("GetActiveActionSetLayers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Steamworks.Data.InputHandle_t),
                typeof(global::Steamworks.Data.InputActionSetHandle_t[]),
            }, null), value);
        }
        // Method # 25
        public static event global::MonoMod.Cil.ILContext.Manipulator? _GetDigitalActionHandle {
            // Static _GetDigitalActionHandle takes an nint and a string, the same shape as
            // _GetActionSetHandle; only the name string differs.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamInput.hook__GetDigitalActionHandle>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetDigitalActionHandle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(nint),
                typeof(string),
            }, null), value);
            // Removal lookup for _GetDigitalActionHandle; nint and string in that order.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamInput.hook__GetDigitalActionHandle>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetDigitalActionHandle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(nint),
                typeof(string),
            }, null), value);
        }
        // Method # 26
        public static event global::MonoMod.Cil.ILContext.Manipulator? GetDigitalActionHandle {
            // The instance GetDigitalActionHandle is matched by its lone string parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamInput.hook_GetDigitalActionHandle>(typeof(global::Steamworks.ISteamInput).GetMethod("GetDigitalActionHandle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(string),
            }, null), value);
            // Unsubscribing resolves the one-string instance overload exactly as on add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamInput.hook_GetDigitalActionHandle>(typeof(global::Steamworks.ISteamInput).GetMethod("GetDigitalActionHandle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(string),
            }, null), value);
        }
        // Method # 27
        public static event global::MonoMod.Cil.ILContext.Manipulator? _GetDigitalActionData {
            // Static _GetDigitalActionData takes nint, InputHandle_t and
            // InputDigitalActionHandle_t. The third type is the digital handle, which keeps it
            // distinct from the analog variant further down.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamInput.hook__GetDigitalActionData>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetDigitalActionData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(nint),
                typeof(global::Steamworks.Data.InputHandle_t),
                typeof(global::Steamworks.Data.InputDigitalActionHandle_t),
            }, null), value);
            // Removal repeats the three types, with InputDigitalActionHandle_t last.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamInput.hook__GetDigitalActionData>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetDigitalActionData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(nint),
                typeof(global::Steamworks.Data.InputHandle_t),
                typeof(global::Steamworks.Data.InputDigitalActionHandle_t),
            }, null), value);
        }
        // Method # 28
        public static event global::MonoMod.Cil.ILContext.Manipulator? GetDigitalActionData {
            // The instance GetDigitalActionData takes the controller handle and the digital action
            // handle.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamInput.hook_GetDigitalActionData>(typeof(global::Steamworks.ISteamInput).GetMethod("GetDigitalActionData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Steamworks.Data.InputHandle_t),
                typeof(global::Steamworks.Data.InputDigitalActionHandle_t),
            }, null), value);
            // Same two-handle instance lookup, passed to Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamInput.hook_GetDigitalActionData>(typeof(global::Steamworks.ISteamInput).GetMethod("GetDigitalActionData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Steamworks.Data.InputHandle_t),
                typeof(global::Steamworks.Data.InputDigitalActionHandle_t),
            }, null), value);
        }
        // Method # 29
        public static event global::MonoMod.Cil.ILContext.Manipulator? _GetDigitalActionOrigins {
            // Static _GetDigitalActionOrigins has five parameters: nint, InputHandle_t,
            // InputActionSetHandle_t, InputDigitalActionHandle_t and an InputActionOrigin passed
            // by reference. Reflection reports ref and out parameters as by-ref types, so
            // MakeByRefType yields InputActionOrigin& to describe that last parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamInput.hook__GetDigitalActionOrigins>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetDigitalActionOrigins", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(nint),
                typeof(global::Steamworks.Data.InputHandle_t),
                typeof(global::Steamworks.Data.InputActionSetHandle_t),
                typeof(global::Steamworks.Data.InputDigitalActionHandle_t),
                typeof(global::Steamworks.InputActionOrigin).MakeByRefType(),
            }, null), value);
            // Removal must build the same five-entry list, including the MakeByRefType call on the
            // last entry, so that it names the by-ref parameter as the add accessor does.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamInput.hook__GetDigitalActionOrigins>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetDigitalActionOrigins", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(nint),
                typeof(global::Steamworks.Data.InputHandle_t),
                typeof(global::Steamworks.Data.InputActionSetHandle_t),
                typeof(global::Steamworks.Data.InputDigitalActionHandle_t),
                typeof(global::Steamworks.InputActionOrigin).MakeByRefType(),
            }, null), value);
        }
        // Method # 30
        public static event global::MonoMod.Cil.ILContext.Manipulator? GetDigitalActionOrigins {
            // The instance GetDigitalActionOrigins drops the nint and keeps four entries, the last
            // still by-ref. Example: five static entries minus the leading nint leaves these four.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamInput.hook_GetDigitalActionOrigins>(typeof(global::Steamworks.ISteamInput).GetMethod("GetDigitalActionOrigins", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Steamworks.Data.InputHandle_t),
                typeof(global::Steamworks.Data.InputActionSetHandle_t),
                typeof(global::Steamworks.Data.InputDigitalActionHandle_t),
                typeof(global::Steamworks.InputActionOrigin).MakeByRefType(),
            }, null), value);
            // Same four-entry instance lookup with the InputActionOrigin& entry, used to
            // unsubscribe.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamInput.hook_GetDigitalActionOrigins>(typeof(global::Steamworks.ISteamInput).GetMethod("GetDigitalActionOrigins", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Steamworks.Data.InputHandle_t),
                typeof(global::Steamworks.Data.InputActionSetHandle_t),
                typeof(global::Steamworks.Data.InputDigitalActionHandle_t),
                typeof(global::Steamworks.InputActionOrigin).MakeByRefType(),
            }, null), value);
        }
        // Method # 31
        public static event global::MonoMod.Cil.ILContext.Manipulator? _GetAnalogActionHandle {
            // Static _GetAnalogActionHandle takes an nint and a string, mirroring
            // _GetDigitalActionHandle under a different name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamInput.hook__GetAnalogActionHandle>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetAnalogActionHandle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(nint),
                typeof(string),
            }, null), value);
            // Removal lookup for _GetAnalogActionHandle, identical to its add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamInput.hook__GetAnalogActionHandle>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetAnalogActionHandle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(nint),
                typeof(string),
            }, null), value);
        }
        // Method # 32
        public static event global::MonoMod.Cil.ILContext.Manipulator? GetAnalogActionHandle {
            // The instance GetAnalogActionHandle is found by its single string parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamInput.hook_GetAnalogActionHandle>(typeof(global::Steamworks.ISteamInput).GetMethod("GetAnalogActionHandle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(string),
            }, null), value);
            // Resolves the one-string instance overload for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamInput.hook_GetAnalogActionHandle>(typeof(global::Steamworks.ISteamInput).GetMethod("GetAnalogActionHandle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(string),
            }, null), value);
        }
        // Method # 33
        public static event global::MonoMod.Cil.ILContext.Manipulator? _GetAnalogActionData {
            // Static _GetAnalogActionData takes nint, InputHandle_t and InputAnalogActionHandle_t.
            // It has the same layout as the digital version but uses the analog handle type in the
            // third position.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamInput.hook__GetAnalogActionData>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetAnalogActionData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(nint),
                typeof(global::Steamworks.Data.InputHandle_t),
                typeof(global::Steamworks.Data.InputAnalogActionHandle_t),
            }, null), value);
            // Removal repeats nint, InputHandle_t, InputAnalogActionHandle_t in order.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamInput.hook__GetAnalogActionData>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetAnalogActionData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(nint),
                typeof(global::Steamworks.Data.InputHandle_t),
                typeof(global::Steamworks.Data.InputAnalogActionHandle_t),
            }, null), value);
        }
        // Method # 34
        public static event global::MonoMod.Cil.ILContext.Manipulator? GetAnalogActionData {
            // The instance GetAnalogActionData takes the controller handle and the analog action
            // handle.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamInput.hook_GetAnalogActionData>(typeof(global::Steamworks.ISteamInput).GetMethod("GetAnalogActionData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Steamworks.Data.InputHandle_t),
                typeof(global::Steamworks.Data.InputAnalogActionHandle_t),
            }, null), value);
            // Same two-entry instance lookup for Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamInput.hook_GetAnalogActionData>(typeof(global::Steamworks.ISteamInput).GetMethod("GetAnalogActionData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Steamworks.Data.InputHandle_t),
                typeof(global::Steamworks.Data.InputAnalogActionHandle_t),
            }, null), value);
        }
        // Method # 35
        public static event global::MonoMod.Cil.ILContext.Manipulator? _GetAnalogActionOrigins {
            // Static _GetAnalogActionOrigins has five parameters, like _GetDigitalActionOrigins,
            // except that the fourth is InputAnalogActionHandle_t; the fifth is again
            // InputActionOrigin made by-ref.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamInput.hook__GetAnalogActionOrigins>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetAnalogActionOrigins", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(nint),
                typeof(global::Steamworks.Data.InputHandle_t),
                typeof(global::Steamworks.Data.InputActionSetHandle_t),
                typeof(global::Steamworks.Data.InputAnalogActionHandle_t),
                typeof(global::Steamworks.InputActionOrigin).MakeByRefType(),
            }, null), value);
            // Removal lookup for _GetAnalogActionOrigins; both the analog handle type and the
            // by-ref origin must match the add list.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamInput.hook__GetAnalogActionOrigins>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetAnalogActionOrigins", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(nint),
                typeof(global::Steamworks.Data.InputHandle_t),
                typeof(global::Steamworks.Data.InputActionSetHandle_t),
                typeof(global::Steamworks.Data.InputAnalogActionHandle_t),
                typeof(global::Steamworks.InputActionOrigin).MakeByRefType(),
            }, null), value);
        }
        // Method # 36
        public static event global::MonoMod.Cil.ILContext.Manipulator? GetAnalogActionOrigins {
            // The instance GetAnalogActionOrigins takes four entries: controller handle,
            // action-set handle, analog action handle and by-ref InputActionOrigin.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamInput.hook_GetAnalogActionOrigins>(typeof(global::Steamworks.ISteamInput).GetMethod("GetAnalogActionOrigins", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Steamworks.Data.InputHandle_t),
                typeof(global::Steamworks.Data.InputActionSetHandle_t),
                typeof(global::Steamworks.Data.InputAnalogActionHandle_t),
                typeof(global::Steamworks.InputActionOrigin).MakeByRefType(),
            }, null), value);
            // Unsubscribes through the same four-entry instance lookup, keeping MakeByRefType on
            // the final entry.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamInput.hook_GetAnalogActionOrigins>(typeof(global::Steamworks.ISteamInput).GetMethod("GetAnalogActionOrigins", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Steamworks.Data.InputHandle_t),
                typeof(global::Steamworks.Data.InputActionSetHandle_t),
                typeof(global::Steamworks.Data.InputAnalogActionHandle_t),
                typeof(global::Steamworks.InputActionOrigin).MakeByRefType(),
            }, null), value);
        }
        // Method # 37
        public static event global::MonoMod.Cil.ILContext.Manipulator? _GetGlyphForActionOrigin {
            // Static _GetGlyphForActionOrigin takes an nint and an InputActionOrigin. Here the
            // origin is passed by value, so its entry is the plain type, unlike in the Origins
            // lookups above.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamInput.hook__GetGlyphForActionOrigin>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetGlyphForActionOrigin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(nint),
                typeof(global::Steamworks.InputActionOrigin),
            }, null), value);
            // Removal uses the same two entries, with InputActionOrigin not made by-ref.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamInput.hook__GetGlyphForActionOrigin>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetGlyphForActionOrigin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(nint),
                typeof(global::Steamworks.InputActionOrigin),
            }, null), value);
        }
        // Method # 38
        public static event global::MonoMod.Cil.ILContext.Manipulator? GetGlyphForActionOrigin {
            // The instance GetGlyphForActionOrigin is located by one InputActionOrigin argument
            // passed by value.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamInput.hook_GetGlyphForActionOrigin>(typeof(global::Steamworks.ISteamInput).GetMethod("GetGlyphForActionOrigin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Steamworks.InputActionOrigin),
            }, null), value);
            // Resolves the same single-origin instance overload for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamInput.hook_GetGlyphForActionOrigin>(typeof(global::Steamworks.ISteamInput).GetMethod("GetGlyphForActionOrigin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Steamworks.InputActionOrigin),
            }, null), value);
        }
        // Method # 39
        public static event global::MonoMod.Cil.ILContext.Manipulator? _GetStringForActionOrigin {
            // Static _GetStringForActionOrigin has the signature (nint, InputActionOrigin), the
            // same as _GetGlyphForActionOrigin; the name string alone separates them.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamInput.hook__GetStringForActionOrigin>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetStringForActionOrigin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(nint),
                typeof(global::Steamworks.InputActionOrigin),
            }, null), value);
            // Removal lookup for _GetStringForActionOrigin, identical to its add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamInput.hook__GetStringForActionOrigin>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetStringForActionOrigin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(nint),
                typeof(global::Steamworks.InputActionOrigin),
            }, null), value);
        }
        // Method # 40
        public static event global::MonoMod.Cil.ILContext.Manipulator? GetStringForActionOrigin {
            // The instance GetStringForActionOrigin takes one InputActionOrigin by value.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamInput.hook_GetStringForActionOrigin>(typeof(global::Steamworks.ISteamInput).GetMethod("GetStringForActionOrigin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Steamworks.InputActionOrigin),
            }, null), value);
            // Same single-origin instance lookup, passed to Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamInput.hook_GetStringForActionOrigin>(typeof(global::Steamworks.ISteamInput).GetMethod("GetStringForActionOrigin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Steamworks.InputActionOrigin),
            }, null), value);
        }
        // Method # 41
        public static event global::MonoMod.Cil.ILContext.Manipulator? _StopAnalogActionMomentum {
            // Static _StopAnalogActionMomentum takes nint, InputHandle_t and
            // InputAnalogActionHandle_t, the same list as _GetAnalogActionData; only the name
            // tells them apart.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamInput.hook__StopAnalogActionMomentum>(typeof(global::Steamworks.ISteamInput).GetMethod("_StopAnalogActionMomentum", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(nint),
                typeof(global::Steamworks.Data.InputHandle_t),
                typeof(global::Steamworks.Data.InputAnalogActionHandle_t),
            }, null), value);
            // Removal repeats the three-entry list for _StopAnalogActionMomentum.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamInput.hook__StopAnalogActionMomentum>(typeof(global::Steamworks.ISteamInput).GetMethod("_StopAnalogActionMomentum", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(nint),
                typeof(global::Steamworks.Data.InputHandle_t),
                typeof(global::Steamworks.Data.InputAnalogActionHandle_t),
            }, null), value);
        }
        // Method # 42
        public static event global::MonoMod.Cil.ILContext.Manipulator? StopAnalogActionMomentum {
            // The instance StopAnalogActionMomentum takes the controller handle and the analog
            // action handle.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamInput.hook_StopAnalogActionMomentum>(typeof(global::Steamworks.ISteamInput).GetMethod("StopAnalogActionMomentum", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Steamworks.Data.InputHandle_t),
                typeof(global::Steamworks.Data.InputAnalogActionHandle_t),
            }, null), value);
            // Same two-handle instance lookup for unsubscribing.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamInput.hook_StopAnalogActionMomentum>(typeof(global::Steamworks.ISteamInput).GetMethod("StopAnalogActionMomentum", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Steamworks.Data.InputHandle_t),
                typeof(global::Steamworks.Data.InputAnalogActionHandle_t),
            }, null), value);
        }
        // Method # 43
        public static event global::MonoMod.Cil.ILContext.Manipulator? _GetMotionData {
            // Static _GetMotionData takes an nint and one InputHandle_t.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamInput.hook__GetMotionData>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetMotionData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(nint),
                typeof(global::Steamworks.Data.InputHandle_t),
            }, null), value);
            // Removal lookup for _GetMotionData with the same two entries.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamInput.hook__GetMotionData>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetMotionData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(nint),
                typeof(global::Steamworks.Data.InputHandle_t),
            }, null), value);
        }
        // Method # 44
        public static event global::MonoMod.Cil.ILContext.Manipulator? GetMotionData {
            // The instance GetMotionData is matched by its single InputHandle_t.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamInput.hook_GetMotionData>(typeof(global::Steamworks.ISteamInput).GetMethod("GetMotionData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Steamworks.Data.InputHandle_t),
            }, null), value);
            // Resolves the one-handle instance overload for Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamInput.hook_GetMotionData>(typeof(global::Steamworks.ISteamInput).GetMethod("GetMotionData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Steamworks.Data.InputHandle_t),
            }, null), value);
        }
        // Method # 45
        public static event global::MonoMod.Cil.ILContext.Manipulator? _TriggerVibration {
            // Static _TriggerVibration takes nint, InputHandle_t and two ushort values. Both
            // ushort entries are listed because the parameter count has to equal the declaration:
            // four entries here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamInput.hook__TriggerVibration>(typeof(global::Steamworks.ISteamInput).GetMethod("_TriggerVibration", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(nint),
                typeof(global::Steamworks.Data.InputHandle_t),
                typeof(ushort),
                typeof(ushort),
            }, null), value);
            // Removal repeats all four entries, including both ushorts, so that it resolves the
            // same method as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamInput.hook__TriggerVibration>(typeof(global::Steamworks.ISteamInput).GetMethod("_TriggerVibration", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(nint),
                typeof(global::Steamworks.Data.InputHandle_t),
                typeof(ushort),
                typeof(ushort),
            }, null), value);
        }
        // Method # 46
        public static event global::MonoMod.Cil.ILContext.Manipulator? TriggerVibration {
            // The instance TriggerVibration takes three entries: the handle and the two ushort
            // values.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamInput.hook_TriggerVibration>(typeof(global::Steamworks.ISteamInput).GetMethod("TriggerVibration", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Steamworks.Data.InputHandle_t),
                typeof(ushort),
                typeof(ushort),
            }, null), value);
            // Same three-entry instance lookup, used when a manipulator is removed from
            // TriggerVibration.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamInput.hook_TriggerVibration>(typeof(global::Steamworks.ISteamInput).GetMethod("TriggerVibration", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Steamworks.Data.InputHandle_t),
                typeof(ushort),
                typeof(ushort),
            }, null), value);
        }
        // Method # 47
        public static event global::MonoMod.Cil.ILContext.Manipulator? _SetLEDColor {
            // Static _SetLEDColor has six parameters: nint, InputHandle_t, three byte values and a
            // uint. The types are listed one per parameter in declaration order, so the three
            // bytes appear three times.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamInput.hook__SetLEDColor>(typeof(global::Steamworks.ISteamInput).GetMethod("_SetLEDColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(nint),
                typeof(global::Steamworks.Data.InputHandle_t),
                typeof(byte),
                typeof(byte),
                typeof(byte),
                typeof(uint),
            }, null), value);
            // Removal repeats the six-entry list; dropping or reordering the byte or uint entries
            // would describe a different signature.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamInput.hook__SetLEDColor>(typeof(global::Steamworks.ISteamInput).GetMethod("_SetLEDColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(nint),
                typeof(global::Steamworks.Data.InputHandle_t),
                typeof(byte),
                typeof(byte),
                typeof(byte),
                typeof(uint),
            }, null), value);
        }
        // Method # 48
        public static event global::MonoMod.Cil.ILContext.Manipulator? SetLEDColor {
            // The instance SetLEDColor has five entries, the handle followed by three bytes and a
            // uint. This is the static list minus its leading nint.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamInput.hook_SetLEDColor>(typeof(global::Steamworks.ISteamInput).GetMethod("SetLEDColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Steamworks.Data.InputHandle_t),
                typeof(byte),
                typeof(byte),
                typeof(byte),
                typeof(uint),
            }, null), value);
            // Same five-entry instance lookup for unsubscribing from SetLEDColor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamInput.hook_SetLEDColor>(typeof(global::Steamworks.ISteamInput).GetMethod("SetLEDColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Steamworks.Data.InputHandle_t),
                typeof(byte),
                typeof(byte),
                typeof(byte),
                typeof(uint),
            }, null), value);
        }
        // Method # 49
        public static event global::MonoMod.Cil.ILContext.Manipulator? _TriggerHapticPulse {
            // Static _TriggerHapticPulse takes nint, InputHandle_t, SteamControllerPad and one
            // ushort, four entries in that order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamInput.hook__TriggerHapticPulse>(typeof(global::Steamworks.ISteamInput).GetMethod("_TriggerHapticPulse", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(nint),
                typeof(global::Steamworks.Data.InputHandle_t),
                typeof(global::Steamworks.SteamControllerPad),
                typeof(ushort),
            }, null), value);
            // Removal lookup for _TriggerHapticPulse with the same four types.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamInput.hook__TriggerHapticPulse>(typeof(global::Steamworks.ISteamInput).GetMethod("_TriggerHapticPulse", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(nint),
                typeof(global::Steamworks.Data.InputHandle_t),
                typeof(global::Steamworks.SteamControllerPad),
                typeof(ushort),
            }, null), value);
        }
        // Method # 50
        public static event global::MonoMod.Cil.ILContext.Manipulator? TriggerHapticPulse {
            // The instance TriggerHapticPulse takes three entries: handle, SteamControllerPad and
            // ushort.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamInput.hook_TriggerHapticPulse>(typeof(global::Steamworks.ISteamInput).GetMethod("TriggerHapticPulse", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Steamworks.Data.InputHandle_t),
                typeof(global::Steamworks.SteamControllerPad),
                typeof(ushort),
            }, null), value);
            // Resolves the three-entry instance overload for Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamInput.hook_TriggerHapticPulse>(typeof(global::Steamworks.ISteamInput).GetMethod("TriggerHapticPulse", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Steamworks.Data.InputHandle_t),
                typeof(global::Steamworks.SteamControllerPad),
                typeof(ushort),
            }, null), value);
        }
        // Method # 51
        public static event global::MonoMod.Cil.ILContext.Manipulator? _TriggerRepeatedHapticPulse {
            // Static _TriggerRepeatedHapticPulse is the longest signature here at seven entries:
            // nint, InputHandle_t, SteamControllerPad, three ushorts and a final uint.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamInput.hook__TriggerRepeatedHapticPulse>(typeof(global::Steamworks.ISteamInput).GetMethod("_TriggerRepeatedHapticPulse", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(nint),
                typeof(global::Steamworks.Data.InputHandle_t),
                typeof(global::Steamworks.SteamControllerPad),
                typeof(ushort),
                typeof(ushort),
                typeof(ushort),
                typeof(uint),
            }, null), value);
            // Removal must list all seven types in the same order; the three ushort entries and
            // the trailing uint each take one position.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamInput.hook__TriggerRepeatedHapticPulse>(typeof(global::Steamworks.ISteamInput).GetMethod("_TriggerRepeatedHapticPulse", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(nint),
                typeof(global::Steamworks.Data.InputHandle_t),
                typeof(global::Steamworks.SteamControllerPad),
                typeof(ushort),
                typeof(ushort),
                typeof(ushort),
                typeof(uint),
            }, null), value);
        }
        // Method # 52
        public static event global::MonoMod.Cil.ILContext.Manipulator? TriggerRepeatedHapticPulse {
            // The instance TriggerRepeatedHapticPulse takes six entries, the seven static ones
            // without the leading nint.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamInput.hook_TriggerRepeatedHapticPulse>(typeof(global::Steamworks.ISteamInput).GetMethod("TriggerRepeatedHapticPulse", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Steamworks.Data.InputHandle_t),
                typeof(global::Steamworks.SteamControllerPad),
                typeof(ushort),
                typeof(ushort),
                typeof(ushort),
                typeof(uint),
            }, null), value);
            // Same six-entry instance lookup, used to undo a TriggerRepeatedHapticPulse
            // manipulator.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamInput.hook_TriggerRepeatedHapticPulse>(typeof(global::Steamworks.ISteamInput).GetMethod("TriggerRepeatedHapticPulse", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Steamworks.Data.InputHandle_t),
                typeof(global::Steamworks.SteamControllerPad),
                typeof(ushort),
                typeof(ushort),
                typeof(ushort),
                typeof(uint),
            }, null), value);
        }
        // Method # 53
        public static event global::MonoMod.Cil.ILContext.Manipulator? _ShowBindingPanel {
            // Static _ShowBindingPanel takes an nint and an InputHandle_t.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamInput.hook__ShowBindingPanel>(typeof(global::Steamworks.ISteamInput).GetMethod("_ShowBindingPanel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(nint),
                typeof(global::Steamworks.Data.InputHandle_t),
            }, null), value);
            // Removal lookup for _ShowBindingPanel, matching the add accessor's two entries.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamInput.hook__ShowBindingPanel>(typeof(global::Steamworks.ISteamInput).GetMethod("_ShowBindingPanel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(nint),
                typeof(global::Steamworks.Data.InputHandle_t),
            }, null), value);
        }
        // Method # 54
        public static event global::MonoMod.Cil.ILContext.Manipulator? ShowBindingPanel {
            // The instance ShowBindingPanel is matched by a single InputHandle_t.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamInput.hook_ShowBindingPanel>(typeof(global::Steamworks.ISteamInput).GetMethod("ShowBindingPanel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Steamworks.Data.InputHandle_t),
            }, null), value);
            // Resolves the one-handle instance ShowBindingPanel again for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamInput.hook_ShowBindingPanel>(typeof(global::Steamworks.ISteamInput).GetMethod("ShowBindingPanel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Steamworks.Data.InputHandle_t),
            }, null), value);
        }
        // Method # 55
        public static event global::MonoMod.Cil.ILContext.Manipulator? _GetInputTypeForHandle {
            // Static _GetInputTypeForHandle takes an nint and an InputHandle_t, the same list as
            // _ShowBindingPanel and _GetMotionData; the name picks the method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamInput.hook__GetInputTypeForHandle>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetInputTypeForHandle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(nint),
                typeof(global::Steamworks.Data.InputHandle_t),
            }, null), value);
            // Removal lookup for _GetInputTypeForHandle with those two entries.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamInput.hook__GetInputTypeForHandle>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetInputTypeForHandle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(nint),
                typeof(global::Steamworks.Data.InputHandle_t),
            }, null), value);
        }
        // Method # 56
        public static event global::MonoMod.Cil.ILContext.Manipulator? GetInputTypeForHandle {
            // The instance GetInputTypeForHandle takes one InputHandle_t.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamInput.hook_GetInputTypeForHandle>(typeof(global::Steamworks.ISteamInput).GetMethod("GetInputTypeForHandle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Steamworks.Data.InputHandle_t),
            }, null), value);
            // Same single-handle instance lookup for Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamInput.hook_GetInputTypeForHandle>(typeof(global::Steamworks.ISteamInput).GetMethod("GetInputTypeForHandle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Steamworks.Data.InputHandle_t),
            }, null), value);
        }
        // Method # 57
        public static event global::MonoMod.Cil.ILContext.Manipulator? _GetControllerForGamepadIndex {
            // Static _GetControllerForGamepadIndex takes an nint followed by an int. typeof(int)
            // here and typeof(nint) before it are distinct types, one for each parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamInput.hook__GetControllerForGamepadIndex>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetControllerForGamepadIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(nint),
                typeof(int),
            }, null), value);
            // Removal repeats the nint, int pair in order.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamInput.hook__GetControllerForGamepadIndex>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetControllerForGamepadIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(nint),
                typeof(int),
            }, null), value);
        }
        // Method # 58
        public static event global::MonoMod.Cil.ILContext.Manipulator? GetControllerForGamepadIndex {
            // The instance GetControllerForGamepadIndex is found by its single int parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamInput.hook_GetControllerForGamepadIndex>(typeof(global::Steamworks.ISteamInput).GetMethod("GetControllerForGamepadIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(int),
            }, null), value);
            // Resolves the one-int instance overload for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamInput.hook_GetControllerForGamepadIndex>(typeof(global::Steamworks.ISteamInput).GetMethod("GetControllerForGamepadIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(int),
            }, null), value);
        }
        // Method # 59
        public static event global::MonoMod.Cil.ILContext.Manipulator? _GetGamepadIndexForController {
            // Static _GetGamepadIndexForController is the reverse lookup of the previous pair: it
            // takes an nint and an InputHandle_t rather than an int.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamInput.hook__GetGamepadIndexForController>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetGamepadIndexForController", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(nint),
                typeof(global::Steamworks.Data.InputHandle_t),
            }, null), value);
            // Removal lookup for _GetGamepadIndexForController with the same two entries.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamInput.hook__GetGamepadIndexForController>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetGamepadIndexForController", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(nint),
                typeof(global::Steamworks.Data.InputHandle_t),
            }, null), value);
        }
        // Method # 60
        public static event global::MonoMod.Cil.ILContext.Manipulator? GetGamepadIndexForController {
            // The instance GetGamepadIndexForController takes one InputHandle_t.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamInput.hook_GetGamepadIndexForController>(typeof(global::Steamworks.ISteamInput).GetMethod("GetGamepadIndexForController", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Steamworks.Data.InputHandle_t),
            }, null), value);
            // Same one-handle instance lookup, passed to Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamInput.hook_GetGamepadIndexForController>(typeof(global::Steamworks.ISteamInput).GetMethod("GetGamepadIndexForController", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Steamworks.Data.InputHandle_t),
            }, null), value);
        }
        // Method # 61
        public static event global::MonoMod.Cil.ILContext.Manipulator? _GetStringForXboxOrigin {
            // Static _GetStringForXboxOrigin takes an nint and an XboxOrigin by value, paralleling
            // _GetStringForActionOrigin but with the XboxOrigin type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamInput.hook__GetStringForXboxOrigin>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetStringForXboxOrigin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(nint),
                typeof(global::Steamworks.XboxOrigin),
            }, null), value);
            // Removal lookup for _GetStringForXboxOrigin, identical to the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamInput.hook__GetStringForXboxOrigin>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetStringForXboxOrigin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(nint),
                typeof(global::Steamworks.XboxOrigin),
            }, null), value);
        }
        // Method # 62
        public static event global::MonoMod.Cil.ILContext.Manipulator? GetStringForXboxOrigin {
            // The instance GetStringForXboxOrigin is matched by a single XboxOrigin.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamInput.hook_GetStringForXboxOrigin>(typeof(global::Steamworks.ISteamInput).GetMethod("GetStringForXboxOrigin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Steamworks.XboxOrigin),
            }, null), value);
            // Resolves the same single-XboxOrigin instance overload for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamInput.hook_GetStringForXboxOrigin>(typeof(global::Steamworks.ISteamInput).GetMethod("GetStringForXboxOrigin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Steamworks.XboxOrigin),
            }, null), value);
        }
        // Method # 63
        public static event global::MonoMod.Cil.ILContext.Manipulator? _GetGlyphForXboxOrigin {
            // Static _GetGlyphForXboxOrigin shares the (nint, XboxOrigin) signature with
            // _GetStringForXboxOrigin; only the name string differs.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamInput.hook__GetGlyphForXboxOrigin>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetGlyphForXboxOrigin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(nint),
                typeof(global::Steamworks.XboxOrigin),
            }, null), value);
            // Removal lookup for _GetGlyphForXboxOrigin with the same two entries.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamInput.hook__GetGlyphForXboxOrigin>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetGlyphForXboxOrigin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(nint),
                typeof(global::Steamworks.XboxOrigin),
            }, null), value);
        }
        // Method # 64
        public static event global::MonoMod.Cil.ILContext.Manipulator? GetGlyphForXboxOrigin {
            // The instance GetGlyphForXboxOrigin takes one XboxOrigin.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamInput.hook_GetGlyphForXboxOrigin>(typeof(global::Steamworks.ISteamInput).GetMethod("GetGlyphForXboxOrigin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Steamworks.XboxOrigin),
            }, null), value);
            // Same one-entry instance lookup used to unsubscribe.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamInput.hook_GetGlyphForXboxOrigin>(typeof(global::Steamworks.ISteamInput).GetMethod("GetGlyphForXboxOrigin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Steamworks.XboxOrigin),
            }, null), value);
        }
        // Method # 65
        public static event global::MonoMod.Cil.ILContext.Manipulator? _GetActionOriginFromXboxOrigin {
            // Static _GetActionOriginFromXboxOrigin takes nint, InputHandle_t and XboxOrigin; the
            // handle comes before the origin in the list.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamInput.hook__GetActionOriginFromXboxOrigin>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetActionOriginFromXboxOrigin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(nint),
                typeof(global::Steamworks.Data.InputHandle_t),
                typeof(global::Steamworks.XboxOrigin),
            }, null), value);
            // Removal repeats the three entries in the same order.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamInput.hook__GetActionOriginFromXboxOrigin>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetActionOriginFromXboxOrigin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(nint),
                typeof(global::Steamworks.Data.InputHandle_t),
                typeof(global::Steamworks.XboxOrigin),
            }, null), value);
        }
        // Method # 66
        public static event global::MonoMod.Cil.ILContext.Manipulator? GetActionOriginFromXboxOrigin {
            // The instance GetActionOriginFromXboxOrigin takes the InputHandle_t and the
            // XboxOrigin.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamInput.hook_GetActionOriginFromXboxOrigin>(typeof(global::Steamworks.ISteamInput).GetMethod("GetActionOriginFromXboxOrigin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Steamworks.Data.InputHandle_t),
                typeof(global::Steamworks.XboxOrigin),
            }, null), value);
            // Resolves the two-entry instance overload for Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamInput.hook_GetActionOriginFromXboxOrigin>(typeof(global::Steamworks.ISteamInput).GetMethod("GetActionOriginFromXboxOrigin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Steamworks.Data.InputHandle_t),
                typeof(global::Steamworks.XboxOrigin),
            }, null), value);
        }
        // Method # 67
        public static event global::MonoMod.Cil.ILContext.Manipulator? _TranslateActionOrigin {
            // Static _TranslateActionOrigin takes nint, InputType and InputActionOrigin; the
            // origin is by value here, so the entry carries no MakeByRefType.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamInput.hook__TranslateActionOrigin>(typeof(global::Steamworks.ISteamInput).GetMethod("_TranslateActionOrigin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(nint),
                typeof(global::Steamworks.InputType),
                typeof(global::Steamworks.InputActionOrigin),
            }, null), value);
            // Removal lookup for _TranslateActionOrigin, with InputType before InputActionOrigin
            // as on add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamInput.hook__TranslateActionOrigin>(typeof(global::Steamworks.ISteamInput).GetMethod("_TranslateActionOrigin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(nint),
                typeof(global::Steamworks.InputType),
                typeof(global::Steamworks.InputActionOrigin),
            }, null), value);
        }
        // Method # 68
        public static event global::MonoMod.Cil.ILContext.Manipulator? TranslateActionOrigin {
            // The instance TranslateActionOrigin takes the InputType and the InputActionOrigin.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamInput.hook_TranslateActionOrigin>(typeof(global::Steamworks.ISteamInput).GetMethod("TranslateActionOrigin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Steamworks.InputType),
                typeof(global::Steamworks.InputActionOrigin),
            }, null), value);
            // Same two-entry instance lookup, used when a manipulator is removed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamInput.hook_TranslateActionOrigin>(typeof(global::Steamworks.ISteamInput).GetMethod("TranslateActionOrigin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Steamworks.InputType),
                typeof(global::Steamworks.InputActionOrigin),
            }, null), value);
        }
        // Method # 69
        public static event global::MonoMod.Cil.ILContext.Manipulator? _GetDeviceBindingRevision {
            // Static _GetDeviceBindingRevision takes nint, InputHandle_t and two int parameters
            // passed by reference. Each by-ref int is written typeof(int).MakeByRefType(), giving
            // Int32& for each of the two positions.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamInput.hook__GetDeviceBindingRevision>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetDeviceBindingRevision", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(nint),
                typeof(global::Steamworks.Data.InputHandle_t),
                typeof(int).MakeByRefType(),
                typeof(int).MakeByRefType(),
            }, null), value);
            // Removal must rebuild both Int32& entries with MakeByRefType so that the list
            // describes the same by-ref signature the add accessor resolved.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamInput.hook__GetDeviceBindingRevision>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetDeviceBindingRevision", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(nint),
                typeof(global::Steamworks.Data.InputHandle_t),
                typeof(int).MakeByRefType(),
                typeof(int).MakeByRefType(),
            }, null), value);
        }
        // Method # 70
        public static event global::MonoMod.Cil.ILContext.Manipulator? GetDeviceBindingRevision {
            // The instance GetDeviceBindingRevision takes three entries: the handle and the two
            // by-ref ints.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamInput.hook_GetDeviceBindingRevision>(typeof(global::Steamworks.ISteamInput).GetMethod("GetDeviceBindingRevision", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Steamworks.Data.InputHandle_t),
                typeof(int).MakeByRefType(),
                typeof(int).MakeByRefType(),
            }, null), value);
            // Same three-entry instance lookup with both by-ref ints, used for Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamInput.hook_GetDeviceBindingRevision>(typeof(global::Steamworks.ISteamInput).GetMethod("GetDeviceBindingRevision", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Steamworks.Data.InputHandle_t),
                typeof(int).MakeByRefType(),
                typeof(int).MakeByRefType(),
            }, null), value);
        }
        // Method # 71
        public static event global::MonoMod.Cil.ILContext.Manipulator? _GetRemotePlaySessionID {
            // Static _GetRemotePlaySessionID takes an nint and an InputHandle_t; it is the last
            // static member hooked here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamInput.hook__GetRemotePlaySessionID>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetRemotePlaySessionID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(nint),
                typeof(global::Steamworks.Data.InputHandle_t),
            }, null), value);
            // Removal lookup for _GetRemotePlaySessionID, mirroring its add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamInput.hook__GetRemotePlaySessionID>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetRemotePlaySessionID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(nint),
                typeof(global::Steamworks.Data.InputHandle_t),
            }, null), value);
        }
        // Method # 72
        public static event global::MonoMod.Cil.ILContext.Manipulator? GetRemotePlaySessionID {
            // The instance GetRemotePlaySessionID is matched by one InputHandle_t.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamInput.hook_GetRemotePlaySessionID>(typeof(global::Steamworks.ISteamInput).GetMethod("GetRemotePlaySessionID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Steamworks.Data.InputHandle_t),
            }, null), value);
            // Resolves the single-handle instance overload for removal; like every remove accessor
            // here, it must keep name, flags and types in step with its add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamInput.hook_GetRemotePlaySessionID>(typeof(global::Steamworks.ISteamInput).GetMethod("GetRemotePlaySessionID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Steamworks.Data.InputHandle_t),
            }, null), value);
        }
    } // class ISteamInput
} // namespace IL.Steamworks
