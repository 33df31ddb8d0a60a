/*
 * Declares delegate types named after members of the game's StartOfRound class, nested in a static
 * class On.StartOfRound, so code can write handlers against a fixed signature for each one. All
 * but the __rpc_handler_ delegates take, in order, a paired orig_ delegate, the game's
 * StartOfRound instance as self, and then that member's own parameters, and they return void,
 * string or System.Collections.IEnumerator to match. The __rpc_handler_ delegates take orig
 * followed by a Unity Netcode NetworkBehaviour target, a FastBufferReader and __RpcParams, with no
 * self. The file holds no fields, no state and no executable code, and it places no order on
 * calls.
 */
namespace On;
public static partial class StartOfRound{
    /// <summary>
    /// EditorBrowsable(Never) only hides the type from code completion in editors that honour the
    /// attribute; it still compiles and can be named in full as
    /// On.StartOfRound.hook_OnClientConnect. Every game type is written with global:: because
    /// inside namespace On the bare name StartOfRound would bind to this static class instead of
    /// the game's type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnClientConnect(orig_OnClientConnect orig, global::StartOfRound self, ulong clientId);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnClientDisconnect(orig_OnClientDisconnect orig, global::StartOfRound self, ulong clientId);
    /// <summary>
    /// ClientRpcParams comes last, after the two ids. int playerObjectNumber and ulong clientId
    /// cannot be swapped by accident in a forwarding call, because C# has no implicit conversion
    /// from ulong to int or from int to ulong, so a swap fails to compile.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnClientDisconnectClientRpc(orig_OnClientDisconnectClientRpc orig, global::StartOfRound self, int playerObjectNumber, ulong clientId, global::Unity.Netcode.ClientRpcParams clientRpcParams);
    /// <summary>
    /// This delegate and the next two take only orig and self, so a handler has no argument to
    /// inspect or alter and can only act on state reachable through self or elsewhere.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDestroy(orig_OnDestroy orig, global::StartOfRound self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(orig_OnDisable orig, global::StartOfRound self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(orig_OnEnable orig, global::StartOfRound self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnLocalDisconnect(orig_OnLocalDisconnect orig, global::StartOfRound self);
    /// <summary>
    /// This is the widest signature in the file, with eleven parameters after self. ulong[]
    /// connectedPlayerIdsOrdered is the only reference-type argument, so edits to its elements made
    /// before forwarding reach whatever receives the same array. The int, ulong and bool arguments
    /// arrive as copies, and reassigning them inside the handler changes nothing outside it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnPlayerConnectedClientRpc(orig_OnPlayerConnectedClientRpc orig, global::StartOfRound self, ulong clientId, int connectedPlayers, ulong[] connectedPlayerIdsOrdered, int assignedPlayerObjectId, int serverMoneyAmount, int levelID, int profitQuota, int timeUntilDeadline, int quotaFulfilled, int randomSeed, bool isChallenge);
    /// <summary>
    /// The int player number comes before the ulong client id here, the same order as
    /// hook_OnClientDisconnectClientRpc above, but without the trailing ClientRpcParams.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnPlayerDC(orig_OnPlayerDC orig, global::StartOfRound self, int playerObjectNumber, ulong clientId);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnShipLandedMiscEvents(orig_OnShipLandedMiscEvents orig, global::StartOfRound self);
    /// <summary>
    /// This delegate returns System.Collections.IEnumerator instead of void. A handler must
    /// therefore return an enumerator, and the caller steps through whatever the handler returns,
    /// not orig's enumerator unless the handler hands that one back. An iterator method that yields
    /// around orig's items can add steps before or after them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.IEnumerator hook_OpenShipDoors(orig_OpenShipDoors orig, global::StartOfRound self);
    /// <summary>
    /// connectedPlayersOnServer is a plain int. The same parameter name appears on
    /// hook_SetPlanetsWeather further down, and nothing in either type keeps zero or negative
    /// values from reaching a handler.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PassTimeToNextDay(orig_PassTimeToNextDay orig, global::StartOfRound self, int connectedPlayersOnServer);
    /// <summary>
    /// waitForMenuToClose is the only argument after self. As a bool it arrives by value, so a
    /// handler can forward a different value than the one it received.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PlayFirstDayShipAnimation(orig_PlayFirstDayShipAnimation orig, global::StartOfRound self, bool waitForMenuToClose);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PlayerHasRevivedServerRpc(orig_PlayerHasRevivedServerRpc orig, global::StartOfRound self);
    /// <summary>
    /// This delegate and hook_PlayerLoadedServerRpc below have the same ulong clientId after self.
    /// Their first parameters are different orig_ types, though, so one handler method cannot be
    /// converted to both, and an instance of one cannot be stored in a variable of the other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PlayerLoadedClientRpc(orig_PlayerLoadedClientRpc orig, global::StartOfRound self, ulong clientId);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PlayerLoadedServerRpc(orig_PlayerLoadedServerRpc orig, global::StartOfRound self, ulong clientId);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PositionSuitsOnRack(orig_PositionSuitsOnRack orig, global::StartOfRound self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PowerSurgeShip(orig_PowerSurgeShip orig, global::StartOfRound self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RefreshPlayerVoicePlaybackObjects(orig_RefreshPlayerVoicePlaybackObjects orig, global::StartOfRound self);
    /// <summary>
    /// This is another IEnumerator-returning delegate with no arguments beyond self. The rule for
    /// hook_OpenShipDoors applies here as well: the handler's return value is the sequence the
    /// caller sees.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.IEnumerator hook_ResetDissonanceCommsComponent(orig_ResetDissonanceCommsComponent orig, global::StartOfRound self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ResetMiscValues(orig_ResetMiscValues orig, global::StartOfRound self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ResetMoldStates(orig_ResetMoldStates orig, global::StartOfRound self);
    /// <summary>
    /// landingShip is a single bool. As with every RPC-named pair in this file, the ClientRpc
    /// delegate has its own orig_ type and does not share handlers with any other delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ResetPlayersLoadedValueClientRpc(orig_ResetPlayersLoadedValueClientRpc orig, global::StartOfRound self, bool landingShip);
    /// <summary>
    /// destroy is passed by value. A handler that forwards a constant in place of it decides the
    /// flag for every caller, whatever value the caller passed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ResetPooledObjects(orig_ResetPooledObjects orig, global::StartOfRound self, bool destroy);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ResetShip(orig_ResetShip orig, global::StartOfRound self);
    /// <summary>
    /// These two bool flags sit side by side and bind by position. A forwarding call that passes
    /// despawnProps where onlyClearBoughtFurniture belongs still compiles, and only the order of
    /// the arguments shows the mistake.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ResetShipFurniture(orig_ResetShipFurniture orig, global::StartOfRound self, bool onlyClearBoughtFurniture, bool despawnProps);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ResetStats(orig_ResetStats orig, global::StartOfRound self);
    /// <summary>
    /// The ClientRpc and ServerRpc delegates in this pair both take int unlockableID after self.
    /// hook_UnlockShipObject uses the same name, while hook_SpawnUnlockable calls its int
    /// unlockableIndex; the names are kept as written.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ReturnUnlockableFromStorageClientRpc(orig_ReturnUnlockableFromStorageClientRpc orig, global::StartOfRound self, int unlockableID);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ReturnUnlockableFromStorageServerRpc(orig_ReturnUnlockableFromStorageServerRpc orig, global::StartOfRound self, int unlockableID);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ReviveDeadPlayers(orig_ReviveDeadPlayers orig, global::StartOfRound self);
    /// <summary>
    /// sceneName is a string and asyncOperation a UnityEngine.AsyncOperation. Both are reference
    /// types, so the signature does not rule out null. loadSceneMode is the
    /// UnityEngine.SceneManagement.LoadSceneMode enum and arrives by value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SceneManager_OnLoad(orig_SceneManager_OnLoad orig, global::StartOfRound self, ulong clientId, string sceneName, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode, global::UnityEngine.AsyncOperation asyncOperation);
    /// <summary>
    /// Compared with hook_SceneManager_OnLoad, this one drops asyncOperation, and
    /// hook_SceneManager_OnUnloadComplete below also drops loadSceneMode. Each keeps ulong clientId
    /// first and sceneName second, so handlers for the three differ only in their trailing
    /// parameters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SceneManager_OnLoadComplete1(orig_SceneManager_OnLoadComplete1 orig, global::StartOfRound self, ulong clientId, string sceneName, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SceneManager_OnUnloadComplete(orig_SceneManager_OnUnloadComplete orig, global::StartOfRound self, ulong clientId, string sceneName);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetDiscordStatusDetails(orig_SetDiscordStatusDetails orig, global::StartOfRound self);
    /// <summary>
    /// The ClientRpc and ServerRpc delegates here, and hook_SetShipDoorsClosed further down, each
    /// take one bool closed. That gives three separate delegate types with the same trailing shape.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetDoorsClosedClientRpc(orig_SetDoorsClosedClientRpc orig, global::StartOfRound self, bool closed);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetDoorsClosedServerRpc(orig_SetDoorsClosedServerRpc orig, global::StartOfRound self, bool closed);
    /// <summary>
    /// Three delegates in a row, the plain one and its ClientRpc and ServerRpc namesakes, take a
    /// single bool on. Each carries a distinct orig_ type, so a handler written for one of them has
    /// to be repeated for the others.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetMagnetOn(orig_SetMagnetOn orig, global::StartOfRound self, bool on);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetMagnetOnClientRpc(orig_SetMagnetOnClientRpc orig, global::StartOfRound self, bool on);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetMagnetOnServerRpc(orig_SetMagnetOnServerRpc orig, global::StartOfRound self, bool on);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetMapScreenInfoToCurrentLevel(orig_SetMapScreenInfoToCurrentLevel orig, global::StartOfRound self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetPlanetsMold(orig_SetPlanetsMold orig, global::StartOfRound self);
    /// <summary>
    /// This delegate takes the same int connectedPlayersOnServer parameter as
    /// hook_PassTimeToNextDay. A handler that changes the value before forwarding changes it only
    /// for this call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetPlanetsWeather(orig_SetPlanetsWeather orig, global::StartOfRound self, int connectedPlayersOnServer);
    /// <summary>
    /// enable is the only argument after self. The name is kept as written.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetPlayerObjectExtrapolate(orig_SetPlayerObjectExtrapolate orig, global::StartOfRound self, bool enable);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetPlayerSafeInShip(orig_SetPlayerSafeInShip orig, global::StartOfRound self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetShipDoorsClosed(orig_SetShipDoorsClosed orig, global::StartOfRound self, bool closed);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetShipDoorsOverheatClientRpc(orig_SetShipDoorsOverheatClientRpc orig, global::StartOfRound self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetShipDoorsOverheatServerRpc(orig_SetShipDoorsOverheatServerRpc orig, global::StartOfRound self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetShipReadyToLand(orig_SetShipReadyToLand orig, global::StartOfRound self);
    /// <summary>
    /// localPlayer is a GameNetcodeStuff.PlayerControllerB reference, and enableGameOver comes
    /// before it. Because the second argument is a reference, a handler that forwards a different
    /// object replaces the player that orig receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetSpectateCameraToGameOverMode(orig_SetSpectateCameraToGameOverMode orig, global::StartOfRound self, bool enableGameOver, global::GameNetcodeStuff.PlayerControllerB localPlayer);
    /// <summary>
    /// objectRef is a Unity Netcode NetworkObjectReference, which is a struct. It arrives by value
    /// and cannot itself be null, unlike the class-typed arguments elsewhere in the file. The
    /// delegate returns an IEnumerator, so the handler must return a sequence.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.IEnumerator hook_SetTestRoomDebug(orig_SetTestRoomDebug orig, global::StartOfRound self, global::Unity.Netcode.NetworkObjectReference objectRef);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetTimeAndPlanetToSavedSettings(orig_SetTimeAndPlanetToSavedSettings orig, global::StartOfRound self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ShipHasLeft(orig_ShipHasLeft orig, global::StartOfRound self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ShipLeave(orig_ShipLeave orig, global::StartOfRound self);
    /// <summary>
    /// leavingOnMidnight is the one bool after self. hook_ShipLeave just above takes none, so the
    /// two delegates need handlers with different parameter lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ShipLeaveAutomatically(orig_ShipLeaveAutomatically orig, global::StartOfRound self, bool leavingOnMidnight);
    /// <summary>
    /// unlockableIndex is an int, and its type places no range on it. Any bounds check belongs to
    /// the handler or to code the handler calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SpawnUnlockable(orig_SpawnUnlockable orig, global::StartOfRound self, int unlockableIndex);
    /// <summary>
    /// hook_Start, hook_StartGame and hook_StartGameServerRpc all take only orig and self. They are
    /// still three separate types, because each has its own orig_ parameter type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::StartOfRound self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_StartGame(orig_StartGame orig, global::StartOfRound self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_StartGameServerRpc(orig_StartGameServerRpc orig, global::StartOfRound self);
    /// <summary>
    /// This is one more IEnumerator-returning delegate. A handler that only observes should return
    /// the enumerator it gets from orig, so the caller steps through the same items.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.IEnumerator hook_StartSpatialVoiceChat(orig_StartSpatialVoiceChat orig, global::StartOfRound self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_StartTrackingAllPlayerVoices(orig_StartTrackingAllPlayerVoices orig, global::StartOfRound self);
    /// <summary>
    /// playerWhoTriggered is an int, not a ulong, in both this ClientRpc delegate and the ServerRpc
    /// one below. Ids in this file come in both widths, so handlers must match whichever one each
    /// delegate declares.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_StopShipSpeakerClientRpc(orig_StopShipSpeakerClientRpc orig, global::StartOfRound self, int playerWhoTriggered);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_StopShipSpeakerServerRpc(orig_StopShipSpeakerServerRpc orig, global::StartOfRound self, int playerWhoTriggered);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SuckLocalPlayerOutOfShipDoor(orig_SuckLocalPlayerOutOfShipDoor orig, global::StartOfRound self);
    /// <summary>
    /// newCamera is a UnityEngine.Camera. Unity overloads == for its Object types, so a destroyed
    /// camera compares equal to null even when the reference is not null.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SwitchCamera(orig_SwitchCamera orig, global::StartOfRound self, global::UnityEngine.Camera newCamera);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SwitchMapMonitorPurpose(orig_SwitchMapMonitorPurpose orig, global::StartOfRound self, bool displayInfo);
    /// <summary>
    /// This delegate takes four arrays followed by int syncWithClient. The types alone do not tie
    /// the array lengths together, so a handler that reads them by a shared index checks each
    /// Length itself. isObjectPocketed is declared as int[], not bool[].
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SyncAlreadyHeldObjectsClientRpc(orig_SyncAlreadyHeldObjectsClientRpc orig, global::StartOfRound self, global::Unity.Netcode.NetworkObjectReference[] gObjects, int[] playersHeldBy, int[] itemSlotNumbers, int[] isObjectPocketed, int syncWithClient);
    /// <summary>
    /// joiningClientId is an int here, while most client ids in this file are ulong. A value taken
    /// from a ulong clientId therefore needs an explicit cast before it can be passed on.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SyncAlreadyHeldObjectsServerRpc(orig_SyncAlreadyHeldObjectsServerRpc orig, global::StartOfRound self, int joiningClientId);
    /// <summary>
    /// buyingRate is the only float parameter in the file. hook_SyncCompanyBuyingRateServerRpc
    /// below takes no arguments beyond self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SyncCompanyBuyingRateClientRpc(orig_SyncCompanyBuyingRateClientRpc orig, global::StartOfRound self, float buyingRate);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SyncCompanyBuyingRateServerRpc(orig_SyncCompanyBuyingRateServerRpc orig, global::StartOfRound self);
    /// <summary>
    /// Nine parameters follow self. Seven are arrays, one is bool shipLightsOn and the last is int
    /// vehicleID. placeableObjectPositions and placeableObjectRotations are UnityEngine.Vector3
    /// arrays whose elements are structs, so an edit must assign through the array index to stick.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SyncShipUnlockablesClientRpc(orig_SyncShipUnlockablesClientRpc orig, global::StartOfRound self, int[] playerSuitIDs, bool shipLightsOn, global::UnityEngine.Vector3[] placeableObjectPositions, global::UnityEngine.Vector3[] placeableObjectRotations, int[] placeableObjects, int[] storedItems, int[] scrapValues, int[] itemSaveData, int vehicleID);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SyncShipUnlockablesServerRpc(orig_SyncShipUnlockablesServerRpc orig, global::StartOfRound self);
    /// <summary>
    /// The SyncSuits ClientRpc and ServerRpc delegates take nothing beyond self. Only their orig_
    /// types tell them apart.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SyncSuitsClientRpc(orig_SyncSuitsClientRpc orig, global::StartOfRound self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SyncSuitsServerRpc(orig_SyncSuitsServerRpc orig, global::StartOfRound self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_TeleportPlayerInShipIfOutOfRoomBounds(orig_TeleportPlayerInShipIfOutOfRoomBounds orig, global::StartOfRound self);
    /// <summary>
    /// TravelToLevelEffects returns an IEnumerator. As with the other sequence-returning delegates,
    /// what the handler returns replaces the caller's sequence.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.IEnumerator hook_TravelToLevelEffects(orig_TravelToLevelEffects orig, global::StartOfRound self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UnlockShipObject(orig_UnlockShipObject orig, global::StartOfRound self, int unlockableID);
    /// <summary>
    /// hook_Update and hook_UpdatePlayerVoiceEffects take no arguments.
    /// hook_UpdatePlayerVoiceEffectsOnDelay returns an IEnumerator, so it needs a handler of a
    /// different form from the other two.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::StartOfRound self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdatePlayerVoiceEffects(orig_UpdatePlayerVoiceEffects orig, global::StartOfRound self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.IEnumerator hook_UpdatePlayerVoiceEffectsOnDelay(orig_UpdatePlayerVoiceEffectsOnDelay orig, global::StartOfRound self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_WritePlayerNotes(orig_WritePlayerNotes orig, global::StartOfRound self);
    /// <summary>
    /// This is the only delegate here that returns string. Callers get the handler's return value,
    /// so a handler that does not return orig's result supplies its own text in its place.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook___getTypeName(orig___getTypeName orig, global::StartOfRound self);
    /// <summary>
    /// __initializeVariables is taken as written. Its delegate has the plain orig-and-self shape.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook___initializeVariables(orig___initializeVariables orig, global::StartOfRound self);
    /// <summary>
    /// Every delegate from here to the end has this shape: orig, a Unity Netcode NetworkBehaviour
    /// target, a FastBufferReader reader and __RpcParams, and no StartOfRound self. A handler sees
    /// target only as NetworkBehaviour unless it converts it. The numeric suffix is part of the
    /// type name and must be kept exactly as written.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_1043433721(orig___rpc_handler_1043433721 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_1068504982(orig___rpc_handler_1068504982 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_1076853239(orig___rpc_handler_1076853239 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_1089447320(orig___rpc_handler_1089447320 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_1134466287(orig___rpc_handler_1134466287 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_1279156295(orig___rpc_handler_1279156295 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_1450473930(orig___rpc_handler_1450473930 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_1482204640(orig___rpc_handler_1482204640 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_1613265729(orig___rpc_handler_1613265729 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
    /// <summary>
    /// The handlers are ordered by comparing their suffixes as text, not as numbers. That is why
    /// 161788012 follows 1613265729: the text "1613" sorts before "1617". The same rule puts
    /// 348115853 after 3380566632 at the end.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_161788012(orig___rpc_handler_161788012 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_167566585(orig___rpc_handler_167566585 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_1846610026(orig___rpc_handler_1846610026 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_1864501499(orig___rpc_handler_1864501499 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_2028434619(orig___rpc_handler_2028434619 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_2249588995(orig___rpc_handler_2249588995 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_2339227601(orig___rpc_handler_2339227601 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_2369901769(orig___rpc_handler_2369901769 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_2441193238(orig___rpc_handler_2441193238 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
    /// <summary>
    /// These signatures are identical apart from orig, so the orig_ type is the only thing that
    /// ties a handler to one handler name. Copying a lambda between them compiles only if its first
    /// parameter type is left unstated or changed to match.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_2578118202(orig___rpc_handler_2578118202 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_2659636069(orig___rpc_handler_2659636069 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_2721053021(orig___rpc_handler_2721053021 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_2773812843(orig___rpc_handler_2773812843 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_2810194347(orig___rpc_handler_2810194347 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_3050994254(orig___rpc_handler_3050994254 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_3083945322(orig___rpc_handler_3083945322 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_3186641109(orig___rpc_handler_3186641109 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_3212216718(orig___rpc_handler_3212216718 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_3380566632(orig___rpc_handler_3380566632 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
    /// <summary>
    /// This is the last declaration in the class. A new delegate added here should keep the same
    /// pattern, orig first and then the target and arguments, so handlers written like the ones
    /// above keep fitting.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_348115853(orig___rpc_handler_348115853 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
}
