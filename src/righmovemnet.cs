/*
 * Holding this button writes 1 to the shared PlayerPrefs key "move", read elsewhere, and 0 only
 * once this button and the LeftMovement button are both released.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnitySampleAssets.Vehicles.Car;
using UnityEngine.UI;
public class righmovemnet : MonoBehaviour, IEventSystemHandler {
	UnitySampleAssets.Vehicles.Car.CarUserControl CU;
	bool buttonHeld;
	public Button btn2;
	LeftMovement lf;
	public float maxSpeed = 10f;
	
	
	
	public void pressed(BaseEventData eventData)
	{
		
		buttonHeld = true;
	}
	public void notpressed(BaseEventData eventData)
	{
		
		buttonHeld = false;
	}


	void Start () {
		lf=btn2.GetComponent<LeftMovement>();
	}
	
	// Update is called once per frame
	public void Update () {
		
		if (buttonHeld) {
			
			
			PlayerPrefs.SetFloat("move",1f);
		}
		// Checking lf here stops this button's release from cancelling a left press that is still
		// held.
		if(!lf.buttonHeld&&!buttonHeld){
			PlayerPrefs.SetFloat("move",0);

		}
		

}
}
