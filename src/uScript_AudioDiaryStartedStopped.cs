/*
 * Maps the single bool in the diary message onto two graph events, Started or Stopped, each fired
 * with empty EventArgs and only when a graph has subscribed to it.
 */
using System;
using UnityEngine;

[NodeDescription("Should be attached to the player. Fires when an audio diary starts or stops playing")]
[NodeToolTip("Fires when an audio diary starts or stops playing")]
[NodePath("House/Events")][FriendlyName("Audio Diary Started/Stopped")]
public class uScript_AudioDiaryStartedStopped : uScriptEvent
{
    [FriendlyName("Started")]
    public event uScriptEventHandler OnStarted;

    [FriendlyName("Stopped")]
    public event uScriptEventHandler OnStopped;

    /// <summary>
    /// Sent by AudioDiaryPlayer: false when a diary starts, true when it stops.
    /// </summary>
    void OnAudioDiaryEvent( bool stopped )
    {
        // A true value goes only to Stopped, and because of the else branch a false value with no
        // Started listener fires nothing.
        if (stopped)
        {
            if (OnStopped != null)
            {
                OnStopped( this, new EventArgs() );
            }
        }
        else if (OnStarted != null)
        {
            OnStarted( this, new EventArgs() );
        }
    }

    public delegate void uScriptEventHandler( object sender, EventArgs args );
}
