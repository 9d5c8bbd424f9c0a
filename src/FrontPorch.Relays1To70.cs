/*
 * Routes scene events (trigger, frob, grab and let go, data loaded, delay) through chains of node
 * relays: each relay runs one node, such as a compare, an animation or sound, a float property
 * write, a named bool read or store, an audio diary or a timed wait, and calls the next relay when
 * that node's output flag is set. Relays hand data to each other through the class's local_ and
 * logic_ fields, so a read node copies its result into a local field that the following compare
 * node then reads. Every non-event relay first bumps the shared relayCallCount and only logs a
 * warning once the count reaches MaxRelayCallCount. Most relays also return early when
 * CheckDebugBreak reports a break. Several chains go on only when a stored bool reads false, so
 * the value stored later in that chain decides whether the action can happen again.
 */
using System;
using System.Collections.Generic;

using UnityEngine;
using Object = UnityEngine.Object;

using Random = UnityEngine.Random;

public partial class FrontPorch : uScriptLogic
{
//graph functions

   /// <summary>
   /// Entering the foyer lights trigger copies the entering object into local_3 and compares it
   /// with the player in Relay_In_2. Leaving or staying inside only keeps local_3 current.
   /// </summary>
   void Relay_OnEnterTrigger_1()
   {
      // Event relays like this one never touch relayCallCount. A true result from CheckDebugBreak
      // ends the relay before local_3 is updated, so Relay_In_2 is not reached for this entry.
      if (CheckDebugBreak("acaf80a2-5571-4429-a556-2577fea5e587", "Trigger Events", Relay_OnEnterTrigger_1)) {
         return;
      };

      local_3_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_1;
      // Whichever branch is taken, the previous field compares equal to local_3 afterwards: it is
      // assigned when the two differ and is already equal otherwise.
      if (local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
      }
      // The compare runs after local_3 has been overwritten, so it sees the object from this
      // event, not one from an earlier enter, stay or exit.
      Relay_In_2();
   }

   void Relay_OnExitTrigger_1()
   {
      // A break here skips the local_3 update, so local_3 keeps the object from the last event
      // that got through.
      if (CheckDebugBreak("acaf80a2-5571-4429-a556-2577fea5e587", "Trigger Events", Relay_OnExitTrigger_1)) {
         return;
      };

      // Exit passes on no relay: the next compare only happens on a later enter, and it reads
      // whatever local_3 holds at that time.
      local_3_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_1;
      if (local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
      }
   }

   void Relay_WhileInsideTrigger_1()
   {
      if (CheckDebugBreak("acaf80a2-5571-4429-a556-2577fea5e587", "Trigger Events", Relay_WhileInsideTrigger_1)) {
         return;
      };

      // This handler can run many times while an object stays inside. Each run overwrites local_3
      // with that event's object and calls nothing further.
      local_3_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_1;
      if (local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Compares the object in the foyer lights trigger (local_3) with the player (local_4) by tag.
   /// Only Same goes on, to the LightsOn modifier check in Relay_In_215.
   /// </summary>
   void Relay_In_2()
   {
      // The counter is tested before it is bumped. If MaxRelayCallCount were 3 and relayCallCount
      // were 2, this relay would run and leave 3, and the next guarded relay would see 3 < 3 fail
      // and only log. The bump also counts when the debug break below returns early.
      if(relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("a1dca234-ff71-441e-80f2-663865a5adbc", "Compare GameObjects", Relay_In_2)) {
         return;
      };

         // Keeps local_3's previous field in step with local_3 before A is loaded. A and B are
         // both taken from the locals at call time, so a later change to local_4 is picked up on
         // the next entry.
         if (local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
         }
         logic_uScriptCon_CompareGameObjects_A_2 = local_3_UnityEngine_GameObject;
         if (local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
         }
         logic_uScriptCon_CompareGameObjects_B_2 = local_4_UnityEngine_GameObject;
         // The compare mode flags and the null-reporting flag are passed in on every call, so
         // changing those fields changes how the next entry is compared.
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_2.In(logic_uScriptCon_CompareGameObjects_A_2, logic_uScriptCon_CompareGameObjects_B_2, logic_uScriptCon_CompareGameObjects_CompareByTag_2, logic_uScriptCon_CompareGameObjects_CompareByName_2, logic_uScriptCon_CompareGameObjects_ReportNull_2);
         bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_2_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_2.Same;


         // When the two objects differ, the chain ends here and no other outlet is followed.
         if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_2_Same == true)
         {
            Relay_In_215();
         }
      }
      else
      {
         // Past the limit the compare node is not run at all, and the warning is the only effect.
         uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Compare GameObjects.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Plays the sewing table's clip when it is frobbed; on Out the table's frob distance is set in
   /// Relay_In_6. Relay_In_27 is the same clip played at load time.
   /// </summary>
   void Relay_In_5()
   {
      // Reached from the frob relay, which is not guarded, so this guard is the first point where
      // a runaway frob chain is caught.
      if(relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("584c1497-dbeb-4b92-bb26-7556875215a9", "Play Animation", Relay_In_5)) {
         return;
      };

         // Target, clip, speed factor, wrap mode and the stop-others flag are read from fields at
         // call time, so the same settings apply to every frob unless those fields change.
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_5.In(logic_uScriptAct_PlayAnimation_Target_5, logic_uScriptAct_PlayAnimation_Animation_5, logic_uScriptAct_PlayAnimation_SpeedFactor_5, logic_uScriptAct_PlayAnimation_AnimWrapMode_5, logic_uScriptAct_PlayAnimation_StopOtherAnimations_5);
         bool logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_5_Out = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_5.Out;


         // Only the Out flag is checked. Relay_In_6 runs when the node reports Out on this call.
         if (logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_5_Out == true)
         {
            Relay_In_6();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Sets the sewing table's ValidFrobDistance (property 7), then stores SewingMachineOpen in
   /// Relay_Store_23.
   /// </summary>
   void Relay_In_6()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("07d13e4b-84fd-48be-a824-56233b42b2bb", "Set Float", Relay_In_6)) {
         return;
      };

         // SetFloat writes Value into its out Target. Target is then the source copied into the
         // frob distance property field.
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_6.In(logic_uScriptAct_SetFloat_Value_6, out logic_uScriptAct_SetFloat_Target_6);

         // The field is assigned before its _Set_Refresh call, so that call sees the new value.
         // Keep the two lines together and in this order.
         property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_7 = logic_uScriptAct_SetFloat_Target_6;
         property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_7_Set_Refresh();
         bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_6_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_6.Out;


         // The store runs only after the float node reports Out, so the flag is written after the
         // property change in the same pass.
         if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_6_Out == true)
         {
            Relay_Store_23();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Flickers the five foyer chandelier lights, then on Out stores EntryLightFlicker and plays
   /// the flicker sound (Relay_Store_37).
   /// </summary>
   void Relay_In_8()
   {
      // Reached from Relay_In_34 only when the read flag was false.
      if(relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("26374fcd-a71e-402c-9254-b92f4272c5f2", "Play Animation", Relay_In_8)) {
         return;
      };

         // Five inputs come from fields, as with the other Play Animation relays in this chain
         // family.
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_8.In(logic_uScriptAct_PlayAnimation_Target_8, logic_uScriptAct_PlayAnimation_Animation_8, logic_uScriptAct_PlayAnimation_SpeedFactor_8, logic_uScriptAct_PlayAnimation_AnimWrapMode_8, logic_uScriptAct_PlayAnimation_StopOtherAnimations_8);
         bool logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_8_Out = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_8.Out;


         // The bool store and the sound come after the animation node reports Out, in that order:
         // Relay_Store_37 stores first and then calls Relay_Play_77.
         if (logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_8_Out == true)
         {
            Relay_Store_37();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Plays the diary held in local_11. Its flag was stored just before, in Relay_Store_38.
   /// </summary>
   void Relay_In_10()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("02d968c4-be9d-454e-ba0f-6ad49ad0fc55", "Play Audio Diary", Relay_In_10)) {
         return;
      };

         // The diary name is copied from local_11 at call time. If local_11 changes, a later pass
         // plays the new name.
         logic_uScriptAct_PlayAudioDiary_Diary_10 = local_11_System_String;
         // No outlet of this node is read, so the chain ends after the diary starts.
         logic_uScriptAct_PlayAudioDiary_uScriptAct_PlayAudioDiary_10.In(logic_uScriptAct_PlayAudioDiary_Diary_10);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Play Audio Diary.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Plays the diary held in local_14. Its flag was stored just before, in Relay_Store_39.
   /// </summary>
   void Relay_In_13()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("0ab18361-6a40-48d5-97c0-02dedb4d132c", "Play Audio Diary", Relay_In_13)) {
         return;
      };

         // Same pattern as Relay_In_10, but reading local_14. This relay also ends its chain.
         logic_uScriptAct_PlayAudioDiary_Diary_13 = local_14_System_String;
         logic_uScriptAct_PlayAudioDiary_uScriptAct_PlayAudioDiary_13.In(logic_uScriptAct_PlayAudioDiary_Diary_13);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Play Audio Diary.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Plays the diary held in local_17, then on Out stores its flag in Relay_Store_40.
   /// </summary>
   void Relay_In_16()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("eae3ef22-a429-49d0-98c2-dd267b8e0bda", "Play Audio Diary", Relay_In_16)) {
         return;
      };

         // Unlike the chains through Relay_Store_38 and Relay_Store_39, this one plays the diary
         // first and stores its flag afterwards.
         logic_uScriptAct_PlayAudioDiary_Diary_16 = local_17_System_String;
         logic_uScriptAct_PlayAudioDiary_uScriptAct_PlayAudioDiary_16.In(logic_uScriptAct_PlayAudioDiary_Diary_16);
         bool logic_uScriptAct_PlayAudioDiary_uScriptAct_PlayAudioDiary_16_Out = logic_uScriptAct_PlayAudioDiary_uScriptAct_PlayAudioDiary_16.Out;


         // The store depends on the diary node's Out. If Out stays false, the flag is not written
         // and a later let-go can read false again and replay.
         if (logic_uScriptAct_PlayAudioDiary_uScriptAct_PlayAudioDiary_16_Out == true)
         {
            Relay_Store_40();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Play Audio Diary.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Grabbing the tape (local_15) does nothing; letting it go reads the FirstHangout flag in
   /// Relay_Read_43.
   /// </summary>
   void Relay_OnGrabbed_20()
   {
      // Grabbing checks only the debug break, so all work for this object happens on let-go.
      if (CheckDebugBreak("7355aa0c-8d46-42da-8c85-f5c30079b5f5", "Object Grabbed", Relay_OnGrabbed_20)) {
         return;
      };
   }

   void Relay_OnLetGo_20()
   {
      if (CheckDebugBreak("7355aa0c-8d46-42da-8c85-f5c30079b5f5", "Object Grabbed", Relay_OnLetGo_20)) {
         return;
      };
      // Each let-go starts a new read, so the flag is checked again on every release, not once per
      // session.
      Relay_Read_43();
   }

   /// <summary>
   /// Letting go of the hair dye (local_12) reads the HairDye flag in Relay_Read_42.
   /// </summary>
   void Relay_OnGrabbed_21()
   {
      if (CheckDebugBreak("b19ffe7f-28a3-425a-8baf-5e0b09b78353", "Object Grabbed", Relay_OnGrabbed_21)) {
         return;
      };
   }

   void Relay_OnLetGo_21()
   {
      if (CheckDebugBreak("b19ffe7f-28a3-425a-8baf-5e0b09b78353", "Object Grabbed", Relay_OnLetGo_21)) {
         return;
      };
      // Each let-go of this object reads its own flag through Relay_Read_42.
      Relay_Read_42();
   }

   /// <summary>
   /// Letting go of the book (local_9) reads the ImportantDiscovery flag in Relay_Read_41.
   /// </summary>
   void Relay_OnGrabbed_22()
   {
      if (CheckDebugBreak("bd528371-f4db-4141-83f4-dd1b45142376", "Object Grabbed", Relay_OnGrabbed_22)) {
         return;
      };
   }

   void Relay_OnLetGo_22()
   {
      if (CheckDebugBreak("bd528371-f4db-4141-83f4-dd1b45142376", "Object Grabbed", Relay_OnLetGo_22)) {
         return;
      };
      // Each let-go of this object reads its own flag through Relay_Read_41.
      Relay_Read_41();
   }

   /// <summary>
   /// Stores SewingMachineOpen, which Relay_Read_30 reads when a game is loaded. Nothing follows.
   /// </summary>
   void Relay_Store_23()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("0131f1cf-4dce-4b52-8cd9-d019a2493bb8", "Store Bool Value", Relay_Store_23)) {
         return;
      };

         // The name and value come from fields. No outlet is read, so nothing follows the store
         // here.
         logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_23.Store(logic_uScriptAct_StoreBoolValue_name_23, logic_uScriptAct_StoreBoolValue_value_23);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Frobbing the sewing table (local_25) plays its clip in Relay_In_5.
   /// </summary>
   void Relay_OnFrob_24()
   {
      if (CheckDebugBreak("599618cf-42da-44d5-91ea-9b8740d33e4a", "Object Frobbed", Relay_OnFrob_24)) {
         return;
      };
      // Every frob restarts the animation chain, with no flag check before it.
      Relay_In_5();
   }

   /// <summary>
   /// After a load, the SewingMachineOpen flag is read in Relay_Read_30.
   /// </summary>
   void Relay_DataLoadedEvent_26()
   {
      if (CheckDebugBreak("2fd0b14e-f4a1-4e0f-b066-a938fd7abdad", "Data Loaded", Relay_DataLoadedEvent_26)) {
         return;
      };
      // Runs on each data-loaded event, so the flag is re-read after every load.
      Relay_Read_30();
   }

   /// <summary>
   /// Replays animation node 27 and, on Out, writes frob distance property 29 through Relay_In_28.
   /// Here it is reached from Relay_In_31 when the loaded flag reads true.
   /// </summary>
   void Relay_In_27()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("79de1034-a863-4e34-80b8-818bb572df29", "Play Animation", Relay_In_27)) {
         return;
      };

         // Uses its own node and input fields, separate from node 5, so load-time settings can
         // differ from the frob-time ones.
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_27.In(logic_uScriptAct_PlayAnimation_Target_27, logic_uScriptAct_PlayAnimation_Animation_27, logic_uScriptAct_PlayAnimation_SpeedFactor_27, logic_uScriptAct_PlayAnimation_AnimWrapMode_27, logic_uScriptAct_PlayAnimation_StopOtherAnimations_27);
         bool logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_27_Out = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_27.Out;


         if (logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_27_Out == true)
         {
            // Relay_In_28 runs only after this node reports Out.
            Relay_In_28();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Writes property 29 from SetFloat node 28 and ends the chain. Unlike Relay_In_6, it does not
   /// store the flag again.
   /// </summary>
   void Relay_In_28()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("ffce3260-6790-4ad5-99ce-bb7cbd6dbb7b", "Set Float", Relay_In_28)) {
         return;
      };

         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_28.In(logic_uScriptAct_SetFloat_Value_28, out logic_uScriptAct_SetFloat_Target_28);

         // Assigned before the refresh call, as in Relay_In_6, so the refresh sees the value just
         // set.
         property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_29 = logic_uScriptAct_SetFloat_Target_28;
         property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_29_Set_Refresh();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Reads the named bool into local_32 and passes it on to Relay_In_31.
   /// </summary>
   void Relay_Read_30()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("d6e56d40-8f08-450c-95b8-c66870233f9b", "Read Bool Value", Relay_Read_30)) {
         return;
      };

         logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_30.Read(logic_uScriptAct_ReadBoolValue_name_30, out logic_uScriptAct_ReadBoolValue_value_30);
         // local_32 is set before Out is checked. Relay_In_31 reads local_32, so reordering these
         // steps would compare a stale value.
         local_32_System_Boolean = logic_uScriptAct_ReadBoolValue_value_30;
         bool logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_30_Out = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_30.Out;


         if (logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_30_Out == true)
         {
            Relay_In_31();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Only the True outlet is followed. A false or missing flag leaves the load without any replay.
   /// </summary>
   void Relay_In_31()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("05178f59-5dc4-4bd1-bc41-11390a2a10c8", "Compare Bool", Relay_In_31)) {
         return;
      };

         // The compare reads local_32 as Relay_Read_30 left it on this pass.
         logic_uScriptCon_CompareBool_Bool_31 = local_32_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.In(logic_uScriptCon_CompareBool_Bool_31);
         bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.True;


         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31_True == true)
         {
            Relay_In_27();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Follows only the False outlet. When local_36 reads true, the animation in Relay_In_8 is
   /// skipped.
   /// </summary>
   void Relay_In_34()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("f40b5229-c0f1-42ef-a0bb-6c7e9575b1a4", "Compare Bool", Relay_In_34)) {
         return;
      };

         logic_uScriptCon_CompareBool_Bool_34 = local_36_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.In(logic_uScriptCon_CompareBool_Bool_34);
         bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.False;


         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34_False == true)
         {
            Relay_In_8();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Reads the named bool into local_36 before handing off to Relay_In_34.
   /// </summary>
   void Relay_Read_35()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("880cdf24-88b0-41cd-9ca8-1e1f59d0a5a2", "Read Bool Value", Relay_Read_35)) {
         return;
      };

         logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_35.Read(logic_uScriptAct_ReadBoolValue_name_35, out logic_uScriptAct_ReadBoolValue_value_35);
         // local_36 is filled before Out is checked, so Relay_In_34 compares this call's value.
         local_36_System_Boolean = logic_uScriptAct_ReadBoolValue_value_35;
         bool logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_35_Out = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_35.Out;


         if (logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_35_Out == true)
         {
            Relay_In_34();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Stores name_37 with value_37, then on Out calls Relay_Play_77. Relay_Read_35 reads its flag
   /// through its own name field, so the two only match if those fields hold the same name.
   /// </summary>
   void Relay_Store_37()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("4c9fa8b7-ebee-42fb-9802-decdb9d08015", "Store Bool Value", Relay_Store_37)) {
         return;
      };

         logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_37.Store(logic_uScriptAct_StoreBoolValue_name_37, logic_uScriptAct_StoreBoolValue_value_37);
         bool logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_37_Out = logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_37.Out;


         if (logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_37_Out == true)
         {
            Relay_Play_77();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Stores before playing. If the diary relay stops at a debug break, the flag is already
   /// written, unlike the Relay_In_16 order.
   /// </summary>
   void Relay_Store_38()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("88b18e43-07ef-4402-b298-1f798c4905b0", "Store Bool Value", Relay_Store_38)) {
         return;
      };

         logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_38.Store(logic_uScriptAct_StoreBoolValue_name_38, logic_uScriptAct_StoreBoolValue_value_38);
         bool logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_38_Out = logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_38.Out;


         // Relay_In_10 runs only when the store reports Out.
         if (logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_38_Out == true)
         {
            Relay_In_10();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Same store-then-play order as Relay_Store_38, leading to the diary in Relay_In_13.
   /// </summary>
   void Relay_Store_39()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("6ab6e3c4-f1bc-4a89-9b6e-7d0873608d6a", "Store Bool Value", Relay_Store_39)) {
         return;
      };

         logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_39.Store(logic_uScriptAct_StoreBoolValue_name_39, logic_uScriptAct_StoreBoolValue_value_39);
         bool logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_39_Out = logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_39.Out;


         if (logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_39_Out == true)
         {
            Relay_In_13();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Final step of the chain that starts at Relay_OnLetGo_20. No outlet is read afterwards.
   /// </summary>
   void Relay_Store_40()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("bd88b2de-e40f-4033-a277-49768e25cb7a", "Store Bool Value", Relay_Store_40)) {
         return;
      };

         logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_40.Store(logic_uScriptAct_StoreBoolValue_name_40, logic_uScriptAct_StoreBoolValue_value_40);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Reads the flag for the book let-go chain into local_45 before calling Relay_In_47.
   /// </summary>
   void Relay_Read_41()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("9d22f929-84a4-4a49-979a-597861a296fb", "Read Bool Value", Relay_Read_41)) {
         return;
      };

         logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_41.Read(logic_uScriptAct_ReadBoolValue_name_41, out logic_uScriptAct_ReadBoolValue_value_41);
         // The value must land in local_45 before Relay_In_47 runs, because that compare reads the
         // field, not this node's output.
         local_45_System_Boolean = logic_uScriptAct_ReadBoolValue_value_41;
         bool logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_41_Out = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_41.Out;


         if (logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_41_Out == true)
         {
            Relay_In_47();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Reads the flag for the hair dye chain into local_46. Relay_In_48 then compares it.
   /// </summary>
   void Relay_Read_42()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("55aa51b0-81a2-4dd0-b2ba-bb3fc1a615c4", "Read Bool Value", Relay_Read_42)) {
         return;
      };

         logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_42.Read(logic_uScriptAct_ReadBoolValue_name_42, out logic_uScriptAct_ReadBoolValue_value_42);
         local_46_System_Boolean = logic_uScriptAct_ReadBoolValue_value_42;
         bool logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_42_Out = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_42.Out;


         if (logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_42_Out == true)
         {
            Relay_In_48();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Reads the flag for the tape chain into local_44, which Relay_In_49 compares.
   /// </summary>
   void Relay_Read_43()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("04dc80f0-4fe1-4cd5-bc8f-ea8a68a9b478", "Read Bool Value", Relay_Read_43)) {
         return;
      };

         logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_43.Read(logic_uScriptAct_ReadBoolValue_name_43, out logic_uScriptAct_ReadBoolValue_value_43);
         local_44_System_Boolean = logic_uScriptAct_ReadBoolValue_value_43;
         bool logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_43_Out = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_43.Out;


         if (logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_43_Out == true)
         {
            Relay_In_49();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// False leads to store-then-play. True ends the chain, so once the stored value reads true,
   /// this let-go does nothing further.
   /// </summary>
   void Relay_In_47()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("55eb38b4-60a3-483f-a744-96dc5dbff738", "Compare Bool", Relay_In_47)) {
         return;
      };

         logic_uScriptCon_CompareBool_Bool_47 = local_45_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.In(logic_uScriptCon_CompareBool_Bool_47);
         bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.False;


         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47_False == true)
         {
            Relay_Store_38();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// False outlet only: a false local_46 leads to Relay_Store_39 and then the diary in
   /// Relay_In_13.
   /// </summary>
   void Relay_In_48()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("6d036ef4-4bed-4300-be91-dc9dafa87bb1", "Compare Bool", Relay_In_48)) {
         return;
      };

         logic_uScriptCon_CompareBool_Bool_48 = local_46_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.In(logic_uScriptCon_CompareBool_Bool_48);
         bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.False;


         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48_False == true)
         {
            Relay_Store_39();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// False outlet only. Here the diary in Relay_In_16 plays before its flag is stored.
   /// </summary>
   void Relay_In_49()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("bacec9d0-a7aa-4d75-8bd3-10191cc89734", "Compare Bool", Relay_In_49)) {
         return;
      };

         logic_uScriptCon_CompareBool_Bool_49 = local_44_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.In(logic_uScriptCon_CompareBool_Bool_49);
         bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.False;


         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49_False == true)
         {
            Relay_In_16();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Writes intensity property 53 from SetFloat node 51, then continues to Relay_In_501 on Out.
   /// Reached when the wait in node 52 finishes.
   /// </summary>
   void Relay_In_51()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("13864b78-53d5-41ea-a74e-1b4b64333ecc", "Set Float", Relay_In_51)) {
         return;
      };

         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_51.In(logic_uScriptAct_SetFloat_Value_51, out logic_uScriptAct_SetFloat_Target_51);

         // The field is assigned before _Set_Refresh, so the refresh sees the new intensity.
         property_intensity_Detox_ScriptEditor_Parameter_intensity_53 = logic_uScriptAct_SetFloat_Target_51;
         property_intensity_Detox_ScriptEditor_Parameter_intensity_53_Set_Refresh();
         bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_51_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_51.Out;


         if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_51_Out == true)
         {
            Relay_In_501();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Starts the wait of node 52, using the duration read from its field at call time.
   /// </summary>
   void Relay_In_52()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("099fecd9-539a-4a78-a74c-a52e8b3ff613", "Delay", Relay_In_52)) {
         return;
      };
         logic_uScriptAct_Delay_uScriptAct_Delay_52.In(logic_uScriptAct_Delay_Duration_52);
         // Marks node 52 as driven after In, so Relay_DrivenDelay_52 can go on checking the node
         // on later calls until the wait is over.
         logic_uScriptAct_Delay_DrivenDelay_52 = true;
         bool logic_uScriptAct_Delay_uScriptAct_Delay_52_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_52.AfterDelay;


         // If AfterDelay is already true right after In, Relay_In_51 runs at once without waiting
         // for the driven path.
         if (logic_uScriptAct_Delay_uScriptAct_Delay_52_AfterDelay == true)
         {
            Relay_In_51();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Polling step for node 52. It has no debug-break check, but each call still counts against
   /// relayCallCount.
   /// </summary>
   void Relay_DrivenDelay_52()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         // The result of DrivenDelay() replaces the flag, so a false return stops this path from
         // firing Relay_In_51 on this call.
         logic_uScriptAct_Delay_DrivenDelay_52 = logic_uScriptAct_Delay_uScriptAct_Delay_52.DrivenDelay();
         // Both the driven flag and AfterDelay must be true. A driven node whose wait has not
         // ended does nothing.
         if (logic_uScriptAct_Delay_DrivenDelay_52 && logic_uScriptAct_Delay_uScriptAct_Delay_52.AfterDelay)
         {
            Relay_In_51();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Starts the wait of node 54. When it ends, the sound in Relay_Play_62 plays.
   /// </summary>
   void Relay_In_54()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("ddcfcdea-06c1-4701-b5ab-1bc8860472f0", "Delay", Relay_In_54)) {
         return;
      };
         logic_uScriptAct_Delay_uScriptAct_Delay_54.In(logic_uScriptAct_Delay_Duration_54);
         // Set after In, as for node 52, so Relay_DrivenDelay_54 keeps checking this node.
         logic_uScriptAct_Delay_DrivenDelay_54 = true;
         bool logic_uScriptAct_Delay_uScriptAct_Delay_54_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_54.AfterDelay;


         // If AfterDelay is already set after In, the sound starts right away.
         if (logic_uScriptAct_Delay_uScriptAct_Delay_54_AfterDelay == true)
         {
            Relay_Play_62();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Polling step for node 54, counted against relayCallCount like any guarded relay.
   /// </summary>
   void Relay_DrivenDelay_54()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         logic_uScriptAct_Delay_DrivenDelay_54 = logic_uScriptAct_Delay_uScriptAct_Delay_54.DrivenDelay();
         // Both the flag returned by DrivenDelay() and AfterDelay are needed before the sound is
         // started.
         if (logic_uScriptAct_Delay_DrivenDelay_54 && logic_uScriptAct_Delay_uScriptAct_Delay_54.AfterDelay)
         {
            Relay_Play_62();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Writes intensity property 55, then goes on to Relay_In_76 on Out. It is reached from both
   /// Relay_Play_62 and Relay_Stop_62.
   /// </summary>
   void Relay_In_56()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("ed81dbbe-93bf-49df-af99-96619a9d85f2", "Set Float", Relay_In_56)) {
         return;
      };

         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_56.In(logic_uScriptAct_SetFloat_Value_56, out logic_uScriptAct_SetFloat_Target_56);

         // Assigned before the refresh call, as in the other SetFloat relays.
         property_intensity_Detox_ScriptEditor_Parameter_intensity_55 = logic_uScriptAct_SetFloat_Target_56;
         property_intensity_Detox_ScriptEditor_Parameter_intensity_55_Set_Refresh();
         bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_56_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_56.Out;


         if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_56_Out == true)
         {
            Relay_In_76();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Writes frob distance property 57, then starts the wait in Relay_In_52. It comes after
   /// Relay_Store_63 in the chain that begins at Relay_Read_70.
   /// </summary>
   void Relay_In_58()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("b32f0088-f410-4d08-836d-28e7242df479", "Set Float", Relay_In_58)) {
         return;
      };

         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_58.In(logic_uScriptAct_SetFloat_Value_58, out logic_uScriptAct_SetFloat_Target_58);

         // Assigned before the refresh call, so the refresh sees the new distance.
         property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_57 = logic_uScriptAct_SetFloat_Target_58;
         property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_57_Set_Refresh();
         bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_58_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_58.Out;


         if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_58_Out == true)
         {
            // The wait starts only after the float node reports Out, so the distance is already
            // changed while the timer runs.
            Relay_In_52();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Writes frob distance property 60, then continues to Relay_In_74 on Out.
   /// </summary>
   void Relay_In_59()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("50f201ca-610f-41fb-ac33-c9f6a41c5f3e", "Set Float", Relay_In_59)) {
         return;
      };

         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_59.In(logic_uScriptAct_SetFloat_Value_59, out logic_uScriptAct_SetFloat_Target_59);

         // Assigned before the refresh call, as in the other property writes.
         property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_60 = logic_uScriptAct_SetFloat_Target_59;
         property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_60_Set_Refresh();
         bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_59_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_59.Out;


         if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_59_Out == true)
         {
            Relay_In_74();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Only bumps the counter and checks the debug break. No relay follows the finished outlet.
   /// </summary>
   void Relay_Finished_62()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("561ca8d5-b1b7-4a28-8ee4-9b043ec059df", "Play AudioSource", Relay_Finished_62)) {
         return;
      };
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Plays the clip in node 62 on local_61, then writes the intensity in Relay_In_56. Here it is
   /// reached when the wait in node 54 ends.
   /// </summary>
   void Relay_Play_62()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("561ca8d5-b1b7-4a28-8ee4-9b043ec059df", "Play AudioSource", Relay_Play_62)) {
         return;
      };

         // A new list is built on every call, so targets never pile up across plays.
         List<GameObject> logic_uScriptAct_PlayAudioSource_target_62_asList = new List<GameObject>();
         if((local_61_UnityEngine_GameObject_previous != local_61_UnityEngine_GameObject || (m_RegisteredForEvents == false)))
         {
            local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
         }
         // The array always holds exactly one entry, local_61, even when local_61 is null.
         logic_uScriptAct_PlayAudioSource_target_62_asList.Add(local_61_UnityEngine_GameObject);
         // The node takes an array of targets, so the single object is wrapped in one.
         logic_uScriptAct_PlayAudioSource_target_62 = logic_uScriptAct_PlayAudioSource_target_62_asList.ToArray();
         logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_62.Play(logic_uScriptAct_PlayAudioSource_target_62, logic_uScriptAct_PlayAudioSource_audioClip_62);
         bool logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_62_Out = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_62.Out;


         // The intensity is written after the play node reports Out.
         if (logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_62_Out == true)
         {
            Relay_In_56();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Stops the clip in node 62 on the same one-element target array that play uses.
   /// </summary>
   void Relay_Stop_62()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("561ca8d5-b1b7-4a28-8ee4-9b043ec059df", "Play AudioSource", Relay_Stop_62)) {
         return;
      };

         List<GameObject> logic_uScriptAct_PlayAudioSource_target_62_asList = new List<GameObject>();
         if((local_61_UnityEngine_GameObject_previous != local_61_UnityEngine_GameObject || (m_RegisteredForEvents == false)))
         {
            local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
         }
         logic_uScriptAct_PlayAudioSource_target_62_asList.Add(local_61_UnityEngine_GameObject);
         logic_uScriptAct_PlayAudioSource_target_62 = logic_uScriptAct_PlayAudioSource_target_62_asList.ToArray();
         // Stop also leads to Relay_In_56 on Out, so intensity 55 is written whether the source
         // was started or stopped.
         logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_62.Stop(logic_uScriptAct_PlayAudioSource_target_62, logic_uScriptAct_PlayAudioSource_audioClip_62);
         bool logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_62_Out = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_62.Out;


         if (logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_62_Out == true)
         {
            Relay_In_56();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Stores name_63 with value_63, then on Out writes the frob distance in Relay_In_58, which
   /// leads to the wait and the intensity change.
   /// </summary>
   void Relay_Store_63()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("dd8f5c59-69a9-4692-94cb-29074b157b64", "Store Bool Value", Relay_Store_63)) {
         return;
      };

         logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_63.Store(logic_uScriptAct_StoreBoolValue_name_63, logic_uScriptAct_StoreBoolValue_value_63);
         bool logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_63_Out = logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_63.Out;


         // The property write and the timed steps after it depend on this store's Out, so the flag
         // is written first.
         if (logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_63_Out == true)
         {
            Relay_In_58();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Second data-loaded handler, on its own flag. Every load re-reads name_66 and may go on to
   /// Relay_In_72.
   /// </summary>
   void Relay_DataLoadedEvent_64()
   {
      if (CheckDebugBreak("85664a2e-2fe4-419e-ac85-53c9240821e1", "Data Loaded", Relay_DataLoadedEvent_64)) {
         return;
      };


      // No guard runs here. Relay_Read_66 is the first counted step of this load chain.
      Relay_Read_66();
   }

   /// <summary>
   /// Reads the named bool into local_68 for Relay_In_67.
   /// </summary>
   void Relay_Read_66()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("308f647e-b6a3-4720-b348-7160cf7400c9", "Read Bool Value", Relay_Read_66)) {
         return;
      };

         logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_66.Read(logic_uScriptAct_ReadBoolValue_name_66, out logic_uScriptAct_ReadBoolValue_value_66);
         // local_68 must be set before Relay_In_67 runs, since that compare reads the field.
         local_68_System_Boolean = logic_uScriptAct_ReadBoolValue_value_66;
         bool logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_66_Out = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_66.Out;


         if (logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_66_Out == true)
         {
            Relay_In_67();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Only the True outlet is followed. A false flag leaves the load with no follow-up from this
   /// chain.
   /// </summary>
   void Relay_In_67()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("b04c16f3-1ffe-4654-adfe-0748a990e89b", "Compare Bool", Relay_In_67)) {
         return;
      };

         logic_uScriptCon_CompareBool_Bool_67 = local_68_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.In(logic_uScriptCon_CompareBool_Bool_67);
         bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.True;


         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67_True == true)
         {
            Relay_In_72();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// False outlet only: a false local_71 leads to Relay_Store_63 and the frob distance, wait and
   /// intensity steps after it.
   /// </summary>
   void Relay_In_69()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("931d1e4f-d329-4488-aa1e-d2e109808270", "Compare Bool", Relay_In_69)) {
         return;
      };

         // Compares local_71 as Relay_Read_70 left it on this pass.
         logic_uScriptCon_CompareBool_Bool_69 = local_71_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.In(logic_uScriptCon_CompareBool_Bool_69);
         bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.False;


         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69_False == true)
         {
            Relay_Store_63();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Reads the named bool into local_71 and hands off to Relay_In_69.
   /// </summary>
   void Relay_Read_70()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("e2ddf1de-ca04-4045-9500-e4d35190e961", "Read Bool Value", Relay_Read_70)) {
         return;
      };

         logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_70.Read(logic_uScriptAct_ReadBoolValue_name_70, out logic_uScriptAct_ReadBoolValue_value_70);
         // Filled before Out is checked, so the compare in Relay_In_69 sees this read's value, not
         // an older one.
         local_71_System_Boolean = logic_uScriptAct_ReadBoolValue_value_70;
         bool logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_70_Out = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_70.Out;


         if (logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_70_Out == true)
         {
            Relay_In_69();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }
}
