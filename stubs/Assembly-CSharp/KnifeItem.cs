// Stand-in for the game's Assembly-CSharp (a host, not rebuilt): KnifeItem with the members its hooks look up.
using Unity.Netcode;

/// <summary>
/// Every member is empty or returns default, so no knife behaviour happens here.
/// </summary>
public class KnifeItem
{
    public string __getTypeName() => default;
    public void __initializeVariables() { }
    public static void __rpc_handler_2696735117(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_3250235443(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public KnifeItem() { }
    public void DiscardItem() { }
    public void EquipItem() { }
    public void HitKnife(bool cancel) { }
    public void HitShovelClientRpc(int hitSurfaceID) { }
    public void HitShovelServerRpc(int hitSurfaceID) { }
    public void HitSurfaceWithKnife(int hitSurfaceID) { }
    public static void InitializeRPCS_KnifeItem() { }
    public void ItemActivate(bool used, bool buttonDown) { }
    public void PocketItem() { }
}
