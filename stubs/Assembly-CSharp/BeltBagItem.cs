// Stand-in for the game's Assembly-CSharp (a host, not rebuilt): BeltBagItem with the members its hooks look up.
using System.Collections;
using Unity.Netcode;
using UnityEngine;

/// <summary>
/// Declares BeltBagItem with the public members the hooks look up, by name and signature, but every
/// body is empty. Void methods do nothing, and __getTypeName and putObjectInBagAnimation return
/// default, which is null for a string or an IEnumerator.
/// </summary>
public class BeltBagItem
{
    public string __getTypeName() => default;
    public void __initializeVariables() { }
    public static void __rpc_handler_1006051133(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_1076504254(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_1465863873(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_1562839591(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_1618346907(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_1949909770(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_2703921983(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_2809290913(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_2988305002(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_3900201301(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_4159001947(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_4205663608(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_622177509(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_835120159(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public BeltBagItem() { }
    public void CancelAddObjectToBagClientRpc(int playerWhoAdded) { }
    public void CheckBagLocalClient() { }
    public void ConfirmCheckingBagClientRpc(int playerId) { }
    public void DenyCheckingBagClientRpc(int playerId) { }
    public void DiscardItem() { }
    public void EquipItem() { }
    public void GrabItemInBag() { }
    public void GrabItemInBagClientRpc() { }
    public void GrabItemInBagServerRpc() { }
    public static void InitializeRPCS_BeltBagItem() { }
    public void ItemActivate(bool used, bool buttonDown) { }
    public void ItemInteractLeftRight(bool right) { }
    public void LateUpdate() { }
    public void OnDisable() { }
    public void PocketItem() { }
    public IEnumerator putObjectInBagAnimation(GrabbableObject gObject) => default;
    public void PutObjectInBagLocalClient(GrabbableObject gObject) { }
    public void RemoveFromBagClientRpc(NetworkObjectReference objectRef, bool setInElevator, bool setInShip, Vector3 targetPosition, int playerWhoRemoved, bool inFactory) { }
    public void RemoveFromBagLocalClient(NetworkObjectReference objectRef, bool inElevator, bool inShip, Vector3 targetPosition, bool inFactory) { }
    public void RemoveFromBagLocalClientNonElevatorParent(NetworkObjectReference objectRef, NetworkObjectReference parentNetworkObj, Vector3 targetPosition, bool inFactory) { }
    public void RemoveFromBagNonElevatorParentClientRpc(NetworkObjectReference objectRef, NetworkObjectReference nonElevatorParent, Vector3 targetPosition, int playerWhoRemoved, bool inFactory) { }
    public void RemoveFromBagNonElevatorParentServerRpc(NetworkObjectReference objectRef, NetworkObjectReference nonElevatorParent, Vector3 targetPosition, int playerWhoRemoved, bool inFactory) { }
    public void RemoveFromBagServerRpc(NetworkObjectReference objectRef, bool setInElevator, bool setInShip, Vector3 targetPosition, int playerWhoRemoved, bool inFactory) { }
    public void RemoveObjectFromBag(int objectId) { }
    public void Start() { }
    public void StopCheckingBagClientRpc() { }
    public void StopCheckingBagLocalClient(bool isLocalClient) { }
    public void StopCheckingBagServerRpc() { }
    public void TryAddObjectToBag(GrabbableObject gObject) { }
    public void TryAddObjectToBagClientRpc(NetworkObjectReference netObjectRef, int playerWhoAdded) { }
    public void TryAddObjectToBagServerRpc(NetworkObjectReference netObjectRef, int playerWhoAdded) { }
    public void TryCheckBagContents() { }
    public void TryCheckingBagServerRpc(int playerId) { }
}
