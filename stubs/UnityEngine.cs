// A plain stand-in for the Unity engine: only what the scripts use, no physics.
using System;
using System.Collections.Generic;

namespace UnityEngine;

public struct Vector3
{
    public float x, y, z;
    public static Vector3 up = new Vector3(0, 1, 0);
    public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
    public static Vector3 operator *(Vector3 v, float f) => new Vector3(v.x * f, v.y * f, v.z * f);
    public override string ToString() => $"({x}, {y}, {z})";
}

public class Rigidbody
{
    public Vector3 force, position;
    /// <summary>
    /// AddForce only sums into force; Unity applies forces during its physics step.
    /// </summary>
    public void AddForce(Vector3 f) => force = new Vector3(force.x + f.x, force.y + f.y, force.z + f.z);
}

public class MonoBehaviour { public Rigidbody rigidbody = new Rigidbody(); }
public class GameObject { public string name; }
public class Collision { public GameObject gameObject; }
public class GUI { }
public enum ScreenOrientation { LandscapeLeft }
public static class Screen { public static ScreenOrientation orientation; }
public static class Time { public static float timeScale = 1; }

// Draws on the frame's line; the example sets pressed.
public static class GUILayout
{
    public static bool pressed;
    public static void Label(string text) => Console.Write(text + " ");
    public static bool Button(string text) { Console.Write($"[{text}] "); return pressed; }
}

public static class Input
{
    public static Vector3 acceleration;
    public static Dictionary<string, float> axes = new();
    /// <summary>
    /// An unset axis gives 0 here; Unity throws for unknown axis names.
    /// </summary>
    public static float GetAxis(string name) => axes.GetValueOrDefault(name);
}
