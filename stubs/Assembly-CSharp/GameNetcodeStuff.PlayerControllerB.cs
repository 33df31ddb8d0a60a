// Stand-in for the game's Assembly-CSharp (a host, not rebuilt): GameNetcodeStuff.PlayerControllerB with the members its hooks look up.
using System.Collections;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.InputSystem;

namespace GameNetcodeStuff;

/// <summary>
/// Every member has an empty body or returns its type's default (null, false, 0 or a zero vector),
/// so the stub carries no game behaviour. It only gives the member names and signatures, including
/// the input callbacks, the paired ServerRpc and ClientRpc methods, the static RPC handlers and the
/// explicit IHittable and IShockableWithGun members. Nothing here shows what the game's versions
/// compute, and no call order or shared state can be learned from it.
/// </summary>
public class PlayerControllerB : IHittable, IShockableWithGun
{
    /// <summary>
    /// Returns null in this stub, unlike the Netcode-generated member in the game class, which
    /// returns the class's own name.
    /// </summary>
    public string __getTypeName() => default;
    public void __initializeVariables() { }
    public static void __rpc_handler_1048203095(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_1048810471(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_1084949295(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_1090586009(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_1155355692(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_1284827260(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_1367193869(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_1388366573(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_141629807(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_1554282707(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_1786952262(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_1822320450(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_1905939161(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_1955832627(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_2005250174(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_2013428264(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_2084785324(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_2096889309(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_2188611472(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_2196003333(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_2217326231(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_2281795056(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_2376977494(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_2444895710(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_2480354441(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_2504133785(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_2552479808(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_2557046125(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_2585603452(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_2609793477(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_2770415134(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_2829807886(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_301044013(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_3055429600(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_3237016509(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_3262284737(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_3332990272(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_3386813972(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_3390857164(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_341877959(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_3473255830(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_3591743514(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_3771510012(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_3803364611(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_3830452098(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_3843228541(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_3943098567(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_3986869491(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_4067397557(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_4121569671(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_412259855(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_4195705835(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_420292904(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_588787670(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_638895557(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_655708081(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_760742013(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_800455552(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_878005044(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_899109231(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_956616685(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_983565270(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public PlayerControllerB() { }
    public void ActivateItem_canceled(InputAction.CallbackContext context) { }
    public void ActivateItem_performed(InputAction.CallbackContext context) { }
    public void AddBloodToBody() { }
    public void BeginGrabObject() { }
    public void CalculateGroundNormal() { }
    public void CalculateNormalLookingInput(Vector2 inputVector) { }
    public void CalculateSmoothLookingInput(Vector2 inputVector) { }
    public void CancelSpecialTriggerAnimations() { }
    public bool CanUseItem() => default;
    public void ChangeAudioListenerToObject(GameObject addToObject) { }
    public void ChangeHelmetLight(int lightNumber, bool enable) { }
    public bool CheckConditionsForEmote() => default;
    public bool CheckConditionsForSinkingInQuicksand() => default;
    public void ClickHoldInteraction() { }
    public void ConnectClientToPlayerObject() { }
    public void Crouch(bool crouch) { }
    public void Crouch_performed(InputAction.CallbackContext context) { }
    public void DamagePlayerFromOtherClientClientRpc(int damageAmount, Vector3 hitDirection, int playerWhoHit, int newHealthAmount) { }
    public void DamagePlayerFromOtherClientServerRpc(int damageAmount, Vector3 hitDirection, int playerWhoHit) { }
    public void DespawnHeldObject() { }
    public void DespawnHeldObjectClientRpc() { }
    public void DespawnHeldObjectOnClient() { }
    public void DespawnHeldObjectServerRpc() { }
    public void DestroyItemInSlot(int itemSlot) { }
    public void DestroyItemInSlotAndSync(int itemSlot) { }
    public void DestroyItemInSlotClientRpc(int itemSlot) { }
    public void DestroyItemInSlotServerRpc(int itemSlot) { }
    public void DisableJetpackControlsLocally() { }
    public void DisableJetpackModeClientRpc() { }
    public void DisableJetpackModeServerRpc() { }
    public void DisablePlayerModel(GameObject playerObject, bool enable, bool disableLocalArms) { }
    public void Discard_performed(InputAction.CallbackContext context) { }
    public void DiscardHeldObject(bool placeObject, NetworkObject parentObjectTo, Vector3 placePosition, bool matchRotationOfParent) { }
    public void DropAllHeldItems(bool itemsFall, bool disconnecting) { }
    public void DropAllHeldItemsAndSync() { }
    public void DropAllHeldItemsClientRpc() { }
    public void DropAllHeldItemsServerRpc() { }
    public void DropBlood(Vector3 direction, bool leaveBlood, bool leaveFootprint) { }
    public Vector3 DropItemAheadOfPlayer() => default;
    public void Emote1_performed(InputAction.CallbackContext context) { }
    public void Emote2_performed(InputAction.CallbackContext context) { }
    public int FirstEmptyItemSlot() => default;
    public void ForceTurnTowardsTarget() { }
    public void GetCurrentMaterialStandingOn() { }
    public int GetNumberOfDuplicateNamesInLobby() => default;
    public IEnumerator GrabObject() => default;
    public void GrabObjectClientRpc(bool grabValidated, NetworkObjectReference grabbedObject) { }
    public void GrabObjectServerRpc(NetworkObjectReference grabbedObject) { }
    public bool HasLineOfSightToPosition(Vector3 pos, float width, int range, float proximityAwareness) => default;
    public void HealClientRpc() { }
    public void HealServerRpc() { }
    bool IHittable.Hit(int force, Vector3 hitDirection, PlayerControllerB playerWhoHit, bool playHitSFX, int hitID) => default;
    public void IncreaseFearLevelOverTime(float amountMultiplier, float cap) { }
    public static void InitializeRPCS_PlayerControllerB() { }
    public void InspectItem_performed(InputAction.CallbackContext context) { }
    public void Interact_performed(InputAction.CallbackContext context) { }
    public bool InteractTriggerUseConditionsMet() => default;
    bool IShockableWithGun.CanBeShocked() => default;
    float IShockableWithGun.GetDifficultyMultiplier() => default;
    NetworkObject IShockableWithGun.GetNetworkObject() => default;
    Vector3 IShockableWithGun.GetShockablePosition() => default;
    Transform IShockableWithGun.GetShockableTransform() => default;
    void IShockableWithGun.ShockWithGun(PlayerControllerB shockedByPlayer) { }
    void IShockableWithGun.StopShockingWithGun() { }
    public void IsInSpecialAnimationClientRpc(bool specialAnimation, float timed, bool climbingLadder) { }
    public void IsInSpecialAnimationServerRpc(bool specialAnimation, float timed, bool climbingLadder) { }
    public bool IsPlayerNearGround() => default;
    public bool IsPlayerServer() => default;
    public void ItemSecondaryUse_performed(InputAction.CallbackContext context) { }
    public void ItemTertiaryUse_performed(InputAction.CallbackContext context) { }
    public void Jump_performed(InputAction.CallbackContext context) { }
    public void JumpToFearLevel(float targetFearLevel, bool onlyGoUp) { }
    public void KillPlayer(Vector3 bodyVelocity, bool spawnBody, CauseOfDeath causeOfDeath, int deathAnimation, Vector3 positionOffset) { }
    public void KillPlayerClientRpc(int playerId, bool spawnBody, Vector3 bodyVelocity, int causeOfDeath, int deathAnimation, Vector3 positionOffset) { }
    public void KillPlayerServerRpc(int playerId, bool spawnBody, Vector3 bodyVelocity, int causeOfDeath, int deathAnimation, Vector3 positionOffset) { }
    public void LandFromJumpClientRpc(bool fallHard) { }
    public void LandFromJumpServerRpc(bool fallHard) { }
    public void LateUpdate() { }
    public void LimpAnimationSpeed() { }
    public float LineOfSightToPositionAngle(Vector3 pos, int range, float proximityAwareness) => default;
    public void Look_performed(InputAction.CallbackContext context) { }
    public void LookClamped(Vector2 lookInput) { }
    public void MakeCriticallyInjuredClientRpc() { }
    public void MakeCriticallyInjuredServerRpc() { }
    public bool NearOtherPlayers(PlayerControllerB playerScript, float checkRadius) => default;
    public int NextItemSlot(bool forward) => default;
    public string NoPunctuation(string input) => default;
    public void OnControllerColliderHit(ControllerColliderHit hit) { }
    public void OpenMenu_performed(InputAction.CallbackContext context) { }
    public void PerformEmote(InputAction.CallbackContext context, int emoteID) { }
    public void PlaceGrabbableObject(Transform parentObject, Vector3 positionOffset, bool matchRotationOfParent, GrabbableObject placeObject) { }
    public void PlaceObjectClientRpc(NetworkObjectReference parentObjectReference, Vector3 placePositionOffset, bool matchRotationOfParent, NetworkObjectReference grabbedObject) { }
    public void PlaceObjectServerRpc(NetworkObjectReference grabbedObject, NetworkObjectReference parentObject, Vector3 placePositionOffset, bool matchRotationOfParent) { }
    public void PlayerHitGroundEffects() { }
    public bool PlayerIsHearingOthersThroughWalkieTalkie(PlayerControllerB playerScript) => default;
    public IEnumerator PlayerJump() => default;
    public void PlayerJumpedClientRpc() { }
    public void PlayerJumpedServerRpc() { }
    public void PlayerLookInput() { }
    public void PlayFootstepLocal() { }
    public void PlayFootstepServer() { }
    public void PlayFootstepSound() { }
    public void PlayJumpAudio() { }
    public void QEItemInteract_performed(InputAction.CallbackContext context) { }
    public void RandomizeBloodRotationAndScale(Transform blood) { }
    public void RaycastSpectateCameraAroundPivot() { }
    public void RemoveBloodFromBody() { }
    public void RemovePlayerPhysicsParentClientRpc(Vector3 newPos, bool removeOverride, bool removeBoth, bool inElevator, bool isInShip) { }
    public void RemovePlayerPhysicsParentServerRpc(Vector3 newPos, bool removeOverride, bool removeBoth, bool inElevator, bool isInShip) { }
    public void ResetFallGravity() { }
    public void ResetZAndXRotation() { }
    public void ScrollMouse_performed(InputAction.CallbackContext context) { }
    public void SendNewPlayerValuesClientRpc(ulong[] playerSteamIds) { }
    public void SendNewPlayerValuesServerRpc(ulong newPlayerSteamId) { }
    public void SetAllItemsInElevator(bool inShipRoom, bool inElevator) { }
    public void SetFaceOutOfWaterClientRpc() { }
    public void SetFaceOutOfWaterServerRpc() { }
    public void SetFaceUnderwaterClientRpc() { }
    public void SetFaceUnderwaterFilters() { }
    public void SetFaceUnderwaterServerRpc() { }
    public void SetFreeCamera_performed(InputAction.CallbackContext context) { }
    public void SetHoverTipAndCurrentInteractTrigger() { }
    public void SetInSpecialMenu(bool setInMenu, SpecialHUDMenu menuType) { }
    public void SetItemInElevator(bool droppedInShipRoom, bool droppedInElevator, GrabbableObject gObject) { }
    public void SetNightVisionEnabled(bool isNotLocalClient) { }
    public void SetObjectAsNoLongerHeld(bool droppedInElevator, bool droppedInShipRoom, Vector3 targetFloorPosition, GrabbableObject dropObject, int floorYRot) { }
    public void SetPlayerSanityLevel() { }
    public void SetSpecialGrabAnimationBool(bool setTrue, GrabbableObject currentItem) { }
    public void SetSpectatedPlayerEffects(bool allPlayersDead) { }
    public void ShowNameBillboard() { }
    public void SpawnDeadBody(int playerId, Vector3 bodyVelocity, int causeOfDeath, PlayerControllerB deadPlayerController, int deathAnimation, Transform overridePosition, Vector3 positionOffset) { }
    public void SpawnPlayerAnimation() { }
    public IEnumerator spawnPlayerAnimTimer() => default;
    public void SpectateNextPlayer(bool getClosest) { }
    public void StartPerformingEmoteClientRpc() { }
    public void StartPerformingEmoteServerRpc() { }
    public void StartSinkingClientRpc(float sinkingSpeed, int audioClipIndex) { }
    public void StartSinkingServerRpc(float sinkingSpeed, int audioClipIndex) { }
    public void StopHoldInteractionOnTrigger() { }
    public void StopPerformingEmoteClientRpc() { }
    public void StopPerformingEmoteServerRpc() { }
    public void StopSinkingClientRpc() { }
    public void StopSinkingServerRpc() { }
    public void SwitchItemSlotsClientRpc(bool forward) { }
    public void SwitchItemSlotsServerRpc(bool forward) { }
    public void SwitchToItemSlot(int slot, GrabbableObject fillSlotWithItem) { }
    public void SyncBodyPositionClientRpc(Vector3 newBodyPosition) { }
    public void SyncBodyPositionWithClients() { }
    public void SyncFullRotWithClients(bool syncLookDirection) { }
    public void TeleportPlayer(Vector3 pos, bool withRotation, float rot, bool allowInteractTrigger, bool enableController) { }
    public void ThrowObjectClientRpc(bool droppedInElevator, bool droppedInShipRoom, Vector3 targetFloorPosition, NetworkObjectReference grabbedObject, int floorYRot) { }
    public void ThrowObjectServerRpc(NetworkObjectReference grabbedObject, bool droppedInElevator, bool droppedInShipRoom, Vector3 targetFloorPosition, int floorYRot) { }
    public IEnumerator timeSpecialAnimation(float time) => default;
    public void Update() { }
    public void UpdatePlayerAnimationClientRpc(int animationState, float animationSpeed) { }
    public void UpdatePlayerAnimationServerRpc(int animationState, float animationSpeed) { }
    public void UpdatePlayerAnimationsToOtherClients(Vector2 moveInputVector) { }
    public void UpdatePlayerPhysicsParentClientRpc(Vector3 newPos, NetworkObjectReference setPhysicsParent, bool isOverride, bool inElevator, bool isInShip) { }
    public void UpdatePlayerPhysicsParentLocal(NetworkObjectReference setPhysicsParent, bool isOverride) { }
    public void UpdatePlayerPhysicsParentServerRpc(Vector3 newPos, NetworkObjectReference setPhysicsParent, bool isOverride, bool inElevator, bool isInShip) { }
    public void UpdatePlayerPositionClientRpc(Vector3 newPos, bool inElevator, bool isInShip, bool exhausted, bool isPlayerGrounded) { }
    public void UpdatePlayerPositionServerRpc(Vector3 newPos, bool inElevator, bool inShipRoom, bool exhausted, bool isPlayerGrounded) { }
    public void UpdatePlayerRotationClientRpc(short newRot, short newYRot) { }
    public void UpdatePlayerRotationFullClientRpc(Vector3 playerEulers) { }
    public void UpdatePlayerRotationFullServerRpc(Vector3 playerEulers, Vector3 cameraRotation, bool syncingCameraRotation) { }
    public void UpdatePlayerRotationFullWithCameraClientRpc(Vector3 playerEulers, Vector3 cameraRotation) { }
    public void UpdatePlayerRotationServerRpc(short newRot, short newYRot) { }
    public void UpdateSpecialAnimationValue(bool specialAnimation, short yVal, float timed, bool climbingLadder) { }
    public IEnumerator waitForPhysicsParentToSpawn(Vector3 newPos, NetworkObjectReference setPhysicsParent, bool isOverride, bool inElevator, bool isInShip) => default;
    public IEnumerator waitToEndOfFrameToDiscard() => default;
    public IEnumerator WaitUntilPlayerHasLeftBodyToTeleport(Vector3 newBodyPosition) => default;
}
