// Stands in for the Unity engine: objects, components and their parents.
using System;
using System.Collections.Generic;

namespace UnityEngine {

	public class Object {

		// Takes effect at the end of the frame.
		public static void Destroy(Object obj)
		{
			Frames.destroying.Add(obj);
		}
	}

	public class GameObject : Object {

		public string name;
		public Transform transform { get; private set; }
		internal List<Component> components = new List<Component>();
		bool active = true;

		public GameObject(string name)
		{
			this.name = name;
			transform = AddComponent<Transform>();
			Frames.objects.Add(this);
		}

		// Active, and so is every parent.
		public bool activeInHierarchy
		{
			get { return active && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
		}

		public void SetActive(bool value)
		{
			active = value;
		}

		public T AddComponent<T>() where T : Component
		{
			return (T)AddComponent(typeof(T));
		}

		public Component AddComponent(Type type)
		{
			// Unity calls the new script's Awake and OnEnable inside AddComponent when the object
			// is active. This stub only constructs the component and calls neither.
			Component component = (Component)Activator.CreateInstance(type);
			component.gameObject = this;
			components.Add(component);
			return component;
		}

		public T GetComponent<T>() where T : Component
		{
			foreach (Component component in components)
				if (component is T)
					return (T)component;
			return null;
		}
	}

	public class Component : Object {

		public GameObject gameObject { get; internal set; }

		public T GetComponent<T>() where T : Component
		{
			return gameObject.GetComponent<T>();
		}
	}

	public class Transform : Component {

		public Transform parent;
	}
}
