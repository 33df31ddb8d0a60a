#pragma warning disable CS0108 // hides inherited member
namespace On.Steamworks {
    /// <summary>
    /// SteamInput
    /// </summary>
    public static class ISteamInput {
        /// <summary>
        /// ctor
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Steamworks.ISteamInput self, bool IsGameServer);
        /// <summary>
        /// ctor
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Steamworks.ISteamInput self, bool IsGameServer);
        /// <summary>
        /// ctor
        /// </summary>
        public static event hook_ctor ctor {
            // Resolves the instance constructor taking exactly one bool, public or not. Because
            // the Type array pins a single bool, a constructor with any other parameter list is
            // never picked. The object is already allocated when the handler runs, and it arrives
            // as self; calling orig with self and IsGameServer runs the constructor body, and
            // skipping orig leaves that body unrun for this object.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.ISteamInput).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
            // Removal repeats the add lookup exactly, so the detour manager gets the same
            // constructor back. Pass the same delegate instance used with +=; a new lambda with an
            // identical body is a separate delegate and matches nothing already registered.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.ISteamInput).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
        }

        /// <summary>
        /// SteamAPI_SteamInput_v001
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_SteamAPI_SteamInput_v001();
        /// <summary>
        /// SteamAPI_SteamInput_v001
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_SteamAPI_SteamInput_v001(orig_SteamAPI_SteamInput_v001 orig);
        /// <summary>
        /// SteamAPI_SteamInput_v001
        /// </summary>
        public static event hook_SteamAPI_SteamInput_v001 SteamAPI_SteamInput_v001 {
            // Resolves a static SteamAPI_SteamInput_v001 with no parameters; the empty Type array
            // allows only a zero-parameter overload. The nint the handler returns is what every
            // caller of the original receives, so a handler that just returns orig() changes
            // nothing, while returning a different pointer replaces the result for all callers.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SteamAPI_SteamInput_v001>(typeof(global::Steamworks.ISteamInput).GetMethod("SteamAPI_SteamInput_v001", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            // Uses Static binding like the add accessor; with Instance here GetMethod would return
            // null, because the target has no receiver, and the removal could not name the method
            // hooked above.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SteamAPI_SteamInput_v001>(typeof(global::Steamworks.ISteamInput).GetMethod("SteamAPI_SteamInput_v001", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// GetUserInterfacePointer
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetUserInterfacePointer(global::Steamworks.ISteamInput self);
        /// <summary>
        /// GetUserInterfacePointer
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetUserInterfacePointer(orig_GetUserInterfacePointer orig, global::Steamworks.ISteamInput self);
        /// <summary>
        /// GetUserInterfacePointer
        /// </summary>
        public static event hook_GetUserInterfacePointer GetUserInterfacePointer {
            // The Type array is empty although hook_GetUserInterfacePointer has two parameters:
            // for an instance target the receiver is not listed, and it reaches the handler as
            // self after orig. Only the real parameters of the method go into the array, and this
            // method has none.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetUserInterfacePointer>(typeof(global::Steamworks.ISteamInput).GetMethod("GetUserInterfacePointer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Same name, Instance binding and empty parameter list as the add side. If any of them
            // drifts apart, removal resolves a different method, or none, and the registered
            // handler stays attached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetUserInterfacePointer>(typeof(global::Steamworks.ISteamInput).GetMethod("GetUserInterfacePointer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// _Init
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig__Init(nint self);
        /// <summary>
        /// _Init
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__Init(orig__Init orig, nint self);
        /// <summary>
        /// _Init
        /// </summary>
        public static event hook__Init _Init {
            // _Init is found as a static method whose only parameter is nint, so here the Type
            // array does list the receiver-like value. The hook's self is that raw pointer, not an
            // ISteamInput object. A handler that returns false without calling orig reports
            // failure to its caller while the original never runs.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__Init>(typeof(global::Steamworks.ISteamInput).GetMethod("_Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint)}, null), value);
            // Mirrors the static, single-nint signature of the add accessor. If the target's
            // parameters ever change, update both lists together, or removal stops resolving the
            // method the handler was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__Init>(typeof(global::Steamworks.ISteamInput).GetMethod("_Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint)}, null), value);
        }

        /// <summary>
        /// Init
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Init(global::Steamworks.ISteamInput self);
        /// <summary>
        /// Init
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Init(orig_Init orig, global::Steamworks.ISteamInput self);
        /// <summary>
        /// Init
        /// </summary>
        public static event hook_Init Init {
            // Instance Init with no parameters and a bool result, which the handler decides. For
            // example, a handler written as (orig, self) => orig(self) && extraCheck still runs
            // the original every time but can turn its true into false when extraCheck fails.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(typeof(global::Steamworks.ISteamInput).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Detaches the Init handler. Name, Instance flag and the empty Type array are
            // identical to the add accessor, so the same MethodBase is resolved and the manager
            // can find the registration.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(typeof(global::Steamworks.ISteamInput).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// _Shutdown
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig__Shutdown(nint self);
        /// <summary>
        /// _Shutdown
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__Shutdown(orig__Shutdown orig, nint self);
        /// <summary>
        /// _Shutdown
        /// </summary>
        public static event hook__Shutdown _Shutdown {
            // Static _Shutdown taking a single nint. The hook sees the pointer as self and must
            // return a bool, so a handler that skips orig still has to answer its caller with some
            // value even though the underlying call never happened.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__Shutdown>(typeof(global::Steamworks.ISteamInput).GetMethod("_Shutdown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint)}, null), value);
            // Removal counterpart for _Shutdown. Static binding is required because the target is
            // looked up as having no instance receiver; switching to Instance here alone would
            // resolve nothing.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__Shutdown>(typeof(global::Steamworks.ISteamInput).GetMethod("_Shutdown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint)}, null), value);
        }

        /// <summary>
        /// Shutdown
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Shutdown(global::Steamworks.ISteamInput self);
        /// <summary>
        /// Shutdown
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Shutdown(orig_Shutdown orig, global::Steamworks.ISteamInput self);
        /// <summary>
        /// Shutdown
        /// </summary>
        public static event hook_Shutdown Shutdown {
            // Instance Shutdown with no parameters, paired with the static _Shutdown above.
            // Hooking one does not catch calls that go straight to the other, so intercepting
            // every path may need both events.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Shutdown>(typeof(global::Steamworks.ISteamInput).GetMethod("Shutdown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Same lookup as the add accessor for Shutdown. A mismatched flag or an added
            // parameter type would make GetMethod return null instead of the hooked method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Shutdown>(typeof(global::Steamworks.ISteamInput).GetMethod("Shutdown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// _RunFrame
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__RunFrame(nint self);
        /// <summary>
        /// _RunFrame
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__RunFrame(orig__RunFrame orig, nint self);
        /// <summary>
        /// _RunFrame
        /// </summary>
        public static event hook__RunFrame _RunFrame {
            // Static _RunFrame with one nint and no return value. A void handler that never calls
            // orig suppresses the underlying call for that invocation; one that calls orig can add
            // work before or after it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__RunFrame>(typeof(global::Steamworks.ISteamInput).GetMethod("_RunFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint)}, null), value);
            // Removal for _RunFrame, using the identical static, single-nint signature so the same
            // target is resolved.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__RunFrame>(typeof(global::Steamworks.ISteamInput).GetMethod("_RunFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint)}, null), value);
        }

        /// <summary>
        /// RunFrame
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RunFrame(global::Steamworks.ISteamInput self);
        /// <summary>
        /// RunFrame
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RunFrame(orig_RunFrame orig, global::Steamworks.ISteamInput self);
        /// <summary>
        /// RunFrame
        /// </summary>
        public static event hook_RunFrame RunFrame {
            // Instance RunFrame with no parameters and no result. A handler's possible effects are
            // work before or after orig, or skipping orig altogether; there is no value for it to
            // rewrite.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RunFrame>(typeof(global::Steamworks.ISteamInput).GetMethod("RunFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Detach counterpart for RunFrame. Hand in the handler instance that was used with +=,
            // kept in a field or variable, so the manager can match it.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RunFrame>(typeof(global::Steamworks.ISteamInput).GetMethod("RunFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// _GetConnectedControllers
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig__GetConnectedControllers(nint self, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] global::Steamworks.Data.InputHandle_t[] handlesOut);
        /// <summary>
        /// _GetConnectedControllers
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook__GetConnectedControllers(orig__GetConnectedControllers orig, nint self, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] global::Steamworks.Data.InputHandle_t[] handlesOut);
        /// <summary>
        /// _GetConnectedControllers
        /// </summary>
        public static event hook__GetConnectedControllers _GetConnectedControllers {
            // Static lookup on (nint, InputHandle_t[]); the array type itself, not its element
            // type, goes into the Type array. The In and Out attributes on the delegate parameter
            // are not part of reflection matching. They mark the array as passed both ways, and
            // the handler receives the same array reference it forwards to orig, so it can read or
            // change entries after orig fills them.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__GetConnectedControllers>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetConnectedControllers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.Data.InputHandle_t[])}, null), value);
            // Removal for _GetConnectedControllers. The InputHandle_t[] entry must match exactly:
            // a lone InputHandle_t or a collection type in this slot resolves no method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__GetConnectedControllers>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetConnectedControllers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.Data.InputHandle_t[])}, null), value);
        }

        /// <summary>
        /// GetConnectedControllers
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetConnectedControllers(global::Steamworks.ISteamInput self, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] global::Steamworks.Data.InputHandle_t[] handlesOut);
        /// <summary>
        /// GetConnectedControllers
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetConnectedControllers(orig_GetConnectedControllers orig, global::Steamworks.ISteamInput self, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] global::Steamworks.Data.InputHandle_t[] handlesOut);
        /// <summary>
        /// GetConnectedControllers
        /// </summary>
        public static event hook_GetConnectedControllers GetConnectedControllers {
            // Instance GetConnectedControllers with only the output array as a parameter. The int
            // result and any entries written to handlesOut both pass through the handler, which
            // may inspect or alter either after calling orig and before returning.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetConnectedControllers>(typeof(global::Steamworks.ISteamInput).GetMethod("GetConnectedControllers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.InputHandle_t[])}, null), value);
            // Detach using the same single-array signature as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetConnectedControllers>(typeof(global::Steamworks.ISteamInput).GetMethod("GetConnectedControllers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.InputHandle_t[])}, null), value);
        }

        /// <summary>
        /// _GetActionSetHandle
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Data.InputActionSetHandle_t orig__GetActionSetHandle(nint self, string pszActionSetName);
        /// <summary>
        /// _GetActionSetHandle
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Data.InputActionSetHandle_t hook__GetActionSetHandle(orig__GetActionSetHandle orig, nint self, string pszActionSetName);
        /// <summary>
        /// _GetActionSetHandle
        /// </summary>
        public static event hook__GetActionSetHandle _GetActionSetHandle {
            // Static lookup for (nint, string). The name argument reaches the handler unchanged,
            // so it can rewrite pszActionSetName before passing it to orig. The
            // InputActionSetHandle_t the handler returns is what the caller gets, whether it came
            // from orig or not.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__GetActionSetHandle>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetActionSetHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(string)}, null), value);
            // Counterpart removal; typeof(string) appears in the same position in both lists,
            // following the nint.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__GetActionSetHandle>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetActionSetHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(string)}, null), value);
        }

        /// <summary>
        /// GetActionSetHandle
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Data.InputActionSetHandle_t orig_GetActionSetHandle(global::Steamworks.ISteamInput self, string pszActionSetName);
        /// <summary>
        /// GetActionSetHandle
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Data.InputActionSetHandle_t hook_GetActionSetHandle(orig_GetActionSetHandle orig, global::Steamworks.ISteamInput self, string pszActionSetName);
        /// <summary>
        /// GetActionSetHandle
        /// </summary>
        public static event hook_GetActionSetHandle GetActionSetHandle {
            // Instance GetActionSetHandle taking one string. Overloads are told apart only by the
            // Type array, so a same-named sibling with a different parameter list is ignored by
            // this lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetActionSetHandle>(typeof(global::Steamworks.ISteamInput).GetMethod("GetActionSetHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            // Detaches the GetActionSetHandle handler with the same one-string signature.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetActionSetHandle>(typeof(global::Steamworks.ISteamInput).GetMethod("GetActionSetHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }

        /// <summary>
        /// _ActivateActionSet
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__ActivateActionSet(nint self, global::Steamworks.Data.InputHandle_t inputHandle, global::Steamworks.Data.InputActionSetHandle_t actionSetHandle);
        /// <summary>
        /// _ActivateActionSet
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__ActivateActionSet(orig__ActivateActionSet orig, nint self, global::Steamworks.Data.InputHandle_t inputHandle, global::Steamworks.Data.InputActionSetHandle_t actionSetHandle);
        /// <summary>
        /// _ActivateActionSet
        /// </summary>
        public static event hook__ActivateActionSet _ActivateActionSet {
            // Static _ActivateActionSet with (nint, InputHandle_t, InputActionSetHandle_t) in that
            // order. GetMethod compares parameter types position by position, so swapping the two
            // handle types in this array would find nothing.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__ActivateActionSet>(typeof(global::Steamworks.ISteamInput).GetMethod("_ActivateActionSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.Data.InputHandle_t), typeof(global::Steamworks.Data.InputActionSetHandle_t)}, null), value);
            // Removal mirrors the three-entry list exactly, in the same order.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__ActivateActionSet>(typeof(global::Steamworks.ISteamInput).GetMethod("_ActivateActionSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.Data.InputHandle_t), typeof(global::Steamworks.Data.InputActionSetHandle_t)}, null), value);
        }

        /// <summary>
        /// ActivateActionSet
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ActivateActionSet(global::Steamworks.ISteamInput self, global::Steamworks.Data.InputHandle_t inputHandle, global::Steamworks.Data.InputActionSetHandle_t actionSetHandle);
        /// <summary>
        /// ActivateActionSet
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ActivateActionSet(orig_ActivateActionSet orig, global::Steamworks.ISteamInput self, global::Steamworks.Data.InputHandle_t inputHandle, global::Steamworks.Data.InputActionSetHandle_t actionSetHandle);
        /// <summary>
        /// ActivateActionSet
        /// </summary>
        public static event hook_ActivateActionSet ActivateActionSet {
            // Instance ActivateActionSet(InputHandle_t, InputActionSetHandle_t). A void handler
            // may substitute either handle when calling orig, changing which set is passed for
            // which controller handle, or skip the call entirely.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ActivateActionSet>(typeof(global::Steamworks.ISteamInput).GetMethod("ActivateActionSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.InputHandle_t), typeof(global::Steamworks.Data.InputActionSetHandle_t)}, null), value);
            // Same two-handle lookup, used to detach the ActivateActionSet handler.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ActivateActionSet>(typeof(global::Steamworks.ISteamInput).GetMethod("ActivateActionSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.InputHandle_t), typeof(global::Steamworks.Data.InputActionSetHandle_t)}, null), value);
        }

        /// <summary>
        /// _GetCurrentActionSet
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Data.InputActionSetHandle_t orig__GetCurrentActionSet(nint self, global::Steamworks.Data.InputHandle_t inputHandle);
        /// <summary>
        /// _GetCurrentActionSet
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Data.InputActionSetHandle_t hook__GetCurrentActionSet(orig__GetCurrentActionSet orig, nint self, global::Steamworks.Data.InputHandle_t inputHandle);
        /// <summary>
        /// _GetCurrentActionSet
        /// </summary>
        public static event hook__GetCurrentActionSet _GetCurrentActionSet {
            // Static _GetCurrentActionSet(nint, InputHandle_t), returning an
            // InputActionSetHandle_t. The value the handler returns replaces the original's result
            // for the caller, so returning orig(self, inputHandle) keeps behaviour as it was.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__GetCurrentActionSet>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetCurrentActionSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.Data.InputHandle_t)}, null), value);
            // Removal counterpart, with the same Static flag and two-type list.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__GetCurrentActionSet>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetCurrentActionSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.Data.InputHandle_t)}, null), value);
        }

        /// <summary>
        /// GetCurrentActionSet
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Data.InputActionSetHandle_t orig_GetCurrentActionSet(global::Steamworks.ISteamInput self, global::Steamworks.Data.InputHandle_t inputHandle);
        /// <summary>
        /// GetCurrentActionSet
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Data.InputActionSetHandle_t hook_GetCurrentActionSet(orig_GetCurrentActionSet orig, global::Steamworks.ISteamInput self, global::Steamworks.Data.InputHandle_t inputHandle);
        /// <summary>
        /// GetCurrentActionSet
        /// </summary>
        public static event hook_GetCurrentActionSet GetCurrentActionSet {
            // Instance GetCurrentActionSet with one InputHandle_t. The receiver is implicit, so
            // the Type array holds one entry while the hook delegate has three parameters: orig,
            // self and inputHandle.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCurrentActionSet>(typeof(global::Steamworks.ISteamInput).GetMethod("GetCurrentActionSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.InputHandle_t)}, null), value);
            // Detaches with the same single-entry parameter list.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCurrentActionSet>(typeof(global::Steamworks.ISteamInput).GetMethod("GetCurrentActionSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.InputHandle_t)}, null), value);
        }

        /// <summary>
        /// _ActivateActionSetLayer
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__ActivateActionSetLayer(nint self, global::Steamworks.Data.InputHandle_t inputHandle, global::Steamworks.Data.InputActionSetHandle_t actionSetLayerHandle);
        /// <summary>
        /// _ActivateActionSetLayer
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__ActivateActionSetLayer(orig__ActivateActionSetLayer orig, nint self, global::Steamworks.Data.InputHandle_t inputHandle, global::Steamworks.Data.InputActionSetHandle_t actionSetLayerHandle);
        /// <summary>
        /// _ActivateActionSetLayer
        /// </summary>
        public static event hook__ActivateActionSetLayer _ActivateActionSetLayer {
            // Static _ActivateActionSetLayer. Its parameter types, nint, InputHandle_t and
            // InputActionSetHandle_t, are identical to those of _ActivateActionSet, so only the
            // name string keeps these two lookups apart.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__ActivateActionSetLayer>(typeof(global::Steamworks.ISteamInput).GetMethod("_ActivateActionSetLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.Data.InputHandle_t), typeof(global::Steamworks.Data.InputActionSetHandle_t)}, null), value);
            // Removal for _ActivateActionSetLayer. The name must match too, since this type list
            // alone would fit _ActivateActionSet equally well.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__ActivateActionSetLayer>(typeof(global::Steamworks.ISteamInput).GetMethod("_ActivateActionSetLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.Data.InputHandle_t), typeof(global::Steamworks.Data.InputActionSetHandle_t)}, null), value);
        }

        /// <summary>
        /// ActivateActionSetLayer
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ActivateActionSetLayer(global::Steamworks.ISteamInput self, global::Steamworks.Data.InputHandle_t inputHandle, global::Steamworks.Data.InputActionSetHandle_t actionSetLayerHandle);
        /// <summary>
        /// ActivateActionSetLayer
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ActivateActionSetLayer(orig_ActivateActionSetLayer orig, global::Steamworks.ISteamInput self, global::Steamworks.Data.InputHandle_t inputHandle, global::Steamworks.Data.InputActionSetHandle_t actionSetLayerHandle);
        /// <summary>
        /// ActivateActionSetLayer
        /// </summary>
        public static event hook_ActivateActionSetLayer ActivateActionSetLayer {
            // Instance ActivateActionSetLayer. The layer handle is typed as
            // InputActionSetHandle_t, the same struct used for whole action sets, so the Type
            // array lists that struct in the second slot.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ActivateActionSetLayer>(typeof(global::Steamworks.ISteamInput).GetMethod("ActivateActionSetLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.InputHandle_t), typeof(global::Steamworks.Data.InputActionSetHandle_t)}, null), value);
            // Same lookup, used to detach the ActivateActionSetLayer handler.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ActivateActionSetLayer>(typeof(global::Steamworks.ISteamInput).GetMethod("ActivateActionSetLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.InputHandle_t), typeof(global::Steamworks.Data.InputActionSetHandle_t)}, null), value);
        }

        /// <summary>
        /// _DeactivateActionSetLayer
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__DeactivateActionSetLayer(nint self, global::Steamworks.Data.InputHandle_t inputHandle, global::Steamworks.Data.InputActionSetHandle_t actionSetLayerHandle);
        /// <summary>
        /// _DeactivateActionSetLayer
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__DeactivateActionSetLayer(orig__DeactivateActionSetLayer orig, nint self, global::Steamworks.Data.InputHandle_t inputHandle, global::Steamworks.Data.InputActionSetHandle_t actionSetLayerHandle);
        /// <summary>
        /// _DeactivateActionSetLayer
        /// </summary>
        public static event hook__DeactivateActionSetLayer _DeactivateActionSetLayer {
            // Static _DeactivateActionSetLayer, another member with the (nint, InputHandle_t,
            // InputActionSetHandle_t) shape. Its hook delegate has the same shape as the activate
            // variant, so an edit that leaves the wrong name string here hooks a different method
            // without any failure at lookup time.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__DeactivateActionSetLayer>(typeof(global::Steamworks.ISteamInput).GetMethod("_DeactivateActionSetLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.Data.InputHandle_t), typeof(global::Steamworks.Data.InputActionSetHandle_t)}, null), value);
            // Removal for _DeactivateActionSetLayer; name, flags and the three types must match
            // the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__DeactivateActionSetLayer>(typeof(global::Steamworks.ISteamInput).GetMethod("_DeactivateActionSetLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.Data.InputHandle_t), typeof(global::Steamworks.Data.InputActionSetHandle_t)}, null), value);
        }

        /// <summary>
        /// DeactivateActionSetLayer
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeactivateActionSetLayer(global::Steamworks.ISteamInput self, global::Steamworks.Data.InputHandle_t inputHandle, global::Steamworks.Data.InputActionSetHandle_t actionSetLayerHandle);
        /// <summary>
        /// DeactivateActionSetLayer
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeactivateActionSetLayer(orig_DeactivateActionSetLayer orig, global::Steamworks.ISteamInput self, global::Steamworks.Data.InputHandle_t inputHandle, global::Steamworks.Data.InputActionSetHandle_t actionSetLayerHandle);
        /// <summary>
        /// DeactivateActionSetLayer
        /// </summary>
        public static event hook_DeactivateActionSetLayer DeactivateActionSetLayer {
            // Instance DeactivateActionSetLayer(InputHandle_t, InputActionSetHandle_t). If the
            // handler skips orig, the original method body does not execute for that call, and
            // nothing tells the caller so, since the method returns nothing.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeactivateActionSetLayer>(typeof(global::Steamworks.ISteamInput).GetMethod("DeactivateActionSetLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.InputHandle_t), typeof(global::Steamworks.Data.InputActionSetHandle_t)}, null), value);
            // Detach counterpart for DeactivateActionSetLayer.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeactivateActionSetLayer>(typeof(global::Steamworks.ISteamInput).GetMethod("DeactivateActionSetLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.InputHandle_t), typeof(global::Steamworks.Data.InputActionSetHandle_t)}, null), value);
        }

        /// <summary>
        /// _DeactivateAllActionSetLayers
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__DeactivateAllActionSetLayers(nint self, global::Steamworks.Data.InputHandle_t inputHandle);
        /// <summary>
        /// _DeactivateAllActionSetLayers
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__DeactivateAllActionSetLayers(orig__DeactivateAllActionSetLayers orig, nint self, global::Steamworks.Data.InputHandle_t inputHandle);
        /// <summary>
        /// _DeactivateAllActionSetLayers
        /// </summary>
        public static event hook__DeactivateAllActionSetLayers _DeactivateAllActionSetLayers {
            // Static _DeactivateAllActionSetLayers(nint, InputHandle_t). The controller handle is
            // the only real input, so a handler can test it and call orig for some handles but not
            // others.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__DeactivateAllActionSetLayers>(typeof(global::Steamworks.ISteamInput).GetMethod("_DeactivateAllActionSetLayers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.Data.InputHandle_t)}, null), value);
            // Removal using the same two-type list.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__DeactivateAllActionSetLayers>(typeof(global::Steamworks.ISteamInput).GetMethod("_DeactivateAllActionSetLayers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.Data.InputHandle_t)}, null), value);
        }

        /// <summary>
        /// DeactivateAllActionSetLayers
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeactivateAllActionSetLayers(global::Steamworks.ISteamInput self, global::Steamworks.Data.InputHandle_t inputHandle);
        /// <summary>
        /// DeactivateAllActionSetLayers
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeactivateAllActionSetLayers(orig_DeactivateAllActionSetLayers orig, global::Steamworks.ISteamInput self, global::Steamworks.Data.InputHandle_t inputHandle);
        /// <summary>
        /// DeactivateAllActionSetLayers
        /// </summary>
        public static event hook_DeactivateAllActionSetLayers DeactivateAllActionSetLayers {
            // Instance DeactivateAllActionSetLayers with a single InputHandle_t; the Type array
            // omits the receiver, as in every instance lookup in this class.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeactivateAllActionSetLayers>(typeof(global::Steamworks.ISteamInput).GetMethod("DeactivateAllActionSetLayers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.InputHandle_t)}, null), value);
            // Detaches the DeactivateAllActionSetLayers handler.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeactivateAllActionSetLayers>(typeof(global::Steamworks.ISteamInput).GetMethod("DeactivateAllActionSetLayers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.InputHandle_t)}, null), value);
        }

        /// <summary>
        /// _GetActiveActionSetLayers
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig__GetActiveActionSetLayers(nint self, global::Steamworks.Data.InputHandle_t inputHandle, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] global::Steamworks.Data.InputActionSetHandle_t[] handlesOut);
        /// <summary>
        /// _GetActiveActionSetLayers
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook__GetActiveActionSetLayers(orig__GetActiveActionSetLayers orig, nint self, global::Steamworks.Data.InputHandle_t inputHandle, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] global::Steamworks.Data.InputActionSetHandle_t[] handlesOut);
        /// <summary>
        /// _GetActiveActionSetLayers
        /// </summary>
        public static event hook__GetActiveActionSetLayers _GetActiveActionSetLayers {
            // Static _GetActiveActionSetLayers(nint, InputHandle_t, InputActionSetHandle_t[]). As
            // with the connected-controller query, the output array type is listed directly and
            // the In and Out markers play no part in the match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__GetActiveActionSetLayers>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetActiveActionSetLayers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.Data.InputHandle_t), typeof(global::Steamworks.Data.InputActionSetHandle_t[])}, null), value);
            // Removal for the same three-type list, ending in the InputActionSetHandle_t[] array
            // type.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__GetActiveActionSetLayers>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetActiveActionSetLayers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.Data.InputHandle_t), typeof(global::Steamworks.Data.InputActionSetHandle_t[])}, null), value);
        }

        /// <summary>
        /// GetActiveActionSetLayers
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetActiveActionSetLayers(global::Steamworks.ISteamInput self, global::Steamworks.Data.InputHandle_t inputHandle, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] global::Steamworks.Data.InputActionSetHandle_t[] handlesOut);
        /// <summary>
        /// GetActiveActionSetLayers
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetActiveActionSetLayers(orig_GetActiveActionSetLayers orig, global::Steamworks.ISteamInput self, global::Steamworks.Data.InputHandle_t inputHandle, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] global::Steamworks.Data.InputActionSetHandle_t[] handlesOut);
        /// <summary>
        /// GetActiveActionSetLayers
        /// </summary>
        public static event hook_GetActiveActionSetLayers GetActiveActionSetLayers {
            // Instance GetActiveActionSetLayers. The handler receives the caller's array and the
            // int result; it can change entries after orig returns and before it hands the int
            // back.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetActiveActionSetLayers>(typeof(global::Steamworks.ISteamInput).GetMethod("GetActiveActionSetLayers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.InputHandle_t), typeof(global::Steamworks.Data.InputActionSetHandle_t[])}, null), value);
            // Detach counterpart, with the same handle-then-array signature.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetActiveActionSetLayers>(typeof(global::Steamworks.ISteamInput).GetMethod("GetActiveActionSetLayers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.InputHandle_t), typeof(global::Steamworks.Data.InputActionSetHandle_t[])}, null), value);
        }

        /// <summary>
        /// _GetDigitalActionHandle
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Data.InputDigitalActionHandle_t orig__GetDigitalActionHandle(nint self, string pszActionName);
        /// <summary>
        /// _GetDigitalActionHandle
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Data.InputDigitalActionHandle_t hook__GetDigitalActionHandle(orig__GetDigitalActionHandle orig, nint self, string pszActionName);
        /// <summary>
        /// _GetDigitalActionHandle
        /// </summary>
        public static event hook__GetDigitalActionHandle _GetDigitalActionHandle {
            // Static _GetDigitalActionHandle(nint, string), returning an
            // InputDigitalActionHandle_t that the handler may take from orig or supply itself.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__GetDigitalActionHandle>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetDigitalActionHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(string)}, null), value);
            // Removal, with the same static nint-and-string signature.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__GetDigitalActionHandle>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetDigitalActionHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(string)}, null), value);
        }

        /// <summary>
        /// GetDigitalActionHandle
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Data.InputDigitalActionHandle_t orig_GetDigitalActionHandle(global::Steamworks.ISteamInput self, string pszActionName);
        /// <summary>
        /// GetDigitalActionHandle
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Data.InputDigitalActionHandle_t hook_GetDigitalActionHandle(orig_GetDigitalActionHandle orig, global::Steamworks.ISteamInput self, string pszActionName);
        /// <summary>
        /// GetDigitalActionHandle
        /// </summary>
        public static event hook_GetDigitalActionHandle GetDigitalActionHandle {
            // Instance GetDigitalActionHandle(string). GetAnalogActionHandle has the same
            // parameter list, so again only the name separates the two lookups.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDigitalActionHandle>(typeof(global::Steamworks.ISteamInput).GetMethod("GetDigitalActionHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            // Detaches the GetDigitalActionHandle handler.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDigitalActionHandle>(typeof(global::Steamworks.ISteamInput).GetMethod("GetDigitalActionHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }

        /// <summary>
        /// _GetDigitalActionData
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.DigitalState orig__GetDigitalActionData(nint self, global::Steamworks.Data.InputHandle_t inputHandle, global::Steamworks.Data.InputDigitalActionHandle_t digitalActionHandle);
        /// <summary>
        /// _GetDigitalActionData
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.DigitalState hook__GetDigitalActionData(orig__GetDigitalActionData orig, nint self, global::Steamworks.Data.InputHandle_t inputHandle, global::Steamworks.Data.InputDigitalActionHandle_t digitalActionHandle);
        /// <summary>
        /// _GetDigitalActionData
        /// </summary>
        public static event hook__GetDigitalActionData _GetDigitalActionData {
            // Static _GetDigitalActionData(nint, InputHandle_t, InputDigitalActionHandle_t),
            // returning DigitalState. A handler can return a modified DigitalState, which changes
            // what every caller of the original sees for that action handle.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__GetDigitalActionData>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetDigitalActionData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.Data.InputHandle_t), typeof(global::Steamworks.Data.InputDigitalActionHandle_t)}, null), value);
            // Removal for _GetDigitalActionData, with the same three types in the same order.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__GetDigitalActionData>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetDigitalActionData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.Data.InputHandle_t), typeof(global::Steamworks.Data.InputDigitalActionHandle_t)}, null), value);
        }

        /// <summary>
        /// GetDigitalActionData
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.DigitalState orig_GetDigitalActionData(global::Steamworks.ISteamInput self, global::Steamworks.Data.InputHandle_t inputHandle, global::Steamworks.Data.InputDigitalActionHandle_t digitalActionHandle);
        /// <summary>
        /// GetDigitalActionData
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.DigitalState hook_GetDigitalActionData(orig_GetDigitalActionData orig, global::Steamworks.ISteamInput self, global::Steamworks.Data.InputHandle_t inputHandle, global::Steamworks.Data.InputDigitalActionHandle_t digitalActionHandle);
        /// <summary>
        /// GetDigitalActionData
        /// </summary>
        public static event hook_GetDigitalActionData GetDigitalActionData {
            // Instance GetDigitalActionData with two handle parameters: the controller handle
            // first, then the digital action handle, matching the order in the hook delegate.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDigitalActionData>(typeof(global::Steamworks.ISteamInput).GetMethod("GetDigitalActionData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.InputHandle_t), typeof(global::Steamworks.Data.InputDigitalActionHandle_t)}, null), value);
            // Detach counterpart for GetDigitalActionData.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDigitalActionData>(typeof(global::Steamworks.ISteamInput).GetMethod("GetDigitalActionData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.InputHandle_t), typeof(global::Steamworks.Data.InputDigitalActionHandle_t)}, null), value);
        }

        /// <summary>
        /// _GetDigitalActionOrigins
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig__GetDigitalActionOrigins(nint self, global::Steamworks.Data.InputHandle_t inputHandle, global::Steamworks.Data.InputActionSetHandle_t actionSetHandle, global::Steamworks.Data.InputDigitalActionHandle_t digitalActionHandle, ref global::Steamworks.InputActionOrigin originsOut);
        /// <summary>
        /// _GetDigitalActionOrigins
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook__GetDigitalActionOrigins(orig__GetDigitalActionOrigins orig, nint self, global::Steamworks.Data.InputHandle_t inputHandle, global::Steamworks.Data.InputActionSetHandle_t actionSetHandle, global::Steamworks.Data.InputDigitalActionHandle_t digitalActionHandle, ref global::Steamworks.InputActionOrigin originsOut);
        /// <summary>
        /// _GetDigitalActionOrigins
        /// </summary>
        public static event hook__GetDigitalActionOrigins _GetDigitalActionOrigins {
            // The last entry uses MakeByRefType because originsOut is a ref parameter. Plain
            // typeof(InputActionOrigin) names the by-value type, which does not match a ref slot,
            // so GetMethod would return null. The hook receives the same ref, so a value the
            // handler assigns reaches the caller's variable.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__GetDigitalActionOrigins>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetDigitalActionOrigins", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.Data.InputHandle_t), typeof(global::Steamworks.Data.InputActionSetHandle_t), typeof(global::Steamworks.Data.InputDigitalActionHandle_t), typeof(global::Steamworks.InputActionOrigin).MakeByRefType()}, null), value);
            // Removal repeats the by-ref entry. Dropping MakeByRefType here alone would leave
            // removal resolving no method while the add side still worked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__GetDigitalActionOrigins>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetDigitalActionOrigins", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.Data.InputHandle_t), typeof(global::Steamworks.Data.InputActionSetHandle_t), typeof(global::Steamworks.Data.InputDigitalActionHandle_t), typeof(global::Steamworks.InputActionOrigin).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// GetDigitalActionOrigins
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetDigitalActionOrigins(global::Steamworks.ISteamInput self, global::Steamworks.Data.InputHandle_t inputHandle, global::Steamworks.Data.InputActionSetHandle_t actionSetHandle, global::Steamworks.Data.InputDigitalActionHandle_t digitalActionHandle, ref global::Steamworks.InputActionOrigin originsOut);
        /// <summary>
        /// GetDigitalActionOrigins
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetDigitalActionOrigins(orig_GetDigitalActionOrigins orig, global::Steamworks.ISteamInput self, global::Steamworks.Data.InputHandle_t inputHandle, global::Steamworks.Data.InputActionSetHandle_t actionSetHandle, global::Steamworks.Data.InputDigitalActionHandle_t digitalActionHandle, ref global::Steamworks.InputActionOrigin originsOut);
        /// <summary>
        /// GetDigitalActionOrigins
        /// </summary>
        public static event hook_GetDigitalActionOrigins GetDigitalActionOrigins {
            // Instance GetDigitalActionOrigins: three handles, then ref InputActionOrigin. For
            // example, a handler that calls orig and then assigns a different InputActionOrigin to
            // originsOut changes what the caller's variable holds once the call returns.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDigitalActionOrigins>(typeof(global::Steamworks.ISteamInput).GetMethod("GetDigitalActionOrigins", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.InputHandle_t), typeof(global::Steamworks.Data.InputActionSetHandle_t), typeof(global::Steamworks.Data.InputDigitalActionHandle_t), typeof(global::Steamworks.InputActionOrigin).MakeByRefType()}, null), value);
            // Detach with the identical four-type list, including the by-ref final entry.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDigitalActionOrigins>(typeof(global::Steamworks.ISteamInput).GetMethod("GetDigitalActionOrigins", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.InputHandle_t), typeof(global::Steamworks.Data.InputActionSetHandle_t), typeof(global::Steamworks.Data.InputDigitalActionHandle_t), typeof(global::Steamworks.InputActionOrigin).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// _GetAnalogActionHandle
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Data.InputAnalogActionHandle_t orig__GetAnalogActionHandle(nint self, string pszActionName);
        /// <summary>
        /// _GetAnalogActionHandle
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Data.InputAnalogActionHandle_t hook__GetAnalogActionHandle(orig__GetAnalogActionHandle orig, nint self, string pszActionName);
        /// <summary>
        /// _GetAnalogActionHandle
        /// </summary>
        public static event hook__GetAnalogActionHandle _GetAnalogActionHandle {
            // Static _GetAnalogActionHandle(nint, string), returning an InputAnalogActionHandle_t.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__GetAnalogActionHandle>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetAnalogActionHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(string)}, null), value);
            // Removal counterpart for _GetAnalogActionHandle.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__GetAnalogActionHandle>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetAnalogActionHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(string)}, null), value);
        }

        /// <summary>
        /// GetAnalogActionHandle
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Data.InputAnalogActionHandle_t orig_GetAnalogActionHandle(global::Steamworks.ISteamInput self, string pszActionName);
        /// <summary>
        /// GetAnalogActionHandle
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Data.InputAnalogActionHandle_t hook_GetAnalogActionHandle(orig_GetAnalogActionHandle orig, global::Steamworks.ISteamInput self, string pszActionName);
        /// <summary>
        /// GetAnalogActionHandle
        /// </summary>
        public static event hook_GetAnalogActionHandle GetAnalogActionHandle {
            // Instance GetAnalogActionHandle taking one string; the handler may rewrite the name
            // before forwarding it to orig.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAnalogActionHandle>(typeof(global::Steamworks.ISteamInput).GetMethod("GetAnalogActionHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            // Detaches the GetAnalogActionHandle handler.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAnalogActionHandle>(typeof(global::Steamworks.ISteamInput).GetMethod("GetAnalogActionHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }

        /// <summary>
        /// _GetAnalogActionData
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.AnalogState orig__GetAnalogActionData(nint self, global::Steamworks.Data.InputHandle_t inputHandle, global::Steamworks.Data.InputAnalogActionHandle_t analogActionHandle);
        /// <summary>
        /// _GetAnalogActionData
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.AnalogState hook__GetAnalogActionData(orig__GetAnalogActionData orig, nint self, global::Steamworks.Data.InputHandle_t inputHandle, global::Steamworks.Data.InputAnalogActionHandle_t analogActionHandle);
        /// <summary>
        /// _GetAnalogActionData
        /// </summary>
        public static event hook__GetAnalogActionData _GetAnalogActionData {
            // Static _GetAnalogActionData, returning AnalogState. Its parameters (nint,
            // InputHandle_t, InputAnalogActionHandle_t) differ from the digital query only in the
            // type of the third slot.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__GetAnalogActionData>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetAnalogActionData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.Data.InputHandle_t), typeof(global::Steamworks.Data.InputAnalogActionHandle_t)}, null), value);
            // Removal, with the analog action handle type in the third position.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__GetAnalogActionData>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetAnalogActionData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.Data.InputHandle_t), typeof(global::Steamworks.Data.InputAnalogActionHandle_t)}, null), value);
        }

        /// <summary>
        /// GetAnalogActionData
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.AnalogState orig_GetAnalogActionData(global::Steamworks.ISteamInput self, global::Steamworks.Data.InputHandle_t inputHandle, global::Steamworks.Data.InputAnalogActionHandle_t analogActionHandle);
        /// <summary>
        /// GetAnalogActionData
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.AnalogState hook_GetAnalogActionData(orig_GetAnalogActionData orig, global::Steamworks.ISteamInput self, global::Steamworks.Data.InputHandle_t inputHandle, global::Steamworks.Data.InputAnalogActionHandle_t analogActionHandle);
        /// <summary>
        /// GetAnalogActionData
        /// </summary>
        public static event hook_GetAnalogActionData GetAnalogActionData {
            // Instance GetAnalogActionData. The returned AnalogState passes through the handler,
            // which can return orig's value as is, a changed copy, or its own.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAnalogActionData>(typeof(global::Steamworks.ISteamInput).GetMethod("GetAnalogActionData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.InputHandle_t), typeof(global::Steamworks.Data.InputAnalogActionHandle_t)}, null), value);
            // Detach counterpart for GetAnalogActionData.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAnalogActionData>(typeof(global::Steamworks.ISteamInput).GetMethod("GetAnalogActionData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.InputHandle_t), typeof(global::Steamworks.Data.InputAnalogActionHandle_t)}, null), value);
        }

        /// <summary>
        /// _GetAnalogActionOrigins
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig__GetAnalogActionOrigins(nint self, global::Steamworks.Data.InputHandle_t inputHandle, global::Steamworks.Data.InputActionSetHandle_t actionSetHandle, global::Steamworks.Data.InputAnalogActionHandle_t analogActionHandle, ref global::Steamworks.InputActionOrigin originsOut);
        /// <summary>
        /// _GetAnalogActionOrigins
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook__GetAnalogActionOrigins(orig__GetAnalogActionOrigins orig, nint self, global::Steamworks.Data.InputHandle_t inputHandle, global::Steamworks.Data.InputActionSetHandle_t actionSetHandle, global::Steamworks.Data.InputAnalogActionHandle_t analogActionHandle, ref global::Steamworks.InputActionOrigin originsOut);
        /// <summary>
        /// _GetAnalogActionOrigins
        /// </summary>
        public static event hook__GetAnalogActionOrigins _GetAnalogActionOrigins {
            // Static _GetAnalogActionOrigins. Like the digital version it ends in ref
            // InputActionOrigin, so that slot needs MakeByRefType; its fourth slot, after nint,
            // the controller handle and the set handle, is InputAnalogActionHandle_t.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__GetAnalogActionOrigins>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetAnalogActionOrigins", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.Data.InputHandle_t), typeof(global::Steamworks.Data.InputActionSetHandle_t), typeof(global::Steamworks.Data.InputAnalogActionHandle_t), typeof(global::Steamworks.InputActionOrigin).MakeByRefType()}, null), value);
            // Removal with the same five types, including the by-ref origin.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__GetAnalogActionOrigins>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetAnalogActionOrigins", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.Data.InputHandle_t), typeof(global::Steamworks.Data.InputActionSetHandle_t), typeof(global::Steamworks.Data.InputAnalogActionHandle_t), typeof(global::Steamworks.InputActionOrigin).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// GetAnalogActionOrigins
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetAnalogActionOrigins(global::Steamworks.ISteamInput self, global::Steamworks.Data.InputHandle_t inputHandle, global::Steamworks.Data.InputActionSetHandle_t actionSetHandle, global::Steamworks.Data.InputAnalogActionHandle_t analogActionHandle, ref global::Steamworks.InputActionOrigin originsOut);
        /// <summary>
        /// GetAnalogActionOrigins
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetAnalogActionOrigins(orig_GetAnalogActionOrigins orig, global::Steamworks.ISteamInput self, global::Steamworks.Data.InputHandle_t inputHandle, global::Steamworks.Data.InputActionSetHandle_t actionSetHandle, global::Steamworks.Data.InputAnalogActionHandle_t analogActionHandle, ref global::Steamworks.InputActionOrigin originsOut);
        /// <summary>
        /// GetAnalogActionOrigins
        /// </summary>
        public static event hook_GetAnalogActionOrigins GetAnalogActionOrigins {
            // Instance GetAnalogActionOrigins, taking the controller, set and analog action
            // handles, then the ref origin, which the handler can overwrite after orig.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAnalogActionOrigins>(typeof(global::Steamworks.ISteamInput).GetMethod("GetAnalogActionOrigins", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.InputHandle_t), typeof(global::Steamworks.Data.InputActionSetHandle_t), typeof(global::Steamworks.Data.InputAnalogActionHandle_t), typeof(global::Steamworks.InputActionOrigin).MakeByRefType()}, null), value);
            // Detaches the GetAnalogActionOrigins handler.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAnalogActionOrigins>(typeof(global::Steamworks.ISteamInput).GetMethod("GetAnalogActionOrigins", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.InputHandle_t), typeof(global::Steamworks.Data.InputActionSetHandle_t), typeof(global::Steamworks.Data.InputAnalogActionHandle_t), typeof(global::Steamworks.InputActionOrigin).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// _GetGlyphForActionOrigin
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Utf8StringPointer orig__GetGlyphForActionOrigin(nint self, global::Steamworks.InputActionOrigin eOrigin);
        /// <summary>
        /// _GetGlyphForActionOrigin
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Utf8StringPointer hook__GetGlyphForActionOrigin(orig__GetGlyphForActionOrigin orig, nint self, global::Steamworks.InputActionOrigin eOrigin);
        /// <summary>
        /// _GetGlyphForActionOrigin
        /// </summary>
        public static event hook__GetGlyphForActionOrigin _GetGlyphForActionOrigin {
            // Static _GetGlyphForActionOrigin(nint, InputActionOrigin) returns Utf8StringPointer,
            // while the instance GetGlyphForActionOrigin returns string. Return types are not part
            // of this lookup, but each hook delegate must fit its own target's signature, so a
            // handler for one cannot be attached to the other.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__GetGlyphForActionOrigin>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetGlyphForActionOrigin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.InputActionOrigin)}, null), value);
            // Removal for _GetGlyphForActionOrigin.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__GetGlyphForActionOrigin>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetGlyphForActionOrigin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.InputActionOrigin)}, null), value);
        }

        /// <summary>
        /// GetGlyphForActionOrigin
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetGlyphForActionOrigin(global::Steamworks.ISteamInput self, global::Steamworks.InputActionOrigin eOrigin);
        /// <summary>
        /// GetGlyphForActionOrigin
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetGlyphForActionOrigin(orig_GetGlyphForActionOrigin orig, global::Steamworks.ISteamInput self, global::Steamworks.InputActionOrigin eOrigin);
        /// <summary>
        /// GetGlyphForActionOrigin
        /// </summary>
        public static event hook_GetGlyphForActionOrigin GetGlyphForActionOrigin {
            // Instance GetGlyphForActionOrigin(InputActionOrigin), returning string. A handler can
            // return a string of its own in place of the one orig produces.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetGlyphForActionOrigin>(typeof(global::Steamworks.ISteamInput).GetMethod("GetGlyphForActionOrigin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.InputActionOrigin)}, null), value);
            // Detach counterpart for GetGlyphForActionOrigin.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetGlyphForActionOrigin>(typeof(global::Steamworks.ISteamInput).GetMethod("GetGlyphForActionOrigin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.InputActionOrigin)}, null), value);
        }

        /// <summary>
        /// _GetStringForActionOrigin
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Utf8StringPointer orig__GetStringForActionOrigin(nint self, global::Steamworks.InputActionOrigin eOrigin);
        /// <summary>
        /// _GetStringForActionOrigin
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Utf8StringPointer hook__GetStringForActionOrigin(orig__GetStringForActionOrigin orig, nint self, global::Steamworks.InputActionOrigin eOrigin);
        /// <summary>
        /// _GetStringForActionOrigin
        /// </summary>
        public static event hook__GetStringForActionOrigin _GetStringForActionOrigin {
            // Static _GetStringForActionOrigin. It has the same parameters and Utf8StringPointer
            // return as the glyph variant, so only the name string keeps the two lookups apart.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__GetStringForActionOrigin>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetStringForActionOrigin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.InputActionOrigin)}, null), value);
            // Removal for _GetStringForActionOrigin.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__GetStringForActionOrigin>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetStringForActionOrigin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.InputActionOrigin)}, null), value);
        }

        /// <summary>
        /// GetStringForActionOrigin
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetStringForActionOrigin(global::Steamworks.ISteamInput self, global::Steamworks.InputActionOrigin eOrigin);
        /// <summary>
        /// GetStringForActionOrigin
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetStringForActionOrigin(orig_GetStringForActionOrigin orig, global::Steamworks.ISteamInput self, global::Steamworks.InputActionOrigin eOrigin);
        /// <summary>
        /// GetStringForActionOrigin
        /// </summary>
        public static event hook_GetStringForActionOrigin GetStringForActionOrigin {
            // Instance GetStringForActionOrigin, returning a managed string that the handler can
            // replace or pass through.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetStringForActionOrigin>(typeof(global::Steamworks.ISteamInput).GetMethod("GetStringForActionOrigin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.InputActionOrigin)}, null), value);
            // Detaches the GetStringForActionOrigin handler.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetStringForActionOrigin>(typeof(global::Steamworks.ISteamInput).GetMethod("GetStringForActionOrigin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.InputActionOrigin)}, null), value);
        }

        /// <summary>
        /// _StopAnalogActionMomentum
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__StopAnalogActionMomentum(nint self, global::Steamworks.Data.InputHandle_t inputHandle, global::Steamworks.Data.InputAnalogActionHandle_t eAction);
        /// <summary>
        /// _StopAnalogActionMomentum
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__StopAnalogActionMomentum(orig__StopAnalogActionMomentum orig, nint self, global::Steamworks.Data.InputHandle_t inputHandle, global::Steamworks.Data.InputAnalogActionHandle_t eAction);
        /// <summary>
        /// _StopAnalogActionMomentum
        /// </summary>
        public static event hook__StopAnalogActionMomentum _StopAnalogActionMomentum {
            // Static _StopAnalogActionMomentum(nint, InputHandle_t, InputAnalogActionHandle_t).
            // The second handle is named eAction but typed as an analog action handle, and the
            // Type array follows the type, not the name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__StopAnalogActionMomentum>(typeof(global::Steamworks.ISteamInput).GetMethod("_StopAnalogActionMomentum", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.Data.InputHandle_t), typeof(global::Steamworks.Data.InputAnalogActionHandle_t)}, null), value);
            // Removal, with the same static three-type list.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__StopAnalogActionMomentum>(typeof(global::Steamworks.ISteamInput).GetMethod("_StopAnalogActionMomentum", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.Data.InputHandle_t), typeof(global::Steamworks.Data.InputAnalogActionHandle_t)}, null), value);
        }

        /// <summary>
        /// StopAnalogActionMomentum
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopAnalogActionMomentum(global::Steamworks.ISteamInput self, global::Steamworks.Data.InputHandle_t inputHandle, global::Steamworks.Data.InputAnalogActionHandle_t eAction);
        /// <summary>
        /// StopAnalogActionMomentum
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopAnalogActionMomentum(orig_StopAnalogActionMomentum orig, global::Steamworks.ISteamInput self, global::Steamworks.Data.InputHandle_t inputHandle, global::Steamworks.Data.InputAnalogActionHandle_t eAction);
        /// <summary>
        /// StopAnalogActionMomentum
        /// </summary>
        public static event hook_StopAnalogActionMomentum StopAnalogActionMomentum {
            // Instance StopAnalogActionMomentum. It returns nothing, so a handler can only run
            // orig, run it with changed handles, or skip it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StopAnalogActionMomentum>(typeof(global::Steamworks.ISteamInput).GetMethod("StopAnalogActionMomentum", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.InputHandle_t), typeof(global::Steamworks.Data.InputAnalogActionHandle_t)}, null), value);
            // Detach counterpart for StopAnalogActionMomentum.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StopAnalogActionMomentum>(typeof(global::Steamworks.ISteamInput).GetMethod("StopAnalogActionMomentum", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.InputHandle_t), typeof(global::Steamworks.Data.InputAnalogActionHandle_t)}, null), value);
        }

        /// <summary>
        /// _GetMotionData
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.MotionState orig__GetMotionData(nint self, global::Steamworks.Data.InputHandle_t inputHandle);
        /// <summary>
        /// _GetMotionData
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.MotionState hook__GetMotionData(orig__GetMotionData orig, nint self, global::Steamworks.Data.InputHandle_t inputHandle);
        /// <summary>
        /// _GetMotionData
        /// </summary>
        public static event hook__GetMotionData _GetMotionData {
            // Static _GetMotionData(nint, InputHandle_t), returning MotionState; the struct the
            // handler returns is what callers read.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__GetMotionData>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetMotionData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.Data.InputHandle_t)}, null), value);
            // Removal for _GetMotionData.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__GetMotionData>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetMotionData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.Data.InputHandle_t)}, null), value);
        }

        /// <summary>
        /// GetMotionData
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.MotionState orig_GetMotionData(global::Steamworks.ISteamInput self, global::Steamworks.Data.InputHandle_t inputHandle);
        /// <summary>
        /// GetMotionData
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.MotionState hook_GetMotionData(orig_GetMotionData orig, global::Steamworks.ISteamInput self, global::Steamworks.Data.InputHandle_t inputHandle);
        /// <summary>
        /// GetMotionData
        /// </summary>
        public static event hook_GetMotionData GetMotionData {
            // Instance GetMotionData with a single controller handle in the Type array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMotionData>(typeof(global::Steamworks.ISteamInput).GetMethod("GetMotionData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.InputHandle_t)}, null), value);
            // Detaches the GetMotionData handler.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMotionData>(typeof(global::Steamworks.ISteamInput).GetMethod("GetMotionData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.InputHandle_t)}, null), value);
        }

        /// <summary>
        /// _TriggerVibration
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__TriggerVibration(nint self, global::Steamworks.Data.InputHandle_t inputHandle, ushort usLeftSpeed, ushort usRightSpeed);
        /// <summary>
        /// _TriggerVibration
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__TriggerVibration(orig__TriggerVibration orig, nint self, global::Steamworks.Data.InputHandle_t inputHandle, ushort usLeftSpeed, ushort usRightSpeed);
        /// <summary>
        /// _TriggerVibration
        /// </summary>
        public static event hook__TriggerVibration _TriggerVibration {
            // Static _TriggerVibration with two ushort speeds after the handle. Each ushort holds
            // 0 to 65535, and a handler can scale them before calling orig; halving 40000 gives
            // 20000, while doubling 40000 would overflow the type, so a cast would need clamping
            // first.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__TriggerVibration>(typeof(global::Steamworks.ISteamInput).GetMethod("_TriggerVibration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.Data.InputHandle_t), typeof(ushort), typeof(ushort)}, null), value);
            // Removal; both ushort entries must be present, in the same place after nint and the
            // handle.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__TriggerVibration>(typeof(global::Steamworks.ISteamInput).GetMethod("_TriggerVibration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.Data.InputHandle_t), typeof(ushort), typeof(ushort)}, null), value);
        }

        /// <summary>
        /// TriggerVibration
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TriggerVibration(global::Steamworks.ISteamInput self, global::Steamworks.Data.InputHandle_t inputHandle, ushort usLeftSpeed, ushort usRightSpeed);
        /// <summary>
        /// TriggerVibration
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TriggerVibration(orig_TriggerVibration orig, global::Steamworks.ISteamInput self, global::Steamworks.Data.InputHandle_t inputHandle, ushort usLeftSpeed, ushort usRightSpeed);
        /// <summary>
        /// TriggerVibration
        /// </summary>
        public static event hook_TriggerVibration TriggerVibration {
            // Instance TriggerVibration(InputHandle_t, ushort, ushort). The left speed comes
            // before the right in both the delegate and the Type array; since both are ushort, the
            // lookup cannot catch them being swapped in a handler.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TriggerVibration>(typeof(global::Steamworks.ISteamInput).GetMethod("TriggerVibration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.InputHandle_t), typeof(ushort), typeof(ushort)}, null), value);
            // Detach counterpart for TriggerVibration.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TriggerVibration>(typeof(global::Steamworks.ISteamInput).GetMethod("TriggerVibration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.InputHandle_t), typeof(ushort), typeof(ushort)}, null), value);
        }

        /// <summary>
        /// _SetLEDColor
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__SetLEDColor(nint self, global::Steamworks.Data.InputHandle_t inputHandle, byte nColorR, byte nColorG, byte nColorB, uint nFlags);
        /// <summary>
        /// _SetLEDColor
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__SetLEDColor(orig__SetLEDColor orig, nint self, global::Steamworks.Data.InputHandle_t inputHandle, byte nColorR, byte nColorG, byte nColorB, uint nFlags);
        /// <summary>
        /// _SetLEDColor
        /// </summary>
        public static event hook__SetLEDColor _SetLEDColor {
            // Static _SetLEDColor with three byte colour channels, then a uint flags value. Each
            // channel spans 0 to 255, and the Type array order byte, byte, byte, uint lines up
            // with nColorR, nColorG, nColorB and nFlags.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__SetLEDColor>(typeof(global::Steamworks.ISteamInput).GetMethod("_SetLEDColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.Data.InputHandle_t), typeof(byte), typeof(byte), typeof(byte), typeof(uint)}, null), value);
            // Removal for _SetLEDColor, with the same six types.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__SetLEDColor>(typeof(global::Steamworks.ISteamInput).GetMethod("_SetLEDColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.Data.InputHandle_t), typeof(byte), typeof(byte), typeof(byte), typeof(uint)}, null), value);
        }

        /// <summary>
        /// SetLEDColor
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLEDColor(global::Steamworks.ISteamInput self, global::Steamworks.Data.InputHandle_t inputHandle, byte nColorR, byte nColorG, byte nColorB, uint nFlags);
        /// <summary>
        /// SetLEDColor
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLEDColor(orig_SetLEDColor orig, global::Steamworks.ISteamInput self, global::Steamworks.Data.InputHandle_t inputHandle, byte nColorR, byte nColorG, byte nColorB, uint nFlags);
        /// <summary>
        /// SetLEDColor
        /// </summary>
        public static event hook_SetLEDColor SetLEDColor {
            // Instance SetLEDColor. For example, a handler that forwards 255, 0, 0 to orig no
            // matter what the caller passed overrides the requested colour on every call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLEDColor>(typeof(global::Steamworks.ISteamInput).GetMethod("SetLEDColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.InputHandle_t), typeof(byte), typeof(byte), typeof(byte), typeof(uint)}, null), value);
            // Detaches the SetLEDColor handler.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLEDColor>(typeof(global::Steamworks.ISteamInput).GetMethod("SetLEDColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.InputHandle_t), typeof(byte), typeof(byte), typeof(byte), typeof(uint)}, null), value);
        }

        /// <summary>
        /// _TriggerHapticPulse
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__TriggerHapticPulse(nint self, global::Steamworks.Data.InputHandle_t inputHandle, global::Steamworks.SteamControllerPad eTargetPad, ushort usDurationMicroSec);
        /// <summary>
        /// _TriggerHapticPulse
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__TriggerHapticPulse(orig__TriggerHapticPulse orig, nint self, global::Steamworks.Data.InputHandle_t inputHandle, global::Steamworks.SteamControllerPad eTargetPad, ushort usDurationMicroSec);
        /// <summary>
        /// _TriggerHapticPulse
        /// </summary>
        public static event hook__TriggerHapticPulse _TriggerHapticPulse {
            // Static _TriggerHapticPulse(nint, InputHandle_t, SteamControllerPad, ushort). The
            // ushort caps usDurationMicroSec at 65535; a larger value has to be reduced before it
            // can be passed.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__TriggerHapticPulse>(typeof(global::Steamworks.ISteamInput).GetMethod("_TriggerHapticPulse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.Data.InputHandle_t), typeof(global::Steamworks.SteamControllerPad), typeof(ushort)}, null), value);
            // Removal for _TriggerHapticPulse.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__TriggerHapticPulse>(typeof(global::Steamworks.ISteamInput).GetMethod("_TriggerHapticPulse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.Data.InputHandle_t), typeof(global::Steamworks.SteamControllerPad), typeof(ushort)}, null), value);
        }

        /// <summary>
        /// TriggerHapticPulse
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TriggerHapticPulse(global::Steamworks.ISteamInput self, global::Steamworks.Data.InputHandle_t inputHandle, global::Steamworks.SteamControllerPad eTargetPad, ushort usDurationMicroSec);
        /// <summary>
        /// TriggerHapticPulse
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TriggerHapticPulse(orig_TriggerHapticPulse orig, global::Steamworks.ISteamInput self, global::Steamworks.Data.InputHandle_t inputHandle, global::Steamworks.SteamControllerPad eTargetPad, ushort usDurationMicroSec);
        /// <summary>
        /// TriggerHapticPulse
        /// </summary>
        public static event hook_TriggerHapticPulse TriggerHapticPulse {
            // Instance TriggerHapticPulse. The SteamControllerPad value and the duration both pass
            // through the handler, which can replace either before calling orig.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TriggerHapticPulse>(typeof(global::Steamworks.ISteamInput).GetMethod("TriggerHapticPulse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.InputHandle_t), typeof(global::Steamworks.SteamControllerPad), typeof(ushort)}, null), value);
            // Detach counterpart for TriggerHapticPulse.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TriggerHapticPulse>(typeof(global::Steamworks.ISteamInput).GetMethod("TriggerHapticPulse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.InputHandle_t), typeof(global::Steamworks.SteamControllerPad), typeof(ushort)}, null), value);
        }

        /// <summary>
        /// _TriggerRepeatedHapticPulse
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__TriggerRepeatedHapticPulse(nint self, global::Steamworks.Data.InputHandle_t inputHandle, global::Steamworks.SteamControllerPad eTargetPad, ushort usDurationMicroSec, ushort usOffMicroSec, ushort unRepeat, uint nFlags);
        /// <summary>
        /// _TriggerRepeatedHapticPulse
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__TriggerRepeatedHapticPulse(orig__TriggerRepeatedHapticPulse orig, nint self, global::Steamworks.Data.InputHandle_t inputHandle, global::Steamworks.SteamControllerPad eTargetPad, ushort usDurationMicroSec, ushort usOffMicroSec, ushort unRepeat, uint nFlags);
        /// <summary>
        /// _TriggerRepeatedHapticPulse
        /// </summary>
        public static event hook__TriggerRepeatedHapticPulse _TriggerRepeatedHapticPulse {
            // Static _TriggerRepeatedHapticPulse with seven parameters: nint, handle, pad, three
            // ushorts and a uint. The three ushorts share one type, so the lookup checks only
            // their count and position and cannot tell if their meanings are reordered.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__TriggerRepeatedHapticPulse>(typeof(global::Steamworks.ISteamInput).GetMethod("_TriggerRepeatedHapticPulse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.Data.InputHandle_t), typeof(global::Steamworks.SteamControllerPad), typeof(ushort), typeof(ushort), typeof(ushort), typeof(uint)}, null), value);
            // Removal, with the same seven-entry list in the same order.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__TriggerRepeatedHapticPulse>(typeof(global::Steamworks.ISteamInput).GetMethod("_TriggerRepeatedHapticPulse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.Data.InputHandle_t), typeof(global::Steamworks.SteamControllerPad), typeof(ushort), typeof(ushort), typeof(ushort), typeof(uint)}, null), value);
        }

        /// <summary>
        /// TriggerRepeatedHapticPulse
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TriggerRepeatedHapticPulse(global::Steamworks.ISteamInput self, global::Steamworks.Data.InputHandle_t inputHandle, global::Steamworks.SteamControllerPad eTargetPad, ushort usDurationMicroSec, ushort usOffMicroSec, ushort unRepeat, uint nFlags);
        /// <summary>
        /// TriggerRepeatedHapticPulse
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TriggerRepeatedHapticPulse(orig_TriggerRepeatedHapticPulse orig, global::Steamworks.ISteamInput self, global::Steamworks.Data.InputHandle_t inputHandle, global::Steamworks.SteamControllerPad eTargetPad, ushort usDurationMicroSec, ushort usOffMicroSec, ushort unRepeat, uint nFlags);
        /// <summary>
        /// TriggerRepeatedHapticPulse
        /// </summary>
        public static event hook_TriggerRepeatedHapticPulse TriggerRepeatedHapticPulse {
            // Instance TriggerRepeatedHapticPulse with six parameters. A handler can, for example,
            // cap unRepeat at 3 with Math.Min before passing it to orig, leaving the other
            // arguments untouched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TriggerRepeatedHapticPulse>(typeof(global::Steamworks.ISteamInput).GetMethod("TriggerRepeatedHapticPulse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.InputHandle_t), typeof(global::Steamworks.SteamControllerPad), typeof(ushort), typeof(ushort), typeof(ushort), typeof(uint)}, null), value);
            // Detaches the TriggerRepeatedHapticPulse handler.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TriggerRepeatedHapticPulse>(typeof(global::Steamworks.ISteamInput).GetMethod("TriggerRepeatedHapticPulse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.InputHandle_t), typeof(global::Steamworks.SteamControllerPad), typeof(ushort), typeof(ushort), typeof(ushort), typeof(uint)}, null), value);
        }

        /// <summary>
        /// _ShowBindingPanel
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig__ShowBindingPanel(nint self, global::Steamworks.Data.InputHandle_t inputHandle);
        /// <summary>
        /// _ShowBindingPanel
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__ShowBindingPanel(orig__ShowBindingPanel orig, nint self, global::Steamworks.Data.InputHandle_t inputHandle);
        /// <summary>
        /// _ShowBindingPanel
        /// </summary>
        public static event hook__ShowBindingPanel _ShowBindingPanel {
            // Static _ShowBindingPanel(nint, InputHandle_t), returning bool.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__ShowBindingPanel>(typeof(global::Steamworks.ISteamInput).GetMethod("_ShowBindingPanel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.Data.InputHandle_t)}, null), value);
            // Removal for _ShowBindingPanel.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__ShowBindingPanel>(typeof(global::Steamworks.ISteamInput).GetMethod("_ShowBindingPanel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.Data.InputHandle_t)}, null), value);
        }

        /// <summary>
        /// ShowBindingPanel
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShowBindingPanel(global::Steamworks.ISteamInput self, global::Steamworks.Data.InputHandle_t inputHandle);
        /// <summary>
        /// ShowBindingPanel
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShowBindingPanel(orig_ShowBindingPanel orig, global::Steamworks.ISteamInput self, global::Steamworks.Data.InputHandle_t inputHandle);
        /// <summary>
        /// ShowBindingPanel
        /// </summary>
        public static event hook_ShowBindingPanel ShowBindingPanel {
            // Instance ShowBindingPanel. A handler that returns false without calling orig gives
            // the caller a false result while none of the original runs.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShowBindingPanel>(typeof(global::Steamworks.ISteamInput).GetMethod("ShowBindingPanel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.InputHandle_t)}, null), value);
            // Detach counterpart for ShowBindingPanel.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShowBindingPanel>(typeof(global::Steamworks.ISteamInput).GetMethod("ShowBindingPanel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.InputHandle_t)}, null), value);
        }

        /// <summary>
        /// _GetInputTypeForHandle
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.InputType orig__GetInputTypeForHandle(nint self, global::Steamworks.Data.InputHandle_t inputHandle);
        /// <summary>
        /// _GetInputTypeForHandle
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.InputType hook__GetInputTypeForHandle(orig__GetInputTypeForHandle orig, nint self, global::Steamworks.Data.InputHandle_t inputHandle);
        /// <summary>
        /// _GetInputTypeForHandle
        /// </summary>
        public static event hook__GetInputTypeForHandle _GetInputTypeForHandle {
            // Static _GetInputTypeForHandle(nint, InputHandle_t), returning the InputType enum.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__GetInputTypeForHandle>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetInputTypeForHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.Data.InputHandle_t)}, null), value);
            // Removal for _GetInputTypeForHandle.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__GetInputTypeForHandle>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetInputTypeForHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.Data.InputHandle_t)}, null), value);
        }

        /// <summary>
        /// GetInputTypeForHandle
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.InputType orig_GetInputTypeForHandle(global::Steamworks.ISteamInput self, global::Steamworks.Data.InputHandle_t inputHandle);
        /// <summary>
        /// GetInputTypeForHandle
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.InputType hook_GetInputTypeForHandle(orig_GetInputTypeForHandle orig, global::Steamworks.ISteamInput self, global::Steamworks.Data.InputHandle_t inputHandle);
        /// <summary>
        /// GetInputTypeForHandle
        /// </summary>
        public static event hook_GetInputTypeForHandle GetInputTypeForHandle {
            // Instance GetInputTypeForHandle. Whatever InputType the handler returns is what any
            // code branching on this result will see, so changing it redirects those branches.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetInputTypeForHandle>(typeof(global::Steamworks.ISteamInput).GetMethod("GetInputTypeForHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.InputHandle_t)}, null), value);
            // Detaches the GetInputTypeForHandle handler.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetInputTypeForHandle>(typeof(global::Steamworks.ISteamInput).GetMethod("GetInputTypeForHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.InputHandle_t)}, null), value);
        }

        /// <summary>
        /// _GetControllerForGamepadIndex
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Data.InputHandle_t orig__GetControllerForGamepadIndex(nint self, int nIndex);
        /// <summary>
        /// _GetControllerForGamepadIndex
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Data.InputHandle_t hook__GetControllerForGamepadIndex(orig__GetControllerForGamepadIndex orig, nint self, int nIndex);
        /// <summary>
        /// _GetControllerForGamepadIndex
        /// </summary>
        public static event hook__GetControllerForGamepadIndex _GetControllerForGamepadIndex {
            // Static _GetControllerForGamepadIndex(nint, int). The int index is the only input, so
            // a handler can remap it, say turning 0 into 1, before calling orig.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__GetControllerForGamepadIndex>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetControllerForGamepadIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(int)}, null), value);
            // Removal for _GetControllerForGamepadIndex.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__GetControllerForGamepadIndex>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetControllerForGamepadIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(int)}, null), value);
        }

        /// <summary>
        /// GetControllerForGamepadIndex
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Data.InputHandle_t orig_GetControllerForGamepadIndex(global::Steamworks.ISteamInput self, int nIndex);
        /// <summary>
        /// GetControllerForGamepadIndex
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Data.InputHandle_t hook_GetControllerForGamepadIndex(orig_GetControllerForGamepadIndex orig, global::Steamworks.ISteamInput self, int nIndex);
        /// <summary>
        /// GetControllerForGamepadIndex
        /// </summary>
        public static event hook_GetControllerForGamepadIndex GetControllerForGamepadIndex {
            // Instance GetControllerForGamepadIndex, with typeof(int) as the only Type array
            // entry.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetControllerForGamepadIndex>(typeof(global::Steamworks.ISteamInput).GetMethod("GetControllerForGamepadIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            // Detach counterpart for GetControllerForGamepadIndex.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetControllerForGamepadIndex>(typeof(global::Steamworks.ISteamInput).GetMethod("GetControllerForGamepadIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
        }

        /// <summary>
        /// _GetGamepadIndexForController
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig__GetGamepadIndexForController(nint self, global::Steamworks.Data.InputHandle_t ulinputHandle);
        /// <summary>
        /// _GetGamepadIndexForController
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook__GetGamepadIndexForController(orig__GetGamepadIndexForController orig, nint self, global::Steamworks.Data.InputHandle_t ulinputHandle);
        /// <summary>
        /// _GetGamepadIndexForController
        /// </summary>
        public static event hook__GetGamepadIndexForController _GetGamepadIndexForController {
            // Static _GetGamepadIndexForController(nint, InputHandle_t), returning int. The
            // parameter is named ulinputHandle here, but only its type takes part in the lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__GetGamepadIndexForController>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetGamepadIndexForController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.Data.InputHandle_t)}, null), value);
            // Removal for _GetGamepadIndexForController.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__GetGamepadIndexForController>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetGamepadIndexForController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.Data.InputHandle_t)}, null), value);
        }

        /// <summary>
        /// GetGamepadIndexForController
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetGamepadIndexForController(global::Steamworks.ISteamInput self, global::Steamworks.Data.InputHandle_t ulinputHandle);
        /// <summary>
        /// GetGamepadIndexForController
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetGamepadIndexForController(orig_GetGamepadIndexForController orig, global::Steamworks.ISteamInput self, global::Steamworks.Data.InputHandle_t ulinputHandle);
        /// <summary>
        /// GetGamepadIndexForController
        /// </summary>
        public static event hook_GetGamepadIndexForController GetGamepadIndexForController {
            // Instance GetGamepadIndexForController. A handler that remaps indices in
            // GetControllerForGamepadIndex does not change this method's results; hooking both is
            // needed if the two must stay consistent.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetGamepadIndexForController>(typeof(global::Steamworks.ISteamInput).GetMethod("GetGamepadIndexForController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.InputHandle_t)}, null), value);
            // Detaches the GetGamepadIndexForController handler.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetGamepadIndexForController>(typeof(global::Steamworks.ISteamInput).GetMethod("GetGamepadIndexForController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.InputHandle_t)}, null), value);
        }

        /// <summary>
        /// _GetStringForXboxOrigin
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Utf8StringPointer orig__GetStringForXboxOrigin(nint self, global::Steamworks.XboxOrigin eOrigin);
        /// <summary>
        /// _GetStringForXboxOrigin
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Utf8StringPointer hook__GetStringForXboxOrigin(orig__GetStringForXboxOrigin orig, nint self, global::Steamworks.XboxOrigin eOrigin);
        /// <summary>
        /// _GetStringForXboxOrigin
        /// </summary>
        public static event hook__GetStringForXboxOrigin _GetStringForXboxOrigin {
            // Static _GetStringForXboxOrigin(nint, XboxOrigin), returning Utf8StringPointer.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__GetStringForXboxOrigin>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetStringForXboxOrigin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.XboxOrigin)}, null), value);
            // Removal for _GetStringForXboxOrigin.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__GetStringForXboxOrigin>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetStringForXboxOrigin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.XboxOrigin)}, null), value);
        }

        /// <summary>
        /// GetStringForXboxOrigin
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetStringForXboxOrigin(global::Steamworks.ISteamInput self, global::Steamworks.XboxOrigin eOrigin);
        /// <summary>
        /// GetStringForXboxOrigin
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetStringForXboxOrigin(orig_GetStringForXboxOrigin orig, global::Steamworks.ISteamInput self, global::Steamworks.XboxOrigin eOrigin);
        /// <summary>
        /// GetStringForXboxOrigin
        /// </summary>
        public static event hook_GetStringForXboxOrigin GetStringForXboxOrigin {
            // Instance GetStringForXboxOrigin, returning string. It takes an XboxOrigin, not an
            // InputActionOrigin, so it is a separate target from GetStringForActionOrigin, and
            // hooking one leaves the other alone.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetStringForXboxOrigin>(typeof(global::Steamworks.ISteamInput).GetMethod("GetStringForXboxOrigin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.XboxOrigin)}, null), value);
            // Detach counterpart for GetStringForXboxOrigin.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetStringForXboxOrigin>(typeof(global::Steamworks.ISteamInput).GetMethod("GetStringForXboxOrigin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.XboxOrigin)}, null), value);
        }

        /// <summary>
        /// _GetGlyphForXboxOrigin
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Utf8StringPointer orig__GetGlyphForXboxOrigin(nint self, global::Steamworks.XboxOrigin eOrigin);
        /// <summary>
        /// _GetGlyphForXboxOrigin
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Utf8StringPointer hook__GetGlyphForXboxOrigin(orig__GetGlyphForXboxOrigin orig, nint self, global::Steamworks.XboxOrigin eOrigin);
        /// <summary>
        /// _GetGlyphForXboxOrigin
        /// </summary>
        public static event hook__GetGlyphForXboxOrigin _GetGlyphForXboxOrigin {
            // Static _GetGlyphForXboxOrigin. Its shape matches _GetStringForXboxOrigin exactly, so
            // only the name string separates the two.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__GetGlyphForXboxOrigin>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetGlyphForXboxOrigin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.XboxOrigin)}, null), value);
            // Removal for _GetGlyphForXboxOrigin.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__GetGlyphForXboxOrigin>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetGlyphForXboxOrigin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.XboxOrigin)}, null), value);
        }

        /// <summary>
        /// GetGlyphForXboxOrigin
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetGlyphForXboxOrigin(global::Steamworks.ISteamInput self, global::Steamworks.XboxOrigin eOrigin);
        /// <summary>
        /// GetGlyphForXboxOrigin
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetGlyphForXboxOrigin(orig_GetGlyphForXboxOrigin orig, global::Steamworks.ISteamInput self, global::Steamworks.XboxOrigin eOrigin);
        /// <summary>
        /// GetGlyphForXboxOrigin
        /// </summary>
        public static event hook_GetGlyphForXboxOrigin GetGlyphForXboxOrigin {
            // Instance GetGlyphForXboxOrigin, returning a string the handler may replace.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetGlyphForXboxOrigin>(typeof(global::Steamworks.ISteamInput).GetMethod("GetGlyphForXboxOrigin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.XboxOrigin)}, null), value);
            // Detaches the GetGlyphForXboxOrigin handler.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetGlyphForXboxOrigin>(typeof(global::Steamworks.ISteamInput).GetMethod("GetGlyphForXboxOrigin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.XboxOrigin)}, null), value);
        }

        /// <summary>
        /// _GetActionOriginFromXboxOrigin
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig__GetActionOriginFromXboxOrigin(nint self, global::Steamworks.Data.InputHandle_t inputHandle, global::Steamworks.XboxOrigin eOrigin);
        /// <summary>
        /// _GetActionOriginFromXboxOrigin
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook__GetActionOriginFromXboxOrigin(orig__GetActionOriginFromXboxOrigin orig, nint self, global::Steamworks.Data.InputHandle_t inputHandle, global::Steamworks.XboxOrigin eOrigin);
        /// <summary>
        /// _GetActionOriginFromXboxOrigin
        /// </summary>
        public static event hook__GetActionOriginFromXboxOrigin _GetActionOriginFromXboxOrigin {
            // Static _GetActionOriginFromXboxOrigin(nint, InputHandle_t, XboxOrigin). The target
            // returns int, not an InputActionOrigin, and the hook delegate returns int to match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__GetActionOriginFromXboxOrigin>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetActionOriginFromXboxOrigin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.Data.InputHandle_t), typeof(global::Steamworks.XboxOrigin)}, null), value);
            // Removal for _GetActionOriginFromXboxOrigin.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__GetActionOriginFromXboxOrigin>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetActionOriginFromXboxOrigin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.Data.InputHandle_t), typeof(global::Steamworks.XboxOrigin)}, null), value);
        }

        /// <summary>
        /// GetActionOriginFromXboxOrigin
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetActionOriginFromXboxOrigin(global::Steamworks.ISteamInput self, global::Steamworks.Data.InputHandle_t inputHandle, global::Steamworks.XboxOrigin eOrigin);
        /// <summary>
        /// GetActionOriginFromXboxOrigin
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetActionOriginFromXboxOrigin(orig_GetActionOriginFromXboxOrigin orig, global::Steamworks.ISteamInput self, global::Steamworks.Data.InputHandle_t inputHandle, global::Steamworks.XboxOrigin eOrigin);
        /// <summary>
        /// GetActionOriginFromXboxOrigin
        /// </summary>
        public static event hook_GetActionOriginFromXboxOrigin GetActionOriginFromXboxOrigin {
            // Instance GetActionOriginFromXboxOrigin, taking the controller handle and then the
            // XboxOrigin.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetActionOriginFromXboxOrigin>(typeof(global::Steamworks.ISteamInput).GetMethod("GetActionOriginFromXboxOrigin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.InputHandle_t), typeof(global::Steamworks.XboxOrigin)}, null), value);
            // Detach counterpart for GetActionOriginFromXboxOrigin.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetActionOriginFromXboxOrigin>(typeof(global::Steamworks.ISteamInput).GetMethod("GetActionOriginFromXboxOrigin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.InputHandle_t), typeof(global::Steamworks.XboxOrigin)}, null), value);
        }

        /// <summary>
        /// _TranslateActionOrigin
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig__TranslateActionOrigin(nint self, global::Steamworks.InputType eDestinationInputType, global::Steamworks.InputActionOrigin eSourceOrigin);
        /// <summary>
        /// _TranslateActionOrigin
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook__TranslateActionOrigin(orig__TranslateActionOrigin orig, nint self, global::Steamworks.InputType eDestinationInputType, global::Steamworks.InputActionOrigin eSourceOrigin);
        /// <summary>
        /// _TranslateActionOrigin
        /// </summary>
        public static event hook__TranslateActionOrigin _TranslateActionOrigin {
            // Static _TranslateActionOrigin(nint, InputType, InputActionOrigin). The destination
            // InputType comes before the source origin in both the delegate and the Type array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__TranslateActionOrigin>(typeof(global::Steamworks.ISteamInput).GetMethod("_TranslateActionOrigin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.InputType), typeof(global::Steamworks.InputActionOrigin)}, null), value);
            // Removal for _TranslateActionOrigin.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__TranslateActionOrigin>(typeof(global::Steamworks.ISteamInput).GetMethod("_TranslateActionOrigin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.InputType), typeof(global::Steamworks.InputActionOrigin)}, null), value);
        }

        /// <summary>
        /// TranslateActionOrigin
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_TranslateActionOrigin(global::Steamworks.ISteamInput self, global::Steamworks.InputType eDestinationInputType, global::Steamworks.InputActionOrigin eSourceOrigin);
        /// <summary>
        /// TranslateActionOrigin
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_TranslateActionOrigin(orig_TranslateActionOrigin orig, global::Steamworks.ISteamInput self, global::Steamworks.InputType eDestinationInputType, global::Steamworks.InputActionOrigin eSourceOrigin);
        /// <summary>
        /// TranslateActionOrigin
        /// </summary>
        public static event hook_TranslateActionOrigin TranslateActionOrigin {
            // Instance TranslateActionOrigin. The int the handler returns stands as the result, so
            // a handler can substitute its own value for particular source origins.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TranslateActionOrigin>(typeof(global::Steamworks.ISteamInput).GetMethod("TranslateActionOrigin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.InputType), typeof(global::Steamworks.InputActionOrigin)}, null), value);
            // Detaches the TranslateActionOrigin handler.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TranslateActionOrigin>(typeof(global::Steamworks.ISteamInput).GetMethod("TranslateActionOrigin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.InputType), typeof(global::Steamworks.InputActionOrigin)}, null), value);
        }

        /// <summary>
        /// _GetDeviceBindingRevision
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig__GetDeviceBindingRevision(nint self, global::Steamworks.Data.InputHandle_t inputHandle, ref int pMajor, ref int pMinor);
        /// <summary>
        /// _GetDeviceBindingRevision
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__GetDeviceBindingRevision(orig__GetDeviceBindingRevision orig, nint self, global::Steamworks.Data.InputHandle_t inputHandle, ref int pMajor, ref int pMinor);
        /// <summary>
        /// _GetDeviceBindingRevision
        /// </summary>
        public static event hook__GetDeviceBindingRevision _GetDeviceBindingRevision {
            // Static _GetDeviceBindingRevision with two ref int outputs after the handle. Each
            // needs typeof(int).MakeByRefType(); plain typeof(int) in either slot leaves GetMethod
            // without a match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__GetDeviceBindingRevision>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetDeviceBindingRevision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.Data.InputHandle_t), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            // Removal, repeating both by-ref int entries.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__GetDeviceBindingRevision>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetDeviceBindingRevision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.Data.InputHandle_t), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// GetDeviceBindingRevision
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetDeviceBindingRevision(global::Steamworks.ISteamInput self, global::Steamworks.Data.InputHandle_t inputHandle, ref int pMajor, ref int pMinor);
        /// <summary>
        /// GetDeviceBindingRevision
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetDeviceBindingRevision(orig_GetDeviceBindingRevision orig, global::Steamworks.ISteamInput self, global::Steamworks.Data.InputHandle_t inputHandle, ref int pMajor, ref int pMinor);
        /// <summary>
        /// GetDeviceBindingRevision
        /// </summary>
        public static event hook_GetDeviceBindingRevision GetDeviceBindingRevision {
            // Instance GetDeviceBindingRevision. The bool and both ref ints pass through the
            // handler: if orig sets pMajor to 1 and pMinor to 2 and the handler then assigns
            // pMinor = 0, the caller reads 1 and 0.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDeviceBindingRevision>(typeof(global::Steamworks.ISteamInput).GetMethod("GetDeviceBindingRevision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.InputHandle_t), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            // Detach counterpart for GetDeviceBindingRevision.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDeviceBindingRevision>(typeof(global::Steamworks.ISteamInput).GetMethod("GetDeviceBindingRevision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.InputHandle_t), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// _GetRemotePlaySessionID
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig__GetRemotePlaySessionID(nint self, global::Steamworks.Data.InputHandle_t inputHandle);
        /// <summary>
        /// _GetRemotePlaySessionID
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook__GetRemotePlaySessionID(orig__GetRemotePlaySessionID orig, nint self, global::Steamworks.Data.InputHandle_t inputHandle);
        /// <summary>
        /// _GetRemotePlaySessionID
        /// </summary>
        public static event hook__GetRemotePlaySessionID _GetRemotePlaySessionID {
            // Static _GetRemotePlaySessionID(nint, InputHandle_t), returning uint.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__GetRemotePlaySessionID>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetRemotePlaySessionID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.Data.InputHandle_t)}, null), value);
            // Removal for _GetRemotePlaySessionID.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__GetRemotePlaySessionID>(typeof(global::Steamworks.ISteamInput).GetMethod("_GetRemotePlaySessionID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.Data.InputHandle_t)}, null), value);
        }

        /// <summary>
        /// GetRemotePlaySessionID
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetRemotePlaySessionID(global::Steamworks.ISteamInput self, global::Steamworks.Data.InputHandle_t inputHandle);
        /// <summary>
        /// GetRemotePlaySessionID
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetRemotePlaySessionID(orig_GetRemotePlaySessionID orig, global::Steamworks.ISteamInput self, global::Steamworks.Data.InputHandle_t inputHandle);
        /// <summary>
        /// GetRemotePlaySessionID
        /// </summary>
        public static event hook_GetRemotePlaySessionID GetRemotePlaySessionID {
            // Instance GetRemotePlaySessionID. A handler returning orig's uint unchanged keeps
            // behaviour, while returning a constant such as 0 replaces the value for every caller.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRemotePlaySessionID>(typeof(global::Steamworks.ISteamInput).GetMethod("GetRemotePlaySessionID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.InputHandle_t)}, null), value);
            // Detaches the GetRemotePlaySessionID handler with the same single-handle signature.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRemotePlaySessionID>(typeof(global::Steamworks.ISteamInput).GetMethod("GetRemotePlaySessionID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.Data.InputHandle_t)}, null), value);
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
