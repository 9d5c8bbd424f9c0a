using UnityEngine;

public class NGUI_HUD : MonoBehaviour 
{
	private static NGUI_HUD mInstance;
	public UILabel FocusLabel;
	public UILabel InventoryLabel;
	public UILabel DoorLabel;
	public UILabel TrainingLabel;
	public UILabel AudioDiaryPromptLabel;
	public UILabel AudioDiaryTitleLabel;
	public UILabel AutosaveLabel;
	public UILabel SubtitleLabel;
	public UILabel LocalizationLabel;
	public UIPanel LoadingScreenPanel;
	public UISprite ReticuleSprite;
	public Camera HUDCamera;
	[HideInInspector]
	public bool ReticuleOff = false;
	private bool ShouldShowReticule = true;
	private bool HUDOn = true;

	public static bool isActive
	{
		get
		{
			return (mInstance != null);
		}
	}

	/// <summary>
	/// Looked up lazily, so it can be asked for before Awake has run; it returns null with a
	/// warning if no HUD exists.
	/// </summary>
	public static NGUI_HUD instance
	{
		get
		{
			if(mInstance == null)
			{
				mInstance = (NGUI_HUD)FindObjectOfType(typeof(NGUI_HUD));
				if(mInstance == null)
				{
					Debug.LogWarning("Not able to find an instance of the HUD in the scene!");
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
		// A second HUD only logs a warning; the first stays the registered instance.
		if (mInstance == null)
		{
			mInstance = this;
		}
		else
		{
			Debug.LogWarning("Another HUD already exists, destroying " + this.gameObject);
		}

		// Outside the editor, the loading screen is shown as soon as the HUD wakes; something else
		// must call SetLoadScreenEnabled(false) to hide it.
		if ( !Application.isEditor )
		{
			SetLoadScreenEnabled( true );
		}
	}

	/// <summary>
	/// Visibility is ShouldShowReticule AND NOT ReticuleOff, so ReticuleOff overrides. Changing
	/// ReticuleOff alone does not update the sprite until this setter runs again.
	/// </summary>
	public bool ShowReticule
	{
		set 
		{
			ShouldShowReticule = value;
			NGUITools.SetActive( ReticuleSprite.gameObject, ShouldShowReticule && !ReticuleOff );
		}
		get
		{
			return ShouldShowReticule && !ReticuleOff;
		}
	}

	/// <summary>
	/// Hides or shows the whole HUD by enabling or disabling its camera, while the stored flag
	/// still updates when no camera is assigned.
	/// </summary>
	public bool ShowHUD
	{
		set
		{
			HUDOn = value;
			if ( HUDCamera )
			{
				HUDCamera.enabled = value;
			}
			else
			{
				Debug.LogError( "No valid HUDCamera in NGUI_HUD!", this );
			}
		}
		get
		{
			return HUDOn;
		}
	}

	void Start()
	{
		// NGUI_Menu.instance must exist by the time Start runs, or this line throws.
		NGUI_Menu.instance.Quit += new NGUI_Menu.QuitEventHandler(NGUI_HUD_Quit);
	}

	void NGUI_HUD_Quit(object sender,System.EventArgs e)
	{
		ShowHUD = false;
	}

	public void SetCurrentPromptText(string newPrompt, bool Enable )
	{
		SetLabelText( FocusLabel, newPrompt, Enable );
	}

	public void HideCurrentPromptText()
	{
		FocusLabel.text = string.Empty;
		NGUITools.SetActive( FocusLabel.gameObject, false );
	}

	public void SetDoorStatus( string newPrompt, bool Enable )
	{
		SetLabelText( DoorLabel, newPrompt, Enable );
	}

	public void HideDoorStatus()
	{
		DoorLabel.text = string.Empty;
		NGUITools.SetActive( DoorLabel.gameObject, false );
	}

	public void SetInventoryStatus( string newPrompt, bool Enable )
	{
		SetLabelText( InventoryLabel, newPrompt, Enable );
	}

	public void SetTrainingText( string newPrompt, bool Enable )
	{
		SetLabelText( TrainingLabel, newPrompt, Enable );
	}

	public void HideTrainingText()
	{
		TrainingLabel.text = string.Empty;
		NGUITools.SetActive( TrainingLabel.gameObject, false );
	}

	public void SetAudioDiaryPromptText( string newPrompt, bool Enable )
	{
		SetLabelText( AudioDiaryPromptLabel, newPrompt, Enable );
	}

	public void HideAudioDiaryText()
	{
		AudioDiaryPromptLabel.text = string.Empty;
		NGUITools.SetActive( AudioDiaryPromptLabel.gameObject, false );
		AudioDiaryTitleLabel.text = string.Empty;
		NGUITools.SetActive( AudioDiaryTitleLabel.gameObject, false );
	}

	public void SetAudioDiaryTitleText( string newPrompt, bool Enable )
	{
		SetLabelText( AudioDiaryTitleLabel, newPrompt, Enable );
	}

	public void SetAutosaveText( string newPrompt, bool Enable )
	{
		SetLabelText( AutosaveLabel, newPrompt, Enable );
	}

	public void SetSubtitleText( string newPrompt, bool Enable )
	{
		SetLabelText( SubtitleLabel, newPrompt, Enable );
	}

	public void HideSubtitleText()
	{
		SubtitleLabel.text = string.Empty;
		NGUITools.SetActive( SubtitleLabel.gameObject, false );
	}

	public void SetLocalizationText( string newPrompt, bool Enable )
	{
		SetLabelText( LocalizationLabel, newPrompt, Enable );
	}

	public void HideLocalizationText()
	{
		LocalizationLabel.text = string.Empty;
		NGUITools.SetActive( LocalizationLabel.gameObject, false );
	}

	/// <summary>
	/// With Enable true, it always writes the text and shows the label. With Enable false, it hides
	/// the label only when Text matches what is currently shown. If the door label shows "Locked",
	/// SetDoorStatus("Open", false) leaves it alone, while SetDoorStatus("Locked", false) hides it.
	/// A missing label is ignored.
	/// </summary>
	void SetLabelText( UILabel Label, string Text, bool Enable )
	{
		if ( !Label )
		{
			return;
		}

		if ( !Enable && Text != Label.text )
		{
			return;
		}

		Label.text = Text;
		NGUITools.SetActive( Label.gameObject, Enable );
	}

	/// <summary>
	/// Does nothing when no loading panel is assigned.
	/// </summary>
	public void SetLoadScreenEnabled( bool enable )
	{
		if ( LoadingScreenPanel )
		{
			NGUITools.SetActive( LoadingScreenPanel.gameObject, enable );
		}
	}
}
