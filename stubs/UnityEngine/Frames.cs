// Stands in for the Unity engine: the frame loop, keys and scene loads. Frames is not Unity API:
// it is what the host drives in place of the Unity player.
using System;
using System.Collections.Generic;

namespace UnityEngine {

	public static class Frames {

		// Every object not destroyed, in the order made.
		public static readonly List<GameObject> objects = new List<GameObject>();
		// Builds the scene with the given build index when a load happens.
		public static Action<int> loadScene;
		// Application.Quit was called.
		public static bool quit;

		internal static int frame;
		internal static double time;
		internal static List<Object> destroying = new List<Object>();
		static List<KeyValuePair<int, bool>> loading = new List<KeyValuePair<int, bool>>();
		static HashSet<KeyCode> pressed = new HashSet<KeyCode>();
		internal static HashSet<KeyCode> down = new HashSet<KeyCode>();

		// The key goes down in the next frame.
		public static void PressKey(KeyCode key)
		{
			pressed.Add(key);
		}

		// Runs one frame, seconds of game time after the last.
		public static void Run(float seconds)
		{
			frame++;
			time += seconds;
			down = pressed;
			pressed = new HashSet<KeyCode>();

			List<MonoBehaviour> scripts = new List<MonoBehaviour>();
			foreach (GameObject obj in objects)
				foreach (Component component in obj.components)
					if (component is MonoBehaviour)
						scripts.Add((MonoBehaviour)component);
			foreach (MonoBehaviour script in scripts)
				if (!script.started && script.gameObject.activeInHierarchy) {
					script.started = true;
					script.Call("Start");
				}
			foreach (MonoBehaviour script in scripts)
				if (script.started && script.gameObject.activeInHierarchy)
					script.Call("Update");
			foreach (MonoBehaviour script in scripts)
				foreach (Routine routine in script.routines.ToArray())
					if (routine.Due && !routine.Step())
						script.routines.Remove(routine);

			// The end of the frame.
			down.Clear();
			foreach (Object obj in destroying)
				Remove(obj);
			destroying.Clear();
			List<KeyValuePair<int, bool>> loads = loading;
			loading = new List<KeyValuePair<int, bool>>();
			foreach (KeyValuePair<int, bool> load in loads) {
				if (!load.Value)
					foreach (GameObject obj in objects.ToArray())
						Remove(obj);
				loadScene(load.Key);
			}
		}

		// A GameObject goes with its children and components; the scripts destroy nothing else.
		static void Remove(Object obj)
		{
			GameObject gone = (GameObject)obj;
			foreach (GameObject child in objects.ToArray())
				if (child.transform.parent == gone.transform)
					Remove(child);
			objects.Remove(gone);
		}

		internal static void Load(int index, bool additive)
		{
			loading.Add(new KeyValuePair<int, bool>(index, additive));
		}
	}

	public enum KeyCode { Escape }

	public static class Input {

		// True only in the frame in which the key went down.
		public static bool GetKeyDown(KeyCode key)
		{
			return Frames.down.Contains(key);
		}
	}

	public static class Application {

		// At the end of the frame every loaded scene's objects are destroyed, then the scene is loaded.
		public static void LoadLevel(int index)
		{
			Frames.Load(index, false);
		}

		// At the end of the frame the scene is loaded beside the others.
		public static void LoadLevelAdditive(int index)
		{
			Frames.Load(index, true);
		}

		public static void Quit()
		{
			Frames.quit = true;
		}
	}
}
