/*
 * Fills the attached popup with the languages from Localization, then selects the language stored
 * in the game options.
 */
using System;
using System.Collections.Generic;

public class LanguageListSetter : Setter
{
	public override void SetValueFromSource()
	{
		UIPopupList List = GetComponent<UIPopupList>();
		PopulateLanguageList();
		// The selection is set after the list is filled, so the stored language is already one of
		// the items.
		List.selection = GameOptionsManager.instance.Language;

	}

	public void PopulateLanguageList()
	{
		List<String> Languages = new List<String>();
		// If there is no Localization instance, the popup keeps whatever items it already had.
		if ( Localization.instance != null )
		{
			for (int i = 0; i < Localization.instance.Languages.Length; ++i )
			{
				Languages.Add(Localization.instance.Languages[i]);
			}

			UIPopupList List = GetComponent<UIPopupList>();
			List.items = Languages;
		}
	}
}
