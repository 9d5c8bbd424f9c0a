/*
 * Runs the sound-logic nodes of the SoundScripting graph. The nodes play or stop audio on single
 * GameObject targets, store bool and int values, test the platform, wait on a delay and compare a
 * bool. Each counted relay first increments the shared relayCallCount and compares it with
 * MaxRelayCallCount, then lets CheckDebugBreak abort it, then runs its node, and finally calls the
 * next relay when the node's output flag is true. Store relays chain in the order 490, 491, 492,
 * 493, 495, 494, 496, 497, 498, 499, 511, 566. Event relays (start, late start, put back, frob,
 * data loaded) skip the counter and only fan out to counted relays.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class SoundScripting : uScriptLogic
{
   /// <summary>
   /// Stops audio on the single object held in local_485_UnityEngine_GameObject, using the clip in
   /// logic_uScriptAct_PlayAudioSource_audioClip_484; nothing is called afterwards, so this relay
   /// ends its path.
   /// </summary>
   private void Relay_Stop_484()
   {
      
      // Post-increment compares the old count and then adds one. With MaxRelayCallCount at 3 and
      // the count starting at 0, the calls that see 0, 1 and 2 run, and the fourth sees 3 and only
      // logs. The count still grows on that refused call.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // A true result from CheckDebugBreak ends the relay before any node work. This method is
         // handed over as the ContinueExecution delegate so the break handler receives this exact
         // relay.
         if (CheckDebugBreak("1086e671-e4cc-4688-b28b-723213b27548", "Play AudioSource", new ContinueExecution(this.Relay_Stop_484)))    return;
         {
            // A fresh list is built on every call, so the target array always has exactly one
            // element. That element is null when the object field is null, because List.Add
            // accepts null.
            System.Collections.Generic.List<UnityEngine.GameObject> TempList_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            // The object is treated as changed when it differs from the last one seen or when
            // event registration is off. This relay only records it as previous, because the node
            // subscribes to no event here.
            if ( local_485_UnityEngine_GameObject_previous != local_485_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
            {
               
               local_485_UnityEngine_GameObject_previous = local_485_UnityEngine_GameObject;
            }
            TempList_0.Add(local_485_UnityEngine_GameObject);{
               // The array is rebuilt and overwrites the shared target field, so any earlier
               // contents of logic_uScriptAct_PlayAudioSource_target_484 are discarded before Stop
               // reads it.
               logic_uScriptAct_PlayAudioSource_target_484 = TempList_0.ToArray();
            }
            logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_484.Stop( logic_uScriptAct_PlayAudioSource_target_484, logic_uScriptAct_PlayAudioSource_audioClip_484 );
         }
      }
      else
      {
         // Reached once the count has hit the limit. The node is skipped and only this warning is
         // written, and then the return leaves the relay.
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      
   }
   
   /// <summary>
   /// Only counts and checks for a debug break. No relay follows the finished output of node 486,
   /// but the call still uses up one step of the relay limit.
   /// </summary>
   private void Relay_Finished_486()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // With no work after this check, returning early and falling through have the same
         // effect.
         if (CheckDebugBreak("e37caccf-2d46-4428-999a-af619f5aa8d7", "Play AudioSource", new ContinueExecution(this.Relay_Finished_486)))    return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   /// <summary>
   /// Plays audio on local_488_UnityEngine_GameObject with clip 486. Relay_Stop_486 writes the same
   /// logic_uScriptAct_PlayAudioSource_target_486 field, so whichever relay ran last decides what
   /// that field holds.
   /// </summary>
   private void Relay_Play_486()
   {
      
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e37caccf-2d46-4428-999a-af619f5aa8d7", "Play AudioSource", new ContinueExecution(this.Relay_Play_486)))    return;
         {
            System.Collections.Generic.List<UnityEngine.GameObject> TempList_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            // This only moves the previous-object marker. The node has no frob or other event to
            // move between objects.
            if ( local_488_UnityEngine_GameObject_previous != local_488_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
            {
               
               local_488_UnityEngine_GameObject_previous = local_488_UnityEngine_GameObject;
            }
            TempList_1.Add(local_488_UnityEngine_GameObject);{
               logic_uScriptAct_PlayAudioSource_target_486 = TempList_1.ToArray();
            }
            // Play receives the one-element array built above and the clip field as it stands at
            // call time. Nothing is called after it.
            logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_486.Play( logic_uScriptAct_PlayAudioSource_target_486, logic_uScriptAct_PlayAudioSource_audioClip_486 );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      
   }
   
   /// <summary>
   /// Stop counterpart of Relay_Play_486. It uses the same object, target field and clip, so a Stop
   /// issued after a Play addresses the same AudioSource object unless local_488 changed in
   /// between.
   /// </summary>
   private void Relay_Stop_486()
   {
      
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e37caccf-2d46-4428-999a-af619f5aa8d7", "Play AudioSource", new ContinueExecution(this.Relay_Stop_486)))    return;
         {
            System.Collections.Generic.List<UnityEngine.GameObject> TempList_2 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ( local_488_UnityEngine_GameObject_previous != local_488_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
            {
               
               local_488_UnityEngine_GameObject_previous = local_488_UnityEngine_GameObject;
            }
            TempList_2.Add(local_488_UnityEngine_GameObject);{
               logic_uScriptAct_PlayAudioSource_target_486 = TempList_2.ToArray();
            }
            // Stop has no output branch here, so the chain ends after this call.
            logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_486.Stop( logic_uScriptAct_PlayAudioSource_target_486, logic_uScriptAct_PlayAudioSource_audioClip_486 );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      
   }
   
   /// <summary>
   /// Finished output of node 487. It only takes one counter step and offers a debug break.
   /// </summary>
   private void Relay_Finished_487()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("1190d7b4-17fa-4889-859d-a6a682abd5a2", "Play AudioSource", new ContinueExecution(this.Relay_Finished_487)))    return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   /// <summary>
   /// Plays audio on local_489_UnityEngine_GameObject with clip 487. The array is rebuilt from the
   /// current field each time, so a change to local_489 shows up on the next play.
   /// </summary>
   private void Relay_Play_487()
   {
      
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("1190d7b4-17fa-4889-859d-a6a682abd5a2", "Play AudioSource", new ContinueExecution(this.Relay_Play_487)))    return;
         {
            System.Collections.Generic.List<UnityEngine.GameObject> TempList_3 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ( local_489_UnityEngine_GameObject_previous != local_489_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
            {
               
               local_489_UnityEngine_GameObject_previous = local_489_UnityEngine_GameObject;
            }
            TempList_3.Add(local_489_UnityEngine_GameObject);{
               logic_uScriptAct_PlayAudioSource_target_487 = TempList_3.ToArray();
            }
            logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_487.Play( logic_uScriptAct_PlayAudioSource_target_487, logic_uScriptAct_PlayAudioSource_audioClip_487 );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      
   }
   
   /// <summary>
   /// Stops node 487 on local_489_UnityEngine_GameObject. It shares
   /// logic_uScriptAct_PlayAudioSource_target_487 with Relay_Play_487.
   /// </summary>
   private void Relay_Stop_487()
   {
      
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("1190d7b4-17fa-4889-859d-a6a682abd5a2", "Play AudioSource", new ContinueExecution(this.Relay_Stop_487)))    return;
         {
            System.Collections.Generic.List<UnityEngine.GameObject> TempList_4 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ( local_489_UnityEngine_GameObject_previous != local_489_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
            {
               
               local_489_UnityEngine_GameObject_previous = local_489_UnityEngine_GameObject;
            }
            TempList_4.Add(local_489_UnityEngine_GameObject);{
               logic_uScriptAct_PlayAudioSource_target_487 = TempList_4.ToArray();
            }
            logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_487.Stop( logic_uScriptAct_PlayAudioSource_target_487, logic_uScriptAct_PlayAudioSource_audioClip_487 );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      
   }
   
   /// <summary>
   /// First bool store of the chain. It writes value 490 under name 490 and moves on only if the
   /// node's Out flag is true afterwards.
   /// </summary>
   private void Relay_Store_490()
   {
      
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("1d6e0c65-4954-4a9e-a47c-02ada600bb46", "Store Bool Value", new ContinueExecution(this.Relay_Store_490)))    return;
         {
            logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_490.Store( logic_uScriptAct_StoreBoolValue_name_490, logic_uScriptAct_StoreBoolValue_value_490 );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      
      // Out is read outside the counter block. It is reached only after Store ran in this same
      // call, because the debug-break and over-limit paths both return first.
      bool local_483_System_Boolean = (bool) logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_490.Out;
      if ( local_483_System_Boolean == (bool) true )
      {
         // Relay_Store_491 adds its own counter step, so a long chain of stores uses up the limit
         // one step per node.
         Relay_Store_491();
      }
   }
   
   /// <summary>
   /// Second store of the chain. It writes value 491 under name 491 and continues to
   /// Relay_Store_492 when Out is true.
   /// </summary>
   private void Relay_Store_491()
   {
      
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b60c80c5-211d-4b05-9651-73794c5982f2", "Store Bool Value", new ContinueExecution(this.Relay_Store_491)))    return;
         {
            logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_491.Store( logic_uScriptAct_StoreBoolValue_name_491, logic_uScriptAct_StoreBoolValue_value_491 );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      
      bool local_464_System_Boolean = (bool) logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_491.Out;
      if ( local_464_System_Boolean == (bool) true )
      {
         Relay_Store_492();
      }
   }
   
   /// <summary>
   /// Writes value 492 under name 492 and continues to Relay_Store_493 on Out.
   /// </summary>
   private void Relay_Store_492()
   {
      
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("9596ad54-9bf9-4054-b4cb-dee5aa06b611", "Store Bool Value", new ContinueExecution(this.Relay_Store_492)))    return;
         {
            logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_492.Store( logic_uScriptAct_StoreBoolValue_name_492, logic_uScriptAct_StoreBoolValue_value_492 );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      
      bool local_613_System_Boolean = (bool) logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_492.Out;
      if ( local_613_System_Boolean == (bool) true )
      {
         Relay_Store_493();
      }
   }
   
   /// <summary>
   /// Writes value 493 under name 493. It then jumps to Relay_Store_495, not 494, so the node
   /// numbers do not give the order of the calls.
   /// </summary>
   private void Relay_Store_493()
   {
      
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("1279c59c-ff90-4ec8-ad70-bf81d300625f", "Store Bool Value", new ContinueExecution(this.Relay_Store_493)))    return;
         {
            logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_493.Store( logic_uScriptAct_StoreBoolValue_name_493, logic_uScriptAct_StoreBoolValue_value_493 );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      
      bool local_514_System_Boolean = (bool) logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_493.Out;
      if ( local_514_System_Boolean == (bool) true )
      {
         // From here the order runs 495, 494, 496. Reordering these calls would change which
         // stored values exist when the later relays run.
         Relay_Store_495();
      }
   }
   
   /// <summary>
   /// Reached from Relay_Store_495. It writes value 494 under name 494 and continues to
   /// Relay_Store_496.
   /// </summary>
   private void Relay_Store_494()
   {
      
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("2a07a566-4d95-4e71-b20d-a5f67a7d1ae7", "Store Bool Value", new ContinueExecution(this.Relay_Store_494)))    return;
         {
            logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_494.Store( logic_uScriptAct_StoreBoolValue_name_494, logic_uScriptAct_StoreBoolValue_value_494 );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      
      bool local_517_System_Boolean = (bool) logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_494.Out;
      if ( local_517_System_Boolean == (bool) true )
      {
         Relay_Store_496();
      }
   }
   
   /// <summary>
   /// Reached from Relay_Store_493. It writes value 495 under name 495 and then steps back to
   /// Relay_Store_494.
   /// </summary>
   private void Relay_Store_495()
   {
      
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("8afe18c1-38e8-40ae-b233-d50b626bebc2", "Store Bool Value", new ContinueExecution(this.Relay_Store_495)))    return;
         {
            logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_495.Store( logic_uScriptAct_StoreBoolValue_name_495, logic_uScriptAct_StoreBoolValue_value_495 );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      
      bool local_515_System_Boolean = (bool) logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_495.Out;
      if ( local_515_System_Boolean == (bool) true )
      {
         Relay_Store_494();
      }
   }
   
   /// <summary>
   /// Writes value 496 under name 496 and continues to Relay_Store_497 when Out is true.
   /// </summary>
   private void Relay_Store_496()
   {
      
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("3a92590c-6046-48e5-a950-663c3b50d725", "Store Bool Value", new ContinueExecution(this.Relay_Store_496)))    return;
         {
            logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_496.Store( logic_uScriptAct_StoreBoolValue_name_496, logic_uScriptAct_StoreBoolValue_value_496 );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      
      bool local_518_System_Boolean = (bool) logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_496.Out;
      if ( local_518_System_Boolean == (bool) true )
      {
         Relay_Store_497();
      }
   }
   
   /// <summary>
   /// Writes value 497 under name 497 and continues to Relay_Store_498.
   /// </summary>
   private void Relay_Store_497()
   {
      
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("aca8b534-5beb-4540-b711-ce18a8e3d150", "Store Bool Value", new ContinueExecution(this.Relay_Store_497)))    return;
         {
            logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_497.Store( logic_uScriptAct_StoreBoolValue_name_497, logic_uScriptAct_StoreBoolValue_value_497 );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      
      bool local_516_System_Boolean = (bool) logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_497.Out;
      if ( local_516_System_Boolean == (bool) true )
      {
         Relay_Store_498();
      }
   }
   
   /// <summary>
   /// Writes value 498 under name 498 and continues to Relay_Store_499.
   /// </summary>
   private void Relay_Store_498()
   {
      
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b5c1f72a-a92c-4f8b-9869-45a2094ba390", "Store Bool Value", new ContinueExecution(this.Relay_Store_498)))    return;
         {
            logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_498.Store( logic_uScriptAct_StoreBoolValue_name_498, logic_uScriptAct_StoreBoolValue_value_498 );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      
      bool local_382_System_Boolean = (bool) logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_498.Out;
      if ( local_382_System_Boolean == (bool) true )
      {
         Relay_Store_499();
      }
   }
   
   /// <summary>
   /// Writes value 499 under name 499 and then hands off to Relay_Store_511, which carries the
   /// chain on.
   /// </summary>
   private void Relay_Store_499()
   {
      
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c8607f02-bc27-4fba-82cd-bcea8a0324ee", "Store Bool Value", new ContinueExecution(this.Relay_Store_499)))    return;
         {
            logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_499.Store( logic_uScriptAct_StoreBoolValue_name_499, logic_uScriptAct_StoreBoolValue_value_499 );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      
      bool local_463_System_Boolean = (bool) logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_499.Out;
      if ( local_463_System_Boolean == (bool) true )
      {
         Relay_Store_511();
      }
   }
   
   /// <summary>
   /// Stores an int under name 500 and then calls Relay_Read_144 if Out is true. A false Out ends
   /// the path here.
   /// </summary>
   private void Relay_Store_500()
   {
      
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("7848421f-271e-48db-8a93-16de25ce4833", "Store Int Value", new ContinueExecution(this.Relay_Store_500)))    return;
         {
            logic_uScriptAct_StoreIntValue_uScriptAct_StoreIntValue_500.Store( logic_uScriptAct_StoreIntValue_name_500, logic_uScriptAct_StoreIntValue_value_500 );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Store Int Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      
      bool local_473_System_Boolean = (bool) logic_uScriptAct_StoreIntValue_uScriptAct_StoreIntValue_500.Out;
      if ( local_473_System_Boolean == (bool) true )
      {
         Relay_Read_144();
      }
   }
   
   /// <summary>
   /// Stores an int under name 501 and then calls Relay_Read_199 if Out is true.
   /// </summary>
   private void Relay_Store_501()
   {
      
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("5d0e3d41-d470-4578-b84d-fbb31d466254", "Store Int Value", new ContinueExecution(this.Relay_Store_501)))    return;
         {
            logic_uScriptAct_StoreIntValue_uScriptAct_StoreIntValue_501.Store( logic_uScriptAct_StoreIntValue_name_501, logic_uScriptAct_StoreIntValue_value_501 );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Store Int Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      
      bool local_472_System_Boolean = (bool) logic_uScriptAct_StoreIntValue_uScriptAct_StoreIntValue_501.Out;
      if ( local_472_System_Boolean == (bool) true )
      {
         Relay_Read_199();
      }
   }
   
   /// <summary>
   /// Runs the platform test against logic_uScriptCon_IsPlatform_ValidPlatforms_504. Only a match
   /// calls Relay_Store_483; a mismatch leaves the path silently.
   /// </summary>
   private void Relay_In_504()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("070edc69-4652-42da-9b4e-70d8887b342c", "Is Platform", new ContinueExecution(this.Relay_In_504)))    return;
         {
            logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_504.In( logic_uScriptCon_IsPlatform_ValidPlatforms_504 );
            // Only the IsPlatform output is wired. A false result calls nothing.
            if ( logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_504. IsPlatform == true )
            {
               Relay_Store_483();
            }
         }
      }
      else
      {
         // This branch has no return, but nothing follows the if/else, so the effect is the same.
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Is Platform.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Start event. It does not touch relayCallCount, so the first counted step belongs to
   /// Relay_In_504.
   /// </summary>
   private void Relay_uScriptStart_505()
   {
      if (CheckDebugBreak("0259f8bc-3488-42b6-bee1-6fb107b45f55", "uScript Events", new ContinueExecution(this.Relay_uScriptStart_505)))    return;
      Relay_In_504();
   }
   
   /// <summary>
   /// The late-start output only offers a debug break and drives no node.
   /// </summary>
   private void Relay_uScriptLateStart_505()
   {
      if (CheckDebugBreak("0259f8bc-3488-42b6-bee1-6fb107b45f55", "uScript Events", new ContinueExecution(this.Relay_uScriptLateStart_505)))    return;
   }
   
   /// <summary>
   /// Put-back event. It stops three audio nodes one after another. Each Stop relay returns only
   /// from itself, so a debug break or the limit in Relay_Stop_510 still lets Relay_Stop_2 and
   /// Relay_Stop_5 run.
   /// </summary>
   private void Relay_OnObjectPutBack_508()
   {
      if (CheckDebugBreak("7fae8dc7-8020-434a-a5b6-65607024a4aa", "Object Put Back", new ContinueExecution(this.Relay_OnObjectPutBack_508)))    return;
      Relay_Stop_510();
      Relay_Stop_2();
      Relay_Stop_5();
   }
   
   /// <summary>
   /// Frob event. It plays node 510, the same node whose Play and Stop relays keep this handler
   /// subscribed to the frobbed object.
   /// </summary>
   private void Relay_OnFrob_509()
   {
      if (CheckDebugBreak("31dfed87-79b1-4a7b-a90a-c755b378ddd2", "Object Frobbed", new ContinueExecution(this.Relay_OnFrob_509)))    return;
      Relay_Play_510();
   }
   
   /// <summary>
   /// Finished output of node 510. It counts and checks for a debug break and has no further path.
   /// </summary>
   private void Relay_Finished_510()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("dcd5a75b-7052-4947-a21c-da200a756de8", "Play AudioSource", new ContinueExecution(this.Relay_Finished_510)))    return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Plays audio on local_506_UnityEngine_GameObject. First it moves the Instance_OnFrob_509
   /// subscription from the previously seen object to the current one, so frobbing the object that
   /// is now the target reaches Relay_OnFrob_509.
   /// </summary>
   private void Relay_Play_510()
   {
      
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("dcd5a75b-7052-4947-a21c-da200a756de8", "Play AudioSource", new ContinueExecution(this.Relay_Play_510)))    return;
         {
            System.Collections.Generic.List<UnityEngine.GameObject> TempList_5 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            // If registration is off and the object is unchanged, the handler is removed from that
            // object and added back to it. Example: object A with one handler goes through -= and
            // then +=, leaving one handler, so repeated calls do not stack subscriptions.
            if ( local_506_UnityEngine_GameObject_previous != local_506_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
            {
               // The null test uses UnityEngine.Object's equality, so a destroyed previous object
               // counts as null and its unsubscribe is skipped.
               if ( null != local_506_UnityEngine_GameObject_previous )
               {
                  uScript_ObjectFrobbed component = (uScript_ObjectFrobbed)local_506_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
                  if ( null != component )
                  {
                     component.OnFrob -= this.Instance_OnFrob_509;
                  }
               }
               
               // The new object is recorded before subscribing, so the next call compares against
               // it even if it turns out to be null.
               local_506_UnityEngine_GameObject_previous = local_506_UnityEngine_GameObject;
               if ( null != local_506_UnityEngine_GameObject )
               {
                  {
                     uScript_ObjectFrobbed component = (uScript_ObjectFrobbed)local_506_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
                     if ( null == component  )
                     {
                        // A target without the frob component gets one added, so playing on any
                        // object makes it able to raise OnFrob.
                        component = (uScript_ObjectFrobbed)local_506_UnityEngine_GameObject.AddComponent<uScript_ObjectFrobbed>();
                     }
                     
                     // Checked again after AddComponent, so the handler is attached only when a
                     // component instance is in hand.
                     if ( null != component )
                     {
                        component.OnFrob += this.Instance_OnFrob_509;
                     }
                  }
               }
            }
            // As in the other play relays, a null object still yields a one-element array holding
            // null.
            TempList_5.Add(local_506_UnityEngine_GameObject);{
               logic_uScriptAct_PlayAudioSource_target_510 = TempList_5.ToArray();
            }
            logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_510.Play( logic_uScriptAct_PlayAudioSource_target_510, logic_uScriptAct_PlayAudioSource_audioClip_510 );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      
   }
   
   /// <summary>
   /// Stop for node 510. It repeats the same subscription move as Relay_Play_510, so either relay
   /// keeps the OnFrob handler on the object currently held in local_506.
   /// </summary>
   private void Relay_Stop_510()
   {
      
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("dcd5a75b-7052-4947-a21c-da200a756de8", "Play AudioSource", new ContinueExecution(this.Relay_Stop_510)))    return;
         {
            System.Collections.Generic.List<UnityEngine.GameObject> TempList_6 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            // Same rule as in Relay_Play_510: the subscription moves when the object changed or
            // registration is off. The two relays share local_506_UnityEngine_GameObject_previous,
            // so only the first of them after a change does the move.
            if ( local_506_UnityEngine_GameObject_previous != local_506_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
            {
               if ( null != local_506_UnityEngine_GameObject_previous )
               {
                  uScript_ObjectFrobbed component = (uScript_ObjectFrobbed)local_506_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
                  if ( null != component )
                  {
                     component.OnFrob -= this.Instance_OnFrob_509;
                  }
               }
               
               local_506_UnityEngine_GameObject_previous = local_506_UnityEngine_GameObject;
               if ( null != local_506_UnityEngine_GameObject )
               {
                  {
                     uScript_ObjectFrobbed component = (uScript_ObjectFrobbed)local_506_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
                     if ( null == component  )
                     {
                        component = (uScript_ObjectFrobbed)local_506_UnityEngine_GameObject.AddComponent<uScript_ObjectFrobbed>();
                     }
                     
                     if ( null != component )
                     {
                        component.OnFrob += this.Instance_OnFrob_509;
                     }
                  }
               }
            }
            TempList_6.Add(local_506_UnityEngine_GameObject);{
               logic_uScriptAct_PlayAudioSource_target_510 = TempList_6.ToArray();
            }
            logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_510.Stop( logic_uScriptAct_PlayAudioSource_target_510, logic_uScriptAct_PlayAudioSource_audioClip_510 );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      
   }
   
   /// <summary>
   /// Writes value 511 under name 511 and passes on to Relay_Store_566 when Out is true.
   /// </summary>
   private void Relay_Store_511()
   {
      
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("d5790cab-ab45-4cad-a708-d7576280c47e", "Store Bool Value", new ContinueExecution(this.Relay_Store_511)))    return;
         {
            logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_511.Store( logic_uScriptAct_StoreBoolValue_name_511, logic_uScriptAct_StoreBoolValue_value_511 );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      
      bool local_536_System_Boolean = (bool) logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_511.Out;
      if ( local_536_System_Boolean == (bool) true )
      {
         Relay_Store_566();
      }
   }
   
   /// <summary>
   /// Data-loaded event. It goes straight to Relay_Read_538 without the platform test that guards
   /// the same read in Relay_In_517.
   /// </summary>
   private void Relay_DataLoadedEvent_512()
   {
      if (CheckDebugBreak("c5a1b4a3-7729-4df5-8b39-39a07778f41e", "Data Loaded", new ContinueExecution(this.Relay_DataLoadedEvent_512)))    return;
      Relay_Read_538();
   }
   
   /// <summary>
   /// Writes value 513 under name 513. Its Out is never read, so nothing follows this store.
   /// </summary>
   private void Relay_Store_513()
   {
      
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("d33f3249-584f-4316-99f7-c7cbcad12116", "Store Bool Value", new ContinueExecution(this.Relay_Store_513)))    return;
         {
            logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_513.Store( logic_uScriptAct_StoreBoolValue_name_513, logic_uScriptAct_StoreBoolValue_value_513 );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      
   }
   
   /// <summary>
   /// Starts the delay with the given duration and sets the driven flag to true. If the node
   /// already reports AfterDelay within this call, Play_548 runs at once; otherwise only
   /// Relay_DrivenDelay_514 can reach it later.
   /// </summary>
   private void Relay_In_514()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("47a0c36d-6493-44d1-96ff-e827e553e980", "Delay", new ContinueExecution(this.Relay_In_514)))    return;
         {
            logic_uScriptAct_Delay_uScriptAct_Delay_514.In( logic_uScriptAct_Delay_Duration_514 );
            // The flag is set after In and before the AfterDelay test. Relay_DrivenDelay_514 later
            // overwrites it with the node's own DrivenDelay() result.
            logic_uScriptAct_Delay_DrivenDelay_514 = true ;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_514. AfterDelay == true )
            {
               Relay_Play_548();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Continues a running delay. It has no debug-break check but still counts toward the relay
   /// limit. Play_548 runs only when both tests pass: DrivenDelay() true with AfterDelay false does
   /// nothing, and the first call where both are true plays.
   /// </summary>
   private void Relay_DrivenDelay_514()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         logic_uScriptAct_Delay_DrivenDelay_514 = logic_uScriptAct_Delay_uScriptAct_Delay_514.DrivenDelay( );
         if ( logic_uScriptAct_Delay_DrivenDelay_514  && logic_uScriptAct_Delay_uScriptAct_Delay_514.AfterDelay)
         {
            Relay_Play_548();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Second platform test. A match leads to Relay_Read_538, the same read that the data-loaded
   /// event reaches without any platform test.
   /// </summary>
   private void Relay_In_517()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("23c68007-60ba-4e73-8ab7-224bc86af932", "Is Platform", new ContinueExecution(this.Relay_In_517)))    return;
         {
            logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_517.In( logic_uScriptCon_IsPlatform_ValidPlatforms_517 );
            if ( logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_517. IsPlatform == true )
            {
               Relay_Read_538();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Is Platform.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Tests local_555_System_Boolean. Only the False output is wired: a false value calls
   /// Relay_In_561, and a true value ends the path.
   /// </summary>
   private void Relay_In_520()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6e48b999-ece8-447e-b8cb-6657a0b6b186", "Compare Bool", new ContinueExecution(this.Relay_In_520)))    return;
         {
            // The local is copied into the node's input field before In, so the comparison uses
            // its value at this moment. Later changes to local_555 need another call to take
            // effect.
            logic_uScriptCon_CompareBool_Bool_520 = local_555_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_520.In( logic_uScriptCon_CompareBool_Bool_520 );
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_520. False == true )
            {
               Relay_In_561();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
