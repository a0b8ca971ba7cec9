// Stand-in for the phone's local notification plugin, which is not here: it prints the notification that it is given.
using UnityEngine;

public static class LocalNotification
{
	public static void SendRepeatingNotification (int id, int delay, int interval, string title, string message, Color32 color, bool sound, bool vibrate, bool lights, string bigIcon)
	{
		Debug.Log ("Notification " + id + " first in " + delay + " s, then every " + interval + " s: " + title + ": " + message);
	}
}
