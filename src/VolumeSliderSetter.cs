/*
 * Sets a slider to the stored volume that Type selects, once when the object starts.
 */
using UnityEngine;

public class VolumeSliderSetter : MonoBehaviour
{
	public VolumeType Type;

	private void Start()
	{
		SetSliderValueFromVolume();
	}

	public void SetSliderValueFromVolume()
	{
		UISlider component = GetComponent<UISlider>();
		switch (Type)
		{
		case VolumeType.Main:
			component.sliderValue = GameOptionsManager.instance.Volume;
			break;
		case VolumeType.Effects:
			component.sliderValue = GameOptionsManager.instance.EffectsVolume;
			break;
		case VolumeType.Music:
			component.sliderValue = GameOptionsManager.instance.MusicVolume;
			break;
		case VolumeType.Voice:
			component.sliderValue = GameOptionsManager.instance.VoiceVolume;
			break;
		}
		// Redraws the slider with its value. A Type outside the four cases keeps the old value but
		// is still redrawn.
		component.ForceUpdate();
	}
}
