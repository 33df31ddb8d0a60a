using Mono.Cecil;
using System;
using System.Reflection;

namespace On.Steamworks {
    /// <summary>
    /// Allows you to subscribe to matched methods and run additional code before, after, or instead of the original method.
    /// </summary>
    public static class SteamParties {
        /// <summary>
        /// Documentation not available. See the source code of MonoMod.RuntimeDetour.HookGen.tpl (in the MonoMod repo) for more info.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeInterface(orig_InitializeInterface orig, global::Steamworks.SteamParties self, bool server);
        /// <summary>
        /// The orig delegate is the hook delegate without its leading orig argument. A handler
        /// calls it with the same self and server values to run the original method, or skips the
        /// call to replace it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeInterface(global::Steamworks.SteamParties self, bool server);
        /// <summary>
        /// Documentation not available. See the source code of MonoMod.RuntimeDetour.HookGen.tpl (in the MonoMod repo) for more info.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InstallEvents(orig_InstallEvents orig, global::Steamworks.SteamParties self, bool server);
        /// <summary>
        /// Same pattern as above. Both InitializeInterface and InstallEvents take the instance as
        /// self plus one bool named server.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InstallEvents(global::Steamworks.SteamParties self, bool server);
        /// <summary>
        /// Add a hook to the matched method.
        /// </summary>
        public static event hook_InitializeInterface InitializeInterface {
            // Add attaches a detour to the instance method InitializeInterface(bool). The delegate
            // type must match the shape orig, self, server, or the handler cannot be bound to this
            // method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializeInterface>(typeof(global::Steamworks.SteamParties).GetMethod("InitializeInterface", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
            // Removal repeats the exact lookup from add, so the same handler instance must be
            // passed in to detach it.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializeInterface>(typeof(global::Steamworks.SteamParties).GetMethod("InitializeInterface", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
        }
        /// <summary>
        /// Add a hook to the matched method.
        /// </summary>
        public static event hook_InstallEvents InstallEvents {
            // On this type, InstallEvents is an instance method, so it is looked up with Instance
            // and its delegate carries a self parameter. Other classes may declare it static, so
            // the flags are not interchangeable between classes.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InstallEvents>(typeof(global::Steamworks.SteamParties).GetMethod("InstallEvents", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
            // The lookup here has to stay identical to the one in add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InstallEvents>(typeof(global::Steamworks.SteamParties).GetMethod("InstallEvents", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
        }
        /// <summary>
        /// Documentation not available. See the source code of MonoMod.RuntimeDetour.HookGen.tpl (in the MonoMod repo) for more info.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Steamworks.SteamParties self);
        /// <summary>
        /// The constructor hook receives only self, because the target constructor has no
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Steamworks.SteamParties self);
        /// <summary>
        /// Add a hook to the matched method.
        /// </summary>
        public static event hook_ctor ctor {
            // The empty Type array picks the parameterless constructor. A handler that never calls
            // orig leaves the object uninitialised by the original constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.SteamParties).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{}, null), value);
            // Detaching uses the same constructor lookup as attaching.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.SteamParties).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
