/*
 * Declares delegate types for StartOfRound members, one per name after the orig_ prefix. Each
 * fixes a parameter list and return type so a method of exactly that shape can be stored and
 * invoked through a typed reference. Most take the StartOfRound instance explicitly as a first
 * parameter named self. The __rpc_handler_ ones instead take a NetworkBehaviour, a
 * FastBufferReader and an __RpcParams. Several return IEnumerator rather than void. No state is
 * held and no call order is imposed, and the System.ComponentModel import exists only for the
 * EditorBrowsable attribute that marks every declaration.
 */
using System.ComponentModel;

namespace On
{
    public static partial class StartOfRound
    {
        #region Methods
        /// <summary>
        /// The StartOfRound parameter type is written with global:: because, inside namespace On,
        /// the bare name would resolve to this enclosing static class, and a static class cannot be
        /// used as a parameter type. Arguments must be passed in exactly this order. The delegate
        /// does not require the position, rotation and object arrays to have matching lengths.
        /// Because arrays are reference types, a target that writes into any of these arrays
        /// changes the caller's arrays too.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SyncShipUnlockablesClientRpc(global::StartOfRound self, int[] playerSuitIDs, bool shipLightsOn, UnityEngine.Vector3[] placeableObjectPositions, UnityEngine.Vector3[] placeableObjectRotations, int[] placeableObjects, int[] storedItems, int[] scrapValues, int[] itemSaveData, int vehicleID);

        /// <summary>
        /// Carries no payload beyond the instance, unlike the client-side sync delegate above,
        /// which takes the full set of arrays, flags and the vehicle id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SyncShipUnlockablesServerRpc(global::StartOfRound self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SyncSuitsClientRpc(global::StartOfRound self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SyncSuitsServerRpc(global::StartOfRound self);

        /// <summary>
        /// Like the other void delegates that take only self, any effect must come through the
        /// passed instance, since nothing is returned to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TeleportPlayerInShipIfOutOfRoomBounds(global::StartOfRound self);

        /// <summary>
        /// Returns an IEnumerator, so invoking the delegate only hands back the sequence. Whether
        /// and when it is stepped through, for example by Unity's StartCoroutine, is up to the
        /// caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_TravelToLevelEffects(global::StartOfRound self);

        /// <summary>
        /// The unlockable id is a plain int; the delegate itself performs no range or sign check,
        /// so negative or out-of-range values reach the target unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnlockShipObject(global::StartOfRound self, int unlockableID);

        /// <summary>
        /// Has the same shape as several neighbours (void, self only), but C# delegate types with
        /// identical signatures are still distinct types. An orig_Update instance cannot be
        /// assigned to, say, orig_WritePlayerNotes without wrapping it in a new delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::StartOfRound self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdatePlayerVoiceEffects(global::StartOfRound self);

        /// <summary>
        /// The IEnumerator counterpart of the void voice-effects delegate above; the two are
        /// separate types and are not interchangeable even though both take only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_UpdatePlayerVoiceEffectsOnDelay(global::StartOfRound self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WritePlayerNotes(global::StartOfRound self);

        /// <summary>
        /// The only delegate here that returns a string; the caller receives whatever the target
        /// returns, including null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig___getTypeName(global::StartOfRound self);

        /// <summary>
        /// Takes only the instance and returns nothing, so any initialization it stands for can act
        /// only through self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___initializeVariables(global::StartOfRound self);

        /// <summary>
        /// Every __rpc_handler_ delegate has this same three-parameter signature and no self
        /// parameter. The numeric suffix only separates the types; it plays no part in the
        /// signature. The target is typed as NetworkBehaviour, so code needing StartOfRound members
        /// must cast it first, and that cast fails for any other subclass.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1043433721(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1068504982(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1076853239(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1089447320(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1134466287(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1279156295(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1450473930(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1482204640(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1613265729(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_161788012(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_167566585(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1846610026(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1864501499(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2028434619(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2249588995(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2339227601(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2369901769(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// As with the other handler delegates, the reader and params arrive as plain value
        /// parameters rather than by ref. Any position a target advances on its reader is therefore
        /// not visible through the caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2441193238(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2578118202(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2659636069(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2721053021(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2773812843(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2810194347(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3050994254(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3083945322(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3186641109(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3212216718(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3380566632(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_348115853(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3519313816(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_375322246(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3896714546(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3953483456(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_418581783(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_4249638645(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_430165634(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_462348217(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_475465488(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_682230258(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_744998938(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_794862467(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_886676601(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// This is the last of the handler delegates; it differs from the others only in its name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_907290724(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// Unlike a C# constructor, this shape receives an already existing instance as self and
        /// returns nothing. Any setup it stands for has to be applied to that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::StartOfRound self);

        /// <summary>
        /// The target volume arrives as a float with no range enforced here. The returned
        /// IEnumerator must be enumerated by the caller for any fading work to proceed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_fadeVolume(global::StartOfRound self, float finalVolume);

        /// <summary>
        /// The bool is passed through unchanged; the delegate gives it no default, so every
        /// invocation must supply it explicitly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_firstDayAnimation(global::StartOfRound self, bool waitForMenuToClose);

        /// <summary>
        /// Another sequence-returning shape with a single bool flag. Like the one above, the flag
        /// has no default and has to be supplied on every call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_gameOverAnimation(global::StartOfRound self, bool leavingOnMidnight);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_openingDoorsSequence(global::StartOfRound self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_playDaysLeftAlertSFXDelayed(global::StartOfRound self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_playRandomShipAudio(global::StartOfRound self);

        /// <summary>
        /// Shares the shape of the two delegates above (self, one bool, IEnumerator result), yet it
        /// is a separate type. Delegates of one cannot be assigned to another without wrapping.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_playersFiredGameOver(global::StartOfRound self, bool abridgedVersion);

        /// <summary>
        /// Transform is a reference type, so the target can move the very object the caller passed.
        /// Vector3 is a struct, so spawnPos is a copy, and changes to it inside the target never
        /// reach the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_setPlayerToSpawnPosition(global::StartOfRound self, UnityEngine.Transform playerBody, UnityEngine.Vector3 spawnPos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_unloadSceneForAllPlayers(global::StartOfRound self);

        /// <summary>
        /// The last declaration; like every other delegate in this class, it is hidden from editor
        /// completion lists by EditorBrowsableState.Never but remains fully usable from code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_waitingForOtherPlayersToRevive(global::StartOfRound self);

        #endregion
    }
}
