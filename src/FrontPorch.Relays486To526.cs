/*
 * Runs the FrontPorch graph one node at a time. Each relay runs a single node: storing or reading
 * a named bool or float, testing the platform, setting a material, playing or stopping audio,
 * frobbing an object, destroying a GameObject or closing the combo lock UI. When the node reports
 * success through Out, True, On or IsPlatform, the relay calls the next relay directly, so a whole
 * chain runs as nested calls on one stack. Most relays first raise the shared relayCallCount and
 * stop once it reaches MaxRelayCallCount, then let CheckDebugBreak pause them, passing themselves
 * as the continuation. Event relays for start, late start, data loaded and the combo lock trigger
 * skip the counter and just forward to their first node. The late start modifier, loaded-data
 * comparison and frob paths all end at destroy node 526, which then closes the combo lock UI and
 * stores a bool.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class FrontPorch : uScriptLogic
{
   #pragma warning disable 219 , 168

    /// <summary>
    /// Writes the bool in value_486 under the key name_486. In the calls shown here it is reached
    /// from the float store 492, and on Out it continues to Store_81.
    /// </summary>
    private void Relay_Store_486()
    {
        // The postfix increment compares the count before it grows. With MaxRelayCallCount at 3,
        // calls that see 0, 1 and 2 run and the fourth only logs, yet the counter is still raised
        // on that rejected call. Nothing in these relays lowers relayCallCount, so every nested
        // relay in one chain draws on the same budget.
        if (relayCallCount++ < MaxRelayCallCount) {
            // When CheckDebugBreak returns true the node is skipped for now. The delegate passed
            // is this same relay, so if it is invoked later the node re-runs from the top and
            // spends another count.
            if (CheckDebugBreak("0ecf641a-9de9-4e52-b604-85d3f97d14fe", "Store Bool Value", new ContinueExecution(this.Relay_Store_486))) { return; }
            
            {
                {
                    // The key and the value are both read from per-node fields at call time, so
                    // changing either field before this relay runs changes what is written.
                    logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_486.Store( logic_uScriptAct_StoreBoolValue_name_486, logic_uScriptAct_StoreBoolValue_value_486 );
                }
            }
            {
                // The next relay runs only when the store reports Out. A false result ends the
                // chain here with nothing logged.
                bool test = logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_486.Out;
                if (test == true) {
                    Relay_Store_81();
                }
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stores name_487 with value_487. When the node reports Out it hands on to Store_484, the only
    /// successor wired from this node.
    /// </summary>
    private void Relay_Store_487()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("915ab073-b332-47b4-aa7b-62428d960cee", "Store Bool Value", new ContinueExecution(this.Relay_Store_487))) { return; }
            
            {
                {
                    // This node and the other bool stores each use their own node instance and
                    // their own name and value fields, so they do not share input state.
                    logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_487.Store( logic_uScriptAct_StoreBoolValue_name_487, logic_uScriptAct_StoreBoolValue_value_487 );
                }
            }
            {
                bool test = logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_487.Out;
                if (test == true) {
                    Relay_Store_484();
                }
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Fourth step of the bool chain shown here: 490 leads to 491, then 489, 488, 495, 494 and
    /// finally Store_561. The order comes from which relay each one calls, not from the numbers in
    /// the names.
    /// </summary>
    private void Relay_Store_488()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("04acbe75-7955-47b1-8d57-b0e910dcb7c6", "Store Bool Value", new ContinueExecution(this.Relay_Store_488))) { return; }
            
            {
                {
                    logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_488.Store( logic_uScriptAct_StoreBoolValue_name_488, logic_uScriptAct_StoreBoolValue_value_488 );
                }
            }
            {
                bool test = logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_488.Out;
                if (test == true) {
                    // Continues to 495, the next step of the chain; the next number, 489, comes
                    // before this relay in the chain, not after it.
                    Relay_Store_495();
                }
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Third step of the chain: called by Store_491, and on Out it calls Store_488.
    /// </summary>
    private void Relay_Store_489()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("df47fc10-fd8a-4b85-ba7b-5781d4c130cd", "Store Bool Value", new ContinueExecution(this.Relay_Store_489))) { return; }
            
            {
                {
                    logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_489.Store( logic_uScriptAct_StoreBoolValue_name_489, logic_uScriptAct_StoreBoolValue_value_489 );
                }
            }
            {
                bool test = logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_489.Out;
                if (test == true) {
                    Relay_Store_488();
                }
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// First relay of the 490 chain in the calls shown here. A false Out at any step stops all
    /// later stores of the chain, so values further along keep whatever they held before.
    /// </summary>
    private void Relay_Store_490()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("319b2d45-a238-4d8c-8ada-927dab7c04a9", "Store Bool Value", new ContinueExecution(this.Relay_Store_490))) { return; }
            
            {
                {
                    logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_490.Store( logic_uScriptAct_StoreBoolValue_name_490, logic_uScriptAct_StoreBoolValue_value_490 );
                }
            }
            {
                bool test = logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_490.Out;
                if (test == true) {
                    Relay_Store_491();
                }
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Second step of the chain: writes name_491/value_491, then continues to Store_489.
    /// </summary>
    private void Relay_Store_491()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("8ab69728-ed11-4c34-b051-f65e04ff08bd", "Store Bool Value", new ContinueExecution(this.Relay_Store_491))) { return; }
            
            {
                {
                    logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_491.Store( logic_uScriptAct_StoreBoolValue_name_491, logic_uScriptAct_StoreBoolValue_value_491 );
                }
            }
            {
                bool test = logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_491.Out;
                if (test == true) {
                    Relay_Store_489();
                }
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Float store that precedes bool store 486. This node writes a float value, so it uses the
    /// StoreFloatValue node and its own name and value fields.
    /// </summary>
    private void Relay_Store_492()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            // The label passed to CheckDebugBreak and used in the loop log names the float node,
            // which lets a break or a log tell this relay apart from the bool stores.
            if (CheckDebugBreak("d1beca3d-f4dd-4e9f-bd35-f5e6f96c805c", "Store Float Value", new ContinueExecution(this.Relay_Store_492))) { return; }
            
            {
                {
                    logic_uScriptAct_StoreFloatValue_uScriptAct_StoreFloatValue_492.Store( logic_uScriptAct_StoreFloatValue_name_492, logic_uScriptAct_StoreFloatValue_value_492 );
                }
            }
            {
                bool test = logic_uScriptAct_StoreFloatValue_uScriptAct_StoreFloatValue_492.Out;
                if (test == true) {
                    Relay_Store_486();
                }
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Store Float Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Last store of the chain in this file: on Out it leaves the chain here for Store_561.
    /// </summary>
    private void Relay_Store_494()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("c8e1fa72-2cc7-409e-be09-cc2a2621055e", "Store Bool Value", new ContinueExecution(this.Relay_Store_494))) { return; }
            
            {
                {
                    logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_494.Store( logic_uScriptAct_StoreBoolValue_name_494, logic_uScriptAct_StoreBoolValue_value_494 );
                }
            }
            {
                bool test = logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_494.Out;
                if (test == true) {
                    Relay_Store_561();
                }
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Fifth step of the chain: reached from Store_488, and on Out it continues to Store_494.
    /// </summary>
    private void Relay_Store_495()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("ac0ee707-f3b8-40bb-a217-2d9d3209bf93", "Store Bool Value", new ContinueExecution(this.Relay_Store_495))) { return; }
            
            {
                {
                    logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_495.Store( logic_uScriptAct_StoreBoolValue_name_495, logic_uScriptAct_StoreBoolValue_value_495 );
                }
            }
            {
                bool test = logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_495.Out;
                if (test == true) {
                    Relay_Store_494();
                }
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Start output of event node 498. It does not touch relayCallCount, so the platform test
    /// In_499 is the first call on this path that spends the budget.
    /// </summary>
    private void Relay_uScriptStart_498()
    {
        if (CheckDebugBreak("0fb66feb-1a45-4822-a19f-2c2edf238ce9", "uScript Events", new ContinueExecution(this.Relay_uScriptStart_498))) { return; }
        // Forwarding happens only when no debug break was taken; after a break the start path
        // resumes through the delegate passed above.
        Relay_In_499();
    }

    /// <summary>
    /// Late start output of the same event node has nothing wired, so this only offers a debug
    /// break. It shares its GUID with Relay_uScriptStart_498 because both are outputs of one node.
    /// </summary>
    private void Relay_uScriptLateStart_498()
    {
        if (CheckDebugBreak("0fb66feb-1a45-4822-a19f-2c2edf238ce9", "uScript Events", new ContinueExecution(this.Relay_uScriptLateStart_498))) { return; }
    }

    /// <summary>
    /// Tests the running platform against the set held in ValidPlatforms_499.
    /// </summary>
    private void Relay_In_499()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("af41c08b-3898-43fa-aa0a-fc47df24efe4", "Is Platform", new ContinueExecution(this.Relay_In_499))) { return; }
            
            {
                // ValidPlatforms_499 is passed in as it stands; this relay does not refresh it
                // from any other field first.
                logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_499.In(logic_uScriptCon_IsPlatform_ValidPlatforms_499);
                // Only a match continues to Store_459. A mismatch ends the start path with no
                // other output taken.
                if (logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_499.IsPlatform == true) {
                    Relay_Store_459();
                }
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Is Platform.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// First of two Set Material nodes. It routes LightbulbOffMaterial into the OnMaterial property
    /// of node 500, then on Out continues to In_504, which does the same for a second property.
    /// </summary>
    private void Relay_In_501()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("f6d6cf0b-8973-4396-9b03-8ae1eb682eb4", "Set Material", new ContinueExecution(this.Relay_In_501))) { return; }
            
            // The input is reloaded from LightbulbOffMaterial on each run, so a runtime change to
            // that field is used the next time this relay runs.
            logic_uScriptAct_SetMaterial_Value_501 = LightbulbOffMaterial;
            {
                logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_501.In(logic_uScriptAct_SetMaterial_Value_501, out logic_uScriptAct_SetMaterial_TargetMat_501 );
                // The node's out value is copied into the property field, and the matching
                // _Set_Refresh call comes right after so it acts on the newly assigned material.
                property_OnMaterial_Detox_ScriptEditor_Parameter_OnMaterial_500 = logic_uScriptAct_SetMaterial_TargetMat_501;
                property_OnMaterial_Detox_ScriptEditor_Parameter_OnMaterial_500_Set_Refresh();
            }
            {
                bool test = logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_501.Out;
                if (test == true) {
                    Relay_In_504();
                }
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Set Material.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Second half of the material pair. It sets property material_503 from LightbulbOffMaterial
    /// through its own Set Material node, then on Out continues to In_54.
    /// </summary>
    private void Relay_In_504()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("667ec882-7257-4009-be21-8cee93fad5fd", "Set Material", new ContinueExecution(this.Relay_In_504))) { return; }
            
            logic_uScriptAct_SetMaterial_Value_504 = LightbulbOffMaterial;
            {
                logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_504.In(logic_uScriptAct_SetMaterial_Value_504, out logic_uScriptAct_SetMaterial_TargetMat_504 );
                // As in In_501, the property field is assigned before its _Set_Refresh call, so
                // the refresh sees the new value.
                property_material_Detox_ScriptEditor_Parameter_material_503 = logic_uScriptAct_SetMaterial_TargetMat_504;
                property_material_Detox_ScriptEditor_Parameter_material_503_Set_Refresh();
            }
            {
                bool test = logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_504.Out;
                if (test == true) {
                    Relay_In_54();
                }
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Set Material.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Finished output of audio node 505 has nothing wired: it only spends a count and offers a
    /// debug break.
    /// </summary>
    private void Relay_Finished_505()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("807a12af-f057-4924-9787-5a0817f775a9", "Play AudioSource", new ContinueExecution(this.Relay_Finished_505))) { return; }
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Plays audioClip_505 on the single GameObject held in local_506.
    /// </summary>
    private void Relay_Play_505()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("807a12af-f057-4924-9787-5a0817f775a9", "Play AudioSource", new ContinueExecution(this.Relay_Play_505))) { return; }
            
            // The target list is rebuilt on each call from the current field. It ends up with
            // exactly one entry, which is null when local_506 is null, because List.Add accepts
            // null.
            List<GameObject> local_506_UnityEngine_GameObject_InList = new List<GameObject>();
            // Casting both sides to object makes this a reference comparison, which bypasses
            // UnityEngine.Object's overloaded != that treats destroyed objects as equal to null.
            // In this relay the branch only updates the cached previous reference. It also runs
            // whenever m_RegisteredForEvents is false, even if the reference has not changed.
            if ((((object) local_506_UnityEngine_GameObject_previous) != ((object) local_506_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
            {
                local_506_UnityEngine_GameObject_previous = local_506_UnityEngine_GameObject;
            }
            
            local_506_UnityEngine_GameObject_InList.Add(local_506_UnityEngine_GameObject);
            
            // The node takes an array, so the one-element list is converted. The new array
            // replaces the target field on each call.
            logic_uScriptAct_PlayAudioSource_target_505 = local_506_UnityEngine_GameObject_InList.ToArray();
            
            
            {
                logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_505.Play( logic_uScriptAct_PlayAudioSource_target_505 , logic_uScriptAct_PlayAudioSource_audioClip_505 );
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Mirror of Relay_Play_505 with the same one-element target and clip, but calling Stop. Both
    /// share node 505's GUID, so a debug break on either pauses at the same node.
    /// </summary>
    private void Relay_Stop_505()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("807a12af-f057-4924-9787-5a0817f775a9", "Play AudioSource", new ContinueExecution(this.Relay_Stop_505))) { return; }
            
            List<GameObject> local_506_UnityEngine_GameObject_InList = new List<GameObject>();
            if ((((object) local_506_UnityEngine_GameObject_previous) != ((object) local_506_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
            {
                local_506_UnityEngine_GameObject_previous = local_506_UnityEngine_GameObject;
            }
            
            local_506_UnityEngine_GameObject_InList.Add(local_506_UnityEngine_GameObject);
            
            logic_uScriptAct_PlayAudioSource_target_505 = local_506_UnityEngine_GameObject_InList.ToArray();
            
            
            {
                logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_505.Stop( logic_uScriptAct_PlayAudioSource_target_505 , logic_uScriptAct_PlayAudioSource_audioClip_505 );
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Finished output of audio node 507 is not wired; only the counter and the debug break run.
    /// </summary>
    private void Relay_Finished_507()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("7381c9e6-8409-41cf-b937-317e6d1d80a4", "Play AudioSource", new ContinueExecution(this.Relay_Finished_507))) { return; }
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Plays audioClip_507 on local_508, wrapped into a one-element array the same way as for node
    /// 505.
    /// </summary>
    private void Relay_Play_507()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("7381c9e6-8409-41cf-b937-317e6d1d80a4", "Play AudioSource", new ContinueExecution(this.Relay_Play_507))) { return; }
            
            List<GameObject> local_508_UnityEngine_GameObject_InList = new List<GameObject>();
            // Same reference-only check as in Relay_Play_505. Here it records local_508 as the
            // previous value, and nothing else depends on it in this relay.
            if ((((object) local_508_UnityEngine_GameObject_previous) != ((object) local_508_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
            {
                local_508_UnityEngine_GameObject_previous = local_508_UnityEngine_GameObject;
            }
            
            local_508_UnityEngine_GameObject_InList.Add(local_508_UnityEngine_GameObject);
            
            logic_uScriptAct_PlayAudioSource_target_507 = local_508_UnityEngine_GameObject_InList.ToArray();
            
            
            {
                logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_507.Play( logic_uScriptAct_PlayAudioSource_target_507 , logic_uScriptAct_PlayAudioSource_audioClip_507 );
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stops audioClip_507 on local_508. It rebuilds the target from the field rather than reusing
    /// the array from the last Play, so a GameObject swapped in between is the one stopped.
    /// </summary>
    private void Relay_Stop_507()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("7381c9e6-8409-41cf-b937-317e6d1d80a4", "Play AudioSource", new ContinueExecution(this.Relay_Stop_507))) { return; }
            
            List<GameObject> local_508_UnityEngine_GameObject_InList = new List<GameObject>();
            if ((((object) local_508_UnityEngine_GameObject_previous) != ((object) local_508_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
            {
                local_508_UnityEngine_GameObject_previous = local_508_UnityEngine_GameObject;
            }
            
            local_508_UnityEngine_GameObject_InList.Add(local_508_UnityEngine_GameObject);
            
            logic_uScriptAct_PlayAudioSource_target_507 = local_508_UnityEngine_GameObject_InList.ToArray();
            
            
            {
                logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_507.Stop( logic_uScriptAct_PlayAudioSource_target_507 , logic_uScriptAct_PlayAudioSource_audioClip_507 );
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Start output of event node 509 has nothing wired; this node's work is done on late start.
    /// </summary>
    private void Relay_uScriptStart_509()
    {
        if (CheckDebugBreak("04595ecf-2409-430a-8f86-282677a9ed0a", "uScript Events", new ContinueExecution(this.Relay_uScriptStart_509))) { return; }
    }

    /// <summary>
    /// On late start, checks the modifier that decides whether destroy node 526 runs right away.
    /// </summary>
    private void Relay_uScriptLateStart_509()
    {
        if (CheckDebugBreak("04595ecf-2409-430a-8f86-282677a9ed0a", "uScript Events", new ContinueExecution(this.Relay_uScriptLateStart_509))) { return; }
        // Runs on late start rather than start, so it comes after the start output of the same
        // event node.
        Relay_In_525();
    }

    /// <summary>
    /// When the Data Loaded event fires, reads the bool stored under name_516. Comparison 512 then
    /// uses that bool to decide whether the destroy path runs.
    /// </summary>
    private void Relay_DataLoadedEvent_511()
    {
        if (CheckDebugBreak("d213c109-d214-4b2e-81e4-09b2fd7689c7", "Data Loaded", new ContinueExecution(this.Relay_DataLoadedEvent_511))) { return; }
        Relay_Read_516();
    }

    /// <summary>
    /// Tests local_524, which Relay_Read_516 fills just before calling this relay. Calling it on
    /// its own would test whatever value that field last held.
    /// </summary>
    private void Relay_In_512()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("ae0abe28-9006-4b60-b06d-11d75a8fafd3", "Compare Bool", new ContinueExecution(this.Relay_In_512))) { return; }
            
            // The input field is refreshed from local_524 on each run.
            logic_uScriptCon_CompareBool_Bool_512 = local_524_System_Boolean;
            {
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_512.In(logic_uScriptCon_CompareBool_Bool_512);
                // Only the True output is wired, to destroy node 526. A False result takes no
                // further path.
                if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_512.True) {
                    Relay_In_526();
                }
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Frobs the Frobbable held in local_527. On Out it goes to the same destroy node 526 used by
    /// the modifier and loaded-data paths.
    /// </summary>
    private void Relay_In_514()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("3519294c-10bd-41b4-b032-1a25637248fe", "Frob object", new ContinueExecution(this.Relay_In_514))) { return; }
            
            // The object is copied from local_527 at call time, so the node acts on whatever
            // Frobbable that field holds when this relay runs.
            logic_uScriptAct_FrobObject_obj_514 = local_527_Frobbable;
            {
                logic_uScriptAct_FrobObject_uScriptAct_FrobObject_514.In( logic_uScriptAct_FrobObject_obj_514 );
                bool test = logic_uScriptAct_FrobObject_uScriptAct_FrobObject_514.Out;
                if (test == true) {
                    Relay_In_526();
                }
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Frob object.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Closes the combo lock UI. On Out it stores a bool through Store_517, which ends this path.
    /// </summary>
    private void Relay_CloseUI_515()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("073f1d1c-4fd1-4ce3-9009-2d3f690cfb0f", "Close Combo Lock UI", new ContinueExecution(this.Relay_CloseUI_515))) { return; }
            
            {
                logic_uScriptAct_CloseComboLockUI_uScriptAct_CloseComboLockUI_515.CloseUI();
                if (logic_uScriptAct_CloseComboLockUI_uScriptAct_CloseComboLockUI_515.Out == true) {
                    Relay_Store_517();
                }
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Close Combo Lock UI.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Reads the bool stored under name_516 into local_524 for the comparison at 512.
    /// </summary>
    private void Relay_Read_516()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("0764107d-799f-491a-9622-371a56d15ce1", "Read Bool Value", new ContinueExecution(this.Relay_Read_516))) { return; }
            
            {
                logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_516.Read( logic_uScriptAct_ReadBoolValue_name_516, out logic_uScriptAct_ReadBoolValue_value_516 );
                // The read value is copied to local_524 before Out is checked, so the field is
                // updated even if the node then reports false and 512 is not called.
                local_524_System_Boolean = logic_uScriptAct_ReadBoolValue_value_516;
            }
            {
                bool test = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_516.Out;
                if (test == true) {
                    Relay_In_512();
                }
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Terminal store: it writes name_517/value_517 but neither reads Out nor calls any further
    /// relay.
    /// </summary>
    private void Relay_Store_517()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("f36f1557-b73e-4dd9-a6cc-8cb09afbcac4", "Store Bool Value", new ContinueExecution(this.Relay_Store_517))) { return; }
            
            {
                logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_517.Store( logic_uScriptAct_StoreBoolValue_name_517, logic_uScriptAct_StoreBoolValue_value_517 );
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Combo lock event. It skips the counter and only forwards after the debug break check.
    /// </summary>
    private void Relay_OnTrigger_521()
    {
        if (CheckDebugBreak("909832d5-21e8-48ff-a040-3c8f31d8353a", "Combo Lock Activated", new ContinueExecution(this.Relay_OnTrigger_521))) { return; }
        // The combination from the event field is copied to local_513 before In_528 is called, so
        // anything In_528 reads from local_513 holds this event's combination rather than an
        // earlier one.
        local_513_System_String = event_UnityEngine_GameObject_Combination_521;
        Relay_In_528();
    }

    /// <summary>
    /// Finished output of audio node 522 is not wired; it only spends a count and offers a debug
    /// break.
    /// </summary>
    private void Relay_Finished_522()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("6ff9b897-7a3a-4166-965d-41d1e575f784", "Play AudioSource", new ContinueExecution(this.Relay_Finished_522))) { return; }
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Plays audioClip_522 on local_529, wrapped into a one-element array as with the other audio
    /// nodes.
    /// </summary>
    private void Relay_Play_522()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("6ff9b897-7a3a-4166-965d-41d1e575f784", "Play AudioSource", new ContinueExecution(this.Relay_Play_522))) { return; }
            
            List<GameObject> local_529_UnityEngine_GameObject_InList = new List<GameObject>();
            if ((((object) local_529_UnityEngine_GameObject_previous) != ((object) local_529_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
            {
                local_529_UnityEngine_GameObject_previous = local_529_UnityEngine_GameObject;
            }
            
            local_529_UnityEngine_GameObject_InList.Add(local_529_UnityEngine_GameObject);
            
            logic_uScriptAct_PlayAudioSource_target_522 = local_529_UnityEngine_GameObject_InList.ToArray();
            
            
            {
                logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_522.Play( logic_uScriptAct_PlayAudioSource_target_522 , logic_uScriptAct_PlayAudioSource_audioClip_522 );
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stops audioClip_522 on local_529. It shares node 522's GUID with the Play and Finished
    /// relays.
    /// </summary>
    private void Relay_Stop_522()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("6ff9b897-7a3a-4166-965d-41d1e575f784", "Play AudioSource", new ContinueExecution(this.Relay_Stop_522))) { return; }
            
            List<GameObject> local_529_UnityEngine_GameObject_InList = new List<GameObject>();
            if ((((object) local_529_UnityEngine_GameObject_previous) != ((object) local_529_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
            {
                local_529_UnityEngine_GameObject_previous = local_529_UnityEngine_GameObject;
            }
            
            local_529_UnityEngine_GameObject_InList.Add(local_529_UnityEngine_GameObject);
            
            logic_uScriptAct_PlayAudioSource_target_522 = local_529_UnityEngine_GameObject_InList.ToArray();
            
            
            {
                logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_522.Stop( logic_uScriptAct_PlayAudioSource_target_522 , logic_uScriptAct_PlayAudioSource_audioClip_522 );
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Looks up the modifier named name_525. Only the On output is read, and it leads to destroy
    /// node 526, so when the modifier is not on nothing further happens.
    /// </summary>
    private void Relay_In_525()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("8f6f2120-4b6e-4ffa-81b4-0de672c8e1c6", "Get Modifier Value", new ContinueExecution(this.Relay_In_525))) { return; }
            
            {
                logic_uScriptAct_GetModifierValue_uScriptAct_GetModifierValue_525.In( logic_uScriptAct_GetModifierValue_name_525 );
                bool test = logic_uScriptAct_GetModifierValue_uScriptAct_GetModifierValue_525.On;
                if (test == true) {
                    Relay_In_526();
                }
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Get Modifier Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Destroy node shared by the modifier, loaded-data and frob paths. It wraps local_519 into a
    /// one-element array and passes it with DelayTime_526.
    /// </summary>
    private void Relay_In_526()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("e44c774d-67bd-4d4f-bb3f-a2c4743d24de", "Destroy", new ContinueExecution(this.Relay_In_526))) { return; }
            
            List<GameObject> local_519_UnityEngine_GameObject_InList = new List<GameObject>();
            // Reference-only check as in the audio relays; here it only records local_519 as the
            // previous value.
            if ((((object) local_519_UnityEngine_GameObject_previous) != ((object) local_519_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
            {
                local_519_UnityEngine_GameObject_previous = local_519_UnityEngine_GameObject;
            }
            
            local_519_UnityEngine_GameObject_InList.Add(local_519_UnityEngine_GameObject);
            
            logic_uScriptAct_Destroy_Target_526 = local_519_UnityEngine_GameObject_InList.ToArray();
            
            
            {
                logic_uScriptAct_Destroy_uScriptAct_Destroy_526.In( logic_uScriptAct_Destroy_Target_526 , logic_uScriptAct_Destroy_DelayTime_526 );
                // The flag is set to true right after In. Relay_WaitOneTick_526 later replaces it
                // with what the node's WaitOneTick() returns.
                logic_uScriptAct_Destroy_WaitOneTick_526 = true;
                // When Out is already true, the UI is closed in this same call. Otherwise the
                // close can still come later through Relay_WaitOneTick_526.
                bool test = logic_uScriptAct_Destroy_uScriptAct_Destroy_526.Out;
                if (test == true) {
                    Relay_CloseUI_515();
                }
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Follow-up relay for the destroy node. It spends a count but has no debug break check, and it
    /// rebuilds the target array from local_519 exactly as In_526 does before asking the node
    /// whether its tick has passed.
    /// </summary>
    private void Relay_WaitOneTick_526()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            List<GameObject> local_519_UnityEngine_GameObject_InList = new List<GameObject>();
            if ((((object) local_519_UnityEngine_GameObject_previous) != ((object) local_519_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
            {
                local_519_UnityEngine_GameObject_previous = local_519_UnityEngine_GameObject;
            }
            local_519_UnityEngine_GameObject_InList.Add(local_519_UnityEngine_GameObject);
            
            logic_uScriptAct_Destroy_Target_526 = local_519_UnityEngine_GameObject_InList.ToArray();
            // The flag is overwritten with the node's answer, so the true set in Relay_In_526 only
            // holds until this relay runs.
            logic_uScriptAct_Destroy_WaitOneTick_526 = logic_uScriptAct_Destroy_uScriptAct_Destroy_526.WaitOneTick();
            // Both the tick result and Out must be true to close the UI. If In_526 already saw Out
            // and closed it, a later call here that also finds both true calls Relay_CloseUI_515,
            // and through it Store_517, once more.
            if (logic_uScriptAct_Destroy_WaitOneTick_526 && logic_uScriptAct_Destroy_uScriptAct_Destroy_526.Out)
            {
                Relay_CloseUI_515();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

} //END uScript
