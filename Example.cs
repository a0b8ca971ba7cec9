// Does the Unity engine's part: makes the scene's objects and calls each script's Start.
using System.Reflection;
using UnityEngine;

new CheckTextFileFromServer { RateUINow = new GameObject ("RateUINow"), NoSelectUI = new GameObject ("NoSelectUI") }.Start ();
foreach (MonoBehaviour script in new MonoBehaviour[] { new homeHideBanner (), new notificationScript () })
	script.GetType ().GetMethod ("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke (script, null);
