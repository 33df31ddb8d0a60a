// Stand-in for the game's Assembly-CSharp (a host, not rebuilt): WalkieTalkie with the members its hooks look up.
using System.Collections;
using Unity.Netcode;
using UnityEngine;

/// <summary>
/// Every member is empty or returns its type's default. IsPlayerSpectatedOrLocal and
/// PlayerIsHoldingAnotherWalkieTalkie are always false, the coroutine is null, and no audio is
/// broadcast, transmitted or played.
/// </summary>
public class WalkieTalkie
{
    public string __getTypeName() => default;
    public void __initializeVariables() { }
    public static void __rpc_handler_2502573704(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_2677586182(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_2961867446(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_3968582452(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_518059100(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_64994802(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public WalkieTalkie() { }
    public void BroadcastSFXFromWalkieTalkie(AudioClip sfx, int fromPlayerId) { }
    public void DiscardItem() { }
    public void EnableWalkieTalkieListening(bool enable) { }
    public void EquipItem() { }
    public void GetAllAudioSourcesToReplay() { }
    public static void InitializeRPCS_WalkieTalkie() { }
    public bool IsPlayerSpectatedOrLocal() => default;
    public void ItemActivate(bool used, bool buttonDown) { }
    public void ItemInteractLeftRight(bool right) { }
    public void OnDisable() { }
    public void OnEnable() { }
    public void PlayerHoldingWalkieTalkieButton(bool speaking) { }
    public bool PlayerIsHoldingAnotherWalkieTalkie(WalkieTalkie walkieTalkie) => default;
    public void PlayWallAudioClientRpc(int clipIndex) { }
    public void PlayWallAudioServerRpc(int clipIndex) { }
    public void PocketItem() { }
    public void SendWalkieTalkieEndTransmissionSFX(int playerId) { }
    public void SendWalkieTalkieStartTransmissionSFX(int playerId) { }
    public void SetLocalClientSpeaking(bool speaking) { }
    public void SetPlayerSpeakingOnWalkieTalkieClientRpc(int playerId) { }
    public void SetPlayerSpeakingOnWalkieTalkieServerRpc(int playerId) { }
    public void SetupAudiosourceClip() { }
    public void SetWallAudioVolume() { }
    public IEnumerator speakingIntoWalkieTalkieMode() => default;
    public void Start() { }
    public void SwitchWalkieTalkieOn(bool on) { }
    public void TimeAllAudioSources() { }
    public static void TransmitOneShotAudio(AudioSource audioSource, AudioClip clip, float vol) { }
    public void UnsetPlayerSpeakingOnWalkieTalkieClientRpc(int playerId) { }
    public void UnsetPlayerSpeakingOnWalkieTalkieServerRpc(int playerId) { }
    public void Update() { }
    public void UseUpBatteries() { }
}
