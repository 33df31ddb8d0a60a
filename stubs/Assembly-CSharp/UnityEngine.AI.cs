// Stand-in for the Unity engine's UnityEngine.AI types that the 002_On hooks name.
namespace UnityEngine.AI;

public class NavMeshAgent { }

public struct NavMeshHit { }
