using UnityEngine;

/*
 * A journal the player reads in the journal reader; its diary, if any, plays when the reader is left
 */

[AddComponentMenu("House/Inventory/Text Journal Item")]
public class TextJournalItem : JournalItem {
	public string JournalDisplayDate;
	public string JournalText;
	public AudioDiary DiaryToPlayOnExit;
}
