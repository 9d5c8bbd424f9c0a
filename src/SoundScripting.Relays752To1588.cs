/*
 * Runs one part of the SoundScripting uScript graph as chains of direct calls. Each Relay_ method
 * stands for one node socket: it does that node's work and then calls the next node's relay, so a
 * chain such as frob, bool read, bool compare, audio play and bool store runs as nested calls.
 * Nodes pass data through shared instance fields, the local_* values and each node's logic_*
 * inputs and outputs, which one relay writes just before the next relay reads them. Every relay
 * except the OnFrob, uScriptStart and uScriptLateStart entry points first spends one unit of the
 * shared relayCallCount budget and stops with a warning once the budget runs out. Every relay asks
 * CheckDebugBreak whether to stop before it does its work.
 */
using System;
using System.Collections.Generic;
using Relay = System.Collections.Generic.List<System.Action>;
using OutLinks = System.Collections.Generic.List<System.Action>;


public partial class SoundScripting : uScriptLogic
{
   /// <summary>
   /// Reads the bool stored under logic_uScriptAct_ReadBoolValue_name_752 into
   /// local_757_System_Boolean. When the read node reports Out, it continues to the Compare Bool
   /// relay Relay_In_758, which tests that same local.
   /// </summary>
   private void Relay_Read_752()
   {
      // The counter's value before the increment is compared. With a limit of 3, a counter at 2
      // passes and is left at 3, and the next guarded relay logs the warning instead. The
      // increment also happens on the failing path.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The break is checked after the counter has been incremented, so a call stopped here
         // still uses one unit of the budget. The relay passes itself as CheckDebugBreak's third
         // argument.
         if ( CheckDebugBreak( "ee5b518b-8cec-4b24-855d-675a128309fe", "Read Bool Value", Relay_Read_752 ) ) {
            return;
         }
         // The value comes back through the out parameter into the node's value field, while
         // success is read separately from the node's Out property below.
         logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_752.Read( logic_uScriptAct_ReadBoolValue_name_752, out logic_uScriptAct_ReadBoolValue_value_752 );
         // The copy into the shared local is made before Out is tested, so local_757 takes the
         // read value even when the chain stops here. Relay_In_758 reads this local, not the read
         // node's field.
         local_757_System_Boolean = logic_uScriptAct_ReadBoolValue_value_752;
         bool test = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_752.Out;
         if ( test )
         {
            Relay_In_758();
         }
      }
      else
      {
         // Reached once relayCallCount is no longer below MaxRelayCallCount. The node's work is
         // skipped, and no later relay in this chain runs.
         uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// This frob entry point does not touch relayCallCount, so it can fire after the budget is
   /// spent, but Relay_Read_752 would then only log and stop.
   /// </summary>
   private void Relay_OnFrob_753()
   {
      if ( CheckDebugBreak( "020d66de-aef3-4074-8033-a78494e3ee1f", "Object Frobbed", Relay_OnFrob_753 ) ) {
         return;
      }
      Relay_Read_752();
   }
   
   /// <summary>
   /// This is the finish socket of audio node 755. After the guard and break check it calls no
   /// further relay, so a finish on this node ends there.
   /// </summary>
   private void Relay_Finished_755()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "c7c23dd1-51df-425d-ba85-fa0cfa1d6722", "Play AudioSource", Relay_Finished_755 ) ) {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Plays logic_uScriptAct_PlayAudioSource_audioClip_755 on local_756_UnityEngine_GameObject and,
   /// on Out, hands off to Relay_Store_751. Play, Stop and Finished for 755 share one node instance
   /// and its target and clip fields.
   /// </summary>
   private void Relay_Play_755()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "c7c23dd1-51df-425d-ba85-fa0cfa1d6722", "Play AudioSource", Relay_Play_755 ) ) {
            return;
         }
         // UnityEngine.GameObject run
         var test757 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         
         // This block only updates the _previous tracker. Its closing brace shares a line with the
         // Add, so the object is added to the target list whether or not the branch runs. The
         // branch runs when the object changed since the last call, or whenever
         // m_RegisteredForEvents is false.
         if ( local_756_UnityEngine_GameObject_previous != local_756_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_756_UnityEngine_GameObject_previous = local_756_UnityEngine_GameObject;
         } test757.Add( local_756_UnityEngine_GameObject );
         // The target array is rebuilt on each call from the current field value and holds exactly
         // one element. A GameObject assigned to local_756 between calls is therefore used by the
         // next Play or Stop.
         logic_uScriptAct_PlayAudioSource_target_755 = test757.ToArray();
         logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_755.Play( logic_uScriptAct_PlayAudioSource_target_755, logic_uScriptAct_PlayAudioSource_audioClip_755 );
         bool test = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_755.Out;
         if ( test )
         {
            Relay_Store_751();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Prepares the same single-element target as Relay_Play_755 but calls Stop with the same clip.
   /// Its Out leads to the same Relay_Store_751 as Play does, so stopping and playing trigger the
   /// same store.
   /// </summary>
   private void Relay_Stop_755()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "c7c23dd1-51df-425d-ba85-fa0cfa1d6722", "Play AudioSource", Relay_Stop_755 ) ) {
            return;
         }
         // UnityEngine.GameObject run
         var test757 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         
         // As in Relay_Play_755, only the _previous update is conditional; the Add after the brace
         // always runs.
         if ( local_756_UnityEngine_GameObject_previous != local_756_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_756_UnityEngine_GameObject_previous = local_756_UnityEngine_GameObject;
         } test757.Add( local_756_UnityEngine_GameObject );
         logic_uScriptAct_PlayAudioSource_target_755 = test757.ToArray();
         logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_755.Stop( logic_uScriptAct_PlayAudioSource_target_755, logic_uScriptAct_PlayAudioSource_audioClip_755 );
         bool test = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_755.Out;
         if ( test )
         {
            Relay_Store_751();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// This Compare Bool belongs to the chain started by Relay_OnFrob_753. Only its False output is
   /// wired, so Relay_Play_755 runs only when the read flag is false, and a true flag ends the
   /// chain here.
   /// </summary>
   private void Relay_In_758()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "680fbd66-48c9-4138-8dde-bcfeec3aa81a", "Compare Bool", Relay_In_758 ) ) {
            return;
         }
         // local_757 is filled by Relay_Read_752 earlier in the same chain. If this relay is
         // entered on its own, it compares whatever value the field last held.
         logic_uScriptCon_CompareBool_Bool_758 = local_757_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_758.In( logic_uScriptCon_CompareBool_Bool_758 );
         // Only the False property is read after In; the node's True result has no effect in this
         // relay.
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_758.False;
         if ( test )
         {
            Relay_Play_755();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Like Relay_Finished_755, this finish socket leads nowhere after the guard and break check.
   /// </summary>
   private void Relay_Finished_759()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "bd4ca7c3-bef9-4bf9-97fb-95f9b5cfba0a", "Play AudioSource", Relay_Finished_759 ) ) {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// This is the audio step of the second frob chain. It plays audioClip_759 on
   /// local_762_UnityEngine_GameObject and, on Out, calls Relay_Store_760.
   /// </summary>
   private void Relay_Play_759()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "bd4ca7c3-bef9-4bf9-97fb-95f9b5cfba0a", "Play AudioSource", Relay_Play_759 ) ) {
            return;
         }
         // UnityEngine.GameObject run
         var test763 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         
         // Only the _previous tracking depends on this condition; the Add after the brace runs on
         // every call.
         if ( local_762_UnityEngine_GameObject_previous != local_762_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_762_UnityEngine_GameObject_previous = local_762_UnityEngine_GameObject;
         } test763.Add( local_762_UnityEngine_GameObject );
         logic_uScriptAct_PlayAudioSource_target_759 = test763.ToArray();
         logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_759.Play( logic_uScriptAct_PlayAudioSource_target_759, logic_uScriptAct_PlayAudioSource_audioClip_759 );
         bool test = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_759.Out;
         if ( test )
         {
            Relay_Store_760();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Stops clip 759 on the same single-element target. On Out it runs the same Relay_Store_760
   /// that Play uses.
   /// </summary>
   private void Relay_Stop_759()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "bd4ca7c3-bef9-4bf9-97fb-95f9b5cfba0a", "Play AudioSource", Relay_Stop_759 ) ) {
            return;
         }
         // UnityEngine.GameObject run
         var test763 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         
         if ( local_762_UnityEngine_GameObject_previous != local_762_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_762_UnityEngine_GameObject_previous = local_762_UnityEngine_GameObject;
         } test763.Add( local_762_UnityEngine_GameObject );
         logic_uScriptAct_PlayAudioSource_target_759 = test763.ToArray();
         logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_759.Stop( logic_uScriptAct_PlayAudioSource_target_759, logic_uScriptAct_PlayAudioSource_audioClip_759 );
         bool test = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_759.Out;
         if ( test )
         {
            Relay_Store_760();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Writes logic_uScriptAct_StoreBoolValue_value_760 under name_760. The store node's Out is not
   /// read, so this is the last step of the Relay_OnFrob_764 chain.
   /// </summary>
   private void Relay_Store_760()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "11400fd2-94b9-4b6f-81a6-8d7120f18711", "Store Bool Value", Relay_Store_760 ) ) {
            return;
         }
         logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_760.Store( logic_uScriptAct_StoreBoolValue_name_760, logic_uScriptAct_StoreBoolValue_value_760 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// This second frob entry point is unguarded like Relay_OnFrob_753. It runs read 766, compare
   /// 765, play 759 and store 760 in that order, each step only when the previous one lets it
   /// through.
   /// </summary>
   private void Relay_OnFrob_764()
   {
      if ( CheckDebugBreak( "2c170e87-2dcd-4c5b-959d-6340288eca18", "Object Frobbed", Relay_OnFrob_764 ) ) {
         return;
      }
      Relay_Read_766();
   }
   
   /// <summary>
   /// Tests local_761_System_Boolean, which Relay_Read_766 fills. Only False is wired, so
   /// Relay_Play_759 runs only when the stored flag is false.
   /// </summary>
   private void Relay_In_765()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "689682c2-6574-4ab3-b9f7-942af1caaccb", "Compare Bool", Relay_In_765 ) ) {
            return;
         }
         logic_uScriptCon_CompareBool_Bool_765 = local_761_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_765.In( logic_uScriptCon_CompareBool_Bool_765 );
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_765.False;
         if ( test )
         {
            Relay_Play_759();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Reads the bool under name_766 into local_761_System_Boolean before calling the compare.
   /// Relay_In_765 reads the local rather than this node's value field, so the copy must come
   /// first.
   /// </summary>
   private void Relay_Read_766()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "8b3a7310-c74d-4d63-b471-271c0f16c0b3", "Read Bool Value", Relay_Read_766 ) ) {
            return;
         }
         logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_766.Read( logic_uScriptAct_ReadBoolValue_name_766, out logic_uScriptAct_ReadBoolValue_value_766 );
         local_761_System_Boolean = logic_uScriptAct_ReadBoolValue_value_766;
         bool test = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_766.Out;
         if ( test )
         {
            Relay_In_765();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// This start event entry point does not touch relayCallCount. It starts Relay_Play_768
   /// directly, with no bool read or compare in front of it.
   /// </summary>
   private void Relay_uScriptStart_767()
   {
      if ( CheckDebugBreak( "a991df5b-4efc-479c-ab56-4bb7cf7c26c5", "uScript Events", Relay_uScriptStart_767 ) ) {
         return;
      }
      Relay_Play_768();
   }
   
   /// <summary>
   /// The late-start socket shares the event node's break identifier and does nothing after the
   /// break check.
   /// </summary>
   private void Relay_uScriptLateStart_767()
   {
      if ( CheckDebugBreak( "a991df5b-4efc-479c-ab56-4bb7cf7c26c5", "uScript Events", Relay_uScriptLateStart_767 ) ) {
         return;
      }
   }
   /// <summary>
   /// This finish socket of audio node 768 continues to no further relay.
   /// </summary>
   private void Relay_Finished_768()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "440bb446-e679-4798-bec5-2f2a7e38395a", "Play AudioSource", Relay_Finished_768 ) ) {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Plays audioClip_768 on local_769_UnityEngine_GameObject. The node's Out is not read, so
   /// nothing follows the play call in this chain.
   /// </summary>
   private void Relay_Play_768()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "440bb446-e679-4798-bec5-2f2a7e38395a", "Play AudioSource", Relay_Play_768 ) ) {
            return;
         }
         // UnityEngine.GameObject run
         var test770 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         
         if ( local_769_UnityEngine_GameObject_previous != local_769_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_769_UnityEngine_GameObject_previous = local_769_UnityEngine_GameObject;
         } test770.Add( local_769_UnityEngine_GameObject );
         logic_uScriptAct_PlayAudioSource_target_768 = test770.ToArray();
         logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_768.Play( logic_uScriptAct_PlayAudioSource_target_768, logic_uScriptAct_PlayAudioSource_audioClip_768 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// This Stop counterpart of Relay_Play_768 uses the same target and clip fields, and it also
   /// reads no Out.
   /// </summary>
   private void Relay_Stop_768()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "440bb446-e679-4798-bec5-2f2a7e38395a", "Play AudioSource", Relay_Stop_768 ) ) {
            return;
         }
         // UnityEngine.GameObject run
         var test770 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         
         if ( local_769_UnityEngine_GameObject_previous != local_769_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_769_UnityEngine_GameObject_previous = local_769_UnityEngine_GameObject;
         } test770.Add( local_769_UnityEngine_GameObject );
         logic_uScriptAct_PlayAudioSource_target_768 = test770.ToArray();
         logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_768.Stop( logic_uScriptAct_PlayAudioSource_target_768, logic_uScriptAct_PlayAudioSource_audioClip_768 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Starts a chain of stores. It writes value_770 under name_770 and, on Out, continues to
   /// Relay_Store_771 and from there to Relay_Store_780, each step only if the previous store
   /// reported Out.
   /// </summary>
   private void Relay_Store_770()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "fc20cd4d-ff4b-4f18-ab48-7d8e25a36bc0", "Store Int Value", Relay_Store_770 ) ) {
            return;
         }
         logic_uScriptAct_StoreIntValue_uScriptAct_StoreIntValue_770.Store( logic_uScriptAct_StoreIntValue_name_770, logic_uScriptAct_StoreIntValue_value_770 );
         bool test = logic_uScriptAct_StoreIntValue_uScriptAct_StoreIntValue_770.Out;
         if ( test )
         {
            Relay_Store_771();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Store Int Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// This second int store writes value_771 under name_771, and its Out hands on to the bool store
   /// Relay_Store_780.
   /// </summary>
   private void Relay_Store_771()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "cef237a1-b7c1-4438-8577-69f8bcbed302", "Store Int Value", Relay_Store_771 ) ) {
            return;
         }
         logic_uScriptAct_StoreIntValue_uScriptAct_StoreIntValue_771.Store( logic_uScriptAct_StoreIntValue_name_771, logic_uScriptAct_StoreIntValue_value_771 );
         bool test = logic_uScriptAct_StoreIntValue_uScriptAct_StoreIntValue_771.Out;
         if ( test )
         {
            Relay_Store_780();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Store Int Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Reads the bool under name_772 into local_773_System_Boolean and, on Out, runs Compare Bool
   /// 774. Relay_Finished_775 also calls it, which closes a cycle: whenever clip 775 finishes, the
   /// flag is read again and, if still true, the clip plays again.
   /// </summary>
   private void Relay_Read_772()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "9d8635eb-a814-4ff6-8bd2-83b6cb923005", "Read Bool Value", Relay_Read_772 ) ) {
            return;
         }
         logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_772.Read( logic_uScriptAct_ReadBoolValue_name_772, out logic_uScriptAct_ReadBoolValue_value_772 );
         local_773_System_Boolean = logic_uScriptAct_ReadBoolValue_value_772;
         bool test = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_772.Out;
         if ( test )
         {
            Relay_In_774();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Unlike the other Compare Bool relays here, this one wires both outputs: True leads to
   /// Relay_Play_775 and False to Relay_Play_132.
   /// </summary>
   private void Relay_In_774()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "02aa320e-e59d-4790-a8c5-bd12c91cdd73", "Compare Bool", Relay_In_774 ) ) {
            return;
         }
         logic_uScriptCon_CompareBool_Bool_774 = local_773_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_774.In( logic_uScriptCon_CompareBool_Bool_774 );
         // Both outputs are captured before either branch runs, so nothing Relay_Play_775 changes
         // can alter whether the False branch runs in this same call. If the node set both flags,
         // both plays would run, True first.
         bool true_test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_774.True;
         bool false_test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_774.False;
         if ( true_test )
         {
            Relay_Play_775();
         }
         if ( false_test )
         {
            Relay_Play_132();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Unlike the other finish sockets in this part, this one continues back into Relay_Read_772.
   /// Each pass through Finished, Read, Compare and Play spends four units of relayCallCount.
   /// </summary>
   private void Relay_Finished_775()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "36f2d96a-1f02-4ac1-b41d-e5ea7e6ffd29", "Play AudioSource", Relay_Finished_775 ) ) {
            return;
         }
         Relay_Read_772();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Plays clip 775 on local_776_UnityEngine_GameObject. Out is not read, so nothing follows
   /// directly; the path back to the read goes only through Relay_Finished_775.
   /// </summary>
   private void Relay_Play_775()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "36f2d96a-1f02-4ac1-b41d-e5ea7e6ffd29", "Play AudioSource", Relay_Play_775 ) ) {
            return;
         }
         // UnityEngine.GameObject run
         var test777 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         
         if ( local_776_UnityEngine_GameObject_previous != local_776_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_776_UnityEngine_GameObject_previous = local_776_UnityEngine_GameObject;
         } test777.Add( local_776_UnityEngine_GameObject );
         logic_uScriptAct_PlayAudioSource_target_775 = test777.ToArray();
         logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_775.Play( logic_uScriptAct_PlayAudioSource_target_775, logic_uScriptAct_PlayAudioSource_audioClip_775 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Stops clip 775 on the same single-element target. It does not call Relay_Finished_775 itself,
   /// so stopping alone does not restart the read cycle.
   /// </summary>
   private void Relay_Stop_775()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "36f2d96a-1f02-4ac1-b41d-e5ea7e6ffd29", "Play AudioSource", Relay_Stop_775 ) ) {
            return;
         }
         // UnityEngine.GameObject run
         var test777 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         
         if ( local_776_UnityEngine_GameObject_previous != local_776_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_776_UnityEngine_GameObject_previous = local_776_UnityEngine_GameObject;
         } test777.Add( local_776_UnityEngine_GameObject );
         logic_uScriptAct_PlayAudioSource_target_775 = test777.ToArray();
         logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_775.Stop( logic_uScriptAct_PlayAudioSource_target_775, logic_uScriptAct_PlayAudioSource_audioClip_775 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// This third frob entry point is unguarded and goes straight to the bool store 779, with no
   /// read or compare first.
   /// </summary>
   private void Relay_OnFrob_778()
   {
      if ( CheckDebugBreak( "c0b0da22-33fa-40a5-8617-4cecc644491e", "Object Frobbed", Relay_OnFrob_778 ) ) {
         return;
      }
      Relay_Store_779();
   }
   
   /// <summary>
   /// Writes value_779 under name_779 and ends the chain, since the store node's Out is not read.
   /// </summary>
   private void Relay_Store_779()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "79f761a0-2465-43f1-9092-89de7971ac9f", "Store Bool Value", Relay_Store_779 ) ) {
            return;
         }
         logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_779.Store( logic_uScriptAct_StoreBoolValue_name_779, logic_uScriptAct_StoreBoolValue_value_779 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// This is the last step of the Relay_Store_770 chain. It writes value_780 under name_780 and
   /// reads no output.
   /// </summary>
   private void Relay_Store_780()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "71de4556-a848-4a7a-ac00-c1c6cd1ee0a3", "Store Bool Value", Relay_Store_780 ) ) {
            return;
         }
         logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_780.Store( logic_uScriptAct_StoreBoolValue_name_780, logic_uScriptAct_StoreBoolValue_value_780 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// This finish socket of audio node 1588 continues to no further relay after the guard.
   /// </summary>
   private void Relay_Finished_1588()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "78c2a4ba-4852-4687-a35c-3718d2d69c5a", "Play AudioSource", Relay_Finished_1588 ) ) {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Builds a fresh single-element array from local_1591_UnityEngine_GameObject and plays clip
   /// 1588 on it. The node's Out is not read.
   /// </summary>
   private void Relay_Play_1588()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "78c2a4ba-4852-4687-a35c-3718d2d69c5a", "Play AudioSource", Relay_Play_1588 ) ) {
            return;
         }
         // UnityEngine.GameObject run
         var test1590 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         
         if ( local_1591_UnityEngine_GameObject_previous != local_1591_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_1591_UnityEngine_GameObject_previous = local_1591_UnityEngine_GameObject;
         } test1590.Add( local_1591_UnityEngine_GameObject );
         logic_uScriptAct_PlayAudioSource_target_1588 = test1590.ToArray();
         logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_1588.Play( logic_uScriptAct_PlayAudioSource_target_1588, logic_uScriptAct_PlayAudioSource_audioClip_1588 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// This Stop counterpart shares the target and clip fields with Relay_Play_1588 and rebuilds the
   /// target from the current object before it stops.
   /// </summary>
   private void Relay_Stop_1588()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "78c2a4ba-4852-4687-a35c-3718d2d69c5a", "Play AudioSource", Relay_Stop_1588 ) ) {
            return;
         }
         // UnityEngine.GameObject run
         var test1590 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         
         if ( local_1591_UnityEngine_GameObject_previous != local_1591_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_1591_UnityEngine_GameObject_previous = local_1591_UnityEngine_GameObject;
         } test1590.Add( local_1591_UnityEngine_GameObject );
         logic_uScriptAct_PlayAudioSource_target_1588 = test1590.ToArray();
         logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_1588.Stop( logic_uScriptAct_PlayAudioSource_target_1588, logic_uScriptAct_PlayAudioSource_audioClip_1588 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
}
