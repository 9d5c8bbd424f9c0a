/*
 * A uScript action node that loads an AudioDiary asset from Resources by path and plays it through
 * the AudioDiaryPlayer singleton.
 */
using UnityEngine;

[NodeDescription("Plays an audio diary, loaded by its path under Resources")]
[NodeToolTip("Play an audio diary")]
[FriendlyName("Play Audio Diary")]
[NodePath("House/Actions/Audio")]
public class uScriptAct_PlayAudioDiary : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Diary", "Path of the audio diary under Resources")] string Diary)
	{
		AudioDiary diary = Resources.Load(Diary, typeof(AudioDiary)) as AudioDiary;
		
		// If the path loads nothing, or loads an asset of another type, a uScript error is logged
		// and nothing plays.
		if (!diary)
		{
			uScriptDebug.Log ("[Play Audio Diary] couldn't load audio diary " + Diary, uScriptDebug.Type.Error);
			return;
		}
		
		AudioDiaryPlayer.instance.PlayDiary(diary);
	}
}
