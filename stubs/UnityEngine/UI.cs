// Stands in for the Unity engine: the UI text, and the scene namespace that Scriptable.cs names.
namespace UnityEngine.UI {

	public class Text : Component {

		public string text;
	}
}

// Nothing in it is called; a namespace reaches another assembly only through a type.
namespace UnityEngine.SceneManagement {

	public static class SceneManager {
	}
}
