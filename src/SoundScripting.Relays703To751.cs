/*
 * Drives two parallel chains of uScript nodes that read stored bool values and resize game objects
 * to match, plus store nodes that write bool values. Entry points are the unguarded event relays
 * for late start, data loaded, new game and object frobbed; late start first passes an Is Platform
 * check, while the others go straight to a Read Bool Value relay. A read relay copies the bool
 * into a shared local field, and a Compare Bool relay then picks one of two chains of Set Scale
 * relays, each calling the next only when its node reports Out. Every node relay shares the
 * relayCallCount counter, checked against MaxRelayCallCount, and every relay first lets
 * CheckDebugBreak stop it, handing over a delegate to that same relay.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using UnityEngine;
using Object=UnityEngine.Object;
public partial class SoundScripting : uScriptLogic
{
    
    /// <summary>
    /// Writes value_703 under name_703 through its Store Bool Value node; no further relay is
    /// called after the store, so any chain reaching here ends.
    /// </summary>
    private void Relay_Store_703()
    {
        // The postfix increment compares the old count and then adds one, so with a limit of, say,
        // 100, a count of 99 still runs (leaving 100) and the next guarded relay falls to the
        // warning. The count is raised even when the debug break below returns early.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // When CheckDebugBreak returns true the relay exits before touching its node; the
            // delegate it receives points back to this same method.
            if (CheckDebugBreak("9b8e4bc7-a20b-4f8c-bcec-80f1c5bbdc71", "Store Bool Value", new ContinueExecution(this.Relay_Store_703))) { return; }
            // Store gets whatever the name and value fields hold at call time; this relay assigns
            // neither of them.
            logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_703.Store( logic_uScriptAct_StoreBoolValue_name_703, logic_uScriptAct_StoreBoolValue_value_703 );
        }
        else 
        {
            // The else branch only logs a warning: the node does not run and no further relay is
            // called, which is what cuts off a runaway chain.
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SoundScripting.uscript" + " at " + "Store Bool Value" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
        };
        
    }
    
    /// <summary>
    /// The start event for node 706 does nothing after the debug-break check; the work for this
    /// group hangs off the late-start relay instead.
    /// </summary>
    private void Relay_uScriptStart_706()
    {
        if (CheckDebugBreak("619c0095-13e5-48ff-833d-7dfdf0c9b0be", "uScript Events", new ContinueExecution(this.Relay_uScriptStart_706))) { return; }
        
    }
    
    /// <summary>
    /// Late start for the same event node (both relays pass the same id to CheckDebugBreak) begins
    /// the first group with the platform check in Relay_In_711. It is not guarded by
    /// relayCallCount, so it never adds to the count itself.
    /// </summary>
    private void Relay_uScriptLateStart_706()
    {
        if (CheckDebugBreak("619c0095-13e5-48ff-833d-7dfdf0c9b0be", "uScript Events", new ContinueExecution(this.Relay_uScriptLateStart_706))) { return; }
        this.Relay_In_711();
        
    }
    
    /// <summary>
    /// Taken when Compare Bool 713 sees true: scales local_698 by Scale_707, then continues to
    /// Relay_In_694 once the node reports Out.
    /// </summary>
    private void Relay_In_707()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("21170672-0514-4762-984c-7fb73a7a788e", "Set Scale", new ContinueExecution(this.Relay_In_707))) { return; }
            // Wraps the single object in a list so the node's Target gets a one-element array; a
            // null object still yields one null entry rather than an empty array.
            List<UnityEngine.GameObject> local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new List<UnityEngine.GameObject>();
            // If previous differs, the assignment makes them equal, and if they already match
            // nothing changes, so after this line previous always equals the current object
            // whatever m_RegisteredForEvents holds.
            if ( local_698_UnityEngine_GameObject_previous != local_698_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_698_UnityEngine_GameObject_previous = local_698_UnityEngine_GameObject; }
            local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_698_UnityEngine_GameObject);
            // The array is kept in the field before the call, so the field holds the last target
            // set passed to this node.
            logic_uScriptAct_SetGameObjectScale_Target_707 = local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
            // Scale_707 is not assigned in this method; the node uses whatever value the field
            // already holds.
            logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_707.In( logic_uScriptAct_SetGameObjectScale_Target_707, logic_uScriptAct_SetGameObjectScale_Scale_707 );
            
            // Out is read only after In returns; a false Out stops the chain at this node.
            bool test = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_707.Out;
            if (test == true)
            {
                // Continuing by a direct call means the next relay runs on the same call stack and
                // shares the same relayCallCount budget.
                this.Relay_In_694();
            }
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SoundScripting.uscript" + " at " + "Set Scale" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
        };
        
    }
    
    /// <summary>
    /// The frob event of node 708 goes straight to Relay_Read_689, with neither the platform check
    /// nor the relay guard.
    /// </summary>
    private void Relay_OnFrob_708()
    {
        if (CheckDebugBreak("643fb449-8531-4183-adc9-fb0aac24914c", "Object Frobbed", new ContinueExecution(this.Relay_OnFrob_708))) { return; }
        this.Relay_Read_689();
        
    }
    
    /// <summary>
    /// The data-loaded event runs the same read as late start (Relay_Read_696) but without the Is
    /// Platform gate, so the read happens on every platform.
    /// </summary>
    private void Relay_DataLoadedEvent_709()
    {
        if (CheckDebugBreak("a36ad8bb-057c-4cb8-acd5-9d9d8ae1469b", "Data Loaded", new ContinueExecution(this.Relay_DataLoadedEvent_709))) { return; }
        this.Relay_Read_696();
        
    }
    
    /// <summary>
    /// False branch of Compare Bool 717: scales local_702 by Scale_710, then calls Relay_In_688
    /// when Out is set.
    /// </summary>
    private void Relay_In_710()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("bc46ba37-2f27-4490-b13b-990cd6e4d141", "Set Scale", new ContinueExecution(this.Relay_In_710))) { return; }
            List<UnityEngine.GameObject> local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new List<UnityEngine.GameObject>();
            if ( local_702_UnityEngine_GameObject_previous != local_702_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_702_UnityEngine_GameObject_previous = local_702_UnityEngine_GameObject; }
            local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_702_UnityEngine_GameObject);
            logic_uScriptAct_SetGameObjectScale_Target_710 = local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
            logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_710.In( logic_uScriptAct_SetGameObjectScale_Target_710, logic_uScriptAct_SetGameObjectScale_Scale_710 );
            
            bool test = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_710.Out;
            if (test == true)
            {
                this.Relay_In_688();
            }
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SoundScripting.uscript" + " at " + "Set Scale" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
        };
        
    }
    
    /// <summary>
    /// Platform gate for the first group: runs the Is Platform node with ValidPlatforms_711 and
    /// reads the bool only when IsPlatform is true; otherwise the late-start path ends silently.
    /// </summary>
    private void Relay_In_711()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("7a146241-f05d-45b9-aaf5-843ff35bbd28", "Is Platform", new ContinueExecution(this.Relay_In_711))) { return; }
            // ValidPlatforms_711 is passed on as it stands; this relay never sets it.
            logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_711.In( logic_uScriptCon_IsPlatform_ValidPlatforms_711 );
            
            // There is no else branch, so a false IsPlatform leads to no further node.
            bool test = logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_711.IsPlatform;
            if (test == true)
            {
                this.Relay_Read_696();
            }
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SoundScripting.uscript" + " at " + "Is Platform" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
        };
        
    }
    
    /// <summary>
    /// True branch of Compare Bool 717: scales local_704 by Scale_712 and continues to Relay_In_693
    /// when Out is set.
    /// </summary>
    private void Relay_In_712()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("cd8bae9d-e75c-4223-a369-49f1e6131369", "Set Scale", new ContinueExecution(this.Relay_In_712))) { return; }
            List<UnityEngine.GameObject> local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new List<UnityEngine.GameObject>();
            if ( local_704_UnityEngine_GameObject_previous != local_704_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_704_UnityEngine_GameObject_previous = local_704_UnityEngine_GameObject; }
            local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_704_UnityEngine_GameObject);
            logic_uScriptAct_SetGameObjectScale_Target_712 = local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
            logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_712.In( logic_uScriptAct_SetGameObjectScale_Target_712, logic_uScriptAct_SetGameObjectScale_Scale_712 );
            
            bool test = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_712.Out;
            if (test == true)
            {
                this.Relay_In_693();
            }
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SoundScripting.uscript" + " at " + "Set Scale" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
        };
        
    }
    
    /// <summary>
    /// Branches on local_692: the value is copied into the node's Bool field, the node sets True
    /// and False, and the matching Set Scale relay runs, 707 for true and 714 for false.
    /// </summary>
    private void Relay_In_713()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("93759390-0e7a-43ea-bac2-7f21f9ee026a", "Compare Bool", new ContinueExecution(this.Relay_In_713))) { return; }
            // local_692 is read at call time, so whichever relay last wrote it decides the branch.
            logic_uScriptCon_CompareBool_Bool_713 = local_692_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_713.In( logic_uScriptCon_CompareBool_Bool_713 );
            
            // Both outputs are captured in locals before either branch runs, so a branch that
            // re-enters this node cannot change which path the current call takes.
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_713.True;
            bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_713.False;
            // The two outputs are tested in separate ifs rather than if/else, so the true branch
            // runs first and the false branch would still run after it if the node set both; if
            // neither is set nothing runs.
            if (test == true)
            {
                this.Relay_In_707();
            }
            if (test1 == true)
            {
                this.Relay_In_714();
            }
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SoundScripting.uscript" + " at " + "Compare Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
        };
        
    }
    
    /// <summary>
    /// False branch of Compare Bool 713: scales local_691 by Scale_714 and then calls Relay_In_699.
    /// </summary>
    private void Relay_In_714()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("b91c63d7-0d75-4453-a15e-73632623d631", "Set Scale", new ContinueExecution(this.Relay_In_714))) { return; }
            List<UnityEngine.GameObject> local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new List<UnityEngine.GameObject>();
            if ( local_691_UnityEngine_GameObject_previous != local_691_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_691_UnityEngine_GameObject_previous = local_691_UnityEngine_GameObject; }
            local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_691_UnityEngine_GameObject);
            logic_uScriptAct_SetGameObjectScale_Target_714 = local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
            logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_714.In( logic_uScriptAct_SetGameObjectScale_Target_714, logic_uScriptAct_SetGameObjectScale_Scale_714 );
            
            bool test = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_714.Out;
            if (test == true)
            {
                this.Relay_In_699();
            }
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SoundScripting.uscript" + " at " + "Set Scale" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
        };
        
    }
    
    /// <summary>
    /// Same shape as Relay_In_713 but on local_715: true goes to Relay_In_712 and false to
    /// Relay_In_710.
    /// </summary>
    private void Relay_In_717()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("5fa0f77f-eb4b-43b4-a5c6-b83be62cccd3", "Compare Bool", new ContinueExecution(this.Relay_In_717))) { return; }
            logic_uScriptCon_CompareBool_Bool_717 = local_715_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_717.In( logic_uScriptCon_CompareBool_Bool_717 );
            
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_717.True;
            bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_717.False;
            if (test == true)
            {
                this.Relay_In_712();
            }
            if (test1 == true)
            {
                this.Relay_In_710();
            }
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SoundScripting.uscript" + " at " + "Compare Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
        };
        
    }
    
    /// <summary>
    /// The new-game event goes to Relay_Read_696, the same read reached from late start and data
    /// loaded.
    /// </summary>
    private void Relay_NewGameEvent_718()
    {
        if (CheckDebugBreak("cc9a56cb-8e27-42b1-8293-d4f17daa7d18", "New Game", new ContinueExecution(this.Relay_NewGameEvent_718))) { return; }
        this.Relay_Read_696();
        
    }
    
    /// <summary>
    /// Second group's branch on local_728, which Relay_Read_743 fills: true runs the 742 then 735
    /// pair of scales, false runs 746 then 741.
    /// </summary>
    private void Relay_In_723()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("d1a05ddc-8f92-4dd9-9e5f-f149c9a192a8", "Compare Bool", new ContinueExecution(this.Relay_In_723))) { return; }
            logic_uScriptCon_CompareBool_Bool_723 = local_728_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_723.In( logic_uScriptCon_CompareBool_Bool_723 );
            
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_723.True;
            bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_723.False;
            if (test == true)
            {
                this.Relay_In_742();
            }
            if (test1 == true)
            {
                this.Relay_In_746();
            }
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SoundScripting.uscript" + " at " + "Compare Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
        };
        
    }
    
    /// <summary>
    /// Reached at the end of the 733 then 736 chain: stores value_725 under name_725 only after
    /// both scales have reported Out.
    /// </summary>
    private void Relay_Store_725()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("4aacd303-6aff-46ab-94cb-0bc4ca52f87a", "Store Bool Value", new ContinueExecution(this.Relay_Store_725))) { return; }
            logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_725.Store( logic_uScriptAct_StoreBoolValue_name_725, logic_uScriptAct_StoreBoolValue_value_725 );
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SoundScripting.uscript" + " at " + "Store Bool Value" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
        };
        
    }
    
    /// <summary>
    /// End of the 745 then 732 chain: stores value_726 under name_726.
    /// </summary>
    private void Relay_Store_726()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("2b2c2708-e55d-4784-b9e6-3131df080590", "Store Bool Value", new ContinueExecution(this.Relay_Store_726))) { return; }
            logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_726.Store( logic_uScriptAct_StoreBoolValue_name_726, logic_uScriptAct_StoreBoolValue_value_726 );
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SoundScripting.uscript" + " at " + "Store Bool Value" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
        };
        
    }
    
    /// <summary>
    /// The frob event for the second group reads through Relay_Read_744, which uses its own name
    /// field rather than the one read on late start, data loaded and new game.
    /// </summary>
    private void Relay_OnFrob_729()
    {
        if (CheckDebugBreak("1e8eeea4-6a43-4015-bf2c-2dd93d06f0c2", "Object Frobbed", new ContinueExecution(this.Relay_OnFrob_729))) { return; }
        this.Relay_Read_744();
        
    }
    
    /// <summary>
    /// Platform gate for the second group: runs Is Platform with ValidPlatforms_730 and continues
    /// to Relay_Read_743 only on a match.
    /// </summary>
    private void Relay_In_730()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("746627c0-b435-4de3-8bf6-db6c5fb8b7df", "Is Platform", new ContinueExecution(this.Relay_In_730))) { return; }
            logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_730.In( logic_uScriptCon_IsPlatform_ValidPlatforms_730 );
            
            bool test = logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_730.IsPlatform;
            if (test == true)
            {
                this.Relay_Read_743();
            }
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SoundScripting.uscript" + " at " + "Is Platform" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
        };
        
    }
    
    /// <summary>
    /// Second step of the false frob path: scales local_719 by Scale_732, then calls
    /// Relay_Store_726.
    /// </summary>
    private void Relay_In_732()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("1d28169d-2c65-41c0-ae37-2dfd86bd1f0c", "Set Scale", new ContinueExecution(this.Relay_In_732))) { return; }
            List<UnityEngine.GameObject> local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new List<UnityEngine.GameObject>();
            if ( local_719_UnityEngine_GameObject_previous != local_719_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_719_UnityEngine_GameObject_previous = local_719_UnityEngine_GameObject; }
            local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_719_UnityEngine_GameObject);
            logic_uScriptAct_SetGameObjectScale_Target_732 = local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
            logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_732.In( logic_uScriptAct_SetGameObjectScale_Target_732, logic_uScriptAct_SetGameObjectScale_Scale_732 );
            
            bool test = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_732.Out;
            if (test == true)
            {
                // The store happens only when this scale reports Out, so a failed scale leaves the
                // stored bool as it was.
                this.Relay_Store_726();
            }
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SoundScripting.uscript" + " at " + "Set Scale" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
        };
        
    }
    
    /// <summary>
    /// First step of the true frob path: scales local_722 by Scale_733, then calls Relay_In_736 on
    /// Out.
    /// </summary>
    private void Relay_In_733()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("2c9d4c43-e3b9-4626-836c-3f96a59bd3da", "Set Scale", new ContinueExecution(this.Relay_In_733))) { return; }
            List<UnityEngine.GameObject> local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new List<UnityEngine.GameObject>();
            if ( local_722_UnityEngine_GameObject_previous != local_722_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_722_UnityEngine_GameObject_previous = local_722_UnityEngine_GameObject; }
            local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_722_UnityEngine_GameObject);
            logic_uScriptAct_SetGameObjectScale_Target_733 = local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
            logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_733.In( logic_uScriptAct_SetGameObjectScale_Target_733, logic_uScriptAct_SetGameObjectScale_Scale_733 );
            
            bool test = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_733.Out;
            if (test == true)
            {
                this.Relay_In_736();
            }
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SoundScripting.uscript" + " at " + "Set Scale" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
        };
        
    }
    
    /// <summary>
    /// Second step after Relay_In_742 on the true load path: scales local_721 by Scale_735 and ends
    /// the chain.
    /// </summary>
    private void Relay_In_735()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("8153595d-7380-4680-a39f-3c2b3a6ea1b0", "Set Scale", new ContinueExecution(this.Relay_In_735))) { return; }
            List<UnityEngine.GameObject> local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new List<UnityEngine.GameObject>();
            if ( local_721_UnityEngine_GameObject_previous != local_721_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_721_UnityEngine_GameObject_previous = local_721_UnityEngine_GameObject; }
            local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_721_UnityEngine_GameObject);
            logic_uScriptAct_SetGameObjectScale_Target_735 = local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
            // Out is not read here, so nothing follows this node whatever it reports.
            logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_735.In( logic_uScriptAct_SetGameObjectScale_Target_735, logic_uScriptAct_SetGameObjectScale_Scale_735 );
            
            
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SoundScripting.uscript" + " at " + "Set Scale" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
        };
        
    }
    
    /// <summary>
    /// Scales local_720 by Scale_736, then calls Relay_Store_725 on Out, closing the true frob
    /// path.
    /// </summary>
    private void Relay_In_736()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("e1223550-41bb-42b2-87f8-04d1990de973", "Set Scale", new ContinueExecution(this.Relay_In_736))) { return; }
            List<UnityEngine.GameObject> local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new List<UnityEngine.GameObject>();
            if ( local_720_UnityEngine_GameObject_previous != local_720_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_720_UnityEngine_GameObject_previous = local_720_UnityEngine_GameObject; }
            local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_720_UnityEngine_GameObject);
            logic_uScriptAct_SetGameObjectScale_Target_736 = local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
            logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_736.In( logic_uScriptAct_SetGameObjectScale_Target_736, logic_uScriptAct_SetGameObjectScale_Scale_736 );
            
            bool test = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_736.Out;
            if (test == true)
            {
                this.Relay_Store_725();
            }
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SoundScripting.uscript" + " at " + "Set Scale" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
        };
        
    }
    
    /// <summary>
    /// The start relay for event node 737 only checks for a debug break and continues nowhere.
    /// </summary>
    private void Relay_uScriptStart_737()
    {
        if (CheckDebugBreak("04be0552-1772-4585-bf6d-04f8a7d75a82", "uScript Events", new ContinueExecution(this.Relay_uScriptStart_737))) { return; }
        
    }
    
    /// <summary>
    /// Late start for node 737 runs the platform check in Relay_In_730 before the second group
    /// reads its bool.
    /// </summary>
    private void Relay_uScriptLateStart_737()
    {
        if (CheckDebugBreak("04be0552-1772-4585-bf6d-04f8a7d75a82", "uScript Events", new ContinueExecution(this.Relay_uScriptLateStart_737))) { return; }
        this.Relay_In_730();
        
    }
    
    /// <summary>
    /// Data loaded for the second group reads through Relay_Read_743 with no platform check.
    /// </summary>
    private void Relay_DataLoadedEvent_740()
    {
        if (CheckDebugBreak("0480a88c-789d-454a-8ec4-63aec37989c3", "Data Loaded", new ContinueExecution(this.Relay_DataLoadedEvent_740))) { return; }
        this.Relay_Read_743();
        
    }
    
    /// <summary>
    /// End of the false path from Compare Bool 723: scales local_749 by Scale_741 and stops without
    /// reading Out.
    /// </summary>
    private void Relay_In_741()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("bd75db2d-87ef-4de2-a05c-a5b9473f2769", "Set Scale", new ContinueExecution(this.Relay_In_741))) { return; }
            List<UnityEngine.GameObject> local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new List<UnityEngine.GameObject>();
            if ( local_749_UnityEngine_GameObject_previous != local_749_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_749_UnityEngine_GameObject_previous = local_749_UnityEngine_GameObject; }
            local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_749_UnityEngine_GameObject);
            logic_uScriptAct_SetGameObjectScale_Target_741 = local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
            logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_741.In( logic_uScriptAct_SetGameObjectScale_Target_741, logic_uScriptAct_SetGameObjectScale_Scale_741 );
            
            
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SoundScripting.uscript" + " at " + "Set Scale" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
        };
        
    }
    
    /// <summary>
    /// First scale on the true path of Compare Bool 723: local_727 by Scale_742, then Relay_In_735
    /// on Out.
    /// </summary>
    private void Relay_In_742()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("cf03a974-537c-491d-b589-c3961b4ad670", "Set Scale", new ContinueExecution(this.Relay_In_742))) { return; }
            List<UnityEngine.GameObject> local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new List<UnityEngine.GameObject>();
            if ( local_727_UnityEngine_GameObject_previous != local_727_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_727_UnityEngine_GameObject_previous = local_727_UnityEngine_GameObject; }
            local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_727_UnityEngine_GameObject);
            logic_uScriptAct_SetGameObjectScale_Target_742 = local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
            logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_742.In( logic_uScriptAct_SetGameObjectScale_Target_742, logic_uScriptAct_SetGameObjectScale_Scale_742 );
            
            bool test = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_742.Out;
            if (test == true)
            {
                this.Relay_In_735();
            }
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SoundScripting.uscript" + " at " + "Set Scale" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
        };
        
    }
    
    /// <summary>
    /// Reads the bool stored under name_743 into value_743 and copies it to local_728, the value
    /// Relay_In_723 compares.
    /// </summary>
    private void Relay_Read_743()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("7e1036f0-5ce7-4a04-88bc-53bee7265807", "Read Bool Value", new ContinueExecution(this.Relay_Read_743))) { return; }
            // value_743 is an out argument, so the node always assigns it before the copy below.
            logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_743.Read( logic_uScriptAct_ReadBoolValue_name_743, out logic_uScriptAct_ReadBoolValue_value_743 );
            // The copy happens before Out is checked, so local_728 is updated even when the chain
            // does not go on.
            local_728_System_Boolean = logic_uScriptAct_ReadBoolValue_value_743;
            
            // Only when the read node reports Out does the compare run; otherwise local_728 holds
            // the new value but nothing is scaled.
            bool test = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_743.Out;
            if (test == true)
            {
                this.Relay_In_723();
            }
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SoundScripting.uscript" + " at " + "Read Bool Value" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
        };
        
    }
    
    /// <summary>
    /// Same as Relay_Read_743 but for name_744, filling local_739 and continuing to Relay_In_748 on
    /// Out.
    /// </summary>
    private void Relay_Read_744()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("10575b9d-7584-495c-be02-cc81f8166e57", "Read Bool Value", new ContinueExecution(this.Relay_Read_744))) { return; }
            logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_744.Read( logic_uScriptAct_ReadBoolValue_name_744, out logic_uScriptAct_ReadBoolValue_value_744 );
            // local_739 is changed before Out is checked, just as in Relay_Read_743, so a later
            // compare sees this value even if this read did not continue.
            local_739_System_Boolean = logic_uScriptAct_ReadBoolValue_value_744;
            
            bool test = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_744.Out;
            if (test == true)
            {
                this.Relay_In_748();
            }
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SoundScripting.uscript" + " at " + "Read Bool Value" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
        };
        
    }
    
    /// <summary>
    /// First step on the false frob path: scales local_747 by Scale_745, then calls Relay_In_732 on
    /// Out.
    /// </summary>
    private void Relay_In_745()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("1453f360-1fd4-423c-b94e-368c74458f0b", "Set Scale", new ContinueExecution(this.Relay_In_745))) { return; }
            List<UnityEngine.GameObject> local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new List<UnityEngine.GameObject>();
            if ( local_747_UnityEngine_GameObject_previous != local_747_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_747_UnityEngine_GameObject_previous = local_747_UnityEngine_GameObject; }
            local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_747_UnityEngine_GameObject);
            logic_uScriptAct_SetGameObjectScale_Target_745 = local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
            logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_745.In( logic_uScriptAct_SetGameObjectScale_Target_745, logic_uScriptAct_SetGameObjectScale_Scale_745 );
            
            bool test = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_745.Out;
            if (test == true)
            {
                this.Relay_In_732();
            }
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SoundScripting.uscript" + " at " + "Set Scale" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
        };
        
    }
    
    /// <summary>
    /// First step on the false load path: scales local_734 by Scale_746, then calls Relay_In_741 on
    /// Out.
    /// </summary>
    private void Relay_In_746()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("ed565f47-6c9b-441c-b844-e948f0ba28e0", "Set Scale", new ContinueExecution(this.Relay_In_746))) { return; }
            List<UnityEngine.GameObject> local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new List<UnityEngine.GameObject>();
            if ( local_734_UnityEngine_GameObject_previous != local_734_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_734_UnityEngine_GameObject_previous = local_734_UnityEngine_GameObject; }
            local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_734_UnityEngine_GameObject);
            logic_uScriptAct_SetGameObjectScale_Target_746 = local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
            logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_746.In( logic_uScriptAct_SetGameObjectScale_Target_746, logic_uScriptAct_SetGameObjectScale_Scale_746 );
            
            bool test = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_746.Out;
            if (test == true)
            {
                this.Relay_In_741();
            }
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SoundScripting.uscript" + " at " + "Set Scale" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
        };
        
    }
    
    /// <summary>
    /// Frob-path compare on local_739: true leads to 733, 736 and then Store_725, false to 745, 732
    /// and then Store_726, so each outcome scales two objects and then writes a bool.
    /// </summary>
    private void Relay_In_748()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("8a7a3969-df07-4ad9-b4ac-6efb33b0bc00", "Compare Bool", new ContinueExecution(this.Relay_In_748))) { return; }
            logic_uScriptCon_CompareBool_Bool_748 = local_739_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_748.In( logic_uScriptCon_CompareBool_Bool_748 );
            
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_748.True;
            bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_748.False;
            if (test == true)
            {
                this.Relay_In_733();
            }
            if (test1 == true)
            {
                this.Relay_In_745();
            }
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SoundScripting.uscript" + " at " + "Compare Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
        };
        
    }
    
    /// <summary>
    /// New game reads through Relay_Read_743, the same read used by data loaded and by late start
    /// after its platform check.
    /// </summary>
    private void Relay_NewGameEvent_750()
    {
        if (CheckDebugBreak("1bdc90a7-4be4-4c68-b365-0c24ba057e84", "New Game", new ContinueExecution(this.Relay_NewGameEvent_750))) { return; }
        this.Relay_Read_743();
        
    }
    
    /// <summary>
    /// Stores value_751 under name_751 through its own Store Bool Value node, under the same relay
    /// guard as the other stores.
    /// </summary>
    private void Relay_Store_751()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("9a9df8d5-772c-40f3-aadd-b663c9f9efa1", "Store Bool Value", new ContinueExecution(this.Relay_Store_751))) { return; }
            // Like the other store relays, the name and value are taken from fields as they stand,
            // and no relay follows the store.
            logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_751.Store( logic_uScriptAct_StoreBoolValue_name_751, logic_uScriptAct_StoreBoolValue_value_751 );
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SoundScripting.uscript" + " at " + "Store Bool Value" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
        };
        
    }
    
}
