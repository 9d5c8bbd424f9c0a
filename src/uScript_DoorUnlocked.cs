using System;
using UnityEngine;

[NodeDescription("Fires when the player unlocks the attached door with its key")]
[FriendlyName("Door Unlocked")]
[NodeComponentType(typeof(Door))]
[NodePath("House/Events")][NodeToolTip("Fires when the attached door is unlocked")]
public class uScript_DoorUnlocked : uScriptEvent
{
    [FriendlyName("Door Unlocked")]
    public event uScriptEventHandler OnUnlocked;

    /// <summary>
    /// Sent by Door when a frob unlocks it with the key in the inventory.
    /// </summary>
    void OnDoorUnlocked(Door door)
    {
        if (OnUnlocked != null)
        {
            OnUnlocked(this, new EventArgs());
        }
    }

    public delegate void uScriptEventHandler( object sender, EventArgs args );
}
