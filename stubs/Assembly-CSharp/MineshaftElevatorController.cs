// Stand-in for the game's Assembly-CSharp (a host, not rebuilt): MineshaftElevatorController with the members its hooks look up.
using Unity.Netcode;

/// <summary>
/// The game's elevator controller is a NetworkBehaviour, but this stub has no base class.
/// </summary>
public class MineshaftElevatorController
{
    /// <summary>
    /// This yields null, not the type name that the game's class returns.
    /// </summary>
    public string __getTypeName() => default;
    public void __initializeVariables() { }
    /// <summary>
    /// All handlers are empty, so no elevator RPC arguments are read or applied.
    /// </summary>
    public static void __rpc_handler_1003104612(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_2139513831(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_248132445(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_2622819109(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_2906284547(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_3032205731(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_316684258(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_3289543899(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_3485555877(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_816247597(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public MineshaftElevatorController() { }
    public void AnimationEvent_ElevatorFinishBottom() { }
    public void AnimationEvent_ElevatorFinishTop() { }
    public void AnimationEvent_ElevatorHitBottom() { }
    public void AnimationEvent_ElevatorStartFromBottom() { }
    public void AnimationEvent_ElevatorTravel() { }
    public void CallElevator(bool callDown) { }
    public void CallElevatorOnServer(bool callDown) { }
    public void CallElevatorServerRpc(bool callDown) { }
    public void ElevatorFinishClientRpc(bool atTop) { }
    public void ElevatorFinishServerRpc(bool atTop) { }
    /// <summary>
    /// This registers no handlers, unlike the game's version, which adds them to Netcode's RPC
    /// table.
    /// </summary>
    public static void InitializeRPCS_MineshaftElevatorController() { }
    public void LateUpdate() { }
    public void OnDisable() { }
    public void OnEnable() { }
    public void PlayFinishAudio(bool atTop) { }
    public void PressElevatorButton() { }
    public void PressElevatorButtonOnServer(bool requireFinishedMoving) { }
    public void PressElevatorButtonServerRpc() { }
    public void SetElevatorCalledClientRpc(bool setCalled, bool elevatorDown) { }
    public void SetElevatorDoorClosed() { }
    public void SetElevatorDoorOpen() { }
    public void SetElevatorFinishedMovingClientRpc(bool finished) { }
    public void SetElevatorMovingClientRpc(bool movingDown) { }
    public void SetElevatorMovingServerRpc(bool movingDown) { }
    public void SetElevatorMusicClientRpc(bool setOn) { }
    public void SetElevatorMusicServerRpc(bool setOn) { }
    public void ShakePlayerCamera(bool shakeHard) { }
    public void SwitchElevatorDirection() { }
    public void Update() { }
}
