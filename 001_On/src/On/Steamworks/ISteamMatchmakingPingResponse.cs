/*
 * Lets callers intercept the constructor and the ping-response callbacks of
 * Steamworks.ISteamMatchmakingPingResponse through MonoMod's HookEndpointManager. Each member is a
 * matched orig/hook delegate pair plus a static event: subscribing a handler finds the target
 * method by reflection and registers the handler as a detour on it, and unsubscribing finds the
 * same method and removes that handler. A handler receives an orig delegate and decides whether
 * and when to run the original body by invoking it. No state is kept here, so the registrations
 * live in HookEndpointManager.
 */
using System;
using System.Collections.Generic;

namespace On.Steamworks {
    /// <summary>
    /// Mirrors the target type's name so each hook can be written as
    /// On.Steamworks.ISteamMatchmakingPingResponse.Member += handler.
    /// </summary>
    public static class ISteamMatchmakingPingResponse {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor completion while leaving
        /// them usable as the signatures of handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, bool IsGameServer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, bool IsGameServer);
        /// <summary>
        /// The constructor taking one bool is selected by its exact parameter list, so a
        /// constructor with any other parameters is not the one hooked here.
        /// </summary>
        public static event hook_ctor ctor {
            // The Instance flag, and the absence of Static, restrict the search to instance
            // constructors, so a static constructor is never matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPingResponse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            // Unsubscribing must pass the same delegate instance that was added so that the
            // registration can be matched and removed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPingResponse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__ServerResponded(IntPtr self, ValueType server);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__ServerResponded(orig__ServerResponded orig, IntPtr self, ValueType server);
        /// <summary>
        /// Targets the static _ServerResponded, whose first argument is a raw IntPtr rather than a
        /// managed instance.
        /// </summary>
        public static event hook__ServerResponded _ServerResponded {
            // The lookup requires exactly an IntPtr followed by a by-ref gameserveritem_t;
            // MakeByRefType is needed because the target takes the struct by reference, and a
            // by-value signature would not match it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__ServerResponded>(typeof(global::Steamworks.ISteamMatchmakingPingResponse).GetMethod("_ServerResponded", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.gameserveritem_t).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__ServerResponded>(typeof(global::Steamworks.ISteamMatchmakingPingResponse).GetMethod("_ServerResponded", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.gameserveritem_t).MakeByRefType() }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ServerResponded(object self, ValueType server);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ServerResponded(orig_ServerResponded orig, object self, ValueType server);
        /// <summary>
        /// Targets the instance ServerResponded, whose receiver arrives as object in both
        /// delegates.
        /// </summary>
        public static event hook_ServerResponded ServerResponded {
            // Here the Instance flag is used and the only parameter is the by-ref
            // gameserveritem_t, which keeps this lookup apart from the static _ServerResponded
            // above.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ServerResponded>(typeof(global::Steamworks.ISteamMatchmakingPingResponse).GetMethod("ServerResponded", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.gameserveritem_t).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ServerResponded>(typeof(global::Steamworks.ISteamMatchmakingPingResponse).GetMethod("ServerResponded", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.gameserveritem_t).MakeByRefType() }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__ServerFailedToRespond(IntPtr self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__ServerFailedToRespond(orig__ServerFailedToRespond orig, IntPtr self);
        /// <summary>
        /// Targets the static _ServerFailedToRespond, whose only parameter is an IntPtr.
        /// </summary>
        public static event hook__ServerFailedToRespond _ServerFailedToRespond {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__ServerFailedToRespond>(typeof(global::Steamworks.ISteamMatchmakingPingResponse).GetMethod("_ServerFailedToRespond", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__ServerFailedToRespond>(typeof(global::Steamworks.ISteamMatchmakingPingResponse).GetMethod("_ServerFailedToRespond", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ServerFailedToRespond(object self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ServerFailedToRespond(orig_ServerFailedToRespond orig, object self);
        /// <summary>
        /// Targets the instance ServerFailedToRespond, which takes no arguments besides the
        /// receiver passed as self.
        /// </summary>
        public static event hook_ServerFailedToRespond ServerFailedToRespond {
            // The empty Type array selects the overload with no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ServerFailedToRespond>(typeof(global::Steamworks.ISteamMatchmakingPingResponse).GetMethod("ServerFailedToRespond", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ServerFailedToRespond>(typeof(global::Steamworks.ISteamMatchmakingPingResponse).GetMethod("ServerFailedToRespond", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
