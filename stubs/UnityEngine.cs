// Plain stand-in for the Unity engine: only what src/ uses; Euler keeps its angles.
namespace UnityEngine;

public class MonoBehaviour { public Transform transform = new Transform(); }
public class Transform { public Quaternion rotation; }
public struct Vector3 { public float x, y, z; }
public struct Quaternion { public float x, y, z; public static Quaternion Euler(float x, float y, float z) => new Quaternion { x = x, y = y, z = z }; }
public static class Mathf { public static float Lerp(float a, float b, float t) => a + (b - a) * t; }
public static class Time { public static float deltaTime; }
public static class Input { public static Vector3 acceleration; }
