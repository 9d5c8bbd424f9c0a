using UnityEngine;
using System.Xml.Serialization;

[AddComponentMenu("House/Inventory/Inventory Item")]
public class InventoryItem : ScriptableObject {
	/// <summary>
	/// The textures are left out of XML serialization. The sprite name strings are written instead.
	/// </summary>
	[XmlIgnore]
	public Texture2D DisplayIcon;
	[XmlIgnore]
	public Texture2D DisplayImage;
	public string IconSpriteName;
	public string DisplaySpriteName;
	public string Description;
	public string FriendlyName;
	public bool HideInventoryOnActivate = false;
	
	//Returns whether or not to actually perform whatever action we want to do
	public virtual bool OnActivate() {
		return true;
	}
}
