/*
 * Handles the pause-menu buttons: resuming shows an interstitial ad and unpauses, and nextlevel
 * shows a video ad and loads the scene named by levelname.
 */
using UnityEngine;
using AppodealAds.Unity.Api;

public class resume : MonoBehaviour {
	public GameObject pausemenu;
	public string levelname;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	public void OnMouseDown()
	{
		// Ads are shown only if already loaded, so the click never waits on one.
		if (Appodeal.isLoaded (Appodeal.INTERSTITIAL)) {
			Appodeal.show (Appodeal.INTERSTITIAL);
		
		}
		Time.timeScale = 1;
		AudioListener.pause = false;
		pausemenu.SetActive (false);
	}
	public void nextlevel()
	{
		if (Appodeal.isLoaded (Appodeal.NON_SKIPPABLE_VIDEO)) {
			Appodeal.show (Appodeal.NON_SKIPPABLE_VIDEO);
		}
		Application.LoadLevel (levelname);
	

	}


}
