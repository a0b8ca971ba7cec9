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
		if (w.error != null) {
			Debug.Log ("Error .. " + w.error);
		} else {
			Debug.Log ("Found ... ==>" + w.text + "<==");
			string downloadedText;
			downloadedText = w.text;
			string[] linesInFile = downloadedText.Split(new char[] { '\n' });
			// Text without a newline throws IndexOutOfRangeException here, before the Active
			// check.
			URLGame = linesInFile [1];
			// Exact match only, so a trailing carriage return from CRLF line endings counts as
			// inactive.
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
