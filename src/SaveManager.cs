using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;

/// <summary>
/// Scene singleton, found by the name "SaveManager" as well as through instance. Saveables register
/// here by GUID. A save is a folder under Application.persistentDataPath/Saves holding the SaveGame,
/// SaveGameMetaData and every Saveable's SaveInformation records (written field by field by the
/// DataContractSerializer, as [Serializable] marks them), and whatever files the Saveables write
/// there themselves. The new-game and data-loaded messages go to this object and its children,
/// where the graphs' SaveManagerProxy sits.
/// </summary>
public class SaveManager : MonoBehaviour {
	public float SaveVersion = 1.0f;
	public string SaveFolderName = "Saves";

	private static SaveManager mInstance;
	/// <summary>
	/// The save that the level being loaded takes on.
	/// </summary>
	private static SaveGame SaveToLoad;
	private Dictionary<int, Saveable> Saveables = new Dictionary<int, Saveable>();
	private List<SaveGame> Saves = new List<SaveGame>();

	public static bool isActive {
		get { return mInstance != null; }
	}

	public static SaveManager instance {
		get {
			if(mInstance == null) {
				mInstance = (SaveManager)FindObjectOfType(typeof(SaveManager));
				if(mInstance == null) {
					Debug.LogWarning("Not able to find an instance of the SaveManager in the scene!");
				}
			}
			return mInstance;
		}
	}

	/// <summary>
	/// The saves found on disk and made since, oldest folder first; the load and save lists index
	/// into it.
	/// </summary>
	public List<SaveGame> SaveGames {
		get { return Saves; }
	}

	void Awake() {
		if(mInstance == null) {
			mInstance = this;
		} else {
			Debug.LogWarning("Another SaveManager already exists, destroying " + gameObject);
		}

		string root = Path.Combine(Application.persistentDataPath, SaveFolderName);
		if(Directory.Exists(root)) {
			string[] dirs = Directory.GetDirectories(root);
			Array.Sort(dirs, StringComparer.Ordinal);
			foreach(string dir in dirs) {
				if(File.Exists(Path.Combine(dir, "SaveGame.xml"))) {
					Saves.Add(Read<SaveGame>(Path.Combine(dir, "SaveGame.xml")));
				}
			}
		}
	}

	void OnDestroy() {
		if(mInstance == this) {
			mInstance = null;
		}
	}

	/// <summary>
	/// Starting without a save to load is a new game. Waits a frame so every graph has hooked its
	/// events and every Saveable has registered; the HUD's loading screen, shown from its Awake,
	/// comes off then.
	/// </summary>
	IEnumerator Start() {
		yield return null;
		if(SaveToLoad != null) {
			SaveGame save = SaveToLoad;
			SaveToLoad = null;
			yield return StartCoroutine(ApplySave(save));
		} else {
			BroadcastMessage("NewGameStarted", SendMessageOptions.DontRequireReceiver);
		}
		if(NGUI_HUD.isActive) {
			NGUI_HUD.instance.SetLoadScreenEnabled(false);
		}
	}

	public void RegisterSaveable(int GUID, Saveable saveable) {
		Saveables[GUID] = saveable;
	}

	/// <summary>
	/// Marks the object's SaveInfo destroyed; it is saved like that, so loading destroys it again.
	/// </summary>
	public void ObjectDestroyed(int GUID) {
		Saveable saveable;
		if(Saveables.TryGetValue(GUID, out saveable) && saveable.SaveInfo != null) {
			saveable.SaveInfo.SetValue("IsDestroyed", true.ToString());
		}
	}

	/// <summary>
	/// Overwrites the save at index, or adds a new one when there is none there.
	/// </summary>
	public IEnumerator CreateNewSaveGame(int index = -1) {
		SaveGame save;
		if(index >= 0 && index < Saves.Count) {
			save = Saves[index];
		} else {
			save = new SaveGame();
			save.SaveDir = Path.Combine(Application.persistentDataPath, SaveFolderName, "Save" + Saves.Count.ToString("D3")) + Path.DirectorySeparatorChar;
			Saves.Add(save);
		}
		save.Timestamp = DateTime.Now;
		save.FriendlyName = save.Timestamp.ToString("yyyy-MM-dd HH:mm:ss");
		Directory.CreateDirectory(save.SaveDir);

		SaveGameMetaData meta = new SaveGameMetaData();
		meta.SaveVersion = SaveVersion;
		meta.LevelName = Application.loadedLevelName;

		// A destroyed object saves too (marked by ObjectDestroyed), so its OnLoad finds every value.
		Dictionary<int, SaveInformation> infos = new Dictionary<int, SaveInformation>();
		foreach(KeyValuePair<int, Saveable> pair in Saveables) {
			pair.Value.OnSave(save.SaveDir);
			infos[pair.Key] = pair.Value.SaveInfo;
		}

		Write(save.SaveDir + "SaveGame.xml", save);
		Write(save.SaveDir + "SaveGameMetaData.xml", meta);
		Write(save.SaveDir + "SaveInformation.xml", infos);
		Debug.Log("Saved game " + save.FriendlyName + " in " + save.SaveDir);
		yield break;
	}

	/// <summary>
	/// Reloads the level; the new scene's SaveManager applies the save once it starts.
	/// </summary>
	public IEnumerator LoadSaveGame(int index) {
		SaveToLoad = Saves[index];
		Application.LoadLevel(Application.loadedLevelName);
		yield break;
	}

	/// <summary>
	/// Gives each registered Saveable its saved SaveInfo and runs its OnLoad, then tells the graphs.
	/// </summary>
	IEnumerator ApplySave(SaveGame save) {
		Dictionary<int, SaveInformation> infos = Read<Dictionary<int, SaveInformation>>(save.SaveDir + "SaveInformation.xml");
		foreach(KeyValuePair<int, Saveable> pair in new List<KeyValuePair<int, Saveable>>(Saveables)) {
			SaveInformation info;
			if((pair.Value as MonoBehaviour) != null && infos.TryGetValue(pair.Key, out info)) {
				pair.Value.SaveInfo = info;
				pair.Value.OnLoad(save.SaveDir);
			}
		}
		Debug.Log("Loaded game " + save.FriendlyName);

		// Objects destroyed by OnLoad are gone by the next frame, before the graphs hear of it.
		yield return null;
		BroadcastMessage("DataLoaded", SendMessageOptions.DontRequireReceiver);
	}

	/// <summary>
	/// True when the newest save was made by this save version for this level.
	/// </summary>
	public bool LatestSaveIsValid() {
		SaveGame latest = null;
		foreach(SaveGame save in Saves) {
			if(latest == null || save.Timestamp > latest.Timestamp) {
				latest = save;
			}
		}
		if(latest == null || !File.Exists(latest.SaveDir + "SaveGameMetaData.xml")) {
			return false;
		}
		SaveGameMetaData meta = Read<SaveGameMetaData>(latest.SaveDir + "SaveGameMetaData.xml");
		return meta.SaveVersion == SaveVersion && meta.LevelName == Application.loadedLevelName;
	}

	static void Write<T>(string file, T record) {
		using(FileStream s = new FileStream(file, FileMode.Create, FileAccess.Write)) {
			new DataContractSerializer(typeof(T)).WriteObject(s, record);
		}
	}

	static T Read<T>(string file) {
		using(FileStream s = new FileStream(file, FileMode.Open, FileAccess.Read)) {
			return (T)new DataContractSerializer(typeof(T)).ReadObject(s);
		}
	}
}
