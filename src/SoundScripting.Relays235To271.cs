/*
 * Each relay method here runs one node of the SoundScripting script, then calls the next relay
 * directly, so a chain from an event to its last node runs on one call stack. Event relays start
 * chains: data loaded, object frobbed, and trigger enter, exit and while-inside. Read-bool,
 * compare-bool and compare-GameObjects nodes decide whether a chain goes on. Store-bool, delay,
 * set-animation-speed and play or stop audio nodes do the work. Every counted relay shares
 * relayCallCount against MaxRelayCallCount, and the local_* fields carry values from a read relay
 * to the compare relay it calls, so the read must run first.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class SoundScripting : uScriptLogic
{
   /// <summary>
   /// Writes logic_uScriptAct_StoreBoolValue_value_235 under
   /// logic_uScriptAct_StoreBoolValue_name_235 through the store node. It follows no output, so a
   /// chain that reaches this relay ends here.
   /// </summary>
   private void Relay_Store_235()
   {
      // relayCallCount is compared before it is incremented, and it is incremented even when the
      // cap is already reached. With a cap of 3, calls that see 0, 1 and 2 run. The fourth sees 3,
      // logs the warning and leaves the count at 4. No relay in this file lowers the counter.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // CheckDebugBreak gets the node id, its label and this method as a ContinueExecution
         // delegate. When it returns true, the relay returns before the node runs. The check sits
         // inside the counted branch, so a call that pauses here has already used one count.
         if (CheckDebugBreak("51ea4853-162d-4ce1-8157-b3ba9abcd556", "Store Bool Value", new ContinueExecution(this.Relay_Store_235)))
         {
            return;
         }
         this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_235.Store(logic_uScriptAct_StoreBoolValue_name_235, logic_uScriptAct_StoreBoolValue_value_235);
      }
      else
      {
         // Reached only once the cap is hit. The node is skipped and nothing downstream is called,
         // so the chain stops instead of going deeper.
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Entry point for the Data Loaded event. Unlike the counted relays, it has no relayCallCount
   /// check, only the debug break; past that it goes straight to Relay_Read_238.
   /// </summary>
   private void Relay_DataLoadedEvent_236()
   {
      if (CheckDebugBreak("a466daff-5bd1-4249-87dc-83d36063ec0e", "Data Loaded", new ContinueExecution(this.Relay_DataLoadedEvent_236)))
      {
         return;
      }
      this.Relay_Read_238();
   }

   /// <summary>
   /// Reads a bool by logic_uScriptAct_ReadBoolValue_name_238 into the node's value field. It
   /// copies the value to local_239_System_Boolean and goes on only if the node's Out flag is set
   /// after Read.
   /// </summary>
   private void Relay_Read_238()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6077659d-b42a-46fb-b518-4690157939c4", "Read Bool Value", new ContinueExecution(this.Relay_Read_238)))
         {
            return;
         }
         this.logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_238.Read(logic_uScriptAct_ReadBoolValue_name_238, out logic_uScriptAct_ReadBoolValue_value_238);
         // This copy must happen before Relay_In_240 is called, because that relay reads
         // local_239_System_Boolean and not the node's value field.
         local_239_System_Boolean = logic_uScriptAct_ReadBoolValue_value_238;
         // Out is taken from the node after Read returns. When Out is false, the chain ends here,
         // though local_239_System_Boolean has already been updated.
         bool test_0 = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_238.Out;
         if (test_0 == true)
         {
            this.Relay_In_240();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Loads local_239_System_Boolean into the compare node's Bool input and runs In. Only the True
   /// output is followed, to Relay_In_231, so a false value ends the Data Loaded chain.
   /// </summary>
   private void Relay_In_240()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("297430ad-6e7d-4c65-ab1f-8d6a06e07ca0", "Compare Bool", new ContinueExecution(this.Relay_In_240)))
         {
            return;
         }
         this.logic_uScriptCon_CompareBool_Bool_240 = local_239_System_Boolean;
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240.In(logic_uScriptCon_CompareBool_Bool_240);
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240.True;
         if (test_0 == true)
         {
            this.Relay_In_231();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Entry point for the Object Frobbed event, again without the call cap. It reads the bool at
   /// node 243 and branches on it in Relay_In_244.
   /// </summary>
   private void Relay_OnFrob_241()
   {
      if (CheckDebugBreak("00ccb13a-6e9a-481f-938e-35e16eb67594", "Object Frobbed", new ContinueExecution(this.Relay_OnFrob_241)))
      {
         return;
      }
      this.Relay_Read_243();
   }

   /// <summary>
   /// Same read pattern as Relay_Read_238, but the value goes into local_242_System_Boolean for
   /// Relay_In_244.
   /// </summary>
   private void Relay_Read_243()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("33408faf-d99a-434d-af64-056b20bee636", "Read Bool Value", new ContinueExecution(this.Relay_Read_243)))
         {
            return;
         }
         this.logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_243.Read(logic_uScriptAct_ReadBoolValue_name_243, out logic_uScriptAct_ReadBoolValue_value_243);
         local_242_System_Boolean = logic_uScriptAct_ReadBoolValue_value_243;
         bool test_0 = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_243.Out;
         if (test_0 == true)
         {
            this.Relay_In_244();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Unlike Relay_In_240, both outcomes are followed: True leads to Relay_In_233 and False leads
   /// to Relay_In_231.
   /// </summary>
   private void Relay_In_244()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("3e32ccd1-e11f-402f-99e2-e72f9623bf3e", "Compare Bool", new ContinueExecution(this.Relay_In_244)))
         {
            return;
         }
         this.logic_uScriptCon_CompareBool_Bool_244 = local_242_System_Boolean;
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_244.In(logic_uScriptCon_CompareBool_Bool_244);
         // Both outputs are captured in locals before either branch runs. Whatever Relay_In_233
         // does to this node cannot change whether the False branch fires in this same call.
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_244.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_244.False;
         if (test_0 == true)
         {
            this.Relay_In_233();
         }
         // This is a separate if, not an else. If the node reports both True and False, both
         // relays run, True first.
         if (test_1 == true)
         {
            this.Relay_In_231();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Starts delay node 245 with logic_uScriptAct_Delay_Duration_245. If AfterDelay is already true
   /// right after In, control passes to Relay_In_20 at once. Otherwise only Relay_DrivenDelay_245
   /// can fire it later.
   /// </summary>
   private void Relay_In_245()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("8e97308b-e66c-4987-93b1-88d784d1c5c5", "Delay", new ContinueExecution(this.Relay_In_245)))
         {
            return;
         }
         this.logic_uScriptAct_Delay_uScriptAct_Delay_245.In(logic_uScriptAct_Delay_Duration_245);
         // The flag is set once In has run. Each call to Relay_DrivenDelay_245 overwrites it with
         // the return value of DrivenDelay().
         logic_uScriptAct_Delay_DrivenDelay_245 = true;
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_245.AfterDelay;
         if (test_0 == true)
         {
            this.Relay_In_20();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Polls delay node 245 and keeps DrivenDelay()'s result in the flag. It has no debug-break
   /// check, only the call cap, so each poll adds one to relayCallCount.
   /// </summary>
   private void Relay_DrivenDelay_245()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         this.logic_uScriptAct_Delay_DrivenDelay_245 = this.logic_uScriptAct_Delay_uScriptAct_Delay_245.DrivenDelay();
         // Example: if DrivenDelay() returns true and AfterDelay is false, the flag stays true and
         // nothing fires. If it returns false, the flag is cleared and nothing fires, whatever
         // AfterDelay says.
         if ((logic_uScriptAct_Delay_DrivenDelay_245 == true) && (this.logic_uScriptAct_Delay_uScriptAct_Delay_245.AfterDelay == true))
         {
            this.Relay_In_20();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stores node 246's value under its name. Like Relay_Store_235, it follows no output.
   /// </summary>
   private void Relay_Store_246()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("2e54a20e-68a3-475b-8368-82d79899666c", "Store Bool Value", new ContinueExecution(this.Relay_Store_246)))
         {
            return;
         }
         this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_246.Store(logic_uScriptAct_StoreBoolValue_name_246, logic_uScriptAct_StoreBoolValue_value_246);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stores node 247's value under its name and ends the chain.
   /// </summary>
   private void Relay_Store_247()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c21ece46-442f-4807-9abb-76c3481647a0", "Store Bool Value", new ContinueExecution(this.Relay_Store_247)))
         {
            return;
         }
         this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_247.Store(logic_uScriptAct_StoreBoolValue_name_247, logic_uScriptAct_StoreBoolValue_value_247);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Same delay pattern as node 245, but both the immediate output and the polled output lead to
   /// Relay_In_119. Polling goes through Relay_DrivenDelay_248.
   /// </summary>
   private void Relay_In_248()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("2310f12f-c199-4a8f-a435-4956b3cf3742", "Delay", new ContinueExecution(this.Relay_In_248)))
         {
            return;
         }
         this.logic_uScriptAct_Delay_uScriptAct_Delay_248.In(logic_uScriptAct_Delay_Duration_248);
         logic_uScriptAct_Delay_DrivenDelay_248 = true;
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_248.AfterDelay;
         if (test_0 == true)
         {
            this.Relay_In_119();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Polling counterpart of Relay_In_248. It calls Relay_In_119 only when DrivenDelay() returns
   /// true and AfterDelay is true, and each call counts against the cap.
   /// </summary>
   private void Relay_DrivenDelay_248()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         this.logic_uScriptAct_Delay_DrivenDelay_248 = this.logic_uScriptAct_Delay_uScriptAct_Delay_248.DrivenDelay();
         if ((logic_uScriptAct_Delay_DrivenDelay_248 == true) && (this.logic_uScriptAct_Delay_uScriptAct_Delay_248.AfterDelay == true))
         {
            this.Relay_In_119();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Reads the bool at node 249 into local_250_System_Boolean and passes it to Relay_In_251 when
   /// Out is set.
   /// </summary>
   private void Relay_Read_249()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("9af6715f-feda-4507-a329-001be4185d5d", "Read Bool Value", new ContinueExecution(this.Relay_Read_249)))
         {
            return;
         }
         this.logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_249.Read(logic_uScriptAct_ReadBoolValue_name_249, out logic_uScriptAct_ReadBoolValue_value_249);
         local_250_System_Boolean = logic_uScriptAct_ReadBoolValue_value_249;
         bool test_0 = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_249.Out;
         if (test_0 == true)
         {
            this.Relay_In_251();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Picks one of two audio paths. True plays through Relay_Play_18. False plays through
   /// Relay_Play_15 and then starts the animation-speed chain at Relay_In_256.
   /// </summary>
   private void Relay_In_251()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("74c93757-ed2b-4c8c-9985-873c252ba89a", "Compare Bool", new ContinueExecution(this.Relay_In_251)))
         {
            return;
         }
         this.logic_uScriptCon_CompareBool_Bool_251 = local_250_System_Boolean;
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_251.In(logic_uScriptCon_CompareBool_Bool_251);
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_251.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_251.False;
         if (test_0 == true)
         {
            this.Relay_Play_18();
         }
         if (test_1 == true)
         {
            // Order matters here. Relay_Play_15 and any chain it starts finish before Relay_In_256
            // is called, and both draw on the same relayCallCount budget.
            this.Relay_Play_15();
            this.Relay_In_256();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Output side of Set Animation Speed node 254. It shares the node's debug id with Relay_In_254
   /// and forwards to Relay_In_255, the node that acts on local_253_UnityEngine_GameObject.
   /// </summary>
   private void Relay_Out_254()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a27f16b9-503b-416a-8dc4-a2a331a7396e", "Set Animation Speed", new ContinueExecution(this.Relay_Out_254)))
         {
            return;
         }
         this.Relay_In_255();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Set Animation Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Applies node 254's animation name and speed to local_252_UnityEngine_GameObject. It does not
   /// call Relay_Out_254 itself; that output is a separate relay.
   /// </summary>
   private void Relay_In_254()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a27f16b9-503b-416a-8dc4-a2a331a7396e", "Set Animation Speed", new ContinueExecution(this.Relay_In_254)))
         {
            return;
         }
         // previous is overwritten when it differs from the current object or when
         // m_RegisteredForEvents is false. When the two already compare equal, skipping the write
         // changes nothing, so after this block previous matches local_252_UnityEngine_GameObject.
         if ((local_252_UnityEngine_GameObject_previous != local_252_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
         {
            local_252_UnityEngine_GameObject_previous = local_252_UnityEngine_GameObject;
         }
         // The target field is loaded from local_252_UnityEngine_GameObject just before In, so the
         // node acts on the current object and not on one kept from an earlier call.
         this.logic_uScriptAct_SetAnimationSpeed_target_254 = local_252_UnityEngine_GameObject;
         this.logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_254.In(logic_uScriptAct_SetAnimationSpeed_target_254, logic_uScriptAct_SetAnimationSpeed_animationName_254, logic_uScriptAct_SetAnimationSpeed_speed_254);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Set Animation Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Output of node 255. It passes control on to Relay_In_22.
   /// </summary>
   private void Relay_Out_255()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e1835e9d-32b1-4725-bdc6-e2938e0f14dd", "Set Animation Speed", new ContinueExecution(this.Relay_Out_255)))
         {
            return;
         }
         this.Relay_In_22();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Set Animation Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Same as Relay_In_254, but it targets local_253_UnityEngine_GameObject with node 255's
   /// animation name and speed.
   /// </summary>
   private void Relay_In_255()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e1835e9d-32b1-4725-bdc6-e2938e0f14dd", "Set Animation Speed", new ContinueExecution(this.Relay_In_255)))
         {
            return;
         }
         if ((local_253_UnityEngine_GameObject_previous != local_253_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
         {
            local_253_UnityEngine_GameObject_previous = local_253_UnityEngine_GameObject;
         }
         this.logic_uScriptAct_SetAnimationSpeed_target_255 = local_253_UnityEngine_GameObject;
         this.logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_255.In(logic_uScriptAct_SetAnimationSpeed_target_255, logic_uScriptAct_SetAnimationSpeed_animationName_255, logic_uScriptAct_SetAnimationSpeed_speed_255);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Set Animation Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Output of node 256. It hands on to Relay_In_257, the same way node 254 leads to node 255.
   /// </summary>
   private void Relay_Out_256()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("30d48d0e-9051-4b0f-8053-b6e29fd570c4", "Set Animation Speed", new ContinueExecution(this.Relay_Out_256)))
         {
            return;
         }
         this.Relay_In_257();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Set Animation Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Entered from the False branch of Relay_In_251. It applies node 256's animation name and speed
   /// to local_252_UnityEngine_GameObject, the same object node 254 uses.
   /// </summary>
   private void Relay_In_256()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("30d48d0e-9051-4b0f-8053-b6e29fd570c4", "Set Animation Speed", new ContinueExecution(this.Relay_In_256)))
         {
            return;
         }
         if ((local_252_UnityEngine_GameObject_previous != local_252_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
         {
            local_252_UnityEngine_GameObject_previous = local_252_UnityEngine_GameObject;
         }
         this.logic_uScriptAct_SetAnimationSpeed_target_256 = local_252_UnityEngine_GameObject;
         this.logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_256.In(logic_uScriptAct_SetAnimationSpeed_target_256, logic_uScriptAct_SetAnimationSpeed_animationName_256, logic_uScriptAct_SetAnimationSpeed_speed_256);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Set Animation Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Output of node 257. It passes control on to Relay_In_117.
   /// </summary>
   private void Relay_Out_257()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("8a35910a-9fff-4c20-b134-375433d29de4", "Set Animation Speed", new ContinueExecution(this.Relay_Out_257)))
         {
            return;
         }
         this.Relay_In_117();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Set Animation Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Applies node 257's animation name and speed to local_253_UnityEngine_GameObject, the same
   /// object node 255 uses.
   /// </summary>
   private void Relay_In_257()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("8a35910a-9fff-4c20-b134-375433d29de4", "Set Animation Speed", new ContinueExecution(this.Relay_In_257)))
         {
            return;
         }
         if ((local_253_UnityEngine_GameObject_previous != local_253_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
         {
            local_253_UnityEngine_GameObject_previous = local_253_UnityEngine_GameObject;
         }
         this.logic_uScriptAct_SetAnimationSpeed_target_257 = local_253_UnityEngine_GameObject;
         this.logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_257.In(logic_uScriptAct_SetAnimationSpeed_target_257, logic_uScriptAct_SetAnimationSpeed_animationName_257, logic_uScriptAct_SetAnimationSpeed_speed_257);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Set Animation Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Trigger-enter entry point. Of the three trigger relays, only this one goes on to a further
   /// node, Relay_In_267; exit and while-inside just record the object.
   /// </summary>
   private void Relay_OnEnterTrigger_259()
   {
      if (CheckDebugBreak("7bff91fb-e475-4ebd-8748-ff5a707001e2", "Trigger Events", new ContinueExecution(this.Relay_OnEnterTrigger_259)))
      {
         return;
      }
      
      // The copy must come before Relay_In_267, because that relay compares
      // local_266_UnityEngine_GameObject and not the event field.
      local_266_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_259;
      if ((local_266_UnityEngine_GameObject_previous != local_266_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_266_UnityEngine_GameObject_previous = local_266_UnityEngine_GameObject;
      }
      this.Relay_In_267();
   }

   /// <summary>
   /// Shares its debug id with the enter relay. It updates local_266_UnityEngine_GameObject and its
   /// previous copy, but calls no further relay.
   /// </summary>
   private void Relay_OnExitTrigger_259()
   {
      if (CheckDebugBreak("7bff91fb-e475-4ebd-8748-ff5a707001e2", "Trigger Events", new ContinueExecution(this.Relay_OnExitTrigger_259)))
      {
         return;
      }

      local_266_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_259;
      if ((local_266_UnityEngine_GameObject_previous != local_266_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_266_UnityEngine_GameObject_previous = local_266_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Does the same bookkeeping as the exit relay. It keeps local_266_UnityEngine_GameObject set to
   /// the event's object and starts nothing else.
   /// </summary>
   private void Relay_WhileInsideTrigger_259()
   {
      if (CheckDebugBreak("7bff91fb-e475-4ebd-8748-ff5a707001e2", "Trigger Events", new ContinueExecution(this.Relay_WhileInsideTrigger_259)))
      {
         return;
      }

      local_266_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_259;
      if ((local_266_UnityEngine_GameObject_previous != local_266_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_266_UnityEngine_GameObject_previous = local_266_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Reached when Relay_In_267 reports Same. It reads the bool at node 260 into
   /// local_261_System_Boolean for Relay_In_262.
   /// </summary>
   private void Relay_Read_260()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("9e371941-0008-40ee-97a6-2f7f15c4cd2d", "Read Bool Value", new ContinueExecution(this.Relay_Read_260)))
         {
            return;
         }
         this.logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_260.Read(logic_uScriptAct_ReadBoolValue_name_260, out logic_uScriptAct_ReadBoolValue_value_260);
         local_261_System_Boolean = logic_uScriptAct_ReadBoolValue_value_260;
         bool test_0 = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_260.Out;
         if (test_0 == true)
         {
            this.Relay_In_262();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Only the False outcome is followed. When the stored bool is false, the audio at node 263
   /// plays; when it is true, the chain ends with no sound.
   /// </summary>
   private void Relay_In_262()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("cf02a877-14c8-49cd-8b41-42e87e433c94", "Compare Bool", new ContinueExecution(this.Relay_In_262)))
         {
            return;
         }
         this.logic_uScriptCon_CompareBool_Bool_262 = local_261_System_Boolean;
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_262.In(logic_uScriptCon_CompareBool_Bool_262);
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_262.False;
         if (test_0 == true)
         {
            this.Relay_Play_263();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Finished output of the audio node. Past the cap and debug-break checks it does nothing, so
   /// its only effects are the count and a possible pause.
   /// </summary>
   private void Relay_Finished_263()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("2e508e76-40ed-44fc-8a3f-cb1fd5a8897c", "Play AudioSource", new ContinueExecution(this.Relay_Finished_263)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Plays logic_uScriptAct_PlayAudioSource_audioClip_263 on local_264_UnityEngine_GameObject.
   /// When the node reports Out, Relay_Store_265 runs.
   /// </summary>
   private void Relay_Play_263()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("2e508e76-40ed-44fc-8a3f-cb1fd5a8897c", "Play AudioSource", new ContinueExecution(this.Relay_Play_263)))
         {
            return;
         }
         // A new list is built on every call, so the target array holds exactly one entry,
         // local_264_UnityEngine_GameObject, even when that field is null.
         System.Collections.Generic.List<UnityEngine.GameObject> param_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if ((local_264_UnityEngine_GameObject_previous != local_264_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
         {
            local_264_UnityEngine_GameObject_previous = local_264_UnityEngine_GameObject;
         }
         param_0.Add(local_264_UnityEngine_GameObject);
            
         // The array replaces the earlier target field, so Play sees only this call's object.
         this.logic_uScriptAct_PlayAudioSource_target_263 = param_0.ToArray();
         this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_263.Play(logic_uScriptAct_PlayAudioSource_target_263, logic_uScriptAct_PlayAudioSource_audioClip_263);
         bool test_0 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_263.Out;
         if (test_0 == true)
         {
            this.Relay_Store_265();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Mirror of Relay_Play_263 that calls Stop with the same target and clip. It also goes on to
   /// Relay_Store_265 when Out is set, so stopping and playing end in the same store.
   /// </summary>
   private void Relay_Stop_263()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("2e508e76-40ed-44fc-8a3f-cb1fd5a8897c", "Play AudioSource", new ContinueExecution(this.Relay_Stop_263)))
         {
            return;
         }
         System.Collections.Generic.List<UnityEngine.GameObject> param_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if ((local_264_UnityEngine_GameObject_previous != local_264_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
         {
            local_264_UnityEngine_GameObject_previous = local_264_UnityEngine_GameObject;
         }
         param_0.Add(local_264_UnityEngine_GameObject);
            
         this.logic_uScriptAct_PlayAudioSource_target_263 = param_0.ToArray();
         this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_263.Stop(logic_uScriptAct_PlayAudioSource_target_263, logic_uScriptAct_PlayAudioSource_audioClip_263);
         bool test_0 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_263.Out;
         if (test_0 == true)
         {
            this.Relay_Store_265();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stores node 265's value under its name. It follows no output, so it ends the chain that runs
   /// through the audio node.
   /// </summary>
   private void Relay_Store_265()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("26efbefc-3ad7-41c8-84ba-2a2b0a6f8088", "Store Bool Value", new ContinueExecution(this.Relay_Store_265)))
         {
            return;
         }
         this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_265.Store(logic_uScriptAct_StoreBoolValue_name_265, logic_uScriptAct_StoreBoolValue_value_265);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Compares local_266_UnityEngine_GameObject, the object from the trigger event, as A with
   /// local_268_UnityEngine_GameObject as B, using node 267's tag, name and null-report options.
   /// Only the Same output is followed, to Relay_Read_260.
   /// </summary>
   private void Relay_In_267()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("19147790-dfb3-48b7-94d7-ac416287e743", "Compare GameObjects", new ContinueExecution(this.Relay_In_267)))
         {
            return;
         }
         if ((local_266_UnityEngine_GameObject_previous != local_266_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
         {
            local_266_UnityEngine_GameObject_previous = local_266_UnityEngine_GameObject;
         }
         this.logic_uScriptCon_CompareGameObjects_A_267 = local_266_UnityEngine_GameObject;
         // B gets the same previous sync as A before it is loaded, so both tracked copies match
         // the objects the node compares.
         if ((local_268_UnityEngine_GameObject_previous != local_268_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
         {
            local_268_UnityEngine_GameObject_previous = local_268_UnityEngine_GameObject;
         }
         this.logic_uScriptCon_CompareGameObjects_B_267 = local_268_UnityEngine_GameObject;
         this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_267.In(logic_uScriptCon_CompareGameObjects_A_267, logic_uScriptCon_CompareGameObjects_B_267, logic_uScriptCon_CompareGameObjects_CompareByTag_267, logic_uScriptCon_CompareGameObjects_CompareByName_267, logic_uScriptCon_CompareGameObjects_ReportNull_267);
         bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_267.Same;
         if (test_0 == true)
         {
            this.Relay_Read_260();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Compare GameObjects.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stores node 270's value under its name and follows no output.
   /// </summary>
   private void Relay_Store_270()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b1baad2c-3790-48c4-b121-1ee15ec7cd7c", "Store Bool Value", new ContinueExecution(this.Relay_Store_270)))
         {
            return;
         }
         this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_270.Store(logic_uScriptAct_StoreBoolValue_name_270, logic_uScriptAct_StoreBoolValue_value_270);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Reads the bool at node 271 into local_272_System_Boolean. When Out is set, it passes control
   /// to Relay_In_273, which tests that value.
   /// </summary>
   private void Relay_Read_271()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e8bd8399-057f-4c40-aec5-da171c0888ce", "Read Bool Value", new ContinueExecution(this.Relay_Read_271)))
         {
            return;
         }
         this.logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_271.Read(logic_uScriptAct_ReadBoolValue_name_271, out logic_uScriptAct_ReadBoolValue_value_271);
         local_272_System_Boolean = logic_uScriptAct_ReadBoolValue_value_271;
         bool test_0 = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_271.Out;
         if (test_0 == true)
         {
            this.Relay_In_273();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
