// Stand-in for the Unity engine API (Object, GameObject, Component, MonoBehaviour), not Unity
// itself: the members that the game's scripts call, run by the small frame loop in Engine.cs.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine {
	public enum SendMessageOptions { RequireReceiver, DontRequireReceiver }

	public class Object {
		static int count;
		internal readonly int id = ++count;
		internal bool destroyed;
		public string name;

		/// <summary>
		/// False for null and for a destroyed object.
		/// </summary>
		public static implicit operator bool(Object obj) {
			return obj != null && !obj.destroyed;
		}

		public static Object Instantiate(Object original) {
			GameObject clone = ((GameObject)original).Clone(new Dictionary<Object, Object>(), null);
			Engine.Wake();
			return clone;
		}

		public static Object Instantiate(Object original, Vector3 position, Quaternion rotation) {
			GameObject clone = ((GameObject)original).Clone(new Dictionary<Object, Object>(), null);
			clone.transform.position = position;
			clone.transform.rotation = rotation;
			Engine.Wake();
			return clone;
		}

		/// <summary>
		/// The object is gone at the end of the frame.
		/// </summary>
		public static void Destroy(Object obj) {
			Engine.doomed.Add(obj);
		}

		public static void DontDestroyOnLoad(Object obj) {
			((GameObject)obj).kept = true;
		}
	}

	public class GameObject : Object {
		static Dictionary<(Type, string), MethodInfo> methods = new Dictionary<(Type, string), MethodInfo>();

		internal List<Component> components = new List<Component>();
		internal bool prefab, kept;
		bool active = true;
		public string tag = "Untagged";
		public Transform transform;

		public GameObject(string name) {
			this.name = name;
			transform = AddComponent<Transform>();
			Engine.objects.Add(this);
		}

		public bool activeSelf {
			get { return active; }
		}

		/// <summary>
		/// Active, with its parents, and in the scene rather than in a prefab.
		/// </summary>
		internal bool live {
			get {
				Transform parent = transform.parent;
				return active && !destroyed && (parent ? parent.gameObject.live : !prefab);
			}
		}

		public void SetActive(bool value) {
			active = value;
		}

		public T AddComponent<T>() where T : Component, new() {
			T component = new T();
			component.gameObject = this;
			components.Add(component);
			return component;
		}

		public Component GetComponent(Type type) {
			return components.FirstOrDefault(type.IsInstanceOfType);
		}

		public void SendMessage(string methodName, SendMessageOptions options) {
			SendMessage(methodName, null, options);
		}

		public void SendMessage(string methodName, object value, SendMessageOptions options) {
			bool received = false;
			foreach (MonoBehaviour behaviour in components.OfType<MonoBehaviour>().ToList()) {
				received |= Call(behaviour, methodName, value, out object result);
			}
			if (!received && options == SendMessageOptions.RequireReceiver) {
				Console.Error.WriteLine("SendMessage " + methodName + " has no receiver!");
			}
		}

		/// <summary>
		/// Calls the method of that name, private ones too, without the value where it takes none.
		/// </summary>
		internal static bool Call(MonoBehaviour target, string methodName, object value, out object result) {
			result = null;
			(Type, string) key = (target.GetType(), methodName);
			if (!methods.TryGetValue(key, out MethodInfo method)) {
				method = methods[key] = key.Item1.GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			}
			if (method == null) return false;
			object[] args = method.GetParameters().Length == 0 ? null : new[] { value };
			result = method.Invoke(target, BindingFlags.DoNotWrapExceptions, null, args, null);
			return true;
		}

		public static GameObject FindGameObjectWithTag(string tag) {
			return FindGameObjectsWithTag(tag).FirstOrDefault();
		}

		public static GameObject[] FindGameObjectsWithTag(string tag) {
			return Engine.objects.Where(obj => obj.tag == tag && obj.live).ToArray();
		}

		/// <summary>
		/// Clones this object with its children and components into the scene. A field that points
		/// into this hierarchy points at the matching part of the clone; arrays are copied.
		/// </summary>
		internal GameObject Clone(Dictionary<Object, Object> map, Transform parent) {
			GameObject clone = new GameObject(name) { tag = tag, active = active };
			map[this] = clone;
			map[transform] = clone.transform;
			clone.transform.parent = parent;
			clone.transform.localPosition = transform.localPosition;
			clone.transform.localEulerAngles = transform.localEulerAngles;
			clone.transform.localScale = transform.localScale;
			foreach (Component component in components.Skip(1)) {
				Component copy = (Component)Activator.CreateInstance(component.GetType());
				copy.gameObject = clone;
				clone.components.Add(copy);
				map[component] = copy;
			}
			foreach (Transform child in transform.children.ToList()) child.gameObject.Clone(map, clone.transform);
			if (parent != null) return clone;

			foreach (KeyValuePair<Object, Object> pair in map.Where(pair => pair.Key is Component && !(pair.Key is Transform))) {
				for (Type type = pair.Key.GetType(); type != typeof(MonoBehaviour) && type != typeof(Component); type = type.BaseType) {
					foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)) {
						object value = field.GetValue(pair.Key);
						if (value is Object obj && map.ContainsKey(obj)) value = map[obj];
						else if (value is System.Array array) value = array.Clone();
						field.SetValue(pair.Value, value);
					}
				}
				if (pair.Value is Renderer renderer) {
					renderer.materials = renderer.materials.Select(material => new Material(material)).ToArray();
				}
			}
			return clone;
		}
	}

	public class Component : Object {
		public GameObject gameObject;

		public Transform transform {
			get { return gameObject.transform; }
		}

		public Renderer renderer {
			get { return (Renderer)GetComponent(typeof(Renderer)); }
		}

		public AudioSource audio {
			get { return (AudioSource)GetComponent(typeof(AudioSource)); }
		}

		public Component GetComponent(Type type) {
			return gameObject.GetComponent(type);
		}

		public bool CompareTag(string tag) {
			return gameObject.tag == tag;
		}
	}

	public class MonoBehaviour : Component {
		internal bool awoken, started;

		/// <summary>
		/// Runs the coroutine at once up to its first yield; Engine resumes it when it is due.
		/// </summary>
		public void StartCoroutine(IEnumerator routine) {
			Engine.Resume(new Engine.Routine { owner = this, steps = routine });
		}
	}
}
