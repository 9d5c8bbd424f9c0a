using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Scene singleton that shows subtitles on the HUD. A subtitle file is a text asset in Resources
/// with one line per subtitle: its start and end in seconds, then its text (or localization key),
/// e.g. "1.5 4 Hello there.". Each line is shown from its start until its end.
/// </summary>
public class SubtitleManager : MonoBehaviour {
	
	// Ties each diary (by its FriendlyName) to its subtitle file.
	public List<SubtitledDiary> SubtitledDiaries = new List<SubtitledDiary>();
	
	private class Subtitle {
		public float Start;
		public float End;
		public string Text;
	}
	
	private List<Subtitle> Subtitles = new List<Subtitle>();
	private float ElapsedTime;
	private bool isPlaying;
	private bool isPaused;
	private string ShownText;
	
	private static SubtitleManager mInstance;
	
	public static SubtitleManager instance {
		get {
			if (mInstance == null) {
				mInstance = FindObjectOfType(typeof(SubtitleManager)) as SubtitleManager;
				if (mInstance == null) {
					Debug.LogWarning("Not able to find an instance of the SubtitleManager in the scene!");
				}
			}
			return mInstance;
		}
	}
	
	void OnDestroy() {
		if (mInstance == this) mInstance = null;
	}
	
	void Awake() {
		if (mInstance == null) {
			mInstance = this;
		} else {
			Debug.LogWarning("Another SubtitleManager already exists, destroying " + gameObject);
		}
	}
	
	public void PlaySubtitleFromFile(string Filename) {
		StopSubtitles();
		
		TextAsset File = Resources.Load(Filename, typeof(TextAsset)) as TextAsset;
		if (!File) {
			Debug.LogWarning("No subtitle file " + Filename);
			return;
		}
		
		foreach (string Line in File.text.Split('\n')) {
			string[] Parts = Line.Trim().Split(new char[] { ' ' }, 3);
			if (Parts.Length < 3) {
				continue;
			}
			Subtitle Entry = new Subtitle();
			Entry.Start = float.Parse(Parts[0], System.Globalization.CultureInfo.InvariantCulture);
			Entry.End = float.Parse(Parts[1], System.Globalization.CultureInfo.InvariantCulture);
			Entry.Text = Parts[2];
			Subtitles.Add(Entry);
		}
		
		ElapsedTime = 0.0f;
		isPaused = false;
		isPlaying = true;
	}
	
	public void StopSubtitles() {
		isPlaying = false;
		Subtitles.Clear();
		ShowText(null);
	}
	
	public void DiaryStartedPlaying(string DiaryName) {
		SubtitledDiary Diary = SubtitledDiaries.Find((SubtitledDiary sd) => sd.AssociatedAudioDiary == DiaryName);
		if (Diary != null) {
			PlaySubtitleFromFile(Diary.SubtitleDoc);
		}
	}
	
	public void DiaryPaused(bool Paused) {
		isPaused = Paused;
	}
	
	public void DiaryStopped() {
		StopSubtitles();
	}
	
	void Update() {
		if (!isPlaying || isPaused) {
			return;
		}
		ElapsedTime += Time.deltaTime;
		
		string Text = null;
		bool Finished = true;
		foreach (Subtitle Entry in Subtitles) {
			if (ElapsedTime >= Entry.Start && ElapsedTime < Entry.End) {
				Text = Entry.Text;
			}
			if (ElapsedTime < Entry.End) {
				Finished = false;
			}
		}
		
		// With subtitles off, nothing is shown.
		ShowText(GameOptionsManager.instance.Subtitles ? Text : null);
		if (Finished) {
			StopSubtitles();
		}
	}
	
	void ShowText(string Text) {
		if (Text == ShownText) {
			return;
		}
		ShownText = Text;
		if (Text == null) {
			NGUI_HUD.instance.HideSubtitleText();
		} else {
			NGUI_HUD.instance.SetSubtitleText(Localization.Localize(Text), true);
		}
	}
}
