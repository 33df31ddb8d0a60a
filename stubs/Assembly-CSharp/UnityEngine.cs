// Stand-in for the Unity engine's UnityEngine types that the 002_On hooks name.
namespace UnityEngine;

public class AsyncOperation { }

public class AudioClip { }

public class AudioSource { }

public struct Bounds { }

public class Camera { }

public class Collider { }

public class Collision { }

/// <summary>
/// Unlike Unity's Color, this has no r, g, b or a fields.
/// </summary>
public struct Color { }

public class ControllerColliderHit { }

public class GameObject { }

public class MeshRenderer { }

public class Object { }

public class ParticleSystem { }

public struct Quaternion { }

public class Random { }

public class Transform { }

public struct Vector2 { }

public struct Vector3
{
    public float x;
    public float y;
    public float z;

    public Vector3(float x, float y, float z)
    {
        this.x = x;
        this.y = y;
        this.z = z;
    }
}

public class WheelCollider { }
