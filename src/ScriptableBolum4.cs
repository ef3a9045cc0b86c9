/*
 * Runs a timed, one-way page sequence for a chapter. Each page's forward button stays hidden until
 * ten seconds after the previous page appears. Clicking it shows the next page, hides the earlier
 * pages and every button up to its own, and starts the timer for the following button. Start arms
 * the first timer and each handler arms the next; the last handler records progress in PlayerPrefs
 * and adds scene 5 on top of the current scene. Pressing Escape at any time loads scene 0.
 */
using UnityEngine;
using System.Collections;

public class ScriptableBolum4 : MonoBehaviour {

	/// <summary>
	/// Root object that is destroyed when the chapter ends or Escape is pressed.
	/// </summary>
	public GameObject CANVAS;

	/// <summary>
	/// Pages in display order; every handler except the last turns on exactly one of them.
	/// </summary>
	public GameObject Sayfa0;
	public GameObject Sayfa1;
	public GameObject Sayfa2;
	public GameObject Sayfa3;
	public GameObject Sayfa4;
	public GameObject Sayfa5;
	public GameObject Sayfa6;
	public GameObject Sayfa7;
	public GameObject Sayfa8;
	public GameObject Sayfa9;
	public GameObject Sayfa10;

	/// <summary>
	/// Forward buttons. Each is shown only by its matching WaitFor coroutine and hidden again once
	/// it or a later button is clicked.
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

	/// <summary>
	/// Start changes no page or button state, so what shows first is whatever the scene holds
	/// active; it only arms the ten-second timer for the first button.
	/// </summary>
	void Start () {

		StartCoroutine("WaitForSayfa1eButonu");

	}

	void Update () {

		if (Input.GetKeyDown(KeyCode.Escape)) {
		
			// Scene 0 replaces this object's scene, so nothing of this chapter stays loaded.
			Application.LoadLevel (0);

			// The load above unloads this component too, so no pending WaitFor runs after it.
			Destroy(CANVAS);
			
		}
	}

	/// <summary>
	/// Example: if Start runs at 0 s, Sayfa1eButonu appears at 10 s; a click at 12 s shows Sayfa1,
	/// and Sayfa2yeButonu then appears at 22 s.
	/// </summary>
	public void Sayfa1eButon(){

		Sayfa1.SetActive(true);
		Sayfa0.SetActive(false);


		Sayfa1eButonu.SetActive(false);


		// Coroutines started by a string are looked up by method name at run time. Renaming a
		// WaitFor method without updating its string stops that button from ever appearing, and
		// the compiler gives no error.
		StartCoroutine("WaitForSayfa2yeButonu");

	}

	public void Sayfa2yeButon(){


		Sayfa1.SetActive(false);
		Sayfa0.SetActive(false);


		Sayfa2.SetActive(true);
		

		Sayfa1eButonu.SetActive(false);
		Sayfa2yeButonu.SetActive(false);


		StartCoroutine("WaitForSayfa3eButonu");

	}
	
	public void Sayfa3eButon(){

		// Each handler hides every lower-numbered page and every button up to its own, but it
		// leaves higher-numbered pages untouched.
		Sayfa2.SetActive(false);
		Sayfa1.SetActive(false);
		Sayfa0.SetActive(false);


		Sayfa3.SetActive(true);
		
		Sayfa1eButonu.SetActive(false);
		Sayfa2yeButonu.SetActive(false);
		Sayfa3eButonu.SetActive(false);


		Sayfa1.SetActive(false);
		Sayfa0.SetActive(false);
		Sayfa2.SetActive(false);


		StartCoroutine("WaitForSayfa4eButonu");

	}

	public void Sayfa4eButon(){


		Sayfa2.SetActive(false);
		Sayfa1.SetActive(false);
		Sayfa0.SetActive(false);
		Sayfa3.SetActive(false);


		Sayfa4.SetActive(true);

		Sayfa1eButonu.SetActive(false);
		Sayfa2yeButonu.SetActive(false);
		Sayfa3eButonu.SetActive(false);
		Sayfa4eButonu.SetActive(false);


		StartCoroutine("WaitForSayfa5eButonu");

	}
	
	public void Sayfa5eButon(){
		
		
		Sayfa2.SetActive(false);
		Sayfa1.SetActive(false);
		Sayfa0.SetActive(false);
		Sayfa3.SetActive(false);
		Sayfa4.SetActive(false);


		Sayfa5.SetActive(true);

		
		Sayfa1eButonu.SetActive(false);
		Sayfa2yeButonu.SetActive(false);
		Sayfa3eButonu.SetActive(false);
		Sayfa4eButonu.SetActive(false);
		Sayfa5eButonu.SetActive(false);


		StartCoroutine("WaitForSayfa6yaButonu");
		
	}

	public void Sayfa6yaButon(){
		
		
		Sayfa2.SetActive(false);
		Sayfa1.SetActive(false);
		Sayfa0.SetActive(false);
		Sayfa3.SetActive(false);
		Sayfa4.SetActive(false);
		Sayfa5.SetActive(false);

		
		Sayfa6.SetActive(true);

		
		Sayfa1eButonu.SetActive(false);
		Sayfa2yeButonu.SetActive(false);
		Sayfa3eButonu.SetActive(false);
		Sayfa4eButonu.SetActive(false);
		Sayfa5eButonu.SetActive(false);
		Sayfa6yaButonu.SetActive(false);


		StartCoroutine("WaitForSayfa7yeButonu");
		
	}

	public void Sayfa7yeButon(){
		
		
		Sayfa2.SetActive(false);
		Sayfa1.SetActive(false);
		Sayfa0.SetActive(false);
		Sayfa3.SetActive(false);
		Sayfa4.SetActive(false);
		Sayfa5.SetActive(false);
		Sayfa6.SetActive(false);


		Sayfa7.SetActive(true);

		
		Sayfa1eButonu.SetActive(false);
		Sayfa2yeButonu.SetActive(false);
		Sayfa3eButonu.SetActive(false);
		Sayfa4eButonu.SetActive(false);
		Sayfa5eButonu.SetActive(false);
		Sayfa6yaButonu.SetActive(false);
		Sayfa7yeButonu.SetActive(false);


		StartCoroutine("WaitForSayfa8eButonu");
		
	}

	public void Sayfa8eButon(){
		
		
		Sayfa2.SetActive(false);
		Sayfa1.SetActive(false);
		Sayfa0.SetActive(false);
		Sayfa3.SetActive(false);
		Sayfa4.SetActive(false);
		Sayfa5.SetActive(false);
		Sayfa6.SetActive(false);
		Sayfa7.SetActive(false);


		Sayfa8.SetActive(true);
		
		Sayfa1eButonu.SetActive(false);
		Sayfa2yeButonu.SetActive(false);
		Sayfa3eButonu.SetActive(false);
		Sayfa4eButonu.SetActive(false);
		Sayfa5eButonu.SetActive(false);
		Sayfa6yaButonu.SetActive(false);
		Sayfa7yeButonu.SetActive(false);
		Sayfa8eButonu.SetActive(false);


		StartCoroutine("WaitForSayfa9aButonu");
		
	}

	public void Sayfa9aButon(){
		
		
		Sayfa2.SetActive(false);
		Sayfa1.SetActive(false);
		Sayfa0.SetActive(false);
		Sayfa3.SetActive(false);
		Sayfa4.SetActive(false);
		Sayfa5.SetActive(false);
		Sayfa6.SetActive(false);
		Sayfa7.SetActive(false);
		Sayfa8.SetActive(false);


		Sayfa9.SetActive(true);
		
		Sayfa1eButonu.SetActive(false);
		Sayfa2yeButonu.SetActive(false);
		Sayfa3eButonu.SetActive(false);
		Sayfa4eButonu.SetActive(false);
		Sayfa5eButonu.SetActive(false);
		Sayfa6yaButonu.SetActive(false);
		Sayfa7yeButonu.SetActive(false);
		Sayfa8eButonu.SetActive(false);
		Sayfa9aButonu.SetActive(false);


		StartCoroutine("WaitForSayfa10aButonu");
		
	}

	public void Sayfa10aButon(){
		
		
		Sayfa2.SetActive(false);
		Sayfa1.SetActive(false);
		Sayfa0.SetActive(false);
		Sayfa3.SetActive(false);
		Sayfa4.SetActive(false);
		Sayfa5.SetActive(false);
		Sayfa6.SetActive(false);
		Sayfa7.SetActive(false);
		Sayfa8.SetActive(false);
		Sayfa9.SetActive(false);


		Sayfa10.SetActive(true);
		
		Sayfa1eButonu.SetActive(false);
		Sayfa2yeButonu.SetActive(false);
		Sayfa3eButonu.SetActive(false);
		Sayfa4eButonu.SetActive(false);
		Sayfa5eButonu.SetActive(false);
		Sayfa6yaButonu.SetActive(false);
		Sayfa7yeButonu.SetActive(false);
		Sayfa8eButonu.SetActive(false);
		Sayfa9aButonu.SetActive(false);
		Sayfa10aButonu.SetActive(false);


		StartCoroutine("WaitForSayfa11eButonu");
		
	}

	/// <summary>
	/// Ends the chapter: it stores progress, adds the next scene, and hides every page and button
	/// of this one.
	/// </summary>
	public void Sayfa11eButon(){

		// Destroy takes effect at the end of the frame, so the SetActive calls below still reach
		// their objects even if those objects sit under CANVAS.
		Destroy(CANVAS);

		// The key and value are the same string; the menu's Continue compares the value with the
		// key, so the value must not change without it.
		PlayerPrefs.SetString ("Bolum5", "Bolum5");
		// Of the keys this method touches, only Bolum5 is left set.
		PlayerPrefs.DeleteKey ("Bolum4");

		PlayerPrefs.DeleteKey ("Bolum3");
		PlayerPrefs.DeleteKey ("Bolum2");

		// Additive loading keeps the current scene and this component alive, which is why the
		// hiding below still has objects to act on.
		Application.LoadLevelAdditive (5);

		Sayfa2.SetActive(false);
		Sayfa1.SetActive(false);
		Sayfa0.SetActive(false);
		Sayfa3.SetActive(false);
		Sayfa4.SetActive(false);
		Sayfa5.SetActive(false);
		Sayfa6.SetActive(false);
		Sayfa7.SetActive(false);
		Sayfa8.SetActive(false);
		Sayfa9.SetActive(false);
		Sayfa10.SetActive(false);


		Sayfa1eButonu.SetActive(false);
		Sayfa2yeButonu.SetActive(false);
		Sayfa3eButonu.SetActive(false);
		Sayfa4eButonu.SetActive(false);
		Sayfa5eButonu.SetActive(false);
		Sayfa6yaButonu.SetActive(false);
		Sayfa7yeButonu.SetActive(false);
		Sayfa8eButonu.SetActive(false);
		Sayfa9aButonu.SetActive(false);
		Sayfa10aButonu.SetActive(false);
		Sayfa11eButonu.SetActive(false);

	}

	/// <summary>
	/// Each WaitFor coroutine waits ten seconds of scaled game time, then shows one button. Because
	/// WaitForSeconds uses scaled time, a Time.timeScale of zero holds the button back.
	/// </summary>
	IEnumerator WaitForSayfa1eButonu(){ 

		yield return new WaitForSeconds(10); 
		Sayfa1eButonu.SetActive(true);

	}

	IEnumerator WaitForSayfa2yeButonu(){ 
		
		yield return new WaitForSeconds(10); 
		Sayfa2yeButonu.SetActive(true);
		
	}

	IEnumerator WaitForSayfa3eButonu(){ 
		
		yield return new WaitForSeconds(10); 
		Sayfa3eButonu.SetActive(true);
		
	}

	IEnumerator WaitForSayfa4eButonu(){ 
		
		yield return new WaitForSeconds(10); 
		Sayfa4eButonu.SetActive(true);
		
	}

	IEnumerator WaitForSayfa5eButonu(){ 
		
		yield return new WaitForSeconds(10); 
		Sayfa5eButonu.SetActive(true);
		
	}

	IEnumerator WaitForSayfa6yaButonu(){ 
		
		yield return new WaitForSeconds(10); 
		Sayfa6yaButonu.SetActive(true);
		
	}

	IEnumerator WaitForSayfa7yeButonu(){ 
		
		yield return new WaitForSeconds(10); 
		Sayfa7yeButonu.SetActive(true);
		
	}

	IEnumerator WaitForSayfa8eButonu(){ 
		
		yield return new WaitForSeconds(10); 
		Sayfa8eButonu.SetActive(true);
		
	}

	IEnumerator WaitForSayfa9aButonu(){ 
		
		yield return new WaitForSeconds(10); 
		Sayfa9aButonu.SetActive(true);
		
	}

	IEnumerator WaitForSayfa10aButonu(){ 
		
		yield return new WaitForSeconds(10); 
		Sayfa10aButonu.SetActive(true);
		
	}

	/// <summary>
	/// The last timer shows the button whose handler finishes the chapter.
	/// </summary>
	IEnumerator WaitForSayfa11eButonu(){ 
		
		yield return new WaitForSeconds(10); 
		Sayfa11eButonu.SetActive(true);
		
	}


}
