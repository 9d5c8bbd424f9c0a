/*
 * Runs a chain of sound and timing steps. Each Relay_ method runs one node (play or stop audio,
 * set a float, wait, pick a random value, branch at random) and then calls the relay of the next
 * node when that node's Out or output flag is set. Data moves between relays only through shared
 * fields: a value such as local_63, local_85 or local_87 written by one relay is read by a later
 * one in the same chain. Every relay except the three trigger-event ones first bumps the shared
 * relayCallCount and logs an error instead of running once the count reaches MaxRelayCallCount,
 * which bounds how deep one call chain can recurse. The main loop shown runs from random float to
 * delay to random clip to random GameObject to one-shot play and back to the random float, while a
 * separate random switch picks among six thunder clips.
 */
using System.Collections.Generic;
using System;
using Object = UnityEngine.Object;

public partial class SoundScripting : uScriptLogic
{
    /// <summary>
    /// Wraps the single GameObject in local_35 into the target array and asks the PlayAudioSource
    /// node to play audioClip_34 on it, continuing to Relay_In_36 on Out. This relay never assigns
    /// audioClip_34, so whatever value the field already holds is what gets played.
    /// </summary>
    private void Relay_Play_34()
    {
        // Post-increment: the count is compared before it grows. With MaxRelayCallCount at 3 and a
        // count of 0, the calls seeing 0, 1 and 2 run and the fourth logs the loop error. The
        // count still rises on that refused call, and none of these relays lowers it.
        if ( relayCallCount++ < MaxRelayCallCount )
        {   if ( CheckDebugBreak("4ac113e2-a397-43ff-b1b2-a0f11016b816", "Play AudioSource", new ContinueExecution(this.Relay_Play_34) ) )
            {   return;
            }
            {
            
                // This point is reached only when CheckDebugBreak returned false. When it returns
                // true, the relay returns at once, and the ContinueExecution delegate it passed
                // points back at this same method.
                System.Collections.Generic.List<UnityEngine.GameObject> TempList_4 = new System.Collections.Generic.List<UnityEngine.GameObject>();
                // Both sides are cast to UnityEngine.Object so that Unity's equality operator is
                // used, under which a destroyed object compares equal to null. Whichever way the
                // test falls, _previous ends up equal to local_35, because the only action taken
                // is that copy.
                if ( (UnityEngine.Object)this.local_35_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_35_UnityEngine_GameObject || this.m_RegisteredForEvents == false )
                {
                    this.local_35_UnityEngine_GameObject_previous = this.local_35_UnityEngine_GameObject;
                }
                // The list always holds exactly one entry, even when local_35 is null; a null is
                // added as an element, not skipped.
                TempList_4.Add( this.local_35_UnityEngine_GameObject );
                {
                    // ToArray builds a fresh one-element array on every call, so the target field
                    // never shares storage with the list.
                    this.logic_uScriptAct_PlayAudioSource_target_34 = TempList_4.ToArray();
                }
            }
            // Play and Stop for node 34 act on the same node object and the same target and clip
            // fields. Both relays rebuild the target from local_35 right before their call.
            this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_34.Play( this.logic_uScriptAct_PlayAudioSource_target_34, this.logic_uScriptAct_PlayAudioSource_audioClip_34 );
            // Out is read only after Play returns, so it reflects this call; when it is false the
            // chain ends here and Relay_In_36 is not reached.
            bool test_0 = this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_34.Out;
            if ( test_0 == true )
            {
                {
                    Relay_In_36();
                }
            }
        }
         else
        {   uScriptDebug.Log ("Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Mirror of Relay_Play_34 that calls Stop instead of Play. It uses the same node, the same
    /// target built from local_35, the same clip field, and the same id and name passed to
    /// CheckDebugBreak. It also continues to Relay_In_36 on Out, so playing and stopping both lead
    /// into the same Set Float step.
    /// </summary>
    private void Relay_Stop_34()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {   if ( CheckDebugBreak("4ac113e2-a397-43ff-b1b2-a0f11016b816", "Play AudioSource", new ContinueExecution(this.Relay_Stop_34) ) )
            {   return;
            }
            {
            
                System.Collections.Generic.List<UnityEngine.GameObject> TempList_5 = new System.Collections.Generic.List<UnityEngine.GameObject>();
                // Same previous-value copy as in Relay_Play_34; after this block
                // local_35_..._previous equals local_35.
                if ( (UnityEngine.Object)this.local_35_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_35_UnityEngine_GameObject || this.m_RegisteredForEvents == false )
                {
                    this.local_35_UnityEngine_GameObject_previous = this.local_35_UnityEngine_GameObject;
                }
                TempList_5.Add( this.local_35_UnityEngine_GameObject );
                {
                    this.logic_uScriptAct_PlayAudioSource_target_34 = TempList_5.ToArray();
                }
            }
            // Stop receives the clip field as well as the target, unchanged from whatever was last
            // stored there.
            this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_34.Stop( this.logic_uScriptAct_PlayAudioSource_target_34, this.logic_uScriptAct_PlayAudioSource_audioClip_34 );
            bool test_0 = this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_34.Out;
            if ( test_0 == true )
            {
                {
                    // Stop and Play share this continuation, so the Set Float and Delay steps that
                    // follow run after either action.
                    Relay_In_36();
                }
            }
        }
         else
        {   uScriptDebug.Log ("Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Runs the Set Float node on Value_36 and copies its out Target into the ValidFrobDistance
    /// property field numbered 123. It then calls the matching _Set_Refresh method and moves on to
    /// Delay relay 37 on Out.
    /// </summary>
    private void Relay_In_36()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {   if ( CheckDebugBreak("4325c629-2514-4a69-a643-c975417218dc", "Set Float", new ContinueExecution(this.Relay_In_36) ) )
            {   return;
            }
            // The out argument writes Target_36 directly, so Target_36 already holds the node's
            // result when the copy below reads it.
            this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_36.In( this.logic_uScriptAct_SetFloat_Value_36, out this.logic_uScriptAct_SetFloat_Target_36 );
            {
                    this.property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_123 = this.logic_uScriptAct_SetFloat_Target_36;
                    // Order matters here: the property field is written first, and only then is
                    // its refresh method called.
                    property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_123_Set_Refresh();
            }
            // Out is checked after the property work, so the property is updated even when the
            // chain stops here.
            bool test_0 = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_36.Out;
            if ( test_0 == true )
            {
                {
                    Relay_In_37();
                }
            }
        }
         else
        {   uScriptDebug.Log ("Possible infinite loop detected in uScript SoundScripting.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Starts the Delay node with Duration_37 and sets DrivenDelay_37 to true; that flag is later
    /// overwritten by Relay_DrivenDelay_37 with the node's DrivenDelay() result. Relay_In_32 runs
    /// from here only if AfterDelay is already true right after In.
    /// </summary>
    private void Relay_In_37()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {   if ( CheckDebugBreak("f8dd06ce-fb25-45dc-9cf4-4e990a5d33c9", "Delay", new ContinueExecution(this.Relay_In_37) ) )
            {   return;
            }
            this.logic_uScriptAct_Delay_uScriptAct_Delay_37.In( this.logic_uScriptAct_Delay_Duration_37 );
            // The flag is set before AfterDelay is read. When AfterDelay is still false, the chain
            // stops here and can continue only through Relay_DrivenDelay_37.
            this.logic_uScriptAct_Delay_DrivenDelay_37 = true;
            bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_37.AfterDelay;
            if ( test_0 == true )
            {
                {
                    Relay_In_32();
                }
            }
        }
         else
        {   uScriptDebug.Log ("Possible infinite loop detected in uScript SoundScripting.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Polling counterpart of Relay_In_37: it stores DrivenDelay()'s return value in the flag and
    /// reaches Relay_In_32 only when both that value and AfterDelay are true. For example,
    /// DrivenDelay() true with AfterDelay false leaves test_0 false and nothing is called. Unlike
    /// Relay_In_37 it makes no CheckDebugBreak call, but it still counts toward relayCallCount.
    /// </summary>
    private void Relay_DrivenDelay_37()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            this.logic_uScriptAct_Delay_DrivenDelay_37 = this.logic_uScriptAct_Delay_uScriptAct_Delay_37.DrivenDelay();
            bool test_0 = this.logic_uScriptAct_Delay_DrivenDelay_37;
            // For bool, &= is a non-short-circuit AND, so AfterDelay is read even when the flag is
            // already false.
            test_0 &= this.logic_uScriptAct_Delay_uScriptAct_Delay_37.AfterDelay;
            if ( test_0 == true )
            {
                {
                    Relay_In_32();
                }
            }
        }
         else
        {   uScriptDebug.Log ("Possible infinite loop detected in uScript SoundScripting.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    
    /// <summary>
    /// Same pattern as Relay_In_36, but for Set Float node 38 and the ValidFrobDistance property
    /// field numbered 39; on Out it moves on to Relay_Store_302.
    /// </summary>
    private void Relay_In_38()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {   if ( CheckDebugBreak("5e95a4d4-76b9-4584-8c6f-489174a0cbca", "Set Float", new ContinueExecution(this.Relay_In_38) ) )
            {   return;
            }
            // Target_38 is filled through out before the property copy below, just as in
            // Relay_In_36.
            this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_38.In( this.logic_uScriptAct_SetFloat_Value_38, out this.logic_uScriptAct_SetFloat_Target_38 );
            {
                    this.property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_39 = this.logic_uScriptAct_SetFloat_Target_38;
                    property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_39_Set_Refresh();
            }
            bool test_0 = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_38.Out;
            if ( test_0 == true )
            {
                {
                    Relay_Store_302();
                }
            }
        }
         else
        {   uScriptDebug.Log ("Possible infinite loop detected in uScript SoundScripting.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Start of the looping chain: the Set Random Float node produces a float from Min_61 and
    /// Max_61, and the result is kept in local_63, which both delay relays for node 62 read as
    /// their duration.
    /// </summary>
    private void Relay_In_61()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {   if ( CheckDebugBreak("2e6f91d0-59ac-4427-8c34-6e95b011a4ad", "Set Random Float", new ContinueExecution(this.Relay_In_61) ) )
            {   return;
            }
            this.logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_61.In( this.logic_uScriptAct_SetRandomFloat_Min_61, this.logic_uScriptAct_SetRandomFloat_Max_61, out this.logic_uScriptAct_SetRandomFloat_TargetFloat_61 );
            {
                    // local_63 is the only link between this draw and the wait; Relay_In_62 and
                    // Relay_DrivenDelay_62 each copy it into Duration_62.
                    this.local_63_System_Single = this.logic_uScriptAct_SetRandomFloat_TargetFloat_61;
            }
            bool test_0 = this.logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_61.Out;
            if ( test_0 == true )
            {
                {
                    Relay_In_62();
                }
            }
        }
         else
        {   uScriptDebug.Log ("Possible infinite loop detected in uScript SoundScripting.uscript at Set Random Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Waits for the time held in local_63 and then moves on to Relay_In_84. For example, if Set
    /// Random Float wrote 2.5 into local_63, Duration_62 becomes 2.5 before In is called.
    /// </summary>
    private void Relay_In_62()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {   if ( CheckDebugBreak("e65cf964-435f-45f8-a6a5-c61cda72ea0f", "Delay", new ContinueExecution(this.Relay_In_62) ) )
            {   return;
            }
            {
                // The duration is copied before In, so the node starts with the newest draw rather
                // than the value from the previous pass.
                this.logic_uScriptAct_Delay_Duration_62 = this.local_63_System_Single;
            }
            this.logic_uScriptAct_Delay_uScriptAct_Delay_62.In( this.logic_uScriptAct_Delay_Duration_62 );
            // As in Relay_In_37, the flag is set to true and AfterDelay is checked immediately; a
            // false AfterDelay leaves continuation to Relay_DrivenDelay_62.
            this.logic_uScriptAct_Delay_DrivenDelay_62 = true;
            bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_62.AfterDelay;
            if ( test_0 == true )
            {
                {
                    Relay_In_84();
                }
            }
        }
         else
        {   uScriptDebug.Log ("Possible infinite loop detected in uScript SoundScripting.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Like Relay_DrivenDelay_37, but it first copies local_63 into Duration_62 again. If local_63
    /// has changed since Relay_In_62 ran, the field therefore holds the new value when
    /// DrivenDelay() runs.
    /// </summary>
    private void Relay_DrivenDelay_62()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            {
                this.logic_uScriptAct_Delay_Duration_62 = this.local_63_System_Single;
            }
            this.logic_uScriptAct_Delay_DrivenDelay_62 = this.logic_uScriptAct_Delay_uScriptAct_Delay_62.DrivenDelay();
            bool test_0 = this.logic_uScriptAct_Delay_DrivenDelay_62;
            // Both conditions are needed: Relay_In_84 runs only when DrivenDelay() returned true
            // and AfterDelay is also true.
            test_0 &= this.logic_uScriptAct_Delay_uScriptAct_Delay_62.AfterDelay;
            if ( test_0 == true )
            {
                {
                    // Both delay relays for node 62 lead to the same random-clip step, so the loop
                    // continues the same way whichever path fires.
                    Relay_In_84();
                }
            }
        }
         else
        {   uScriptDebug.Log ("Possible infinite loop detected in uScript SoundScripting.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Handles the enter event of trigger node 64: it copies the event's GameObject into local_128
    /// and passes control to Relay_In_129. Unlike the counted relays, it never touches
    /// relayCallCount, so repeated events are not limited by MaxRelayCallCount here.
    /// </summary>
    private void Relay_OnEnterTrigger_64()
    {
        if ( CheckDebugBreak("587a395f-5664-45bd-9290-f820a41a1ad1", "Trigger Events", new ContinueExecution(this.Relay_OnEnterTrigger_64) ) )
        {   return;
        }  
        {
                // event_..._64 is read as it stands; this relay does not set it, so whatever it
                // holds at call time is what ends up in local_128.
                this.local_128_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_64;
        }
        if ( (UnityEngine.Object)this.local_128_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_128_UnityEngine_GameObject || this.m_RegisteredForEvents == false )
        {
            this.local_128_UnityEngine_GameObject_previous = this.local_128_UnityEngine_GameObject;
        }
        Relay_In_129();
    }
    
    /// <summary>
    /// Exit event: records the GameObject into local_128 exactly as the enter relay does, but calls
    /// no further relay, so handling of this event ends here.
    /// </summary>
    private void Relay_OnExitTrigger_64()
    {
        if ( CheckDebugBreak("587a395f-5664-45bd-9290-f820a41a1ad1", "Trigger Events", new ContinueExecution(this.Relay_OnExitTrigger_64) ) )
        {   return;
        }  
        {
                this.local_128_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_64;
        }
        if ( (UnityEngine.Object)this.local_128_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_128_UnityEngine_GameObject || this.m_RegisteredForEvents == false )
        {
            this.local_128_UnityEngine_GameObject_previous = this.local_128_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// While-inside event: the same copy as the exit relay, also with no follow-up relay, so its
    /// only effect is keeping local_128 and its _previous field current.
    /// </summary>
    private void Relay_WhileInsideTrigger_64()
    {
        if ( CheckDebugBreak("587a395f-5664-45bd-9290-f820a41a1ad1", "Trigger Events", new ContinueExecution(this.Relay_WhileInsideTrigger_64) ) )
        {   return;
        }  
        {
                this.local_128_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_64;
        }
        if ( (UnityEngine.Object)this.local_128_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_128_UnityEngine_GameObject || this.m_RegisteredForEvents == false )
        {
            this.local_128_UnityEngine_GameObject_previous = this.local_128_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// One of six thunder relays reached from Relay_In_83. It builds a one-element target from
    /// local_25, sets the clip to ThunderSound1, plays it as a one-shot, and on Out calls
    /// Relay_In_6.
    /// </summary>
    private void Relay_Play_72()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {   if ( CheckDebugBreak("34974206-ae62-49cc-8763-7ab6404e3917", "Play AudioSource (One Shot)", new ContinueExecution(this.Relay_Play_72) ) )
            {   return;
            }
            {
            
                System.Collections.Generic.List<UnityEngine.GameObject> TempList_2 = new System.Collections.Generic.List<UnityEngine.GameObject>();
                // Same previous-value copy as elsewhere; afterward local_25_..._previous equals
                // local_25.
                if ( (UnityEngine.Object)this.local_25_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_25_UnityEngine_GameObject || this.m_RegisteredForEvents == false )
                {
                    this.local_25_UnityEngine_GameObject_previous = this.local_25_UnityEngine_GameObject;
                }
                TempList_2.Add( this.local_25_UnityEngine_GameObject );
                {
                    this.logic_uScriptAct_PlayAudioSourceOneShot_target_72 = TempList_2.ToArray();
                }
            }
            // Unlike Relay_Play_34, the clip field is assigned on every call, so this relay plays
            // ThunderSound1 no matter what the field held before.
            this.logic_uScriptAct_PlayAudioSourceOneShot_audioClip_72 = 
                (UnityEngine.AudioClip)this.ThunderSound1;
            this.logic_uScriptAct_PlayAudioSourceOneShot_uScriptAct_PlayAudioSourceOneShot_72.Play( this.logic_uScriptAct_PlayAudioSourceOneShot_target_72, this.logic_uScriptAct_PlayAudioSourceOneShot_audioClip_72 );
            bool test_0 = this.logic_uScriptAct_PlayAudioSourceOneShot_uScriptAct_PlayAudioSourceOneShot_72.Out;
            if ( test_0 == true )
            {
                {
                    // All six thunder relays converge on Relay_In_6 after a successful play.
                    Relay_In_6();
                }
            }
        }
         else
        {   uScriptDebug.Log ("Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource (One Shot).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Same shape as Relay_Play_72, with local_73 as the target and ThunderSound4 as the clip;
    /// Relay_In_83 reaches it through Output4.
    /// </summary>
    private void Relay_Play_74()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {   if ( CheckDebugBreak("862fa212-e137-40d1-8996-96f8583a036b", "Play AudioSource (One Shot)", new ContinueExecution(this.Relay_Play_74) ) )
            {   return;
            }
            {
            
                System.Collections.Generic.List<UnityEngine.GameObject> TempList_3 = new System.Collections.Generic.List<UnityEngine.GameObject>();
                if ( (UnityEngine.Object)this.local_73_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_73_UnityEngine_GameObject || this.m_RegisteredForEvents == false )
                {
                    this.local_73_UnityEngine_GameObject_previous = this.local_73_UnityEngine_GameObject;
                }
                TempList_3.Add( this.local_73_UnityEngine_GameObject );
                {
                    this.logic_uScriptAct_PlayAudioSourceOneShot_target_74 = TempList_3.ToArray();
                }
            }
            this.logic_uScriptAct_PlayAudioSourceOneShot_audioClip_74 = 
                (UnityEngine.AudioClip)this.ThunderSound4;
            this.logic_uScriptAct_PlayAudioSourceOneShot_uScriptAct_PlayAudioSourceOneShot_74.Play( this.logic_uScriptAct_PlayAudioSourceOneShot_target_74, this.logic_uScriptAct_PlayAudioSourceOneShot_audioClip_74 );
            bool test_0 = this.logic_uScriptAct_PlayAudioSourceOneShot_uScriptAct_PlayAudioSourceOneShot_74.Out;
            if ( test_0 == true )
            {
                {
                    Relay_In_6();
                }
            }
        }
         else
        {   uScriptDebug.Log ("Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource (One Shot).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Same shape as Relay_Play_72, with local_75 as the target and ThunderSound2 as the clip;
    /// Relay_In_83 reaches it through Output2.
    /// </summary>
    private void Relay_Play_76()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {   if ( CheckDebugBreak("a4c6b398-412f-4524-a0f9-55cbced3b4f1", "Play AudioSource (One Shot)", new ContinueExecution(this.Relay_Play_76) ) )
            {   return;
            }
            {
            
                System.Collections.Generic.List<UnityEngine.GameObject> TempList_4 = new System.Collections.Generic.List<UnityEngine.GameObject>();
                if ( (UnityEngine.Object)this.local_75_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_75_UnityEngine_GameObject || this.m_RegisteredForEvents == false )
                {
                    this.local_75_UnityEngine_GameObject_previous = this.local_75_UnityEngine_GameObject;
                }
                TempList_4.Add( this.local_75_UnityEngine_GameObject );
                {
                    this.logic_uScriptAct_PlayAudioSourceOneShot_target_76 = TempList_4.ToArray();
                }
            }
            this.logic_uScriptAct_PlayAudioSourceOneShot_audioClip_76 = 
                (UnityEngine.AudioClip)this.ThunderSound2;
            this.logic_uScriptAct_PlayAudioSourceOneShot_uScriptAct_PlayAudioSourceOneShot_76.Play( this.logic_uScriptAct_PlayAudioSourceOneShot_target_76, this.logic_uScriptAct_PlayAudioSourceOneShot_audioClip_76 );
            bool test_0 = this.logic_uScriptAct_PlayAudioSourceOneShot_uScriptAct_PlayAudioSourceOneShot_76.Out;
            if ( test_0 == true )
            {
                {
                    Relay_In_6();
                }
            }
        }
         else
        {   uScriptDebug.Log ("Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource (One Shot).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Same shape as Relay_Play_72, with local_77 as the target and ThunderSound6 as the clip;
    /// Relay_In_83 reaches it through Output5.
    /// </summary>
    private void Relay_Play_78()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {   if ( CheckDebugBreak("097ec891-3b61-4dd9-afc6-eca1a6372a6c", "Play AudioSource (One Shot)", new ContinueExecution(this.Relay_Play_78) ) )
            {   return;
            }
            {
            
                System.Collections.Generic.List<UnityEngine.GameObject> TempList_5 = new System.Collections.Generic.List<UnityEngine.GameObject>();
                if ( (UnityEngine.Object)this.local_77_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_77_UnityEngine_GameObject || this.m_RegisteredForEvents == false )
                {
                    this.local_77_UnityEngine_GameObject_previous = this.local_77_UnityEngine_GameObject;
                }
                TempList_5.Add( this.local_77_UnityEngine_GameObject );
                {
                    this.logic_uScriptAct_PlayAudioSourceOneShot_target_78 = TempList_5.ToArray();
                }
            }
            this.logic_uScriptAct_PlayAudioSourceOneShot_audioClip_78 = 
                (UnityEngine.AudioClip)this.ThunderSound6;
            this.logic_uScriptAct_PlayAudioSourceOneShot_uScriptAct_PlayAudioSourceOneShot_78.Play( this.logic_uScriptAct_PlayAudioSourceOneShot_target_78, this.logic_uScriptAct_PlayAudioSourceOneShot_audioClip_78 );
            bool test_0 = this.logic_uScriptAct_PlayAudioSourceOneShot_uScriptAct_PlayAudioSourceOneShot_78.Out;
            if ( test_0 == true )
            {
                {
                    Relay_In_6();
                }
            }
        }
         else
        {   uScriptDebug.Log ("Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource (One Shot).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Same shape as Relay_Play_72, with local_79 as the target and ThunderSound3 as the clip;
    /// Relay_In_83 reaches it through Output6.
    /// </summary>
    private void Relay_Play_80()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {   if ( CheckDebugBreak("57f1ebff-3c9a-4dd8-ae8c-1ed4acb63a01", "Play AudioSource (One Shot)", new ContinueExecution(this.Relay_Play_80) ) )
            {   return;
            }
            {
            
                System.Collections.Generic.List<UnityEngine.GameObject> TempList_6 = new System.Collections.Generic.List<UnityEngine.GameObject>();
                if ( (UnityEngine.Object)this.local_79_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_79_UnityEngine_GameObject || this.m_RegisteredForEvents == false )
                {
                    this.local_79_UnityEngine_GameObject_previous = this.local_79_UnityEngine_GameObject;
                }
                TempList_6.Add( this.local_79_UnityEngine_GameObject );
                {
                    this.logic_uScriptAct_PlayAudioSourceOneShot_target_80 = TempList_6.ToArray();
                }
            }
            this.logic_uScriptAct_PlayAudioSourceOneShot_audioClip_80 = 
                (UnityEngine.AudioClip)this.ThunderSound3;
            this.logic_uScriptAct_PlayAudioSourceOneShot_uScriptAct_PlayAudioSourceOneShot_80.Play( this.logic_uScriptAct_PlayAudioSourceOneShot_target_80, this.logic_uScriptAct_PlayAudioSourceOneShot_audioClip_80 );
            bool test_0 = this.logic_uScriptAct_PlayAudioSourceOneShot_uScriptAct_PlayAudioSourceOneShot_80.Out;
            if ( test_0 == true )
            {
                {
                    Relay_In_6();
                }
            }
        }
         else
        {   uScriptDebug.Log ("Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource (One Shot).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Same shape as Relay_Play_72, with local_81 as the target and ThunderSound5 as the clip;
    /// Relay_In_83 reaches it through Output3.
    /// </summary>
    private void Relay_Play_82()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {   if ( CheckDebugBreak("075104e4-5b9b-4f65-bfcb-324c59d1154b", "Play AudioSource (One Shot)", new ContinueExecution(this.Relay_Play_82) ) )
            {   return;
            }
            {
            
                System.Collections.Generic.List<UnityEngine.GameObject> TempList_7 = new System.Collections.Generic.List<UnityEngine.GameObject>();
                if ( (UnityEngine.Object)this.local_81_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_81_UnityEngine_GameObject || this.m_RegisteredForEvents == false )
                {
                    this.local_81_UnityEngine_GameObject_previous = this.local_81_UnityEngine_GameObject;
                }
                TempList_7.Add( this.local_81_UnityEngine_GameObject );
                {
                    this.logic_uScriptAct_PlayAudioSourceOneShot_target_82 = TempList_7.ToArray();
                }
            }
            this.logic_uScriptAct_PlayAudioSourceOneShot_audioClip_82 = 
                (UnityEngine.AudioClip)this.ThunderSound5;
            this.logic_uScriptAct_PlayAudioSourceOneShot_uScriptAct_PlayAudioSourceOneShot_82.Play( this.logic_uScriptAct_PlayAudioSourceOneShot_target_82, this.logic_uScriptAct_PlayAudioSourceOneShot_audioClip_82 );
            bool test_0 = this.logic_uScriptAct_PlayAudioSourceOneShot_uScriptAct_PlayAudioSourceOneShot_82.Out;
            if ( test_0 == true )
            {
                {
                    Relay_In_6();
                }
            }
        }
         else
        {   uScriptDebug.Log ("Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource (One Shot).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Passes MaxOutputUsed_83 to the Random Switch node, which also writes CurrentOutput_83
    /// through out. It then reads the node's six output flags and runs the relay wired to each flag
    /// that is true.
    /// </summary>
    private void Relay_In_83()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {   if ( CheckDebugBreak("717d1f6a-562b-46fa-88db-fa25febbe5ed", "Random Switch", new ContinueExecution(this.Relay_In_83) ) )
            {   return;
            }
            this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_83.In( this.logic_uScriptCon_RandomSwitch_MaxOutputUsed_83, out this.logic_uScriptCon_RandomSwitch_CurrentOutput_83 );
            // All six flags are copied into locals before any relay runs, so work done inside one
            // branch cannot change which later branches this call takes.
            bool test_0 = this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_83.Output1;
            bool test_1 = this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_83.Output2;
            bool test_2 = this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_83.Output3;
            bool test_3 = this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_83.Output4;
            bool test_4 = this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_83.Output5;
            bool test_5 = this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_83.Output6;
            // Outputs map to relays out of numeric order: 1 to Relay_Play_72 (ThunderSound1), 2 to
            // 76 (ThunderSound2), 3 to 82 (ThunderSound5), 4 to 74 (ThunderSound4), 5 to 78
            // (ThunderSound6), 6 to 80 (ThunderSound3). These are separate if statements, not
            // else-if, so if more than one flag were true, each matching relay would run in turn
            // from Output1 to Output6.
            if ( test_0 == true )
            {   Relay_Play_72();
            }
            if ( test_1 == true )
            {   Relay_Play_76();
            }
            if ( test_2 == true )
            {   Relay_Play_82();
            }
            if ( test_3 == true )
            {   Relay_Play_74();
            }
            if ( test_4 == true )
            {   Relay_Play_78();
            }
            if ( test_5 == true )
            {   Relay_Play_80();
            }
        }
         else
        {   uScriptDebug.Log ("Possible infinite loop detected in uScript SoundScripting.uscript at Random Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Puts fifteen AudioClip fields into a new array and asks the Set Random AudioClip node to
    /// pick one of them. The pick is stored in local_85 for Relay_Play_88, and control continues to
    /// Relay_In_86.
    /// </summary>
    private void Relay_In_84()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {   if ( CheckDebugBreak("f51440c0-60db-42ea-9240-f207ad7505c6", "Set Random AudioClip", new ContinueExecution(this.Relay_In_84) ) )
            {   return;
            }
            {
                    // Entries go in as clips 1 to 6, then 8 to 15, then 7 last, so
                    // RandomAudioClip7 sits at index 14 of the 15-element array. Null fields are
                    // still added and count as members of the set.
                    System.Collections.Generic.List<UnityEngine.AudioClip> listForScript = 
                        new System.Collections.Generic.List<UnityEngine.AudioClip>();
                    listForScript.Add( this.RandomAudioClip1 );
                    listForScript.Add( this.RandomAudioClip2 );
                    listForScript.Add( this.RandomAudioClip3 );
                    listForScript.Add( this.RandomAudioClip4 );
                    listForScript.Add( this.RandomAudioClip5 );
                    listForScript.Add( this.RandomAudioClip6 );
                    listForScript.Add( this.RandomAudioClip8 );
                    listForScript.Add( this.RandomAudioClip9 );
                    listForScript.Add( this.RandomAudioClip10 );
                    listForScript.Add( this.RandomAudioClip11 );
                    listForScript.Add( this.RandomAudioClip12 );
                    listForScript.Add( this.RandomAudioClip13 );
                    listForScript.Add( this.RandomAudioClip14 );
                    listForScript.Add( this.RandomAudioClip15 );
                    listForScript.Add( this.RandomAudioClip7 );
                    // A new array is built on every call, so changes to any of the fifteen fields
                    // take effect on the next pick.
                    this.logic_uScriptAct_SetRandomAudioClip_ObjectSet_84 = listForScript.ToArray();
            }
            this.logic_uScriptAct_SetRandomAudioClip_uScriptAct_SetRandomAudioClip_84.In( this.logic_uScriptAct_SetRandomAudioClip_ObjectSet_84, out this.logic_uScriptAct_SetRandomAudioClip_TargetAudioClip_84 );
            {
                    // local_85 carries the chosen clip forward; Relay_Play_88 reads it as the clip
                    // to play.
                    this.local_85_UnityEngine_AudioClip = this.logic_uScriptAct_SetRandomAudioClip_TargetAudioClip_84;
            }
            bool test_0 = this.logic_uScriptAct_SetRandomAudioClip_uScriptAct_SetRandomAudioClip_84.Out;
            if ( test_0 == true )
            {
                {
                    Relay_In_86();
                }
            }
        }
         else
        {   uScriptDebug.Log ("Possible infinite loop detected in uScript SoundScripting.uscript at Set Random AudioClip.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Collects seven GameObjects into a new array, in the order local_41, 42, 45, 44, 40, 43, 46.
    /// The Set Random GameObject node picks one, which is stored in local_87 before control moves
    /// to Relay_Play_88.
    /// </summary>
    private void Relay_In_86()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {   if ( CheckDebugBreak("9609127a-7200-4c7e-9908-e4d3a57429ff", "Set Random GameObject", new ContinueExecution(this.Relay_In_86) ) )
            {   return;
            }
            {
            
                System.Collections.Generic.List<UnityEngine.GameObject> listForScript = 
                    new System.Collections.Generic.List<UnityEngine.GameObject>();
                // Each entry goes through the same previous-value copy before it is added. The
                // list always ends up with seven elements, including any that are null.
                if ( (UnityEngine.Object)this.local_41_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_41_UnityEngine_GameObject || this.m_RegisteredForEvents == false )
                {
                    this.local_41_UnityEngine_GameObject_previous = this.local_41_UnityEngine_GameObject;
                }
                listForScript.Add( this.local_41_UnityEngine_GameObject );
                if ( (UnityEngine.Object)this.local_42_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_42_UnityEngine_GameObject || this.m_RegisteredForEvents == false )
                {
                    this.local_42_UnityEngine_GameObject_previous = this.local_42_UnityEngine_GameObject;
                }
                listForScript.Add( this.local_42_UnityEngine_GameObject );
                if ( (UnityEngine.Object)this.local_45_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_45_UnityEngine_GameObject || this.m_RegisteredForEvents == false )
                {
                    this.local_45_UnityEngine_GameObject_previous = this.local_45_UnityEngine_GameObject;
                }
                listForScript.Add( this.local_45_UnityEngine_GameObject );
                if ( (UnityEngine.Object)this.local_44_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_44_UnityEngine_GameObject || this.m_RegisteredForEvents == false )
                {
                    this.local_44_UnityEngine_GameObject_previous = this.local_44_UnityEngine_GameObject;
                }
                listForScript.Add( this.local_44_UnityEngine_GameObject );
                if ( (UnityEngine.Object)this.local_40_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_40_UnityEngine_GameObject || this.m_RegisteredForEvents == false )
                {
                    this.local_40_UnityEngine_GameObject_previous = this.local_40_UnityEngine_GameObject;
                }
                listForScript.Add( this.local_40_UnityEngine_GameObject );
                if ( (UnityEngine.Object)this.local_43_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_43_UnityEngine_GameObject || this.m_RegisteredForEvents == false )
                {
                    this.local_43_UnityEngine_GameObject_previous = this.local_43_UnityEngine_GameObject;
                }
                listForScript.Add( this.local_43_UnityEngine_GameObject );
                if ( (UnityEngine.Object)this.local_46_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_46_UnityEngine_GameObject || this.m_RegisteredForEvents == false )
                {
                    this.local_46_UnityEngine_GameObject_previous = this.local_46_UnityEngine_GameObject;
                }
                listForScript.Add( this.local_46_UnityEngine_GameObject );
                this.logic_uScriptAct_SetRandomGameObject_ObjectSet_86 = listForScript.ToArray();
            }
            this.logic_uScriptAct_SetRandomGameObject_uScriptAct_SetRandomGameObject_86.In( this.logic_uScriptAct_SetRandomGameObject_ObjectSet_86, out this.logic_uScriptAct_SetRandomGameObject_TargetGameObject_86 );
            {
                    // The pick is copied into local_87 and its _previous field is updated right
                    // away, so Relay_Play_88 finds both already equal to the chosen object.
                    this.local_87_UnityEngine_GameObject = this.logic_uScriptAct_SetRandomGameObject_TargetGameObject_86;
                    if ( (UnityEngine.Object)this.local_87_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_87_UnityEngine_GameObject || this.m_RegisteredForEvents == false )
                    {
                        this.local_87_UnityEngine_GameObject_previous = this.local_87_UnityEngine_GameObject;
                    }
            }
            // On Out the chosen clip and object are both ready, since local_85 was set one step
            // earlier in Relay_In_84.
            bool test_0 = this.logic_uScriptAct_SetRandomGameObject_uScriptAct_SetRandomGameObject_86.Out;
            if ( test_0 == true )
            {
                {
                    Relay_Play_88();
                }
            }
        }
         else
        {   uScriptDebug.Log ("Possible infinite loop detected in uScript SoundScripting.uscript at Set Random GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Plays the clip chosen in Relay_In_84 (local_85) as a one-shot on the object chosen in
    /// Relay_In_86 (local_87). It then returns to Relay_In_61 to draw a new wait time, which closes
    /// the loop.
    /// </summary>
    private void Relay_Play_88()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {   if ( CheckDebugBreak("7a541a1a-d920-4ebc-80c1-0ca8c50f6aa8", "Play AudioSource (One Shot)", new ContinueExecution(this.Relay_Play_88) ) )
            {   return;
            }
            {
            
                System.Collections.Generic.List<UnityEngine.GameObject> TempList_9 = new System.Collections.Generic.List<UnityEngine.GameObject>();
                if ( (UnityEngine.Object)this.local_87_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_87_UnityEngine_GameObject || this.m_RegisteredForEvents == false )
                {
                    this.local_87_UnityEngine_GameObject_previous = this.local_87_UnityEngine_GameObject;
                }
                TempList_9.Add( this.local_87_UnityEngine_GameObject );
                {
                    this.logic_uScriptAct_PlayAudioSourceOneShot_target_88 = TempList_9.ToArray();
                }
            }
            // The clip is taken from local_85 on every call, so each pass of the loop plays the
            // latest random pick.
            this.logic_uScriptAct_PlayAudioSourceOneShot_audioClip_88 = 
                (UnityEngine.AudioClip)this.local_85_UnityEngine_AudioClip;
            this.logic_uScriptAct_PlayAudioSourceOneShot_uScriptAct_PlayAudioSourceOneShot_88.Play( this.logic_uScriptAct_PlayAudioSourceOneShot_target_88, this.logic_uScriptAct_PlayAudioSourceOneShot_audioClip_88 );
            bool test_0 = this.logic_uScriptAct_PlayAudioSourceOneShot_uScriptAct_PlayAudioSourceOneShot_88.Out;
            if ( test_0 == true )
            {
                {
                    // Each relay on the way through 61, 62, 84, 86 and 88 adds one to
                    // relayCallCount. A pass where the delay fires straight away therefore adds
                    // five, and such passes can repeat only until MaxRelayCallCount is reached.
                    Relay_In_61();
                }
            }
        }
         else
        {   uScriptDebug.Log ("Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource (One Shot).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Handles the Finished output of the Play AudioSource node by calling Relay_In_108. Apart from
    /// the counter and debug-break checks, it does no work of its own.
    /// </summary>
    private void Relay_Finished_89()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {   if ( CheckDebugBreak("56dd9bc1-c1c6-49f3-917f-6c086c7edd6d", "Play AudioSource", new ContinueExecution(this.Relay_Finished_89) ) )
            {   return;
            }
            {
                Relay_In_108();
            }
        }
         else
        {   uScriptDebug.Log ("Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
}
