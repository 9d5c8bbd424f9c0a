/*
 * Serializable pairing of a subtitle document with an audio diary name.
 */
using System;

[Serializable]
public class SubtitledDiary
{
	public string SubtitleDoc;

	public string AssociatedAudioDiary = string.Empty;
}
