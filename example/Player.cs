using System;
using System.Globalization;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Does the Unity player's part: builds scene i from its script, clicks a handler by its name,
/// presses Escape, lets game time pass and tells what is on screen.
/// </summary>
public static class Player {

	// The build list, from the indices that the scripts load.
	public static readonly Type[] Scenes = {
		typeof(MenuScript), typeof(Scriptable), typeof(ScriptableBolum2), typeof(ScriptableBolum3),
		typeof(ScriptableBolum4), typeof(ScriptableBolum5), typeof(ScriptableBolum6)
	};

	// Shown when the scene opens; everything else starts hidden.
	static readonly string[] Shown = {
		"StartButton", "ContinueButton", "CreditsButton", "InstructionsButton", "QuitButton",
		"Sayfa0", "Bölüm2BaşlangıçSayfa0"
	};

	// The length of one frame of a wait.
	const float Frame = 1f / 16;

	// Opens the menu, as the player does at launch.
	public static string Launch()
	{
		Frames.loadScene = Build;
		Frames.quit = false;
		Application.LoadLevel (0);
		Frames.Run (0);
		return Screen ();
	}

	// A root that carries the script, and a child for each of its GameObject fields but CANVAS,
	// which points at the root. Pages and texts carry their field's name as a placeholder text.
	static void Build(int index)
	{
		GameObject root = new GameObject (Scenes[index].Name);
		Component script = root.AddComponent (Scenes[index]);
		foreach (FieldInfo field in Scenes[index].GetFields ()) {
			GameObject item = root;
			if (field.Name != "CANVAS") {
				item = new GameObject (field.Name);
				item.transform.parent = root.transform;
				item.SetActive (Array.IndexOf (Shown, field.Name) >= 0);
				if (!Regex.IsMatch (field.Name, "(Buton|Butonu|Button)$")) {
					item.AddComponent<Text> ().text = field.Name;
					item.AddComponent<TextEffect> ();
				}
			}
			field.SetValue (script, item);
		}
		// Nothing in chapter 1 shows the path buttons, so they come with page 36.
		Scriptable chapter1 = script as Scriptable;
		if (chapter1 != null) {
			chapter1.SagYolSecimButonu.transform.parent = chapter1.Sayfa36.transform;
			chapter1.SolYolSecimButonu.transform.parent = chapter1.Sayfa36.transform;
			chapter1.SagYolSecimButonu.SetActive (true);
			chapter1.SolYolSecimButonu.SetActive (true);
		}
	}

	// Runs one typed line and tells what is on screen after it.
	public static string Command(string line)
	{
		string[] words = line.Split ((char[])null, StringSplitOptions.RemoveEmptyEntries);
		float seconds;
		if (words.Length == 0)
			return Screen ();
		if (words.Length == 2 && words[0] == "wait" && float.TryParse (words[1], NumberStyles.Float, CultureInfo.InvariantCulture, out seconds)) {
			for (int i = (int)Math.Ceiling (seconds / Frame); i > 0; i--)
				Frames.Run (Frame);
			return Screen ();
		}
		if (words.Length == 1 && words[0] == "esc") {
			Frames.PressKey (KeyCode.Escape);
			return Click ();
		}
		if (words.Length == 1)
			foreach (GameObject obj in Frames.objects.ToArray ()) {
				MonoBehaviour script = obj.GetComponent<MonoBehaviour> ();
				MethodInfo handler = script == null ? null
					: script.GetType ().GetMethod (words[0], BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
				if (handler != null) {
					handler.Invoke (script, null);
					return Click ();
				}
			}
		return "No loaded script has a handler named '" + line.Trim () + "'.\n";
	}

	// The click's frame, then one in which a scene that it loaded starts.
	static string Click()
	{
		Frames.Run (0);
		Frames.Run (0);
		return Screen ();
	}

	// The objects active in the hierarchy, each under its parent, with its text.
	public static string Screen()
	{
		StringBuilder screen = new StringBuilder ();
		foreach (GameObject obj in Frames.objects)
			if (obj.activeInHierarchy) {
				for (Transform parent = obj.transform.parent; parent != null; parent = parent.parent)
					screen.Append ("  ");
				Text text = obj.GetComponent<Text> ();
				screen.AppendLine (text == null ? obj.name : obj.name + ": " + text.text);
			}
		return Frames.quit ? "The game has ended.\n" : screen.ToString ();
	}
}
