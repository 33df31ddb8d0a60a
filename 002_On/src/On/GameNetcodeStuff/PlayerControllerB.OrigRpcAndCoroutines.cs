/*
 * Declares delegate types whose signatures mirror methods of GameNetcodeStuff.PlayerControllerB,
 * with the instance passed explicitly as the first parameter instead of as an implicit this. The
 * class is static and partial, so these nested types hold no state and merge with any other
 * declarations of the same class. Each type carries EditorBrowsable(Never), which hides it from
 * IDE completion lists but changes nothing at compile time or run time.
 */
namespace On.GameNetcodeStuff
{
    public static partial class PlayerControllerB
    {
        /// <summary>
        /// All eight rpc handler delegates share this exact signature and differ only by name, yet
        /// each is a distinct delegate type, so an instance of one cannot be assigned to another
        /// without wrapping. The target is typed as NetworkBehaviour rather than PlayerControllerB,
        /// so code that needs player members must cast it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_638895557(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_655708081(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_760742013(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_800455552(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_878005044(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_899109231(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_956616685(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_983565270(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// Takes the already allocated instance as self and returns nothing, so any setup it
        /// performs lands on that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GameNetcodeStuff.PlayerControllerB self);

        /// <summary>
        /// The IEnumerator-returning delegates from here on match coroutine methods: invoking one
        /// only builds the enumerator, and the body runs step by step as something advances it, for
        /// example Unity's StartCoroutine.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_playQuickSpecialAnimation(global::GameNetcodeStuff.PlayerControllerB self, float animTime);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_spawnPlayerAnimTimer(global::GameNetcodeStuff.PlayerControllerB self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_timeSpecialAnimation(global::GameNetcodeStuff.PlayerControllerB self, float time);

        /// <summary>
        /// The five parameters after self must keep this order and these types for a method to
        /// bind; NetworkObjectReference is a Netcode struct that refers to a network object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_waitForPhysicsParentToSpawn(global::GameNetcodeStuff.PlayerControllerB self, global::UnityEngine.Vector3 newPos, global::Unity.Netcode.NetworkObjectReference setPhysicsParent, bool isOverride, bool inElevator, bool isInShip);

        /// <summary>
        /// Takes only self, so all its state comes from the player instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_waitToEndOfFrameToDiscard(global::GameNetcodeStuff.PlayerControllerB self);
    }
}
