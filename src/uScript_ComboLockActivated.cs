/*
 * Sits on a lock's object, beside the ComboListener named in NodeComponentType, and raises On
 * Trigger whenever the combination message arrives, passing the entered combination on as a string
 * output.
 */
using System;
using UnityEngine;

[NodeDescription("Fires whenever the player enters a combination on the attached combination lock")]
[FriendlyName("Combo Lock Activated")]
[NodeComponentType(typeof(ComboListener))]
[NodePath("House/Events")][NodeToolTip("Fires when a combination is entered on the lock")]
public class uScript_ComboLockActivated : uScriptEvent
{
    [FriendlyName("On Trigger")]
    public event uScriptEventHandler OnTrigger;

    public class ComboLockEventArgs : EventArgs
    {
        private string m_Combination;

        /// <summary>
        /// The combination is passed through as given, with no check against any expected code, so
        /// a graph must compare it itself to tell a right entry from a wrong one.
        /// </summary>
        public ComboLockEventArgs( string Combination )
        {
            m_Combination = Combination;
        }

        [FriendlyName( "Combination", "The combination entered" )]
        public string Combination
        {
            get { return m_Combination; }
        }
    }

    /// <summary>
    /// Sent by ComboListener.LockActivated to the lock's object.
    /// </summary>
    void OnComboLockActivated( string Combination )
    {
        if (OnTrigger != null)
        {
            OnTrigger( this, new ComboLockEventArgs( Combination ) );
        }
    }

    public delegate void uScriptEventHandler( object sender, ComboLockEventArgs args );
}
