/*
 * Turns the journal reader's exit message, which reaches the player's object, into the Journal
 * Exited graph event and hands on the journal item's name as the "Journal Name" string output.
 */
using System;
using UnityEngine;

[NodeDescription("Should be attached to the player. Fires when the player leaves the journal reader")]
[NodeToolTip("Fires when the player leaves the journal reader")]
[NodePath("House/Events")][FriendlyName("Journal Exited")]
public class uScript_JournalExited : uScriptEvent
{
    [FriendlyName("Journal Exited")]
    public event uScriptEventHandler OnJournalExited;

    public class JournalExitedArgs : EventArgs
    {
        private string m_JournalName;

        public JournalExitedArgs( string journalName )
        {
            m_JournalName = journalName;
        }

        [FriendlyName("Journal Name", "Name of the journal item that was read")]
        public string JournalName
        {
            get { return m_JournalName; }
        }
    }

    /// <summary>
    /// Sent by NGUI_JournalReader with the name of the journal item that was read.
    /// </summary>
    void JournalExited( string journalName )
    {
        // Without a subscriber the name is discarded; otherwise the name string is passed on
        // unchanged, including null or empty values.
        if (OnJournalExited != null)
        {
            OnJournalExited( this, new JournalExitedArgs( journalName ) );
        }
    }

    public delegate void uScriptEventHandler( object sender, JournalExitedArgs args );
}
