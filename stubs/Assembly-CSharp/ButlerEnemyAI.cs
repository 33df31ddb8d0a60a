// Stand-in for the game's Assembly-CSharp (a host, not rebuilt): ButlerEnemyAI with the members its hooks look up.
using GameNetcodeStuff;
using Unity.Netcode;
using UnityEngine;

/// <summary>
/// Declares ButlerEnemyAI with the members the hooks look up. Most parameters are named p0, p1 and
/// so on, and only their types and order carry meaning. Every body is empty, so each call returns
/// without effect.
/// </summary>
public class ButlerEnemyAI
{
    public void __getTypeName() { }
    public void __initializeVariables() { }
    public static void __rpc_handler_112823024(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_1143004490(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_1535807017(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_1587139060(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_1640413327(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_2060562543(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_2091884461(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_2190308677(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_2363265612(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_2530454374(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_2544993960(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_2751847406(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_3652150845(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_3725839143(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_3839735893(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_3907946013(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_3982620855(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_4157200979(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_515028741(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_581084606(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_657734107(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_670254571(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_939171591(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_975656535(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public ButlerEnemyAI() { }
    public void AnimateLooking() { }
    public void AnimationEventA() { }
    public void AnimationEventB() { }
    public void ButlerBlowUpAndPop() { }
    public void ButlerNoticePlayerClientRpc() { }
    public void ButlerNoticePlayerServerRpc() { }
    public void CalculateAnimationDirection(float p0) { }
    public void CheckForPlayersAnim(float p0, float p1, int p2) { }
    public void CheckForPlayersClientRpc(float p0, float p1, int p2) { }
    public void CheckForPlayersServerRpc(float p0, float p1, int p2) { }
    public void CheckLOS() { }
    public void DetectNoise(Vector3 p0, float p1, int p2, int p3) { }
    public void DoAIInterval() { }
    public void ForgetSeenPlayers() { }
    public void HitEnemy(int p0, PlayerControllerB p1, bool p2, int p3) { }
    public static void InitializeRPCS_ButlerEnemyAI() { }
    public void KillEnemy(bool p0) { }
    public void LateUpdate() { }
    public void LookForChanceToMurder(float p0) { }
    public void OnCollideWithPlayer(Collider p0) { }
    public void PingAttention(int p0, float p1, Vector3 p2, bool p3) { }
    public void PingButlerAttentionClientRpc(float p0, Vector3 p1) { }
    public void PingButlerAttentionServerRpc(float p0, Vector3 p1) { }
    public void SetButlerRunningClientRpc(bool p0) { }
    public void SetButlerRunningServerRpc(bool p0) { }
    public void SetButlerWalkSpeed() { }
    public void SetSweepingAnimClientRpc(bool p0) { }
    public void SetSweepingAnimServerRpc(bool p0) { }
    public void StabPlayerClientRpc(int p0, bool p1) { }
    public void StabPlayerServerRpc(int p0, bool p1) { }
    public void Start() { }
    public void StartAnimation(int p0) { }
    public void StartAnimationClientRpc(int p0) { }
    public void StartAnimationServerRpc(int p0) { }
    public void StartCheckForPlayers() { }
    public void SwitchOwnershipAndSetToStateClientRpc(int p0, int p1, float p2) { }
    public void SwitchOwnershipAndSetToStateServerRpc(int p0, ulong p1, float p2) { }
    public void SyncKilledLastTargetClientRpc() { }
    public void SyncKilledLastTargetFalseClientRpc() { }
    public void SyncKilledLastTargetFalseServerRpc() { }
    public void SyncKilledLastTargetServerRpc(int p0) { }
    public void SyncSearchingMadlyClientRpc(bool p0) { }
    public void SyncSearchingMadlyServerRpc(bool p0) { }
    public void SyncTargetClientRpc(int p0) { }
    public void SyncTargetServerRpc(int p0) { }
    public void TurnAndCheckForPlayers() { }
    public void Update() { }
}
