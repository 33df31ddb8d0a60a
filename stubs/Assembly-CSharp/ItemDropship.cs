// Stand-in for the game's Assembly-CSharp (a host, not rebuilt): ItemDropship with the members its hooks look up.
using Unity.Netcode;

/// <summary>
/// This has no base class, while the game's ItemDropship is a NetworkBehaviour.
/// </summary>
public class ItemDropship
{
    /// <summary>
    /// This returns null instead of the class name that the game's version gives.
    /// </summary>
    public string __getTypeName() => default;
    public void __initializeVariables() { }
    /// <summary>
    /// The handlers are empty, so no dropship RPC is decoded or performed.
    /// </summary>
    public static void __rpc_handler_1496861823(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_2687886787(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_3113622207(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_3373208619(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_343429303(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_3760795501(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_634527278(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_638792059(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_737966941(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public ItemDropship() { }
    public void DeliverVehicleClientRpc() { }
    public void DeliverVehicleOnServer() { }
    public void FinishDeliveringVehicleClientRpc() { }
    public void FinishDeliveringVehicleOnServer() { }
    public void FinishDeliveringVehicleServerRpc() { }
    public static void InitializeRPCS_ItemDropship() { }
    public void LandShipClientRpc() { }
    public void LandShipOnServer() { }
    public void OpenShipClientRpc() { }
    public void OpenShipDoorsOnServer() { }
    public void OpenShipServerRpc() { }
    public void ShipLandedAnimationEvent() { }
    public void ShipLandedInAnimation() { }
    public void ShipLeave() { }
    public void ShipLeaveClientRpc() { }
    public void Start() { }
    public void TryOpeningShip() { }
    public void UntetherVehicle() { }
    public void UntetherVehicleClientRpc() { }
    public void UntetherVehicleServerRpc() { }
    public void Update() { }
}
