// Stands in for the Unity engine: only what the script and its start use.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine;

public struct Rect { public float x, y, width, height; }

public static class Screen { public static int width, height; }

public class RequireComponent : Attribute { public RequireComponent(Type type) { } }

public class Component
{
	internal GameObject gameObject;
	public T GetComponent<T>() => gameObject.GetComponent<T>();
}

public class Camera : Component { public Rect rect; }

public class MonoBehaviour : Component { }

public class GameObject
{
	readonly List<Component> components = new();

	public T AddComponent<T>() where T : Component, new()
	{
		var component = new T { gameObject = this };
		components.Add(component);
		return component;
	}

	/// <summary>
	/// A missing component makes First throw here, unlike Unity, which returns null.
	/// </summary>
	public T GetComponent<T>() => components.OfType<T>().First();
}
