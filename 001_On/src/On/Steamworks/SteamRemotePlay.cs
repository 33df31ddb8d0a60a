using Mono.Cecil;
using System;
using System.Reflection;

namespace On.Steamworks {
    /// <summary>
    /// Allows you to subscribe to matched methods and run additional code before, after, or instead of the original method.
    /// </summary>
    public static class SteamRemotePlay {
        /// <summary>
        /// Documentation not available. See the source code of MonoMod.RuntimeDetour.HookGen.tpl (in the MonoMod repo) for more info.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeInterface(orig_InitializeInterface orig, global::Steamworks.SteamRemotePlay self, bool server);
        /// <summary>
        /// The orig delegate takes the same arguments as the hook minus orig itself. Handlers call
        /// it to run the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeInterface(global::Steamworks.SteamRemotePlay self, bool server);
        /// <summary>
        /// Documentation not available. See the source code of MonoMod.RuntimeDetour.HookGen.tpl (in the MonoMod repo) for more info.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InstallEvents(orig_InstallEvents orig, global::Steamworks.SteamRemotePlay self, bool server);
        /// <summary>
        /// The orig delegate for InstallEvents takes self and server.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InstallEvents(global::Steamworks.SteamRemotePlay self, bool server);
        /// <summary>
        /// Add a hook to the matched method.
        /// </summary>
        public static event hook_InitializeInterface InitializeInterface {
            // This is the instance method InitializeInterface(bool), and the handler signature
            // must follow the orig, self, server order.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializeInterface>(typeof(global::Steamworks.SteamRemotePlay).GetMethod("InitializeInterface", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
            // Removal repeats the exact lookup used in add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializeInterface>(typeof(global::Steamworks.SteamRemotePlay).GetMethod("InitializeInterface", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
        }
        /// <summary>
        /// Add a hook to the matched method.
        /// </summary>
        public static event hook_InstallEvents InstallEvents {
            // InstallEvents is an instance method on this type, so the Instance flag and the self
            // parameter both apply.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InstallEvents>(typeof(global::Steamworks.SteamRemotePlay).GetMethod("InstallEvents", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InstallEvents>(typeof(global::Steamworks.SteamRemotePlay).GetMethod("InstallEvents", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
        }
        /// <summary>
        /// Documentation not available. See the source code of MonoMod.RuntimeDetour.HookGen.tpl (in the MonoMod repo) for more info.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Data.RemotePlaySession hook_GetSession(orig_GetSession orig, int index);
        /// <summary>
        /// GetSession is static, so neither delegate has a self parameter. The hook's return value
        /// is what the caller receives in place of, or after, the result of orig. The index passes
        /// through unchanged unless the handler alters it before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Data.RemotePlaySession orig_GetSession(int index);
        /// <summary>
        /// Documentation not available. See the source code of MonoMod.RuntimeDetour.HookGen.tpl (in the MonoMod repo) for more info.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SendInvite(orig_SendInvite orig, global::Steamworks.SteamId steamid);
        /// <summary>
        /// SendInvite is static and returns bool. A handler that skips orig decides that result
        /// itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SendInvite(global::Steamworks.SteamId steamid);
        /// <summary>
        /// Add a hook to the matched method.
        /// </summary>
        public static event hook_GetSession GetSession {
            // The Static flag and the int parameter must both match, or GetMethod returns null.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSession>(typeof(global::Steamworks.SteamRemotePlay).GetMethod("GetSession", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type[]{typeof(int)}, null), value);
            // Removal repeats the same static lookup as add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSession>(typeof(global::Steamworks.SteamRemotePlay).GetMethod("GetSession", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type[]{typeof(int)}, null), value);
        }
        /// <summary>
        /// Add a hook to the matched method.
        /// </summary>
        public static event hook_SendInvite SendInvite {
            // The parameter type is SteamId, and reflection requires an exact type match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendInvite>(typeof(global::Steamworks.SteamRemotePlay).GetMethod("SendInvite", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.SteamId)}, null), value);
            // The remove lookup must match the one in add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendInvite>(typeof(global::Steamworks.SteamRemotePlay).GetMethod("SendInvite", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.SteamId)}, null), value);
        }
        /// <summary>
        /// Documentation not available. See the source code of MonoMod.RuntimeDetour.HookGen.tpl (in the MonoMod repo) for more info.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Steamworks.SteamRemotePlay self);
        /// <summary>
        /// The constructor hook receives only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Steamworks.SteamRemotePlay self);
        /// <summary>
        /// Add a hook to the matched method.
        /// </summary>
        public static event hook_ctor ctor {
            // The empty Type array targets the parameterless constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.SteamRemotePlay).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{}, null), value);
            // Detaching uses the same constructor lookup as attaching.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.SteamRemotePlay).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
