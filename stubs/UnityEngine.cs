// A plain Unity engine stand-in.
using System.Collections.Generic;
using System.Reflection;
namespace UnityEngine;
public class Object {
	public string name; public float destroyDelay = -1; public bool keptOnLoad;
	/// <summary>
	/// Only records the delay; Unity destroys the object after it.
	/// </summary>
	public static void Destroy(Object obj, float t = 0) => obj.destroyDelay = t;
	public static void DontDestroyOnLoad(Object obj) => obj.keptOnLoad = true;
}
public class Component : Object {
	public GameObject gameObject;
	public T GetComponent<T>() where T : Component => (T)gameObject.components.Find(c => c is T);
}
public class MonoBehaviour : Component { }
public class Transform : List<Transform> { public GameObject gameObject; }
public class GameObject : Object {
	public bool activeSelf = true;
	public Transform transform;
	public List<Component> components = new();
	public GameObject(string name) { this.name = name; transform = new() { gameObject = this }; }
	public void SetActive(bool value) => activeSelf = value;
	public T AddComponent<T>() where T : Component, new() {
		var component = new T { gameObject = this };
		components.Add(component);
		var type = typeof(T);
		MethodInfo awake;
		while ((awake = type.GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)) == null) type = type.BaseType;
		awake.Invoke(component, null);
		return component;
	}
}
public static class Debug { public static void Log(object message) => System.Console.WriteLine(message); }
