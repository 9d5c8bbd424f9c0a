/*
 * A uScript action node that gives the player an inventory item or takes one away, by name,
 * through the NGUI_Inventory singleton.
 */
using UnityEngine;

[NodePath("House/Actions/Inventory")]
[FriendlyName("Give Inventory Item")]
[NodeToolTip("Gives the player an inventory item, or takes it away")]
[NodeDescription("Adds the inventory item asset of that name (from Resources) to the inventory, or removes the held item of that name")]
public class uScriptAct_GiveInventoryItem : uScriptLogic
{
	/// <summary>
	/// Out is always true, so the graph always continues after In.
	/// </summary>
	public bool Out { get { return true; } }

	public void In([FriendlyName("Item", "The name of the inventory item")] string Item,
		[FriendlyName("Remove", "Take the item away instead of giving it")] bool Remove)
	{
		if (Remove)
		{
			NGUI_Inventory.instance.RemoveItem(Item);
		}
		else
		{
			// The item is loaded from Resources by path with a type filter, so the cast does not
			// throw, and a path that loads nothing reaches AddItem as null.
			NGUI_Inventory.instance.AddItem((InventoryItem)Resources.Load(Item, typeof(InventoryItem)), false);
		}
	}
}
