using UnityEngine;
using UnityEngine.EventSystems;
public class LeftMovement : MonoBehaviour {
	public bool buttonHeld;

	public void pressed(BaseEventData eventData)
	{
		buttonHeld = true;
	}
	public void notpressed(BaseEventData eventData)
	{
		buttonHeld = false;
	}

	/// <summary>
	/// Writes only -1 while held and never clears "move" on release.
	/// </summary>
	void Update () {
		if (buttonHeld) {
			PlayerPrefs.SetFloat("move",-1f);
		}
	}
}
