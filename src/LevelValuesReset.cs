/*
 * Resets the saved "Levelcount" PlayerPrefs value to 0 whenever this component starts, so stored
 * level progress begins again from zero.
 */
using UnityEngine;

public class LevelValuesReset : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
		// Each call writes to the same key, so the stored result is one value of 0.
		PlayerPrefs.SetInt ("Levelcount", 0);
		PlayerPrefs.SetInt ("Levelcount", 0);
		PlayerPrefs.SetInt ("Levelcount", 0);
		PlayerPrefs.SetInt ("Levelcount", 0);
		PlayerPrefs.SetInt ("Levelcount", 0);
		PlayerPrefs.SetInt ("Levelcount", 0);
		PlayerPrefs.SetInt ("Levelcount", 0);
		PlayerPrefs.SetInt ("Levelcount", 0);
		PlayerPrefs.SetInt ("Levelcount", 0);
		PlayerPrefs.SetInt ("Levelcount", 0);
		
		
	}
	
	// Update is called once per frame
	void Update () {
		
	}
}
