using System;
using UnityEngine;

[NodeDescription("Fires when a saved game has finished loading")]
[FriendlyName("Data Finished Loading")]
[NodePath("House/Events")][NodeToolTip("Fires when a saved game has finished loading")]
public class uScript_DataFinishedLoading : uScriptEvent
{
    [FriendlyName("Data Loaded")]
    public event uScriptEventHandler DataLoadedEvent;

    /// <summary>
    /// Sent by SaveManager to itself and its children once every Saveable has loaded.
    /// </summary>
    void DataLoaded()
    {
        if (DataLoadedEvent != null)
        {
            DataLoadedEvent(this, new EventArgs());
        }
    }

    public delegate void uScriptEventHandler( object sender, EventArgs args );
}
