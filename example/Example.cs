// Arguments: the platform, then the screen x of each touch that begins this frame.
using System;
using UnityEngine;

var script = new OnTouchDown();
var cube = new Cube();
Physics.colliders = x => x < 100 ? cube : null;
Application.platform = Enum.Parse<RuntimePlatform>(args[0]);
Input.touches = Array.ConvertAll(args[1..], x => new Touch(TouchPhase.Began, float.Parse(x)));
script.SendMessage("Start");
if (script.enabled) script.SendMessage("Update");

class Cube : MonoBehaviour {
	private void OnMouseDown() => Console.WriteLine("cube touched");
}
