// The program's start: it plays the Unity engine's part.
using System;
using UnityEngine;

public static class Example {
	static void Main () {
		var menu = new GameObject ().AddComponent<playgame> ().gameObject;
		// The engine would call Start and OnMouseDown itself; here they are invoked by name on
		// every component of the object.
		menu.SendMessage ("Start");
		menu.SendMessage ("OnMouseDown");

		Application.LoadLevel ("level1");
		var level = new GameObject ().AddComponent<BannerRemoval> ().gameObject;
		level.AddComponent<unityadsshow> ();
		level.SendMessage ("Start");

		var left = new GameObject ().AddComponent<LeftMovement> ();
		var right = new GameObject ().AddComponent<righmovemnet> ();
		// btn2 is assigned before Start is sent to the right-hand object.
		right.btn2 = left.gameObject.AddComponent<UnityEngine.UI.Button> ();
		right.gameObject.SendMessage ("Start");
		Action steer = () => {
			left.gameObject.SendMessage ("Update");
			right.gameObject.SendMessage ("Update");
			Console.WriteLine ("move " + PlayerPrefs.GetFloat ("move"));
		};
		// Press right, swap to left, then release both; the tests expect move to read 1, -1, then
		// 0.
		right.pressed (null);
		steer ();
		left.pressed (null);
		right.notpressed (null);
		steer ();
		left.notpressed (null);
		steer ();

		var pause = new GameObject ().AddComponent<resume> ();
		pause.pausemenu = new GameObject ();
		pause.levelname = "level2";
		Action paused = () => Console.WriteLine ($"time scale {Time.timeScale}, audio paused {AudioListener.pause}, pause menu {pause.pausemenu.activeSelf}");
		// Set the paused state by hand so the printed line shows what the click undoes.
		Time.timeScale = 0;
		AudioListener.pause = true;
		pause.gameObject.SendMessage ("OnMouseDown");
		paused ();
		pause.nextlevel ();

		// Pause again, because the resume click above unpaused the game.
		Time.timeScale = 0;
		AudioListener.pause = true;
		new GameObject ().AddComponent<restartlevel> ().gameObject.SendMessage ("OnMouseDown");
		paused ();
	}
}
