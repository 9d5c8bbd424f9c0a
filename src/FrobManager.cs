using UnityEngine;

/* Checks to see if the player is focusing on a new Frobbable. It handles reicule highlighting and prompt text enable/disable.
 * It also handles sending the frob event to the player. (Using delegates in case we want something else to be able to frob items)
 * I'm fairly happy with this manager at the moment. It is not integrated with the grabbable manager and as such if you have already grabbed
 * an item then you need to un-grab it before this manager's Frobbable check will go into effect. I was making this decision to simplify the
 * inventory system a bit and really just not wanting to over complicate things.
 */

public class FrobManager : MonoBehaviour {

	public Material FrobHighlightMaterial; // Default material to have something replaced with during a Frob highlight.
    public float MaxFrobDistance = 5; // The max distance a Frobbable can be from the camera before we will not recognize them as being Frobbable.
	
    
	//Convenience Components
	private static vp_FPSCamera FPSCamera;
	/// <summary>
	/// Static, so all FrobManagers share the components from whichever ran Awake last.
	/// </summary>
	private static GrabbableManager GrabManager;
	private Frobbable CurrentFrobbable; // Storage place for the Frobbable the player currently has focus on.
	private LayerMask FrobLayerMask; // Current layer(s) that Frobbables can occupy.
	private Transform CameraTransform; // For convenience with some forumlas.
	
	[HideInInspector]
    public float DistanceToFrobbable; // How far the currently focused on Frobbable is from the camera. This is set to allow other items (such as those with a parent renderer) to know how close to the camera the child Frobbable is.
	
    [HideInInspector]
    public bool ShowFrobHighlight = true; // Whether tobejects be hightlighted on frob focus.
	[HideInInspector]
    public bool ShowFrobText = true; // Whether to0 show the prompt text on frob focus.
	[HideInInspector]
    public bool UseAimAssist = true; // Whether to use the aim assist in the FPSWalker.
    private Vector3 CurrentFrobbablePosition;
	
	void Awake() {
		FPSCamera = GetComponentInChildren<vp_FPSCamera>();
		GrabManager = GetComponent<GrabbableManager>();
		
		CameraTransform = Camera.main.transform;
	}
	
	void Start() {
		// Register for the only input we want to respond to while checking for what is frobbable.
		InputHandler.instance.RegisterForInputCallback("Frob", new InputHandler.InputDelegate(NotifyFrobbedComponents));
	}
	
	bool IsFrobbableCloseEnough(Frobbable frob) {
		// Reach is per frobbable and measured to the object's pivot, not the hit point. The
		// raycast is also capped by MaxFrobDistance, so the smaller limit applies.
		return (frob.ValidFrobDistance >= Vector3.Distance(CameraTransform.position, frob.transform.position));
	}
	
	void Update() {
		// Focus is dropped when the current grab makes the object no longer frobbable.
		if (CurrentFrobbable && !CurrentFrobbable.IsFrobbable(GrabManager.GetCurrentGrabbable())) {
			RemoveCurrentFrobbable(CurrentFrobbable);
		}
		
		if (CurrentFrobbable && !IsFrobbableCloseEnough(CurrentFrobbable)) {
			RemoveCurrentFrobbable(CurrentFrobbable);	
		}
		// The object moved since it got focus, so the cursor is tested again and focus goes to
		// whatever is now under it.
		if (CurrentFrobbable && CurrentFrobbablePosition != CurrentFrobbable.transform.position) {
			Frobbable checkFrobbable = GetFrobbableUnderMouseCursor();
			if (!checkFrobbable || checkFrobbable != CurrentFrobbable) {
				RemoveCurrentFrobbable(CurrentFrobbable);
				
				// Frobbable and distance checks for this one run at the top of the next frame.
				if (checkFrobbable) SetCurrentFrobbable(checkFrobbable);
			}
		}
			
		// Check to see if the player is currently focusing on a new frobbable object
		if (CanFrob()) {
			Frobbable newFrobbable = GetFrobbableUnderMouseCursor();
			if (newFrobbable && CurrentFrobbable != newFrobbable && newFrobbable.IsFrobbable(GrabManager.GetCurrentGrabbable()) && IsFrobbableCloseEnough(newFrobbable)) {
				//New frobbable
                if (CurrentFrobbable) RemoveCurrentFrobbable(CurrentFrobbable);
                SetCurrentFrobbable(newFrobbable);
			} else if (CurrentFrobbable && CurrentFrobbable != newFrobbable) {
				//Removing old frobbable, no new one to set.
				RemoveCurrentFrobbable(CurrentFrobbable);
			}
		} else {
			if (CurrentFrobbable) {
				RemoveCurrentFrobbable(CurrentFrobbable);
			}
		}
    }

	// Structures raycasts to a potential Frobbable.
    Frobbable GetFrobbableUnderMouseCursor() {
        Ray ray = Camera.main.ScreenPointToRay(Input.mousePosition);
        RaycastHit hit;
        Frobbable FoundFrobbable = null;

        if (Physics.Raycast(ray, out hit, MaxFrobDistance, FrobLayerMask) && hit.collider && hit.collider.gameObject) {
            // Searches the hit object and its children, so a collider on a parent can find a child
            // Frobbable. DistanceToFrobbable keeps its last value when nothing is hit.
            FoundFrobbable = hit.collider.gameObject.GetComponentInChildren<Frobbable>();
            // A map surface looked at sets its room on the map.
            MapSurface Surface = hit.collider.GetComponent<MapSurface>();
            if (Surface) NGUI_Map.instance.SetRoomStatus(Surface.MapRoomName, Surface.StatusToSet);

            DistanceToFrobbable = hit.distance;
        }

        return FoundFrobbable;
    }

	
	public void SetFrobLayerMask(LayerMask Mask) {
		FrobLayerMask = Mask;
	}
	
	public void SetCurrentFrobbable(Frobbable NewFrobbable) {
		FPSCamera.AimAssistActive = UseAimAssist;

        CurrentFrobbable = NewFrobbable;
		if (ShowFrobHighlight) CurrentFrobbable.FrobHighlighted();
		if (ShowFrobText) CurrentFrobbable.ShowFrobPrompt();
        CurrentFrobbable.FrobHoverOn();
		// Snapshot used by Update to notice the focused object moving.
		CurrentFrobbablePosition = CurrentFrobbable.transform.position;
	}
	
	// This may be called directly from notifications to force remove a new Frobbable (like with a grabbable).
    public void RemoveCurrentFrobbable(Frobbable theFrobbable) {
		// Aim assist is switched off even when the given frobbable isn't the focused one.
		FPSCamera.AimAssistActive = false;
        if (CurrentFrobbable == theFrobbable) {
            CurrentFrobbable.Unhighlighted();
            CurrentFrobbable.PromptOff();
            CurrentFrobbable.FrobHoverOff();
            CurrentFrobbable = null;
        }
    }
	
	// This is called when the player actually presses a buttond bound to Frob. The FPSPlayer is listening.
	void NotifyFrobbedComponents() {
		if (CurrentFrobbable) {
            // When an override is set, it is notified instead of the focused object.
            if (CurrentFrobbable.TargetOverride != null) {
                CurrentFrobbable.TargetOverride.NotifyOtherComponents(false);
            }
            else {
                CurrentFrobbable.NotifyOtherComponents(false);
            }
		}
	}
	
	// Other scrips need to know if what was Frobbed was an item.
	public Frobbable GetCurrentFrobbable() {
		return CurrentFrobbable;
	}
	
	public void ChangeFrobText() {
		HideFrobPrompt();
		// The prompt is always hidden first and shown again only when something has focus.
		if (CurrentFrobbable) {
			ShowFrobPrompt(CurrentFrobbable.GetCurrentFrobText());	
		}   
	}
	public void ShowFrobPrompt(string PromptText) {
		if (CanFrob() && ShowFrobText) {
			NGUI_HUD.instance.SetCurrentPromptText(PromptText, true);	
		}
    }
	
    public void HideFrobPrompt() {
		NGUI_HUD.instance.HideCurrentPromptText();
    }
    public bool CanFrob() {
		// A mask equal to the lookup for "None" turns frobbing off. Update then drops any focus.
		return (InputHandler.instance.CanFrob() && FrobLayerMask != LayerMask.NameToLayer("None"));	
    }
	
	public Material GetDefaultHighlightMaterial() {
		return FrobHighlightMaterial;	
	}
	
	
}
