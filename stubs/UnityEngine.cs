// Stand-in for the Unity engine, with only what UnluckRollingBall calls.
using System.Numerics;

namespace UnityEngine;

public enum Space { World }

public class Transform
{
    public Vector3 forward = Vector3.UnitZ, up = Vector3.UnitY, eulerAngles;
    public void Rotate(Vector3 eulers, Space relativeTo) => eulerAngles += eulers;
}

public class Rigidbody
{
    public Vector3 force;
    public void AddForce(Vector3 force) => this.force += force;
}

public static class Input
{
    public static string[] held = { };
    public static bool GetKey(string name) => System.Array.IndexOf(held, name) >= 0;
}

public class Component
{
    public Transform transform = new();
    Rigidbody rigidbody = new();
    /// <summary>
    /// Returns the one Rigidbody for any T, unlike Unity, which looks up a component of type T.
    /// </summary>
    public T GetComponent<T>() => (T)(object)rigidbody;
}

public class Camera : Component
{
    public static Camera main = new();
}

public class MonoBehaviour : Component
{
}
