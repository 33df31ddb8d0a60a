/*
 * Lets callers wrap members of Steamworks.SteamNetworkingSockets with On hooks. Subscribing a
 * hook_ delegate to an event has HookEndpointManager.Add detour the reflected target so the hook
 * runs in its place, and unsubscribing calls Remove. Each hook receives an orig_ delegate as its
 * first argument, which invokes the original member or the next hook in the chain. If the hook
 * does not call orig, the original behaviour does not run. Instance members add a self parameter
 * after orig, static members do not, and each hook's return type matches its target so the hook
 * can substitute its own result.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Steamworks {
    using System = global::System;
    public static class SteamNetworkingSockets {
        /// <summary>
        /// A hook_InitializeInterface hook replaces calls to the instance method
        /// InitializeInterface(bool). It receives orig, the instance as self and the server flag,
        /// and decides whether to call orig and with which arguments.
        /// </summary>
        public static event hook_InitializeInterface InitializeInterface {
            add {
                // The target is found afresh on every add and remove, by name, Instance binding
                // and a single bool parameter. These lookups mirror the ones in the IL class.
                HookEndpointManager.Add<hook_InitializeInterface>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("InitializeInterface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(System.Boolean)}, null), value);
            }
            remove {
                // To detach, the caller must pass the exact delegate instance that was subscribed.
                // A separately created lambda with the same body will not match.
                HookEndpointManager.Remove<hook_InitializeInterface>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("InitializeInterface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(System.Boolean)}, null), value);
            }
        }
        /// <summary>
        /// A GetSocketManager hook sees the uint id and may return a different SocketManager than
        /// orig would. That changes what every caller of this static lookup receives for that id.
        /// </summary>
        public static event hook_GetSocketManager GetSocketManager {
            add {
                HookEndpointManager.Add<hook_GetSocketManager>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("GetSocketManager", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(System.UInt32)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetSocketManager>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("GetSocketManager", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(System.UInt32)}, null), value);
            }
        }
        /// <summary>
        /// A SetSocketManager hook can inspect or replace the manager before forwarding id and
        /// manager to orig. If it does not call orig, the store never happens.
        /// </summary>
        public static event hook_SetSocketManager SetSocketManager {
            add {
                HookEndpointManager.Add<hook_SetSocketManager>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("SetSocketManager", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(System.UInt32), typeof(global::Steamworks.SocketManager)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetSocketManager>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("SetSocketManager", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(System.UInt32), typeof(global::Steamworks.SocketManager)}, null), value);
            }
        }
        /// <summary>
        /// GetConnectionManager hooks work like GetSocketManager hooks but return a
        /// ConnectionManager for the uint id.
        /// </summary>
        public static event hook_GetConnectionManager GetConnectionManager {
            add {
                HookEndpointManager.Add<hook_GetConnectionManager>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("GetConnectionManager", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(System.UInt32)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetConnectionManager>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("GetConnectionManager", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(System.UInt32)}, null), value);
            }
        }
        /// <summary>
        /// SetConnectionManager hooks can alter or withhold the ConnectionManager stored under the
        /// id, in the same way as SetSocketManager hooks.
        /// </summary>
        public static event hook_SetConnectionManager SetConnectionManager {
            add {
                HookEndpointManager.Add<hook_SetConnectionManager>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("SetConnectionManager", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(System.UInt32), typeof(global::Steamworks.ConnectionManager)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetConnectionManager>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("SetConnectionManager", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(System.UInt32), typeof(global::Steamworks.ConnectionManager)}, null), value);
            }
        }
        /// <summary>
        /// InstallEvents is hooked as an instance method, so its hook receives self and the server
        /// flag, as InitializeInterface's hook does.
        /// </summary>
        public static event hook_InstallEvents InstallEvents {
            add {
                HookEndpointManager.Add<hook_InstallEvents>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("InstallEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(System.Boolean)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InstallEvents>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("InstallEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(System.Boolean)}, null), value);
            }
        }
        /// <summary>
        /// The target takes a SteamNetConnectionStatusChangedCallback_t, but the hook's parameter
        /// is System.ValueType. The struct therefore arrives boxed and must be cast back to read
        /// its fields, and orig accepts it in the same boxed form.
        /// </summary>
        public static event hook_ConnectionStatusChanged ConnectionStatusChanged {
            add {
                HookEndpointManager.Add<hook_ConnectionStatusChanged>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("ConnectionStatusChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Steamworks.Data.SteamNetConnectionStatusChangedCallback_t)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ConnectionStatusChanged>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("ConnectionStatusChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Steamworks.Data.SteamNetConnectionStatusChangedCallback_t)}, null), value);
            }
        }
        /// <summary>
        /// A CreateNormalSocket hook receives the NetAddress and the ISocketManager and returns the
        /// SocketManager. It can change the address, wrap the interface before calling orig, or
        /// return an object of its own.
        /// </summary>
        public static event hook_CreateNormalSocket CreateNormalSocket {
            add {
                HookEndpointManager.Add<hook_CreateNormalSocket>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("CreateNormalSocket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Steamworks.Data.NetAddress), typeof(global::Steamworks.ISocketManager)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CreateNormalSocket>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("CreateNormalSocket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Steamworks.Data.NetAddress), typeof(global::Steamworks.ISocketManager)}, null), value);
            }
        }
        /// <summary>
        /// ConnectNormal hooks follow the same pattern: they take a NetAddress and an
        /// IConnectionManager and return a ConnectionManager.
        /// </summary>
        public static event hook_ConnectNormal ConnectNormal {
            add {
                HookEndpointManager.Add<hook_ConnectNormal>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("ConnectNormal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Steamworks.Data.NetAddress), typeof(global::Steamworks.IConnectionManager)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ConnectNormal>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("ConnectNormal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Steamworks.Data.NetAddress), typeof(global::Steamworks.IConnectionManager)}, null), value);
            }
        }
        /// <summary>
        /// A ctor hook runs around the parameterless instance constructor and receives the new
        /// instance as self. The hook must call orig for the original constructor body to run on
        /// that instance.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array selects only the parameterless
                // constructor, using Instance binding.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.SteamNetworkingSockets).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.SteamNetworkingSockets).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IntelliSense completion. They stay
        /// public so subscribers can still name them when declaring hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ConnectionManager hook_ConnectNormal(orig_ConnectNormal orig, global::Steamworks.Data.NetAddress address, global::Steamworks.IConnectionManager iface);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConnectionStatusChanged(orig_ConnectionStatusChanged orig, System.ValueType data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SocketManager hook_CreateNormalSocket(orig_CreateNormalSocket orig, global::Steamworks.Data.NetAddress address, global::Steamworks.ISocketManager intrface);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ConnectionManager hook_GetConnectionManager(orig_GetConnectionManager orig, uint id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SocketManager hook_GetSocketManager(orig_GetSocketManager orig, uint id);
        /// <summary>
        /// Instance hooks put self second, after orig, while orig_InitializeInterface takes self
        /// first. A hook forwards the call as orig(self, server).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeInterface(orig_InitializeInterface orig, global::Steamworks.SteamNetworkingSockets self, bool server);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InstallEvents(orig_InstallEvents orig, global::Steamworks.SteamNetworkingSockets self, bool server);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetConnectionManager(orig_SetConnectionManager orig, uint id, global::Steamworks.ConnectionManager manager);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSocketManager(orig_SetSocketManager orig, uint id, global::Steamworks.SocketManager manager);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// hook_ctor returns void, so a hook reaches the constructed object only through self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Steamworks.SteamNetworkingSockets self);

        /// <summary>
        /// Each orig_ delegate carries the target's own parameter list and return type. Calling it
        /// with the arguments the hook received reproduces the unhooked call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ConnectionManager orig_ConnectNormal(global::Steamworks.Data.NetAddress address, global::Steamworks.IConnectionManager iface);
        /// <summary>
        /// orig_ConnectionStatusChanged also takes System.ValueType, so a hook can pass on the
        /// boxed data it received without unboxing it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConnectionStatusChanged(System.ValueType data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SocketManager orig_CreateNormalSocket(global::Steamworks.Data.NetAddress address, global::Steamworks.ISocketManager intrface);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ConnectionManager orig_GetConnectionManager(uint id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SocketManager orig_GetSocketManager(uint id);
        /// <summary>
        /// For instance targets, the orig_ delegate takes the instance as its first parameter
        /// instead of being bound to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeInterface(global::Steamworks.SteamNetworkingSockets self, bool server);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InstallEvents(global::Steamworks.SteamNetworkingSockets self, bool server);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetConnectionManager(uint id, global::Steamworks.ConnectionManager manager);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSocketManager(uint id, global::Steamworks.SocketManager manager);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Steamworks.SteamNetworkingSockets self);
    }
}
