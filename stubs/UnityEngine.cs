// Stand-in for the Unity engine with just what OnTouchDown calls; here a script is its own game object.
using System;
using System.Reflection;

namespace UnityEngine;

enum RuntimePlatform { WindowsPlayer, IPhonePlayer, Android }
enum TouchPhase { Began }
record struct Touch(TouchPhase phase, float position);
record struct RaycastHit(Transform transform);
record Transform(MonoBehaviour gameObject);

class Application {
	public static RuntimePlatform platform;
}

public class MonoBehaviour {
	public bool enabled = true;

	public void SendMessage(string methodName) {
		// Sees only non-public methods and throws if none matches; Unity also calls public ones
		// and only logs an error.
		GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
	}
}

class Input {
	public static Touch[] touches;
	public static int touchCount => touches.Length;
	public static Touch GetTouch(int index) => touches[index];
}

class Camera {
	public static Camera main = new Camera();
	public float ScreenPointToRay(float x) => x;
}

class Physics {
	public static Func<float, MonoBehaviour> colliders;

	public static bool Raycast(float ray, out RaycastHit hit) {
		hit = new RaycastHit(new Transform(colliders(ray)));
		return hit.transform.gameObject != null;
	}
}
