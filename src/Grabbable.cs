using UnityEngine;

/* A Frobbable the player picks up: frobbing it connects it to the grab joint under the camera (the object
 * tagged "GrabJoint") and hands it to the player's GrabbableManager. While held it sits on the Grabbed
 * layer, out of the frob raycast. The ExamineManager reads the examine settings below.
 */
[AddComponentMenu("House/Grabbable")]
[RequireComponent (typeof(Rigidbody))]
public class Grabbable : Frobbable {

	public float ExamineOffset = 0.5f; // How far in front of the camera the object is held while examined.
	public float UpExamineOffset = 0.75f; // How far up from the camera the object is held while examined.
	public string LocalizedTextSubtitle = string.Empty; // Localization key of the text shown while examining it.
	public RotateType RotationRestriction = RotateType.FREE; // Which way the player may turn it while examining.
	public Vector3 StartingExamineRotation; // Rotation relative to the camera when examining starts (UseStartingRotation).
	public bool UseStartingRotation = false;

	private static GrabbableManager GrabManager;
	private ConfigurableJoint GrabJoint;
	private bool Examining = false;
	private int OriginalLayer;

	void Start() {
		if (!GrabManager) {
			GrabManager = Player.GetComponent<GrabbableManager>();
		}
	}

	// Sent by Frobbable.NotifyOtherComponents when the player frobs this object.
	void OnFrobbed() {
		if (GrabManager.CanGrabThingie()) {
			OriginalLayer = gameObject.layer;
			ConnectObject();
			GrabManager.ThingieGrabbed(this);
			SendMessage("OnObjectGrabbed", SendMessageOptions.DontRequireReceiver);
			SendMessage("OnObjectPickedUp", SendMessageOptions.DontRequireReceiver);
		}
	}

	// Hangs the object on the grab joint. The newest joint is used, as a broken one is replaced by a copy.
	public void ConnectObject() {
		foreach (GameObject JointObject in GameObject.FindGameObjectsWithTag("GrabJoint")) {
			ConfigurableJoint Joint = JointObject.GetComponent<ConfigurableJoint>();
			if (Joint) GrabJoint = Joint;
		}
		rigidbody.isKinematic = false;
		if (GrabJoint) {
			GrabJoint.connectedBody = rigidbody;
		}
		gameObject.layer = LayerMask.NameToLayer("Grabbed");
	}

	// Takes the object off the grab joint. Unless it stays held (for examining), it is let go: its layer
	// and gravity come back.
	public void DisconnectObject(bool StillHeld = false) {
		if (GrabJoint && GrabJoint.connectedBody == rigidbody) {
			GrabJoint.connectedBody = null;
		}
		if (!StillHeld) {
			gameObject.layer = OriginalLayer;
			rigidbody.useGravity = true;
			SendMessage("OnObjectDropped", SendMessageOptions.DontRequireReceiver);
		}
	}

	public bool BeingExamined() {
		return Examining;
	}

	public void StartExamining() {
		Examining = true;
		SendMessage("OnExamined", gameObject, SendMessageOptions.DontRequireReceiver);
	}

	public void StopExamining() {
		Examining = false;
		SendMessage("OnUnExamined", gameObject, SendMessageOptions.DontRequireReceiver);
	}

	// Hitting a surface plays the sound the PhysicsSoundManager picks for this object's and the surface's materials.
	void OnCollisionEnter(Collision collision) {
		PhysicsSoundManager Sounds = (PhysicsSoundManager)FindObjectOfType(typeof(PhysicsSoundManager));
		CollideSurface Mine = GetComponent<CollideSurface>();
		CollideSurface Other = collision.gameObject.GetComponent<CollideSurface>();
		if (Sounds && audio && Mine && Other) {
			AudioManager.PlaySingleSound(audio, Sounds.GetAppropriateCollisionSound(Mine.SoundMaterial, Other.SoundMaterial));
		}
	}
}
