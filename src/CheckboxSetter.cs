/*
 * Sets the attached UICheckbox from the GameOptionsManager option picked by DataSource. Most cases
 * copy a bool directly, but a few convert or invert the value.
 */
using UnityEngine;

public class CheckboxSetter : Setter {
	
	public CheckboxDataSource DataSource;
	
	public override void SetValueFromSource() {
		UICheckbox Box = GetComponent<UICheckbox>();
		// There is no default case, so a DataSource value not listed here leaves the box as it
		// was.
		switch (DataSource) {
		case CheckboxDataSource.Aniso:
			// Only ForceEnable checks the box; every other filtering mode leaves it unchecked.
			if (GameOptionsManager.instance.AnisoFiltering == AnisotropicFiltering.ForceEnable)
				Box.isChecked = true;
			else
				Box.isChecked  = false;
			break;
		case CheckboxDataSource.Fullscreen:
			Box.isChecked = GameOptionsManager.instance.Fullscreen;
			break;
		case CheckboxDataSource.FXAA:
			Box.isChecked = GameOptionsManager.instance.FXAA;
			break;
		case CheckboxDataSource.MouseInvert:
			Box.isChecked = GameOptionsManager.instance.InvertY;
			break;
		case CheckboxDataSource.Vsync:
			Box.isChecked = GameOptionsManager.instance.Vsync;
			break;
		case CheckboxDataSource.SSAO:
			Box.isChecked = GameOptionsManager.instance.SSAO;
			break;
		case CheckboxDataSource.GamepadInvert:
			Box.isChecked = GameOptionsManager.instance.GamepadInvertY;
			break;
		case CheckboxDataSource.MouseSmoothing:
			Box.isChecked = GameOptionsManager.instance.MouseSmoothing;
			break;
        case CheckboxDataSource.AudioDiaries:
            // Inverted: a checked box means TempUseAudioDiaries is false. This reads the Temp
            // value, not the UseAudioDiaries flag that other code checks before playback.
            Box.isChecked = !GameOptionsManager.instance.TempUseAudioDiaries;
            break;
        case CheckboxDataSource.TrainingMessages:
            Box.isChecked = GameOptionsManager.instance.ShowTrainingMessages;
            break;
        case CheckboxDataSource.UseMap:
            // Inverted in the same way: a checked box means TempUseMap is false.
            Box.isChecked = !GameOptionsManager.instance.TempUseMap;
            break;
        case CheckboxDataSource.Headbob:
            Box.isChecked = GameOptionsManager.instance.Headbob;
            break;
        case CheckboxDataSource.Subtitles:
            Box.isChecked = GameOptionsManager.instance.Subtitles;
            break;
        case CheckboxDataSource.UnlockDoors:
            // Shows the Temp value, as the map and audio diary cases also do.
            Box.isChecked = GameOptionsManager.instance.TempDoorsUnlocked;
            break;
        case CheckboxDataSource.LightsOn:
            Box.isChecked = GameOptionsManager.instance.TempLightsOn;
            break;
        case CheckboxDataSource.MotionBlur:
			Box.isChecked = GameOptionsManager.instance.MotionBlur;
            break;
        case CheckboxDataSource.Bloom:
            Box.isChecked = GameOptionsManager.instance.UseBloom;
            break;
        case CheckboxDataSource.DisableFrobHighlight:
            Box.isChecked = GameOptionsManager.instance.DisableFrobHighlight;
            break;
        case CheckboxDataSource.DisableFrobText:
            Box.isChecked = GameOptionsManager.instance.DisableFrobText;
            break;
        case CheckboxDataSource.DisableReticule:
            Box.isChecked = GameOptionsManager.instance.DisableReticule;
            break;
        case CheckboxDataSource.AimAssist:
            Box.isChecked = GameOptionsManager.instance.AimAssist;
            break;
        case CheckboxDataSource.StickSwap:
            Box.isChecked = GameOptionsManager.instance.SwapGamepadSticks;
            break;
        case CheckboxDataSource.OverlayText:
            Box.isChecked = GameOptionsManager.instance.ShowOverlayText;
            break;
        case CheckboxDataSource.MouseAcceleration:
            Box.isChecked = GameOptionsManager.instance.MouseAcceleration;
            break;
        
		}
		
		
	}
}
