/*
 * A uScript action node that stops the playing audio diary through the AudioDiaryPlayer singleton.
 */
using UnityEngine;

[NodeDescription("Stops the audio diary that is playing")]
[NodeToolTip("Stop the audio diary")]
[FriendlyName("Stop Audio Diary")]
[NodePath("House/Actions/Audio")]
public class uScriptAct_StopAudioDiary : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In()
	{
		AudioDiaryPlayer.instance.StopDiary();
	}
}
