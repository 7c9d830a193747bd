// A plain stand-in for the Unity engine: only what the scripts and the start use.
using System;
using System.Collections.Generic;

namespace UnityEngine;

public class GameObject
{
	static readonly List<GameObject> scene = [];
	readonly List<Component> components = [];
	public string name;
	public Transform transform = new();

	public GameObject(string name)
	{
		this.name = name;
		scene.Add(this);
	}

	public static GameObject Find(string name) => scene.FindLast(o => o.name == name);

	public T AddComponent<T>() where T : Component, new()
	{
		T component = new() { gameObject = this };
		components.Add(component);
		return component;
	}

	public T GetComponent<T>() where T : Component => (T)components.Find(c => c is T);
}

public class Component
{
	public GameObject gameObject;
	public Transform transform => gameObject.transform;
	public T GetComponent<T>() where T : Component => gameObject.GetComponent<T>();
	public static implicit operator bool(Component component) => component != null;
}

public class MonoBehaviour : Component
{
	public static void print(object message) => Console.WriteLine(message);
}

public class Animation : Component
{
	public string clip;
	public void Play(string animation, PlayMode mode) => clip = animation;
}

public enum PlayMode { StopAll }

public class GUIText : Component
{
	public string text;
}

public class Transform
{
	public Vector3 position;
	public Vector3 forward = new(0, 0, 1);
}

public record struct Vector3(float x, float y, float z)
{
	public static Vector3 zero;
	public static Vector3 operator *(Vector3 a, float d) => new(a.x * d, a.y * d, a.z * d);
	public static float Distance(Vector3 a, Vector3 b) => System.Numerics.Vector3.Distance(new(a.x, a.y, a.z), new(b.x, b.y, b.z));
}

public struct Quaternion
{
	public static Quaternion identity;
}

public record struct Matrix4x4(Vector3 scale)
{
	/// <summary>
	/// Keeps only the scale, unlike Unity, which builds the full translation, rotation and scale
	/// matrix.
	/// </summary>
	public static Matrix4x4 TRS(Vector3 position, Quaternion rotation, Vector3 scale) => new(scale);
}

public record struct Rect(float x, float y, float width, float height);

public struct RaycastHit
{
	public Vector3 point;
}

public static class GUI
{
	public static Matrix4x4 matrix;
	/// <summary>
	/// Always returns false, so no click is ever reported; Unity returns true in the frame the
	/// button is clicked.
	/// </summary>
	public static bool Button(Rect position, string text, GUIStyle style) => false;
}

public class GUISkin
{
	public GUIStyle[] customStyles;
}

public class GUIStyle { }

public class Texture { }

public class Collision { }

public static class Screen
{
	public static int width = 1280, height = 800;
}

public static class Time
{
	public static float deltaTime;
}

public static class Application
{
	public static int? loadedLevel;
	public static void LoadLevel(int index) => loadedLevel = index;
}

public static class Random
{
	public static int Range(int min, int max) => System.Random.Shared.Next(min, max);
}
