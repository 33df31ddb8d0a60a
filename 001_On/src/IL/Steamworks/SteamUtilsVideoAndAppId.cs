/*
 * Exposes static events for attaching MonoMod detours and IL edits to methods and constructors of
 * the Steamworks types SteamUtils, SteamVideo and AppId. Each On event accessor locates its target
 * through reflection, then passes the handler to HookEndpointManager.Add or Remove; each IL event
 * does the same through Modify or Unmodify. An On handler receives an orig delegate plus the
 * target's own arguments and decides whether and when to call orig. The IL events name the
 * matching On hook delegate as their type argument, so the two kinds of event for one member point
 * at the same method. No state is held here; every lookup runs again on each add or remove.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Steamworks {
    /// <summary>
    /// Holds only IL manipulator events, no delegates: each event's type argument comes from
    /// On.Steamworks.SteamUtils, so a hook_ delegate must exist there for each member hooked here.
    /// </summary>
    public static class SteamUtils /* Steamworks.SteamUtils, Facepunch.Steamworks.Win64, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null */ {
        /// <summary>
        /// InitializeInterface is the only SteamUtils member here looked up with
        /// BindingFlags.Instance; every other method in this class is looked up as Static, and the
        /// constructor as Instance.
        /// </summary>
        public static event ILContext.Manipulator InitializeInterface {
            // Public and NonPublic are both set, so the lookup succeeds whatever the target's
            // visibility, but the Instance/Static flag and the exact parameter array must match or
            // GetMethod returns null.
            add => HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_InitializeInterface>(typeof(global::Steamworks.SteamUtils).GetMethod("InitializeInterface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
            // Removal repeats the add lookup exactly, so add and remove resolve the same
            // MethodInfo for a given handler.
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_InitializeInterface>(typeof(global::Steamworks.SteamUtils).GetMethod("InitializeInterface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
        }
        /// <summary>
        /// Unlike SteamVideo.InstallEvents, which takes no arguments, this target takes one bool,
        /// so the two type arrays differ and cannot be swapped.
        /// </summary>
        public static event ILContext.Manipulator InstallEvents {
            // Any change to the target's signature (an added parameter, or bool becoming another
            // type) makes this lookup find nothing.
            add => HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_InstallEvents>(typeof(global::Steamworks.SteamUtils).GetMethod("InstallEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(bool)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_InstallEvents>(typeof(global::Steamworks.SteamUtils).GetMethod("InstallEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(bool)}, null), value);
        }
        /// <summary>
        /// An empty Type array selects only the overload that takes no parameters.
        /// </summary>
        public static event ILContext.Manipulator SteamClosed {
            add => HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_SteamClosed>(typeof(global::Steamworks.SteamUtils).GetMethod("SteamClosed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_SteamClosed>(typeof(global::Steamworks.SteamUtils).GetMethod("SteamClosed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Two of the three parameters are by-reference uints, so MakeByRefType is needed; plain
        /// typeof(uint) would not match them.
        /// </summary>
        public static event ILContext.Manipulator GetImageSize {
            // Reflection does not tell out from ref, so MakeByRefType matches either modifier on
            // the width and height arguments.
            add => HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_GetImageSize>(typeof(global::Steamworks.SteamUtils).GetMethod("GetImageSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_GetImageSize>(typeof(global::Steamworks.SteamUtils).GetMethod("GetImageSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Matches only the overload taking a single int; one with a different parameter list is
        /// not hooked.
        /// </summary>
        public static event ILContext.Manipulator GetImage {
            add => HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_GetImage>(typeof(global::Steamworks.SteamUtils).GetMethod("GetImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_GetImage>(typeof(global::Steamworks.SteamUtils).GetMethod("GetImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
        }
        /// <summary>
        /// The target takes one string, found by that exact parameter type.
        /// </summary>
        public static event ILContext.Manipulator CheckFileSignatureAsync {
            add => HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_CheckFileSignatureAsync>(typeof(global::Steamworks.SteamUtils).GetMethod("CheckFileSignatureAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_CheckFileSignatureAsync>(typeof(global::Steamworks.SteamUtils).GetMethod("CheckFileSignatureAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null), value);
        }
        /// <summary>
        /// The five parameter types must be listed in the target's declared order: input mode, line
        /// mode, string, int, string.
        /// </summary>
        public static event ILContext.Manipulator ShowGamepadTextInput {
            // Swapping the two string entries changes nothing, since their types match; reordering
            // the enum types or the int breaks the lookup.
            add => HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_ShowGamepadTextInput>(typeof(global::Steamworks.SteamUtils).GetMethod("ShowGamepadTextInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.GamepadTextInputMode), typeof(global::Steamworks.GamepadTextInputLineMode), typeof(string), typeof(int), typeof(string)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_ShowGamepadTextInput>(typeof(global::Steamworks.SteamUtils).GetMethod("ShowGamepadTextInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.GamepadTextInputMode), typeof(global::Steamworks.GamepadTextInputLineMode), typeof(string), typeof(int), typeof(string)}, null), value);
        }
        /// <summary>
        /// Parameterless static target.
        /// </summary>
        public static event ILContext.Manipulator GetEnteredGamepadText {
            add => HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_GetEnteredGamepadText>(typeof(global::Steamworks.SteamUtils).GetMethod("GetEnteredGamepadText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_GetEnteredGamepadText>(typeof(global::Steamworks.SteamUtils).GetMethod("GetEnteredGamepadText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Two int parameters, matched in order.
        /// </summary>
        public static event ILContext.Manipulator SetOverlayNotificationInset {
            add => HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_SetOverlayNotificationInset>(typeof(global::Steamworks.SteamUtils).GetMethod("SetOverlayNotificationInset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_SetOverlayNotificationInset>(typeof(global::Steamworks.SteamUtils).GetMethod("SetOverlayNotificationInset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
        }
        /// <summary>
        /// Parameterless static target, same lookup form as SteamClosed.
        /// </summary>
        public static event ILContext.Manipulator StartVRDashboard {
            add => HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_StartVRDashboard>(typeof(global::Steamworks.SteamUtils).GetMethod("StartVRDashboard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_StartVRDashboard>(typeof(global::Steamworks.SteamUtils).GetMethod("StartVRDashboard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// The second parameter is a by-reference bool, so a manipulator edits a method that writes
        /// through that reference.
        /// </summary>
        public static event ILContext.Manipulator IsCallComplete {
            // SteamAPICall_t comes from Steamworks.Data and must be written out in full to match
            // the declared parameter type.
            add => HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_IsCallComplete>(typeof(global::Steamworks.SteamUtils).GetMethod("IsCallComplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.Data.SteamAPICall_t), typeof(bool).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_IsCallComplete>(typeof(global::Steamworks.SteamUtils).GetMethod("IsCallComplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.Data.SteamAPICall_t), typeof(bool).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Named ctor because a constructor has no method name; GetConstructor takes the place of
        /// GetMethod.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Instance flags with an empty Type array select only the parameterless constructor.
            add => HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_ctor>(typeof(global::Steamworks.SteamUtils).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_ctor>(typeof(global::Steamworks.SteamUtils).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
namespace On.Steamworks {
    using System = global::System;
    /// <summary>
    /// Pairs each detour event with two delegates: hook_ is the handler shape callers supply, orig_
    /// is what the handler calls to run the hooked method.
    /// </summary>
    public static class SteamVideo /* Steamworks.SteamVideo, Facepunch.Steamworks.Win64, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null */ {
        /// <summary>
        /// Attaching a handler here makes it run in place of InitializeInterface on every
        /// SteamVideo instance, not just one.
        /// </summary>
        public static event hook_InitializeInterface InitializeInterface {
            // Add receives the MethodInfo and the handler; the hook_ type argument fixes the
            // handler's signature.
            add => HookEndpointManager.Add<hook_InitializeInterface>(typeof(global::Steamworks.SteamVideo).GetMethod("InitializeInterface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
            // Detaching runs the same reflection lookup as attaching, then hands the delegate to
            // Remove.
            remove => HookEndpointManager.Remove<hook_InitializeInterface>(typeof(global::Steamworks.SteamVideo).GetMethod("InitializeInterface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
        }
        /// <summary>
        /// EditorBrowsable(Never) only hides the delegate from editor completion; code can still
        /// name and use it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeInterface(orig_InitializeInterface orig, global::Steamworks.SteamVideo self, bool server);
        /// <summary>
        /// The handler calls orig(self, server) to run the method; skipping the call skips it, and
        /// passing a different bool changes what it sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeInterface(global::Steamworks.SteamVideo self, bool server);
        /// <summary>
        /// InstallEvents is static, so its hook delegates carry no self parameter.
        /// </summary>
        public static event hook_InstallEvents InstallEvents {
            // Here the Type array is empty, which differs from SteamUtils.InstallEvents, whose
            // lookup lists a bool parameter.
            add => HookEndpointManager.Add<hook_InstallEvents>(typeof(global::Steamworks.SteamVideo).GetMethod("InstallEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_InstallEvents>(typeof(global::Steamworks.SteamVideo).GetMethod("InstallEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// With no self and no arguments, orig is the handler's only input.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InstallEvents(orig_InstallEvents orig);
        /// <summary>
        /// Calling orig() with no arguments runs the hooked static method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InstallEvents();
        /// <summary>
        /// Detours the parameterless SteamVideo constructor.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with Instance flags and no parameters finds only the parameterless
            // constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.SteamVideo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.SteamVideo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// self is the object under construction; code before orig(self) runs before the
        /// constructor body, and code after runs once it has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Steamworks.SteamVideo self);
        /// <summary>
        /// Takes the instance under construction and returns nothing, matching the constructor's
        /// shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Steamworks.SteamVideo self);
    }
}
namespace IL.Steamworks {
    /// <summary>
    /// IL manipulators for the same three SteamVideo members that On.Steamworks.SteamVideo detours,
    /// using its hook_ types as Modify type arguments.
    /// </summary>
    public static class SteamVideo /* Steamworks.SteamVideo, Facepunch.Steamworks.Win64, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null */ {
        /// <summary>
        /// Modify attaches a manipulator that edits the method body, rather than wrapping the call
        /// the way Add does.
        /// </summary>
        public static event ILContext.Manipulator InitializeInterface {
            add => HookEndpointManager.Modify<On.Steamworks.SteamVideo.hook_InitializeInterface>(typeof(global::Steamworks.SteamVideo).GetMethod("InitializeInterface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamVideo.hook_InitializeInterface>(typeof(global::Steamworks.SteamVideo).GetMethod("InitializeInterface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
        }
        /// <summary>
        /// Same empty parameter array as the On event for this member, so both resolve the same
        /// static method.
        /// </summary>
        public static event ILContext.Manipulator InstallEvents {
            add => HookEndpointManager.Modify<On.Steamworks.SteamVideo.hook_InstallEvents>(typeof(global::Steamworks.SteamVideo).GetMethod("InstallEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamVideo.hook_InstallEvents>(typeof(global::Steamworks.SteamVideo).GetMethod("InstallEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Constructor lookup mirrors the On ctor event, so IL edits and detours target the same
        /// constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.Steamworks.SteamVideo.hook_ctor>(typeof(global::Steamworks.SteamVideo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamVideo.hook_ctor>(typeof(global::Steamworks.SteamVideo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
namespace On.Steamworks {
    /// <summary>
    /// AppId hooks pass self by reference, unlike the SteamUtils and SteamVideo delegates, which
    /// take self by value.
    /// </summary>
    public static class AppId /* Steamworks.AppId, Facepunch.Steamworks.Win64, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null */ {
        /// <summary>
        /// Hooks only the ToString overload that takes no parameters.
        /// </summary>
        public static event hook_ToString ToString {
            // Instance flags match the instance ToString on AppId itself.
            add => HookEndpointManager.Add<hook_ToString>(typeof(global::Steamworks.AppId).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::Steamworks.AppId).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// self arrives by ref, so a handler can read the value ToString is called on or reassign
        /// it before calling orig; the handler returns the string callers receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.AppId self);
        /// <summary>
        /// orig also takes self by ref, so a change the handler makes to self before calling orig
        /// is seen by the hooked ToString.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Steamworks.AppId self);
    }
}
namespace IL.Steamworks {
    /// <summary>
    /// Holds the single IL manipulator event for AppId, keyed to On.Steamworks.AppId.hook_ToString.
    /// </summary>
    public static class AppId /* Steamworks.AppId, Facepunch.Steamworks.Win64, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null */ {
        /// <summary>
        /// Keyed to the same parameterless ToString as the On event.
        /// </summary>
        public static event ILContext.Manipulator ToString {
            // The lookup matches the On event's exactly, so both kinds of hook attach to one
            // method.
            add => HookEndpointManager.Modify<On.Steamworks.AppId.hook_ToString>(typeof(global::Steamworks.AppId).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.AppId.hook_ToString>(typeof(global::Steamworks.AppId).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
