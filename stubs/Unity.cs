// Stand-in for the Unity engine.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {
	public class MonoBehaviour {
		public GameObject gameObject;
		public T GetComponent<T> () => (T)(object)gameObject.components.Find (c => c is T);
	}
	public class GameObject {
		internal List<MonoBehaviour> components = new ();
		public bool activeSelf = true;
		public void SetActive (bool value) => activeSelf = value;
		public T AddComponent<T> () where T : MonoBehaviour, new () {
			components.Add (new T { gameObject = this });
			return (T)components[^1];
		}
		public void SendMessage (string methodName) {
			foreach (MonoBehaviour c in components)
				c.GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke (c, null);
		}
	}
	public static class Time { public static float timeScale = 1; }
	public static class AudioListener { public static bool pause; }
	public static class Application {
		public static string loadedLevelName;
		public static void LoadLevel (string name) => System.Console.WriteLine ("scene loaded: " + (loadedLevelName = name));
	}
	public static class PlayerPrefs {
		static Dictionary<string, float> floats = new ();
		public static float GetFloat (string key) => floats.GetValueOrDefault (key);
		public static void SetFloat (string key, float value) => floats[key] = value;
	}
}
namespace UnityEngine.UI { public class Button : MonoBehaviour { } }
namespace UnityEngine.EventSystems { public interface IEventSystemHandler { } public class BaseEventData { } }
namespace UnityEngine.SceneManagement { }
namespace UnitySampleAssets.Vehicles.Car { public class CarUserControl { } }
