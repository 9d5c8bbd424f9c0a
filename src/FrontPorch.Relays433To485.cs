/*
 * Relays for the FrontPorch uScript graph, each running one node and calling the next node's relay
 * when that node's output fires. When a journal is exited, its name is compared with a stored
 * string. On a match a flag is stored and two flags are read in turn, and Relay_In_431 runs only
 * when the first reads true and the second false. A new-game event runs a fixed chain of seventeen
 * Store Bool Value nodes that hands off to Relay_Store_492; other relays play an animation and
 * then set a frob-distance property, run a Look At node, or set a second frob-distance property
 * before Relay_TurnOn_225. Every relay except the two event entries spends the shared
 * relayCallCount budget against MaxRelayCallCount, and every relay can stop at a debugger break,
 * handing itself over as the continuation.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class FrontPorch : uScriptLogic
{
    /// <summary>
    /// Store Bool Value node reached after a journal-name match; on success it hands off to
    /// Relay_Read_443 to begin the two-flag check.
    /// </summary>
    void Relay_Store_433()
    {
        // Post-increment: the test sees the count from before this call, so with a
        // MaxRelayCallCount of 3 the calls made at counts 0, 1 and 2 run and the fourth logs the
        // warning instead; the count rises even when the break check below stops the relay.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // When the break is taken the node does not run; if the continuation is invoked later
            // the method starts again from the top, so the guard counts it a second time.
            if ( CheckDebugBreak( "2ee7497d-987f-4f91-a787-c6f00c0d1ad1", "Store Bool Value", new ContinueExecution(this.Relay_Store_433)) )
            {
                return;
            }
            
            // Store writes the node's value under the name held in its fields; only the node's Out
            // flag decides whether the flow goes on.
            logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_433.Store( logic_uScriptAct_StoreBoolValue_name_433,logic_uScriptAct_StoreBoolValue_value_433);
            // If Out is false the journal flow ends here and no read takes place.
            bool test_0 = logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_433.Out;
            if ( test_0 )
            {
                Relay_Read_443();
            }
        }
        else
        {
            // Over budget the node is skipped and nothing downstream runs; the warning carries the
            // node title so the looping node can be found.
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "FrontPorch.uscript" + " at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Event entry for a journal being exited; unlike the node relays it has no relayCallCount
    /// guard, so within a chain of calls it never hits the loop warning.
    /// </summary>
    void Relay_OnJournalExited_434()
    {
        if ( CheckDebugBreak( "1dee28dd-0391-4f83-b7e0-c07bc156f953", "Journal Exited", new ContinueExecution(this.Relay_OnJournalExited_434)) )
        {
            return;
        }
        
        // The name must be copied into local_437 before the call, because Relay_In_436 reads its
        // first comparison input from that field rather than from a parameter.
        local_437_System_String = event_UnityEngine_GameObject_JournalName_434;
        // The comparison runs synchronously inside this event handler, as does everything it
        // triggers down to Relay_In_431.
        Relay_In_436();
    }
    
    /// <summary>
    /// Compare String node: compares the exited journal name in local_437 with local_438 and
    /// continues only when Same reports a match.
    /// </summary>
    void Relay_In_436()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "636077a3-4a2a-4df9-9af9-3fa063d051a5", "Compare String", new ContinueExecution(this.Relay_In_436)) )
            {
                return;
            }
            
            // Both inputs are copied into the node's A and B fields before In runs, so those
            // fields hold the last compared pair afterwards.
            logic_uScriptCon_CompareString_A_436 = local_437_System_String;
            logic_uScriptCon_CompareString_B_436 = local_438_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_436.In(logic_uScriptCon_CompareString_A_436, logic_uScriptCon_CompareString_B_436);
            // Only the Same output leads anywhere; a mismatch ends the flow with no further calls.
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_436.Same;
            if ( test_0 )
            {
                Relay_Store_433();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "FrontPorch.uscript" + " at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Store Bool Value node with no successor: it writes its value and stops, whatever Out
    /// reports.
    /// </summary>
    void Relay_Store_439()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "9525afdd-e82a-4212-bcf2-cb0a73cd575d", "Store Bool Value", new ContinueExecution(this.Relay_Store_439)) )
            {
                return;
            }
            
            logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_439.Store( logic_uScriptAct_StoreBoolValue_name_439,logic_uScriptAct_StoreBoolValue_value_439);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "FrontPorch.uscript" + " at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Second flag read in the journal flow, reached from Relay_In_444 when the first flag was
    /// true; its value goes to local_442 for the comparison in Relay_In_441.
    /// </summary>
    void Relay_Read_440()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "58ec8fa0-80cc-427e-968d-e408fe95f993", "Read Bool Value", new ContinueExecution(this.Relay_Read_440)) )
            {
                return;
            }
            
            // The value arrives through an out parameter and is mirrored into local_442, the field
            // Relay_In_441 reads, so the comparison sees this read's result rather than an older
            // one.
            logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_440.Read( logic_uScriptAct_ReadBoolValue_name_440, out logic_uScriptAct_ReadBoolValue_value_440);
            local_442_System_Boolean = logic_uScriptAct_ReadBoolValue_value_440;
            // Out only gates the hand-off; the value itself is tested in the next relay.
            bool test_0 = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_440.Out;
            if ( test_0 )
            {
                Relay_In_441();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "FrontPorch.uscript" + " at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Compare Bool node that continues on its False output, so Relay_In_431 runs only when the
    /// flag read at Relay_Read_440 is false.
    /// </summary>
    void Relay_In_441()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "33524fed-936d-46d4-82d6-4148cffb0cfb", "Compare Bool", new ContinueExecution(this.Relay_In_441)) )
            {
                return;
            }
            
            // The input is taken from the field filled by Relay_Read_440, so this relay depends on
            // that read having run first.
            logic_uScriptCon_CompareBool_Bool_441 = local_442_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_441.In(logic_uScriptCon_CompareBool_Bool_441);
            // Trace: if the read at 443 gives true and the read at 440 gives false, Relay_In_444
            // takes True, this node takes False and control reaches Relay_In_431; with the first
            // flag false, or both true, the flow ends with no call.
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_441.False;
            if ( test_0 )
            {
                Relay_In_431();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "FrontPorch.uscript" + " at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// First flag read after Relay_Store_433; its value lands in local_445 for Relay_In_444.
    /// </summary>
    void Relay_Read_443()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "1494b028-2e66-4c10-9310-a7f2c54d8d4c", "Read Bool Value", new ContinueExecution(this.Relay_Read_443)) )
            {
                return;
            }
            
            // This read runs after the store at 433 in the same call chain, so that write has
            // already happened when the value is read.
            logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_443.Read( logic_uScriptAct_ReadBoolValue_name_443, out logic_uScriptAct_ReadBoolValue_value_443);
            local_445_System_Boolean = logic_uScriptAct_ReadBoolValue_value_443;
            bool test_0 = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_443.Out;
            if ( test_0 )
            {
                Relay_In_444();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "FrontPorch.uscript" + " at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Compare Bool node that continues on True, sending control to the second read at
    /// Relay_Read_440; a false flag ends the journal flow here.
    /// </summary>
    void Relay_In_444()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "3937a5b7-91e3-4b45-b7df-e4c0a2b4ff07", "Compare Bool", new ContinueExecution(this.Relay_In_444)) )
            {
                return;
            }
            
            logic_uScriptCon_CompareBool_Bool_444 = local_445_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_444.In(logic_uScriptCon_CompareBool_Bool_444);
            // Only the True output is followed, the mirror of Relay_In_441, which follows False.
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_444.True;
            if ( test_0 )
            {
                Relay_Read_440();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "FrontPorch.uscript" + " at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Relay for the Play Animation node's Finished output, separate from the Out that Relay_In_446
    /// follows; after the budget and break checks it only passes control to Relay_PushOrPop_229.
    /// </summary>
    void Relay_Finished_446()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // Uses the same node id as Relay_In_446 because both relays serve one Play Animation
            // node; only the continuation delegate differs.
            if ( CheckDebugBreak( "7af74d52-3799-458d-b324-31a6b02eaa93", "Play Animation", new ContinueExecution(this.Relay_Finished_446)) )
            {
                return;
            }
            
            Relay_PushOrPop_229();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "FrontPorch.uscript" + " at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Starts the Play Animation node on the single object in local_448 and, when its Out fires,
    /// calls Relay_In_453 to set the frob distance.
    /// </summary>
    void Relay_In_446()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "7af74d52-3799-458d-b324-31a6b02eaa93", "Play Animation", new ContinueExecution(this.Relay_In_446)) )
            {
                return;
            }
            
            // A new list is built on each call and gets exactly one Add, so it always becomes a
            // one-element array, holding a null entry if local_448 is null.
            List<UnityEngine.GameObject> local_13_System_Collections_Generic_List_UnityEngine_GameObject_storage =  new List<UnityEngine.GameObject>();
            // After this block the _previous field matches local_448 in either branch: the write
            // is skipped only when the two are already equal and events are registered.
            if (local_448_UnityEngine_GameObject_previous != local_448_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_448_UnityEngine_GameObject_previous = local_448_UnityEngine_GameObject;
            }
            local_13_System_Collections_Generic_List_UnityEngine_GameObject_storage.Add(local_448_UnityEngine_GameObject);
            // ToArray makes a new array, so the node's Target does not share storage with the
            // temporary list.
            logic_uScriptAct_PlayAnimation_Target_446 = local_13_System_Collections_Generic_List_UnityEngine_GameObject_storage.ToArray();
            // Animation, speed factor, wrap mode and the stop-others flag are passed from the
            // node's fields unchanged.
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_446.In(logic_uScriptAct_PlayAnimation_Target_446, logic_uScriptAct_PlayAnimation_Animation_446, logic_uScriptAct_PlayAnimation_SpeedFactor_446, logic_uScriptAct_PlayAnimation_AnimWrapMode_446, logic_uScriptAct_PlayAnimation_StopOtherAnimations_446);
            bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_446.Out;
            if ( test_0 )
            {
                Relay_In_453();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "FrontPorch.uscript" + " at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Relay for the Look At node's Finished output; after the budget and break checks it calls
    /// nothing, so this flow ends when the node finishes.
    /// </summary>
    void Relay_Finished_449()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "48e4f7fc-e20c-440f-a7cf-7a380b7ac305", "Look At", new ContinueExecution(this.Relay_Finished_449)) )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "FrontPorch.uscript" + " at Look At.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Runs the Look At node with local_450 as its one target and local_451 as the focus, passing
    /// the node's time and lockAxis fields; nothing follows its Out.
    /// </summary>
    void Relay_In_449()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "48e4f7fc-e20c-440f-a7cf-7a380b7ac305", "Look At", new ContinueExecution(this.Relay_In_449)) )
            {
                return;
            }
            
            // The target array is built the same way as for Play Animation: one element, new on
            // each call.
            List<UnityEngine.GameObject> local_14_System_Collections_Generic_List_UnityEngine_GameObject_storage =  new List<UnityEngine.GameObject>();
            if (local_450_UnityEngine_GameObject_previous != local_450_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_450_UnityEngine_GameObject_previous = local_450_UnityEngine_GameObject;
            }
            local_14_System_Collections_Generic_List_UnityEngine_GameObject_storage.Add(local_450_UnityEngine_GameObject);
            logic_uScriptAct_LookAt_Target_449 = local_14_System_Collections_Generic_List_UnityEngine_GameObject_storage.ToArray();
            // The focus is passed as a single object, so it gets the same previous-value
            // bookkeeping but no list.
            if (local_451_UnityEngine_GameObject_previous != local_451_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_451_UnityEngine_GameObject_previous = local_451_UnityEngine_GameObject;
            }
            logic_uScriptAct_LookAt_Focus_449 = local_451_UnityEngine_GameObject;
            logic_uScriptAct_LookAt_uScriptAct_LookAt_449.In(logic_uScriptAct_LookAt_Target_449, logic_uScriptAct_LookAt_Focus_449, logic_uScriptAct_LookAt_time_449, logic_uScriptAct_LookAt_lockAxis_449);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "FrontPorch.uscript" + " at Look At.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Set Float node reached from Play Animation's Out: writes the node's value into the property
    /// field numbered 454 and then calls its refresh method.
    /// </summary>
    void Relay_In_453()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "8e92c468-809a-46b3-9343-8c4b68f73d0d", "Set Float", new ContinueExecution(this.Relay_In_453)) )
            {
                return;
            }
            
            // SetFloat hands its result back through the out Target, which is then copied into the
            // property field.
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_453.In(logic_uScriptAct_SetFloat_Value_453, out logic_uScriptAct_SetFloat_Target_453);
            property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_454 = logic_uScriptAct_SetFloat_Target_453;
            // Refresh is called only after the field is written, so it sees the new value.
            property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_454_Set_Refresh();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "FrontPorch.uscript" + " at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Set Float node for the property field numbered 455; unlike Relay_In_453 it logs a debug
    /// message first and continues to Relay_TurnOn_225 when Out fires.
    /// </summary>
    void Relay_In_456()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // The log sits before the break check, so it is written on every call within budget,
            // including one the debugger then stops, and again if that call is resumed through the
            // continuation.
            uScriptDebug.Log("[" + "Detox.ScriptEditor.LogicNode" + "] " + "AtticDoorFrobDistanceZeroed", uScriptDebug.Type.Debug);
            if ( CheckDebugBreak( "57b8a056-def3-4c51-9bc6-48ba00deefb5", "Set Float", new ContinueExecution(this.Relay_In_456)) )
            {
                return;
            }
            
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_456.In(logic_uScriptAct_SetFloat_Value_456, out logic_uScriptAct_SetFloat_Target_456);
            property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_455 = logic_uScriptAct_SetFloat_Target_456;
            property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_455_Set_Refresh();
            // Out is read after the property write and refresh, so Relay_TurnOn_225 always follows
            // the completed write.
            bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_456.Out;
            if ( test_0 )
            {
                Relay_TurnOn_225();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "FrontPorch.uscript" + " at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// New Game event entry: like the journal event it has no relayCallCount guard, and it starts
    /// the Store Bool Value chain at Relay_Store_459.
    /// </summary>
    void Relay_NewGameEvent_457()
    {
        if ( CheckDebugBreak( "7b443498-3eca-40d3-b92b-134c39b05d3f", "New Game", new ContinueExecution(this.Relay_NewGameEvent_457)) )
        {
            return;
        }
        
        Relay_Store_459();
    }
    
    /// <summary>
    /// First of seventeen linked Store Bool Value nodes, which run in the order 459, 460, 461, 462,
    /// 463, 465, 464, 466, 467, 469, 468, 470, 479, 477, 478, 476, 483, after which control passes
    /// to Relay_Store_492.
    /// </summary>
    void Relay_Store_459()
    {
        // The chain is one run of nested calls, each adding one to relayCallCount, and nothing in
        // these relays lowers the count, so the seventeen stores alone use seventeen units of the
        // budget in a single event.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "e2adba76-0892-4da4-a63d-a56d9b2e95db", "Store Bool Value", new ContinueExecution(this.Relay_Store_459)) )
            {
                return;
            }
            
            // Each link continues only when its Out is true, so one link reporting false stops
            // every later store in the chain.
            logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_459.Store( logic_uScriptAct_StoreBoolValue_name_459,logic_uScriptAct_StoreBoolValue_value_459);
            bool test_0 = logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_459.Out;
            if ( test_0 )
            {
                Relay_Store_460();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "FrontPorch.uscript" + " at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Second link in the new-game chain, from 459 to 461.
    /// </summary>
    void Relay_Store_460()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "e552d804-ce0b-4ffc-bbf2-a4fe9ddeeae3", "Store Bool Value", new ContinueExecution(this.Relay_Store_460)) )
            {
                return;
            }
            
            logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_460.Store( logic_uScriptAct_StoreBoolValue_name_460,logic_uScriptAct_StoreBoolValue_value_460);
            bool test_0 = logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_460.Out;
            if ( test_0 )
            {
                Relay_Store_461();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "FrontPorch.uscript" + " at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Third link, from 460 to 462.
    /// </summary>
    void Relay_Store_461()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "82ce8414-cb95-4b29-874b-ee2f3c4fff1f", "Store Bool Value", new ContinueExecution(this.Relay_Store_461)) )
            {
                return;
            }
            
            logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_461.Store( logic_uScriptAct_StoreBoolValue_name_461,logic_uScriptAct_StoreBoolValue_value_461);
            bool test_0 = logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_461.Out;
            if ( test_0 )
            {
                Relay_Store_462();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "FrontPorch.uscript" + " at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Fourth link, from 461 to 463.
    /// </summary>
    void Relay_Store_462()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "3ff8b3ab-461e-4a32-b242-7e7e2828bd98", "Store Bool Value", new ContinueExecution(this.Relay_Store_462)) )
            {
                return;
            }
            
            logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_462.Store( logic_uScriptAct_StoreBoolValue_name_462,logic_uScriptAct_StoreBoolValue_value_462);
            bool test_0 = logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_462.Out;
            if ( test_0 )
            {
                Relay_Store_463();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "FrontPorch.uscript" + " at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Fifth link; it jumps to 465 rather than 464, so the run order follows the calls, not the
    /// numbers.
    /// </summary>
    void Relay_Store_463()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "3f8d8e7d-aa03-4319-9d02-ffe7faba12aa", "Store Bool Value", new ContinueExecution(this.Relay_Store_463)) )
            {
                return;
            }
            
            logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_463.Store( logic_uScriptAct_StoreBoolValue_name_463,logic_uScriptAct_StoreBoolValue_value_463);
            bool test_0 = logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_463.Out;
            if ( test_0 )
            {
                Relay_Store_465();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "FrontPorch.uscript" + " at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Seventh link, reached from 465 and continuing to 466.
    /// </summary>
    void Relay_Store_464()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "3cea04cc-1f8e-4712-b937-45edf2c2ec8f", "Store Bool Value", new ContinueExecution(this.Relay_Store_464)) )
            {
                return;
            }
            
            logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_464.Store( logic_uScriptAct_StoreBoolValue_name_464,logic_uScriptAct_StoreBoolValue_value_464);
            bool test_0 = logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_464.Out;
            if ( test_0 )
            {
                Relay_Store_466();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "FrontPorch.uscript" + " at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Sixth link, reached from 463 and going back to 464.
    /// </summary>
    void Relay_Store_465()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "05c3b04a-9949-4335-9199-98ecfae18fb3", "Store Bool Value", new ContinueExecution(this.Relay_Store_465)) )
            {
                return;
            }
            
            logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_465.Store( logic_uScriptAct_StoreBoolValue_name_465,logic_uScriptAct_StoreBoolValue_value_465);
            bool test_0 = logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_465.Out;
            if ( test_0 )
            {
                Relay_Store_464();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "FrontPorch.uscript" + " at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Eighth link, from 464 to 467.
    /// </summary>
    void Relay_Store_466()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "17395097-6be9-440f-b8a8-c884d1ef3929", "Store Bool Value", new ContinueExecution(this.Relay_Store_466)) )
            {
                return;
            }
            
            logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_466.Store( logic_uScriptAct_StoreBoolValue_name_466,logic_uScriptAct_StoreBoolValue_value_466);
            bool test_0 = logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_466.Out;
            if ( test_0 )
            {
                Relay_Store_467();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "FrontPorch.uscript" + " at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Ninth link, from 466 to 469, again skipping the next number.
    /// </summary>
    void Relay_Store_467()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "9ac65bfe-345e-4a3b-baf3-7f868f1671fa", "Store Bool Value", new ContinueExecution(this.Relay_Store_467)) )
            {
                return;
            }
            
            logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_467.Store( logic_uScriptAct_StoreBoolValue_name_467,logic_uScriptAct_StoreBoolValue_value_467);
            bool test_0 = logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_467.Out;
            if ( test_0 )
            {
                Relay_Store_469();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "FrontPorch.uscript" + " at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Eleventh link, reached from 469 and continuing to 470.
    /// </summary>
    void Relay_Store_468()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "c89922b2-3f0b-4998-8d0d-5ca9c1f2437f", "Store Bool Value", new ContinueExecution(this.Relay_Store_468)) )
            {
                return;
            }
            
            logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_468.Store( logic_uScriptAct_StoreBoolValue_name_468,logic_uScriptAct_StoreBoolValue_value_468);
            bool test_0 = logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_468.Out;
            if ( test_0 )
            {
                Relay_Store_470();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "FrontPorch.uscript" + " at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Tenth link, from 467 back to 468.
    /// </summary>
    void Relay_Store_469()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "6a75fe81-d341-4c5d-82dc-5d16dd8701f6", "Store Bool Value", new ContinueExecution(this.Relay_Store_469)) )
            {
                return;
            }
            
            logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_469.Store( logic_uScriptAct_StoreBoolValue_name_469,logic_uScriptAct_StoreBoolValue_value_469);
            bool test_0 = logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_469.Out;
            if ( test_0 )
            {
                Relay_Store_468();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "FrontPorch.uscript" + " at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Twelfth link, from 468 to 479.
    /// </summary>
    void Relay_Store_470()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "5a6098da-93bf-4f03-891a-0cc40fe0f18c", "Store Bool Value", new ContinueExecution(this.Relay_Store_470)) )
            {
                return;
            }
            
            logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_470.Store( logic_uScriptAct_StoreBoolValue_name_470,logic_uScriptAct_StoreBoolValue_value_470);
            bool test_0 = logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_470.Out;
            if ( test_0 )
            {
                Relay_Store_479();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "FrontPorch.uscript" + " at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Sixteenth link, from 478 to 483.
    /// </summary>
    void Relay_Store_476()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "f070fced-0af7-4a7d-940c-cfef300f873f", "Store Bool Value", new ContinueExecution(this.Relay_Store_476)) )
            {
                return;
            }
            
            logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_476.Store( logic_uScriptAct_StoreBoolValue_name_476,logic_uScriptAct_StoreBoolValue_value_476);
            bool test_0 = logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_476.Out;
            if ( test_0 )
            {
                Relay_Store_483();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "FrontPorch.uscript" + " at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Fourteenth link, from 479 to 478.
    /// </summary>
    void Relay_Store_477()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "160c18c7-399d-441e-a943-8104f6e8398c", "Store Bool Value", new ContinueExecution(this.Relay_Store_477)) )
            {
                return;
            }
            
            logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_477.Store( logic_uScriptAct_StoreBoolValue_name_477,logic_uScriptAct_StoreBoolValue_value_477);
            bool test_0 = logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_477.Out;
            if ( test_0 )
            {
                Relay_Store_478();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "FrontPorch.uscript" + " at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Fifteenth link, from 477 to 476.
    /// </summary>
    void Relay_Store_478()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "ea1153af-3cb4-4b18-8332-d7851667993f", "Store Bool Value", new ContinueExecution(this.Relay_Store_478)) )
            {
                return;
            }
            
            logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_478.Store( logic_uScriptAct_StoreBoolValue_name_478,logic_uScriptAct_StoreBoolValue_value_478);
            bool test_0 = logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_478.Out;
            if ( test_0 )
            {
                Relay_Store_476();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "FrontPorch.uscript" + " at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Thirteenth link, from 470 back to 477.
    /// </summary>
    void Relay_Store_479()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "8948feb8-b012-4bb6-8e21-9a72ebf6982d", "Store Bool Value", new ContinueExecution(this.Relay_Store_479)) )
            {
                return;
            }
            
            logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_479.Store( logic_uScriptAct_StoreBoolValue_name_479,logic_uScriptAct_StoreBoolValue_value_479);
            bool test_0 = logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_479.Out;
            if ( test_0 )
            {
                Relay_Store_477();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "FrontPorch.uscript" + " at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Last link of the new-game chain here: reached from 476, it passes control to Relay_Store_492
    /// when its Out fires.
    /// </summary>
    void Relay_Store_483()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "b12485ee-7f40-4439-8b90-5915180b9adf", "Store Bool Value", new ContinueExecution(this.Relay_Store_483)) )
            {
                return;
            }
            
            logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_483.Store( logic_uScriptAct_StoreBoolValue_name_483,logic_uScriptAct_StoreBoolValue_value_483);
            bool test_0 = logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_483.Out;
            if ( test_0 )
            {
                Relay_Store_492();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "FrontPorch.uscript" + " at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// No relay above calls this one; when its Out fires it continues to Relay_Store_490.
    /// </summary>
    void Relay_Store_484()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "528ee83c-083c-4233-ade5-847e720933db", "Store Bool Value", new ContinueExecution(this.Relay_Store_484)) )
            {
                return;
            }
            
            logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_484.Store( logic_uScriptAct_StoreBoolValue_name_484,logic_uScriptAct_StoreBoolValue_value_484);
            bool test_0 = logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_484.Out;
            if ( test_0 )
            {
                Relay_Store_490();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "FrontPorch.uscript" + " at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Also not called from any relay above; when its Out fires it continues to Relay_Store_487.
    /// </summary>
    void Relay_Store_485()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "2892b10c-3c4c-43ec-b249-8574feaa7868", "Store Bool Value", new ContinueExecution(this.Relay_Store_485)) )
            {
                return;
            }
            
            // As in every store relay here, the write happens before Out is checked, so the value
            // is stored even when the chain stops at this node.
            logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_485.Store( logic_uScriptAct_StoreBoolValue_name_485,logic_uScriptAct_StoreBoolValue_value_485);
            bool test_0 = logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_485.Out;
            if ( test_0 )
            {
                Relay_Store_487();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "FrontPorch.uscript" + " at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
