// Stand-in for the game's Assembly-CSharp (a host, not rebuilt): SpikeRoofTrap with the members its hooks look up.
using System.Collections;
using Unity.Netcode;
using UnityEngine;

/// <summary>
/// The game's SpikeRoofTrap is a NetworkBehaviour, but this stub has no base class and all of its
/// methods are empty.
/// </summary>
public class SpikeRoofTrap
{
    public string __getTypeName() => default;
    public void __initializeVariables() { }
    public static void __rpc_handler_1039429333(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_2310390017(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_3844133644(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_4061245259(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public SpikeRoofTrap() { }
    public bool GetNearEntrance() => default;
    public static void InitializeRPCS_SpikeRoofTrap() { }
    public void OnTriggerStay(Collider other) { }
    public void SetRandomSpikeTrapAudioPitch() { }
    /// <summary>
    /// This returns null rather than the game's coroutine iterator.
    /// </summary>
    public IEnumerator SlamSpikeTrapSequence() => default;
    public void SpikeTrapSlam() { }
    public void SpikeTrapSlamClientRpc(int playerWhoTriggered) { }
    public void SpikeTrapSlamServerRpc(int playerWhoTriggered) { }
    public void Start() { }
    public void StickBodyToSpikes(DeadBodyInfo body) { }
    public void ToggleSpikesClientRpc(bool enabled) { }
    public void ToggleSpikesEnabled(bool enabled) { }
    public void ToggleSpikesEnabledLocalClient(bool enabled) { }
    public void ToggleSpikesServerRpc(bool enabled) { }
    public void Update() { }
}
