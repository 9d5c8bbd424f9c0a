/*
 * Runs one slice of a node graph as chained private methods. Event entry methods start a chain,
 * and each step method runs one node. When that node's output flag is set, the step calls the next
 * step directly, so a whole chain finishes as nested calls inside one invocation. Steps pass data
 * through class fields: a read node writes a boolean into a shared local_ field that a later
 * compare node copies into its own input, and frob and set-scale steps copy shared object fields
 * into their node inputs just before running. Every non-entry step first increments the shared
 * relayCallCount and proceeds only while the prior value is below MaxRelayCallCount, logging a
 * warning otherwise. Every method, entry or not, lets CheckDebugBreak stop it before any work.
 */
using System;
using System.Collections.Generic;

using System.Security;
using System.Xml.Serialization;

using UnityEngine;

using Object = UnityEngine.Object;

public partial class SoundScripting : uScriptLogic
{

    /// <summary>
    /// Reads the boolean stored under the name in logic_uScriptAct_ReadBoolValue_name_393 and
    /// publishes it in local_397_System_Boolean. On the reader's Out flag it continues to
    /// Relay_In_395, giving the chain Read 393, Compare 395, Frob 398, Store 394.
    /// </summary>
    private void Relay_Read_393 ()
    {
        // Post-increment, so the check uses the count from before this call. With
        // MaxRelayCallCount of 3 and a count of 2, this node still runs and leaves the count at 3,
        // and the next guarded step logs the warning instead of running. The count rises even when
        // the check fails.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // The GUID and label identify this node to CheckDebugBreak, which also receives this
            // method as a delegate. When it returns true, the node does nothing further in this
            // call, so neither the read nor any later step runs.
            if ( CheckDebugBreak( "90051c91-8d74-4adf-9f10-b0cb0ce9f3b6", "Read Bool Value", Relay_Read_393 ) )
            {
                return;
            }

            // The read value comes back through the out parameter into a field, not as a return
            // value.
            logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_393.Read( logic_uScriptAct_ReadBoolValue_name_393, out logic_uScriptAct_ReadBoolValue_value_393 );
            // Must happen before Relay_In_395 is called, because that step copies
            // local_397_System_Boolean into its compare input. Reversing the order would make the
            // compare see the previous read's value.
            local_397_System_Boolean = logic_uScriptAct_ReadBoolValue_value_393;
            // The flag is taken after Read returns, so it reflects this call. When it is false the
            // chain stops here, but the shared local already holds the newly read value.
            bool test = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_393.Out;
            if ( test == true )
            {
                Relay_In_395();
            }
        }
        else
        {
            // Reached once the shared counter is at or past MaxRelayCallCount. This node and every
            // step after it in the chain are skipped, and only this warning is emitted.
            uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }

    }




    /// <summary>
    /// Terminal step of the Frob 398 chain. It writes the value field under the name field through
    /// the store node and calls nothing afterwards, so the store node's Out is never inspected.
    /// </summary>
    private void Relay_Store_394 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "796835d4-8004-4fa7-a987-5b535e602355", "Store Bool Value", Relay_Store_394 ) )
            {
                return;
            }

            // Both name and value come from fields that none of these methods assign, so the same
            // pair is stored on every run.
            logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_394.Store( logic_uScriptAct_StoreBoolValue_name_394, logic_uScriptAct_StoreBoolValue_value_394 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }

    }




    /// <summary>
    /// Compare step fed by Relay_Read_393. Only the True output is wired, so a false value ends the
    /// chain without a frob.
    /// </summary>
    private void Relay_In_395 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "5eff22e9-5bc7-46d1-824b-b4f5d908999a", "Compare Bool", Relay_In_395 ) )
            {
                return;
            }

            // Local variable setter.
            logic_uScriptCon_CompareBool_Bool_395 = local_397_System_Boolean;
            
            // When a bool is received set the value of In to Bool where Bool is a logic set from inspector
            // or by setter node - the Out values indicates whether Bool is true or false.
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_395.In( logic_uScriptCon_CompareBool_Bool_395 );
            // Only True is read here; this node's False flag is ignored.
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_395.True;
            if ( test == true )
            {
                Relay_In_398();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }

    }




    /// <summary>
    /// Frobs the object held in local_396_Frobbable and, if the frob node reports Out, records the
    /// outcome through Relay_Store_394.
    /// </summary>
    private void Relay_In_398 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "ca6c3a10-c462-4951-be08-46bd669fc765", "Frob object", Relay_In_398 ) )
            {
                return;
            }

            // Local variable setter.
            logic_uScriptAct_FrobObject_obj_398 = local_396_Frobbable;
            
            // The object is copied into the node's own obj field first, so the node input matches
            // the shared local at the moment of the call. A null local is passed through
            // unchanged.
            logic_uScriptAct_FrobObject_uScriptAct_FrobObject_398.In( logic_uScriptAct_FrobObject_obj_398 );
            bool test = logic_uScriptAct_FrobObject_uScriptAct_FrobObject_398.Out;
            if ( test == true )
            {
                // The store happens only after a frob that reported Out, so the stored flag
                // follows completed frobs.
                Relay_Store_394();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Frob object.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }

    }




    /// <summary>
    /// Entered from Relay_OnFrob_411; publishes its result in local_410_System_Boolean for
    /// Relay_In_408.
    /// </summary>
    private void Relay_Read_400 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "2aee66a7-07c0-4359-81bc-42fe7221de54", "Read Bool Value", Relay_Read_400 ) )
            {
                return;
            }

            // Each read node has its own name and value fields, so the read nodes here may target
            // different stored values.
            logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_400.Read( logic_uScriptAct_ReadBoolValue_name_400, out logic_uScriptAct_ReadBoolValue_value_400 );
            local_410_System_Boolean = logic_uScriptAct_ReadBoolValue_value_400;
            bool test = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_400.Out;
            if ( test == true )
            {
                // The next step tests the value for False, unlike the 393 and 402 chains, which
                // continue on True.
                Relay_In_408();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }

    }




    /// <summary>
    /// Frobs local_413_Frobbable after Relay_In_407 has found the value read by Relay_Read_402 to
    /// be true, then stores through Relay_Store_403.
    /// </summary>
    private void Relay_In_401 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "3b17b9da-b6fa-4eaf-a4a2-a2d0558d0b47", "Frob object", Relay_In_401 ) )
            {
                return;
            }

            // Local variable setter.
            logic_uScriptAct_FrobObject_obj_401 = local_413_Frobbable;
            
            logic_uScriptAct_FrobObject_uScriptAct_FrobObject_401.In( logic_uScriptAct_FrobObject_obj_401 );
            bool test = logic_uScriptAct_FrobObject_uScriptAct_FrobObject_401.Out;
            if ( test == true )
            {
                Relay_Store_403();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Frob object.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }

    }




    /// <summary>
    /// Entered from the close output of the door node; the value lands in local_399_System_Boolean
    /// for Relay_In_407.
    /// </summary>
    private void Relay_Read_402 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "6bef5403-ff57-4e74-876a-4e12ae59083d", "Read Bool Value", Relay_Read_402 ) )
            {
                return;
            }

            logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_402.Read( logic_uScriptAct_ReadBoolValue_name_402, out logic_uScriptAct_ReadBoolValue_value_402 );
            local_399_System_Boolean = logic_uScriptAct_ReadBoolValue_value_402;
            bool test = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_402.Out;
            if ( test == true )
            {
                Relay_In_407();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }

    }




    /// <summary>
    /// Terminal store of the door-close chain, reached only after Relay_In_401 reports a successful
    /// frob.
    /// </summary>
    private void Relay_Store_403 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "036fe950-4934-4445-8e2d-f7c75ea82878", "Store Bool Value", Relay_Store_403 ) )
            {
                return;
            }

            logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_403.Store( logic_uScriptAct_StoreBoolValue_name_403, logic_uScriptAct_StoreBoolValue_value_403 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }

    }




    /// <summary>
    /// Open output of the same door node as Relay_OnClose_405, sharing its GUID. As an event entry
    /// it does not touch relayCallCount, and it starts no chain: after the debug check it simply
    /// returns.
    /// </summary>
    private void Relay_OnOpen_405 ()
    {
        if ( CheckDebugBreak( "a93de6e1-a682-4d4b-b73b-96a989558479", "Door Opened/Closed", Relay_OnOpen_405 ) )
        {
            return;
        }

    }




    /// <summary>
    /// Close output of the door node; starts the chain Read 402, Compare 407 on True, Frob 401,
    /// Store 403. The entry method itself is not counted against MaxRelayCallCount; only the steps
    /// it calls are.
    /// </summary>
    private void Relay_OnClose_405 ()
    {
        if ( CheckDebugBreak( "a93de6e1-a682-4d4b-b73b-96a989558479", "Door Opened/Closed", Relay_OnClose_405 ) )
        {
            return;
        }

        // Runs synchronously, so the whole chain completes, or is cut off by the counter, before
        // this method returns.
        Relay_Read_402();
    }




    /// <summary>
    /// Terminal store of the frob chain begun by Relay_OnFrob_411, reached after Relay_In_414
    /// reports Out.
    /// </summary>
    private void Relay_Store_406 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "a3fa362d-b4e9-44cd-b31f-b8ed9211e16d", "Store Bool Value", Relay_Store_406 ) )
            {
                return;
            }

            logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_406.Store( logic_uScriptAct_StoreBoolValue_name_406, logic_uScriptAct_StoreBoolValue_value_406 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }

    }




    /// <summary>
    /// Compare step of the door-close chain; copies local_399_System_Boolean, written moments
    /// earlier by Relay_Read_402, into its input.
    /// </summary>
    private void Relay_In_407 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "fa8cb7dc-2767-4fc0-8816-c0c89fc3252e", "Compare Bool", Relay_In_407 ) )
            {
                return;
            }

            // Local variable setter.
            logic_uScriptCon_CompareBool_Bool_407 = local_399_System_Boolean;
            
            // When a bool is received set the value of In to Bool where Bool is a logic set from inspector
            // or by setter node - the Out values indicates whether Bool is true or false.
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_407.In( logic_uScriptCon_CompareBool_Bool_407 );
            // Only True continues the chain; a false read ends it here.
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_407.True;
            if ( test == true )
            {
                Relay_In_401();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }

    }




    /// <summary>
    /// Compare step of the Relay_OnFrob_411 chain. It continues on the False output, so
    /// local_409_Frobbable is frobbed only when the value read by Relay_Read_400 is false.
    /// </summary>
    private void Relay_In_408 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "87648210-e3d6-4811-8bad-e2cb1b4a1c0e", "Compare Bool", Relay_In_408 ) )
            {
                return;
            }

            // Local variable setter.
            logic_uScriptCon_CompareBool_Bool_408 = local_410_System_Boolean;
            
            // When a bool is received set the value of In to Bool where Bool is a logic set from inspector
            // or by setter node - the Out values indicates whether Bool is true or false.
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_408.In( logic_uScriptCon_CompareBool_Bool_408 );
            // Reads the False flag rather than True, inverting the condition used by the other
            // single-branch compares.
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_408.False;
            if ( test == true )
            {
                Relay_In_414();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }

    }




    /// <summary>
    /// Object-frobbed entry that starts Read 400, Compare 408 on False, Frob 414, Store 406. It is
    /// not itself counted against the recursion limit.
    /// </summary>
    private void Relay_OnFrob_411 ()
    {
        if ( CheckDebugBreak( "f9de3835-a0f5-495d-b914-8f787b6d0099", "Object Frobbed", Relay_OnFrob_411 ) )
        {
            return;
        }

        Relay_Read_400();
    }




    /// <summary>
    /// Frobs local_409_Frobbable and, on Out, calls Relay_Store_406.
    /// </summary>
    private void Relay_In_414 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "d2e35a97-9341-4c6d-9355-94931d139554", "Frob object", Relay_In_414 ) )
            {
                return;
            }

            // Local variable setter.
            logic_uScriptAct_FrobObject_obj_414 = local_409_Frobbable;
            
            logic_uScriptAct_FrobObject_uScriptAct_FrobObject_414.In( logic_uScriptAct_FrobObject_obj_414 );
            bool test = logic_uScriptAct_FrobObject_uScriptAct_FrobObject_414.Out;
            if ( test == true )
            {
                Relay_Store_406();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Frob object.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }

    }




    /// <summary>
    /// Frobs local_416_Frobbable and on Out hands control to Relay_In_381. The count already used
    /// by whatever chain reached this step carries into that call, since nothing here resets
    /// relayCallCount.
    /// </summary>
    private void Relay_In_415 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "b63277ae-6fa6-4e3c-a3f0-cc37f87e90d4", "Frob object", Relay_In_415 ) )
            {
                return;
            }

            // Local variable setter.
            logic_uScriptAct_FrobObject_obj_415 = local_416_Frobbable;
            
            logic_uScriptAct_FrobObject_uScriptAct_FrobObject_415.In( logic_uScriptAct_FrobObject_obj_415 );
            bool test = logic_uScriptAct_FrobObject_uScriptAct_FrobObject_415.Out;
            if ( test == true )
            {
                Relay_In_381();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Frob object.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }

    }




    /// <summary>
    /// Same pattern for local_417_Frobbable, continuing to Relay_In_377 on Out.
    /// </summary>
    private void Relay_In_418 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "b95d0695-9146-406f-b013-0c6d1651f88c", "Frob object", Relay_In_418 ) )
            {
                return;
            }

            // Local variable setter.
            logic_uScriptAct_FrobObject_obj_418 = local_417_Frobbable;
            
            logic_uScriptAct_FrobObject_uScriptAct_FrobObject_418.In( logic_uScriptAct_FrobObject_obj_418 );
            bool test = logic_uScriptAct_FrobObject_uScriptAct_FrobObject_418.Out;
            if ( test == true )
            {
                Relay_In_377();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Frob object.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }

    }




    /// <summary>
    /// Object-frobbed entry for a separate node; starts Read 422 then Compare 424, which branches
    /// into two pairs of Set Scale steps. The True path uses five counter increments (Read 422,
    /// Compare 424, Scale 429, Scale 431, Store 433). If the count is Max minus 2 on entry, Read
    /// and Compare run, Scale 429 logs the warning, and the chain stops there.
    /// </summary>
    private void Relay_OnFrob_420 ()
    {
        if ( CheckDebugBreak( "01cfd5ee-7bd6-44e9-b0b2-a531c5aafac5", "Object Frobbed", Relay_OnFrob_420 ) )
        {
            return;
        }

        Relay_Read_422();
    }




    /// <summary>
    /// Reads the flag for the 420 chain into local_423_System_Boolean.
    /// </summary>
    private void Relay_Read_422 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "ffd65e2c-96e2-477a-af93-249fd6b78315", "Read Bool Value", Relay_Read_422 ) )
            {
                return;
            }

            logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_422.Read( logic_uScriptAct_ReadBoolValue_name_422, out logic_uScriptAct_ReadBoolValue_value_422 );
            local_423_System_Boolean = logic_uScriptAct_ReadBoolValue_value_422;
            bool test = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_422.Out;
            if ( test == true )
            {
                Relay_In_424();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }

    }




    /// <summary>
    /// Two-way compare. True runs Set Scale 429, then 431, then Store 433; False runs Set Scale
    /// 426, then 427, then Store 434.
    /// </summary>
    private void Relay_In_424 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "bfeed5c0-2033-48c5-a1b3-b9cf13724462", "Compare Bool", Relay_In_424 ) )
            {
                return;
            }

            // Local variable setter.
            logic_uScriptCon_CompareBool_Bool_424 = local_423_System_Boolean;
            
            // When a bool is received set the value of In to Bool where Bool is a logic set from inspector
            // or by setter node - the Out values indicates whether Bool is true or false.
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_424.In( logic_uScriptCon_CompareBool_Bool_424 );
            // Both flags are copied into locals before either branch runs, so anything a branch
            // does to this node cannot change which branches were selected.
            bool test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_424.True;
            bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_424.False;
            // The True branch is run first. If both flags were set, the True chain would complete
            // in full, and use its share of the counter, before the False chain starts.
            if ( test0 == true )
            {
                Relay_In_429();
            }
            if ( test1 == true )
            {
                Relay_In_426();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }

    }




    /// <summary>
    /// First step of the False branch of Relay_In_424. It scales the single object in
    /// local_425_UnityEngine_GameObject by logic_uScriptAct_SetGameObjectScale_Scale_426, then
    /// continues to Relay_In_427.
    /// </summary>
    private void Relay_In_426 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "b77bde68-bed9-44e0-9416-b01a5960c4b5", "Set Scale", Relay_In_426 ) )
            {
                return;
            }

            // The node takes an array of targets, so the one shared object is wrapped in a list
            // and converted. A null object still yields a one-element array holding null.
            List<GameObject> temp_0 = new List<GameObject>();
            
            // Keeps the _previous field in step with the current object when it has changed or
            // m_RegisteredForEvents is false. Nothing else happens in this branch, and the target
            // passed below is always the current object.
            if (local_425_UnityEngine_GameObject_previous != local_425_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                 local_425_UnityEngine_GameObject_previous = local_425_UnityEngine_GameObject;
            }
            
            temp_0.Add(local_425_UnityEngine_GameObject);

            
            // Local variable setter.
            logic_uScriptAct_SetGameObjectScale_Target_426 = temp_0.ToArray();
            
            // The scale comes from a field that these methods never set.
            logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_426.In( logic_uScriptAct_SetGameObjectScale_Target_426, logic_uScriptAct_SetGameObjectScale_Scale_426 );
            bool test = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_426.Out;
            if ( test == true )
            {
                Relay_In_427();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }

    }




    /// <summary>
    /// Second scale step of the False branch, using local_428_UnityEngine_GameObject; on Out it
    /// ends the branch by storing through Relay_Store_434.
    /// </summary>
    private void Relay_In_427 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "79672a81-5197-4b9e-818e-dcf8dfc03278", "Set Scale", Relay_In_427 ) )
            {
                return;
            }

            List<GameObject> temp_0 = new List<GameObject>();
            
            if (local_428_UnityEngine_GameObject_previous != local_428_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                 local_428_UnityEngine_GameObject_previous = local_428_UnityEngine_GameObject;
            }
            
            temp_0.Add(local_428_UnityEngine_GameObject);

            
            // Local variable setter.
            logic_uScriptAct_SetGameObjectScale_Target_427 = temp_0.ToArray();
            
            logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_427.In( logic_uScriptAct_SetGameObjectScale_Target_427, logic_uScriptAct_SetGameObjectScale_Scale_427 );
            bool test = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_427.Out;
            if ( test == true )
            {
                Relay_Store_434();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }

    }




    /// <summary>
    /// First step of the True branch: scales local_430_UnityEngine_GameObject and moves on to
    /// Relay_In_431.
    /// </summary>
    private void Relay_In_429 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "60a17527-0ffa-4cb0-be0a-34fd5f88ccf4", "Set Scale", Relay_In_429 ) )
            {
                return;
            }

            List<GameObject> temp_0 = new List<GameObject>();
            
            if (local_430_UnityEngine_GameObject_previous != local_430_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                 local_430_UnityEngine_GameObject_previous = local_430_UnityEngine_GameObject;
            }
            
            temp_0.Add(local_430_UnityEngine_GameObject);

            
            // Local variable setter.
            logic_uScriptAct_SetGameObjectScale_Target_429 = temp_0.ToArray();
            
            logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_429.In( logic_uScriptAct_SetGameObjectScale_Target_429, logic_uScriptAct_SetGameObjectScale_Scale_429 );
            bool test = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_429.Out;
            if ( test == true )
            {
                Relay_In_431();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }

    }




    /// <summary>
    /// Second step of the True branch, using local_432_UnityEngine_GameObject; on Out it stores
    /// through Relay_Store_433.
    /// </summary>
    private void Relay_In_431 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "b718fd17-0cee-433c-a208-0b4ad214027a", "Set Scale", Relay_In_431 ) )
            {
                return;
            }

            List<GameObject> temp_0 = new List<GameObject>();
            
            if (local_432_UnityEngine_GameObject_previous != local_432_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                 local_432_UnityEngine_GameObject_previous = local_432_UnityEngine_GameObject;
            }
            
            temp_0.Add(local_432_UnityEngine_GameObject);

            
            // Local variable setter.
            logic_uScriptAct_SetGameObjectScale_Target_431 = temp_0.ToArray();
            
            logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_431.In( logic_uScriptAct_SetGameObjectScale_Target_431, logic_uScriptAct_SetGameObjectScale_Scale_431 );
            bool test = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_431.Out;
            if ( test == true )
            {
                Relay_Store_433();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }

    }




    /// <summary>
    /// Terminal store of the True branch of Relay_In_424.
    /// </summary>
    private void Relay_Store_433 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "a1c16b3d-cc3f-4b3b-887a-db37b2005297", "Store Bool Value", Relay_Store_433 ) )
            {
                return;
            }

            logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_433.Store( logic_uScriptAct_StoreBoolValue_name_433, logic_uScriptAct_StoreBoolValue_value_433 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }

    }




    /// <summary>
    /// Terminal store of the False branch of Relay_In_424.
    /// </summary>
    private void Relay_Store_434 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "8807f4be-976e-4969-944d-04d3e99957ad", "Store Bool Value", Relay_Store_434 ) )
            {
                return;
            }

            logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_434.Store( logic_uScriptAct_StoreBoolValue_name_434, logic_uScriptAct_StoreBoolValue_value_434 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }

    }




    /// <summary>
    /// Shared by two entries, Relay_DataLoadedEvent_436 and Relay_NewGameEvent_448. Publishes the
    /// value in local_438_System_Boolean for Relay_In_439.
    /// </summary>
    private void Relay_Read_435 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "eef43b30-5187-489b-af55-5ad09bffcb75", "Read Bool Value", Relay_Read_435 ) )
            {
                return;
            }

            logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_435.Read( logic_uScriptAct_ReadBoolValue_name_435, out logic_uScriptAct_ReadBoolValue_value_435 );
            local_438_System_Boolean = logic_uScriptAct_ReadBoolValue_value_435;
            bool test = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_435.Out;
            if ( test == true )
            {
                Relay_In_439();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }

    }




    /// <summary>
    /// Data Loaded entry; runs the same chain as the New Game entry, so either event applies the
    /// scales chosen by the currently stored value.
    /// </summary>
    private void Relay_DataLoadedEvent_436 ()
    {
        if ( CheckDebugBreak( "9bce1f1f-560e-4701-b417-c36fce0e5319", "Data Loaded", Relay_DataLoadedEvent_436 ) )
        {
            return;
        }

        Relay_Read_435();
    }




    /// <summary>
    /// Two-way compare like Relay_In_424, but with no store at the end. True runs Set Scale 442
    /// then 443; False runs 440 then 444.
    /// </summary>
    private void Relay_In_439 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "5cec892e-f54d-4060-b99a-75bc4f46b343", "Compare Bool", Relay_In_439 ) )
            {
                return;
            }

            // Local variable setter.
            logic_uScriptCon_CompareBool_Bool_439 = local_438_System_Boolean;
            
            // When a bool is received set the value of In to Bool where Bool is a logic set from inspector
            // or by setter node - the Out values indicates whether Bool is true or false.
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_439.In( logic_uScriptCon_CompareBool_Bool_439 );
            // Both flags are captured before any branch runs, and the True branch goes first.
            bool test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_439.True;
            bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_439.False;
            if ( test0 == true )
            {
                Relay_In_442();
            }
            if ( test1 == true )
            {
                Relay_In_440();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }

    }




    /// <summary>
    /// First step of the False branch: scales local_441_UnityEngine_GameObject, then calls
    /// Relay_In_444.
    /// </summary>
    private void Relay_In_440 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "590277f4-5aff-4361-b379-bad09c736c77", "Set Scale", Relay_In_440 ) )
            {
                return;
            }

            List<GameObject> temp_0 = new List<GameObject>();
            
            if (local_441_UnityEngine_GameObject_previous != local_441_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                 local_441_UnityEngine_GameObject_previous = local_441_UnityEngine_GameObject;
            }
            
            temp_0.Add(local_441_UnityEngine_GameObject);

            
            // Local variable setter.
            logic_uScriptAct_SetGameObjectScale_Target_440 = temp_0.ToArray();
            
            logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_440.In( logic_uScriptAct_SetGameObjectScale_Target_440, logic_uScriptAct_SetGameObjectScale_Scale_440 );
            bool test = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_440.Out;
            if ( test == true )
            {
                Relay_In_444();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }

    }




    /// <summary>
    /// First step of the True branch: scales local_447_UnityEngine_GameObject, then calls
    /// Relay_In_443.
    /// </summary>
    private void Relay_In_442 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "5490349e-f360-49ac-b21f-94095a4750b9", "Set Scale", Relay_In_442 ) )
            {
                return;
            }

            List<GameObject> temp_0 = new List<GameObject>();
            
            if (local_447_UnityEngine_GameObject_previous != local_447_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                 local_447_UnityEngine_GameObject_previous = local_447_UnityEngine_GameObject;
            }
            
            temp_0.Add(local_447_UnityEngine_GameObject);

            
            // Local variable setter.
            logic_uScriptAct_SetGameObjectScale_Target_442 = temp_0.ToArray();
            
            logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_442.In( logic_uScriptAct_SetGameObjectScale_Target_442, logic_uScriptAct_SetGameObjectScale_Scale_442 );
            bool test = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_442.Out;
            if ( test == true )
            {
                Relay_In_443();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }

    }




    /// <summary>
    /// Last step of the True branch, scaling local_446_UnityEngine_GameObject. The node's Out flag
    /// is not read, so the chain ends after the scale call whatever it reports.
    /// </summary>
    private void Relay_In_443 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "3de2875a-3352-4961-8e4c-7d8205df3639", "Set Scale", Relay_In_443 ) )
            {
                return;
            }

            List<GameObject> temp_0 = new List<GameObject>();
            
            if (local_446_UnityEngine_GameObject_previous != local_446_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                 local_446_UnityEngine_GameObject_previous = local_446_UnityEngine_GameObject;
            }
            
            temp_0.Add(local_446_UnityEngine_GameObject);

            
            // Local variable setter.
            logic_uScriptAct_SetGameObjectScale_Target_443 = temp_0.ToArray();
            
            logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_443.In( logic_uScriptAct_SetGameObjectScale_Target_443, logic_uScriptAct_SetGameObjectScale_Scale_443 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }

    }




    /// <summary>
    /// Last step of the False branch, scaling local_445_UnityEngine_GameObject; like Relay_In_443,
    /// it calls nothing afterwards.
    /// </summary>
    private void Relay_In_444 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "3266d7ac-c9f0-4997-964e-8dcde6a4b3d4", "Set Scale", Relay_In_444 ) )
            {
                return;
            }

            List<GameObject> temp_0 = new List<GameObject>();
            
            if (local_445_UnityEngine_GameObject_previous != local_445_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                 local_445_UnityEngine_GameObject_previous = local_445_UnityEngine_GameObject;
            }
            
            temp_0.Add(local_445_UnityEngine_GameObject);

            
            // Local variable setter.
            logic_uScriptAct_SetGameObjectScale_Target_444 = temp_0.ToArray();
            
            logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_444.In( logic_uScriptAct_SetGameObjectScale_Target_444, logic_uScriptAct_SetGameObjectScale_Scale_444 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }

    }




    /// <summary>
    /// New Game entry; starts the same Read 435 chain as Relay_DataLoadedEvent_436.
    /// </summary>
    private void Relay_NewGameEvent_448 ()
    {
        if ( CheckDebugBreak( "18e1d40d-d016-4328-aac6-3c22a0f233b5", "New Game", Relay_NewGameEvent_448 ) )
        {
            return;
        }

        Relay_Read_435();
    }




    /// <summary>
    /// Start entry of the graph. After the debug check it calls no step, so starting the script
    /// runs none of the chains in this code.
    /// </summary>
    private void Relay_uScriptStart_449 ()
    {
        if ( CheckDebugBreak( "342d4e31-607b-4c67-a5e0-4c96bc07ede3", "uScript Events", Relay_uScriptStart_449 ) )
        {
            return;
        }

    }

}
