/*
 * Splits the door's state-change message into two graph events, Door Opened and Door Closed, on an
 * object that has a Door component.
 */
using System;
using UnityEngine;

[NodeDescription("Fires when the attached door finishes opening or closing")]
[FriendlyName("Door Opened/Closed")]
[NodeComponentType(typeof(Door))]
[NodePath("House/Events")][NodeToolTip("Fires when the attached door finishes opening or closing")]
public class uScript_DoorOpenClose : uScriptEvent
{
    [FriendlyName("Door Opened")]
    public event uScriptEventHandler OnOpen;

    [FriendlyName("Door Closed")]
    public event uScriptEventHandler OnClose;

    /// <summary>
    /// Sent by Door when a swing finishes. Any state but CLOSED, partly open included, is open.
    /// </summary>
    void OnDoorStateChange(DoorMessageParams DMP)
    {
        // The stored state is cast to DoorState for the comparison. When the chosen event has no
        // listener, the other event is not raised in its place.
        if ((DoorState) DMP.DoorState == DoorState.CLOSED)
        {
            if (OnClose != null)
            {
                OnClose(this, new EventArgs());
            }
        }
        else if (OnOpen != null)
        {
            OnOpen(this, new EventArgs());
        }
    }

    public delegate void uScriptEventHandler( object sender, EventArgs args );
}
