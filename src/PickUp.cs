/*
 * When frobbed with the inventory active, the object gives its item to the inventory, reports
 * itself destroyed to the save manager and removes itself; on load it removes itself again if its
 * save data says so.
 */
using UnityEngine;

[AddComponentMenu("House/Pick Up")]
[RequireComponent(typeof (Frobbable))]
public class PickUp : MonoBehaviour, Saveable{
	public InventoryItem ItemToGive;
	public bool ShouldActivateOnPickup = false;
	private SaveInformation _SaveInfo;
	
	void Start() {
		if(SaveManager.isActive) {
			SaveManager.instance.RegisterSaveable(GetGUID(), this);
			SaveInfo = new SaveInformation();
			SaveInfo.SetValue("IsDestroyed", false.ToString());
		}
	}
	
	void OnFrobbed() {
		if(NGUI_Inventory.isActive) {
			NGUI_Inventory.instance.AddItem(ItemToGive, false);
			SaveManager.instance.ObjectDestroyed(GetGUID());
			Destroy(gameObject);
		}
	}
	
	public void OnSave(string SaveDir) {	
	}
	
	public void OnLoad(string SaveDir) {
		if(System.Convert.ToBoolean(SaveInfo.GetValue("IsDestroyed"))) {
			Destroy(gameObject);
		}
	}
	
	public int GetGUID() {
		// The save ID is the hash of the object's name, so objects with equal names share an ID.
		return this.gameObject.name.GetHashCode();
	}
	
	public SaveInformation SaveInfo {
		get { 
			return _SaveInfo;
		}
		set { _SaveInfo = value;}
	}
}
