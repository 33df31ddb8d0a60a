/*
 * Lets code attach IL manipulators that rewrite the bodies of Steamworks.ISteamVideo members at
 * runtime. Each static event's add accessor finds one constructor or method by reflection, using
 * its name, binding flags and exact parameter types. It then passes the manipulator to
 * HookEndpointManager.Modify, and the remove accessor repeats the same lookup and calls Unmodify.
 * The generic argument names the On hook delegate for the same member, which ties each IL event to
 * its On counterpart. Unmodify is called with the delegate passed to remove, so keep a reference
 * to any manipulator you may later want to take off.
 */
using Steamworks;
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
namespace IL.Steamworks {
    using System = global::System;
    /// <summary>
    /// Has no fields and no backing delegates: every event has custom accessors that forward to
    /// HookEndpointManager, so these events can only be subscribed to or unsubscribed from, never
    /// raised from here.
    /// </summary>
    public static class ISteamVideo {
        /// <summary>
        /// Targets the instance constructor that takes a single bool. Because NonPublic is among
        /// the binding flags, the lookup finds it whether it is public or not.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.Steamworks.ISteamVideo.hook_ctor>(typeof(global::Steamworks.ISteamVideo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
            }
            remove {
                // Removal looks the constructor up again instead of caching it. The Type array
                // here must stay identical to the one in add so that both accessors resolve to the
                // same member.
                HookEndpointManager.Unmodify<On.Steamworks.ISteamVideo.hook_ctor>(typeof(global::Steamworks.ISteamVideo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// This target is static and parameterless. The empty Type array selects the overload with
        /// no parameters, and BindingFlags.Static is required because a lookup with Instance alone
        /// would not find a static member.
        /// </summary>
        public static event ILContext.Manipulator SteamAPI_SteamVideo_v002 {
            add {
                HookEndpointManager.Modify<On.Steamworks.ISteamVideo.hook_SteamAPI_SteamVideo_v002>(typeof(global::Steamworks.ISteamVideo).GetMethod("SteamAPI_SteamVideo_v002", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.ISteamVideo.hook_SteamAPI_SteamVideo_v002>(typeof(global::Steamworks.ISteamVideo).GetMethod("SteamAPI_SteamVideo_v002", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// This is an instance method with no parameters, so the Instance flag, not Static, is what
        /// lets the lookup reach it.
        /// </summary>
        public static event ILContext.Manipulator GetUserInterfacePointer {
            add {
                HookEndpointManager.Modify<On.Steamworks.ISteamVideo.hook_GetUserInterfacePointer>(typeof(global::Steamworks.ISteamVideo).GetMethod("GetUserInterfacePointer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.ISteamVideo.hook_GetUserInterfacePointer>(typeof(global::Steamworks.ISteamVideo).GetMethod("GetUserInterfacePointer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// The underscore members are static and take an IntPtr first, while partners such as
        /// GetVideoURL are instance methods without it. Each member of a pair needs its own event,
        /// and manipulating one rewrites only that method's body.
        /// </summary>
        public static event ILContext.Manipulator _GetVideoURL {
            add {
                HookEndpointManager.Modify<On.Steamworks.ISteamVideo.hook__GetVideoURL>(typeof(global::Steamworks.ISteamVideo).GetMethod("_GetVideoURL", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(System.IntPtr), typeof(global::Steamworks.AppId)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.ISteamVideo.hook__GetVideoURL>(typeof(global::Steamworks.ISteamVideo).GetMethod("_GetVideoURL", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(System.IntPtr), typeof(global::Steamworks.AppId)}, null), value);
            }
        }
        public static event ILContext.Manipulator GetVideoURL {
            add {
                HookEndpointManager.Modify<On.Steamworks.ISteamVideo.hook_GetVideoURL>(typeof(global::Steamworks.ISteamVideo).GetMethod("GetVideoURL", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Steamworks.AppId)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.ISteamVideo.hook_GetVideoURL>(typeof(global::Steamworks.ISteamVideo).GetMethod("GetVideoURL", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Steamworks.AppId)}, null), value);
            }
        }
        /// <summary>
        /// The Int32 parameter is passed by reference, so MakeByRefType is needed. GetMethod
        /// matches parameter types exactly and would not match a plain int against int&amp;.
        /// </summary>
        public static event ILContext.Manipulator _IsBroadcasting {
            add {
                HookEndpointManager.Modify<On.Steamworks.ISteamVideo.hook__IsBroadcasting>(typeof(global::Steamworks.ISteamVideo).GetMethod("_IsBroadcasting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(System.IntPtr), typeof(System.Int32).MakeByRefType()}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.ISteamVideo.hook__IsBroadcasting>(typeof(global::Steamworks.ISteamVideo).GetMethod("_IsBroadcasting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(System.IntPtr), typeof(System.Int32).MakeByRefType()}, null), value);
            }
        }
        public static event ILContext.Manipulator IsBroadcasting {
            add {
                HookEndpointManager.Modify<On.Steamworks.ISteamVideo.hook_IsBroadcasting>(typeof(global::Steamworks.ISteamVideo).GetMethod("IsBroadcasting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Int32).MakeByRefType()}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.ISteamVideo.hook_IsBroadcasting>(typeof(global::Steamworks.ISteamVideo).GetMethod("IsBroadcasting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Int32).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// This has the same parameter shape as _GetVideoURL (IntPtr, then AppId), so the name
        /// string alone tells the two lookups apart.
        /// </summary>
        public static event ILContext.Manipulator _GetOPFSettings {
            add {
                HookEndpointManager.Modify<On.Steamworks.ISteamVideo.hook__GetOPFSettings>(typeof(global::Steamworks.ISteamVideo).GetMethod("_GetOPFSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(System.IntPtr), typeof(global::Steamworks.AppId)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.ISteamVideo.hook__GetOPFSettings>(typeof(global::Steamworks.ISteamVideo).GetMethod("_GetOPFSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(System.IntPtr), typeof(global::Steamworks.AppId)}, null), value);
            }
        }
        public static event ILContext.Manipulator GetOPFSettings {
            add {
                HookEndpointManager.Modify<On.Steamworks.ISteamVideo.hook_GetOPFSettings>(typeof(global::Steamworks.ISteamVideo).GetMethod("GetOPFSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Steamworks.AppId)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.ISteamVideo.hook_GetOPFSettings>(typeof(global::Steamworks.ISteamVideo).GetMethod("GetOPFSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Steamworks.AppId)}, null), value);
            }
        }
        /// <summary>
        /// This lookup uses four parameters in the order IntPtr, AppId, IntPtr, ref Int32. Both the
        /// order and the by-ref marker must match the target for it to be found.
        /// </summary>
        public static event ILContext.Manipulator _GetOPFStringForApp {
            add {
                HookEndpointManager.Modify<On.Steamworks.ISteamVideo.hook__GetOPFStringForApp>(typeof(global::Steamworks.ISteamVideo).GetMethod("_GetOPFStringForApp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(System.IntPtr), typeof(global::Steamworks.AppId), typeof(System.IntPtr), typeof(System.Int32).MakeByRefType()}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.ISteamVideo.hook__GetOPFStringForApp>(typeof(global::Steamworks.ISteamVideo).GetMethod("_GetOPFStringForApp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(System.IntPtr), typeof(global::Steamworks.AppId), typeof(System.IntPtr), typeof(System.Int32).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// Where the static form takes an IntPtr, this instance form takes a by-ref String.
        /// Reflection treats an out parameter as a by-ref type, so String.MakeByRefType matches it.
        /// </summary>
        public static event ILContext.Manipulator GetOPFStringForApp {
            add {
                HookEndpointManager.Modify<On.Steamworks.ISteamVideo.hook_GetOPFStringForApp>(typeof(global::Steamworks.ISteamVideo).GetMethod("GetOPFStringForApp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Steamworks.AppId), typeof(System.String).MakeByRefType(), typeof(System.Int32).MakeByRefType()}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.ISteamVideo.hook_GetOPFStringForApp>(typeof(global::Steamworks.ISteamVideo).GetMethod("GetOPFStringForApp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Steamworks.AppId), typeof(System.String).MakeByRefType(), typeof(System.Int32).MakeByRefType()}, null), value);
            }
        }
    }
}
