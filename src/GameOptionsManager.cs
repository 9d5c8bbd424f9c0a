using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Scene singleton holding the player's options and the game modifiers that the option screens,
/// the HUD and the scripts read.
/// </summary>
public class GameOptionsManager : MonoBehaviour 
{
	private static GameOptionsManager mInstance;

	// Controls
	public ControlScheme CurrentControlScheme = ControlScheme.WASD;
	public bool InvertY = false;
	public bool MouseSmoothing = false;
	public bool MouseAcceleration = false;
	public float MouseSensitivity = 3.0f;
	public float MinMouseSensitivity = 1.0f;
	public float MaxMouseSensitivity = 5.0f;
	public bool GamepadInvertY = false;
	public bool SwapGamepadSticks = false;
	public float GamepadSensitivity = 3.0f;
	public float MinGamepadSensitivity = 1.0f;
	public float MaxGamepadSensitivity = 5.0f;
	public bool AimAssist = false;

	// Display
	public bool Fullscreen = true;
	public bool AllowNonNativeAspects = false;
	public bool Vsync = true;
	public bool FXAA = true;
	public bool SSAO = false;
	public bool MotionBlur = false;
	public bool UseBloom = true;
	public AnisotropicFiltering AnisoFiltering = AnisotropicFiltering.Enable;
	public float Brightness = 1.0f;
	public float MinBrightness = 0.5f;
	public float MaxBrightness = 1.5f;
	public int QualityLevel = 3;
	// A quality level chosen on the menu but not applied yet; negative when nothing is pending.
	public int PendingQualityLevel = -1;
	// The quality popup's first change comes from the setter filling it in, not from the player.
	public bool IgnoreFirstQuality = true;
	public float ShadowDrawDistance = 50.0f;
	public float OffShadowDistance = 0.0f;
	public float LowShadowDistance = 20.0f;
	public float MediumShadowDistance = 50.0f;
	public float HighShadowDistance = 100.0f;
	public float MaxShadowDistance = 150.0f;

	// Audio
	public float Volume = 1.0f;
	public float EffectsVolume = 1.0f;
	public float MusicVolume = 1.0f;
	public float VoiceVolume = 1.0f;

	// Interface
	public string Language = "English";
	public bool Subtitles = true;
	public bool ShowOverlayText = true;
	public bool ShowTrainingMessages = true;
	public bool Headbob = true;
	public bool DisableReticule = false;
	public bool DisableFrobHighlight = false;
	public bool DisableFrobText = false;

	// Modifiers of the game in play
	public bool UseAudioDiaries = true;
	public bool UseMap = true;
	public bool DoorsUnlocked = false;
	public bool LightsOn = false;
	// Modifiers chosen on the new game page, for the next game
	public bool TempUseAudioDiaries = true;
	public bool TempUseMap = true;
	public bool TempDoorsUnlocked = false;
	public bool TempLightsOn = false;

	public static bool isActive
	{
		get
		{
			return (mInstance != null);
		}
	}

	public static GameOptionsManager instance
	{
		get
		{
			if(mInstance == null)
			{
				mInstance = (GameOptionsManager)FindObjectOfType(typeof(GameOptionsManager));
				if(mInstance == null)
				{
					Debug.LogWarning("Not able to find an instance of the GameOptionsManager in the scene!");
				}
			}
			return mInstance;
		}
	}

	void OnDestroy()
	{
		if(mInstance == this)
			mInstance = null;
	}

	void Awake()
	{
		if (mInstance == null)
		{
			mInstance = this;
		}
		else
		{
			Debug.LogWarning("Another GameOptionsManager already exists");
		}
	}

	/// <summary>
	/// The resolution the game runs at.
	/// </summary>
	public Resolution ScreenResolution
	{
		get
		{
			Resolution Current = new Resolution();
			Current.width = Screen.width;
			Current.height = Screen.height;
			return Current;
		}
	}

	/// <summary>
	/// The screen's resolutions; only those of the native aspect ratio (the display's current
	/// resolution) unless AllowNonNative is set.
	/// </summary>
	public List<Resolution> GetAllowableResolutionList(bool AllowNonNative)
	{
		Resolution Native = Screen.currentResolution;
		List<Resolution> Allowed = new List<Resolution>();
		foreach (Resolution Res in Screen.resolutions)
		{
			// Same aspect when the cross products match, e.g. 1920x1080 and 1280x720.
			if (AllowNonNative || Res.width * Native.height == Res.height * Native.width)
			{
				Allowed.Add(Res);
			}
		}
		return Allowed;
	}
}
