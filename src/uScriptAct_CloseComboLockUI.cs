/*
 * Closes the combo lock UI through its shared instance, and does nothing while ComboLockUI reports
 * that it is not active.
 */
using UnityEngine;

[NodePath("House/Actions/GUI")]
[NodeToolTip("Close the combo lock UI")]
[NodeDescription("Close the combo lock UI")]
[FriendlyName("Close Combo Lock UI")]
public class uScriptAct_CloseComboLockUI : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}
	
	public void CloseUI()
	{
		if (ComboLockUI.isActive)
		{
			ComboLockUI.instance.ExitComboUI();
		}
	}
}
