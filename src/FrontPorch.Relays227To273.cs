/*
 * Runs one stretch of the FrontPorch graph's node relays. Event handlers such as late start, data
 * loaded, combo lock activated, door unlocked, journal exited and object frobbed copy any event
 * data into local_* fields and call a node relay. Most counted relays then call their node's
 * action and follow whichever outlet the node reports. On the combo lock path, a matching
 * combination runs frob 246, destroy 248, close UI 238 and store 243; the data-loaded path reads
 * the saved flag and, when it is true, joins the same destroy. The local_* fields are the state
 * these methods share, so each one must be written before the relay that reads it is called, and
 * every counted relay shares relayCallCount.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Random = System.Random;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class FrontPorch : uScriptLogic
{
    /// <summary>
    /// Cancel input of the Move To Location Fixed node. It builds a one-element target array from
    /// local_226, passes it with the node's location, offset and speed fields, and follows Out to
    /// Relay_In_446.
    /// </summary>
    private void Relay_Cancel_227 ()
    {
        // Every counted relay raises relayCallCount before any other work, even when the debug
        // break below then returns early. Once the count reaches MaxRelayCallCount, the node body
        // is skipped and only the warning is logged. This bounds chains that loop back into
        // themselves.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // When CheckDebugBreak returns true the node does nothing on this call. The method
            // passes itself as the callback.
            if ( CheckDebugBreak( "95aee5cc-b216-4767-856c-2a92b3897f31", "Move To Location Fixed", Relay_Cancel_227) ) 
            {
                // Returning here skips the node and all of its outlets, but relayCallCount has
                // already been raised by the check above, so a paused call still counts toward the
                // limit.
                return;
            }
            // A fresh one-element target array is built on each call, so Cancel always acts on the
            // object currently in local_226.
            System.Collections.Generic.List<GameObject> logic_uScriptAct_MoveToLocationFixed_targetArray_227 = new System.Collections.Generic.List<GameObject>();
            // This block only keeps local_226_UnityEngine_GameObject_previous in step with the
            // current object. The list below is filled from local_226 whether or not the block
            // runs. When m_RegisteredForEvents is false, the copy is made even if the two already
            // match.
            if (local_226_UnityEngine_GameObject_previous != local_226_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_226_UnityEngine_GameObject_previous = local_226_UnityEngine_GameObject;
            }
            logic_uScriptAct_MoveToLocationFixed_targetArray_227.Add( local_226_UnityEngine_GameObject );
            // The list is turned into an array because the node takes an array. The field is
            // overwritten on each call, so it holds only the target of the latest Cancel.
            this.logic_uScriptAct_MoveToLocationFixed_targetArray_227 = logic_uScriptAct_MoveToLocationFixed_targetArray_227.ToArray();
            // Cancel takes the same location, offset and speed fields as this node's other inputs.
            // Relay_In_446 is reached only if the node reports Out after cancelling.
            logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_227.Cancel( this.logic_uScriptAct_MoveToLocationFixed_targetArray_227, logic_uScriptAct_MoveToLocationFixed_location_227, logic_uScriptAct_MoveToLocationFixed_asOffset_227, logic_uScriptAct_MoveToLocationFixed_speed_227 );
            // Out is read after Cancel returns, so only the node's state at that moment decides
            // whether the chain goes on. A node that has not yet reported Out ends the chain here.
            bool logic_uScriptAct_MoveToLocationFixed_Out_227 = logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_227.Out;
            if ( logic_uScriptAct_MoveToLocationFixed_Out_227 == true )
            {
                Relay_In_446();
            }
        }
        else
        {
            // The count was still raised by the postfix increment, so further calls keep logging.
            // For example, if MaxRelayCallCount were 3, calls that see counts 0, 1 and 2 run their
            // node, the fourth sees 3, logs this warning and leaves the count at 4.
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Push or Pop Input Context node 228. It is the first step of the door-unlock chain called
    /// from Relay_OnUnlocked_257 and hands on to Relay_In_227, so the context change always comes
    /// before the move starts.
    /// </summary>
    private void Relay_PushOrPop_228 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "7fb6d23f-7180-4ea2-88fb-b097d4b9fe62", "Push or Pop Input Context", Relay_PushOrPop_228) ) 
            {
                return;
            }
            // The Push field decides whether Context_228 is pushed or popped. The move is
            // started only after the node reports Out.
            logic_uScriptAct_PushPopInputContext_uScriptAct_PushPopInputContext_228.PushOrPop( logic_uScriptAct_PushPopInputContext_Context_228, logic_uScriptAct_PushPopInputContext_Push_228 );
            // Out is read right after PushOrPop returns. If it is false, the move at 227 is never
            // started by this call.
            bool logic_uScriptAct_PushPopInputContext_Out_228 = logic_uScriptAct_PushPopInputContext_uScriptAct_PushPopInputContext_228.Out;
            if ( logic_uScriptAct_PushPopInputContext_Out_228 == true )
            {
                Relay_In_227();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Push or Pop Input Context.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Second input-context node. Unlike 228 it leads to Relay_TurnOn_218 instead of the move, and
    /// it uses its own Context_229 and Push_229 fields, read as they stand when the method runs.
    /// </summary>
    private void Relay_PushOrPop_229 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "5d4d3618-cd4b-48d7-9227-11251ac3d4c6", "Push or Pop Input Context", Relay_PushOrPop_229) ) 
            {
                return;
            }
            // Once the context change reports Out, the chain goes on to TurnOn_218.
            logic_uScriptAct_PushPopInputContext_uScriptAct_PushPopInputContext_229.PushOrPop( logic_uScriptAct_PushPopInputContext_Context_229, logic_uScriptAct_PushPopInputContext_Push_229 );
            bool logic_uScriptAct_PushPopInputContext_Out_229 = logic_uScriptAct_PushPopInputContext_uScriptAct_PushPopInputContext_229.Out;
            if ( logic_uScriptAct_PushPopInputContext_Out_229 == true )
            {
                Relay_TurnOn_218();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Push or Pop Input Context.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Get Modifier Value node 230. It reads the modifier named by name_230 and can branch to both
    /// Unlock_156 and Read_163, one for each outlet the node sets.
    /// </summary>
    private void Relay_In_230 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "3cda4837-cd08-4b83-9443-365a51670d7b", "Get Modifier Value", Relay_In_230) ) 
            {
                return;
            }
            // The name field is passed as it stands at call time. The node stores its answer in On
            // and Off, which are read straight after In returns.
            logic_uScriptAct_GetModifierValue_uScriptAct_GetModifierValue_230.In( logic_uScriptAct_GetModifierValue_name_230 );
            bool logic_uScriptAct_GetModifierValue_On_230 = logic_uScriptAct_GetModifierValue_uScriptAct_GetModifierValue_230.On;
            bool logic_uScriptAct_GetModifierValue_Off_230 = logic_uScriptAct_GetModifierValue_uScriptAct_GetModifierValue_230.Off;
            // On and Off are tested separately, not with else. If both are true, Unlock_156 runs
            // before Read_163.
            if ( logic_uScriptAct_GetModifierValue_On_230 == true )
            {
                Relay_Unlock_156();
            }
            if ( logic_uScriptAct_GetModifierValue_Off_230 == true )
            {
                Relay_Read_163();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Get Modifier Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Modifier check run at late start. Its On outlet goes straight to the destroy at 248, so the
    /// porch starts in its solved state when the modifier is set.
    /// </summary>
    private void Relay_In_232 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "b778bd6a-a208-4820-8e9c-03feffc145d9", "Get Modifier Value", Relay_In_232) ) 
            {
                return;
            }
            logic_uScriptAct_GetModifierValue_uScriptAct_GetModifierValue_232.In( logic_uScriptAct_GetModifierValue_name_232 );
            bool logic_uScriptAct_GetModifierValue_On_232 = logic_uScriptAct_GetModifierValue_uScriptAct_GetModifierValue_232.On;
            // Off is not read, so an unset modifier ends the chain here and local_249 stays in
            // place.
            if ( logic_uScriptAct_GetModifierValue_On_232 == true )
            {
                Relay_In_248();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Get Modifier Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Event entry points like this one do not touch relayCallCount, so MaxRelayCallCount never
    /// blocks them. Only the nodes they call are counted.
    /// </summary>
    private void Relay_uScriptStart_234 ()
    {
        // The Start outlet leads nowhere. The scene's setup runs from late start instead.
        if ( CheckDebugBreak( "c1cba2f1-6d0f-4f7d-8c14-9ed0d722d4e6", "uScript Events", Relay_uScriptStart_234) ) 
        {
            // Nothing follows the check, so returning and falling through have the same effect
            // here.
            return;
        }
    }
    
    /// <summary>
    /// Late-start entry. It is not counted itself, so relayCallCount first rises when Relay_In_232
    /// runs.
    /// </summary>
    private void Relay_uScriptLateStart_234 ()
    {
        if ( CheckDebugBreak( "c1cba2f1-6d0f-4f7d-8c14-9ed0d722d4e6", "uScript Events", Relay_uScriptLateStart_234) ) 
        {
            return;
        }
        // At late start, if the modifier is on, local_249 is destroyed right away. This is the
        // same destroy that a correct combination or a true saved flag leads to.
        Relay_In_232();
    }
    
    /// <summary>
    /// Close Combo Lock UI node. It takes no arguments and, once Out is reported, stores the solved
    /// flag at 243.
    /// </summary>
    private void Relay_CloseUI_238 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "f5662dc8-48fe-429b-ad33-49a057ad5b8c", "Close Combo Lock UI", Relay_CloseUI_238) ) 
            {
                return;
            }
            // CloseUI acts on the node's own state only. Out is read right after it returns, so
            // the store runs in the same call when the node reports Out at once.
            logic_uScriptAct_CloseComboLockUI_uScriptAct_CloseComboLockUI_238.CloseUI();
            bool logic_uScriptAct_CloseComboLockUI_Out_238 = logic_uScriptAct_CloseComboLockUI_uScriptAct_CloseComboLockUI_238.Out;
            if ( logic_uScriptAct_CloseComboLockUI_Out_238 == true )
            {
                // The order is destroy, then close the combo lock UI, then store the bool. The
                // flag is written only after the UI is closed.
                Relay_Store_243();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Close Combo Lock UI.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Combo Lock Activated handler. It is not counted, and it copies the combination carried by
    /// the event into local_236 before calling the compare, because Relay_In_244 reads that field
    /// and takes no argument.
    /// </summary>
    private void Relay_OnTrigger_239 ()
    {
        if ( CheckDebugBreak( "3e772b85-ad58-4e6b-ae68-d3aab2bd9a1e", "Combo Lock Activated", Relay_OnTrigger_239) ) 
        {
            return;
        }
        // The entered combination is kept in local_236 so the compare node can read it. The value
        // it is checked against is local_TestString.
        local_236_System_String = event_UnityEngine_GameObject_Combination_239;
        // Calling the compare before local_236 is set would test the combination left over from
        // the previous event.
        Relay_In_244();
    }
    
    /// <summary>
    /// Read Bool Value node 240. It reads the saved bool named name_240 into local_235 and, on Out,
    /// runs compare 245, which destroys local_249 when the flag is true.
    /// </summary>
    private void Relay_Read_240 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "eb1bdcb5-79c5-4875-9bfe-8abf976b364f", "Read Bool Value", Relay_Read_240) ) 
            {
                return;
            }
            // The out value is copied into local_235 before Out is checked, so local_235 changes
            // even when the read does not report Out.
            logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_240.Read( logic_uScriptAct_ReadBoolValue_name_240, out logic_uScriptAct_ReadBoolValue_value_240 );
            local_235_System_Boolean = logic_uScriptAct_ReadBoolValue_value_240;
            bool logic_uScriptAct_ReadBoolValue_Out_240 = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_240.Out;
            if ( logic_uScriptAct_ReadBoolValue_Out_240 == true )
            {
                // The compare reads local_235 and not the read's out variable, so the copy above
                // must come before this call.
                Relay_In_245();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Data Loaded handler. It is not counted and only starts the read at 240.
    /// </summary>
    private void Relay_DataLoadedEvent_242 ()
    {
        if ( CheckDebugBreak( "64f68e7c-1307-4e1c-9599-92c1bc862dd3", "Data Loaded", Relay_DataLoadedEvent_242) ) 
        {
            return;
        }
        // Each data load re-reads the saved flag. When it is true, the destroy, close-UI and store
        // steps run again, so the solved state returns after a load.
        Relay_Read_240();
    }
    
    /// <summary>
    /// Store Bool Value node 243, reached only from Close Combo Lock UI after it reports Out.
    /// </summary>
    private void Relay_Store_243 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "76b68f9e-95b3-4b15-bf8b-f54d4f8c0f5e", "Store Bool Value", Relay_Store_243) ) 
            {
                // A debug break here skips the store, so the solved flag is not written for this
                // pass through the chain.
                return;
            }
            // This is the end of the chain. The stored name and value are fixed fields of this
            // node, and no outlet follows the store.
            logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_243.Store( logic_uScriptAct_StoreBoolValue_name_243, logic_uScriptAct_StoreBoolValue_value_243 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Compare String node 244. It compares the entered combination with local_TestString and sends
    /// a match to the frob and destroy steps, and a mismatch to Play_507.
    /// </summary>
    private void Relay_In_244 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "aefbca5b-161a-4493-b205-0b03ec451547", "Compare String", Relay_In_244) ) 
            {
                return;
            }
            // A and B are refreshed from local_236 and local_TestString on each call, so a change
            // to either local is seen by the next compare.
            logic_uScriptCon_CompareString_A_244 = local_236_System_String;
            logic_uScriptCon_CompareString_B_244 = local_TestString_System_String;
            // The node sets Same and Different, and both are read after In returns. For example,
            // when the node finds the entered text equal to local_TestString, Same is true and 246
            // runs. Otherwise Different is true and only Play_507 runs.
            logic_uScriptCon_CompareString_uScriptCon_CompareString_244.In( logic_uScriptCon_CompareString_A_244, logic_uScriptCon_CompareString_B_244 );
            bool logic_uScriptCon_CompareString_Same_244 = logic_uScriptCon_CompareString_uScriptCon_CompareString_244.Same;
            bool logic_uScriptCon_CompareString_Different_244 = logic_uScriptCon_CompareString_uScriptCon_CompareString_244.Different;
            // Same and Different are tested as two separate ifs. Same is handled first: it frobs
            // local_247, then destroys local_249.
            if ( logic_uScriptCon_CompareString_Same_244 == true )
            {
                Relay_In_246();
            }
            // A wrong combination only reaches Play_507. No flag is stored and nothing is
            // destroyed.
            if ( logic_uScriptCon_CompareString_Different_244 == true )
            {
                Relay_Play_507();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Compare Bool node 245, fed from the saved flag that Read_240 put into local_235.
    /// </summary>
    private void Relay_In_245 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "275d1006-4e6b-49f9-aaf5-099669dc0842", "Compare Bool", Relay_In_245) ) 
            {
                return;
            }
            // Only the True outlet is wired. A false flag leaves the porch as it is.
            logic_uScriptCon_CompareBool_Bool_245 = local_235_System_Boolean;
            // Bool_245 is copied from local_235 just before the call, so the node tests the value
            // read in this same chain.
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_245.In( logic_uScriptCon_CompareBool_Bool_245 );
            bool logic_uScriptCon_CompareBool_True_245 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_245.True;
            if ( logic_uScriptCon_CompareBool_True_245 == true )
            {
                Relay_In_248();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Frob node 246. It frobs local_247 and, on Out, runs the destroy at 248. It is reached only
    /// from the matching-combination branch of 244.
    /// </summary>
    private void Relay_In_246 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "92a8b086-c037-4c1d-bb70-062d06c5d33b", "Frob object", Relay_In_246) ) 
            {
                return;
            }
            // obj_246 is taken from local_247 on each call, so the node frobs whatever Frobbable
            // local_247 holds at that moment.
            logic_uScriptAct_FrobObject_obj_246 = local_247_Frobbable;
            logic_uScriptAct_FrobObject_uScriptAct_FrobObject_246.In( logic_uScriptAct_FrobObject_obj_246 );
            bool logic_uScriptAct_FrobObject_Out_246 = logic_uScriptAct_FrobObject_uScriptAct_FrobObject_246.Out;
            if ( logic_uScriptAct_FrobObject_Out_246 == true )
            {
                Relay_In_248();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Frob object.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Destroy node 248. It is reached from modifier check 232, saved-flag compare 245 and frob
    /// 246. It passes a one-element array and DelayTime_248 to the node, then follows Out to close
    /// the UI, which in turn stores the flag.
    /// </summary>
    private void Relay_In_248 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "1e576d0a-7f88-425e-8619-27fd52e5f822", "Destroy", Relay_In_248) ) 
            {
                return;
            }
            // A fresh one-element list is built on every call and copied to the field. Destroy
            // therefore always gets the object currently in local_249.
            System.Collections.Generic.List<GameObject> logic_uScriptAct_Destroy_Target_248 = new System.Collections.Generic.List<GameObject>();
            // As with local_226 above, this block only updates the _previous field. Destroy always
            // gets local_249 as it is now.
            if (local_249_UnityEngine_GameObject_previous != local_249_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_249_UnityEngine_GameObject_previous = local_249_UnityEngine_GameObject;
            }
            logic_uScriptAct_Destroy_Target_248.Add( local_249_UnityEngine_GameObject );
            this.logic_uScriptAct_Destroy_Target_248 = logic_uScriptAct_Destroy_Target_248.ToArray();
            // DelayTime_248 is passed as is. Whether Out is already true after In is up to the
            // node, which is why the wait-one-tick flag is set next.
            logic_uScriptAct_Destroy_uScriptAct_Destroy_248.In( this.logic_uScriptAct_Destroy_Target_248, logic_uScriptAct_Destroy_DelayTime_248 );
            // The flag is raised whether or not Out is already true. If Out is not yet true here,
            // Relay_WaitOneTick_248 can still lead on to Close Combo Lock UI later.
            this.logic_uScriptAct_Destroy_WaitOneTick_248 = true;
            bool logic_uScriptAct_Destroy_Out_248 = logic_uScriptAct_Destroy_uScriptAct_Destroy_248.Out;
            if ( logic_uScriptAct_Destroy_Out_248 == true )
            {
                // When Out is already true after In, the UI is closed in this same call. Otherwise
                // only the tick relay can reach Close Combo Lock UI.
                Relay_CloseUI_238();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Tick follow-up for destroy node 248. Unlike the other relays here it has no CheckDebugBreak
    /// call, so a debug break cannot stop it, but it still raises relayCallCount and can log the
    /// loop warning.
    /// </summary>
    private void Relay_WaitOneTick_248 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // The target array is rebuilt on the tick as well, so the check uses whatever object
            // local_249 holds now.
            System.Collections.Generic.List<GameObject> logic_uScriptAct_Destroy_Target_248 = new System.Collections.Generic.List<GameObject>();
            if (local_249_UnityEngine_GameObject_previous != local_249_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_249_UnityEngine_GameObject_previous = local_249_UnityEngine_GameObject;
            }
            logic_uScriptAct_Destroy_Target_248.Add( local_249_UnityEngine_GameObject );
            this.logic_uScriptAct_Destroy_Target_248 = logic_uScriptAct_Destroy_Target_248.ToArray();
            // The stored flag is overwritten with the node's answer, so a false result clears the
            // true value that Relay_In_248 set.
            logic_uScriptAct_Destroy_WaitOneTick_248 = logic_uScriptAct_Destroy_uScriptAct_Destroy_248.WaitOneTick();
            // Both must hold. A true WaitOneTick() with Out still false does not move on to Close
            // Combo Lock UI.
            if ( logic_uScriptAct_Destroy_WaitOneTick_248 == true && logic_uScriptAct_Destroy_uScriptAct_Destroy_248.Out == true )
            {
                Relay_CloseUI_238();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Second Data Loaded handler. It is not counted and re-reads the bool named name_253 into
    /// local_254 for compare 252.
    /// </summary>
    private void Relay_DataLoadedEvent_251 ()
    {
        if ( CheckDebugBreak( "5f3115cc-2ed4-4cbb-b30f-ef122b0af246", "Data Loaded", Relay_DataLoadedEvent_251) ) 
        {
            return;
        }
        Relay_Read_253();
    }
    
    /// <summary>
    /// Compare Bool node 252. No outlet of the node is read here, so the chain from Relay_Read_253
    /// stops once the node's In returns.
    /// </summary>
    private void Relay_In_252 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "1cf0ac62-2106-4828-933a-dc423247f303", "Compare Bool", Relay_In_252) ) 
            {
                return;
            }
            // Bool_252 is copied from local_254 at call time, and Relay_Read_253 has just set that
            // field.
            logic_uScriptCon_CompareBool_Bool_252 = local_254_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_252.In( logic_uScriptCon_CompareBool_Bool_252 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Read Bool Value node 253. It follows the same read-copy-check order as Read_240, but it
    /// hands on to compare 252 and not to the destroy path.
    /// </summary>
    private void Relay_Read_253 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "6c3452d2-6453-408f-886e-3a4b740865b9", "Read Bool Value", Relay_Read_253) ) 
            {
                return;
            }
            logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_253.Read( logic_uScriptAct_ReadBoolValue_name_253, out logic_uScriptAct_ReadBoolValue_value_253 );
            // The read value is copied into local_254 before Out is checked. The compare that
            // follows only receives it.
            local_254_System_Boolean = logic_uScriptAct_ReadBoolValue_value_253;
            bool logic_uScriptAct_ReadBoolValue_Out_253 = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_253.Out;
            if ( logic_uScriptAct_ReadBoolValue_Out_253 == true )
            {
                Relay_In_252();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// This relay does no work, yet it still counts toward MaxRelayCallCount and can log the loop
    /// warning like any counted relay.
    /// </summary>
    private void Relay_OnOut_255 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "7f268b89-55c4-41af-8ef5-b83905b4bab6", "Toggle", Relay_OnOut_255) ) 
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Of this Toggle node's outlet relays, only OffOut leads anywhere, to Store_220. OnOut and
    /// ToggleOut end after the debug check.
    /// </summary>
    private void Relay_OffOut_255 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "7f268b89-55c4-41af-8ef5-b83905b4bab6", "Toggle", Relay_OffOut_255) ) 
            {
                return;
            }
            // Store_220 is called without any further check, so this relay stores each time it
            // runs past the debug break.
            Relay_Store_220();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Like OnOut_255, this outlet relay only counts the call and runs the debug check.
    /// </summary>
    private void Relay_ToggleOut_255 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "7f268b89-55c4-41af-8ef5-b83905b4bab6", "Toggle", Relay_ToggleOut_255) ) 
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    private void Relay_TurnOn_255 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "7f268b89-55c4-41af-8ef5-b83905b4bab6", "Toggle", Relay_TurnOn_255) ) 
            {
                return;
            }
            // The target is rebuilt from local_256 on each call. IgnoreChildren_255 is passed on
            // unchanged, and the node's Out is not followed from TurnOn, TurnOff or Toggle.
            System.Collections.Generic.List<GameObject> logic_uScriptAct_Toggle_Target_255 = new System.Collections.Generic.List<GameObject>();
            if (local_256_UnityEngine_GameObject_previous != local_256_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_256_UnityEngine_GameObject_previous = local_256_UnityEngine_GameObject;
            }
            logic_uScriptAct_Toggle_Target_255.Add( local_256_UnityEngine_GameObject );
            this.logic_uScriptAct_Toggle_Target_255 = logic_uScriptAct_Toggle_Target_255.ToArray();
            // The node receives the one-element array and the IgnoreChildren_255 flag. What
            // happens to child objects is left to the node.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_255.TurnOn( this.logic_uScriptAct_Toggle_Target_255, logic_uScriptAct_Toggle_IgnoreChildren_255 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// TurnOff input of Toggle node 255. It builds the target from local_256 exactly as TurnOn does
    /// and calls the node's TurnOff instead.
    /// </summary>
    private void Relay_TurnOff_255 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "7f268b89-55c4-41af-8ef5-b83905b4bab6", "Toggle", Relay_TurnOff_255) ) 
            {
                return;
            }
            System.Collections.Generic.List<GameObject> logic_uScriptAct_Toggle_Target_255 = new System.Collections.Generic.List<GameObject>();
            if (local_256_UnityEngine_GameObject_previous != local_256_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_256_UnityEngine_GameObject_previous = local_256_UnityEngine_GameObject;
            }
            logic_uScriptAct_Toggle_Target_255.Add( local_256_UnityEngine_GameObject );
            this.logic_uScriptAct_Toggle_Target_255 = logic_uScriptAct_Toggle_Target_255.ToArray();
            // IgnoreChildren_255 is the same field that TurnOn and Toggle pass, so one setting
            // governs all three inputs of this node.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_255.TurnOff( this.logic_uScriptAct_Toggle_Target_255, logic_uScriptAct_Toggle_IgnoreChildren_255 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Toggle input of node 255. It builds the same one-element target from local_256 and calls the
    /// node's Toggle.
    /// </summary>
    private void Relay_Toggle_255 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "7f268b89-55c4-41af-8ef5-b83905b4bab6", "Toggle", Relay_Toggle_255) ) 
            {
                return;
            }
            System.Collections.Generic.List<GameObject> logic_uScriptAct_Toggle_Target_255 = new System.Collections.Generic.List<GameObject>();
            if (local_256_UnityEngine_GameObject_previous != local_256_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_256_UnityEngine_GameObject_previous = local_256_UnityEngine_GameObject;
            }
            logic_uScriptAct_Toggle_Target_255.Add( local_256_UnityEngine_GameObject );
            this.logic_uScriptAct_Toggle_Target_255 = logic_uScriptAct_Toggle_Target_255.ToArray();
            // The node decides each target's new state. No outlet is followed, so nothing runs
            // after the toggle in this call.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_255.Toggle( this.logic_uScriptAct_Toggle_Target_255, logic_uScriptAct_Toggle_IgnoreChildren_255 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Door Unlocked handler. It is not counted, so the first counted step of the unlock chain is
    /// PushOrPop_228.
    /// </summary>
    private void Relay_OnUnlocked_257 ()
    {
        if ( CheckDebugBreak( "9396af8b-74ab-45ea-9a55-436fdf8a5afa", "Door Unlocked", Relay_OnUnlocked_257) ) 
        {
            return;
        }
        // When the door unlocks, the input context is pushed or popped first (228), then the move
        // starts (227), then the chain goes on to 446.
        Relay_PushOrPop_228();
    }
    
    /// <summary>
    /// First Journal Exited handler. It is not counted and stores the event's journal name in
    /// local_261 for compare 262.
    /// </summary>
    private void Relay_OnJournalExited_259 ()
    {
        if ( CheckDebugBreak( "2fea6aff-e0e6-4f56-a081-130a80bde3b9", "Journal Exited", Relay_OnJournalExited_259) ) 
        {
            return;
        }
        // The closed journal's name is compared with B_262. Only a match goes on to the frob, so
        // other journals are ignored here.
        local_261_System_String = event_UnityEngine_GameObject_JournalName_259;
        Relay_In_262();
    }
    
    /// <summary>
    /// Compare String node 262. It tests the closed journal's name against its fixed B_262 field
    /// and, on a match, runs the frob at 267.
    /// </summary>
    private void Relay_In_262 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "1da1278b-aeaa-4500-bb06-0b9986116fb9", "Compare String", Relay_In_262) ) 
            {
                return;
            }
            // Only A is set here. This relay never changes B_262, so that field acts as the
            // journal name to match.
            logic_uScriptCon_CompareString_A_262 = local_261_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_262.In( logic_uScriptCon_CompareString_A_262, logic_uScriptCon_CompareString_B_262 );
            bool logic_uScriptCon_CompareString_Same_262 = logic_uScriptCon_CompareString_uScriptCon_CompareString_262.Same;
            // Different is never read, so a non-matching name ends the chain.
            if ( logic_uScriptCon_CompareString_Same_262 == true )
            {
                Relay_In_267();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Compare String node 263 for the second journal listener. A comes from local_265, B_263 is
    /// left as it is, and only Same leads on, to the frob at 269.
    /// </summary>
    private void Relay_In_263 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "f8d366d0-24b9-4c32-8a7f-bf6571a09701", "Compare String", Relay_In_263) ) 
            {
                return;
            }
            logic_uScriptCon_CompareString_A_263 = local_265_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_263.In( logic_uScriptCon_CompareString_A_263, logic_uScriptCon_CompareString_B_263 );
            bool logic_uScriptCon_CompareString_Same_263 = logic_uScriptCon_CompareString_uScriptCon_CompareString_263.Same;
            // A different name reads no outlet, so the chain ends here and local_270 is not
            // frobbed.
            if ( logic_uScriptCon_CompareString_Same_263 == true )
            {
                Relay_In_269();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_OnJournalExited_266 ()
    {
        if ( CheckDebugBreak( "c9a76558-70ba-4248-93be-85219a1764ae", "Journal Exited", Relay_OnJournalExited_266) ) 
        {
            return;
        }
        // This is a second journal listener with its own B_263 compare. Only a match frobs
        // local_270 and goes on to 373.
        local_265_System_String = event_UnityEngine_GameObject_JournalName_266;
        Relay_In_263();
    }
    
    /// <summary>
    /// Frob node 267, reached only when compare 262 matches the journal name.
    /// </summary>
    private void Relay_In_267 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "cb6a8566-53e1-4fe8-990b-29b66a479e41", "Frob object", Relay_In_267) ) 
            {
                return;
            }
            // local_268 is frobbed first. The chain continues to 371 only if the frob reports Out.
            logic_uScriptAct_FrobObject_obj_267 = local_268_Frobbable;
            logic_uScriptAct_FrobObject_uScriptAct_FrobObject_267.In( logic_uScriptAct_FrobObject_obj_267 );
            bool logic_uScriptAct_FrobObject_Out_267 = logic_uScriptAct_FrobObject_uScriptAct_FrobObject_267.Out;
            if ( logic_uScriptAct_FrobObject_Out_267 == true )
            {
                Relay_In_371();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Frob object.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Frob node 269. It frobs local_270, copied into obj_269 on each call, and on Out runs
    /// Relay_In_373.
    /// </summary>
    private void Relay_In_269 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "3feb5b29-6ce0-4240-81b7-71eb2859c7e7", "Frob object", Relay_In_269) ) 
            {
                return;
            }
            logic_uScriptAct_FrobObject_obj_269 = local_270_Frobbable;
            logic_uScriptAct_FrobObject_uScriptAct_FrobObject_269.In( logic_uScriptAct_FrobObject_obj_269 );
            bool logic_uScriptAct_FrobObject_Out_269 = logic_uScriptAct_FrobObject_uScriptAct_FrobObject_269.Out;
            if ( logic_uScriptAct_FrobObject_Out_269 == true )
            {
                Relay_In_373();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Frob object.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Object Frobbed handler. It is not counted and skips any compare, so each frob event reaches
    /// the toggle.
    /// </summary>
    private void Relay_OnFrob_271 ()
    {
        if ( CheckDebugBreak( "78a238fb-085d-4e43-978c-7d03c6d2a6cf", "Object Frobbed", Relay_OnFrob_271) ) 
        {
            return;
        }
        // Frobbing the object goes straight to the TurnOff input of Toggle node 273.
        Relay_TurnOff_273();
    }
    
    /// <summary>
    /// OnOut, OffOut and ToggleOut of node 273 only count the call and run the debug check. None of
    /// them leads to another node.
    /// </summary>
    private void Relay_OnOut_273 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "a987e0d4-d27e-4224-beb8-a4aee34c8a95", "Toggle", Relay_OnOut_273) ) 
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    private void Relay_OffOut_273 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "a987e0d4-d27e-4224-beb8-a4aee34c8a95", "Toggle", Relay_OffOut_273) ) 
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    private void Relay_ToggleOut_273 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "a987e0d4-d27e-4224-beb8-a4aee34c8a95", "Toggle", Relay_ToggleOut_273) ) 
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// TurnOn input of Toggle node 273. It targets local_274 and is the only input of this node
    /// that goes on, to Store_275.
    /// </summary>
    private void Relay_TurnOn_273 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "a987e0d4-d27e-4224-beb8-a4aee34c8a95", "Toggle", Relay_TurnOn_273) ) 
            {
                return;
            }
            System.Collections.Generic.List<GameObject> logic_uScriptAct_Toggle_Target_273 = new System.Collections.Generic.List<GameObject>();
            // As in the other target builders, this block only syncs the _previous field. The list
            // is filled from local_274 either way.
            if (local_274_UnityEngine_GameObject_previous != local_274_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_274_UnityEngine_GameObject_previous = local_274_UnityEngine_GameObject;
            }
            logic_uScriptAct_Toggle_Target_273.Add( local_274_UnityEngine_GameObject );
            this.logic_uScriptAct_Toggle_Target_273 = logic_uScriptAct_Toggle_Target_273.ToArray();
            // IgnoreChildren_273 is passed unchanged, and Out is read straight after TurnOn
            // returns.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_273.TurnOn( this.logic_uScriptAct_Toggle_Target_273, logic_uScriptAct_Toggle_IgnoreChildren_273 );
            // Only TurnOn of node 273 goes on to Store_275 once Toggle reports Out.
            bool logic_uScriptAct_Toggle_Out_273 = logic_uScriptAct_Toggle_uScriptAct_Toggle_273.Out;
            if ( logic_uScriptAct_Toggle_Out_273 == true )
            {
                Relay_Store_275();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
