/*
 * Declares public delegate types, nested in the partial static class On.StartOfRound, that
 * describe methods of the global StartOfRound type so they can be wrapped or invoked through typed
 * signatures. The hook_ delegates take, as their first argument, the orig_ delegate with the same
 * suffix, followed by the call's own arguments. That orig argument is the only way a handler
 * reaches the wrapped behaviour. The orig_ delegates describe the plain calls: most take the
 * StartOfRound instance as self, then the method's parameters in declared order. Every declaration
 * carries EditorBrowsable(Never), which hides it from editor completion lists but does not change
 * accessibility.
 */
namespace On {
    public static partial class StartOfRound
    {
        /// <summary>
        /// Hook shape for a static network RPC handler: there is no self, only the target
        /// NetworkBehaviour, a FastBufferReader and the __RpcParams, all from Unity Netcode. It
        /// returns void, so the handler passes back no result. If the handler wants the wrapped
        /// behaviour to happen, it must invoke orig with these same three arguments. The numeric
        /// suffix is part of the name as given and pairs this hook with the orig delegate carrying
        /// that suffix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3519313816(On.StartOfRound.orig___rpc_handler_3519313816 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// Same three-argument handler shape as the hook above. Only the suffix differs, and the
        /// suffix is what pairs each hook with its orig type, so copying a handler between these
        /// hooks compiles only if the orig parameter type is also changed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_375322246(On.StartOfRound.orig___rpc_handler_375322246 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// Identical parameter list to the other handler hooks. Because the target is typed only as
        /// NetworkBehaviour, a handler that needs StartOfRound members must cast it, and that cast
        /// fails at run time for any other subtype.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3896714546(On.StartOfRound.orig___rpc_handler_3896714546 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// Another handler hook with the shared three-parameter shape. The parameter types are
        /// identical across this group, so only the delegate type distinguishes the call it wraps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3953483456(On.StartOfRound.orig___rpc_handler_3953483456 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// Handler hook with the common signature. The reader and rpcParams are passed as declared,
        /// and a handler that forwards them to orig unchanged leaves the wrapped call's inputs as
        /// they arrived.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_418581783(On.StartOfRound.orig___rpc_handler_418581783 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// Same hook shape. Nothing in the signature ties the reader's contents to a particular
        /// layout, so a handler that reads from it before calling orig must treat its contents as
        /// opaque.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_4249638645(On.StartOfRound.orig___rpc_handler_4249638645 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// Handler hook in the same family. Only the suffix separates it from its neighbours, and
        /// it selects orig___rpc_handler_430165634 as the orig parameter type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_430165634(On.StartOfRound.orig___rpc_handler_430165634 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// Same signature again. Like every hook here it returns void, so suppressing or replacing
        /// the wrapped work is expressed only by whether and how orig is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_462348217(On.StartOfRound.orig___rpc_handler_462348217 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// Handler hook with the shared parameters. The suffix is used as it stands.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_475465488(On.StartOfRound.orig___rpc_handler_475465488 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// Same three-argument hook shape, paired through its suffix with
        /// orig___rpc_handler_682230258.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_682230258(On.StartOfRound.orig___rpc_handler_682230258 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// Handler hook with the common signature, differing from the others only by the suffix and
        /// therefore by its orig parameter type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_744998938(On.StartOfRound.orig___rpc_handler_744998938 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// Same shape as the preceding handler hooks; the orig delegate type is the only parameter
        /// that changes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_794862467(On.StartOfRound.orig___rpc_handler_794862467 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// Handler hook in the same family with the identical target, reader and rpcParams
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_886676601(On.StartOfRound.orig___rpc_handler_886676601 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// Last of the RPC handler hooks. It has the same three Netcode parameters and its own orig
        /// type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_907290724(On.StartOfRound.orig___rpc_handler_907290724 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// Hook for construction. Besides orig it receives only self, the object being built, and
        /// returns void, so a handler that skips orig leaves self without whatever that call would
        /// have done.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.StartOfRound.orig_ctor orig, global::StartOfRound self);

        /// <summary>
        /// Hook returning an IEnumerator. finalVolume is a float passed through unchanged. The
        /// handler must return an enumerator itself: returning the one produced by orig keeps the
        /// wrapped sequence, while returning another replaces it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_fadeVolume(On.StartOfRound.orig_fadeVolume orig, global::StartOfRound self, float finalVolume);

        /// <summary>
        /// IEnumerator hook taking a single bool, waitForMenuToClose. Since the result is an
        /// enumerator, work placed in the handler before calling orig runs when the hook is
        /// invoked, not when the returned sequence is stepped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_firstDayAnimation(On.StartOfRound.orig_firstDayAnimation orig, global::StartOfRound self, bool waitForMenuToClose);

        /// <summary>
        /// IEnumerator hook with one bool, leavingOnMidnight. As with the other enumerator hooks,
        /// the caller consumes whatever enumerator the handler returns, so returning null instead
        /// of a sequence hands null to that caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_gameOverAnimation(On.StartOfRound.orig_gameOverAnimation orig, global::StartOfRound self, bool leavingOnMidnight);

        /// <summary>
        /// IEnumerator hook taking only self. With no arguments to alter, a handler can only wrap,
        /// replace or forward the enumerator that orig yields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_openingDoorsSequence(On.StartOfRound.orig_openingDoorsSequence orig, global::StartOfRound self);

        /// <summary>
        /// IEnumerator hook with only self. Same rules as the other enumerator hooks: the returned
        /// object is what the caller iterates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_playDaysLeftAlertSFXDelayed(On.StartOfRound.orig_playDaysLeftAlertSFXDelayed orig, global::StartOfRound self);

        /// <summary>
        /// Parameterless IEnumerator hook, apart from orig and self. Wrapping the enumerator
        /// returned by orig lets a handler act between steps without altering the steps themselves.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_playRandomShipAudio(On.StartOfRound.orig_playRandomShipAudio orig, global::StartOfRound self);

        /// <summary>
        /// IEnumerator hook taking the bool abridgedVersion, which is passed to orig as given
        /// unless the handler changes it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_playersFiredGameOver(On.StartOfRound.orig_playersFiredGameOver orig, global::StartOfRound self, bool abridgedVersion);

        /// <summary>
        /// IEnumerator hook taking a Transform and a Vector3. The Vector3 is a struct and arrives
        /// by value, so changing it inside the handler affects only what is forwarded to orig,
        /// while the Transform is a reference shared with the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_setPlayerToSpawnPosition(On.StartOfRound.orig_setPlayerToSpawnPosition orig, global::StartOfRound self, global::UnityEngine.Transform playerBody, global::UnityEngine.Vector3 spawnPos);

        /// <summary>
        /// IEnumerator hook with only self; it follows the same forward-or-replace pattern as the
        /// other enumerator hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_unloadSceneForAllPlayers(On.StartOfRound.orig_unloadSceneForAllPlayers orig, global::StartOfRound self);

        /// <summary>
        /// Last hook delegate: an IEnumerator hook taking only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_waitingForOtherPlayersToRevive(On.StartOfRound.orig_waitingForOtherPlayersToRevive orig, global::StartOfRound self);

        /// <summary>
        /// Plain-call delegates start here. This one takes self and returns a bool, with no other
        /// inputs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnlyLobbyScene(global::StartOfRound self);

        /// <summary>
        /// Bool-returning delegate with only self, same shape as the one above. The two are
        /// interchangeable in signature but not in type, so one cannot be assigned to the other
        /// without wrapping.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OpenDoorsAsEntrance(global::StartOfRound self);

        /// <summary>
        /// Another self-only bool delegate. These signatures carry no arguments, so any answer they
        /// give depends solely on the state of self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_inShipPhase(global::StartOfRound self);

        /// <summary>
        /// Self-only bool delegate, same shape as the previous three.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_inUnloadingPhaseOrSellingPhase(global::StartOfRound self);

        /// <summary>
        /// Self-only bool delegate. Like the other bool delegates, it cannot express "no answer"
        /// except by throwing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckAllPlayersOneDie(global::StartOfRound self);

        /// <summary>
        /// Void delegate taking only self. From here on most orig_ delegates return void, so the
        /// effect of a call is visible only through state it changes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AllPlayersHaveRevivedClientRpc(global::StartOfRound self);

        /// <summary>
        /// Void, self-only delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArriveAtLevel(global::StartOfRound self);

        /// <summary>
        /// Void, self-only delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AutoSaveShipData(global::StartOfRound self);

        /// <summary>
        /// Void, self-only delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::StartOfRound self);

        /// <summary>
        /// Takes newGroupCreditsAmount first and unlockableID second. The ServerRpc delegate below
        /// takes the same two ints in the opposite order. Both are int, so passing them in the
        /// wrong order still compiles: a call with (5, 200) here means newGroupCreditsAmount 5 and
        /// unlockableID 200, but the same call on the other delegate means unlockableID 5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuyShipUnlockableClientRpc(global::StartOfRound self, int newGroupCreditsAmount, int unlockableID);

        /// <summary>
        /// Parameter order here is unlockableID then newGroupCreditsAmount, the reverse of the
        /// ClientRpc delegate above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuyShipUnlockableServerRpc(global::StartOfRound self, int unlockableID, int newGroupCreditsAmount);

        /// <summary>
        /// Self-only delegate returning bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanChangeLevels(global::StartOfRound self);

        /// <summary>
        /// Void delegate with a single int, groupCreditsAmount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CancelChangeLevelClientRpc(global::StartOfRound self, int groupCreditsAmount);

        /// <summary>
        /// Takes one int, levelID. The two ChangeLevel RPC delegates that follow add
        /// newGroupCreditsAmount after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ChangeLevel(global::StartOfRound self, int levelID);

        /// <summary>
        /// levelID then newGroupCreditsAmount, the same order as the ServerRpc delegate below,
        /// unlike the reversed BuyShipUnlockable pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ChangeLevelClientRpc(global::StartOfRound self, int levelID, int newGroupCreditsAmount);

        /// <summary>
        /// Same two ints in the same order as the ClientRpc delegate above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ChangeLevelServerRpc(global::StartOfRound self, int levelID, int newGroupCreditsAmount);

        /// <summary>
        /// Void, self-only delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ChangePlanet(global::StartOfRound self);

        /// <summary>
        /// Void, self-only delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ChooseNewRandomMapSeed(global::StartOfRound self);

        /// <summary>
        /// The ClientRpc delegate carries a NetworkObjectReference that the ServerRpc delegate
        /// below does not. A value of that struct type is passed by copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Debug_EnableTestRoomClientRpc(global::StartOfRound self, bool enable, global::Unity.Netcode.NetworkObjectReference objectRef);

        /// <summary>
        /// Takes only the bool enable; there is no object reference, unlike the ClientRpc delegate
        /// above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Debug_EnableTestRoomServerRpc(global::StartOfRound self, bool enable);

        /// <summary>
        /// Void, self-only delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Debug_ReviveAllPlayersClientRpc(global::StartOfRound self);

        /// <summary>
        /// Void, self-only delegate, matching the ClientRpc delegate above in having no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Debug_ReviveAllPlayersServerRpc(global::StartOfRound self);

        /// <summary>
        /// Takes a bool, allowDeath, while the ServerRpc delegate below takes nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Debug_ToggleAllowDeathClientRpc(global::StartOfRound self, bool allowDeath);

        /// <summary>
        /// Void, self-only delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Debug_ToggleAllowDeathServerRpc(global::StartOfRound self);

        /// <summary>
        /// Void, self-only delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DetectVoiceChatAmplitude(global::StartOfRound self);

        /// <summary>
        /// Void, self-only delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisableShipSpeaker(global::StartOfRound self);

        /// <summary>
        /// Void, self-only delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisableShipSpeakerLocalClient(global::StartOfRound self);

        /// <summary>
        /// Void, self-only delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisableSpatializationOnAllAudio(global::StartOfRound self);

        /// <summary>
        /// Takes one int named playerClientId. Elsewhere in this class client identifiers are
        /// ulong, so converting between the two needs an explicit cast, and values above
        /// int.MaxValue do not fit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndGameClientRpc(global::StartOfRound self, int playerClientId);

        /// <summary>
        /// Same single int parameter as the ClientRpc delegate above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndGameServerRpc(global::StartOfRound self, int playerClientId);

        /// <summary>
        /// Returns an IEnumerator and takes three ints: bodiesInsured, connectedPlayersOnServer,
        /// scrapCollected. The ClientRpc delegate below takes four and inserts daysPlayersSurvived
        /// second, so positional forwarding between them shifts every later argument. For example,
        /// (2, 4, 300) placed into its first three slots would put 4 into daysPlayersSurvived.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_EndOfGame(global::StartOfRound self, int bodiesInsured, int connectedPlayersOnServer, int scrapCollected);

        /// <summary>
        /// Four ints in the order bodiesInsured, daysPlayersSurvived, connectedPlayersOnServer,
        /// scrapCollectedOnServer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndOfGameClientRpc(global::StartOfRound self, int bodiesInsured, int daysPlayersSurvived, int connectedPlayersOnServer, int scrapCollectedOnServer);

        /// <summary>
        /// Void, self-only delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndPlayersFiredSequenceClientRpc(global::StartOfRound self);

        /// <summary>
        /// Takes an int array and a bool. The delegate fixes no array length and allows null, so
        /// any length rule belongs to the target method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FirePlayersAfterDeadlineClientRpc(global::StartOfRound self, int[] endGameStats, bool abridgedVersion);

        /// <summary>
        /// Void, self-only delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForcePlayerIntoShip(global::StartOfRound self);

        /// <summary>
        /// Self-only delegate returning an int count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetBodiesInShip(global::StartOfRound self);

        /// <summary>
        /// Self-only delegate returning an int array. The caller receives the reference the target
        /// returns, so changes to its elements are visible to anyone else holding that same array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] orig_GetEndgameStatsInOrder(global::StartOfRound self);

        /// <summary>
        /// Returns a Vector3 by value from an int index and a bool. The result is a copy, so
        /// altering it does not affect any position stored on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetPlayerSpawnPosition(global::StartOfRound self, int playerNum, bool simpleTeleport);

        /// <summary>
        /// Returns an int and takes two bools. Because both are bool, swapping onlyScrapCollected
        /// and onlyNewScrap still compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetValueOfAllScrap(global::StartOfRound self, bool onlyScrapCollected, bool onlyNewScrap);

        /// <summary>
        /// The only delegate here without self, so it describes a static call with no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeRPCS_StartOfRound();

        /// <summary>
        /// Void, self-only delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InstantiateFootprintsPooledObjects(global::StartOfRound self);

        /// <summary>
        /// Self-only delegate returning bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsClientFriendsWithHost(global::StartOfRound self);

        /// <summary>
        /// Takes an int, playerObjToKick, rather than a ulong client id. This differs from the
        /// connect and disconnect delegates that follow, which take ulong.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_KickPlayer(global::StartOfRound self, int playerObjToKick);

        /// <summary>
        /// Void, self-only delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::StartOfRound self);

        /// <summary>
        /// Void, self-only delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadAttachedVehicle(global::StartOfRound self);

        /// <summary>
        /// Void, self-only delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadPlanetsMoldSpreadData(global::StartOfRound self);

        /// <summary>
        /// Void, self-only delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadShipGrabbableItems(global::StartOfRound self);

        /// <summary>
        /// Void, self-only delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadUnlockables(global::StartOfRound self);

        /// <summary>
        /// Void, self-only delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ManuallyEjectPlayersServerRpc(global::StartOfRound self);

        /// <summary>
        /// Maps one string to another. The signature does not say how a null input is treated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_NoPunctuation(global::StartOfRound self, string input);

        /// <summary>
        /// Takes a ulong clientId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnClientConnect(global::StartOfRound self, ulong clientId);

        /// <summary>
        /// Takes a ulong clientId, the same shape as the connect delegate above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnClientDisconnect(global::StartOfRound self, ulong clientId);

        /// <summary>
        /// Takes both an int player object number and a ulong client id, plus Netcode
        /// ClientRpcParams, which is a struct passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnClientDisconnectClientRpc(global::StartOfRound self, int playerObjectNumber, ulong clientId, global::Unity.Netcode.ClientRpcParams clientRpcParams);

        /// <summary>
        /// Void, self-only delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::StartOfRound self);

        /// <summary>
        /// Void, self-only delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::StartOfRound self);

        /// <summary>
        /// Void, self-only delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::StartOfRound self);

        /// <summary>
        /// Void, self-only delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLocalDisconnect(global::StartOfRound self);

        /// <summary>
        /// The widest signature here: a ulong, an int, a ulong array, then seven ints and a bool.
        /// Most of the middle parameters are int, so reordering them compiles silently, and callers
        /// must match the declared order exactly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPlayerConnectedClientRpc(global::StartOfRound self, ulong clientId, int connectedPlayers, ulong[] connectedPlayerIdsOrdered, int assignedPlayerObjectId, int serverMoneyAmount, int levelID, int profitQuota, int timeUntilDeadline, int quotaFulfilled, int randomSeed, bool isChallenge);

        /// <summary>
        /// int playerObjectNumber then ulong clientId, the same order as in
        /// OnClientDisconnectClientRpc.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPlayerDC(global::StartOfRound self, int playerObjectNumber, ulong clientId);

        /// <summary>
        /// Void, self-only delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnShipLandedMiscEvents(global::StartOfRound self);

        /// <summary>
        /// Self-only delegate returning an IEnumerator. The delegate type does not say whether work
        /// runs at invocation or as the enumerator is stepped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_OpenShipDoors(global::StartOfRound self);

        /// <summary>
        /// Takes a single int, connectedPlayersOnServer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PassTimeToNextDay(global::StartOfRound self, int connectedPlayersOnServer);

        /// <summary>
        /// Takes the bool waitForMenuToClose, the same name as the parameter of the
        /// firstDayAnimation hook above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayFirstDayShipAnimation(global::StartOfRound self, bool waitForMenuToClose);

        /// <summary>
        /// Void, self-only delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayerHasRevivedServerRpc(global::StartOfRound self);

        /// <summary>
        /// Takes a ulong clientId, the same shape as the ServerRpc delegate below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayerLoadedClientRpc(global::StartOfRound self, ulong clientId);

        /// <summary>
        /// Takes a ulong clientId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayerLoadedServerRpc(global::StartOfRound self, ulong clientId);

        /// <summary>
        /// Void, self-only delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PositionSuitsOnRack(global::StartOfRound self);

        /// <summary>
        /// Void, self-only delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PowerSurgeShip(global::StartOfRound self);

        /// <summary>
        /// Void, self-only delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshPlayerVoicePlaybackObjects(global::StartOfRound self);

        /// <summary>
        /// Self-only delegate returning an IEnumerator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_ResetDissonanceCommsComponent(global::StartOfRound self);

        /// <summary>
        /// Void, self-only delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetMiscValues(global::StartOfRound self);

        /// <summary>
        /// Void, self-only delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetMoldStates(global::StartOfRound self);

        /// <summary>
        /// Takes one bool, landingShip.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetPlayersLoadedValueClientRpc(global::StartOfRound self, bool landingShip);

        /// <summary>
        /// Takes one bool, destroy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetPooledObjects(global::StartOfRound self, bool destroy);

        /// <summary>
        /// Void, self-only delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetShip(global::StartOfRound self);

        /// <summary>
        /// Two bools, onlyClearBoughtFurniture then despawnProps. A call such as (true, false)
        /// compiles just as well with the flags swapped, so argument order carries the meaning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetShipFurniture(global::StartOfRound self, bool onlyClearBoughtFurniture, bool despawnProps);

        /// <summary>
        /// Void, self-only delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetStats(global::StartOfRound self);

        /// <summary>
        /// Takes an int unlockableID, the same as the ServerRpc delegate below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReturnUnlockableFromStorageClientRpc(global::StartOfRound self, int unlockableID);

        /// <summary>
        /// Takes an int unlockableID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReturnUnlockableFromStorageServerRpc(global::StartOfRound self, int unlockableID);

        /// <summary>
        /// Void, self-only delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReviveDeadPlayers(global::StartOfRound self);

        /// <summary>
        /// Takes a client id, a scene name, a Unity LoadSceneMode and an AsyncOperation. The
        /// AsyncOperation is a reference, so a handler and the target share the same object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SceneManager_OnLoad(global::StartOfRound self, ulong clientId, string sceneName, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode, global::UnityEngine.AsyncOperation asyncOperation);

        /// <summary>
        /// The same first three parameters as SceneManager_OnLoad, without the AsyncOperation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SceneManager_OnLoadComplete1(global::StartOfRound self, ulong clientId, string sceneName, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode);

        /// <summary>
        /// Takes only a client id and a scene name, with no load mode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SceneManager_OnUnloadComplete(global::StartOfRound self, ulong clientId, string sceneName);

        /// <summary>
        /// Void, self-only delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDiscordStatusDetails(global::StartOfRound self);

        /// <summary>
        /// Takes a bool closed, like the ServerRpc delegate below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDoorsClosedClientRpc(global::StartOfRound self, bool closed);

        /// <summary>
        /// Takes a bool closed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDoorsClosedServerRpc(global::StartOfRound self, bool closed);

        /// <summary>
        /// One of three delegates taking the same single bool, on: this plain one and the ClientRpc
        /// and ServerRpc variants that follow.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMagnetOn(global::StartOfRound self, bool on);

        /// <summary>
        /// Same bool parameter as SetMagnetOn.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMagnetOnClientRpc(global::StartOfRound self, bool on);

        /// <summary>
        /// Same bool parameter as SetMagnetOn.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMagnetOnServerRpc(global::StartOfRound self, bool on);

        /// <summary>
        /// Void, self-only delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMapScreenInfoToCurrentLevel(global::StartOfRound self);

        /// <summary>
        /// Void, self-only delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPlanetsMold(global::StartOfRound self);

        /// <summary>
        /// Takes an int, connectedPlayersOnServer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPlanetsWeather(global::StartOfRound self, int connectedPlayersOnServer);

        /// <summary>
        /// Takes a bool, enable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPlayerObjectExtrapolate(global::StartOfRound self, bool enable);

        /// <summary>
        /// Void, self-only delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPlayerSafeInShip(global::StartOfRound self);

        /// <summary>
        /// Takes a bool closed, the same shape as the SetDoorsClosed RPC delegates above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetShipDoorsClosed(global::StartOfRound self, bool closed);

        /// <summary>
        /// Void, self-only delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetShipDoorsOverheatClientRpc(global::StartOfRound self);

        /// <summary>
        /// Void, self-only delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetShipDoorsOverheatServerRpc(global::StartOfRound self);

        /// <summary>
        /// Void, self-only delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetShipReadyToLand(global::StartOfRound self);

        /// <summary>
        /// Takes a bool and a PlayerControllerB reference. Nothing in the signature excludes
        /// passing null for the player.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSpectateCameraToGameOverMode(global::StartOfRound self, bool enableGameOver, global::GameNetcodeStuff.PlayerControllerB localPlayer);

        /// <summary>
        /// Returns an IEnumerator from a NetworkObjectReference, which is a struct and arrives by
        /// copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_SetTestRoomDebug(global::StartOfRound self, global::Unity.Netcode.NetworkObjectReference objectRef);

        /// <summary>
        /// Void, self-only delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTimeAndPlanetToSavedSettings(global::StartOfRound self);

        /// <summary>
        /// Void, self-only delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShipHasLeft(global::StartOfRound self);

        /// <summary>
        /// Void, self-only delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShipLeave(global::StartOfRound self);

        /// <summary>
        /// Takes a bool, leavingOnMidnight.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShipLeaveAutomatically(global::StartOfRound self, bool leavingOnMidnight);

        /// <summary>
        /// Takes an int, unlockableIndex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnUnlockable(global::StartOfRound self, int unlockableIndex);

        /// <summary>
        /// Void, self-only delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::StartOfRound self);

        /// <summary>
        /// Void, self-only delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartGame(global::StartOfRound self);

        /// <summary>
        /// Void, self-only delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartGameServerRpc(global::StartOfRound self);

        /// <summary>
        /// Self-only delegate returning an IEnumerator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_StartSpatialVoiceChat(global::StartOfRound self);

        /// <summary>
        /// Void, self-only delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartTrackingAllPlayerVoices(global::StartOfRound self);

        /// <summary>
        /// Takes an int, playerWhoTriggered, the same as the ServerRpc delegate below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopShipSpeakerClientRpc(global::StartOfRound self, int playerWhoTriggered);

        /// <summary>
        /// Takes an int, playerWhoTriggered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopShipSpeakerServerRpc(global::StartOfRound self, int playerWhoTriggered);

        /// <summary>
        /// Void, self-only delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SuckLocalPlayerOutOfShipDoor(global::StartOfRound self);

        /// <summary>
        /// Takes a Unity Camera reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SwitchCamera(global::StartOfRound self, global::UnityEngine.Camera newCamera);

        /// <summary>
        /// Takes a bool, displayInfo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SwitchMapMonitorPurpose(global::StartOfRound self, bool displayInfo);

        /// <summary>
        /// Takes four arrays and an int. Nothing in the delegate type requires the arrays to have
        /// equal lengths. isObjectPocketed is typed as int[], not bool[].
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SyncAlreadyHeldObjectsClientRpc(global::StartOfRound self, global::Unity.Netcode.NetworkObjectReference[] gObjects, int[] playersHeldBy, int[] itemSlotNumbers, int[] isObjectPocketed, int syncWithClient);

        /// <summary>
        /// Takes one int, joiningClientId, instead of the four arrays the ClientRpc delegate above
        /// carries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SyncAlreadyHeldObjectsServerRpc(global::StartOfRound self, int joiningClientId);

        /// <summary>
        /// Takes a float, buyingRate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SyncCompanyBuyingRateClientRpc(global::StartOfRound self, float buyingRate);

        /// <summary>
        /// Void, self-only delegate, unlike its ClientRpc counterpart above, which carries the
        /// float rate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SyncCompanyBuyingRateServerRpc(global::StartOfRound self);
    }
}
