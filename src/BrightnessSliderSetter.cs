/*
 * Sets the attached UISlider to the current brightness.
 */
using UnityEngine;

public class BrightnessSliderSetter : Setter {

	public override void SetValueFromSource() {
		UISlider Box = GetComponent<UISlider>();
		// Maps brightness into the 0–1 slider range; for example, Min 0.5, Max 1.5 and Brightness
		// 1 give 0.5.
		float SliderValue = ((GameOptionsManager.instance.Brightness - GameOptionsManager.instance.MinBrightness) / (GameOptionsManager.instance.MaxBrightness - GameOptionsManager.instance.MinBrightness));
		Box.sliderValue = SliderValue;
		Box.ForceUpdate();
	}
	
}
