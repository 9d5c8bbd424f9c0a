/*
 * Wires scene events (object frobs, data loads, a new game, script start and a door opening) to
 * chains of node actions. Those actions read and store named bool values, set isKinematic
 * parameters, push objects with force and torque, remove and attach components, and change frob
 * text. Each event relay passes a debug-break check and then calls the first action relay. Each
 * action relay calls the next one directly whenever its node reports the matching output, so one
 * event runs its whole chain on a single call stack. Every action relay first bumps the shared
 * relayCallCount and compares it with MaxRelayCallCount, logging a loop warning instead of running
 * once the limit is reached. Values move between nodes through instance fields: a read node writes
 * a local_ bool that the following compare node copies into its own input, and GameObject and
 * Frobbable locals feed the action nodes' target fields.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class MiscScripting : uScriptLogic
{
    
    /// <summary>
    /// Removes the component named by local_31 from the single object in local_27, then hands
    /// control to Relay_In_10 when the node raises Out. The guard uses a post-increment, so the
    /// comparison sees the old count: with MaxRelayCallCount at 3, the counter values 0, 1 and 2
    /// pass, and the call that finds 3 logs the warning. The counter still rises on that failed
    /// call.
    /// </summary>
    private void Relay_In_30() {
        if ((this.relayCallCount++ < this.MaxRelayCallCount)) {
            // The counter has already been bumped by the time this check runs, so a relay that
            // stops here for a debug break still used up one count; the delegate handed in points
            // back at this same relay.
            if (this.CheckDebugBreak("8f4a5e09-3093-4610-a55b-e05b41f6fd42", "Destroy Component", new ContinueExecution(this.Relay_In_30))) {
                return;
            }
            // The node takes arrays of targets and names, so each single field is wrapped into a
            // list and then an array whose length is always one here.
            List<UnityEngine.GameObject> local_TargetTemp_opvar = new List<UnityEngine.GameObject>();
            // Keeps the _previous mirror in step with local_27 whenever the object changed or
            // m_RegisteredForEvents is false; nothing else in this relay reads the mirror, and the
            // node gets the current field either way.
            if (((this.local_27_UnityEngine_GameObject_previous != this.local_27_UnityEngine_GameObject) 
                        || (this.m_RegisteredForEvents == false))) {
                this.local_27_UnityEngine_GameObject_previous = this.local_27_UnityEngine_GameObject;
            }
            local_TargetTemp_opvar.Add(this.local_27_UnityEngine_GameObject);
            this.logic_uScriptAct_DestroyComponent_Target_30 = local_TargetTemp_opvar.ToArray();
            List<System.String> local_ComponentName_opvar = new List<System.String>();
            local_ComponentName_opvar.Add(this.local_31_System_String);
            this.logic_uScriptAct_DestroyComponent_ComponentName_30 = local_ComponentName_opvar.ToArray();
            // DelayTime_30 is passed as it stands in its field; no step in this relay sets it.
            this.logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_30.In(this.logic_uScriptAct_DestroyComponent_Target_30, this.logic_uScriptAct_DestroyComponent_ComponentName_30, this.logic_uScriptAct_DestroyComponent_DelayTime_30);
            Boolean logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_Out_30 = this.logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_30.Out;
            // Control only continues when the node's Out flag is true after In returns; otherwise
            // the chain ends here.
            if (logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_Out_30 == true) {
                this.Relay_In_10();
            }
        }
        else {
            // Reached only once the counter is at or above the limit; no node runs and nothing
            // downstream is called.
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Destroy Component.  If" +
                    " this is in error you can change the Maximum Node Recursion in the Preferences" +
                    " Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Event relays like this one skip the relayCallCount guard, so only the relays they call are
    /// counted. This one starts the single-step frob chain in Relay_In_34.
    /// </summary>
    private void Relay_OnFrob_32() {
        if (this.CheckDebugBreak("c9b714cd-2451-4d1b-9f50-bd81318b700d", "Object Frobbed", new ContinueExecution(this.Relay_OnFrob_32))) {
            return;
        }
        this.Relay_In_34();
    }
    
    private void Relay_In_34() {
        if ((this.relayCallCount++ < this.MaxRelayCallCount)) {
            if (this.CheckDebugBreak("4bf582c8-91c0-440d-a77d-cc48bf7d10ec", "Frob object", new ContinueExecution(this.Relay_In_34))) {
                return;
            }
            // The node's input field is refreshed from local_35 on every call, so a change to
            // local_35 between frobs is picked up the next time.
            this.logic_uScriptAct_FrobObject_obj_34 = this.local_35_Frobbable;
            // No output is checked after In, so this chain always ends at this node.
            this.logic_uScriptAct_FrobObject_uScriptAct_FrobObject_34.In(this.logic_uScriptAct_FrobObject_obj_34);
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Frob object.  If" +
                    " this is in error you can change the Maximum Node Recursion in the Preferences" +
                    " Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Starts the longest chain here: read a stored bool and, when it is false, set isKinematic_59,
    /// add force and torque, remove a component, set isKinematic_44, store a bool, wait, attach a
    /// component and change frob text. Counting from zero, the steps up to the delay raise
    /// relayCallCount nine times (Read_38, In_40, False_58, In_51, In_54, In_57, False_43,
    /// Store_50, In_52), and eleven if AfterDelay is already set.
    /// </summary>
    private void Relay_OnFrob_36() {
        if (this.CheckDebugBreak("11ad661a-55c1-403f-a2cb-bd32f9dd10ad", "Object Frobbed", new ContinueExecution(this.Relay_OnFrob_36))) {
            return;
        }
        this.Relay_Read_38();
    }
    
    private void Relay_Read_38() {
        if ((this.relayCallCount++ < this.MaxRelayCallCount)) {
            if (this.CheckDebugBreak("155ff8a5-d845-4f5f-b7f7-5816b05d2948", "Read Bool Value", new ContinueExecution(this.Relay_Read_38))) {
                return;
            }
            // The value lands in value_38 through the out argument and is copied into local_39
            // before Out is tested, so Relay_In_40 always compares the value read by this call.
            this.logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_38.Read(this.logic_uScriptAct_ReadBoolValue_name_38, out this.logic_uScriptAct_ReadBoolValue_value_38);
            this.local_39_System_Boolean = this.logic_uScriptAct_ReadBoolValue_value_38;
            Boolean logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_Out_38 = this.logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_38.Out;
            if (logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_Out_38 == true) {
                this.Relay_In_40();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Read Bool Value." +
                    "  If this is in error you can change the Maximum Node Recursion in the Preferenc" +
                    "es Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Only the False output is followed: a stored true stops the frob chain here, while false
    /// moves on to Relay_False_58.
    /// </summary>
    private void Relay_In_40() {
        if ((this.relayCallCount++ < this.MaxRelayCallCount)) {
            if (this.CheckDebugBreak("23f1a200-3663-452c-b394-50758a21c512", "Compare Bool", new ContinueExecution(this.Relay_In_40))) {
                return;
            }
            this.logic_uScriptCon_CompareBool_Bool_40 = this.local_39_System_Boolean;
            this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.In(this.logic_uScriptCon_CompareBool_Bool_40);
            Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_False_40 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.False;
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_False_40 == true) {
                this.Relay_False_58();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Compare Bool.  If" +
                    " this is in error you can change the Maximum Node Recursion in the Preferences" +
                    " Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Forces isKinematic_44 to true and then takes the same path as Relay_False_43, going on to
    /// Relay_Store_50 when Out is set.
    /// </summary>
    private void Relay_True_43() {
        if ((this.relayCallCount++ < this.MaxRelayCallCount)) {
            if (this.CheckDebugBreak("0862fed5-6b00-4b3f-aa04-68f3ce68fca0", "Set Bool", new ContinueExecution(this.Relay_True_43))) {
                return;
            }
            // SetBool writes its result through the out argument into Target_43, which is then
            // copied to the property field; the Set_Refresh call comes right after that assignment
            // and before Relay_Store_50 runs, so keep the three steps in this order.
            this.logic_uScriptAct_SetBool_uScriptAct_SetBool_43.True(out this.logic_uScriptAct_SetBool_Target_43);
            this.property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_44 = this.logic_uScriptAct_SetBool_Target_43;
            this.property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_44_Set_Refresh();
            Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_Out_43 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_43.Out;
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_Out_43 == true) {
                this.Relay_Store_50();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Set Bool.  If " +
                    "this is in error you can change the Maximum Node Recursion in the Preferences " +
                    "Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Sets isKinematic_44 to false and continues to Relay_Store_50; it is reached from
    /// Relay_In_57, so both the frob path and the data-loaded path pass through it.
    /// </summary>
    private void Relay_False_43() {
        if ((this.relayCallCount++ < this.MaxRelayCallCount)) {
            // Shares its debug-break identifier with Relay_True_43 because both are inputs of the
            // same Set Bool node; only the delegate differs.
            if (this.CheckDebugBreak("0862fed5-6b00-4b3f-aa04-68f3ce68fca0", "Set Bool", new ContinueExecution(this.Relay_False_43))) {
                return;
            }
            this.logic_uScriptAct_SetBool_uScriptAct_SetBool_43.False(out this.logic_uScriptAct_SetBool_Target_43);
            this.property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_44 = this.logic_uScriptAct_SetBool_Target_43;
            this.property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_44_Set_Refresh();
            Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_Out_43 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_43.Out;
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_Out_43 == true) {
                this.Relay_Store_50();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Set Bool.  If " +
                    "this is in error you can change the Maximum Node Recursion in the Preferences " +
                    "Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// On data load, reads the stored bool into local_48 and, when it is true, replays the chain
    /// from the component removal in Relay_In_57 onward, skipping the force, torque and
    /// isKinematic_59 steps that the frob path runs first.
    /// </summary>
    private void Relay_DataLoadedEvent_45() {
        if (this.CheckDebugBreak("5a22b558-1d5e-4436-821d-adab38db36fd", "Data Loaded", new ContinueExecution(this.Relay_DataLoadedEvent_45))) {
            return;
        }
        this.Relay_Read_49();
    }
    
    private void Relay_In_47() {
        if ((this.relayCallCount++ < this.MaxRelayCallCount)) {
            if (this.CheckDebugBreak("19183af4-72fe-46d1-a0c5-5414e1689a86", "Compare Bool", new ContinueExecution(this.Relay_In_47))) {
                return;
            }
            this.logic_uScriptCon_CompareBool_Bool_47 = this.local_48_System_Boolean;
            this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.In(this.logic_uScriptCon_CompareBool_Bool_47);
            Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_True_47 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.True;
            // Only the True output continues; a false stored value ends the chain with nothing
            // changed.
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_True_47 == true) {
                this.Relay_In_57();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Compare Bool.  If" +
                    " this is in error you can change the Maximum Node Recursion in the Preferences" +
                    " Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_Read_49() {
        if ((this.relayCallCount++ < this.MaxRelayCallCount)) {
            if (this.CheckDebugBreak("6ce069d2-6b0a-4237-aca3-1e3cf8d185ff", "Read Bool Value", new ContinueExecution(this.Relay_Read_49))) {
                return;
            }
            // As in Relay_Read_38, the read value is copied to local_48 before Out is checked, so
            // the compare in Relay_In_47 sees this read.
            this.logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_49.Read(this.logic_uScriptAct_ReadBoolValue_name_49, out this.logic_uScriptAct_ReadBoolValue_value_49);
            this.local_48_System_Boolean = this.logic_uScriptAct_ReadBoolValue_value_49;
            Boolean logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_Out_49 = this.logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_49.Out;
            if (logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_Out_49 == true) {
                this.Relay_In_47();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Read Bool Value." +
                    "  If this is in error you can change the Maximum Node Recursion in the Preferenc" +
                    "es Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Writes value_50 under name_50, both taken from fields this relay never changes, then starts
    /// the delay; in both chains this runs right after isKinematic_44 has been set false.
    /// </summary>
    private void Relay_Store_50() {
        if ((this.relayCallCount++ < this.MaxRelayCallCount)) {
            if (this.CheckDebugBreak("f09b96e7-1c5a-4b69-b9bb-c61375ef0286", "Store Bool Value", new ContinueExecution(this.Relay_Store_50))) {
                return;
            }
            this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_50.Store(this.logic_uScriptAct_StoreBoolValue_name_50, this.logic_uScriptAct_StoreBoolValue_value_50);
            Boolean logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_Out_50 = this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_50.Out;
            if (logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_Out_50 == true) {
                this.Relay_In_52();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Store Bool Value" +
                    ".  If this is in error you can change the Maximum Node Recursion in the Prefer" +
                    "ences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Pushes the object in local_53 with the force, scale and force-mode settings held in fields,
    /// then goes on to add torque; it is reached from either output of Set Bool node 58.
    /// </summary>
    private void Relay_In_51() {
        if ((this.relayCallCount++ < this.MaxRelayCallCount)) {
            if (this.CheckDebugBreak("4c54bec9-9385-455a-95a4-91acbf24e779", "Add Force", new ContinueExecution(this.Relay_In_51))) {
                return;
            }
            // Same mirror bookkeeping as in Relay_In_30, here for local_53; the node still
            // receives the current object.
            if (((this.local_53_UnityEngine_GameObject_previous != this.local_53_UnityEngine_GameObject) 
                        || (this.m_RegisteredForEvents == false))) {
                this.local_53_UnityEngine_GameObject_previous = this.local_53_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_AddForce_Target_51 = this.local_53_UnityEngine_GameObject;
            this.logic_uScriptAct_AddForce_uScriptAct_AddForce_51.In(this.logic_uScriptAct_AddForce_Target_51, this.logic_uScriptAct_AddForce_Force_51, this.logic_uScriptAct_AddForce_Scale_51, this.logic_uScriptAct_AddForce_UseForceMode_51, this.logic_uScriptAct_AddForce_ForceModeType_51);
            Boolean logic_uScriptAct_AddForce_uScriptAct_AddForce_Out_51 = this.logic_uScriptAct_AddForce_uScriptAct_AddForce_51.Out;
            if (logic_uScriptAct_AddForce_uScriptAct_AddForce_Out_51 == true) {
                this.Relay_In_54();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Add Force.  I" +
                    "f this is in error you can change the Maximum Node Recursion in the Preference" +
                    "s Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Starts the Delay node and marks it as driven. If AfterDelay is already true when In returns,
    /// the chain continues at once to Relay_In_56; otherwise it can only continue through
    /// Relay_DrivenDelay_52.
    /// </summary>
    private void Relay_In_52() {
        if ((this.relayCallCount++ < this.MaxRelayCallCount)) {
            if (this.CheckDebugBreak("e2f8ad30-08a3-42cc-bff8-02c8e4c1fcc4", "Delay", new ContinueExecution(this.Relay_In_52))) {
                return;
            }
            {
                // uScriptAct_Delay 
                this.logic_uScriptAct_Delay_uScriptAct_Delay_52.In(this.logic_uScriptAct_Delay_Duration_52);
                // Set after In so the driven flag reads true once the delay has started;
                // Relay_DrivenDelay_52 overwrites it with the result of each DrivenDelay() call.
                this.logic_uScriptAct_Delay_DrivenDelay_52 = true;
                Boolean logic_uScriptAct_Delay_AfterDelay_52 = this.logic_uScriptAct_Delay_uScriptAct_Delay_52.AfterDelay;
                if (logic_uScriptAct_Delay_AfterDelay_52 == true) {
                    this.Relay_In_56();
                }
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Delay.  If t" +
                    "his is in error you can change the Maximum Node Recursion in the Preferences P" +
                    "anel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Polling entry of the same Delay node: it has no debug-break check but still counts against
    /// relayCallCount on each call. Each call stores the result of DrivenDelay() and continues to
    /// Relay_In_56 only when that result and AfterDelay are both true; if either is false, the call
    /// does nothing more.
    /// </summary>
    private void Relay_DrivenDelay_52() {
        if ((this.relayCallCount++ < this.MaxRelayCallCount)) {
            // uScriptAct_Delay 
            this.logic_uScriptAct_Delay_DrivenDelay_52 = this.logic_uScriptAct_Delay_uScriptAct_Delay_52.DrivenDelay();
            if ((this.logic_uScriptAct_Delay_DrivenDelay_52 && this.logic_uScriptAct_Delay_uScriptAct_Delay_52.AfterDelay)) {
                this.Relay_In_56();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Delay.  If t" +
                    "his is in error you can change the Maximum Node Recursion in the Preferences P" +
                    "anel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Applies torque to local_55 with the field-held force, scale and mode, then goes to
    /// Relay_In_57, the same relay the data-loaded path enters directly.
    /// </summary>
    private void Relay_In_54() {
        if ((this.relayCallCount++ < this.MaxRelayCallCount)) {
            if (this.CheckDebugBreak("cb411d4c-6c9d-470b-bb4f-a3b4f326bacb", "Add Torque", new ContinueExecution(this.Relay_In_54))) {
                return;
            }
            if (((this.local_55_UnityEngine_GameObject_previous != this.local_55_UnityEngine_GameObject) 
                        || (this.m_RegisteredForEvents == false))) {
                this.local_55_UnityEngine_GameObject_previous = this.local_55_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_AddTorque_Target_54 = this.local_55_UnityEngine_GameObject;
            this.logic_uScriptAct_AddTorque_uScriptAct_AddTorque_54.In(this.logic_uScriptAct_AddTorque_Target_54, this.logic_uScriptAct_AddTorque_Force_54, this.logic_uScriptAct_AddTorque_Scale_54, this.logic_uScriptAct_AddTorque_UseForceMode_54, this.logic_uScriptAct_AddTorque_ForceModeType_54);
            Boolean logic_uScriptAct_AddTorque_uScriptAct_AddTorque_Out_54 = this.logic_uScriptAct_AddTorque_uScriptAct_AddTorque_54.Out;
            if (logic_uScriptAct_AddTorque_uScriptAct_AddTorque_Out_54 == true) {
                this.Relay_In_57();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Add Torque.  " +
                    "If this is in error you can change the Maximum Node Recursion in the Preferenc" +
                    "es Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Adds the component named by ScriptName_56 to the single object in local_41, wrapped into a
    /// one-element array like the other array-taking nodes, and sets the frob text once the node
    /// reports Out.
    /// </summary>
    private void Relay_In_56() {
        if ((this.relayCallCount++ < this.MaxRelayCallCount)) {
            if (this.CheckDebugBreak("08b60141-74c0-433a-806a-14172b7d1219", "Attach Component", new ContinueExecution(this.Relay_In_56))) {
                return;
            }
            List<UnityEngine.GameObject> local_TargetTemp_opvar = new List<UnityEngine.GameObject>();
            if (((this.local_41_UnityEngine_GameObject_previous != this.local_41_UnityEngine_GameObject) 
                        || (this.m_RegisteredForEvents == false))) {
                this.local_41_UnityEngine_GameObject_previous = this.local_41_UnityEngine_GameObject;
            }
            local_TargetTemp_opvar.Add(this.local_41_UnityEngine_GameObject);
            this.logic_uScriptAct_AttachScript_Target_56 = local_TargetTemp_opvar.ToArray();
            this.logic_uScriptAct_AttachScript_uScriptAct_AttachScript_56.In(this.logic_uScriptAct_AttachScript_Target_56, this.logic_uScriptAct_AttachScript_ScriptName_56);
            Boolean logic_uScriptAct_AttachScript_uScriptAct_AttachScript_Out_56 = this.logic_uScriptAct_AttachScript_uScriptAct_AttachScript_56.Out;
            if (logic_uScriptAct_AttachScript_uScriptAct_AttachScript_Out_56 == true) {
                this.Relay_In_60();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Attach Compone" +
                    "nt.  If this is in error you can change the Maximum Node Recursion in the Prefe" +
                    "rences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Removes the component named by ComponentName_57 from local_42, passing DelayTime_57 as it
    /// stands, then sets isKinematic_44 false. Both the frob chain (from Relay_In_54) and the
    /// data-loaded chain (from Relay_In_47) enter here, so a change to this relay affects both.
    /// </summary>
    private void Relay_In_57() {
        if ((this.relayCallCount++ < this.MaxRelayCallCount)) {
            if (this.CheckDebugBreak("7927b70a-cf46-4fdf-816b-ae5cba49b203", "Destroy Component", new ContinueExecution(this.Relay_In_57))) {
                return;
            }
            List<UnityEngine.GameObject> local_TargetTemp_opvar = new List<UnityEngine.GameObject>();
            if (((this.local_42_UnityEngine_GameObject_previous != this.local_42_UnityEngine_GameObject) 
                        || (this.m_RegisteredForEvents == false))) {
                this.local_42_UnityEngine_GameObject_previous = this.local_42_UnityEngine_GameObject;
            }
            local_TargetTemp_opvar.Add(this.local_42_UnityEngine_GameObject);
            this.logic_uScriptAct_DestroyComponent_Target_57 = local_TargetTemp_opvar.ToArray();
            this.logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_57.In(this.logic_uScriptAct_DestroyComponent_Target_57, this.logic_uScriptAct_DestroyComponent_ComponentName_57, this.logic_uScriptAct_DestroyComponent_DelayTime_57);
            Boolean logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_Out_57 = this.logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_57.Out;
            if (logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_Out_57 == true) {
                this.Relay_False_43();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Destroy Comp" +
                    "onent.  If this is in error you can change the Maximum Node Recursion in the P" +
                    "references Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Both outputs of Set Bool node 58 continue to Relay_In_51, so force is added next whichever
    /// value is written.
    /// </summary>
    private void Relay_True_58() {
        if ((this.relayCallCount++ < this.MaxRelayCallCount)) {
            if (this.CheckDebugBreak("1f870010-f201-4249-92bc-d08f87865b70", "Set Bool", new ContinueExecution(this.Relay_True_58))) {
                return;
            }
            // The out argument fills Target_58 before it is copied into the isKinematic_59 field
            // and the refresh call runs; keep that order.
            this.logic_uScriptAct_SetBool_uScriptAct_SetBool_58.True(out this.logic_uScriptAct_SetBool_Target_58);
            this.property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_59 = this.logic_uScriptAct_SetBool_Target_58;
            this.property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_59_Set_Refresh();
            Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_Out_58 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_58.Out;
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_Out_58 == true) {
                this.Relay_In_51();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Set Bool." +
                    "  If this is in error you can change the Maximum Node Recursion in the Preferenc" +
                    "es Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Reached when the stored bool read in Relay_Read_38 is false; sets isKinematic_59 to false
    /// before the force and torque steps.
    /// </summary>
    private void Relay_False_58() {
        if ((this.relayCallCount++ < this.MaxRelayCallCount)) {
            if (this.CheckDebugBreak("1f870010-f201-4249-92bc-d08f87865b70", "Set Bool", new ContinueExecution(this.Relay_False_58))) {
                return;
            }
            this.logic_uScriptAct_SetBool_uScriptAct_SetBool_58.False(out this.logic_uScriptAct_SetBool_Target_58);
            this.property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_59 = this.logic_uScriptAct_SetBool_Target_58;
            this.property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_59_Set_Refresh();
            Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_Out_58 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_58.Out;
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_Out_58 == true) {
                this.Relay_In_51();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Set Bool." +
                    "  If this is in error you can change the Maximum Node Recursion in the Preferenc" +
                    "es Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Last step of the frob chain: the frob text of local_61 is set to the GrabBell value, with
    /// SetOriginal_60 passed from its field. No output is read, so the chain ends here.
    /// </summary>
    private void Relay_In_60() {
        if ((this.relayCallCount++ < this.MaxRelayCallCount)) {
            if (this.CheckDebugBreak("b372587d-0ffc-45fc-acd2-07aaf5a0d798", "Set Frob Text", new ContinueExecution(this.Relay_In_60))) {
                return;
            }
            this.logic_uScriptAct_SetFrobText_obj_60 = this.local_61_Frobbable;
            this.logic_uScriptAct_SetFrobText_FrobText_60 = this.GrabBell;
            this.logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_60.In(this.logic_uScriptAct_SetFrobText_obj_60, this.logic_uScriptAct_SetFrobText_FrobText_60, this.logic_uScriptAct_SetFrobText_SetOriginal_60);
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Set Frob Text" +
                    ".  If this is in error you can change the Maximum Node Recursion in the Prefer" +
                    "ences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Frobs the object in local_63 in response to Relay_OnFrob_65; like Relay_In_34, it reads no
    /// output and ends the chain.
    /// </summary>
    private void Relay_In_62() {
        if ((this.relayCallCount++ < this.MaxRelayCallCount)) {
            if (this.CheckDebugBreak("91598092-90be-4e60-9e40-69e9bebaabbe", "Frob object", new ContinueExecution(this.Relay_In_62))) {
                return;
            }
            this.logic_uScriptAct_FrobObject_obj_62 = this.local_63_Frobbable;
            this.logic_uScriptAct_FrobObject_uScriptAct_FrobObject_62.In(this.logic_uScriptAct_FrobObject_obj_62);
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Frob object.  " +
                    "If this is in error you can change the Maximum Node Recursion in the Preferenc" +
                    "es Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_OnFrob_65() {
        if (this.CheckDebugBreak("d63b0774-8c1c-4e4d-8b15-9d5f4ed6b1c6", "Object Frobbed", new ContinueExecution(this.Relay_OnFrob_65))) {
            return;
        }
        this.Relay_In_62();
    }
    
    /// <summary>
    /// A new game runs three store relays in a row: Relay_Store_67, then Relay_Store_79, then
    /// Relay_Store_267.
    /// </summary>
    private void Relay_NewGameEvent_66() {
        if (this.CheckDebugBreak("f051fab9-a239-4357-b994-12291fb43989", "New Game", new ContinueExecution(this.Relay_NewGameEvent_66))) {
            return;
        }
        this.Relay_Store_67();
    }
    
    /// <summary>
    /// Also reached from Relay_In_88 at script start when the platform matches, so the same stores
    /// run there as on a new game. Each store only continues when its Out is true, so one store
    /// with Out false stops the rest.
    /// </summary>
    private void Relay_Store_67() {
        if ((this.relayCallCount++ < this.MaxRelayCallCount)) {
            if (this.CheckDebugBreak("b2274aab-5007-4b6a-b266-03e0a2bcdd80", "Store Bool Value", new ContinueExecution(this.Relay_Store_67))) {
                return;
            }
            this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_67.Store(this.logic_uScriptAct_StoreBoolValue_name_67, this.logic_uScriptAct_StoreBoolValue_value_67);
            Boolean logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_Out_67 = this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_67.Out;
            if (logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_Out_67 == true) {
                this.Relay_Store_79();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Store Bool Va" +
                    "lue.  If this is in error you can change the Maximum Node Recursion in the Pre" +
                    "ferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Reads a stored bool into local_77 and, when it is false, goes on to Relay_In_90; this frob
    /// stores nothing itself.
    /// </summary>
    private void Relay_OnFrob_74() {
        if (this.CheckDebugBreak("103a8c04-28cb-4cb8-a261-007acf1c9a06", "Object Frobbed", new ContinueExecution(this.Relay_OnFrob_74))) {
            return;
        }
        this.Relay_Read_75();
    }
    
    private void Relay_Read_75() {
        if ((this.relayCallCount++ < this.MaxRelayCallCount)) {
            if (this.CheckDebugBreak("080e35a7-451d-446e-ba97-df54df133f4c", "Read Bool Value", new ContinueExecution(this.Relay_Read_75))) {
                return;
            }
            this.logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_75.Read(this.logic_uScriptAct_ReadBoolValue_name_75, out this.logic_uScriptAct_ReadBoolValue_value_75);
            this.local_77_System_Boolean = this.logic_uScriptAct_ReadBoolValue_value_75;
            Boolean logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_Out_75 = this.logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_75.Out;
            if (logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_Out_75 == true) {
                this.Relay_In_76();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Read Bool V" +
                    "alue.  If this is in error you can change the Maximum Node Recursion in the Pr" +
                    "eferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Runs the same test as Relay_In_83 with the opposite branch: here a false value continues to
    /// Relay_In_90, while Relay_In_83 continues on true.
    /// </summary>
    private void Relay_In_76() {
        if ((this.relayCallCount++ < this.MaxRelayCallCount)) {
            if (this.CheckDebugBreak("4ba4d417-ac29-43e4-b1bc-be340b6619be", "Compare Bool", new ContinueExecution(this.Relay_In_76))) {
                return;
            }
            this.logic_uScriptCon_CompareBool_Bool_76 = this.local_77_System_Boolean;
            this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.In(this.logic_uScriptCon_CompareBool_Bool_76);
            Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_False_76 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.False;
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_False_76 == true) {
                this.Relay_In_90();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Compare Bo" +
                    "ol.  If this is in error you can change the Maximum Node Recursion in the Prefe" +
                    "rences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stores value_78 under name_78 and reads no output, so nothing runs after it.
    /// </summary>
    private void Relay_Store_78() {
        if ((this.relayCallCount++ < this.MaxRelayCallCount)) {
            if (this.CheckDebugBreak("df171fbe-94aa-4388-b3af-95aedbe1b05d", "Store Bool Value", new ContinueExecution(this.Relay_Store_78))) {
                return;
            }
            this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_78.Store(this.logic_uScriptAct_StoreBoolValue_name_78, this.logic_uScriptAct_StoreBoolValue_value_78);
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Store Bool Va" +
                    "lue.  If this is in error you can change the Maximum Node Recursion in the Pre" +
                    "ferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Middle store of the new-game and start chain; passes control to Relay_Store_267 after
    /// writing value_79 under name_79.
    /// </summary>
    private void Relay_Store_79() {
        if ((this.relayCallCount++ < this.MaxRelayCallCount)) {
            if (this.CheckDebugBreak("2133d7a1-2585-4525-98da-f2d39d4f2141", "Store Bool Value", new ContinueExecution(this.Relay_Store_79))) {
                return;
            }
            this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_79.Store(this.logic_uScriptAct_StoreBoolValue_name_79, this.logic_uScriptAct_StoreBoolValue_value_79);
            Boolean logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_Out_79 = this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_79.Out;
            if (logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_Out_79 == true) {
                this.Relay_Store_267();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Store Bool Va" +
                    "lue.  If this is in error you can change the Maximum Node Recursion in the Pre" +
                    "ferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Opening the door moves on to Relay_In_106; the matching close relay only passes the
    /// debug-break check and calls nothing.
    /// </summary>
    private void Relay_OnOpen_81() {
        if (this.CheckDebugBreak("8d5566f4-da1f-41cd-9e97-cf70e6184193", "Door Opened/Closed", new ContinueExecution(this.Relay_OnOpen_81))) {
            return;
        }
        this.Relay_In_106();
    }
    
    /// <summary>
    /// Shares its debug-break identifier with Relay_OnOpen_81 because both are outputs of one door
    /// event node.
    /// </summary>
    private void Relay_OnClose_81() {
        if (this.CheckDebugBreak("8d5566f4-da1f-41cd-9e97-cf70e6184193", "Door Opened/Closed", new ContinueExecution(this.Relay_OnClose_81))) {
            return;
        }
    }
    
    /// <summary>
    /// Continues to Relay_In_90 only when the value loaded in Relay_Read_85 is true.
    /// </summary>
    private void Relay_In_83() {
        if ((this.relayCallCount++ < this.MaxRelayCallCount)) {
            if (this.CheckDebugBreak("712a295d-22d3-431c-86e5-90b367e1ce3c", "Compare Bool", new ContinueExecution(this.Relay_In_83))) {
                return;
            }
            this.logic_uScriptCon_CompareBool_Bool_83 = this.local_84_System_Boolean;
            this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.In(this.logic_uScriptCon_CompareBool_Bool_83);
            Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_True_83 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.True;
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_True_83 == true) {
                this.Relay_In_90();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Compare Bo" +
                    "ol.  If this is in error you can change the Maximum Node Recursion in the Prefe" +
                    "rences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Copies the read value into local_84 before Out is checked, so Relay_In_83 compares the value
    /// from this read.
    /// </summary>
    private void Relay_Read_85() {
        if ((this.relayCallCount++ < this.MaxRelayCallCount)) {
            if (this.CheckDebugBreak("0234451b-d7cc-40ec-8d2f-c458d3f6a0f2", "Read Bool Value", new ContinueExecution(this.Relay_Read_85))) {
                return;
            }
            this.logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_85.Read(this.logic_uScriptAct_ReadBoolValue_name_85, out this.logic_uScriptAct_ReadBoolValue_value_85);
            this.local_84_System_Boolean = this.logic_uScriptAct_ReadBoolValue_value_85;
            Boolean logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_Out_85 = this.logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_85.Out;
            if (logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_Out_85 == true) {
                this.Relay_In_83();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Read Bool V" +
                    "alue.  If this is in error you can change the Maximum Node Recursion in the Pr" +
                    "eferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// On data load, starts the read and compare in Relay_Read_85, which leads to Relay_In_90 when
    /// the loaded value is true.
    /// </summary>
    private void Relay_DataLoadedEvent_86() {
        if (this.CheckDebugBreak("6ce6c6f5-826a-41fc-8d10-b76bd131c2bc", "Data Loaded", new ContinueExecution(this.Relay_DataLoadedEvent_86))) {
            return;
        }
        this.Relay_Read_85();
    }
    
    /// <summary>
    /// Tests the running platform against ValidPlatforms_88 and runs the store chain from
    /// Relay_Store_67 only on a match; on any other platform nothing follows.
    /// </summary>
    private void Relay_In_88() {
        if ((this.relayCallCount++ < this.MaxRelayCallCount)) {
            if (this.CheckDebugBreak("b8db398d-68a9-469e-8dc8-a361d00aa59f", "Is Platform", new ContinueExecution(this.Relay_In_88))) {
                return;
            }
            this.logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_88.In(this.logic_uScriptCon_IsPlatform_ValidPlatforms_88);
            Boolean logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_IsPlatform_88 = this.logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_88.IsPlatform;
            if (logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_IsPlatform_88 == true) {
                this.Relay_Store_67();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Is Platform.  " +
                    "If this is in error you can change the Maximum Node Recursion in the Preferenc" +
                    "es Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The start output triggers the platform test in Relay_In_88.
    /// </summary>
    private void Relay_uScriptStart_89() {
        if (this.CheckDebugBreak("a98a2901-bb96-4653-b911-4abe1ee1fbb1", "uScript Events", new ContinueExecution(this.Relay_uScriptStart_89))) {
            return;
        }
        this.Relay_In_88();
    }
    
    /// <summary>
    /// Calls nothing after the debug-break check, so late start has no effect beyond a possible
    /// break.
    /// </summary>
    private void Relay_uScriptLateStart_89() {
        if (this.CheckDebugBreak("a98a2901-bb96-4653-b911-4abe1ee1fbb1", "uScript Events", new ContinueExecution(this.Relay_uScriptLateStart_89))) {
            return;
        }
    }
}
