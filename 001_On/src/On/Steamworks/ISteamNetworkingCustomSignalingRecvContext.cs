/*
 * Exposes run-time hooks on Steamworks.ISteamNetworkingCustomSignalingRecvContext through
 * MonoMod's HookEndpointManager. Each event pairs an orig_ delegate describing the target with a
 * hook_ delegate that receives orig first, then registers or unregisters the handler on the member
 * found by reflection with an exact parameter list. Static targets take the receiver as a native
 * nint, and instance targets take it as object.
 */
namespace On.Steamworks {
    /// <summary>
    /// Holds one event per hookable member; unlike the signaling class in the previous file, there
    /// is no IL counterpart here.
    /// </summary>
    public static class ISteamNetworkingCustomSignalingRecvContext {
        /// <summary>
        /// self is the object being constructed, typed object; the hook must call orig for the
        /// original constructor body to run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, bool IsGameServer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, bool IsGameServer);

        /// <summary>
        /// Targets the single instance constructor whose only parameter is bool, public or not.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.ISteamNetworkingCustomSignalingRecvContext).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            // Unsubscribe with the same delegate instance that was added, because removal passes
            // the handler along to match it.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.ISteamNetworkingCustomSignalingRecvContext).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }


        /// <summary>
        /// Static target returning nint; self is a native pointer, and identityPeer is by ref, so a
        /// hook can change the identity the original sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig__OnConnectRequest(nint self, global::Steamworks.Data.Connection hConn, ref global::Steamworks.Data.NetIdentity identityPeer);
        /// <summary>
        /// The nint this hook returns is what _OnConnectRequest's caller gets, whether it comes
        /// from orig or is produced by the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook__OnConnectRequest(orig__OnConnectRequest orig, nint self, global::Steamworks.Data.Connection hConn, ref global::Steamworks.Data.NetIdentity identityPeer);

        public static event hook__OnConnectRequest _OnConnectRequest {
            // MakeByRefType on NetIdentity is needed to match the ref parameter; the lookup is
            // static-only.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__OnConnectRequest>(typeof(global::Steamworks.ISteamNetworkingCustomSignalingRecvContext).GetMethod("_OnConnectRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.Data.Connection), typeof(global::Steamworks.Data.NetIdentity).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__OnConnectRequest>(typeof(global::Steamworks.ISteamNetworkingCustomSignalingRecvContext).GetMethod("_OnConnectRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.Data.Connection), typeof(global::Steamworks.Data.NetIdentity).MakeByRefType() }, null), value);
        }


        /// <summary>
        /// Instance form of OnConnectRequest, with the receiving object as self and the same by-ref
        /// identity.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_OnConnectRequest(object self, global::Steamworks.Data.Connection hConn, ref global::Steamworks.Data.NetIdentity identityPeer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_OnConnectRequest(orig_OnConnectRequest orig, object self, global::Steamworks.Data.Connection hConn, ref global::Steamworks.Data.NetIdentity identityPeer);

        public static event hook_OnConnectRequest OnConnectRequest {
            // Instance binding with (Connection, ref NetIdentity) keeps this lookup from resolving
            // the static _OnConnectRequest.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnConnectRequest>(typeof(global::Steamworks.ISteamNetworkingCustomSignalingRecvContext).GetMethod("OnConnectRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.Connection), typeof(global::Steamworks.Data.NetIdentity).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnConnectRequest>(typeof(global::Steamworks.ISteamNetworkingCustomSignalingRecvContext).GetMethod("OnConnectRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.Connection), typeof(global::Steamworks.Data.NetIdentity).MakeByRefType() }, null), value);
        }


        /// <summary>
        /// Static target with no result: native receiver, by-ref peer identity, then a raw message
        /// pointer and an int count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__SendRejectionSignal(nint self, ref global::Steamworks.Data.NetIdentity identityPeer, nint pMsg, int cbMsg);
        /// <summary>
        /// Skipping orig suppresses the original _SendRejectionSignal body for that call; pMsg and
        /// cbMsg pass through unless the hook changes them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__SendRejectionSignal(orig__SendRejectionSignal orig, nint self, ref global::Steamworks.Data.NetIdentity identityPeer, nint pMsg, int cbMsg);

        public static event hook__SendRejectionSignal _SendRejectionSignal {
            // Matches exactly (nint, ref NetIdentity, nint, int) among static members.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__SendRejectionSignal>(typeof(global::Steamworks.ISteamNetworkingCustomSignalingRecvContext).GetMethod("_SendRejectionSignal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.Data.NetIdentity).MakeByRefType(), typeof(nint), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__SendRejectionSignal>(typeof(global::Steamworks.ISteamNetworkingCustomSignalingRecvContext).GetMethod("_SendRejectionSignal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.Data.NetIdentity).MakeByRefType(), typeof(nint), typeof(int) }, null), value);
        }


        /// <summary>
        /// Instance form of SendRejectionSignal: the same arguments minus the native receiver.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendRejectionSignal(object self, ref global::Steamworks.Data.NetIdentity identityPeer, nint pMsg, int cbMsg);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendRejectionSignal(orig_SendRejectionSignal orig, object self, ref global::Steamworks.Data.NetIdentity identityPeer, nint pMsg, int cbMsg);

        public static event hook_SendRejectionSignal SendRejectionSignal {
            // Instance-only lookup on (ref NetIdentity, nint, int), so it resolves separately from
            // the static _SendRejectionSignal.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendRejectionSignal>(typeof(global::Steamworks.ISteamNetworkingCustomSignalingRecvContext).GetMethod("SendRejectionSignal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.NetIdentity).MakeByRefType(), typeof(nint), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendRejectionSignal>(typeof(global::Steamworks.ISteamNetworkingCustomSignalingRecvContext).GetMethod("SendRejectionSignal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.NetIdentity).MakeByRefType(), typeof(nint), typeof(int) }, null), value);
        }

    }
}
