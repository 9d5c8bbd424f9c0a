/*
 * Holds a diary's clip and text and tracks whether it has been heard, with ShouldPlay being its
 * inverse, and whether it was already added to inventory.
 */
using UnityEngine;

public class AudioDiary : InventoryItem {
	public TextJournalItem DiaryText;
	public AudioClip Diary;
	[System.NonSerialized]
	private bool DiaryListened;
	private bool AddToInventory = true;
	
	public void SetDiaryListened(bool listened = true) {
		DiaryListened = listened;
	}
	
	public bool GetDiaryListened() {
		return DiaryListened;
	}
	
	public bool ShouldPlay() {
		return !DiaryListened;
	}
	
	public bool ShouldAddToInventory() {
		return AddToInventory;
	}
	
	public void AddedToInventory() {
		AddToInventory = false;
	}
}
