using UnityEngine;
using System.Collections;

public class SaveGameItem : MonoBehaviour {
	#region Member Variables/Properties
	public string SelectedSpriteName = "DarkGreyMisc";
	public string BackgroundSpriteName = "LightGreyMisc";

	/// <summary>
	/// This is static, so all items share one manager, and each Awake reassigns it.
	/// </summary>
	static SaveManager SManager;

	/// <summary>
	/// This defaults to 0. Only a negative value sends a double-click to create a new save.
	/// </summary>
	int SaveGameIndex;
	public bool LoadInsteadOfSave;

	public UILabel SaveName;
	public UISprite BackgroundSprite;

	SaveGameListPopulator Populator;
	public SaveGameListPopulator ListPopulator {
		get { return Populator; }
		set { Populator = value; }
	}

	public int SaveIndex {
		get { return SaveGameIndex; }
		set { SaveGameIndex = value; }
	}
	#endregion

	#region MonoBehavior Functions
	void Awake() {
		//Load in the save game manager.
		GameObject managerObj = GameObject.Find("SaveManager");
		if(managerObj) {
			SManager = managerObj.GetComponent<SaveManager>();
			if(!SManager) {
				Debug.LogError("SaveGameListPopulator couldn't find save manager!");
			}
		} else {
			Debug.LogError("SaveGameListPopulator couldn't find save manager!");
		}
	}
	#endregion

	#region NGUI Event Functions
	void OnDoubleClick() {
		//Load in the save if this is a load option.
		if(LoadInsteadOfSave && SaveIndex >= 0) {
			StartCoroutine(SManager.LoadSaveGame(SaveIndex));

		}else if(SaveIndex >= 0) { 
			 //Otherwise, ask the save manager to save the game - if an index was set.
			 StartCoroutine(SManager.CreateNewSaveGame(SaveIndex));

		} else if(!LoadInsteadOfSave) {
			//Create a new save if no index was set.
			StartCoroutine(MakeNewSave());
		}
	}

	void OnClick() {
	}
	#endregion

	#region Utility Functions
	/// <summary>
	/// This waits for creation to finish before repopulating, so the new save appears in the list.
	/// </summary>
	IEnumerator MakeNewSave() {
		Debug.Log("MakeNewSave()");
		yield return StartCoroutine(SManager.CreateNewSaveGame());

		Debug.Log("After create new save game");
		// ListPopulator must be set before a double-click on an item with a negative index.
		Populator.PopulateSaves();
	}
	#endregion
}
