// Stand-in for the Unity engine, not Unity itself: the small frame loop that the host drives, and
// the engine's static services that the game's scripts call (Time, Input, Application,
// PlayerPrefs, Screen, Random, Mathf).
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace UnityEngine {
	/// <summary>
	/// The host's side: it registers the levels, holds keys down and runs frames of a fixed
	/// deltaTime, then reads what the frame drew and which external calls were made.
	/// </summary>
	public static class Engine {
		internal class Routine {
			public MonoBehaviour owner;
			public IEnumerator steps;
			public double dueTime;
			public int dueFrame;
		}

		internal static List<GameObject> objects = new List<GameObject>();
		internal static List<Object> doomed = new List<Object>();
		static List<Routine> routines = new List<Routine>();
		static HashSet<(Collider, Collider)> touching = new HashSet<(Collider, Collider)>();
		static int frame;
		internal static int? levelToLoad;

		public static Dictionary<int, Action> levels = new Dictionary<int, Action>();
		public static HashSet<KeyCode> held = new HashSet<KeyCode>();
		public static List<string> externalCalls = new List<string>();
		public static List<(Rect position, string text)> boxes = new List<(Rect, string)>();
		public static double time;

		/// <summary>
		/// Takes a GameObject out of the scene: it never updates and is never found, and
		/// Instantiate puts clones of it into the scene.
		/// </summary>
		public static GameObject Prefab(GameObject root) {
			root.prefab = true;
			return root;
		}

		/// <summary>
		/// Empties the scene and the engine's state.
		/// </summary>
		public static void Reset() {
			objects.Clear();
			doomed.Clear();
			routines.Clear();
			touching.Clear();
			levels.Clear();
			held.Clear();
			externalCalls.Clear();
			boxes.Clear();
			levelToLoad = null;
			time = frame = 0;
			GUI.skin = null;
		}

		public static void Run(float seconds, float deltaTime = 0.02f) {
			for (int n = (int)Math.Round(seconds / deltaTime); n > 0; n--) Frame(deltaTime);
		}

		/// <summary>
		/// One frame: a level requested in the last frame is loaded, what is new gets Awake and
		/// Start, then Update, FixedUpdate, the coroutines that are due, OnGUI and the collisions;
		/// last, destroyed objects leave the scene.
		/// </summary>
		public static void Frame(float deltaTime) {
			if (levelToLoad is int level) {
				levelToLoad = null;
				foreach (GameObject obj in objects.Where(obj => obj.transform.parent == null && !obj.kept).ToList()) Remove(obj);
				routines.RemoveAll(routine => !routine.owner);
				touching.Clear();
				levels[level]();
			}
			frame++;
			time += deltaTime;
			Time.deltaTime = deltaTime;
			Wake();
			foreach (MonoBehaviour behaviour in Live<MonoBehaviour>().Where(behaviour => !behaviour.started)) {
				behaviour.started = true;
				GameObject.Call(behaviour, "Start", null, out object result);
				if (result is IEnumerator routine) behaviour.StartCoroutine(routine);
			}
			Send("Update");
			Send("FixedUpdate");
			foreach (Routine routine in routines.ToList()) {
				if (!routine.owner) routines.Remove(routine);
				else if (time >= routine.dueTime - 1e-6 && frame >= routine.dueFrame) {
					routines.Remove(routine);
					Resume(routine);
				}
			}
			boxes.Clear();
			Send("OnGUI");
			Collide();
			foreach (Object obj in doomed.ToList()) Remove(obj);
			doomed.Clear();
		}

		/// <summary>
		/// The components of that type on the active objects of the scene.
		/// </summary>
		internal static List<T> Live<T>() where T : Component {
			return objects.Where(obj => obj.live).SelectMany(obj => obj.components.OfType<T>()).ToList();
		}

		/// <summary>
		/// Awake for each behaviour in the scene that has not had it.
		/// </summary>
		internal static void Wake() {
			foreach (MonoBehaviour behaviour in Live<MonoBehaviour>().Where(behaviour => !behaviour.awoken)) {
				behaviour.awoken = true;
				GameObject.Call(behaviour, "Awake", null, out object result);
			}
		}

		static void Send(string message) {
			foreach (MonoBehaviour behaviour in Live<MonoBehaviour>().Where(behaviour => behaviour.started)) {
				if (behaviour.gameObject.live) GameObject.Call(behaviour, message, null, out object result);
			}
		}

		/// <summary>
		/// Runs a coroutine up to its next yield and keeps it until that yield is due.
		/// </summary>
		internal static void Resume(Routine routine) {
			if (!routine.steps.MoveNext()) return;
			routine.dueTime = routine.steps.Current is WaitForSeconds wait ? time + wait.seconds : 0;
			routine.dueFrame = frame + 1;
			routines.Add(routine);
		}

		/// <summary>
		/// Two colliders that start to overlap: where either is a trigger, each object gets
		/// OnTriggerEnter with the other's collider; else each gets OnCollisionEnter.
		/// </summary>
		static void Collide() {
			List<Collider> colliders = Live<Collider>();
			HashSet<(Collider, Collider)> now = new HashSet<(Collider, Collider)>();
			foreach (Collider a in colliders) {
				foreach (Collider b in colliders.Where(b => b.id > a.id && b.gameObject != a.gameObject)) {
					if (Vector3.Distance(a.transform.position, b.transform.position) > a.radius + b.radius) continue;
					now.Add((a, b));
					if (touching.Contains((a, b))) continue;
					string message = a.isTrigger || b.isTrigger ? "OnTriggerEnter" : "OnCollisionEnter";
					a.gameObject.SendMessage(message, b, SendMessageOptions.DontRequireReceiver);
					b.gameObject.SendMessage(message, a, SendMessageOptions.DontRequireReceiver);
				}
			}
			touching = now;
		}

		static void Remove(Object obj) {
			if (obj is Component component) {
				component.gameObject.components.Remove(component);
				component.destroyed = true;
				return;
			}
			GameObject gameObject = (GameObject)obj;
			foreach (Transform child in gameObject.transform.children.ToList()) Remove(child.gameObject);
			gameObject.transform.parent = null;
			gameObject.destroyed = true;
			foreach (Component part in gameObject.components) part.destroyed = true;
			objects.Remove(gameObject);
		}
	}

	public class WaitForSeconds {
		internal float seconds;

		public WaitForSeconds(float seconds) {
			this.seconds = seconds;
		}
	}

	public static class Time {
		public static float deltaTime;
	}

	public enum KeyCode { W, A, S, D, UpArrow, DownArrow, LeftArrow, RightArrow, Space, R, M }

	public static class Input {
		public static bool GetKey(KeyCode key) {
			return Engine.held.Contains(key);
		}

		/// <summary>
		/// Vertical: W or UpArrow +1, S or DownArrow -1; Horizontal: D or RightArrow +1, A or
		/// LeftArrow -1.
		/// </summary>
		public static float GetAxis(string axisName) {
			if (axisName == "Vertical") return Axis(KeyCode.W, KeyCode.UpArrow) - Axis(KeyCode.S, KeyCode.DownArrow);
			if (axisName == "Horizontal") return Axis(KeyCode.D, KeyCode.RightArrow) - Axis(KeyCode.A, KeyCode.LeftArrow);
			throw new ArgumentException("Input Axis " + axisName + " is not setup.");
		}

		static float Axis(KeyCode key, KeyCode other) {
			return GetKey(key) || GetKey(other) ? 1 : 0;
		}
	}

	public static class Application {
		/// <summary>
		/// The level that the host registered as index replaces the scene when the next frame begins.
		/// </summary>
		public static void LoadLevel(int index) {
			Engine.levelToLoad = index;
		}

		/// <summary>
		/// There is no web page here: the call is recorded for the host to read.
		/// </summary>
		public static void ExternalCall(string functionName, params object[] args) {
			Engine.externalCalls.Add(functionName + "(" + string.Join(", ", args) + ")");
		}
	}

	/// <summary>
	/// Kept in a small file in the working folder, so the values last across runs.
	/// </summary>
	public static class PlayerPrefs {
		const string file = "PlayerPrefs.txt";

		public static int GetInt(string key) {
			return Read().TryGetValue(key, out int value) ? value : 0;
		}

		public static void SetInt(string key, int value) {
			Dictionary<string, int> values = Read();
			values[key] = value;
			File.WriteAllLines(file, values.Select(pair => pair.Key + "=" + pair.Value));
		}

		static Dictionary<string, int> Read() {
			if (!File.Exists(file)) return new Dictionary<string, int>();
			return File.ReadAllLines(file).Select(line => line.Split('=')).ToDictionary(pair => pair[0], pair => int.Parse(pair[1]));
		}
	}

	public static class Screen {
		public static int width = 960;
		public static int height = 640;
	}

	public static class Random {
		static System.Random source = new System.Random();

		/// <summary>
		/// The upper bound is left out.
		/// </summary>
		public static int Range(int min, int max) {
			return min >= max ? min : source.Next(min, max);
		}

		/// <summary>
		/// Both bounds are in.
		/// </summary>
		public static float Range(float min, float max) {
			return min + (float)((max - min) * (source.Next(int.MaxValue) / (double)(int.MaxValue - 1)));
		}
	}

	public static class Mathf {
		public const float Infinity = float.PositiveInfinity;

		public static float Clamp(float value, float min, float max) {
			return value < min ? min : value > max ? max : value;
		}
	}
}
