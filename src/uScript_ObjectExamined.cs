/*
 * Per-object counterpart of the player-wide examine node. Placed on an object with a Grabbable, it
 * raises On Examine or On UnExamine when that object receives OnExamined or OnUnExamined, and it
 * passes the GameObject given in the message as the Examined Object output.
 */
using System;
using UnityEngine;

[NodeDescription("Fires any time the attached instance is examined or put back by the player")]
[FriendlyName("Object Examined")]
[NodeComponentType(typeof(Grabbable))]
[NodePath("House/Events")][NodeToolTip("Fires any time the attached instance is examined")]
public class uScript_ObjectExamined : uScriptEvent
{
    [FriendlyName("On Examine")]
    public event uScriptEventHandler OnExamine;

    [FriendlyName("On UnExamine")]
    public event uScriptEventHandler OnUnExamine;

    public class ExamineEventArgs : EventArgs
    {
        private GameObject m_ExamineObject;

        public ExamineEventArgs( GameObject ExamineObject )
        {
            m_ExamineObject = ExamineObject;
        }

        [FriendlyName( "Examined Object" )]
        public GameObject ExamineObject
        {
            get { return m_ExamineObject; }
        }
    }

    /// <summary>
    /// Sent by Grabbable.StartExamining and StopExamining to the examined object.
    /// </summary>
    void OnExamined( GameObject ExamineObject )
    {
        if (OnExamine != null)
        {
            OnExamine( this, new ExamineEventArgs( ExamineObject ) );
        }
    }

    /// <summary>
    /// Mirrors OnExamined. Both handlers check their own event for null, so a graph wired to only
    /// one of the two outputs simply ignores the other message.
    /// </summary>
    void OnUnExamined( GameObject ExamineObject )
    {
        if (OnUnExamine != null)
        {
            OnUnExamine( this, new ExamineEventArgs( ExamineObject ) );
        }
    }

    public delegate void uScriptEventHandler( object sender, ExamineEventArgs args );
}
