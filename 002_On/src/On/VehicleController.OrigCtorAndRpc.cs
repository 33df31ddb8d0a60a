/*
 * Declares delegate types whose parameter lists mirror members of the global VehicleController:
 * its constructor, a direction-taking coroutine and four network RPC handlers. Each delegate is
 * hidden from editor completion.
 */
using System.Collections;

namespace On {
    public static partial class VehicleController {

        /// <summary>
        /// The instance arrives explicitly as self, since a delegate cannot bind an implicit this.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::VehicleController self);

        /// <summary>
        /// Returns an IEnumerator, so the caller must step it, for example as a Unity coroutine,
        /// for its body to advance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator orig_jerkCarUpward(global::VehicleController self, global::UnityEngine.Vector3 dir);

        /// <summary>
        /// Target is typed as NetworkBehaviour rather than VehicleController, and arguments are
        /// read from reader.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig___rpc_handler_894646603(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig___rpc_handler_835626980(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig___rpc_handler_818134562(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// Same signature as the three handlers above; only the numeric suffix distinguishes them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig___rpc_handler_794211159(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
    }
}
