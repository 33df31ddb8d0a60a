// Stand-in for the game's Assembly-CSharp (a host, not rebuilt): SoccerBallProp with the members its hooks look up.
using Unity.Netcode;
using UnityEngine;

public class SoccerBallProp
{
    /// <summary>
    /// This returns void, whereas the game's __getTypeName returns the class name as a string.
    /// </summary>
    public void __getTypeName() { }
    public void __initializeVariables() { }
    public static void __rpc_handler_1444407036(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_1833449416(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public SoccerBallProp() { }
    public void ActivatePhysicsTrigger(Collider p0) { }
    public void BeginKickBall(Vector3 p0, bool p1) { }
    public void FallWithCurve() { }
    public void GetSoccerKickDestination(Vector3 p0) { }
    public static void InitializeRPCS_SoccerBallProp() { }
    public void KickBallClientRpc(Vector3 p0, int p1, bool p2, bool p3) { }
    public void KickBallLocalClient(Vector3 p0, bool p1, bool p2) { }
    public void KickBallServerRpc(Vector3 p0, int p1, bool p2, bool p3) { }
    public void PlayDropSFX() { }
    public void Start() { }
}
