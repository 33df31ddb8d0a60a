// Stand-in for the game's Assembly-CSharp (a host, not rebuilt): SprayPaintItem with the members its hooks look up.
using Unity.Netcode;
using UnityEngine;

/// <summary>
/// The game's class derives from GrabbableObject and so from NetworkBehaviour, but this stub has no
/// base class.
/// </summary>
public class SprayPaintItem
{
    /// <summary>
    /// This returns void, while the game's __getTypeName returns the type name as a string.
    /// </summary>
    public void __getTypeName() { }
    public void __initializeVariables() { }
    /// <summary>
    /// The handlers are empty, so no spray or weed-killing RPC arguments are read or acted on.
    /// </summary>
    public static void __rpc_handler_1040528291(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_1284445210(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_1299951927(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_1393841103(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_3280104832(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_3462977352(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_3734429847(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_629055349(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public SprayPaintItem() { }
    public void AddSprayPaintLocal(Vector3 p0, Vector3 p1) { }
    public void DiscardItem() { }
    public void EquipItem() { }
    public void GetItemDataToSave() { }
    public static void InitializeRPCS_SprayPaintItem() { }
    public void ItemActivate(bool p0, bool p1) { }
    public void ItemInteractLeftRight(bool p0) { }
    public void KillWeedClientRpc(Vector3 p0) { }
    public void KillWeedServerRpc(Vector3 p0) { }
    public void LateUpdate() { }
    public void LoadItemSaveData(int p0) { }
    public void PlayCanEmptyEffect(bool p0) { }
    public void PocketItem() { }
    public void SprayPaintClientRpc(Vector3 p0, Vector3 p1) { }
    public void SprayPaintServerRpc(Vector3 p0, Vector3 p1) { }
    public void Start() { }
    public void StartKillingWeedClientRpc(Vector3 p0) { }
    public void StartKillingWeedLocalClient(Transform p0) { }
    public void StartKillingWeedServerRpc(Vector3 p0) { }
    public void StartSpraying() { }
    public void StopKillingWeedClientRpc() { }
    public void StopKillingWeedLocalClient() { }
    public void StopKillingWeedServerRpc() { }
    public void StopSpraying() { }
    public void ToggleSprayCollisionOnHolder(bool p0) { }
    public void TrySpraying() { }
    public void TrySprayingWeedKillerBottle() { }
}
