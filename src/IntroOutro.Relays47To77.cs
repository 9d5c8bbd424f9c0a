/*
 * Sequences a graph of play-animation, stop-animation, audio, delay, destroy, teleport, set-float
 * and platform-check nodes. Each Relay method feeds one node its inputs, runs it, and passes
 * control to the next relay according to the node's output flags. Most relays first post-increment
 * the shared relayCallCount and compare it with MaxRelayCallCount, logging a warning instead of
 * running once the limit is reached. This caps how deep a chain of relays can call into itself.
 * Many relays then ask CheckDebugBreak whether to pause, passing a delegate to themselves, and
 * return early if it says so. The Delay and Destroy nodes here also have a polling relay
 * (DrivenDelay, WaitOneTick) that forwards control only when the poll reports true.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class IntroOutro : uScriptLogic
{
    /// <summary>
    /// Polls Destroy node 47 for its one-tick wait. This relay has no CheckDebugBreak call. Control
    /// passes to Relay_PushOrPop_42 only when WaitOneTick() returns true and the node's Out is also
    /// set.
    /// </summary>
    private void Relay_WaitOneTick_47()
    {
        // The post-increment compares the old count. With relayCallCount 4 and MaxRelayCallCount
        // 5, 4 < 5 runs the body and leaves the count at 5, so the next call sees 5 < 5 and logs
        // the warning instead. The count still grows on the warning path.
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            // A new list per call means the array stored below never shares storage with an array
            // from an earlier call.
            List<GameObject> list = new List<GameObject>();
            // The _previous copy is refreshed when the object has changed or events aren't
            // registered yet. That copy does not change what this method passes on.
            if (this.local_23_UnityEngine_GameObject_previous != this.local_23_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
                this.local_23_UnityEngine_GameObject_previous = this.local_23_UnityEngine_GameObject;
            }
            // A null object is still added, which gives a one-element array holding null.
            list.Add(this.local_23_UnityEngine_GameObject);
            // The target array is rebuilt from the current local_23 even though WaitOneTick()
            // takes no arguments, which keeps the stored target in step with that object.
            this.logic_uScriptAct_Destroy_Target_47 = list.ToArray();
            this.logic_uScriptAct_Destroy_WaitOneTick_47 = this.logic_uScriptAct_Destroy_uScriptAct_Destroy_47.WaitOneTick();
            // Both conditions must hold, so a true WaitOneTick() with Out false forwards nothing.
            if (this.logic_uScriptAct_Destroy_WaitOneTick_47 && this.logic_uScriptAct_Destroy_uScriptAct_Destroy_47.Out)
            {
                this.Relay_PushOrPop_42();
            }
        }
        else
        {
            // When the cap is hit, the Destroy node is not polled at all.
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stops the animation named in AnimationName_49 on Target_49 and continues to Relay_In_79 if
    /// the node reports Out. Here the target array is used as stored and is not rebuilt from a
    /// local object.
    /// </summary>
    private void Relay_In_49()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            // The count is incremented before this check, so a call that pauses here still uses
            // one step of the recursion budget. The delegate points back at this same method.
            if (this.CheckDebugBreak("1f74fca1-2f96-43c3-9f64-a59763061beb", "Stop Animation", new IntroOutro.ContinueExecution(this.Relay_In_49)))
            {
                return;
            }
            this.logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_49.In(this.logic_uScriptAct_StopAnimation_Target_49, this.logic_uScriptAct_StopAnimation_AnimationName_49);
            // Out is read after In returns, so only what the node set during this call decides the
            // branch.
            bool @out = this.logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_49.Out;
            if (@out)
            {
                this.Relay_In_79();
            }
        }
        else
        {
            // On this path the Stop Animation node is not called and Relay_In_79 is never reached.
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Stop Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Handles the Finished output of Play Animation node 51. After the cap and debug checks it
    /// does nothing more, so this branch ends here.
    /// </summary>
    private void Relay_Finished_51()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("94f1ca76-74ed-41b1-915c-4ae083f6d2cb", "Play Animation", new IntroOutro.ContinueExecution(this.Relay_Finished_51)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Plays the animation on local_70 using the stored animation, speed, wrap-mode and stop-others
    /// settings. When Out is set it hands on to Relay_In_64, so node 64 is fed in the same call
    /// chain.
    /// </summary>
    private void Relay_In_51()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("94f1ca76-74ed-41b1-915c-4ae083f6d2cb", "Play Animation", new IntroOutro.ContinueExecution(this.Relay_In_51)))
            {
                return;
            }
            List<GameObject> list = new List<GameObject>();
            if (this.local_70_UnityEngine_GameObject_previous != this.local_70_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
                this.local_70_UnityEngine_GameObject_previous = this.local_70_UnityEngine_GameObject;
            }
            list.Add(this.local_70_UnityEngine_GameObject);
            this.logic_uScriptAct_PlayAnimation_Target_51 = list.ToArray();
            // The five stored settings are passed unchanged; only the target array is refreshed on
            // each call.
            this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_51.In(this.logic_uScriptAct_PlayAnimation_Target_51, this.logic_uScriptAct_PlayAnimation_Animation_51, this.logic_uScriptAct_PlayAnimation_SpeedFactor_51, this.logic_uScriptAct_PlayAnimation_AnimWrapMode_51, this.logic_uScriptAct_PlayAnimation_StopOtherAnimations_51);
            bool @out = this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_51.Out;
            if (@out)
            {
                this.Relay_In_64();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Acts as a platform gate. It runs the Is Platform check against ValidPlatforms_52 and
    /// continues to Relay_SetStatus_35 only on a match. With no match the chain stops here without
    /// any log.
    /// </summary>
    private void Relay_In_52()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("88174a3d-742c-4637-8376-5413cd99e137", "Is Platform", new IntroOutro.ContinueExecution(this.Relay_In_52)))
            {
                return;
            }
            this.logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_52.In(this.logic_uScriptCon_IsPlatform_ValidPlatforms_52);
            // IsPlatform is the only output consulted, and no branch exists for the non-matching
            // case.
            bool isPlatform = this.logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_52.IsPlatform;
            if (isPlatform)
            {
                this.Relay_SetStatus_35();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Is Platform.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Handles the Finished output of Play Animation node 54. It counts and checks for a break,
    /// then ends.
    /// </summary>
    private void Relay_Finished_54()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("c59ed119-0b7d-4cfb-9caa-fc7d07373d85", "Play Animation", new IntroOutro.ContinueExecution(this.Relay_Finished_54)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Plays the animation on local_63 and moves to Relay_In_29 on Out. Relay_In_55 calls this
    /// method, so nodes 55 and 54 run back to back in one call chain, and each adds to
    /// relayCallCount.
    /// </summary>
    private void Relay_In_54()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("c59ed119-0b7d-4cfb-9caa-fc7d07373d85", "Play Animation", new IntroOutro.ContinueExecution(this.Relay_In_54)))
            {
                return;
            }
            List<GameObject> list = new List<GameObject>();
            if (this.local_63_UnityEngine_GameObject_previous != this.local_63_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
                this.local_63_UnityEngine_GameObject_previous = this.local_63_UnityEngine_GameObject;
            }
            list.Add(this.local_63_UnityEngine_GameObject);
            this.logic_uScriptAct_PlayAnimation_Target_54 = list.ToArray();
            this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_54.In(this.logic_uScriptAct_PlayAnimation_Target_54, this.logic_uScriptAct_PlayAnimation_Animation_54, this.logic_uScriptAct_PlayAnimation_SpeedFactor_54, this.logic_uScriptAct_PlayAnimation_AnimWrapMode_54, this.logic_uScriptAct_PlayAnimation_StopOtherAnimations_54);
            bool @out = this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_54.Out;
            if (@out)
            {
                this.Relay_In_29();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Handles the Finished output of node 55; no relay follows.
    /// </summary>
    private void Relay_Finished_55()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("d7f0eaea-fe3e-4916-b1ce-64c07081c7db", "Play Animation", new IntroOutro.ContinueExecution(this.Relay_Finished_55)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Plays local_12's animation, then calls Relay_In_54 on Out, which goes on to Relay_In_29. The
    /// 55 and 54 hops together spend two steps of the recursion budget before Relay_In_29 is
    /// entered.
    /// </summary>
    private void Relay_In_55()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("d7f0eaea-fe3e-4916-b1ce-64c07081c7db", "Play Animation", new IntroOutro.ContinueExecution(this.Relay_In_55)))
            {
                return;
            }
            List<GameObject> list = new List<GameObject>();
            if (this.local_12_UnityEngine_GameObject_previous != this.local_12_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
                this.local_12_UnityEngine_GameObject_previous = this.local_12_UnityEngine_GameObject;
            }
            list.Add(this.local_12_UnityEngine_GameObject);
            this.logic_uScriptAct_PlayAnimation_Target_55 = list.ToArray();
            this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_55.In(this.logic_uScriptAct_PlayAnimation_Target_55, this.logic_uScriptAct_PlayAnimation_Animation_55, this.logic_uScriptAct_PlayAnimation_SpeedFactor_55, this.logic_uScriptAct_PlayAnimation_AnimWrapMode_55, this.logic_uScriptAct_PlayAnimation_StopOtherAnimations_55);
            bool @out = this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_55.Out;
            if (@out)
            {
                this.Relay_In_54();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts Delay node 56 with Duration_56, then sets DrivenDelay_56 to true. Both outputs are
    /// read right after In, so Immediate fires Relay_In_85. If the node already reports AfterDelay,
    /// Relay_In_77 also fires in the same call.
    /// </summary>
    private void Relay_In_56()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("9d197d30-aaeb-4417-bebf-17d787c1c9c8", "Delay", new IntroOutro.ContinueExecution(this.Relay_In_56)))
            {
                return;
            }
            this.logic_uScriptAct_Delay_uScriptAct_Delay_56.In(this.logic_uScriptAct_Delay_Duration_56);
            // The flag is set after In, so it becomes true only once the node has been started.
            this.logic_uScriptAct_Delay_DrivenDelay_56 = true;
            bool immediate = this.logic_uScriptAct_Delay_uScriptAct_Delay_56.Immediate;
            bool afterDelay = this.logic_uScriptAct_Delay_uScriptAct_Delay_56.AfterDelay;
            // These are two independent ifs, not else-if. When both flags are set, Relay_In_85
            // runs first and Relay_In_77 second.
            if (immediate)
            {
                this.Relay_In_85();
            }
            if (afterDelay)
            {
                this.Relay_In_77();
            }
        }
        else
        {
            // When the cap is reached the Delay node isn't started and neither output relay runs.
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Poll path for Delay node 56. The result of DrivenDelay() overwrites the flag, and the
    /// outputs are re-read only when it returns true. This relay has no debug break check.
    /// </summary>
    private void Relay_DrivenDelay_56()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            // A false result leaves the flag false and skips both branches.
            this.logic_uScriptAct_Delay_DrivenDelay_56 = this.logic_uScriptAct_Delay_uScriptAct_Delay_56.DrivenDelay();
            if (this.logic_uScriptAct_Delay_DrivenDelay_56)
            {
                bool immediate = this.logic_uScriptAct_Delay_uScriptAct_Delay_56.Immediate;
                bool afterDelay = this.logic_uScriptAct_Delay_uScriptAct_Delay_56.AfterDelay;
                if (immediate)
                {
                    this.Relay_In_85();
                }
                if (afterDelay)
                {
                    this.Relay_In_77();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Destroys BlackBackground with DelayTime_58, then sets WaitOneTick_58 to true after starting
    /// the node. It goes to Relay_In_83 if Out is already set. Relay_Finished_76 calls this method.
    /// </summary>
    private void Relay_In_58()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("ca2c96b4-745c-4267-8d93-1b166e45acb1", "Destroy", new IntroOutro.ContinueExecution(this.Relay_In_58)))
            {
                return;
            }
            List<GameObject> list = new List<GameObject>();
            if (this.BlackBackground_previous != this.BlackBackground || !this.m_RegisteredForEvents)
            {
                this.BlackBackground_previous = this.BlackBackground;
            }
            list.Add(this.BlackBackground);
            this.logic_uScriptAct_Destroy_Target_58 = list.ToArray();
            this.logic_uScriptAct_Destroy_uScriptAct_Destroy_58.In(this.logic_uScriptAct_Destroy_Target_58, this.logic_uScriptAct_Destroy_DelayTime_58);
            // Marks the node as started; Relay_WaitOneTick_58 later overwrites this flag with the
            // poll result.
            this.logic_uScriptAct_Destroy_WaitOneTick_58 = true;
            bool @out = this.logic_uScriptAct_Destroy_uScriptAct_Destroy_58.Out;
            if (@out)
            {
                this.Relay_In_83();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Poll relay for Destroy node 58. It mirrors Relay_WaitOneTick_47 but targets BlackBackground
    /// and continues to Relay_In_83, so Relay_In_83 can be reached from both the In relay and this
    /// poll relay. Both the poll result and Out must be true.
    /// </summary>
    private void Relay_WaitOneTick_58()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            List<GameObject> list = new List<GameObject>();
            if (this.BlackBackground_previous != this.BlackBackground || !this.m_RegisteredForEvents)
            {
                this.BlackBackground_previous = this.BlackBackground;
            }
            list.Add(this.BlackBackground);
            this.logic_uScriptAct_Destroy_Target_58 = list.ToArray();
            this.logic_uScriptAct_Destroy_WaitOneTick_58 = this.logic_uScriptAct_Destroy_uScriptAct_Destroy_58.WaitOneTick();
            if (this.logic_uScriptAct_Destroy_WaitOneTick_58 && this.logic_uScriptAct_Destroy_uScriptAct_Destroy_58.Out)
            {
                this.Relay_In_83();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Acts as a platform gate for Relay_Play_93, checked against ValidPlatforms_59. No other
    /// output is handled.
    /// </summary>
    private void Relay_In_59()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("6330cd4c-02ee-4b7d-9cbc-866e3a6b0375", "Is Platform", new IntroOutro.ContinueExecution(this.Relay_In_59)))
            {
                return;
            }
            this.logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_59.In(this.logic_uScriptCon_IsPlatform_ValidPlatforms_59);
            bool isPlatform = this.logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_59.IsPlatform;
            if (isPlatform)
            {
                this.Relay_Play_93();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Is Platform.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Start entry point. It has no recursion cap check, only the debug break, and then enters the
    /// chain at the platform check in Relay_In_52. The count is therefore first incremented inside
    /// Relay_In_52.
    /// </summary>
    private void Relay_uScriptStart_60()
    {
        if (this.CheckDebugBreak("1d6602d7-910b-4987-becb-50bd0cd607fb", "uScript Events", new IntroOutro.ContinueExecution(this.Relay_uScriptStart_60)))
        {
            return;
        }
        this.Relay_In_52();
    }

    /// <summary>
    /// Late-start entry point. After the debug check it calls nothing, so the late-start event
    /// begins no chain from here.
    /// </summary>
    private void Relay_uScriptLateStart_60()
    {
        if (this.CheckDebugBreak("1d6602d7-910b-4987-becb-50bd0cd607fb", "uScript Events", new IntroOutro.ContinueExecution(this.Relay_uScriptLateStart_60)))
        {
            return;
        }
    }

    /// <summary>
    /// Teleports local_25 to local_22, passing UpdateRotation_62. Nothing is read from the node
    /// afterwards, so the chain ends with this call.
    /// </summary>
    private void Relay_In_62()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("ff2b19ca-dd44-44d3-981b-f396e105e638", "Teleport", new IntroOutro.ContinueExecution(this.Relay_In_62)))
            {
                return;
            }
            List<GameObject> list = new List<GameObject>();
            if (this.local_25_UnityEngine_GameObject_previous != this.local_25_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
                this.local_25_UnityEngine_GameObject_previous = this.local_25_UnityEngine_GameObject;
            }
            list.Add(this.local_25_UnityEngine_GameObject);
            // The target is wrapped in an array, while Destination is passed as a single object.
            this.logic_uScriptAct_Teleport_Target_62 = list.ToArray();
            if (this.local_22_UnityEngine_GameObject_previous != this.local_22_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
                this.local_22_UnityEngine_GameObject_previous = this.local_22_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_Teleport_Destination_62 = this.local_22_UnityEngine_GameObject;
            this.logic_uScriptAct_Teleport_uScriptAct_Teleport_62.In(this.logic_uScriptAct_Teleport_Target_62, this.logic_uScriptAct_Teleport_Destination_62, this.logic_uScriptAct_Teleport_UpdateRotation_62);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Teleport.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// The Finished output of Play Animation node 64 continues to Relay_In_82. In this file this is
    /// the only way onward from node 64, because Relay_In_64 reads no output.
    /// </summary>
    private void Relay_Finished_64()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("469ff2cd-81d2-4c77-9f7f-230a54b8eb3e", "Play Animation", new IntroOutro.ContinueExecution(this.Relay_Finished_64)))
            {
                return;
            }
            this.Relay_In_82();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Plays the animation on local_36 and stops there. Continuation comes through
    /// Relay_Finished_64, not from this method.
    /// </summary>
    private void Relay_In_64()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("469ff2cd-81d2-4c77-9f7f-230a54b8eb3e", "Play Animation", new IntroOutro.ContinueExecution(this.Relay_In_64)))
            {
                return;
            }
            List<GameObject> list = new List<GameObject>();
            if (this.local_36_UnityEngine_GameObject_previous != this.local_36_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
                this.local_36_UnityEngine_GameObject_previous = this.local_36_UnityEngine_GameObject;
            }
            list.Add(this.local_36_UnityEngine_GameObject);
            this.logic_uScriptAct_PlayAnimation_Target_64 = list.ToArray();
            this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_64.In(this.logic_uScriptAct_PlayAnimation_Target_64, this.logic_uScriptAct_PlayAnimation_Animation_64, this.logic_uScriptAct_PlayAnimation_SpeedFactor_64, this.logic_uScriptAct_PlayAnimation_AnimWrapMode_64, this.logic_uScriptAct_PlayAnimation_StopOtherAnimations_64);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Handles the Finished output of Play AudioSource node 66; nothing follows.
    /// </summary>
    private void Relay_Finished_66()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("7b9bb70a-6c72-4bda-a47e-9475ee8674f2", "Play AudioSource", new IntroOutro.ContinueExecution(this.Relay_Finished_66)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Plays audioClip_66 on the target array built from local_2. When Out is set it starts Delay
    /// node 56 through Relay_In_56.
    /// </summary>
    private void Relay_Play_66()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("7b9bb70a-6c72-4bda-a47e-9475ee8674f2", "Play AudioSource", new IntroOutro.ContinueExecution(this.Relay_Play_66)))
            {
                return;
            }
            List<GameObject> list = new List<GameObject>();
            if (this.local_2_UnityEngine_GameObject_previous != this.local_2_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
                this.local_2_UnityEngine_GameObject_previous = this.local_2_UnityEngine_GameObject;
            }
            list.Add(this.local_2_UnityEngine_GameObject);
            this.logic_uScriptAct_PlayAudioSource_target_66 = list.ToArray();
            // Play and Stop share target_66, and each rebuilds it from local_2 before its call.
            this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_66.Play(this.logic_uScriptAct_PlayAudioSource_target_66, this.logic_uScriptAct_PlayAudioSource_audioClip_66);
            bool @out = this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_66.Out;
            if (@out)
            {
                this.Relay_In_56();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stop input of the same node. It rebuilds the same target, calls Stop with the same clip, and
    /// also continues to Relay_In_56 on Out, so stopping and playing lead to the same delay.
    /// </summary>
    private void Relay_Stop_66()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("7b9bb70a-6c72-4bda-a47e-9475ee8674f2", "Play AudioSource", new IntroOutro.ContinueExecution(this.Relay_Stop_66)))
            {
                return;
            }
            List<GameObject> list = new List<GameObject>();
            if (this.local_2_UnityEngine_GameObject_previous != this.local_2_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
                this.local_2_UnityEngine_GameObject_previous = this.local_2_UnityEngine_GameObject;
            }
            list.Add(this.local_2_UnityEngine_GameObject);
            this.logic_uScriptAct_PlayAudioSource_target_66 = list.ToArray();
            this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_66.Stop(this.logic_uScriptAct_PlayAudioSource_target_66, this.logic_uScriptAct_PlayAudioSource_audioClip_66);
            bool @out = this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_66.Out;
            if (@out)
            {
                this.Relay_In_56();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Acts as a platform gate for the teleport in Relay_In_62, checked against ValidPlatforms_69.
    /// </summary>
    private void Relay_In_69()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("1db7105b-7c03-4931-8691-84b55d5c3f51", "Is Platform", new IntroOutro.ContinueExecution(this.Relay_In_69)))
            {
                return;
            }
            this.logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_69.In(this.logic_uScriptCon_IsPlatform_ValidPlatforms_69);
            bool isPlatform = this.logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_69.IsPlatform;
            if (isPlatform)
            {
                this.Relay_In_62();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Is Platform.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts Delay node 71. Its Immediate output goes to Relay_Play_95 and its AfterDelay output
    /// to Relay_Open_43. The same flag and ordering rules apply as for node 56: Immediate first,
    /// both possible in one call.
    /// </summary>
    private void Relay_In_71()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("6565ec15-4960-4320-8535-ad437e8abc45", "Delay", new IntroOutro.ContinueExecution(this.Relay_In_71)))
            {
                return;
            }
            this.logic_uScriptAct_Delay_uScriptAct_Delay_71.In(this.logic_uScriptAct_Delay_Duration_71);
            this.logic_uScriptAct_Delay_DrivenDelay_71 = true;
            bool immediate = this.logic_uScriptAct_Delay_uScriptAct_Delay_71.Immediate;
            bool afterDelay = this.logic_uScriptAct_Delay_uScriptAct_Delay_71.AfterDelay;
            if (immediate)
            {
                this.Relay_Play_95();
            }
            if (afterDelay)
            {
                this.Relay_Open_43();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Poll path for node 71. Its outputs are read only when DrivenDelay() returns true.
    /// </summary>
    private void Relay_DrivenDelay_71()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            this.logic_uScriptAct_Delay_DrivenDelay_71 = this.logic_uScriptAct_Delay_uScriptAct_Delay_71.DrivenDelay();
            if (this.logic_uScriptAct_Delay_DrivenDelay_71)
            {
                bool immediate = this.logic_uScriptAct_Delay_uScriptAct_Delay_71.Immediate;
                bool afterDelay = this.logic_uScriptAct_Delay_uScriptAct_Delay_71.AfterDelay;
                if (immediate)
                {
                    this.Relay_Play_95();
                }
                if (afterDelay)
                {
                    this.Relay_Open_43();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stops the named animation on local_46 and goes to Relay_In_44 on Out. Unlike Relay_In_49,
    /// this relay rebuilds its target from a local object.
    /// </summary>
    private void Relay_In_72()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("31a435e6-5ad0-4ea8-8845-a70dbaa1a7d6", "Stop Animation", new IntroOutro.ContinueExecution(this.Relay_In_72)))
            {
                return;
            }
            List<GameObject> list = new List<GameObject>();
            if (this.local_46_UnityEngine_GameObject_previous != this.local_46_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
                this.local_46_UnityEngine_GameObject_previous = this.local_46_UnityEngine_GameObject;
            }
            list.Add(this.local_46_UnityEngine_GameObject);
            this.logic_uScriptAct_StopAnimation_Target_72 = list.ToArray();
            this.logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_72.In(this.logic_uScriptAct_StopAnimation_Target_72, this.logic_uScriptAct_StopAnimation_AnimationName_72);
            bool @out = this.logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_72.Out;
            if (@out)
            {
                this.Relay_In_44();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Stop Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// The Set Float node writes Value_75 into Target_75 through the out parameter. That value is
    /// then copied into the volume property field.
    /// </summary>
    private void Relay_In_75()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("6febf0af-6646-4c44-8c04-5e8e03b99385", "Set Float", new IntroOutro.ContinueExecution(this.Relay_In_75)))
            {
                return;
            }
            this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_75.In(this.logic_uScriptAct_SetFloat_Value_75, out this.logic_uScriptAct_SetFloat_Target_75);
            // The field is assigned before its refresh method runs. Swapping the two would call
            // the refresh before the new value is stored.
            this.property_volume_Detox_ScriptEditor_Parameter_volume_15 = this.logic_uScriptAct_SetFloat_Target_75;
            this.property_volume_Detox_ScriptEditor_Parameter_volume_15_Set_Refresh();
            bool @out = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_75.Out;
            if (@out)
            {
                // Relay_In_31 runs only after the property field has been updated.
                this.Relay_In_31();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// The Finished output of node 76 leads to the BlackBackground destroy in Relay_In_58.
    /// </summary>
    private void Relay_Finished_76()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("cafdd8e1-6189-4710-a6e8-0760f8b6ad2b", "Play Animation", new IntroOutro.ContinueExecution(this.Relay_Finished_76)))
            {
                return;
            }
            this.Relay_In_58();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Plays the animation on local_26 without reading Out. The chain resumes only through
    /// Relay_Finished_76.
    /// </summary>
    private void Relay_In_76()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("cafdd8e1-6189-4710-a6e8-0760f8b6ad2b", "Play Animation", new IntroOutro.ContinueExecution(this.Relay_In_76)))
            {
                return;
            }
            List<GameObject> list = new List<GameObject>();
            if (this.local_26_UnityEngine_GameObject_previous != this.local_26_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
                this.local_26_UnityEngine_GameObject_previous = this.local_26_UnityEngine_GameObject;
            }
            list.Add(this.local_26_UnityEngine_GameObject);
            this.logic_uScriptAct_PlayAnimation_Target_76 = list.ToArray();
            this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_76.In(this.logic_uScriptAct_PlayAnimation_Target_76, this.logic_uScriptAct_PlayAnimation_Animation_76, this.logic_uScriptAct_PlayAnimation_SpeedFactor_76, this.logic_uScriptAct_PlayAnimation_AnimWrapMode_76, this.logic_uScriptAct_PlayAnimation_StopOtherAnimations_76);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// The Finished output of node 77 continues to Relay_In_37.
    /// </summary>
    private void Relay_Finished_77()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("81ac9098-f176-4637-8f0c-791226943530", "Play Animation", new IntroOutro.ContinueExecution(this.Relay_Finished_77)))
            {
                return;
            }
            this.Relay_In_37();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
