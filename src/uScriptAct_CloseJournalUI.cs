/*
 * Closes the journal reader on the Player object, logging an error and returning early if no
 * player is found. A player without an NGUI_JournalReader is left alone.
 */
using UnityEngine;

[NodeDescription("Close the journal UI")]
[NodeToolTip("Close the journal UI")]
[FriendlyName("Close Journal UI")]
[NodePath("House/Actions/GUI")]
public class uScriptAct_CloseJournalUI : uScriptLogic
{
	public bool Out { get { return true; } }

	public void CloseUI()
	{
		GameObject player = GameObject.Find("Player");
		
		if (!player)
		{
			uScriptDebug.Log ("[Close Journal UI] couldn't find player", uScriptDebug.Type.Error);
			return;
		}
		
		NGUI_JournalReader jReader = player.GetComponent<NGUI_JournalReader>();
		if (jReader)
		{
			jReader.ExitJournalReader();
		}
	}
}
