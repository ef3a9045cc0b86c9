/*
 * Types out a Text component's starting string one letter at a time: Start saves and clears the
 * text, then a coroutine appends the letters.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;

public class TextEffect : MonoBehaviour {
	
	private string message;
	private Text textComp;
	public float letterPause=0.2f;
	
	
	// Use this for initialization
	void Start () 
	{
		textComp = GetComponent<Text> ();
		message = textComp.text;
		textComp.text = string.Empty;
		StartCoroutine (TypeText ());
	 
	}
	
	// Update is called once per frame
	void Update () 
	{
	}
	
	
	IEnumerator TypeText () 
		{
				foreach (char letter in message.ToCharArray())
			{
				textComp.text +=letter;
				// Waits one frame, so each letter takes a frame plus letterPause seconds.
				yield return 0;
				yield return new WaitForSeconds (letterPause);
					 
			}
			
		}

	
}
