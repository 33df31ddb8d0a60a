// Stand-in for the game's Assembly-CSharp (a host, not rebuilt): BushWolfEnemy with the members its hooks look up.
using System.Collections;
using GameNetcodeStuff;
using Unity.Netcode;
using UnityEngine;

/// <summary>
/// Declares BushWolfEnemy with the public members the hooks look up, and implements IVisibleThreat
/// explicitly, so those members are reached only through an IVisibleThreat reference. Every body is
/// empty or returns default. GetThreatLevel and GetInterestLevel give 0, the Transform members give
/// null, GetThreatVelocity gives a zero vector and GetBiggestWeedPatch gives false.
/// </summary>
public class BushWolfEnemy : IVisibleThreat
{
    public string __getTypeName() => default;
    public void __initializeVariables() { }
    public static void __rpc_handler_1175673081(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_1218980844(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_1220991600(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_1630339873(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_1730122673(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_1849654675(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_2030618602(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_2034052870(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_237023778(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_2647215443(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_2800755590(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_3449188532(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_3617357318(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_3798199556(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_4128579861(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_4279581158(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_4293930053(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_445373695(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_610520803(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_788204480(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_905088005(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_909363089(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public BushWolfEnemy() { }
    public void AddProceduralOffsetToLimbsOverTerrain() { }
    public void AnimationEventA() { }
    public void CalculateAnimationDirection(float maxSpeed) { }
    public void CalculateNestRange(bool useCurrentHidingSpot) { }
    public void CancelKillAnimation() { }
    public void CancelReelingPlayerIn() { }
    public void CheckHomeBase(bool overrideInterval) { }
    public Transform ChooseClosestHiddenNode(Vector3 pos) => default;
    public void ChooseClosestNodeToPlayer() { }
    public void DoAIInterval() { }
    public void DodgedEnemyHitClientRpc() { }
    public void DodgedEnemyHitServerRpc() { }
    public void DoGrowlClientRpc() { }
    public void DoGrowlLocalClient() { }
    public void DoGrowlServerRpc() { }
    public void DoKillPlayerAnimationClientRpc(int playerId) { }
    public void DoKillPlayerAnimationServerRpc(int playerId) { }
    public void DoMatingCall() { }
    public void DropBody() { }
    public bool GetBiggestWeedPatch() => default;
    public PlayerControllerB GetClosestPlayerToNest() => default;
    public void HitByEnemyClientRpc() { }
    public void HitByEnemyServerRpc() { }
    public void HitEnemy(int force, PlayerControllerB playerWhoHit, bool playHitSFX, int hitID) { }
    public void HitTongue(PlayerControllerB playerWhoHit, int hitID) { }
    public void HitTongueClientRpc(int playerWhoHit) { }
    public void HitTongueLocalClient() { }
    public void HitTongueServerRpc(int playerWhoHit) { }
    public static void InitializeRPCS_BushWolfEnemy() { }
    int IVisibleThreat.GetInterestLevel() => default;
    int IVisibleThreat.GetThreatLevel(Vector3 seenByPosition) => default;
    Transform IVisibleThreat.GetThreatLookTransform() => default;
    Transform IVisibleThreat.GetThreatTransform() => default;
    Vector3 IVisibleThreat.GetThreatVelocity() => default;
    float IVisibleThreat.GetVisibility() => default;
    int IVisibleThreat.SendSpecialBehaviour(int id) => default;
    public IEnumerator KillAnimationOnPlayer(PlayerControllerB player) => default;
    public void KillEnemy(bool destroy) { }
    public void LateUpdate() { }
    public void LookAtPosition(Vector3 pos) { }
    public void MatingCallClientRpc() { }
    public void MatingCallServerRpc() { }
    public void OnCollideWithEnemy(Collider other, EnemyAI collidedEnemy) { }
    public void OnCollideWithPlayer(Collider other) { }
    public void OnDestroy() { }
    public void OnDrawGizmos() { }
    public void SeeBushWolfClientRpc(int playerId) { }
    public void SeeBushWolfServerRpc(int playerId) { }
    public void SetAnimationSpeedClientRpc(float animSpeed) { }
    public void SetAnimationSpeedServerRpc(float animSpeed) { }
    public void SetEnemyStunned(bool setToStunned, float setToStunTime, PlayerControllerB setStunnedByPlayer) { }
    public void SetFearLevelFromBushWolf() { }
    public void Start() { }
    public void SyncNewHidingSpotClientRpc(Vector3 newHidingSpot, float nest) { }
    public void SyncNewHidingSpotServerRpc(Vector3 newHidingSpot, float nest) { }
    public void SyncTargetPlayerAndAttackClientRpc(int playerId) { }
    public void SyncTargetPlayerAndAttackServerRpc(int playerId) { }
    public void SyncWeedPositionsClientRpc(Vector3 hiddenPosition, Vector3 agg, float nest) { }
    public void SyncWeedPositionsServerRpc(Vector3 hiddenPosition, Vector3 aggressivePosition, float nest) { }
    public void TongueShootWasUnsuccessful() { }
    public void Update() { }
}
