// A plain stand-in for the Unity engine.
namespace UnityEngine {
	public class MonoBehaviour {
		public Transform transform = new();
		public Animation animation = new();
		public void Invoke (string methodName, float time) {
			Task.Delay((int)(time * 1000)).ContinueWith(t => GetType().GetMethod(methodName).Invoke(this, []));
		}
		public static void print (object message) { Console.WriteLine(message); }
	}
	public struct Vector3 { public float y; }
	public class Transform { public Vector3 position; }
	public class TextMesh { public string text; }
	/// <summary>
	/// Settable here so callers can choose the frame time; in Unity, deltaTime is read-only.
	/// </summary>
	public static class Time { public static float deltaTime; }
	public class Animation { public bool isPlaying; public void Play () { isPlaying = true; } }
}
