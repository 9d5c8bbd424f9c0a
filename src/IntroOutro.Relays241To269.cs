/*
 * Relay methods for one stretch of the IntroOutro node graph. Each method stands for one node
 * input or output: it runs that node's logic object with the node's stored parameter fields, then
 * calls the relays wired to whichever output flags the node raised, so control moves as a chain of
 * plain nested calls. Most relays share the relayCallCount / MaxRelayCallCount guard that stops
 * runaway chains, and most first pass through CheckDebugBreak. Bool values read by name are copied
 * into local_ fields for the following Compare Bool node. Delay and Camera Fade nodes each have an
 * In relay that starts them and a Driven relay that later fires their outputs.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class IntroOutro : uScriptLogic
{
   /// <summary>
   /// Reached from the AfterDelay output of delay 265. Reads a named bool and hands it to Compare
   /// Bool 242, which chooses between opening gate 246 and the 283/219 branch.
   /// </summary>
   void Relay_Read_241()
   {
      // Post-increment: the old value is compared and the counter rises even when the limit is
      // hit. With a limit of 3 and the counter at 2, this relay runs and leaves 3; the next
      // guarded relay finds 3 < 3 false and only logs.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // When CheckDebugBreak returns true, the relay returns before touching the node, with the
         // counter already bumped. The GUID and label name this node, and the delegate is this
         // same relay.
         if (CheckDebugBreak("441c7728-7a99-4dc5-8faf-ffa31fd898d3", "Read Bool Value", Relay_Read_241))
         return;
         // The value lands in the node's out field first and is then copied into local_243, the
         // variable that Compare Bool 242 reads. The copy must happen before Relay_In_242 runs, or
         // the comparison would test the previous value.
         logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_241.Read(logic_uScriptAct_ReadBoolValue_name_241, out logic_uScriptAct_ReadBoolValue_value_241);
         local_243_System_Boolean = logic_uScriptAct_ReadBoolValue_value_241;
         // Only the read node's Out flag decides whether the chain goes on to the comparison.
         if(logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_241.Out == true)
         {
            Relay_In_242();
         }
      }
      else
      {
         // Reached once the shared counter has reached MaxRelayCallCount. The node is skipped and
         // a warning is logged, so the chain stops at this point.
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Tests local_243. True opens gate 246; false starts relay 283 and then plays 219.
   /// </summary>
   void Relay_In_242()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("58f79716-84ea-4758-9d68-d9975365f4dd", "Compare Bool", Relay_In_242))
         return;
         // Copied in right before In, so the comparison always uses the latest value stored in
         // local_243.
         logic_uScriptCon_CompareBool_Bool_242 = local_243_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242.In(logic_uScriptCon_CompareBool_Bool_242);
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242.True == true)
         {
            Relay_Open_246();
         }

         // True and False are checked as two separate ifs, not with else, so the node's own flags
         // alone decide which branch runs.
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242.False == true)
         {
            // Order matters: Relay_In_283 and everything it triggers finish before Relay_Play_219
            // starts, because these are nested calls.
            Relay_In_283();
            Relay_Play_219();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// This event handler has no relayCallCount guard. The Started output is not wired, so only a
   /// debug break can happen here.
   /// </summary>
   void Relay_OnStarted_244()
   {
      if (CheckDebugBreak("ce75ada2-e719-43ec-90bd-a5ffa9d5e7f4", "Audio Diary Started/Stopped", Relay_OnStarted_244))
      return;
   }
   
   void Relay_OnStopped_244()
   {
      if (CheckDebugBreak("ce75ada2-e719-43ec-90bd-a5ffa9d5e7f4", "Audio Diary Started/Stopped", Relay_OnStopped_244))
      return;
      // When this audio diary stops, the In input of gate 246 is pulsed.
      Relay_In_246();
   }
   
   /// <summary>
   /// Output of gate 246. Passing the gate starts delay 264.
   /// </summary>
   void Relay_Out_246()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("98d1105b-b817-4f92-b5c4-3c6f071c7582", "Gate", Relay_Out_246))
         return;
         // Delay 264 plays 219 at once and calls Relay_In_109 after its duration.
         Relay_In_264();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   void Relay_In_246()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("98d1105b-b817-4f92-b5c4-3c6f071c7582", "Gate", Relay_In_246))
         return;
         // Every gate relay passes the same StartOpen and AutoCloseCount fields and writes the
         // gate's state back into IsOpen_246. This relay calls only the node and starts no further
         // relay.
         logic_uScriptCon_Gate_uScriptCon_Gate_246.In(logic_uScriptCon_Gate_StartOpen_246, logic_uScriptCon_Gate_AutoCloseCount_246, out logic_uScriptCon_Gate_IsOpen_246);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Reached from the True branch of Compare Bool 242.
   /// </summary>
   void Relay_Open_246()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("98d1105b-b817-4f92-b5c4-3c6f071c7582", "Gate", Relay_Open_246))
         return;
         logic_uScriptCon_Gate_uScriptCon_Gate_246.Open(logic_uScriptCon_Gate_StartOpen_246, logic_uScriptCon_Gate_AutoCloseCount_246, out logic_uScriptCon_Gate_IsOpen_246);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Reached when Store_250 reports Out, which follows delay 266 on the camera fade path.
   /// </summary>
   void Relay_Close_246()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("98d1105b-b817-4f92-b5c4-3c6f071c7582", "Gate", Relay_Close_246))
         return;
         logic_uScriptCon_Gate_uScriptCon_Gate_246.Close(logic_uScriptCon_Gate_StartOpen_246, logic_uScriptCon_Gate_AutoCloseCount_246, out logic_uScriptCon_Gate_IsOpen_246);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Same gate parameters as the other gate relays; the resulting state ends up in IsOpen_246.
   /// </summary>
   void Relay_Toggle_246()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("98d1105b-b817-4f92-b5c4-3c6f071c7582", "Gate", Relay_Toggle_246))
         return;
         logic_uScriptCon_Gate_uScriptCon_Gate_246.Toggle(logic_uScriptCon_Gate_StartOpen_246, logic_uScriptCon_Gate_AutoCloseCount_246, out logic_uScriptCon_Gate_IsOpen_246);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Reached after delay 268. Works like Relay_Read_241 but stores into local_247 for Compare Bool
   /// 249.
   /// </summary>
   void Relay_Read_248()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("8b54799f-a95d-4eba-aa24-196f16a278b9", "Read Bool Value", Relay_Read_248))
         return;
         logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_248.Read(logic_uScriptAct_ReadBoolValue_name_248, out logic_uScriptAct_ReadBoolValue_value_248);
         // Must be copied before Relay_In_249 reads local_247.
         local_247_System_Boolean = logic_uScriptAct_ReadBoolValue_value_248;
         if(logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_248.Out == true)
         {
            Relay_In_249();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   void Relay_In_249()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("38e2fcac-0646-4042-aee9-1b6f97c25403", "Compare Bool", Relay_In_249))
         return;
         logic_uScriptCon_CompareBool_Bool_249 = local_247_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249.In(logic_uScriptCon_CompareBool_Bool_249);
         // Only a false result continues, to Relay_Read_274; a true value ends the chain here.
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249.False == true)
         {
            Relay_Read_274();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Writes value_250 under name_250. If the store reports Out, gate 246 is closed.
   /// </summary>
   void Relay_Store_250()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("3fc04d1d-4205-46b5-86fc-2d7283209d70", "Store Bool Value", Relay_Store_250))
         return;
         logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_250.Store(logic_uScriptAct_StoreBoolValue_name_250, logic_uScriptAct_StoreBoolValue_value_250);
         if(logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_250.Out == true)
         {
            Relay_Close_246();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Journal Exited event handler, not guarded by the counter. The journal name from the event
   /// field is saved to local_253 before Compare String 254 reads it.
   /// </summary>
   void Relay_OnJournalExited_251()
   {
      if (CheckDebugBreak("6255eaa0-f369-4943-9162-137453b2a5d1", "Journal Exited", Relay_OnJournalExited_251))
      return;
      local_253_System_String = event_UnityEngine_GameObject_JournalName_251;
      Relay_In_254();
   }
   
   void Relay_In_254()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e796e377-36e2-45f7-89d7-bd8d8e0715c6", "Compare String", Relay_In_254))
         return;
         // A is refreshed from local_253 on each call, while B_254 is a fixed field. Only the Same
         // output leads on to Relay_Read_257, so any other result ends the chain.
         logic_uScriptCon_CompareString_A_254 = local_253_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_254.In(logic_uScriptCon_CompareString_A_254, logic_uScriptCon_CompareString_B_254);
         if (logic_uScriptCon_CompareString_uScriptCon_CompareString_254.Same == true)
         {
            Relay_Read_257();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Second link of the journal-exit chain. It stores one bool, then Store_256 stores another, and
   /// gate 271 opens only after both report Out.
   /// </summary>
   void Relay_Store_255()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("84584391-65e4-47a3-b844-1a5a16f18690", "Store Bool Value", Relay_Store_255))
         return;
         logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_255.Store(logic_uScriptAct_StoreBoolValue_name_255, logic_uScriptAct_StoreBoolValue_value_255);
         if(logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_255.Out == true)
         {
            Relay_Store_256();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Last store in the chain; its Out opens gate 271. Relay_OnStopped_269 later sends In pulses to
   /// that gate.
   /// </summary>
   void Relay_Store_256()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b9c94b70-f4ff-4c96-a371-6b2aa11cfcc3", "Store Bool Value", Relay_Store_256))
         return;
         logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_256.Store(logic_uScriptAct_StoreBoolValue_name_256, logic_uScriptAct_StoreBoolValue_value_256);
         if(logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_256.Out == true)
         {
            Relay_Open_271();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Reads a named bool into local_259 for Compare Bool 258.
   /// </summary>
   void Relay_Read_257()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4327f69a-2953-4c53-8939-b61557b8be8c", "Read Bool Value", Relay_Read_257))
         return;
         logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_257.Read(logic_uScriptAct_ReadBoolValue_name_257, out logic_uScriptAct_ReadBoolValue_value_257);
         local_259_System_Boolean = logic_uScriptAct_ReadBoolValue_value_257;
         if(logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_257.Out == true)
         {
            Relay_In_258();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   void Relay_In_258()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("1f620974-6f58-4c25-b33f-65228f70db16", "Compare Bool", Relay_In_258))
         return;
         logic_uScriptCon_CompareBool_Bool_258 = local_259_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258.In(logic_uScriptCon_CompareBool_Bool_258);
         // Only a false flag reaches the two stores, so the stores and the opening of gate 271
         // happen only while that flag reads false.
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258.False == true)
         {
            Relay_Store_255();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Starts the camera fade node. Its Immediate output leads through delay 266 to Store_250;
   /// FadeFinished turns off object 278.
   /// </summary>
   void Relay_In_261()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("cb2a18b6-be2c-473a-9b9d-cf4157b36ef1", "Camera Fade", Relay_In_261))
         return;
         // FadeMaterial is copied again from the component's field on every call, so a material
         // changed at runtime is picked up on the next start or driven step.
         logic_uScriptAct_CameraFade_FadeMaterial_261 = this.FadeMaterial;
         // Target camera, direction, fade and hold times, and colour come from per-node fields;
         // only the material is refreshed here.
         logic_uScriptAct_CameraFade_uScriptAct_CameraFade_261.In(logic_uScriptAct_CameraFade_TargetCamera_261, logic_uScriptAct_CameraFade_Direction_261, logic_uScriptAct_CameraFade_FadeMaterial_261, logic_uScriptAct_CameraFade_FadeTime_261, logic_uScriptAct_CameraFade_HoldTime_261, logic_uScriptAct_CameraFade_ColorOverride_261, logic_uScriptAct_CameraFade_FadeColor_261);
         // Set true after In to mark the fade as running. Relay_DrivenFade_261 overwrites this
         // flag with the result of DrivenFade().
         logic_uScriptAct_CameraFade_DrivenFade_261 = true;
         if(logic_uScriptAct_CameraFade_uScriptAct_CameraFade_261.Immediate == true)
         {
            Relay_In_266();
         }
         
         if(logic_uScriptAct_CameraFade_uScriptAct_CameraFade_261.FadeFinished == true)
         {
            Relay_TurnOff_278();
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Camera Fade.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Driven step of the fade, guarded by the counter but with no debug break check.
   /// </summary>
   void Relay_DrivenFade_261()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         logic_uScriptAct_CameraFade_FadeMaterial_261 = this.FadeMaterial;
         // The return value replaces the flag. When it is false, both outputs are skipped and the
         // flag stays false until Relay_In_261 sets it again.
         logic_uScriptAct_CameraFade_DrivenFade_261 = logic_uScriptAct_CameraFade_uScriptAct_CameraFade_261.DrivenFade();
         if (logic_uScriptAct_CameraFade_DrivenFade_261)
         {
            if(logic_uScriptAct_CameraFade_uScriptAct_CameraFade_261.Immediate == true)
            {
               Relay_In_266();
            }
            
            if(logic_uScriptAct_CameraFade_uScriptAct_CameraFade_261.FadeFinished == true)
            {
               Relay_TurnOff_278();
            }
            
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Camera Fade.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// The three output relays of Toggle 262 only offer a debug break; nothing is wired after them.
   /// </summary>
   void Relay_OnOut_262()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4e8a107b-ef0a-44f4-85ac-54d265591784", "Toggle", Relay_OnOut_262))
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   void Relay_OffOut_262()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4e8a107b-ef0a-44f4-85ac-54d265591784", "Toggle", Relay_OffOut_262))
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   void Relay_ToggleOut_262()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4e8a107b-ef0a-44f4-85ac-54d265591784", "Toggle", Relay_ToggleOut_262))
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   void Relay_TurnOn_262()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4e8a107b-ef0a-44f4-85ac-54d265591784", "Toggle", Relay_TurnOn_262))
         return;
         {
            // A new one-element list is built from EndTitlePlane on each call and turned into the
            // Target array, so the toggle always acts on the current field value.
            var instance = new System.Collections.Generic.List<UnityEngine.GameObject>();
            // EndTitlePlane_previous only records the last value seen. It is updated when the
            // field has changed or events are not yet registered, and it does not affect the
            // array.
            if (EndTitlePlane_previous != EndTitlePlane || !m_RegisteredForEvents)
            {
               EndTitlePlane_previous = EndTitlePlane;
            }
            
            instance.Add(EndTitlePlane);
            
            logic_uScriptAct_Toggle_Target_262 = instance.ToArray();
         }
         
         logic_uScriptAct_Toggle_uScriptAct_Toggle_262.TurnOn(logic_uScriptAct_Toggle_Target_262, logic_uScriptAct_Toggle_IgnoreChildren_262);
         // Whichever of TurnOn, TurnOff or Toggle ran, an Out result continues to
         // Relay_TurnOn_140.
         if(logic_uScriptAct_Toggle_uScriptAct_Toggle_262.Out == true)
         {
            Relay_TurnOn_140();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Builds the target the same way as Relay_TurnOn_262; only the node call differs.
   /// </summary>
   void Relay_TurnOff_262()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4e8a107b-ef0a-44f4-85ac-54d265591784", "Toggle", Relay_TurnOff_262))
         return;
         {
            var instance = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (EndTitlePlane_previous != EndTitlePlane || !m_RegisteredForEvents)
            {
               EndTitlePlane_previous = EndTitlePlane;
            }
            
            instance.Add(EndTitlePlane);
            
            logic_uScriptAct_Toggle_Target_262 = instance.ToArray();
         }
         
         logic_uScriptAct_Toggle_uScriptAct_Toggle_262.TurnOff(logic_uScriptAct_Toggle_Target_262, logic_uScriptAct_Toggle_IgnoreChildren_262);
         if(logic_uScriptAct_Toggle_uScriptAct_Toggle_262.Out == true)
         {
            Relay_TurnOn_140();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Same target building and same follow-on as the other two toggle inputs.
   /// </summary>
   void Relay_Toggle_262()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4e8a107b-ef0a-44f4-85ac-54d265591784", "Toggle", Relay_Toggle_262))
         return;
         {
            var instance = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (EndTitlePlane_previous != EndTitlePlane || !m_RegisteredForEvents)
            {
               EndTitlePlane_previous = EndTitlePlane;
            }
            
            instance.Add(EndTitlePlane);
            
            logic_uScriptAct_Toggle_Target_262 = instance.ToArray();
         }
         
         logic_uScriptAct_Toggle_uScriptAct_Toggle_262.Toggle(logic_uScriptAct_Toggle_Target_262, logic_uScriptAct_Toggle_IgnoreChildren_262);
         if(logic_uScriptAct_Toggle_uScriptAct_Toggle_262.Out == true)
         {
            Relay_TurnOn_140();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Reached when gate 246 passes; this starts delay 264.
   /// </summary>
   void Relay_In_264()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ec8021a1-c132-42b4-baab-278207890838", "Delay", Relay_In_264))
         return;
         logic_uScriptAct_Delay_uScriptAct_Delay_264.In(logic_uScriptAct_Delay_Duration_264);
         // Marked true so the delay counts as running. Relay_DrivenDelay_264 overwrites the flag
         // with the result of DrivenDelay().
         logic_uScriptAct_Delay_DrivenDelay_264 = true;
         // Immediate runs Play 219 right away, and AfterDelay runs Relay_In_109. The checks run in
         // this order, so if both flags are set in one call, Play 219 runs first.
         if(logic_uScriptAct_Delay_uScriptAct_Delay_264.Immediate == true)
         {
            Relay_Play_219();
         }
         
         if(logic_uScriptAct_Delay_uScriptAct_Delay_264.AfterDelay == true)
         {
            Relay_In_109();
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Same output wiring as Relay_In_264, but the flags come from DrivenDelay() and there is no
   /// debug break.
   /// </summary>
   void Relay_DrivenDelay_264()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         logic_uScriptAct_Delay_DrivenDelay_264 = logic_uScriptAct_Delay_uScriptAct_Delay_264.DrivenDelay();
         if (logic_uScriptAct_Delay_DrivenDelay_264)
         {
            if(logic_uScriptAct_Delay_uScriptAct_Delay_264.Immediate == true)
            {
               Relay_Play_219();
            }
            
            if(logic_uScriptAct_Delay_uScriptAct_Delay_264.AfterDelay == true)
            {
               Relay_In_109();
            }
            
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   void Relay_In_265()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("cbc22a18-8d57-43ff-b618-8bfd7ab7a81b", "Delay", Relay_In_265))
         return;
         // Immediate goes to Relay_In_152. AfterDelay starts the Read_241 → Compare 242 chain,
         // which opens gate 246 or runs the 283/219 branch.
         logic_uScriptAct_Delay_uScriptAct_Delay_265.In(logic_uScriptAct_Delay_Duration_265);
         logic_uScriptAct_Delay_DrivenDelay_265 = true;
         if(logic_uScriptAct_Delay_uScriptAct_Delay_265.Immediate == true)
         {
            Relay_In_152();
         }
         
         if(logic_uScriptAct_Delay_uScriptAct_Delay_265.AfterDelay == true)
         {
            Relay_Read_241();
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   void Relay_DrivenDelay_265()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // A false result skips both outputs and leaves the flag false until Relay_In_265 runs
         // again.
         logic_uScriptAct_Delay_DrivenDelay_265 = logic_uScriptAct_Delay_uScriptAct_Delay_265.DrivenDelay();
         if (logic_uScriptAct_Delay_DrivenDelay_265)
         {
            if(logic_uScriptAct_Delay_uScriptAct_Delay_265.Immediate == true)
            {
               Relay_In_152();
            }
            
            if(logic_uScriptAct_Delay_uScriptAct_Delay_265.AfterDelay == true)
            {
               Relay_Read_241();
            }
            
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Only AfterDelay is wired. When the delay started by the fade's Immediate output ends,
   /// Store_250 writes its flag and then closes gate 246.
   /// </summary>
   void Relay_In_266()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("57fdd095-971e-4226-9514-73f471c0854b", "Delay", Relay_In_266))
         return;
         logic_uScriptAct_Delay_uScriptAct_Delay_266.In(logic_uScriptAct_Delay_Duration_266);
         logic_uScriptAct_Delay_DrivenDelay_266 = true;
         if(logic_uScriptAct_Delay_uScriptAct_Delay_266.AfterDelay == true)
         {
            Relay_Store_250();
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   void Relay_DrivenDelay_266()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // Driven counterpart of Relay_In_266, with the same single AfterDelay wiring.
         logic_uScriptAct_Delay_DrivenDelay_266 = logic_uScriptAct_Delay_uScriptAct_Delay_266.DrivenDelay();
         if (logic_uScriptAct_Delay_DrivenDelay_266)
         {
            if(logic_uScriptAct_Delay_uScriptAct_Delay_266.AfterDelay == true)
            {
               Relay_Store_250();
            }
            
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// After its duration, this delay turns on object 112; its Immediate output is not wired.
   /// </summary>
   void Relay_In_267()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a4b09c01-efca-4d5d-bb88-31b346e700e2", "Delay", Relay_In_267))
         return;
         logic_uScriptAct_Delay_uScriptAct_Delay_267.In(logic_uScriptAct_Delay_Duration_267);
         logic_uScriptAct_Delay_DrivenDelay_267 = true;
         if(logic_uScriptAct_Delay_uScriptAct_Delay_267.AfterDelay == true)
         {
            Relay_TurnOn_112();
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   void Relay_DrivenDelay_267()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // The flag is replaced by the result of DrivenDelay(); object 112 is turned on only when
         // that result and AfterDelay are both true.
         logic_uScriptAct_Delay_DrivenDelay_267 = logic_uScriptAct_Delay_uScriptAct_Delay_267.DrivenDelay();
         if (logic_uScriptAct_Delay_DrivenDelay_267)
         {
            if(logic_uScriptAct_Delay_uScriptAct_Delay_267.AfterDelay == true)
            {
               Relay_TurnOn_112();
            }
            
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// After its duration, this delay starts Read_248, the check that may go on to Relay_Read_274.
   /// </summary>
   void Relay_In_268()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("9dec09e9-95e8-4004-8a77-e068a314199f", "Delay", Relay_In_268))
         return;
         logic_uScriptAct_Delay_uScriptAct_Delay_268.In(logic_uScriptAct_Delay_Duration_268);
         logic_uScriptAct_Delay_DrivenDelay_268 = true;
         if(logic_uScriptAct_Delay_uScriptAct_Delay_268.AfterDelay == true)
         {
            Relay_Read_248();
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   void Relay_DrivenDelay_268()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // Same single AfterDelay wiring as Relay_In_268, driven by DrivenDelay().
         logic_uScriptAct_Delay_DrivenDelay_268 = logic_uScriptAct_Delay_uScriptAct_Delay_268.DrivenDelay();
         if (logic_uScriptAct_Delay_DrivenDelay_268)
         {
            if(logic_uScriptAct_Delay_uScriptAct_Delay_268.AfterDelay == true)
            {
               Relay_Read_248();
            }
            
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// The Started output of this audio diary node is not wired; only a debug break can occur.
   /// </summary>
   void Relay_OnStarted_269()
   {
      if (CheckDebugBreak("0ab288d8-a964-4cae-93b7-a4278dee639f", "Audio Diary Started/Stopped", Relay_OnStarted_269))
      return;
   }
   
   void Relay_OnStopped_269()
   {
      if (CheckDebugBreak("0ab288d8-a964-4cae-93b7-a4278dee639f", "Audio Diary Started/Stopped", Relay_OnStopped_269))
      return;
      // When this diary stops, gate 271 gets an In pulse. This is the gate that the journal-exit
      // chain opens through Store_256.
      Relay_In_271();
   }
}
