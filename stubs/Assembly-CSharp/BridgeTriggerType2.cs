// Stand-in for the game's Assembly-CSharp (a host, not rebuilt): BridgeTriggerType2 with the members its hooks look up.
using Unity.Netcode;
using UnityEngine;

public class BridgeTriggerType2
{
    public void __getTypeName() { }
    public void __initializeVariables() { }
    public static void __rpc_handler_1248555425(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public BridgeTriggerType2() { }
    public void AddToBridgeInstabilityServerRpc() { }
    public static void InitializeRPCS_BridgeTriggerType2() { }
    public void OnTriggerEnter(Collider p0) { }
}
