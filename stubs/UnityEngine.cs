// Stand-in for the Unity engine, which hosts the scripts in src/: only the members they and Program.cs call.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;

namespace UnityEngine {
	
	public class GameObject {
		public string tag;
		public bool activeSelf = true;
		internal List<Component> components = new List<Component> ();
		
		public void SetActive (bool value) {
			activeSelf = value;
		}
		
		public T AddComponent<T> () where T : Component, new () {
			T component = new T { gameObject = this };
			components.Add (component);
			return component;
		}
		
		public void SendMessage (string methodName, object value = null) {
			foreach (Component component in components) {
				MethodInfo method = component.GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
				method?.Invoke (component, value == null ? null : new [] { value });
			}
		}
	}
	
	public class Component {
		public GameObject gameObject;
		
		public Component transform {
			// Gives the component itself, unlike Unity, which gives the object's Transform.
			get { return this; }
		}
		
		public T GetComponent<T> () {
			return gameObject.components.OfType<T> ().FirstOrDefault ();
		}
	}
	
	public class MonoBehaviour : Component {
		public static void print (object message) {
			Console.WriteLine (message);
		}
		
		public void Invoke (string methodName, float time) {
			// Runs the call on a thread-pool task after the delay, unlike Unity, which calls it on
			// its main thread.
			Task.Delay (TimeSpan.FromSeconds (time)).ContinueWith (task => gameObject.SendMessage (methodName));
		}
	}
	
	public class Animation : Component {
		public void Play (string animation) {
			Console.WriteLine ("playing " + animation);
		}
	}
	
	public class Collision {
		public GameObject gameObject;
	}
	
	public static class PlayerPrefs {
		static Dictionary<string, int> ints = new Dictionary<string, int> ();
		
		public static void SetInt (string key, int value) {
			ints[key] = value;
		}
		
		public static int GetInt (string key) {
			ints.TryGetValue (key, out int value);
			return value;
		}
	}
}
