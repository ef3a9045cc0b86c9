/*
 * Plays a chapter as a chain of UI pages, each a GameObject switched on or off, where the button
 * to go forward appears only after a fixed delay. Start schedules the first button. Each public
 * handler shows its page, hides the earlier pages and buttons, and starts by name the coroutine
 * that later reveals the next button, so handlers and coroutines alternate in one fixed order. The
 * chain splits twice into a pair of choices, and both handlers of each pair rejoin the same next
 * step, differing only in which outcome text stays visible. The last handler records progress in
 * PlayerPrefs and loads scene 6, while Escape at any moment returns to scene 0.
 */
using UnityEngine;
using System.Collections;

/// <summary>
/// Every GameObject field must be assigned in the Inspector, because the handlers call SetActive on
/// them directly and an unassigned one throws when its handler runs.
/// </summary>
public class ScriptableBolum5 : MonoBehaviour 
{	
	/// <summary>
	/// Root UI object, destroyed both when Escape is pressed and when the chapter is finished.
	/// </summary>
	public GameObject CANVAS;
	
	/// <summary>
	/// Opening page; nothing here ever turns it on, so it must start active in the scene, and the
	/// first two handlers hide it.
	/// </summary>
	public GameObject Sayfa0;
	public GameObject Sayfa1;
	public GameObject Sayfa2;
	/// <summary>
	/// First choice pair, shown together 5 seconds after Sayfa2 opens; each button has a matching
	/// text object that only its own handler turns on.
	/// </summary>
	public GameObject TalkHerPolitelyButton;
	public GameObject TalkHerPolitelyText;
	public GameObject ProtectYourselfButton;
	public GameObject ProtectYourselfText;
	public GameObject Sayfa3;
	public GameObject Sayfa4;
	public GameObject Sayfa5;
	public GameObject Sayfa6;
	public GameObject Sayfa7;
	public GameObject Sayfa8;
	public GameObject Sayfa9;
	public GameObject Sayfa10;
	public GameObject Sayfa11;
	public GameObject Sayfa12;
	/// <summary>
	/// Second choice pair, shown 3 seconds after Sayfa11 opens; the chosen outcome text appears on
	/// top of Sayfa11, which stays active until Sayfa12yeButon runs.
	/// </summary>
	public GameObject SurrenderButton;
	public GameObject SurrenderText;
	public GameObject AttackCaptainButton;
	public GameObject AttackCaptainText;
	public GameObject Sayfa13;
	public GameObject Sayfa14;
	public GameObject Sayfa15;
	
	/// <summary>
	/// Forward buttons, each turned on by its own WaitFor coroutine and turned off again by the
	/// handler that follows; Sayfa16yaButonu is the one revealed after the final page.
	/// </summary>
	public GameObject Sayfa1eButonu;
	public GameObject Sayfa2yeButonu;
	public GameObject Sayfa3eButonu;
	public GameObject Sayfa4eButonu;
	public GameObject Sayfa5eButonu;
	public GameObject Sayfa6yaButonu;
	public GameObject Sayfa7yeButonu;
	public GameObject Sayfa8eButonu;
	public GameObject Sayfa9aButonu;
	public GameObject Sayfa10aButonu;
	public GameObject Sayfa11eButonu;
	public GameObject Sayfa12yeButonu;
	public GameObject Sayfa13eButonu;
	public GameObject Sayfa14eButonu;
	public GameObject Sayfa15eButonu;
	public GameObject Sayfa16yaButonu;

	/// <summary>
	/// With no click, the chain starts here, and Sayfa1eButonu appears 12 seconds after the scene
	/// starts.
	/// </summary>
	void Start()
	{
		// String-based StartCoroutine finds the method by name at run time, so renaming a
		// coroutine is not caught by the compiler; the same holds for every handler below.
		StartCoroutine ("WaitForSayfa1eButonu");
	}

	void Update()
	{
		// Checked every frame, so Escape works on any page, even while a button delay is still
		// counting.
		if (Input.GetKeyDown (KeyCode.Escape)) {
			// Scene 0 replaces this chapter's scene, so nothing of it stays loaded.
			Application.LoadLevel(0);
			Destroy(CANVAS);
		}
	}

	/// <summary>
	/// Moves from the opening page to Sayfa1 and hides the button just pressed, so it cannot be
	/// clicked again to start a second timer.
	/// </summary>
	public void Sayfa1eButon()
	{
		Sayfa1.SetActive (true);
		Sayfa0.SetActive (false);
		Sayfa1eButonu.SetActive (false);
	// Example: if the button is pressed 15 seconds into the scene, Sayfa2yeButonu appears at 27
	// seconds.
	StartCoroutine ("WaitForSayfa2yeButonu");
	}

	/// <summary>
	/// Shows Sayfa2 and, instead of one forward button, schedules the first pair of choice buttons.
	/// </summary>
	public void Sayfa2yeButon()
	{
		Sayfa1.SetActive (false);
		Sayfa0.SetActive (false);
		Sayfa2.SetActive (true);
		Sayfa1eButonu.SetActive (false);
		Sayfa2yeButonu.SetActive (false);
		StartCoroutine ("WaitForDarkWomanButtons");
	}

	/// <summary>
	/// Both first-choice handlers hide both choice buttons and Sayfa2 itself, leaving only the
	/// chosen outcome text on screen until Sayfa3eButonu is pressed.
	/// </summary>
	public void TalkHerPolitelyButon()
	{
		TalkHerPolitelyText.SetActive (true);
		TalkHerPolitelyButton.SetActive (false);
		ProtectYourselfButton.SetActive (false);
		// Turns off the other outcome text, so exactly one text of the pair is visible.
		ProtectYourselfText.SetActive (false);
		Sayfa1.SetActive (false);
		Sayfa0.SetActive (false);
		Sayfa2.SetActive (false);
		Sayfa1eButonu.SetActive (false);
		Sayfa2yeButonu.SetActive (false);
		// Same continuation as ProtectYourselfButon, so the chain after this point does not depend
		// on which choice was made.
		StartCoroutine ("WaitForSayfa3eButonu");
	}

	/// <summary>
	/// Mirror of TalkHerPolitelyButon with the two outcome texts swapped.
	/// </summary>
	public void ProtectYourselfButon()
	{
		ProtectYourselfText.SetActive (true);
		TalkHerPolitelyText.SetActive (false);
		TalkHerPolitelyButton.SetActive (false);
		ProtectYourselfButton.SetActive (false);
		Sayfa1.SetActive (false);
		Sayfa0.SetActive (false);
		Sayfa2.SetActive (false);
		Sayfa1eButonu.SetActive (false);
		Sayfa2yeButonu.SetActive (false);
		StartCoroutine ("WaitForSayfa3eButonu");
	}

	/// <summary>
	/// Hides whichever outcome text the first choice left on, together with both choice buttons. No
	/// later handler touches these four objects again, so this is the only step that clears them.
	/// </summary>
	public void Sayfa3eButon()
	{
		Sayfa2.SetActive (false);
		Sayfa1.SetActive (false);
		Sayfa0.SetActive (false);
		Sayfa3.SetActive (true);
		Sayfa1eButonu.SetActive (false);
		Sayfa2yeButonu.SetActive (false);
		Sayfa3eButonu.SetActive (false);
		Sayfa1.SetActive (false);
		Sayfa0.SetActive (false);
		Sayfa2.SetActive (false);
		ProtectYourselfText.SetActive (false);
		TalkHerPolitelyText.SetActive (false);
		TalkHerPolitelyButton.SetActive (false);
		ProtectYourselfButton.SetActive (false);
		StartCoroutine ("WaitForSayfa4eButonu");
	}

	/// <summary>
	/// From here every handler follows one pattern: turn on its own page, turn off every earlier
	/// page and every earlier forward button, then start the next timer. Turning off all earlier
	/// ones rather than just the previous one keeps a single page visible whatever state was left
	/// behind.
	/// </summary>
	public void Sayfa4eButon()
	{
		Sayfa2.SetActive (false);
		Sayfa1.SetActive (false);
		Sayfa0.SetActive (false);
		Sayfa3.SetActive (false);
		Sayfa4.SetActive (true);
		Sayfa1eButonu.SetActive (false);
		Sayfa2yeButonu.SetActive (false);
		Sayfa3eButonu.SetActive (false);
		Sayfa4eButonu.SetActive (false);
		// This timer is 25 seconds instead of the usual 12, so Sayfa4 stays on screen longer
		// before Sayfa5eButonu appears.
		StartCoroutine ("WaitForSayfa5eButonu");
	}

	public void Sayfa5eButon()
	{
		Sayfa2.SetActive (false);
		Sayfa1.SetActive (false);
		Sayfa0.SetActive (false);
		Sayfa3.SetActive (false);
		Sayfa4.SetActive (false);
		Sayfa5.SetActive (true);
		Sayfa1eButonu.SetActive (false);
		Sayfa2yeButonu.SetActive (false);
		Sayfa3eButonu.SetActive (false);
		Sayfa4eButonu.SetActive (false);
		Sayfa5eButonu.SetActive (false);
		StartCoroutine ("WaitForSayfa6yaButonu");
	}

	public void Sayfa6yaButon()
	{
		Sayfa2.SetActive (false);
		Sayfa1.SetActive (false);
		Sayfa0.SetActive (false);
		Sayfa3.SetActive (false);
		Sayfa4.SetActive (false);
		Sayfa5.SetActive (false);
		Sayfa6.SetActive (true);
		Sayfa1eButonu.SetActive (false);
		Sayfa2yeButonu.SetActive (false);
		Sayfa3eButonu.SetActive (false);
		Sayfa4eButonu.SetActive (false);
		Sayfa5eButonu.SetActive (false);
		Sayfa6yaButonu.SetActive (false);
		StartCoroutine ("WaitForSayfa7yeButonu");
	}

	public void Sayfa7yeButon()
	{
		Sayfa2.SetActive (false);
		Sayfa1.SetActive (false);
		Sayfa0.SetActive (false);
		Sayfa3.SetActive (false);
		Sayfa4.SetActive (false);
		Sayfa5.SetActive (false);
		Sayfa6.SetActive (false);
		Sayfa7.SetActive (true);
		Sayfa1eButonu.SetActive (false);
		Sayfa2yeButonu.SetActive (false);
		Sayfa3eButonu.SetActive (false);
		Sayfa4eButonu.SetActive (false);
		Sayfa5eButonu.SetActive (false);
		Sayfa6yaButonu.SetActive (false);
		Sayfa7yeButonu.SetActive (false);
		StartCoroutine ("WaitForSayfa8eButonu");
	}

	/// <summary>
	/// The list of objects switched off grows by one page and one button with each step; a new page
	/// added to the chain has to be switched off in every later handler as well.
	/// </summary>
	public void Sayfa8eButon()
	{
		Sayfa2.SetActive (false);
		Sayfa1.SetActive (false);
		Sayfa0.SetActive (false);
		Sayfa3.SetActive (false);
		Sayfa4.SetActive (false);
		Sayfa5.SetActive (false);
		Sayfa6.SetActive (false);
		Sayfa7.SetActive (false);
		Sayfa8.SetActive (true);
		Sayfa1eButonu.SetActive (false);
		Sayfa2yeButonu.SetActive (false);
		Sayfa3eButonu.SetActive (false);
		Sayfa4eButonu.SetActive (false);
		Sayfa5eButonu.SetActive (false);
		Sayfa6yaButonu.SetActive (false);
		Sayfa7yeButonu.SetActive (false);
		Sayfa8eButonu.SetActive (false);
		StartCoroutine ("WaitForSayfa9aButonu");
	}

	public void Sayfa9aButon()
	{
		Sayfa2.SetActive (false);
		Sayfa1.SetActive (false);
		Sayfa0.SetActive (false);
		Sayfa3.SetActive (false);
		Sayfa4.SetActive (false);
		Sayfa5.SetActive (false);
		Sayfa6.SetActive (false);
		Sayfa7.SetActive (false);
		Sayfa8.SetActive (false);
		Sayfa9.SetActive (true);
		Sayfa1eButonu.SetActive (false);
		Sayfa2yeButonu.SetActive (false);
		Sayfa3eButonu.SetActive (false);
		Sayfa4eButonu.SetActive (false);
		Sayfa5eButonu.SetActive (false);
		Sayfa6yaButonu.SetActive (false);
		Sayfa7yeButonu.SetActive (false);
		Sayfa8eButonu.SetActive (false);
		Sayfa9aButonu.SetActive (false);
		StartCoroutine ("WaitForSayfa10aButonu");
	}

	/// <summary>
	/// Sayfa10 leads to Sayfa11, the page that carries the second choice.
	/// </summary>
	public void Sayfa10aButon()
	{
		Sayfa2.SetActive (false);
		Sayfa1.SetActive (false);
		Sayfa0.SetActive (false);
		Sayfa3.SetActive (false);
		Sayfa4.SetActive (false);
		Sayfa5.SetActive (false);
		Sayfa6.SetActive (false);
		Sayfa7.SetActive (false);
		Sayfa8.SetActive (false);
		Sayfa9.SetActive (false);
		Sayfa10.SetActive (true);
		Sayfa1eButonu.SetActive (false);
		Sayfa2yeButonu.SetActive (false);
		Sayfa3eButonu.SetActive (false);
		Sayfa4eButonu.SetActive (false);
		Sayfa5eButonu.SetActive (false);
		Sayfa6yaButonu.SetActive (false);
		Sayfa7yeButonu.SetActive (false);
		Sayfa8eButonu.SetActive (false);
		Sayfa9aButonu.SetActive (false);
		Sayfa10aButonu.SetActive (false);
		StartCoroutine ("WaitForSayfa11eButonu");
	}

	/// <summary>
	/// Shows Sayfa11 and schedules the surrender and attack buttons after 3 seconds instead of a
	/// forward button.
	/// </summary>
	public void Sayfa11eButon()
	{
		Sayfa2.SetActive (false);
		Sayfa1.SetActive (false);
		Sayfa0.SetActive (false);
		Sayfa3.SetActive (false);
		Sayfa4.SetActive (false);
		Sayfa5.SetActive (false);
		Sayfa6.SetActive (false);
		Sayfa7.SetActive (false);
		Sayfa8.SetActive (false);
		Sayfa9.SetActive (false);
		Sayfa10.SetActive (false);
		Sayfa11.SetActive (true);
		Sayfa1eButonu.SetActive (false);
		Sayfa2yeButonu.SetActive (false);
		Sayfa3eButonu.SetActive (false);
		Sayfa4eButonu.SetActive (false);
		Sayfa5eButonu.SetActive (false);
		Sayfa6yaButonu.SetActive (false);
		Sayfa7yeButonu.SetActive (false);
		Sayfa8eButonu.SetActive (false);
		Sayfa9aButonu.SetActive (false);
		Sayfa10aButonu.SetActive (false);
		Sayfa11eButonu.SetActive (false);
		StartCoroutine ("WaitForSurrenderAttackButtons");
	}

	/// <summary>
	/// Keeps Sayfa11 on and overlays the surrender text, turning off the attack text and both
	/// choice buttons so the choice cannot be made twice.
	/// </summary>
	public void SurrenderButon()
	{
		Sayfa2.SetActive (false);
		Sayfa1.SetActive (false);
		Sayfa0.SetActive (false);
		Sayfa3.SetActive (false);
		Sayfa4.SetActive (false);
		Sayfa5.SetActive (false);
		Sayfa6.SetActive (false);
		Sayfa7.SetActive (false);
		Sayfa8.SetActive (false);
		Sayfa9.SetActive (false);
		Sayfa10.SetActive (false);
		Sayfa11.SetActive (true);
		SurrenderText.SetActive (true);
		AttackCaptainText.SetActive (false);
		SurrenderButton.SetActive (false);
		AttackCaptainButton.SetActive (false);
		Sayfa1eButonu.SetActive (false);
		Sayfa2yeButonu.SetActive (false);
		Sayfa3eButonu.SetActive (false);
		Sayfa4eButonu.SetActive (false);
		Sayfa5eButonu.SetActive (false);
		Sayfa6yaButonu.SetActive (false);
		Sayfa7yeButonu.SetActive (false);
		Sayfa8eButonu.SetActive (false);
		Sayfa9aButonu.SetActive (false);
		Sayfa10aButonu.SetActive (false);
		Sayfa11eButonu.SetActive (false);
		// Both second-choice branches start the same Sayfa12yeButonu timer, so the chapter
		// continues the same way after either one.
		StartCoroutine ("WaitForSayfa12yeButonu");
	}

	/// <summary>
	/// Mirror of SurrenderButon with the two outcome texts swapped.
	/// </summary>
	public void AttackButon()
	{
		Sayfa2.SetActive (false);
		Sayfa1.SetActive (false);
		Sayfa0.SetActive (false);
		Sayfa3.SetActive (false);
		Sayfa4.SetActive (false);
		Sayfa5.SetActive (false);
		Sayfa6.SetActive (false);
		Sayfa7.SetActive (false);
		Sayfa8.SetActive (false);
		Sayfa9.SetActive (false);
		Sayfa10.SetActive (false);
		Sayfa11.SetActive (true);
		SurrenderText.SetActive (false);
		AttackCaptainText.SetActive (true);
		SurrenderButton.SetActive (false);
		AttackCaptainButton.SetActive (false);
		Sayfa1eButonu.SetActive (false);
		Sayfa2yeButonu.SetActive (false);
		Sayfa3eButonu.SetActive (false);
		Sayfa4eButonu.SetActive (false);
		Sayfa5eButonu.SetActive (false);
		Sayfa6yaButonu.SetActive (false);
		Sayfa7yeButonu.SetActive (false);
		Sayfa8eButonu.SetActive (false);
		Sayfa9aButonu.SetActive (false);
		Sayfa10aButonu.SetActive (false);
		Sayfa11eButonu.SetActive (false);
		StartCoroutine ("WaitForSayfa12yeButonu");
	}

	/// <summary>
	/// Turns Sayfa11 off along with both outcome texts and both choice buttons, closing the second
	/// choice before Sayfa12 shows.
	/// </summary>
	public void Sayfa12yeButon()
	{
		Sayfa2.SetActive (false);
		Sayfa1.SetActive (false);
		Sayfa0.SetActive (false);
		Sayfa3.SetActive (false);
		Sayfa4.SetActive (false);
		Sayfa5.SetActive (false);
		Sayfa6.SetActive (false);
		Sayfa7.SetActive (false);
		Sayfa8.SetActive (false);
		Sayfa9.SetActive (false);
		Sayfa10.SetActive (false);
		Sayfa11.SetActive (false);
		Sayfa12.SetActive (true);
		SurrenderText.SetActive (false);
		AttackCaptainText.SetActive (false);
		SurrenderButton.SetActive (false);
		AttackCaptainButton.SetActive (false);
		Sayfa1eButonu.SetActive (false);
		Sayfa2yeButonu.SetActive (false);
		Sayfa3eButonu.SetActive (false);
		Sayfa4eButonu.SetActive (false);
		Sayfa5eButonu.SetActive (false);
		Sayfa6yaButonu.SetActive (false);
		Sayfa7yeButonu.SetActive (false);
		Sayfa8eButonu.SetActive (false);
		Sayfa9aButonu.SetActive (false);
		Sayfa10aButonu.SetActive (false);
		Sayfa11eButonu.SetActive (false);
		Sayfa12yeButonu.SetActive (false);
		StartCoroutine ("WaitForSayfa13eButonu");
	}

	/// <summary>
	/// Same pattern as the earlier steps, with Sayfa12 and its button now added to what is switched
	/// off.
	/// </summary>
	public void Sayfa13eButon()
	{
		Sayfa2.SetActive (false);
		Sayfa1.SetActive (false);
		Sayfa0.SetActive (false);
		Sayfa3.SetActive (false);
		Sayfa4.SetActive (false);
		Sayfa5.SetActive (false);
		Sayfa6.SetActive (false);
		Sayfa7.SetActive (false);
		Sayfa8.SetActive (false);
		Sayfa9.SetActive (false);
		Sayfa10.SetActive (false);
		Sayfa11.SetActive (false);
		Sayfa12.SetActive (false);
		Sayfa13.SetActive (true);
		SurrenderText.SetActive (false);
		AttackCaptainText.SetActive (false);
		SurrenderButton.SetActive (false);
		AttackCaptainButton.SetActive (false);
		Sayfa1eButonu.SetActive (false);
		Sayfa2yeButonu.SetActive (false);
		Sayfa3eButonu.SetActive (false);
		Sayfa4eButonu.SetActive (false);
		Sayfa5eButonu.SetActive (false);
		Sayfa6yaButonu.SetActive (false);
		Sayfa7yeButonu.SetActive (false);
		Sayfa8eButonu.SetActive (false);
		Sayfa9aButonu.SetActive (false);
		Sayfa10aButonu.SetActive (false);
		Sayfa11eButonu.SetActive (false);
		Sayfa12yeButonu.SetActive (false);
		Sayfa13eButonu.SetActive (false);
		StartCoroutine ("WaitForSayfa14eButonu");
	}

	public void Sayfa14eButon()
	{
		Sayfa2.SetActive (false);
		Sayfa1.SetActive (false);
		Sayfa0.SetActive (false);
		Sayfa3.SetActive (false);
		Sayfa4.SetActive (false);
		Sayfa5.SetActive (false);
		Sayfa6.SetActive (false);
		Sayfa7.SetActive (false);
		Sayfa8.SetActive (false);
		Sayfa9.SetActive (false);
		Sayfa10.SetActive (false);
		Sayfa11.SetActive (false);
		Sayfa12.SetActive (false);
		Sayfa13.SetActive (false);
		Sayfa14.SetActive (true);
		SurrenderText.SetActive (false);
		AttackCaptainText.SetActive (false);
		SurrenderButton.SetActive (false);
		AttackCaptainButton.SetActive (false);
		Sayfa1eButonu.SetActive (false);
		Sayfa2yeButonu.SetActive (false);
		Sayfa3eButonu.SetActive (false);
		Sayfa4eButonu.SetActive (false);
		Sayfa5eButonu.SetActive (false);
		Sayfa6yaButonu.SetActive (false);
		Sayfa7yeButonu.SetActive (false);
		Sayfa8eButonu.SetActive (false);
		Sayfa9aButonu.SetActive (false);
		Sayfa10aButonu.SetActive (false);
		Sayfa11eButonu.SetActive (false);
		Sayfa12yeButonu.SetActive (false);
		Sayfa13eButonu.SetActive (false);
		Sayfa14eButonu.SetActive (false);
		StartCoroutine ("WaitForSayfa15eButonu");
	}

	/// <summary>
	/// Shows the final page and schedules Sayfa16yaButonu after 20 seconds.
	/// </summary>
	public void Sayfa15eButon()
	{
		Sayfa2.SetActive (false);
		Sayfa1.SetActive (false);
		Sayfa0.SetActive (false);
		Sayfa3.SetActive (false);
		Sayfa4.SetActive (false);
		Sayfa5.SetActive (false);
		Sayfa6.SetActive (false);
		Sayfa7.SetActive (false);
		Sayfa8.SetActive (false);
		Sayfa9.SetActive (false);
		Sayfa10.SetActive (false);
		Sayfa11.SetActive (false);
		Sayfa12.SetActive (false);
		Sayfa13.SetActive (false);
		Sayfa14.SetActive (false);
		Sayfa15.SetActive (true);
		SurrenderText.SetActive (false);
		AttackCaptainText.SetActive (false);
		SurrenderButton.SetActive (false);
		AttackCaptainButton.SetActive (false);
		Sayfa1eButonu.SetActive (false);
		Sayfa2yeButonu.SetActive (false);
		Sayfa3eButonu.SetActive (false);
		Sayfa4eButonu.SetActive (false);
		Sayfa5eButonu.SetActive (false);
		Sayfa6yaButonu.SetActive (false);
		Sayfa7yeButonu.SetActive (false);
		Sayfa8eButonu.SetActive (false);
		Sayfa9aButonu.SetActive (false);
		Sayfa10aButonu.SetActive (false);
		Sayfa11eButonu.SetActive (false);
		Sayfa12yeButonu.SetActive (false);
		Sayfa13eButonu.SetActive (false);
		Sayfa14eButonu.SetActive (false);
		Sayfa15eButonu.SetActive (false);
		StartCoroutine ("WaitForBolum6Butonu");
	}

	/// <summary>
	/// Finishes the chapter: saves progress, switches off every page, text and button, then loads
	/// the next scene.
	/// </summary>
	public void Bolum6yaButon()
	{
		// Object.Destroy takes effect at the end of the frame, so the SetActive calls below still
		// reach live objects even if they sit under CANVAS.
		Destroy (CANVAS);
		// The "Bolum6" key marks the next chapter as unlocked, and its value is the same text as
		// the key. The menu's Continue compares the value with the key.
		PlayerPrefs.SetString ("Bolum6", "Bolum6");
		// Removes the keys of the earlier chapters, so among these only Bolum6 remains set; keys
		// not named here are left as they are.
		PlayerPrefs.DeleteKey ("Bolum5");
		PlayerPrefs.DeleteKey ("Bolum4");
		PlayerPrefs.DeleteKey ("Bolum3");
		PlayerPrefs.DeleteKey ("Bolum2");
		Sayfa2.SetActive (false);
		Sayfa1.SetActive (false);
		Sayfa0.SetActive (false);
		Sayfa3.SetActive (false);
		Sayfa4.SetActive (false);
		Sayfa5.SetActive (false);
		Sayfa6.SetActive (false);
		Sayfa7.SetActive (false);
		Sayfa8.SetActive (false);
		Sayfa9.SetActive (false);
		Sayfa10.SetActive (false);
		Sayfa11.SetActive (false);
		Sayfa12.SetActive (false);
		Sayfa13.SetActive (false);
		Sayfa14.SetActive (false);
		Sayfa15.SetActive (false);
		SurrenderText.SetActive (false);
		AttackCaptainText.SetActive (false);
		SurrenderButton.SetActive (false);
		AttackCaptainButton.SetActive (false);
		Sayfa1eButonu.SetActive (false);
		Sayfa2yeButonu.SetActive (false);
		Sayfa3eButonu.SetActive (false);
		Sayfa4eButonu.SetActive (false);
		Sayfa5eButonu.SetActive (false);
		Sayfa6yaButonu.SetActive (false);
		Sayfa7yeButonu.SetActive (false);
		Sayfa8eButonu.SetActive (false);
		Sayfa9aButonu.SetActive (false);
		Sayfa10aButonu.SetActive (false);
		Sayfa11eButonu.SetActive (false);
		Sayfa12yeButonu.SetActive (false);
		Sayfa13eButonu.SetActive (false);
		Sayfa14eButonu.SetActive (false);
		Sayfa15eButonu.SetActive (false);
		Sayfa16yaButonu.SetActive (false);
		// Loads the scene at build index 6, replacing the current scene.
		Application.LoadLevel (6);
	}

	/// <summary>
	/// Each WaitFor coroutine yields once on WaitForSeconds, which counts scaled game time, and
	/// then turns on one button or one pair of buttons.
	/// </summary>
	IEnumerator WaitForSayfa1eButonu () 
	{
		yield 
			return new WaitForSeconds (12f);
		Sayfa1eButonu.SetActive (true);
	}

	IEnumerator WaitForSayfa2yeButonu () 
	{
		yield 
			return new WaitForSeconds (12f);
		Sayfa2yeButonu.SetActive (true);
	}

	IEnumerator WaitForSayfa3eButonu () 
	{
		yield 
			return new WaitForSeconds (12f);
		Sayfa3eButonu.SetActive (true);
	}

	IEnumerator WaitForSayfa4eButonu () 
	{
		yield 
			return new WaitForSeconds (12f);
		Sayfa4eButonu.SetActive (true);
	}

	IEnumerator WaitForSayfa5eButonu () 
	{
		// 25 seconds, the longest wait in the chain.
		yield 
			return new WaitForSeconds (25f);
		Sayfa5eButonu.SetActive (true);
	}

	IEnumerator WaitForSayfa6yaButonu () 
	{
		yield
			return new WaitForSeconds (12f);
		Sayfa6yaButonu.SetActive (true);
	}

	IEnumerator WaitForSayfa7yeButonu () 
	{
		yield
			return new WaitForSeconds (12f);
		Sayfa7yeButonu.SetActive (true);
	}

	IEnumerator WaitForSayfa8eButonu () 
	{
		yield
			return new WaitForSeconds (12f);
		Sayfa8eButonu.SetActive (true);
	}

	IEnumerator WaitForSayfa9aButonu () 
	{
		yield
			return new WaitForSeconds (12f);
		Sayfa9aButonu.SetActive (true);
	}

	IEnumerator WaitForSayfa10aButonu () 
	{
		yield
			return new WaitForSeconds (12f);
		Sayfa10aButonu.SetActive (true);
	}

	/// <summary>
	/// Both first-choice buttons appear in the same frame, so neither can be picked before the
	/// other is visible.
	/// </summary>
	IEnumerator WaitForDarkWomanButtons () 
	{
		yield
			return new WaitForSeconds (5f);
		TalkHerPolitelyButton.SetActive (true);
		ProtectYourselfButton.SetActive (true);
	}

	IEnumerator WaitForSayfa11eButonu () 
	{
		yield
			return new WaitForSeconds (12f);
		Sayfa11eButonu.SetActive (true);
	}

	IEnumerator WaitForSayfa12yeButonu () 
	{
		yield
			return new WaitForSeconds (12f);
		Sayfa12yeButonu.SetActive (true);
	}

	/// <summary>
	/// 3 seconds, the shortest delay; both buttons of the second choice also appear together.
	/// </summary>
	IEnumerator WaitForSurrenderAttackButtons () 
	{
		yield 
			return new WaitForSeconds (3f);
		SurrenderButton.SetActive (true);
		AttackCaptainButton.SetActive (true);
	}

	IEnumerator WaitForSayfa13eButonu () 
	{
		yield
			return new WaitForSeconds (12f);
		Sayfa13eButonu.SetActive (true);
	}

	IEnumerator WaitForSayfa14eButonu () 
	{
		yield
			return new WaitForSeconds (12f);
		Sayfa14eButonu.SetActive (true);
	}

	IEnumerator WaitForSayfa15eButonu () 
	{
		yield
			return new WaitForSeconds (12f);
		Sayfa15eButonu.SetActive (true);
	}

	/// <summary>
	/// 20 seconds before the chapter's last button appears.
	/// </summary>
	IEnumerator WaitForBolum6Butonu () 
	{
		yield 
			return new WaitForSeconds (20f);
		Sayfa16yaButonu.SetActive (true);
	}
}
