/*
 * Fetches a text file once at start; a first line of exactly "Active" shows both UI objects, and
 * any second line is saved in the static URLGame.
 */
using UnityEngine;
using System.Collections;

public class CheckTextFileFromServer : MonoBehaviour {

	public GameObject RateUINow;
	public GameObject NoSelectUI ;
	public static string URLGame ;


	// Use this for initialization
	public void Start () {
		StartCoroutine (Check ());
	}

	IEnumerator Check () {
		string www_path = "https://config.example/recovery/candysmash.txt";
		WWW w = new WWW (www_path);
		yield return w;
		// On error nothing is shown and URLGame keeps its value.
		if (w.error != null) {
			Debug.Log ("Error .. " + w.error);
		} else {
			Debug.Log ("Found ... ==>" + w.text + "<==");
			string downloadedText;
			// Dropping carriage returns makes "Active\r\nurl" split into "Active" and "url".
			downloadedText = w.text.Replace ("\r", "");
			string[] linesInFile = downloadedText.Split(new char[] { '\n' });
			if (linesInFile.Length > 1)
				URLGame = linesInFile [1];
			if (linesInFile [0] == "Active") {
				Debug.Log("Yeah. It's active");
				NoSelectUI.SetActive(true);
				RateUINow.SetActive(true);
			}else{
				Debug.Log("Nope. It's inactive");
			}
		}
	}
}
