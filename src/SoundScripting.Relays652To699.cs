/*
 * Each method here is one step of a node graph on the SoundScripting class. Each is a relay that
 * runs one action or condition object and then, when that object reports its output, calls the
 * next relay directly. A whole chain therefore runs as nested calls on one stack. Guarded relays
 * raise the shared relayCallCount and check it against MaxRelayCallCount, logging an error instead
 * of running once the limit is reached; the event relays that open chains skip that guard. Data
 * moves through class fields: Read relays copy a stored bool into a local_ field, Compare Bool
 * relays branch on it, Set Scale relays scale one GameObject, and Store relays write a bool back.
 */
#pragma warning disable 162    //  -  unreachable code

using System;
using System.Collections.Generic;
using System.Security;
using UnityEngine;

public partial class SoundScripting : uScriptLogic
{
    /// <summary>
    /// Set Scale step for the GameObject held in local_631_UnityEngine_GameObject; when the scale
    /// action reports Out it goes on to Relay_Store_648.
    /// </summary>
    private void Relay_In_652()
    {

        {
            // The post-increment compares the old count. With a limit of N, a call made at count
            // N-1 still runs and leaves the count at N, and the next guarded relay in the chain
            // then logs the error instead of running. The count also rises when CheckDebugBreak
            // returns true and the relay stops here.
            if (relayCallCount++ < MaxRelayCallCount) { if (CheckDebugBreak("f8e66f70-7257-4228-8860-0449c7ba00c7", "Set Scale", Relay_In_652)) return; 
                // A new list is built on every call, so the target array holds only the object
                // read on this call.
                System.Collections.Generic.List<UnityEngine.GameObject> Param_Target = new System.Collections.Generic.List<UnityEngine.GameObject>(); 
                // The previous-object field is brought up to date when the object changed or the
                // class is not registered for events. The object is added to the target list in
                // either case, so this branch does not change what gets scaled.
                if ( local_631_UnityEngine_GameObject_previous != local_631_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
                { 
                    local_631_UnityEngine_GameObject_previous = local_631_UnityEngine_GameObject; 
                } 
                Param_Target.Add( local_631_UnityEngine_GameObject);
                // The one-element array goes into the node's target field first, so the field and
                // the argument passed next are the same array.
                logic_uScriptAct_SetGameObjectScale_Target_652 = Param_Target.ToArray();
                // The scale value comes from the node's own Scale field, which this relay reads
                // but never sets.
                logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_652.In(logic_uScriptAct_SetGameObjectScale_Target_652, logic_uScriptAct_SetGameObjectScale_Scale_652);
                bool logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_652_Out = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_652.Out;
                // The chain goes on only when the action reports Out; otherwise this relay is the
                // last step run.
                if (logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_652_Out  == true )
                {
                    {
                        Relay_Store_648();
                    }
                }
            } else uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Data Loaded event entry. Like the other event relays it checks only for a debug break and
    /// does not count against MaxRelayCallCount.
    /// </summary>
    private void Relay_DataLoadedEvent_653()
    {
        // If the debug break is taken, the event is dropped and the read chain below does not
        // start.
        if (CheckDebugBreak("aed2630c-aca7-43a4-9e71-7cba540a8e4b", "Data Loaded", Relay_DataLoadedEvent_653)) return; 
        {
            // Starts the read chain handled by Relay_Read_651.
            Relay_Read_651();
        }
    }

    /// <summary>
    /// Set Scale for local_647_UnityEngine_GameObject, then Relay_In_624 on Out. It follows the
    /// same steps as Relay_In_652 with its own node and fields.
    /// </summary>
    private void Relay_In_654()
    {

        {
            // Same guard as in Relay_In_652: one count per call, checked before the debug break.
            if (relayCallCount++ < MaxRelayCallCount) { if (CheckDebugBreak("e287d7ce-0196-447b-8988-e30f1740f11f", "Set Scale", Relay_In_654)) return; 
                System.Collections.Generic.List<UnityEngine.GameObject> Param_Target = new System.Collections.Generic.List<UnityEngine.GameObject>(); 
                if ( local_647_UnityEngine_GameObject_previous != local_647_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
                { 
                    local_647_UnityEngine_GameObject_previous = local_647_UnityEngine_GameObject; 
                } 
                Param_Target.Add( local_647_UnityEngine_GameObject);
                logic_uScriptAct_SetGameObjectScale_Target_654 = Param_Target.ToArray();
                logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_654.In(logic_uScriptAct_SetGameObjectScale_Target_654, logic_uScriptAct_SetGameObjectScale_Scale_654);
                bool logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_654_Out = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_654.Out;
                if (logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_654_Out  == true )
                {
                    {
                        Relay_In_624();
                    }
                }
            } else uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Set Scale for local_660_UnityEngine_GameObject. It is the first step of the False branch of
    /// Relay_In_666 and, on Out, moves to Relay_In_685, the last step of that branch.
    /// </summary>
    private void Relay_In_655()
    {

        {
            if (relayCallCount++ < MaxRelayCallCount) { if (CheckDebugBreak("3b838876-adde-4385-8a5f-b41ad9a337a5", "Set Scale", Relay_In_655)) return; 
                System.Collections.Generic.List<UnityEngine.GameObject> Param_Target = new System.Collections.Generic.List<UnityEngine.GameObject>(); 
                if ( local_660_UnityEngine_GameObject_previous != local_660_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
                { 
                    local_660_UnityEngine_GameObject_previous = local_660_UnityEngine_GameObject; 
                } 
                Param_Target.Add( local_660_UnityEngine_GameObject);
                logic_uScriptAct_SetGameObjectScale_Target_655 = Param_Target.ToArray();
                logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_655.In(logic_uScriptAct_SetGameObjectScale_Target_655, logic_uScriptAct_SetGameObjectScale_Scale_655);
                bool logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_655_Out = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_655.Out;
                if (logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_655_Out  == true )
                {
                    {
                        Relay_In_685();
                    }
                }
            } else uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Reads a stored bool by the name in its name field and hands it to Relay_In_666 for the
    /// branch. Three paths lead here: the platform check in Relay_In_663, the New Game event and
    /// the Data Loaded event in Relay_DataLoadedEvent_680.
    /// </summary>
    private void Relay_Read_656()
    {

        {
            if (relayCallCount++ < MaxRelayCallCount) { if (CheckDebugBreak("302c64c0-8195-4176-9f55-0c78965b8b7a", "Read Bool Value", Relay_Read_656)) return; 

                // Read fills the value field through the out argument. The copy into
                // local_684_System_Boolean is the value Relay_In_666 later compares, so the read
                // must come before that copy.
                logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_656.Read(logic_uScriptAct_ReadBoolValue_name_656, out logic_uScriptAct_ReadBoolValue_value_656);
                local_684_System_Boolean = logic_uScriptAct_ReadBoolValue_value_656;
                bool logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_656_Out = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_656.Out;
                // Without Out the compare never runs, and neither scale branch of Relay_In_666 is
                // reached.
                if (logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_656_Out  == true )
                {
                    {
                        Relay_In_666();
                    }
                }
            } else uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Start event relay: after the debug-break check it does nothing, so startup work in this
    /// graph begins from the late-start relay instead.
    /// </summary>
    private void Relay_uScriptStart_657()
    {
        if (CheckDebugBreak("6e828d58-7725-4ca0-9f2c-c6d15095798d", "uScript Events", Relay_uScriptStart_657)) return; 
    }

    /// <summary>
    /// Late-start event relay. It opens the chain through the platform check: Relay_In_663, then
    /// Relay_Read_656, Relay_In_666 and one of its two scale branches.
    /// </summary>
    private void Relay_uScriptLateStart_657()
    {
        if (CheckDebugBreak("6e828d58-7725-4ca0-9f2c-c6d15095798d", "uScript Events", Relay_uScriptLateStart_657)) return; 
        {
            Relay_In_663();
        }
    }

    /// <summary>
    /// New Game event relay. It rereads the stored bool through Relay_Read_656, so the same
    /// compare-and-scale chain runs as on late start, but without the platform check.
    /// </summary>
    private void Relay_NewGameEvent_658()
    {
        if (CheckDebugBreak("bca01aef-02fd-4fe6-ae50-2c128f5abfd2", "New Game", Relay_NewGameEvent_658)) return; 
        {
            Relay_Read_656();
        }
    }

    /// <summary>
    /// Writes the bool in its value field under the name in its name field. It ends the True branch
    /// of the frob chain, after Relay_In_674 reports Out, and calls no further relay.
    /// </summary>
    private void Relay_Store_659()
    {

        {
            // One guarded count is spent here too, even though nothing follows the store.
            if (relayCallCount++ < MaxRelayCallCount) { if (CheckDebugBreak("10626857-459f-41e8-a636-29d1562cd169", "Store Bool Value", Relay_Store_659)) return; 
                logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_659.Store(logic_uScriptAct_StoreBoolValue_name_659, logic_uScriptAct_StoreBoolValue_value_659);
            } else uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Read step of the frob chain. It stores the bool in local_662_System_Boolean and, on Out,
    /// passes control to Relay_In_677, which branches on that field.
    /// </summary>
    private void Relay_Read_661()
    {

        {
            if (relayCallCount++ < MaxRelayCallCount) { if (CheckDebugBreak("66552ec0-1a8a-4c6d-897a-1da01b485988", "Read Bool Value", Relay_Read_661)) return; 

                // As in Relay_Read_656, the out value is copied into the local field that the
                // compare relay reads, so the read has to happen before that copy.
                logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_661.Read(logic_uScriptAct_ReadBoolValue_name_661, out logic_uScriptAct_ReadBoolValue_value_661);
                local_662_System_Boolean = logic_uScriptAct_ReadBoolValue_value_661;
                bool logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_661_Out = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_661.Out;
                if (logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_661_Out  == true )
                {
                    {
                        Relay_In_677();
                    }
                }
            } else uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Is Platform condition. Relay_Read_656 runs only when the node reports IsPlatform for the
    /// platforms listed in its ValidPlatforms field; otherwise the late-start chain stops here.
    /// </summary>
    private void Relay_In_663()
    {

        {
            if (relayCallCount++ < MaxRelayCallCount) { if (CheckDebugBreak("c8442f6b-f194-4457-9f40-cc9e3b5a883a", "Is Platform", Relay_In_663)) return; 
                // ValidPlatforms is a node field that this relay passes in but never assigns.
                logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_663.In(logic_uScriptCon_IsPlatform_ValidPlatforms_663);
                bool logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_663_IsPlatform = logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_663.IsPlatform;
                if (logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_663_IsPlatform  == true )
                {
                    {
                        Relay_Read_656();
                    }
                }
            } else uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Is Platform.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// First step of the True branch of Relay_In_677. It scales local_670_UnityEngine_GameObject
    /// and on Out moves to Relay_In_674.
    /// </summary>
    private void Relay_In_665()
    {

        {
            if (relayCallCount++ < MaxRelayCallCount) { if (CheckDebugBreak("312bf188-228d-4e9d-8f0e-738b746f106b", "Set Scale", Relay_In_665)) return; 
                System.Collections.Generic.List<UnityEngine.GameObject> Param_Target = new System.Collections.Generic.List<UnityEngine.GameObject>(); 
                if ( local_670_UnityEngine_GameObject_previous != local_670_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
                { 
                    local_670_UnityEngine_GameObject_previous = local_670_UnityEngine_GameObject; 
                } 
                Param_Target.Add( local_670_UnityEngine_GameObject);
                logic_uScriptAct_SetGameObjectScale_Target_665 = Param_Target.ToArray();
                logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_665.In(logic_uScriptAct_SetGameObjectScale_Target_665, logic_uScriptAct_SetGameObjectScale_Scale_665);
                bool logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_665_Out = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_665.Out;
                if (logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_665_Out  == true )
                {
                    {
                        Relay_In_674();
                    }
                }
            } else uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Branches on the bool read by Relay_Read_656. True scales local_679 and then local_669
    /// (Relay_In_678, Relay_In_673); False scales local_660 and then local_686 (Relay_In_655,
    /// Relay_In_685).
    /// </summary>
    private void Relay_In_666()
    {

        {
            if (relayCallCount++ < MaxRelayCallCount) { if (CheckDebugBreak("0b58eb4e-e9fd-4522-bbca-a770ea307e72", "Compare Bool", Relay_In_666)) return; 
                // The field is copied into the node's Bool input on every call, so each compare
                // sees the latest value read by Relay_Read_656.
                logic_uScriptCon_CompareBool_Bool_666 = local_684_System_Boolean;
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_666.In(logic_uScriptCon_CompareBool_Bool_666);
                bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_666_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_666.True;
                bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_666_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_666.False;
                // Counting from late start, the True path makes five guarded calls (Relay_In_663,
                // Relay_Read_656, this relay, Relay_In_678, Relay_In_673). Its last scale runs
                // only if all five fit under MaxRelayCallCount.
                if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_666_True  == true )
                {
                    {
                        Relay_In_678();
                    }
                }
                // True and False are tested one after the other, not as if/else. If both flags
                // were set, the whole True chain would finish before the False chain starts, and
                // both would draw on the same relay count.
                if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_666_False  == true )
                {
                    {
                        Relay_In_655();
                    }
                }
            } else uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Store step of the False branch of the frob chain, reached after Relay_In_682 reports Out; it
    /// writes its value field under its name field.
    /// </summary>
    private void Relay_Store_668()
    {

        {
            if (relayCallCount++ < MaxRelayCallCount) { if (CheckDebugBreak("50ade61d-e5a8-40b2-a794-6e69cb4365c5", "Store Bool Value", Relay_Store_668)) return; 
                logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_668.Store(logic_uScriptAct_StoreBoolValue_name_668, logic_uScriptAct_StoreBoolValue_value_668);
            } else uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Final scale of the True branch of Relay_In_666, for local_669_UnityEngine_GameObject. Its
    /// Out is never read, and no relay follows.
    /// </summary>
    private void Relay_In_673()
    {

        {
            // Even as the last step, it still takes one count, so it is the first relay to fail
            // when the chain reaches the limit.
            if (relayCallCount++ < MaxRelayCallCount) { if (CheckDebugBreak("09bab94d-479f-4d88-9192-8cd51a036f4a", "Set Scale", Relay_In_673)) return; 
                System.Collections.Generic.List<UnityEngine.GameObject> Param_Target = new System.Collections.Generic.List<UnityEngine.GameObject>(); 
                if ( local_669_UnityEngine_GameObject_previous != local_669_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
                { 
                    local_669_UnityEngine_GameObject_previous = local_669_UnityEngine_GameObject; 
                } 
                Param_Target.Add( local_669_UnityEngine_GameObject);
                logic_uScriptAct_SetGameObjectScale_Target_673 = Param_Target.ToArray();
                logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_673.In(logic_uScriptAct_SetGameObjectScale_Target_673, logic_uScriptAct_SetGameObjectScale_Scale_673);
            } else uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Second scale of the True frob branch, for local_672_UnityEngine_GameObject. On Out it writes
    /// the stored bool through Relay_Store_659.
    /// </summary>
    private void Relay_In_674()
    {

        {
            if (relayCallCount++ < MaxRelayCallCount) { if (CheckDebugBreak("33942131-f1ea-47e5-921e-a586b0f62185", "Set Scale", Relay_In_674)) return; 
                System.Collections.Generic.List<UnityEngine.GameObject> Param_Target = new System.Collections.Generic.List<UnityEngine.GameObject>(); 
                if ( local_672_UnityEngine_GameObject_previous != local_672_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
                { 
                    local_672_UnityEngine_GameObject_previous = local_672_UnityEngine_GameObject; 
                } 
                Param_Target.Add( local_672_UnityEngine_GameObject);
                logic_uScriptAct_SetGameObjectScale_Target_674 = Param_Target.ToArray();
                logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_674.In(logic_uScriptAct_SetGameObjectScale_Target_674, logic_uScriptAct_SetGameObjectScale_Scale_674);
                bool logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_674_Out = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_674.Out;
                if (logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_674_Out  == true )
                {
                    {
                        Relay_Store_659();
                    }
                }
            } else uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// First step of the False frob branch. It scales local_671_UnityEngine_GameObject and then
    /// goes to Relay_In_682.
    /// </summary>
    private void Relay_In_675()
    {

        {
            if (relayCallCount++ < MaxRelayCallCount) { if (CheckDebugBreak("e918b2dc-ae57-4809-a4ba-f51cf040dc3e", "Set Scale", Relay_In_675)) return; 
                System.Collections.Generic.List<UnityEngine.GameObject> Param_Target = new System.Collections.Generic.List<UnityEngine.GameObject>(); 
                if ( local_671_UnityEngine_GameObject_previous != local_671_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
                { 
                    local_671_UnityEngine_GameObject_previous = local_671_UnityEngine_GameObject; 
                } 
                Param_Target.Add( local_671_UnityEngine_GameObject);
                logic_uScriptAct_SetGameObjectScale_Target_675 = Param_Target.ToArray();
                logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_675.In(logic_uScriptAct_SetGameObjectScale_Target_675, logic_uScriptAct_SetGameObjectScale_Scale_675);
                bool logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_675_Out = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_675.Out;
                if (logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_675_Out  == true )
                {
                    {
                        Relay_In_682();
                    }
                }
            } else uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Branches on the bool from Relay_Read_661. True runs Relay_In_665, Relay_In_674 and
    /// Relay_Store_659; False runs Relay_In_675, Relay_In_682 and Relay_Store_668. Each branch ends
    /// in a different Store node, so the value written depends on which branch ran.
    /// </summary>
    private void Relay_In_677()
    {

        {
            // From the frob event, each path makes five guarded calls: the read, this compare, two
            // scales and one store. The store is reached only when all five fit under
            // MaxRelayCallCount.
            if (relayCallCount++ < MaxRelayCallCount) { if (CheckDebugBreak("312ee899-8b27-4610-8a08-e95fd04bafcf", "Compare Bool", Relay_In_677)) return; 
                // Taken from local_662_System_Boolean at call time, so it reflects the read that
                // happened just before in Relay_Read_661.
                logic_uScriptCon_CompareBool_Bool_677 = local_662_System_Boolean;
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_677.In(logic_uScriptCon_CompareBool_Bool_677);
                bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_677_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_677.True;
                bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_677_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_677.False;
                if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_677_True  == true )
                {
                    {
                        Relay_In_665();
                    }
                }
                // Tested separately from True, exactly as in Relay_In_666.
                if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_677_False  == true )
                {
                    {
                        Relay_In_675();
                    }
                }
            } else uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// First step of the True branch of Relay_In_666. It scales local_679_UnityEngine_GameObject
    /// and on Out passes to Relay_In_673.
    /// </summary>
    private void Relay_In_678()
    {

        {
            if (relayCallCount++ < MaxRelayCallCount) { if (CheckDebugBreak("a2bac498-cd58-43e1-9195-47da20f96db1", "Set Scale", Relay_In_678)) return; 
                System.Collections.Generic.List<UnityEngine.GameObject> Param_Target = new System.Collections.Generic.List<UnityEngine.GameObject>(); 
                if ( local_679_UnityEngine_GameObject_previous != local_679_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
                { 
                    local_679_UnityEngine_GameObject_previous = local_679_UnityEngine_GameObject; 
                } 
                Param_Target.Add( local_679_UnityEngine_GameObject);
                logic_uScriptAct_SetGameObjectScale_Target_678 = Param_Target.ToArray();
                logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_678.In(logic_uScriptAct_SetGameObjectScale_Target_678, logic_uScriptAct_SetGameObjectScale_Scale_678);
                bool logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_678_Out = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_678.Out;
                if (logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_678_Out  == true )
                {
                    {
                        Relay_In_673();
                    }
                }
            } else uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Second Data Loaded event relay. It leads to Relay_Read_656, the same read used by the New
    /// Game and late-start paths.
    /// </summary>
    private void Relay_DataLoadedEvent_680()
    {
        // Skips the relay-count guard like every event relay here; the count starts with
        // Relay_Read_656.
        if (CheckDebugBreak("b76bc665-fdd2-43ad-ae05-9104c4a2ff24", "Data Loaded", Relay_DataLoadedEvent_680)) return; 
        {
            Relay_Read_656();
        }
    }

    /// <summary>
    /// Object Frobbed event relay. It starts the frob chain at Relay_Read_661 without the platform
    /// check used on late start.
    /// </summary>
    private void Relay_OnFrob_681()
    {
        if (CheckDebugBreak("3a9f73b5-82f0-4860-a0c0-f2c3ccb5b526", "Object Frobbed", Relay_OnFrob_681)) return; 
        {
            Relay_Read_661();
        }
    }

    /// <summary>
    /// Second step of the False frob branch. It scales local_676_UnityEngine_GameObject and on Out
    /// writes the bool through Relay_Store_668.
    /// </summary>
    private void Relay_In_682()
    {

        {
            if (relayCallCount++ < MaxRelayCallCount) { if (CheckDebugBreak("29baf68b-167a-4d3b-b67e-bdbfe70767f2", "Set Scale", Relay_In_682)) return; 
                System.Collections.Generic.List<UnityEngine.GameObject> Param_Target = new System.Collections.Generic.List<UnityEngine.GameObject>(); 
                if ( local_676_UnityEngine_GameObject_previous != local_676_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
                { 
                    local_676_UnityEngine_GameObject_previous = local_676_UnityEngine_GameObject; 
                } 
                Param_Target.Add( local_676_UnityEngine_GameObject);
                logic_uScriptAct_SetGameObjectScale_Target_682 = Param_Target.ToArray();
                logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_682.In(logic_uScriptAct_SetGameObjectScale_Target_682, logic_uScriptAct_SetGameObjectScale_Scale_682);
                bool logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_682_Out = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_682.Out;
                if (logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_682_Out  == true )
                {
                    {
                        Relay_Store_668();
                    }
                }
            } else uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Final scale of the False branch of Relay_In_666, for local_686_UnityEngine_GameObject. Like
    /// Relay_In_673 it reads no Out and ends the chain.
    /// </summary>
    private void Relay_In_685()
    {

        {
            if (relayCallCount++ < MaxRelayCallCount) { if (CheckDebugBreak("608c1853-8612-4f68-a826-8e8114e42d82", "Set Scale", Relay_In_685)) return; 
                System.Collections.Generic.List<UnityEngine.GameObject> Param_Target = new System.Collections.Generic.List<UnityEngine.GameObject>(); 
                if ( local_686_UnityEngine_GameObject_previous != local_686_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
                { 
                    local_686_UnityEngine_GameObject_previous = local_686_UnityEngine_GameObject; 
                } 
                Param_Target.Add( local_686_UnityEngine_GameObject);
                logic_uScriptAct_SetGameObjectScale_Target_685 = Param_Target.ToArray();
                logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_685.In(logic_uScriptAct_SetGameObjectScale_Target_685, logic_uScriptAct_SetGameObjectScale_Scale_685);
            } else uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Set Scale for local_697_UnityEngine_GameObject that ends its chain. No Out is read and no
    /// relay follows.
    /// </summary>
    private void Relay_In_688()
    {

        {
            if (relayCallCount++ < MaxRelayCallCount) { if (CheckDebugBreak("62b9d407-3659-4a9e-a4f9-112e2446c60e", "Set Scale", Relay_In_688)) return; 
                System.Collections.Generic.List<UnityEngine.GameObject> Param_Target = new System.Collections.Generic.List<UnityEngine.GameObject>(); 
                if ( local_697_UnityEngine_GameObject_previous != local_697_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
                { 
                    local_697_UnityEngine_GameObject_previous = local_697_UnityEngine_GameObject; 
                } 
                Param_Target.Add( local_697_UnityEngine_GameObject);
                logic_uScriptAct_SetGameObjectScale_Target_688 = Param_Target.ToArray();
                logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_688.In(logic_uScriptAct_SetGameObjectScale_Target_688, logic_uScriptAct_SetGameObjectScale_Scale_688);
            } else uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Reads a stored bool into local_692_System_Boolean and on Out continues to Relay_In_713.
    /// </summary>
    private void Relay_Read_689()
    {

        {
            if (relayCallCount++ < MaxRelayCallCount) { if (CheckDebugBreak("44547158-f10c-4f24-9aea-f6ec992da4f5", "Read Bool Value", Relay_Read_689)) return; 

                // The out value must land before the copy below, because Relay_In_713 reads the
                // local field and not the node's value field.
                logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_689.Read(logic_uScriptAct_ReadBoolValue_name_689, out logic_uScriptAct_ReadBoolValue_value_689);
                local_692_System_Boolean = logic_uScriptAct_ReadBoolValue_value_689;
                bool logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_689_Out = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_689.Out;
                if (logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_689_Out  == true )
                {
                    {
                        Relay_In_713();
                    }
                }
            } else uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Writes its value field under its name field. It is reached from Relay_In_699 and has no
    /// following relay.
    /// </summary>
    private void Relay_Store_690()
    {

        {
            if (relayCallCount++ < MaxRelayCallCount) { if (CheckDebugBreak("a5565a97-a18a-4ae2-98b4-ace166256f2b", "Store Bool Value", Relay_Store_690)) return; 
                logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_690.Store(logic_uScriptAct_StoreBoolValue_name_690, logic_uScriptAct_StoreBoolValue_value_690);
            } else uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Set Scale for local_687_UnityEngine_GameObject that ends its chain without checking Out.
    /// </summary>
    private void Relay_In_693()
    {

        {
            if (relayCallCount++ < MaxRelayCallCount) { if (CheckDebugBreak("71f6306f-1fc0-43e7-b422-96c186d3a4ba", "Set Scale", Relay_In_693)) return; 
                System.Collections.Generic.List<UnityEngine.GameObject> Param_Target = new System.Collections.Generic.List<UnityEngine.GameObject>(); 
                if ( local_687_UnityEngine_GameObject_previous != local_687_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
                { 
                    local_687_UnityEngine_GameObject_previous = local_687_UnityEngine_GameObject; 
                } 
                Param_Target.Add( local_687_UnityEngine_GameObject);
                logic_uScriptAct_SetGameObjectScale_Target_693 = Param_Target.ToArray();
                logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_693.In(logic_uScriptAct_SetGameObjectScale_Target_693, logic_uScriptAct_SetGameObjectScale_Scale_693);
            } else uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Scales local_716_UnityEngine_GameObject and, on Out, goes to Relay_Store_703.
    /// </summary>
    private void Relay_In_694()
    {

        {
            if (relayCallCount++ < MaxRelayCallCount) { if (CheckDebugBreak("e15ecab4-888c-46b3-bd71-2e0c694857bb", "Set Scale", Relay_In_694)) return; 
                System.Collections.Generic.List<UnityEngine.GameObject> Param_Target = new System.Collections.Generic.List<UnityEngine.GameObject>(); 
                if ( local_716_UnityEngine_GameObject_previous != local_716_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
                { 
                    local_716_UnityEngine_GameObject_previous = local_716_UnityEngine_GameObject; 
                } 
                Param_Target.Add( local_716_UnityEngine_GameObject);
                logic_uScriptAct_SetGameObjectScale_Target_694 = Param_Target.ToArray();
                logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_694.In(logic_uScriptAct_SetGameObjectScale_Target_694, logic_uScriptAct_SetGameObjectScale_Scale_694);
                bool logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_694_Out = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_694.Out;
                if (logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_694_Out  == true )
                {
                    {
                        Relay_Store_703();
                    }
                }
            } else uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Reads a stored bool into local_715_System_Boolean and on Out hands control to Relay_In_717.
    /// </summary>
    private void Relay_Read_696()
    {

        {
            if (relayCallCount++ < MaxRelayCallCount) { if (CheckDebugBreak("c7c53035-1f1e-41e7-855a-1ab33685c021", "Read Bool Value", Relay_Read_696)) return; 

                // As in the other reads, the out argument fills the node field first, and the
                // local copy is what later relays use.
                logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_696.Read(logic_uScriptAct_ReadBoolValue_name_696, out logic_uScriptAct_ReadBoolValue_value_696);
                local_715_System_Boolean = logic_uScriptAct_ReadBoolValue_value_696;
                bool logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_696_Out = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_696.Out;
                if (logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_696_Out  == true )
                {
                    {
                        Relay_In_717();
                    }
                }
            } else uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Scales local_705_UnityEngine_GameObject and, on Out, writes the stored bool through
    /// Relay_Store_690.
    /// </summary>
    private void Relay_In_699()
    {

        {
            // Same guard pattern as every other Set Scale relay: one count per call, then the
            // debug-break check, then the scale.
            if (relayCallCount++ < MaxRelayCallCount) { if (CheckDebugBreak("4995d82d-491c-4910-a308-a4493ae7ce60", "Set Scale", Relay_In_699)) return; 
                System.Collections.Generic.List<UnityEngine.GameObject> Param_Target = new System.Collections.Generic.List<UnityEngine.GameObject>(); 
                if ( local_705_UnityEngine_GameObject_previous != local_705_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
                { 
                    local_705_UnityEngine_GameObject_previous = local_705_UnityEngine_GameObject; 
                } 
                Param_Target.Add( local_705_UnityEngine_GameObject);
                logic_uScriptAct_SetGameObjectScale_Target_699 = Param_Target.ToArray();
                logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_699.In(logic_uScriptAct_SetGameObjectScale_Target_699, logic_uScriptAct_SetGameObjectScale_Scale_699);
                bool logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_699_Out = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_699.Out;
                if (logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_699_Out  == true )
                {
                    {
                        Relay_Store_690();
                    }
                }
            } else uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
}
