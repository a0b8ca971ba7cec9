using UnityEngine;
using UnityEngine.UI;

public class notificationScript : MonoBehaviour
{

	// Use this for initialization
	void Start ()
    {
        
            Debug.Log("notification");
            // 60*60*24 = 86400, the number of seconds in one day, given for both timing arguments.
            LocalNotification.SendRepeatingNotification(3, 60*60*24, 60 * 60 * 24, "Candy Smash", "Candy Smash miss you, please come back and play for fun !", new Color32(0xff, 0x44, 0x44, 255), true, true, true, "");
        
	}
   
	
	// Update is called once per frame
	void Update ()
    {
 
    }
   
}
