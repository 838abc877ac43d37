// Stand-in for the Unity engine, the host that loads these scripts: only what they call and what
// the example needs to play the engine's part. No renderer, physics or clock.
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {
	public record struct Vector3(float x, float y, float z);
	public record struct Quaternion(float x, float y, float z, float w);
	public record WaitForSeconds(float seconds);

	public class Object {
		public virtual string name { get; set; }
		public static implicit operator bool(Object o) => o is not null;
	}

	public class GameObject : Object {
		public static readonly List<GameObject> scene = new();
		private readonly List<Component> components = new();
		public string tag;
		public Transform transform { get; }
		public Animation animation => GetComponent<Animation>();

		public GameObject(string name) {
			this.name = name;
			scene.Add(this);
			transform = AddComponent<Transform>();
		}

		public static GameObject Find(string name) => scene.Find(o => o.name == name);
		/// <summary>
		/// A tag that is not defined gives null here, unlike Unity, which throws.
		/// </summary>
		public static GameObject FindWithTag(string tag) => scene.Find(o => o.tag == tag);

		public T AddComponent<T>() where T : Component, new() {
			T component = new T { gameObject = this };
			components.Add(component);
			return component;
		}

		public T GetComponent<T>() where T : Component => (T)components.Find(c => c is T);

		public void SendMessage(string methodName, object value = null) {
			foreach (Component component in components) {
				MethodInfo method = component.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
				// A name that no component has is skipped silently, unlike Unity, which by default
				// logs an error when a message finds no receiver.
				method?.Invoke(component, value == null ? null : new[] { value });
			}
		}
	}

	public class Component : Object {
		public GameObject gameObject { get; internal set; }
		public Transform transform => gameObject.transform;
		public override string name => gameObject.name;
		public bool CompareTag(string tag) => gameObject.tag == tag;
	}

	public class Transform : Component {
		public Vector3 position;
		public Quaternion rotation;
	}

	public class Collider : Component { }

	public class Animation : Component {
		public void Play() { }
	}

	public class MonoBehaviour : Component {
		public static void print(object message) => System.Console.WriteLine(message);

		// Runs the routine to its end at once, so each WaitForSeconds passes without delay.
		public void StartCoroutine(IEnumerator routine) {
			while (routine.MoveNext()) { }
		}
	}
}
