using UnityEngine;

public class homeHideBanner : MonoBehaviour
{
	// Use this for initialization
	void Start ()
    {
        // GoogleAdsController.instance must already be assigned when this Start runs.
        GoogleAdsController.instance.HideBanner();

    }
	
	// Update is called once per frame
	void Update ()
    {
	
	}
}
