/// <summary>
/// Turns the current gamepad sensitivity into a 0 to 1 slider position, so with minimum 1, maximum
/// 5 and value 2 the slider is set to 0.25.
/// </summary>
public class GamepadSensitivitySliderSetter : Setter
{
	public override void SetValueFromSource()
	{
		UISlider Slider = GetComponent<UISlider>();		
		float Value = (GameOptionsManager.instance.GamepadSensitivity - GameOptionsManager.instance.MinGamepadSensitivity) / (GameOptionsManager.instance.MaxGamepadSensitivity - GameOptionsManager.instance.MinGamepadSensitivity);
		Slider.sliderValue = Value;
		Slider.ForceUpdate();
	}
}
