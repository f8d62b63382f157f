/*
 * Loops the cow's "idle2" and "idle3" clips forever, each method scheduling the other with Invoke
 * three seconds later, starting from Start.
 */
using UnityEngine;

public class CowAnimation : MonoBehaviour {
	
	void Start () {
		cowEatAnimation1 ();
	}
	
	
	void Update () {
	
	}
	
	public void cowEatAnimation1 ()
	{
		transform.GetComponent<Animation> ().Play ("idle2");
		Invoke ("cowEatAnimation2", 3f);
	}
	
	public void cowEatAnimation2 ()
	{
		transform.GetComponent<Animation> ().Play ("idle3");
        Invoke("cowEatAnimation1", 3f);
    }
}
