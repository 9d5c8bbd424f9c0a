using UnityEngine;

/// <summary>
/// On click, asks the linked list item to play its journal's audio diary.
/// </summary>
public class JournalReplayButton : MonoBehaviour 
{
	public JournalListItem ListItem;

	void OnClick()
	{
		if ( ListItem )
		{
			ListItem.PlayJournalAudio();
		}
	}
}
