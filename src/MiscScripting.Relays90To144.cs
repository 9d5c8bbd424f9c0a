/*
 * Runs one stretch of a node graph as chained private relay methods: each relay loads a node's
 * inputs from fields, calls that node's In, Read or Store method, and then calls the next relay
 * for each output flag that came back true. Entry points here are trigger events (enter, exit,
 * while inside) and frob events; one also drives a delay node from outside through a polling
 * relay. Counted relays share relayCallCount with MaxRelayCallCount, so a long or looping chain is
 * cut off with an error log instead of recursing without end. Every relay first offers
 * CheckDebugBreak a chance to halt, passing itself as the way to resume.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class MiscScripting : uScriptLogic
{
    #region Private Members

    /// <summary>
    /// Applies the OpenPanel frob text to the object held in local_91_Frobbable, and on the node's
    /// Out flag moves on to Relay_Store_78, the same next step Relay_In_106 takes.
    /// </summary>
    private void Relay_In_90()
    {
        // Post-increment compares the old count, then bumps it even when the limit is hit; with a
        // limit of 3, calls seeing 0, 1 and 2 run and the fourth logs instead, leaving the count
        // at 4.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // When a debug break is taken the relay returns before touching any field, and it
            // hands itself over as the continuation; the counter was already bumped above.
            if (CheckDebugBreak("a6f1c1a8-38d9-4a8e-a7fc-68e6f2b7d913", "Set Frob Text", new MiscScripting.ContinueExecution(Relay_In_90)))
                return;
            
            // Inputs are copied into the node's own fields before In is called, so the call always
            // sees the current frobbable and text; SetOriginal is passed as it already stands.
            this.logic_uScriptAct_SetFrobText_obj_90 = this.local_91_Frobbable;
            this.logic_uScriptAct_SetFrobText_FrobText_90 = OpenPanel;
            logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_90.In(logic_uScriptAct_SetFrobText_obj_90, logic_uScriptAct_SetFrobText_FrobText_90, logic_uScriptAct_SetFrobText_SetOriginal_90);
            // Out is read only after In returns; if it is false the chain stops here and
            // Relay_Store_78 is not reached.
            bool test_0 = logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_90.Out;
            //relay 
            if (test_0 == true)
            {
                Relay_Store_78();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Set Frob Text.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Trigger-enter entry point: records the object from the event and then runs the comparison in
    /// Relay_In_95; unlike the counted relays it does not touch relayCallCount itself.
    /// </summary>
    private void Relay_OnEnterTrigger_92()
    {
        if (CheckDebugBreak("29d7389e-6226-450a-8c96-3c9af9ac62f8", "Trigger Events", new MiscScripting.ContinueExecution(Relay_OnEnterTrigger_92)))
            return;
        
        // The event's object overwrites local_94 on every trigger event, so whichever of enter,
        // exit or inside fired last decides what Relay_In_95 later compares.
        this.local_94_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_92;
        // Keeps the _previous copy in step with the current value; after this block the two always
        // hold the same object, whether or not the branch ran.
        if ( this.local_94_UnityEngine_GameObject_previous != this.local_94_UnityEngine_GameObject || m_RegisteredForEvents == false  )
        {
            this.local_94_UnityEngine_GameObject_previous = this.local_94_UnityEngine_GameObject;
        }
        // Only the enter event continues into the graph; the exit and inside handlers below store
        // the object and stop.
        Relay_In_95();
    }
    
    /// <summary>
    /// Exit handler for the same trigger node id: updates local_94 and its _previous copy and
    /// follows no further relay.
    /// </summary>
    private void Relay_OnExitTrigger_92()
    {
        if (CheckDebugBreak("29d7389e-6226-450a-8c96-3c9af9ac62f8", "Trigger Events", new MiscScripting.ContinueExecution(Relay_OnExitTrigger_92)))
            return;
        
        this.local_94_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_92;
        if ( this.local_94_UnityEngine_GameObject_previous != this.local_94_UnityEngine_GameObject || m_RegisteredForEvents == false  )
        {
            this.local_94_UnityEngine_GameObject_previous = this.local_94_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Runs on the inside-trigger event and, like the exit handler, only refreshes local_94 and its
    /// _previous copy.
    /// </summary>
    private void Relay_WhileInsideTrigger_92()
    {
        if (CheckDebugBreak("29d7389e-6226-450a-8c96-3c9af9ac62f8", "Trigger Events", new MiscScripting.ContinueExecution(Relay_WhileInsideTrigger_92)))
            return;
        
        this.local_94_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_92;
        if ( this.local_94_UnityEngine_GameObject_previous != this.local_94_UnityEngine_GameObject || m_RegisteredForEvents == false  )
        {
            this.local_94_UnityEngine_GameObject_previous = this.local_94_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Compares the object that entered the trigger (local_94) with local_96 and, when the node
    /// reports them the same, teleports it through Relay_In_97.
    /// </summary>
    private void Relay_In_95()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2c493cc9-204b-4723-822a-5c648b6e7ec4", "Compare GameObjects", new MiscScripting.ContinueExecution(Relay_In_95)))
                return;
            
            // Both sides are synced with their _previous copies before being loaded as A and B,
            // the same pattern used wherever a GameObject local is read.
            if ( this.local_94_UnityEngine_GameObject_previous != this.local_94_UnityEngine_GameObject || m_RegisteredForEvents == false  )
            {
                this.local_94_UnityEngine_GameObject_previous = this.local_94_UnityEngine_GameObject;
            }
            this.logic_uScriptCon_CompareGameObjects_A_95 = this.local_94_UnityEngine_GameObject;
            if ( this.local_96_UnityEngine_GameObject_previous != this.local_96_UnityEngine_GameObject || m_RegisteredForEvents == false  )
            {
                this.local_96_UnityEngine_GameObject_previous = this.local_96_UnityEngine_GameObject;
            }
            this.logic_uScriptCon_CompareGameObjects_B_95 = this.local_96_UnityEngine_GameObject;
            // Tag, name and null-reporting options are passed as they stand in their fields; this
            // relay never sets them, so the meaning of Same depends on their current values.
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_95.In(logic_uScriptCon_CompareGameObjects_A_95, logic_uScriptCon_CompareGameObjects_B_95, logic_uScriptCon_CompareGameObjects_CompareByTag_95, logic_uScriptCon_CompareGameObjects_CompareByName_95, logic_uScriptCon_CompareGameObjects_ReportNull_95);
            // Only Same is checked; when the node finds the objects different no relay follows and
            // the trigger event has no further effect.
            bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_95.Same;
            //relay 
            if (test_0 == true)
            {
                Relay_In_97();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Compare GameObjects.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Moves local_96 to the position of local_98, passing UpdateRotation as it stands.
    /// </summary>
    private void Relay_In_97()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ac56096b-2797-4cac-823a-5f3cde86cbe2", "Teleport", new MiscScripting.ContinueExecution(Relay_In_97)))
                return;
            
            // The teleport node takes an array of targets, so the single object is wrapped in a
            // fresh list and then converted; the result always has exactly one element, even when
            // local_96 is null.
            List<UnityEngine.GameObject> list_this = new List<UnityEngine.GameObject>();
            if ( this.local_96_UnityEngine_GameObject_previous != this.local_96_UnityEngine_GameObject || m_RegisteredForEvents == false  )
            {
                this.local_96_UnityEngine_GameObject_previous = this.local_96_UnityEngine_GameObject;
            }
            list_this.Add(this.local_96_UnityEngine_GameObject);
            // A new array is built on every call, so the node never holds on to an array from an
            // earlier run.
            this.logic_uScriptAct_Teleport_Target_97 = list_this.ToArray();
            if ( this.local_98_UnityEngine_GameObject_previous != this.local_98_UnityEngine_GameObject || m_RegisteredForEvents == false  )
            {
                this.local_98_UnityEngine_GameObject_previous = this.local_98_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_Teleport_Destination_97 = this.local_98_UnityEngine_GameObject;
            // No output flag of the teleport node is read, so this chain ends here.
            logic_uScriptAct_Teleport_uScriptAct_Teleport_97.In(logic_uScriptAct_Teleport_Target_97, logic_uScriptAct_Teleport_Destination_97, logic_uScriptAct_Teleport_UpdateRotation_97);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Teleport.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Same steps as Relay_In_90 but for local_107_Frobbable; both end in Relay_Store_78, so either
    /// object getting its text leads to the same store.
    /// </summary>
    private void Relay_In_106()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("27c6224c-b163-4cbd-bb91-9007c3919f06", "Set Frob Text", new MiscScripting.ContinueExecution(Relay_In_106)))
                return;
            
            this.logic_uScriptAct_SetFrobText_obj_106 = this.local_107_Frobbable;
            this.logic_uScriptAct_SetFrobText_FrobText_106 = OpenPanel;
            logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_106.In(logic_uScriptAct_SetFrobText_obj_106, logic_uScriptAct_SetFrobText_FrobText_106, logic_uScriptAct_SetFrobText_SetOriginal_106);
            // As in Relay_In_90, a false Out skips the store.
            bool test_0 = logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_106.Out;
            //relay 
            if (test_0 == true)
            {
                Relay_Store_78();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Set Frob Text.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Enter handler for the second trigger: stores the entering object in local_120 and checks it
    /// in Relay_In_113; the exit and inside handlers below only store.
    /// </summary>
    private void Relay_OnEnterTrigger_111()
    {
        if (CheckDebugBreak("52281e3f-d6f6-4794-b45b-695d0abd4a02", "Trigger Events", new MiscScripting.ContinueExecution(Relay_OnEnterTrigger_111)))
            return;
        
        // local_120 is overwritten by every event of this trigger node, in the same way as
        // local_94 for the first trigger.
        this.local_120_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_111;
        if ( this.local_120_UnityEngine_GameObject_previous != this.local_120_UnityEngine_GameObject || m_RegisteredForEvents == false  )
        {
            this.local_120_UnityEngine_GameObject_previous = this.local_120_UnityEngine_GameObject;
        }
        Relay_In_113();
    }
    
    /// <summary>
    /// Exit handler for the second trigger: refreshes local_120 and its _previous copy without
    /// continuing.
    /// </summary>
    private void Relay_OnExitTrigger_111()
    {
        if (CheckDebugBreak("52281e3f-d6f6-4794-b45b-695d0abd4a02", "Trigger Events", new MiscScripting.ContinueExecution(Relay_OnExitTrigger_111)))
            return;
        
        this.local_120_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_111;
        if ( this.local_120_UnityEngine_GameObject_previous != this.local_120_UnityEngine_GameObject || m_RegisteredForEvents == false  )
        {
            this.local_120_UnityEngine_GameObject_previous = this.local_120_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Inside handler for the second trigger; like the exit handler it follows no relay.
    /// </summary>
    private void Relay_WhileInsideTrigger_111()
    {
        if (CheckDebugBreak("52281e3f-d6f6-4794-b45b-695d0abd4a02", "Trigger Events", new MiscScripting.ContinueExecution(Relay_WhileInsideTrigger_111)))
            return;
        
        this.local_120_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_111;
        if ( this.local_120_UnityEngine_GameObject_previous != this.local_120_UnityEngine_GameObject || m_RegisteredForEvents == false  )
        {
            this.local_120_UnityEngine_GameObject_previous = this.local_120_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Checks whether the object that entered the second trigger is local_114 and, when they are
    /// the same, continues at Relay_In_339.
    /// </summary>
    private void Relay_In_113()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2f427f41-6e0b-4c21-9f84-f083720ea097", "Compare GameObjects", new MiscScripting.ContinueExecution(Relay_In_113)))
                return;
            
            if ( this.local_120_UnityEngine_GameObject_previous != this.local_120_UnityEngine_GameObject || m_RegisteredForEvents == false  )
            {
                this.local_120_UnityEngine_GameObject_previous = this.local_120_UnityEngine_GameObject;
            }
            this.logic_uScriptCon_CompareGameObjects_A_113 = this.local_120_UnityEngine_GameObject;
            if ( this.local_114_UnityEngine_GameObject_previous != this.local_114_UnityEngine_GameObject || m_RegisteredForEvents == false  )
            {
                this.local_114_UnityEngine_GameObject_previous = this.local_114_UnityEngine_GameObject;
            }
            this.logic_uScriptCon_CompareGameObjects_B_113 = this.local_114_UnityEngine_GameObject;
            // Option fields for tag, name and null handling are passed unchanged, as in
            // Relay_In_95.
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.In(logic_uScriptCon_CompareGameObjects_A_113, logic_uScriptCon_CompareGameObjects_B_113, logic_uScriptCon_CompareGameObjects_CompareByTag_113, logic_uScriptCon_CompareGameObjects_CompareByName_113, logic_uScriptCon_CompareGameObjects_ReportNull_113);
            bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.Same;
            //relay 
            if (test_0 == true)
            {
                // A different result ends the chain silently, with nothing logged.
                Relay_In_339();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Compare GameObjects.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Reads a named bool into local_116 and passes it on to the comparison in Relay_In_117.
    /// </summary>
    private void Relay_Read_115()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("bc6447a3-014b-4560-bf8f-c2f1b9c93671", "Read Bool Value", new MiscScripting.ContinueExecution(Relay_Read_115)))
                return;
            
            // Read writes through an out parameter into the node's value field, which is then
            // copied into local_116; Relay_In_117 reads only local_116, so this copy must come
            // before that relay.
            logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_115.Read(logic_uScriptAct_ReadBoolValue_name_115, out logic_uScriptAct_ReadBoolValue_value_115);
            this.local_116_System_Boolean = logic_uScriptAct_ReadBoolValue_value_115;
            // local_116 is updated even when Out is false; only the move on to the comparison
            // depends on Out.
            bool test_0 = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_115.Out;
            //relay 
            if (test_0 == true)
            {
                Relay_In_117();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Lets the chain go on only when the bool read by Relay_Read_115 was false.
    /// </summary>
    private void Relay_In_117()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ff8950fb-2a35-4243-bb35-52a19688a229", "Compare Bool", new MiscScripting.ContinueExecution(Relay_In_117)))
                return;
            
            this.logic_uScriptCon_CompareBool_Bool_117 = this.local_116_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.In(logic_uScriptCon_CompareBool_Bool_117);
            // Only the False output is wired here; a true value reaches no relay and ends the
            // chain.
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.False;
            //relay 
            if (test_0 == true)
            {
                Relay_Store_119();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Plays the diary given by logic_uScriptAct_PlayAudioDiary_Diary_118 and, on Out, starts two
    /// relays one after the other.
    /// </summary>
    private void Relay_In_118()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f6f0441b-e6ed-4caa-a251-94e5d23bf900", "Play Audio Diary", new MiscScripting.ContinueExecution(Relay_In_118)))
                return;
            
            logic_uScriptAct_PlayAudioDiary_uScriptAct_PlayAudioDiary_118.In(logic_uScriptAct_PlayAudioDiary_Diary_118);
            bool test_0 = logic_uScriptAct_PlayAudioDiary_uScriptAct_PlayAudioDiary_118.Out;
            //relay 
            if (test_0 == true)
            {
                // Relay_In_173 and everything it calls run to the end before Relay_Open_172
                // starts, since both are plain nested calls.
                Relay_In_173();
                Relay_Open_172();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Play Audio Diary.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Reached only from the False branch of Relay_In_117: stores value_119 under name_119 and then
    /// moves on to Relay_Play_222.
    /// </summary>
    private void Relay_Store_119()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2db61a3e-c20b-4dcd-8064-28d84b71b13b", "Store Bool Value", new MiscScripting.ContinueExecution(Relay_Store_119)))
                return;
            
            // Name and value come from the node's fields as they stand; this relay does not set
            // them.
            logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_119.Store(logic_uScriptAct_StoreBoolValue_name_119, logic_uScriptAct_StoreBoolValue_value_119);
            bool test_0 = logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_119.Out;
            //relay 
            if (test_0 == true)
            {
                Relay_Play_222();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Adjusts light brightness on three objects over logic_uScriptAct_LightBright_Duration_122 and
    /// then starts the delay in Relay_In_125.
    /// </summary>
    private void Relay_In_122()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("480239ee-cf56-43bc-a3dd-d5482ab748ca", "Adjust light brightness", new MiscScripting.ContinueExecution(Relay_In_122)))
                return;
            
            // The target array is rebuilt on each call in a fixed order: local_121, then
            // local_123, then local_124, each synced with its _previous copy first.
            List<UnityEngine.GameObject> list_this = new List<UnityEngine.GameObject>();
            if ( this.local_121_UnityEngine_GameObject_previous != this.local_121_UnityEngine_GameObject || m_RegisteredForEvents == false  )
            {
                this.local_121_UnityEngine_GameObject_previous = this.local_121_UnityEngine_GameObject;
            }
            list_this.Add(this.local_121_UnityEngine_GameObject);
            if ( this.local_123_UnityEngine_GameObject_previous != this.local_123_UnityEngine_GameObject || m_RegisteredForEvents == false  )
            {
                this.local_123_UnityEngine_GameObject_previous = this.local_123_UnityEngine_GameObject;
            }
            list_this.Add(this.local_123_UnityEngine_GameObject);
            if ( this.local_124_UnityEngine_GameObject_previous != this.local_124_UnityEngine_GameObject || m_RegisteredForEvents == false  )
            {
                this.local_124_UnityEngine_GameObject_previous = this.local_124_UnityEngine_GameObject;
            }
            list_this.Add(this.local_124_UnityEngine_GameObject);
            // Always three entries, null ones included, since each local is added without a check.
            this.logic_uScriptAct_LightBright_Target_122 = list_this.ToArray();
            logic_uScriptAct_LightBright_uScriptAct_LightBright_122.In(logic_uScriptAct_LightBright_Target_122, logic_uScriptAct_LightBright_Duration_122);
            // Only on Out does the chain go on to the delay node.
            bool test_0 = logic_uScriptAct_LightBright_uScriptAct_LightBright_122.Out;
            //relay 
            if (test_0 == true)
            {
                Relay_In_125();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Adjust light brightness.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Starts the delay node and follows its Immediate and AfterDelay outputs;
    /// Relay_DrivenDelay_125 is the polling relay that fires AfterDelay once time has passed.
    /// </summary>
    private void Relay_In_125()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4bef86d7-a1b8-484e-9924-152e074cfa1d", "Delay", new MiscScripting.ContinueExecution(Relay_In_125)))
                return;
            
            // Setting DrivenDelay to true after In marks the delay as running so that
            // Relay_DrivenDelay_125 keeps asking the node for progress.
            logic_uScriptAct_Delay_uScriptAct_Delay_125.In(logic_uScriptAct_Delay_Duration_125); logic_uScriptAct_Delay_DrivenDelay_125 = true;
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_125.Immediate;
            // Both flags are read right after In and each is followed if set; when both are true
            // in the same call, Relay_In_212 runs before Relay_Read_155.
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_125.AfterDelay;
            //relay 
            if (test_0 == true)
            {
                Relay_In_212();
            }
            //relay 
            if (test_1 == true)
            {
                Relay_Read_155();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Polling relay for the delay node: counted against the relay limit, but, unlike the others,
    /// with no debug break check.
    /// </summary>
    private void Relay_DrivenDelay_125()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // The node's DrivenDelay result is written back into the flag, so once it returns
            // false the flag is cleared and neither output is followed on this call.
            logic_uScriptAct_Delay_DrivenDelay_125 = logic_uScriptAct_Delay_uScriptAct_Delay_125.DrivenDelay();
            if (logic_uScriptAct_Delay_DrivenDelay_125 == true)
            { 
                // Outputs are checked in the same order as in Relay_In_125, Immediate before
                // AfterDelay.
                if (logic_uScriptAct_Delay_uScriptAct_Delay_125.Immediate)
                {
                    Relay_In_212();
                }
                if (logic_uScriptAct_Delay_uScriptAct_Delay_125.AfterDelay)
                {
                    Relay_Read_155();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Frob entry point: not counted against the relay limit, it goes straight to reading the bool
    /// in Relay_Read_128.
    /// </summary>
    private void Relay_OnFrob_126()
    {
        if (CheckDebugBreak("42571c82-4773-4838-9f3c-b070740f5f78", "Object Frobbed", new MiscScripting.ContinueExecution(Relay_OnFrob_126)))
            return;
        
        Relay_Read_128();
    }
    
    /// <summary>
    /// Reads a named bool into local_129 and, on Out, branches on it in Relay_In_130.
    /// </summary>
    private void Relay_Read_128()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4af3e03c-336e-4f2b-8868-5a4896b79aaf", "Read Bool Value", new MiscScripting.ContinueExecution(Relay_Read_128)))
                return;
            
            // The out value lands in the node field first and is then copied to local_129, which
            // is the only value Relay_In_130 looks at.
            logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_128.Read(logic_uScriptAct_ReadBoolValue_name_128, out logic_uScriptAct_ReadBoolValue_value_128);
            this.local_129_System_Boolean = logic_uScriptAct_ReadBoolValue_value_128;
            bool test_0 = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_128.Out;
            //relay 
            if (test_0 == true)
            {
                Relay_In_130();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Picks the store to run from local_129: True leads to Relay_Store_131 and False to
    /// Relay_Store_132.
    /// </summary>
    private void Relay_In_130()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("815b13c0-1203-4b7d-90e9-651435ce87e6", "Compare Bool", new MiscScripting.ContinueExecution(Relay_In_130)))
                return;
            
            this.logic_uScriptCon_CompareBool_Bool_130 = this.local_129_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130.In(logic_uScriptCon_CompareBool_Bool_130);
            // Both flags are read after the single In call and each one set is followed, True
            // first.
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130.False;
            //relay 
            if (test_0 == true)
            {
                Relay_Store_131();
            }
            //relay 
            if (test_1 == true)
            {
                Relay_Store_132();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Ends the True branch of Relay_In_130 by storing value_131 under name_131; no output is
    /// followed afterwards.
    /// </summary>
    private void Relay_Store_131()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b864ff64-2067-4251-b383-295e6ce83c1e", "Store Bool Value", new MiscScripting.ContinueExecution(Relay_Store_131)))
                return;
            
            logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_131.Store(logic_uScriptAct_StoreBoolValue_name_131, logic_uScriptAct_StoreBoolValue_value_131);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Ends the False branch of Relay_In_130 by storing value_132 under name_132.
    /// </summary>
    private void Relay_Store_132()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("deb6fac0-f62e-4d0a-9bf4-dbfe562f27df", "Store Bool Value", new MiscScripting.ContinueExecution(Relay_Store_132)))
                return;
            
            logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_132.Store(logic_uScriptAct_StoreBoolValue_name_132, logic_uScriptAct_StoreBoolValue_value_132);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Branches on local_134, filled by Relay_Read_138: True runs Relay_Store_137 and False runs
    /// Relay_Store_135.
    /// </summary>
    private void Relay_In_133()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f32f34a1-9269-41b6-a46b-71deda11de1f", "Compare Bool", new MiscScripting.ContinueExecution(Relay_In_133)))
                return;
            
            this.logic_uScriptCon_CompareBool_Bool_133 = this.local_134_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.In(logic_uScriptCon_CompareBool_Bool_133);
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.False;
            //relay 
            if (test_0 == true)
            {
                Relay_Store_137();
            }
            //relay 
            if (test_1 == true)
            {
                Relay_Store_135();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Last step of the False branch of Relay_In_133; stores value_135 under name_135 and follows
    /// no output.
    /// </summary>
    private void Relay_Store_135()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5348586e-db6f-45b8-b51b-932ac0aa860c", "Store Bool Value", new MiscScripting.ContinueExecution(Relay_Store_135)))
                return;
            
            logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_135.Store(logic_uScriptAct_StoreBoolValue_name_135, logic_uScriptAct_StoreBoolValue_value_135);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Second frob entry point; it feeds the read, compare and store chain of Relay_Read_138,
    /// Relay_In_133 and the stores 135 and 137.
    /// </summary>
    private void Relay_OnFrob_136()
    {
        if (CheckDebugBreak("69c1c323-15eb-4dfb-98bc-5cb5e69a94db", "Object Frobbed", new MiscScripting.ContinueExecution(Relay_OnFrob_136)))
            return;
        
        Relay_Read_138();
    }
    
    /// <summary>
    /// Last step of the True branch of Relay_In_133; stores value_137 under name_137.
    /// </summary>
    private void Relay_Store_137()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("917c18b0-4170-489b-b4a4-a96373710eb0", "Store Bool Value", new MiscScripting.ContinueExecution(Relay_Store_137)))
                return;
            
            logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_137.Store(logic_uScriptAct_StoreBoolValue_name_137, logic_uScriptAct_StoreBoolValue_value_137);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Reads a named bool into local_134 and hands it to Relay_In_133 when Out is set.
    /// </summary>
    private void Relay_Read_138()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("8a35f76a-af73-4707-8db0-441d620d6060", "Read Bool Value", new MiscScripting.ContinueExecution(Relay_Read_138)))
                return;
            
            logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_138.Read(logic_uScriptAct_ReadBoolValue_name_138, out logic_uScriptAct_ReadBoolValue_value_138);
            // local_134 must hold the fresh value before Relay_In_133 runs, which is why it is set
            // before Out is checked.
            this.local_134_System_Boolean = logic_uScriptAct_ReadBoolValue_value_138;
            bool test_0 = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_138.Out;
            //relay 
            if (test_0 == true)
            {
                Relay_In_133();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Reads a named bool into local_145 for the comparison in Relay_In_144.
    /// </summary>
    private void Relay_Read_140()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1258f753-8d1d-4049-8409-f64096204b84", "Read Bool Value", new MiscScripting.ContinueExecution(Relay_Read_140)))
                return;
            
            logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_140.Read(logic_uScriptAct_ReadBoolValue_name_140, out logic_uScriptAct_ReadBoolValue_value_140);
            this.local_145_System_Boolean = logic_uScriptAct_ReadBoolValue_value_140;
            bool test_0 = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_140.Out;
            //relay 
            if (test_0 == true)
            {
                Relay_In_144();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Ends the False branch of Relay_In_144, storing value_141 under name_141.
    /// </summary>
    private void Relay_Store_141()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5133799f-920f-452c-9e7b-2bf0588b8efa", "Store Bool Value", new MiscScripting.ContinueExecution(Relay_Store_141)))
                return;
            
            logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_141.Store(logic_uScriptAct_StoreBoolValue_name_141, logic_uScriptAct_StoreBoolValue_value_141);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Third frob entry point; it goes through Relay_Read_140 and Relay_In_144 to one of the stores
    /// 141 and 143.
    /// </summary>
    private void Relay_OnFrob_142()
    {
        if (CheckDebugBreak("dfe2379d-392c-4262-98d1-1a76806473f2", "Object Frobbed", new MiscScripting.ContinueExecution(Relay_OnFrob_142)))
            return;
        
        Relay_Read_140();
    }
    
    /// <summary>
    /// Ends the True branch of Relay_In_144, storing value_143 under name_143.
    /// </summary>
    private void Relay_Store_143()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("3ed1d817-e3fe-4ad1-9179-02b7330021a3", "Store Bool Value", new MiscScripting.ContinueExecution(Relay_Store_143)))
                return;
            
            logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_143.Store(logic_uScriptAct_StoreBoolValue_name_143, logic_uScriptAct_StoreBoolValue_value_143);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Chooses between the two stores from local_145: True runs Relay_Store_143 and False runs
    /// Relay_Store_141.
    /// </summary>
    private void Relay_In_144()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ffedbd0f-9e33-4778-9bd3-e7e4c0af9fbd", "Compare Bool", new MiscScripting.ContinueExecution(Relay_In_144)))
                return;
            
            this.logic_uScriptCon_CompareBool_Bool_144 = this.local_145_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_144.In(logic_uScriptCon_CompareBool_Bool_144);
            // As in the other compare relays, both flags are read after one In call and each one
            // that is true is followed, with True checked first.
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_144.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_144.False;
            //relay 
            if (test_0 == true)
            {
                Relay_Store_143();
            }
            //relay 
            if (test_1 == true)
            {
                Relay_Store_141();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    #endregion
}
