using UnityEngine;

public class JointBreakWatcher : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	
	/// <summary>
	/// Unity sends this when a joint on this object breaks.
	/// </summary>
	void OnJointBreak(float breakForce) {
		// Needs a JointBroken receiver on this object or a parent, such as GrabbableManager.
		SendMessageUpwards("JointBroken");
	}
}
