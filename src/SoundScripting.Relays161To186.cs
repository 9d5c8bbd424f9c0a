/*
 * Runs nodes of the SoundScripting graph, where each relay method does one node's work and then
 * calls the next relay directly, so control moves as nested calls on one stack. A successful
 * Store_166 (TV_On = 1) sets mute_160 false via Relay_False_171, which leads to delay 165, and
 * opens gates 174, 179 and 182. A successful Store_167 (TV_On = 0) sets mute_162 true via
 * Relay_True_170, which calls Relay_In_161, and closes the same gates. From gate 174 a chain
 * assigns TV_Static_Mat1, TV_Static_Mat2 and TV_Static_Mat3 to three objects in turn, with delays
 * 175 and 184 and gates 179 and 182 between the steps. Delay 161 ends by assigning TV_Off_Mat.
 * Every relay except Relay_OnFrob_164 first bumps the shared relayCallCount and only logs a
 * warning once it reaches MaxRelayCallCount.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class SoundScripting : uScriptLogic
{
   /// <summary>
   /// Polls delay 161 and forwards to Relay_In_173 only when both the poll result and AfterDelay
   /// are true. It has no CheckDebugBreak call.
   /// </summary>
   private void Relay_DrivenDelay_161()
   {
      // Post-increment compares the old count, so with MaxRelayCallCount = 1000 the calls that see
      // 0 through 999 run and the 1001st logs. The count rises even when the body does nothing
      // further.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
        // The DrivenDelay() result is stored back into the field, so once it returns false the
        // field stays false until something sets it again.
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_161 . DrivenDelay ( );
         logic_uScriptAct_Delay_DrivenDelay_161 = test;
         if ((bool)logic_uScriptAct_Delay_DrivenDelay_161 )
         {
            // A true poll alone is not enough; the Relay_In_173 call needs AfterDelay too.
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_161.AfterDelay  == true )
            {
               Relay_In_173 ( );
            }
         }
      }
      else
      {
         // Past the limit this relay stops with a warning and calls nothing, so the chain it
         // belongs to ends here.
         uScriptDebug.Log("Possible infinite loop detected in uScript " + ("SoundScripting.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.") , uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Puts TV_Static_Mat1 on the object held in local_158 and, if the material node reports Out,
   /// starts delay 175 through Relay_In_175.
   /// </summary>
   private void Relay_In_163()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // When CheckDebugBreak returns true the relay returns before any work; relayCallCount has
         // already gone up by one.
         if ( CheckDebugBreak( "0622c039-ffc4-4c22-b250-93bb0994381b", "Assign Material" , Relay_In_163) == true )
         {
            return; 
         }
         {
            {
               System.Collections.Generic.List<UnityEngine.GameObject> local_target_List_163 = new System.Collections.Generic.List<UnityEngine.GameObject>();
               // Updates the _previous copy when the object changed or m_RegisteredForEvents is
               // false. Nothing later in this method reads _previous.
               if (local_158_UnityEngine_GameObject_previous != local_158_UnityEngine_GameObject || m_RegisteredForEvents == false )
               {
                  local_158_UnityEngine_GameObject_previous = local_158_UnityEngine_GameObject;
               }
               
               // The current object is added even if it is null, so the target list always has
               // exactly one entry.
               local_target_List_163.Add(local_158_UnityEngine_GameObject);
               {
                  // The list is copied into an array of the same length, here 1, because the
                  // material node takes an array of targets.
                  UnityEngine.GameObject[] local_target_Array_163 = new UnityEngine.GameObject[local_target_List_163.Count];
                  local_target_List_163.CopyTo(local_target_Array_163);
                  
                  logic_uScriptAct_AssignMaterial_Target_163 = local_target_Array_163;
               }
            }
         }
         // The material name is read from TV_Static_Mat1 on each call, so a change to that field
         // shows up on the next run.
         logic_uScriptAct_AssignMaterial_materialName_163 = TV_Static_Mat1;
         logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_163.In(logic_uScriptAct_AssignMaterial_Target_163, logic_uScriptAct_AssignMaterial_materialName_163, logic_uScriptAct_AssignMaterial_MatChannel_163);
         bool test = logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_163.Out;
         // Relay_In_175 runs only when the material node reports Out after In; otherwise the
         // static cascade stops at this step.
         if ( test )
         {
               Relay_In_175 ( );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + ("SoundScripting.uscript at Assign Material.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.") , uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Unlike the other relays it does not touch relayCallCount, so repeated frobs are not counted
   /// toward MaxRelayCallCount. Unless the debug break returns true, it hands straight to
   /// Relay_Read_197.
   /// </summary>
   private void Relay_OnFrob_164()
   {
      if ( CheckDebugBreak( "0fb72388-9044-49e6-9931-db4e1cf4998a", "Object Frobbed" , Relay_OnFrob_164) == true )
      {
         return; 
      }
      Relay_Read_197 ();
   }

   /// <summary>
   /// Starts delay 165 with logic_uScriptAct_Delay_Duration_165 and marks it as driven. If the
   /// delay already reports AfterDelay right after In, gate 174 receives In in this same call.
   /// </summary>
   private void Relay_In_165()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "89894726-26a3-4c63-ba00-1d45420d3b51", "Delay" , Relay_In_165) == true )
         {
            return; 
         }
         // In must run before AfterDelay is read, since the test below reads the state left by
         // this call.
         logic_uScriptAct_Delay_uScriptAct_Delay_165.In(logic_uScriptAct_Delay_Duration_165);
         // Sets the driven flag after In; Relay_DrivenDelay_165 later replaces it with each
         // DrivenDelay() result.
         logic_uScriptAct_Delay_DrivenDelay_165 = true;
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_165.AfterDelay;
         if ( test )
         {
               // The same target as Relay_DrivenDelay_165, so gate 174 can be reached at once or
               // on a later poll.
               Relay_In_174 ( );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + ("SoundScripting.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.") , uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Polls delay 165 and sends In to gate 174 once the poll succeeds and AfterDelay is true.
   /// </summary>
   private void Relay_DrivenDelay_165()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
        // The stored result gates the check below; a false result also clears the driven flag.
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_165 . DrivenDelay ( );
         logic_uScriptAct_Delay_DrivenDelay_165 = test;
         if ((bool)logic_uScriptAct_Delay_DrivenDelay_165 )
         {
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_165.AfterDelay  == true )
            {
               Relay_In_174 ( );
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + ("SoundScripting.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.") , uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Records TV_On as 1 and, if the store reports Out, sets mute_160 false and opens gates 174,
   /// 179 and 182.
   /// </summary>
   private void Relay_Store_166()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
          // The log runs before the debug-break check, so it appears even when the relay then
          // returns early.
          uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] " + "TV_On" + " = " + "1", uScriptDebug.Type.Message);
         if ( CheckDebugBreak( "b7f8b6e6-efea-4e21-856c-89aa06a44010", "Store Int Value" , Relay_Store_166) == true )
         {
            return; 
         }
         // Name and value come from the _166 fields; this relay passes them to Store and does not
         // change them.
         logic_uScriptAct_StoreIntValue_uScriptAct_StoreIntValue_166.Store(logic_uScriptAct_StoreIntValue_name_166, logic_uScriptAct_StoreIntValue_value_166);
         bool test = logic_uScriptAct_StoreIntValue_uScriptAct_StoreIntValue_166.Out;
         if ( test )
         {
               // Relay_False_171 runs first and can reach Relay_In_174 through delay 165 before
               // Relay_Open_174 has run, if that delay reports AfterDelay at once.
               Relay_False_171 ( );
               // The three Open calls run one after another on the same stack and each adds to
               // relayCallCount, along with the calls made by Relay_False_171.
               Relay_Open_174 ( );
               Relay_Open_179 ( );
               Relay_Open_182 ( );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + ("SoundScripting.uscript at Store Int Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.") , uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Records TV_On as 0 and, if the store reports Out, sets mute_162 true through Relay_True_170
   /// and closes gates 174, 179 and 182.
   /// </summary>
   private void Relay_Store_167()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
          // Logged before the debug-break check, as in Relay_Store_166.
          uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] " + "TV_On" + " = " + "0", uScriptDebug.Type.Message);
         if ( CheckDebugBreak( "a0694d56-a330-4c8a-bb08-c16ef7a99502", "Store Int Value" , Relay_Store_167) == true )
         {
            return; 
         }
         logic_uScriptAct_StoreIntValue_uScriptAct_StoreIntValue_167.Store(logic_uScriptAct_StoreIntValue_name_167, logic_uScriptAct_StoreIntValue_value_167);
         bool test = logic_uScriptAct_StoreIntValue_uScriptAct_StoreIntValue_167.Out;
         if ( test )
         {
               // Runs before the gates close, so whatever Relay_In_161 triggers in this call
               // happens while gates 174, 179 and 182 are still in their earlier state.
               Relay_True_170 ( );
               // Closes the three gates in a fixed order; each call adds one to relayCallCount.
               Relay_Close_174 ( );
               Relay_Close_179 ( );
               Relay_Close_182 ( );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + ("SoundScripting.uscript at Store Int Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.") , uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Sets mute_162 to true and calls Relay_In_161 when the Set Bool node reports Out.
   /// </summary>
   private void Relay_True_170()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
          uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] " + "TV frob bool set" , uScriptDebug.Type.Message);
         // Relay_True_170 and Relay_False_170 pass the same identifier string, so a break set
         // there applies to both entries.
         if ( CheckDebugBreak( "3a169281-101b-4f3b-85c7-4a951d0e525e", "Set Bool" , Relay_True_170) == true )
         {
            return; 
         }
         bool local_Target_170;
         bool local_Source_170;
         // True writes the value through its out argument; that value is then copied to the node
         // field and on to the property.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_170.True(out local_Target_170);
         logic_uScriptAct_SetBool_Target_170 = local_Target_170;
         local_Source_170 = logic_uScriptAct_SetBool_Target_170;
         // The property field is assigned before its refresh method is called, so the refresh sees
         // the new value.
         property_mute_Detox_ScriptEditor_Parameter_mute_162 = local_Source_170;
         property_mute_Detox_ScriptEditor_Parameter_mute_162_Set_Refresh();
         // Out is read after True and the property update have both run.
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_170.Out;
         if ( test )
         {
               Relay_In_161 ( );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + ("SoundScripting.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.") , uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Same as Relay_True_170 but writes false to mute_162; both paths end in Relay_In_161.
   /// </summary>
   private void Relay_False_170()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
          uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] " + "TV frob bool set" , uScriptDebug.Type.Message);
         if ( CheckDebugBreak( "3a169281-101b-4f3b-85c7-4a951d0e525e", "Set Bool" , Relay_False_170) == true )
         {
            return; 
         }
         bool local_Target_170;
         bool local_Source_170;
         // Calls False instead of True; the copies that follow are the same as in Relay_True_170.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_170.False(out local_Target_170);
         logic_uScriptAct_SetBool_Target_170 = local_Target_170;
         local_Source_170 = logic_uScriptAct_SetBool_Target_170;
         property_mute_Detox_ScriptEditor_Parameter_mute_162 = local_Source_170;
         // Called after the assignment above so it runs with the false value.
         property_mute_Detox_ScriptEditor_Parameter_mute_162_Set_Refresh();
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_170.Out;
         if ( test )
         {
               Relay_In_161 ( );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + ("SoundScripting.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.") , uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Sets mute_160 to true and then starts delay 165. Nothing in this document calls it;
   /// Relay_Store_166 uses Relay_False_171.
   /// </summary>
   private void Relay_True_171()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
          uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] " + "TV frob bool set" , uScriptDebug.Type.Message);
         if ( CheckDebugBreak( "16a8520a-7a95-469c-ad46-afe9235e0a38", "Set Bool" , Relay_True_171) == true )
         {
            return; 
         }
         bool local_Target_171;
         bool local_Source_171;
         // The value goes from the out argument to the node's target field and then to the
         // mute_160 property.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_171.True(out local_Target_171);
         logic_uScriptAct_SetBool_Target_171 = local_Target_171;
         local_Source_171 = logic_uScriptAct_SetBool_Target_171;
         property_mute_Detox_ScriptEditor_Parameter_mute_160 = local_Source_171;
         // Runs after the property field is assigned, so it sees the new value.
         property_mute_Detox_ScriptEditor_Parameter_mute_160_Set_Refresh();
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_171.Out;
         if ( test )
         {
               Relay_In_165 ( );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + ("SoundScripting.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.") , uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Called by Relay_Store_166: writes false to mute_160 and then starts delay 165.
   /// </summary>
   private void Relay_False_171()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
          uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] " + "TV frob bool set" , uScriptDebug.Type.Message);
         if ( CheckDebugBreak( "16a8520a-7a95-469c-ad46-afe9235e0a38", "Set Bool" , Relay_False_171) == true )
         {
            return; 
         }
         bool local_Target_171;
         bool local_Source_171;
         // False writes its result through the out argument, as True does in Relay_True_171.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_171.False(out local_Target_171);
         logic_uScriptAct_SetBool_Target_171 = local_Target_171;
         local_Source_171 = logic_uScriptAct_SetBool_Target_171;
         property_mute_Detox_ScriptEditor_Parameter_mute_160 = local_Source_171;
         // Runs after the new false value is in the property field.
         property_mute_Detox_ScriptEditor_Parameter_mute_160_Set_Refresh();
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_171.Out;
         if ( test )
         {
               // Delay 165 starts only if the Set Bool node reports Out.
               Relay_In_165 ( );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + ("SoundScripting.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.") , uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Puts TV_Off_Mat on the object held in local_159. Nothing follows it, because its Out result
   /// is never read.
   /// </summary>
   private void Relay_In_173()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "f4b545cb-cf15-47c6-ae97-75736411bed1", "Assign Material" , Relay_In_173) == true )
         {
            return; 
         }
         {
            {
               System.Collections.Generic.List<UnityEngine.GameObject> local_target_List_173 = new System.Collections.Generic.List<UnityEngine.GameObject>();
               // Same _previous update as in Relay_In_163, here for local_159.
               if (local_159_UnityEngine_GameObject_previous != local_159_UnityEngine_GameObject || m_RegisteredForEvents == false )
               {
                  local_159_UnityEngine_GameObject_previous = local_159_UnityEngine_GameObject;
               }
               
               local_target_List_173.Add(local_159_UnityEngine_GameObject);
               {
                  // One-element array built from the one-entry list, as the material node expects.
                  UnityEngine.GameObject[] local_target_Array_173 = new UnityEngine.GameObject[local_target_List_173.Count];
                  local_target_List_173.CopyTo(local_target_Array_173);
                  
                  logic_uScriptAct_AssignMaterial_Target_173 = local_target_Array_173;
               }
            }
         }
         // Reads TV_Off_Mat at call time, so a changed field takes effect on the next run.
         logic_uScriptAct_AssignMaterial_materialName_173 = TV_Off_Mat;
         logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_173.In(logic_uScriptAct_AssignMaterial_Target_173, logic_uScriptAct_AssignMaterial_materialName_173, logic_uScriptAct_AssignMaterial_MatChannel_173);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + ("SoundScripting.uscript at Assign Material.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.") , uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Starts the static cascade: it forwards to Relay_In_163, which assigns TV_Static_Mat1.
   /// </summary>
   private void Relay_Out_174()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "bc6c280d-bfcd-4d4c-9720-ddc3872f3af0", "Gate" , Relay_Out_174) == true )
         {
            return; 
         }
         // The only thing this relay does after the checks; the material step takes over from
         // here.
         Relay_In_163 ( );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + ("SoundScripting.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.") , uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Sends In to gate 174 with its StartOpen and AutoCloseCount settings. The resulting open state
   /// lands in logic_uScriptCon_Gate_IsOpen_174, and this relay calls nothing further.
   /// </summary>
   private void Relay_In_174()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "bc6c280d-bfcd-4d4c-9720-ddc3872f3af0", "Gate" , Relay_In_174) == true )
         {
            return; 
         }
         // IsOpen is an out argument, so the field is overwritten on every call.
         logic_uScriptCon_Gate_uScriptCon_Gate_174.In(logic_uScriptCon_Gate_StartOpen_174, logic_uScriptCon_Gate_AutoCloseCount_174, out logic_uScriptCon_Gate_IsOpen_174);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + ("SoundScripting.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.") , uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Opens gate 174; called from Relay_Store_166 when TV_On is stored as 1.
   /// </summary>
   private void Relay_Open_174()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "bc6c280d-bfcd-4d4c-9720-ddc3872f3af0", "Gate" , Relay_Open_174) == true )
         {
            return; 
         }
         // Takes the same two settings as In, and IsOpen is again written through the out
         // argument.
         logic_uScriptCon_Gate_uScriptCon_Gate_174.Open(logic_uScriptCon_Gate_StartOpen_174, logic_uScriptCon_Gate_AutoCloseCount_174, out logic_uScriptCon_Gate_IsOpen_174);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + ("SoundScripting.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.") , uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Closes gate 174; called from Relay_Store_167 when TV_On is stored as 0.
   /// </summary>
   private void Relay_Close_174()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "bc6c280d-bfcd-4d4c-9720-ddc3872f3af0", "Gate" , Relay_Close_174) == true )
         {
            return; 
         }
         // After Close, IsOpen holds whatever state the gate reports.
         logic_uScriptCon_Gate_uScriptCon_Gate_174.Close(logic_uScriptCon_Gate_StartOpen_174, logic_uScriptCon_Gate_AutoCloseCount_174, out logic_uScriptCon_Gate_IsOpen_174);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + ("SoundScripting.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.") , uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Toggle for gate 174. No relay in this document calls it.
   /// </summary>
   private void Relay_Toggle_174()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "bc6c280d-bfcd-4d4c-9720-ddc3872f3af0", "Gate" , Relay_Toggle_174) == true )
         {
            return; 
         }
         // Like the other gate inputs, this passes both settings and gets IsOpen back.
         logic_uScriptCon_Gate_uScriptCon_Gate_174.Toggle(logic_uScriptCon_Gate_StartOpen_174, logic_uScriptCon_Gate_AutoCloseCount_174, out logic_uScriptCon_Gate_IsOpen_174);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + ("SoundScripting.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.") , uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Starts delay 175 between the first and second static materials; if AfterDelay is already
   /// true, gate 179 gets In in the same call.
   /// </summary>
   private void Relay_In_175()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "278e7d70-fd4a-41aa-9d44-13202a8c2478", "Delay" , Relay_In_175) == true )
         {
            return; 
         }
         // Passes logic_uScriptAct_Delay_Duration_175, so changing that field changes the wait
         // before gate 179.
         logic_uScriptAct_Delay_uScriptAct_Delay_175.In(logic_uScriptAct_Delay_Duration_175);
         // Set after In; Relay_DrivenDelay_175 later replaces this flag with each DrivenDelay()
         // result.
         logic_uScriptAct_Delay_DrivenDelay_175 = true;
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_175.AfterDelay;
         if ( test )
         {
               Relay_In_179 ( );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + ("SoundScripting.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.") , uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Polls delay 175 and sends In to gate 179 when the poll succeeds and AfterDelay is true.
   /// </summary>
   private void Relay_DrivenDelay_175()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
        // A false result is stored too, which clears the driven flag.
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_175 . DrivenDelay ( );
         logic_uScriptAct_Delay_DrivenDelay_175 = test;
         if ((bool)logic_uScriptAct_Delay_DrivenDelay_175 )
         {
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_175.AfterDelay  == true )
            {
               Relay_In_179 ( );
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + ("SoundScripting.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.") , uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Puts TV_Static_Mat2 on the object held in local_176 and, if the material node reports Out,
   /// starts delay 184.
   /// </summary>
   private void Relay_In_177()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "2060a69f-27fd-48ee-9a0f-8042c35873d5", "Assign Material" , Relay_In_177) == true )
         {
            return; 
         }
         {
            {
               System.Collections.Generic.List<UnityEngine.GameObject> local_target_List_177 = new System.Collections.Generic.List<UnityEngine.GameObject>();
               // Same _previous update as the other material relays, for local_176.
               if (local_176_UnityEngine_GameObject_previous != local_176_UnityEngine_GameObject || m_RegisteredForEvents == false )
               {
                  local_176_UnityEngine_GameObject_previous = local_176_UnityEngine_GameObject;
               }
               
               // Always exactly one target, possibly null, which becomes a one-element array
               // below.
               local_target_List_177.Add(local_176_UnityEngine_GameObject);
               {
                  UnityEngine.GameObject[] local_target_Array_177 = new UnityEngine.GameObject[local_target_List_177.Count];
                  local_target_List_177.CopyTo(local_target_Array_177);
                  
                  logic_uScriptAct_AssignMaterial_Target_177 = local_target_Array_177;
               }
            }
         }
         // The second static material, read from TV_Static_Mat2 at call time.
         logic_uScriptAct_AssignMaterial_materialName_177 = TV_Static_Mat2;
         logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_177.In(logic_uScriptAct_AssignMaterial_Target_177, logic_uScriptAct_AssignMaterial_materialName_177, logic_uScriptAct_AssignMaterial_MatChannel_177);
         bool test = logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_177.Out;
         // Delay 184 starts only if the material node reports Out.
         if ( test )
         {
               Relay_In_184 ( );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + ("SoundScripting.uscript at Assign Material.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.") , uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Second step of the cascade: forwards to Relay_In_177 for TV_Static_Mat2.
   /// </summary>
   private void Relay_Out_179()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "0a529b2c-5532-4665-9b98-49467c8a91fd", "Gate" , Relay_Out_179) == true )
         {
            return; 
         }
         Relay_In_177 ( );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + ("SoundScripting.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.") , uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Sends In to gate 179; it is reached from delay 175, and the gate's state is written to
   /// logic_uScriptCon_Gate_IsOpen_179.
   /// </summary>
   private void Relay_In_179()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "0a529b2c-5532-4665-9b98-49467c8a91fd", "Gate" , Relay_In_179) == true )
         {
            return; 
         }
         logic_uScriptCon_Gate_uScriptCon_Gate_179.In(logic_uScriptCon_Gate_StartOpen_179, logic_uScriptCon_Gate_AutoCloseCount_179, out logic_uScriptCon_Gate_IsOpen_179);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + ("SoundScripting.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.") , uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Opens gate 179; called from Relay_Store_166.
   /// </summary>
   private void Relay_Open_179()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "0a529b2c-5532-4665-9b98-49467c8a91fd", "Gate" , Relay_Open_179) == true )
         {
            return; 
         }
         logic_uScriptCon_Gate_uScriptCon_Gate_179.Open(logic_uScriptCon_Gate_StartOpen_179, logic_uScriptCon_Gate_AutoCloseCount_179, out logic_uScriptCon_Gate_IsOpen_179);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + ("SoundScripting.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.") , uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Closes gate 179; called from Relay_Store_167.
   /// </summary>
   private void Relay_Close_179()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "0a529b2c-5532-4665-9b98-49467c8a91fd", "Gate" , Relay_Close_179) == true )
         {
            return; 
         }
         logic_uScriptCon_Gate_uScriptCon_Gate_179.Close(logic_uScriptCon_Gate_StartOpen_179, logic_uScriptCon_Gate_AutoCloseCount_179, out logic_uScriptCon_Gate_IsOpen_179);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + ("SoundScripting.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.") , uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Toggle for gate 179. No relay in this document calls it.
   /// </summary>
   private void Relay_Toggle_179()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "0a529b2c-5532-4665-9b98-49467c8a91fd", "Gate" , Relay_Toggle_179) == true )
         {
            return; 
         }
         logic_uScriptCon_Gate_uScriptCon_Gate_179.Toggle(logic_uScriptCon_Gate_StartOpen_179, logic_uScriptCon_Gate_AutoCloseCount_179, out logic_uScriptCon_Gate_IsOpen_179);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + ("SoundScripting.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.") , uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Puts TV_Static_Mat3 on the object held in local_183 and, if the material node reports Out,
   /// calls Relay_In_188.
   /// </summary>
   private void Relay_In_180()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "864d2a75-3999-4f52-ac3f-78216763668b", "Assign Material" , Relay_In_180) == true )
         {
            return; 
         }
         {
            {
               System.Collections.Generic.List<UnityEngine.GameObject> local_target_List_180 = new System.Collections.Generic.List<UnityEngine.GameObject>();
               // Same _previous update as the other material relays, for local_183.
               if (local_183_UnityEngine_GameObject_previous != local_183_UnityEngine_GameObject || m_RegisteredForEvents == false )
               {
                  local_183_UnityEngine_GameObject_previous = local_183_UnityEngine_GameObject;
               }
               
               local_target_List_180.Add(local_183_UnityEngine_GameObject);
               {
                  // One-element target array, as in the earlier material steps.
                  UnityEngine.GameObject[] local_target_Array_180 = new UnityEngine.GameObject[local_target_List_180.Count];
                  local_target_List_180.CopyTo(local_target_Array_180);
                  
                  logic_uScriptAct_AssignMaterial_Target_180 = local_target_Array_180;
               }
            }
         }
         // The third static material, read from TV_Static_Mat3 at call time.
         logic_uScriptAct_AssignMaterial_materialName_180 = TV_Static_Mat3;
         logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_180.In(logic_uScriptAct_AssignMaterial_Target_180, logic_uScriptAct_AssignMaterial_materialName_180, logic_uScriptAct_AssignMaterial_MatChannel_180);
         bool test = logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_180.Out;
         if ( test )
         {
               // Reached only after each earlier step in the cascade has succeeded in the same or
               // an earlier call.
               Relay_In_188 ( );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + ("SoundScripting.uscript at Assign Material.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.") , uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Third step of the cascade: forwards to Relay_In_180 for TV_Static_Mat3.
   /// </summary>
   private void Relay_Out_182()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "26866479-9810-4249-bc2c-e7d2d9125cfb", "Gate" , Relay_Out_182) == true )
         {
            return; 
         }
         Relay_In_180 ( );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + ("SoundScripting.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.") , uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Sends In to gate 182; it is reached from delay 184, and the gate's state is written to
   /// logic_uScriptCon_Gate_IsOpen_182.
   /// </summary>
   private void Relay_In_182()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "26866479-9810-4249-bc2c-e7d2d9125cfb", "Gate" , Relay_In_182) == true )
         {
            return; 
         }
         logic_uScriptCon_Gate_uScriptCon_Gate_182.In(logic_uScriptCon_Gate_StartOpen_182, logic_uScriptCon_Gate_AutoCloseCount_182, out logic_uScriptCon_Gate_IsOpen_182);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + ("SoundScripting.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.") , uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Opens gate 182; called from Relay_Store_166 along with gates 174 and 179.
   /// </summary>
   private void Relay_Open_182()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "26866479-9810-4249-bc2c-e7d2d9125cfb", "Gate" , Relay_Open_182) == true )
         {
            return; 
         }
         logic_uScriptCon_Gate_uScriptCon_Gate_182.Open(logic_uScriptCon_Gate_StartOpen_182, logic_uScriptCon_Gate_AutoCloseCount_182, out logic_uScriptCon_Gate_IsOpen_182);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + ("SoundScripting.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.") , uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Closes gate 182; called from Relay_Store_167 along with gates 174 and 179.
   /// </summary>
   private void Relay_Close_182()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "26866479-9810-4249-bc2c-e7d2d9125cfb", "Gate" , Relay_Close_182) == true )
         {
            return; 
         }
         logic_uScriptCon_Gate_uScriptCon_Gate_182.Close(logic_uScriptCon_Gate_StartOpen_182, logic_uScriptCon_Gate_AutoCloseCount_182, out logic_uScriptCon_Gate_IsOpen_182);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + ("SoundScripting.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.") , uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Toggle for gate 182. No relay in this document calls it.
   /// </summary>
   private void Relay_Toggle_182()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "26866479-9810-4249-bc2c-e7d2d9125cfb", "Gate" , Relay_Toggle_182) == true )
         {
            return; 
         }
         logic_uScriptCon_Gate_uScriptCon_Gate_182.Toggle(logic_uScriptCon_Gate_StartOpen_182, logic_uScriptCon_Gate_AutoCloseCount_182, out logic_uScriptCon_Gate_IsOpen_182);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + ("SoundScripting.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.") , uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Starts delay 184 between the second and third static materials; if AfterDelay is already
   /// true, gate 182 gets In in the same call.
   /// </summary>
   private void Relay_In_184()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "afb21a46-d6b5-4cba-9379-cfe3245daafd", "Delay" , Relay_In_184) == true )
         {
            return; 
         }
         // The wait comes from logic_uScriptAct_Delay_Duration_184.
         logic_uScriptAct_Delay_uScriptAct_Delay_184.In(logic_uScriptAct_Delay_Duration_184);
         // Set after In and later overwritten by Relay_DrivenDelay_184.
         logic_uScriptAct_Delay_DrivenDelay_184 = true;
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_184.AfterDelay;
         if ( test )
         {
               Relay_In_182 ( );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + ("SoundScripting.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.") , uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Polls delay 184 and sends In to gate 182 once the poll succeeds and AfterDelay is true.
   /// </summary>
   private void Relay_DrivenDelay_184()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
        // The returned value also becomes the driven flag, so a false poll clears it.
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_184 . DrivenDelay ( );
         logic_uScriptAct_Delay_DrivenDelay_184 = test;
         if ((bool)logic_uScriptAct_Delay_DrivenDelay_184 )
         {
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_184.AfterDelay  == true )
            {
               Relay_In_182 ( );
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + ("SoundScripting.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.") , uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Forwards gate 186 onward to Relay_In_189. Gate 186 is not opened or closed anywhere in this
   /// document.
   /// </summary>
   private void Relay_Out_186()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "c71b3701-c5e1-47aa-9e0d-323c388e0205", "Gate" , Relay_Out_186) == true )
         {
            return; 
         }
         Relay_In_189 ( );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + ("SoundScripting.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.") , uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Sends In to gate 186 with its own settings and writes its state to
   /// logic_uScriptCon_Gate_IsOpen_186. It calls nothing further.
   /// </summary>
   private void Relay_In_186()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "c71b3701-c5e1-47aa-9e0d-323c388e0205", "Gate" , Relay_In_186) == true )
         {
            return; 
         }
         // As with the other gates, IsOpen is overwritten through the out argument on every call.
         logic_uScriptCon_Gate_uScriptCon_Gate_186.In(logic_uScriptCon_Gate_StartOpen_186, logic_uScriptCon_Gate_AutoCloseCount_186, out logic_uScriptCon_Gate_IsOpen_186);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + ("SoundScripting.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.") , uScriptDebug.Type.Warning);
      }
   }
}
