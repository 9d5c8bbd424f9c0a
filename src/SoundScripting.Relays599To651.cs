/*
 * Routes graph events (data loaded, new game, late start and two object-frob events) through
 * chains of node relays that read named boolean values, branch on them, rescale single GameObjects
 * and store boolean values back. Each relay calls one logic component held in a field and copies
 * its output into shared locals such as local_592_System_Boolean. It then calls the next relay
 * directly, so a whole chain runs as nested calls on one stack. Every relay except the event entry
 * points increments the shared relayCallCount and, once the count reaches MaxRelayCallCount, logs
 * an error instead of running. Every relay first calls CheckDebugBreak and returns at once when it
 * reports true. A Read relay must run before its Compare Bool relay, because the comparison takes
 * its input from the local that the read wrote.
 */
using System;
using System.Collections.Generic;

public partial class SoundScripting: uScriptLogic
{
    #region Relay Handlers

    /// <summary>
    /// Entry point for the Data Loaded event. It skips the relayCallCount guard, so only the relays
    /// it starts use up the budget, beginning with Relay_Read_604, the same read that the platform
    /// test in Relay_In_601 leads to.
    /// </summary>
    private void Relay_DataLoadedEvent_599()
    {
        // When CheckDebugBreak returns true, the handler returns before calling any later node, so
        // the chain does not run in this call. The handler passes itself as the third argument.
        if(this.CheckDebugBreak("af6163e5-9ad9-4ead-b22c-7d6981416dce", "Data Loaded", this.Relay_DataLoadedEvent_599))
        {
            return;
        }
        
        this.Relay_Read_604();
    }
    
    private void Relay_In_601()
    {
        // The post-increment compares the old count. With MaxRelayCallCount at 2 and
        // relayCallCount at 0, the first two calls pass (0<2, 1<2) and the third sees 2<2 as false
        // and logs. The count still rises on refused calls.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(this.CheckDebugBreak("05139f18-4afd-49fa-95f2-2ff599739bd7", "Is Platform", this.Relay_In_601))
            {
                return;
            }
            
            // The IsPlatform component gets the configured ValidPlatforms field, and its
            // IsPlatform property is read right after the In call. Only a true result goes on to
            // Relay_Read_604; a false result ends the chain without any log.
            this.logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_601.In(this.logic_uScriptCon_IsPlatform_ValidPlatforms_601);
            bool test = 
                             this.logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_601.IsPlatform;
            if (test == true )
            {
                this.Relay_Read_604();
            }
        } 
        else 
        { 
            // Reached only when the budget is spent. This node and every node after it are skipped
            // for this call, and the message names the graph file and this node's title.
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"SoundScripting.uscript" + " at " + @"Is Platform" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Read Bool Value node on the path started by Relay_OnFrob_621. It reads the value stored
    /// under logic_uScriptAct_ReadBoolValue_name_602 into the value field passed by out.
    /// </summary>
    void Relay_Read_602()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(this.CheckDebugBreak("aeae4c3b-3927-4d90-96b4-454785b2efcb", "Read Bool Value", this.Relay_Read_602))
            {
                return;
            }
            
            this.logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_602.Read(this.logic_uScriptAct_ReadBoolValue_name_602, out this.logic_uScriptAct_ReadBoolValue_value_602);
            // The read result is copied into local_592_System_Boolean before Out is tested, so the
            // local is overwritten even when Out is false. Relay_In_612 compares this local, so
            // the copy must come before that call.
            this.local_592_System_Boolean= this.logic_uScriptAct_ReadBoolValue_value_602;
            // Control goes on to the Compare Bool node Relay_In_612 only when the read component
            // sets Out.
            if (this.logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_602.Out == true)
            {
                this.Relay_In_612();
            }
        } 
        else 
        { 
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"SoundScripting.uscript" + " at " + @"Read Bool Value" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Same read, copy and branch steps as Relay_Read_602, but it is reached from both
    /// Relay_DataLoadedEvent_599 and Relay_In_601, and it writes local_596_System_Boolean.
    /// </summary>
    void Relay_Read_604()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(this.CheckDebugBreak("96b67150-8af3-44ff-b67a-19c496e8acfc", "Read Bool Value", this.Relay_Read_604))
            {
                return;
            }
            
            this.logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_604.Read(this.logic_uScriptAct_ReadBoolValue_name_604, out this.logic_uScriptAct_ReadBoolValue_value_604);
            // The copy into local_596_System_Boolean happens whether or not Out is set. Only when
            // Out is set does Relay_In_593 follow.
            this.local_596_System_Boolean= this.logic_uScriptAct_ReadBoolValue_value_604;
            if (this.logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_604.Out == true)
            {
                this.Relay_In_593();
            }
        } 
        else 
        { 
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"SoundScripting.uscript" + " at " + @"Read Bool Value" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Store Bool Value node at the end of the true branch of Relay_In_612, reached only after both
    /// scale steps (611, then 613) report Out. It writes the configured value under the configured
    /// name and starts no further node.
    /// </summary>
    void Relay_Store_605()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(this.CheckDebugBreak("0743d849-b336-4753-aefc-26badd1682a9", "Store Bool Value", this.Relay_Store_605))
            {
                return;
            }
            
            this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_605.Store(this.logic_uScriptAct_StoreBoolValue_name_605, this.logic_uScriptAct_StoreBoolValue_value_605);
        } 
        else 
        { 
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"SoundScripting.uscript" + " at " + @"Store Bool Value" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Store node reached only from Relay_In_614 once its scale step reports Out. Like
    /// Relay_Store_605, it ends its chain.
    /// </summary>
    void Relay_Store_607()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(this.CheckDebugBreak("1fe3cae4-3d06-4b40-b222-182e595d6b6d", "Store Bool Value", this.Relay_Store_607))
            {
                return;
            }
            
            this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_607.Store(this.logic_uScriptAct_StoreBoolValue_name_607, this.logic_uScriptAct_StoreBoolValue_value_607);
        } 
        else 
        { 
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"SoundScripting.uscript" + " at " + @"Store Bool Value" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Set Scale node whose target is the object in local_600_UnityEngine_GameObject. It uses the
    /// scale held in its own Scale field and goes on to Relay_In_615 on Out.
    /// </summary>
    void Relay_In_609()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(this.CheckDebugBreak("c76a7951-b906-4278-a26f-e372caded6a7", "Set Scale", this.Relay_In_609))
            {
                return;
            }
            
            
            {
                // Snapshot of the previous and current target so that the tracking field can be
                // compared and updated in one place before the component is called.
                var local_609_UnityEngine_GameObject_target_previous = this.local_600_UnityEngine_GameObject_previous;
                var local_609_UnityEngine_GameObject_target_current = this.local_600_UnityEngine_GameObject;
           
                // After this if, the _previous field equals the current object in every case: it
                // is overwritten when the two differ, and no write is needed when they are equal.
                // The !m_RegisteredForEvents test forces the write even when nothing changed.
                // Example: previous A and current B leaves previous as B.
                if(local_609_UnityEngine_GameObject_target_current != local_609_UnityEngine_GameObject_target_previous || !m_RegisteredForEvents)
                {
                    this.local_600_UnityEngine_GameObject_previous = local_609_UnityEngine_GameObject_target_current;
                }
                    
                // The scale component takes an array, so the single current object is wrapped. A
                // new one-element array is built on each call and replaces the array from the last
                // call in the Target field. A null current still gives a one-element array that
                // holds null.
                List<UnityEngine.GameObject> targets = new List<UnityEngine.GameObject>();
                targets.Add(local_609_UnityEngine_GameObject_target_current);
                this.logic_uScriptAct_SetGameObjectScale_Target_609 = targets.ToArray();
         
        
                // The scale passed in is logic_uScriptAct_SetGameObjectScale_Scale_609, a field
                // this relay only reads and never changes.
                this.logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_609.In(this.logic_uScriptAct_SetGameObjectScale_Target_609, this.logic_uScriptAct_SetGameObjectScale_Scale_609);
            }
            // Out gates the next scale step, so Relay_In_615 runs only after this scale call
            // reports Out.
            if (this.logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_609.Out == true)
            {
                this.Relay_In_615();
            }
        } 
        else 
        { 
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"SoundScripting.uscript" + " at " + @"Set Scale" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Set Scale on local_620, the first step of the true branch of Relay_In_612. Its Out leads to
    /// Relay_In_613, which in turn leads to Relay_Store_605.
    /// </summary>
    void Relay_In_611()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(this.CheckDebugBreak("6d23df24-f84b-41d7-a6ed-1fa58b332934", "Set Scale", this.Relay_In_611))
            {
                return;
            }
            
            
            {
                var local_611_UnityEngine_GameObject_target_previous = this.local_620_UnityEngine_GameObject_previous;
                var local_611_UnityEngine_GameObject_target_current = this.local_620_UnityEngine_GameObject;
           
                if(local_611_UnityEngine_GameObject_target_current != local_611_UnityEngine_GameObject_target_previous || !m_RegisteredForEvents)
                {
                    this.local_620_UnityEngine_GameObject_previous = local_611_UnityEngine_GameObject_target_current;
                }
                    
                // As in every Set Scale relay here, the list and array are allocated fresh on each
                // call. The previous call's target array is dropped, not reused.
                List<UnityEngine.GameObject> targets = new List<UnityEngine.GameObject>();
                targets.Add(local_611_UnityEngine_GameObject_target_current);
                this.logic_uScriptAct_SetGameObjectScale_Target_611 = targets.ToArray();
         
        
                this.logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_611.In(this.logic_uScriptAct_SetGameObjectScale_Target_611, this.logic_uScriptAct_SetGameObjectScale_Scale_611);
            }
            if (this.logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_611.Out == true)
            {
                this.Relay_In_613();
            }
        } 
        else 
        { 
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"SoundScripting.uscript" + " at " + @"Set Scale" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Compare Bool node on the frob path from Relay_OnFrob_621. It branches on the flag that
    /// Relay_Read_602 just copied into local_592_System_Boolean.
    /// </summary>
    void Relay_In_612()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(this.CheckDebugBreak("709ddcae-dac7-489a-aaf0-87aca976104e", "Compare Bool", this.Relay_In_612))
            {
                return;
            }
            
            // The input is local_592_System_Boolean as last written by Relay_Read_602. If this
            // relay is entered without that read, it compares whatever value the local held from
            // earlier.
            this.logic_uScriptCon_CompareBool_Bool_612 = this.local_592_System_Boolean;
            this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_612.In(this.logic_uScriptCon_CompareBool_Bool_612);
            bool isTrue = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_612.True;
            bool isFalse = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_612.False;
            // The two outputs are tested with separate ifs, not an if/else. True is handled first,
            // and its whole chain (611, 613, 605) finishes before False is checked. If the
            // component set both outputs, both branches would run in that order.
            if (isTrue == true)
            {
                this.Relay_In_611();
            }
            if (isFalse == true)
            {
                // The false branch hands off to Relay_In_598 and runs none of the scale or store
                // steps above.
                this.Relay_In_598();
            }
        } 
        else 
        { 
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"SoundScripting.uscript" + " at " + @"Compare Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Set Scale on local_622, reached only through Relay_In_611's Out. On Out it finishes at
    /// Relay_Store_605, the last node of this chain.
    /// </summary>
    void Relay_In_613()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(this.CheckDebugBreak("a1a7d805-278d-41ce-b192-7a7e717274fd", "Set Scale", this.Relay_In_613))
            {
                return;
            }
            
            
            {
                var local_613_UnityEngine_GameObject_target_previous = this.local_622_UnityEngine_GameObject_previous;
                var local_613_UnityEngine_GameObject_target_current = this.local_622_UnityEngine_GameObject;
           
                if(local_613_UnityEngine_GameObject_target_current != local_613_UnityEngine_GameObject_target_previous || !m_RegisteredForEvents)
                {
                    this.local_622_UnityEngine_GameObject_previous = local_613_UnityEngine_GameObject_target_current;
                }
                    
                List<UnityEngine.GameObject> targets = new List<UnityEngine.GameObject>();
                targets.Add(local_613_UnityEngine_GameObject_target_current);
                this.logic_uScriptAct_SetGameObjectScale_Target_613 = targets.ToArray();
         
        
                this.logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_613.In(this.logic_uScriptAct_SetGameObjectScale_Target_613, this.logic_uScriptAct_SetGameObjectScale_Scale_613);
            }
            if (this.logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_613.Out == true)
            {
                this.Relay_Store_605();
            }
        } 
        else 
        { 
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"SoundScripting.uscript" + " at " + @"Set Scale" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Set Scale on local_610, using its own Scale field. On Out it goes to Relay_Store_607.
    /// </summary>
    void Relay_In_614()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(this.CheckDebugBreak("6d56b146-72d2-488b-861f-6f0eed58c5a3", "Set Scale", this.Relay_In_614))
            {
                return;
            }
            
            
            {
                var local_614_UnityEngine_GameObject_target_previous = this.local_610_UnityEngine_GameObject_previous;
                var local_614_UnityEngine_GameObject_target_current = this.local_610_UnityEngine_GameObject;
           
                if(local_614_UnityEngine_GameObject_target_current != local_614_UnityEngine_GameObject_target_previous || !m_RegisteredForEvents)
                {
                    this.local_610_UnityEngine_GameObject_previous = local_614_UnityEngine_GameObject_target_current;
                }
                    
                List<UnityEngine.GameObject> targets = new List<UnityEngine.GameObject>();
                targets.Add(local_614_UnityEngine_GameObject_target_current);
                this.logic_uScriptAct_SetGameObjectScale_Target_614 = targets.ToArray();
         
        
                this.logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_614.In(this.logic_uScriptAct_SetGameObjectScale_Target_614, this.logic_uScriptAct_SetGameObjectScale_Scale_614);
            }
            if (this.logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_614.Out == true)
            {
                this.Relay_Store_607();
            }
        } 
        else 
        { 
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"SoundScripting.uscript" + " at " + @"Set Scale" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Set Scale on local_603, the last step of the chain from Relay_In_609. The component's Out is
    /// not read because no node follows.
    /// </summary>
    void Relay_In_615()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(this.CheckDebugBreak("bde18b51-973a-46de-88a8-3d7b63bf7585", "Set Scale", this.Relay_In_615))
            {
                return;
            }
            
            
            {
                var local_615_UnityEngine_GameObject_target_previous = this.local_603_UnityEngine_GameObject_previous;
                var local_615_UnityEngine_GameObject_target_current = this.local_603_UnityEngine_GameObject;
           
                if(local_615_UnityEngine_GameObject_target_current != local_615_UnityEngine_GameObject_target_previous || !m_RegisteredForEvents)
                {
                    this.local_603_UnityEngine_GameObject_previous = local_615_UnityEngine_GameObject_target_current;
                }
                    
                List<UnityEngine.GameObject> targets = new List<UnityEngine.GameObject>();
                targets.Add(local_615_UnityEngine_GameObject_target_current);
                this.logic_uScriptAct_SetGameObjectScale_Target_615 = targets.ToArray();
         
        
                this.logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_615.In(this.logic_uScriptAct_SetGameObjectScale_Target_615, this.logic_uScriptAct_SetGameObjectScale_Scale_615);
            }
        } 
        else 
        { 
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"SoundScripting.uscript" + " at " + @"Set Scale" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Set Scale on local_618 with no following node, so the component's Out is never tested.
    /// </summary>
    void Relay_In_617()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(this.CheckDebugBreak("580b9ca4-1044-40ac-a89b-b26ad0bd3643", "Set Scale", this.Relay_In_617))
            {
                return;
            }
            
            
            {
                var local_617_UnityEngine_GameObject_target_previous = this.local_618_UnityEngine_GameObject_previous;
                var local_617_UnityEngine_GameObject_target_current = this.local_618_UnityEngine_GameObject;
           
                if(local_617_UnityEngine_GameObject_target_current != local_617_UnityEngine_GameObject_target_previous || !m_RegisteredForEvents)
                {
                    this.local_618_UnityEngine_GameObject_previous = local_617_UnityEngine_GameObject_target_current;
                }
                    
                List<UnityEngine.GameObject> targets = new List<UnityEngine.GameObject>();
                targets.Add(local_617_UnityEngine_GameObject_target_current);
                this.logic_uScriptAct_SetGameObjectScale_Target_617 = targets.ToArray();
         
        
                this.logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_617.In(this.logic_uScriptAct_SetGameObjectScale_Target_617, this.logic_uScriptAct_SetGameObjectScale_Scale_617);
            }
        } 
        else 
        { 
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"SoundScripting.uscript" + " at " + @"Set Scale" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Second event entry, for a frob. It charges nothing to relayCallCount itself and starts
    /// Relay_Read_602. When the stored flag is true, the chain Read_602, In_612, In_611, In_613,
    /// Store_605 uses five counts.
    /// </summary>
    private void Relay_OnFrob_621()
    {
        if(this.CheckDebugBreak("84069966-28c5-4848-aa06-5f3cecb0476f", "Object Frobbed", this.Relay_OnFrob_621))
        {
            return;
        }
        
        this.Relay_Read_602();
    }

    /// <summary>
    /// Set Scale on local_639 with no following node; the component's Out is not read.
    /// </summary>
    void Relay_In_624()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(this.CheckDebugBreak("2c5be3ec-80cd-4339-9d7f-f81ac8895f07", "Set Scale", this.Relay_In_624))
            {
                return;
            }
            
            
            {
                var local_624_UnityEngine_GameObject_target_previous = this.local_639_UnityEngine_GameObject_previous;
                var local_624_UnityEngine_GameObject_target_current = this.local_639_UnityEngine_GameObject;
           
                if(local_624_UnityEngine_GameObject_target_current != local_624_UnityEngine_GameObject_target_previous || !m_RegisteredForEvents)
                {
                    this.local_639_UnityEngine_GameObject_previous = local_624_UnityEngine_GameObject_target_current;
                }
                    
                List<UnityEngine.GameObject> targets = new List<UnityEngine.GameObject>();
                targets.Add(local_624_UnityEngine_GameObject_target_current);
                this.logic_uScriptAct_SetGameObjectScale_Target_624 = targets.ToArray();
         
        
                this.logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_624.In(this.logic_uScriptAct_SetGameObjectScale_Target_624, this.logic_uScriptAct_SetGameObjectScale_Scale_624);
            }
        } 
        else 
        { 
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"SoundScripting.uscript" + " at " + @"Set Scale" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// New Game event entry. It calls Relay_Read_651 directly, the same read that Relay_In_644
    /// reaches only after a platform test, so no platform test gates the new-game path.
    /// </summary>
    private void Relay_NewGameEvent_625()
    {
        if(this.CheckDebugBreak("bf8e05e9-05e4-4a59-aa64-e5de94d9e9af", "New Game", this.Relay_NewGameEvent_625))
        {
            return;
        }
        
        this.Relay_Read_651();
    }

    /// <summary>
    /// Set Scale on local_623, the first step of the false branch of Relay_In_650. Its Out goes on
    /// to Relay_In_641.
    /// </summary>
    void Relay_In_626()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(this.CheckDebugBreak("654fca27-48ea-422a-986c-b2679f767eac", "Set Scale", this.Relay_In_626))
            {
                return;
            }
            
            
            {
                var local_626_UnityEngine_GameObject_target_previous = this.local_623_UnityEngine_GameObject_previous;
                var local_626_UnityEngine_GameObject_target_current = this.local_623_UnityEngine_GameObject;
           
                if(local_626_UnityEngine_GameObject_target_current != local_626_UnityEngine_GameObject_target_previous || !m_RegisteredForEvents)
                {
                    this.local_623_UnityEngine_GameObject_previous = local_626_UnityEngine_GameObject_target_current;
                }
                    
                List<UnityEngine.GameObject> targets = new List<UnityEngine.GameObject>();
                targets.Add(local_626_UnityEngine_GameObject_target_current);
                this.logic_uScriptAct_SetGameObjectScale_Target_626 = targets.ToArray();
         
        
                this.logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_626.In(this.logic_uScriptAct_SetGameObjectScale_Target_626, this.logic_uScriptAct_SetGameObjectScale_Scale_626);
            }
            if (this.logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_626.Out == true)
            {
                this.Relay_In_641();
            }
        } 
        else 
        { 
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"SoundScripting.uscript" + " at " + @"Set Scale" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Set Scale on local_633, the second step of the false branch of Relay_In_629, after
    /// Relay_In_634. Its Out leads to Relay_Store_638.
    /// </summary>
    void Relay_In_628()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(this.CheckDebugBreak("5f1011e6-00c0-49f6-9c66-4a7bf1e0c518", "Set Scale", this.Relay_In_628))
            {
                return;
            }
            
            
            {
                var local_628_UnityEngine_GameObject_target_previous = this.local_633_UnityEngine_GameObject_previous;
                var local_628_UnityEngine_GameObject_target_current = this.local_633_UnityEngine_GameObject;
           
                if(local_628_UnityEngine_GameObject_target_current != local_628_UnityEngine_GameObject_target_previous || !m_RegisteredForEvents)
                {
                    this.local_633_UnityEngine_GameObject_previous = local_628_UnityEngine_GameObject_target_current;
                }
                    
                List<UnityEngine.GameObject> targets = new List<UnityEngine.GameObject>();
                targets.Add(local_628_UnityEngine_GameObject_target_current);
                this.logic_uScriptAct_SetGameObjectScale_Target_628 = targets.ToArray();
         
        
                this.logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_628.In(this.logic_uScriptAct_SetGameObjectScale_Target_628, this.logic_uScriptAct_SetGameObjectScale_Scale_628);
            }
            if (this.logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_628.Out == true)
            {
                this.Relay_Store_638();
            }
        } 
        else 
        { 
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"SoundScripting.uscript" + " at " + @"Set Scale" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Compare Bool node that branches on local_636_System_Boolean, written by Relay_Read_646. True
    /// goes to Relay_In_630; false goes to Relay_In_634, then 628, then Store_638.
    /// </summary>
    void Relay_In_629()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(this.CheckDebugBreak("62276f1d-d6ef-440e-a1de-a241685ff135", "Compare Bool", this.Relay_In_629))
            {
                return;
            }
            
            // The local is copied into the component's own Bool field first, and that field is
            // what In receives.
            this.logic_uScriptCon_CompareBool_Bool_629 = this.local_636_System_Boolean;
            this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_629.In(this.logic_uScriptCon_CompareBool_Bool_629);
            bool isTrue = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_629.True;
            bool isFalse = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_629.False;
            if (isTrue == true)
            {
                this.Relay_In_630();
            }
            if (isFalse == true)
            {
                this.Relay_In_634();
            }
        } 
        else 
        { 
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"SoundScripting.uscript" + " at " + @"Compare Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Set Scale on local_649, the only step of the true branch of Relay_In_629 shown here. Its Out
    /// continues to Relay_In_652.
    /// </summary>
    void Relay_In_630()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(this.CheckDebugBreak("c35554a1-bf93-466d-9267-275b2a7204f1", "Set Scale", this.Relay_In_630))
            {
                return;
            }
            
            
            {
                var local_630_UnityEngine_GameObject_target_previous = this.local_649_UnityEngine_GameObject_previous;
                var local_630_UnityEngine_GameObject_target_current = this.local_649_UnityEngine_GameObject;
           
                if(local_630_UnityEngine_GameObject_target_current != local_630_UnityEngine_GameObject_target_previous || !m_RegisteredForEvents)
                {
                    this.local_649_UnityEngine_GameObject_previous = local_630_UnityEngine_GameObject_target_current;
                }
                    
                List<UnityEngine.GameObject> targets = new List<UnityEngine.GameObject>();
                targets.Add(local_630_UnityEngine_GameObject_target_current);
                this.logic_uScriptAct_SetGameObjectScale_Target_630 = targets.ToArray();
         
        
                this.logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_630.In(this.logic_uScriptAct_SetGameObjectScale_Target_630, this.logic_uScriptAct_SetGameObjectScale_Scale_630);
            }
            if (this.logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_630.Out == true)
            {
                this.Relay_In_652();
            }
        } 
        else 
        { 
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"SoundScripting.uscript" + " at " + @"Set Scale" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// The Start event runs only the debug check; nothing follows it, so graph logic begins at Late
    /// Start instead.
    /// </summary>
    void Relay_uScriptStart_632()
    {
        if(this.CheckDebugBreak("ef741136-ca55-4305-83ba-82957d313972", "uScript Events", this.Relay_uScriptStart_632))
        {
            return;
        }
        
    }

    /// <summary>
    /// Late Start shares its debug id and title with Relay_uScriptStart_632. It is the handler that
    /// runs logic, starting the platform test in Relay_In_644.
    /// </summary>
    void Relay_uScriptLateStart_632()
    {
        if(this.CheckDebugBreak("ef741136-ca55-4305-83ba-82957d313972", "uScript Events", this.Relay_uScriptLateStart_632))
        {
            return;
        }
        
        this.Relay_In_644();
    }

    /// <summary>
    /// Set Scale on local_627, the first step of the false branch of Relay_In_629. On Out it
    /// continues to Relay_In_628.
    /// </summary>
    void Relay_In_634()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(this.CheckDebugBreak("ec77cedf-dc78-49b4-895a-cc45c2b6629c", "Set Scale", this.Relay_In_634))
            {
                return;
            }
            
            
            {
                var local_634_UnityEngine_GameObject_target_previous = this.local_627_UnityEngine_GameObject_previous;
                var local_634_UnityEngine_GameObject_target_current = this.local_627_UnityEngine_GameObject;
           
                if(local_634_UnityEngine_GameObject_target_current != local_634_UnityEngine_GameObject_target_previous || !m_RegisteredForEvents)
                {
                    this.local_627_UnityEngine_GameObject_previous = local_634_UnityEngine_GameObject_target_current;
                }
                    
                List<UnityEngine.GameObject> targets = new List<UnityEngine.GameObject>();
                targets.Add(local_634_UnityEngine_GameObject_target_current);
                this.logic_uScriptAct_SetGameObjectScale_Target_634 = targets.ToArray();
         
        
                this.logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_634.In(this.logic_uScriptAct_SetGameObjectScale_Target_634, this.logic_uScriptAct_SetGameObjectScale_Scale_634);
            }
            if (this.logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_634.Out == true)
            {
                this.Relay_In_628();
            }
        } 
        else 
        { 
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"SoundScripting.uscript" + " at " + @"Set Scale" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Frob event entry for the second flag. When the flag read by Relay_Read_646 is false, the
    /// chain Read_646, In_629, In_634, In_628, Store_638 uses five counts of the budget.
    /// </summary>
    private void Relay_OnFrob_637()
    {
        if(this.CheckDebugBreak("f662daf7-7cd4-4da3-b778-f7e67e2a8f6c", "Object Frobbed", this.Relay_OnFrob_637))
        {
            return;
        }
        
        this.Relay_Read_646();
    }

    /// <summary>
    /// Store node at the end of the false branch of Relay_In_629, reached only after both scale
    /// steps (634, then 628) report Out.
    /// </summary>
    void Relay_Store_638()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(this.CheckDebugBreak("c5893205-d2ac-4d6f-9fdf-441cd3ef76e6", "Store Bool Value", this.Relay_Store_638))
            {
                return;
            }
            
            this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_638.Store(this.logic_uScriptAct_StoreBoolValue_name_638, this.logic_uScriptAct_StoreBoolValue_value_638);
        } 
        else 
        { 
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"SoundScripting.uscript" + " at " + @"Store Bool Value" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Set Scale on local_635, which ends the false branch of Relay_In_650 after Relay_In_626. Its
    /// Out is not tested.
    /// </summary>
    void Relay_In_641()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(this.CheckDebugBreak("4f386c35-67e7-4cb3-b302-dc5e7006c53a", "Set Scale", this.Relay_In_641))
            {
                return;
            }
            
            
            {
                var local_641_UnityEngine_GameObject_target_previous = this.local_635_UnityEngine_GameObject_previous;
                var local_641_UnityEngine_GameObject_target_current = this.local_635_UnityEngine_GameObject;
           
                if(local_641_UnityEngine_GameObject_target_current != local_641_UnityEngine_GameObject_target_previous || !m_RegisteredForEvents)
                {
                    this.local_635_UnityEngine_GameObject_previous = local_641_UnityEngine_GameObject_target_current;
                }
                    
                List<UnityEngine.GameObject> targets = new List<UnityEngine.GameObject>();
                targets.Add(local_641_UnityEngine_GameObject_target_current);
                this.logic_uScriptAct_SetGameObjectScale_Target_641 = targets.ToArray();
         
        
                this.logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_641.In(this.logic_uScriptAct_SetGameObjectScale_Target_641, this.logic_uScriptAct_SetGameObjectScale_Scale_641);
            }
        } 
        else 
        { 
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"SoundScripting.uscript" + " at " + @"Set Scale" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Platform test started at Late Start. Only when IsPlatform is true for the configured
    /// ValidPlatforms does control pass to Relay_Read_651; otherwise the late-start chain stops
    /// here.
    /// </summary>
    void Relay_In_644()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(this.CheckDebugBreak("5babdc4d-ab1a-4bd9-b329-5d06b2b9286b", "Is Platform", this.Relay_In_644))
            {
                return;
            }
            
            this.logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_644.In(this.logic_uScriptCon_IsPlatform_ValidPlatforms_644);
            bool test = 
                             this.logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_644.IsPlatform;
            if (test == true )
            {
                this.Relay_Read_651();
            }
        } 
        else 
        { 
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"SoundScripting.uscript" + " at " + @"Is Platform" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Read Bool Value node for the frob event Relay_OnFrob_637. It fills local_636_System_Boolean
    /// for Relay_In_629.
    /// </summary>
    void Relay_Read_646()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(this.CheckDebugBreak("1f03d576-f2f5-4898-b40c-e9d95e34fe68", "Read Bool Value", this.Relay_Read_646))
            {
                return;
            }
            
            this.logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_646.Read(this.logic_uScriptAct_ReadBoolValue_name_646, out this.logic_uScriptAct_ReadBoolValue_value_646);
            // As in the other reads, the copy happens before Out is checked, so
            // local_636_System_Boolean changes even when Relay_In_629 is not called.
            this.local_636_System_Boolean= this.logic_uScriptAct_ReadBoolValue_value_646;
            if (this.logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_646.Out == true)
            {
                this.Relay_In_629();
            }
        } 
        else 
        { 
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"SoundScripting.uscript" + " at " + @"Read Bool Value" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Store node that writes its configured value under its configured name and has no follow-up
    /// node.
    /// </summary>
    void Relay_Store_648()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(this.CheckDebugBreak("e1249d72-65bc-4705-ada0-bf79314f30f7", "Store Bool Value", this.Relay_Store_648))
            {
                return;
            }
            
            this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_648.Store(this.logic_uScriptAct_StoreBoolValue_name_648, this.logic_uScriptAct_StoreBoolValue_value_648);
        } 
        else 
        { 
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"SoundScripting.uscript" + " at " + @"Store Bool Value" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Compare Bool node on local_643_System_Boolean, which both the new-game and late-start paths
    /// reach through Relay_Read_651. True goes to Relay_In_654; false goes to Relay_In_626 and then
    /// Relay_In_641.
    /// </summary>
    void Relay_In_650()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(this.CheckDebugBreak("a59207f8-9c98-4a78-9cd8-522f67fc4aba", "Compare Bool", this.Relay_In_650))
            {
                return;
            }
            
            // The comparison uses whatever Relay_Read_651 last copied into
            // local_643_System_Boolean, so the read must run first.
            this.logic_uScriptCon_CompareBool_Bool_650 = this.local_643_System_Boolean;
            this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_650.In(this.logic_uScriptCon_CompareBool_Bool_650);
            bool isTrue = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_650.True;
            bool isFalse = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_650.False;
            if (isTrue == true)
            {
                this.Relay_In_654();
            }
            if (isFalse == true)
            {
                this.Relay_In_626();
            }
        } 
        else 
        { 
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"SoundScripting.uscript" + " at " + @"Compare Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Read node shared by Relay_NewGameEvent_625 and Relay_In_644. Both entry points write the
    /// same local_643_System_Boolean and then branch through Relay_In_650.
    /// </summary>
    void Relay_Read_651()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(this.CheckDebugBreak("ef477c4e-3b8d-4b22-858a-af7a02dcea5a", "Read Bool Value", this.Relay_Read_651))
            {
                return;
            }
            
            this.logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_651.Read(this.logic_uScriptAct_ReadBoolValue_name_651, out this.logic_uScriptAct_ReadBoolValue_value_651);
            // The copy happens whether or not Out is set; only when Out is set does the branch in
            // Relay_In_650 run.
            this.local_643_System_Boolean= this.logic_uScriptAct_ReadBoolValue_value_651;
            if (this.logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_651.Out == true)
            {
                this.Relay_In_650();
            }
        } 
        else 
        { 
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"SoundScripting.uscript" + " at " + @"Read Bool Value" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    #endregion
}
