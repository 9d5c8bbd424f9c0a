/*
 * Looks up the state of a named modifier in GameOptionsManager when In is called and stores it.
 * The On and Off properties expose that state and are always opposites.
 */
using UnityEngine;

[FriendlyName("Get Modifier Value")]
[NodeToolTip("Gets the value of modifier flags")]
[NodeDescription("Gets the value of modifier flags")]
[NodePath("House/Actions/Options")]
public class uScriptAct_GetModifierValue : uScriptLogic
{
	private bool ModifierOn;
	
	public bool On 
	{
		get 
		{
			bool ret = true;
			return ModifierOn == ret;
		}
	}
	
	public bool Off 
	{
		get 
		{
			return !ModifierOn;
		}
	}

	/// <summary>
	/// The two Disable modifiers count as on when their feature is turned off, so those option
	/// values are negated. UnlockDoors and LightsOn map directly. A name not listed here leaves the
	/// previous value unchanged.
	/// </summary>
	public void In([FriendlyName("Modifier Name", "The name of the modifier to use")] ModifierNames name)
	{
		switch (name)
		{
			case ModifierNames.DisableAudioDiaries:
				ModifierOn = !GameOptionsManager.instance.UseAudioDiaries;
				break;
			
			case ModifierNames.DisableMap:
				ModifierOn = !GameOptionsManager.instance.UseMap;
				break;
				
			case ModifierNames.UnlockDoors:
				ModifierOn = GameOptionsManager.instance.DoorsUnlocked;
				break;
				
			case ModifierNames.LightsOn:
				ModifierOn = GameOptionsManager.instance.LightsOn;
				break;
		}
	}
}
