/*
 * Unpauses the game, starts Appodeal ads and shows a top banner, then loads the bus_selection
 * scene when clicked.
 */
using UnityEngine;
using AppodealAds.Unity.Api;
using AppodealAds.Unity.Common;
using UnityEngine.UI;

public class playgame : MonoBehaviour {
	
	// Use this for initialization
	void Start () {
		// Resets the time scale so the scene runs even if an earlier scene left it paused at 0.
		Time.timeScale = 1;
		string appKey = "YOUR_APPODEAL_APP_KEY";
		Appodeal.confirm (Appodeal.SKIPPABLE_VIDEO);
		Appodeal.disableNetwork(AppodealNetworks.CHEETAH);
		Appodeal.initialize (appKey, Appodeal.INTERSTITIAL | Appodeal.SKIPPABLE_VIDEO | Appodeal.BANNER | Appodeal.NON_SKIPPABLE_VIDEO);
		Appodeal.show (Appodeal.BANNER_TOP);
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	public void OnMouseDown()
	{
		Application.LoadLevel("bus_selection");
	
	}
}
