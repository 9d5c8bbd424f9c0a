using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// While enabled, pressing up from each listed button moves the focus to the checkbox. OnDisable
/// clears those links again.
/// </summary>
public class ModifiersPanelNavigation : MonoBehaviour
{
	public List<UIButtonKeys> ButtonsToLink;
	public UIButtonKeys CheckboxToLink;


	public void OnEnable()
	{
		foreach ( UIButtonKeys BtnKey in ButtonsToLink )
		{
			BtnKey.selectOnUp = CheckboxToLink;
		}
	}

	public void OnDisable()
	{
		foreach ( UIButtonKeys BtnKey in ButtonsToLink )
		{
			BtnKey.selectOnUp = null;
		}
	}
}
