// Stand-in for the game's Assembly-CSharp (a host, not rebuilt): DoorLock with the members its hooks look up.
using GameNetcodeStuff;
using Unity.Netcode;
using UnityEngine;

/// <summary>
/// The game's DoorLock is a NetworkBehaviour, but this one has no base class.
/// </summary>
public class DoorLock
{
    /// <summary>
    /// This gives null rather than the type name that the game's class returns.
    /// </summary>
    public string __getTypeName() => default;
    public void __initializeVariables() { }
    /// <summary>
    /// These handlers are empty, so no lock or door RPC arguments are read or acted on.
    /// </summary>
    public static void __rpc_handler_1188121580(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_1721192172(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_1778576778(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_184554516(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_2046162111(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_2211684126(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_2269869251(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_3319502281(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_3458026102(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_844660933(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public DoorLock() { }
    public void Awake() { }
    public void CloseDoorNonPlayerClientRpc() { }
    public void CloseDoorNonPlayerServerRpc() { }
    public static void InitializeRPCS_DoorLock() { }
    public void LockDoor(float timeToLockPick) { }
    public void OnHoldInteract() { }
    public void OnTriggerStay(Collider other) { }
    public void OpenDoorAsEnemy(bool setOpen) { }
    public void OpenDoorAsEnemyClientRpc() { }
    public void OpenDoorAsEnemyServerRpc() { }
    public void OpenOrCloseDoor(PlayerControllerB playerWhoTriggered) { }
    public void PlayerPickLockClientRpc() { }
    public void PlayerPickLockServerRpc() { }
    public void PlayerStopPickingLockClientRpc() { }
    public void PlayerStopPickingLockServerRpc() { }
    public void SetDoorAsOpen(bool isOpen) { }
    public void StopPickingLock() { }
    public void TryDoorHaunt() { }
    public void TryPickingLock() { }
    public void UnlockDoor() { }
    public void UnlockDoorClientRpc() { }
    public void UnlockDoorServerRpc() { }
    public void UnlockDoorSyncWithServer() { }
    public void Update() { }
}
