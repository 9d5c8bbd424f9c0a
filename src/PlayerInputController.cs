using UnityEngine;

/* The player's own inputs: zooming the view while Zoom is held, and the material the player is walking
 * on for footsteps. It also hands the FrobManager the layers that frobbables are on.
 */
public class PlayerInputController : MonoBehaviour {

	public LayerMask FrobLayerMask; // Layer(s) that Frobbables can occupy.
	public float ZoomFieldOfView = 30f; // Field of view while zoomed in.
	public CollisionMaterial DefaultWalkingMaterial = CollisionMaterial.Generic;
	[HideInInspector]
	public CollisionMaterial CurrentWalkingMaterial;

	private float NormalFieldOfView;
	private bool Zoomed = false;

	void Awake() {
		CurrentWalkingMaterial = DefaultWalkingMaterial;
	}

	void Start() {
		NormalFieldOfView = Camera.main.fieldOfView;
		GetComponent<FrobManager>().SetFrobLayerMask(FrobLayerMask);
	}

	void Update() {
		if (InputHandler.instance.IsInputHeld("Zoom")) {
			Zoom();
		} else if (Zoomed) {
			UnZoom();
		}
	}

	public void Zoom() {
		Zoomed = true;
		Camera.main.fieldOfView = ZoomFieldOfView;
	}

	public void UnZoom() {
		if (Zoomed) {
			Zoomed = false;
			Camera.main.fieldOfView = NormalFieldOfView;
		}
	}

	public void SetCurrentWalkingMaterial(CollisionMaterial Material) {
		CurrentWalkingMaterial = Material;
	}

	public void ResetWalkingMaterial() {
		CurrentWalkingMaterial = DefaultWalkingMaterial;
	}
}
