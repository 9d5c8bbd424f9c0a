/*
 * Plays one audio diary clip at a time through a single scene-wide instance, and drives the input
 * context, HUD text, subtitles and inventory entry that go with it. PlayDiary starts the clip,
 * pushes the input context one frame later and schedules StopDiary for when the clip ends.
 * Playback can end in three ways: the "StopDiary" input, the menu's Quit event or that timer. All
 * three go through InterruptDiary, which undoes the setup and clears the current diary. A
 * SendMessage "OnAudioDiaryEvent" is sent with false when a diary starts and with true when it
 * stops.
 */
using UnityEngine;
using System.Collections;

public class AudioDiaryPlayer : MonoBehaviour {
	
	public InputContext AudioDiaryInputContext; // Context to use while playing an audio diary. 
	public AudioSource AudioDiarySource; // Source to play.
	public string StopPromptText = "Press <StopDiary> to stop playing."; 
	
	private AudioDiary CurrentDiary;
	/// <summary>
	/// When this is true, the diary text is neither added to the inventory on play nor shown as
	/// newly added on stop.
	/// </summary>
	private bool FromInventory;
	/// <summary>
	/// Makes repeated Pause or Resume calls do nothing; it is reset when the diary stops.
	/// </summary>
	private bool isPaused;
	
	private static AudioDiaryPlayer mInstance;
	/// <summary>
	/// Only reports whether an instance is already cached; unlike instance, it never searches the
	/// scene.
	/// </summary>
	public static bool isActive { get { return mInstance != null; }  }
	
	/// <summary>
	/// Searches the scene if Awake has not cached an instance yet, and still returns null after the
	/// warning if none is found.
	/// </summary>
	public static AudioDiaryPlayer instance { 
		get { 
			
			if (mInstance == null) {
				mInstance = FindObjectOfType(typeof(AudioDiaryPlayer)) as AudioDiaryPlayer;
				if (mInstance == null) {
					Debug.LogWarning("Not able to find an instance of the AudioDiaryPlayer in the scene!");
				}
			}
			
			return mInstance;	
		}
	} 
	
	void OnDestroy() {
		// Clears the static only when this object is the one cached, so destroying a second copy
		// leaves the first one registered.
		if (mInstance == this) mInstance = null;
	}
	void Awake() {
		if (mInstance == null) {
			mInstance = this;
		} else {
			Debug.LogWarning("Another AudioDiaryPlayer already exists, destroying " + gameObject);
		}
	}
	
	void Start() {
		InputHandler.instance.RegisterForInputCallback("StopDiary", new InputHandler.InputDelegate(StopDiary));
		// Requires an NGUI_Menu on the same GameObject.
		GetComponent<NGUI_Menu>().Quit += new NGUI_Menu.QuitEventHandler(AudioDiaryPlayer_Quit);;
	}
	
	void AudioDiaryPlayer_Quit(object sender, System.EventArgs e) {
		if (CurrentDiary) StopDiary();
	}
	public void PlayDiary(AudioDiary Diary, bool PlayingFromInventory = false) {
		// With the option off the call is ignored, and any diary already playing keeps playing.
		if (!GameOptionsManager.instance.UseAudioDiaries)
			return;
        // Stopping the old diary first cancels its timer and clears its HUD and context before the
        // new one is set up.
        if (CurrentDiary) StopDiary();
		CurrentDiary = Diary;
		FromInventory = PlayingFromInventory;
		
		StartCoroutine(PushContext());
		AudioDiarySource.clip = CurrentDiary.Diary;
        
		AudioManager.instance.PlaySound(AudioDiarySource);
		// Schedules the automatic stop by method name; for example, a 42.5 s clip stops after 42.5
		// s unless InterruptDiary cancels it first.
		Invoke("StopDiary", CurrentDiary.Diary.length);
        
		NGUI_HUD.instance.SetAudioDiaryTitleText(Localization.Localize(CurrentDiary.FriendlyName), true);
		NGUI_HUD.instance.SetAudioDiaryPromptText(InputHandler.ButtonReplacement(Localization.Localize(StopPromptText)), true);
        SendMessage("OnAudioDiaryEvent", false, SendMessageOptions.DontRequireReceiver);
        CurrentDiary.SetDiaryListened(true);
        
        // Start playing audio diary subtitles from the beginning
        SubtitleManager.instance.DiaryStartedPlaying(CurrentDiary.FriendlyName);

		// The text is added to the inventory only the first time the diary is played from the world.
		// Replays don't add it again.
		if (CurrentDiary.DiaryText && !FromInventory && CurrentDiary.ShouldAddToInventory()) {
			NGUI_Inventory.instance.AddItem(CurrentDiary.DiaryText, true);
			CurrentDiary.AddedToInventory();
		}

	}
	public void PauseAudioDiary() {
		if (CurrentDiary && !isPaused) {
			AudioDiarySource.Pause();
			isPaused = true;
            
            SubtitleManager.instance.DiaryPaused(true);
		}
	}
	public void ResumeAudioDiary() {
		if (CurrentDiary && isPaused) {
			// Resumes through AudioManager, the same path used to start playback.
			AudioManager.instance.PlaySound(AudioDiarySource);
			isPaused = false;
            
            SubtitleManager.instance.DiaryPaused(false);
		}
	}
	
	public void InterruptDiary() {
		// Cancelling first stops the timer from firing a second stop after a manual one.
		CancelInvoke("StopDiary");
		AudioManager.instance.StopSound(AudioDiarySource);
        
		StartCoroutine(PopContext());
        
		// CurrentDiary is checked here because this method also runs when nothing is playing.
		if (CurrentDiary && CurrentDiary.DiaryText && !FromInventory) {
			NGUI_Inventory.instance.ShowAddedTextForItem(CurrentDiary.DiaryText);
		}
		NGUI_HUD.instance.HideAudioDiaryText();
        // With no current diary, Pause, Resume and Quit do nothing until the next PlayDiary.
        CurrentDiary = null;
        isPaused = false;
        
        SubtitleManager.instance.DiaryStopped();
        
		SendMessage("OnAudioDiaryEvent", true, SendMessageOptions.DontRequireReceiver);
	}
	
	public void StopDiary() {
		// Single public stop used by the input callback, the Invoke by name and the Quit handler.
		InterruptDiary();	
	}
    
    private IEnumerator PopContext() {
        // Need to yield a frame so that the Inventory has finished closing.
        yield return null;
        
        InputHandler.instance.PopContext(AudioDiaryInputContext);
    }
    /// <summary>
    /// Waits a frame before pushing, mirroring PopContext.
    /// </summary>
    private IEnumerator PushContext() {
        yield return null;
        InputHandler.instance.PushContext(AudioDiaryInputContext);        
    }
	
}
