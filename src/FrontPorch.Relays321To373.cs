/*
 * Relays control through one part of the FrontPorch node graph, with one private method per node
 * or node event. Each counted relay checks the shared relayCallCount against MaxRelayCallCount and
 * may stop at a debug break that can re-enter the same method. It then copies locals into the
 * node's logic_ input fields, calls the node object, and reads the node's output flags to pick the
 * next relay. Event relays for frobbed, grabbed, data loaded, new game and start events skip the
 * counter and begin chains. Delay and Destroy nodes have a second relay that checks their outputs
 * again on later calls.
 */
using System;
using System.Collections.Generic;

public partial class FrontPorch : uScriptLogic
{
    /// <summary>
    /// Stores the node's bool under its configured name, then continues to Relay_In_318 only when
    /// the store node reports Out.
    /// </summary>
    private void Relay_Store_321()
    {
        // The guard compares before it increments. With MaxRelayCallCount at 3, a call that sees
        // relayCallCount 2 runs and leaves it at 3; the next call sees 3, logs the warning and
        // still leaves the counter at 4. Every counted relay in this class uses the same guard.
        if (relayCallCount++ < MaxRelayCallCount) {
            // When CheckDebugBreak returns true, the relay stops here without running its node.
            // The delegate passed in points back at this same method, so re-entering through it
            // passes the counter guard again and increments relayCallCount a second time.
            if (CheckDebugBreak("1ac845e5-f386-4940-934e-a08850622317", "Store Bool Value", new ContinueExecution(this.Relay_Store_321))) {
                return;
            }
    
            // Invokes the method Store on the uScriptAct_StoreBoolValue object instance using those values as a parameter. 
            logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_321.Store(logic_uScriptAct_StoreBoolValue_name_321, logic_uScriptAct_StoreBoolValue_value_321);
    
            
            // Out is read from the node after Store returns; a false Out ends the chain here and
            // nothing else runs.
            bool test = logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_321.Out;
            if (test == true) {
                Relay_In_318();
                return;
            }
        }else{
            // Reaching the limit only logs a warning: the node is skipped, nothing downstream
            // runs, and no exception is thrown.
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Plays the audio diary given by local_329_System_String. The chain ends after the call
    /// because no output of this node is checked.
    /// </summary>
    private void Relay_In_322()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("88448363-a4fa-4870-b7d2-814f1de55f15", "Play Audio Diary", new ContinueExecution(this.Relay_In_322))) {
                return;
            }
    
            // The diary input is copied from the local on every call, so a change to the local
            // between calls is used the next time this node fires.
            logic_uScriptAct_PlayAudioDiary_Diary_322 = local_329_System_String;
    
            // Invokes the method In on the uScriptAct_PlayAudioDiary object instance using those values as a parameter. 
            logic_uScriptAct_PlayAudioDiary_uScriptAct_PlayAudioDiary_322.In(logic_uScriptAct_PlayAudioDiary_Diary_322);
    
         } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Play Audio Diary.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Tests local_317_System_Boolean and follows only the False output, to Relay_Store_328; a true
    /// value ends the chain here.
    /// </summary>
    private void Relay_In_323()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("11892bb4-327b-474b-9a05-2d425b30bcbd", "Compare Bool", new ContinueExecution(this.Relay_In_323))) {
                return;
            }
    
            // Invokes the method In on the uScriptCon_CompareBool object instance using those values as a parameter. 
            logic_uScriptCon_CompareBool_Bool_323 = local_317_System_Boolean;
            // The input is copied from the local just before In, so the comparison uses the
            // current value and not one left from an earlier call.
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_323.In(logic_uScriptCon_CompareBool_Bool_323);
    
            
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_323.False;
            if (test == true) {
                Relay_Store_328();
                
            }
        }else{
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Second audio diary node, fed from local_330_System_String. It ends the chain that starts at
    /// Relay_In_323 and passes through Relay_Store_328.
    /// </summary>
    private void Relay_In_326()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("ba8d0bc0-6640-4690-b039-e7922bce8d41", "Play Audio Diary", new ContinueExecution(this.Relay_In_326))) {
                return;
            }
    
            logic_uScriptAct_PlayAudioDiary_Diary_326 = local_330_System_String;
    
            // Invokes the method In on the uScriptAct_PlayAudioDiary object instance using those values as a parameter. 
            logic_uScriptAct_PlayAudioDiary_uScriptAct_PlayAudioDiary_326.In(logic_uScriptAct_PlayAudioDiary_Diary_326);
    
         } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Play Audio Diary.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Reads a stored bool by name into local_325_System_Boolean and, on Out, hands on to
    /// Relay_In_314.
    /// </summary>
    private void Relay_Read_327()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("9a1d3952-b083-4c53-8419-9275379579ed", "Read Bool Value", new ContinueExecution(this.Relay_Read_327))) {
                return;
            }
    
            // Invokes the method Read on the uScriptAct_ReadBoolValue object instance using those values as a parameter. 
            logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_327.Read(logic_uScriptAct_ReadBoolValue_name_327, out logic_uScriptAct_ReadBoolValue_value_327);
            
            // The value is copied into the local before Out is checked, so the local is updated
            // even when Out is false and the chain stops.
            local_325_System_Boolean = logic_uScriptAct_ReadBoolValue_value_327;
            
            bool test = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_327.Out;
            if (test == true) {
                Relay_In_314();
                return;
            }
        }else{
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Runs the store for the false branch of Relay_In_323, then on Out plays the diary in
    /// Relay_In_326.
    /// </summary>
    private void Relay_Store_328()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("060e0b14-1cb9-4f2c-a531-3d45dddeafe5", "Store Bool Value", new ContinueExecution(this.Relay_Store_328))) {
                return;
            }

            // Invokes the method Store on the uScriptAct_StoreBoolValue object instance using those values as a parameter. 
            logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_328.Store(logic_uScriptAct_StoreBoolValue_name_328, logic_uScriptAct_StoreBoolValue_value_328);
    
            
            bool test = logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_328.Out;
            if (test == true) {
                Relay_In_326();
                return;
            }
        }else{
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Entry point for an object-frobbed event. It does not touch relayCallCount, so the counter
    /// guard first applies in Relay_Read_333.
    /// </summary>
    private void Relay_OnFrob_331()
    {
        // If the debug break pauses here, the rest of the frob chain does not run until the
        // delegate re-enters this method.
        if (CheckDebugBreak("ddf0d6de-e89a-4538-a2a9-035dbfc40a1c", "Object Frobbed", new ContinueExecution(this.Relay_OnFrob_331))) {
            return;
        }

        Relay_Read_333();
    }

    /// <summary>
    /// Reads the stored bool into local_334_System_Boolean, the same local that Relay_In_335
    /// compares, then calls that compare on Out.
    /// </summary>
    private void Relay_Read_333()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("d28ce613-6877-4264-81e5-e38c3daabb4e", "Read Bool Value", new ContinueExecution(this.Relay_Read_333))) {
                return;
            }
    
            // Invokes the method Read on the uScriptAct_ReadBoolValue object instance using those values as a parameter. 
            logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_333.Read(logic_uScriptAct_ReadBoolValue_name_333, out logic_uScriptAct_ReadBoolValue_value_333);
            
            // Relay_DataLoadedEvent_346 also calls Relay_In_335 without a fresh read, so that path
            // compares whatever this line last wrote.
            local_334_System_Boolean = logic_uScriptAct_ReadBoolValue_value_333;
            
            // A false Out leaves local_334_System_Boolean updated but skips the compare, so the
            // materials are not changed on this call.
            bool test = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_333.Out;
            if (test == true) {
                Relay_In_335();
                return;
            }
        }else{
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Chooses which material the two pairs of objects get: True leads to Relay_In_342 with
    /// StarsOnMaterial, and False leads to Relay_In_336 with StarsOffMaterial.
    /// </summary>
    private void Relay_In_335()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("649f6abc-f7eb-4f98-93ec-1d586c9e3b4e", "Compare Bool", new ContinueExecution(this.Relay_In_335))) {
                return;
            }
    
            // Invokes the method In on the uScriptCon_CompareBool object instance using those values as a parameter. 
            logic_uScriptCon_CompareBool_Bool_335 = local_334_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_335.In(logic_uScriptCon_CompareBool_Bool_335);
    
            
            // Both outputs are copied into locals before either branch runs, so the first branch
            // cannot change the node's flags in a way that alters the second check.
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_335.True;
            bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_335.False;
            // The two ifs are independent, not an if/else. Both would run if the node set True and
            // False together, and neither runs if it set both false.
            if (test == true) {
                Relay_In_342();
            }
            if (testFalse == true) {
                Relay_In_336();
            }
        }else{
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Swaps the material on local_337 and local_345 to StarsOffMaterial at
    /// logic_uScriptAct_ReplaceMaterial_materialIndex_336, then stores a bool through
    /// Relay_Store_338.
    /// </summary>
    private void Relay_In_336()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("d0320c9d-b070-41ff-9390-beb4f30c60c5", "Replace Material", new ContinueExecution(this.Relay_In_336))) {
                return;
            }
    
            // Keeps each _previous copy in step with its current GameObject whenever the two
            // differ or the script is not registered for events. When they match and the script is
            // registered, the copy is left as it is.
            if (local_337_UnityEngine_GameObject_previous != local_337_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
                local_337_UnityEngine_GameObject_previous = local_337_UnityEngine_GameObject;
            }
            if (local_345_UnityEngine_GameObject_previous != local_345_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
                local_345_UnityEngine_GameObject_previous = local_345_UnityEngine_GameObject;
            }
    
            // Builds a fresh two-element array on every call, local_337 first and local_345
            // second. A null object is still placed in the array because List accepts null
            // entries.
            logic_uScriptAct_ReplaceMaterial_Target_336 = ((System.Collections.Generic.List<UnityEngine.GameObject>) (new System.Collections.Generic.List<UnityEngine.GameObject>() { local_337_UnityEngine_GameObject, local_345_UnityEngine_GameObject})).ToArray();
            // The material is read from StarsOffMaterial on each call, so changing that field
            // between calls changes what the next call applies.
            logic_uScriptAct_ReplaceMaterial_newMaterial_336 = StarsOffMaterial;
    
            // Invokes the method In on the uScriptAct_ReplaceMaterial object instance using those values as a parameter. 
            logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_336.In(logic_uScriptAct_ReplaceMaterial_Target_336, logic_uScriptAct_ReplaceMaterial_materialIndex_336, logic_uScriptAct_ReplaceMaterial_newMaterial_336);
    
            
            // Relay_Store_338 runs only when the replace node reports Out.
            bool test = logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_336.Out;
            if (test == true) {
                
                Relay_Store_338();
            }
         } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Replace Material.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Last node of the stars-off branch: it stores its bool and the chain ends, since no output of
    /// the store node is checked.
    /// </summary>
    private void Relay_Store_338()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("0f8d1170-b41a-4b7e-a0ce-e08ca0011090", "Store Bool Value", new ContinueExecution(this.Relay_Store_338))) {
                return;
            }

            // Invokes the method Store on the uScriptAct_StoreBoolValue object instance using those values as a parameter. 
            logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_338.Store(logic_uScriptAct_StoreBoolValue_name_338, logic_uScriptAct_StoreBoolValue_value_338);
        }else{
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Last node of the stars-on branch, matching Relay_Store_338 but with its own name and value
    /// fields.
    /// </summary>
    private void Relay_Store_339()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("a2f336cf-b3e5-4e10-b6b9-103f94a6f0c6", "Store Bool Value", new ContinueExecution(this.Relay_Store_339))) {
                return;
            }

            // Invokes the method Store on the uScriptAct_StoreBoolValue object instance using those values as a parameter. 
            logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_339.Store(logic_uScriptAct_StoreBoolValue_name_339, logic_uScriptAct_StoreBoolValue_value_339);
        }else{
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stars-on counterpart of Relay_In_336. It takes the same steps on local_343 and local_344
    /// with StarsOnMaterial and the _342 index field, and ends in Relay_Store_339.
    /// </summary>
    private void Relay_In_342()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("55f5fd96-6f5d-442c-95a2-411299775dae", "Replace Material", new ContinueExecution(this.Relay_In_342))) {
                return;
            }
    
            if (local_343_UnityEngine_GameObject_previous != local_343_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
                local_343_UnityEngine_GameObject_previous = local_343_UnityEngine_GameObject;
            }
            if (local_344_UnityEngine_GameObject_previous != local_344_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
                local_344_UnityEngine_GameObject_previous = local_344_UnityEngine_GameObject;
            }

            // Array order here is local_343 then local_344, rebuilt on each call.
            logic_uScriptAct_ReplaceMaterial_Target_342 = ((System.Collections.Generic.List<UnityEngine.GameObject>) (new System.Collections.Generic.List<UnityEngine.GameObject>() { local_343_UnityEngine_GameObject, local_344_UnityEngine_GameObject})).ToArray();
            logic_uScriptAct_ReplaceMaterial_newMaterial_342 = StarsOnMaterial;
    
            // Invokes the method In on the uScriptAct_ReplaceMaterial object instance using those values as a parameter. 
            logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_342.In(logic_uScriptAct_ReplaceMaterial_Target_342, logic_uScriptAct_ReplaceMaterial_materialIndex_342, logic_uScriptAct_ReplaceMaterial_newMaterial_342);
    
            
            bool test = logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_342.Out;
            if (test == true) {
                
                Relay_Store_339();
            }
         } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Replace Material.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Entry point for a data-loaded event. It goes straight to the compare in Relay_In_335 and
    /// skips the read, so the materials are set from the value already held in
    /// local_334_System_Boolean.
    /// </summary>
    private void Relay_DataLoadedEvent_346()
    {
        if (CheckDebugBreak("c209b6c8-4d5d-4caf-977f-f555c8189b12", "Data Loaded", new ContinueExecution(this.Relay_DataLoadedEvent_346))) {
            return;
        }

        Relay_In_335();
    }

    /// <summary>
    /// Entry point for a new-game event. It calls Relay_Read_221 directly, the same node that
    /// Relay_In_350 reaches once the platform test passes.
    /// </summary>
    private void Relay_NewGameEvent_348()
    {
        if (CheckDebugBreak("83863674-ecc8-4468-b14f-2c26674abe3f", "New Game", new ContinueExecution(this.Relay_NewGameEvent_348))) {
            return;
        }

        Relay_Read_221();
    }

    /// <summary>
    /// Start event for the events node shared with Relay_uScriptLateStart_349, which uses the same
    /// break id. It offers a debug break and starts nothing after it.
    /// </summary>
    private void Relay_uScriptStart_349()
    {
        if (CheckDebugBreak("366656fb-9199-4be9-8f8f-369e1999261c", "uScript Events", new ContinueExecution(this.Relay_uScriptStart_349))) {
            return;
        }
    }

    /// <summary>
    /// Late-start event for the same node; it goes on to the platform test in Relay_In_350.
    /// </summary>
    private void Relay_uScriptLateStart_349()
    {
        if (CheckDebugBreak("366656fb-9199-4be9-8f8f-369e1999261c", "uScript Events", new ContinueExecution(this.Relay_uScriptLateStart_349))) {
            return;
        }

        Relay_In_350();
    }

    /// <summary>
    /// Tests the running platform against logic_uScriptCon_IsPlatform_ValidPlatforms_350.
    /// Relay_Read_221 runs only when IsPlatform is true; otherwise the late-start chain stops here.
    /// </summary>
    private void Relay_In_350()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("6f4dff6c-504f-4a68-822d-574ec5c80dee", "Is Platform", new ContinueExecution(this.Relay_In_350))) {
                return;
            }
    
            // Invokes the method In on the uScriptCon_IsPlatform object instance using those values as a parameter. 
            logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_350.In(logic_uScriptCon_IsPlatform_ValidPlatforms_350);
    
            
            bool test = logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_350.IsPlatform;
            if (test == true) {
                Relay_Read_221();
            }
        }else{
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Is Platform.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Grab event: a grab runs Relay_False_354, which sets the isKinematic property value to false.
    /// </summary>
    private void Relay_OnGrabbed_352()
    {
        if (CheckDebugBreak("a516ed9e-2816-40cd-a5b6-dbb39ad2f436", "Object Grabbed", new ContinueExecution(this.Relay_OnGrabbed_352))) {
            return;
        }

        Relay_False_354();
    }

    /// <summary>
    /// Let-go event on the same node. Apart from the debug break it runs nothing, so this relay
    /// does not change isKinematic.
    /// </summary>
    private void Relay_OnLetGo_352()
    {
        if (CheckDebugBreak("a516ed9e-2816-40cd-a5b6-dbb39ad2f436", "Object Grabbed", new ContinueExecution(this.Relay_OnLetGo_352))) {
            return;
        }
    }

    /// <summary>
    /// Sets the SetBool node's target to true and copies it into the isKinematic property field.
    /// Relay_False_354 takes the same steps with false.
    /// </summary>
    private void Relay_True_354()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("bb6836e6-3e94-4661-b29b-a5a3419c7eec", "Set Bool", new ContinueExecution(this.Relay_True_354))) {
                return;
            }
    
            // Invokes the method True on the uScriptAct_SetBool object instance using those values as a parameter. 
            logic_uScriptAct_SetBool_uScriptAct_SetBool_354.True(out logic_uScriptAct_SetBool_Target_354);
            
            // The field is written before its _Set_Refresh call, so any read of the field inside
            // that call sees the new value. Swapping the two lines would hand it the old one.
            property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_355 = logic_uScriptAct_SetBool_Target_354;
            property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_355_Set_Refresh();
         } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Same steps as Relay_True_354, but through the node's False method; both relays share the
    /// same target field and property.
    /// </summary>
    private void Relay_False_354()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("bb6836e6-3e94-4661-b29b-a5a3419c7eec", "Set Bool", new ContinueExecution(this.Relay_False_354))) {
                return;
            }
    
            // Invokes the method False on the uScriptAct_SetBool object instance using those values as a parameter. 
            logic_uScriptAct_SetBool_uScriptAct_SetBool_354.False(out logic_uScriptAct_SetBool_Target_354);
            
            property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_355 = logic_uScriptAct_SetBool_Target_354;
            property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_355_Set_Refresh();
         } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Start of the chain after Relay_OnFrob_370. It reads a stored bool into
    /// local_358_System_Boolean and, on Out, compares it in Relay_In_359.
    /// </summary>
    private void Relay_Read_357()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("312df985-358b-4613-b340-ea62d6d32922", "Read Bool Value", new ContinueExecution(this.Relay_Read_357))) {
                return;
            }
    
            // Invokes the method Read on the uScriptAct_ReadBoolValue object instance using those values as a parameter. 
            logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_357.Read(logic_uScriptAct_ReadBoolValue_name_357, out logic_uScriptAct_ReadBoolValue_value_357);
            
            local_358_System_Boolean = logic_uScriptAct_ReadBoolValue_value_357;
            
            bool test = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_357.Out;
            if (test == true) {
                Relay_In_359();
                return;
            }
        }else{
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Follows only the False output into the delay at Relay_In_369; a true stored value ends the
    /// chain here.
    /// </summary>
    private void Relay_In_359()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("ef3e3828-0141-486d-a283-c8b9674f1073", "Compare Bool", new ContinueExecution(this.Relay_In_359))) {
                return;
            }

            // Invokes the method In on the uScriptCon_CompareBool object instance using those values as a parameter. 
            logic_uScriptCon_CompareBool_Bool_359 = local_358_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_359.In(logic_uScriptCon_CompareBool_Bool_359);
    
            
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_359.False;
            if (test == true) {
                Relay_In_369();
                
            }
        }else{
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Same check as Relay_In_359, but on local_361_System_Boolean, which Relay_Read_362 fills;
    /// False leads to the frob in Relay_In_363.
    /// </summary>
    private void Relay_In_360()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("9e2407bf-b6b6-42e5-b120-9b55b023a4c3", "Compare Bool", new ContinueExecution(this.Relay_In_360))) {
                return;
            }
    
            // Invokes the method In on the uScriptCon_CompareBool object instance using those values as a parameter. 
            logic_uScriptCon_CompareBool_Bool_360 = local_361_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_360.In(logic_uScriptCon_CompareBool_Bool_360);
    
            
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_360.False;
            if (test == true) {
                Relay_In_363();
                
            }
        }else{
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Reads a stored bool back after Relay_Store_365 has stored one, putting it in
    /// local_361_System_Boolean for Relay_In_360.
    /// </summary>
    private void Relay_Read_362()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("99ae7396-e154-464e-b307-0445a39ea8d2", "Read Bool Value", new ContinueExecution(this.Relay_Read_362))) {
                return;
            }
    
            // Invokes the method Read on the uScriptAct_ReadBoolValue object instance using those values as a parameter. 
            logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_362.Read(logic_uScriptAct_ReadBoolValue_name_362, out logic_uScriptAct_ReadBoolValue_value_362);
            
            local_361_System_Boolean = logic_uScriptAct_ReadBoolValue_value_362;
            
            bool test = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_362.Out;
            if (test == true) {
                Relay_In_360();
                return;
            }
        }else{
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Frobs local_364_Frobbable and, on Out, continues to Relay_In_399.
    /// </summary>
    private void Relay_In_363()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            // The debug message is logged before the break check. It appears even when execution
            // pauses at the break, and again each time the relay is re-entered.
            uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] Frobbed basement light switch", uScriptDebug.Type.Debug);
            if (CheckDebugBreak("2f058748-f051-4b2a-900e-e7b8fe896fe7", "Frob object", new ContinueExecution(this.Relay_In_363))) {
                return;
            }
    
            // Invokes the method In on the uScriptAct_FrobObject object instance using those values as a parameter. 
            logic_uScriptAct_FrobObject_obj_363 = local_364_Frobbable;
            logic_uScriptAct_FrobObject_uScriptAct_FrobObject_363.In(logic_uScriptAct_FrobObject_obj_363);
    
            
            // On a false Out the chain stops and Relay_In_399 is not reached.
            bool test = logic_uScriptAct_FrobObject_uScriptAct_FrobObject_363.Out;
            if (test == true) {
                
                Relay_In_399();
            }
         } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Frob object.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stores a bool once the delay has fired, then on Out reads one back through Relay_Read_362.
    /// </summary>
    private void Relay_Store_365()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("99e9fedd-f7a7-4891-bf09-611af5c65dc7", "Store Bool Value", new ContinueExecution(this.Relay_Store_365))) {
                return;
            }
    
            // Invokes the method Store on the uScriptAct_StoreBoolValue object instance using those values as a parameter. 
            logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_365.Store(logic_uScriptAct_StoreBoolValue_name_365, logic_uScriptAct_StoreBoolValue_value_365);
    
            
            bool test = logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_365.Out;
            if (test == true) {
                Relay_Read_362();
                return;
            }
        }else{
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Frob event that only stores a bool through Relay_Store_367; nothing runs after that store.
    /// </summary>
    private void Relay_OnFrob_366()
    {
        if (CheckDebugBreak("a8c903d1-ebf9-4b35-87aa-e5328e62a82a", "Object Frobbed", new ContinueExecution(this.Relay_OnFrob_366))) {
            return;
        }

        Relay_Store_367();
    }

    private void Relay_Store_367()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("7a22a6e0-55ad-4d4b-9b3a-8105a4b97d3b", "Store Bool Value", new ContinueExecution(this.Relay_Store_367))) {
                return;
            }

            // Invokes the method Store on the uScriptAct_StoreBoolValue object instance using those values as a parameter. 
            logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_367.Store(logic_uScriptAct_StoreBoolValue_name_367, logic_uScriptAct_StoreBoolValue_value_367);
        }else{
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts the delay of logic_uScriptAct_Delay_Duration_369 and marks it as driven. The store in
    /// Relay_Store_365 runs from here only if AfterDelay is already true right after In.
    /// </summary>
    private void Relay_In_369()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("2fc33a04-1e50-4a53-a3bc-ad7f60e1e392", "Delay", new ContinueExecution(this.Relay_In_369))) {
                return;
            }

            // Invokes the method In on the uScriptAct_Delay object instance using those values as a parameter. 
            logic_uScriptAct_Delay_uScriptAct_Delay_369.In(logic_uScriptAct_Delay_Duration_369);
    
            // Set after In. Relay_DrivenDelay_369 overwrites this flag with the result of
            // DrivenDelay() before it tests it.
            logic_uScriptAct_Delay_DrivenDelay_369 = true;
            
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_369.AfterDelay;
            if (test == true) {
                Relay_Store_365();
                
            }
        }else{
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Checks the delay node again. No debug break is offered, but each call still counts against
    /// MaxRelayCallCount. The store runs only when DrivenDelay() returns true and AfterDelay is
    /// true in the same call; if either is false, nothing happens on that call.
    /// </summary>
    private void Relay_DrivenDelay_369()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            // The flag is overwritten on every call, so a true result from an earlier call does
            // not carry over.
            logic_uScriptAct_Delay_DrivenDelay_369 = logic_uScriptAct_Delay_uScriptAct_Delay_369.DrivenDelay();
            if (logic_uScriptAct_Delay_DrivenDelay_369 == true  && logic_uScriptAct_Delay_uScriptAct_Delay_369.AfterDelay == true) {
                Relay_Store_365();
                return;
            }
        }else{
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Frob event that starts the read, compare, delay and store chain at Relay_Read_357.
    /// </summary>
    private void Relay_OnFrob_370()
    {
        if (CheckDebugBreak("154500f5-d2e6-4552-b953-ae286452c8b1", "Object Frobbed", new ContinueExecution(this.Relay_OnFrob_370))) {
            return;
        }

        Relay_Read_357();
    }

    /// <summary>
    /// Destroys local_372 after logic_uScriptAct_Destroy_DelayTime_371 and, on Out, continues to
    /// Relay_Read_88. Relay_WaitOneTick_371 repeats the Out check on later calls.
    /// </summary>
    private void Relay_In_371()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("80d81c22-df44-4e35-8931-d20cef25e308", "Destroy", new ContinueExecution(this.Relay_In_371))) {
                return;
            }
    
            if (local_372_UnityEngine_GameObject_previous != local_372_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
                local_372_UnityEngine_GameObject_previous = local_372_UnityEngine_GameObject;
            }
    
            // One-element array holding local_372, rebuilt on each call here and also in
            // Relay_WaitOneTick_371.
            logic_uScriptAct_Destroy_Target_371 = ((System.Collections.Generic.List<UnityEngine.GameObject>) (new System.Collections.Generic.List<UnityEngine.GameObject>() { local_372_UnityEngine_GameObject})).ToArray();
    
            // Invokes the method In on the uScriptAct_Destroy object instance using those values as a parameter. 
            logic_uScriptAct_Destroy_uScriptAct_Destroy_371.In(logic_uScriptAct_Destroy_Target_371, logic_uScriptAct_Destroy_DelayTime_371);
    
            // Set after In. Relay_WaitOneTick_371 later overwrites it with the result of
            // WaitOneTick() before testing it.
            logic_uScriptAct_Destroy_WaitOneTick_371 = true;
            
            bool test = logic_uScriptAct_Destroy_uScriptAct_Destroy_371.Out;
            if (test == true) {
                
                Relay_Read_88();
            }
         } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Follow-up relay for the first Destroy node. It is counted against MaxRelayCallCount but
    /// offers no debug break. It rebuilds the target array, asks the node WaitOneTick(), and goes
    /// on to Relay_Read_88 only when that result and Out are both true.
    /// </summary>
    private void Relay_WaitOneTick_371()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
    
            if (local_372_UnityEngine_GameObject_previous != local_372_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
                local_372_UnityEngine_GameObject_previous = local_372_UnityEngine_GameObject;
            }

            logic_uScriptAct_Destroy_Target_371 = ((System.Collections.Generic.List<UnityEngine.GameObject>) (new System.Collections.Generic.List<UnityEngine.GameObject>() { local_372_UnityEngine_GameObject})).ToArray();
            logic_uScriptAct_Destroy_WaitOneTick_371 = logic_uScriptAct_Destroy_uScriptAct_Destroy_371.WaitOneTick();
            if (logic_uScriptAct_Destroy_WaitOneTick_371 == true  && logic_uScriptAct_Destroy_uScriptAct_Destroy_371.Out == true) {
                Relay_Read_88();
                return;
            }
        }else{
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Second Destroy node, for local_374 with delay logic_uScriptAct_Destroy_DelayTime_373. On Out
    /// it joins the same Relay_Read_88 as Relay_In_371, so either destroy path leads to that read.
    /// </summary>
    private void Relay_In_373()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("91f681d0-9c15-4705-97ff-209eced10ff8", "Destroy", new ContinueExecution(this.Relay_In_373))) {
                return;
            }
    
            if (local_374_UnityEngine_GameObject_previous != local_374_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
                local_374_UnityEngine_GameObject_previous = local_374_UnityEngine_GameObject;
            }
    
            logic_uScriptAct_Destroy_Target_373 = ((System.Collections.Generic.List<UnityEngine.GameObject>) (new System.Collections.Generic.List<UnityEngine.GameObject>() { local_374_UnityEngine_GameObject})).ToArray();
    
            // Invokes the method In on the uScriptAct_Destroy object instance using those values as a parameter. 
            logic_uScriptAct_Destroy_uScriptAct_Destroy_373.In(logic_uScriptAct_Destroy_Target_373, logic_uScriptAct_Destroy_DelayTime_373);
    
            logic_uScriptAct_Destroy_WaitOneTick_373 = true;
            
            bool test = logic_uScriptAct_Destroy_uScriptAct_Destroy_373.Out;
            if (test == true) {
                
                Relay_Read_88();
            }
         } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Tick follow-up for the second Destroy node, working like Relay_WaitOneTick_371 on the _373
    /// fields.
    /// </summary>
    private void Relay_WaitOneTick_373()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
    
            if (local_374_UnityEngine_GameObject_previous != local_374_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
                local_374_UnityEngine_GameObject_previous = local_374_UnityEngine_GameObject;
            }

            logic_uScriptAct_Destroy_Target_373 = ((System.Collections.Generic.List<UnityEngine.GameObject>) (new System.Collections.Generic.List<UnityEngine.GameObject>() { local_374_UnityEngine_GameObject})).ToArray();
            logic_uScriptAct_Destroy_WaitOneTick_373 = logic_uScriptAct_Destroy_uScriptAct_Destroy_373.WaitOneTick();
            // Both conditions must hold in the same call: if Out is true but WaitOneTick() returns
            // false, Relay_Read_88 is not run on this call.
            if (logic_uScriptAct_Destroy_WaitOneTick_373 == true  && logic_uScriptAct_Destroy_uScriptAct_Destroy_373.Out == true) {
                Relay_Read_88();
                return;
            }
        }else{
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
