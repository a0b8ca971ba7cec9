// Stand-in for the Unity engine, which can't be had here: only the members that src/ uses.
using System;
using System.Collections;
using System.Net;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		public void StartCoroutine (IEnumerator routine)
		{
			while (routine.MoveNext ()) { }
		}
	}

	// Prints its name and new state where Unity would show or hide it on screen.
	public class GameObject (string name)
	{
		public void SetActive (bool value) => Console.WriteLine (name + " active: " + value);
	}

	public static class Debug
	{
		public static void Log (object message) => Console.WriteLine (message);
	}

	public record struct Color32 (byte r, byte g, byte b, byte a);

	// Downloads the URL, or the one in the setting WWW_URL where it is set.
	public class WWW
	{
		public string text, error;

		public WWW (string url)
		{
			try {
				text = new WebClient ().DownloadString (Environment.GetEnvironmentVariable ("WWW_URL") ?? url);
			} catch (WebException e) {
				error = e.Message;
			}
		}
	}
}

namespace UnityEngine.UI { }
