using UnityEngine;

/*
 * Used for text journals
 */
 
public class JournalItem : InventoryItem {
	void Start() {
		HideInventoryOnActivate = true;
	}

	void OnEnable() {
		HideInventoryOnActivate = true;
	}
}
