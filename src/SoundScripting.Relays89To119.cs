/*
 * Drives one sound-and-frob scripting graph by relaying control from node to node. Each Relay_
 * method runs one node: it counts the call against MaxRelayCallCount and asks CheckDebugBreak
 * whether to stop. If neither stops it, the method runs the node's action object and calls the
 * relay of the next node. Play/Stop relays first attach this script's OnFrob handler to the
 * current target GameObject, then play or stop the clip on it. A frob relay leads to a Set Float
 * node and then to that node's Play relay. The Set Float, Set String and Delay relays write their
 * results into property fields and continue only when the action reports success.
 */
using System;
using System.Collections.Generic;

using UnityEngine;

public partial class SoundScripting : uScriptLogic
{
    /// <summary>
    /// Play input of the first audio node. It keeps the OnFrob subscription on local_90 up to date,
    /// then plays logic_uScriptAct_PlayAudioSource_audioClip_89 on a one-element target array built
    /// from local_90.
    /// </summary>
    private void Relay_Play_89()
    {
        // Post-increment compares the old count, so the check runs before the count grows. If
        // MaxRelayCallCount were 3, calls that see 0, 1 and 2 pass and the fourth only logs a
        // warning. A call that is turned away still raises the count.
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            // CheckDebugBreak receives a delegate to this same method. When it returns true,
            // nothing below runs in this call and the method falls through to the final return.
            if (!this.CheckDebugBreak("56dd9bc1-c1c6-49f3-917f-6c086c7edd6d", "Play AudioSource", new SoundScripting.ContinueExecution(this.Relay_Play_89)))
            {
                // A fresh list is built on every call, so the target array never keeps entries
                // from an earlier call.
                List<UnityEngine.GameObject> local_209_System_Collection_Generic_List_UnityEngine_GameObject_ = new List<UnityEngine.GameObject>();
                // The handler is rebound when the target object has changed since the last bind,
                // or when m_RegisteredForEvents is false. With an unchanged object and
                // registration on, this block is skipped and the existing subscription stays.
                if (!(this.local_90_UnityEngine_GameObject_previous == this.local_90_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
                {
                    // The handler is detached from the old object before the new one is recorded.
                    // If the object changed, the previous one does not keep firing
                    // Instance_OnFrob_91 into this script.
                    if (null != this.local_90_UnityEngine_GameObject_previous)
                    {
                        uScript_ObjectFrobbed component = this.local_90_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
                        if (null != component)
                        {
                            component.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(this.Instance_OnFrob_91);
                        }
                    }
                    // previous must be updated after the unsubscribe. Otherwise the old object
                    // would be lost and its handler could not be removed.
                    this.local_90_UnityEngine_GameObject_previous = this.local_90_UnityEngine_GameObject;
                    // A null target skips subscription entirely. previous is still set to null, so
                    // the next non-null target counts as a change and gets bound.
                    if (null != this.local_90_UnityEngine_GameObject)
                    {
                        uScript_ObjectFrobbed uScript_ObjectFrobbed = this.local_90_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
                        // The component is added if absent, so any target object can raise OnFrob
                        // without being set up beforehand.
                        if (null == uScript_ObjectFrobbed)
                        {
                            uScript_ObjectFrobbed = (this.local_90_UnityEngine_GameObject.AddComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
                        }
                        // The 'as' cast yields null if AddComponent did not return a
                        // uScript_ObjectFrobbed. The subscribe step is then skipped instead of
                        // throwing.
                        if (null != uScript_ObjectFrobbed)
                        {
                            uScript_ObjectFrobbed.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler(this.Instance_OnFrob_91);
                        }
                    }
                }
                // The object is added even when it is null. The array then has one null entry, not
                // zero entries, and Play receives that as is.
                local_209_System_Collection_Generic_List_UnityEngine_GameObject_.Add(this.local_90_UnityEngine_GameObject);
                // The array is stored in a field rather than a local, so the action's target stays
                // readable after this relay returns.
                this.logic_uScriptAct_PlayAudioSource_target_89 = local_209_System_Collection_Generic_List_UnityEngine_GameObject_.ToArray();
                // Nothing is relayed after Play here. Any later node is reached through the
                // action's own outputs, such as the Finished relays.
                this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_89.Play(this.logic_uScriptAct_PlayAudioSource_target_89, this.logic_uScriptAct_PlayAudioSource_audioClip_89);
                return;
            }
        }
        else
        {
            // Reached only when the counter limit is hit. The node's action is not run, and the
            // warning names the node title "Play AudioSource" shared by every audio relay here.
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SoundScripting.uscript" + " at " + "Play AudioSource" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }

    /// <summary>
    /// Stop input of the same node as Relay_Play_89, sharing its debug id, target field, clip field
    /// and action object. It performs the same handler rebinding on local_90, so stopping first can
    /// also establish the frob subscription.
    /// </summary>
    private void Relay_Stop_89()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (!this.CheckDebugBreak("56dd9bc1-c1c6-49f3-917f-6c086c7edd6d", "Play AudioSource", new SoundScripting.ContinueExecution(this.Relay_Stop_89)))
            {
                List<UnityEngine.GameObject> local_214_System_Collection_Generic_List_UnityEngine_GameObject_ = new List<UnityEngine.GameObject>();
                // Same rebind rule as the Play path. Whichever of Play or Stop runs first for a
                // new object moves the subscription to it.
                if (!(this.local_90_UnityEngine_GameObject_previous == this.local_90_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
                {
                    if (null != this.local_90_UnityEngine_GameObject_previous)
                    {
                        uScript_ObjectFrobbed component = this.local_90_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
                        if (null != component)
                        {
                            component.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(this.Instance_OnFrob_91);
                        }
                    }
                    this.local_90_UnityEngine_GameObject_previous = this.local_90_UnityEngine_GameObject;
                    if (null != this.local_90_UnityEngine_GameObject)
                    {
                        uScript_ObjectFrobbed uScript_ObjectFrobbed = this.local_90_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
                        if (null == uScript_ObjectFrobbed)
                        {
                            uScript_ObjectFrobbed = (this.local_90_UnityEngine_GameObject.AddComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
                        }
                        if (null != uScript_ObjectFrobbed)
                        {
                            uScript_ObjectFrobbed.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler(this.Instance_OnFrob_91);
                        }
                    }
                }
                local_214_System_Collection_Generic_List_UnityEngine_GameObject_.Add(this.local_90_UnityEngine_GameObject);
                this.logic_uScriptAct_PlayAudioSource_target_89 = local_214_System_Collection_Generic_List_UnityEngine_GameObject_.ToArray();
                // Stop gets the same one-element array and clip field that Play uses. Both inputs
                // therefore act on whatever local_90 holds at the time of the call.
                this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_89.Stop(this.logic_uScriptAct_PlayAudioSource_target_89, this.logic_uScriptAct_PlayAudioSource_audioClip_89);
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SoundScripting.uscript" + " at " + "Play AudioSource" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }

    /// <summary>
    /// Entry point for a frob on the first audio target. Unlike most relays here, it does not touch
    /// relayCallCount, so only the Set Float node it leads to is counted.
    /// </summary>
    private void Relay_OnFrob_91()
    {
        if (this.CheckDebugBreak("63c0a2b7-79b7-441e-9c56-72db9e6bec64", "Object Frobbed", new SoundScripting.ContinueExecution(this.Relay_OnFrob_91)))
        {
            return;
        }
        // Leads to Relay_In_109. That node plays the first audio node only if its Set Float
        // reports Out, so a frob retriggers that node's sound through this chain.
        this.Relay_In_109();
    }

    /// <summary>
    /// Finished output of the second audio node. It only relays onward into the Set Float node
    /// Relay_In_102 and plays nothing itself.
    /// </summary>
    private void Relay_Finished_93()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (!this.CheckDebugBreak("207a96e8-883d-4ecd-a281-ecbcce9c1ef3", "Play AudioSource", new SoundScripting.ContinueExecution(this.Relay_Finished_93)))
            {
                // Control continues into Relay_In_102, whose Set Float writes the
                // ValidFrobDistance_105 property.
                this.Relay_In_102();
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SoundScripting.uscript" + " at " + "Play AudioSource" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }

    /// <summary>
    /// Play input of the second audio node, working on local_92 and subscribing Instance_OnFrob_94.
    /// Apart from those fields and the _93 action fields, the steps match Relay_Play_89.
    /// </summary>
    private void Relay_Play_93()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (!this.CheckDebugBreak("207a96e8-883d-4ecd-a281-ecbcce9c1ef3", "Play AudioSource", new SoundScripting.ContinueExecution(this.Relay_Play_93)))
            {
                List<UnityEngine.GameObject> local_223_System_Collection_Generic_List_UnityEngine_GameObject_ = new List<UnityEngine.GameObject>();
                // Compares against local_92_..._previous, kept separately from the first node's.
                // The two audio nodes track their targets on their own.
                if (!(this.local_92_UnityEngine_GameObject_previous == this.local_92_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
                {
                    if (null != this.local_92_UnityEngine_GameObject_previous)
                    {
                        uScript_ObjectFrobbed component = this.local_92_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
                        if (null != component)
                        {
                            component.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(this.Instance_OnFrob_94);
                        }
                    }
                    this.local_92_UnityEngine_GameObject_previous = this.local_92_UnityEngine_GameObject;
                    if (null != this.local_92_UnityEngine_GameObject)
                    {
                        uScript_ObjectFrobbed uScript_ObjectFrobbed = this.local_92_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
                        if (null == uScript_ObjectFrobbed)
                        {
                            uScript_ObjectFrobbed = (this.local_92_UnityEngine_GameObject.AddComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
                        }
                        if (null != uScript_ObjectFrobbed)
                        {
                            uScript_ObjectFrobbed.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler(this.Instance_OnFrob_94);
                        }
                    }
                }
                local_223_System_Collection_Generic_List_UnityEngine_GameObject_.Add(this.local_92_UnityEngine_GameObject);
                this.logic_uScriptAct_PlayAudioSource_target_93 = local_223_System_Collection_Generic_List_UnityEngine_GameObject_.ToArray();
                // Plays logic_uScriptAct_PlayAudioSource_audioClip_93 on a one-entry array holding
                // local_92, which may be null.
                this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_93.Play(this.logic_uScriptAct_PlayAudioSource_target_93, this.logic_uScriptAct_PlayAudioSource_audioClip_93);
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SoundScripting.uscript" + " at " + "Play AudioSource" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }

    /// <summary>
    /// Stop input of the second audio node. It shares the debug id and the "Play AudioSource" title
    /// with Relay_Play_93, so a break at either input reports the same node.
    /// </summary>
    private void Relay_Stop_93()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (!this.CheckDebugBreak("207a96e8-883d-4ecd-a281-ecbcce9c1ef3", "Play AudioSource", new SoundScripting.ContinueExecution(this.Relay_Stop_93)))
            {
                List<UnityEngine.GameObject> local_228_System_Collection_Generic_List_UnityEngine_GameObject_ = new List<UnityEngine.GameObject>();
                if (!(this.local_92_UnityEngine_GameObject_previous == this.local_92_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
                {
                    if (null != this.local_92_UnityEngine_GameObject_previous)
                    {
                        uScript_ObjectFrobbed component = this.local_92_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
                        if (null != component)
                        {
                            component.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(this.Instance_OnFrob_94);
                        }
                    }
                    this.local_92_UnityEngine_GameObject_previous = this.local_92_UnityEngine_GameObject;
                    if (null != this.local_92_UnityEngine_GameObject)
                    {
                        uScript_ObjectFrobbed uScript_ObjectFrobbed = this.local_92_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
                        if (null == uScript_ObjectFrobbed)
                        {
                            uScript_ObjectFrobbed = (this.local_92_UnityEngine_GameObject.AddComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
                        }
                        if (null != uScript_ObjectFrobbed)
                        {
                            uScript_ObjectFrobbed.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler(this.Instance_OnFrob_94);
                        }
                    }
                }
                local_228_System_Collection_Generic_List_UnityEngine_GameObject_.Add(this.local_92_UnityEngine_GameObject);
                this.logic_uScriptAct_PlayAudioSource_target_93 = local_228_System_Collection_Generic_List_UnityEngine_GameObject_.ToArray();
                // Stops using the same _93 target and clip fields that Relay_Play_93 sets. The
                // target array is rebuilt first, so a changed local_92 is respected.
                this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_93.Stop(this.logic_uScriptAct_PlayAudioSource_target_93, this.logic_uScriptAct_PlayAudioSource_audioClip_93);
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SoundScripting.uscript" + " at " + "Play AudioSource" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }

    /// <summary>
    /// Frob entry for the second audio target. It runs no counter check and moves on to
    /// Relay_In_103 unless the debug break stops it.
    /// </summary>
    private void Relay_OnFrob_94()
    {
        if (this.CheckDebugBreak("0ac245b7-feeb-42bf-b64c-ecf63e26908f", "Object Frobbed", new SoundScripting.ContinueExecution(this.Relay_OnFrob_94)))
        {
            return;
        }
        this.Relay_In_103();
    }

    /// <summary>
    /// Finished output of the third audio node. It only relays into Relay_In_100, under the usual
    /// counter and break checks.
    /// </summary>
    private void Relay_Finished_96()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (!this.CheckDebugBreak("87f200f9-ce3d-4869-8688-7008f9abb88c", "Play AudioSource", new SoundScripting.ContinueExecution(this.Relay_Finished_96)))
            {
                // Relay_In_100 sets ValidFrobDistance_101 and ends the chain there, since it
                // checks no Out flag.
                this.Relay_In_100();
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SoundScripting.uscript" + " at " + "Play AudioSource" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }

    /// <summary>
    /// Play input of the third audio node, bound to local_95 and Instance_OnFrob_97, with _96
    /// action fields. It follows the same unsubscribe-then-subscribe order as the other Play
    /// relays.
    /// </summary>
    private void Relay_Play_96()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (!this.CheckDebugBreak("87f200f9-ce3d-4869-8688-7008f9abb88c", "Play AudioSource", new SoundScripting.ContinueExecution(this.Relay_Play_96)))
            {
                List<UnityEngine.GameObject> local_237_System_Collection_Generic_List_UnityEngine_GameObject_ = new List<UnityEngine.GameObject>();
                // local_95 gets its own previous field. Rebinding here never touches the
                // subscriptions of local_90 or local_92.
                if (!(this.local_95_UnityEngine_GameObject_previous == this.local_95_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
                {
                    if (null != this.local_95_UnityEngine_GameObject_previous)
                    {
                        uScript_ObjectFrobbed component = this.local_95_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
                        if (null != component)
                        {
                            component.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(this.Instance_OnFrob_97);
                        }
                    }
                    this.local_95_UnityEngine_GameObject_previous = this.local_95_UnityEngine_GameObject;
                    if (null != this.local_95_UnityEngine_GameObject)
                    {
                        uScript_ObjectFrobbed uScript_ObjectFrobbed = this.local_95_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
                        if (null == uScript_ObjectFrobbed)
                        {
                            uScript_ObjectFrobbed = (this.local_95_UnityEngine_GameObject.AddComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
                        }
                        if (null != uScript_ObjectFrobbed)
                        {
                            uScript_ObjectFrobbed.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler(this.Instance_OnFrob_97);
                        }
                    }
                }
                local_237_System_Collection_Generic_List_UnityEngine_GameObject_.Add(this.local_95_UnityEngine_GameObject);
                this.logic_uScriptAct_PlayAudioSource_target_96 = local_237_System_Collection_Generic_List_UnityEngine_GameObject_.ToArray();
                // The third node's clip is played on its own target array, so the three audio
                // nodes do not share a target field.
                this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_96.Play(this.logic_uScriptAct_PlayAudioSource_target_96, this.logic_uScriptAct_PlayAudioSource_audioClip_96);
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SoundScripting.uscript" + " at " + "Play AudioSource" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }

    /// <summary>
    /// Stop input of the third audio node. Like the other Stop relays, it rebinds the frob handler
    /// before stopping.
    /// </summary>
    private void Relay_Stop_96()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (!this.CheckDebugBreak("87f200f9-ce3d-4869-8688-7008f9abb88c", "Play AudioSource", new SoundScripting.ContinueExecution(this.Relay_Stop_96)))
            {
                List<UnityEngine.GameObject> local_242_System_Collection_Generic_List_UnityEngine_GameObject_ = new List<UnityEngine.GameObject>();
                if (!(this.local_95_UnityEngine_GameObject_previous == this.local_95_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
                {
                    if (null != this.local_95_UnityEngine_GameObject_previous)
                    {
                        uScript_ObjectFrobbed component = this.local_95_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
                        if (null != component)
                        {
                            component.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(this.Instance_OnFrob_97);
                        }
                    }
                    this.local_95_UnityEngine_GameObject_previous = this.local_95_UnityEngine_GameObject;
                    if (null != this.local_95_UnityEngine_GameObject)
                    {
                        uScript_ObjectFrobbed uScript_ObjectFrobbed = this.local_95_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
                        if (null == uScript_ObjectFrobbed)
                        {
                            uScript_ObjectFrobbed = (this.local_95_UnityEngine_GameObject.AddComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
                        }
                        if (null != uScript_ObjectFrobbed)
                        {
                            uScript_ObjectFrobbed.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler(this.Instance_OnFrob_97);
                        }
                    }
                }
                local_242_System_Collection_Generic_List_UnityEngine_GameObject_.Add(this.local_95_UnityEngine_GameObject);
                this.logic_uScriptAct_PlayAudioSource_target_96 = local_242_System_Collection_Generic_List_UnityEngine_GameObject_.ToArray();
                // Stop passes the same _96 clip field as Play. Which clip is stopped depends only
                // on that field's value at call time.
                this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_96.Stop(this.logic_uScriptAct_PlayAudioSource_target_96, this.logic_uScriptAct_PlayAudioSource_audioClip_96);
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SoundScripting.uscript" + " at " + "Play AudioSource" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }

    /// <summary>
    /// Frob entry for the third audio target. It leads to Relay_In_99, which plays the third node
    /// on success.
    /// </summary>
    private void Relay_OnFrob_97()
    {
        if (this.CheckDebugBreak("355a78e1-aa8d-4ef7-b26f-816aab30a041", "Object Frobbed", new SoundScripting.ContinueExecution(this.Relay_OnFrob_97)))
        {
            return;
        }
        this.Relay_In_99();
    }

    /// <summary>
    /// Set Float node reached from a frob on local_95. It writes logic_uScriptAct_SetFloat_Value_99
    /// into ValidFrobDistance_98, then replays the third audio node.
    /// </summary>
    private void Relay_In_99()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (!this.CheckDebugBreak("520920ee-cc94-4c0a-b4fe-40ee6c56bfa2", "Set Float", new SoundScripting.ContinueExecution(this.Relay_In_99)))
            {
                // The action writes its result through an out parameter straight into the Target
                // field, which the next line copies on.
                this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_99.In(this.logic_uScriptAct_SetFloat_Value_99, out this.logic_uScriptAct_SetFloat_Target_99);
                // Copying into the property field before the refresh call ensures that call sees
                // the new value, not the previous one.
                this.property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_98 = this.logic_uScriptAct_SetFloat_Target_99;
                // The refresh runs before the Out check below. Its effect is complete whether or
                // not the chain goes on to play audio.
                this.property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_98_Set_Refresh();
                // Out is read after In has run. A false result ends the chain here, and
                // Relay_Play_96 does not run.
                bool local_221_System_Boolean = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_99.Out;
                if (local_221_System_Boolean)
                {
                    this.Relay_Play_96();
                    return;
                }
                else
                {
                    return;
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SoundScripting.uscript" + " at " + "Set Float" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }

    /// <summary>
    /// Set Float reached from the third audio node's Finished output. It writes into
    /// ValidFrobDistance_101 and stops, with no Out check and no onward relay.
    /// </summary>
    private void Relay_In_100()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (!this.CheckDebugBreak("a495e1e6-c66a-4955-b90f-f978983bf3dc", "Set Float", new SoundScripting.ContinueExecution(this.Relay_In_100)))
            {
                this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_100.In(this.logic_uScriptAct_SetFloat_Value_100, out this.logic_uScriptAct_SetFloat_Target_100);
                // The value first passes through the action's out field, so the property receives
                // whatever In produced, not Value_100 directly.
                this.property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_101 = this.logic_uScriptAct_SetFloat_Target_100;
                this.property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_101_Set_Refresh();
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SoundScripting.uscript" + " at " + "Set Float" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }

    /// <summary>
    /// Set Float reached from the second audio node's Finished output. It stores the result in
    /// ValidFrobDistance_105 and relays nowhere else.
    /// </summary>
    private void Relay_In_102()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (!this.CheckDebugBreak("240126aa-2a51-4b3d-b1b6-ebf094ce5d04", "Set Float", new SoundScripting.ContinueExecution(this.Relay_In_102)))
            {
                this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_102.In(this.logic_uScriptAct_SetFloat_Value_102, out this.logic_uScriptAct_SetFloat_Target_102);
                this.property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_105 = this.logic_uScriptAct_SetFloat_Target_102;
                this.property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_105_Set_Refresh();
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SoundScripting.uscript" + " at " + "Set Float" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }

    /// <summary>
    /// Set Float reached from a frob on local_92. On success it calls Relay_Play_93, which rebinds
    /// that frob handler and plays again.
    /// </summary>
    private void Relay_In_103()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (!this.CheckDebugBreak("66fa8214-c2c9-428e-9140-1c7310dc1a13", "Set Float", new SoundScripting.ContinueExecution(this.Relay_In_103)))
            {
                this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_103.In(this.logic_uScriptAct_SetFloat_Value_103, out this.logic_uScriptAct_SetFloat_Target_103);
                this.property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_104 = this.logic_uScriptAct_SetFloat_Target_103;
                this.property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_104_Set_Refresh();
                // The Out flag of action _103 alone decides whether the second audio node plays.
                // The written property keeps its new value either way.
                bool local_234_System_Boolean = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_103.Out;
                if (local_234_System_Boolean)
                {
                    this.Relay_Play_93();
                    return;
                }
                else
                {
                    return;
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SoundScripting.uscript" + " at " + "Set Float" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }

    /// <summary>
    /// Set Float that updates ValidFrobDistance_106 from Value_108 and ends. It has no Out branch,
    /// so nothing follows it from here.
    /// </summary>
    private void Relay_In_108()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (!this.CheckDebugBreak("e1ef0b6b-e518-4189-8f84-83720aa146cf", "Set Float", new SoundScripting.ContinueExecution(this.Relay_In_108)))
            {
                this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_108.In(this.logic_uScriptAct_SetFloat_Value_108, out this.logic_uScriptAct_SetFloat_Target_108);
                this.property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_106 = this.logic_uScriptAct_SetFloat_Target_108;
                this.property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_106_Set_Refresh();
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SoundScripting.uscript" + " at " + "Set Float" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }

    /// <summary>
    /// Set Float reached from a frob on local_90. It writes ValidFrobDistance_107 and, when its
    /// action reports Out, plays the first audio node.
    /// </summary>
    private void Relay_In_109()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (!this.CheckDebugBreak("5d759549-ebab-4565-8bf1-49fa05a4ed08", "Set Float", new SoundScripting.ContinueExecution(this.Relay_In_109)))
            {
                this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_109.In(this.logic_uScriptAct_SetFloat_Value_109, out this.logic_uScriptAct_SetFloat_Target_109);
                this.property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_107 = this.logic_uScriptAct_SetFloat_Target_109;
                this.property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_107_Set_Refresh();
                // The local's name matches one in Relay_In_103, but it is a separate local that
                // holds action _109's Out value.
                bool local_234_System_Boolean = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_109.Out;
                if (local_234_System_Boolean)
                {
                    this.Relay_Play_89();
                    return;
                }
                else
                {
                    return;
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SoundScripting.uscript" + " at " + "Set Float" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }

    /// <summary>
    /// Set Float that writes ValidFrobDistance_111 and then, if Out is true, continues into
    /// Relay_In_245.
    /// </summary>
    private void Relay_In_110()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (!this.CheckDebugBreak("f5e56c75-9eed-41be-984a-d6a964aecdc4", "Set Float", new SoundScripting.ContinueExecution(this.Relay_In_110)))
            {
                this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_110.In(this.logic_uScriptAct_SetFloat_Value_110, out this.logic_uScriptAct_SetFloat_Target_110);
                this.property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_111 = this.logic_uScriptAct_SetFloat_Target_110;
                this.property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_111_Set_Refresh();
                bool local_176_System_Boolean = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_110.Out;
                if (local_176_System_Boolean)
                {
                    // Relay_In_245 is reached only through this success branch. A false Out leaves
                    // the property updated but the chain stopped.
                    this.Relay_In_245();
                    return;
                }
                else
                {
                    return;
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SoundScripting.uscript" + " at " + "Set Float" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }

    /// <summary>
    /// Starts Delay node _112 with logic_uScriptAct_Delay_Duration_112. It continues to
    /// Relay_In_114 right away only if the action already reports AfterDelay when In returns.
    /// </summary>
    private void Relay_In_112()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (!this.CheckDebugBreak("193f0a2a-f99a-4617-ad58-97c1b31d6b22", "Delay", new SoundScripting.ContinueExecution(this.Relay_In_112)))
            {
                // In is called with the duration before the driven flag is set. A delay already
                // elapsed after In can still go on within this same call.
                this.logic_uScriptAct_Delay_uScriptAct_Delay_112.In(this.logic_uScriptAct_Delay_Duration_112);
                // The flag is set after In and is the field that Relay_DrivenDelay_112 later
                // replaces with each DrivenDelay() result.
                this.logic_uScriptAct_Delay_DrivenDelay_112 = true;
                // If AfterDelay is false here, this call just returns. Reaching Relay_In_114 is
                // then left to Relay_DrivenDelay_112.
                bool local_176_System_Boolean = this.logic_uScriptAct_Delay_uScriptAct_Delay_112.AfterDelay;
                if (local_176_System_Boolean)
                {
                    this.Relay_In_114();
                    return;
                }
                else
                {
                    return;
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SoundScripting.uscript" + " at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }

    /// <summary>
    /// Driven step of Delay node _112. It skips CheckDebugBreak and runs only the counter check, so
    /// a debug break cannot pause it.
    /// </summary>
    private void Relay_DrivenDelay_112()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            // The DrivenDelay() result replaces the flag on every call. Once it returns false, the
            // AfterDelay check below is skipped for that call.
            this.logic_uScriptAct_Delay_DrivenDelay_112 = this.logic_uScriptAct_Delay_uScriptAct_Delay_112.DrivenDelay();
            bool local_176_System_Boolean = this.logic_uScriptAct_Delay_DrivenDelay_112;
            if (local_176_System_Boolean)
            {
                // Both conditions must hold, the driven result and AfterDelay, before Relay_In_114
                // runs from this path.
                bool local_177_System_Boolean = this.logic_uScriptAct_Delay_uScriptAct_Delay_112.AfterDelay;
                if (local_177_System_Boolean)
                {
                    this.Relay_In_114();
                    return;
                }
                else
                {
                    return;
                }
            }
            else
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SoundScripting.uscript" + " at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }

    /// <summary>
    /// Set Float that follows Delay _112 by either path. It writes ValidFrobDistance_113 and, on
    /// success, goes to Relay_Store_247.
    /// </summary>
    private void Relay_In_114()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (!this.CheckDebugBreak("0dc469c6-d21a-4d35-a5ec-0dab05f84b85", "Set Float", new SoundScripting.ContinueExecution(this.Relay_In_114)))
            {
                this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_114.In(this.logic_uScriptAct_SetFloat_Value_114, out this.logic_uScriptAct_SetFloat_Target_114);
                this.property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_113 = this.logic_uScriptAct_SetFloat_Target_114;
                this.property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_113_Set_Refresh();
                bool local_176_System_Boolean = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_114.Out;
                if (local_176_System_Boolean)
                {
                    // Relay_Store_247 runs only after this property has been written and
                    // refreshed.
                    this.Relay_Store_247();
                    return;
                }
                else
                {
                    return;
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SoundScripting.uscript" + " at " + "Set Float" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }

    /// <summary>
    /// Starts Delay node _116 with Duration_116, the same way as Relay_In_112. It goes on to
    /// Relay_In_120 when AfterDelay is already true after In.
    /// </summary>
    private void Relay_In_116()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (!this.CheckDebugBreak("ea221c63-706c-4e73-a8eb-0d2e06f13cf8", "Delay", new SoundScripting.ContinueExecution(this.Relay_In_116)))
            {
                this.logic_uScriptAct_Delay_uScriptAct_Delay_116.In(this.logic_uScriptAct_Delay_Duration_116);
                // Set after In, like the _112 flag. Relay_DrivenDelay_116 overwrites it with each
                // DrivenDelay() result.
                this.logic_uScriptAct_Delay_DrivenDelay_116 = true;
                bool local_176_System_Boolean = this.logic_uScriptAct_Delay_uScriptAct_Delay_116.AfterDelay;
                if (local_176_System_Boolean)
                {
                    this.Relay_In_120();
                    return;
                }
                else
                {
                    return;
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SoundScripting.uscript" + " at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }

    /// <summary>
    /// Driven step of Delay node _116. It has the counter check but no debug break, and reaches
    /// Relay_In_120 only when DrivenDelay() and AfterDelay both return true.
    /// </summary>
    private void Relay_DrivenDelay_116()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            this.logic_uScriptAct_Delay_DrivenDelay_116 = this.logic_uScriptAct_Delay_uScriptAct_Delay_116.DrivenDelay();
            bool local_176_System_Boolean = this.logic_uScriptAct_Delay_DrivenDelay_116;
            if (local_176_System_Boolean)
            {
                bool local_177_System_Boolean = this.logic_uScriptAct_Delay_uScriptAct_Delay_116.AfterDelay;
                if (local_177_System_Boolean)
                {
                    this.Relay_In_120();
                    return;
                }
                else
                {
                    return;
                }
            }
            else
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SoundScripting.uscript" + " at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }

    /// <summary>
    /// Set Float that writes ValidFrobDistance_115 from Value_117 and, on Out, relays into
    /// Relay_In_248.
    /// </summary>
    private void Relay_In_117()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (!this.CheckDebugBreak("02e6ccc9-a45e-4f9b-af86-322ca7dc6a71", "Set Float", new SoundScripting.ContinueExecution(this.Relay_In_117)))
            {
                this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_117.In(this.logic_uScriptAct_SetFloat_Value_117, out this.logic_uScriptAct_SetFloat_Target_117);
                this.property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_115 = this.logic_uScriptAct_SetFloat_Target_117;
                this.property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_115_Set_Refresh();
                bool local_176_System_Boolean = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_117.Out;
                if (local_176_System_Boolean)
                {
                    this.Relay_In_248();
                    return;
                }
                else
                {
                    return;
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SoundScripting.uscript" + " at " + "Set Float" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }

    /// <summary>
    /// Set String node that copies StopRecord into the FrobPrompt property and, on success, starts
    /// Delay node _116.
    /// </summary>
    private void Relay_In_119()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (!this.CheckDebugBreak("1e9878db-817e-4ced-bfb9-fa0d8d3785e2", "Set String", new SoundScripting.ContinueExecution(this.Relay_In_119)))
            {
                // The Value field is reloaded from StopRecord on every run, so a later change to
                // StopRecord shows up on the next call.
                this.logic_uScriptAct_SetString_Value_119 = this.StopRecord;
                // The upper-case, lower-case and trim flags are passed from their fields as they
                // stand. The result goes to the Target field through an out parameter.
                this.logic_uScriptAct_SetString_uScriptAct_SetString_119.In(this.logic_uScriptAct_SetString_Value_119, this.logic_uScriptAct_SetString_ToUpperCase_119, this.logic_uScriptAct_SetString_ToLowerCase_119, this.logic_uScriptAct_SetString_TrimWhitespace_119, out this.logic_uScriptAct_SetString_Target_119);
                // FrobPrompt receives the processed Target, not StopRecord directly, so any case
                // change or trim the flags ask for is included.
                this.property_FrobPrompt_Detox_ScriptEditor_Parameter_FrobPrompt_121 = this.logic_uScriptAct_SetString_Target_119;
                this.property_FrobPrompt_Detox_ScriptEditor_Parameter_FrobPrompt_121_Set_Refresh();
                // Only a true Out starts Delay _116. Otherwise FrobPrompt is updated and the chain
                // stops here.
                bool local_240_System_Boolean = this.logic_uScriptAct_SetString_uScriptAct_SetString_119.Out;
                if (local_240_System_Boolean)
                {
                    this.Relay_In_116();
                    return;
                }
                else
                {
                    return;
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SoundScripting.uscript" + " at " + "Set String" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }

}
