// Stand-in for the game's Assembly-CSharp (a host, not rebuilt): CaveDwellerPhysicsProp with the members its hooks look up.
using Unity.Netcode;

/// <summary>
/// The game's class derives from GrabbableObject and so from NetworkBehaviour. This stub has no
/// base class, and all of its methods, RPC handlers included, do nothing.
/// </summary>
public class CaveDwellerPhysicsProp
{
    public string __getTypeName() => default;
    public void __initializeVariables() { }
    public static void __rpc_handler_1216205938(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_156507906(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_1666766308(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_2063180704(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_3482843676(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_565448931(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public CaveDwellerPhysicsProp() { }
    public void DiscardItem() { }
    public void DropBabyClientRpc(int playerId) { }
    public void DropBabyServerRpc(int playerId) { }
    public void EnableItemMeshes(bool enable) { }
    public void EquipItem() { }
    public void FallWithCurve() { }
    public static void InitializeRPCS_CaveDwellerPhysicsProp() { }
    public void ItemActivate(bool used, bool buttonDown) { }
    public void LateUpdate() { }
    public void SetRockingBabyClientRpc(bool rockHard) { }
    public void SetRockingBabyServerRpc(bool rockHard) { }
    public void Start() { }
    public void StopRockingBabyClientRpc() { }
    public void StopRockingBabyServerRpc() { }
    public void Update() { }
}
