using UnityEngine;

public class OnTouchDown : MonoBehaviour {
	/*
	This script will fire an event on the hit object (using SendMessage), 
	if the object is touched on a phone.
	use this script to look for another script which has a function called OnMouseDown() 
	and execute that function
	*/	
 
	private void Start() {
		// Disabling the component stops Unity calling Update, so touch handling runs only in iOS
		// and Android players; elsewhere the built-in mouse events already reach OnMouseDown.
		enabled = Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android;
	}
 
	private void Update() {
		RaycastHit hit = new RaycastHit();
 
		for (var i = 0; i < Input.touchCount; i++) {
			var hitTouch = Input.GetTouch(i);
			if (hitTouch.phase.Equals(TouchPhase.Began)) {
				var ray = Camera.main.ScreenPointToRay (Input.GetTouch (i).position);
				if (Physics.Raycast (ray, out hit)) {
					hit.transform.gameObject.SendMessage ("OnMouseDown");
				}
			}
		}
	}
}
