// Stands in for the Unity engine: what the scripts call, and the start.
using System;

namespace UnityEngine {
	public class Object {
		public bool destroyed;
		/// <summary>
		/// Destroy here only sets a flag, at once; Unity destroys the object after the current
		/// frame's Update.
		/// </summary>
		public static void Destroy (Object o) { o.destroyed = true; }
	}
	public class MonoBehaviour : Object {
		public Transform transform = new ();
		public Object gameObject = new ();
	}
	public class Transform { public Vector3 position; }
	public struct Vector3 { public float y; }
	public static class Input {
		public static string key;
		public static bool GetKeyDown (string name) { return name == key; }
	}
	public static class Application {
		static brick b;
		public static void Quit () { Environment.Exit (0); }
		public static void LoadLevel (int index) {
			b = new brick ();
			player p = new ();
			Console.WriteLine ($"timer day {new Timer ().day}, player day {p.day}, scroll speed {p.scrollSpeed}");
		}
		static void Main () {
			STUFFS s = new ();
			LoadLevel (0);
			while ((Input.key = Console.ReadLine ()) != null) {
				s.Update ();
				b.transform.position.y -= 5;
				b.Update ();
				Console.WriteLine (b.gameObject.destroyed ? "brick removed" : $"brick at {b.transform.position.y}");
			}
		}
	}
}
