/*
 * Inventory item that adds only a key name string.
 */
using UnityEngine;

[AddComponentMenu("House/Inventory/Key Item")]
public class KeyItem : InventoryItem {
	public string KeyName;
}
