using UnityEngine;

/// <summary>
/// Builds, once in Awake, a localized line that lists the active game modifiers. The line is shown
/// only when at least one modifier is on.
/// </summary>
public class ModifiersStatusLabel : MonoBehaviour
{
	private UILabel StatusLabel;
	public string LabelText = "Active Modifiers: ";
	public string MapOffText = "Map Display Off";
	public string DiariesOffText = "Audio Diaries Off";
	public string LightsOnText = "All Lights Start On";
	public string DoorsUnlockedText = "All Doors Unlocked";
	private bool ModifiersEnabled = false;

	void Awake()
	{
		//Enabled based on params
		string NewText = Localization.Localize( LabelText );
		StatusLabel = GetComponent<UILabel>();

		// Each modifier that is on adds its localized text followed by a space. With the map off
		// and lights on, the label reads "Active Modifiers: Map Display Off All Lights Start On ",
		// with its trailing space.
		if( !GameOptionsManager.instance.UseMap )
		{
			ModifiersEnabled = true;
			NewText += Localization.Localize( MapOffText );
			NewText += " ";
		}

		if( !GameOptionsManager.instance.UseAudioDiaries )
		{
			ModifiersEnabled = true;
			NewText += Localization.Localize( DiariesOffText );
			NewText += " ";
		}

		if( GameOptionsManager.instance.LightsOn )
		{
			ModifiersEnabled = true;
			NewText += Localization.Localize( LightsOnText );
			NewText += " ";
		}

		if( GameOptionsManager.instance.DoorsUnlocked )
		{
			ModifiersEnabled = true;
			NewText += Localization.Localize( DoorsUnlockedText );
			NewText += " ";
		}

		StatusLabel.text = NewText;
	}

	void OnEnable()
	{
		// This relies on Awake having set StatusLabel and ModifiersEnabled. Options changed later
		// are not reflected, because the text is never rebuilt.
		NGUITools.SetActive( StatusLabel.gameObject, ModifiersEnabled );
	}
}
