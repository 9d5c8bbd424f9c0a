using UnityEngine;

[AddComponentMenu("House/Frobbable")]
public class Frobbable : MonoBehaviour {
	//The text that appears as the player looks at an object
	public string FrobPrompt = "Put back";
	protected bool CanBeFrobbed = true;
	private string OriginalFrobText;
	
	//The distance that the player needs to be to continue to see the frob message, and to continue to be able to pick up an object
	public float ValidFrobDistance = 2.25f;
	/// <summary>
	/// Player and Manager are static, so only the first Awake to run does the lookup and every
	/// later instance reuses the result.
	/// </summary>
	protected static GameObject Player;
	protected static FrobManager Manager;
	
	public Material FrobHighlightMaterial;
	public Frobbable TargetOverride;
	
	//Is the shader active on this object?
	protected bool FrobShaderActive = false;
	protected bool FrobbableWhileHolding = false;
	
#region Unity-called functions
	
	//We find the player and frob manager
	void Awake() {
		if (!Player) {
			Player = GameObject.Find("Player");
			if (!Manager) {
				Manager = Player.GetComponentInChildren<FrobManager>();
			}
		}	
		if (!Manager) {
			Debug.LogError(this + " couldn't find a frob manager attached to the player!");
		}
	
		// Captured once here so ResetFrobText can return to the authored prompt.
		OriginalFrobText = FrobPrompt;
		
		// Objects on the Grabbed or DoorsNonCollide layers keep their layer; every other object
		// moves to the Frobbable layer.
		if (gameObject.layer != LayerMask.NameToLayer("Grabbed") && gameObject.layer != LayerMask.NameToLayer("DoorsNonCollide")){
			this.gameObject.layer = LayerMask.NameToLayer("Frobbable");
		}
		
		if (!FrobHighlightMaterial) {
			FrobHighlightMaterial = Manager.GetDefaultHighlightMaterial();
		}
	}
	
#endregion
#region Frobbing

	//If the player directly touches the object they can try to frob it.
	public virtual void FrobHoverOn() {}
	public virtual void FrobHoverOff() {}
	
	//If they have the object frobbed, it could be picked up, have its frob text changed, etc
	public virtual void FrobHighlighted() {
		SetFrobShader();
	}
	
	//If the player is close enough, this will happen
	public virtual void ShowFrobPrompt() {
		Manager.ShowFrobPrompt(GetCurrentFrobText());
	}
	
	//If the player isn't close enough, the frobbable is no longer highlighted
	public virtual void Unhighlighted() {
		RestoreFrobShader();
	}
	
	//If the frobbable is no longer being looked at, this is called
	public virtual void PromptOff() {
		Manager.HideFrobPrompt();
	}
	
	//Returns the localized frob prompt
	public string GetCurrentFrobText() {
		return Localization.Localize(FrobPrompt);
	}

	//Appends the highlight material to the object's renderer materials
	public void SetFrobShader() {
		if(FrobHighlightMaterial) {
			Material[] Mats;
			MeshRenderer SceneRenderer = GetComponentInChildren<MeshRenderer>();

			if(SceneRenderer) {
			Mats = SceneRenderer.materials;
			int len = Mats.Length;
			// The highlight takes one extra slot at the end: 2 materials become 3.
			// RestoreFrobShader drops the last slot, so the highlight must stay last.
			Material[] newMats = new Material[len + 1];
			
			for (int i = 0; i < len; i++) {
				newMats[i] = Mats[i];
			}
			
			// The highlight material takes the mesh's first texture, so the overlay matches the
			// object.
			Texture tex = SceneRenderer.material.mainTexture;
			newMats[len] = FrobHighlightMaterial;
			
			if(tex)
				FrobHighlightMaterial.mainTexture = tex;
			else
				Debug.Log("Null main texture on mesh renderer " + SceneRenderer);
				
			SceneRenderer.materials = newMats;	
				
			MeshFilter Filter = GetComponentInChildren<MeshFilter>();
			if (Filter && Filter.mesh && !gameObject.isStatic) {
				Filter.mesh.RecalculateBounds();
			}
			// Marks that a slot was added, so RestoreFrobShader only removes a slot when this call
			// added one.
			FrobShaderActive = true;
			}
		}
		
	}
	
	//Turns the frob shader off
	public void RestoreFrobShader() {
		if(FrobHighlightMaterial && FrobShaderActive) {
			Material[] Mats;
			MeshRenderer SceneRenderer = GetComponentInChildren<MeshRenderer>();
		
			if(SceneRenderer) {
				Mats = SceneRenderer.materials;
				int len = Mats.Length;
			
				// With 3 materials this keeps the first 2. An empty materials array is left
				// unchanged.
				if (--len >= 0) {
					Material[] newMats = new Material[len];

					for (int i=0; i<len; i++) {
						 newMats[i] = Mats[i];
					}
					SceneRenderer.materials = newMats;
				
					if (!gameObject.isStatic) {
						GetComponentInChildren<MeshFilter>().mesh.RecalculateBounds();
					}
				}
			
				FrobShaderActive = false;
			}
		}
	}
	//Tells whether or not an object can be frobbed - should be called as often as needed
	public virtual bool IsFrobbable(Grabbable CurrentGrabbable = null) {
		// Frobbable only if enabled, the player holds nothing (unless FrobbableWhileHolding), and
		// any override target is frobbable for the same held item.
		return (CanBeFrobbed && ((CurrentGrabbable == null) || FrobbableWhileHolding) && (TargetOverride == null || TargetOverride.IsFrobbable(CurrentGrabbable)));
	}
	
	//Notifies other scripts attached to the object of a successful frob
	public virtual void NotifyOtherComponents(bool ScriptOverride = false) {
		// ScriptOverride lets scripts send OnFrobbed even when the object is not currently
		// frobbable.
		if (!IsFrobbable() && !ScriptOverride) {
			return;
		}
		SendMessage("OnFrobbed", gameObject, SendMessageOptions.DontRequireReceiver);
	}
#endregion
#region Utility functions
	
	void OnDestroy() {	
		Manager.RemoveCurrentFrobbable(this);
	}
	
	//Just calls SetFrobText(string, false)
	public void SetFrobText(string NewFrobText) {
		SetFrobText(NewFrobText, false);
	}
	
	//Sets the GUI text to the new frob text
	public void SetFrobText(string NewFrobText, bool SetDefaultText = false) {
		FrobPrompt = NewFrobText;

		// The visible prompt is refreshed only when this object is the manager's current
		// frobbable.
		if (Manager && (Manager.GetCurrentFrobbable() == this)) {
			Manager.ChangeFrobText();
		}
			
		if (SetDefaultText) {
			OriginalFrobText = NewFrobText;
		}
	}
	
	//Sets the GUI text to its original value
	public void ResetFrobText() {
		FrobPrompt = OriginalFrobText;
		
		if (CanBeFrobbed) {
			Manager.ChangeFrobText();
		}
	}
	
	//Sets the frobbable as either frobbable or not
	public void SetCanBeFrobbed(bool enable) {
		CanBeFrobbed = enable;
	}
#endregion
}
