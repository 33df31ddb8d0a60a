/*
 * Lets callers rewrite the IL body of members of Steamworks.SteamNetworkingSockets by subscribing
 * ILContext.Manipulator delegates to static events. Each add accessor finds the target method or
 * constructor through reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. The lookup uses the member name, the binding flags and the exact
 * parameter types. Each remove accessor repeats the same lookup and calls Unmodify. The generic
 * argument on each call is the matching hook delegate type from
 * On.Steamworks.SteamNetworkingSockets, which pairs every IL event with its On counterpart. This
 * class keeps no state of its own, and the endpoint manager tracks which manipulators are
 * attached.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Steamworks {
    using System = global::System;
    public static class SteamNetworkingSockets {
        /// <summary>
        /// InitializeInterface is looked up as an instance method that takes one bool, so the flags
        /// include Instance rather than Static. A lookup with the wrong binding flag would not find
        /// the method.
        /// </summary>
        public static event ILContext.Manipulator InitializeInterface {
            add {
                // The lookup matches the exact signature. If the target's parameter list changes,
                // this Type array must change with it, or the method will no longer be found.
                HookEndpointManager.Modify<On.Steamworks.SteamNetworkingSockets.hook_InitializeInterface>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("InitializeInterface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(System.Boolean)}, null), value);
            }
            remove {
                // Unmodify can only match what Modify registered, so the caller must pass the same
                // delegate instance that was added. A new lambda with an identical body is a
                // different delegate.
                HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingSockets.hook_InitializeInterface>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("InitializeInterface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(System.Boolean)}, null), value);
            }
        }
        /// <summary>
        /// GetSocketManager is static and takes a uint id, so its lookup uses BindingFlags.Static.
        /// The remaining events also use Static, except InstallEvents and ctor.
        /// </summary>
        public static event ILContext.Manipulator GetSocketManager {
            add {
                HookEndpointManager.Modify<On.Steamworks.SteamNetworkingSockets.hook_GetSocketManager>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("GetSocketManager", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(System.UInt32)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingSockets.hook_GetSocketManager>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("GetSocketManager", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(System.UInt32)}, null), value);
            }
        }
        public static event ILContext.Manipulator SetSocketManager {
            add {
                // SetSocketManager is matched on both parameters: the uint id and the concrete
                // SocketManager class, not an interface.
                HookEndpointManager.Modify<On.Steamworks.SteamNetworkingSockets.hook_SetSocketManager>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("SetSocketManager", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(System.UInt32), typeof(global::Steamworks.SocketManager)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingSockets.hook_SetSocketManager>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("SetSocketManager", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(System.UInt32), typeof(global::Steamworks.SocketManager)}, null), value);
            }
        }
        /// <summary>
        /// GetConnectionManager is the connection counterpart of GetSocketManager and is found the
        /// same way, by uint id with static binding.
        /// </summary>
        public static event ILContext.Manipulator GetConnectionManager {
            add {
                HookEndpointManager.Modify<On.Steamworks.SteamNetworkingSockets.hook_GetConnectionManager>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("GetConnectionManager", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(System.UInt32)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingSockets.hook_GetConnectionManager>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("GetConnectionManager", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(System.UInt32)}, null), value);
            }
        }
        /// <summary>
        /// SetConnectionManager pairs the uint id with the concrete ConnectionManager class,
        /// mirroring SetSocketManager.
        /// </summary>
        public static event ILContext.Manipulator SetConnectionManager {
            add {
                HookEndpointManager.Modify<On.Steamworks.SteamNetworkingSockets.hook_SetConnectionManager>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("SetConnectionManager", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(System.UInt32), typeof(global::Steamworks.ConnectionManager)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingSockets.hook_SetConnectionManager>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("SetConnectionManager", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(System.UInt32), typeof(global::Steamworks.ConnectionManager)}, null), value);
            }
        }
        /// <summary>
        /// Like InitializeInterface, InstallEvents is an instance method with a single bool
        /// parameter and needs the Instance flag.
        /// </summary>
        public static event ILContext.Manipulator InstallEvents {
            add {
                HookEndpointManager.Modify<On.Steamworks.SteamNetworkingSockets.hook_InstallEvents>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("InstallEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(System.Boolean)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingSockets.hook_InstallEvents>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("InstallEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(System.Boolean)}, null), value);
            }
        }
        public static event ILContext.Manipulator ConnectionStatusChanged {
            add {
                // This lookup names the concrete callback struct type, even though the matching On
                // delegates declare the parameter as System.ValueType. The reflected signature
                // must use the real parameter type to find the method.
                HookEndpointManager.Modify<On.Steamworks.SteamNetworkingSockets.hook_ConnectionStatusChanged>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("ConnectionStatusChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Steamworks.Data.SteamNetConnectionStatusChangedCallback_t)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingSockets.hook_ConnectionStatusChanged>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("ConnectionStatusChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Steamworks.Data.SteamNetConnectionStatusChangedCallback_t)}, null), value);
            }
        }
        public static event ILContext.Manipulator CreateNormalSocket {
            add {
                // CreateNormalSocket and ConnectNormal are matched on interface-typed second
                // parameters, ISocketManager and IConnectionManager. The Set methods above take
                // concrete manager classes instead.
                HookEndpointManager.Modify<On.Steamworks.SteamNetworkingSockets.hook_CreateNormalSocket>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("CreateNormalSocket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Steamworks.Data.NetAddress), typeof(global::Steamworks.ISocketManager)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingSockets.hook_CreateNormalSocket>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("CreateNormalSocket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Steamworks.Data.NetAddress), typeof(global::Steamworks.ISocketManager)}, null), value);
            }
        }
        public static event ILContext.Manipulator ConnectNormal {
            add {
                HookEndpointManager.Modify<On.Steamworks.SteamNetworkingSockets.hook_ConnectNormal>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("ConnectNormal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Steamworks.Data.NetAddress), typeof(global::Steamworks.IConnectionManager)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingSockets.hook_ConnectNormal>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("ConnectNormal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Steamworks.Data.NetAddress), typeof(global::Steamworks.IConnectionManager)}, null), value);
            }
        }
        /// <summary>
        /// ctor targets the instance constructor, which has no parameters.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // GetConstructor with an empty Type array selects only the parameterless overload.
                HookEndpointManager.Modify<On.Steamworks.SteamNetworkingSockets.hook_ctor>(typeof(global::Steamworks.SteamNetworkingSockets).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingSockets.hook_ctor>(typeof(global::Steamworks.SteamNetworkingSockets).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
    }
}
