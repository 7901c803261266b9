// A plain stand-in for Unity, which is not rebuilt.
using System;

namespace UnityEngine;

public struct Vector3
{
	public float x, y, z;
	public Vector3(float x, float y, float z) => (this.x, this.y, this.z) = (x, y, z);
	public static Vector3 operator *(Vector3 v, float f) => new(v.x * f, v.y * f, v.z * f);
	static float R(float v) => MathF.Round(v, 2) + 0;
	public override string ToString() => $"{R(x)} {R(y)} {R(z)}";
}

public struct Quaternion
{
	public float x, y, z, w;
}

public class Transform
{
	public Transform parent;
	public Vector3 position;
	public Quaternion rotation;
	public Vector3 forward
	{
		get
		{
			Quaternion q = this.rotation;
			return new(2 * (q.x * q.z + q.w * q.y), 2 * (q.y * q.z - q.w * q.x), 1 - 2 * (q.x * q.x + q.y * q.y));
		}
	}
}

public class GameObject
{
	public Transform transform = new();
	public bool activeSelf = true;
	System.Collections.Generic.List<MonoBehaviour> scripts = new();
	public void SetActive(bool value) => this.activeSelf = value;
	public MonoBehaviour GetComponent(string type) => this.scripts.Find(s => s.GetType().Name == type);
	public T AddComponent<T>() where T : MonoBehaviour, new()
	{
		T script = new() { transform = this.transform };
		this.scripts.Add(script);
		return script;
	}
}

public class Rigidbody
{
	public bool useGravity = true;
	public Vector3 force;
	/// <summary>
	/// AddForce here only keeps the latest force, replacing any earlier one, whereas Unity adds
	/// forces up and applies them to motion in the physics step.
	/// </summary>
	public void AddForce(Vector3 force) => this.force = force;
}

public class MonoBehaviour
{
	public Transform transform;
	public static void print(object message) => Console.WriteLine(message);
}
