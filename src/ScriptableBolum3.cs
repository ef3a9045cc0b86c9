/*
 * Runs chapter three as a chain of pages whose continue buttons each appear after a coroutine
 * delay, with one fork on page two. Each public method shows the next page, hides earlier pages
 * and buttons, and starts the timer for the next button. The two fork choices each show their own
 * text, then share the Sayfa3eButonu timer and rejoin the chain. Sayfa8eButon ends the chapter by
 * updating PlayerPrefs and loading scene 4, and Escape loads scene 0 on any page.
 */
using UnityEngine;
using System.Collections;

public class ScriptableBolum3 : MonoBehaviour {

	public GameObject CANVAS;

	/// <summary>
	/// Opening page, visible at start; Sayfa1eButon replaces it with Sayfa1.
	/// </summary>
	public GameObject Sayfa0;

	public GameObject Sayfa1;

	public GameObject Sayfa2;
	/// <summary>
	/// Fork buttons, revealed in the same frame nine seconds after Sayfa2 opens; each choice method
	/// hides both, so only one can be picked.
	/// </summary>
	public GameObject BeheadButton;
	public GameObject AttackFootButton;
	/// <summary>
	/// Outcome texts of the fork: each choice shows its own text and hides the other, and
	/// Sayfa3eButon hides both.
	/// </summary>
	public GameObject BeheadText;
	public GameObject AttackFootText;

	public GameObject Sayfa3;

	public GameObject Sayfa4;

	public GameObject Sayfa5;

	public GameObject Sayfa6;

	public GameObject Sayfa7;

	public GameObject Sayfa8;

	public GameObject Sayfa9;

	public GameObject Sayfa10;

	/// <summary>
	/// Continue buttons, each revealed by its own WaitFor coroutine and hidden by the method that
	/// opens the next page. For example, Sayfa4eButonu appears ten seconds after Sayfa3eButon runs,
	/// and Sayfa4eButon hides it.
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

	void Start () 
	{
		StartCoroutine ("WaitForSayfa1eButonu");
	}	
	
	void Update()
	{
		// Escape goes back to the menu at any page. The menu scene replaces this scene, and
		// destroying CANVAS takes the story UI out of view.
		if(Input.GetKeyDown(KeyCode.Escape))
		{
			Application.LoadLevel(0);
			Destroy(CANVAS);
		}
	}

	/// <summary>
	/// First advance, from Sayfa0 to Sayfa1, arming the ten-second timer for Sayfa2yeButonu.
	/// </summary>
	public void Sayfa1eButon()
	{
		Sayfa1.SetActive (true);
		Sayfa0.SetActive (false);
		Sayfa1eButonu.SetActive (false);
		//Start Coroutine WaitForButtonSayfa2
		StartCoroutine ("WaitForSayfa2yeButonu");
	}

	/// <summary>
	/// Opens the fork page. Its timer is nine seconds rather than ten, and it reveals two choice
	/// buttons instead of a continue button.
	/// </summary>
	public void Sayfa2yeButon()
	{
		Sayfa1.SetActive (false);
		Sayfa0.SetActive (false);
		Sayfa2.SetActive (true);
		Sayfa1eButonu.SetActive (false);
		Sayfa2yeButonu.SetActive (false);

		StartCoroutine ("WaitForAttackSoldierButtons");

	}

	/// <summary>
	/// Behead choice. It mirrors AttackFootButon except for which outcome text stays active, and
	/// both start the same Sayfa3eButonu timer, so the chain continues identically afterwards.
	/// </summary>
	public void BeheadButon()
	{
		AttackFootButton.SetActive (false);
		BeheadButton.SetActive (false);
		Sayfa1.SetActive (false);
		Sayfa0.SetActive (false);
		Sayfa2.SetActive (false);
		BeheadText.SetActive (true);
		AttackFootText.SetActive (false);
		StartCoroutine ("WaitForSayfa3eButonu");
	}

	public void AttackFootButon()
	{
		AttackFootButton.SetActive (false);
		BeheadButton.SetActive (false);
		Sayfa1.SetActive (false);
		Sayfa0.SetActive (false);
		Sayfa2.SetActive (false);
		AttackFootText.SetActive (true);
		BeheadText.SetActive (false);
		StartCoroutine ("WaitForSayfa3eButonu");
	}

	/// <summary>
	/// Rejoins the chain after either choice and clears both outcome texts, since either one may be
	/// showing.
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
		AttackFootButton.SetActive (false);
		BeheadButton.SetActive (false);
		Sayfa1.SetActive (false);
		Sayfa0.SetActive (false);
		Sayfa2.SetActive (false);
		AttackFootText.SetActive (false);
		AttackFootText.SetActive (false);
		BeheadText.SetActive (false);
		StartCoroutine ("WaitForSayfa4eButonu");
	}

	/// <summary>
	/// From here each method hides all earlier pages and continue buttons before arming the next
	/// timer.
	/// </summary>
	public void Sayfa4eButon()
	{
		Sayfa2.SetActive (false);
		Sayfa1.SetActive (false);
		Sayfa0.SetActive (false);
		Sayfa3.SetActive (false);
		Sayfa4.SetActive (true);
		AttackFootText.SetActive (false);
		BeheadText.SetActive (false);
		Sayfa1eButonu.SetActive (false);
		Sayfa2yeButonu.SetActive (false);
		Sayfa3eButonu.SetActive (false);
		Sayfa4eButonu.SetActive (false);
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
	/// Ends the chapter: destroys CANVAS, stores key Bolum4 and removes Bolum3 and Bolum2 in
	/// PlayerPrefs, which persist between sessions, then loads scene 4.
	/// </summary>
	public void Sayfa8eButon()
	{
		Destroy (CANVAS);
		PlayerPrefs.SetString ("Bolum4", "Bolum4");
		PlayerPrefs.DeleteKey ("Bolum3");
		PlayerPrefs.DeleteKey ("Bolum2");
		Application.LoadLevel (4);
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
	}

	/// <summary>
	/// Opens Sayfa9 and starts the timer that reveals Sayfa10aButonu ten seconds later.
	/// </summary>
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
	/// WaitForSeconds counts scaled game time, so every delay in this class stretches or stops with
	/// Time.timeScale.
	/// </summary>
	IEnumerator WaitForSayfa1eButonu()
	{
		yield return new WaitForSeconds (10f);
		Sayfa1eButonu.SetActive (true);
	}

	IEnumerator WaitForSayfa2yeButonu()
	{
		yield return new WaitForSeconds (10f);
		Sayfa2yeButonu.SetActive (true);
	}

	/// <summary>
	/// Nine seconds rather than ten; both fork buttons become active in the same frame.
	/// </summary>
	IEnumerator WaitForAttackSoldierButtons()
	{
		yield return new WaitForSeconds (9f);
		BeheadButton.SetActive (true);
		AttackFootButton.SetActive (true);
	}

	IEnumerator WaitForSayfa3eButonu()
	{
		yield return new WaitForSeconds (10f);
		Sayfa3eButonu.SetActive (true);
	}

	IEnumerator WaitForSayfa4eButonu()
	{
		yield return new WaitForSeconds (10f);
		Sayfa4eButonu.SetActive (true);
	}

	IEnumerator WaitForSayfa5eButonu()
	{
		yield return new WaitForSeconds (10f);
		Sayfa5eButonu.SetActive (true);
	}

	IEnumerator WaitForSayfa6yaButonu()
	{
		yield return new WaitForSeconds (10f);
		Sayfa6yaButonu.SetActive (true);
	}

	IEnumerator WaitForSayfa7yeButonu()
	{
		yield return new WaitForSeconds (10f);
		Sayfa7yeButonu.SetActive (true);
	}

	/// <summary>
	/// Minimum time from scene start to this button, ignoring click time: 10 + 10 + 9 for the fork,
	/// then six ten-second timers (Sayfa3eButonu to Sayfa8eButonu) = 60, for 89 seconds.
	/// </summary>
	IEnumerator WaitForSayfa8eButonu()
	{
		yield return new WaitForSeconds (10f);
		Sayfa8eButonu.SetActive (true);
	}

	IEnumerator WaitForSayfa9aButonu()
	{
		yield return new WaitForSeconds (10f);
		Sayfa9aButonu.SetActive (true);
	}

	IEnumerator WaitForSayfa10aButonu()
	{
		yield return new WaitForSeconds (10f);
		Sayfa10aButonu.SetActive (true);
	}
}
