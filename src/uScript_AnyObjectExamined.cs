/*
 * Turns the two examine messages that reach the player's object into uScript graph events.
 * OnObjectExamined raises On Examine and OnObjectUnExamined raises On UnExamine, and each passes
 * the examined object wrapped in an ExamineEventArgs. Each handler checks its event for null
 * first, so a message that arrives while no graph has subscribed to that event is dropped.
 */
using System;
using UnityEngine;

[NodeDescription("Should be attached to the player. Fires when the player examines or puts back any object")]
[FriendlyName("Any Object Examined")]
[NodePath("House/Events")][NodeToolTip("Fires when the player examines any object")]
public class uScript_AnyObjectExamined : uScriptEvent
{
    [FriendlyName("On Examine")]
    public event uScriptEventHandler OnExamine;

    [FriendlyName("On UnExamine")]
    public event uScriptEventHandler OnUnExamine;

    /// <summary>
    /// Carries the examined object to the graph as the "Examined Object" output; it is set once in
    /// the constructor and can only be read afterwards.
    /// </summary>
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
    /// Sent by the ExamineManager to the player's object.
    /// </summary>
    void OnObjectExamined( GameObject ExamineObject )
    {
        if (OnExamine != null)
        {
            OnExamine( this, new ExamineEventArgs( ExamineObject ) );
        }
    }

    void OnObjectUnExamined( GameObject ExamineObject )
    {
        if (OnUnExamine != null)
        {
            OnUnExamine( this, new ExamineEventArgs( ExamineObject ) );
        }
    }

    public delegate void uScriptEventHandler( object sender, ExamineEventArgs args );
}
