// Stand-in for the Unity engine.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine {
	/// <summary>
	/// Imitates Unity with one static scene list, where RunFrame advances scaled time, then sends
	/// Start once, Update and due Invokes.
	/// </summary>
	public class MonoBehaviour {
		public GameObject gameObject;
		public bool started;
		public List<(float due, string method)> invokes = new();
		public static void DontDestroyOnLoad(GameObject o) => o.kept = true;
		public static void DestroyImmediate(GameObject o) => GameObject.scene.Remove(o);
		public void Invoke(string method, float seconds) => invokes.Add((Time.time + seconds, method));
		/// <summary>
		/// Finds only non-public methods, so a public Start or Update is skipped; Unity calls both.
		/// </summary>
		public void Call(string method) => GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(this, null);
	}
	public class GameObject {
		public static List<GameObject> scene = new();
		public string tag;
		public bool activeSelf = true;
		public bool kept;
		public List<MonoBehaviour> components = new();
		public GameObject() => scene.Add(this);
		public void SetActive(bool value) => activeSelf = value;
		public T GetComponent<T>() => components.OfType<T>().First();
		public T AddComponent<T>() where T : MonoBehaviour, new() { var c = new T { gameObject = this }; components.Add(c); c.Call("Awake"); return c; }
		public static GameObject FindGameObjectWithTag(string tag) => scene.Find(o => o.tag == tag);
	}
	public static class Application {
		public static string loadedLevelName;
		public static void LoadLevel(string name) { loadedLevelName = name; GameObject.scene.RemoveAll(o => !o.kept); }
		public static void RunFrame(float seconds) {
			Time.time += seconds * Time.timeScale;
			foreach (var c in GameObject.scene.SelectMany(o => o.components).ToList()) {
				if (!c.started) c.Call("Start");
				c.started = true;
				c.Call("Update");
				foreach (var i in c.invokes.ToList())
					if (i.due <= Time.time) { c.invokes.Remove(i); c.Call(i.method); }
			}
		}
	}
	public static class Time { public static float timeScale = 1, time; }
	public enum KeyCode { Escape }
	public static class Input { public static KeyCode? held; public static bool GetKey(KeyCode key) => held == key; }
	public static class Debug { public static void Log(object message) => System.Console.WriteLine(message); }
}
namespace UnityEngine.UI { class Text { } }
