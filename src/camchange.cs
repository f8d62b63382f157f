/*
 * Switches between two cameras when this object collides with something tagged "cam" or "cam2",
 * enabling or disabling two collider objects along with the switch.
 */
using UnityEngine;

public class camchange : MonoBehaviour {
	
	public GameObject cam1;
	public GameObject cam2;
	public GameObject collider1;
	public GameObject collider2;
	
	bool check = false;

	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		
	}
	
	void OnCollisionEnter (Collision col){
		// Touching "cam" moves the view to cam2 and turns both collider objects on.
		if (col.gameObject.tag == "cam") {
			
			cam1.SetActive(false);
			collider2.SetActive(true);
			cam2.SetActive(true);
			collider1.SetActive(true);
			
		}
		// Touching "cam2" returns to cam1 and disables collider2, while collider1 stays on.
		if (col.gameObject.tag == "cam2") {
			
			check = true;
			cam1.SetActive(true);
			cam2.SetActive(false);
			collider1.SetActive(true);
			collider2.SetActive(false);

		}

	}
	
}
