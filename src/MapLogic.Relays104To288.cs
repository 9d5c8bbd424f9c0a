/*
 * Drives part of a map screen's node graph: each relay method runs one node and then calls the
 * relay of the next node whose output fired, so control passes down a chain of direct method
 * calls. A start event checks the platform. A journal-exit event compares the exited journal's
 * name, reads a stored flag, and if it is false updates room statuses, sets the map room name, and
 * starts two chained delays that end in a training message and a stored flag. A data-loaded event
 * reads a flag and, if it is true, sets the map room name. Every non-event relay shares the
 * relayCallCount counter with its siblings as a guard against runaway recursion.
 */
using System;

public partial class MapLogic : uScriptLogic
{
    //functions
    private void Relay_In_104()
    {
        // Post-increment: the test uses the old count, and the count still goes up even when the
        // test fails. For example, with a limit of 5 and a count of 4, this relay runs and leaves
        // 5, so the next guarded relay in the chain logs the error instead of running.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // When the debug check asks to stop, the method returns before touching any node
            // state, and it hands itself over as the continuation.
            if ( CheckDebugBreak( "07c6e5b9-a884-4258-a6d1-4a262a690191", "Set Frob Text", new ContinueExecution( this.Relay_In_104 ) ) )
                return;
            // Both inputs are copied into the node's fields first, and In reads those fields. A
            // caller that sets these fields directly is overwritten here.
            logic_uScriptAct_SetFrobText_obj_104 = local_106_Frobbable;
            // LoosePanel is cast to string, and whatever that yields becomes the text passed to
            // the node.
            logic_uScriptAct_SetFrobText_FrobText_104 = (System.String) LoosePanel;
            logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_104.In( logic_uScriptAct_SetFrobText_obj_104, logic_uScriptAct_SetFrobText_FrobText_104, logic_uScriptAct_SetFrobText_SetOriginal_104 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript MapLogic.uscript at Set Frob Text.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    private void Relay_In_107()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "52519124-791f-4903-bec9-946d7e8dc1ef", "Is Platform", new ContinueExecution( this.Relay_In_107 ) ) )
                return;
            // The node tests the current platform against ValidPlatforms. A non-match ends the
            // chain silently, with no log and no other branch.
            logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_107.In( logic_uScriptCon_IsPlatform_ValidPlatforms_107 );
            if ( logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_107.IsPlatform == true )
            {
                Relay_Store_92();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript MapLogic.uscript at Is Platform.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    private void Relay_uScriptStart_108()
    {
        // Event relays skip the relayCallCount guard and only honor the debug check, so they never
        // count toward the recursion limit themselves.
        if ( CheckDebugBreak( "d1117e02-1a59-46e9-8fdd-6ce185e2ca78", "uScript Events", new ContinueExecution( this.Relay_uScriptStart_108 ) ) )
            return;
        // Start kicks off the platform check, which is the only work done when the script starts.
        Relay_In_107();
    }

    private void Relay_uScriptLateStart_108()
    {
        // After the debug check, the late-start event triggers no further relay.
        if ( CheckDebugBreak( "d1117e02-1a59-46e9-8fdd-6ce185e2ca78", "uScript Events", new ContinueExecution( this.Relay_uScriptLateStart_108 ) ) )
            return;
    }

    private void Relay_OnJournalExited_112()
    {
        if ( CheckDebugBreak( "12264601-5915-4f14-bec9-36a39ee8326e", "Journal Exited", new ContinueExecution( this.Relay_OnJournalExited_112 ) ) )
            return;
        // The journal name from the event goes into local_114, which is the A side of the
        // comparison in Relay_In_115. local_116 supplies the B side.
        local_114_System_String = (System.String) event_UnityEngine_GameObject_JournalName_112;
        // The comparison runs right away, in the same call, so local_114 must be set before this
        // call and not after it.
        Relay_In_115();
    }

    private void Relay_In_115()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "c707e90a-e294-48c8-8056-cbf844a854d6", "Compare String", new ContinueExecution( this.Relay_In_115 ) ) )
                return;
            logic_uScriptCon_CompareString_A_115 = (System.String) local_114_System_String;
            logic_uScriptCon_CompareString_B_115 = (System.String) local_116_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_115.In( logic_uScriptCon_CompareString_A_115, logic_uScriptCon_CompareString_B_115 );
            // Only the Same output continues the chain. When the strings differ, nothing further
            // happens for this journal exit.
            if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_115.Same == true )
            {
                Relay_Read_117();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript MapLogic.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    private void Relay_Read_117()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // The message is logged before the debug check, so it is written even when the check
            // returns early, and again when the relay is re-entered.
            uScriptDebug.Log( "[Detox.ScriptEditor.LogicNode] understair map exited", uScriptDebug.Type.Message );
            if ( CheckDebugBreak( "b49806b1-8b39-48b3-b95d-6451a275ea2c", "Read Bool Value", new ContinueExecution( this.Relay_Read_117 ) ) )
                return;
            // The bool read under name_117 lands in value_117 and is then copied into local_118,
            // which Relay_In_119 tests.
            logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_117.Read( logic_uScriptAct_ReadBoolValue_name_117, out logic_uScriptAct_ReadBoolValue_value_117 );
            local_118_System_Boolean = (System.Boolean) logic_uScriptAct_ReadBoolValue_value_117;
            // The chain continues only when the read reports Out. When Out is not raised,
            // local_118 still holds the copied value, but it is never compared.
            if ( logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_117.Out == true )
            {
                Relay_In_119();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript MapLogic.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    private void Relay_In_119()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "81e939cd-985e-4cfd-a21a-e2ad51fac85f", "Compare Bool", new ContinueExecution( this.Relay_In_119 ) ) )
                return;
            logic_uScriptCon_CompareBool_Bool_119 = (System.Boolean) local_118_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.In( logic_uScriptCon_CompareBool_Bool_119 );
            // Only the False branch continues: the room updates below run only while the stored
            // flag read in Relay_Read_117 is false, and a true flag stops the chain here.
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.False == true )
            {
                Relay_SetStatus_120();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript MapLogic.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    private void Relay_SetStatus_120()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            uScriptDebug.Log( "[Detox.ScriptEditor.LogicNode] fronthall hidden", uScriptDebug.Type.Message );
            if ( CheckDebugBreak( "ce7da2a8-0381-4f23-bfbd-b2254f1fce33", "Set a room's status", new ContinueExecution( this.Relay_SetStatus_120 ) ) )
                return;
            // RoomName_120 and status_120 are node fields that this method never sets, so whatever
            // values they already hold are applied.
            logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_120.SetStatus( logic_uScriptAct_NGUISetRoomStatus_RoomName_120, logic_uScriptAct_NGUISetRoomStatus_status_120 );
            if ( logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_120.Out == true )
            {
                Relay_In_127();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript MapLogic.uscript at Set a room's status.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    private void Relay_In_127()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            uScriptDebug.Log( "[Detox.ScriptEditor.LogicNode] fronthall map triggers changed", uScriptDebug.Type.Message );
            if ( CheckDebugBreak( "2f0a4f29-14d0-40ed-ac97-bbc0aeff56b7", "Set String", new ContinueExecution( this.Relay_In_127 ) ) )
                return;
            // The four flags control casing and trimming of Value_127, and the result comes back
            // through Target_127.
            logic_uScriptAct_SetString_uScriptAct_SetString_127.In( logic_uScriptAct_SetString_Value_127, logic_uScriptAct_SetString_ToUpperCase_127, logic_uScriptAct_SetString_ToLowerCase_127, logic_uScriptAct_SetString_TrimWhitespace_127, out logic_uScriptAct_SetString_Target_127 );
            // The same target string is copied into six MapRoomName property fields, one for each
            // node that reads it.
            property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_125 = (System.String) logic_uScriptAct_SetString_Target_127;
            property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_121 = (System.String) logic_uScriptAct_SetString_Target_127;
            property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_122 = (System.String) logic_uScriptAct_SetString_Target_127;
            property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_123 = (System.String) logic_uScriptAct_SetString_Target_127;
            property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_126 = (System.String) logic_uScriptAct_SetString_Target_127;
            property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_124 = (System.String) logic_uScriptAct_SetString_Target_127;
            // All six fields hold the new value before any refresh call runs, so no refresh sees a
            // stale copy in a sibling field.
            property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_125_Set_Refresh();
            property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_121_Set_Refresh();
            property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_122_Set_Refresh();
            property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_123_Set_Refresh();
            property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_126_Set_Refresh();
            property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_124_Set_Refresh();
            // Out is tested only after the properties are refreshed, so the room-status update in
            // Relay_SetStatus_128 follows the name change.
            if ( logic_uScriptAct_SetString_uScriptAct_SetString_127.Out == true )
            {
                Relay_SetStatus_128();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript MapLogic.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    private void Relay_SetStatus_128()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            uScriptDebug.Log( "[Detox.ScriptEditor.LogicNode] Fronthallsecret set explored", uScriptDebug.Type.Message );
            if ( CheckDebugBreak( "e2058d60-f93d-4977-9b96-8d4719f690d7", "Set a room's status", new ContinueExecution( this.Relay_SetStatus_128 ) ) )
                return;
            // This is a second room-status node with its own RoomName_128 and status_128 fields,
            // applied after the name change and before the delay in Relay_In_130.
            logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_128.SetStatus( logic_uScriptAct_NGUISetRoomStatus_RoomName_128, logic_uScriptAct_NGUISetRoomStatus_status_128 );
            if ( logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_128.Out == true )
            {
                Relay_In_130();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript MapLogic.uscript at Set a room's status.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    private void Relay_ShowMessage_129()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "0873bd7b-1a33-4b53-b79f-8dbc9a4d6dd3", "Display Training Message", new ContinueExecution( this.Relay_ShowMessage_129 ) ) )
                return;
            // UnderstairTraining is re-read on every call, so a change to it between calls shows
            // up in the next message.
            logic_uScriptAct_DisplayTrainingMessage_TrainingMessage_129 = (System.String) UnderstairTraining;
            logic_uScriptAct_DisplayTrainingMessage_uScriptAct_DisplayTrainingMessage_129.ShowMessage( logic_uScriptAct_DisplayTrainingMessage_TrainingMessage_129 );
            if ( logic_uScriptAct_DisplayTrainingMessage_uScriptAct_DisplayTrainingMessage_129.Out == true )
            {
                // The show path ends by storing a bool flag through Relay_Store_132, which is the
                // same store the hide path below uses.
                Relay_Store_132();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript MapLogic.uscript at Display Training Message.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    private void Relay_HideMessage_129()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // Hide shares node 129 and its debug identifier with ShowMessage, so both entry points
            // break at the same node.
            if ( CheckDebugBreak( "0873bd7b-1a33-4b53-b79f-8dbc9a4d6dd3", "Display Training Message", new ContinueExecution( this.Relay_HideMessage_129 ) ) )
                return;
            logic_uScriptAct_DisplayTrainingMessage_TrainingMessage_129 = (System.String) UnderstairTraining;
            // The message text is passed to HideMessage as well, and the node gets the same string
            // it was shown with.
            logic_uScriptAct_DisplayTrainingMessage_uScriptAct_DisplayTrainingMessage_129.HideMessage( logic_uScriptAct_DisplayTrainingMessage_TrainingMessage_129 );
            if ( logic_uScriptAct_DisplayTrainingMessage_uScriptAct_DisplayTrainingMessage_129.Out == true )
            {
                // Either way out of node 129 ends in the same flag store, so hiding the message
                // also runs Store_132.
                Relay_Store_132();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript MapLogic.uscript at Display Training Message.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    private void Relay_In_130()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "db266401-dab2-40ad-abaa-14646d23f40d", "Delay", new ContinueExecution( this.Relay_In_130 ) ) )
                return;
            // Starting the delay with Duration_130 sets its Immediate and AfterDelay outputs for
            // this call.
            logic_uScriptAct_Delay_uScriptAct_Delay_130.In( logic_uScriptAct_Delay_Duration_130 );
            // Setting DrivenDelay_130 to true here marks the delay as started, before
            // Relay_DrivenDelay_130 polls it.
            logic_uScriptAct_Delay_DrivenDelay_130 = (System.Boolean) true;
            // Both outputs are read into locals before either relay runs, so the branches taken
            // depend only on the state right after In, not on anything the first branch changes.
            bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_130.Immediate;
            bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_130.AfterDelay;
            if ( immediate == true )
            {
                // The immediate branch hides the training message as soon as the delay starts.
                Relay_HideMessage_129();
            }
            if ( afterDelay == true )
            {
                // The after-delay branch starts the second delay in Relay_In_145. When AfterDelay
                // is not yet set, that path is left to Relay_DrivenDelay_130.
                Relay_In_145();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript MapLogic.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Unlike Relay_In_130, this polling relay has no debug check and reads the outputs straight
    /// from the node rather than from locals.
    /// </summary>
    private void Relay_DrivenDelay_130()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // DrivenDelay() returns a value that overwrites the stored flag. When it returns
            // false, the flag stays false and no branch runs.
            logic_uScriptAct_Delay_DrivenDelay_130 = logic_uScriptAct_Delay_uScriptAct_Delay_130.DrivenDelay();
            if ( logic_uScriptAct_Delay_DrivenDelay_130 == true )
            {
                if ( logic_uScriptAct_Delay_uScriptAct_Delay_130.Immediate == true )
                {
                    // If Immediate is still set, this poll can call Relay_HideMessage_129 again,
                    // so the hide and the store in Store_132 may repeat.
                    Relay_HideMessage_129();
                }
                if ( logic_uScriptAct_Delay_uScriptAct_Delay_130.AfterDelay == true )
                {
                    Relay_In_145();
                }
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript MapLogic.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    private void Relay_Store_132()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "3f25501a-f6c0-469d-862f-7463d9244d7a", "Store Bool Value", new ContinueExecution( this.Relay_Store_132 ) ) )
                return;
            // Both the name and the value come from fields that this method does not set, so every
            // call stores the same pair unless other code changes them.
            logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_132.Store( logic_uScriptAct_StoreBoolValue_name_132, logic_uScriptAct_StoreBoolValue_value_132 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript MapLogic.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    private void Relay_In_134()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "0b64b638-0e23-43f4-9ca3-2f507095e235", "Set String", new ContinueExecution( this.Relay_In_134 ) ) )
                return;
            // This is a second SetString node with its own Value_134 and flags. Its result goes to
            // a separate set of six MapRoomName properties from those in Relay_In_127.
            logic_uScriptAct_SetString_uScriptAct_SetString_134.In( logic_uScriptAct_SetString_Value_134, logic_uScriptAct_SetString_ToUpperCase_134, logic_uScriptAct_SetString_ToLowerCase_134, logic_uScriptAct_SetString_TrimWhitespace_134, out logic_uScriptAct_SetString_Target_134 );
            property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_137 = (System.String) logic_uScriptAct_SetString_Target_134;
            property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_139 = (System.String) logic_uScriptAct_SetString_Target_134;
            property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_133 = (System.String) logic_uScriptAct_SetString_Target_134;
            property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_135 = (System.String) logic_uScriptAct_SetString_Target_134;
            property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_138 = (System.String) logic_uScriptAct_SetString_Target_134;
            property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_136 = (System.String) logic_uScriptAct_SetString_Target_134;
            // As in Relay_In_127, all assignments finish before the refreshes begin. Unlike that
            // relay, this one has no Out test and ends the chain.
            property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_137_Set_Refresh();
            property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_139_Set_Refresh();
            property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_133_Set_Refresh();
            property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_135_Set_Refresh();
            property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_138_Set_Refresh();
            property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_136_Set_Refresh();
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript MapLogic.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// The data-loaded event starts only the flag read. Nothing here depends on the journal or
    /// start events.
    /// </summary>
    private void Relay_DataLoadedEvent_140()
    {
        if ( CheckDebugBreak( "4739b775-e5a9-4781-8b54-a60584ff58ab", "Data Loaded", new ContinueExecution( this.Relay_DataLoadedEvent_140 ) ) )
            return;
        // Read_144 runs the comparison in Relay_In_143 itself, so after this returns the room name
        // may already be set.
        Relay_Read_144();
    }

    private void Relay_In_143()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "fd01c5bf-f910-48c2-bdaa-a2648b53e790", "Compare Bool", new ContinueExecution( this.Relay_In_143 ) ) )
                return;
            // local_142 is filled by Relay_Read_144 just before this relay is called. Calling this
            // relay on its own would test a stale value.
            logic_uScriptCon_CompareBool_Bool_143 = (System.Boolean) local_142_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_143.In( logic_uScriptCon_CompareBool_Bool_143 );
            // Only True continues, which is the opposite of Relay_In_119: the name is set here
            // only when the flag read under name_144 is true.
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_143.True == true )
            {
                Relay_In_134();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript MapLogic.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    private void Relay_Read_144()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "fdd7b241-04b1-4916-a355-2213ac6b6b4e", "Read Bool Value", new ContinueExecution( this.Relay_Read_144 ) ) )
                return;
            // The value goes out to value_144 and then into local_142, and Out gates the
            // comparison. When Out is not raised, local_142 still changes, but nothing tests it.
            logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_144.Read( logic_uScriptAct_ReadBoolValue_name_144, out logic_uScriptAct_ReadBoolValue_value_144 );
            local_142_System_Boolean = (System.Boolean) logic_uScriptAct_ReadBoolValue_value_144;
            if ( logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_144.Out == true )
            {
                Relay_In_143();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript MapLogic.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    private void Relay_In_145()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "fe4a540a-f429-4c3c-8216-a4fa2bf1f14e", "Delay", new ContinueExecution( this.Relay_In_145 ) ) )
                return;
            // Unlike Relay_In_130, this delay has no Immediate branch. Only AfterDelay matters.
            logic_uScriptAct_Delay_uScriptAct_Delay_145.In( logic_uScriptAct_Delay_Duration_145 );
            logic_uScriptAct_Delay_DrivenDelay_145 = (System.Boolean) true;
            // When the delay has not elapsed on this call, the continuation is left to
            // Relay_DrivenDelay_145.
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_145.AfterDelay == true )
            {
                Relay_In_146();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript MapLogic.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    private void Relay_DrivenDelay_145()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            logic_uScriptAct_Delay_DrivenDelay_145 = logic_uScriptAct_Delay_uScriptAct_Delay_145.DrivenDelay();
            // Both conditions must hold: the poll must return true and AfterDelay must be set
            // before Relay_In_146 runs.
            if ( logic_uScriptAct_Delay_DrivenDelay_145 == true && logic_uScriptAct_Delay_uScriptAct_Delay_145.AfterDelay == true )
            {
                Relay_In_146();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript MapLogic.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    private void Relay_In_146()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "3c7732cb-6449-43e1-9ed9-2952b476b4cc", "Get Modifier Value", new ContinueExecution( this.Relay_In_146 ) ) )
                return;
            // The modifier is looked up by name_146, and its Off output decides whether the
            // training message appears.
            logic_uScriptAct_GetModifierValue_uScriptAct_GetModifierValue_146.In( logic_uScriptAct_GetModifierValue_name_146 );
            // The message is shown only when the modifier is off. Any other result ends the chain
            // with no message and no flag store.
            if ( logic_uScriptAct_GetModifierValue_uScriptAct_GetModifierValue_146.Off == true )
            {
                Relay_ShowMessage_129();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript MapLogic.uscript at Get Modifier Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    private void Relay_Store_288()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "a7d27012-123f-4816-a04e-4334fc052b59", "Store Bool Value", new ContinueExecution( this.Relay_Store_288 ) ) )
                return;
            // This store matches Relay_Store_132 in form but uses its own name_288 and value_288
            // fields. No relay in this file calls it.
            logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_288.Store( logic_uScriptAct_StoreBoolValue_name_288, logic_uScriptAct_StoreBoolValue_value_288 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript MapLogic.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }
}
