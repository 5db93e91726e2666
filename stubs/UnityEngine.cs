// Plain stand-in for the Unity engine, with only what the scripts call.
global using Vector3 = System.Numerics.Vector3;
using System.Reflection;
namespace UnityEngine;

public static class Vector3Axes
{
    extension(Vector3 v) { public float x => v.X; public float y => v.Y; public float z => v.Z; }
}

public class Transform
{
    static List<Transform> scene = new();
    public string tag;
    public Vector3 position;
    public Transform transform => this;
    public Transform() => scene.Add(this);
    public static T FindObjectOfType<T>() => scene.OfType<T>().First();
    public static Transform FindGameObjectWithTag(string tag) => scene.First(o => o.tag == tag);
    public void SendMessage(string name) => GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
}
public class GameObject : Transform { }
public class MonoBehaviour : Transform { }
public class Camera { public static Camera main = new(); public float fieldOfView; }
/// <summary>
/// Fixed at one sixtieth of a second, unlike Unity, where it is each frame's measured duration.
/// </summary>
public static class Time { public static float deltaTime => 1 / 60f; }
