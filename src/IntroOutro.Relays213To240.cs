/*
 * Runs part of the IntroOutro node graph as relay methods: each relay stands for one node input
 * and forwards to the next node's relay when that node's output flag is set. Every relay except
 * the player-command and trigger event entries first post-increments the shared relayCallCount
 * against MaxRelayCallCount, and once the limit is reached it logs an error instead of running.
 * Most relays then call CheckDebugBreak and pass themselves as the continuation; the DrivenDelay
 * relays skip that check. Data moves through shared fields: event entries copy their payload into
 * local_ fields, and node relays load those into logic_ parameter fields just before calling the
 * node. The traced chains are a trigger path that compares objects, reads a stored bool, teleports
 * and stores a bool; a player command passing a string compare into a gate; and an audio play that
 * feeds a delay, then an animation, then a second audio source.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class IntroOutro : uScriptLogic
{
   /// <summary>
   /// Reached when the Play Animation node reports that it has finished. Apart from spending one
   /// count and the debug-break check it does nothing, so no node follows the end of the animation.
   /// </summary>
   private void Relay_Finished_213( )
   {
      // relayCallCount is compared before it is incremented. With a limit of 3, the counts 0, 1
      // and 2 pass, and the fourth call sees 3 and falls into the error branch. The count rises
      // even when the debug break returns early.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // When CheckDebugBreak returns true the relay stops here. It hands over a delegate to
         // itself; if that delegate is invoked, the rerun increments relayCallCount again because
         // the counter was already bumped on this pass.
         if ( CheckDebugBreak( "5d9753c3-5652-4f72-ab79-c9308b01fad7", "Play Animation", new ContinueExecution( Relay_Finished_213 ) ) )
         {
            return;
         }

      }
      else
      {
         // Past the limit the node is skipped entirely and only this error is logged, so the chain
         // ends here instead of going deeper.
         uScriptDebug.Log( "Possible infinite loop detected in uScript IntroOutro.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Plays the animation on local_212 and, on Out, starts the audio source of node 214. It is
   /// reached from the after-delay output of Delay 216.
   /// </summary>
   private void Relay_In_213( )
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "5d9753c3-5652-4f72-ab79-c9308b01fad7", "Play Animation", new ContinueExecution( Relay_In_213 ) ) )
         {
            return;
         }

		// A fresh list is built on each call, so the node always receives a one-element array
		// holding the current local_212. For example, object X becomes Target_213 = [X], and
		// nothing from an earlier call is carried over.
		List<GameObject> ar211 = new List<GameObject>();


		// Whichever way this test goes, the previous copy ends up equal to local_212. When the
		// test is false the two were already equal, so the assignment only matters after a change
		// or before events are registered.
		if ( local_212_UnityEngine_GameObject_previous != local_212_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_212_UnityEngine_GameObject_previous = local_212_UnityEngine_GameObject;
		}
		ar211.Add( local_212_UnityEngine_GameObject );
		logic_uScriptAct_PlayAnimation_Target_213 = ar211.ToArray();
		// Animation, speed factor, wrap mode and stop-others come from fields not set in this
		// method, so the node uses whatever values they hold when this relay runs.
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_213.In( logic_uScriptAct_PlayAnimation_Target_213, logic_uScriptAct_PlayAnimation_Animation_213, logic_uScriptAct_PlayAnimation_SpeedFactor_213, logic_uScriptAct_PlayAnimation_AnimWrapMode_213, logic_uScriptAct_PlayAnimation_StopOtherAnimations_213 );
         // Out is read after In returns, and only a true Out continues to Relay_Play_214.
         bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_213.Out;
         if ( test_0 == true )
         {
            Relay_Play_214( );
         }
         return;
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript IntroOutro.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Finished output of the second audio source. It is counted and debug-checked, but nothing is
   /// chained after it.
   /// </summary>
   private void Relay_Finished_214( )
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "e85b4231-700d-4f36-a67f-b56214d4aacc", "Play AudioSource", new ContinueExecution( Relay_Finished_214 ) ) )
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript IntroOutro.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Plays audioClip_214 on local_215, the audio step after the animation. Unlike node 219 it
   /// reads no output flag, so nothing follows the Play call.
   /// </summary>
   private void Relay_Play_214( )
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "e85b4231-700d-4f36-a67f-b56214d4aacc", "Play AudioSource", new ContinueExecution( Relay_Play_214 ) ) )
         {
            return;
         }

		// Same one-element target pattern as Relay_In_213, here around local_215. The array is
		// rebuilt on each call, so a changed local_215 is picked up.
		List<GameObject> ar212 = new List<GameObject>();


		if ( local_215_UnityEngine_GameObject_previous != local_215_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_215_UnityEngine_GameObject_previous = local_215_UnityEngine_GameObject;
		}
		ar212.Add( local_215_UnityEngine_GameObject );
		logic_uScriptAct_PlayAudioSource_target_214 = ar212.ToArray();
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_214.Play( logic_uScriptAct_PlayAudioSource_target_214, logic_uScriptAct_PlayAudioSource_audioClip_214 );
         return;
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript IntroOutro.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Stop input of the same audio node. It rebuilds the target array from local_215 and calls Stop
   /// with the same clip field, again with no follow-on relay.
   /// </summary>
   private void Relay_Stop_214( )
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "e85b4231-700d-4f36-a67f-b56214d4aacc", "Play AudioSource", new ContinueExecution( Relay_Stop_214 ) ) )
         {
            return;
         }

		List<GameObject> ar213 = new List<GameObject>();


		if ( local_215_UnityEngine_GameObject_previous != local_215_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_215_UnityEngine_GameObject_previous = local_215_UnityEngine_GameObject;
		}
		ar213.Add( local_215_UnityEngine_GameObject );
		logic_uScriptAct_PlayAudioSource_target_214 = ar213.ToArray();
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_214.Stop( logic_uScriptAct_PlayAudioSource_target_214, logic_uScriptAct_PlayAudioSource_audioClip_214 );
         return;
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript IntroOutro.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Starts Delay 216 with Duration_216 and then branches on two separate flags: Immediate goes to
   /// Relay_In_311 and AfterDelay goes to Relay_In_213.
   /// </summary>
   private void Relay_In_216( )
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "28b52ad2-c743-4dbc-ab0a-73a981826836", "Delay", new ContinueExecution( Relay_In_216 ) ) )
         {
            return;
         }


		logic_uScriptAct_Delay_uScriptAct_Delay_216.In( logic_uScriptAct_Delay_Duration_216 );
		// Set true after In, so it agrees with the field that Relay_DrivenDelay_216 later
		// overwrites with the result of DrivenDelay().
		logic_uScriptAct_Delay_DrivenDelay_216 = true;
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_216.Immediate;
         bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_216.AfterDelay;
         // The two tests are independent ifs, not else-if. If the node reports both flags at once,
         // Relay_In_311 runs before Relay_In_213; if neither is set, nothing follows.
         if ( test_0 == true )
         {
            Relay_In_311();
         }
         if ( test_1 == true )
         {
            Relay_In_213( );
         }
         return;
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript IntroOutro.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Polled form of Delay 216. It calls DrivenDelay() and looks at Immediate and AfterDelay only
   /// when that call returned true, then routes them exactly like Relay_In_216. It spends a count
   /// but has no debug-break check.
   /// </summary>
   private void Relay_DrivenDelay_216( )
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {

         logic_uScriptAct_Delay_DrivenDelay_216 = logic_uScriptAct_Delay_uScriptAct_Delay_216.DrivenDelay( );
         // A false result stores false in the flag and skips both outputs, so the delay's targets
         // fire only on a pass where DrivenDelay() reported true.
         if ( logic_uScriptAct_Delay_DrivenDelay_216 == true )
         {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_216.Immediate;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_216.AfterDelay;
            if ( test_0 == true )
            {
               Relay_In_311();
            }
            if ( test_1 == true )
            {
               Relay_In_213( );
            }
         }
         return;
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript IntroOutro.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Starts the subtitles named by Filename_217. The message log runs before the debug check, so
   /// it is written even when the relay halts at the break.
   /// </summary>
   private void Relay_StartSubtitles_217( )
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         uScriptDebug.Log( "[Detox.ScriptEditor.LogicNode] Subtitle start/stop", uScriptDebug.Type.Message );
         if ( CheckDebugBreak( "801adfcb-15f3-4ec0-8e8a-c933999bc887", "Display Subtitle", new ContinueExecution( Relay_StartSubtitles_217 ) ) )
         {
            return;
         }

         logic_uScriptAct_DisplaySubtitle_uScriptAct_DisplaySubtitle_217.StartSubtitles( logic_uScriptAct_DisplaySubtitle_Filename_217 );
         return;
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript IntroOutro.uscript at Display Subtitle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Stop counterpart of node 217. It passes the same Filename_217 field and keeps the same
   /// log-before-break order.
   /// </summary>
   private void Relay_StopSubtitles_217( )
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         uScriptDebug.Log( "[Detox.ScriptEditor.LogicNode] Subtitle start/stop", uScriptDebug.Type.Message );
         if ( CheckDebugBreak( "801adfcb-15f3-4ec0-8e8a-c933999bc887", "Display Subtitle", new ContinueExecution( Relay_StopSubtitles_217 ) ) )
         {
            return;
         }

         logic_uScriptAct_DisplaySubtitle_uScriptAct_DisplaySubtitle_217.StopSubtitles( logic_uScriptAct_DisplaySubtitle_Filename_217 );
         return;
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript IntroOutro.uscript at Display Subtitle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Delay 218 has only an AfterDelay path, which goes to Relay_Play_66. Unlike Delay 216 it has
   /// no Immediate branch.
   /// </summary>
   private void Relay_In_218( )
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "ee9be327-4180-448b-bfbc-3fc2c8ef42cf", "Delay", new ContinueExecution( Relay_In_218 ) ) )
         {
            return;
         }


		logic_uScriptAct_Delay_uScriptAct_Delay_218.In( logic_uScriptAct_Delay_Duration_218 );
		logic_uScriptAct_Delay_DrivenDelay_218 = true;
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_218.AfterDelay;
         if ( test_0 == true )
         {
            Relay_Play_66( );
         }
         return;
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript IntroOutro.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Polled form of Delay 218. AfterDelay is checked only when DrivenDelay() returns true, and it
   /// then leads to Relay_Play_66.
   /// </summary>
   private void Relay_DrivenDelay_218( )
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {

         logic_uScriptAct_Delay_DrivenDelay_218 = logic_uScriptAct_Delay_uScriptAct_Delay_218.DrivenDelay( );
         if ( logic_uScriptAct_Delay_DrivenDelay_218 == true )
         {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_218.AfterDelay;
            if ( test_0 == true )
            {
               Relay_Play_66( );
            }
         }
         return;
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript IntroOutro.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// When audio node 219 finishes it moves on to Relay_In_276. The finished outputs of nodes 213
   /// and 214, by contrast, lead nowhere.
   /// </summary>
   private void Relay_Finished_219( )
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "50780246-e744-484c-9f0e-9042d7364a51", "Play AudioSource", new ContinueExecution( Relay_Finished_219 ) ) )
         {
            return;
         }

         Relay_In_276( );
         return;
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript IntroOutro.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Head of the audio chain. It plays audioClip_219 on local_220 and, on Out, starts Delay 216,
   /// whose after-delay path leads to the animation and then to the second audio node.
   /// </summary>
   private void Relay_Play_219( )
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "50780246-e744-484c-9f0e-9042d7364a51", "Play AudioSource", new ContinueExecution( Relay_Play_219 ) ) )
         {
            return;
         }

		List<GameObject> ar214 = new List<GameObject>();


		if ( local_220_UnityEngine_GameObject_previous != local_220_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_220_UnityEngine_GameObject_previous = local_220_UnityEngine_GameObject;
		}
		ar214.Add( local_220_UnityEngine_GameObject );
		logic_uScriptAct_PlayAudioSource_target_219 = ar214.ToArray();
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_219.Play( logic_uScriptAct_PlayAudioSource_target_219, logic_uScriptAct_PlayAudioSource_audioClip_219 );
         // Out controls the move to Relay_In_216. If the node leaves it false, the delay,
         // animation and later audio are not started from here.
         bool test_0 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_219.Out;
         if ( test_0 == true )
         {
            Relay_In_216();
         }
         return;
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript IntroOutro.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Stop input of node 219. After Stop it reads the same Out flag and, if it is set, also starts
   /// Delay 216, so stopping can still lead into the later chain.
   /// </summary>
   private void Relay_Stop_219( )
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "50780246-e744-484c-9f0e-9042d7364a51", "Play AudioSource", new ContinueExecution( Relay_Stop_219 ) ) )
         {
            return;
         }

		List<GameObject> ar215 = new List<GameObject>();


		if ( local_220_UnityEngine_GameObject_previous != local_220_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_220_UnityEngine_GameObject_previous = local_220_UnityEngine_GameObject;
		}
		ar215.Add( local_220_UnityEngine_GameObject );
		logic_uScriptAct_PlayAudioSource_target_219 = ar215.ToArray();
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_219.Stop( logic_uScriptAct_PlayAudioSource_target_219, logic_uScriptAct_PlayAudioSource_audioClip_219 );
         bool test_0 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_219.Out;
         if ( test_0 == true )
         {
            Relay_In_216();
         }
         return;
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript IntroOutro.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Starts the subtitles for Filename_221. Unlike node 217, it writes no log message before the
   /// debug check.
   /// </summary>
   private void Relay_StartSubtitles_221( )
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "1cad913c-099e-422e-a492-1494c829d753", "Display Subtitle", new ContinueExecution( Relay_StartSubtitles_221 ) ) )
         {
            return;
         }

         logic_uScriptAct_DisplaySubtitle_uScriptAct_DisplaySubtitle_221.StartSubtitles( logic_uScriptAct_DisplaySubtitle_Filename_221 );
         return;
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript IntroOutro.uscript at Display Subtitle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Stop counterpart of node 221, passing the same filename field.
   /// </summary>
   private void Relay_StopSubtitles_221( )
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "1cad913c-099e-422e-a492-1494c829d753", "Display Subtitle", new ContinueExecution( Relay_StopSubtitles_221 ) ) )
         {
            return;
         }

         logic_uScriptAct_DisplaySubtitle_uScriptAct_DisplaySubtitle_221.StopSubtitles( logic_uScriptAct_DisplaySubtitle_Filename_221 );
         return;
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript IntroOutro.uscript at Display Subtitle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Stores value_222 under name_222 and, on Out, opens gate 233. It is reached from the
   /// after-delay output of Delay 239.
   /// </summary>
   private void Relay_Store_222( )
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "15768dcf-f6b6-4235-9905-1e6624ed04e9", "Store Bool Value", new ContinueExecution( Relay_Store_222 ) ) )
         {
            return;
         }


		logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_222.Store( logic_uScriptAct_StoreBoolValue_name_222, logic_uScriptAct_StoreBoolValue_value_222 );
         bool test_0 = logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_222.Out;
         if ( test_0 == true )
         {
            Relay_Open_233( );
         }
         return;
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript IntroOutro.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Reads the bool stored under name_223 into value_223 through the out parameter, then copies it
   /// to local_224 for Relay_In_225. The copy happens before the Out check, so local_224 is updated
   /// even when Out is false.
   /// </summary>
   private void Relay_Read_223( )
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "d6e1dbce-7284-4304-bbde-1d6671c9d35a", "Read Bool Value", new ContinueExecution( Relay_Read_223 ) ) )
         {
            return;
         }


		logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_223.Read( logic_uScriptAct_ReadBoolValue_name_223, out logic_uScriptAct_ReadBoolValue_value_223 );
		local_224_System_Boolean = logic_uScriptAct_ReadBoolValue_value_223;
         bool test_0 = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_223.Out;
         if ( test_0 == true )
         {
            Relay_In_225( );
         }
         return;
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript IntroOutro.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Loads local_224 into the Compare Bool input and follows only the True output to the teleport.
   /// A false value ends the chain with nothing else done.
   /// </summary>
   private void Relay_In_225( )
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "e584e3ac-84cc-49ef-b794-7d3a2686969a", "Compare Bool", new ContinueExecution( Relay_In_225 ) ) )
         {
            return;
         }



		// This assignment must come before In, because the node compares the value it is given,
		// not the field itself.
		logic_uScriptCon_CompareBool_Bool_225 = local_224_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.In( logic_uScriptCon_CompareBool_Bool_225 );
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.True;
         if ( test_0 == true )
         {
            Relay_In_226( );
         }
         return;
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript IntroOutro.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Teleports local_227, wrapped as a one-element array, to local_228 using UpdateRotation_226.
   /// On Out it then stores a bool via Relay_Store_240.
   /// </summary>
   private void Relay_In_226( )
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "360a357a-4aec-4031-9a71-0555a248520c", "Teleport", new ContinueExecution( Relay_In_226 ) ) )
         {
            return;
         }


		List<GameObject> ar227 = new List<GameObject>();


		if ( local_227_UnityEngine_GameObject_previous != local_227_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_227_UnityEngine_GameObject_previous = local_227_UnityEngine_GameObject;
		}
		ar227.Add( local_227_UnityEngine_GameObject );
		logic_uScriptAct_Teleport_Target_226 = ar227.ToArray();
		// Destination is a single GameObject, not an array, so local_228 is passed straight
		// through after the same previous-value sync.
		if ( local_228_UnityEngine_GameObject_previous != local_228_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_228_UnityEngine_GameObject_previous = local_228_UnityEngine_GameObject;
		}
		logic_uScriptAct_Teleport_Destination_226 = local_228_UnityEngine_GameObject;
		logic_uScriptAct_Teleport_uScriptAct_Teleport_226.In( logic_uScriptAct_Teleport_Target_226, logic_uScriptAct_Teleport_Destination_226, logic_uScriptAct_Teleport_UpdateRotation_226 );
         bool test_0 = logic_uScriptAct_Teleport_uScriptAct_Teleport_226.Out;
         if ( test_0 == true )
         {
            Relay_Store_240( );
         }
         return;
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript IntroOutro.uscript at Teleport.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Entry for the Player Command event. It copies the command string into local_231 and always
   /// continues to the string compare. It does not touch relayCallCount, so the count limit first
   /// applies at Relay_In_232.
   /// </summary>
   private void Relay_OnCommand_229( )
   {
      if ( CheckDebugBreak( "af15e9c9-2fcb-4b64-ac7a-ab76b86e500f", "Player Command", new ContinueExecution( Relay_OnCommand_229 ) ) )
      {
         return;
      }

      // The copy must happen before Relay_In_232 runs, because that relay reads local_231 as input
      // A.
      local_231_System_String = event_UnityEngine_GameObject_Command_229;

      Relay_In_232( );
   }

   /// <summary>
   /// Compares the command in local_231 with B_232. Only a Same result passes on to the gate's In
   /// input; any other command is dropped here.
   /// </summary>
   private void Relay_In_232( )
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "936f4ce2-7850-480c-9de3-8ee87d3405f1", "Compare String", new ContinueExecution( Relay_In_232 ) ) )
         {
            return;
         }


		logic_uScriptCon_CompareString_A_232 = local_231_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_232.In( logic_uScriptCon_CompareString_A_232,logic_uScriptCon_CompareString_B_232 );
         bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_232.Same;
         if ( test_0 == true )
         {
            Relay_In_233( );
         }
         return;
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript IntroOutro.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Gate 233's Out output leads to Relay_Store_285. Relay_In_233 in this file only calls In and
   /// does not route here itself.
   /// </summary>
   private void Relay_Out_233( )
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "6eff575a-c49a-473c-a160-9365aaea62ed", "Gate", new ContinueExecution( Relay_Out_233 ) ) )
         {
            return;
         }

         Relay_Store_285( );
         return;
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript IntroOutro.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Passes the command through gate 233 by calling In with StartOpen_233 and AutoCloseCount_233.
   /// The gate state is written back to IsOpen_233 through the out parameter, and no output flag is
   /// read here.
   /// </summary>
   private void Relay_In_233( )
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "6eff575a-c49a-473c-a160-9365aaea62ed", "Gate", new ContinueExecution( Relay_In_233 ) ) )
         {
            return;
         }


		logic_uScriptCon_Gate_uScriptCon_Gate_233.In( logic_uScriptCon_Gate_StartOpen_233, logic_uScriptCon_Gate_AutoCloseCount_233, out logic_uScriptCon_Gate_IsOpen_233 );
         return;
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript IntroOutro.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Opens gate 233; it is reached after Relay_Store_222. Like the other gate inputs, it passes
   /// the same StartOpen and AutoCloseCount fields and refreshes IsOpen_233.
   /// </summary>
   private void Relay_Open_233( )
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "6eff575a-c49a-473c-a160-9365aaea62ed", "Gate", new ContinueExecution( Relay_Open_233 ) ) )
         {
            return;
         }


		logic_uScriptCon_Gate_uScriptCon_Gate_233.Open( logic_uScriptCon_Gate_StartOpen_233, logic_uScriptCon_Gate_AutoCloseCount_233, out logic_uScriptCon_Gate_IsOpen_233 );
         return;
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript IntroOutro.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Close input of gate 233. It uses the same parameters as Open and refreshes IsOpen_233 the
   /// same way.
   /// </summary>
   private void Relay_Close_233( )
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "6eff575a-c49a-473c-a160-9365aaea62ed", "Gate", new ContinueExecution( Relay_Close_233 ) ) )
         {
            return;
         }


		logic_uScriptCon_Gate_uScriptCon_Gate_233.Close( logic_uScriptCon_Gate_StartOpen_233, logic_uScriptCon_Gate_AutoCloseCount_233, out logic_uScriptCon_Gate_IsOpen_233 );
         return;
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript IntroOutro.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Toggle input of gate 233, with the same parameters and the same IsOpen_233 refresh as the
   /// other gate inputs.
   /// </summary>
   private void Relay_Toggle_233( )
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "6eff575a-c49a-473c-a160-9365aaea62ed", "Gate", new ContinueExecution( Relay_Toggle_233 ) ) )
         {
            return;
         }


		logic_uScriptCon_Gate_uScriptCon_Gate_233.Toggle( logic_uScriptCon_Gate_StartOpen_233, logic_uScriptCon_Gate_AutoCloseCount_233, out logic_uScriptCon_Gate_IsOpen_233 );
         return;
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript IntroOutro.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Trigger-enter entry. It stores the event's GameObject in local_236, syncs the previous copy,
   /// then runs the object comparison. Like the command entry, it spends no relay count.
   /// </summary>
   private void Relay_OnEnterTrigger_234( )
   {
      if ( CheckDebugBreak( "1bf80342-8f9a-44bd-834f-c44d22b93841", "Trigger Events", new ContinueExecution( Relay_OnEnterTrigger_234 ) ) )
      {
         return;
      }

		local_236_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_234;
		if ( local_236_UnityEngine_GameObject_previous != local_236_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_236_UnityEngine_GameObject_previous = local_236_UnityEngine_GameObject;
		}

      Relay_In_237( );
   }

   /// <summary>
   /// Exit only updates local_236 and its previous copy. No node follows, so the exiting object
   /// stays in local_236 until another trigger event overwrites it.
   /// </summary>
   private void Relay_OnExitTrigger_234( )
   {
      if ( CheckDebugBreak( "1bf80342-8f9a-44bd-834f-c44d22b93841", "Trigger Events", new ContinueExecution( Relay_OnExitTrigger_234 ) ) )
      {
         return;
      }

		local_236_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_234;
		if ( local_236_UnityEngine_GameObject_previous != local_236_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_236_UnityEngine_GameObject_previous = local_236_UnityEngine_GameObject;
		}

   }

   /// <summary>
   /// While-inside updates local_236 the same way and also has no follow-on relay.
   /// </summary>
   private void Relay_WhileInsideTrigger_234( )
   {
      if ( CheckDebugBreak( "1bf80342-8f9a-44bd-834f-c44d22b93841", "Trigger Events", new ContinueExecution( Relay_WhileInsideTrigger_234 ) ) )
      {
         return;
      }

		local_236_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_234;
		if ( local_236_UnityEngine_GameObject_previous != local_236_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_236_UnityEngine_GameObject_previous = local_236_UnityEngine_GameObject;
		}

   }

   /// <summary>
   /// Compares the triggering object in local_236 with local_238 using the CompareByTag,
   /// CompareByName and ReportNull settings. Only a Same result continues to Relay_Read_223.
   /// </summary>
   private void Relay_In_237( )
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "ab599d28-df3d-46fb-b179-9fd9f4f8dcd5", "Compare GameObjects", new ContinueExecution( Relay_In_237 ) ) )
         {
            return;
         }

		if ( local_236_UnityEngine_GameObject_previous != local_236_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_236_UnityEngine_GameObject_previous = local_236_UnityEngine_GameObject;
		}
		// Input A is taken from local_236, which Relay_OnEnterTrigger_234 set just before calling
		// here, so the comparison sees the object that entered.
		logic_uScriptCon_CompareGameObjects_A_237 = local_236_UnityEngine_GameObject;
		if ( local_238_UnityEngine_GameObject_previous != local_238_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_238_UnityEngine_GameObject_previous = local_238_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_B_237 = local_238_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_237.In( logic_uScriptCon_CompareGameObjects_A_237, logic_uScriptCon_CompareGameObjects_B_237, logic_uScriptCon_CompareGameObjects_CompareByTag_237, logic_uScriptCon_CompareGameObjects_CompareByName_237, logic_uScriptCon_CompareGameObjects_ReportNull_237 );
         bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_237.Same;
         if ( test_0 == true )
         {
            Relay_Read_223( );
         }
         return;
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript IntroOutro.uscript at Compare GameObjects.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Delay 239 has only an AfterDelay path. It leads to Relay_Store_222, and from there to opening
   /// gate 233.
   /// </summary>
   private void Relay_In_239( )
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "6298aec5-9650-410e-8e84-63f776ba52d1", "Delay", new ContinueExecution( Relay_In_239 ) ) )
         {
            return;
         }


		logic_uScriptAct_Delay_uScriptAct_Delay_239.In( logic_uScriptAct_Delay_Duration_239 );
		logic_uScriptAct_Delay_DrivenDelay_239 = true;
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_239.AfterDelay;
         if ( test_0 == true )
         {
            Relay_Store_222( );
         }
         return;
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript IntroOutro.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Polled form of Delay 239. It routes AfterDelay to Relay_Store_222 only when DrivenDelay()
   /// returns true.
   /// </summary>
   private void Relay_DrivenDelay_239( )
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {

         logic_uScriptAct_Delay_DrivenDelay_239 = logic_uScriptAct_Delay_uScriptAct_Delay_239.DrivenDelay( );
         if ( logic_uScriptAct_Delay_DrivenDelay_239 == true )
         {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_239.AfterDelay;
            if ( test_0 == true )
            {
               Relay_Store_222( );
            }
         }
         return;
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript IntroOutro.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Last step of the trigger chain after the teleport. It stores value_240 under name_240, reads
   /// no output flag and calls nothing further.
   /// </summary>
   private void Relay_Store_240( )
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "39b60ef1-ee53-4dc9-ac4a-3acfc168a05a", "Store Bool Value", new ContinueExecution( Relay_Store_240 ) ) )
         {
            return;
         }


		logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_240.Store( logic_uScriptAct_StoreBoolValue_name_240, logic_uScriptAct_StoreBoolValue_value_240 );
         return;
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript IntroOutro.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
}
