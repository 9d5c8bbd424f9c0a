/*
 * Shows or hides a training message on the HUD through the shared NGUI_HUD instance.
 */
using UnityEngine;

[NodeDescription("Show the player a training message on the HUD")]
[NodePath("House/Actions/GUI")]
[FriendlyName("Display Training Message")]
[NodeToolTip("Show the player a training message on the HUD")]
public class uScriptAct_DisplayTrainingMessage : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public void ShowMessage([FriendlyName("Message", "The message to display")] string TrainingMessage)
	{
		if (!GameOptionsManager.instance.ShowTrainingMessages)
		{
			return;
		}
		
		// The text is localized first and then passed through InputHandler.ButtonReplacement
		// before being shown. When the options turn training messages off, the method has already
		// returned and nothing is shown.
		NGUI_HUD.instance.SetTrainingText(InputHandler.ButtonReplacement(Localization.Localize(TrainingMessage)), true);
	}
	
	public void HideMessage(string TrainingMessage)
	{
		NGUI_HUD.instance.HideTrainingText();
	}
}
