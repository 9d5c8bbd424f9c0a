/*
 * Tracks the one object the player holds and switches the input context and an optional camera
 * around pickup and drop. ThingieGrabbed stores the object, pushes GrabbedItemContext and messages
 * listeners. The registered "Drop" input calls DropCurrentThingie, which starts the UnGrab
 * coroutine and, if a placement trigger is set, hands the dropped object to it. UnGrab clears the
 * held object at once but pops the context one frame later. JointBroken, sent upwards by
 * JointBreakWatcher, disconnects the object and clones the joint.
 */
using UnityEngine;
using System.Collections;

public class GrabbableManager : MonoBehaviour {

	/* Current bit of stuff we have picked up */
	Grabbable CurrentGrabbable;
	ConfigurableJoint Joint;

	/* offset from the position we 'block' to the thingie1.up / objectPos1.up */
	public float UpOffset = 1.2f;
	public InputContext GrabbedItemContext;
	
	bool PlacementMode = false;
	PlacementTrigger CurrentPlacementTrigger;
	
	/* Gets set when examining */
	public Camera GrabbableCamera;

	void Awake() {
		GameObject tmp = GameObject.Find("TestSphere");
		// Awake needs a scene object named TestSphere with a ConfigurableJoint in its children,
		// and RecreateJoint later clones this joint.
		Joint = tmp.GetComponentInChildren<ConfigurableJoint> ();
		
		if (!GrabbedItemContext) {
			Debug.LogError("No input context set up in the GrabbableManager!");
		}
	}
	
	void Start () {
		InputHandler.instance.RegisterForInputCallback("Drop", DropCurrentThingie);
	}
	
	public Grabbable GetCurrentGrabbable() { return CurrentGrabbable; }

	public void ThingieGrabbed(Grabbable thingie) {
		CurrentGrabbable = thingie;

		// UnZoom needs a PlayerInputController on this same GameObject.
		GetComponent<PlayerInputController>().UnZoom();
		
		/* Put on grabbed item context */
		InputHandler.instance.PushContext(GrabbedItemContext);

		/* Send pickup message to object */
		SendMessage("OnGrabbableGrabbed", CurrentGrabbable.gameObject, SendMessageOptions.DontRequireReceiver);
		
		if (GrabbableCamera) {
			GrabbableCamera.enabled = true;
		}
	}
	
	// Can only pick up 1 item, works like Dungeon Keeper.
	public bool CanGrabThingie() {
		return (CurrentGrabbable == null);
	}

	public void DropCurrentThingie() {
		if(!CurrentGrabbable.BeingExamined()) {
			// The reference is kept first because StartCoroutine runs UnGrab up to its first yield
			// right away, and that sets CurrentGrabbable to null before the placement call below.
			Grabbable tmp = CurrentGrabbable;
			StartCoroutine(UnGrab());

			if(PlacementMode) {
				CurrentPlacementTrigger.PlaceGrabbedObject(tmp);
			}
		}
		else {
			Debug.LogError("Trying to drop " + CurrentGrabbable + " while it is still being examined!");
		}
	}
	
	IEnumerator UnGrab() {
		SendMessage("OnGrabbableDropped", CurrentGrabbable.gameObject, SendMessageOptions.DontRequireReceiver);
		CurrentGrabbable.gameObject.SendMessage("OnObjectTossed", SendMessageOptions.DontRequireReceiver);
		
		CurrentGrabbable.DisconnectObject();
		
		CurrentGrabbable = null;
		
		// The context pop and the camera switch-off happen on the next frame, after the yield.
		yield return null;
		InputHandler.instance.PopContext(GrabbedItemContext);
		
		if(GrabbableCamera) {
			GrabbableCamera.enabled = false;
		}
		
	}
	
	void JointBroken() {
		CurrentGrabbable.DisconnectObject();
		RecreateJoint();
	}
	
	public void RecreateJoint() {
		// Instantiate copies the joint's whole GameObject. The copy is put under the main camera
		// and replaces the stored Joint reference.
		Joint = Instantiate(Joint) as ConfigurableJoint;
		Joint.transform.parent = Camera.main.transform;
		Joint.tag = "GrabJoint";
	}
	
	public void SetPlacementTrigger(PlacementTrigger Trigger) {
		CurrentPlacementTrigger = Trigger;
		// Placement mode is on only while a non-null trigger is set, so passing null turns it off.
		PlacementMode = (CurrentPlacementTrigger != null);
	}
	
	public void SetPlacementText(string PlacementText, bool Enabled) {
		NGUI_HUD.instance.SetCurrentPromptText(PlacementText, Enabled);
	}
	
	public void HidePlacementText() {
		NGUI_HUD.instance.HideCurrentPromptText();
	}
}
