// The start: does Unity's part for the scripts in src/. It builds the scene, sends Awake and Start,
// hits the chicken with an object for each tag given, and lets time pass for the cow.
using System;
using System.Threading;
using UnityEngine;

PlayerPrefs.SetInt ("Levelcount", 5);
GameObject panel = new GameObject ();
panel.SetActive (false);
GameObject controls = new GameObject ();
controls.AddComponent<GUIControls> ().mfPanel = panel;
controls.AddComponent<LevelValuesReset> ();
GameObject chicken = new GameObject ();
chicken.AddComponent<ChickenCollider> ();
camchange cams = chicken.AddComponent<camchange> ();
cams.cam1 = new GameObject ();
cams.cam2 = new GameObject ();
cams.collider1 = new GameObject ();
cams.collider2 = new GameObject ();
GameObject cow = new GameObject ();
cow.AddComponent<Animation> ();
cow.AddComponent<CowAnimation> ();

GameObject[] scene = { panel, controls, chicken, cow };
foreach (string message in new [] { "Awake", "Start" })
	foreach (GameObject gameObject in scene)
		gameObject.SendMessage (message);
Console.WriteLine ("Levelcount " + PlayerPrefs.GetInt ("Levelcount"));

foreach (string tag in args) {
	chicken.SendMessage ("OnCollisionEnter", new Collision { gameObject = new GameObject { tag = tag } });
	Console.WriteLine (tag + ": panel " + panel.activeSelf + ", cam1 " + cams.cam1.activeSelf);
}
Thread.Sleep (7500);
