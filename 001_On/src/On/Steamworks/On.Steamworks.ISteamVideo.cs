/*
 * Lets code install detours on Steamworks.ISteamVideo members. Subscribing a handler to one of the
 * static events registers it through HookEndpointManager.Add against a member found by reflection,
 * and unsubscribing calls Remove after the same lookup. Each hooked member has a pair of delegate
 * types: orig_X mirrors the target's signature, and instance targets gain a leading object self.
 * hook_X takes that orig_X first, so the handler can call the original, call it with changed
 * arguments, or skip it. Return values and ref or out arguments flow back through the handler, so
 * what it returns or writes is what the caller sees.
 */
using Steamworks;
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
namespace On.Steamworks {
    using System = global::System;
    /// <summary>
    /// Keeps no fields of its own; a registered hook is held by HookEndpointManager, not by this
    /// class.
    /// </summary>
    public static class ISteamVideo {
        /// <summary>
        /// A ctor handler runs in place of the bool-taking constructor. If it never calls orig, the
        /// original constructor body does not run for that instance.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.ISteamVideo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.ISteamVideo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// The handler for this static, parameterless method receives only orig. The IntPtr it
        /// returns is what callers get, whether it comes from orig() or from the handler.
        /// </summary>
        public static event hook_SteamAPI_SteamVideo_v002 SteamAPI_SteamVideo_v002 {
            add {
                HookEndpointManager.Add<hook_SteamAPI_SteamVideo_v002>(typeof(global::Steamworks.ISteamVideo).GetMethod("SteamAPI_SteamVideo_v002", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SteamAPI_SteamVideo_v002>(typeof(global::Steamworks.ISteamVideo).GetMethod("SteamAPI_SteamVideo_v002", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// This instance target takes no arguments besides self. The handler gets the instance as
        /// object and returns the IntPtr that callers will receive.
        /// </summary>
        public static event hook_GetUserInterfacePointer GetUserInterfacePointer {
            add {
                HookEndpointManager.Add<hook_GetUserInterfacePointer>(typeof(global::Steamworks.ISteamVideo).GetMethod("GetUserInterfacePointer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetUserInterfacePointer>(typeof(global::Steamworks.ISteamVideo).GetMethod("GetUserInterfacePointer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// For static underscore targets, the IntPtr named self in the delegates is an ordinary
        /// first parameter of the static method, not an instance reference. That is why it is typed
        /// IntPtr rather than object.
        /// </summary>
        public static event hook__GetVideoURL _GetVideoURL {
            add {
                HookEndpointManager.Add<hook__GetVideoURL>(typeof(global::Steamworks.ISteamVideo).GetMethod("_GetVideoURL", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(System.IntPtr), typeof(global::Steamworks.AppId)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook__GetVideoURL>(typeof(global::Steamworks.ISteamVideo).GetMethod("_GetVideoURL", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(System.IntPtr), typeof(global::Steamworks.AppId)}, null), value);
            }
        }
        /// <summary>
        /// Hooks the instance GetVideoURL and its AppId argument. A handler can pass a different
        /// AppId to orig to change which app the original is called for.
        /// </summary>
        public static event hook_GetVideoURL GetVideoURL {
            add {
                HookEndpointManager.Add<hook_GetVideoURL>(typeof(global::Steamworks.ISteamVideo).GetMethod("GetVideoURL", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Steamworks.AppId)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetVideoURL>(typeof(global::Steamworks.ISteamVideo).GetMethod("GetVideoURL", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Steamworks.AppId)}, null), value);
            }
        }
        /// <summary>
        /// A handler receives pnNumViewers by reference. For example, calling orig(self, ref n) and
        /// then setting n = 0 makes the caller read 0 viewers, whatever the original wrote.
        /// </summary>
        public static event hook__IsBroadcasting _IsBroadcasting {
            add {
                HookEndpointManager.Add<hook__IsBroadcasting>(typeof(global::Steamworks.ISteamVideo).GetMethod("_IsBroadcasting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(System.IntPtr), typeof(System.Int32).MakeByRefType()}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook__IsBroadcasting>(typeof(global::Steamworks.ISteamVideo).GetMethod("_IsBroadcasting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(System.IntPtr), typeof(System.Int32).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// The instance counterpart shares the by-ref count but receives self as object, so a
        /// handler that needs the ISteamVideo instance must cast it.
        /// </summary>
        public static event hook_IsBroadcasting IsBroadcasting {
            add {
                HookEndpointManager.Add<hook_IsBroadcasting>(typeof(global::Steamworks.ISteamVideo).GetMethod("IsBroadcasting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Int32).MakeByRefType()}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsBroadcasting>(typeof(global::Steamworks.ISteamVideo).GetMethod("IsBroadcasting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Int32).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// The static and instance forms have separate events, and hooking one does not intercept
        /// calls made directly to the other.
        /// </summary>
        public static event hook__GetOPFSettings _GetOPFSettings {
            add {
                HookEndpointManager.Add<hook__GetOPFSettings>(typeof(global::Steamworks.ISteamVideo).GetMethod("_GetOPFSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(System.IntPtr), typeof(global::Steamworks.AppId)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook__GetOPFSettings>(typeof(global::Steamworks.ISteamVideo).GetMethod("_GetOPFSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(System.IntPtr), typeof(global::Steamworks.AppId)}, null), value);
            }
        }
        public static event hook_GetOPFSettings GetOPFSettings {
            add {
                HookEndpointManager.Add<hook_GetOPFSettings>(typeof(global::Steamworks.ISteamVideo).GetMethod("GetOPFSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Steamworks.AppId)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetOPFSettings>(typeof(global::Steamworks.ISteamVideo).GetMethod("GetOPFSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Steamworks.AppId)}, null), value);
            }
        }
        /// <summary>
        /// The hook sees the raw IntPtr buffer and the by-ref size. A handler can inspect or
        /// replace pnBufferSize before calling orig and read what orig leaves there afterwards.
        /// </summary>
        public static event hook__GetOPFStringForApp _GetOPFStringForApp {
            add {
                HookEndpointManager.Add<hook__GetOPFStringForApp>(typeof(global::Steamworks.ISteamVideo).GetMethod("_GetOPFStringForApp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(System.IntPtr), typeof(global::Steamworks.AppId), typeof(System.IntPtr), typeof(System.Int32).MakeByRefType()}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook__GetOPFStringForApp>(typeof(global::Steamworks.ISteamVideo).GetMethod("_GetOPFStringForApp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(System.IntPtr), typeof(global::Steamworks.AppId), typeof(System.IntPtr), typeof(System.Int32).MakeByRefType()}, null), value);
            }
        }
        public static event hook_GetOPFStringForApp GetOPFStringForApp {
            add {
                HookEndpointManager.Add<hook_GetOPFStringForApp>(typeof(global::Steamworks.ISteamVideo).GetMethod("GetOPFStringForApp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Steamworks.AppId), typeof(System.String).MakeByRefType(), typeof(System.Int32).MakeByRefType()}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetOPFStringForApp>(typeof(global::Steamworks.ISteamVideo).GetMethod("GetOPFStringForApp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Steamworks.AppId), typeof(System.String).MakeByRefType(), typeof(System.Int32).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// EditorBrowsableState.Never keeps these delegate types out of editor completion lists,
        /// but they remain public and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, System.Boolean IsGameServer);
        /// <summary>
        /// Returns void, so a ctor handler affects the object only through self and through
        /// whether, and with which IsGameServer value, it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, System.Boolean IsGameServer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IntPtr orig_SteamAPI_SteamVideo_v002();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IntPtr hook_SteamAPI_SteamVideo_v002(orig_SteamAPI_SteamVideo_v002 orig);
        /// <summary>
        /// For instance targets, self is the ISteamVideo object the hooked method was called on,
        /// typed as object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IntPtr orig_GetUserInterfacePointer(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IntPtr hook_GetUserInterfacePointer(orig_GetUserInterfacePointer orig, object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__GetVideoURL(System.IntPtr self, global::Steamworks.AppId unVideoAppID);
        /// <summary>
        /// The orig passed in invokes the original method, so a handler that calls it twice runs
        /// the original twice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__GetVideoURL(orig__GetVideoURL orig, System.IntPtr self, global::Steamworks.AppId unVideoAppID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetVideoURL(object self, global::Steamworks.AppId unVideoAppID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetVideoURL(orig_GetVideoURL orig, object self, global::Steamworks.AppId unVideoAppID);
        /// <summary>
        /// To let the original's write reach the caller, a hook must pass pnNumViewers on by
        /// reference, as in orig(self, ref pnNumViewers).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig__IsBroadcasting(System.IntPtr self, ref System.Int32 pnNumViewers);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook__IsBroadcasting(orig__IsBroadcasting orig, System.IntPtr self, ref System.Int32 pnNumViewers);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_IsBroadcasting(object self, ref System.Int32 pnNumViewers);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_IsBroadcasting(orig_IsBroadcasting orig, object self, ref System.Int32 pnNumViewers);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__GetOPFSettings(System.IntPtr self, global::Steamworks.AppId unVideoAppID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__GetOPFSettings(orig__GetOPFSettings orig, System.IntPtr self, global::Steamworks.AppId unVideoAppID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetOPFSettings(object self, global::Steamworks.AppId unVideoAppID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetOPFSettings(orig_GetOPFSettings orig, object self, global::Steamworks.AppId unVideoAppID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig__GetOPFStringForApp(System.IntPtr self, global::Steamworks.AppId unVideoAppID, System.IntPtr pchBuffer, ref System.Int32 pnBufferSize);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook__GetOPFStringForApp(orig__GetOPFStringForApp orig, System.IntPtr self, global::Steamworks.AppId unVideoAppID, System.IntPtr pchBuffer, ref System.Int32 pnBufferSize);
        /// <summary>
        /// Because pchBuffer is an out parameter, C# requires every hook_GetOPFStringForApp handler
        /// to assign it on all return paths. It can do so by passing it as out to orig, or by
        /// setting it directly, for example pchBuffer = null before returning false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_GetOPFStringForApp(object self, global::Steamworks.AppId unVideoAppID, out System.String pchBuffer, ref System.Int32 pnBufferSize);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_GetOPFStringForApp(orig_GetOPFStringForApp orig, object self, global::Steamworks.AppId unVideoAppID, out System.String pchBuffer, ref System.Int32 pnBufferSize);
    }
}
