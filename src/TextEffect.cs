using UnityEngine;
using System.Collections;
using UnityEngine.UI;

/// <summary>
/// Types out the Text component's starting content one character at a time.
/// </summary>
public class TextEffect : MonoBehaviour {
	
	private string message;
	private Text textComp;
	private int textSpeed; 
	public float letterPause=0.2f;
	
	
	// Use this for initialization
	void Start () 
	{
		textComp = GetComponent<Text> ();
		// The full message is captured once at start; later changes to the text are not picked up.
		message = textComp.text;
		
	 
	}
	
	// Update is called once per frame
	void Update () 
	{
		// Runs every frame, so a new typing coroutine starts each frame and the text is cleared
		// each frame.
		StartCoroutine (TypeText ());
		// textSpeed is never assigned, so this makes letterPause 0, overriding the inspector
		// value.
		letterPause = (textSpeed * 100);		
		textComp.text = string.Empty;
	}
	
	
	IEnumerator TypeText () 
		{
				foreach (char letter in message.ToCharArray())
			{
				textComp.text +=letter;
				// Waits one frame, then letterPause seconds, between letters.
				yield return 0;
				yield return new WaitForSeconds (letterPause);
					 
			}
			
		}

	
}
