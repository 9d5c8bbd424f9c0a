using UnityEngine;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;

/// <summary>
/// Scene singleton for the inventory screen. Key items sit in its slots (InventorySlotItem, found
/// under it in order), text journals in its journal list (a JournalListItem row each); selecting a
/// slot shows the item's description and image. The held items are written to a save's folder as
/// XML, sprite names and all (InventoryItem leaves its textures out).
/// </summary>
public class NGUI_Inventory : MonoBehaviour
{
	private static NGUI_Inventory mInstance;
	public UILabel DescriptionLabel;
	public UISprite DisplaySprite;
	public GameObject JournalList;
	public GameObject JournalListItemPrefab;
	public string AddedText = "Added to inventory:";
	public float AddedTextDisplayTime = 2.5f;
	[HideInInspector]
	public int LastSelectedInventoryItem;

	private InventorySlotItem[] Slots;
	private List<InventoryItem> Items = new List<InventoryItem>();
	private string AddedTextShown;

	public static bool isActive
	{
		get
		{
			return (mInstance != null);
		}
	}

	public static NGUI_Inventory instance
	{
		get
		{
			if(mInstance == null)
			{
				mInstance = (NGUI_Inventory)FindObjectOfType(typeof(NGUI_Inventory));
				if(mInstance == null)
				{
					Debug.LogWarning("Not able to find an instance of the Inventory in the scene!");
				}
			}
			return mInstance;
		}
	}

	void OnDestroy()
	{
		if(mInstance == this)
			mInstance = null;
	}

	void Awake()
	{
		if (mInstance == null)
		{
			mInstance = this;
		}
		else
		{
			Debug.LogWarning("Another Inventory already exists, destroying " + this.gameObject);
		}

		// The slots may sit in a closed panel; each gets its index and icon sprite before any key.
		Slots = GetComponentsInChildren<InventorySlotItem>( true );
		for ( int i = 0; i < Slots.Length; i++ )
		{
			Slots[i].Index = i;
			Slots[i].IconSprite = Slots[i].GetComponentsInChildren<UISprite>( true )[0];
		}
	}

	/// <summary>
	/// A key goes into the first empty slot, a text journal gets a row in the journal list.
	/// HoldAddedText leaves the "added" notice to a later ShowAddedTextForItem.
	/// </summary>
	public void AddItem( InventoryItem Item, bool HoldAddedText )
	{
		if ( Items.Exists( i => i.name == Item.name ) )
		{
			return;
		}
		Items.Add( Item );

		if ( Item is KeyItem )
		{
			InventorySlotItem Slot = System.Array.Find( Slots, s => !s.Key );
			if ( Slot )
			{
				Slot.Key = (KeyItem)Item;
			}
			else
			{
				Debug.LogWarning( "No free inventory slot for " + Item );
			}
		}
		else if ( Item is TextJournalItem )
		{
			GameObject Row = NGUITools.AddChild( JournalList, JournalListItemPrefab );
			JournalListItem ListItem = Row.GetComponent<JournalListItem>();
			ListItem.Journal = (TextJournalItem)Item;
			ListItem.ShowOrHideReplayButton();
		}

		if ( !HoldAddedText )
		{
			ShowAddedTextForItem( Item );
		}
	}

	/// <summary>
	/// Takes the held item of that name out of its slot or the journal list.
	/// </summary>
	public void RemoveItem( string ItemName )
	{
		InventoryItem Item = Items.Find( i => i.name == ItemName );
		if ( Item )
		{
			RemoveItem( Item );
		}
	}

	void RemoveItem( InventoryItem Item )
	{
		Items.Remove( Item );
		foreach ( InventorySlotItem Slot in Slots )
		{
			if ( Slot.Key == Item )
			{
				Slot.Key = null;
				Slot.IconSprite.spriteName = string.Empty;
			}
		}
		foreach ( JournalListItem Row in JournalList.GetComponentsInChildren<JournalListItem>( true ) )
		{
			if ( Row.Journal == Item )
			{
				Destroy( Row.gameObject );
			}
		}
	}

	public bool HasKeyItemFor( string KeyName )
	{
		foreach ( InventoryItem Item in Items )
		{
			KeyItem Key = Item as KeyItem;
			if ( Key && Key.KeyName == KeyName )
			{
				return true;
			}
		}
		return false;
	}

	public void ShowDescriptionAndDisplayImage( string Description, string DisplaySpriteName )
	{
		DescriptionLabel.text = Localization.Localize( Description );
		DisplaySprite.spriteName = DisplaySpriteName;
	}

	public void ReadJournal( TextJournalItem Journal )
	{
		NGUI_JournalReader.instance.ReadJournal( Journal, null );
	}

	public void ListenToDiary( AudioDiary Diary )
	{
		AudioDiaryPlayer.instance.PlayDiary( Diary, true );
	}

	/// <summary>
	/// Shows the localized "added" notice with the item's name on the HUD for AddedTextDisplayTime.
	/// </summary>
	public void ShowAddedTextForItem( InventoryItem Item )
	{
		AddedTextShown = Localization.Localize( AddedText ) + " " + Localization.Localize( Item.FriendlyName );
		NGUI_HUD.instance.SetInventoryStatus( AddedTextShown, true );
		CancelInvoke( "HideAddedText" );
		Invoke( "HideAddedText", AddedTextDisplayTime );
	}

	void HideAddedText()
	{
		NGUI_HUD.instance.SetInventoryStatus( AddedTextShown, false );
	}

	/// <summary>
	/// Replaces what is held with the items saved in SaveDir.
	/// </summary>
	public void ReadFromFile( string SaveDir )
	{
		foreach ( InventoryItem Item in Items.ToArray() )
		{
			RemoveItem( Item );
		}
		List<InventoryItem> Saved;
		using ( FileStream s = new FileStream( SaveDir + "Inventory.xml", FileMode.Open, FileAccess.Read ) )
		{
			Saved = (List<InventoryItem>)ItemSerializer().Deserialize( s );
		}
		foreach ( InventoryItem Item in Saved )
		{
			AddItem( Item, true );
		}
	}

	public void WriteToFile( string SaveDir )
	{
		using ( FileStream s = new FileStream( SaveDir + "Inventory.xml", FileMode.Create, FileAccess.Write ) )
		{
			ItemSerializer().Serialize( s, Items );
		}
	}

	/// <summary>
	/// A journal's diary is written with it, but not the diary's own text, which may be that journal.
	/// </summary>
	static XmlSerializer ItemSerializer()
	{
		XmlAttributeOverrides Overrides = new XmlAttributeOverrides();
		XmlAttributes Ignore = new XmlAttributes();
		Ignore.XmlIgnore = true;
		Overrides.Add( typeof(AudioDiary), "DiaryText", Ignore );
		return new XmlSerializer( typeof(List<InventoryItem>), Overrides, new System.Type[] { typeof(KeyItem), typeof(TextJournalItem), typeof(AudioDiary) }, null, null );
	}
}
