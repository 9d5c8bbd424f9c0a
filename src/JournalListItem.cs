/*
 * One entry in the journal list. Pressing and then releasing it opens the journal in
 * NGUI_Inventory. It also controls a linked replay button that plays the journal's audio diary.
 */
using UnityEngine;

public class JournalListItem : MonoBehaviour
{
	public UILabel JournalTitle;
	public UISprite BackgroundSprite;
	public string SelectedSpriteName = "DarkGreyMisc";
	public string BackgroundSpriteName = "LightGreyMisc";
	public JournalReplayButton ReplayButton;
	private TextJournalItem m_Journal;

	public TextJournalItem Journal
	{
		set
		{
			m_Journal = value;
			if ( JournalTitle )
			{
				if ( m_Journal )
				{
					// The title is the localized display date, a space, and the localized friendly
					// name; a null journal gives an empty title.
					JournalTitle.text = Localization.Localize( m_Journal.JournalDisplayDate ) + " " + Localization.Localize( m_Journal.FriendlyName );
				}
				else
				{
					JournalTitle.text = string.Empty;
				}
			}
		}
		get
		{
			return m_Journal;
		}
	}

	private bool ClickStarted;

	void OnPress ( bool down )
	{
		if ( down )
		{
			ClickStarted = true;
		}

		// A release opens the journal only if a press on this item came first, so a release alone
		// never triggers a read.
		if ( !down && ClickStarted && Journal )
		{
			NGUI_Inventory.instance.ReadJournal( Journal );
			ClickStarted = false;
		}
	}

	public void PlayJournalAudio()
	{
		if ( Journal && Journal.DiaryToPlayOnExit )
		{
			NGUI_Inventory.instance.ListenToDiary( Journal.DiaryToPlayOnExit );
		}
	}

	public void ShowOrHideReplayButton()
	{
		if ( Journal )
		{
			// Links the button back to this item first, so the button's click plays this item's
			// diary; the button shows only when the journal has a diary to play.
			this.ReplayButton.ListItem = this;
			NGUITools.SetActive( ReplayButton.gameObject, Journal.DiaryToPlayOnExit );
		}
		else
		{
			NGUITools.SetActive( ReplayButton.gameObject, false );
		}
	}
}
