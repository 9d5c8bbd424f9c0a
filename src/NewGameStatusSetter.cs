/*
 * Each time this object is enabled, if the latest save is not valid, waits two seconds and then
 * makes its UIButton's game object the selected object in UICamera.
 */
using UnityEngine;
using System.Collections;

[RequireComponent(typeof(UIButton))]
public class NewGameStatusSetter : MonoBehaviour {
	#region Member Variables
	UIButton NewGameButton;
	#endregion
	
	#region Monobehavior Functions
	void Awake() {
	}
	
	void OnEnable() {
		TestContinueButtonDisabled();
	}
	#endregion
	
	#region
	void TestContinueButtonDisabled() {
		NewGameButton = GetComponent<UIButton>();
		
		// With a valid save, this code leaves the selection unchanged.
		if(!SaveManager.instance.LatestSaveIsValid()) {
			StartCoroutine(SelectGameObject(NewGameButton.gameObject));
		}
	}

	IEnumerator SelectGameObject(GameObject go) {
		yield return new WaitForSeconds(2.0f);

		UICamera.selectedObject = go;
	}
	#endregion
}
