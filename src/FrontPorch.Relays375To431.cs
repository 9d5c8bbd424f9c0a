/*
 * Part of FrontPorch's node graph, where each Relay_ method runs one node and then calls the next
 * node's relay when that node's output fires. Entry relays for frob, journal-exit and data-loaded
 * events start short chains. These chains read a stored bool, branch on it, then play audio, an
 * animation or an audio diary, set the ValidFrobDistance property or frob an object, and often
 * store a bool at the end. Every non-entry relay first advances the shared relayCallCount against
 * MaxRelayCallCount and checks for a debugger break before it touches any node state. Values pass
 * between relays only through class fields: a read relay writes a local_ field and the compare
 * relay after it reads that same field.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object=UnityEngine.Object;

public partial class FrontPorch : uScriptLogic
{
   /// <summary>
   /// Finished output of the Play AudioSource node 375: past the recursion guard and the break
   /// check it runs nothing further.
   /// </summary>
   private void Relay_Finished_375()
   {
      // Post-increment means the call is counted even when it is refused. With a limit of 3 and a
      // count of 0, calls 0, 1 and 2 proceed and the fourth call sees 3 and logs. Nothing in these
      // relays resets the count.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // The relay passes itself as the continuation. If a break is taken it returns at once,
         // and if the continuation runs later the method starts again from the top and counts once
         // more.
         if (CheckDebugBreak("b2c60c40-a45b-4d04-8890-4b9f37e281a0", "Play AudioSource", new ContinueExecution(Relay_Finished_375))) return;
      }
      else
      {
         // Over the limit the node is skipped and its chain ends here. Only an error is logged; no
         // exception is thrown.
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "FrontPorch.uscript" + " at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Plays node 375's clip on the single object held in local_376, then moves on to
   /// Relay_OpenOrClose_192 when the node reports Out.
   /// </summary>
   private void Relay_Play_375()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b2c60c40-a45b-4d04-8890-4b9f37e281a0", "Play AudioSource", new ContinueExecution(Relay_Play_375))) return;
         // A new list is built on every call, so the target array never carries objects from an
         // earlier run.
         List<GameObject> connections = new List<GameObject>();
         // Keeps the _previous field equal to the current object whenever the object has changed
         // or events are not yet registered. This relay does nothing else on that change.
         if (local_376_UnityEngine_GameObject_previous != local_376_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_376_UnityEngine_GameObject_previous = local_376_UnityEngine_GameObject;
         }
         connections.Add(local_376_UnityEngine_GameObject);
         // The array always has exactly one element here: local_376, even if that field holds no
         // object.
         logic_uScriptAct_PlayAudioSource_target_375 = connections.ToArray();
         
         logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_375.Play( logic_uScriptAct_PlayAudioSource_target_375, logic_uScriptAct_PlayAudioSource_audioClip_375 );
         // Out is read from the node after the call, so the branch below reflects the result of
         // this Play call.
         bool logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_375_Out = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_375.Out;
         
         if (logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_375_Out)
         {
            // The same follow-on relay is used after Play and after Stop, so OpenOrClose_192 runs
            // whichever input fired.
            Relay_OpenOrClose_192();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "FrontPorch.uscript" + " at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Stops node 375's audio using the same one-object target and clip field as Relay_Play_375,
   /// then continues to Relay_OpenOrClose_192 on Out.
   /// </summary>
   private void Relay_Stop_375()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b2c60c40-a45b-4d04-8890-4b9f37e281a0", "Play AudioSource", new ContinueExecution(Relay_Stop_375))) return;
         List<GameObject> connections = new List<GameObject>();
         if (local_376_UnityEngine_GameObject_previous != local_376_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_376_UnityEngine_GameObject_previous = local_376_UnityEngine_GameObject;
         }
         connections.Add(local_376_UnityEngine_GameObject);
         logic_uScriptAct_PlayAudioSource_target_375 = connections.ToArray();
         
         // Stop receives the audioClip field as well as the target, just as Play does.
         logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_375.Stop( logic_uScriptAct_PlayAudioSource_target_375, logic_uScriptAct_PlayAudioSource_audioClip_375 );
         bool logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_375_Out = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_375.Out;
         
         if (logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_375_Out)
         {
            Relay_OpenOrClose_192();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "FrontPorch.uscript" + " at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Finished output of Play AudioSource node 377; like node 375's it only counts and checks for a
   /// break.
   /// </summary>
   private void Relay_Finished_377()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("21fca67d-9169-498c-9803-af669d6c9f7a", "Play AudioSource", new ContinueExecution(Relay_Finished_377))) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "FrontPorch.uscript" + " at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Plays node 377's clip on local_378. No relay follows Out, so the chain ends with the Play
   /// call.
   /// </summary>
   private void Relay_Play_377()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("21fca67d-9169-498c-9803-af669d6c9f7a", "Play AudioSource", new ContinueExecution(Relay_Play_377))) return;
         List<GameObject> connections = new List<GameObject>();
         if (local_378_UnityEngine_GameObject_previous != local_378_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_378_UnityEngine_GameObject_previous = local_378_UnityEngine_GameObject;
         }
         connections.Add(local_378_UnityEngine_GameObject);
         logic_uScriptAct_PlayAudioSource_target_377 = connections.ToArray();
         
         logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_377.Play( logic_uScriptAct_PlayAudioSource_target_377, logic_uScriptAct_PlayAudioSource_audioClip_377 );
         bool logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_377_Out = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_377.Out;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "FrontPorch.uscript" + " at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Stops node 377's audio on local_378, building the target array the same way as
   /// Relay_Play_377. No relay follows.
   /// </summary>
   private void Relay_Stop_377()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("21fca67d-9169-498c-9803-af669d6c9f7a", "Play AudioSource", new ContinueExecution(Relay_Stop_377))) return;
         List<GameObject> connections = new List<GameObject>();
         if (local_378_UnityEngine_GameObject_previous != local_378_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_378_UnityEngine_GameObject_previous = local_378_UnityEngine_GameObject;
         }
         connections.Add(local_378_UnityEngine_GameObject);
         logic_uScriptAct_PlayAudioSource_target_377 = connections.ToArray();
         
         logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_377.Stop( logic_uScriptAct_PlayAudioSource_target_377, logic_uScriptAct_PlayAudioSource_audioClip_377 );
         bool logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_377_Out = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_377.Out;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "FrontPorch.uscript" + " at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Entry relay for an Object Frobbed event. Entry relays skip the recursion counter and only
   /// check for a break before starting the read-compare chain at Relay_Read_381.
   /// </summary>
   private void Relay_OnFrob_380()
   {
      if (CheckDebugBreak("2332738b-b071-4ff6-a3f3-0953a1ddcc77", "Object Frobbed", new ContinueExecution(Relay_OnFrob_380))) return;
      Relay_Read_381();
   }

   /// <summary>
   /// Reads the bool stored under node 381's name and copies it to local_382 for the compare that
   /// follows.
   /// </summary>
   private void Relay_Read_381()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b06e98f0-cfdc-4aca-8391-d1e789ce0360", "Read Bool Value", new ContinueExecution(Relay_Read_381))) return;
         
         // The value comes back through an out parameter into the node's own field, and the next
         // line copies it to the shared local.
         logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_381.Read( logic_uScriptAct_ReadBoolValue_name_381, out logic_uScriptAct_ReadBoolValue_value_381 );
         local_382_System_Boolean = logic_uScriptAct_ReadBoolValue_value_381;
         bool logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_381_Out = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_381.Out;
         
         if (logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_381_Out)
         {
            Relay_In_383();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "FrontPorch.uscript" + " at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Tests local_382 and continues only on False. A true value ends the chain, so the animation
   /// and store below run only while the flag is false.
   /// </summary>
   private void Relay_In_383()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("bb0caab7-e751-4837-991e-d2f585e0ac83", "Compare Bool", new ContinueExecution(Relay_In_383))) return;
         logic_uScriptCon_CompareBool_Bool_383 = local_382_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_383.In( logic_uScriptCon_CompareBool_Bool_383 );
         bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_383_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_383.False;
         
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_383_False)
         {
            Relay_In_384();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "FrontPorch.uscript" + " at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Finished output of Play Animation node 384; it only counts and checks for a break.
   /// </summary>
   private void Relay_Finished_384()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("2a085e40-5fec-4aa4-a67d-dc3c08e6af49", "Play Animation", new ContinueExecution(Relay_Finished_384))) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "FrontPorch.uscript" + " at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Plays node 384's animation on local_385 and local_387, then stores a bool through
   /// Relay_Store_386 on Out.
   /// </summary>
   private void Relay_In_384()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("2a085e40-5fec-4aa4-a67d-dc3c08e6af49", "Play Animation", new ContinueExecution(Relay_In_384))) return;
         List<GameObject> connections = new List<GameObject>();
         if (local_385_UnityEngine_GameObject_previous != local_385_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_385_UnityEngine_GameObject_previous = local_385_UnityEngine_GameObject;
         }
         connections.Add(local_385_UnityEngine_GameObject);
         if (local_387_UnityEngine_GameObject_previous != local_387_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_387_UnityEngine_GameObject_previous = local_387_UnityEngine_GameObject;
         }
         // The target array has two elements, in this order: local_385 first, local_387 second.
         // Each is tracked against its own _previous field in the same way.
         connections.Add(local_387_UnityEngine_GameObject);logic_uScriptAct_PlayAnimation_Target_384 = connections.ToArray();
         
         // Animation name, speed factor, wrap mode and the stop-others flag all come from node
         // 384's fields; none are set in this relay.
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_384.In( logic_uScriptAct_PlayAnimation_Target_384, logic_uScriptAct_PlayAnimation_Animation_384, logic_uScriptAct_PlayAnimation_SpeedFactor_384, logic_uScriptAct_PlayAnimation_AnimWrapMode_384, logic_uScriptAct_PlayAnimation_StopOtherAnimations_384 );
         bool logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_384_Out = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_384.Out;
         
         if (logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_384_Out)
         {
            Relay_Store_386();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "FrontPorch.uscript" + " at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Writes node 386's value under node 386's name. This is the last step of the frob-380 chain,
   /// and its Out is not followed.
   /// </summary>
   private void Relay_Store_386()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("81b4fee4-dec4-4969-b00a-74512f988752", "Store Bool Value", new ContinueExecution(Relay_Store_386))) return;
         
         logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_386.Store( logic_uScriptAct_StoreBoolValue_name_386, logic_uScriptAct_StoreBoolValue_value_386 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "FrontPorch.uscript" + " at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Entry relay for another Object Frobbed event; it forwards straight to Relay_In_322 without
   /// counting.
   /// </summary>
   private void Relay_OnFrob_389()
   {
      if (CheckDebugBreak("fd9e67e8-801c-4646-8358-e7b3eb41e35b", "Object Frobbed", new ContinueExecution(Relay_OnFrob_389))) return;
      Relay_In_322();
   }

   /// <summary>
   /// Plays the audio diary named by local_390, then runs Relay_Store_419 on Out.
   /// </summary>
   private void Relay_In_392()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("46aa00c4-d2a3-4e3c-89fe-12dea85c371c", "Play Audio Diary", new ContinueExecution(Relay_In_392))) return;
         // The diary string is copied into the node's input field just before the call, so any
         // change to local_390 made before this point takes effect.
         logic_uScriptAct_PlayAudioDiary_Diary_392 = local_390_System_String;
         logic_uScriptAct_PlayAudioDiary_uScriptAct_PlayAudioDiary_392.In( logic_uScriptAct_PlayAudioDiary_Diary_392 );
         bool logic_uScriptAct_PlayAudioDiary_uScriptAct_PlayAudioDiary_392_Out = logic_uScriptAct_PlayAudioDiary_uScriptAct_PlayAudioDiary_392.Out;
         
         if (logic_uScriptAct_PlayAudioDiary_uScriptAct_PlayAudioDiary_392_Out)
         {
            Relay_Store_419();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "FrontPorch.uscript" + " at Play Audio Diary.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Entry relay that starts the diary chain: read the flag (417), continue only if it is false
   /// (416), play the diary (392), then store (419).
   /// </summary>
   private void Relay_OnFrob_393()
   {
      if (CheckDebugBreak("0a127358-3a18-405f-bafc-9c5b93725b56", "Object Frobbed", new ContinueExecution(Relay_OnFrob_393))) return;
      Relay_Read_417();
   }

   /// <summary>
   /// Entry relay that frobs the object in local_396 through Relay_In_397.
   /// </summary>
   private void Relay_OnFrob_394()
   {
      if (CheckDebugBreak("7d697736-db9e-4871-aacc-e8cfbd450d81", "Object Frobbed", new ContinueExecution(Relay_OnFrob_394))) return;
      Relay_In_397();
   }

   /// <summary>
   /// Frobs local_396 through node 397. No relay follows, so the chain ends here.
   /// </summary>
   private void Relay_In_397()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4506574c-b906-415c-be7e-c69e2ad465eb", "Frob object", new ContinueExecution(Relay_In_397))) return;
         logic_uScriptAct_FrobObject_obj_397 = local_396_Frobbable;
         logic_uScriptAct_FrobObject_uScriptAct_FrobObject_397.In( logic_uScriptAct_FrobObject_obj_397 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "FrontPorch.uscript" + " at Frob object.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Frobs local_398 through node 399 after logging a message. No relay follows.
   /// </summary>
   private void Relay_In_399()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // The message is logged before the break check, so it also appears when execution pauses
         // at this node.
         uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] Frobbed basement light switch", uScriptDebug.Type.Message);if (CheckDebugBreak("28134dd5-2a99-4b0f-91c7-657cde04b2de", "Frob object", new ContinueExecution(Relay_In_399))) return;
         logic_uScriptAct_FrobObject_obj_399 = local_398_Frobbable;
         logic_uScriptAct_FrobObject_uScriptAct_FrobObject_399.In( logic_uScriptAct_FrobObject_obj_399 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "FrontPorch.uscript" + " at Frob object.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Journal Exited entry: copies the exited journal's name into local_402 and then compares it in
   /// Relay_In_403.
   /// </summary>
   private void Relay_OnJournalExited_400()
   {
      if (CheckDebugBreak("5a85df0b-f9e1-4395-84d6-5ca7ae14e0d7", "Journal Exited", new ContinueExecution(Relay_OnJournalExited_400))) return;
      // The event field is copied before the compare relay runs, because Relay_In_403 reads only
      // local_402.
      local_402_System_String = event_UnityEngine_GameObject_JournalName_400;
      Relay_In_403();
   }

   /// <summary>
   /// Compares the exited journal name (local_402) with local_404 and continues to Relay_Read_405
   /// only when they match. Any other journal ends the chain.
   /// </summary>
   private void Relay_In_403()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("886811fc-0be9-4112-bf35-acd6b1222575", "Compare String", new ContinueExecution(Relay_In_403))) return;
         logic_uScriptCon_CompareString_A_403 = local_402_System_String;
         logic_uScriptCon_CompareString_B_403 = local_404_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_403.In( logic_uScriptCon_CompareString_A_403, logic_uScriptCon_CompareString_B_403 );
         bool logic_uScriptCon_CompareString_uScriptCon_CompareString_403_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_403.Same;
         
         if (logic_uScriptCon_CompareString_uScriptCon_CompareString_403_Same)
         {
            Relay_Read_405();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "FrontPorch.uscript" + " at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Reads the bool under node 405's name into local_406 for Relay_In_407.
   /// </summary>
   private void Relay_Read_405()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("5468065b-4009-448e-afad-f36b1dd75c24", "Read Bool Value", new ContinueExecution(Relay_Read_405))) return;
         
         logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_405.Read( logic_uScriptAct_ReadBoolValue_name_405, out logic_uScriptAct_ReadBoolValue_value_405 );
         local_406_System_Boolean = logic_uScriptAct_ReadBoolValue_value_405;
         bool logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_405_Out = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_405.Out;
         
         if (logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_405_Out)
         {
            Relay_In_407();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "FrontPorch.uscript" + " at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Continues to Relay_In_408 only when local_406 is false, so the float is set on a journal exit
   /// only while that flag is clear.
   /// </summary>
   private void Relay_In_407()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("668ea990-cac0-4df1-85ef-8a8a72f3344d", "Compare Bool", new ContinueExecution(Relay_In_407))) return;
         logic_uScriptCon_CompareBool_Bool_407 = local_406_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_407.In( logic_uScriptCon_CompareBool_Bool_407 );
         bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_407_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_407.False;
         
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_407_False)
         {
            Relay_In_408();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "FrontPorch.uscript" + " at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Sets the ValidFrobDistance property from node 408's value, then stores a bool via
   /// Relay_Store_410 on Out. It is reached from both the journal path (flag false) and the
   /// data-loaded path (flag true).
   /// </summary>
   private void Relay_In_408()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("806f911f-d7f1-4066-98c7-edcfa2097a30", "Set Float", new ContinueExecution(Relay_In_408))) return;
         
         // The node returns the value through an out parameter. The next two lines assign it to
         // the property field and call its Set_Refresh, and that order must be kept.
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_408.In( logic_uScriptAct_SetFloat_Value_408, out logic_uScriptAct_SetFloat_Target_408 );
         property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_409 = logic_uScriptAct_SetFloat_Target_408;
         property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_409_Set_Refresh();
         bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_408_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_408.Out;
         
         if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_408_Out)
         {
            Relay_Store_410();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "FrontPorch.uscript" + " at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Stores node 410's value under node 410's name. This ends the set-distance chain.
   /// </summary>
   private void Relay_Store_410()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b554438f-3b25-4d46-a8e8-07a2f7749489", "Store Bool Value", new ContinueExecution(Relay_Store_410))) return;
         
         logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_410.Store( logic_uScriptAct_StoreBoolValue_name_410, logic_uScriptAct_StoreBoolValue_value_410 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "FrontPorch.uscript" + " at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Data Loaded entry relay: starts the read at Relay_Read_413 without counting.
   /// </summary>
   private void Relay_DataLoadedEvent_411()
   {
      if (CheckDebugBreak("faa3797b-0912-48b2-9394-c88f78243364", "Data Loaded", new ContinueExecution(Relay_DataLoadedEvent_411))) return;
      Relay_Read_413();
   }

   /// <summary>
   /// Reads the bool under node 413's name into local_415 for Relay_In_414.
   /// </summary>
   private void Relay_Read_413()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("002c4bd0-1d46-4ccb-bff0-5d101915588f", "Read Bool Value", new ContinueExecution(Relay_Read_413))) return;
         
         logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_413.Read( logic_uScriptAct_ReadBoolValue_name_413, out logic_uScriptAct_ReadBoolValue_value_413 );
         local_415_System_Boolean = logic_uScriptAct_ReadBoolValue_value_413;
         bool logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_413_Out = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_413.Out;
         
         if (logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_413_Out)
         {
            Relay_In_414();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "FrontPorch.uscript" + " at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Continues to Relay_In_408 only when local_415 is true. That node also stores through
   /// Relay_Store_410 afterwards.
   /// </summary>
   private void Relay_In_414()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e12e6bd6-3bce-480f-8bb9-1c5537256a37", "Compare Bool", new ContinueExecution(Relay_In_414))) return;
         logic_uScriptCon_CompareBool_Bool_414 = local_415_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_414.In( logic_uScriptCon_CompareBool_Bool_414 );
         bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_414_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_414.True;
         
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_414_True)
         {
            // This is the second caller of Relay_In_408. One data load can therefore set the
            // distance and run Store_410 as well.
            Relay_In_408();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "FrontPorch.uscript" + " at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Tests local_418 and plays the diary through Relay_In_392 only on False. A true flag stops the
   /// chain, so the diary is not replayed.
   /// </summary>
   private void Relay_In_416()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b5577e53-29b0-4f85-aaff-3ad180de1787", "Compare Bool", new ContinueExecution(Relay_In_416))) return;
         logic_uScriptCon_CompareBool_Bool_416 = local_418_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_416.In( logic_uScriptCon_CompareBool_Bool_416 );
         bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_416_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_416.False;
         
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_416_False)
         {
            Relay_In_392();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "FrontPorch.uscript" + " at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Reads the bool under node 417's name into local_418 for the diary check in Relay_In_416.
   /// </summary>
   private void Relay_Read_417()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("d3f31e6d-0f09-48fc-965a-a8c68e8836ab", "Read Bool Value", new ContinueExecution(Relay_Read_417))) return;
         
         logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_417.Read( logic_uScriptAct_ReadBoolValue_name_417, out logic_uScriptAct_ReadBoolValue_value_417 );
         local_418_System_Boolean = logic_uScriptAct_ReadBoolValue_value_417;
         bool logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_417_Out = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_417.Out;
         
         if (logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_417_Out)
         {
            Relay_In_416();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "FrontPorch.uscript" + " at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Stores node 419's value. It runs after the diary plays, and also directly from the frob-421
   /// entry.
   /// </summary>
   private void Relay_Store_419()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("43d5d65d-5583-4364-9431-6d70044d3c93", "Store Bool Value", new ContinueExecution(Relay_Store_419))) return;
         
         logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_419.Store( logic_uScriptAct_StoreBoolValue_name_419, logic_uScriptAct_StoreBoolValue_value_419 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "FrontPorch.uscript" + " at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Entry relay that skips the read, compare and diary steps and goes straight to
   /// Relay_Store_419.
   /// </summary>
   private void Relay_OnFrob_421()
   {
      if (CheckDebugBreak("a2e6522b-5fb6-4f6c-a3c6-0bc03b576401", "Object Frobbed", new ContinueExecution(Relay_OnFrob_421))) return;
      Relay_Store_419();
   }

   /// <summary>
   /// Journal Exited entry: copies the journal name into local_426 and compares it in Relay_In_425.
   /// </summary>
   private void Relay_OnJournalExited_423()
   {
      if (CheckDebugBreak("b9fe3fec-6fb3-477c-8580-1326a74d396c", "Journal Exited", new ContinueExecution(Relay_OnJournalExited_423))) return;
      local_426_System_String = event_UnityEngine_GameObject_JournalName_423;
      Relay_In_425();
   }

   /// <summary>
   /// Continues to Relay_Store_427 only when the exited journal name equals local_424.
   /// </summary>
   private void Relay_In_425()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("627e767c-945c-4361-ba02-ff075c9affbd", "Compare String", new ContinueExecution(Relay_In_425))) return;
         logic_uScriptCon_CompareString_A_425 = local_426_System_String;
         logic_uScriptCon_CompareString_B_425 = local_424_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_425.In( logic_uScriptCon_CompareString_A_425, logic_uScriptCon_CompareString_B_425 );
         bool logic_uScriptCon_CompareString_uScriptCon_CompareString_425_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_425.Same;
         
         if (logic_uScriptCon_CompareString_uScriptCon_CompareString_425_Same)
         {
            Relay_Store_427();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "FrontPorch.uscript" + " at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Stores node 427's value, then reads a bool in Relay_Read_430 on Out. Unlike the other store
   /// relays, this one continues.
   /// </summary>
   private void Relay_Store_427()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("1bb6124c-dbf9-4d57-9515-012045fbabdc", "Store Bool Value", new ContinueExecution(Relay_Store_427))) return;
         
         logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_427.Store( logic_uScriptAct_StoreBoolValue_name_427, logic_uScriptAct_StoreBoolValue_value_427 );
         bool logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_427_Out = logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_427.Out;
         
         if (logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_427_Out)
         {
            // The read runs only after the store has completed.
            Relay_Read_430();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "FrontPorch.uscript" + " at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Continues to Relay_Read_440 only when local_429 is true.
   /// </summary>
   private void Relay_In_428()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("947735fc-567f-4451-81b0-a90c7c3216fa", "Compare Bool", new ContinueExecution(Relay_In_428))) return;
         logic_uScriptCon_CompareBool_Bool_428 = local_429_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_428.In( logic_uScriptCon_CompareBool_Bool_428 );
         bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_428_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_428.True;
         
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_428_True)
         {
            Relay_Read_440();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "FrontPorch.uscript" + " at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Reads the bool under node 430's name into local_429 for Relay_In_428.
   /// </summary>
   private void Relay_Read_430()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("425b18ea-cb60-40e7-abe6-64e23e448273", "Read Bool Value", new ContinueExecution(Relay_Read_430))) return;
         
         logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_430.Read( logic_uScriptAct_ReadBoolValue_name_430, out logic_uScriptAct_ReadBoolValue_value_430 );
         local_429_System_Boolean = logic_uScriptAct_ReadBoolValue_value_430;
         bool logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_430_Out = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_430.Out;
         
         if (logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_430_Out)
         {
            Relay_In_428();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "FrontPorch.uscript" + " at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Plays the audio diary named by local_432, then runs Relay_Store_439 on Out.
   /// </summary>
   private void Relay_In_431()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("12186fda-2b59-47fe-8d18-abb5c9c18a3b", "Play Audio Diary", new ContinueExecution(Relay_In_431))) return;
         logic_uScriptAct_PlayAudioDiary_Diary_431 = local_432_System_String;
         logic_uScriptAct_PlayAudioDiary_uScriptAct_PlayAudioDiary_431.In( logic_uScriptAct_PlayAudioDiary_Diary_431 );
         bool logic_uScriptAct_PlayAudioDiary_uScriptAct_PlayAudioDiary_431_Out = logic_uScriptAct_PlayAudioDiary_uScriptAct_PlayAudioDiary_431.Out;
         
         if (logic_uScriptAct_PlayAudioDiary_uScriptAct_PlayAudioDiary_431_Out)
         {
            Relay_Store_439();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "FrontPorch.uscript" + " at Play Audio Diary.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
}
