using UnityEngine;

public partial class IntroOutro : uScriptLogic
{
	/// <summary>
	/// Only the first AudioSource on the object is changed; without one, the set is silently
	/// dropped.
	/// </summary>
	private void property_mute_Detox_ScriptEditor_Parameter_mute_313_Set_Refresh()
	{
		//Acquire the AudioSource component.
		AudioSource component = property_mute_Detox_ScriptEditor_Parameter_Instance_313.GetComponent<AudioSource>();
		//Check for a valid component
		if (null != component)
		{
			component.mute = this.property_mute_Detox_ScriptEditor_Parameter_mute_313;
		}
		
	}
	
	private bool property_mute_Detox_ScriptEditor_Parameter_mute_314_Get_Refresh()
	{
		//Acquire the AudioSource component.
		AudioSource component = property_mute_Detox_ScriptEditor_Parameter_Instance_314.GetComponent<AudioSource>();
		//Check for a valid component
		if (null != component)
		{
			return component.mute;
		}
		// A missing AudioSource reads as unmuted, so callers cannot tell it apart from a real
		// unmuted source.
		return false;
	}
	
	private void property_mute_Detox_ScriptEditor_Parameter_mute_314_Set_Refresh()
	{
		//Acquire the AudioSource component.
		AudioSource component = property_mute_Detox_ScriptEditor_Parameter_Instance_314.GetComponent<AudioSource>();
		//Check for a valid component
		if (null != component)
		{
			component.mute = this.property_mute_Detox_ScriptEditor_Parameter_mute_314;
		}
		
	}
}
