// Plays the engine's part: a frame per player position.
using UnityEngine;

// Sets InterUnit_Id from the first argument, runs Awake then Start, then for each later
// comma-separated x,y,z argument moves the player and runs both Updates.
AdmobInterstitial.InterUnit_Id = args[0];
var player = new GameObject();
var camera = new CameraM { PL = player };
var ad = new AdmobInterstitial();
ad.SendMessage("Awake");
camera.SendMessage("Start");
foreach (var position in args[1..])
{
	var xyz = position.Split(',');
	player.transform.position = new Vector3 { x = float.Parse(xyz[0]), y = float.Parse(xyz[1]), z = float.Parse(xyz[2]) };
	ad.SendMessage("Update");
	camera.SendMessage("Update");
}
