// A stand-in for the Unity engine: only what the scripts call; keys and axes come from the environment.
using System;
using System.Numerics;

namespace UnityEngine {
	/// <summary>
	/// Mimics Unity input, timing and physics by printing calls; GetKeyDown repeats GetKey, unlike
	/// Unity's, which is true only on the press frame.
	/// </summary>
	public enum KeyCode { Escape, PageUp, PageDown }
	public static class Input {
		public static bool GetKey(KeyCode key) => Environment.GetEnvironmentVariable(key.ToString()) == "1";
		public static bool GetKeyDown(KeyCode key) => GetKey(key);
		public static float GetAxis(string axis) => float.Parse(Environment.GetEnvironmentVariable(axis) ?? "0");
	}
	public static class Time {
		public const float deltaTime = 0.02f;
	}
	public static class Application {
		public static void Quit() => Console.WriteLine("quit");
	}
	public class Transform {
		public Vector3 up = Vector3.UnitY, right = Vector3.UnitX;
	}
	public class Rigidbody {
		public void AddForce(Vector3 force) => Console.WriteLine("force " + force);
		public void AddTorque(Vector3 torque) => Console.WriteLine("torque " + torque);
	}
	public class MonoBehaviour {
		public Transform transform = new();
		public Rigidbody rigidbody = new();
	}
}
