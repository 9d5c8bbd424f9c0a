using UnityEngine;
using System.Collections.Generic;

public class ResolutionListPopulator : MonoBehaviour {
	List<Resolution> AvailableResolutions;

	void Start() {
		PopulateResolutionList();
	}

	public void PopulateResolutionList() {
		//Get all the allowable resolutions from the game.
		Resolution[] resolutions = Screen.resolutions;
		AvailableResolutions = new List<Resolution>();
		
		List<string> items = new List<string>();

		//Create a list of the actual resolution class objects.
		if(GameOptionsManager.instance) {
			//Grab all the resolutions from the options manager, including non-standard ones if that flag is set in the game options.
			AvailableResolutions = GameOptionsManager.instance.GetAllowableResolutionList(GameOptionsManager.instance.AllowNonNativeAspects);
						
			foreach(Resolution res in AvailableResolutions) {
				// Labels use the form WIDTHxHEIGHT, such as 1920x1080. SetResolutionFromOptions
				// builds the same form so its selection matches an item.
				items.Add(res.width + "x" + res.height);
			}

			UIPopupList popupList = GetComponent<UIPopupList>();
			popupList.items = items;

			// This runs after the items are assigned, so the matching entry exists when it is
			// selected.
			SetResolutionFromOptions();
		} else {
			Debug.LogError("Resolution list populator could not find options manager!");
		}
	}

	public void SetResolutionFromOptions() {
		// In the editor the popup keeps whatever selection it already had.
		if(Application.isEditor) {
			//The setter is never used in editor mode.
			return;
		}

		Resolution currentRes = GameOptionsManager.instance.ScreenResolution;
		string stringFromOptions = currentRes.width + "x" + currentRes.height;

		UIPopupList popupList = GetComponent<UIPopupList>();

		popupList.selection = stringFromOptions;
	}
}
