using UnityEngine;
using System.Collections.Generic;

/* A spot where a held Placeable can be put: while the held object is inside this trigger the placement
 * prompt shows, and dropping it there sets it in place at this trigger's position and rotation. The
 * trigger only collides while one of its objects is held (Placeable calls SetCollision), except for a
 * tape player's, which always does.
 */
[AddComponentMenu("House/Placement Trigger")]
public class PlacementTrigger : MonoBehaviour {
	public List<Placeable> PlaceableObjects; // Objects that can be put here.
	public string PlacementText = "Put back"; // Localization key of the prompt shown while the held object is inside.

	private static GrabbableManager GrabManager;
	private Placeable PlacedObject;

	void Awake() {
		GrabManager = GameObject.Find("Player").GetComponent<GrabbableManager>();
	}

	void Start() {
		foreach (Placeable Object in PlaceableObjects) {
			Object.AddAssociatedTrigger(this);
		}
	}

	// The held object if it can be put here and the spot is free, else null.
	Grabbable GetPlaceableHeldObject(Collider Other) {
		Grabbable Held = GrabManager.GetCurrentGrabbable();
		if (PlacedObject || !Held || Other.gameObject != Held.gameObject) return null;
		if (!PlaceableObjects.Contains(Held.GetComponent<Placeable>())) return null;
		return Held;
	}

	void OnTriggerEnter(Collider Other) {
		if (GetPlaceableHeldObject(Other)) {
			GrabManager.SetPlacementTrigger(this);
			GrabManager.SetPlacementText(Localization.Localize(PlacementText), true);
		}
	}

	void OnTriggerExit(Collider Other) {
		if (GetPlaceableHeldObject(Other)) {
			GrabManager.SetPlacementTrigger(null);
			GrabManager.SetPlacementText(Localization.Localize(PlacementText), false);
		}
	}

	// Called by the GrabbableManager when the object is dropped while inside this trigger.
	public void PlaceGrabbedObject(Grabbable Object) {
		GrabManager.SetPlacementTrigger(null);
		GrabManager.SetPlacementText(Localization.Localize(PlacementText), false);

		Object.transform.position = transform.position;
		Object.transform.rotation = transform.rotation;
		Object.rigidbody.velocity = Vector3.zero;
		Object.rigidbody.angularVelocity = Vector3.zero;
		Object.rigidbody.isKinematic = true;

		PlacedObject = Object.GetComponent<Placeable>();
		PlacedObject.Place(this);
		SendMessage("OnPutBack", Object.gameObject, SendMessageOptions.DontRequireReceiver);
	}

	// The placed object was picked up again.
	public void PlacedObjectRemoved() {
		PlacedObject = null;
	}

	public void SetCollision(bool Enable) {
		collider.enabled = Enable;
	}
}
