// Stands in for the Unity engine: saved keys, kept in PlayerPrefs.txt in the working folder so that
// they survive a restart.
using System.Collections.Generic;
using System.IO;

namespace UnityEngine {

	public static class PlayerPrefs {

		const string File = "PlayerPrefs.txt";
		static Dictionary<string, string> keys;

		static Dictionary<string, string> Keys()
		{
			if (keys == null) {
				keys = new Dictionary<string, string>();
				if (System.IO.File.Exists(File))
					foreach (string line in System.IO.File.ReadAllLines(File)) {
						string[] pair = line.Split('\t');
						keys[pair[0]] = pair[1];
					}
			}
			return keys;
		}

		// A missing key gives "".
		public static string GetString(string key)
		{
			string value;
			return Keys().TryGetValue(key, out value) ? value : "";
		}

		public static void SetString(string key, string value)
		{
			Keys()[key] = value;
			Save();
		}

		public static void DeleteKey(string key)
		{
			Keys().Remove(key);
			Save();
		}

		static void Save()
		{
			List<string> lines = new List<string>();
			foreach (KeyValuePair<string, string> pair in keys)
				lines.Add(pair.Key + "\t" + pair.Value);
			System.IO.File.WriteAllLines(File, lines);
		}
	}
}
