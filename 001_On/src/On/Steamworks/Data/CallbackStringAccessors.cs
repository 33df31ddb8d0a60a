/*
 * Lets other code intercept seven parameterless, string-returning instance methods on six
 * Steamworks.Data value types, each named with a UTF8 suffix. The On classes offer detour hooks:
 * subscribing hands a hook_ delegate to MonoMod's HookEndpointManager.Add, aimed at the MethodInfo
 * found by reflection, and the hook receives an orig_ delegate it can call to run the real method.
 * The IL classes offer IL manipulators on the same methods through Modify and Unmodify, typed with
 * the matching On hook delegate so both kinds of hook describe one signature. No state is kept
 * here; every add and every remove looks the target method up again by name. Unsubscribing passes
 * the given delegate back to the manager, so use the same delegate instance that was subscribed.
 */
namespace On.Steamworks.Data{
    /// <summary>
    /// Hook surface for GameServerChangeRequested_t, covering ServerUTF8 and PasswordUTF8; each has
    /// its own orig_/hook_ delegate pair and event.
    /// </summary>
    public static class GameServerChangeRequested_t {
        /// <summary>
        /// EditorBrowsable(Never) hides this delegate type from IDE completion lists, but hook code
        /// still uses it as the type of the orig argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ServerUTF8(ref global::System.ValueType self);
        /// <summary>
        /// A hook gets the original method as orig plus the instance by ref, and must return the
        /// string that callers of ServerUTF8 will see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ServerUTF8(orig_ServerUTF8 orig, ref global::System.ValueType self);
        /// <summary>
        /// Subscribing installs a detour on ServerUTF8 through MonoMod; several hooks can be
        /// attached, each wrapping the method with its own orig.
        /// </summary>
        public static event hook_ServerUTF8 ServerUTF8 {
            // Add runs on each subscription and does the reflection lookup fresh every time rather
            // than caching the MethodInfo.
            add {
                // GetMethod with Public, NonPublic and Instance finds the method at any access
                // level; the empty Type array selects only the overload with no parameters, and
                // GetMethod returns null when no such method exists.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ServerUTF8>(
                    typeof(global::Steamworks.Data.GameServerChangeRequested_t).GetMethod(
                        "ServerUTF8", // "ServerUTF8"
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[]{
                        }, null),
                    value);
            } 
            // Remove mirrors add exactly: same name, flags and empty parameter list, so it
            // resolves the same MethodInfo the hook was attached to.
            remove {
                // The manager is given the same delegate passed to remove; a different instance
                // with the same body does not count as the one added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ServerUTF8>(
                    typeof(global::Steamworks.Data.GameServerChangeRequested_t).GetMethod(
                        "ServerUTF8", // "ServerUTF8"
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[]{
                        }, null),
                    value);
            }
        }
        /// <summary>
        /// Signature for calling the real PasswordUTF8; the struct instance arrives as a ref to
        /// System.ValueType, so reading its fields needs a cast to the concrete type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_PasswordUTF8(ref global::System.ValueType self);
        /// <summary>
        /// The hook decides whether to call orig at all; returning without calling it replaces the
        /// original result entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_PasswordUTF8(orig_PasswordUTF8 orig, ref global::System.ValueType self);
        /// <summary>
        /// Event for PasswordUTF8, built the same way as ServerUTF8 but bound to its own delegate
        /// types so the two hooks cannot be mixed up.
        /// </summary>
        public static event hook_PasswordUTF8 PasswordUTF8 {
            // Each subscription resolves PasswordUTF8 again by name on GameServerChangeRequested_t
            // before registering the detour.
            add {
                // The generic argument hook_PasswordUTF8 tells the manager the delegate shape,
                // which must match the instance method plus its ref self argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PasswordUTF8>(
                    typeof(global::Steamworks.Data.GameServerChangeRequested_t).GetMethod(
                        "PasswordUTF8", // "PasswordUTF8"
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[]{
                        }, null),
                    value);
            } 
            // Detaches a PasswordUTF8 hook; the lookup repeats the add-side arguments so both
            // sides target the same method.
            remove {
                // Removal uses Remove, not Unmodify, because this event holds detour hooks rather
                // than IL manipulators.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PasswordUTF8>(
                    typeof(global::Steamworks.Data.GameServerChangeRequested_t).GetMethod(
                        "PasswordUTF8", // "PasswordUTF8"
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[]{
                        }, null),
                    value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);}
    /// <summary>
    /// Hook surface for GameRichPresenceJoinRequested_t, which has one hooked string method,
    /// ConnectUTF8.
    /// </summary>
    public static class GameRichPresenceJoinRequested_t {
        /// <summary>
        /// Calls the real ConnectUTF8 for the given instance; inside a hook, calling it yields the
        /// result of the next hook in line or of the method itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ConnectUTF8(ref global::System.ValueType self);
        /// <summary>
        /// Hook shape for ConnectUTF8: takes orig and the instance by ref and returns the string to
        /// hand back to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ConnectUTF8(orig_ConnectUTF8 orig, ref global::System.ValueType self);
        /// <summary>
        /// Subscribing attaches a detour to ConnectUTF8 on GameRichPresenceJoinRequested_t;
        /// unsubscribing removes it.
        /// </summary>
        public static event hook_ConnectUTF8 ConnectUTF8 {
            // Every add repeats the reflection lookup, so each subscription costs one GetMethod
            // call.
            add {
                // The binder and modifier arguments are null, so default binding rules apply to
                // the empty parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConnectUTF8>(
                    typeof(global::Steamworks.Data.GameRichPresenceJoinRequested_t).GetMethod(
                        "ConnectUTF8", // "ConnectUTF8"
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[]{
                        }, null),
                    value);
            } 
            // Remove resolves the method the same way as add, so the two must be kept in step if
            // either is changed.
            remove {
                // Hands the caller's delegate to the manager for removal from ConnectUTF8.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConnectUTF8>(
                    typeof(global::Steamworks.Data.GameRichPresenceJoinRequested_t).GetMethod(
                        "ConnectUTF8", // "ConnectUTF8"
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[]{
                        }, null),
                    value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
    /// <summary>
    /// Hook surface for JoinPartyCallback_t, whose one hooked method is ConnectStringUTF8.
    /// </summary>
    public static class JoinPartyCallback_t {
        /// <summary>
        /// Delegate for invoking the original ConnectStringUTF8 on the instance passed by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ConnectStringUTF8(ref global::System.ValueType self);
        /// <summary>
        /// A hook for ConnectStringUTF8 can call orig, change its string, or return a different
        /// one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ConnectStringUTF8(orig_ConnectStringUTF8 orig, ref global::System.ValueType self);
        /// <summary>
        /// Event that attaches and detaches detours on ConnectStringUTF8.
        /// </summary>
        public static event hook_ConnectStringUTF8 ConnectStringUTF8 {
            // Resolves ConnectStringUTF8 as a parameterless instance method of any visibility,
            // then registers the detour.
            add {
                // Registering under hook_ConnectStringUTF8 ties the detour to this exact
                // signature, string result and ref ValueType self.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConnectStringUTF8>(
                    typeof(global::Steamworks.Data.JoinPartyCallback_t).GetMethod(
                        "ConnectStringUTF8", // "ConnectStringUTF8"
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[]{
                        }, null),
                    value);
            } 
            // Remove repeats the lookup; if the method name here differed from the one used in
            // add, detaching would target another method.
            remove {
                // Passes the subscriber's delegate to Remove so that hook, and only that hook, is
                // taken off ConnectStringUTF8.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConnectStringUTF8>(
                    typeof(global::Steamworks.Data.JoinPartyCallback_t).GetMethod(
                        "ConnectStringUTF8", // "ConnectStringUTF8"
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[]{
                        }, null),
                    value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
    /// <summary>
    /// Hook surface for RemoteStorageAppSyncProgress_t, exposing its CurrentFileUTF8 string method.
    /// </summary>
    public static class RemoteStorageAppSyncProgress_t {
        /// <summary>
        /// Original CurrentFileUTF8 as seen from inside a hook, taking the instance by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_CurrentFileUTF8(ref global::System.ValueType self);
        /// <summary>
        /// Hook shape for CurrentFileUTF8: orig first, then the instance, returning the string to
        /// return to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_CurrentFileUTF8(orig_CurrentFileUTF8 orig, ref global::System.ValueType self);
        /// <summary>
        /// Subscribing detours CurrentFileUTF8; each hook wraps whatever was there before.
        /// </summary>
        public static event hook_CurrentFileUTF8 CurrentFileUTF8 {
            // The reflection lookup runs inside the accessor, so nothing is resolved until the
            // first subscription.
            add {
                // Flags combine Public, NonPublic and Instance so the method is found whether or
                // not it is public.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CurrentFileUTF8>(
                    typeof(global::Steamworks.Data.RemoteStorageAppSyncProgress_t).GetMethod(
                        "CurrentFileUTF8", // "CurrentFileUTF8"
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[]{
                        }, null),
                    value);
            } 
            // Detaching looks the method up the same way before calling Remove.
            remove {
                // The delegate given here must be the one that was added for the hook to come off.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CurrentFileUTF8>(
                    typeof(global::Steamworks.Data.RemoteStorageAppSyncProgress_t).GetMethod(
                        "CurrentFileUTF8", // "CurrentFileUTF8"
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[]{
                        }, null),
                    value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
    /// <summary>
    /// Hook surface for RemoteStorageFileShareResult_t and its FilenameUTF8 method.
    /// </summary>
    public static class RemoteStorageFileShareResult_t {
        /// <summary>
        /// Runs the real FilenameUTF8 on the instance passed by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_FilenameUTF8(ref global::System.ValueType self);
        /// <summary>
        /// Hook delegate for FilenameUTF8; the returned string is what callers of the method
        /// receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_FilenameUTF8(orig_FilenameUTF8 orig, ref global::System.ValueType self);
        /// <summary>
        /// Event that attaches detours to FilenameUTF8 on add and removes them on remove.
        /// </summary>
        public static event hook_FilenameUTF8 FilenameUTF8 {
            // Each add finds FilenameUTF8 by name with an empty parameter list, then registers the
            // hook.
            add {
                // The generic argument fixes the delegate shape the manager expects for
                // FilenameUTF8.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FilenameUTF8>(
                    typeof(global::Steamworks.Data.RemoteStorageFileShareResult_t).GetMethod(
                        "FilenameUTF8", // "FilenameUTF8"
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[]{
                        }, null),
                    value);
            } 
            // Mirrors add, resolving the same MethodInfo so the right detour is detached.
            remove {
                // Passes the subscriber's delegate back so that detour is removed from
                // FilenameUTF8.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FilenameUTF8>(
                    typeof(global::Steamworks.Data.RemoteStorageFileShareResult_t).GetMethod(
                        "FilenameUTF8", // "FilenameUTF8"
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[]{
                        }, null),
                    value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
    /// <summary>
    /// Hook surface for RemoteStorageDownloadUGCResult_t and its PchFileNameUTF8 method.
    /// </summary>
    public static class RemoteStorageDownloadUGCResult_t {
        /// <summary>
        /// Invokes the original PchFileNameUTF8 for the instance given by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_PchFileNameUTF8(ref global::System.ValueType self);
        /// <summary>
        /// Hook shape for PchFileNameUTF8: a hook may call orig once, several times, or not at all
        /// before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_PchFileNameUTF8(orig_PchFileNameUTF8 orig, ref global::System.ValueType self);
        /// <summary>
        /// Subscribing installs a detour on PchFileNameUTF8; unsubscribing removes it.
        /// </summary>
        public static event hook_PchFileNameUTF8 PchFileNameUTF8 {
            // The method is looked up on every subscription, with the same arguments the other
            // events use.
            add {
                // Registration is keyed by hook_PchFileNameUTF8, so hooks written for other
                // methods cannot be attached here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PchFileNameUTF8>(
                    typeof(global::Steamworks.Data.RemoteStorageDownloadUGCResult_t).GetMethod(
                        "PchFileNameUTF8", // "PchFileNameUTF8"
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[]{
                        }, null),
                    value);
            } 
            // Remove performs the identical lookup so the detach targets the method that add
            // targeted.
            remove {
                // Gives the caller's delegate to Remove to take that hook off PchFileNameUTF8.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PchFileNameUTF8>(
                    typeof(global::Steamworks.Data.RemoteStorageDownloadUGCResult_t).GetMethod(
                        "PchFileNameUTF8", // "PchFileNameUTF8"
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[]{
                        }, null),
                    value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
namespace IL.Steamworks.Data{

    /// <summary>
    /// IL-level counterpart for GameServerChangeRequested_t: its events take IL manipulators that
    /// rewrite the method body instead of wrapping it.
    /// </summary>
    public static class GameServerChangeRequested_t {
        /// <summary>
        /// A Manipulator subscribed here edits the IL of ServerUTF8 through an ILContext.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ServerUTF8 {
            // Each add resolves ServerUTF8 by reflection, the same way as the On event for this
            // method.
            add {
                // Modify is typed with the On hook delegate for ServerUTF8, so IL edits and
                // detours describe one signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.GameServerChangeRequested_t.hook_ServerUTF8>(
                    typeof(global::Steamworks.Data.GameServerChangeRequested_t).GetMethod(
                        "ServerUTF8", // "ServerUTF8"
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[]{
                        }, null),
                    value);
            }
            // Detaches the manipulator from ServerUTF8 after the same lookup used on add.
            remove {
                // Unmodify needs the same manipulator delegate that was given to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.GameServerChangeRequested_t.hook_ServerUTF8>(
                    typeof(global::Steamworks.Data.GameServerChangeRequested_t).GetMethod(
                        "ServerUTF8", // "ServerUTF8"
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[]{
                        }, null),
                    value);
            }
        }
        /// <summary>
        /// Event for IL manipulators on PasswordUTF8 of GameServerChangeRequested_t.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PasswordUTF8 {
            // Looks up PasswordUTF8 as a parameterless instance method, then registers the
            // manipulator.
            add {
                // Typed with hook_PasswordUTF8 from the On class so the manager knows the method's
                // signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.GameServerChangeRequested_t.hook_PasswordUTF8>(
                    typeof(global::Steamworks.Data.GameServerChangeRequested_t).GetMethod(
                        "PasswordUTF8", // "PasswordUTF8"
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[]{
                        }, null),
                    value);
            }
            // Removal mirrors add; the method name and flags must stay identical on both sides.
            remove {
                // Passes the manipulator back to Unmodify to remove it from PasswordUTF8.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.GameServerChangeRequested_t.hook_PasswordUTF8>(
                    typeof(global::Steamworks.Data.GameServerChangeRequested_t).GetMethod(
                        "PasswordUTF8", // "PasswordUTF8"
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[]{
                        }, null),
                    value);
            }
        }
    }
}
namespace IL.Steamworks.Data{

    /// <summary>
    /// IL-level events for GameRichPresenceJoinRequested_t, covering ConnectUTF8.
    /// </summary>
    public static class GameRichPresenceJoinRequested_t {
        /// <summary>
        /// A Manipulator subscribed here rewrites the body of ConnectUTF8.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ConnectUTF8 {
            // Resolves ConnectUTF8 again on every add before registering.
            add {
                // Modify uses the On hook delegate type for ConnectUTF8 to describe the target's
                // signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.GameRichPresenceJoinRequested_t.hook_ConnectUTF8>(
                    typeof(global::Steamworks.Data.GameRichPresenceJoinRequested_t).GetMethod(
                        "ConnectUTF8", // "ConnectUTF8"
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[]{
                        }, null),
                    value);
            }
            // Detaches the IL manipulator after repeating the add-side lookup.
            remove {
                // Unmodify takes the same manipulator delegate that was subscribed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.GameRichPresenceJoinRequested_t.hook_ConnectUTF8>(
                    typeof(global::Steamworks.Data.GameRichPresenceJoinRequested_t).GetMethod(
                        "ConnectUTF8", // "ConnectUTF8"
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[]{
                        }, null),
                    value);
            }
        }
    }
}
namespace IL.Steamworks.Data{

    /// <summary>
    /// IL-level events for JoinPartyCallback_t, covering ConnectStringUTF8.
    /// </summary>
    public static class JoinPartyCallback_t {
        /// <summary>
        /// Subscribing a Manipulator here edits the IL of ConnectStringUTF8.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ConnectStringUTF8 {
            // Each add does its own GetMethod call for ConnectStringUTF8.
            add {
                // Typed with hook_ConnectStringUTF8 so the manipulator lines up with the detour
                // signature for that method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.JoinPartyCallback_t.hook_ConnectStringUTF8>(
                    typeof(global::Steamworks.Data.JoinPartyCallback_t).GetMethod(
                        "ConnectStringUTF8", // "ConnectStringUTF8"
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[]{
                        }, null),
                    value);
            }
            // Removal uses the same name, flags and empty parameter list as add.
            remove {
                // Hands the manipulator to Unmodify to take it off ConnectStringUTF8.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.JoinPartyCallback_t.hook_ConnectStringUTF8>(
                    typeof(global::Steamworks.Data.JoinPartyCallback_t).GetMethod(
                        "ConnectStringUTF8", // "ConnectStringUTF8"
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[]{
                        }, null),
                    value);
            }
        }
    }
}
namespace IL.Steamworks.Data{

    /// <summary>
    /// IL-level events for RemoteStorageAppSyncProgress_t, covering CurrentFileUTF8.
    /// </summary>
    public static class RemoteStorageAppSyncProgress_t {
        /// <summary>
        /// A Manipulator added here changes the IL of CurrentFileUTF8.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CurrentFileUTF8 {
            // The lookup runs on each add, matching the On event's arguments.
            add {
                // Modify is keyed by hook_CurrentFileUTF8, tying this IL edit to that method's
                // signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.RemoteStorageAppSyncProgress_t.hook_CurrentFileUTF8>(
                    typeof(global::Steamworks.Data.RemoteStorageAppSyncProgress_t).GetMethod(
                        "CurrentFileUTF8", // "CurrentFileUTF8"
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[]{
                        }, null),
                    value);
            }
            // Detaches after resolving the same MethodInfo that add used.
            remove {
                // Unmodify removes only the manipulator delegate passed in.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.RemoteStorageAppSyncProgress_t.hook_CurrentFileUTF8>(
                    typeof(global::Steamworks.Data.RemoteStorageAppSyncProgress_t).GetMethod(
                        "CurrentFileUTF8", // "CurrentFileUTF8"
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[]{
                        }, null),
                    value);
            }
        }

    }
}
namespace IL.Steamworks.Data{
    /// <summary>
    /// IL-level events for RemoteStorageFileShareResult_t, covering FilenameUTF8.
    /// </summary>
    public static class RemoteStorageFileShareResult_t {
        /// <summary>
        /// A Manipulator subscribed here rewrites FilenameUTF8's body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FilenameUTF8 {
            // Resolves FilenameUTF8 by name on each add before registering.
            add {
                // Uses the On hook delegate for FilenameUTF8 as the signature key for Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.RemoteStorageFileShareResult_t.hook_FilenameUTF8>(
                    typeof(global::Steamworks.Data.RemoteStorageFileShareResult_t).GetMethod(
                        "FilenameUTF8", // "FilenameUTF8"
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[]{
                        }, null),
                    value);
            }
            // Removal repeats the lookup so it targets the method that add targeted.
            remove {
                // Unmodify takes the manipulator that was added and detaches it from FilenameUTF8.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.RemoteStorageFileShareResult_t.hook_FilenameUTF8>(
                    typeof(global::Steamworks.Data.RemoteStorageFileShareResult_t).GetMethod(
                        "FilenameUTF8", // "FilenameUTF8"
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[]{
                        }, null),
                    value);
            }
        }

    }
}
namespace IL.Steamworks.Data{
    /// <summary>
    /// IL-level events for RemoteStorageDownloadUGCResult_t, covering PchFileNameUTF8.
    /// </summary>
    public static class RemoteStorageDownloadUGCResult_t {
        /// <summary>
        /// A Manipulator added here edits the IL of PchFileNameUTF8.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PchFileNameUTF8 {
            // Each add looks up PchFileNameUTF8 with the same flags as every other event here.
            add {
                // Modify is typed with hook_PchFileNameUTF8 so the IL edit matches the method's
                // detour signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.RemoteStorageDownloadUGCResult_t.hook_PchFileNameUTF8>(
                    typeof(global::Steamworks.Data.RemoteStorageDownloadUGCResult_t).GetMethod(
                        "PchFileNameUTF8", // "PchFileNameUTF8"
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[]{
                        }, null),
                    value);
            }
            // Detaching resolves PchFileNameUTF8 the same way as add.
            remove {
                // Passes the manipulator to Unmodify to remove it from PchFileNameUTF8.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.RemoteStorageDownloadUGCResult_t.hook_PchFileNameUTF8>(
                    typeof(global::Steamworks.Data.RemoteStorageDownloadUGCResult_t).GetMethod(
                        "PchFileNameUTF8", // "PchFileNameUTF8"
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[]{
                        }, null),
                    value);
            }
        }

    }
}
