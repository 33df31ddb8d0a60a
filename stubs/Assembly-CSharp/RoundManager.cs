// Stand-in for the game's Assembly-CSharp (a host, not rebuilt): RoundManager with the members its hooks look up.
using System.Collections.Generic;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.AI;

/// <summary>
/// Gives hook code the names and signatures of RoundManager's members to compile against, with no
/// game behaviour behind them: every method body is empty or returns its type's default
/// (Vector3.zero, 0, null or a null string), so position, random-index and entrance lookups all
/// return those fixed values whatever their arguments or seeds.
/// </summary>
public class RoundManager
{
    public string __getTypeName() => default;
    public void __initializeVariables() { }
    public static void __rpc_handler_1061166170(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_112447504(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_1145714957(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_1487127043(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_1586488299(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_1659269112(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_192551691(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_2729232387(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_2813371831(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_3073943002(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_3840203489(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_3840785488(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_445397880(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_46494176(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_710372063(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_759068055(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_988261632(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public RoundManager() { }
    public static Vector3 AverageOfLivingGroupedPlayerPositions() => default;
    public static Vector3 FindMainEntrancePosition(bool getTeleportPosition, bool getOutsideEntrance) => default;
    public static EntranceTeleport FindMainEntranceScript(bool getOutsideEntrance) => default;
    public Transform GetClosestNode(Vector3 pos, bool outside) => default;
    public Vector3 GetNavMeshPosition(Vector3 pos, NavMeshHit navMeshHit, float sampleRadius, int areaMask) => default;
    public Vector3 GetRandomNavMeshPositionInBoxPredictable(Vector3 pos, float radius, NavMeshHit navHit, System.Random randomSeed, int layerMask) => default;
    public Vector3 GetRandomNavMeshPositionInRadius(Vector3 pos, float radius, NavMeshHit navHit) => default;
    public Vector3 GetRandomNavMeshPositionInRadiusSpherical(Vector3 pos, float radius, NavMeshHit navHit) => default;
    public Vector3 GetRandomPositionInBoxPredictable(Vector3 pos, float radius, System.Random randomSeed) => default;
    public Vector3 GetRandomPositionInRadius(Vector3 pos, float minRadius, float radius, System.Random randomGen) => default;
    public int GetRandomWeightedIndex(int[] weights, System.Random randomSeed) => default;
    public int GetRandomWeightedIndexList(List<int> weights, System.Random randomSeed) => default;
    public int GetWeightedValue(int indexLength) => default;
    public static void InitializeRPCS_RoundManager() { }
    public void PlayAudibleNoise(Vector3 noisePosition, float noiseRange, float noiseLoudness, int timesPlayedInSameSpot, bool noiseIsInsideClosedShip, int noiseID) { }
    public static int PlayRandomClip(AudioSource audioSource, AudioClip[] clipsArray, bool randomize, float oneShotVolume, int audibleNoiseID, int maxIndex) => default;
    public float RandomFloatWithinRadius(float minValue, float radius, System.Random randomGenerator) => default;
    public float RandomNumberInRadius(float radius, System.Random randomSeed) => default;
    public static int SortBySize(int p1, int p2) => default;
}
