using System;
using UnityEngine;

[NodeDescription("Fires when the game starts without loading a save")]
[FriendlyName("New Game Started")]
[NodePath("House/Events")][NodeToolTip("Fires when a new game starts")]
public class uScript_NewGameStarted : uScriptEvent
{
    [FriendlyName("New Game")]
    public event uScriptEventHandler NewGameEvent;

    /// <summary>
    /// Sent by SaveManager to itself and its children when the game starts without a save.
    /// </summary>
    void NewGameStarted()
    {
        if (NewGameEvent != null)
        {
            NewGameEvent(this, new EventArgs());
        }
    }

    public delegate void uScriptEventHandler( object sender, EventArgs args );
}
