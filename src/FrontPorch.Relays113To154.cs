/*
 * Runs the nodes of one logic graph. Each Relay_ method runs a single node and then calls the
 * relay of the next node, so control moves as nested method calls that start from the event
 * relays: grabbed or let go, data loaded, frobbed, opened or closed. Node inputs, outputs and
 * wired variables are fields shared across the partial class, and each relay copies values into
 * them before calling the node's logic object and reading its output flags. Action and condition
 * relays raise the shared relayCallCount and stop at MaxRelayCallCount, while event relays skip
 * that guard. The two grab chains and the two data-loaded chains meet at the same Set Frob Text
 * relays.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class FrontPorch : uScriptLogic
{
    /// <summary>
    /// Sends all five wired GameObjects to the Toggle Component node's TurnOn input. Its siblings
    /// TurnOff and Toggle build the same target list in the same order, so the three inputs always
    /// act on the same set of objects.
    /// </summary>
    private void Relay_TurnOn_113()
    {
        // Postfix increment: the old count is compared and then raised, so with a limit of N the
        // calls seeing 0 to N-1 run and the next one logs the warning instead. The count also
        // rises on refused calls and on calls stopped by the debug break below.
        if (relayCallCount++ < MaxRelayCallCount) 
        {
            // When CheckDebugBreak reports true, the node does nothing further on this call. It
            // receives the node id, the node label and this method itself.
            if (CheckDebugBreak("c8f4bd62-4e3a-44a7-8274-58a614112412", "Toggle Component", Relay_TurnOn_113))
            { return; }
            
            // A fresh list on every call, so no targets carry over from an earlier TurnOn, TurnOff
            // or Toggle.
            System.Collections.Generic.List<UnityEngine.GameObject> TurnOn_113 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            
            // After this block the _previous field always equals the current value, because it is
            // either already equal or overwritten. No other work depends on the comparison here.
            if (local_110_UnityEngine_GameObject_previous != local_110_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
            }
            
            // Objects are added in the order 110, 109, 111, 112, 293, and a null variable is added
            // as a null entry rather than skipped.
            TurnOn_113.Add(local_110_UnityEngine_GameObject);
            
            if (local_109_UnityEngine_GameObject_previous != local_109_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;
            }
            
            TurnOn_113.Add(local_109_UnityEngine_GameObject);
            
            if (local_111_UnityEngine_GameObject_previous != local_111_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_111_UnityEngine_GameObject_previous = local_111_UnityEngine_GameObject;
            }
            
            TurnOn_113.Add(local_111_UnityEngine_GameObject);
            
            if (local_112_UnityEngine_GameObject_previous != local_112_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_112_UnityEngine_GameObject_previous = local_112_UnityEngine_GameObject;
            }
            
            TurnOn_113.Add(local_112_UnityEngine_GameObject);
            
            if (local_293_UnityEngine_GameObject_previous != local_293_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_293_UnityEngine_GameObject_previous = local_293_UnityEngine_GameObject;
            }
            
            TurnOn_113.Add(local_293_UnityEngine_GameObject);
            
            
            // The shared Target_113 array field is replaced on each call, so it holds whatever set
            // the last of the three inputs sent.
            logic_uScriptAct_ToggleComponent_Target_113 = TurnOn_113.ToArray();
            // ComponentName_113 is a field that this relay does not set, so the node gets whatever
            // value it holds at call time.
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_113.TurnOn( logic_uScriptAct_ToggleComponent_Target_113, logic_uScriptAct_ToggleComponent_ComponentName_113 );
            
        }
        else
        {
            // Reached once relayCallCount has hit MaxRelayCallCount; the node is skipped and
            // nothing downstream runs on this call.
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().Name + ".uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        
    }
    /// <summary>
    /// Same target list as TurnOn_113, but sent to the node's TurnOff input.
    /// </summary>
    private void Relay_TurnOff_113()
    {
        if (relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak("c8f4bd62-4e3a-44a7-8274-58a614112412", "Toggle Component", Relay_TurnOff_113))
            { return; }
            
            System.Collections.Generic.List<UnityEngine.GameObject> TurnOff_113 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            
            if (local_110_UnityEngine_GameObject_previous != local_110_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
            }
            
            TurnOff_113.Add(local_110_UnityEngine_GameObject);
            
            if (local_109_UnityEngine_GameObject_previous != local_109_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;
            }
            
            TurnOff_113.Add(local_109_UnityEngine_GameObject);
            
            if (local_111_UnityEngine_GameObject_previous != local_111_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_111_UnityEngine_GameObject_previous = local_111_UnityEngine_GameObject;
            }
            
            TurnOff_113.Add(local_111_UnityEngine_GameObject);
            
            if (local_112_UnityEngine_GameObject_previous != local_112_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_112_UnityEngine_GameObject_previous = local_112_UnityEngine_GameObject;
            }
            
            TurnOff_113.Add(local_112_UnityEngine_GameObject);
            
            if (local_293_UnityEngine_GameObject_previous != local_293_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_293_UnityEngine_GameObject_previous = local_293_UnityEngine_GameObject;
            }
            
            TurnOff_113.Add(local_293_UnityEngine_GameObject);
            
            
            // Overwrites the same Target_113 field that TurnOn and Toggle use.
            logic_uScriptAct_ToggleComponent_Target_113 = TurnOff_113.ToArray();
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_113.TurnOff( logic_uScriptAct_ToggleComponent_Target_113, logic_uScriptAct_ToggleComponent_ComponentName_113 );
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().Name + ".uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        
    }
    /// <summary>
    /// Same target list as TurnOn_113, but sent to the Toggle input. The node decides how each
    /// target's current state changes.
    /// </summary>
    private void Relay_Toggle_113()
    {
        if (relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak("c8f4bd62-4e3a-44a7-8274-58a614112412", "Toggle Component", Relay_Toggle_113))
            { return; }
            
            System.Collections.Generic.List<UnityEngine.GameObject> Toggle_113 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            
            if (local_110_UnityEngine_GameObject_previous != local_110_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
            }
            
            Toggle_113.Add(local_110_UnityEngine_GameObject);
            
            if (local_109_UnityEngine_GameObject_previous != local_109_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;
            }
            
            Toggle_113.Add(local_109_UnityEngine_GameObject);
            
            if (local_111_UnityEngine_GameObject_previous != local_111_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_111_UnityEngine_GameObject_previous = local_111_UnityEngine_GameObject;
            }
            
            Toggle_113.Add(local_111_UnityEngine_GameObject);
            
            if (local_112_UnityEngine_GameObject_previous != local_112_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_112_UnityEngine_GameObject_previous = local_112_UnityEngine_GameObject;
            }
            
            Toggle_113.Add(local_112_UnityEngine_GameObject);
            
            if (local_293_UnityEngine_GameObject_previous != local_293_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_293_UnityEngine_GameObject_previous = local_293_UnityEngine_GameObject;
            }
            
            Toggle_113.Add(local_293_UnityEngine_GameObject);
            
            
            logic_uScriptAct_ToggleComponent_Target_113 = Toggle_113.ToArray();
            // Toggle Component has no output flag read here, so this path ends with the node call.
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_113.Toggle( logic_uScriptAct_ToggleComponent_Target_113, logic_uScriptAct_ToggleComponent_ComponentName_113 );
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().Name + ".uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        
    }
    /// <summary>
    /// Stores the fields name_114 and value_114 through the Store Bool Value node. It is reached
    /// only from the grab comparison in Relay_In_119.
    /// </summary>
    private void Relay_Store_114()
    {
        if (relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak("369eb409-372b-410a-b76c-30a47b50e79e", "Store Bool Value", Relay_Store_114))
            { return; }
            
            // Both the name and the value come from fields this relay does not assign.
            logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_114.Store( logic_uScriptAct_StoreBoolValue_name_114, logic_uScriptAct_StoreBoolValue_value_114 );
            bool logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_114_Out = logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_114.Out;
            
            // The chain continues to the postcard frob-text relay only when the node reports Out,
            // which Relay_In_125 also reaches after a data load.
            if ( logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_114_Out == true )
            {
                Relay_In_139();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().Name + ".uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        
    }
    /// <summary>
    /// Grab event entry point. It copies the grabbed object into local_116 and then starts the
    /// comparison chain. Like other event relays it does not touch relayCallCount.
    /// </summary>
    private void Relay_OnGrabbed_117()
    {
        if (CheckDebugBreak("58cb9708-05e2-40e9-bc9d-e12dfa5242cc", "Player grabbed/dropped object", Relay_OnGrabbed_117))
        { return; }
        
        
        // The event field is copied before Relay_In_119 runs, because that relay reads local_116
        // and not the event field.
        local_116_UnityEngine_GameObject = event_UnityEngine_GameObject_GrabbedObject_117;
        if (local_116_UnityEngine_GameObject_previous != local_116_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_116_UnityEngine_GameObject_previous = local_116_UnityEngine_GameObject;
        }
        
        // Called after the copy, so the comparison always sees the object from this event.
        Relay_In_119();
    }
    /// <summary>
    /// Let-go event for the same node: it records the released object in local_116 but calls no
    /// further relay, so letting go never triggers the comparison or the store.
    /// </summary>
    private void Relay_OnLetGo_117()
    {
        if (CheckDebugBreak("58cb9708-05e2-40e9-bc9d-e12dfa5242cc", "Player grabbed/dropped object", Relay_OnLetGo_117))
        { return; }
        
        
        // The value stays in local_116 until the next grab or let-go overwrites it.
        local_116_UnityEngine_GameObject = event_UnityEngine_GameObject_GrabbedObject_117;
        if (local_116_UnityEngine_GameObject_previous != local_116_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_116_UnityEngine_GameObject_previous = local_116_UnityEngine_GameObject;
        }
        
    }
    /// <summary>
    /// Compares the last grabbed or released object in local_116 with local_120. On Same it runs
    /// Relay_Store_114, and through that the postcard frob text.
    /// </summary>
    private void Relay_In_119()
    {
        if (relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak("cfa912ba-2c41-4b61-ba1e-390118ca3c52", "Compare GameObjects", Relay_In_119))
            { return; }
            
            if (local_116_UnityEngine_GameObject_previous != local_116_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_116_UnityEngine_GameObject_previous = local_116_UnityEngine_GameObject;
            }
            
            // A is the object from the grab event, and B is the separate variable local_120 set
            // below.
            logic_uScriptCon_CompareGameObjects_A_119 = local_116_UnityEngine_GameObject;
            if (local_120_UnityEngine_GameObject_previous != local_120_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_120_UnityEngine_GameObject_previous = local_120_UnityEngine_GameObject;
            }
            
            logic_uScriptCon_CompareGameObjects_B_119 = local_120_UnityEngine_GameObject;
            // The CompareByTag, CompareByName and ReportNull settings are fields this relay never
            // assigns, so how Same is worked out depends on their values when the relay runs.
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_119.In( logic_uScriptCon_CompareGameObjects_A_119, logic_uScriptCon_CompareGameObjects_B_119, logic_uScriptCon_CompareGameObjects_CompareByTag_119, logic_uScriptCon_CompareGameObjects_CompareByName_119, logic_uScriptCon_CompareGameObjects_ReportNull_119 );
            bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_119_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_119.Same;
            
            // Only the Same output is read, so a mismatch simply ends the chain with no store and
            // no text change.
            if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_119_Same == true )
            {
                Relay_Store_114();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().Name + ".uscript at Compare GameObjects.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        
    }
    /// <summary>
    /// Data-loaded entry point for the postcard chain. It reads back a stored bool so the frob text
    /// can be set again without a new grab.
    /// </summary>
    private void Relay_DataLoadedEvent_121()
    {
        if (CheckDebugBreak("0eed5c07-28cf-4791-a83d-6b5455545dd8", "Data Loaded", Relay_DataLoadedEvent_121))
        { return; }
        
        // No counter check here; the guard starts in Relay_Read_123.
        Relay_Read_123();
    }
    /// <summary>
    /// Reads the bool named by name_123 into local_124, then passes it on to the Compare Bool
    /// relay.
    /// </summary>
    private void Relay_Read_123()
    {
        if (relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak("d5f4fc48-94ed-489b-a4a9-877a90973c9d", "Read Bool Value", Relay_Read_123))
            { return; }
            
            // The out argument fills value_123, and the next line copies it into local_124, which
            // Relay_In_125 reads.
            logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_123.Read( logic_uScriptAct_ReadBoolValue_name_123, out logic_uScriptAct_ReadBoolValue_value_123 );
            // Copied before the Out check so local_124 is up to date even when Out is false and
            // the chain stops.
            local_124_System_Boolean = logic_uScriptAct_ReadBoolValue_value_123;
            bool logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_123_Out = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_123.Out;
            
            // Compare Bool runs only when the read node reports Out.
            if ( logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_123_Out == true )
            {
                Relay_In_125();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().Name + ".uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        
    }
    /// <summary>
    /// Runs Relay_In_139 only when the bool read during the data load is true. A false value leaves
    /// the frob text as it is.
    /// </summary>
    private void Relay_In_125()
    {
        if (relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak("d0d06dbc-ff9c-430e-9f88-5522b517576a", "Compare Bool", Relay_In_125))
            { return; }
            
            // Reads local_124 from this field, not from the read node, so it uses the value last
            // stored by Relay_Read_123.
            logic_uScriptCon_CompareBool_Bool_125 = local_124_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.In( logic_uScriptCon_CompareBool_Bool_125 );
            bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.True;
            
            // Only the True output is wired, so false is a dead end.
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125_True == true )
            {
                Relay_In_139();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().Name + ".uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        
    }
    /// <summary>
    /// Data-loaded entry point for the second chain. It reads a bool into local_133 and, if it is
    /// true, applies the GoodOlXmasDuck frob text through Relay_In_129.
    /// </summary>
    private void Relay_DataLoadedEvent_126()
    {
        if (CheckDebugBreak("9fae3eef-2310-4e7a-836a-fcac0beb4013", "Data Loaded", Relay_DataLoadedEvent_126))
        { return; }
        
        Relay_Read_127();
    }
    /// <summary>
    /// Works like Relay_Read_123, but with name_127, local_133 and the Compare Bool relay
    /// Relay_In_130.
    /// </summary>
    private void Relay_Read_127()
    {
        if (relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak("d9254937-e050-45d3-85b7-020cab95ddd2", "Read Bool Value", Relay_Read_127))
            { return; }
            
            // The result goes into value_127 and is then copied to local_133 for Relay_In_130.
            logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_127.Read( logic_uScriptAct_ReadBoolValue_name_127, out logic_uScriptAct_ReadBoolValue_value_127 );
            local_133_System_Boolean = logic_uScriptAct_ReadBoolValue_value_127;
            bool logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_127_Out = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_127.Out;
            
            // The comparison runs only when the read node reports Out.
            if ( logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_127_Out == true )
            {
                Relay_In_130();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().Name + ".uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        
    }
    /// <summary>
    /// Sets the frob text of local_138 to GoodOlXmasDuck. It is reached both from the data-loaded
    /// chain through Relay_In_130 and from the grab chain through Relay_Store_137, so both paths
    /// end in the same text.
    /// </summary>
    private void Relay_In_129()
    {
        if (relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak("92c6362d-5bdf-4915-830e-38429840c68f", "Set Frob Text", Relay_In_129))
            { return; }
            
            // The target is copied from local_138 on each call, so a changed variable takes effect
            // on the next run.
            logic_uScriptAct_SetFrobText_obj_129 = local_138_Frobbable;
            // The text field is also reassigned from GoodOlXmasDuck on each call instead of being
            // fixed once.
            logic_uScriptAct_SetFrobText_FrobText_129 = GoodOlXmasDuck;
            logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_129.In( logic_uScriptAct_SetFrobText_obj_129, logic_uScriptAct_SetFrobText_FrobText_129, logic_uScriptAct_SetFrobText_SetOriginal_129 );
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().Name + ".uscript at Set Frob Text.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        
    }
    /// <summary>
    /// Sends the chain on to Relay_In_129 only when local_133 is true.
    /// </summary>
    private void Relay_In_130()
    {
        if (relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak("f8dc7c2a-9db4-426d-a813-019220bdb4c2", "Compare Bool", Relay_In_130))
            { return; }
            
            // Uses the value that Relay_Read_127 copied into local_133.
            logic_uScriptCon_CompareBool_Bool_130 = local_133_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130.In( logic_uScriptCon_CompareBool_Bool_130 );
            bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130.True;
            
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130_True == true )
            {
                Relay_In_129();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().Name + ".uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        
    }
    /// <summary>
    /// Compares the object from the second grab event, local_136, with local_128. On Same it stores
    /// a bool through Relay_Store_137 and then sets the GoodOlXmasDuck text.
    /// </summary>
    private void Relay_In_131()
    {
        if (relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak("b5a586f3-bcb2-4355-9667-526846765c01", "Compare GameObjects", Relay_In_131))
            { return; }
            
            if (local_136_UnityEngine_GameObject_previous != local_136_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_136_UnityEngine_GameObject_previous = local_136_UnityEngine_GameObject;
            }
            
            // Side A is the grabbed object, and side B below is local_128.
            logic_uScriptCon_CompareGameObjects_A_131 = local_136_UnityEngine_GameObject;
            if (local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
            }
            
            logic_uScriptCon_CompareGameObjects_B_131 = local_128_UnityEngine_GameObject;
            // The comparison flags are fields this relay does not set, as in Relay_In_119.
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_131.In( logic_uScriptCon_CompareGameObjects_A_131, logic_uScriptCon_CompareGameObjects_B_131, logic_uScriptCon_CompareGameObjects_CompareByTag_131, logic_uScriptCon_CompareGameObjects_CompareByName_131, logic_uScriptCon_CompareGameObjects_ReportNull_131 );
            bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_131_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_131.Same;
            
            if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_131_Same == true )
            {
                Relay_Store_137();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().Name + ".uscript at Compare GameObjects.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        
    }
    /// <summary>
    /// Grab event for the second grab chain. It records the object in local_136 and then starts the
    /// comparison in Relay_In_131.
    /// </summary>
    private void Relay_OnGrabbed_134()
    {
        if (CheckDebugBreak("f5f30322-b8a1-406d-b011-6a94502c0b91", "Player grabbed/dropped object", Relay_OnGrabbed_134))
        { return; }
        
        
        // Must come before Relay_In_131, which reads local_136.
        local_136_UnityEngine_GameObject = event_UnityEngine_GameObject_GrabbedObject_134;
        if (local_136_UnityEngine_GameObject_previous != local_136_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_136_UnityEngine_GameObject_previous = local_136_UnityEngine_GameObject;
        }
        
        Relay_In_131();
    }
    /// <summary>
    /// Let-go only records the released object in local_136 and starts nothing, so only grabbing
    /// can trigger the store.
    /// </summary>
    private void Relay_OnLetGo_134()
    {
        if (CheckDebugBreak("f5f30322-b8a1-406d-b011-6a94502c0b91", "Player grabbed/dropped object", Relay_OnLetGo_134))
        { return; }
        
        
        local_136_UnityEngine_GameObject = event_UnityEngine_GameObject_GrabbedObject_134;
        if (local_136_UnityEngine_GameObject_previous != local_136_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_136_UnityEngine_GameObject_previous = local_136_UnityEngine_GameObject;
        }
        
    }
    /// <summary>
    /// Stores name_137 and value_137, then applies the frob text through Relay_In_129.
    /// </summary>
    private void Relay_Store_137()
    {
        if (relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak("0413d4f1-918d-4dac-b858-96faec9091fa", "Store Bool Value", Relay_Store_137))
            { return; }
            
            // Both arguments are fields this relay does not set.
            logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_137.Store( logic_uScriptAct_StoreBoolValue_name_137, logic_uScriptAct_StoreBoolValue_value_137 );
            bool logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_137_Out = logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_137.Out;
            
            if ( logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_137_Out == true )
            {
                // Relay_In_129 is also reached after a data load, so the text this path sets is
                // reapplied from the stored bool.
                Relay_In_129();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().Name + ".uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        
    }
    /// <summary>
    /// Sets the frob text of local_115 to GrabPostcard. It is reached after a matching grab through
    /// Relay_Store_114 and after a data load through Relay_In_125.
    /// </summary>
    private void Relay_In_139()
    {
        if (relayCallCount++ < MaxRelayCallCount) 
        {

            // This log runs before the debug break check, so the message appears even when the
            // break stops the node.
            uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] Postcard Text Changed");
            if (CheckDebugBreak("eb7273ed-9eef-4dfb-8acd-3757ff913402", "Set Frob Text", Relay_In_139))
            { return; }
            
            // The target and the text are copied from their variables on each call.
            logic_uScriptAct_SetFrobText_obj_139 = local_115_Frobbable;
            logic_uScriptAct_SetFrobText_FrobText_139 = GrabPostcard;
            logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_139.In( logic_uScriptAct_SetFrobText_obj_139, logic_uScriptAct_SetFrobText_FrobText_139, logic_uScriptAct_SetFrobText_SetOriginal_139 );
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().Name + ".uscript at Set Frob Text.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        
    }
    /// <summary>
    /// Frob event entry point. It passes straight to the Frob object relay for local_143 with no
    /// counter check.
    /// </summary>
    private void Relay_OnFrob_140()
    {
        if (CheckDebugBreak("0329629a-783d-4a2f-9a33-c7712320caaf", "Object Frobbed", Relay_OnFrob_140))
        { return; }
        
        Relay_In_142();
    }
    /// <summary>
    /// Frobs local_143 through the Frob object node. No output is read, so the chain ends here.
    /// </summary>
    private void Relay_In_142()
    {
        if (relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak("b8c282f0-8f84-48dd-a9e5-3b5101c12109", "Frob object", Relay_In_142))
            { return; }
            
            // The target is taken from local_143 when the relay runs.
            logic_uScriptAct_FrobObject_obj_142 = local_143_Frobbable;
            logic_uScriptAct_FrobObject_uScriptAct_FrobObject_142.In( logic_uScriptAct_FrobObject_obj_142 );
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().Name + ".uscript at Frob object.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        
    }
    /// <summary>
    /// A second frob event relay that acts on local_145 and not local_143, but otherwise matches
    /// Relay_OnFrob_140.
    /// </summary>
    private void Relay_OnFrob_144()
    {
        if (CheckDebugBreak("743ece36-9e09-4946-995e-c0971dd1f838", "Object Frobbed", Relay_OnFrob_144))
        { return; }
        
        Relay_In_147();
    }
    /// <summary>
    /// Frobs local_145 through its own Frob object node; nothing runs after it.
    /// </summary>
    private void Relay_In_147()
    {
        if (relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak("2481adb3-ea79-4f3b-895a-fbe21836ff7e", "Frob object", Relay_In_147))
            { return; }
            
            // The target is taken from local_145 when the relay runs.
            logic_uScriptAct_FrobObject_obj_147 = local_145_Frobbable;
            logic_uScriptAct_FrobObject_uScriptAct_FrobObject_147.In( logic_uScriptAct_FrobObject_obj_147 );
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().Name + ".uscript at Frob object.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        
    }
    /// <summary>
    /// Continues to Relay_In_158 only when local_164 is false. This is the inverse of the True
    /// checks used in the postcard chains.
    /// </summary>
    private void Relay_In_148()
    {
        if (relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak("c38b317d-b34a-46de-a3c1-d119df55cd1b", "Compare Bool", Relay_In_148))
            { return; }
            
            // The input is read from local_164, which this relay does not set.
            logic_uScriptCon_CompareBool_Bool_148 = local_164_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148.In( logic_uScriptCon_CompareBool_Bool_148 );
            // The False output is read, so local_164 being true ends the chain.
            bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148.False;
            
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148_False == true )
            {
                Relay_In_158();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().Name + ".uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        
    }
    /// <summary>
    /// Open event: it stores a bool and then triggers the two Close relays.
    /// </summary>
    private void Relay_OnOpen_150()
    {
        if (CheckDebugBreak("5c2d6124-3f72-4193-ba42-52fe28abc524", "Door Opened/Closed", Relay_OnOpen_150))
        { return; }
        
        Relay_Store_153();
    }
    /// <summary>
    /// The close event only passes the debug break check and starts no chain.
    /// </summary>
    private void Relay_OnClose_150()
    {
        if (CheckDebugBreak("5c2d6124-3f72-4193-ba42-52fe28abc524", "Door Opened/Closed", Relay_OnClose_150))
        { return; }
        
    }
    /// <summary>
    /// Compares local_172 with local_157 and runs Relay_Read_168 on Same; otherwise nothing
    /// follows.
    /// </summary>
    private void Relay_In_151()
    {
        if (relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak("792010e2-4f24-4528-bbb1-9211cb9a7a83", "Compare GameObjects", Relay_In_151))
            { return; }
            
            if (local_172_UnityEngine_GameObject_previous != local_172_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_172_UnityEngine_GameObject_previous = local_172_UnityEngine_GameObject;
            }
            
            // Each side is copied from its variable on every call.
            logic_uScriptCon_CompareGameObjects_A_151 = local_172_UnityEngine_GameObject;
            if (local_157_UnityEngine_GameObject_previous != local_157_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_157_UnityEngine_GameObject_previous = local_157_UnityEngine_GameObject;
            }
            
            logic_uScriptCon_CompareGameObjects_B_151 = local_157_UnityEngine_GameObject;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_151.In( logic_uScriptCon_CompareGameObjects_A_151, logic_uScriptCon_CompareGameObjects_B_151, logic_uScriptCon_CompareGameObjects_CompareByTag_151, logic_uScriptCon_CompareGameObjects_CompareByName_151, logic_uScriptCon_CompareGameObjects_ReportNull_151 );
            bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_151_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_151.Same;
            
            if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_151_Same == true )
            {
                // The next step is a read relay, so the comparison must pass before any stored
                // value is fetched.
                Relay_Read_168();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().Name + ".uscript at Compare GameObjects.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        
    }
    /// <summary>
    /// Sets the frob text of local_166 to Locked, with the SetOriginal flag taken from its field.
    /// </summary>
    private void Relay_In_152()
    {
        if (relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak("129dce0d-a163-4508-8f36-f6ab70e07062", "Set Frob Text", Relay_In_152))
            { return; }
            
            // The target and the text are copied fresh on every call.
            logic_uScriptAct_SetFrobText_obj_152 = local_166_Frobbable;
            logic_uScriptAct_SetFrobText_FrobText_152 = Locked;
            logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_152.In( logic_uScriptAct_SetFrobText_obj_152, logic_uScriptAct_SetFrobText_FrobText_152, logic_uScriptAct_SetFrobText_SetOriginal_152 );
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().Name + ".uscript at Set Frob Text.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        
    }
    /// <summary>
    /// Stores name_153 and value_153 after the open event, then sends Close to two nodes.
    /// </summary>
    private void Relay_Store_153()
    {
        if (relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak("73a3caf8-ec82-417a-b0c9-4cf180c7e35c", "Store Bool Value", Relay_Store_153))
            { return; }
            
            logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_153.Store( logic_uScriptAct_StoreBoolValue_name_153, logic_uScriptAct_StoreBoolValue_value_153 );
            bool logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_153_Out = logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_153.Out;
            
            if ( logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_153_Out == true )
            {
                // Close_173 runs fully, including anything it calls, before Close_158 starts; each
                // passes its own counter check.
                Relay_Close_173();
                Relay_Close_158();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().Name + ".uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        
    }
    /// <summary>
    /// Continues to Relay_In_173 only when local_165 is false, in the same way as Relay_In_148.
    /// </summary>
    private void Relay_In_154()
    {
        if (relayCallCount++ < MaxRelayCallCount) 
        {
            if (CheckDebugBreak("37c1d058-6bf1-475a-ab79-a698ad23f922", "Compare Bool", Relay_In_154))
            { return; }
            
            logic_uScriptCon_CompareBool_Bool_154 = local_165_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.In( logic_uScriptCon_CompareBool_Bool_154 );
            // Only the False output is read, so true ends the chain.
            bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.False;
            
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154_False == true )
            {
                // The counter was already raised by this relay, so every step on this path uses up
                // part of the same MaxRelayCallCount limit.
                Relay_In_173();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().Name + ".uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        
    }
}
