using System;
using AppodealAds.Unity.Api;
using UnityEngine;
using Xunit;

public class Tests {
	static T Add<T> () where T : MonoBehaviour, new () => new GameObject ().AddComponent<T> ();

	/// <summary>
	/// Statics are shared between tests, so each test resets them to a paused game with the given
	/// ad types loaded.
	/// </summary>
	static void Pause (int loadedAds) {
		Appodeal.loaded = loadedAds;
		Appodeal.showing = 0;
		Time.timeScale = 0;
		AudioListener.pause = true;
	}

	static void AssertUnpaused (int adsShowing) {
		Assert.Equal (adsShowing, Appodeal.showing);
		Assert.Equal (1, Time.timeScale);
		Assert.False (AudioListener.pause);
	}

	[Fact]
	public void MainMenu () {
		Pause (0);
		var menu = Add<playgame> ().gameObject;
		menu.SendMessage ("Start");
		Assert.Equal (1, Time.timeScale);
		Assert.Equal (Appodeal.BANNER_TOP, Appodeal.showing);
		menu.SendMessage ("OnMouseDown");
		Assert.Equal ("bus_selection", Application.loadedLevelName);
	}

	[Fact]
	public void LevelStart () {
		Pause (0);
		// The menu's Start runs first; after the level's Start only the skippable video may show,
		// so the top banner must be hidden.
		Add<playgame> ().gameObject.SendMessage ("Start");
		var level = Add<BannerRemoval> ().gameObject;
		level.AddComponent<unityadsshow> ();
		level.SendMessage ("Start");
		Assert.Equal (Appodeal.SKIPPABLE_VIDEO, Appodeal.showing);
	}

	[Theory]
	[InlineData (Appodeal.SKIPPABLE_VIDEO)]
	[InlineData (0)]
	public void Restart (int loadedAds) {
		Pause (loadedAds);
		Application.LoadLevel ("level1");
		var output = new System.IO.StringWriter ();
		// Captures the stub's console line to check that the same level was reloaded.
		Console.SetOut (output);
		Add<restartlevel> ().gameObject.SendMessage ("OnMouseDown");
		AssertUnpaused (loadedAds);
		Assert.Contains ("scene loaded: level1", output.ToString ());
	}

	[Fact]
	public void PauseMenu () {
		Pause (Appodeal.INTERSTITIAL | Appodeal.NON_SKIPPABLE_VIDEO);
		var pause = Add<resume> ();
		pause.pausemenu = new GameObject ();
		pause.levelname = "level2";
		pause.gameObject.SendMessage ("OnMouseDown");
		// Resuming shows only the interstitial; the non-skippable video stays hidden although it
		// is loaded.
		AssertUnpaused (Appodeal.INTERSTITIAL);
		Assert.False (pause.pausemenu.activeSelf);
		pause.nextlevel ();
		// Going to the next level shows every loaded ad type.
		Assert.Equal (Appodeal.loaded, Appodeal.showing);
		Assert.Equal ("level2", Application.loadedLevelName);
	}

	[Fact]
	public void Steering () {
		var left = Add<LeftMovement> ();
		var right = Add<righmovemnet> ();
		right.btn2 = left.gameObject.AddComponent<UnityEngine.UI.Button> ();
		right.gameObject.SendMessage ("Start");
		Func<float> step = () => {
			left.gameObject.SendMessage ("Update");
			right.gameObject.SendMessage ("Update");
			return PlayerPrefs.GetFloat ("move");
		};
		right.pressed (null);
		// Left updates before right in each step.
		Assert.Equal (1, step ());
		left.pressed (null);
		right.notpressed (null);
		Assert.Equal (-1, step ());
		left.notpressed (null);
		Assert.Equal (0, step ());
	}
}
