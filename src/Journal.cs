/*
 * Opens a text journal in the reader when frobbed and keeps its state through the save manager:
 * Start registers it under a position-derived ID, saving records the linked diary's listened flag,
 * and loading restores that flag and destroys the journal if it was saved as destroyed.
 */
using UnityEngine;

[AddComponentMenu("House/Frobbables/Journal")]
public class Journal : MonoBehaviour, Saveable {
	public bool DestroyOnAddToInventory = true;
	public TextJournalItem JournalItem;
	private int GUID;
	private bool isQuitting = false;
	private SaveInformation _SaveInfo;
	
	void OnFrobbed() {
		OnActivate();
	}
	
	void Awake() {
		// Scaled coordinates are summed and truncated to int, e.g. position (1, 2, 3) gives 10000
		// + 2000 + 3 = 12003.
		GUID = (int)(transform.position.x * 10000 + transform.position.y * 1000 + transform.position.z);		
	}
	
	void Start() {
		if(SaveManager.isActive) {
			SaveInfo = new SaveInformation();
			SaveManager.instance.RegisterSaveable(GetGUID(), this);
			SaveInfo.SetValue("IsDestroyed", false.ToString());
		}
	}
	
	//Reads the journal
	public bool OnActivate() {
		if (NGUI_JournalReader.isActive) {
			NGUI_JournalReader.instance.ReadJournal(JournalItem, this);
		}
		return true;
	}
	
	void OnApplicationQuit() {
		// OnDestroy also runs at shutdown, so this flag stops it from reporting the journal as
		// destroyed then.
		isQuitting = true;
	}
	
	public void OnDestroy() {		
		if(SaveManager.isActive && !isQuitting) {
			SaveManager.instance.ObjectDestroyed(GetGUID());
		}
	}
	
	public void OnLoad(string SaveDir) {
		if(System.Convert.ToBoolean(SaveInfo.GetValue("DiaryListened"))) {
			JournalItem.DiaryToPlayOnExit.SetDiaryListened();
		}
		if(System.Convert.ToBoolean(SaveInfo.GetValue("IsDestroyed"))) {
			Destroy(gameObject);
		}
	}
	
	public void OnSave(string SaveDir) {
		if(JournalItem && JournalItem.DiaryToPlayOnExit) {
			SaveInfo.SetValue("DiaryListened", JournalItem.DiaryToPlayOnExit.GetDiaryListened().ToString());
		}
		else {
			SaveInfo.SetValue("DiaryListened", false.ToString());
		}
	}
	
	public int GetGUID() {
		return GUID;
	}
	
	public SaveInformation SaveInfo {
		get { 
			return _SaveInfo;
		}
		set { _SaveInfo = value;}
	}
}
