// Stand-in for the Unity engine's UnityEngine.SceneManagement types that the 002_On hooks name.
namespace UnityEngine.SceneManagement;

public enum LoadSceneMode { }
