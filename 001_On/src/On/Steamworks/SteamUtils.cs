/*
 * Lets callers attach MonoMod hooks to methods and the constructor of Steamworks.SteamUtils
 * through ordinary C# events. Each event accessor finds the target member by reflection and passes
 * it to HookEndpointManager along with the subscriber's delegate. For each hooked member there is
 * a pair of delegates: the orig_ delegate has the target's own signature, and the hook_ delegate
 * adds an orig_ parameter in front. A hook runs in place of the target, and the original code runs
 * only if the hook calls orig.
 */
namespace On.Steamworks {
    public static class SteamUtils {
        /// <summary>
        /// Includes NonPublic so that private and internal static members of the Steamworks type
        /// can be hooked as well as public ones.
        /// </summary>
        private const global::System.Reflection.BindingFlags StaticFlags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static;
        /// <summary>
        /// Used for InitializeInterface and the constructor, whose delegates take the SteamUtils
        /// instance as their first parameter, self.
        /// </summary>
        private const global::System.Reflection.BindingFlags InstanceFlags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

        /// <summary>
        /// GetMethod matches name, binding flags and the exact ordered parameter types, with no
        /// binder or modifiers, so overloads are told apart by the types array. Passing no types
        /// selects the parameterless overload. When nothing matches, GetMethod returns null.
        /// </summary>
        private static global::System.Reflection.MethodBase Target(string name, global::System.Reflection.BindingFlags flags, params global::System.Type[] types) {
            return typeof(global::Steamworks.SteamUtils).GetMethod(name, flags, null, types, null);
        }

        /// <summary>
        /// Resolves the call-handle struct by its full name from the assembly that defines
        /// Steamworks.SteamUtils. The lookup runs on every access and returns null if that assembly
        /// has no such type.
        /// </summary>
        private static global::System.Type SteamAPICallType {
            get { return typeof(global::Steamworks.SteamUtils).Assembly.GetType("Steamworks.Data.SteamAPICall_t"); }
        }

        /// <summary>
        /// Both accessors resolve the same method with the same flags and types. This matters
        /// because Remove can only detach a delegate from the method it was added to, and the
        /// caller must pass the same delegate instance that was added.
        /// </summary>
        public static event hook_InitializeInterface InitializeInterface {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializeInterface>(Target("InitializeInterface", InstanceFlags, typeof(bool)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializeInterface>(Target("InitializeInterface", InstanceFlags, typeof(bool)), value); }
        }

        /// <summary>
        /// Looked up as a static member, unlike InitializeInterface above, even though both take a
        /// single bool.
        /// </summary>
        public static event hook_InstallEvents InstallEvents {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InstallEvents>(Target("InstallEvents", StaticFlags, typeof(bool)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InstallEvents>(Target("InstallEvents", StaticFlags, typeof(bool)), value); }
        }

        /// <summary>
        /// An empty types array selects the parameterless overload of SteamClosed.
        /// </summary>
        public static event hook_SteamClosed SteamClosed {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SteamClosed>(Target("SteamClosed", StaticFlags), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SteamClosed>(Target("SteamClosed", StaticFlags), value); }
        }

        /// <summary>
        /// MakeByRefType is needed because reflection reports out parameters as by-ref types. With
        /// plain typeof(uint) for width and height, the lookup would not match the method whose
        /// delegate is orig_GetImageSize.
        /// </summary>
        public static event hook_GetImageSize GetImageSize {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetImageSize>(Target("GetImageSize", StaticFlags, typeof(int), typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType()), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetImageSize>(Target("GetImageSize", StaticFlags, typeof(int), typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType()), value); }
        }

        /// <summary>
        /// The single int argument selects the overload whose delegate is orig_GetImage below.
        /// </summary>
        public static event hook_GetImage GetImage {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetImage>(Target("GetImage", StaticFlags, typeof(int)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetImage>(Target("GetImage", StaticFlags, typeof(int)), value); }
        }

        /// <summary>
        /// The method is matched by its single string parameter. Whether it is an async method does
        /// not affect the lookup; the delegate only fixes the Task return type.
        /// </summary>
        public static event hook_CheckFileSignatureAsync CheckFileSignatureAsync {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckFileSignatureAsync>(Target("CheckFileSignatureAsync", StaticFlags, typeof(string)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckFileSignatureAsync>(Target("CheckFileSignatureAsync", StaticFlags, typeof(string)), value); }
        }

        /// <summary>
        /// All five parameter types must appear in this exact order, matching
        /// orig_ShowGamepadTextInput. If one is changed, the lookup finds a different overload or
        /// none.
        /// </summary>
        public static event hook_ShowGamepadTextInput ShowGamepadTextInput {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShowGamepadTextInput>(Target("ShowGamepadTextInput", StaticFlags, typeof(global::Steamworks.GamepadTextInputMode), typeof(global::Steamworks.GamepadTextInputLineMode), typeof(string), typeof(int), typeof(string)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShowGamepadTextInput>(Target("ShowGamepadTextInput", StaticFlags, typeof(global::Steamworks.GamepadTextInputMode), typeof(global::Steamworks.GamepadTextInputLineMode), typeof(string), typeof(int), typeof(string)), value); }
        }

        /// <summary>
        /// Takes no parameters, so an empty types array is passed, as for SteamClosed.
        /// </summary>
        public static event hook_GetEnteredGamepadText GetEnteredGamepadText {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEnteredGamepadText>(Target("GetEnteredGamepadText", StaticFlags), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEnteredGamepadText>(Target("GetEnteredGamepadText", StaticFlags), value); }
        }

        /// <summary>
        /// Two ints in x, y order, matching orig_SetOverlayNotificationInset.
        /// </summary>
        public static event hook_SetOverlayNotificationInset SetOverlayNotificationInset {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetOverlayNotificationInset>(Target("SetOverlayNotificationInset", StaticFlags, typeof(int), typeof(int)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetOverlayNotificationInset>(Target("SetOverlayNotificationInset", StaticFlags, typeof(int), typeof(int)), value); }
        }

        /// <summary>
        /// Parameterless static lookup, the same shape as SteamClosed and GetEnteredGamepadText.
        /// </summary>
        public static event hook_StartVRDashboard StartVRDashboard {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartVRDashboard>(Target("StartVRDashboard", StaticFlags), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartVRDashboard>(Target("StartVRDashboard", StaticFlags), value); }
        }

        /// <summary>
        /// The first parameter type comes from SteamAPICallType and the second is a by-ref bool for
        /// the out flag. The delegates therefore see the call handle only as System.ValueType
        /// rather than as a named struct.
        /// </summary>
        public static event hook_IsCallComplete IsCallComplete {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsCallComplete>(Target("IsCallComplete", StaticFlags, SteamAPICallType, typeof(bool).MakeByRefType()), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsCallComplete>(Target("IsCallComplete", StaticFlags, SteamAPICallType, typeof(bool).MakeByRefType()), value); }
        }

        /// <summary>
        /// Uses GetConstructor rather than Target, with instance flags and an empty types array, so
        /// it selects the parameterless constructor whether it is public or not.
        /// </summary>
        public static event hook_ctor ctor {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.SteamUtils).GetConstructor(InstanceFlags, null, new global::System.Type[] { }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.SteamUtils).GetConstructor(InstanceFlags, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IntelliSense. Code can still name
        /// them, for example when writing a lambda for an event above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Steamworks.SteamUtils self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Steamworks.SteamUtils self);

        /// <summary>
        /// A static-constructor hook shape: no instance and no arguments, only the orig callback.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// server is passed through unchanged. A hook can change it before calling orig to alter
        /// what the original receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeInterface(global::Steamworks.SteamUtils self, bool server);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeInterface(orig_InitializeInterface orig, global::Steamworks.SteamUtils self, bool server);

        /// <summary>
        /// Static counterpart to InitializeInterface, with no self parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InstallEvents(bool server);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InstallEvents(orig_InstallEvents orig, bool server);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SteamClosed();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SteamClosed(orig_SteamClosed orig);

        /// <summary>
        /// C# requires a hook to assign width and height on every path before it returns. Calling
        /// orig with the same out arguments does this and also supplies the bool result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetImageSize(int image, out uint width, out uint height);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetImageSize(orig_GetImageSize orig, int image, out uint width, out uint height);

        /// <summary>
        /// The return type is a nullable Image, so a hook may return null to report no image, as
        /// well as a value or orig's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Data.Image? orig_GetImage(int image);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Data.Image? hook_GetImage(orig_GetImage orig, int image);

        /// <summary>
        /// A hook returns a Task. It can return orig's task directly or await it inside an async
        /// lambda and then change the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::Steamworks.CheckFileSignature> orig_CheckFileSignatureAsync(string filename);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::Steamworks.CheckFileSignature> hook_CheckFileSignatureAsync(orig_CheckFileSignatureAsync orig, string filename);

        /// <summary>
        /// The hook receives every argument, so it can change maxChars or existingText before
        /// forwarding them to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShowGamepadTextInput(global::Steamworks.GamepadTextInputMode inputMode, global::Steamworks.GamepadTextInputLineMode lineInputMode, string description, int maxChars, string existingText);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShowGamepadTextInput(orig_ShowGamepadTextInput orig, global::Steamworks.GamepadTextInputMode inputMode, global::Steamworks.GamepadTextInputLineMode lineInputMode, string description, int maxChars, string existingText);

        /// <summary>
        /// A hook can replace the string that callers receive, or return orig's result unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetEnteredGamepadText();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetEnteredGamepadText(orig_GetEnteredGamepadText orig);

        /// <summary>
        /// The hook receives the inset before the original runs, so it can clamp or adjust x and y
        /// first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetOverlayNotificationInset(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetOverlayNotificationInset(orig_SetOverlayNotificationInset orig, int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartVRDashboard();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartVRDashboard(orig_StartVRDashboard orig);

        /// <summary>
        /// call is typed System.ValueType, so the original receives whatever struct the hook passes
        /// on. Like GetImageSize, the hook must set failed on every path before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsCallComplete(global::System.ValueType call, out bool failed);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsCallComplete(orig_IsCallComplete orig, global::System.ValueType call, out bool failed);
    }
}
