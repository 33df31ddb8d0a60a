// Stand-in for the game's Assembly-CSharp (a host, not rebuilt): RadMechAI with the members its hooks look up.
using System.Collections;
using GameNetcodeStuff;
using Unity.Netcode;
using UnityEngine;

/// <summary>
/// The game's RadMechAI derives from EnemyAI, a NetworkBehaviour. This stub has no base class and
/// only implements IVisibleThreat through the explicit members below.
/// </summary>
public class RadMechAI : IVisibleThreat
{
    /// <summary>
    /// This returns null, while the game's class returns its type name.
    /// </summary>
    public string __getTypeName() => default;
    public void __initializeVariables() { }
    /// <summary>
    /// Every handler is empty, so no mech RPC is read from the reader or called on the target.
    /// </summary>
    public static void __rpc_handler_1073473023(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_1292035047(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_1452186173(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_2143274786(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_220033949(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_2279077176(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_2435131453(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_355979910(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_3684373613(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_3707286996(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_3884530962(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_3895603057(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_3910336672(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_4127084456(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_4188407647(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_492577947(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_742303271(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_773938193(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_930524462(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public RadMechAI() { }
    public void AimAndShootCycle() { }
    public void AimGunArmTowardsTarget() { }
    public void AttemptGrabIfClose() { }
    public void BeginTorchPlayer(PlayerControllerB playerBeingTorched, Vector3 enemyPosition, int enemyYRot) { }
    public void CancelSpecialAnimations() { }
    public void CancelTorchPlayerAnimation() { }
    public void ChangeBroadcastClipClientRpc(int clipIndex) { }
    public void ChangeFlightLandingPosition(Vector3 newLandingPosition) { }
    public void ChangeFlightLandingPositionClientRpc(Vector3 newLandingPosition) { }
    public bool CheckSightForThreat() => default;
    public Vector3 ChooseLandingPosition() => default;
    public void DisableBlowtorch() { }
    public void DisableSpotlight() { }
    public void DisableThrusterSmoke() { }
    public void DoAIInterval() { }
    public void DoFootstepCycle() { }
    public void EnableBlowtorch() { }
    public void EnableSpotlight() { }
    public void EnableThrusterSmoke() { }
    public void EndFlight() { }
    public void EndFlightClientRpc() { }
    public void EnterFlight(Vector3 newLandingPosition) { }
    public void EnterFlightClientRpc(Vector3 newLandingPosition) { }
    public void FinishAttemptGrab() { }
    public void FinishAttemptingGrabClientRpc() { }
    public void FinishedCurrentSearchRoutine() { }
    public void FinishFlyingAnimation() { }
    public void FlickerFace() { }
    /// <summary>
    /// This gives null rather than a running iterator like the game's coroutine.
    /// </summary>
    public IEnumerator flickerSpotlightAnim() => default;
    public void GrabPlayerClientRpc(int playerId, Vector3 enemyPosition, int enemyYRot) { }
    public void GrabPlayerServerRpc(int playerId) { }
    public void HasEnteredSky() { }
    /// <summary>
    /// This registers nothing, where the game's version adds the handlers above to Netcode's RPC
    /// table.
    /// </summary>
    public static void InitializeRPCS_RadMechAI() { }
    /// <summary>
    /// These explicit IVisibleThreat members all return zero, null or a zero vector.
    /// </summary>
    int IVisibleThreat.GetInterestLevel() => default;
    int IVisibleThreat.GetThreatLevel(Vector3 seenByPosition) => default;
    Transform IVisibleThreat.GetThreatLookTransform() => default;
    Transform IVisibleThreat.GetThreatTransform() => default;
    Vector3 IVisibleThreat.GetThreatVelocity() => default;
    float IVisibleThreat.GetVisibility() => default;
    int IVisibleThreat.SendSpecialBehaviour(int id) => default;
    public void LateUpdate() { }
    public void LookForPlayersInFlight() { }
    public void MoveTowardsThreat() { }
    public void OnCollideWithPlayer(Collider other) { }
    public void SetAimingClientRpc(bool aiming) { }
    public void SetAimingGun(bool setAiming) { }
    public void SetChargingForward(bool setCharging) { }
    public void SetChargingForwardClientRpc(bool charging) { }
    public void SetChargingForwardOnLocalClient(bool charging) { }
    public void SetExplosion(Vector3 explosionPosition, Vector3 forwardRotation) { }
    public void SetExplosionClientRpc(Vector3 explosionPosition, Vector3 forwardRotation, bool calledByClient) { }
    public void SetExplosionServerRpc(Vector3 explosionPosition, Vector3 forwardRotation) { }
    public void SetHasLineOfSightClientRpc(bool hasLineOfSight) { }
    public void SetLostCreatureInChaseClientRpc(bool lostInChase) { }
    public void SetMechAlertedClientRpc() { }
    public void SetMechAlertedToThreat() { }
    public void SetTargetedThreat(IVisibleThreat newThreat, Vector3 lastSeenPos, float dist) { }
    public void SetTargetToThreatClientRpc(NetworkObjectReference netObject, Vector3 lastSeenPos) { }
    public void ShootGun(Vector3 startPos, Vector3 startRot) { }
    public void ShootGunClientRpc(Vector3 startPos, Vector3 startRot) { }
    public void SpawnBlastMark(Vector3 pos, Quaternion rot) { }
    public void Start() { }
    public void StartExplosion(Vector3 explosionPosition, Vector3 forwardRotation, bool calledByClient) { }
    public void StartFlying() { }
    public void StartGrabAttempt() { }
    public void StartGrabAttemptClientRpc() { }
    public void StartShootGun() { }
    public void Stomp(Transform stompTransform, ParticleSystem particle, ParticleSystem particle2, float radius) { }
    public void StompBothFeet() { }
    public void StompLeftFoot() { }
    public void StompRightFoot() { }
    public void TakeLeftStepForwardClientRpc() { }
    public void TakeRightStepForwardClientRpc() { }
    public void TakeStepForwardAnimation(bool leftFootForward) { }
    public IEnumerator TorchPlayerAnimation(Vector3 enemyPosition, int enemyYRot) => default;
    public void TurnTorsoToTarget() { }
    public void Update() { }
}
