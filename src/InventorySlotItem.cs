/*
 * One inventory grid cell that holds a key item and its grid index. When selected, it shows the
 * item's description and image through the NGUI_Inventory singleton and records which slot was
 * last selected.
 */
using System;
using UnityEngine;

public class InventorySlotItem : MonoBehaviour
{
	private KeyItem Item;
	private int GridIndex;
	private UISprite ItemIconSprite;

	public int Index
	{
		set { GridIndex = value; }
		get { return GridIndex; }
	}

	public KeyItem Key
	{
		set
		{
			Item = value;
			// The icon changes only if IconSprite was assigned first; setting IconSprite
			// afterwards does not update the sprite name.
			if ( Item && ItemIconSprite )
			{
				ItemIconSprite.spriteName = Item.IconSpriteName;
			}
		}
		get
		{
			return Item;
		}
	}

	void OnSelect( bool isSelected )
	{
		// Selecting an empty slot does nothing and leaves the last-selected index unchanged.
		if ( isSelected && Item )
		{
			DisplayInfo();
			NGUI_Inventory.instance.LastSelectedInventoryItem = Index;
		}
	}

	public void DisplayInfo()
	{
		Debug.Log( "DisplayInfo for " + Item );
		if ( Item )
		{
			NGUI_Inventory.instance.ShowDescriptionAndDisplayImage( Item.Description, Item.DisplaySpriteName );
		}
	}

	public UISprite IconSprite
	{
		set
		{
			ItemIconSprite = value;
		}
		get
		{
			return ItemIconSprite;
		}
	}

	void Awake()
	{
	}

	void Start()
	{
	}
}
