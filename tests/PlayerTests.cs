/*
 * Plays the game through Player.Command as if typed at the prompt, and checks the names on screen,
 * when each button appears and which chapter keys PlayerPrefs keeps. Each test launches first,
 * directly or through Open, and the non-additive load of scene 0 removes every object left by the
 * test before. PlayerPrefs lives in a file that outlasts each test, so chapter tests set keys with
 * Save and read them back with Saved.
 */
using System.Globalization;
using System.Linq;
using UnityEngine;
using Xunit;

// The stand-in for the engine is global, so tests run one at a time.
[assembly: CollectionBehavior (DisableTestParallelization = true)]

/// <summary>
/// Each job played through the example host, as typed at its prompt.
/// </summary>
public class PlayerTests {

	/// <summary>
	/// This is what Launch puts on screen: the menu script's root, then the five buttons that
	/// Player.Shown leaves active. Its other fields start hidden.
	/// </summary>
	static readonly string[] Menu = { "MenuScript", "StartButton", "ContinueButton", "CreditsButton", "InstructionsButton", "QuitButton" };

	/// <summary>
	/// Command returns the screen after the line, so each call both acts and reports.
	/// </summary>
	static string Play(string line)
	{
		return Player.Command (line);
	}

	// The names on screen, in order.
	static string[] Names(string screen)
	{
		// Screen indents by parent depth and writes a Text as its name, a colon and the text, so
		// trimming and cutting at the first colon leave bare names: "  Sayfa0: Sayfa0" gives
		// "Sayfa0".
		return screen.Split ('\n').Where (line => line.Trim () != "").Select (line => line.Trim ().Split (':')[0]).ToArray ();
	}

	// "Sayfa6ya": the page's number with its Turkish ending, as the buttons and handlers name it.
	static string Page(int number)
	{
		string[] endings = { "a", "e", "ye", "e", "e", "e", "ya", "ye", "e", "a" };
		// Page(6) picks endings[6] for Sayfa6ya and Page(10) gives Sayfa10a, while 20 is set apart
		// as Sayfa20ye.
		return "Sayfa" + number + (number == 20 ? "ye" : endings[number % 10]);
	}

	// The button shows the given seconds after its page and not before; then its handler is clicked.
	static string Next(string button, float seconds, string handler)
	{
		// A wait runs whole 1/16 s frames, rounded up: for 10 seconds, wait 9.9 runs 159 frames
		// (9.9375 s) and wait 0.1 two more (10.0625 s). InvariantCulture keeps the decimal point
		// that Command parses.
		Assert.DoesNotContain (button, Names (Play ("wait " + (seconds - 0.1f).ToString (CultureInfo.InvariantCulture))));
		Assert.Contains (button, Names (Play ("wait 0.1")));
		return Play (handler);
	}

	// Keeps only the given chapter keys.
	static void Save(params int[] chapters)
	{
		// The prefs file outlasts each test, so every chapter key from 2 to 6 is either written or
		// deleted. Each kept key holds its own name, which is what Saved looks for.
		for (int chapter = 2; chapter <= 6; chapter++)
			if (chapters.Contains (chapter))
				PlayerPrefs.SetString ("Bolum" + chapter, "Bolum" + chapter);
			else
				PlayerPrefs.DeleteKey ("Bolum" + chapter);
	}

	static int[] Saved()
	{
		// Range(2, 5) covers chapters 2 to 6. A missing key reads as an empty string, so it is
		// left out.
		return Enumerable.Range (2, 5).Where (chapter => PlayerPrefs.GetString ("Bolum" + chapter) == "Bolum" + chapter).ToArray ();
	}

	// Chapter 1 from Start, the others from Continue.
	static string Open(int chapter)
	{
		// Launch comes first, so the keys are set before Continue reads them. Save(1) clears every
		// key, and any other chapter keeps only its own.
		Player.Launch ();
		Save (chapter);
		return Play (chapter == 1 ? "StartButonu" : "ContinueButonu");
	}

	[Fact]
	public void StartReplacesTheMenuWithChapter1()
	{
		Assert.Equal (Menu, Names (Player.Launch ()));
		Assert.Equal (new[] { "Scriptable", "Sayfa0" }, Names (Play ("StartButonu")));
	}

	[Theory]
	[InlineData ("InstructionsButonu", "InstructionsText")]
	[InlineData ("CreditsButonu", "CreditsText")]
	public void APanelHidesTheMenuUntilBack(string handler, string panel)
	{
		Player.Launch ();
		Assert.Equal (new[] { "MenuScript", "BackButton", panel }, Names (Play (handler)));
		Assert.Equal (Menu, Names (Play ("BackButonu")));
	}

	[Theory]
	[InlineData ("QuitButonu")]
	[InlineData ("esc")]
	public void QuitAndEscapeInTheMenuEndTheGame(string line)
	{
		Player.Launch ();
		Play (line);
		Assert.True (Frames.quit);
	}

	[Theory]
	[InlineData (new int[0], "MenuScript")]
	[InlineData (new[] { 2 }, "ScriptableBolum2")]
	[InlineData (new[] { 3 }, "ScriptableBolum3")]
	[InlineData (new[] { 4 }, "ScriptableBolum4")]
	[InlineData (new[] { 5 }, "ScriptableBolum5")]
	[InlineData (new[] { 6 }, "ScriptableBolum6")]
	[InlineData (new[] { 2, 4 }, "ScriptableBolum4")]
	public void ContinueOpensTheLatestSavedChapter(int[] saved, string opened)
	{
		Player.Launch ();
		Save (saved);
		Play ("ContinueButonu");
		// Only roots are compared, so the chapter must replace the menu rather than load beside
		// it. With Bolum2 and Bolum4 saved, the later chapter wins.
		Assert.Equal (new[] { opened }, Frames.objects.Where (obj => obj.transform.parent == null).Select (obj => obj.name));
	}

	[Theory]
	[InlineData ("SagYolSecimButon", "CheapButon", "AfterCheapButonText")]
	[InlineData ("SagYolSecimButon", "ExpensiveButon", "AfterExpensiveButonText")]
	[InlineData ("SolYolSecimButon", null, "SolYolbutonClickSonrasıText")]
	public void Chapter1PagesThenAPathThenTheEndSavesBolum2AndAddsChapter2(string path, string meal, string result)
	{
		Open (1);
		for (int page = 1; page <= 35; page++)
			Assert.Equal (new[] { "Scriptable", "Sayfa" + page }, Names (Next (Page (page) + "Butonu", 10, Page (page) + "Buton")));
		// Page 36 comes five seconds after page 35, and page 35 stays shown beside it and beside
		// the path buttons that Build hung under page 36.
		Assert.DoesNotContain ("Sayfa36", Names (Play ("wait 4.9")));
		Assert.Equal (new[] { "Scriptable", "Sayfa35", "Sayfa36", "SagYolSecimButonu", "SolYolSecimButonu" }, Names (Play ("wait 0.1")));
		// Either path hides both path buttons, even where they do not hang under page 36.
		Scriptable chapter = Frames.objects.Select (obj => obj.GetComponent<Scriptable> ()).First (script => script != null);
		// CANVAS is the root, so there the buttons stay active even when page 36 hides, and the
		// final screen shows that the handler hid them.
		chapter.SagYolSecimButonu.transform.parent = chapter.CANVAS.transform;
		chapter.SolYolSecimButonu.transform.parent = chapter.CANVAS.transform;
		string screen = Play (path);
		if (meal != null) {
			Assert.Equal (new[] { "Scriptable", "SagYolbutonClickSonrasıText" }, Names (Play ("wait 5.9")));
			Assert.Equal (new[] { "Scriptable", "SagYolbutonClickSonrasıText", "CheapEatButon", "ExpensiveEatButon" }, Names (Play ("wait 0.1")));
			screen = Play (meal);
		}
		Assert.Equal (new[] { "Scriptable", result }, Names (screen));
		Assert.Equal (new[] { "ScriptableBolum2", "Bölüm2BaşlangıçSayfa0" }, Names (Next ("Bolum1BitisNextButon", 10, "Bölüm1EndNextButon")));
		// Open(1) cleared every chapter key, so Bolum2 alone here was written by the ending.
		Assert.Equal (new[] { 2 }, Saved ());
	}

	[Theory]
	[InlineData ("SolFollowTheLightButton", "WaitToDeerText", "WaitForDeerText")]
	[InlineData ("SagDontFollowTheLightButton", "EscapetoDeerText", "EscapeFromDeerText")]
	public void Chapter2TwoChoicesThenTheEndSavesBolum3AndLoadsChapter3(string light, string deer, string deerText)
	{
		Open (2);
		Assert.Equal (new[] { "ScriptableBolum2", "Sayfa1" }, Names (Next ("Button1", 10, "Sayfa1eGecButonu")));
		// The light choice is timed by the SagDontFollowLightButton object, five seconds after
		// page 1.
		string screen = Next ("SagDontFollowLightButton", 5, light);
		if (light == "SolFollowTheLightButton") {
			Assert.Equal (new[] { "ScriptableBolum2", "SolFollowLightText" }, Names (screen));
			screen = Next ("Button2", 10, "Sayfa2yeGecButonu");
		}
		Assert.Equal (new[] { "ScriptableBolum2", "Sayfa2" }, Names (screen));
		for (int page = 3; page <= 9; page++)
			Assert.Equal (new[] { "ScriptableBolum2", "Sayfa" + page }, Names (Next ("Button" + page, 10, Page (page) + "GecButonu")));
		Assert.Equal (new[] { "ScriptableBolum2", deerText }, Names (Next ("EscapeFromDeerButton", 5, deer)));
		for (int page = 10; page <= 13; page++)
			Assert.Equal (new[] { "ScriptableBolum2", "Sayfa" + page }, Names (Next ("Button" + page, 5, Page (page) + "GecButonu")));
		// With every key saved beforehand, the result shows that the ending deletes Bolum2 and
		// keeps 3 to 6.
		Save (2, 3, 4, 5, 6);
		Assert.Equal (new[] { "ScriptableBolum3", "Sayfa0" }, Names (Next ("Chapter3Button", 5, "Chapter3Butonu")));
		Assert.Equal (new[] { 3, 4, 5, 6 }, Saved ());
	}

	[Theory]
	[InlineData ("BeheadButon", "BeheadText")]
	[InlineData ("AttackFootButon", "AttackFootText")]
	public void Chapter3AChoiceThenTheEndSavesBolum4AndLoadsChapter4(string choice, string text)
	{
		Open (3);
		for (int page = 1; page <= 2; page++)
			Assert.Equal (new[] { "ScriptableBolum3", "Sayfa" + page }, Names (Next (Page (page) + "Butonu", 10, Page (page) + "Buton")));
		Assert.Equal (new[] { "ScriptableBolum3", text }, Names (Next ("AttackFootButton", 9, choice)));
		for (int page = 3; page <= 7; page++)
			Assert.Equal (new[] { "ScriptableBolum3", "Sayfa" + page }, Names (Next (Page (page) + "Butonu", 10, Page (page) + "Buton")));
		// Bolum4 is left out and the earlier keys are put in, so the result shows that the ending
		// writes Bolum4, deletes Bolum2 and Bolum3 and keeps the later ones.
		Save (2, 3, 5, 6);
		Assert.Equal (new[] { "ScriptableBolum4", "Sayfa0" }, Names (Next ("Sayfa8eButonu", 10, "Sayfa8eButon")));
		Assert.Equal (new[] { 4, 5, 6 }, Saved ());
	}

	[Fact]
	public void Chapter4PagesThenTheEndSavesBolum5AndAddsChapter5()
	{
		Open (4);
		for (int page = 1; page <= 10; page++)
			Assert.Equal (new[] { "ScriptableBolum4", "Sayfa" + page }, Names (Next (Page (page) + "Butonu", 10, Page (page) + "Buton")));
		Save (2, 3, 4, 6);
		Assert.Equal (new[] { "ScriptableBolum5", "Sayfa0" }, Names (Next ("Sayfa11eButonu", 10, "Sayfa11eButon")));
		Assert.Equal (new[] { 5, 6 }, Saved ());
	}

	[Theory]
	[InlineData ("TalkHerPolitelyButon", "TalkHerPolitelyText", "SurrenderButon", "SurrenderText")]
	[InlineData ("ProtectYourselfButon", "ProtectYourselfText", "AttackButon", "AttackCaptainText")]
	public void Chapter5TwoChoicesThenTheEndSavesBolum6AndLoadsChapter6(string first, string firstText, string second, string secondText)
	{
		Open (5);
		for (int page = 1; page <= 15; page++) {
			if (page == 3)
				Assert.Equal (new[] { "ScriptableBolum5", firstText }, Names (Next ("ProtectYourselfButton", 5, first)));
			if (page == 12)
				Assert.Equal (new[] { "ScriptableBolum5", "Sayfa11", secondText }, Names (Next ("AttackCaptainButton", 3, second)));
			// Page 5 takes 25 seconds to offer its button and the other pages take 12. The choices
			// come before pages 3 and 12.
			Assert.Equal (new[] { "ScriptableBolum5", "Sayfa" + page }, Names (Next (Page (page) + "Butonu", page == 5 ? 25 : 12, Page (page) + "Buton")));
		}
		Save (2, 3, 4, 5);
		Assert.Equal (new[] { "ScriptableBolum6", "Sayfa0" }, Names (Next ("Sayfa16yaButonu", 20, "Bolum6yaButon")));
		Assert.Equal (new[] { 6 }, Saved ());
	}

	[Theory]
	[InlineData ("LookForButonButonu", "LookForButtonTexti", "AttackFeetButton", "AttackFeetText")]
	[InlineData ("CrackDoorButonu", "CrackTheDoorText", "WaitForSecondAttackButton", "WaitSecondAttackText")]
	public void Chapter6TwoChoicesThenTheEndGoesBackToTheMenu(string door, string doorText, string attack, string attackText)
	{
		Open (6);
		Assert.Equal (new[] { "ScriptableBolum6", "LookForButtonButonu", "CrackTheDoorButonu" }, Names (Next ("DoorPageseButonu", 12, "DoorButtons")));
		Assert.Equal (new[] { "ScriptableBolum6", doorText }, Names (Play (door)));
		for (int page = 1; page <= 16; page++) {
			if (page == 5)
				Assert.Equal (new[] { "ScriptableBolum6", attackText }, Names (Next ("WaitSecondAttackButonu", 6, attack)));
			Assert.Equal (new[] { "ScriptableBolum6", "Sayfa" + page }, Names (Next (Page (page) + "Butonu", page == 5 ? 6 : 12, Page (page) + "Buton")));
		}
		Assert.Equal (Menu, Names (Next ("Sayfa17yeButonu", 12, "WaitForEndLastButton")));
	}

	[Theory]
	[InlineData (1)]
	[InlineData (2)]
	[InlineData (3)]
	[InlineData (4)]
	[InlineData (5)]
	[InlineData (6)]
	public void EscapeInAChapterReplacesItWithTheMenu(int chapter)
	{
		Open (chapter);
		// A scene object outside CANVAS goes with the chapter too.
		new GameObject ("Main Camera");
		Assert.Equal (Menu, Names (Play ("esc")));
		Assert.False (Frames.quit);
		// Frames runs only the scripts of objects in Frames.objects, so no coroutine of the
		// removed chapter can change the menu during these 30 seconds.
		Assert.Equal (Menu, Names (Play ("wait 30")));
		// The menu's root and its eight fields.
		Assert.Equal (9, Frames.objects.Count);
	}
}
