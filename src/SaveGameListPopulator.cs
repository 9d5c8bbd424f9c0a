/*
 * Builds a fixed number of save-slot rows in an NGUI table and labels them with the names of
 * existing saves. The first enable shows the save panel and clones the prefab SaveSlotCount times.
 * Each row's SaveGameItem is wired to its label, its sprite and this populator. Every enable then
 * copies the titles from SManager.SaveGames into the rows by position. PopulateSaves relies on the
 * SManager found in Awake.
 */
using UnityEngine;

public class SaveGameListPopulator : MonoBehaviour
{
	public bool LoadInsteadOfSave;

	/// <summary>
	/// Static, so every populator shares whichever manager the most recent Awake found.
	/// </summary>
	private static SaveManager SManager;

	public GameObject ListItemPrefab;

	private UITable Grid;

	private UIDraggablePanel DragPanel;

	private GameObject GridObject;

	public UIPanel SavePanel;

	/// <summary>
	/// Set once the rows exist, so later enables only refresh titles.
	/// </summary>
	private bool initialized;

	public string NewSaveText = "New Save";

	public string EmptySlotText = "Empty Save Slot";

	public int SaveSlotCount = 25;

	private void Awake()
	{
		GameObject saveManagerObject = GameObject.Find("SaveManager");
		if ((bool)saveManagerObject)
		{
			SManager = saveManagerObject.GetComponent<SaveManager>();
			if (!(bool)SManager)
			{
				Debug.LogError("SaveGameListPopulator couldn't find save manager!");
			}
		}
		else
		{
			Debug.LogError("SaveGameListPopulator couldn't find save manager!");
		}
	}

	private void InitialPopulateTable()
	{
		// GetComponentInChildren ignores inactive objects, so the panel is switched on before the
		// searches below.
		NGUITools.SetActive(SavePanel.gameObject, true);
		Grid = gameObject.GetComponentInChildren<UITable>();
		DragPanel = gameObject.GetComponentInChildren<UIDraggablePanel>();
		if ((bool)Grid)
		{
			GridObject = Grid.gameObject;
			for (int i = 0; i < SaveSlotCount; i++)
			{
				GameObject listItem = NGUITools.AddChild(GridObject, ListItemPrefab);
				SaveGameItem saveItem = listItem.GetComponentInChildren<SaveGameItem>();
				UISprite sprite = listItem.GetComponentInChildren<UISprite>();
				UILabel label = listItem.GetComponentInChildren<UILabel>();
				sprite.spriteName = saveItem.BackgroundSpriteName;
				if (!LoadInsteadOfSave)
				{
					label.text = NewSaveText;
				}
				else
				{
					label.text = EmptySlotText;
				}
				saveItem.SaveName = label;
				saveItem.BackgroundSprite = sprite;
				// -1 marks a row without a save; SetSaveTitle gives it the row's position.
				saveItem.SaveIndex = -1;
				saveItem.LoadInsteadOfSave = LoadInsteadOfSave;
				saveItem.ListPopulator = this;
			}
			// Scrolls the panel back to its start after the rows are added.
			DragPanel.ResetPosition();
		}
		else
		{
			Debug.Log("Couldn't find grid");
		}
		// Set even when no grid was found, so building is never retried.
		initialized = true;
	}

	private void OnEnable()
	{
		if (!initialized)
		{
			InitialPopulateTable();
		}
		PopulateSaves();
	}

	private void SetSaveTitle(int index, SaveGame Save)
	{
		SaveGameItem[] items = GridObject.GetComponentsInChildren<SaveGameItem>();
		// Extra saves are dropped, so 30 saves in 25 slots leave the last 5 unshown.
		if (index < items.Length)
		{
			items[index].SaveName.text = Save.FriendlyName;
			items[index].SaveIndex = index;
		}
	}

	public void PopulateSaves()
	{
		Debug.Log("PopulateSaves()");
		int index = 0;
		// The i-th save fills the i-th row.
		foreach (SaveGame save in SManager.SaveGames)
		{
			SetSaveTitle(index, save);
			index++;
		}
	}
}
