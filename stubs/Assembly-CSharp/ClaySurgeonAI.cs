// Stand-in for the game's Assembly-CSharp (a host, not rebuilt): ClaySurgeonAI with the members its hooks look up.
using Unity.Netcode;
using UnityEngine;

/// <summary>
/// Unlike the game's EnemyAI subclass, this stub has no base class. Every method here is empty and
/// the type name comes back null, so no surgeon behaviour or RPC runs.
/// </summary>
public class ClaySurgeonAI
{
    public string __getTypeName() => default;
    public void __initializeVariables() { }
    public static void __rpc_handler_1141998134(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_1539261657(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_3353392677(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_3465640270(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_4262444463(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public ClaySurgeonAI() { }
    public void AnimationEventA() { }
    public void Awake() { }
    public void ChooseMasterSurgeon() { }
    public void DanceBeat() { }
    public void DoAIInterval() { }
    public void DoBeatClientRpc() { }
    public void DoBeatOnOwnerClient() { }
    public void DoBeatServerRpc() { }
    public void HourChanged() { }
    public static void InitializeRPCS_ClaySurgeonAI() { }
    public void KillPlayerClientRpc() { }
    public void KillPlayerServerRpc() { }
    public void LateUpdate() { }
    public void ListenToMasterSurgeon() { }
    public void OnCollideWithPlayer(Collider other) { }
    public void OnDestroy() { }
    public void PlayMusic() { }
    public void SetDanceClock() { }
    public void SetMusicVolume() { }
    public void SetVisibility() { }
    public void Start() { }
    public void SyncMasterClaySurgeonClientRpc() { }
    public void Update() { }
}
