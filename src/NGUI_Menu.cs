using UnityEngine;

/// <summary>
/// The start menu, on the player. Its buttons send ReturnToStartMenu, LeaveStartMenu and
/// QuitGame to it; entering and leaving are reported to the player's scripts (StartMenuEntered,
/// StartMenuExited), and quitting raises Quit before the application quits.
/// </summary>
public class NGUI_Menu : MonoBehaviour 
{
	public GameObject StartMenuPanel;

	public delegate void QuitEventHandler(object sender, System.EventArgs e);
	public event QuitEventHandler Quit;

	private static NGUI_Menu mInstance;

	public static NGUI_Menu instance
	{
		get
		{
			if(mInstance == null)
			{
				mInstance = (NGUI_Menu)FindObjectOfType(typeof(NGUI_Menu));
				if(mInstance == null)
				{
					Debug.LogWarning("Not able to find an instance of the Menu in the scene!");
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
			Debug.LogWarning("Another Menu already exists, destroying " + this.gameObject);
		}
	}

	/// <summary>
	/// The game is paused while the menu is up: time stops and a playing diary is paused.
	/// </summary>
	public void ReturnToStartMenu()
	{
		NGUITools.SetActive( StartMenuPanel, true );
		Time.timeScale = 0.0f;
		if ( AudioDiaryPlayer.isActive )
		{
			AudioDiaryPlayer.instance.PauseAudioDiary();
		}
		SendMessage( "StartMenuEntered", SendMessageOptions.DontRequireReceiver );
	}

	public void LeaveStartMenu()
	{
		NGUITools.SetActive( StartMenuPanel, false );
		Time.timeScale = 1.0f;
		if ( AudioDiaryPlayer.isActive )
		{
			AudioDiaryPlayer.instance.ResumeAudioDiary();
		}
		SendMessage( "StartMenuExited", SendMessageOptions.DontRequireReceiver );
	}

	public void QuitGame()
	{
		if ( Quit != null )
		{
			Quit( this, new System.EventArgs() );
		}
		Application.Quit();
	}
}
