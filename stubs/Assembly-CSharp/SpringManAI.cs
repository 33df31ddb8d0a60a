// Stand-in for the game's Assembly-CSharp (a host, not rebuilt): SpringManAI with the members its hooks look up.
using System.Collections;
using GameNetcodeStuff;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.AI;

/// <summary>
/// Every member has an empty body or returns its type's default: null for the type name and the
/// Parabola coroutine, false for PlayerHasHorizontalLOS. Calling any of them changes nothing.
/// </summary>
public class SpringManAI
{
    public string __getTypeName() => default;
    public void __initializeVariables() { }
    public static void __rpc_handler_1116073473(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_1502362896(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_1507778120(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_339140592(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_3626523253(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_718630829(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public SpringManAI() { }
    public void DoAIInterval() { }
    public void DoSpringAnimation(bool springPopUp) { }
    public static void InitializeRPCS_SpringManAI() { }
    public void OnCollideWithPlayer(Collider other) { }
    public IEnumerator Parabola(NavMeshAgent agent, float height, float duration) => default;
    public bool PlayerHasHorizontalLOS(PlayerControllerB player) => default;
    public void SetAnimationGoClientRpc() { }
    public void SetAnimationGoServerRpc() { }
    public void SetAnimationStopClientRpc() { }
    public void SetAnimationStopServerRpc() { }
    public void SetCoilheadOnCooldownClientRpc(bool setTrue) { }
    public void SetCoilheadOnCooldownServerRpc(bool setTrue) { }
    public void StopOffMeshLinkMovement() { }
    public void Update() { }
}
