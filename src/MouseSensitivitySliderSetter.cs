/// <summary>
/// Turns the current mouse sensitivity into a 0 to 1 slider position, so with minimum 0.5, maximum
/// 2.5 and value 1.5 the slider is set to 0.5.
/// </summary>
public class MouseSensitivitySliderSetter : Setter
{
	public override void SetValueFromSource()
	{
		UISlider Slider = GetComponent<UISlider>();		
		float Value = (GameOptionsManager.instance.MouseSensitivity - GameOptionsManager.instance.MinMouseSensitivity) / (GameOptionsManager.instance.MaxMouseSensitivity - GameOptionsManager.instance.MinMouseSensitivity);
		Slider.sliderValue = Value;
		Slider.ForceUpdate();
	}
}
