/*
 * Awake stores the component in static Instance, and MFPanel then shows the assigned panel.
 */
using UnityEngine;

public class GUIControls : MonoBehaviour {
	
	public static GUIControls Instance;
	public GameObject mfPanel;
	
	void Awake () {
		Instance = this;
	}
	
	public void MFPanel ()
	{
		mfPanel.SetActive (true);
	}
}
