/*
 * Selects the popup entry that matches the current shadow draw distance. The distance is compared
 * against the five preset distances held by GameOptionsManager.
 */
using UnityEngine;

public class ShadowDistanceListSetter : Setter
{
	public override void SetValueFromSource()
	{
		float shadowDrawDistance = GameOptionsManager.instance.ShadowDrawDistance;
		UIPopupList component = GetComponent<UIPopupList>();
		// The comparison is exact, so a distance that differs from every preset reaches the error
		// branch and leaves the selection unchanged.
		if (shadowDrawDistance == GameOptionsManager.instance.LowShadowDistance)
		{
			component.selection = "Low";
		}
		else if (shadowDrawDistance == GameOptionsManager.instance.MediumShadowDistance)
		{
			component.selection = "Medium";
		}
		else if (shadowDrawDistance == GameOptionsManager.instance.HighShadowDistance)
		{
			component.selection = "High";
		}
		else if (shadowDrawDistance == GameOptionsManager.instance.MaxShadowDistance)
		{
			component.selection = "Max";
		}
		else if (shadowDrawDistance == GameOptionsManager.instance.OffShadowDistance)
		{
			component.selection = "Off";
		}
		else
		{
			Debug.LogError("Shadow setter got unexpected value: " + shadowDrawDistance);
		}
	}
}
