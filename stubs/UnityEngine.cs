// Plain stand-ins for Unity and its Android ad plugin, not rebuilt here: an ad asked for loads at once.
using System;
using System.Reflection;

namespace UnityEngine;

public struct Vector3
{
	public float x, y, z;
	public static Vector3 up => new Vector3 { y = 1 };
	public override string ToString() => $"({x}, {y}, {z})";
}

public class Transform
{
	public Vector3 position;
	/// <summary>
	/// Prints only; Unity rotates the transform.
	/// </summary>
	public void LookAt(Transform target, Vector3 worldUp) => Console.WriteLine($"Camera looks at {target.position}, up {worldUp}");
}

public class GameObject { public Transform transform = new(); }

public class MonoBehaviour
{
	public Transform transform = new();
	/// <summary>
	/// Calls this object only; Unity messages every component on its GameObject.
	/// </summary>
	public void SendMessage(string methodName) => GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
}

public class AndroidJavaObject
{
	string unitId = "";
	public AndroidJavaObject(string className) { }
	public void Call(string methodName, params string[] args)
	{
		if (methodName == "playintads") unitId = args[0];
		if (methodName == "displayInterstitial") Console.WriteLine("Interstitial shown: " + unitId);
	}
	public T Call<T>(string methodName) => (T)(object)(methodName == "isInterstitialLoaded" && unitId != "");
}
