// Stand-in for the Unity engine.
using System.Collections.Generic;

namespace UnityEngine;

public class MonoBehaviour {
	public GameObject gameObject;
}

public class GameObject : List<object> {
	public T GetComponent<T> () where T : class { return Find (c => c is T) as T; }
}

public class Animator : Dictionary<string, int> {
	public void SetInteger (string name, int value) { this[name] = value; }
	/// <summary>
	/// A name never set throws here, unlike Unity, which returns 0.
	/// </summary>
	public int GetInteger (string name) { return this[name]; }
}

public static class Random {
	public static int Range (int min, int max) { return System.Random.Shared.Next (min, max); }
}
