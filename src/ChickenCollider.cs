/*
 * Handles collisions: touching an object tagged "box" calls MFPanel on the GUIControls singleton
 * instance.
 */
using UnityEngine;

public class ChickenCollider : MonoBehaviour {
	
	void Start () {
	
	}
	
	void Update () {
	
	}
	
    void OnCollisionEnter(Collision col)
    {
        if (col.gameObject.tag == "box")
        {
            GUIControls.Instance.MFPanel();
        }

        // Logs on every collision, whatever the other object's tag.
        print("coliderrrrrrr");
    }
}
