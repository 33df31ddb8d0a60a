namespace On.Steamworks {
    using System = global::System;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using ComponentModel = global::System.ComponentModel;
    using Reflection = global::System.Reflection;
    using global::MonoMod;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Class containing all the detourable methods for <see cref="global::Steamworks.ISteamController"/>.
    /// </summary>
    public static class ISteamController {
        /// <summary>
        /// Delegate for the original ctor.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(System.Object self, System.Boolean IsGameServer);
        /// <summary>
        /// Delegate for ctor. Contains the original method and its parameters.
        /// </summary>
        /// <param name="orig">The original method. You can call this at any time.</param>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.Steamworks.ISteamController.orig_ctor orig, System.Object self, System.Boolean IsGameServer);
        /// <summary>
        /// Add a hook to ctor. Informally, adds your method as an "on enter" hook.
        /// </summary>
        public static event hook_ctor ctor {
            // The constructor is resolved by its exact parameter list, a single Boolean. Only an
            // instance constructor that takes one Boolean is matched, so this event never binds to
            // a parameterless or static constructor. Hooks here receive the object under
            // construction as "self", typed as Object, together with the IsGameServer argument.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.ISteamController).GetConstructor(
                Reflection::BindingFlags.Instance | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.Boolean)}, null), value);
            // Removal must resolve the same constructor that the add accessor resolved, using
            // identical flags and parameter types. The endpoint manager pairs the delegate with
            // that member, so any difference between the two lookups would leave the hook
            // attached. Edit both accessors together.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.ISteamController).GetConstructor(
                Reflection::BindingFlags.Instance | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.Boolean)}, null), value);
        }

        /// <summary>
        /// Delegate for the original SteamAPI_SteamController_v007.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate System.IntPtr orig_SteamAPI_SteamController_v007();
        /// <summary>
        /// Delegate for SteamAPI_SteamController_v007. Contains the original method and its parameters.
        /// </summary>
        /// <param name="orig">The original method. You can call this at any time.</param>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate System.IntPtr hook_SteamAPI_SteamController_v007(On.Steamworks.ISteamController.orig_SteamAPI_SteamController_v007 orig);
        /// <summary>
        /// Add a hook to SteamAPI_SteamController_v007. Informally, adds your method as an "on enter" hook.
        /// </summary>
        public static event hook_SteamAPI_SteamController_v007 SteamAPI_SteamController_v007 {
            // SteamAPI_SteamController_v007 is looked up as a static member with an empty
            // parameter array. That excludes any overload that takes arguments. Its hook receives
            // no self, only the original, because the member is static. The IntPtr it returns
            // passes through unchanged unless the hook replaces it.
            add => HookEndpointManager.Add<hook_SteamAPI_SteamController_v007>(typeof(global::Steamworks.ISteamController).GetMethod("SteamAPI_SteamController_v007", 
                Reflection::BindingFlags.Static | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] { }, null), value);
            // This lookup mirrors the add accessor exactly: static flags and an empty type list. A
            // hook registered there can only be detached if this resolves to the same member.
            remove => HookEndpointManager.Remove<hook_SteamAPI_SteamController_v007>(typeof(global::Steamworks.ISteamController).GetMethod("SteamAPI_SteamController_v007", 
                Reflection::BindingFlags.Static | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate for the original GetUserInterfacePointer.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate System.IntPtr orig_GetUserInterfacePointer(System.Object self);
        /// <summary>
        /// Delegate for GetUserInterfacePointer. Contains the original method and its parameters.
        /// </summary>
        /// <param name="orig">The original method. You can call this at any time.</param>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate System.IntPtr hook_GetUserInterfacePointer(On.Steamworks.ISteamController.orig_GetUserInterfacePointer orig, System.Object self);
        /// <summary>
        /// Add a hook to GetUserInterfacePointer. Informally, adds your method as an "on enter" hook.
        /// </summary>
        public static event hook_GetUserInterfacePointer GetUserInterfacePointer {
            // GetUserInterfacePointer is an instance member with no parameters. The hook delegate
            // therefore carries self as Object ahead of the empty argument list. Whatever IntPtr
            // the hook returns is what callers of the wrapper see.
            add => HookEndpointManager.Add<hook_GetUserInterfacePointer>(typeof(global::Steamworks.ISteamController).GetMethod("GetUserInterfacePointer", 
                Reflection::BindingFlags.Instance | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] { }, null), value);
            // The removal lookup must stay identical to the add lookup so the same endpoint is
            // found.
            remove => HookEndpointManager.Remove<hook_GetUserInterfacePointer>(typeof(global::Steamworks.ISteamController).GetMethod("GetUserInterfacePointer", 
                Reflection::BindingFlags.Instance | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate for the original _Init.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean orig__Init(System.IntPtr self);
        /// <summary>
        /// Delegate for _Init. Contains the original method and its parameters.
        /// </summary>
        /// <param name="orig">The original method. You can call this at any time.</param>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean hook__Init(On.Steamworks.ISteamController.orig__Init orig, System.IntPtr self);
        /// <summary>
        /// Add a hook to _Init. Informally, adds your method as an "on enter" hook.
        /// </summary>
        public static event hook__Init _Init {
            // The underscore-prefixed members are resolved with Static flags, and their first
            // reflected parameter is an IntPtr. In the hook delegate that IntPtr appears as
            // "self". Nothing managed is passed as an instance, so a hook on _Init sees only the
            // raw pointer. Returning false from the hook replaces the Boolean result of the
            // original.
            add => HookEndpointManager.Add<hook__Init>(typeof(global::Steamworks.ISteamController).GetMethod("_Init", 
                Reflection::BindingFlags.Static | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.IntPtr)}, null), value);
            // This mirrors the add lookup: static, one IntPtr parameter. Changing either accessor
            // alone breaks removal.
            remove => HookEndpointManager.Remove<hook__Init>(typeof(global::Steamworks.ISteamController).GetMethod("_Init", 
                Reflection::BindingFlags.Static | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.IntPtr)}, null), value);
        }

        /// <summary>
        /// Delegate for the original Init.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean orig_Init(System.Object self);
        /// <summary>
        /// Delegate for Init. Contains the original method and its parameters.
        /// </summary>
        /// <param name="orig">The original method. You can call this at any time.</param>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean hook_Init(On.Steamworks.ISteamController.orig_Init orig, System.Object self);
        /// <summary>
        /// Add a hook to Init. Informally, adds your method as an "on enter" hook.
        /// </summary>
        public static event hook_Init Init {
            // Init, without the underscore, is the instance counterpart of _Init. It is resolved
            // with Instance flags and no parameters. Hooks on Init and on _Init are independent,
            // so a call through Init may still reach any _Init hooks if Init calls into it.
            add => HookEndpointManager.Add<hook_Init>(typeof(global::Steamworks.ISteamController).GetMethod("Init", 
                Reflection::BindingFlags.Instance | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] { }, null), value);
            // Keep in step with the add accessor for Init; the flags and the empty parameter list
            // must match.
            remove => HookEndpointManager.Remove<hook_Init>(typeof(global::Steamworks.ISteamController).GetMethod("Init", 
                Reflection::BindingFlags.Instance | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate for the original _Shutdown.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean orig__Shutdown(System.IntPtr self);
        /// <summary>
        /// Delegate for _Shutdown. Contains the original method and its parameters.
        /// </summary>
        /// <param name="orig">The original method. You can call this at any time.</param>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean hook__Shutdown(On.Steamworks.ISteamController.orig__Shutdown orig, System.IntPtr self);
        /// <summary>
        /// Add a hook to _Shutdown. Informally, adds your method as an "on enter" hook.
        /// </summary>
        public static event hook__Shutdown _Shutdown {
            // _Shutdown is static and takes the IntPtr self. Its Boolean result comes back through
            // the hook, which may return its own value without calling orig.
            add => HookEndpointManager.Add<hook__Shutdown>(typeof(global::Steamworks.ISteamController).GetMethod("_Shutdown", 
                Reflection::BindingFlags.Static | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.IntPtr)}, null), value);
            // This mirrors the add lookup for _Shutdown.
            remove => HookEndpointManager.Remove<hook__Shutdown>(typeof(global::Steamworks.ISteamController).GetMethod("_Shutdown", 
                Reflection::BindingFlags.Static | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.IntPtr)}, null), value);
        }

        /// <summary>
        /// Delegate for the original Shutdown.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean orig_Shutdown(System.Object self);
        /// <summary>
        /// Delegate for Shutdown. Contains the original method and its parameters.
        /// </summary>
        /// <param name="orig">The original method. You can call this at any time.</param>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean hook_Shutdown(On.Steamworks.ISteamController.orig_Shutdown orig, System.Object self);
        /// <summary>
        /// Add a hook to Shutdown. Informally, adds your method as an "on enter" hook.
        /// </summary>
        public static event hook_Shutdown Shutdown {
            // Shutdown is resolved as an instance method with no arguments. Its hook receives the
            // wrapper instance as Object.
            add => HookEndpointManager.Add<hook_Shutdown>(typeof(global::Steamworks.ISteamController).GetMethod("Shutdown", 
                Reflection::BindingFlags.Instance | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] { }, null), value);
            // The flags and the empty parameter list must equal those of the add accessor.
            remove => HookEndpointManager.Remove<hook_Shutdown>(typeof(global::Steamworks.ISteamController).GetMethod("Shutdown", 
                Reflection::BindingFlags.Instance | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate for the original _RunFrame.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__RunFrame(System.IntPtr self);
        /// <summary>
        /// Delegate for _RunFrame. Contains the original method and its parameters.
        /// </summary>
        /// <param name="orig">The original method. You can call this at any time.</param>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__RunFrame(On.Steamworks.ISteamController.orig__RunFrame orig, System.IntPtr self);
        /// <summary>
        /// Add a hook to _RunFrame. Informally, adds your method as an "on enter" hook.
        /// </summary>
        public static event hook__RunFrame _RunFrame {
            // _RunFrame is static, returns nothing and takes only the IntPtr. A hook that does not
            // call orig suppresses the original call entirely for that invocation.
            add => HookEndpointManager.Add<hook__RunFrame>(typeof(global::Steamworks.ISteamController).GetMethod("_RunFrame", 
                Reflection::BindingFlags.Static | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.IntPtr)}, null), value);
            // This mirrors the add lookup for _RunFrame.
            remove => HookEndpointManager.Remove<hook__RunFrame>(typeof(global::Steamworks.ISteamController).GetMethod("_RunFrame", 
                Reflection::BindingFlags.Static | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.IntPtr)}, null), value);
        }

        /// <summary>
        /// Delegate for the original RunFrame.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RunFrame(System.Object self);
        /// <summary>
        /// Delegate for RunFrame. Contains the original method and its parameters.
        /// </summary>
        /// <param name="orig">The original method. You can call this at any time.</param>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RunFrame(On.Steamworks.ISteamController.orig_RunFrame orig, System.Object self);
        /// <summary>
        /// Add a hook to RunFrame. Informally, adds your method as an "on enter" hook.
        /// </summary>
        public static event hook_RunFrame RunFrame {
            // RunFrame is an instance method with no parameters; the void-returning hook decides
            // whether orig runs.
            add => HookEndpointManager.Add<hook_RunFrame>(typeof(global::Steamworks.ISteamController).GetMethod("RunFrame", 
                Reflection::BindingFlags.Instance | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] { }, null), value);
            // Keep identical to the add accessor for RunFrame.
            remove => HookEndpointManager.Remove<hook_RunFrame>(typeof(global::Steamworks.ISteamController).GetMethod("RunFrame", 
                Reflection::BindingFlags.Instance | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate for the original _GetConnectedControllers.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Int32 orig__GetConnectedControllers(System.IntPtr self, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out]global::System.ValueType handlesOut);
        /// <summary>
        /// Delegate for _GetConnectedControllers. Contains the original method and its parameters.
        /// </summary>
        /// <param name="orig">The original method. You can call this at any time.</param>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Int32 hook__GetConnectedControllers(On.Steamworks.ISteamController.orig__GetConnectedControllers orig, System.IntPtr self, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out]global::System.ValueType handlesOut);
        /// <summary>
        /// Add a hook to _GetConnectedControllers. Informally, adds your method as an "on enter" hook.
        /// </summary>
        public static event hook__GetConnectedControllers _GetConnectedControllers {
            // The static _GetConnectedControllers is matched on IntPtr followed by an array of
            // ControllerHandle_t. The delegate's third parameter is declared as ValueType with In
            // and Out marshalling attributes. The reflected signature, not the delegate, selects
            // the target method. The Int32 result is returned through the hook.
            add => HookEndpointManager.Add<hook__GetConnectedControllers>(typeof(global::Steamworks.ISteamController).GetMethod("_GetConnectedControllers", 
                Reflection::BindingFlags.Static | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.Data.ControllerHandle_t[])}, null), value);
            // Removal uses the same two parameter types, IntPtr and ControllerHandle_t[], so it
            // resolves the member that add bound.
            remove => HookEndpointManager.Remove<hook__GetConnectedControllers>(typeof(global::Steamworks.ISteamController).GetMethod("_GetConnectedControllers", 
                Reflection::BindingFlags.Static | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.Data.ControllerHandle_t[])}, null), value);
        }

        /// <summary>
        /// Delegate for the original GetConnectedControllers.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Int32 orig_GetConnectedControllers(System.Object self, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out]global::System.ValueType handlesOut);
        /// <summary>
        /// Delegate for GetConnectedControllers. Contains the original method and its parameters.
        /// </summary>
        /// <param name="orig">The original method. You can call this at any time.</param>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Int32 hook_GetConnectedControllers(On.Steamworks.ISteamController.orig_GetConnectedControllers orig, System.Object self, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out]global::System.ValueType handlesOut);
        /// <summary>
        /// Add a hook to GetConnectedControllers. Informally, adds your method as an "on enter" hook.
        /// </summary>
        public static event hook_GetConnectedControllers GetConnectedControllers {
            // The instance GetConnectedControllers is matched on a single ControllerHandle_t[]
            // parameter. The hook delegate prepends self as Object. The count it returns is
            // whatever the hook chain yields.
            add => HookEndpointManager.Add<hook_GetConnectedControllers>(typeof(global::Steamworks.ISteamController).GetMethod("GetConnectedControllers", 
                Reflection::BindingFlags.Instance | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(global::Steamworks.Data.ControllerHandle_t[])}, null), value);
            // This mirrors the add accessor; the array parameter type must be the same in both.
            remove => HookEndpointManager.Remove<hook_GetConnectedControllers>(typeof(global::Steamworks.ISteamController).GetMethod("GetConnectedControllers", 
                Reflection::BindingFlags.Instance | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(global::Steamworks.Data.ControllerHandle_t[])}, null), value);
        }

        /// <summary>
        /// Delegate for the original _GetActionSetHandle.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig__GetActionSetHandle(System.IntPtr self, System.String pszActionSetName);
        /// <summary>
        /// Delegate for _GetActionSetHandle. Contains the original method and its parameters.
        /// </summary>
        /// <param name="orig">The original method. You can call this at any time.</param>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook__GetActionSetHandle(On.Steamworks.ISteamController.orig__GetActionSetHandle orig, System.IntPtr self, System.String pszActionSetName);
        /// <summary>
        /// Add a hook to _GetActionSetHandle. Informally, adds your method as an "on enter" hook.
        /// </summary>
        public static event hook__GetActionSetHandle _GetActionSetHandle {
            // _GetActionSetHandle is static, matched on IntPtr and String. The hook sees the
            // action set name as passed, so a hook can substitute a different name before calling
            // orig. The handle comes back typed as ValueType in the delegate.
            add => HookEndpointManager.Add<hook__GetActionSetHandle>(typeof(global::Steamworks.ISteamController).GetMethod("_GetActionSetHandle", 
                Reflection::BindingFlags.Static | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.IntPtr), typeof(System.String)}, null), value);
            // Same flags and types as the add accessor for _GetActionSetHandle.
            remove => HookEndpointManager.Remove<hook__GetActionSetHandle>(typeof(global::Steamworks.ISteamController).GetMethod("_GetActionSetHandle", 
                Reflection::BindingFlags.Static | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.IntPtr), typeof(System.String)}, null), value);
        }

        /// <summary>
        /// Delegate for the original GetActionSetHandle.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetActionSetHandle(System.Object self, System.String pszActionSetName);
        /// <summary>
        /// Delegate for GetActionSetHandle. Contains the original method and its parameters.
        /// </summary>
        /// <param name="orig">The original method. You can call this at any time.</param>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetActionSetHandle(On.Steamworks.ISteamController.orig_GetActionSetHandle orig, System.Object self, System.String pszActionSetName);
        /// <summary>
        /// Add a hook to GetActionSetHandle. Informally, adds your method as an "on enter" hook.
        /// </summary>
        public static event hook_GetActionSetHandle GetActionSetHandle {
            // The instance GetActionSetHandle takes one String. Hooks receive self as Object plus
            // that name, and return the handle as ValueType.
            add => HookEndpointManager.Add<hook_GetActionSetHandle>(typeof(global::Steamworks.ISteamController).GetMethod("GetActionSetHandle", 
                Reflection::BindingFlags.Instance | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.String)}, null), value);
            // This mirrors the add lookup for GetActionSetHandle.
            remove => HookEndpointManager.Remove<hook_GetActionSetHandle>(typeof(global::Steamworks.ISteamController).GetMethod("GetActionSetHandle", 
                Reflection::BindingFlags.Instance | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.String)}, null), value);
        }

        /// <summary>
        /// Delegate for the original _ActivateActionSet.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__ActivateActionSet(System.IntPtr self, global::System.ValueType controllerHandle, global::System.ValueType actionSetHandle);
        /// <summary>
        /// Delegate for _ActivateActionSet. Contains the original method and its parameters.
        /// </summary>
        /// <param name="orig">The original method. You can call this at any time.</param>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__ActivateActionSet(On.Steamworks.ISteamController.orig__ActivateActionSet orig, System.IntPtr self, global::System.ValueType controllerHandle, global::System.ValueType actionSetHandle);
        /// <summary>
        /// Add a hook to _ActivateActionSet. Informally, adds your method as an "on enter" hook.
        /// </summary>
        public static event hook__ActivateActionSet _ActivateActionSet {
            // _ActivateActionSet is matched on IntPtr, ControllerHandle_t and
            // ControllerActionSetHandle_t, in that order. The two handles appear in the delegate
            // as ValueType, so a hook works with them boxed. Argument order must follow the
            // reflected order for the lookup to succeed.
            add => HookEndpointManager.Add<hook__ActivateActionSet>(typeof(global::Steamworks.ISteamController).GetMethod("_ActivateActionSet", 
                Reflection::BindingFlags.Static | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.Data.ControllerHandle_t), typeof(global::Steamworks.Data.ControllerActionSetHandle_t)}, null), value);
            // The parameter order and types must equal the add accessor's for removal to find the
            // same method.
            remove => HookEndpointManager.Remove<hook__ActivateActionSet>(typeof(global::Steamworks.ISteamController).GetMethod("_ActivateActionSet", 
                Reflection::BindingFlags.Static | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.Data.ControllerHandle_t), typeof(global::Steamworks.Data.ControllerActionSetHandle_t)}, null), value);
        }

        /// <summary>
        /// Delegate for the original ActivateActionSet.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ActivateActionSet(System.Object self, global::System.ValueType controllerHandle, global::System.ValueType actionSetHandle);
        /// <summary>
        /// Delegate for ActivateActionSet. Contains the original method and its parameters.
        /// </summary>
        /// <param name="orig">The original method. You can call this at any time.</param>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ActivateActionSet(On.Steamworks.ISteamController.orig_ActivateActionSet orig, System.Object self, global::System.ValueType controllerHandle, global::System.ValueType actionSetHandle);
        /// <summary>
        /// Add a hook to ActivateActionSet. Informally, adds your method as an "on enter" hook.
        /// </summary>
        public static event hook_ActivateActionSet ActivateActionSet {
            // The instance ActivateActionSet takes a controller handle and an action set handle.
            // Because it returns nothing, a hook that skips orig leaves the action set unchanged.
            add => HookEndpointManager.Add<hook_ActivateActionSet>(typeof(global::Steamworks.ISteamController).GetMethod("ActivateActionSet", 
                Reflection::BindingFlags.Instance | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(global::Steamworks.Data.ControllerHandle_t), typeof(global::Steamworks.Data.ControllerActionSetHandle_t)}, null), value);
            // This mirrors the add accessor for ActivateActionSet.
            remove => HookEndpointManager.Remove<hook_ActivateActionSet>(typeof(global::Steamworks.ISteamController).GetMethod("ActivateActionSet", 
                Reflection::BindingFlags.Instance | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(global::Steamworks.Data.ControllerHandle_t), typeof(global::Steamworks.Data.ControllerActionSetHandle_t)}, null), value);
        }

        /// <summary>
        /// Delegate for the original _GetCurrentActionSet.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig__GetCurrentActionSet(System.IntPtr self, global::System.ValueType controllerHandle);
        /// <summary>
        /// Delegate for _GetCurrentActionSet. Contains the original method and its parameters.
        /// </summary>
        /// <param name="orig">The original method. You can call this at any time.</param>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook__GetCurrentActionSet(On.Steamworks.ISteamController.orig__GetCurrentActionSet orig, System.IntPtr self, global::System.ValueType controllerHandle);
        /// <summary>
        /// Add a hook to _GetCurrentActionSet. Informally, adds your method as an "on enter" hook.
        /// </summary>
        public static event hook__GetCurrentActionSet _GetCurrentActionSet {
            // _GetCurrentActionSet is static, matched on IntPtr and one ControllerHandle_t. The
            // returned action set handle is typed as ValueType in the hook delegate.
            add => HookEndpointManager.Add<hook__GetCurrentActionSet>(typeof(global::Steamworks.ISteamController).GetMethod("_GetCurrentActionSet", 
                Reflection::BindingFlags.Static | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.Data.ControllerHandle_t)}, null), value);
            // Keep the type list identical to the add accessor.
            remove => HookEndpointManager.Remove<hook__GetCurrentActionSet>(typeof(global::Steamworks.ISteamController).GetMethod("_GetCurrentActionSet", 
                Reflection::BindingFlags.Static | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.Data.ControllerHandle_t)}, null), value);
        }

        /// <summary>
        /// Delegate for the original GetCurrentActionSet.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetCurrentActionSet(System.Object self, global::System.ValueType controllerHandle);
        /// <summary>
        /// Delegate for GetCurrentActionSet. Contains the original method and its parameters.
        /// </summary>
        /// <param name="orig">The original method. You can call this at any time.</param>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetCurrentActionSet(On.Steamworks.ISteamController.orig_GetCurrentActionSet orig, System.Object self, global::System.ValueType controllerHandle);
        /// <summary>
        /// Add a hook to GetCurrentActionSet. Informally, adds your method as an "on enter" hook.
        /// </summary>
        public static event hook_GetCurrentActionSet GetCurrentActionSet {
            // The instance GetCurrentActionSet takes a single ControllerHandle_t; its hook
            // receives that handle boxed as ValueType.
            add => HookEndpointManager.Add<hook_GetCurrentActionSet>(typeof(global::Steamworks.ISteamController).GetMethod("GetCurrentActionSet", 
                Reflection::BindingFlags.Instance | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(global::Steamworks.Data.ControllerHandle_t)}, null), value);
            // This mirrors the add lookup for GetCurrentActionSet.
            remove => HookEndpointManager.Remove<hook_GetCurrentActionSet>(typeof(global::Steamworks.ISteamController).GetMethod("GetCurrentActionSet", 
                Reflection::BindingFlags.Instance | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(global::Steamworks.Data.ControllerHandle_t)}, null), value);
        }

        /// <summary>
        /// Delegate for the original _ActivateActionSetLayer.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__ActivateActionSetLayer(System.IntPtr self, global::System.ValueType controllerHandle, global::System.ValueType actionSetLayerHandle);
        /// <summary>
        /// Delegate for _ActivateActionSetLayer. Contains the original method and its parameters.
        /// </summary>
        /// <param name="orig">The original method. You can call this at any time.</param>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__ActivateActionSetLayer(On.Steamworks.ISteamController.orig__ActivateActionSetLayer orig, System.IntPtr self, global::System.ValueType controllerHandle, global::System.ValueType actionSetLayerHandle);
        /// <summary>
        /// Add a hook to _ActivateActionSetLayer. Informally, adds your method as an "on enter" hook.
        /// </summary>
        public static event hook__ActivateActionSetLayer _ActivateActionSetLayer {
            // _ActivateActionSetLayer is looked up with ControllerActionSetHandle_t as its third
            // parameter. The layer handle therefore shares the action set handle type in the
            // reflected signature, although the delegate names it actionSetLayerHandle.
            add => HookEndpointManager.Add<hook__ActivateActionSetLayer>(typeof(global::Steamworks.ISteamController).GetMethod("_ActivateActionSetLayer", 
                Reflection::BindingFlags.Static | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.Data.ControllerHandle_t), typeof(global::Steamworks.Data.ControllerActionSetHandle_t)}, null), value);
            // This must resolve the same member as the add accessor: IntPtr, ControllerHandle_t
            // and ControllerActionSetHandle_t.
            remove => HookEndpointManager.Remove<hook__ActivateActionSetLayer>(typeof(global::Steamworks.ISteamController).GetMethod("_ActivateActionSetLayer", 
                Reflection::BindingFlags.Static | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.Data.ControllerHandle_t), typeof(global::Steamworks.Data.ControllerActionSetHandle_t)}, null), value);
        }

        /// <summary>
        /// Delegate for the original ActivateActionSetLayer.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ActivateActionSetLayer(System.Object self, global::System.ValueType controllerHandle, global::System.ValueType actionSetLayerHandle);
        /// <summary>
        /// Delegate for ActivateActionSetLayer. Contains the original method and its parameters.
        /// </summary>
        /// <param name="orig">The original method. You can call this at any time.</param>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ActivateActionSetLayer(On.Steamworks.ISteamController.orig_ActivateActionSetLayer orig, System.Object self, global::System.ValueType controllerHandle, global::System.ValueType actionSetLayerHandle);
        /// <summary>
        /// Add a hook to ActivateActionSetLayer. Informally, adds your method as an "on enter" hook.
        /// </summary>
        public static event hook_ActivateActionSetLayer ActivateActionSetLayer {
            // The instance ActivateActionSetLayer is matched on a controller handle and a
            // ControllerActionSetHandle_t. The hook receives both boxed.
            add => HookEndpointManager.Add<hook_ActivateActionSetLayer>(typeof(global::Steamworks.ISteamController).GetMethod("ActivateActionSetLayer", 
                Reflection::BindingFlags.Instance | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(global::Steamworks.Data.ControllerHandle_t), typeof(global::Steamworks.Data.ControllerActionSetHandle_t)}, null), value);
            // This mirrors the add accessor for ActivateActionSetLayer.
            remove => HookEndpointManager.Remove<hook_ActivateActionSetLayer>(typeof(global::Steamworks.ISteamController).GetMethod("ActivateActionSetLayer", 
                Reflection::BindingFlags.Instance | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(global::Steamworks.Data.ControllerHandle_t), typeof(global::Steamworks.Data.ControllerActionSetHandle_t)}, null), value);
        }

        /// <summary>
        /// Delegate for the original _DeactivateActionSetLayer.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__DeactivateActionSetLayer(System.IntPtr self, global::System.ValueType controllerHandle, global::System.ValueType actionSetLayerHandle);
        /// <summary>
        /// Delegate for _DeactivateActionSetLayer. Contains the original method and its parameters.
        /// </summary>
        /// <param name="orig">The original method. You can call this at any time.</param>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__DeactivateActionSetLayer(On.Steamworks.ISteamController.orig__DeactivateActionSetLayer orig, System.IntPtr self, global::System.ValueType controllerHandle, global::System.ValueType actionSetLayerHandle);
        /// <summary>
        /// Add a hook to _DeactivateActionSetLayer. Informally, adds your method as an "on enter" hook.
        /// </summary>
        public static event hook__DeactivateActionSetLayer _DeactivateActionSetLayer {
            // _DeactivateActionSetLayer has the same reflected shape as _ActivateActionSetLayer,
            // differing only in name. A hook on one does not affect the other.
            add => HookEndpointManager.Add<hook__DeactivateActionSetLayer>(typeof(global::Steamworks.ISteamController).GetMethod("_DeactivateActionSetLayer", 
                Reflection::BindingFlags.Static | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.Data.ControllerHandle_t), typeof(global::Steamworks.Data.ControllerActionSetHandle_t)}, null), value);
            // Keep the type list in step with the add accessor.
            remove => HookEndpointManager.Remove<hook__DeactivateActionSetLayer>(typeof(global::Steamworks.ISteamController).GetMethod("_DeactivateActionSetLayer", 
                Reflection::BindingFlags.Static | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.Data.ControllerHandle_t), typeof(global::Steamworks.Data.ControllerActionSetHandle_t)}, null), value);
        }

        /// <summary>
        /// Delegate for the original DeactivateActionSetLayer.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeactivateActionSetLayer(System.Object self, global::System.ValueType controllerHandle, global::System.ValueType actionSetLayerHandle);
        /// <summary>
        /// Delegate for DeactivateActionSetLayer. Contains the original method and its parameters.
        /// </summary>
        /// <param name="orig">The original method. You can call this at any time.</param>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeactivateActionSetLayer(On.Steamworks.ISteamController.orig_DeactivateActionSetLayer orig, System.Object self, global::System.ValueType controllerHandle, global::System.ValueType actionSetLayerHandle);
        /// <summary>
        /// Add a hook to DeactivateActionSetLayer. Informally, adds your method as an "on enter" hook.
        /// </summary>
        public static event hook_DeactivateActionSetLayer DeactivateActionSetLayer {
            // The instance DeactivateActionSetLayer takes a controller handle and a layer handle
            // typed as ControllerActionSetHandle_t.
            add => HookEndpointManager.Add<hook_DeactivateActionSetLayer>(typeof(global::Steamworks.ISteamController).GetMethod("DeactivateActionSetLayer", 
                Reflection::BindingFlags.Instance | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(global::Steamworks.Data.ControllerHandle_t), typeof(global::Steamworks.Data.ControllerActionSetHandle_t)}, null), value);
            // This mirrors the add lookup for DeactivateActionSetLayer.
            remove => HookEndpointManager.Remove<hook_DeactivateActionSetLayer>(typeof(global::Steamworks.ISteamController).GetMethod("DeactivateActionSetLayer", 
                Reflection::BindingFlags.Instance | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(global::Steamworks.Data.ControllerHandle_t), typeof(global::Steamworks.Data.ControllerActionSetHandle_t)}, null), value);
        }

        /// <summary>
        /// Delegate for the original _DeactivateAllActionSetLayers.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__DeactivateAllActionSetLayers(System.IntPtr self, global::System.ValueType controllerHandle);
        /// <summary>
        /// Delegate for _DeactivateAllActionSetLayers. Contains the original method and its parameters.
        /// </summary>
        /// <param name="orig">The original method. You can call this at any time.</param>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__DeactivateAllActionSetLayers(On.Steamworks.ISteamController.orig__DeactivateAllActionSetLayers orig, System.IntPtr self, global::System.ValueType controllerHandle);
        /// <summary>
        /// Add a hook to _DeactivateAllActionSetLayers. Informally, adds your method as an "on enter" hook.
        /// </summary>
        public static event hook__DeactivateAllActionSetLayers _DeactivateAllActionSetLayers {
            // _DeactivateAllActionSetLayers is static, matched on IntPtr and a single
            // ControllerHandle_t. A hook can drop the call by returning without invoking orig.
            add => HookEndpointManager.Add<hook__DeactivateAllActionSetLayers>(typeof(global::Steamworks.ISteamController).GetMethod("_DeactivateAllActionSetLayers", 
                Reflection::BindingFlags.Static | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.Data.ControllerHandle_t)}, null), value);
            // This mirrors the add accessor; the flags and types must match.
            remove => HookEndpointManager.Remove<hook__DeactivateAllActionSetLayers>(typeof(global::Steamworks.ISteamController).GetMethod("_DeactivateAllActionSetLayers", 
                Reflection::BindingFlags.Static | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.Data.ControllerHandle_t)}, null), value);
        }

        /// <summary>
        /// Delegate for the original DeactivateAllActionSetLayers.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeactivateAllActionSetLayers(System.Object self, global::System.ValueType controllerHandle);
        /// <summary>
        /// Delegate for DeactivateAllActionSetLayers. Contains the original method and its parameters.
        /// </summary>
        /// <param name="orig">The original method. You can call this at any time.</param>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeactivateAllActionSetLayers(On.Steamworks.ISteamController.orig_DeactivateAllActionSetLayers orig, System.Object self, global::System.ValueType controllerHandle);
        /// <summary>
        /// Add a hook to DeactivateAllActionSetLayers. Informally, adds your method as an "on enter" hook.
        /// </summary>
        public static event hook_DeactivateAllActionSetLayers DeactivateAllActionSetLayers {
            // The instance DeactivateAllActionSetLayers takes only the controller handle.
            add => HookEndpointManager.Add<hook_DeactivateAllActionSetLayers>(typeof(global::Steamworks.ISteamController).GetMethod("DeactivateAllActionSetLayers", 
                Reflection::BindingFlags.Instance | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(global::Steamworks.Data.ControllerHandle_t)}, null), value);
            // Keep identical to the add lookup for DeactivateAllActionSetLayers.
            remove => HookEndpointManager.Remove<hook_DeactivateAllActionSetLayers>(typeof(global::Steamworks.ISteamController).GetMethod("DeactivateAllActionSetLayers", 
                Reflection::BindingFlags.Instance | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(global::Steamworks.Data.ControllerHandle_t)}, null), value);
        }

        /// <summary>
        /// Delegate for the original _GetActiveActionSetLayers.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Int32 orig__GetActiveActionSetLayers(System.IntPtr self, global::System.ValueType controllerHandle, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out]global::System.ValueType handlesOut);
        /// <summary>
        /// Delegate for _GetActiveActionSetLayers. Contains the original method and its parameters.
        /// </summary>
        /// <param name="orig">The original method. You can call this at any time.</param>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Int32 hook__GetActiveActionSetLayers(On.Steamworks.ISteamController.orig__GetActiveActionSetLayers orig, System.IntPtr self, global::System.ValueType controllerHandle, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out]global::System.ValueType handlesOut);
        /// <summary>
        /// Add a hook to _GetActiveActionSetLayers. Informally, adds your method as an "on enter" hook.
        /// </summary>
        public static event hook__GetActiveActionSetLayers _GetActiveActionSetLayers {
            // _GetActiveActionSetLayers is matched on IntPtr, ControllerHandle_t and
            // ControllerActionSetHandle_t[]. The array is the output buffer, shown in the delegate
            // as an In/Out ValueType named handlesOut. The Int32 return comes back through the
            // hook.
            add => HookEndpointManager.Add<hook__GetActiveActionSetLayers>(typeof(global::Steamworks.ISteamController).GetMethod("_GetActiveActionSetLayers", 
                Reflection::BindingFlags.Static | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.Data.ControllerHandle_t), typeof(global::Steamworks.Data.ControllerActionSetHandle_t[])}, null), value);
            // The three reflected types must equal those of the add accessor for this to detach
            // the hook.
            remove => HookEndpointManager.Remove<hook__GetActiveActionSetLayers>(typeof(global::Steamworks.ISteamController).GetMethod("_GetActiveActionSetLayers", 
                Reflection::BindingFlags.Static | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.Data.ControllerHandle_t), typeof(global::Steamworks.Data.ControllerActionSetHandle_t[])}, null), value);
        }

        /// <summary>
        /// Delegate for the original GetActiveActionSetLayers.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Int32 orig_GetActiveActionSetLayers(System.Object self, global::System.ValueType controllerHandle, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out]global::System.ValueType handlesOut);
        /// <summary>
        /// Delegate for GetActiveActionSetLayers. Contains the original method and its parameters.
        /// </summary>
        /// <param name="orig">The original method. You can call this at any time.</param>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Int32 hook_GetActiveActionSetLayers(On.Steamworks.ISteamController.orig_GetActiveActionSetLayers orig, System.Object self, global::System.ValueType controllerHandle, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out]global::System.ValueType handlesOut);
        /// <summary>
        /// Add a hook to GetActiveActionSetLayers. Informally, adds your method as an "on enter" hook.
        /// </summary>
        public static event hook_GetActiveActionSetLayers GetActiveActionSetLayers {
            // The instance GetActiveActionSetLayers takes a controller handle and a
            // ControllerActionSetHandle_t[] buffer. The hook sees self first, then both.
            add => HookEndpointManager.Add<hook_GetActiveActionSetLayers>(typeof(global::Steamworks.ISteamController).GetMethod("GetActiveActionSetLayers", 
                Reflection::BindingFlags.Instance | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(global::Steamworks.Data.ControllerHandle_t), typeof(global::Steamworks.Data.ControllerActionSetHandle_t[])}, null), value);
            // This mirrors the add lookup for GetActiveActionSetLayers.
            remove => HookEndpointManager.Remove<hook_GetActiveActionSetLayers>(typeof(global::Steamworks.ISteamController).GetMethod("GetActiveActionSetLayers", 
                Reflection::BindingFlags.Instance | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(global::Steamworks.Data.ControllerHandle_t), typeof(global::Steamworks.Data.ControllerActionSetHandle_t[])}, null), value);
        }

        /// <summary>
        /// Delegate for the original _GetDigitalActionHandle.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig__GetDigitalActionHandle(System.IntPtr self, System.String pszActionName);
        /// <summary>
        /// Delegate for _GetDigitalActionHandle. Contains the original method and its parameters.
        /// </summary>
        /// <param name="orig">The original method. You can call this at any time.</param>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook__GetDigitalActionHandle(On.Steamworks.ISteamController.orig__GetDigitalActionHandle orig, System.IntPtr self, System.String pszActionName);
        /// <summary>
        /// Add a hook to _GetDigitalActionHandle. Informally, adds your method as an "on enter" hook.
        /// </summary>
        public static event hook__GetDigitalActionHandle _GetDigitalActionHandle {
            // _GetDigitalActionHandle is static, matched on IntPtr and the String action name. The
            // hook can inspect or replace the name before orig resolves it.
            add => HookEndpointManager.Add<hook__GetDigitalActionHandle>(typeof(global::Steamworks.ISteamController).GetMethod("_GetDigitalActionHandle", 
                Reflection::BindingFlags.Static | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.IntPtr), typeof(System.String)}, null), value);
            // Keep in step with the add accessor; IntPtr and String, in that order.
            remove => HookEndpointManager.Remove<hook__GetDigitalActionHandle>(typeof(global::Steamworks.ISteamController).GetMethod("_GetDigitalActionHandle", 
                Reflection::BindingFlags.Static | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.IntPtr), typeof(System.String)}, null), value);
        }

        /// <summary>
        /// Delegate for the original GetDigitalActionHandle.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetDigitalActionHandle(System.Object self, System.String pszActionName);
        /// <summary>
        /// Delegate for GetDigitalActionHandle. Contains the original method and its parameters.
        /// </summary>
        /// <param name="orig">The original method. You can call this at any time.</param>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetDigitalActionHandle(On.Steamworks.ISteamController.orig_GetDigitalActionHandle orig, System.Object self, System.String pszActionName);
        /// <summary>
        /// Add a hook to GetDigitalActionHandle. Informally, adds your method as an "on enter" hook.
        /// </summary>
        public static event hook_GetDigitalActionHandle GetDigitalActionHandle {
            // The instance GetDigitalActionHandle takes one String and returns a handle typed as
            // ValueType to the hook.
            add => HookEndpointManager.Add<hook_GetDigitalActionHandle>(typeof(global::Steamworks.ISteamController).GetMethod("GetDigitalActionHandle", 
                Reflection::BindingFlags.Instance | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.String)}, null), value);
            // This mirrors the add lookup for GetDigitalActionHandle.
            remove => HookEndpointManager.Remove<hook_GetDigitalActionHandle>(typeof(global::Steamworks.ISteamController).GetMethod("GetDigitalActionHandle", 
                Reflection::BindingFlags.Instance | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.String)}, null), value);
        }

        /// <summary>
        /// Delegate for the original _GetDigitalActionData.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.DigitalState orig__GetDigitalActionData(System.IntPtr self, global::System.ValueType controllerHandle, global::System.ValueType digitalActionHandle);
        /// <summary>
        /// Delegate for _GetDigitalActionData. Contains the original method and its parameters.
        /// </summary>
        /// <param name="orig">The original method. You can call this at any time.</param>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.DigitalState hook__GetDigitalActionData(On.Steamworks.ISteamController.orig__GetDigitalActionData orig, System.IntPtr self, global::System.ValueType controllerHandle, global::System.ValueType digitalActionHandle);
        /// <summary>
        /// Add a hook to _GetDigitalActionData. Informally, adds your method as an "on enter" hook.
        /// </summary>
        public static event hook__GetDigitalActionData _GetDigitalActionData {
            // _GetDigitalActionData is matched on IntPtr, ControllerHandle_t and
            // ControllerDigitalActionHandle_t. It returns DigitalState directly, so the hook's
            // result type is the real struct, not ValueType.
            add => HookEndpointManager.Add<hook__GetDigitalActionData>(typeof(global::Steamworks.ISteamController).GetMethod("_GetDigitalActionData", 
                Reflection::BindingFlags.Static | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.Data.ControllerHandle_t), typeof(global::Steamworks.Data.ControllerDigitalActionHandle_t)}, null), value);
            // Removal must use the same three parameter types as the add accessor.
            remove => HookEndpointManager.Remove<hook__GetDigitalActionData>(typeof(global::Steamworks.ISteamController).GetMethod("_GetDigitalActionData", 
                Reflection::BindingFlags.Static | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.Data.ControllerHandle_t), typeof(global::Steamworks.Data.ControllerDigitalActionHandle_t)}, null), value);
        }

        /// <summary>
        /// Delegate for the original GetDigitalActionData.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.DigitalState orig_GetDigitalActionData(System.Object self, global::System.ValueType controllerHandle, global::System.ValueType digitalActionHandle);
        /// <summary>
        /// Delegate for GetDigitalActionData. Contains the original method and its parameters.
        /// </summary>
        /// <param name="orig">The original method. You can call this at any time.</param>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.DigitalState hook_GetDigitalActionData(On.Steamworks.ISteamController.orig_GetDigitalActionData orig, System.Object self, global::System.ValueType controllerHandle, global::System.ValueType digitalActionHandle);
        /// <summary>
        /// Add a hook to GetDigitalActionData. Informally, adds your method as an "on enter" hook.
        /// </summary>
        public static event hook_GetDigitalActionData GetDigitalActionData {
            // The instance GetDigitalActionData takes a controller handle and a digital action
            // handle, and yields DigitalState through the hook chain.
            add => HookEndpointManager.Add<hook_GetDigitalActionData>(typeof(global::Steamworks.ISteamController).GetMethod("GetDigitalActionData", 
                Reflection::BindingFlags.Instance | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(global::Steamworks.Data.ControllerHandle_t), typeof(global::Steamworks.Data.ControllerDigitalActionHandle_t)}, null), value);
            // This mirrors the add accessor for GetDigitalActionData.
            remove => HookEndpointManager.Remove<hook_GetDigitalActionData>(typeof(global::Steamworks.ISteamController).GetMethod("GetDigitalActionData", 
                Reflection::BindingFlags.Instance | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(global::Steamworks.Data.ControllerHandle_t), typeof(global::Steamworks.Data.ControllerDigitalActionHandle_t)}, null), value);
        }

        /// <summary>
        /// Delegate for the original _GetDigitalActionOrigins.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Int32 orig__GetDigitalActionOrigins(System.IntPtr self, global::System.ValueType controllerHandle, global::System.ValueType actionSetHandle, global::System.ValueType digitalActionHandle, System.Int32 originsOut);
        /// <summary>
        /// Delegate for _GetDigitalActionOrigins. Contains the original method and its parameters.
        /// </summary>
        /// <param name="orig">The original method. You can call this at any time.</param>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Int32 hook__GetDigitalActionOrigins(On.Steamworks.ISteamController.orig__GetDigitalActionOrigins orig, System.IntPtr self, global::System.ValueType controllerHandle, global::System.ValueType actionSetHandle, global::System.ValueType digitalActionHandle, System.Int32 originsOut);
        /// <summary>
        /// Add a hook to _GetDigitalActionOrigins. Informally, adds your method as an "on enter" hook.
        /// </summary>
        public static event hook__GetDigitalActionOrigins _GetDigitalActionOrigins {
            // The reflected signature of _GetDigitalActionOrigins ends with a by-reference
            // ControllerActionOrigin, built with MakeByRefType. Without MakeByRefType the lookup
            // would only match a by-value parameter, so it must stay. The controller, action set
            // and digital action handles precede it in that order.
            add => HookEndpointManager.Add<hook__GetDigitalActionOrigins>(typeof(global::Steamworks.ISteamController).GetMethod("_GetDigitalActionOrigins", 
                Reflection::BindingFlags.Static | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.Data.ControllerHandle_t), typeof(global::Steamworks.Data.ControllerActionSetHandle_t), typeof(global::Steamworks.Data.ControllerDigitalActionHandle_t), typeof(global::Steamworks.ControllerActionOrigin).MakeByRefType()}, null), value);
            // Removal must repeat the MakeByRefType on the last parameter exactly as the add
            // accessor does, or it resolves a different member or none.
            remove => HookEndpointManager.Remove<hook__GetDigitalActionOrigins>(typeof(global::Steamworks.ISteamController).GetMethod("_GetDigitalActionOrigins", 
                Reflection::BindingFlags.Static | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.Data.ControllerHandle_t), typeof(global::Steamworks.Data.ControllerActionSetHandle_t), typeof(global::Steamworks.Data.ControllerDigitalActionHandle_t), typeof(global::Steamworks.ControllerActionOrigin).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Delegate for the original GetDigitalActionOrigins.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Int32 orig_GetDigitalActionOrigins(System.Object self, global::System.ValueType controllerHandle, global::System.ValueType actionSetHandle, global::System.ValueType digitalActionHandle, System.Int32 originsOut);
        /// <summary>
        /// Delegate for GetDigitalActionOrigins. Contains the original method and its parameters.
        /// </summary>
        /// <param name="orig">The original method. You can call this at any time.</param>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Int32 hook_GetDigitalActionOrigins(On.Steamworks.ISteamController.orig_GetDigitalActionOrigins orig, System.Object self, global::System.ValueType controllerHandle, global::System.ValueType actionSetHandle, global::System.ValueType digitalActionHandle, System.Int32 originsOut);
        /// <summary>
        /// Add a hook to GetDigitalActionOrigins. Informally, adds your method as an "on enter" hook.
        /// </summary>
        public static event hook_GetDigitalActionOrigins GetDigitalActionOrigins {
            // The instance GetDigitalActionOrigins is matched on three handles followed by a
            // by-reference ControllerActionOrigin. Its Int32 return passes through the hook.
            add => HookEndpointManager.Add<hook_GetDigitalActionOrigins>(typeof(global::Steamworks.ISteamController).GetMethod("GetDigitalActionOrigins", 
                Reflection::BindingFlags.Instance | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(global::Steamworks.Data.ControllerHandle_t), typeof(global::Steamworks.Data.ControllerActionSetHandle_t), typeof(global::Steamworks.Data.ControllerDigitalActionHandle_t), typeof(global::Steamworks.ControllerActionOrigin).MakeByRefType()}, null), value);
            // This mirrors the add accessor, including the by-reference final parameter.
            remove => HookEndpointManager.Remove<hook_GetDigitalActionOrigins>(typeof(global::Steamworks.ISteamController).GetMethod("GetDigitalActionOrigins", 
                Reflection::BindingFlags.Instance | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(global::Steamworks.Data.ControllerHandle_t), typeof(global::Steamworks.Data.ControllerActionSetHandle_t), typeof(global::Steamworks.Data.ControllerDigitalActionHandle_t), typeof(global::Steamworks.ControllerActionOrigin).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Delegate for the original _GetAnalogActionHandle.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig__GetAnalogActionHandle(System.IntPtr self, System.String pszActionName);
        /// <summary>
        /// Delegate for _GetAnalogActionHandle. Contains the original method and its parameters.
        /// </summary>
        /// <param name="orig">The original method. You can call this at any time.</param>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook__GetAnalogActionHandle(On.Steamworks.ISteamController.orig__GetAnalogActionHandle orig, System.IntPtr self, System.String pszActionName);
        /// <summary>
        /// Add a hook to _GetAnalogActionHandle. Informally, adds your method as an "on enter" hook.
        /// </summary>
        public static event hook__GetAnalogActionHandle _GetAnalogActionHandle {
            // _GetAnalogActionHandle is static, matched on IntPtr and the String action name, and
            // returns a handle typed as ValueType to the hook.
            add => HookEndpointManager.Add<hook__GetAnalogActionHandle>(typeof(global::Steamworks.ISteamController).GetMethod("_GetAnalogActionHandle", 
                Reflection::BindingFlags.Static | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.IntPtr), typeof(System.String)}, null), value);
            // Keep identical to the add lookup for _GetAnalogActionHandle.
            remove => HookEndpointManager.Remove<hook__GetAnalogActionHandle>(typeof(global::Steamworks.ISteamController).GetMethod("_GetAnalogActionHandle", 
                Reflection::BindingFlags.Static | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.IntPtr), typeof(System.String)}, null), value);
        }

        /// <summary>
        /// Delegate for the original GetAnalogActionHandle.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetAnalogActionHandle(System.Object self, System.String pszActionName);
        /// <summary>
        /// Delegate for GetAnalogActionHandle. Contains the original method and its parameters.
        /// </summary>
        /// <param name="orig">The original method. You can call this at any time.</param>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetAnalogActionHandle(On.Steamworks.ISteamController.orig_GetAnalogActionHandle orig, System.Object self, System.String pszActionName);
        /// <summary>
        /// Add a hook to GetAnalogActionHandle. Informally, adds your method as an "on enter" hook.
        /// </summary>
        public static event hook_GetAnalogActionHandle GetAnalogActionHandle {
            // The instance GetAnalogActionHandle takes one String; hooks receive self as Object
            // and may alter the name.
            add => HookEndpointManager.Add<hook_GetAnalogActionHandle>(typeof(global::Steamworks.ISteamController).GetMethod("GetAnalogActionHandle", 
                Reflection::BindingFlags.Instance | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.String)}, null), value);
            // This mirrors the add accessor for GetAnalogActionHandle.
            remove => HookEndpointManager.Remove<hook_GetAnalogActionHandle>(typeof(global::Steamworks.ISteamController).GetMethod("GetAnalogActionHandle", 
                Reflection::BindingFlags.Instance | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.String)}, null), value);
        }

        /// <summary>
        /// Delegate for the original _GetAnalogActionData.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.AnalogState orig__GetAnalogActionData(System.IntPtr self, global::System.ValueType controllerHandle, global::System.ValueType analogActionHandle);
        /// <summary>
        /// Delegate for _GetAnalogActionData. Contains the original method and its parameters.
        /// </summary>
        /// <param name="orig">The original method. You can call this at any time.</param>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.AnalogState hook__GetAnalogActionData(On.Steamworks.ISteamController.orig__GetAnalogActionData orig, System.IntPtr self, global::System.ValueType controllerHandle, global::System.ValueType analogActionHandle);
        /// <summary>
        /// Add a hook to _GetAnalogActionData. Informally, adds your method as an "on enter" hook.
        /// </summary>
        public static event hook__GetAnalogActionData _GetAnalogActionData {
            // _GetAnalogActionData is matched on IntPtr, ControllerHandle_t and
            // ControllerAnalogActionHandle_t. Its result type is AnalogState, returned directly
            // through the hook.
            add => HookEndpointManager.Add<hook__GetAnalogActionData>(typeof(global::Steamworks.ISteamController).GetMethod("_GetAnalogActionData", 
                Reflection::BindingFlags.Static | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.Data.ControllerHandle_t), typeof(global::Steamworks.Data.ControllerAnalogActionHandle_t)}, null), value);
            // The types and their order must equal those of the add accessor.
            remove => HookEndpointManager.Remove<hook__GetAnalogActionData>(typeof(global::Steamworks.ISteamController).GetMethod("_GetAnalogActionData", 
                Reflection::BindingFlags.Static | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.Data.ControllerHandle_t), typeof(global::Steamworks.Data.ControllerAnalogActionHandle_t)}, null), value);
        }

        /// <summary>
        /// Delegate for the original GetAnalogActionData.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.AnalogState orig_GetAnalogActionData(System.Object self, global::System.ValueType controllerHandle, global::System.ValueType analogActionHandle);
        /// <summary>
        /// Delegate for GetAnalogActionData. Contains the original method and its parameters.
        /// </summary>
        /// <param name="orig">The original method. You can call this at any time.</param>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.AnalogState hook_GetAnalogActionData(On.Steamworks.ISteamController.orig_GetAnalogActionData orig, System.Object self, global::System.ValueType controllerHandle, global::System.ValueType analogActionHandle);
        /// <summary>
        /// Add a hook to GetAnalogActionData. Informally, adds your method as an "on enter" hook.
        /// </summary>
        public static event hook_GetAnalogActionData GetAnalogActionData {
            // The instance GetAnalogActionData takes a controller handle and an analog action
            // handle and yields AnalogState.
            add => HookEndpointManager.Add<hook_GetAnalogActionData>(typeof(global::Steamworks.ISteamController).GetMethod("GetAnalogActionData", 
                Reflection::BindingFlags.Instance | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(global::Steamworks.Data.ControllerHandle_t), typeof(global::Steamworks.Data.ControllerAnalogActionHandle_t)}, null), value);
            // This mirrors the add lookup for GetAnalogActionData.
            remove => HookEndpointManager.Remove<hook_GetAnalogActionData>(typeof(global::Steamworks.ISteamController).GetMethod("GetAnalogActionData", 
                Reflection::BindingFlags.Instance | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(global::Steamworks.Data.ControllerHandle_t), typeof(global::Steamworks.Data.ControllerAnalogActionHandle_t)}, null), value);
        }

        /// <summary>
        /// Delegate for the original _GetAnalogActionOrigins.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Int32 orig__GetAnalogActionOrigins(System.IntPtr self, global::System.ValueType controllerHandle, global::System.ValueType actionSetHandle, global::System.ValueType analogActionHandle, System.Int32 originsOut);
        /// <summary>
        /// Delegate for _GetAnalogActionOrigins. Contains the original method and its parameters.
        /// </summary>
        /// <param name="orig">The original method. You can call this at any time.</param>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Int32 hook__GetAnalogActionOrigins(On.Steamworks.ISteamController.orig__GetAnalogActionOrigins orig, System.IntPtr self, global::System.ValueType controllerHandle, global::System.ValueType actionSetHandle, global::System.ValueType analogActionHandle, System.Int32 originsOut);
        /// <summary>
        /// Add a hook to _GetAnalogActionOrigins. Informally, adds your method as an "on enter" hook.
        /// </summary>
        public static event hook__GetAnalogActionOrigins _GetAnalogActionOrigins {
            // _GetAnalogActionOrigins ends with a by-reference ControllerActionOrigin. It differs
            // from the digital variant only in its third handle type,
            // ControllerAnalogActionHandle_t, which is what keeps the two lookups apart.
            add => HookEndpointManager.Add<hook__GetAnalogActionOrigins>(typeof(global::Steamworks.ISteamController).GetMethod("_GetAnalogActionOrigins", 
                Reflection::BindingFlags.Static | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.Data.ControllerHandle_t), typeof(global::Steamworks.Data.ControllerActionSetHandle_t), typeof(global::Steamworks.Data.ControllerAnalogActionHandle_t), typeof(global::Steamworks.ControllerActionOrigin).MakeByRefType()}, null), value);
            // Removal repeats the same four types, including MakeByRefType on the last, so it
            // finds the member add bound.
            remove => HookEndpointManager.Remove<hook__GetAnalogActionOrigins>(typeof(global::Steamworks.ISteamController).GetMethod("_GetAnalogActionOrigins", 
                Reflection::BindingFlags.Static | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.Data.ControllerHandle_t), typeof(global::Steamworks.Data.ControllerActionSetHandle_t), typeof(global::Steamworks.Data.ControllerAnalogActionHandle_t), typeof(global::Steamworks.ControllerActionOrigin).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Delegate for the original GetAnalogActionOrigins.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Int32 orig_GetAnalogActionOrigins(System.Object self, global::System.ValueType controllerHandle, global::System.ValueType actionSetHandle, global::System.ValueType analogActionHandle, System.Int32 originsOut);
        /// <summary>
        /// Delegate for GetAnalogActionOrigins. Contains the original method and its parameters.
        /// </summary>
        /// <param name="orig">The original method. You can call this at any time.</param>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Int32 hook_GetAnalogActionOrigins(On.Steamworks.ISteamController.orig_GetAnalogActionOrigins orig, System.Object self, global::System.ValueType controllerHandle, global::System.ValueType actionSetHandle, global::System.ValueType analogActionHandle, System.Int32 originsOut);
        /// <summary>
        /// Add a hook to GetAnalogActionOrigins. Informally, adds your method as an "on enter" hook.
        /// </summary>
        public static event hook_GetAnalogActionOrigins GetAnalogActionOrigins {
            // The instance GetAnalogActionOrigins is matched on three handles and a by-reference
            // ControllerActionOrigin.
            add => HookEndpointManager.Add<hook_GetAnalogActionOrigins>(typeof(global::Steamworks.ISteamController).GetMethod("GetAnalogActionOrigins", 
                Reflection::BindingFlags.Instance | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(global::Steamworks.Data.ControllerHandle_t), typeof(global::Steamworks.Data.ControllerActionSetHandle_t), typeof(global::Steamworks.Data.ControllerAnalogActionHandle_t), typeof(global::Steamworks.ControllerActionOrigin).MakeByRefType()}, null), value);
            // This mirrors the add accessor for GetAnalogActionOrigins.
            remove => HookEndpointManager.Remove<hook_GetAnalogActionOrigins>(typeof(global::Steamworks.ISteamController).GetMethod("GetAnalogActionOrigins", 
                Reflection::BindingFlags.Instance | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(global::Steamworks.Data.ControllerHandle_t), typeof(global::Steamworks.Data.ControllerActionSetHandle_t), typeof(global::Steamworks.Data.ControllerAnalogActionHandle_t), typeof(global::Steamworks.ControllerActionOrigin).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Delegate for the original _GetGlyphForActionOrigin.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig__GetGlyphForActionOrigin(System.IntPtr self, System.Int32 eOrigin);
        /// <summary>
        /// Delegate for _GetGlyphForActionOrigin. Contains the original method and its parameters.
        /// </summary>
        /// <param name="orig">The original method. You can call this at any time.</param>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook__GetGlyphForActionOrigin(On.Steamworks.ISteamController.orig__GetGlyphForActionOrigin orig, System.IntPtr self, System.Int32 eOrigin);
        /// <summary>
        /// Add a hook to _GetGlyphForActionOrigin. Informally, adds your method as an "on enter" hook.
        /// </summary>
        public static event hook__GetGlyphForActionOrigin _GetGlyphForActionOrigin {
            // _GetGlyphForActionOrigin is looked up with ControllerActionOrigin as its second
            // parameter, while the delegate declares that argument as Int32 named eOrigin. The
            // enum value reaches the hook as its integer form. The result is typed ValueType at
            // this level.
            add => HookEndpointManager.Add<hook__GetGlyphForActionOrigin>(typeof(global::Steamworks.ISteamController).GetMethod("_GetGlyphForActionOrigin", 
                Reflection::BindingFlags.Static | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.ControllerActionOrigin)}, null), value);
            // Keep the IntPtr and ControllerActionOrigin types identical to the add accessor.
            remove => HookEndpointManager.Remove<hook__GetGlyphForActionOrigin>(typeof(global::Steamworks.ISteamController).GetMethod("_GetGlyphForActionOrigin", 
                Reflection::BindingFlags.Static | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.ControllerActionOrigin)}, null), value);
        }

        /// <summary>
        /// Delegate for the original GetGlyphForActionOrigin.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate System.String orig_GetGlyphForActionOrigin(System.Object self, System.Int32 eOrigin);
        /// <summary>
        /// Delegate for GetGlyphForActionOrigin. Contains the original method and its parameters.
        /// </summary>
        /// <param name="orig">The original method. You can call this at any time.</param>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate System.String hook_GetGlyphForActionOrigin(On.Steamworks.ISteamController.orig_GetGlyphForActionOrigin orig, System.Object self, System.Int32 eOrigin);
        /// <summary>
        /// Add a hook to GetGlyphForActionOrigin. Informally, adds your method as an "on enter" hook.
        /// </summary>
        public static event hook_GetGlyphForActionOrigin GetGlyphForActionOrigin {
            // The instance GetGlyphForActionOrigin is matched on ControllerActionOrigin and
            // returns a String through the hook. A hook may return a different string without
            // calling orig.
            add => HookEndpointManager.Add<hook_GetGlyphForActionOrigin>(typeof(global::Steamworks.ISteamController).GetMethod("GetGlyphForActionOrigin", 
                Reflection::BindingFlags.Instance | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(global::Steamworks.ControllerActionOrigin)}, null), value);
            // This mirrors the add lookup for GetGlyphForActionOrigin.
            remove => HookEndpointManager.Remove<hook_GetGlyphForActionOrigin>(typeof(global::Steamworks.ISteamController).GetMethod("GetGlyphForActionOrigin", 
                Reflection::BindingFlags.Instance | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(global::Steamworks.ControllerActionOrigin)}, null), value);
        }

        /// <summary>
        /// Delegate for the original _GetStringForActionOrigin.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig__GetStringForActionOrigin(System.IntPtr self, System.Int32 eOrigin);
        /// <summary>
        /// Delegate for _GetStringForActionOrigin. Contains the original method and its parameters.
        /// </summary>
        /// <param name="orig">The original method. You can call this at any time.</param>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook__GetStringForActionOrigin(On.Steamworks.ISteamController.orig__GetStringForActionOrigin orig, System.IntPtr self, System.Int32 eOrigin);
        /// <summary>
        /// Add a hook to _GetStringForActionOrigin. Informally, adds your method as an "on enter" hook.
        /// </summary>
        public static event hook__GetStringForActionOrigin _GetStringForActionOrigin {
            // _GetStringForActionOrigin has the same reflected shape as _GetGlyphForActionOrigin:
            // IntPtr and ControllerActionOrigin. The two are distinguished only by name.
            add => HookEndpointManager.Add<hook__GetStringForActionOrigin>(typeof(global::Steamworks.ISteamController).GetMethod("_GetStringForActionOrigin", 
                Reflection::BindingFlags.Static | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.ControllerActionOrigin)}, null), value);
            // Keep in step with the add accessor for _GetStringForActionOrigin.
            remove => HookEndpointManager.Remove<hook__GetStringForActionOrigin>(typeof(global::Steamworks.ISteamController).GetMethod("_GetStringForActionOrigin", 
                Reflection::BindingFlags.Static | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.ControllerActionOrigin)}, null), value);
        }

        /// <summary>
        /// Delegate for the original GetStringForActionOrigin.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate System.String orig_GetStringForActionOrigin(System.Object self, System.Int32 eOrigin);
        /// <summary>
        /// Delegate for GetStringForActionOrigin. Contains the original method and its parameters.
        /// </summary>
        /// <param name="orig">The original method. You can call this at any time.</param>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate System.String hook_GetStringForActionOrigin(On.Steamworks.ISteamController.orig_GetStringForActionOrigin orig, System.Object self, System.Int32 eOrigin);
        /// <summary>
        /// Add a hook to GetStringForActionOrigin. Informally, adds your method as an "on enter" hook.
        /// </summary>
        public static event hook_GetStringForActionOrigin GetStringForActionOrigin {
            // The instance GetStringForActionOrigin takes a ControllerActionOrigin and yields a
            // String. The origin arrives in the hook as Int32.
            add => HookEndpointManager.Add<hook_GetStringForActionOrigin>(typeof(global::Steamworks.ISteamController).GetMethod("GetStringForActionOrigin", 
                Reflection::BindingFlags.Instance | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(global::Steamworks.ControllerActionOrigin)}, null), value);
            // This mirrors the add lookup for GetStringForActionOrigin.
            remove => HookEndpointManager.Remove<hook_GetStringForActionOrigin>(typeof(global::Steamworks.ISteamController).GetMethod("GetStringForActionOrigin", 
                Reflection::BindingFlags.Instance | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(global::Steamworks.ControllerActionOrigin)}, null), value);
        }

        /// <summary>
        /// Delegate for the original _StopAnalogActionMomentum.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__StopAnalogActionMomentum(System.IntPtr self, global::System.ValueType controllerHandle, global::System.ValueType eAction);
        /// <summary>
        /// Delegate for _StopAnalogActionMomentum. Contains the original method and its parameters.
        /// </summary>
        /// <param name="orig">The original method. You can call this at any time.</param>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__StopAnalogActionMomentum(On.Steamworks.ISteamController.orig__StopAnalogActionMomentum orig, System.IntPtr self, global::System.ValueType controllerHandle, global::System.ValueType eAction);
        /// <summary>
        /// Add a hook to _StopAnalogActionMomentum. Informally, adds your method as an "on enter" hook.
        /// </summary>
        public static event hook__StopAnalogActionMomentum _StopAnalogActionMomentum {
            // _StopAnalogActionMomentum is matched on IntPtr, ControllerHandle_t and
            // ControllerAnalogActionHandle_t. The delegate names the analog handle eAction. It
            // returns nothing, so skipping orig suppresses the call.
            add => HookEndpointManager.Add<hook__StopAnalogActionMomentum>(typeof(global::Steamworks.ISteamController).GetMethod("_StopAnalogActionMomentum", 
                Reflection::BindingFlags.Static | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.Data.ControllerHandle_t), typeof(global::Steamworks.Data.ControllerAnalogActionHandle_t)}, null), value);
            // The three types must equal the add accessor's.
            remove => HookEndpointManager.Remove<hook__StopAnalogActionMomentum>(typeof(global::Steamworks.ISteamController).GetMethod("_StopAnalogActionMomentum", 
                Reflection::BindingFlags.Static | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.Data.ControllerHandle_t), typeof(global::Steamworks.Data.ControllerAnalogActionHandle_t)}, null), value);
        }

        /// <summary>
        /// Delegate for the original StopAnalogActionMomentum.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopAnalogActionMomentum(System.Object self, global::System.ValueType controllerHandle, global::System.ValueType eAction);
        /// <summary>
        /// Delegate for StopAnalogActionMomentum. Contains the original method and its parameters.
        /// </summary>
        /// <param name="orig">The original method. You can call this at any time.</param>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopAnalogActionMomentum(On.Steamworks.ISteamController.orig_StopAnalogActionMomentum orig, System.Object self, global::System.ValueType controllerHandle, global::System.ValueType eAction);
        /// <summary>
        /// Add a hook to StopAnalogActionMomentum. Informally, adds your method as an "on enter" hook.
        /// </summary>
        public static event hook_StopAnalogActionMomentum StopAnalogActionMomentum {
            // The instance StopAnalogActionMomentum takes a controller handle and an analog action
            // handle.
            add => HookEndpointManager.Add<hook_StopAnalogActionMomentum>(typeof(global::Steamworks.ISteamController).GetMethod("StopAnalogActionMomentum", 
                Reflection::BindingFlags.Instance | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(global::Steamworks.Data.ControllerHandle_t), typeof(global::Steamworks.Data.ControllerAnalogActionHandle_t)}, null), value);
            // This mirrors the add accessor for StopAnalogActionMomentum.
            remove => HookEndpointManager.Remove<hook_StopAnalogActionMomentum>(typeof(global::Steamworks.ISteamController).GetMethod("StopAnalogActionMomentum", 
                Reflection::BindingFlags.Instance | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(global::Steamworks.Data.ControllerHandle_t), typeof(global::Steamworks.Data.ControllerAnalogActionHandle_t)}, null), value);
        }

        /// <summary>
        /// Delegate for the original _GetMotionData.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig__GetMotionData(System.IntPtr self, global::System.ValueType controllerHandle);
        /// <summary>
        /// Delegate for _GetMotionData. Contains the original method and its parameters.
        /// </summary>
        /// <param name="orig">The original method. You can call this at any time.</param>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook__GetMotionData(On.Steamworks.ISteamController.orig__GetMotionData orig, System.IntPtr self, global::System.ValueType controllerHandle);
        /// <summary>
        /// Add a hook to _GetMotionData. Informally, adds your method as an "on enter" hook.
        /// </summary>
        public static event hook__GetMotionData _GetMotionData {
            // _GetMotionData is static, matched on IntPtr and one ControllerHandle_t. The motion
            // data returns to the hook as ValueType.
            add => HookEndpointManager.Add<hook__GetMotionData>(typeof(global::Steamworks.ISteamController).GetMethod("_GetMotionData", 
                Reflection::BindingFlags.Static | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.Data.ControllerHandle_t)}, null), value);
            // Keep identical to the add lookup for _GetMotionData.
            remove => HookEndpointManager.Remove<hook__GetMotionData>(typeof(global::Steamworks.ISteamController).GetMethod("_GetMotionData", 
                Reflection::BindingFlags.Static | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.Data.ControllerHandle_t)}, null), value);
        }

        /// <summary>
        /// Delegate for the original GetMotionData.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetMotionData(System.Object self, global::System.ValueType controllerHandle);
        /// <summary>
        /// Delegate for GetMotionData. Contains the original method and its parameters.
        /// </summary>
        /// <param name="orig">The original method. You can call this at any time.</param>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetMotionData(On.Steamworks.ISteamController.orig_GetMotionData orig, System.Object self, global::System.ValueType controllerHandle);
        /// <summary>
        /// Add a hook to GetMotionData. Informally, adds your method as an "on enter" hook.
        /// </summary>
        public static event hook_GetMotionData GetMotionData {
            // The instance GetMotionData takes a single controller handle; its boxed result is
            // what the hook chain returns.
            add => HookEndpointManager.Add<hook_GetMotionData>(typeof(global::Steamworks.ISteamController).GetMethod("GetMotionData", 
                Reflection::BindingFlags.Instance | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(global::Steamworks.Data.ControllerHandle_t)}, null), value);
            // This mirrors the add accessor for GetMotionData.
            remove => HookEndpointManager.Remove<hook_GetMotionData>(typeof(global::Steamworks.ISteamController).GetMethod("GetMotionData", 
                Reflection::BindingFlags.Instance | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(global::Steamworks.Data.ControllerHandle_t)}, null), value);
        }

        /// <summary>
        /// Delegate for the original _TriggerHapticPulse.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__TriggerHapticPulse(System.IntPtr self, global::System.ValueType controllerHandle, System.Int32 eTargetPad, System.UInt16 usDurationMicroSec);
        /// <summary>
        /// Delegate for _TriggerHapticPulse. Contains the original method and its parameters.
        /// </summary>
        /// <param name="orig">The original method. You can call this at any time.</param>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__TriggerHapticPulse(On.Steamworks.ISteamController.orig__TriggerHapticPulse orig, System.IntPtr self, global::System.ValueType controllerHandle, System.Int32 eTargetPad, System.UInt16 usDurationMicroSec);
        /// <summary>
        /// Add a hook to _TriggerHapticPulse. Informally, adds your method as an "on enter" hook.
        /// </summary>
        public static event hook__TriggerHapticPulse _TriggerHapticPulse {
            // _TriggerHapticPulse is matched on IntPtr, ControllerHandle_t, SteamControllerPad and
            // UInt16. The pad enum is declared as Int32 eTargetPad in the delegate. The UInt16
            // duration limits a single pulse to at most 65535 microseconds, about 65.5 ms.
            add => HookEndpointManager.Add<hook__TriggerHapticPulse>(typeof(global::Steamworks.ISteamController).GetMethod("_TriggerHapticPulse", 
                Reflection::BindingFlags.Static | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.Data.ControllerHandle_t), typeof(global::Steamworks.SteamControllerPad), typeof(System.UInt16)}, null), value);
            // The four reflected types must match the add accessor's exactly.
            remove => HookEndpointManager.Remove<hook__TriggerHapticPulse>(typeof(global::Steamworks.ISteamController).GetMethod("_TriggerHapticPulse", 
                Reflection::BindingFlags.Static | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.Data.ControllerHandle_t), typeof(global::Steamworks.SteamControllerPad), typeof(System.UInt16)}, null), value);
        }

        /// <summary>
        /// Delegate for the original TriggerHapticPulse.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TriggerHapticPulse(System.Object self, global::System.ValueType controllerHandle, System.Int32 eTargetPad, System.UInt16 usDurationMicroSec);
        /// <summary>
        /// Delegate for TriggerHapticPulse. Contains the original method and its parameters.
        /// </summary>
        /// <param name="orig">The original method. You can call this at any time.</param>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TriggerHapticPulse(On.Steamworks.ISteamController.orig_TriggerHapticPulse orig, System.Object self, global::System.ValueType controllerHandle, System.Int32 eTargetPad, System.UInt16 usDurationMicroSec);
        /// <summary>
        /// Add a hook to TriggerHapticPulse. Informally, adds your method as an "on enter" hook.
        /// </summary>
        public static event hook_TriggerHapticPulse TriggerHapticPulse {
            // The instance TriggerHapticPulse takes a controller handle, a SteamControllerPad and
            // a UInt16 duration. A hook may change the duration, within 0 to 65535, before calling
            // orig.
            add => HookEndpointManager.Add<hook_TriggerHapticPulse>(typeof(global::Steamworks.ISteamController).GetMethod("TriggerHapticPulse", 
                Reflection::BindingFlags.Instance | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(global::Steamworks.Data.ControllerHandle_t), typeof(global::Steamworks.SteamControllerPad), typeof(System.UInt16)}, null), value);
            // This mirrors the add lookup for TriggerHapticPulse.
            remove => HookEndpointManager.Remove<hook_TriggerHapticPulse>(typeof(global::Steamworks.ISteamController).GetMethod("TriggerHapticPulse", 
                Reflection::BindingFlags.Instance | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(global::Steamworks.Data.ControllerHandle_t), typeof(global::Steamworks.SteamControllerPad), typeof(System.UInt16)}, null), value);
        }

        /// <summary>
        /// Delegate for the original _TriggerRepeatedHapticPulse.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__TriggerRepeatedHapticPulse(System.IntPtr self, global::System.ValueType controllerHandle, System.Int32 eTargetPad, System.UInt16 usDurationMicroSec, System.UInt16 usOffMicroSec, System.UInt16 unRepeat, System.UInt32 nFlags);
        /// <summary>
        /// Delegate for _TriggerRepeatedHapticPulse. Contains the original method and its parameters.
        /// </summary>
        /// <param name="orig">The original method. You can call this at any time.</param>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__TriggerRepeatedHapticPulse(On.Steamworks.ISteamController.orig__TriggerRepeatedHapticPulse orig, System.IntPtr self, global::System.ValueType controllerHandle, System.Int32 eTargetPad, System.UInt16 usDurationMicroSec, System.UInt16 usOffMicroSec, System.UInt16 unRepeat, System.UInt32 nFlags);
        /// <summary>
        /// Add a hook to _TriggerRepeatedHapticPulse. Informally, adds your method as an "on enter" hook.
        /// </summary>
        public static event hook__TriggerRepeatedHapticPulse _TriggerRepeatedHapticPulse {
            // _TriggerRepeatedHapticPulse is matched on IntPtr, ControllerHandle_t,
            // SteamControllerPad, three UInt16 values and a UInt32. By the delegate's names these
            // are on time, off time, repeat count and flags. Each UInt16 caps at 65535, so one
            // on/off cycle spans at most 131070 microseconds.
            add => HookEndpointManager.Add<hook__TriggerRepeatedHapticPulse>(typeof(global::Steamworks.ISteamController).GetMethod("_TriggerRepeatedHapticPulse", 
                Reflection::BindingFlags.Static | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.Data.ControllerHandle_t), typeof(global::Steamworks.SteamControllerPad), typeof(System.UInt16), typeof(System.UInt16), typeof(System.UInt16), typeof(System.UInt32)}, null), value);
            // Removal must list the same seven types in the same order as the add accessor; the
            // three UInt16 slots are positional.
            remove => HookEndpointManager.Remove<hook__TriggerRepeatedHapticPulse>(typeof(global::Steamworks.ISteamController).GetMethod("_TriggerRepeatedHapticPulse", 
                Reflection::BindingFlags.Static | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.Data.ControllerHandle_t), typeof(global::Steamworks.SteamControllerPad), typeof(System.UInt16), typeof(System.UInt16), typeof(System.UInt16), typeof(System.UInt32)}, null), value);
        }

        /// <summary>
        /// Delegate for the original TriggerRepeatedHapticPulse.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TriggerRepeatedHapticPulse(System.Object self, global::System.ValueType controllerHandle, System.Int32 eTargetPad, System.UInt16 usDurationMicroSec, System.UInt16 usOffMicroSec, System.UInt16 unRepeat, System.UInt32 nFlags);
        /// <summary>
        /// Delegate for TriggerRepeatedHapticPulse. Contains the original method and its parameters.
        /// </summary>
        /// <param name="orig">The original method. You can call this at any time.</param>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TriggerRepeatedHapticPulse(On.Steamworks.ISteamController.orig_TriggerRepeatedHapticPulse orig, System.Object self, global::System.ValueType controllerHandle, System.Int32 eTargetPad, System.UInt16 usDurationMicroSec, System.UInt16 usOffMicroSec, System.UInt16 unRepeat, System.UInt32 nFlags);
        /// <summary>
        /// Add a hook to TriggerRepeatedHapticPulse. Informally, adds your method as an "on enter" hook.
        /// </summary>
        public static event hook_TriggerRepeatedHapticPulse TriggerRepeatedHapticPulse {
            // The instance TriggerRepeatedHapticPulse takes the same arguments minus the leading
            // IntPtr. The hook receives them after self.
            add => HookEndpointManager.Add<hook_TriggerRepeatedHapticPulse>(typeof(global::Steamworks.ISteamController).GetMethod("TriggerRepeatedHapticPulse", 
                Reflection::BindingFlags.Instance | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(global::Steamworks.Data.ControllerHandle_t), typeof(global::Steamworks.SteamControllerPad), typeof(System.UInt16), typeof(System.UInt16), typeof(System.UInt16), typeof(System.UInt32)}, null), value);
            // This mirrors the add accessor for TriggerRepeatedHapticPulse.
            remove => HookEndpointManager.Remove<hook_TriggerRepeatedHapticPulse>(typeof(global::Steamworks.ISteamController).GetMethod("TriggerRepeatedHapticPulse", 
                Reflection::BindingFlags.Instance | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(global::Steamworks.Data.ControllerHandle_t), typeof(global::Steamworks.SteamControllerPad), typeof(System.UInt16), typeof(System.UInt16), typeof(System.UInt16), typeof(System.UInt32)}, null), value);
        }

        /// <summary>
        /// Delegate for the original _TriggerVibration.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__TriggerVibration(System.IntPtr self, global::System.ValueType controllerHandle, System.UInt16 usLeftSpeed, System.UInt16 usRightSpeed);
        /// <summary>
        /// Delegate for _TriggerVibration. Contains the original method and its parameters.
        /// </summary>
        /// <param name="orig">The original method. You can call this at any time.</param>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__TriggerVibration(On.Steamworks.ISteamController.orig__TriggerVibration orig, System.IntPtr self, global::System.ValueType controllerHandle, System.UInt16 usLeftSpeed, System.UInt16 usRightSpeed);
        /// <summary>
        /// Add a hook to _TriggerVibration. Informally, adds your method as an "on enter" hook.
        /// </summary>
        public static event hook__TriggerVibration _TriggerVibration {
            // _TriggerVibration is matched on IntPtr, ControllerHandle_t and two UInt16 speeds,
            // named left then right in the delegate. Each speed ranges from 0 to 65535.
            add => HookEndpointManager.Add<hook__TriggerVibration>(typeof(global::Steamworks.ISteamController).GetMethod("_TriggerVibration", 
                Reflection::BindingFlags.Static | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.Data.ControllerHandle_t), typeof(System.UInt16), typeof(System.UInt16)}, null), value);
            // Keep the type list identical to the add accessor; both speed parameters are UInt16.
            remove => HookEndpointManager.Remove<hook__TriggerVibration>(typeof(global::Steamworks.ISteamController).GetMethod("_TriggerVibration", 
                Reflection::BindingFlags.Static | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.Data.ControllerHandle_t), typeof(System.UInt16), typeof(System.UInt16)}, null), value);
        }

        /// <summary>
        /// Delegate for the original TriggerVibration.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TriggerVibration(System.Object self, global::System.ValueType controllerHandle, System.UInt16 usLeftSpeed, System.UInt16 usRightSpeed);
        /// <summary>
        /// Delegate for TriggerVibration. Contains the original method and its parameters.
        /// </summary>
        /// <param name="orig">The original method. You can call this at any time.</param>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TriggerVibration(On.Steamworks.ISteamController.orig_TriggerVibration orig, System.Object self, global::System.ValueType controllerHandle, System.UInt16 usLeftSpeed, System.UInt16 usRightSpeed);
        /// <summary>
        /// Add a hook to TriggerVibration. Informally, adds your method as an "on enter" hook.
        /// </summary>
        public static event hook_TriggerVibration TriggerVibration {
            // The instance TriggerVibration takes a controller handle and the two UInt16 speeds. A
            // hook may pass zeros to orig to keep motors still.
            add => HookEndpointManager.Add<hook_TriggerVibration>(typeof(global::Steamworks.ISteamController).GetMethod("TriggerVibration", 
                Reflection::BindingFlags.Instance | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(global::Steamworks.Data.ControllerHandle_t), typeof(System.UInt16), typeof(System.UInt16)}, null), value);
            // This mirrors the add lookup for TriggerVibration.
            remove => HookEndpointManager.Remove<hook_TriggerVibration>(typeof(global::Steamworks.ISteamController).GetMethod("TriggerVibration", 
                Reflection::BindingFlags.Instance | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(global::Steamworks.Data.ControllerHandle_t), typeof(System.UInt16), typeof(System.UInt16)}, null), value);
        }

        /// <summary>
        /// Delegate for the original _SetLEDColor.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__SetLEDColor(System.IntPtr self, global::System.ValueType controllerHandle, System.Byte nColorR, System.Byte nColorG, System.Byte nColorB, System.UInt32 nFlags);
        /// <summary>
        /// Delegate for _SetLEDColor. Contains the original method and its parameters.
        /// </summary>
        /// <param name="orig">The original method. You can call this at any time.</param>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__SetLEDColor(On.Steamworks.ISteamController.orig__SetLEDColor orig, System.IntPtr self, global::System.ValueType controllerHandle, System.Byte nColorR, System.Byte nColorG, System.Byte nColorB, System.UInt32 nFlags);
        /// <summary>
        /// Add a hook to _SetLEDColor. Informally, adds your method as an "on enter" hook.
        /// </summary>
        public static event hook__SetLEDColor _SetLEDColor {
            // _SetLEDColor is matched on IntPtr, ControllerHandle_t, three Byte channels and a
            // UInt32 flags value. Each channel ranges from 0 to 255; for example, 255, 128, 0
            // gives full red, half green and no blue.
            add => HookEndpointManager.Add<hook__SetLEDColor>(typeof(global::Steamworks.ISteamController).GetMethod("_SetLEDColor", 
                Reflection::BindingFlags.Static | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.Data.ControllerHandle_t), typeof(System.Byte), typeof(System.Byte), typeof(System.Byte), typeof(System.UInt32)}, null), value);
            // The six types must equal the add accessor's in order; the three Byte channels are
            // positional.
            remove => HookEndpointManager.Remove<hook__SetLEDColor>(typeof(global::Steamworks.ISteamController).GetMethod("_SetLEDColor", 
                Reflection::BindingFlags.Static | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.Data.ControllerHandle_t), typeof(System.Byte), typeof(System.Byte), typeof(System.Byte), typeof(System.UInt32)}, null), value);
        }

        /// <summary>
        /// Delegate for the original SetLEDColor.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLEDColor(System.Object self, global::System.ValueType controllerHandle, System.Byte nColorR, System.Byte nColorG, System.Byte nColorB, System.UInt32 nFlags);
        /// <summary>
        /// Delegate for SetLEDColor. Contains the original method and its parameters.
        /// </summary>
        /// <param name="orig">The original method. You can call this at any time.</param>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLEDColor(On.Steamworks.ISteamController.orig_SetLEDColor orig, System.Object self, global::System.ValueType controllerHandle, System.Byte nColorR, System.Byte nColorG, System.Byte nColorB, System.UInt32 nFlags);
        /// <summary>
        /// Add a hook to SetLEDColor. Informally, adds your method as an "on enter" hook.
        /// </summary>
        public static event hook_SetLEDColor SetLEDColor {
            // The instance SetLEDColor takes a controller handle, red, green and blue Bytes, and
            // UInt32 flags. A hook can rewrite any channel before calling orig.
            add => HookEndpointManager.Add<hook_SetLEDColor>(typeof(global::Steamworks.ISteamController).GetMethod("SetLEDColor", 
                Reflection::BindingFlags.Instance | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(global::Steamworks.Data.ControllerHandle_t), typeof(System.Byte), typeof(System.Byte), typeof(System.Byte), typeof(System.UInt32)}, null), value);
            // This mirrors the add accessor for SetLEDColor.
            remove => HookEndpointManager.Remove<hook_SetLEDColor>(typeof(global::Steamworks.ISteamController).GetMethod("SetLEDColor", 
                Reflection::BindingFlags.Instance | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(global::Steamworks.Data.ControllerHandle_t), typeof(System.Byte), typeof(System.Byte), typeof(System.Byte), typeof(System.UInt32)}, null), value);
        }

        /// <summary>
        /// Delegate for the original _ShowBindingPanel.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean orig__ShowBindingPanel(System.IntPtr self, global::System.ValueType controllerHandle);
        /// <summary>
        /// Delegate for _ShowBindingPanel. Contains the original method and its parameters.
        /// </summary>
        /// <param name="orig">The original method. You can call this at any time.</param>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean hook__ShowBindingPanel(On.Steamworks.ISteamController.orig__ShowBindingPanel orig, System.IntPtr self, global::System.ValueType controllerHandle);
        /// <summary>
        /// Add a hook to _ShowBindingPanel. Informally, adds your method as an "on enter" hook.
        /// </summary>
        public static event hook__ShowBindingPanel _ShowBindingPanel {
            // _ShowBindingPanel is static, matched on IntPtr and one ControllerHandle_t. It
            // returns a Boolean that the hook may override.
            add => HookEndpointManager.Add<hook__ShowBindingPanel>(typeof(global::Steamworks.ISteamController).GetMethod("_ShowBindingPanel", 
                Reflection::BindingFlags.Static | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.Data.ControllerHandle_t)}, null), value);
            // Keep in step with the add lookup for _ShowBindingPanel.
            remove => HookEndpointManager.Remove<hook__ShowBindingPanel>(typeof(global::Steamworks.ISteamController).GetMethod("_ShowBindingPanel", 
                Reflection::BindingFlags.Static | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.Data.ControllerHandle_t)}, null), value);
        }

        /// <summary>
        /// Delegate for the original ShowBindingPanel.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean orig_ShowBindingPanel(System.Object self, global::System.ValueType controllerHandle);
        /// <summary>
        /// Delegate for ShowBindingPanel. Contains the original method and its parameters.
        /// </summary>
        /// <param name="orig">The original method. You can call this at any time.</param>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean hook_ShowBindingPanel(On.Steamworks.ISteamController.orig_ShowBindingPanel orig, System.Object self, global::System.ValueType controllerHandle);
        /// <summary>
        /// Add a hook to ShowBindingPanel. Informally, adds your method as an "on enter" hook.
        /// </summary>
        public static event hook_ShowBindingPanel ShowBindingPanel {
            // The instance ShowBindingPanel takes only the controller handle; its Boolean result
            // passes through the hook.
            add => HookEndpointManager.Add<hook_ShowBindingPanel>(typeof(global::Steamworks.ISteamController).GetMethod("ShowBindingPanel", 
                Reflection::BindingFlags.Instance | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(global::Steamworks.Data.ControllerHandle_t)}, null), value);
            // This mirrors the add accessor for ShowBindingPanel.
            remove => HookEndpointManager.Remove<hook_ShowBindingPanel>(typeof(global::Steamworks.ISteamController).GetMethod("ShowBindingPanel", 
                Reflection::BindingFlags.Instance | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(global::Steamworks.Data.ControllerHandle_t)}, null), value);
        }

        /// <summary>
        /// Delegate for the original _GetInputTypeForHandle.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.InputType orig__GetInputTypeForHandle(System.IntPtr self, global::System.ValueType controllerHandle);
        /// <summary>
        /// Delegate for _GetInputTypeForHandle. Contains the original method and its parameters.
        /// </summary>
        /// <param name="orig">The original method. You can call this at any time.</param>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.InputType hook__GetInputTypeForHandle(On.Steamworks.ISteamController.orig__GetInputTypeForHandle orig, System.IntPtr self, global::System.ValueType controllerHandle);
        /// <summary>
        /// Add a hook to _GetInputTypeForHandle. Informally, adds your method as an "on enter" hook.
        /// </summary>
        public static event hook__GetInputTypeForHandle _GetInputTypeForHandle {
            // _GetInputTypeForHandle is matched on IntPtr and ControllerHandle_t. It returns
            // InputType directly, so the hook returns the enum itself.
            add => HookEndpointManager.Add<hook__GetInputTypeForHandle>(typeof(global::Steamworks.ISteamController).GetMethod("_GetInputTypeForHandle", 
                Reflection::BindingFlags.Static | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.Data.ControllerHandle_t)}, null), value);
            // The types must match the add accessor for the same member to be found.
            remove => HookEndpointManager.Remove<hook__GetInputTypeForHandle>(typeof(global::Steamworks.ISteamController).GetMethod("_GetInputTypeForHandle", 
                Reflection::BindingFlags.Static | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.Data.ControllerHandle_t)}, null), value);
        }

        /// <summary>
        /// Delegate for the original GetInputTypeForHandle.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.InputType orig_GetInputTypeForHandle(System.Object self, global::System.ValueType controllerHandle);
        /// <summary>
        /// Delegate for GetInputTypeForHandle. Contains the original method and its parameters.
        /// </summary>
        /// <param name="orig">The original method. You can call this at any time.</param>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.InputType hook_GetInputTypeForHandle(On.Steamworks.ISteamController.orig_GetInputTypeForHandle orig, System.Object self, global::System.ValueType controllerHandle);
        /// <summary>
        /// Add a hook to GetInputTypeForHandle. Informally, adds your method as an "on enter" hook.
        /// </summary>
        public static event hook_GetInputTypeForHandle GetInputTypeForHandle {
            // The instance GetInputTypeForHandle takes one controller handle and yields InputType.
            add => HookEndpointManager.Add<hook_GetInputTypeForHandle>(typeof(global::Steamworks.ISteamController).GetMethod("GetInputTypeForHandle", 
                Reflection::BindingFlags.Instance | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(global::Steamworks.Data.ControllerHandle_t)}, null), value);
            // This mirrors the add lookup for GetInputTypeForHandle.
            remove => HookEndpointManager.Remove<hook_GetInputTypeForHandle>(typeof(global::Steamworks.ISteamController).GetMethod("GetInputTypeForHandle", 
                Reflection::BindingFlags.Instance | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(global::Steamworks.Data.ControllerHandle_t)}, null), value);
        }

        /// <summary>
        /// Delegate for the original _GetControllerForGamepadIndex.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig__GetControllerForGamepadIndex(System.IntPtr self, System.Int32 nIndex);
        /// <summary>
        /// Delegate for _GetControllerForGamepadIndex. Contains the original method and its parameters.
        /// </summary>
        /// <param name="orig">The original method. You can call this at any time.</param>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook__GetControllerForGamepadIndex(On.Steamworks.ISteamController.orig__GetControllerForGamepadIndex orig, System.IntPtr self, System.Int32 nIndex);
        /// <summary>
        /// Add a hook to _GetControllerForGamepadIndex. Informally, adds your method as an "on enter" hook.
        /// </summary>
        public static event hook__GetControllerForGamepadIndex _GetControllerForGamepadIndex {
            // _GetControllerForGamepadIndex is matched on IntPtr and an Int32 index. The resulting
            // handle is typed ValueType in the delegate. Negative or out-of-range indices reach
            // orig unchanged unless a hook intervenes.
            add => HookEndpointManager.Add<hook__GetControllerForGamepadIndex>(typeof(global::Steamworks.ISteamController).GetMethod("_GetControllerForGamepadIndex", 
                Reflection::BindingFlags.Static | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.IntPtr), typeof(System.Int32)}, null), value);
            // Keep identical to the add accessor; IntPtr then Int32.
            remove => HookEndpointManager.Remove<hook__GetControllerForGamepadIndex>(typeof(global::Steamworks.ISteamController).GetMethod("_GetControllerForGamepadIndex", 
                Reflection::BindingFlags.Static | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.IntPtr), typeof(System.Int32)}, null), value);
        }

        /// <summary>
        /// Delegate for the original GetControllerForGamepadIndex.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetControllerForGamepadIndex(System.Object self, System.Int32 nIndex);
        /// <summary>
        /// Delegate for GetControllerForGamepadIndex. Contains the original method and its parameters.
        /// </summary>
        /// <param name="orig">The original method. You can call this at any time.</param>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetControllerForGamepadIndex(On.Steamworks.ISteamController.orig_GetControllerForGamepadIndex orig, System.Object self, System.Int32 nIndex);
        /// <summary>
        /// Add a hook to GetControllerForGamepadIndex. Informally, adds your method as an "on enter" hook.
        /// </summary>
        public static event hook_GetControllerForGamepadIndex GetControllerForGamepadIndex {
            // The instance GetControllerForGamepadIndex takes a single Int32 index.
            add => HookEndpointManager.Add<hook_GetControllerForGamepadIndex>(typeof(global::Steamworks.ISteamController).GetMethod("GetControllerForGamepadIndex", 
                Reflection::BindingFlags.Instance | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.Int32)}, null), value);
            // This mirrors the add lookup for GetControllerForGamepadIndex.
            remove => HookEndpointManager.Remove<hook_GetControllerForGamepadIndex>(typeof(global::Steamworks.ISteamController).GetMethod("GetControllerForGamepadIndex", 
                Reflection::BindingFlags.Instance | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.Int32)}, null), value);
        }

        /// <summary>
        /// Delegate for the original _GetGamepadIndexForController.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Int32 orig__GetGamepadIndexForController(System.IntPtr self, global::System.ValueType ulControllerHandle);
        /// <summary>
        /// Delegate for _GetGamepadIndexForController. Contains the original method and its parameters.
        /// </summary>
        /// <param name="orig">The original method. You can call this at any time.</param>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Int32 hook__GetGamepadIndexForController(On.Steamworks.ISteamController.orig__GetGamepadIndexForController orig, System.IntPtr self, global::System.ValueType ulControllerHandle);
        /// <summary>
        /// Add a hook to _GetGamepadIndexForController. Informally, adds your method as an "on enter" hook.
        /// </summary>
        public static event hook__GetGamepadIndexForController _GetGamepadIndexForController {
            // _GetGamepadIndexForController is matched on IntPtr and ControllerHandle_t. The
            // delegate names the handle ulControllerHandle. It returns an Int32 index through the
            // hook.
            add => HookEndpointManager.Add<hook__GetGamepadIndexForController>(typeof(global::Steamworks.ISteamController).GetMethod("_GetGamepadIndexForController", 
                Reflection::BindingFlags.Static | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.Data.ControllerHandle_t)}, null), value);
            // The types must equal those of the add accessor.
            remove => HookEndpointManager.Remove<hook__GetGamepadIndexForController>(typeof(global::Steamworks.ISteamController).GetMethod("_GetGamepadIndexForController", 
                Reflection::BindingFlags.Static | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.Data.ControllerHandle_t)}, null), value);
        }

        /// <summary>
        /// Delegate for the original GetGamepadIndexForController.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Int32 orig_GetGamepadIndexForController(System.Object self, global::System.ValueType ulControllerHandle);
        /// <summary>
        /// Delegate for GetGamepadIndexForController. Contains the original method and its parameters.
        /// </summary>
        /// <param name="orig">The original method. You can call this at any time.</param>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Int32 hook_GetGamepadIndexForController(On.Steamworks.ISteamController.orig_GetGamepadIndexForController orig, System.Object self, global::System.ValueType ulControllerHandle);
        /// <summary>
        /// Add a hook to GetGamepadIndexForController. Informally, adds your method as an "on enter" hook.
        /// </summary>
        public static event hook_GetGamepadIndexForController GetGamepadIndexForController {
            // The instance GetGamepadIndexForController takes one controller handle and yields
            // Int32.
            add => HookEndpointManager.Add<hook_GetGamepadIndexForController>(typeof(global::Steamworks.ISteamController).GetMethod("GetGamepadIndexForController", 
                Reflection::BindingFlags.Instance | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(global::Steamworks.Data.ControllerHandle_t)}, null), value);
            // This mirrors the add accessor for GetGamepadIndexForController.
            remove => HookEndpointManager.Remove<hook_GetGamepadIndexForController>(typeof(global::Steamworks.ISteamController).GetMethod("GetGamepadIndexForController", 
                Reflection::BindingFlags.Instance | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(global::Steamworks.Data.ControllerHandle_t)}, null), value);
        }

        /// <summary>
        /// Delegate for the original _GetStringForXboxOrigin.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig__GetStringForXboxOrigin(System.IntPtr self, System.Int32 eOrigin);
        /// <summary>
        /// Delegate for _GetStringForXboxOrigin. Contains the original method and its parameters.
        /// </summary>
        /// <param name="orig">The original method. You can call this at any time.</param>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook__GetStringForXboxOrigin(On.Steamworks.ISteamController.orig__GetStringForXboxOrigin orig, System.IntPtr self, System.Int32 eOrigin);
        /// <summary>
        /// Add a hook to _GetStringForXboxOrigin. Informally, adds your method as an "on enter" hook.
        /// </summary>
        public static event hook__GetStringForXboxOrigin _GetStringForXboxOrigin {
            // _GetStringForXboxOrigin is looked up with XboxOrigin as its second parameter,
            // declared as Int32 eOrigin in the delegate. This separates it from the
            // ControllerActionOrigin variants by parameter type as well as by name.
            add => HookEndpointManager.Add<hook__GetStringForXboxOrigin>(typeof(global::Steamworks.ISteamController).GetMethod("_GetStringForXboxOrigin", 
                Reflection::BindingFlags.Static | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.XboxOrigin)}, null), value);
            // Keep the IntPtr and XboxOrigin types identical to the add accessor.
            remove => HookEndpointManager.Remove<hook__GetStringForXboxOrigin>(typeof(global::Steamworks.ISteamController).GetMethod("_GetStringForXboxOrigin", 
                Reflection::BindingFlags.Static | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.XboxOrigin)}, null), value);
        }

        /// <summary>
        /// Delegate for the original GetStringForXboxOrigin.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate System.String orig_GetStringForXboxOrigin(System.Object self, System.Int32 eOrigin);
        /// <summary>
        /// Delegate for GetStringForXboxOrigin. Contains the original method and its parameters.
        /// </summary>
        /// <param name="orig">The original method. You can call this at any time.</param>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate System.String hook_GetStringForXboxOrigin(On.Steamworks.ISteamController.orig_GetStringForXboxOrigin orig, System.Object self, System.Int32 eOrigin);
        /// <summary>
        /// Add a hook to GetStringForXboxOrigin. Informally, adds your method as an "on enter" hook.
        /// </summary>
        public static event hook_GetStringForXboxOrigin GetStringForXboxOrigin {
            // The instance GetStringForXboxOrigin takes an XboxOrigin and returns a String the
            // hook may replace.
            add => HookEndpointManager.Add<hook_GetStringForXboxOrigin>(typeof(global::Steamworks.ISteamController).GetMethod("GetStringForXboxOrigin", 
                Reflection::BindingFlags.Instance | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(global::Steamworks.XboxOrigin)}, null), value);
            // This mirrors the add lookup for GetStringForXboxOrigin.
            remove => HookEndpointManager.Remove<hook_GetStringForXboxOrigin>(typeof(global::Steamworks.ISteamController).GetMethod("GetStringForXboxOrigin", 
                Reflection::BindingFlags.Instance | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(global::Steamworks.XboxOrigin)}, null), value);
        }

        /// <summary>
        /// Delegate for the original _GetGlyphForXboxOrigin.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig__GetGlyphForXboxOrigin(System.IntPtr self, System.Int32 eOrigin);
        /// <summary>
        /// Delegate for _GetGlyphForXboxOrigin. Contains the original method and its parameters.
        /// </summary>
        /// <param name="orig">The original method. You can call this at any time.</param>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook__GetGlyphForXboxOrigin(On.Steamworks.ISteamController.orig__GetGlyphForXboxOrigin orig, System.IntPtr self, System.Int32 eOrigin);
        /// <summary>
        /// Add a hook to _GetGlyphForXboxOrigin. Informally, adds your method as an "on enter" hook.
        /// </summary>
        public static event hook__GetGlyphForXboxOrigin _GetGlyphForXboxOrigin {
            // _GetGlyphForXboxOrigin has the same reflected shape as _GetStringForXboxOrigin; only
            // the name tells them apart.
            add => HookEndpointManager.Add<hook__GetGlyphForXboxOrigin>(typeof(global::Steamworks.ISteamController).GetMethod("_GetGlyphForXboxOrigin", 
                Reflection::BindingFlags.Static | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.XboxOrigin)}, null), value);
            // Keep in step with the add accessor for _GetGlyphForXboxOrigin.
            remove => HookEndpointManager.Remove<hook__GetGlyphForXboxOrigin>(typeof(global::Steamworks.ISteamController).GetMethod("_GetGlyphForXboxOrigin", 
                Reflection::BindingFlags.Static | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.XboxOrigin)}, null), value);
        }

        /// <summary>
        /// Delegate for the original GetGlyphForXboxOrigin.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate System.String orig_GetGlyphForXboxOrigin(System.Object self, System.Int32 eOrigin);
        /// <summary>
        /// Delegate for GetGlyphForXboxOrigin. Contains the original method and its parameters.
        /// </summary>
        /// <param name="orig">The original method. You can call this at any time.</param>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate System.String hook_GetGlyphForXboxOrigin(On.Steamworks.ISteamController.orig_GetGlyphForXboxOrigin orig, System.Object self, System.Int32 eOrigin);
        /// <summary>
        /// Add a hook to GetGlyphForXboxOrigin. Informally, adds your method as an "on enter" hook.
        /// </summary>
        public static event hook_GetGlyphForXboxOrigin GetGlyphForXboxOrigin {
            // The instance GetGlyphForXboxOrigin takes an XboxOrigin and yields a String.
            add => HookEndpointManager.Add<hook_GetGlyphForXboxOrigin>(typeof(global::Steamworks.ISteamController).GetMethod("GetGlyphForXboxOrigin", 
                Reflection::BindingFlags.Instance | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(global::Steamworks.XboxOrigin)}, null), value);
            // This mirrors the add accessor for GetGlyphForXboxOrigin.
            remove => HookEndpointManager.Remove<hook_GetGlyphForXboxOrigin>(typeof(global::Steamworks.ISteamController).GetMethod("GetGlyphForXboxOrigin", 
                Reflection::BindingFlags.Instance | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(global::Steamworks.XboxOrigin)}, null), value);
        }

        /// <summary>
        /// Delegate for the original _GetActionOriginFromXboxOrigin.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Int32 orig__GetActionOriginFromXboxOrigin(System.IntPtr self, global::System.ValueType controllerHandle, System.Int32 eOrigin);
        /// <summary>
        /// Delegate for _GetActionOriginFromXboxOrigin. Contains the original method and its parameters.
        /// </summary>
        /// <param name="orig">The original method. You can call this at any time.</param>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Int32 hook__GetActionOriginFromXboxOrigin(On.Steamworks.ISteamController.orig__GetActionOriginFromXboxOrigin orig, System.IntPtr self, global::System.ValueType controllerHandle, System.Int32 eOrigin);
        /// <summary>
        /// Add a hook to _GetActionOriginFromXboxOrigin. Informally, adds your method as an "on enter" hook.
        /// </summary>
        public static event hook__GetActionOriginFromXboxOrigin _GetActionOriginFromXboxOrigin {
            // _GetActionOriginFromXboxOrigin is matched on IntPtr, ControllerHandle_t and
            // XboxOrigin. It returns an Int32 that stands for the resulting origin in the
            // delegate.
            add => HookEndpointManager.Add<hook__GetActionOriginFromXboxOrigin>(typeof(global::Steamworks.ISteamController).GetMethod("_GetActionOriginFromXboxOrigin", 
                Reflection::BindingFlags.Static | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.Data.ControllerHandle_t), typeof(global::Steamworks.XboxOrigin)}, null), value);
            // The three types must equal the add accessor's for removal to succeed.
            remove => HookEndpointManager.Remove<hook__GetActionOriginFromXboxOrigin>(typeof(global::Steamworks.ISteamController).GetMethod("_GetActionOriginFromXboxOrigin", 
                Reflection::BindingFlags.Static | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.Data.ControllerHandle_t), typeof(global::Steamworks.XboxOrigin)}, null), value);
        }

        /// <summary>
        /// Delegate for the original GetActionOriginFromXboxOrigin.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Int32 orig_GetActionOriginFromXboxOrigin(System.Object self, global::System.ValueType controllerHandle, System.Int32 eOrigin);
        /// <summary>
        /// Delegate for GetActionOriginFromXboxOrigin. Contains the original method and its parameters.
        /// </summary>
        /// <param name="orig">The original method. You can call this at any time.</param>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Int32 hook_GetActionOriginFromXboxOrigin(On.Steamworks.ISteamController.orig_GetActionOriginFromXboxOrigin orig, System.Object self, global::System.ValueType controllerHandle, System.Int32 eOrigin);
        /// <summary>
        /// Add a hook to GetActionOriginFromXboxOrigin. Informally, adds your method as an "on enter" hook.
        /// </summary>
        public static event hook_GetActionOriginFromXboxOrigin GetActionOriginFromXboxOrigin {
            // The instance GetActionOriginFromXboxOrigin takes a controller handle and an
            // XboxOrigin.
            add => HookEndpointManager.Add<hook_GetActionOriginFromXboxOrigin>(typeof(global::Steamworks.ISteamController).GetMethod("GetActionOriginFromXboxOrigin", 
                Reflection::BindingFlags.Instance | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(global::Steamworks.Data.ControllerHandle_t), typeof(global::Steamworks.XboxOrigin)}, null), value);
            // This mirrors the add lookup for GetActionOriginFromXboxOrigin.
            remove => HookEndpointManager.Remove<hook_GetActionOriginFromXboxOrigin>(typeof(global::Steamworks.ISteamController).GetMethod("GetActionOriginFromXboxOrigin", 
                Reflection::BindingFlags.Instance | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(global::Steamworks.Data.ControllerHandle_t), typeof(global::Steamworks.XboxOrigin)}, null), value);
        }

        /// <summary>
        /// Delegate for the original _TranslateActionOrigin.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Int32 orig__TranslateActionOrigin(System.IntPtr self, global::Steamworks.InputType eDestinationInputType, System.Int32 eSourceOrigin);
        /// <summary>
        /// Delegate for _TranslateActionOrigin. Contains the original method and its parameters.
        /// </summary>
        /// <param name="orig">The original method. You can call this at any time.</param>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Int32 hook__TranslateActionOrigin(On.Steamworks.ISteamController.orig__TranslateActionOrigin orig, System.IntPtr self, global::Steamworks.InputType eDestinationInputType, System.Int32 eSourceOrigin);
        /// <summary>
        /// Add a hook to _TranslateActionOrigin. Informally, adds your method as an "on enter" hook.
        /// </summary>
        public static event hook__TranslateActionOrigin _TranslateActionOrigin {
            // _TranslateActionOrigin is matched on IntPtr, InputType and ControllerActionOrigin.
            // The destination type stays a real InputType in the delegate, while the source origin
            // is passed as Int32.
            add => HookEndpointManager.Add<hook__TranslateActionOrigin>(typeof(global::Steamworks.ISteamController).GetMethod("_TranslateActionOrigin", 
                Reflection::BindingFlags.Static | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.InputType), typeof(global::Steamworks.ControllerActionOrigin)}, null), value);
            // Keep the type list, InputType before ControllerActionOrigin, identical to the add
            // accessor.
            remove => HookEndpointManager.Remove<hook__TranslateActionOrigin>(typeof(global::Steamworks.ISteamController).GetMethod("_TranslateActionOrigin", 
                Reflection::BindingFlags.Static | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.InputType), typeof(global::Steamworks.ControllerActionOrigin)}, null), value);
        }

        /// <summary>
        /// Delegate for the original TranslateActionOrigin.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Int32 orig_TranslateActionOrigin(System.Object self, global::Steamworks.InputType eDestinationInputType, System.Int32 eSourceOrigin);
        /// <summary>
        /// Delegate for TranslateActionOrigin. Contains the original method and its parameters.
        /// </summary>
        /// <param name="orig">The original method. You can call this at any time.</param>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Int32 hook_TranslateActionOrigin(On.Steamworks.ISteamController.orig_TranslateActionOrigin orig, System.Object self, global::Steamworks.InputType eDestinationInputType, System.Int32 eSourceOrigin);
        /// <summary>
        /// Add a hook to TranslateActionOrigin. Informally, adds your method as an "on enter" hook.
        /// </summary>
        public static event hook_TranslateActionOrigin TranslateActionOrigin {
            // The instance TranslateActionOrigin takes the destination InputType and a source
            // ControllerActionOrigin, and returns Int32.
            add => HookEndpointManager.Add<hook_TranslateActionOrigin>(typeof(global::Steamworks.ISteamController).GetMethod("TranslateActionOrigin", 
                Reflection::BindingFlags.Instance | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(global::Steamworks.InputType), typeof(global::Steamworks.ControllerActionOrigin)}, null), value);
            // This mirrors the add accessor for TranslateActionOrigin.
            remove => HookEndpointManager.Remove<hook_TranslateActionOrigin>(typeof(global::Steamworks.ISteamController).GetMethod("TranslateActionOrigin", 
                Reflection::BindingFlags.Instance | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(global::Steamworks.InputType), typeof(global::Steamworks.ControllerActionOrigin)}, null), value);
        }

        /// <summary>
        /// Delegate for the original _GetControllerBindingRevision.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean orig__GetControllerBindingRevision(System.IntPtr self, global::System.ValueType controllerHandle, ref System.Int32 pMajor, ref System.Int32 pMinor);
        /// <summary>
        /// Delegate for _GetControllerBindingRevision. Contains the original method and its parameters.
        /// </summary>
        /// <param name="orig">The original method. You can call this at any time.</param>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean hook__GetControllerBindingRevision(On.Steamworks.ISteamController.orig__GetControllerBindingRevision orig, System.IntPtr self, global::System.ValueType controllerHandle, ref System.Int32 pMajor, ref System.Int32 pMinor);
        /// <summary>
        /// Add a hook to _GetControllerBindingRevision. Informally, adds your method as an "on enter" hook.
        /// </summary>
        public static event hook__GetControllerBindingRevision _GetControllerBindingRevision {
            // _GetControllerBindingRevision is matched on IntPtr, ControllerHandle_t and two
            // by-reference Int32 values. The delegate declares both as ref, so a hook can read or
            // overwrite pMajor and pMinor either before or after calling orig. The Boolean result
            // is independent of those outputs.
            add => HookEndpointManager.Add<hook__GetControllerBindingRevision>(typeof(global::Steamworks.ISteamController).GetMethod("_GetControllerBindingRevision", 
                Reflection::BindingFlags.Static | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.Data.ControllerHandle_t), typeof(System.Int32).MakeByRefType(), typeof(System.Int32).MakeByRefType()}, null), value);
            // Removal repeats MakeByRefType on both Int32 parameters; dropping either would change
            // which overload matches.
            remove => HookEndpointManager.Remove<hook__GetControllerBindingRevision>(typeof(global::Steamworks.ISteamController).GetMethod("_GetControllerBindingRevision", 
                Reflection::BindingFlags.Static | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.Data.ControllerHandle_t), typeof(System.Int32).MakeByRefType(), typeof(System.Int32).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Delegate for the original GetControllerBindingRevision.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean orig_GetControllerBindingRevision(System.Object self, global::System.ValueType controllerHandle, ref System.Int32 pMajor, ref System.Int32 pMinor);
        /// <summary>
        /// Delegate for GetControllerBindingRevision. Contains the original method and its parameters.
        /// </summary>
        /// <param name="orig">The original method. You can call this at any time.</param>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean hook_GetControllerBindingRevision(On.Steamworks.ISteamController.orig_GetControllerBindingRevision orig, System.Object self, global::System.ValueType controllerHandle, ref System.Int32 pMajor, ref System.Int32 pMinor);
        /// <summary>
        /// Add a hook to GetControllerBindingRevision. Informally, adds your method as an "on enter" hook.
        /// </summary>
        public static event hook_GetControllerBindingRevision GetControllerBindingRevision {
            // The instance GetControllerBindingRevision takes a controller handle and two
            // by-reference Int32 values. A hook passes the same refs to orig so the revision
            // numbers reach the caller.
            add => HookEndpointManager.Add<hook_GetControllerBindingRevision>(typeof(global::Steamworks.ISteamController).GetMethod("GetControllerBindingRevision", 
                Reflection::BindingFlags.Instance | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(global::Steamworks.Data.ControllerHandle_t), typeof(System.Int32).MakeByRefType(), typeof(System.Int32).MakeByRefType()}, null), value);
            // This mirrors the add lookup for GetControllerBindingRevision, including both
            // by-reference parameters.
            remove => HookEndpointManager.Remove<hook_GetControllerBindingRevision>(typeof(global::Steamworks.ISteamController).GetMethod("GetControllerBindingRevision", 
                Reflection::BindingFlags.Instance | Reflection::BindingFlags.Public | Reflection::BindingFlags.NonPublic,
                null, new global::System.Type[] {typeof(global::Steamworks.Data.ControllerHandle_t), typeof(System.Int32).MakeByRefType(), typeof(System.Int32).MakeByRefType()}, null), value);
        }
    }
}
