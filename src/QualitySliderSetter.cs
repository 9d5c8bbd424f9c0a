using UnityEngine;

public class QualitySliderSetter : Setter {
	public override void SetValueFromSource() {
		//Pending quality level is used to make sure we properly account for current pending changes
		//made on this menu.
		int currentLevel = GameOptionsManager.instance.PendingQualityLevel;
		
		// A negative pending level means nothing is pending, so the applied level is shown.
		if(currentLevel < 0) {
			currentLevel = GameOptionsManager.instance.QualityLevel;
		}

		UIPopupList popup = GetComponent<UIPopupList>();

		// These names must match the popup's item strings for the selection to line up.
		switch(currentLevel) {
		case 0:
			popup.selection = "Fastest";
			break;
		case 1:
			popup.selection = "Low";
			break;
		case 2:
			popup.selection = "Medium";
			break;
		case 3:
			popup.selection = "High";
			break;
		case 4:
			popup.selection = "Max";
			break;
		// An out-of-range level leaves the popup's current selection unchanged.
		default:
			Debug.LogError("Quality setter got unexpected value: " + currentLevel);
			break;
		}

		GameOptionsManager.instance.IgnoreFirstQuality = false;
	}
}
