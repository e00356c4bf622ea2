// Stand-in for the Unity engine, which does not run here.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {
	public class Component {
		public GameObject gameObject;
	}

	public class MonoBehaviour : Component {
		public GUITexture guiTexture {
			get { return gameObject.GetComponent<GUITexture> (); }
		}
	}

	public class GameObject {
		static Dictionary<string, GameObject> newest = new ();
		List<Component> components = new ();

		public GameObject (string name) {
			newest[name] = this;
		}

		public static GameObject Find (string name) {
			return newest.GetValueOrDefault (name);
		}

		public T GetComponent<T> () where T : Component {
			return (T) components.Find (c => c is T);
		}

		public T AddComponent<T> () where T : Component, new () {
			T component = new T ();
			component.gameObject = this;
			components.Add (component);
			return component;
		}

		public void SendMessage (string methodName) {
			foreach (Component c in components)
				c.GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke (c, null);
		}
	}

	public class RectTransform : Component {
		public Vector2 anchoredPosition;
	}

	public struct Vector2 {
		public float x, y;

		public Vector2 (float x, float y) {
			this.x = x;
			this.y = y;
		}
	}

	public static class Time {
		/// <summary>
		/// Starts at 0 here, unlike Unity's default of 1.
		/// </summary>
		public static float timeScale;
	}

	public static class AudioListener {
		public static float volume;
	}

	public enum KeyCode { None, Escape }

	public static class Input {
		public static KeyCode keyDown;

		public static bool GetKeyDown (KeyCode key) {
			return key == keyDown;
		}
	}

	public static class PlayerPrefs {
		static Dictionary<string, int> values = new ();

		public static bool HasKey (string key) {
			return values.ContainsKey (key);
		}

		public static void SetInt (string key, int value) {
			values[key] = value;
		}
	}

	public class Texture {
		public string name;
	}

	public class GUITexture : Component {
		public Texture texture;
	}
}
