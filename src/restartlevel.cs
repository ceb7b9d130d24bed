using UnityEngine;
using AppodealAds.Unity.Api;

public class restartlevel : MonoBehaviour {
	
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	public void OnMouseDown()
	{
		if (Appodeal.isLoaded (Appodeal.SKIPPABLE_VIDEO)) {
			Appodeal.show (Appodeal.SKIPPABLE_VIDEO);
		}
		AudioListener.pause = false;
		// Time scale and audio pause outlive the reload, so clear both before reloading the scene.
		Time.timeScale = 1;
		Application.LoadLevel (Application.loadedLevelName);
	}
}
