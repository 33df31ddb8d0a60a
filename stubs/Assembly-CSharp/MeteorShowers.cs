// Stand-in for the game's Assembly-CSharp (a host, not rebuilt): MeteorShowers with the members its hooks look up.
using Unity.Netcode;
using UnityEngine;

public class MeteorShowers
{
    /// <summary>
    /// This returns void here, whereas the game's __getTypeName returns the class name as a string.
    /// </summary>
    public void __getTypeName() { }
    public void __initializeVariables() { }
    public static void __rpc_handler_505987061(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_663969610(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public MeteorShowers() { }
    public void BeginDay(float p0) { }
    public void CreateMeteorClientRpc(float p0, Vector3 p1, Vector3 p2, float p3) { }
    public void CreateMeteorServerRpc(float p0, Vector3 p1, Vector3 p2, float p3) { }
    public static void InitializeRPCS_MeteorShowers() { }
    public void LandMeteor(Meteor p0) { }
    public void meteorLandingAnimation(Meteor p0) { }
    public void MeteorUpdate(Meteor p0) { }
    public void ResetMeteorWeather() { }
    public void SetStartMeteorShower() { }
    public void Update() { }
}
