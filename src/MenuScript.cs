/*
 * Runs a main menu whose button handlers load scenes by build index, quit, or switch which menu
 * objects are active. The Instructions and Credits handlers hide the main buttons and show a text
 * panel with Back. BackButonu brings the main buttons back and hides both panels and itself.
 */
using UnityEngine;
using UnityEngine.UI;

public class MenuScript : MonoBehaviour {

	/// <summary>
	/// The handlers call SetActive on these references without checking them for null.
	/// </summary>
	public GameObject StartButton;
	public GameObject ContinueButton;
	public GameObject CreditsButton;
	public GameObject InstructionsButton;
	public GameObject QuitButton;
	public GameObject BackButton;
	public GameObject InstructionsText;
	public GameObject CreditsText;


	void Start () {
	
	}

	void Update () {

		if (Input.GetKeyDown(KeyCode.Escape)) 	// this is for the escape
			Application.Quit();
	}

	/// <summary>
	/// Loads build index 1 without reading any saved progress.
	/// </summary>
	public void StartButonu() {
		Application.LoadLevel (1);
	}

	public void InstructionsButonu() {
		StartButton.SetActive (false);
		InstructionsButton.SetActive (false);
		QuitButton.SetActive (false);
		CreditsButton.SetActive (false);
		ContinueButton.SetActive (false);
		InstructionsText.SetActive (true);
		BackButton.SetActive (true);
	}

	public void CreditsButonu() {
		StartButton.SetActive (false);
		InstructionsButton.SetActive (false);
		QuitButton.SetActive (false);
		CreditsButton.SetActive (false);
		ContinueButton.SetActive (false);
		InstructionsText.SetActive (false);
		CreditsText.SetActive (true);
		BackButton.SetActive (true);
	}

	public void QuitButonu() {
		Application.Quit ();
	}

	public void BackButonu() {
		StartButton.SetActive (true);
		InstructionsButton.SetActive (true);
		QuitButton.SetActive (true);
		CreditsButton.SetActive (true);
		ContinueButton.SetActive (true);
		InstructionsText.SetActive (false);
		CreditsText.SetActive (false);
		BackButton.SetActive (false);
	}

	/// <summary>
	/// Each PlayerPrefs key is checked on its own and asks for a load when its stored string equals
	/// its own name, so several may match and none loads with no match.
	/// </summary>
	public void ContinueButonu() {
		if(PlayerPrefs.GetString("Bolum2") == "Bolum2") {
			Application.LoadLevel(2);
		}
		if(PlayerPrefs.GetString("Bolum3") == "Bolum3") {
			Application.LoadLevel(3);
		}
		if(PlayerPrefs.GetString("Bolum4") == "Bolum4") {
			Application.LoadLevel(4);
		}
		if(PlayerPrefs.GetString("Bolum5") == "Bolum5") {
			Application.LoadLevel(5);
		}
		if(PlayerPrefs.GetString("Bolum6") == "Bolum6") {
			Application.LoadLevel(6);
		}
	}
}
