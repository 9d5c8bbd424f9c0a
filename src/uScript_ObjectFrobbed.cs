/*
 * Raises the On Frob graph event, with empty EventArgs, each time the OnFrobbed message reaches
 * the object this node sits on, which carries a Frobbable.
 */
using System;
using UnityEngine;

[NodeDescription("Fires any time the attached instance is frobbed by the player")]
[FriendlyName("Object Frobbed")]
[NodeComponentType(typeof(Frobbable))]
[NodePath("House/Events")][NodeToolTip("Fires any time the attached instance is frobbed")]
public class uScript_ObjectFrobbed : uScriptEvent
{
    [FriendlyName("On Frob")]
    public event uScriptEventHandler OnFrob;

    /// <summary>
    /// Sent by Frobbable.NotifyOtherComponents to every component of the frobbed object.
    /// </summary>
    void OnFrobbed()
    {
        // With no subscriber, the frob is ignored by this node.
        if (OnFrob != null)
        {
            OnFrob( this, new EventArgs() );
        }
    }

    public delegate void uScriptEventHandler( object sender, EventArgs args );
}
