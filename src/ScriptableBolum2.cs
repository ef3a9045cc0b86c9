/*
 * Runs chapter two as a chain of story pages in which every advance button appears only after a
 * delay. Start arms the first timer. Each public method then shows the next page, hides the button
 * that leads to it along with earlier pages and buttons, and starts the coroutine that reveals the
 * following button. The flow forks twice, at the light choice and at the deer choice, and each
 * fork rejoins the single chain on the next page. Escape loads scene 0 at any time, and the last
 * method stores progress in PlayerPrefs and loads scene 3.
 */
using UnityEngine;
using System.Collections;

/// <summary>
/// Every field is a scene object assigned in the Inspector and the class only toggles its active
/// state, so a field left unassigned makes the first SetActive on it throw an
/// UnassignedReferenceException.
/// </summary>
public class ScriptableBolum2 : MonoBehaviour {

	/// <summary>
	/// Root object destroyed both when leaving for the menu and when moving on to chapter three.
	/// </summary>
	public GameObject CANVAS;

	/// <summary>
	/// Opening page, visible before any advance; the methods below only ever hide it and never show
	/// it again.
	/// </summary>
	public GameObject Bölüm2BaşlangıçSayfa0;

	//1 SAYFA
	public GameObject Sayfa1;
	/// <summary>
	/// Each ButtonN is revealed by a timer started while the page before it is on screen, and the
	/// method that opens SayfaN hides it. For example, Button4 appears ten seconds after
	/// Sayfa3eGecButonu runs, and Sayfa4eGecButonu hides it.
	/// </summary>
	public GameObject Button1;

	//2 SAYFA
	public GameObject Button2;
	/// <summary>
	/// Button2 is revealed only on the follow branch. Button3 is revealed once Sayfa2 is reached by
	/// either branch.
	/// </summary>
	public GameObject Button3;
	/// <summary>
	/// Paired with SolFollowLightButton: both appear in the same frame five seconds after Sayfa1
	/// opens, and each branch method hides both, so only one branch can be taken.
	/// </summary>
	public GameObject SagDontFollowLightButton;
	public GameObject Sayfa2;
	public GameObject SolFollowLightButton;
	/// <summary>
	/// Shown only on the follow branch, in place of a page, until Sayfa2yeGecButonu hides it.
	/// </summary>
	public GameObject SolFollowLightText;

	//3 SAYFA
	public GameObject Sayfa3;

	//4 SAYFA
	public GameObject Sayfa4;
	public GameObject Button4;

	//5 SAYFA
	public GameObject Sayfa5;
	public GameObject Button5;

	//6 SAYFA
	public GameObject Sayfa6;
	public GameObject Button6;

	//7 SAYFA
	public GameObject Sayfa7;
	public GameObject Button7;

	//8 SAYFA
	public GameObject Sayfa8;
	public GameObject Button8;

	//9 SAYFA
	public GameObject Sayfa9;
	public GameObject Button9;

	//10 SAYFA
	public GameObject Sayfa10;
	public GameObject Button10;

	//11 SAYFA
	public GameObject Sayfa11;
	public GameObject Button11;

	//12 SAYFA
	public GameObject Sayfa12;
	public GameObject Button12;

	//13 SAYFA
	public GameObject Sayfa13;
	public GameObject Button13;

	//DEERS
	public GameObject WaitForDeerButton;
	/// <summary>
	/// The two deer texts are alternative outcomes: each choice method shows one and hides the
	/// other, and both then lead to the same Button10.
	/// </summary>
	public GameObject WaitForDeerText;
	public GameObject EscapeFromDeerButton;
	public GameObject EscapeFromDeerText;

	//CHAPTER3
	public GameObject Chapter3Button;

	// Use this for initialization
	void Start () 
	{
		// String-named StartCoroutine, used for every timer in this class; the string must match
		// an iterator name exactly, and a renamed iterator is not caught by the compiler.
		StartCoroutine ("WaitForSayfa1eButonu");
	}

	/// <summary>
	/// Update polls every frame, so Escape works on any page, even while a button timer is still
	/// pending.
	/// </summary>
	void Update()
	{
		if(Input.GetKeyDown(KeyCode.Escape))
		{
			// The menu scene replaces this scene, so nothing of this chapter stays loaded.
			Application.LoadLevel(0);
			// After CANVAS is gone, any page or button under it is destroyed too. The load above
			// unloads this component as well, so no coroutine touches those objects later.
			Destroy(CANVAS);
		}
	}

	/// <summary>
	/// First advance, from the opening page. It starts the five-second light choice timer instead
	/// of a button timer, so no plain continue button follows Sayfa1.
	/// </summary>
	public void Sayfa1eGecButonu()
	{
		Button1.SetActive (false);
		Sayfa1.SetActive (true);
		Bölüm2BaşlangıçSayfa0.SetActive (false);
		StartCoroutine ("WaitForLightButtons");
	}

	/// <summary>
	/// Continue step of the follow branch. It lands on Sayfa2, the page the don't-follow branch
	/// opens directly, and arms the same Button3 timer, so the two branches rejoin here.
	/// </summary>
	public void Sayfa2yeGecButonu()
	{
		Button1.SetActive (false);
		Sayfa1.SetActive (false);
		Sayfa2.SetActive (true);
		Bölüm2BaşlangıçSayfa0.SetActive (false);
		Button2.SetActive (false);
		SagDontFollowLightButton.SetActive (false);
		SolFollowLightText.SetActive (false);
		SolFollowLightButton.SetActive (false);
		Bölüm2BaşlangıçSayfa0.SetActive (false);
		Sayfa1.SetActive (false);
		Button1.SetActive (false);
		StartCoroutine ("WaitForSayfa3Button");
	}

	/// <summary>
	/// The don't-follow branch skips the intermediate text and goes straight to Sayfa2, so this
	/// path reaches Button3 ten seconds sooner than the follow path.
	/// </summary>
	public void SagDontFollowTheLightButton()
	{
		Bölüm2BaşlangıçSayfa0.SetActive (false);
		Sayfa1.SetActive (false);
		Sayfa2.SetActive (true);
		SagDontFollowLightButton.SetActive (false);
		SolFollowLightButton.SetActive (false);
		StartCoroutine ("WaitForSayfa3Button");
	}

	/// <summary>
	/// The follow branch shows SolFollowLightText, and ten seconds later Button2, which continues
	/// to Sayfa2.
	/// </summary>
	public void SolFollowTheLightButton()
	{
		SagDontFollowLightButton.SetActive (false);
		SolFollowLightText.SetActive (true);
		SolFollowLightButton.SetActive (false);
		Bölüm2BaşlangıçSayfa0.SetActive (false);
		Sayfa1.SetActive (false);
		Button1.SetActive (false);
		StartCoroutine ("WaitForSayfa2Button");
	}

	/// <summary>
	/// From here each method hides a growing list of earlier pages and buttons before starting the
	/// next timer, so the screen looks the same whichever of those objects were still active.
	/// </summary>
	public void Sayfa3eGecButonu()
	{
		Sayfa3.SetActive (true);
		Button2.SetActive (false);
		Sayfa2.SetActive (false);
		Button3.SetActive (false);
		StartCoroutine ("WaitForSayfa4Button");
	}

	public void Sayfa4eGecButonu()
	{
		Sayfa4.SetActive (true);
		Sayfa3.SetActive (false);
		Button2.SetActive (false);
		Sayfa2.SetActive (false);
		Button3.SetActive (false);
		Button4.SetActive (false);
		StartCoroutine ("WaitForSayfa5Button");
	}

	public void Sayfa5eGecButonu()
	{
		Sayfa5.SetActive (true);
		Button5.SetActive (false);
		Sayfa4.SetActive (false);
		Sayfa3.SetActive (false);
		Button2.SetActive (false);
		Sayfa2.SetActive (false);
		Button3.SetActive (false);
		Button4.SetActive (false);
		StartCoroutine ("WaitForSayfa6Button");
	}

	public void Sayfa6yaGecButonu()
	{
		Sayfa6.SetActive (true);
		Button6.SetActive (false);
		Sayfa5.SetActive (false);
		Button5.SetActive (false);
		Sayfa4.SetActive (false);
		Sayfa3.SetActive (false);
		Button2.SetActive (false);
		Sayfa2.SetActive (false);
		Button3.SetActive (false);
		Button4.SetActive (false);
		StartCoroutine ("WaitForSayfa7Button");
	}

	public void Sayfa7yeGecButonu()
	{
		Sayfa7.SetActive (true);
		Button7.SetActive (false);
		Sayfa6.SetActive (false);
		Button6.SetActive (false);
		Sayfa5.SetActive (false);
		Button5.SetActive (false);
		Sayfa4.SetActive (false);
		Sayfa3.SetActive (false);
		Button2.SetActive (false);
		Sayfa2.SetActive (false);
		Button3.SetActive (false);
		Button4.SetActive (false);
		StartCoroutine ("WaitForSayfa8Button");
	}

	public void Sayfa8eGecButonu()
	{
		Sayfa8.SetActive (true);
		Sayfa7.SetActive (false);
		Button7.SetActive (false);
		Button8.SetActive (false);
		Sayfa6.SetActive (false);
		Button6.SetActive (false);
		Sayfa5.SetActive (false);
		Button5.SetActive (false);
		Sayfa4.SetActive (false);
		Sayfa3.SetActive (false);
		Button2.SetActive (false);
		Sayfa2.SetActive (false);
		Button3.SetActive (false);
		Button4.SetActive (false);
		StartCoroutine ("WaitForSayfa9Button");
	}

	/// <summary>
	/// Page nine arms the deer choice instead of a continue button, and its two buttons appear
	/// after five seconds rather than ten.
	/// </summary>
	public void Sayfa9aGecButonu()
	{
		Sayfa9.SetActive (true);
		Button9.SetActive (false);
		Sayfa8.SetActive (false);
		Sayfa7.SetActive (false);
		Button7.SetActive (false);
		Button8.SetActive (false);
		Sayfa6.SetActive (false);
		Button6.SetActive (false);
		Sayfa5.SetActive (false);
		Button5.SetActive (false);
		Sayfa4.SetActive (false);
		Sayfa3.SetActive (false);
		Button2.SetActive (false);
		Sayfa2.SetActive (false);
		Button3.SetActive (false);
		Button4.SetActive (false);
		StartCoroutine ("WaitForDeerButtons");
	}

	/// <summary>
	/// Wait choice. It and EscapetoDeerText differ only in which of the two texts ends up active,
	/// and both start the same Button10 timer, so the story continues identically after either one.
	/// </summary>
	public void WaitToDeerText()
	{
		WaitForDeerText.SetActive (true);
		EscapeFromDeerText.SetActive (false);
		EscapeFromDeerButton.SetActive (false);
		WaitForDeerButton.SetActive (false);
		Sayfa9.SetActive (false);
		Button9.SetActive (false);
		Sayfa8.SetActive (false);
		Sayfa7.SetActive (false);
		Button7.SetActive (false);
		Button8.SetActive (false);
		Sayfa6.SetActive (false);
		Button6.SetActive (false);
		Sayfa5.SetActive (false);
		Button5.SetActive (false);
		Sayfa4.SetActive (false);
		Sayfa3.SetActive (false);
		Button2.SetActive (false);
		Sayfa2.SetActive (false);
		Button3.SetActive (false);
		Button4.SetActive (false);
		StartCoroutine ("WaitForSayfa10Buton");
	}

	public void EscapetoDeerText()
	{
		EscapeFromDeerText.SetActive (true);
		WaitForDeerText.SetActive (false);
		EscapeFromDeerButton.SetActive (false);
		WaitForDeerButton.SetActive (false);
		Sayfa9.SetActive (false);
		Button9.SetActive (false);
		Sayfa8.SetActive (false);
		Sayfa7.SetActive (false);
		Button7.SetActive (false);
		Button8.SetActive (false);
		Sayfa6.SetActive (false);
		Button6.SetActive (false);
		Sayfa5.SetActive (false);
		Button5.SetActive (false);
		Sayfa4.SetActive (false);
		Sayfa3.SetActive (false);
		Button2.SetActive (false);
		Sayfa2.SetActive (false);
		Button3.SetActive (false);
		Button4.SetActive (false);
		StartCoroutine ("WaitForSayfa10Buton");
	}

	/// <summary>
	/// Hides both deer texts because either one may be showing. From page ten on, every button
	/// timer is five seconds.
	/// </summary>
	public void Sayfa10aGecButonu()
	{
		Sayfa10.SetActive (true);
		Button10.SetActive (false);
		WaitForDeerText.SetActive (false);
		EscapeFromDeerText.SetActive (false);
		EscapeFromDeerButton.SetActive (false);
		WaitForDeerButton.SetActive (false);
		Sayfa9.SetActive (false);
		Button9.SetActive (false);
		Sayfa8.SetActive (false);
		Sayfa7.SetActive (false);
		Button7.SetActive (false);
		Button8.SetActive (false);
		Sayfa6.SetActive (false);
		Button6.SetActive (false);
		Sayfa5.SetActive (false);
		Button5.SetActive (false);
		Sayfa4.SetActive (false);
		Sayfa3.SetActive (false);
		Button2.SetActive (false);
		Sayfa2.SetActive (false);
		Button3.SetActive (false);
		Button4.SetActive (false);
		StartCoroutine ("WaitForSayfa11Buton");
	}

	public void Sayfa11eGecButonu()
	{
		Sayfa11.SetActive (true);
		Button11.SetActive (false);
		Sayfa10.SetActive (false);
		Button10.SetActive (false);
		WaitForDeerText.SetActive (false);
		EscapeFromDeerText.SetActive (false);
		EscapeFromDeerButton.SetActive (false);
		WaitForDeerButton.SetActive (false);
		Sayfa9.SetActive (false);
		Button9.SetActive (false);
		Sayfa8.SetActive (false);
		Sayfa7.SetActive (false);
		Button7.SetActive (false);
		Button8.SetActive (false);
		Sayfa6.SetActive (false);
		Button6.SetActive (false);
		Sayfa5.SetActive (false);
		Button5.SetActive (false);
		Sayfa4.SetActive (false);
		Sayfa3.SetActive (false);
		Button2.SetActive (false);
		Sayfa2.SetActive (false);
		Button3.SetActive (false);
		Button4.SetActive (false);
		StartCoroutine ("WaitForSayfa12Buton");
	}

	public void Sayfa12yeGecButonu()
	{
		Sayfa12.SetActive (true);
		Button12.SetActive (false);
		Sayfa11.SetActive (false);
		Button11.SetActive (false);
		Sayfa10.SetActive (false);
		Button10.SetActive (false);
		WaitForDeerText.SetActive (false);
		EscapeFromDeerText.SetActive (false);
		EscapeFromDeerButton.SetActive (false);
		WaitForDeerButton.SetActive (false);
		Sayfa9.SetActive (false);
		Button9.SetActive (false);
		Sayfa8.SetActive (false);
		Sayfa7.SetActive (false);
		Button7.SetActive (false);
		Button8.SetActive (false);
		Sayfa6.SetActive (false);
		Button6.SetActive (false);
		Sayfa5.SetActive (false);
		Button5.SetActive (false);
		Sayfa4.SetActive (false);
		Sayfa3.SetActive (false);
		Button2.SetActive (false);
		Sayfa2.SetActive (false);
		Button3.SetActive (false);
		Button4.SetActive (false);
		StartCoroutine ("WaitForSayfa13Buton");
	}

	/// <summary>
	/// Last page of the chapter; its timer reveals Chapter3Button rather than a numbered button.
	/// </summary>
	public void Sayfa13eGecButonu()
	{
		Sayfa13.SetActive (true);
		Button13.SetActive (false);
		Sayfa12.SetActive (false);
		Button12.SetActive (false);
		Sayfa11.SetActive (false);
		Button11.SetActive (false);
		Sayfa10.SetActive (false);
		Button10.SetActive (false);
		WaitForDeerText.SetActive (false);
		EscapeFromDeerText.SetActive (false);
		EscapeFromDeerButton.SetActive (false);
		WaitForDeerButton.SetActive (false);
		Sayfa9.SetActive (false);
		Button9.SetActive (false);
		Sayfa8.SetActive (false);
		Sayfa7.SetActive (false);
		Button7.SetActive (false);
		Button8.SetActive (false);
		Sayfa6.SetActive (false);
		Button6.SetActive (false);
		Sayfa5.SetActive (false);
		Button5.SetActive (false);
		Sayfa4.SetActive (false);
		Sayfa3.SetActive (false);
		Button2.SetActive (false);
		Sayfa2.SetActive (false);
		Button3.SetActive (false);
		Button4.SetActive (false);
		StartCoroutine ("WaitForChapter3Buton");
	}

	/// <summary>
	/// Stores key Bolum3 and deletes key Bolum2 in PlayerPrefs, which persist across sessions, then
	/// loads scene 3. Destroy takes effect only after the current update loop, so the SetActive
	/// calls that follow still reach live objects.
	/// </summary>
	public void Chapter3Butonu()
	{
		PlayerPrefs.SetString ("Bolum3", "Bolum3");
		PlayerPrefs.DeleteKey ("Bolum2");
		Destroy (CANVAS);
		Sayfa13.SetActive (false);
		Chapter3Button.SetActive (false);
		Sayfa12.SetActive (false);
		Button12.SetActive (false);
		Sayfa11.SetActive (false);
		Button11.SetActive (false);
		Sayfa10.SetActive (false);
		Button10.SetActive (false);
		WaitForDeerText.SetActive (false);
		EscapeFromDeerText.SetActive (false);
		EscapeFromDeerButton.SetActive (false);
		WaitForDeerButton.SetActive (false);
		Sayfa9.SetActive (false);
		Button9.SetActive (false);
		Sayfa8.SetActive (false);
		Sayfa7.SetActive (false);
		Button7.SetActive (false);
		Button8.SetActive (false);
		Sayfa6.SetActive (false);
		Button6.SetActive (false);
		Sayfa5.SetActive (false);
		Button5.SetActive (false);
		Sayfa4.SetActive (false);
		Sayfa3.SetActive (false);
		Button2.SetActive (false);
		Sayfa2.SetActive (false);
		Button3.SetActive (false);
		Button4.SetActive (false);
		// Build index 3 is the chapter three scene. LoadLevel replaces every loaded scene,
		// including chapter one's when its end loaded this one on top of it.
		Application.LoadLevel (3);
	}

	/// <summary>
	/// WaitForSeconds counts scaled game time, so a Time.timeScale of zero would keep this button
	/// and every other timed button in the class hidden.
	/// </summary>
	IEnumerator WaitForSayfa1eButonu()
	{
		yield return new WaitForSeconds (10f);
		Button1.SetActive (true);
	}

	/// <summary>
	/// Started only by the follow branch.
	/// </summary>
	IEnumerator WaitForSayfa2Button()
	{
		yield return new WaitForSeconds (10f);
		Button2.SetActive (true);
	}

	IEnumerator WaitForSayfa3Button()
	{
		yield return new WaitForSeconds (10f);
		Button3.SetActive (true);
	}

	IEnumerator WaitForSayfa4Button()
	{
		yield return new WaitForSeconds (10f);
		Button4.SetActive (true);
	}

	/// <summary>
	/// Reveals both branch buttons in the same frame, so neither choice becomes available before
	/// the other.
	/// </summary>
	IEnumerator WaitForLightButtons()
	{
		yield return new WaitForSeconds (5f);
		SagDontFollowLightButton.SetActive (true);
		SolFollowLightButton.SetActive (true);
	}

	IEnumerator WaitForSayfa5Button()
	{
		yield return new WaitForSeconds (10f);
		Button5.SetActive (true);
	}

	IEnumerator WaitForSayfa6Button()
	{
		yield return new WaitForSeconds (10f);
		Button6.SetActive (true);
	}

	IEnumerator WaitForSayfa7Button()
	{
		yield return new WaitForSeconds (10f);
		Button7.SetActive (true);
	}

	IEnumerator WaitForSayfa8Button()
	{
		yield return new WaitForSeconds (10f);
		Button8.SetActive (true);
	}

	IEnumerator WaitForSayfa9Button()
	{
		yield return new WaitForSeconds (10f);
		Button9.SetActive (true);
	}

	/// <summary>
	/// Both deer choices become active together, five seconds after page nine opens.
	/// </summary>
	IEnumerator WaitForDeerButtons()
	{
		yield return new WaitForSeconds (5f);
		EscapeFromDeerButton.SetActive (true);
		WaitForDeerButton.SetActive (true);
	}

	IEnumerator WaitForSayfa10Buton()
	{
		yield return new WaitForSeconds (5f);
		Button10.SetActive (true);
	}

	IEnumerator WaitForSayfa11Buton()
	{
		yield return new WaitForSeconds (5f);
		Button11.SetActive (true);
	}

	IEnumerator WaitForSayfa12Buton()
	{
		yield return new WaitForSeconds (5f);
		Button12.SetActive (true);
	}

	IEnumerator WaitForSayfa13Buton()
	{
		yield return new WaitForSeconds (5f);
		Button13.SetActive (true);
	}

	/// <summary>
	/// Minimum time from scene start to this button, ignoring click time: don't-follow path
	/// 10+5+10, then six ten-second timers (Button4 to Button9) = 60, then six five-second timers =
	/// 30, for 115 seconds. The follow path adds Button2's ten seconds, for 125.
	/// </summary>
	IEnumerator WaitForChapter3Buton()
	{
		yield return new WaitForSeconds (5f);
		Chapter3Button.SetActive (true);
	}
}
