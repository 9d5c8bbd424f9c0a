/*
 * Shows localized text on the HUD while the player hovers over this object; the prompt and
 * highlight overrides are left empty, so only that text appears.
 */
using UnityEngine;
public class InWorldReadable : Frobbable
{
    public string LocalizedText = string.Empty;
    public override void FrobHoverOn()
    {
        NGUI_HUD.instance.SetLocalizationText(Localization.Localize(LocalizedText), true);
    }
    public override void ShowFrobPrompt()
    {

    }
    public override void FrobHoverOff()
    {
        NGUI_HUD.instance.HideLocalizationText();
    }
    public override void PromptOff()
    {

    }
    public override void FrobHighlighted()
    {
    }
    public override void Unhighlighted()
    {

    }
	
    public override bool IsFrobbable( Grabbable CurrentGrabbable = null )
    {
		if( GameOptionsManager.isActive == true )
		{
			// The object counts as frobbable only when text is set and the options manager exists
			// with overlay text on; otherwise it returns false.
			return !string.IsNullOrEmpty( LocalizedText ) && GameOptionsManager.instance.ShowOverlayText;
		}
		
		return false;
    }

}
