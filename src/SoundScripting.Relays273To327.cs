/*
 * Routes game events through chains of node relays that play or stop sounds, store and read named
 * boolean flags, and set animation speeds. Frob events start a read, compare, play and store
 * sequence: a Read Bool Value relay copies a stored flag into a local, a Compare Bool relay plays
 * an audio source only when that flag is false, and the play or stop relay then runs a Store Bool
 * Value relay. Load, new-game and start events lead to a Set Animation Speed node; the start path
 * first passes a platform check. Every node relay shares the relayCallCount guard against
 * MaxRelayCallCount, and each relay first calls CheckDebugBreak. Each node keeps its inputs and
 * outputs in fields: a relay sets the input fields, calls the node, then reads its output flags to
 * choose the next relay.
 */
using System.Collections.Generic;
using UnityEngine;
using System;

public partial class SoundScripting : uScriptLogic
{
   /// <summary>
   /// Passes the boolean in local_272_System_Boolean to Compare Bool node 273. Play AudioSource
   /// node 275 starts only when the node's False output is set, so a true flag ends the chain here
   /// with no sound and no store.
   /// </summary>
   private void Relay_In_273()
   {
         // The post-increment compares the old count, so with a MaxRelayCallCount of 3 the calls
         // at counts 0, 1 and 2 pass and the fourth logs the error. Every node relay in this class
         // shares this counter, so the limit applies to a whole chain of nested relay calls, not
         // to this node alone.
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            // When CheckDebugBreak returns true the relay stops. This method itself is passed as
            // the ContinueExecution delegate, so calling it again resumes the node, and
            // relayCallCount goes up a second time on that call.
            if ( CheckDebugBreak("1fa6c2c0-7cb4-4b64-92c9-5efd35e4d45d", "Compare Bool", new ContinueExecution( this.Relay_In_273 ) ) )
            {
               return;
            }

            {
               // The input field is copied from the local just before In is called, so the node
               // compares whatever value the local holds at this moment.
               logic_uScriptCon_CompareBool_Bool_273 = local_272_System_Boolean;
               
               logic_uScriptCon_CompareBool_uScriptCon_CompareBool_273.In(logic_uScriptCon_CompareBool_Bool_273);
            }

            {
               
               
               // Only the False output is followed; a true input leaves this relay with nothing
               // more to do.
               bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_273.False;
               if ( test == true )
               {
                  Relay_Play_275();
               }
            }
         }
         else
         {
            // Runs once the shared counter has reached the limit. The node is not run and nothing
            // downstream fires; only this error is logged.
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SoundScripting.uscript" + " at " + "Compare Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
   }

   /// <summary>
   /// Runs the loop guard and the debug break for node 275's finished output but starts no further
   /// relay.
   /// </summary>
   private void Relay_Finished_275()
   {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak("1e088e2c-48bb-400b-8463-b2c6e8154a50", "Play AudioSource", new ContinueExecution( this.Relay_Finished_275 ) ) )
            {
               return;
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SoundScripting.uscript" + " at " + "Play AudioSource" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
   }

   /// <summary>
   /// Plays logic_uScriptAct_PlayAudioSource_audioClip_275 on the GameObject in
   /// local_274_UnityEngine_GameObject. If the node then sets Out, it runs Store Bool Value relay
   /// 270.
   /// </summary>
   private void Relay_Play_275()
   {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak("1e088e2c-48bb-400b-8463-b2c6e8154a50", "Play AudioSource", new ContinueExecution( this.Relay_Play_275 ) ) )
            {
               return;
            }

            {
               // A list is built because Play takes an array of targets; here it always holds
               // exactly one entry, the single local GameObject.
               List<UnityEngine.GameObject> properties = new List<UnityEngine.GameObject>();
               {
                  // Whichever branch runs, local_274_UnityEngine_GameObject_previous ends up equal
                  // to local_274_UnityEngine_GameObject. The assignment is skipped only when the
                  // two already match and events are registered.
                  if ( local_274_UnityEngine_GameObject_previous != local_274_UnityEngine_GameObject ||
                       this.m_RegisteredForEvents == false )
                  {
                     local_274_UnityEngine_GameObject_previous = local_274_UnityEngine_GameObject;
                  }
                  properties.Add( local_274_UnityEngine_GameObject );
                  
               }
               
               // The target field keeps this array after the call, so it holds the last target
               // that Play or Stop on node 275 used.
               logic_uScriptAct_PlayAudioSource_target_275 = properties.ToArray();
               
               logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_275.Play( logic_uScriptAct_PlayAudioSource_target_275, logic_uScriptAct_PlayAudioSource_audioClip_275 );

            }

            {
               
               
               // Out is read after Play returns, so the store runs only when the node has set Out
               // during this call.
               bool test = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_275.Out;
               if ( test == true )
               {
                  Relay_Store_270();
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SoundScripting.uscript" + " at " + "Play AudioSource" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
   }

   /// <summary>
   /// Same as Relay_Play_275, with the same target local and clip field, but calls Stop. It leads
   /// to the same Store relay 270, so a stop writes the same stored flag that a play does.
   /// </summary>
   private void Relay_Stop_275()
   {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak("1e088e2c-48bb-400b-8463-b2c6e8154a50", "Play AudioSource", new ContinueExecution( this.Relay_Stop_275 ) ) )
            {
               return;
            }

            {
               // Uses the same single-target wrapping as the Play relay. Both relays write
               // logic_uScriptAct_PlayAudioSource_target_275, so the two have to build the target
               // the same way.
               List<UnityEngine.GameObject> properties = new List<UnityEngine.GameObject>();
               {
                  if ( local_274_UnityEngine_GameObject_previous != local_274_UnityEngine_GameObject ||
                       this.m_RegisteredForEvents == false )
                  {
                     local_274_UnityEngine_GameObject_previous = local_274_UnityEngine_GameObject;
                  }
                  properties.Add( local_274_UnityEngine_GameObject );
                  
               }
               
               logic_uScriptAct_PlayAudioSource_target_275 = properties.ToArray();
               
               // Stop is passed the clip field as well, in the same argument order as Play.
               logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_275.Stop( logic_uScriptAct_PlayAudioSource_target_275, logic_uScriptAct_PlayAudioSource_audioClip_275 );

            }

            {
               
               
               bool test = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_275.Out;
               if ( test == true )
               {
                  Relay_Store_270();
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SoundScripting.uscript" + " at " + "Play AudioSource" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
   }

   /// <summary>
   /// Event entry point for a frob. Unlike the node relays, it does not touch relayCallCount, so it
   /// runs even when the counter has reached the limit. It hands straight on to Read Bool Value
   /// relay 271.
   /// </summary>
   private void Relay_OnFrob_276()
   {
         if ( CheckDebugBreak("67e629d7-85c1-4f98-8f05-8b02d5dc1e2a", "Object Frobbed", new ContinueExecution( this.Relay_OnFrob_276 ) ) )
         {
            return;
         }

      {
         Relay_Read_271();
      }
   }

   /// <summary>
   /// A second frob source wired to the same Read relay 271, so frobbing either object goes down
   /// the same downstream path.
   /// </summary>
   private void Relay_OnFrob_277()
   {
         if ( CheckDebugBreak("1f693430-f2ff-4045-b3cc-7cfb51f389ed", "Object Frobbed", new ContinueExecution( this.Relay_OnFrob_277 ) ) )
         {
            return;
         }

      {
         Relay_Read_271();
      }
   }

   /// <summary>
   /// Follows the same pattern as node 273 for another object. The flag that Relay_Read_284 copies
   /// into local_285_System_Boolean decides whether Play node 282 runs; only a false value plays.
   /// </summary>
   private void Relay_In_280()
   {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak("daa2f907-5cb4-4f99-9b3e-1a6fa46ea38e", "Compare Bool", new ContinueExecution( this.Relay_In_280 ) ) )
            {
               return;
            }

            {
               logic_uScriptCon_CompareBool_Bool_280 = local_285_System_Boolean;
               
               logic_uScriptCon_CompareBool_uScriptCon_CompareBool_280.In(logic_uScriptCon_CompareBool_Bool_280);
            }

            {
               
               
               // A false input sets False, and Relay_Play_282 runs; a true input ends the chain
               // without playing or storing anything.
               bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_280.False;
               if ( test == true )
               {
                  Relay_Play_282();
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SoundScripting.uscript" + " at " + "Compare Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
   }

   /// <summary>
   /// Finished output of node 282: it applies the guard and the debug break only, and starts
   /// nothing.
   /// </summary>
   private void Relay_Finished_282()
   {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak("10047ec1-6b65-49fa-9820-17d3542df648", "Play AudioSource", new ContinueExecution( this.Relay_Finished_282 ) ) )
            {
               return;
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SoundScripting.uscript" + " at " + "Play AudioSource" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
   }

   /// <summary>
   /// Plays on local_281_UnityEngine_GameObject and, when Out is set, calls Relay_Store_283. This
   /// completes the read, compare, play and store sequence that Relay_OnFrob_286 starts.
   /// </summary>
   private void Relay_Play_282()
   {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak("10047ec1-6b65-49fa-9820-17d3542df648", "Play AudioSource", new ContinueExecution( this.Relay_Play_282 ) ) )
            {
               return;
            }

            {
               List<UnityEngine.GameObject> properties = new List<UnityEngine.GameObject>();
               {
                  // As in the other play relays, the previous field always ends equal to the
                  // current GameObject.
                  if ( local_281_UnityEngine_GameObject_previous != local_281_UnityEngine_GameObject ||
                       this.m_RegisteredForEvents == false )
                  {
                     local_281_UnityEngine_GameObject_previous = local_281_UnityEngine_GameObject;
                  }
                  properties.Add( local_281_UnityEngine_GameObject );
                  
               }
               
               // The one-element target array replaces whatever target node 282 used last.
               logic_uScriptAct_PlayAudioSource_target_282 = properties.ToArray();
               
               logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_282.Play( logic_uScriptAct_PlayAudioSource_target_282, logic_uScriptAct_PlayAudioSource_audioClip_282 );

            }

            {
               
               
               bool test = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_282.Out;
               if ( test == true )
               {
                  Relay_Store_283();
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SoundScripting.uscript" + " at " + "Play AudioSource" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
   }

   /// <summary>
   /// Same as Relay_Play_282 but calls Stop. Both relays end in Relay_Store_283.
   /// </summary>
   private void Relay_Stop_282()
   {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak("10047ec1-6b65-49fa-9820-17d3542df648", "Play AudioSource", new ContinueExecution( this.Relay_Stop_282 ) ) )
            {
               return;
            }

            {
               List<UnityEngine.GameObject> properties = new List<UnityEngine.GameObject>();
               {
                  if ( local_281_UnityEngine_GameObject_previous != local_281_UnityEngine_GameObject ||
                       this.m_RegisteredForEvents == false )
                  {
                     local_281_UnityEngine_GameObject_previous = local_281_UnityEngine_GameObject;
                  }
                  properties.Add( local_281_UnityEngine_GameObject );
                  
               }
               
               logic_uScriptAct_PlayAudioSource_target_282 = properties.ToArray();
               
               logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_282.Stop( logic_uScriptAct_PlayAudioSource_target_282, logic_uScriptAct_PlayAudioSource_audioClip_282 );

            }

            {
               
               
               bool test = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_282.Out;
               if ( test == true )
               {
                  Relay_Store_283();
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SoundScripting.uscript" + " at " + "Play AudioSource" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
   }

   /// <summary>
   /// Writes logic_uScriptAct_StoreBoolValue_value_283 under
   /// logic_uScriptAct_StoreBoolValue_name_283. No output is followed, so the chain ends here. A
   /// later frob plays again only if Relay_Read_284 reads a false value, which depends on the name
   /// and value fields held by these two nodes.
   /// </summary>
   private void Relay_Store_283()
   {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak("fa7f322e-71bc-4261-a6e5-8bbf37008e4c", "Store Bool Value", new ContinueExecution( this.Relay_Store_283 ) ) )
            {
               return;
            }

            {
               
               
               
               
               // The name and value come only from this node's fields and are never set in this
               // relay, so whatever they hold at this moment is what gets stored.
               logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_283.Store( logic_uScriptAct_StoreBoolValue_name_283, logic_uScriptAct_StoreBoolValue_value_283 );
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SoundScripting.uscript" + " at " + "Store Bool Value" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
   }

   /// <summary>
   /// Reads the named boolean into logic_uScriptAct_ReadBoolValue_value_284, copies it into
   /// local_285_System_Boolean for Relay_In_280, and continues only when the node sets Out.
   /// </summary>
   private void Relay_Read_284()
   {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak("28722aeb-7e1c-49c0-a86f-71e7aeb24843", "Read Bool Value", new ContinueExecution( this.Relay_Read_284 ) ) )
            {
               return;
            }

            {
               
               
               
               
               
               
               logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_284.Read( logic_uScriptAct_ReadBoolValue_name_284, out logic_uScriptAct_ReadBoolValue_value_284 );
               // The copy has to happen before Relay_In_280 runs, because that relay takes its
               // input from local_285_System_Boolean and not from this node.
               local_285_System_Boolean = (System.Boolean) logic_uScriptAct_ReadBoolValue_value_284;
            }

            {
               
               
               // If Out stays false, the comparison is skipped: the local already holds the newly
               // read value, but no sound plays.
               bool test = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_284.Out;
               if ( test == true )
               {
                  Relay_In_280();
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SoundScripting.uscript" + " at " + "Read Bool Value" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
   }

   /// <summary>
   /// Frob event that starts the chain Read 284, Compare 280, Play 282, Store 283. Like the other
   /// event relays, it skips the relayCallCount guard.
   /// </summary>
   private void Relay_OnFrob_286()
   {
         if ( CheckDebugBreak("87f54b22-81dc-4433-b4b5-e9af8704012b", "Object Frobbed", new ContinueExecution( this.Relay_OnFrob_286 ) ) )
         {
            return;
         }

      {
         Relay_Read_284();
      }
   }

   /// <summary>
   /// End of the chain that starts at Relay_OnFrob_294. It is reached from either Relay_Play_292 or
   /// Relay_Stop_292 and stores its name and value fields, with no output followed.
   /// </summary>
   private void Relay_Store_289()
   {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak("50d276d4-6518-45c9-8cef-fa8e42701c07", "Store Bool Value", new ContinueExecution( this.Relay_Store_289 ) ) )
            {
               return;
            }

            {
               
               
               
               
               logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_289.Store( logic_uScriptAct_StoreBoolValue_name_289, logic_uScriptAct_StoreBoolValue_value_289 );
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SoundScripting.uscript" + " at " + "Store Bool Value" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
   }

   /// <summary>
   /// Compares local_291_System_Boolean, which Relay_Read_293 sets, and plays node 292 only when
   /// the value is false.
   /// </summary>
   private void Relay_In_290()
   {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak("2ff71541-a094-4967-9e8a-9d9dc532ff9b", "Compare Bool", new ContinueExecution( this.Relay_In_290 ) ) )
            {
               return;
            }

            {
               logic_uScriptCon_CompareBool_Bool_290 = local_291_System_Boolean;
               
               logic_uScriptCon_CompareBool_uScriptCon_CompareBool_290.In(logic_uScriptCon_CompareBool_Bool_290);
            }

            {
               
               
               // Only False is followed, so a stored true value makes this frob path silent.
               bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_290.False;
               if ( test == true )
               {
                  Relay_Play_292();
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SoundScripting.uscript" + " at " + "Compare Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
   }

   private void Relay_Finished_292()
   {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak("25c8ba5c-8ece-4ace-9e69-216f5b8e42f6", "Play AudioSource", new ContinueExecution( this.Relay_Finished_292 ) ) )
            {
               return;
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SoundScripting.uscript" + " at " + "Play AudioSource" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
   }

   /// <summary>
   /// Plays the clip for node 292 on local_288_UnityEngine_GameObject and, when Out is set, runs
   /// Relay_Store_289.
   /// </summary>
   private void Relay_Play_292()
   {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak("25c8ba5c-8ece-4ace-9e69-216f5b8e42f6", "Play AudioSource", new ContinueExecution( this.Relay_Play_292 ) ) )
            {
               return;
            }

            {
               // A single-element list again, because the node's Play takes an array of targets.
               List<UnityEngine.GameObject> properties = new List<UnityEngine.GameObject>();
               {
                  if ( local_288_UnityEngine_GameObject_previous != local_288_UnityEngine_GameObject ||
                       this.m_RegisteredForEvents == false )
                  {
                     local_288_UnityEngine_GameObject_previous = local_288_UnityEngine_GameObject;
                  }
                  properties.Add( local_288_UnityEngine_GameObject );
                  
               }
               
               logic_uScriptAct_PlayAudioSource_target_292 = properties.ToArray();
               
               logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_292.Play( logic_uScriptAct_PlayAudioSource_target_292, logic_uScriptAct_PlayAudioSource_audioClip_292 );

            }

            {
               
               
               bool test = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_292.Out;
               if ( test == true )
               {
                  Relay_Store_289();
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SoundScripting.uscript" + " at " + "Play AudioSource" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
   }

   /// <summary>
   /// Stop counterpart of Relay_Play_292, with the same target and clip fields. It also ends in
   /// Relay_Store_289.
   /// </summary>
   private void Relay_Stop_292()
   {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak("25c8ba5c-8ece-4ace-9e69-216f5b8e42f6", "Play AudioSource", new ContinueExecution( this.Relay_Stop_292 ) ) )
            {
               return;
            }

            {
               List<UnityEngine.GameObject> properties = new List<UnityEngine.GameObject>();
               {
                  if ( local_288_UnityEngine_GameObject_previous != local_288_UnityEngine_GameObject ||
                       this.m_RegisteredForEvents == false )
                  {
                     local_288_UnityEngine_GameObject_previous = local_288_UnityEngine_GameObject;
                  }
                  properties.Add( local_288_UnityEngine_GameObject );
                  
               }
               
               logic_uScriptAct_PlayAudioSource_target_292 = properties.ToArray();
               
               logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_292.Stop( logic_uScriptAct_PlayAudioSource_target_292, logic_uScriptAct_PlayAudioSource_audioClip_292 );

            }

            {
               
               
               bool test = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_292.Out;
               if ( test == true )
               {
                  Relay_Store_289();
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SoundScripting.uscript" + " at " + "Play AudioSource" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
   }

   /// <summary>
   /// Reads the named flag for node 293 and copies it into local_291_System_Boolean. When Out is
   /// set it runs Relay_In_290, which compares that local.
   /// </summary>
   private void Relay_Read_293()
   {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak("61d9e9e9-3d89-4c7d-b36b-980703dd26b4", "Read Bool Value", new ContinueExecution( this.Relay_Read_293 ) ) )
            {
               return;
            }

            {
               
               
               
               
               
               
               logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_293.Read( logic_uScriptAct_ReadBoolValue_name_293, out logic_uScriptAct_ReadBoolValue_value_293 );
               // The cast copies the value out of the node's field, so the comparison later in
               // this call sees exactly the value just read.
               local_291_System_Boolean = (System.Boolean) logic_uScriptAct_ReadBoolValue_value_293;
            }

            {
               
               
               bool test = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_293.Out;
               if ( test == true )
               {
                  Relay_In_290();
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SoundScripting.uscript" + " at " + "Read Bool Value" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
   }

   /// <summary>
   /// Frob event that starts the chain Read 293, Compare 290, Play 292, Store 289.
   /// </summary>
   private void Relay_OnFrob_294()
   {
         if ( CheckDebugBreak("ee8352c8-e7bd-49e2-a126-47585842d767", "Object Frobbed", new ContinueExecution( this.Relay_OnFrob_294 ) ) )
         {
            return;
         }

      {
         Relay_Read_293();
      }
   }

   /// <summary>
   /// Continues from the output of Set Animation Speed node 296 to Relay_In_16. Relay_Out_297 calls
   /// Relay_In_296, so when both output relays fire, node 297 leads to node 296, which leads to
   /// node 16.
   /// </summary>
   private void Relay_Out_296()
   {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak("5667755b-4a9e-424d-a17f-dafe12127f4a", "Set Animation Speed", new ContinueExecution( this.Relay_Out_296 ) ) )
            {
               return;
            }

            Relay_In_16();
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SoundScripting.uscript" + " at " + "Set Animation Speed" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
   }

   /// <summary>
   /// Applies logic_uScriptAct_SetAnimationSpeed_speed_296 to the named animation on
   /// local_253_UnityEngine_GameObject. This relay does not call Relay_Out_296 itself.
   /// </summary>
   private void Relay_In_296()
   {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak("5667755b-4a9e-424d-a17f-dafe12127f4a", "Set Animation Speed", new ContinueExecution( this.Relay_In_296 ) ) )
            {
               return;
            }

            {
               if ( local_253_UnityEngine_GameObject_previous != local_253_UnityEngine_GameObject ||
                    this.m_RegisteredForEvents == false )
               {
                  local_253_UnityEngine_GameObject_previous = local_253_UnityEngine_GameObject;
               }
               // Unlike Play AudioSource, this node takes a single GameObject, so the local is
               // passed without wrapping it in an array.
               logic_uScriptAct_SetAnimationSpeed_target_296 = local_253_UnityEngine_GameObject;
               
               logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_296.In( logic_uScriptAct_SetAnimationSpeed_target_296, logic_uScriptAct_SetAnimationSpeed_animationName_296, logic_uScriptAct_SetAnimationSpeed_speed_296 );
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SoundScripting.uscript" + " at " + "Set Animation Speed" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
   }

   /// <summary>
   /// Output of node 297: after the guard and the debug break, it starts Set Animation Speed node
   /// 296.
   /// </summary>
   private void Relay_Out_297()
   {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak("315fbdc9-e0ec-482e-ad47-a0b2a9c88fbb", "Set Animation Speed", new ContinueExecution( this.Relay_Out_297 ) ) )
            {
               return;
            }

            Relay_In_296();
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SoundScripting.uscript" + " at " + "Set Animation Speed" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
   }

   /// <summary>
   /// Applies node 297's animation name and speed to local_252_UnityEngine_GameObject. The load,
   /// new-game and platform-checked start relays all lead here.
   /// </summary>
   private void Relay_In_297()
   {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak("315fbdc9-e0ec-482e-ad47-a0b2a9c88fbb", "Set Animation Speed", new ContinueExecution( this.Relay_In_297 ) ) )
            {
               return;
            }

            {
               if ( local_252_UnityEngine_GameObject_previous != local_252_UnityEngine_GameObject ||
                    this.m_RegisteredForEvents == false )
               {
                  local_252_UnityEngine_GameObject_previous = local_252_UnityEngine_GameObject;
               }
               logic_uScriptAct_SetAnimationSpeed_target_297 = local_252_UnityEngine_GameObject;
               
               logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_297.In( logic_uScriptAct_SetAnimationSpeed_target_297, logic_uScriptAct_SetAnimationSpeed_animationName_297, logic_uScriptAct_SetAnimationSpeed_speed_297 );
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SoundScripting.uscript" + " at " + "Set Animation Speed" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
   }

   /// <summary>
   /// Reads the named flag for node 298 into local_299_System_Boolean and, when Out is set, runs
   /// Relay_In_300.
   /// </summary>
   private void Relay_Read_298()
   {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak("1fdad321-26bc-4ad5-b8e4-55bbcd1d80bf", "Read Bool Value", new ContinueExecution( this.Relay_Read_298 ) ) )
            {
               return;
            }

            {
               
               
               
               
               
               
               logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_298.Read( logic_uScriptAct_ReadBoolValue_name_298, out logic_uScriptAct_ReadBoolValue_value_298 );
               local_299_System_Boolean = (System.Boolean) logic_uScriptAct_ReadBoolValue_value_298;
            }

            {
               
               
               bool test = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_298.Out;
               if ( test == true )
               {
                  Relay_In_300();
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SoundScripting.uscript" + " at " + "Read Bool Value" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
   }

   /// <summary>
   /// The only comparison here that follows both outputs: a true value stops audio node 34 and a
   /// false value plays it, so the stored flag chooses between stopping and playing node 34.
   /// </summary>
   private void Relay_In_300()
   {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak("ff048b6f-6889-44ee-b406-187430f53fb3", "Compare Bool", new ContinueExecution( this.Relay_In_300 ) ) )
            {
               return;
            }

            {
               logic_uScriptCon_CompareBool_Bool_300 = local_299_System_Boolean;
               
               logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300.In(logic_uScriptCon_CompareBool_Bool_300);
            }

            {
               
               
               // Both flags are captured before either relay runs, so nothing done inside
               // Relay_Stop_34 can change which branches this call takes. The two checks are
               // separate ifs, not an if/else.
               bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300.True;
               bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300.False;
               if ( testTrue == true )
               {
                  Relay_Stop_34();
               }
               if ( testFalse == true )
               {
                  Relay_Play_34();
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SoundScripting.uscript" + " at " + "Compare Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
   }

   /// <summary>
   /// Writes logic_uScriptAct_StoreBoolValue_value_301 under name_301. No output is followed after
   /// the store.
   /// </summary>
   private void Relay_Store_301()
   {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak("ae622085-3ba7-44f7-a9d6-3c6ee2132573", "Store Bool Value", new ContinueExecution( this.Relay_Store_301 ) ) )
            {
               return;
            }

            {
               
               
               
               
               logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_301.Store( logic_uScriptAct_StoreBoolValue_name_301, logic_uScriptAct_StoreBoolValue_value_301 );
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SoundScripting.uscript" + " at " + "Store Bool Value" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
   }

   /// <summary>
   /// Same as Relay_Store_301 for node 302, using its own name and value fields, with no output
   /// followed.
   /// </summary>
   private void Relay_Store_302()
   {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak("bfd97617-32f9-45c2-8f9e-287f52a5d592", "Store Bool Value", new ContinueExecution( this.Relay_Store_302 ) ) )
            {
               return;
            }

            {
               
               
               
               
               logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_302.Store( logic_uScriptAct_StoreBoolValue_name_302, logic_uScriptAct_StoreBoolValue_value_302 );
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SoundScripting.uscript" + " at " + "Store Bool Value" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
   }

   /// <summary>
   /// When data finishes loading, starts Set Animation Speed node 297 with no platform check.
   /// </summary>
   private void Relay_DataLoadedEvent_305()
   {
         if ( CheckDebugBreak("d4d6889b-2b7e-4364-ae0d-7618cfdc5a0b", "Data Loaded", new ContinueExecution( this.Relay_DataLoadedEvent_305 ) ) )
         {
            return;
         }

      {
         Relay_In_297();
      }
   }

   /// <summary>
   /// A new game leads to the same node 297 as a data load, also without a platform check.
   /// </summary>
   private void Relay_NewGameEvent_307()
   {
         if ( CheckDebugBreak("a0339015-4652-4996-89dc-3fb820a12b42", "New Game", new ContinueExecution( this.Relay_NewGameEvent_307 ) ) )
         {
            return;
         }

      {
         Relay_In_297();
      }
   }

   /// <summary>
   /// Start-up goes through the platform check in Relay_In_309 before any animation speed is set.
   /// </summary>
   private void Relay_uScriptStart_308()
   {
         if ( CheckDebugBreak("bee29b0c-95d7-4ec5-affd-cf43b47dcd71", "uScript Events", new ContinueExecution( this.Relay_uScriptStart_308 ) ) )
         {
            return;
         }

      {
         Relay_In_309();
      }
   }

   /// <summary>
   /// Only the debug-break check runs here; nothing is wired to the late-start output.
   /// </summary>
   private void Relay_uScriptLateStart_308()
   {
         if ( CheckDebugBreak("bee29b0c-95d7-4ec5-affd-cf43b47dcd71", "uScript Events", new ContinueExecution( this.Relay_uScriptLateStart_308 ) ) )
         {
            return;
         }

   }

   /// <summary>
   /// Tests the current platform against logic_uScriptCon_IsPlatform_ValidPlatforms_309 and runs
   /// animation speed node 297 only when it matches. On any other platform, start-up leaves the
   /// speed alone, while load and new-game events still reach Relay_In_297.
   /// </summary>
   private void Relay_In_309()
   {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak("087cd3a4-4504-43bc-bf3a-d98f8b16e6df", "Is Platform", new ContinueExecution( this.Relay_In_309 ) ) )
            {
               return;
            }

            {
               
               
               // The valid-platform list comes only from the node's field; this relay never sets
               // it.
               logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_309.In( logic_uScriptCon_IsPlatform_ValidPlatforms_309 );
            }

            {
               
               
               bool test = logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_309.IsPlatform;
               if ( test == true )
               {
                  Relay_In_297();
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SoundScripting.uscript" + " at " + "Is Platform" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
   }

   /// <summary>
   /// When an object is put back, stops audio nodes 2, 510 and 5 in that order. Each stop relay is
   /// called in turn, one after another.
   /// </summary>
   private void Relay_OnObjectPutBack_310()
   {
         if ( CheckDebugBreak("527f6df3-0067-470e-851f-eadef3f20bde", "Object Put Back", new ContinueExecution( this.Relay_OnObjectPutBack_310 ) ) )
         {
            return;
         }

      {
         Relay_Stop_2();
      }

      {
         Relay_Stop_510();
      }

      {
         Relay_Stop_5();
      }
   }

   /// <summary>
   /// A second put-back source that stops the same three nodes, 5, 2 and 510, in a different order
   /// than Relay_OnObjectPutBack_310.
   /// </summary>
   private void Relay_OnObjectPutBack_311()
   {
         if ( CheckDebugBreak("7a53cc2c-537d-4cb7-aef9-9e436d66cd64", "Object Put Back", new ContinueExecution( this.Relay_OnObjectPutBack_311 ) ) )
         {
            return;
         }

      {
         Relay_Stop_5();
      }

      {
         Relay_Stop_2();
      }

      {
         Relay_Stop_510();
      }
   }

   /// <summary>
   /// Frob event that goes straight to Relay_Play_484, with no read or compare step in between, so
   /// every frob of this source asks node 484 to play.
   /// </summary>
   private void Relay_OnFrob_321()
   {
         if ( CheckDebugBreak("c63da992-5b08-459a-8a0b-97bc96bae776", "Object Frobbed", new ContinueExecution( this.Relay_OnFrob_321 ) ) )
         {
            return;
         }

      {
         Relay_Play_484();
      }
   }

   /// <summary>
   /// Another frob source wired straight to Relay_Play_484, so each of these frob relays plays the
   /// same node.
   /// </summary>
   private void Relay_OnFrob_325()
   {
         if ( CheckDebugBreak("e2765e46-558e-40e8-99ee-dc9ea6ff5afc", "Object Frobbed", new ContinueExecution( this.Relay_OnFrob_325 ) ) )
         {
            return;
         }

      {
         Relay_Play_484();
      }
   }

   /// <summary>
   /// A third frob source for Relay_Play_484. Like the others, it skips the relayCallCount guard
   /// itself.
   /// </summary>
   private void Relay_OnFrob_327()
   {
         if ( CheckDebugBreak("26a709d9-396d-466a-8439-00ae34ce5e89", "Object Frobbed", new ContinueExecution( this.Relay_OnFrob_327 ) ) )
         {
            return;
         }

      {
         Relay_Play_484();
      }
   }
}
