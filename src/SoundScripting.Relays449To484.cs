/*
 * Runs a set of node relays for the SoundScripting graph. Most event relays (late start, new game,
 * object frobbed, start menu entered) pass a debug-break check and then call the first node of
 * their chain. Node relays guard against runaway recursion, run one logic object, and pass control
 * to a next relay when the node's result allows it. Is Platform nodes gate reads, Set Float nodes
 * write their result into a property field and refresh it, and Store Bool Value chains to a
 * further store. Play/Stop nodes wrap one GameObject field into a one-element target array before
 * calling the audio logic. All node relays share the relayCallCount counter against
 * MaxRelayCallCount, and the node 471 pair also keeps the OnFrob handler attached to whichever
 * object is in its target field.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;


using UnityEngine;

using Debug = UnityEngine.Debug;

public partial class SoundScripting : uScriptLogic
{
   /// <summary>
   /// Late-start entry for one platform-gated chain. Unless the debug-break check claims the call,
   /// it goes straight to Is Platform node 450. Event relays like this one never touch
   /// relayCallCount; the recursion guard only applies from the first node relay onward.
   /// </summary>
   private void Relay_uScriptLateStart_449()
   {
      // CheckDebugBreak is handed a delegate back to this same method. When it returns true the
      // body is skipped here, and the held delegate points at this method so the step can be run
      // again later by whoever keeps it.
      if ( false == CheckDebugBreak( "342d4e31-607b-4c67-a5e0-4c96bc07ede3", "uScript Events", new ContinueExecution( this.Relay_uScriptLateStart_449 ) ) )
      {
         this.Relay_In_450();
      }
   }
   
   /// <summary>
   /// Is Platform node: asks the platform-check logic about ValidPlatforms_450 and continues to
   /// Read_435 only on a match. With no match the chain stops quietly, with nothing logged.
   /// </summary>
   private void Relay_In_450()
   {
      // Post-increment compares before the counter grows. With a MaxRelayCallCount of 3, calls
      // made at counts 0, 1 and 2 pass, and the fourth fails and logs. The counter still rises on
      // failing calls, and nothing in these methods lowers it.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( false == CheckDebugBreak( "d2c1e4bc-f6ed-4175-9011-34c5f9753b36", "Is Platform", new ContinueExecution( this.Relay_In_450 ) ) )
         {
            // The In call comes first so that IsPlatform is read after this node's own check for
            // ValidPlatforms_450 has run.
            this.logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_450.In(this.logic_uScriptCon_IsPlatform_ValidPlatforms_450);
            
            // Copied into a local so the branch below tests one value taken right after In.
            bool test = this.logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_450.IsPlatform;
            
            if ( true == test )
            {
               this.Relay_Read_435();
            }
         }
      }
      else
      {
         // Reached once the shared counter has hit the limit. The node's work and its continuation
         // are both skipped, and only this error is logged.
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Is Platform.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Finished output of Play AudioSource node 451 is wired to nothing. A call only spends one
   /// count of relayCallCount and offers a debug break.
   /// </summary>
   private void Relay_Finished_451()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( false == CheckDebugBreak( "aaf9df6d-113d-4c84-93df-ed429951598c", "Play AudioSource", new ContinueExecution( this.Relay_Finished_451 ) ) )
         {
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Plays audioClip_451 on the single object held in local_452 and, when the audio logic reports
   /// Out, moves on to In_146. Relay_Stop_451 repeats these steps with Stop and leads to the same
   /// In_146.
   /// </summary>
   private void Relay_Play_451()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( false == CheckDebugBreak( "aaf9df6d-113d-4c84-93df-ed429951598c", "Play AudioSource", new ContinueExecution( this.Relay_Play_451 ) ) )
         {
            // The local shadows the field of the same name and holds the same reference for the
            // rest of the method. Mixing this.local_452 and the bare name below therefore makes no
            // difference.
            var local_452_UnityEngine_GameObject = this.local_452_UnityEngine_GameObject;
            
            // A fresh list is made on each call and ends up with exactly one entry. That entry may
            // be null if no object is assigned, since List.Add accepts null.
            System.Collections.Generic.List<GameObject> targetBuffer = new System.Collections.Generic.List<GameObject>();
            
            // Records the current object as the previous one whenever it has changed or events are
            // not yet registered. No handler is attached for this node, so the block only keeps
            // previous in step with the field.
            if(this.local_452_UnityEngine_GameObject_previous!=this.local_452_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               local_452_UnityEngine_GameObject_previous = local_452_UnityEngine_GameObject;
            }
            
            targetBuffer.Add(this.local_452_UnityEngine_GameObject);
            // The target field gets a new one-element array on every call, so the audio logic
            // always sees the object assigned at this moment.
            this.logic_uScriptAct_PlayAudioSource_target_451 = targetBuffer.ToArray();
            this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_451.Play( this.logic_uScriptAct_PlayAudioSource_target_451, this.logic_uScriptAct_PlayAudioSource_audioClip_451 );
            // Out is read after Play returns, so whether In_146 runs depends on what that call
            // set.
            if ( true == this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_451.Out )
            {
               this.Relay_In_146();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Same targeting steps as Relay_Play_451, but it calls Stop with the same clip field. A
   /// reported Out also leads to In_146, so both starting and stopping resume the same chain.
   /// </summary>
   private void Relay_Stop_451()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( false == CheckDebugBreak( "aaf9df6d-113d-4c84-93df-ed429951598c", "Play AudioSource", new ContinueExecution( this.Relay_Stop_451 ) ) )
         {
            var local_452_UnityEngine_GameObject = this.local_452_UnityEngine_GameObject;
            
            System.Collections.Generic.List<GameObject> targetBuffer = new System.Collections.Generic.List<GameObject>();
            
            if(this.local_452_UnityEngine_GameObject_previous!=this.local_452_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               local_452_UnityEngine_GameObject_previous = local_452_UnityEngine_GameObject;
            }
            
            targetBuffer.Add(this.local_452_UnityEngine_GameObject);
            this.logic_uScriptAct_PlayAudioSource_target_451 = targetBuffer.ToArray();
            this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_451.Stop( this.logic_uScriptAct_PlayAudioSource_target_451, this.logic_uScriptAct_PlayAudioSource_audioClip_451 );
            if ( true == this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_451.Out )
            {
               this.Relay_In_146();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// New Game event: after the debug-break check it runs Store_500 directly, with no platform
   /// gate.
   /// </summary>
   private void Relay_NewGameEvent_453()
   {
      if ( false == CheckDebugBreak( "973371d0-9d81-47bc-9e53-3881818d1d78", "New Game", new ContinueExecution( this.Relay_NewGameEvent_453 ) ) )
      {
         this.Relay_Store_500();
      }
   }
   
   /// <summary>
   /// The start output of event node 455 is connected to nothing; only its late-start output below
   /// carries on.
   /// </summary>
   private void Relay_uScriptStart_455()
   {
      if ( false == CheckDebugBreak( "5b63c4de-8fd6-4555-9be1-be495cb48140", "uScript Events", new ContinueExecution( this.Relay_uScriptStart_455 ) ) )
      {
      }
   }
   
   /// <summary>
   /// Late start for node 455 goes to Is Platform node 456, which gates Read_144.
   /// </summary>
   private void Relay_uScriptLateStart_455()
   {
      if ( false == CheckDebugBreak( "5b63c4de-8fd6-4555-9be1-be495cb48140", "uScript Events", new ContinueExecution( this.Relay_uScriptLateStart_455 ) ) )
      {
         this.Relay_In_456();
      }
   }
   
   /// <summary>
   /// Same pattern as Relay_In_450, with its own logic object and ValidPlatforms_456. A match leads
   /// to Read_144; no match ends the chain.
   /// </summary>
   private void Relay_In_456()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( false == CheckDebugBreak( "0c484dea-5669-4656-9255-521bda30f720", "Is Platform", new ContinueExecution( this.Relay_In_456 ) ) )
         {
            this.logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_456.In(this.logic_uScriptCon_IsPlatform_ValidPlatforms_456);
            
            bool test = this.logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_456.IsPlatform;
            
            if ( true == test )
            {
               this.Relay_Read_144();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Is Platform.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Goes straight to Read_212. Is Platform node 460 also reaches Read_212, so that read can run
   /// both from a new game and from the platform-gated late start.
   /// </summary>
   private void Relay_NewGameEvent_457()
   {
      if ( false == CheckDebugBreak( "c6afa472-9bdf-4ff8-b9c1-08de41743ee4", "New Game", new ContinueExecution( this.Relay_NewGameEvent_457 ) ) )
      {
         this.Relay_Read_212();
      }
   }
   
   /// <summary>
   /// Start output of event node 459 has no continuation.
   /// </summary>
   private void Relay_uScriptStart_459()
   {
      if ( false == CheckDebugBreak( "c1bd9050-446f-448a-baf7-b18b97be78b6", "uScript Events", new ContinueExecution( this.Relay_uScriptStart_459 ) ) )
      {
      }
   }
   
   /// <summary>
   /// Late start for node 459 enters Is Platform node 460.
   /// </summary>
   private void Relay_uScriptLateStart_459()
   {
      if ( false == CheckDebugBreak( "c1bd9050-446f-448a-baf7-b18b97be78b6", "uScript Events", new ContinueExecution( this.Relay_uScriptLateStart_459 ) ) )
      {
         this.Relay_In_460();
      }
   }
   
   /// <summary>
   /// Platform gate for Read_212, built like Relay_In_450 but using ValidPlatforms_460 and its own
   /// logic object.
   /// </summary>
   private void Relay_In_460()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( false == CheckDebugBreak( "c4784a0e-91b2-434b-ae56-233d3d3bbc6f", "Is Platform", new ContinueExecution( this.Relay_In_460 ) ) )
         {
            this.logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_460.In(this.logic_uScriptCon_IsPlatform_ValidPlatforms_460);
            
            bool test = this.logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_460.IsPlatform;
            
            if ( true == test )
            {
               this.Relay_Read_212();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Is Platform.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Finished output of Play AudioSource node 461 has no continuation beyond the guard and
   /// debug-break check.
   /// </summary>
   private void Relay_Finished_461()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( false == CheckDebugBreak( "454ffd01-b17d-406f-966f-520774a6ccf1", "Play AudioSource", new ContinueExecution( this.Relay_Finished_461 ) ) )
         {
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Plays audioClip_461 on the object in local_462 and, on Out, goes to In_216. Relay_Stop_461
   /// leads to In_216 as well.
   /// </summary>
   private void Relay_Play_461()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( false == CheckDebugBreak( "454ffd01-b17d-406f-966f-520774a6ccf1", "Play AudioSource", new ContinueExecution( this.Relay_Play_461 ) ) )
         {
            var local_462_UnityEngine_GameObject = this.local_462_UnityEngine_GameObject;
            
            System.Collections.Generic.List<GameObject> targetBuffer = new System.Collections.Generic.List<GameObject>();
            
            if(this.local_462_UnityEngine_GameObject_previous!=this.local_462_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               local_462_UnityEngine_GameObject_previous = local_462_UnityEngine_GameObject;
            }
            
            // Built only after the previous-object bookkeeping, from the same field just recorded.
            targetBuffer.Add(this.local_462_UnityEngine_GameObject);
            this.logic_uScriptAct_PlayAudioSource_target_461 = targetBuffer.ToArray();
            this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_461.Play( this.logic_uScriptAct_PlayAudioSource_target_461, this.logic_uScriptAct_PlayAudioSource_audioClip_461 );
            if ( true == this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_461.Out )
            {
               this.Relay_In_216();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Stop counterpart of Relay_Play_461, sharing its target field, clip field and In_216
   /// continuation.
   /// </summary>
   private void Relay_Stop_461()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( false == CheckDebugBreak( "454ffd01-b17d-406f-966f-520774a6ccf1", "Play AudioSource", new ContinueExecution( this.Relay_Stop_461 ) ) )
         {
            var local_462_UnityEngine_GameObject = this.local_462_UnityEngine_GameObject;
            
            System.Collections.Generic.List<GameObject> targetBuffer = new System.Collections.Generic.List<GameObject>();
            
            if(this.local_462_UnityEngine_GameObject_previous!=this.local_462_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               local_462_UnityEngine_GameObject_previous = local_462_UnityEngine_GameObject;
            }
            
            targetBuffer.Add(this.local_462_UnityEngine_GameObject);
            this.logic_uScriptAct_PlayAudioSource_target_461 = targetBuffer.ToArray();
            this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_461.Stop( this.logic_uScriptAct_PlayAudioSource_target_461, this.logic_uScriptAct_PlayAudioSource_audioClip_461 );
            if ( true == this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_461.Out )
            {
               this.Relay_In_216();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Finished output of Play AudioSource node 463 leads nowhere.
   /// </summary>
   private void Relay_Finished_463()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( false == CheckDebugBreak( "edb5337e-13fa-4db1-bb1a-7e5fa894d7b7", "Play AudioSource", new ContinueExecution( this.Relay_Finished_463 ) ) )
         {
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Node 463 targets the field local_468 rather than a field numbered after the node itself. It
   /// plays audioClip_463 and, on Out, goes to In_198, as Relay_Stop_463 does.
   /// </summary>
   private void Relay_Play_463()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( false == CheckDebugBreak( "edb5337e-13fa-4db1-bb1a-7e5fa894d7b7", "Play AudioSource", new ContinueExecution( this.Relay_Play_463 ) ) )
         {
            var local_468_UnityEngine_GameObject = this.local_468_UnityEngine_GameObject;
            
            System.Collections.Generic.List<GameObject> targetBuffer = new System.Collections.Generic.List<GameObject>();
            
            if(this.local_468_UnityEngine_GameObject_previous!=this.local_468_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               local_468_UnityEngine_GameObject_previous = local_468_UnityEngine_GameObject;
            }
            
            targetBuffer.Add(this.local_468_UnityEngine_GameObject);
            this.logic_uScriptAct_PlayAudioSource_target_463 = targetBuffer.ToArray();
            this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_463.Play( this.logic_uScriptAct_PlayAudioSource_target_463, this.logic_uScriptAct_PlayAudioSource_audioClip_463 );
            if ( true == this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_463.Out )
            {
               this.Relay_In_198();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Stop counterpart of Relay_Play_463, with the same local_468 target and In_198 continuation.
   /// </summary>
   private void Relay_Stop_463()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( false == CheckDebugBreak( "edb5337e-13fa-4db1-bb1a-7e5fa894d7b7", "Play AudioSource", new ContinueExecution( this.Relay_Stop_463 ) ) )
         {
            var local_468_UnityEngine_GameObject = this.local_468_UnityEngine_GameObject;
            
            System.Collections.Generic.List<GameObject> targetBuffer = new System.Collections.Generic.List<GameObject>();
            
            if(this.local_468_UnityEngine_GameObject_previous!=this.local_468_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               local_468_UnityEngine_GameObject_previous = local_468_UnityEngine_GameObject;
            }
            
            targetBuffer.Add(this.local_468_UnityEngine_GameObject);
            this.logic_uScriptAct_PlayAudioSource_target_463 = targetBuffer.ToArray();
            this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_463.Stop( this.logic_uScriptAct_PlayAudioSource_target_463, this.logic_uScriptAct_PlayAudioSource_audioClip_463 );
            if ( true == this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_463.Out )
            {
               this.Relay_In_198();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// New Game event that runs Store_501 directly.
   /// </summary>
   private void Relay_NewGameEvent_464()
   {
      if ( false == CheckDebugBreak( "8972cee8-0ca5-4c21-94b3-06969002ddd5", "New Game", new ContinueExecution( this.Relay_NewGameEvent_464 ) ) )
      {
         this.Relay_Store_501();
      }
   }
   
   /// <summary>
   /// Start output of event node 466 is left unconnected.
   /// </summary>
   private void Relay_uScriptStart_466()
   {
      if ( false == CheckDebugBreak( "2349d60b-7197-43d2-8e1f-a426423e2999", "uScript Events", new ContinueExecution( this.Relay_uScriptStart_466 ) ) )
      {
      }
   }
   
   /// <summary>
   /// Late start for node 466 enters Is Platform node 467.
   /// </summary>
   private void Relay_uScriptLateStart_466()
   {
      if ( false == CheckDebugBreak( "2349d60b-7197-43d2-8e1f-a426423e2999", "uScript Events", new ContinueExecution( this.Relay_uScriptLateStart_466 ) ) )
      {
         this.Relay_In_467();
      }
   }
   
   /// <summary>
   /// Platform gate for Read_199, built like Relay_In_450 but using ValidPlatforms_467.
   /// </summary>
   private void Relay_In_467()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( false == CheckDebugBreak( "09490a48-2c42-4cd8-99b5-15a3709a45d0", "Is Platform", new ContinueExecution( this.Relay_In_467 ) ) )
         {
            this.logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_467.In(this.logic_uScriptCon_IsPlatform_ValidPlatforms_467);
            
            bool test = this.logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_467.IsPlatform;
            
            if ( true == test )
            {
               this.Relay_Read_199();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Is Platform.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Object Frobbed event: runs Set Float node 470, which sets a frob-distance property and then
   /// starts the sound at node 471. Instance_OnFrob_469, a separate member, is the handler that the
   /// node 471 relays attach to OnFrob.
   /// </summary>
   private void Relay_OnFrob_469()
   {
      if ( false == CheckDebugBreak( "330ba3bc-75fd-42f3-a0b5-a2bb499a7f88", "Object Frobbed", new ContinueExecution( this.Relay_OnFrob_469 ) ) )
      {
         this.Relay_In_470();
      }
   }
   
   /// <summary>
   /// Set Float node: the logic fills Target_470 through its out parameter, given Value_470. That
   /// result is copied into the ValidFrobDistance property field numbered 475 and refreshed, and on
   /// Out control passes to Play_471.
   /// </summary>
   private void Relay_In_470()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( false == CheckDebugBreak( "aa9dbd4c-af03-4412-8415-d6674e0af9f0", "Set Float", new ContinueExecution( this.Relay_In_470 ) ) )
         {
            this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_470.In( this.logic_uScriptAct_SetFloat_Value_470, out this.logic_uScriptAct_SetFloat_Target_470 );
            // The field is written before its refresh call runs, so whatever that call reads from
            // the field is this node's fresh result.
            this.property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_475 = this.logic_uScriptAct_SetFloat_Target_470;
            this.property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_475_Set_Refresh();
            
            if ( true == this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_470.Out )
            {
               this.Relay_Play_471();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Unlike the other Finished relays in this set, this one is wired onward: it runs Set Float
   /// node 472, which writes the other ValidFrobDistance field.
   /// </summary>
   private void Relay_Finished_471()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( false == CheckDebugBreak( "dd5686e2-4140-45e3-a915-8ac1e38aabe7", "Play AudioSource", new ContinueExecution( this.Relay_Finished_471 ) ) )
         {
            this.Relay_In_472();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Plays audioClip_471 on the object in local_473, first moving the OnFrob subscription to that
   /// object if it changed. Out is not checked here, so the only way onward from node 471 is its
   /// Finished relay.
   /// </summary>
   private void Relay_Play_471()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( false == CheckDebugBreak( "dd5686e2-4140-45e3-a915-8ac1e38aabe7", "Play AudioSource", new ContinueExecution( this.Relay_Play_471 ) ) )
         {
            var local_473_UnityEngine_GameObject = this.local_473_UnityEngine_GameObject;
            
            System.Collections.Generic.List<GameObject> targetBuffer = new System.Collections.Generic.List<GameObject>();
            
            // Runs while m_RegisteredForEvents is false and whenever the field holds a different
            // object than last time. Otherwise the existing subscription is left as it is. Because
            // the handler is removed before it is added, the handler count on an object stays at
            // one even when this block reruns for the same object.
            if(this.local_473_UnityEngine_GameObject_previous!=this.local_473_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               // The old object is dealt with before previous is overwritten. Afterward there
               // would be no reference left to detach the handler from.
               if ( null != local_473_UnityEngine_GameObject_previous )
               {
                  uScript_ObjectFrobbed component = local_473_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
                  if ( null != component )
                  {
                     // A newly built delegate can remove an earlier one because C# delegates
                     // compare equal by target and method.
                     component.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_469);
                  }
               }
               // From here on, previous names the object that now carries the handler, which is
               // what the next change check compares against.
               local_473_UnityEngine_GameObject_previous = local_473_UnityEngine_GameObject;
               if ( null != local_473_UnityEngine_GameObject )
               {
                  uScript_ObjectFrobbed component = local_473_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
                  // An object without the component gets one added. After this step any non-null
                  // target carries a uScript_ObjectFrobbed and can raise OnFrob.
                  if ( null == component )
                  {
                     component = local_473_UnityEngine_GameObject.AddComponent<uScript_ObjectFrobbed>();
                  }
                  if ( null != component )
                  {
                     // Attaching to the target being played means frobbing that object re-enters
                     // the frob chain through Instance_OnFrob_469.
                     component.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_469);
                  }
               }
            }
            
            targetBuffer.Add(this.local_473_UnityEngine_GameObject);
            this.logic_uScriptAct_PlayAudioSource_target_471 = targetBuffer.ToArray();
            // The returned Out is not read. Node 471 continues only through Relay_Finished_471.
            this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_471.Play( this.logic_uScriptAct_PlayAudioSource_target_471, this.logic_uScriptAct_PlayAudioSource_audioClip_471 );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Same subscription handling as Relay_Play_471, then Stop. Calling Stop first on a new object
   /// still moves the OnFrob handler to it.
   /// </summary>
   private void Relay_Stop_471()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( false == CheckDebugBreak( "dd5686e2-4140-45e3-a915-8ac1e38aabe7", "Play AudioSource", new ContinueExecution( this.Relay_Stop_471 ) ) )
         {
            var local_473_UnityEngine_GameObject = this.local_473_UnityEngine_GameObject;
            
            System.Collections.Generic.List<GameObject> targetBuffer = new System.Collections.Generic.List<GameObject>();
            
            if(this.local_473_UnityEngine_GameObject_previous!=this.local_473_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               if ( null != local_473_UnityEngine_GameObject_previous )
               {
                  uScript_ObjectFrobbed component = local_473_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
                  if ( null != component )
                  {
                     component.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_469);
                  }
               }
               local_473_UnityEngine_GameObject_previous = local_473_UnityEngine_GameObject;
               if ( null != local_473_UnityEngine_GameObject )
               {
                  uScript_ObjectFrobbed component = local_473_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
                  if ( null == component )
                  {
                     component = local_473_UnityEngine_GameObject.AddComponent<uScript_ObjectFrobbed>();
                  }
                  if ( null != component )
                  {
                     component.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_469);
                  }
               }
            }
            
            targetBuffer.Add(this.local_473_UnityEngine_GameObject);
            this.logic_uScriptAct_PlayAudioSource_target_471 = targetBuffer.ToArray();
            // As in Play_471, no Out check follows, so stopping leads to no further relay.
            this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_471.Stop( this.logic_uScriptAct_PlayAudioSource_target_471, this.logic_uScriptAct_PlayAudioSource_audioClip_471 );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Set Float node 472 writes its result into the ValidFrobDistance property field numbered 474,
   /// a different field from node 470's 475. The chain ends here without reading Out.
   /// </summary>
   private void Relay_In_472()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( false == CheckDebugBreak( "5a7ad026-27a5-4979-abe9-3f9b2e04cb22", "Set Float", new ContinueExecution( this.Relay_In_472 ) ) )
         {
            this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_472.In( this.logic_uScriptAct_SetFloat_Value_472, out this.logic_uScriptAct_SetFloat_Target_472 );
            this.property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_474 = this.logic_uScriptAct_SetFloat_Target_472;
            // Refresh follows the assignment, the same order as at node 470.
            this.property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_474_Set_Refresh();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Start menu exit is connected to nothing.
   /// </summary>
   private void Relay_OnStartMenuExited_476()
   {
      if ( false == CheckDebugBreak( "4974b204-a294-4fa0-bba6-e6b13416de1b", "Start Menu Entered/Exited", new ContinueExecution( this.Relay_OnStartMenuExited_476 ) ) )
      {
      }
   }
   
   /// <summary>
   /// Entering the start menu plays node 479 directly, with no platform gate.
   /// </summary>
   private void Relay_OnStartMenuEntered_476()
   {
      if ( false == CheckDebugBreak( "4974b204-a294-4fa0-bba6-e6b13416de1b", "Start Menu Entered/Exited", new ContinueExecution( this.Relay_OnStartMenuEntered_476 ) ) )
      {
         this.Relay_Play_479();
      }
   }
   
   /// <summary>
   /// Finished output of node 479 leads nowhere.
   /// </summary>
   private void Relay_Finished_479()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( false == CheckDebugBreak( "c54a168f-9f96-4ee8-beb1-3211d9695295", "Play AudioSource", new ContinueExecution( this.Relay_Finished_479 ) ) )
         {
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Plays audioClip_479 on the object in local_478 and ends there, since the audio logic's Out is
   /// not read.
   /// </summary>
   private void Relay_Play_479()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( false == CheckDebugBreak( "c54a168f-9f96-4ee8-beb1-3211d9695295", "Play AudioSource", new ContinueExecution( this.Relay_Play_479 ) ) )
         {
            var local_478_UnityEngine_GameObject = this.local_478_UnityEngine_GameObject;
            
            System.Collections.Generic.List<GameObject> targetBuffer = new System.Collections.Generic.List<GameObject>();
            
            if(this.local_478_UnityEngine_GameObject_previous!=this.local_478_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               local_478_UnityEngine_GameObject_previous = local_478_UnityEngine_GameObject;
            }
            
            targetBuffer.Add(this.local_478_UnityEngine_GameObject);
            this.logic_uScriptAct_PlayAudioSource_target_479 = targetBuffer.ToArray();
            this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_479.Play( this.logic_uScriptAct_PlayAudioSource_target_479, this.logic_uScriptAct_PlayAudioSource_audioClip_479 );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Stop counterpart of Relay_Play_479, using the same target and clip fields and likewise with
   /// no continuation.
   /// </summary>
   private void Relay_Stop_479()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( false == CheckDebugBreak( "c54a168f-9f96-4ee8-beb1-3211d9695295", "Play AudioSource", new ContinueExecution( this.Relay_Stop_479 ) ) )
         {
            var local_478_UnityEngine_GameObject = this.local_478_UnityEngine_GameObject;
            
            System.Collections.Generic.List<GameObject> targetBuffer = new System.Collections.Generic.List<GameObject>();
            
            if(this.local_478_UnityEngine_GameObject_previous!=this.local_478_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               local_478_UnityEngine_GameObject_previous = local_478_UnityEngine_GameObject;
            }
            
            targetBuffer.Add(this.local_478_UnityEngine_GameObject);
            this.logic_uScriptAct_PlayAudioSource_target_479 = targetBuffer.ToArray();
            this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_479.Stop( this.logic_uScriptAct_PlayAudioSource_target_479, this.logic_uScriptAct_PlayAudioSource_audioClip_479 );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// New Game event that starts the bool-store chain at Store_483.
   /// </summary>
   private void Relay_NewGameEvent_481()
   {
      if ( false == CheckDebugBreak( "f1812bbe-05ce-427b-8156-c0346a6a9a70", "New Game", new ContinueExecution( this.Relay_NewGameEvent_481 ) ) )
      {
         this.Relay_Store_483();
      }
   }
   
   /// <summary>
   /// Stores value_483 under name_483 through the Store Bool Value logic and, on Out, chains to
   /// Store_490.
   /// </summary>
   private void Relay_Store_483()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( false == CheckDebugBreak( "b90add8a-b141-444b-a2d2-8119b6d1d686", "Store Bool Value", new ContinueExecution( this.Relay_Store_483 ) ) )
         {
            this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_483.Store( this.logic_uScriptAct_StoreBoolValue_name_483, this.logic_uScriptAct_StoreBoolValue_value_483 );
            if ( true == this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_483.Out )
            {
               this.Relay_Store_490();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Finished output of node 484 has no continuation.
   /// </summary>
   private void Relay_Finished_484()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( false == CheckDebugBreak( "1086e671-e4cc-4688-b28b-723213b27548", "Play AudioSource", new ContinueExecution( this.Relay_Finished_484 ) ) )
         {
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Plays audioClip_484 on the object in local_485. Out is not read, so this relay is the end of
   /// its chain.
   /// </summary>
   private void Relay_Play_484()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( false == CheckDebugBreak( "1086e671-e4cc-4688-b28b-723213b27548", "Play AudioSource", new ContinueExecution( this.Relay_Play_484 ) ) )
         {
            var local_485_UnityEngine_GameObject = this.local_485_UnityEngine_GameObject;
            
            System.Collections.Generic.List<GameObject> targetBuffer = new System.Collections.Generic.List<GameObject>();
            
            if(this.local_485_UnityEngine_GameObject_previous!=this.local_485_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               local_485_UnityEngine_GameObject_previous = local_485_UnityEngine_GameObject;
            }
            
            targetBuffer.Add(this.local_485_UnityEngine_GameObject);
            this.logic_uScriptAct_PlayAudioSource_target_484 = targetBuffer.ToArray();
            this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_484.Play( this.logic_uScriptAct_PlayAudioSource_target_484, this.logic_uScriptAct_PlayAudioSource_audioClip_484 );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
}
