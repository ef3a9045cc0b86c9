/*
 * Runs a timed, click-driven story on one canvas: a button appears after a delay, clicking it
 * shows the next page and hides earlier pages and buttons, and a coroutine then reveals the next
 * button. The flow runs from the door page through a two-way door choice, pages 1 to 4, a two-way
 * attack choice, and pages 5 to 16 to a final button. Each two-way choice merges back into the
 * same next page. Most delays are 12 seconds, with 6 seconds around the attack choice. Escape or
 * the final handler returns to scene 0 and destroys the canvas.
 */
using UnityEngine;
using System.Collections;

public class ScriptableBolum6 : MonoBehaviour {
	
	//Canvas
	public GameObject CANVAS;
	
	//Kapi sayfa
	public GameObject Sayfa0;
	
	//Texts/Buttons to look under the door OR crack
	public GameObject LookForButtonButonu;
	/// <summary>
	/// LookForButtonTexti and CrackTheDoorText record which door choice was made:
	/// LookForButonButonu or CrackDoorButonu turns exactly one of them on, and Sayfa1eButon turns
	/// both off again.
	/// </summary>
	public GameObject LookForButtonTexti;
	/// <summary>
	/// The two door choice buttons are shown together by DoorButtons and hidden together by
	/// whichever of them is clicked, so only one door choice is made per pass.
	/// </summary>
	public GameObject CrackTheDoorButonu;
	public GameObject CrackTheDoorText;
	
	
	//Sayfalar
	public GameObject Sayfa1;
	/// <summary>
	/// Sayfa1 to Sayfa4 come before the attack choice; each of their handlers hides all
	/// lower-numbered pages before showing its own.
	/// </summary>
	public GameObject Sayfa2;
	public GameObject Sayfa3;
	public GameObject Sayfa4;
	
	//Attack feet buttons
	public GameObject AttackFeetButonu;
	/// <summary>
	/// Same pattern as the door choice: WaitForAttackButtons shows both buttons, either click hides
	/// both and shows its own text, and Sayfa5eButon clears all four.
	/// </summary>
	public GameObject AttackFeetText;
	public GameObject WaitSecondAttackButonu;
	public GameObject WaitSecondAttackText;
	
	
	/// <summary>
	/// Each page handler from Sayfa5eButon to Sayfa16yaButon turns off every lower-numbered page
	/// before turning its own on, so when pages are taken in order only the newest one stays
	/// visible.
	/// </summary>
	public GameObject Sayfa5;
	public GameObject Sayfa6;
	public GameObject Sayfa7;
	public GameObject Sayfa8;
	public GameObject Sayfa9;
	public GameObject Sayfa10;
	public GameObject Sayfa11;
	public GameObject Sayfa12;
	public GameObject Sayfa13;
	public GameObject Sayfa14;
	public GameObject Sayfa15;
	public GameObject Sayfa16;
	
	//Buttons
	//Door pages button
	public GameObject DoorPageseButonu;
	//Sayfa1 button
	public GameObject Sayfa1eButonu;
	//Sayfa2 button
	public GameObject Sayfa2yeButonu;
	//Sayfa3 button
	public GameObject Sayfa3eButonu;
	//Sayfa4 button
	public GameObject Sayfa4eButonu;
	
	//page 5
	public GameObject Sayfa5eButonu;
	
	//page6
	public GameObject Sayfa6yaButonu;
	
	//page 7
	public GameObject Sayfa7yeButonu;
	
	//page 8
	public GameObject Sayfa8eButonu;
	
	//page 9
	public GameObject Sayfa9aButonu;
	
	//page 10
	public GameObject Sayfa10aButonu;
	
	//page 11
	public GameObject Sayfa11eButonu;
	
	//page 12
	public GameObject Sayfa12yeButonu;
	
	//page 13
	public GameObject Sayfa13eButonu;
	
	//page 14
	public GameObject Sayfa14eButonu;
	
	//page 15
	public GameObject Sayfa15eButonu;
	
	//page 16
	public GameObject Sayfa16yaButonu;
	
	//endpage
	public GameObject Sayfa17yeButonu;
	
	// Use this for initialization
	void Start () {	
	// The coroutine is started by name, as are all of them here, so the string must match the
	// IEnumerator method exactly; a renamed method still compiles but its button would never
	// appear. Here the door page button appears 12 seconds after the scene starts.
	StartCoroutine("WaitForDoorsPageButonu");
		
	}
	
	// Update is called once per frame
	void Update () {
	// Escape loads scene 0 in place of this scene, so none of this scene's objects stay loaded.
	if (Input.GetKeyDown(KeyCode.Escape)) {
			//MAIN MENU
			Application.LoadLevel(0);
			// Destroying the canvas removes every page and button under it; the load above unloads
			// this component and any coroutines it has running.
			Destroy(CANVAS);
		}	
	
	}
	
	
	//DOOR BUTONS
	public void DoorButtons () {
		
			// No timer is started here, so the story waits until one of the two door choice
			// buttons is clicked. Sayfa0 and the page 1 button are hidden along with the door page
			// button.
			DoorPageseButonu.SetActive(false);
			
		
			LookForButtonButonu.SetActive(true);
			CrackTheDoorButonu.SetActive(true);
			Sayfa0.SetActive(false);
			Sayfa1eButonu.SetActive(false);
			///hide the DoorPageseButonu
			DoorPageseButonu.SetActive(false);
		
	}
	
	//LookForButtonButonu
	public void LookForButonButonu () {
		
			// Both choice buttons are hidden at once, so a second click cannot start another timer
			// for the page 1 button.
			LookForButtonButonu.SetActive(false);
			CrackTheDoorButonu.SetActive(false);
		
			LookForButtonTexti.SetActive(true);
			CrackTheDoorText.SetActive(false);
			
			
			
			///NOW WAITFOR SECONDS AND SHOW THE FIRST PAGE //1
			StartCoroutine("WaitForSayfa1eButonu");
	}
	
	//Crack the door buttons
	
	public void CrackDoorButonu () {
		
			// Same as LookForButonButonu except that CrackTheDoorText is shown instead; both paths
			// lead to the same page 1 button 12 seconds later.
			LookForButtonButonu.SetActive(false);
			CrackTheDoorButonu.SetActive(false);
		
			LookForButtonTexti.SetActive(false);
			CrackTheDoorText.SetActive(true);
			
			
			///NOW WAITFOR SECONDS AND SHOW THE FIRST PAGE //1
			StartCoroutine("WaitForSayfa1eButonu");
		
	}
	
	
	//Sayfa 1
	public void Sayfa1eButon () {
		// Clears the door page and everything left from the door choice, including whichever
		// choice text is showing, so page 1 is shown alone. The page 1 button is hidden so it can
		// be taken only once, and page 2's button is scheduled 12 seconds out.
		Sayfa0.SetActive(false);
		Sayfa1.SetActive(true);
		
		LookForButtonButonu.SetActive(false);
		CrackTheDoorButonu.SetActive(false);
		
		LookForButtonTexti.SetActive(false);
		CrackTheDoorText.SetActive(false);
		
		Sayfa1eButonu.SetActive(false);
		DoorPageseButonu.SetActive(false);
		
		StartCoroutine("WaitForSayfa2yeButonu");
		
	}
	
	//Sayfa2 ------ STORY 1
	public void Sayfa2yeButon () {
		// From here each page handler follows one pattern: hide every lower page and every page
		// button up to its own, show its page, then start the coroutine that reveals the next
		// page's button.
		Sayfa1.SetActive(false);
		Sayfa0.SetActive(false);
		Sayfa2.SetActive(true);
		
		
		Sayfa1eButonu.SetActive(false);
		Sayfa2yeButonu.SetActive(false);
		
		//Waitfor an eye page 3
		StartCoroutine("WaitForSayfa3eButonu");
		
		
	}
	
	//Sayfa 3
	public void Sayfa3eButon () {
		// Sayfa1, Sayfa0 and Sayfa2 are turned off twice in this method; setting an inactive
		// object inactive again has no further effect.
		Sayfa2.SetActive(false);
		
		Sayfa1.SetActive(false);
		Sayfa0.SetActive(false);
		Sayfa3.SetActive(true);
		
		Sayfa1eButonu.SetActive(false);
		Sayfa2yeButonu.SetActive(false);
		Sayfa3eButonu.SetActive(false);
		
		Sayfa1.SetActive(false);
		Sayfa0.SetActive(false);
		
		///disable page 2
		Sayfa2.SetActive(false);
		
		StartCoroutine("WaitForSayfa4eButonu");
		
	}
	
	//Sayfa4
	public void Sayfa4eButon () {
		// Ends the run of page buttons before the attack choice: instead of a next-page button it
		// schedules both attack choice buttons, which appear after 6 seconds.
		Sayfa2.SetActive(false);
		Sayfa1.SetActive(false);
		Sayfa0.SetActive(false);
		Sayfa3.SetActive(false);
		Sayfa4.SetActive(true);
		
		Sayfa1eButonu.SetActive(false);
		Sayfa2yeButonu.SetActive(false);
		Sayfa3eButonu.SetActive(false);
		Sayfa4eButonu.SetActive(false);
		
		//STORY 2 come with attack buttons!
		
		StartCoroutine("WaitForAttackButtons");
	
	}
	
	//Attack First Time
	public void AttackFeetButton () {
			// Pages 0 to 4 are all re-hidden even though only Sayfa4 should still be showing,
			// which gives the same result whichever page was left on. Both attack choice buttons
			// are hidden, only this choice's text is shown, and the page 5 button follows 6
			// seconds later.
			Sayfa2.SetActive(false);
			Sayfa1.SetActive(false);
			Sayfa0.SetActive(false);
			Sayfa3.SetActive(false);
			Sayfa4.SetActive(false);
		
			Sayfa1eButonu.SetActive(false);
			Sayfa2yeButonu.SetActive(false);
			Sayfa3eButonu.SetActive(false);
			Sayfa4eButonu.SetActive(false);
			
			AttackFeetButonu.SetActive(false);
			AttackFeetText.SetActive(true);
			
			WaitSecondAttackButonu.SetActive(false);
			WaitSecondAttackText.SetActive(false);
			
			
			
			//NEXT SAYFA
			StartCoroutine("WaitForSayfa5eButonu");
	}
	
	//WaitForSecondAttack
	public void WaitForSecondAttackButton () {
			// Mirrors AttackFeetButton but shows WaitSecondAttackText instead. Both branches lead
			// to the same Sayfa5eButon, so the choice only changes which text is shown while
			// waiting.
			Sayfa2.SetActive(false);
			Sayfa1.SetActive(false);
			Sayfa0.SetActive(false);
			Sayfa3.SetActive(false);
			Sayfa4.SetActive(false);
		
			Sayfa1eButonu.SetActive(false);
			Sayfa2yeButonu.SetActive(false);
			Sayfa3eButonu.SetActive(false);
			Sayfa4eButonu.SetActive(false);
			
			AttackFeetButonu.SetActive(false);
			AttackFeetText.SetActive(false);
			
			WaitSecondAttackButonu.SetActive(false);
			WaitSecondAttackText.SetActive(true);
			
			
			//NEXT SAYFA
			StartCoroutine("WaitForSayfa5eButonu");
	}
	
	
	//SAYFA5
	public void Sayfa5eButon () {
		// The attack choice texts and buttons are turned off here because none of the later page
		// handlers touch them; from this page on the wait returns to 12 seconds per page.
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
		
		AttackFeetButonu.SetActive(false);
		AttackFeetText.SetActive(false);
			
		WaitSecondAttackButonu.SetActive(false);
		WaitSecondAttackText.SetActive(false);
		

		
		//WaitFor next button in 12 seconds
		StartCoroutine("WaitForSayfa6yaButonu");
	}
	
	//Sayfa6
	public void Sayfa6yaButon () {
		// Page N's handler hides Sayfa0 to page N-1 and the page buttons up to its own. For
		// example, Sayfa6yaButon hides Sayfa0 to Sayfa5 and Sayfa1eButonu to Sayfa6yaButonu, shows
		// Sayfa6 and starts WaitForSayfa7yeButonu. A new page has to be added to every later
		// handler's hide list and to WaitForEndLastButton.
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
		
		//WaitFor next button in 12 seconds
		StartCoroutine("WaitForSayfa7yeButonu");
	}
	
	//Sayfa7
	public void Sayfa7yeButon () {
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
		
		//WaitFor next button in 12 seconds
		StartCoroutine("WaitForSayfa8eButonu");
	}
	
	//Sayfa8
	public void Sayfa8eButon () {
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
		
		//WaitFor next button in 12 seconds
		StartCoroutine("WaitForSayfa9aButonu");
	}
	
	//Sayfa9
	public void Sayfa9aButon () {
		// Page 9 follows the same pattern: nine pages hidden, nine buttons hidden, Sayfa9 shown,
		// and the page 10 button 12 seconds later.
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
		
		//WaitFor next button in 12 seconds
		StartCoroutine("WaitForSayfa10aButonu");
	}
	
	//Sayfa10
	public void Sayfa10aButon () {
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
		
		//WaitFor next button in 12 seconds
		StartCoroutine("WaitForSayfa11eButonu");
	}
	
	//Sayfa11
	public void Sayfa11eButon () {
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
		Sayfa11.SetActive(true);
		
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
		
		//WaitFor next button in 12 seconds
		StartCoroutine("WaitForSayfa12yeButonu");
	}
	
	//Sayfa12
	public void Sayfa12yeButon () {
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
		Sayfa11.SetActive(false);
		Sayfa12.SetActive(true);
		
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
		Sayfa12yeButonu.SetActive(false);
		
		//WaitFor next button in 12 seconds
		StartCoroutine("WaitForSayfa13eButonu");
	}
	
	//Sayfa13
	public void Sayfa13eButon () {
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
		Sayfa11.SetActive(false);
		Sayfa12.SetActive(false);
		Sayfa13.SetActive(true);
		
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
		Sayfa12yeButonu.SetActive(false);
		Sayfa13eButonu.SetActive(false);
		
		//WaitFor next button in 12 seconds
		StartCoroutine("WaitForSayfa14eButonu");
	}
	
	//Sayfa14
	public void Sayfa14eButon () {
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
		Sayfa11.SetActive(false);
		Sayfa12.SetActive(false);
		Sayfa13.SetActive(false);
		Sayfa14.SetActive(true);
		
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
		Sayfa12yeButonu.SetActive(false);
		Sayfa13eButonu.SetActive(false);
		Sayfa14eButonu.SetActive(false);
		
		//WaitFor next button in 12 seconds
		StartCoroutine("WaitForSayfa15eButonu");
	}
	
	//Sayfa15
	public void Sayfa15eButon () {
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
		Sayfa11.SetActive(false);
		Sayfa12.SetActive(false);
		Sayfa13.SetActive(false);
		Sayfa14.SetActive(false);
		Sayfa15.SetActive(true);
		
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
		Sayfa12yeButonu.SetActive(false);
		Sayfa13eButonu.SetActive(false);
		Sayfa14eButonu.SetActive(false);
		Sayfa15eButonu.SetActive(false);
		
		//WaitFor next button in 12 seconds
		StartCoroutine("WaitForSayfa16yaButonu");
	}
	
	//Sayfa16
	public void Sayfa16yaButon () {
		// The last page handler: after showing Sayfa16 it schedules Sayfa17yeButonu through
		// WaitForEnd rather than another page button.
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
		Sayfa11.SetActive(false);
		Sayfa12.SetActive(false);
		Sayfa13.SetActive(false);
		Sayfa14.SetActive(false);
		Sayfa15.SetActive(false);
		Sayfa16.SetActive(true);
		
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
		Sayfa12yeButonu.SetActive(false);
		Sayfa13eButonu.SetActive(false);
		Sayfa14eButonu.SetActive(false);
		Sayfa15eButonu.SetActive(false);
		Sayfa16yaButonu.SetActive(false);
		
		//WaitFor next button in 12 seconds
		StartCoroutine("WaitForEnd");
	}
	
	/// <summary>
	/// Destroy does not remove the canvas until after the current frame's update, so the SetActive
	/// calls below still reach live objects. LoadLevel(0) then replaces this scene with scene 0.
	/// </summary>
	public void WaitForEndLastButton () {
		
		//DESTROY CANAS!~ NO TOUCH
		Destroy(CANVAS);
		
	//DISABLE THE HIDDEN TEXTS SO THAT WHEN YOU MAKE INACTIVE THE CANVAS THEY DON'T BREAK LOOSE.
	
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
			Sayfa11.SetActive(false);
			Sayfa12.SetActive(false);
			Sayfa13.SetActive(false);
			Sayfa14.SetActive(false);
			Sayfa15.SetActive(false);
			Sayfa16.SetActive(false);
		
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
			Sayfa12yeButonu.SetActive(false);
			Sayfa13eButonu.SetActive(false);
			Sayfa14eButonu.SetActive(false);
			Sayfa15eButonu.SetActive(false);
			Sayfa16yaButonu.SetActive(false);
		
		
		//Then load to main menu
		Application.LoadLevel(0);
		
	}
	
	
	//Wait for twelve seconds than show us the doors page at the beginning
	IEnumerator WaitForDoorsPageButonu () {
		// Each coroutine waits and then only shows one button; none of them hides anything, so the
		// current page stays until the player clicks. WaitForSeconds counts scaled time, so a
		// Time.timeScale of 0 would hold every button back.
		yield return new WaitForSeconds(12f);
		DoorPageseButonu.SetActive(true);
	}
	
	/// <summary>
	/// Started by either door choice; the page 1 button appears 12 seconds after the click.
	/// </summary>
	IEnumerator WaitForSayfa1eButonu () {
		yield return new WaitForSeconds(12f);
		Sayfa1eButonu.SetActive(true);
	}
	
	IEnumerator WaitForSayfa2yeButonu () {
		yield return new WaitForSeconds(12f);
		Sayfa2yeButonu.SetActive(true);
	}
	
	IEnumerator WaitForSayfa3eButonu () {
		yield return new WaitForSeconds(12f);
		Sayfa3eButonu.SetActive(true);
	}
	
	IEnumerator WaitForSayfa4eButonu () {
		yield return new WaitForSeconds(12f);
		Sayfa4eButonu.SetActive(true);
	}
	
	//STORY 2
	IEnumerator WaitForAttackButtons () {
		// Waits 6 seconds, half the usual delay, then shows both attack choice buttons in the same
		// frame, so neither can be clicked before the other appears.
		yield return new WaitForSeconds(6f);
		AttackFeetButonu.SetActive(true);
		WaitSecondAttackButonu.SetActive(true);
	}


	
	/// <summary>
	/// Started by both attack choice handlers, so the page 5 button appears 6 seconds after
	/// whichever choice was clicked.
	/// </summary>
	IEnumerator WaitForSayfa5eButonu () {
		yield return new WaitForSeconds(6f);
		Sayfa5eButonu.SetActive(true);
	}
	
	/// <summary>
	/// From page 6 to page 16 each button appears 12 seconds after the previous page's button was
	/// clicked.
	/// </summary>
	IEnumerator WaitForSayfa6yaButonu () {
		yield return new WaitForSeconds(12f);
		Sayfa6yaButonu.SetActive(true);
	}
	
	IEnumerator WaitForSayfa7yeButonu () {
		yield return new WaitForSeconds(12f);
		Sayfa7yeButonu.SetActive(true);
	}
	
	IEnumerator WaitForSayfa8eButonu () {
		yield return new WaitForSeconds(12f);
		Sayfa8eButonu.SetActive(true);
	}
	
	IEnumerator WaitForSayfa9aButonu () {
		yield return new WaitForSeconds(12f);
		Sayfa9aButonu.SetActive(true);
	}
	
	IEnumerator WaitForSayfa10aButonu () {
		yield return new WaitForSeconds(12f);
		Sayfa10aButonu.SetActive(true);
	}
	
	IEnumerator WaitForSayfa11eButonu () {
		yield return new WaitForSeconds(12f);
		Sayfa11eButonu.SetActive(true);
	}
	
	IEnumerator WaitForSayfa12yeButonu () {
		yield return new WaitForSeconds(12f);
		Sayfa12yeButonu.SetActive(true);
	}
	
	IEnumerator WaitForSayfa13eButonu () {
		yield return new WaitForSeconds(12f);
		Sayfa13eButonu.SetActive(true);
	}
	
	IEnumerator WaitForSayfa14eButonu () {
		yield return new WaitForSeconds(12f);
		Sayfa14eButonu.SetActive(true);
	}
	
	IEnumerator WaitForSayfa15eButonu () {
		yield return new WaitForSeconds(12f);
		Sayfa15eButonu.SetActive(true);
	}
	
	IEnumerator WaitForSayfa16yaButonu () {
		yield return new WaitForSeconds(12f);
		Sayfa16yaButonu.SetActive(true);
	}
	
		
	/// <summary>
	/// The final timer, started only by Sayfa16yaButon; it shows the end button 12 seconds after
	/// page 16 appears.
	/// </summary>
	IEnumerator WaitForEnd () {
		yield return new WaitForSeconds(12f);
		Sayfa17yeButonu.SetActive(true);
	}

}
