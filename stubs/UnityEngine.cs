// A stand-in for the Unity engine, with only the members that src/PlayerController.cs uses.
using System.Numerics;
using System.Reflection;

namespace UnityEngine;

public enum KeyCode { W, S, A, D }

public static class Input
{
    public static string held = "";

    public static bool GetKey(KeyCode key) => held.Contains(key.ToString());
}

public static class Time
{
    public static float deltaTime = 0.02f;
}

public class Transform
{
    public Vector3 position;

    // The stand-in has no rotation, so local space is world space.
    public void Translate(float x, float y, float z) => position += new Vector3(x, y, z);
}

public class MonoBehaviour
{
    public Transform transform = new Transform();

    public void SendMessage(string method) =>
        GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
}
