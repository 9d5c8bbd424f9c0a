/*
 * Starts or stops subtitle playback through the shared SubtitleManager instance. StartSubtitles
 * plays the subtitles from the named file, and StopSubtitles stops whatever is playing.
 */
using UnityEngine;

[NodeToolTip("Start/stop subtitle playback")]
[NodePath("House/Actions/GUI")]
[NodeDescription("Start/stop subtitle playback")]
[FriendlyName("Display Subtitle")]
public class uScriptAct_DisplaySubtitle : uScriptLogic
{
	public bool Out { get { return true; } }

	public void StartSubtitles([FriendlyName("Filename", "The filename of the subtitles to display")] string Filename)
	{
		SubtitleManager.instance.PlaySubtitleFromFile (Filename);
	}
	
	public void StopSubtitles(string Filename)
	{
		SubtitleManager.instance.StopSubtitles ();
	}
}
