// Stand-in for Unity Netcode's Unity.Netcode types that the 002_On hooks name.
namespace Unity.Netcode;

public struct ClientRpcParams { }

public struct FastBufferReader { }

public class NetworkBehaviour { }

public class NetworkObject { }

public struct NetworkObjectReference { }

public struct __RpcParams { }
