// Stand-in for the game's ads controller: no ads service is rebuilt here, and it shows no ads.
using UnityEngine;

public class GoogleAdsController : MonoBehaviour
{
	// Its object exists before the scene's scripts start.
	public static GoogleAdsController instance = new GoogleAdsController ();

	public void HideBanner ()
	{
		Debug.Log ("Banner hidden");
	}
}
