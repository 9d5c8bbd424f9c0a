using UnityEngine;
using System.Collections;
using System.Collections.Generic;

/* This script handles all the logic for examining/inspecting objects.
 * For all but the pickup for this example, this is all very self-contained. 
 * Activating and Deactivating are the only two things called outside of this script.
 */
public class ExamineManager : MonoBehaviour {
	
	public InputContext ExaminingItemContext; // Input context that only has bindings for examining. 

	private Grabbable CurrentExaminable;
	private GrabbableManager GrabManager;
	private bool IsExamining; // Convenience check to see if we are currently examining something.
	private ConfigurableJoint GrabJoint;
	
	public List<string> MouseXAxes; // Input axes to use during examination when using the mouse.
	public List<string> MouseYAxes;
	public List<string> GamepadXAxes; // Input axes to use during examination when using the gamepad (right stick).
	public List<string> GamepadYAxes;

	public float ExamineOffset = 0.5f; // How far away in z to position the examined object from the player.
	public float UpOffset = 0.75f; // How far up the z-axis to position the object.
	private Vector3 InitialRotation; // Temp place to keep track of an object's initial rotation to see if it changes after being examined.
	public float RotateSpeed = 5.5f; // How quickly the rotation speed of the object should be.
	public float Deadzone = 0.1f; // How much the rotation input needs to be off dead center before having any effect.
	private Transform CameraTransform;

	// Input axes we will use for the current examination.
	private List<string> CurrentXAxes;
	private List<string> CurrentYAxes;

	// Use this for initialization
	void Awake () {
		GrabManager = GetComponent<GrabbableManager>();		
	}
	
	void Start () {
		// Register for the only input we want to respond to while checking for what is examinble.
		InputHandler.instance.RegisterForInputCallback("Examine", new InputHandler.InputDelegate(StartExamining));
		InputHandler.instance.RegisterForInputCallback("UnExamine", new InputHandler.InputDelegate(StopExamining));
		
		// Only defaults when SetUseGamepad hasn't already chosen axes before Start.
		if (CurrentXAxes == null || CurrentXAxes.Count == 0) {
			// Always default to the mouse as the input axes.
			CurrentXAxes = MouseXAxes;
			CurrentYAxes = MouseYAxes;
		}
			
	}
	
	// Called when the player is press the examinable button with something examinable.
	public void StartExamining() {
		CurrentExaminable = GrabManager.GetCurrentGrabbable();
		StartCoroutine(Examine());
	}
	
	void Update () {
	
		// Skips frames where time doesn't advance, e.g. while timeScale is zero, so a paused game
		// leaves the held object where it is.
		if (IsExamining && Time.deltaTime > 0) {

			// Have to force object's position since we are using physics for rotation (which causes the object to drift too easily otherwise)
			CurrentExaminable.transform.position = CameraTransform.position + Vector3.up * CurrentExaminable.UpExamineOffset + CameraTransform.forward * CurrentExaminable.ExamineOffset;;

			// Get the mouse/right stick input and rotate the object accordingly.
			float XAmount = 0;
			float YAmount = 0;
			// Every listed axis past the deadzone adds to the turn, and the amount doesn't scale
			// with frame time. Example: mouse X at 0.4 gives -0.4 * 5.5 = -2.2 degrees this frame.
			foreach (string curAxis in CurrentXAxes) {
				float inputAmount = Input.GetAxis(InputHandler.GetMacMapping(curAxis));
				if (Mathf.Abs(inputAmount) > Deadzone) 
					XAmount += -inputAmount * RotateSpeed;
			}
			foreach (string curAxis in CurrentYAxes) {
				float inputAmount = Input.GetAxis(InputHandler.GetMacMapping(curAxis));
				if (Mathf.Abs(inputAmount) > Deadzone) 
					YAmount += inputAmount * RotateSpeed;
			}
							
			// HORIZ_LOCKED turns only around the camera's up axis and VERT_LOCKED only around its
			// right axis. Any other value leaves the object unrotated.
			switch (CurrentExaminable.RotationRestriction) {
				case RotateType.FREE:
					CurrentExaminable.transform.Rotate(CameraTransform.up, XAmount, Space.World);
					CurrentExaminable.transform.Rotate(CameraTransform.right, YAmount, Space.World);
					break;
				case RotateType.HORIZ_LOCKED:
					CurrentExaminable.transform.Rotate(CameraTransform.up, XAmount, Space.World);
					break;
				case RotateType.VERT_LOCKED:
					CurrentExaminable.transform.Rotate(CameraTransform.right, YAmount, Space.World);
					break;
			}
		
			// Just in case
			CurrentExaminable.rigidbody.velocity = Vector3.zero;
			CurrentExaminable.rigidbody.angularVelocity = Vector3.zero;
			// Started every examining frame. The body runs up to its yield at once, so OnRotated
			// and the subtitle are sent every frame.
			StartCoroutine( UpdateRotationEvent() );
		}
	}

    // This function checks to see if the rotation on the examined object has changed in any way. It sends an 'OnRoated' event when it does.
	IEnumerator UpdateRotationEvent() {
		// Each component is an absolute difference of 0–360 Euler angles, so a small turn across
		// the wrap reads large: 350 against 10 gives 340.
		Vector3 RotationDifference = InitialRotation - CurrentExaminable.transform.localRotation.eulerAngles;
		if (RotationDifference.x < 0f) RotationDifference.x = -RotationDifference.x;
		if (RotationDifference.y < 0f) RotationDifference.y = -RotationDifference.y;
		if (RotationDifference.z < 0f) RotationDifference.z = -RotationDifference.z;

		ShowLocalizedSubtitle();
		
		CurrentExaminable.SendMessage("OnRotated", RotationDifference, SendMessageOptions.DontRequireReceiver);
		// Notify other scripts that may be listening.
        
        this.SendMessage("OnObjectRotated", RotationDifference, SendMessageOptions.DontRequireReceiver);
        yield return new WaitForSeconds(0.5F);
	}	

	// Called by the player when they want to force the currently examined item back into the scene.
	void StopExamining() {
		// UnExamine runs synchronously up to its first yield, so CurrentExaminable is already null
		// here. Clearing IsExamining in the same call keeps Update from touching it.
		StartCoroutine(UnExamine());
		IsExamining = false;
	}
	
	// Main coroutine to place the object in front of the player at the correct position, rotation and scale so that it looks like it is being examined.
	IEnumerator Examine() {
         
		// The object is detached before being moved so the move and the physics changes below
		// apply to it alone.
		CurrentExaminable.DisconnectObject(true);
		
        CameraTransform = Camera.mainCamera.transform;
        CurrentExaminable.transform.position = CameraTransform.position + Vector3.up * CurrentExaminable.UpExamineOffset + CameraTransform.forward * CurrentExaminable.ExamineOffset;
        CurrentExaminable.rigidbody.velocity = Vector3.zero;
        // Without gravity the object stays hanging at the examine position between Update
        // corrections.
        CurrentExaminable.rigidbody.useGravity = false;
		
		if (CurrentExaminable.UseStartingRotation) {
			// Calculate based on where the camera is currently facing
			Quaternion StartRot = CameraTransform.rotation * Quaternion.Euler(CurrentExaminable.StartingExamineRotation);
			CurrentExaminable.transform.localRotation = StartRot;
		}
		
		// Captured after any starting rotation, so the rotation differences measure only what the
		// player turned.
		InitialRotation = CurrentExaminable.transform.localRotation.eulerAngles;
		
		// Update doesn't move or rotate the object, and the examining input context isn't active,
		// until the next frame.
		yield return null;
        
		InputHandler.instance.PushContext(ExaminingItemContext);
        this.SendMessage("OnObjectExamined", CurrentExaminable.gameObject, SendMessageOptions.DontRequireReceiver);
        IsExamining = true;
		CurrentExaminable.StartExamining();
	}
	
	void ShowLocalizedSubtitle() {
		if (CurrentExaminable.LocalizedTextSubtitle != string.Empty && GameOptionsManager.instance.ShowOverlayText) 
			NGUI_HUD.instance.SetLocalizationText(Localization.Localize(CurrentExaminable.LocalizedTextSubtitle), true);

	}
	void HideLocalizedSubtitle() {
		NGUI_HUD.instance.HideLocalizationText();
	}
		
	// This is called by StopExamining (thus how the example input sends the unexamine) and also if the player starts an FPS interaction.
	IEnumerator UnExamine() {
		
		HideLocalizedSubtitle();
		
		CurrentExaminable.StopExamining();
		
		CurrentExaminable.ConnectObject();

        this.SendMessage("OnObjectUnExamined", CurrentExaminable.gameObject, SendMessageOptions.DontRequireReceiver);
		// Cleared before the yield. The examining input context stays pushed for one more frame.
		CurrentExaminable = null;
        
		yield return null;
        
		// Pop our temp input context.
		InputHandler.instance.PopContext(ExaminingItemContext);
		
	}
	
	/// <summary>
	/// A switch during examination applies from the next Update.
	/// </summary>
	public void SetUseGamepad(bool UseGamepad) {
		if (UseGamepad) {
			CurrentXAxes = GamepadXAxes;
			CurrentYAxes = GamepadYAxes;
		} else {
			CurrentXAxes = MouseXAxes;
			CurrentYAxes = MouseYAxes;
		}	
	}
	
}
