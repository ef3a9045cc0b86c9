/*
 * Runs 0.05-second frames over a Text that has a TextEffect and checks that each change adds just
 * the next letter, at least letterPause after the one before.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class TextEffectTests {

	[Fact]
	public void TypesTheMessageOutOneLetterAtATimeLetterPauseApart()
	{
		GameObject page = new GameObject ("page");
		Text text = page.AddComponent<Text> ();
		text.text = "Merhaba";
		TextEffect effect = page.AddComponent<TextEffect> ();
		string shown = "";
		// Starting one pause before zero lets the first letter come in the very first frame.
		float time = 0, last = -effect.letterPause;
		for (int frame = 0; frame < 200; frame++, time += 0.05f) {
			Frames.Run (0.05f);
			if (text.text != shown) {
				Assert.Equal ("Merhaba".Substring (0, shown.Length + 1), text.text);
				Assert.True (time - last >= effect.letterPause - 0.0001f, "a letter came " + (time - last) + " s after the one before");
				shown = text.text;
				last = time;
			}
		}
		Assert.Equal ("Merhaba", text.text);
	}
}
