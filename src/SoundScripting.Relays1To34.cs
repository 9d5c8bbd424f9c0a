/*
 * Relay methods for a node graph that drives interaction sounds, prompts and TV materials. Each
 * Relay_ method is one input or output of a graph node. It runs that node's action and then calls
 * the next node's relay directly, so a whole chain runs synchronously inside the first call. All
 * relays other than the OnFrob entry points increase the shared relayCallCount and refuse to run
 * once it reaches MaxRelayCallCount, logging a loop warning instead. Most relays can also stop
 * early at a debugger break keyed by the node's id. Nodes pass results through shared fields, such
 * as the random duration in local_8_System_Single and the clip in local_17_UnityEngine_AudioClip,
 * and Play, Stop and Play Sound relays keep frob handlers subscribed on the GameObject they
 * target.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using System.Linq;

public partial class SoundScripting : uScriptLogic
{
    /// <summary>
    /// Frobbing SamsRoomPhone plays its source (node 2), as frobbing Phone_kitchen plays node 510;
    /// the put-back handlers stop it.
    /// </summary>
    void Relay_OnFrob_1()
    {
        // CheckDebugBreak gets this node's id, its title and this relay itself. When it returns
        // true the relay returns here and the frob never reaches the play node. This entry relay
        // does not touch relayCallCount.
        if ( this.CheckDebugBreak( "1850823c-d649-482e-9c42-6565cf2fcb0e", @"Object Frobbed", Relay_OnFrob_1 ) )
        {
            return ;
        }
        
        // The frob goes straight into the Play input of node 2, which does the counting and the
        // handler wiring.
        Relay_Play_2();
    }
    void Relay_Play_2()
    {
        // This is a post-increment, so the count from before this call is what gets compared. With
        // MaxRelayCallCount at 100, calls that see 0 through 99 run and the next one logs the
        // warning. Relays call each other directly, so every node reached in one chain adds to the
        // same counter.
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // The id matches the one in Relay_Stop_2, because Play and Stop are two inputs of the
            // same node.
            if ( this.CheckDebugBreak( "b8b57f4c-83ad-41f2-82f1-041dd005d9c7", @"Play AudioSource", Relay_Play_2 ) )
            {
                return ;
            }
            
            // A new one-item list is built on each call and turned into the target array handed to
            // the action, so nothing from a previous call is reused.
            System.Collections.Generic.List<UnityEngine.GameObject> TempList_2 = new System.Collections.Generic.List<UnityEngine.GameObject>(); 
            // The handler is re-wired only when the target object differs from the one last wired,
            // or when events are not registered yet. Otherwise the whole block is skipped and the
            // existing subscription stays.
            if ( local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
                if( null != local_0_UnityEngine_GameObject_previous )
                {
                    // The handler is removed from the old object so a replaced target stops
                    // raising this graph's frob relay. Removal with a new delegate instance works
                    // because C# delegates compare equal by target and method.
                    uScript_ObjectFrobbed component = local_0_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
                    if( null != component )
                    {
                        component.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_1);
                    }
                }
                // The object is recorded before subscribing, so the next call with the same object
                // skips this block.
                local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
                
                if( null != local_0_UnityEngine_GameObject )
                {
                    uScript_ObjectFrobbed component = local_0_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
                    if( null == component )
                    {
                        // The first time, the target gets a uScript_ObjectFrobbed added, so it can
                        // raise OnFrob even if none was placed on it beforehand.
                        component = local_0_UnityEngine_GameObject.AddComponent<uScript_ObjectFrobbed>();
                    }
                    if( null != component )
                    {
                        // When previous and current are the same object (events not yet
                        // registered), the removal above has already run on that object, so the
                        // handler is not added twice.
                        component.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_1);
                    }
                }
            }
            
            // A null local_0 is still added, which gives a one-element array holding null rather
            // than an empty array.
            TempList_2.Add(local_0_UnityEngine_GameObject);
            logic_uScriptAct_PlayAudioSource_target_2 = TempList_2.ToArray();
            // The target array and the node's clip field go to Play. This input relays nothing
            // afterwards, so the chain ends here.
            logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_2.Play( logic_uScriptAct_PlayAudioSource_target_2, logic_uScriptAct_PlayAudioSource_audioClip_2 );
        }
        else
        {
            // Reached once the counter has hit its limit: the action is skipped and no further
            // relay is called.
            uScriptDebug.Log(@"Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    void Relay_Stop_2()
    {
        // This uses the same guard and the same break id as Relay_Play_2, since Stop is another
        // input of that node.
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            if ( this.CheckDebugBreak( "b8b57f4c-83ad-41f2-82f1-041dd005d9c7", @"Play AudioSource", Relay_Stop_2 ) )
            {
                return ;
            }
            
            System.Collections.Generic.List<UnityEngine.GameObject> TempList_2 = new System.Collections.Generic.List<UnityEngine.GameObject>(); 
            // Stop repeats the re-wiring from Play, so whichever input fires first attaches
            // Instance_OnFrob_1 to the current object.
            if ( local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
                if( null != local_0_UnityEngine_GameObject_previous )
                {
                    uScript_ObjectFrobbed component = local_0_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
                    if( null != component )
                    {
                        component.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_1);
                    }
                }
                local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
                
                if( null != local_0_UnityEngine_GameObject )
                {
                    uScript_ObjectFrobbed component = local_0_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
                    if( null == component )
                    {
                        component = local_0_UnityEngine_GameObject.AddComponent<uScript_ObjectFrobbed>();
                    }
                    if( null != component )
                    {
                        component.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_1);
                    }
                }
            }
            
            TempList_2.Add(local_0_UnityEngine_GameObject);
            logic_uScriptAct_PlayAudioSource_target_2 = TempList_2.ToArray();
            // Only this call differs from Relay_Play_2. It passes the same target array and clip
            // to Stop and relays nothing afterwards.
            logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_2.Stop( logic_uScriptAct_PlayAudioSource_target_2, logic_uScriptAct_PlayAudioSource_audioClip_2 );
        }
        else
        {
            uScriptDebug.Log(@"Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Frobbing DadsOfficephone plays its source (node 5); the put-back handlers stop it.
    /// </summary>
    void Relay_OnFrob_4()
    {
        // This is an entry relay like Relay_OnFrob_1. It has its own break id and does not count
        // toward relayCallCount.
        if ( this.CheckDebugBreak( "c809637f-a6f0-4949-b2e7-2573b60ab2c1", @"Object Frobbed", Relay_OnFrob_4 ) )
        {
            return ;
        }
        
        // The frob leads straight into the Play input of node 5.
        Relay_Play_5();
    }
    void Relay_Play_5()
    {
        // Same counted guard as the other action relays, so a frob that starts a long chain can
        // still be cut off at this node.
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            if ( this.CheckDebugBreak( "89cbddd3-4239-4215-9464-f6a2f18f4da9", @"Play AudioSource", Relay_Play_5 ) )
            {
                return ;
            }
            
            // Despite its field-like name, this list is a local rebuilt on each call and only
            // carries local_3 into the target array.
            System.Collections.Generic.List<UnityEngine.GameObject> local_12_System_Collections_Generic_List_UnityEngine_GameObject__previous = new System.Collections.Generic.List<UnityEngine.GameObject>(); 
            // This is the same re-wiring rule as Relay_Play_2, but here Instance_OnFrob_4 moves
            // between the objects held in local_3.
            if ( local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
                if( null != local_3_UnityEngine_GameObject_previous )
                {
                    uScript_ObjectFrobbed component = local_3_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
                    if( null != component )
                    {
                        component.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_4);
                    }
                }
                // Updating local_3_previous here means that Relay_Stop_5, which checks the same
                // pair, also skips re-wiring afterwards.
                local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
                
                if( null != local_3_UnityEngine_GameObject )
                {
                    uScript_ObjectFrobbed component = local_3_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
                    if( null == component )
                    {
                        component = local_3_UnityEngine_GameObject.AddComponent<uScript_ObjectFrobbed>();
                    }
                    if( null != component )
                    {
                        component.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_4);
                    }
                }
            }
            
            local_12_System_Collections_Generic_List_UnityEngine_GameObject__previous.Add(local_3_UnityEngine_GameObject);
            logic_uScriptAct_PlayAudioSource_target_5 = local_12_System_Collections_Generic_List_UnityEngine_GameObject__previous.ToArray();
            // Plays node 5 with its own target and clip fields. Nothing follows.
            logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_5.Play( logic_uScriptAct_PlayAudioSource_target_5, logic_uScriptAct_PlayAudioSource_audioClip_5 );
        }
        else
        {
            uScriptDebug.Log(@"Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    private void Relay_Stop_5()
    {
        // Stop shares node 5's break id and guard with Relay_Play_5.
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            if ( this.CheckDebugBreak( "89cbddd3-4239-4215-9464-f6a2f18f4da9", @"Play AudioSource", Relay_Stop_5 ) )
            {
                return ;
            }
            
            System.Collections.Generic.List<UnityEngine.GameObject> local_12_System_Collections_Generic_List_UnityEngine_GameObject__previous = new System.Collections.Generic.List<UnityEngine.GameObject>(); 
            // Whichever of Play and Stop runs first with a new local_3 moves the Instance_OnFrob_4
            // subscription.
            if ( local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
                if( null != local_3_UnityEngine_GameObject_previous )
                {
                    uScript_ObjectFrobbed component = local_3_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
                    if( null != component )
                    {
                        component.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_4);
                    }
                }
                local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
                
                if( null != local_3_UnityEngine_GameObject )
                {
                    uScript_ObjectFrobbed component = local_3_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
                    if( null == component )
                    {
                        component = local_3_UnityEngine_GameObject.AddComponent<uScript_ObjectFrobbed>();
                    }
                    if( null != component )
                    {
                        component.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_4);
                    }
                }
            }
            
            local_12_System_Collections_Generic_List_UnityEngine_GameObject__previous.Add(local_3_UnityEngine_GameObject);
            logic_uScriptAct_PlayAudioSource_target_5 = local_12_System_Collections_Generic_List_UnityEngine_GameObject__previous.ToArray();
            // Stop on node 5's action with the same target and clip as Play. No relay follows.
            logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_5.Stop( logic_uScriptAct_PlayAudioSource_target_5, logic_uScriptAct_PlayAudioSource_audioClip_5 );
        }
        else
        {
            uScriptDebug.Log(@"Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    void Relay_In_6()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            if ( this.CheckDebugBreak( "fc908dc2-50c0-4281-ada4-3bbf32763fb1", @"Set Random Float", Relay_In_6 ) )
            {
                return ;
            }
            
            // Draws a float from Min_6 and Max_6 into TargetFloat_6 through the out parameter.
            logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_6.In( logic_uScriptAct_SetRandomFloat_Min_6, logic_uScriptAct_SetRandomFloat_Max_6, out logic_uScriptAct_SetRandomFloat_TargetFloat_6 );
            // The value goes into the shared local_8 field because both Relay_In_7 and
            // Relay_DrivenDelay_7 read the delay length from there.
            local_8_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_6;
            bool test_0 = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_6.Out;
            // The chain continues to the delay only when the action reports Out as true.
            if ( test_0 == true )
            {
                Relay_In_7();
            }
        }
        else
        {
            uScriptDebug.Log(@"Possible infinite loop detected in uScript SoundScripting.uscript at Set Random Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    void Relay_In_7()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            if ( this.CheckDebugBreak( "0ce51710-2221-4443-b451-443d671cff93", @"Delay", Relay_In_7 ) )
            {
                return ;
            }
            
            // The duration is copied from local_8 on each start, so the latest roll is used. For
            // example, a roll of 2.5 gives this delay a duration of 2.5.
            logic_uScriptAct_Delay_Duration_7 = local_8_System_Single;
            logic_uScriptAct_Delay_uScriptAct_Delay_7.In( logic_uScriptAct_Delay_Duration_7 );
            // Marks the delay as being driven. Relay_DrivenDelay_7 later overwrites this with the
            // result of DrivenDelay().
            logic_uScriptAct_Delay_DrivenDelay_7 = true;
            // If AfterDelay is already true right after In, Relay_In_336 runs now. Otherwise only
            // Relay_DrivenDelay_7 can reach it.
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay;
            if ( test_0 == true )
            {
                Relay_In_336();
            }
        }
        else
        {
            uScriptDebug.Log(@"Possible infinite loop detected in uScript SoundScripting.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    void Relay_DrivenDelay_7()
    {
        // There is no debug break on this path, only the counted guard.
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // The duration is read again from local_8 on every driven call, so a value changed by
            // Relay_In_6 in between is picked up.
            logic_uScriptAct_Delay_Duration_7 = local_8_System_Single;
            bool testDriven_7 = logic_uScriptAct_Delay_uScriptAct_Delay_7.DrivenDelay();
            // The flag takes the result, so once DrivenDelay() returns false it stays false until
            // Relay_In_7 sets it to true again.
            logic_uScriptAct_Delay_DrivenDelay_7 = testDriven_7;
            // Relay_In_336 runs only when the delay is still being driven and has also finished.
            // Both must hold on the same call.
            if ( testDriven_7
             && (logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay)){
                Relay_In_336();
            }
        }
        else
        {
            uScriptDebug.Log(@"Possible infinite loop detected in uScript SoundScripting.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    void Relay_OnFrob_10()
    {
        // Entry relay for another frob event; it is not counted.
        if ( this.CheckDebugBreak( "8017a936-6fd6-4a13-aa8e-4dadc93179d1", @"Object Frobbed", Relay_OnFrob_10 ) )
        {
            return ;
        }
        
        // The frob goes to the Read input of node 192 rather than to an action directly.
        Relay_Read_192();
    }
    void Relay_True_11()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // This debug line is logged on every permitted pass, before the break check, so it
            // appears even when the break stops the relay.
            uScriptDebug.Log( @"[Detox.ScriptEditor.LogicNode] TV frob bool set", uScriptDebug.Type.Debug );
            
            if ( this.CheckDebugBreak( "faadf4cc-2793-4b70-9368-170e7a37709d", @"Set Bool", Relay_True_11 ) )
            {
                return ;
            }
            
            // Writes true into Target_11 and copies it into the mute property. The _Set_Refresh
            // call comes after the assignment so it sees the new value.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_11.True( out logic_uScriptAct_SetBool_Target_11 );
            property_mute_Detox_ScriptEditor_Parameter_mute_12 = logic_uScriptAct_SetBool_Target_11;
            property_mute_Detox_ScriptEditor_Parameter_mute_12_Set_Refresh();
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_11.Out;
            if ( test_0 == true )
            {
                // Continues to Relay_In_29, which assigns TV_On_Mat to the object in local_31.
                Relay_In_29();
            }
        }
        else
        {
            uScriptDebug.Log(@"Possible infinite loop detected in uScript SoundScripting.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    void Relay_False_11()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // Same guard and break id as Relay_True_11, because True and False are two inputs of
            // node 11.
            uScriptDebug.Log( @"[Detox.ScriptEditor.LogicNode] TV frob bool set", uScriptDebug.Type.Debug );
            
            if ( this.CheckDebugBreak( "faadf4cc-2793-4b70-9368-170e7a37709d", @"Set Bool", Relay_False_11 ) )
            {
                return ;
            }
            
            // Differs from Relay_True_11 only in writing false. The rest of the path, refresh and
            // then Relay_In_29, is the same.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_11.False( out logic_uScriptAct_SetBool_Target_11 );
            property_mute_Detox_ScriptEditor_Parameter_mute_12 = logic_uScriptAct_SetBool_Target_11;
            property_mute_Detox_ScriptEditor_Parameter_mute_12_Set_Refresh();
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_11.Out;
            if ( test_0 == true )
            {
                Relay_In_29();
            }
        }
        else
        {
            uScriptDebug.Log(@"Possible infinite loop detected in uScript SoundScripting.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    void Relay_OnFrob_14()
    {
        // Entry relay for the frob on node 14's object. It is not counted.
        if ( this.CheckDebugBreak( "d77ec1d1-a722-4134-95cb-7cd5340c73a5", @"Object Frobbed", Relay_OnFrob_14 ) )
        {
            return ;
        }
        
        // The frob goes to the Read input of node 249.
        Relay_Read_249();
    }
    private void Relay_Finished_15()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // Shares node 15's break id with Relay_Play_15 and Relay_Stop_15.
            if ( this.CheckDebugBreak( "062c4dde-b1ae-4da1-baf6-dbcfe816bf70", @"Play AudioSource", Relay_Finished_15 ) )
            {
                return ;
            }
            
           // The Finished output of node 15 leads only to the Play input of node 1588.
           Relay_Play_1588();
        }
        else
        {
            uScriptDebug.Log(@"Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    private void Relay_Play_15()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            if ( this.CheckDebugBreak( "062c4dde-b1ae-4da1-baf6-dbcfe816bf70", @"Play AudioSource", Relay_Play_15 ) )
            {
                return ;
            }
            
            // This is a local list rebuilt per call; it only carries local_13 into the target
            // array.
            System.Collections.Generic.List<UnityEngine.GameObject> local_14_System_Collections_Generic_List_UnityEngine_GameObject__previous = new System.Collections.Generic.List<UnityEngine.GameObject>(); 
            // Nodes 15 and 18 share local_13, local_13_previous and Instance_OnFrob_14. Whichever
            // of them runs first after the object changes does the re-wiring, and the others then
            // skip it.
            if ( local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
                if( null != local_13_UnityEngine_GameObject_previous )
                {
                    uScript_ObjectFrobbed component = local_13_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
                    if( null != component )
                    {
                        component.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_14);
                    }
                }
                local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
                
                if( null != local_13_UnityEngine_GameObject )
                {
                    uScript_ObjectFrobbed component = local_13_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
                    if( null == component )
                    {
                        // Adds the frob component on first use so OnFrob can be raised on
                        // local_13.
                        component = local_13_UnityEngine_GameObject.AddComponent<uScript_ObjectFrobbed>();
                    }
                    if( null != component )
                    {
                        component.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_14);
                    }
                }
            }
            
            local_14_System_Collections_Generic_List_UnityEngine_GameObject__previous.Add(local_13_UnityEngine_GameObject);
            logic_uScriptAct_PlayAudioSource_target_15 = local_14_System_Collections_Generic_List_UnityEngine_GameObject__previous.ToArray();
            // Plays node 15 with its own target and clip fields. The Finished output is handled
            // separately by Relay_Finished_15.
            logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_15.Play( logic_uScriptAct_PlayAudioSource_target_15, logic_uScriptAct_PlayAudioSource_audioClip_15 );
        }
        else
        {
            uScriptDebug.Log(@"Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    void Relay_Stop_15()
    {
        // The Play Sound relays of node 18 reach this input before calling Relay_In_254.
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            if ( this.CheckDebugBreak( "062c4dde-b1ae-4da1-baf6-dbcfe816bf70", @"Play AudioSource", Relay_Stop_15 ) )
            {
                return ;
            }
            
            System.Collections.Generic.List<UnityEngine.GameObject> local_14_System_Collections_Generic_List_UnityEngine_GameObject__previous = new System.Collections.Generic.List<UnityEngine.GameObject>(); 
            // Same shared local_13 re-wiring as Relay_Play_15, so stopping also keeps the
            // Instance_OnFrob_14 subscription current.
            if ( local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
                if( null != local_13_UnityEngine_GameObject_previous )
                {
                    uScript_ObjectFrobbed component = local_13_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
                    if( null != component )
                    {
                        component.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_14);
                    }
                }
                local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
                
                if( null != local_13_UnityEngine_GameObject )
                {
                    uScript_ObjectFrobbed component = local_13_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
                    if( null == component )
                    {
                        component = local_13_UnityEngine_GameObject.AddComponent<uScript_ObjectFrobbed>();
                    }
                    if( null != component )
                    {
                        component.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_14);
                    }
                }
            }
            
            local_14_System_Collections_Generic_List_UnityEngine_GameObject__previous.Add(local_13_UnityEngine_GameObject);
            logic_uScriptAct_PlayAudioSource_target_15 = local_14_System_Collections_Generic_List_UnityEngine_GameObject__previous.ToArray();
            // Stop on node 15's action with the same target and clip fields. No relay follows.
            logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_15.Stop( logic_uScriptAct_PlayAudioSource_target_15, logic_uScriptAct_PlayAudioSource_audioClip_15 );
        }
        else
        {
            uScriptDebug.Log(@"Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    void Relay_In_16()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            if ( this.CheckDebugBreak( "532dd43c-b6f5-4ac0-8334-40afc05f0f51", @"Load AudioClip", Relay_In_16 ) )
            {
                return ;
            }
            
            // Loads a clip by name_16 through the out parameter.
            logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_16.In( logic_uScriptAct_LoadAudioClip_name_16, out logic_uScriptAct_LoadAudioClip_audioClip_16 );
            // The clip is kept in local_17, which each relay of node 18 reads on every call. It is
            // set only here, and this node has no outgoing relay, so it must run before node 18
            // for this clip to be the one used.
            local_17_UnityEngine_AudioClip = logic_uScriptAct_LoadAudioClip_audioClip_16;
        }
        else
        {
            uScriptDebug.Log(@"Possible infinite loop detected in uScript SoundScripting.uscript at Load AudioClip.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    private void Relay_Finished_18()
    {
        // The Finished output of node 18 has no outgoing relay. After the guard and the break
        // check it returns.
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            if ( this.CheckDebugBreak( "0bd32913-d933-4a4d-9d0e-b76136f55396", @"Play Sound (deprecated)", Relay_Finished_18 ) )
            {
                return ;
            }
            
            
        }
        else
        {
            uScriptDebug.Log(@"Possible infinite loop detected in uScript SoundScripting.uscript at Play Sound (deprecated).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        }
        void Relay_Play_18()
        {
            if ( relayCallCount++ < MaxRelayCallCount ) 
            {
                if ( this.CheckDebugBreak( "0bd32913-d933-4a4d-9d0e-b76136f55396", @"Play Sound (deprecated)", Relay_Play_18 ) )
                {
                    return ;
                }
                
                // The clip is re-read from local_17 on each call, so whatever Relay_In_16 loaded
                // last is used.
                logic_uScriptAct_PlaySound_audioClip_18 = local_17_UnityEngine_AudioClip;
                System.Collections.Generic.List<UnityEngine.GameObject> local_20_System_Collections_Generic_List_UnityEngine_GameObject__previous = new System.Collections.Generic.List<UnityEngine.GameObject>(); 
                // Node 18 targets the same local_13 as node 15 and wires the same
                // Instance_OnFrob_14 handler, keeping one subscription per object.
                if ( local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || !m_RegisteredForEvents )
                {
                    if( null != local_13_UnityEngine_GameObject_previous )
                    {
                        uScript_ObjectFrobbed component = local_13_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
                        if( null != component )
                        {
                            component.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_14);
                        }
                    }
                    local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
                    
                    if( null != local_13_UnityEngine_GameObject )
                    {
                        uScript_ObjectFrobbed component = local_13_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
                        if( null == component )
                        {
                            component = local_13_UnityEngine_GameObject.AddComponent<uScript_ObjectFrobbed>();
                        }
                        if( null != component )
                        {
                            component.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_14);
                        }
                    }
                }
                
                // As with node 15, a null local_13 still yields a one-element array holding null.
                local_20_System_Collections_Generic_List_UnityEngine_GameObject__previous.Add(local_13_UnityEngine_GameObject);
                logic_uScriptAct_PlaySound_target_18 = local_20_System_Collections_Generic_List_UnityEngine_GameObject__previous.ToArray();
                // The deprecated Play Sound action takes the clip, the target array, the volume
                // and the loop fields.
                logic_uScriptAct_PlaySound_uScriptAct_PlaySound_18.Play( logic_uScriptAct_PlaySound_audioClip_18, logic_uScriptAct_PlaySound_target_18, logic_uScriptAct_PlaySound_volume_18, logic_uScriptAct_PlaySound_loop_18 );
                bool test_0 = logic_uScriptAct_PlaySound_uScriptAct_PlaySound_18.Out;
                // Everything after this depends on Out being true after Play.
                if ( test_0 == true )
                {
                    // Node 15's AudioSource is stopped first and then Relay_In_254 runs. Both
                    // calls go through the counted guard.
                    Relay_Stop_15();
                    Relay_In_254();
                }
            }
            else
            {
                uScriptDebug.Log(@"Possible infinite loop detected in uScript SoundScripting.uscript at Play Sound (deprecated).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
        void Relay_UpdateVolume_18()
        {
            if ( relayCallCount++ < MaxRelayCallCount ) 
            {
                // Same break id as the other inputs of node 18.
                if ( this.CheckDebugBreak( "0bd32913-d933-4a4d-9d0e-b76136f55396", @"Play Sound (deprecated)", Relay_UpdateVolume_18 ) )
                {
                    return ;
                }
                
                // UpdateVolume sends the current clip from local_17 along with the volume and loop
                // fields, just as Play does.
                logic_uScriptAct_PlaySound_audioClip_18 = local_17_UnityEngine_AudioClip;
                System.Collections.Generic.List<UnityEngine.GameObject> local_21_System_Collections_Generic_List_UnityEngine_GameObject__previous = new System.Collections.Generic.List<UnityEngine.GameObject>(); 
                // Re-wiring here follows the same shared local_13 rule as Play.
                if ( local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || !m_RegisteredForEvents )
                {
                    if( null != local_13_UnityEngine_GameObject_previous )
                    {
                        uScript_ObjectFrobbed component = local_13_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
                        if( null != component )
                        {
                            component.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_14);
                        }
                    }
                    local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
                    
                    if( null != local_13_UnityEngine_GameObject )
                    {
                        uScript_ObjectFrobbed component = local_13_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
                        if( null == component )
                        {
                            component = local_13_UnityEngine_GameObject.AddComponent<uScript_ObjectFrobbed>();
                        }
                        if( null != component )
                        {
                            component.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_14);
                        }
                    }
                }
                
                local_21_System_Collections_Generic_List_UnityEngine_GameObject__previous.Add(local_13_UnityEngine_GameObject);
                logic_uScriptAct_PlaySound_target_18 = local_21_System_Collections_Generic_List_UnityEngine_GameObject__previous.ToArray();
                // Only the action call differs from Relay_Play_18. The fields passed are
                // identical.
                logic_uScriptAct_PlaySound_uScriptAct_PlaySound_18.UpdateVolume( logic_uScriptAct_PlaySound_audioClip_18, logic_uScriptAct_PlaySound_target_18, logic_uScriptAct_PlaySound_volume_18, logic_uScriptAct_PlaySound_loop_18 );
                bool test_0 = logic_uScriptAct_PlaySound_uScriptAct_PlaySound_18.Out;
                if ( test_0 == true )
                {
                    // When Out is true, the same two relays follow as after Play: Stop on node 15,
                    // then Relay_In_254.
                    Relay_Stop_15();
                    Relay_In_254();
                }
            }
            else
            {
                uScriptDebug.Log(@"Possible infinite loop detected in uScript SoundScripting.uscript at Play Sound (deprecated).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
        void Relay_Stop_18()
        {
            if ( relayCallCount++ < MaxRelayCallCount ) 
            {
                // Third input of node 18, with the same break id.
                if ( this.CheckDebugBreak( "0bd32913-d933-4a4d-9d0e-b76136f55396", @"Play Sound (deprecated)", Relay_Stop_18 ) )
                {
                    return ;
                }
                
                // Stop still receives the clip from local_17 and the volume and loop fields,
                // matching the other two inputs.
                logic_uScriptAct_PlaySound_audioClip_18 = local_17_UnityEngine_AudioClip;
                System.Collections.Generic.List<UnityEngine.GameObject> local_21_System_Collections_Generic_List_UnityEngine_GameObject__previous = new System.Collections.Generic.List<UnityEngine.GameObject>(); 
                if ( local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || !m_RegisteredForEvents )
                {
                    if( null != local_13_UnityEngine_GameObject_previous )
                    {
                        uScript_ObjectFrobbed component = local_13_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
                        if( null != component )
                        {
                            component.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_14);
                        }
                    }
                    local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
                    
                    if( null != local_13_UnityEngine_GameObject )
                    {
                        uScript_ObjectFrobbed component = local_13_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
                        if( null == component )
                        {
                            component = local_13_UnityEngine_GameObject.AddComponent<uScript_ObjectFrobbed>();
                        }
                        if( null != component )
                        {
                            component.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_14);
                        }
                    }
                }
                
                local_21_System_Collections_Generic_List_UnityEngine_GameObject__previous.Add(local_13_UnityEngine_GameObject);
                logic_uScriptAct_PlaySound_target_18 = local_21_System_Collections_Generic_List_UnityEngine_GameObject__previous.ToArray();
                // Stop on node 18's action with the same arguments as Play.
                logic_uScriptAct_PlaySound_uScriptAct_PlaySound_18.Stop( logic_uScriptAct_PlaySound_audioClip_18, logic_uScriptAct_PlaySound_target_18, logic_uScriptAct_PlaySound_volume_18, logic_uScriptAct_PlaySound_loop_18 );
                bool test_0 = logic_uScriptAct_PlaySound_uScriptAct_PlaySound_18.Out;
                if ( test_0 == true )
                {
                    // When Out is true, stopping also leads to stopping node 15 and then to
                    // Relay_In_254.
                    Relay_Stop_15();
                    Relay_In_254();
                }
            }
            else
            {
                uScriptDebug.Log(@"Possible infinite loop detected in uScript SoundScripting.uscript at Play Sound (deprecated).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
        void Relay_In_20()
        {
            if ( relayCallCount++ < MaxRelayCallCount ) 
            {
                if ( this.CheckDebugBreak( "5a941105-d6b0-4d57-93cc-175f0b5a2aba", @"Set String", Relay_In_20 ) )
                {
                    return ;
                }
                
                // The prompt text is copied from the PlayRecord field on each call, so a change to
                // that field takes effect on the next run.
                logic_uScriptAct_SetString_Value_20 = PlayRecord;
                // SetString applies the upper-case, lower-case and trim flags of node 20 before
                // writing Target_20 through the out parameter.
                logic_uScriptAct_SetString_uScriptAct_SetString_20.In( logic_uScriptAct_SetString_Value_20, logic_uScriptAct_SetString_ToUpperCase_20, logic_uScriptAct_SetString_ToLowerCase_20,  logic_uScriptAct_SetString_TrimWhitespace_20,
                out logic_uScriptAct_SetString_Target_20 );
                // Stores the result in the FrobPrompt property of node 19, and the refresh runs
                // right after it. Both happen before the chain moves on.
                property_FrobPrompt_Detox_ScriptEditor_Parameter_FrobPrompt_19 = logic_uScriptAct_SetString_Target_20;
                property_FrobPrompt_Detox_ScriptEditor_Parameter_FrobPrompt_19_Set_Refresh();
                bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_20.Out;
                // The chain reaches Relay_In_112 only when SetString reports Out as true.
                if ( test_0 == true )
                {
                    Relay_In_112();
                }
            }
            else
            {
                uScriptDebug.Log(@"Possible infinite loop detected in uScript SoundScripting.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
        void Relay_In_22()
        {
            if ( relayCallCount++ < MaxRelayCallCount ) 
            {
                if ( this.CheckDebugBreak( "b723178f-1bb9-4b1a-a46b-b6003b9b329a", @"Delay", Relay_In_22 ) )
                {
                    return ;
                }
                
                // Node 22 uses its own stored Duration_22, unlike node 7, which copies a random
                // duration in before starting.
                logic_uScriptAct_Delay_uScriptAct_Delay_22.In( logic_uScriptAct_Delay_Duration_22 );
                logic_uScriptAct_Delay_DrivenDelay_22 = true;
                // Both outputs are read right after In. A single call can fire either, both, or
                // neither.
                bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_22.Immediate;
                bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_22.AfterDelay;
                // Immediate is tested first, so when both outputs are true Relay_In_110 runs
                // before Relay_Stop_1588.
                if ( test_0 == true )
                {
                    Relay_In_110();
                }
                
                if ( test_1 == true )
                {
                    // The AfterDelay output stops node 1588, which Relay_Finished_15 starts.
                    Relay_Stop_1588();
                }
            }
            else
            {
                uScriptDebug.Log(@"Possible infinite loop detected in uScript SoundScripting.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
        void Relay_DrivenDelay_22()
        {
            if ( relayCallCount++ < MaxRelayCallCount ) 
            {
                // Unlike Relay_DrivenDelay_7, this relay has no debug break and leaves the
                // duration untouched.
                bool testDriven_22 = logic_uScriptAct_Delay_uScriptAct_Delay_22.DrivenDelay();
                // The flag takes the result, so a false return keeps this delay undriven until
                // Relay_In_22 sets it to true again.
                logic_uScriptAct_Delay_DrivenDelay_22 = testDriven_22;
                if ( testDriven_22 )
                {
                    // Immediate is tested again on every driven call where DrivenDelay() is true,
                    // so Relay_In_110 can run more than once if the action keeps reporting it.
                    if (logic_uScriptAct_Delay_uScriptAct_Delay_22.Immediate){ 
                        Relay_In_110();
                    }
                    
                    if (logic_uScriptAct_Delay_uScriptAct_Delay_22.AfterDelay){ 
                        Relay_Stop_1588();
                    }
                }
            }
            else
            {
                uScriptDebug.Log(@"Possible infinite loop detected in uScript SoundScripting.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
        void Relay_OnFrob_24()
        {
            // Entry relay for a third frob event; it is not counted.
            if ( this.CheckDebugBreak( "da66a020-ab46-4404-9b37-298d509380c0", @"Object Frobbed", Relay_OnFrob_24 ) )
            {
                return ;
            }
            
            // The frob goes to the Read input of node 298.
            Relay_Read_298();
        }
        void Relay_In_27()
        {
            if ( relayCallCount++ < MaxRelayCallCount ) 
            {
                if ( this.CheckDebugBreak( "83931696-09ba-4fd7-bab2-08123f85feca", @"Assign Material", Relay_In_27 ) )
                {
                    return ;
                }
                
                System.Collections.Generic.List<UnityEngine.GameObject> local_80_System_Collections_Generic_List_UnityEngine_GameObject__previous = new System.Collections.Generic.List<UnityEngine.GameObject>(); 
                // Assign Material only records the previous object. No frob handler is attached or
                // removed here.
                if ( local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || !m_RegisteredForEvents )
                {
                    
                    local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
                }
                
                // A null local_28 still gives a one-element target array holding null.
                local_80_System_Collections_Generic_List_UnityEngine_GameObject__previous.Add(local_28_UnityEngine_GameObject);
                logic_uScriptAct_AssignMaterial_Target_27 = local_80_System_Collections_Generic_List_UnityEngine_GameObject__previous.ToArray();
                // The material name is copied from TV_Off_Mat on each call.
                logic_uScriptAct_AssignMaterial_materialName_27 = TV_Off_Mat;
                // The material is assigned to local_28 on the MatChannel_27 field. No relay
                // follows, so the chain ends here.
                logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_27.In( logic_uScriptAct_AssignMaterial_Target_27, logic_uScriptAct_AssignMaterial_materialName_27, logic_uScriptAct_AssignMaterial_MatChannel_27 );
            }
            else
            {
                uScriptDebug.Log(@"Possible infinite loop detected in uScript SoundScripting.uscript at Assign Material.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
        void Relay_In_29()
        {
            if ( relayCallCount++ < MaxRelayCallCount ) 
            {
                if ( this.CheckDebugBreak( "b624a112-09dc-4adc-b26f-c8b1852f9a56", @"Assign Material", Relay_In_29 ) )
                {
                    return ;
                }
                
                System.Collections.Generic.List<UnityEngine.GameObject> local_82_System_Collections_Generic_List_UnityEngine_GameObject__previous = new System.Collections.Generic.List<UnityEngine.GameObject>(); 
                // As in Relay_In_27, only the previous object is recorded and no event is wired.
                if ( local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject || !m_RegisteredForEvents )
                {
                    
                    local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
                }
                
                local_82_System_Collections_Generic_List_UnityEngine_GameObject__previous.Add(local_31_UnityEngine_GameObject);
                logic_uScriptAct_AssignMaterial_Target_29 = local_82_System_Collections_Generic_List_UnityEngine_GameObject__previous.ToArray();
                // TV_On_Mat is used here. Both inputs of node 11 lead to this node, so it runs
                // whether the mute flag was set true or false.
                logic_uScriptAct_AssignMaterial_materialName_29 = TV_On_Mat;
                // The material is assigned to the object in local_31, and the chain stops.
                logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_29.In( logic_uScriptAct_AssignMaterial_Target_29, logic_uScriptAct_AssignMaterial_materialName_29, logic_uScriptAct_AssignMaterial_MatChannel_29 );
            }
            else
            {
                uScriptDebug.Log(@"Possible infinite loop detected in uScript SoundScripting.uscript at Assign Material.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
        void Relay_In_32()
        {
            if ( relayCallCount++ < MaxRelayCallCount ) 
            {
                if ( this.CheckDebugBreak( "dab34a7a-e928-43db-9bc6-b20b346dc15a", @"Set String", Relay_In_32 ) )
                {
                    return ;
                }
                
                // The prompt text is taken from the StopPlayback field on each call.
                logic_uScriptAct_SetString_Value_32 = StopPlayback;
                // The case and trim flags of node 32 are applied before Target_32 is written.
                logic_uScriptAct_SetString_uScriptAct_SetString_32.In( logic_uScriptAct_SetString_Value_32, logic_uScriptAct_SetString_ToUpperCase_32, logic_uScriptAct_SetString_ToLowerCase_32,  logic_uScriptAct_SetString_TrimWhitespace_32,
                out logic_uScriptAct_SetString_Target_32 );
                // Sets the FrobPrompt property of node 33 and refreshes it before the chain goes
                // on.
                property_FrobPrompt_Detox_ScriptEditor_Parameter_FrobPrompt_33 = logic_uScriptAct_SetString_Target_32;
                property_FrobPrompt_Detox_ScriptEditor_Parameter_FrobPrompt_33_Set_Refresh();
                bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_32.Out;
                // Relay_In_38 runs only when SetString reports Out as true.
                if ( test_0 == true )
                {
                    Relay_In_38();
                }
            }
            else
            {
                uScriptDebug.Log(@"Possible infinite loop detected in uScript SoundScripting.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
        private void Relay_Finished_34()
        {
            if ( relayCallCount++ < MaxRelayCallCount ) 
            {
                // Uses node 34's break id, shared with its other inputs.
                if ( this.CheckDebugBreak( "4ac113e2-a397-43ff-b1b2-a0f11016b816", @"Play AudioSource", Relay_Finished_34 ) )
                {
                    return ;
                }
                
               // The Finished output of node 34 leads only to the Play input of node 124.
               Relay_Play_124();
            }
            else
            {
                // Once the counter limit is hit, node 124 is not started from this output.
                uScriptDebug.Log(@"Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
    }
