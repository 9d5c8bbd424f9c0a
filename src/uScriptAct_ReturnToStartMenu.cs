/*
 * A uScript action node that opens the start menu through NGUI_Menu, which also stops time and
 * pauses any playing diary.
 */
using UnityEngine;

[NodeDescription("Returns the player to the start menu")]
[NodeToolTip("Return to the start menu")]
[FriendlyName("Return to Start Menu")]
[NodePath("House/Actions/GUI")]
public class uScriptAct_ReturnToStartMenu : uScriptLogic
{
	public bool Out { get { return true; } }

	public void ReturnToStartMenu()
	{
		NGUI_Menu.instance.ReturnToStartMenu();
	}
}
