/*
 * Routes the IntroOutro graph's events into relay methods, and each relay drives one node of the
 * graph. The event handlers are hooked to start, command, trigger, journal, load and new-game
 * events, and to the Finished, Out and toggle outputs of action nodes. Each handler calls its
 * matching Relay_ method. A relay runs its node with parameters held in fields, reads the node's
 * output flags and calls the next relay, so one event can run a whole chain synchronously. Example
 * chains are command → string compare → gate → delay, and title-card destroy → second destroy →
 * input-context pop → subtitle stop. Every relay except the event entry points counts itself
 * against relayCallCount. Once that count reaches MaxRelayCallCount, the relay logs an error and
 * goes no further.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class IntroOutro : uScriptLogic
{
    /// <summary>
    /// Each event handler copies what its event carries into the graph's event fields, then runs
    /// the relay of that event.
    /// </summary>
    private void Instance_uScriptStart_0(object o, System.EventArgs e) {
        Relay_uScriptStart_0();
    }
    private void Instance_uScriptLateStart_0(object o, System.EventArgs e) {
        Relay_uScriptLateStart_0();
    }
    private void Instance_uScriptStart_4(object o, System.EventArgs e) {
        Relay_uScriptStart_4();
    }
    private void Instance_uScriptLateStart_4(object o, System.EventArgs e) {
        Relay_uScriptLateStart_4();
    }
    private void Instance_OnCommand_17(object o, uScript_PlayerCommand.PlayerCommandArgs e) {
        // The command must be stored before the relay runs. Relay_OnCommand_17 copies this field
        // into local_67_System_String, and Relay_In_32 compares that copy, so changing the order
        // would compare the previous command.
        event_UnityEngine_GameObject_Command_17 = e.Command;
        Relay_OnCommand_17();
    }
    private void Instance_DataLoadedEvent_28(object o, System.EventArgs e) {
        Relay_DataLoadedEvent_28();
    }
    private void Instance_NewGameEvent_41(object o, System.EventArgs e) {
        Relay_NewGameEvent_41();
    }
    private void Instance_uScriptStart_60(object o, System.EventArgs e) {
        Relay_uScriptStart_60();
    }
    private void Instance_uScriptLateStart_60(object o, System.EventArgs e) {
        Relay_uScriptLateStart_60();
    }
    private void Instance_OnFrob_98(object o, System.EventArgs e) {
        Relay_OnFrob_98();
    }
    private void Instance_NewGameEvent_102(object o, System.EventArgs e) {
        Relay_NewGameEvent_102();
    }
    private void Instance_uScriptStart_107(object o, System.EventArgs e) {
        Relay_uScriptStart_107();
    }
    private void Instance_uScriptLateStart_107(object o, System.EventArgs e) {
        Relay_uScriptLateStart_107();
    }
    private void Instance_OnCommand_229(object o, uScript_PlayerCommand.PlayerCommandArgs e) {
        // Node 229 follows the same pattern as node 17: the command is stored first so that its
        // relay reads the value from this event, not an older one.
        event_UnityEngine_GameObject_Command_229 = e.Command;
        Relay_OnCommand_229();
    }
    private void Instance_OnEnterTrigger_234(object o, uScript_Triggers.TriggerEventArgs e) {
        // The enter, exit and while-inside handlers for node 234 all write this same field. It
        // therefore holds the object from whichever of the three events fired last.
        event_UnityEngine_GameObject_GameObject_234 = e.GameObject;
        Relay_OnEnterTrigger_234();
    }
    private void Instance_OnExitTrigger_234(object o, uScript_Triggers.TriggerEventArgs e) {
        event_UnityEngine_GameObject_GameObject_234 = e.GameObject;
        Relay_OnExitTrigger_234();
    }
    private void Instance_WhileInsideTrigger_234(object o, uScript_Triggers.TriggerEventArgs e) {
        event_UnityEngine_GameObject_GameObject_234 = e.GameObject;
        Relay_WhileInsideTrigger_234();
    }
    private void Instance_OnStarted_244(object o, System.EventArgs e) {
        Relay_OnStarted_244();
    }
    private void Instance_OnStopped_244(object o, System.EventArgs e) {
        Relay_OnStopped_244();
    }
    private void Instance_OnJournalExited_251(object o, uScript_JournalExited.JournalExitedArgs e) {
        // The journal name is stored before the relay so that the relay sees the name from this
        // event.
        event_UnityEngine_GameObject_JournalName_251 = e.JournalName;
        Relay_OnJournalExited_251();
    }
    private void Instance_OnStarted_269(object o, System.EventArgs e) {
        Relay_OnStarted_269();
    }
    private void Instance_OnStopped_269(object o, System.EventArgs e) {
        Relay_OnStopped_269();
    }
    /// <summary>
    /// The play-animation Finished handlers forward into relays. For nodes 1, 3 and 29, those
    /// relays only do the loop count and the debug check, so finishing these animations starts
    /// nothing further.
    /// </summary>
    private void uScriptAct_PlayAnimation_Finished_1(object o, System.EventArgs e) {
        Relay_Finished_1();
    }
    private void uScriptAct_PlayAnimation_Finished_3(object o, System.EventArgs e) {
        Relay_Finished_3();
    }
    private void uScriptAct_PlayAnimation_Finished_29(object o, System.EventArgs e) {
        Relay_Finished_29();
    }
    /// <summary>
    /// This handler is the only shown route from gate 43 to Relay_Out_43. Relay_In_43,
    /// Relay_Open_43, Relay_Close_43 and Relay_Toggle_43 only update the gate and never call onward
    /// themselves.
    /// </summary>
    private void uScriptCon_Gate_Out_43(object o, System.EventArgs e) {
        Relay_Out_43();
    }
    private void uScriptAct_PlayAnimation_Finished_51(object o, System.EventArgs e) {
        Relay_Finished_51();
    }
    private void uScriptAct_PlayAnimation_Finished_54(object o, System.EventArgs e) {
        Relay_Finished_54();
    }
    private void uScriptAct_PlayAnimation_Finished_55(object o, System.EventArgs e) {
        Relay_Finished_55();
    }
    private void uScriptAct_PlayAnimation_Finished_64(object o, System.EventArgs e) {
        Relay_Finished_64();
    }
    /// <summary>
    /// Audio-source Finished handlers are wired the same way as the animation ones: each forwards
    /// to the relay numbered like its node.
    /// </summary>
    private void uScriptAct_PlayAudioSource_Finished_66(object o, System.EventArgs e) {
        Relay_Finished_66();
    }
    private void uScriptAct_PlayAnimation_Finished_76(object o, System.EventArgs e) {
        Relay_Finished_76();
    }
    private void uScriptAct_PlayAnimation_Finished_77(object o, System.EventArgs e) {
        Relay_Finished_77();
    }
    private void uScriptAct_PlayAnimation_Finished_82(object o, System.EventArgs e) {
        Relay_Finished_82();
    }
    private void uScriptCon_Gate_Out_85(object o, System.EventArgs e) {
        Relay_Out_85();
    }
    private void uScriptAct_PlayAnimation_Finished_88(object o, System.EventArgs e) {
        Relay_Finished_88();
    }
    private void uScriptAct_PlayAudioSource_Finished_93(object o, System.EventArgs e) {
        Relay_Finished_93();
    }
    private void uScriptAct_PlayAudioSource_Finished_95(object o, System.EventArgs e) {
        Relay_Finished_95();
    }
    /// <summary>
    /// Each toggle node exposes three outputs (on, off and toggle), and each output gets its own
    /// handler and relay. That triple repeats for every toggle node below.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_110(object o, System.EventArgs e) {
        Relay_OnOut_110();
    }
    private void uScriptAct_Toggle_OffOut_110(object o, System.EventArgs e) {
        Relay_OffOut_110();
    }
    private void uScriptAct_Toggle_ToggleOut_110(object o, System.EventArgs e) {
        Relay_ToggleOut_110();
    }
    private void uScriptAct_Toggle_OnOut_112(object o, System.EventArgs e) {
        Relay_OnOut_112();
    }
    private void uScriptAct_Toggle_OffOut_112(object o, System.EventArgs e) {
        Relay_OffOut_112();
    }
    private void uScriptAct_Toggle_ToggleOut_112(object o, System.EventArgs e) {
        Relay_ToggleOut_112();
    }
    private void uScriptAct_Toggle_OnOut_116(object o, System.EventArgs e) {
        Relay_OnOut_116();
    }
    private void uScriptAct_Toggle_OffOut_116(object o, System.EventArgs e) {
        Relay_OffOut_116();
    }
    private void uScriptAct_Toggle_ToggleOut_116(object o, System.EventArgs e) {
        Relay_ToggleOut_116();
    }
    private void uScriptAct_Toggle_OnOut_117(object o, System.EventArgs e) {
        Relay_OnOut_117();
    }
    private void uScriptAct_Toggle_OffOut_117(object o, System.EventArgs e) {
        Relay_OffOut_117();
    }
    private void uScriptAct_Toggle_ToggleOut_117(object o, System.EventArgs e) {
        Relay_ToggleOut_117();
    }
    private void uScriptAct_Toggle_OnOut_124(object o, System.EventArgs e) {
        Relay_OnOut_124();
    }
    private void uScriptAct_Toggle_OffOut_124(object o, System.EventArgs e) {
        Relay_OffOut_124();
    }
    private void uScriptAct_Toggle_ToggleOut_124(object o, System.EventArgs e) {
        Relay_ToggleOut_124();
    }
    private void uScriptAct_Toggle_OnOut_125(object o, System.EventArgs e) {
        Relay_OnOut_125();
    }
    private void uScriptAct_Toggle_OffOut_125(object o, System.EventArgs e) {
        Relay_OffOut_125();
    }
    private void uScriptAct_Toggle_ToggleOut_125(object o, System.EventArgs e) {
        Relay_ToggleOut_125();
    }
    private void uScriptAct_Toggle_OnOut_140(object o, System.EventArgs e) {
        Relay_OnOut_140();
    }
    private void uScriptAct_Toggle_OffOut_140(object o, System.EventArgs e) {
        Relay_OffOut_140();
    }
    private void uScriptAct_Toggle_ToggleOut_140(object o, System.EventArgs e) {
        Relay_ToggleOut_140();
    }
    private void uScriptAct_Toggle_OnOut_143(object o, System.EventArgs e) {
        Relay_OnOut_143();
    }
    private void uScriptAct_Toggle_OffOut_143(object o, System.EventArgs e) {
        Relay_OffOut_143();
    }
    private void uScriptAct_Toggle_ToggleOut_143(object o, System.EventArgs e) {
        Relay_ToggleOut_143();
    }
    private void uScriptAct_Toggle_OnOut_145(object o, System.EventArgs e) {
        Relay_OnOut_145();
    }
    private void uScriptAct_Toggle_OffOut_145(object o, System.EventArgs e) {
        Relay_OffOut_145();
    }
    private void uScriptAct_Toggle_ToggleOut_145(object o, System.EventArgs e) {
        Relay_ToggleOut_145();
    }
    private void uScriptAct_PlayAnimation_Finished_149(object o, System.EventArgs e) {
        Relay_Finished_149();
    }
    private void uScriptAct_PlayAnimation_Finished_152(object o, System.EventArgs e) {
        Relay_Finished_152();
    }
    private void uScriptAct_PlayAnimation_Finished_153(object o, System.EventArgs e) {
        Relay_Finished_153();
    }
    private void uScriptAct_Toggle_OnOut_181(object o, System.EventArgs e) {
        Relay_OnOut_181();
    }
    private void uScriptAct_Toggle_OffOut_181(object o, System.EventArgs e) {
        Relay_OffOut_181();
    }
    private void uScriptAct_Toggle_ToggleOut_181(object o, System.EventArgs e) {
        Relay_ToggleOut_181();
    }
    private void uScriptAct_Toggle_OnOut_184(object o, System.EventArgs e) {
        Relay_OnOut_184();
    }
    private void uScriptAct_Toggle_OffOut_184(object o, System.EventArgs e) {
        Relay_OffOut_184();
    }
    private void uScriptAct_Toggle_ToggleOut_184(object o, System.EventArgs e) {
        Relay_ToggleOut_184();
    }
    private void uScriptAct_Toggle_OnOut_194(object o, System.EventArgs e) {
        Relay_OnOut_194();
    }
    private void uScriptAct_Toggle_OffOut_194(object o, System.EventArgs e) {
        Relay_OffOut_194();
    }
    private void uScriptAct_Toggle_ToggleOut_194(object o, System.EventArgs e) {
        Relay_ToggleOut_194();
    }
    private void uScriptAct_Toggle_OnOut_196(object o, System.EventArgs e) {
        Relay_OnOut_196();
    }
    private void uScriptAct_Toggle_OffOut_196(object o, System.EventArgs e) {
        Relay_OffOut_196();
    }
    private void uScriptAct_Toggle_ToggleOut_196(object o, System.EventArgs e) {
        Relay_ToggleOut_196();
    }
    private void uScriptAct_Toggle_OnOut_202(object o, System.EventArgs e) {
        Relay_OnOut_202();
    }
    private void uScriptAct_Toggle_OffOut_202(object o, System.EventArgs e) {
        Relay_OffOut_202();
    }
    private void uScriptAct_Toggle_ToggleOut_202(object o, System.EventArgs e) {
        Relay_ToggleOut_202();
    }
    private void uScriptAct_Toggle_OnOut_204(object o, System.EventArgs e) {
        Relay_OnOut_204();
    }
    private void uScriptAct_Toggle_OffOut_204(object o, System.EventArgs e) {
        Relay_OffOut_204();
    }
    private void uScriptAct_Toggle_ToggleOut_204(object o, System.EventArgs e) {
        Relay_ToggleOut_204();
    }
    private void uScriptAct_Toggle_OnOut_206(object o, System.EventArgs e) {
        Relay_OnOut_206();
    }
    private void uScriptAct_Toggle_OffOut_206(object o, System.EventArgs e) {
        Relay_OffOut_206();
    }
    private void uScriptAct_Toggle_ToggleOut_206(object o, System.EventArgs e) {
        Relay_ToggleOut_206();
    }
    private void uScriptAct_Toggle_OnOut_208(object o, System.EventArgs e) {
        Relay_OnOut_208();
    }
    private void uScriptAct_Toggle_OffOut_208(object o, System.EventArgs e) {
        Relay_OffOut_208();
    }
    private void uScriptAct_Toggle_ToggleOut_208(object o, System.EventArgs e) {
        Relay_ToggleOut_208();
    }
    private void uScriptAct_PlayAnimation_Finished_213(object o, System.EventArgs e) {
        Relay_Finished_213();
    }
    private void uScriptAct_PlayAudioSource_Finished_214(object o, System.EventArgs e) {
        Relay_Finished_214();
    }
    private void uScriptAct_PlayAudioSource_Finished_219(object o, System.EventArgs e) {
        Relay_Finished_219();
    }
    /// <summary>
    /// The gate outputs for nodes 233, 246 and 271 are wired like gate 43: the gate's Out event
    /// reaches its relay only through these handlers.
    /// </summary>
    private void uScriptCon_Gate_Out_233(object o, System.EventArgs e) {
        Relay_Out_233();
    }
    private void uScriptCon_Gate_Out_246(object o, System.EventArgs e) {
        Relay_Out_246();
    }
    private void uScriptAct_Toggle_OnOut_262(object o, System.EventArgs e) {
        Relay_OnOut_262();
    }
    private void uScriptAct_Toggle_OffOut_262(object o, System.EventArgs e) {
        Relay_OffOut_262();
    }
    private void uScriptAct_Toggle_ToggleOut_262(object o, System.EventArgs e) {
        Relay_ToggleOut_262();
    }
    private void uScriptCon_Gate_Out_271(object o, System.EventArgs e) {
        Relay_Out_271();
    }
    private void uScriptAct_Toggle_OnOut_278(object o, System.EventArgs e) {
        Relay_OnOut_278();
    }
    private void uScriptAct_Toggle_OffOut_278(object o, System.EventArgs e) {
        Relay_OffOut_278();
    }
    private void uScriptAct_Toggle_ToggleOut_278(object o, System.EventArgs e) {
        Relay_ToggleOut_278();
    }
    private void uScriptAct_Toggle_OnOut_288(object o, System.EventArgs e) {
        Relay_OnOut_288();
    }
    private void uScriptAct_Toggle_OffOut_288(object o, System.EventArgs e) {
        Relay_OffOut_288();
    }
    private void uScriptAct_Toggle_ToggleOut_288(object o, System.EventArgs e) {
        Relay_ToggleOut_288();
    }
    private void uScriptAct_Toggle_OnOut_295(object o, System.EventArgs e) {
        Relay_OnOut_295();
    }
    private void uScriptAct_Toggle_OffOut_295(object o, System.EventArgs e) {
        Relay_OffOut_295();
    }
    private void uScriptAct_Toggle_ToggleOut_295(object o, System.EventArgs e) {
        Relay_ToggleOut_295();
    }
    private void uScriptAct_Toggle_OnOut_297(object o, System.EventArgs e) {
        Relay_OnOut_297();
    }
    private void uScriptAct_Toggle_OffOut_297(object o, System.EventArgs e) {
        Relay_OffOut_297();
    }
    private void uScriptAct_Toggle_ToggleOut_297(object o, System.EventArgs e) {
        Relay_ToggleOut_297();
    }
    private void uScriptAct_PlayAnimation_Finished_298(object o, System.EventArgs e) {
        Relay_Finished_298();
    }
    private void uScriptAct_PlayAnimation_Finished_301(object o, System.EventArgs e) {
        Relay_Finished_301();
    }
    private void uScriptAct_PlayAnimation_Finished_302(object o, System.EventArgs e) {
        Relay_Finished_302();
    }
    private void uScriptAct_PlayAnimation_Finished_305(object o, System.EventArgs e) {
        Relay_Finished_305();
    }

    /// <summary>
    /// Event entry relays do not touch relayCallCount. Only the relays they call count toward the
    /// loop limit, so a start event is never refused on its own.
    /// </summary>
    private void Relay_uScriptStart_0()
    {
        // When CheckDebugBreak returns true, the relay returns before following its link to
        // Relay_In_69, so that chain does not run on this call.
        if (CheckDebugBreak("08cb072c-d126-43a0-87a6-ed68f4041947", "uScript Events", Relay_uScriptStart_0))
        {
            return;
        }
        Relay_In_69();
    }

    /// <summary>
    /// The late-start output of node 0 has no outgoing link; this relay only performs the debug
    /// check.
    /// </summary>
    private void Relay_uScriptLateStart_0()
    {
        if (CheckDebugBreak("08cb072c-d126-43a0-87a6-ed68f4041947", "uScript Events", Relay_uScriptLateStart_0))
        {
            return;
        }
    }

    private void Relay_Finished_1()
    {
        // The post-increment compares the old count and then adds one, so the count rises even on
        // a refused call. Example: with count 4 and a limit of 5, 4 < 5 passes and the count
        // becomes 5. The next call tests 5 < 5, fails, logs, and leaves the count at 6.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f1fa3184-09df-4a93-8ace-fb450dd4b181", "Play Animation", Relay_Finished_1))
            {
                return;
            }
        }
        else
        {
            // Past the limit, the relay only logs, so the whole downstream chain stops at this
            // node for the current call.
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Reached from node 29's Out. Unlike Relay_In_3 and Relay_In_29, this relay does not rebuild
    /// its target array; it passes the Target_1 field exactly as it currently holds it.
    /// </summary>
    private void Relay_In_1()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f1fa3184-09df-4a93-8ace-fb450dd4b181", "Play Animation", Relay_In_1))
            {
                return;
            }
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_1.In(logic_uScriptAct_PlayAnimation_Target_1, logic_uScriptAct_PlayAnimation_Animation_1, logic_uScriptAct_PlayAnimation_SpeedFactor_1, logic_uScriptAct_PlayAnimation_AnimWrapMode_1, logic_uScriptAct_PlayAnimation_StopOtherAnimations_1);
            bool logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_1_Out = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_1.Out;
            // A true Out continues the animation chain: node 29 leads to node 1, and node 1 leads
            // to node 88.
            if (logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_1_Out == true)
            {
                Relay_In_88();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    private void Relay_Finished_3()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("11a5a2b0-6575-4cb8-b37c-14a41a805e1b", "Play Animation", Relay_Finished_3))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    private void Relay_In_3()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("11a5a2b0-6575-4cb8-b37c-14a41a805e1b", "Play Animation", Relay_In_3))
            {
                return;
            }
            // This local has the same name as the node-1 target field and shadows it inside this
            // method. The Target_1 field is left unchanged, and only Target_3 receives the new
            // array.
            List<GameObject> logic_uScriptAct_PlayAnimation_Target_1 = new List<GameObject>();
            // The comparison only copies the current object into the _previous field when it
            // changed or while m_RegisteredForEvents is false. Nothing else in this method reads
            // the result.
            if (local_33_UnityEngine_GameObject_previous != local_33_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
            }
            logic_uScriptAct_PlayAnimation_Target_1.Add(local_33_UnityEngine_GameObject);
            // The array always has exactly one element, local_33_UnityEngine_GameObject, even when
            // that field is null, because List.Add accepts null.
            logic_uScriptAct_PlayAnimation_Target_3 = logic_uScriptAct_PlayAnimation_Target_1.ToArray();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_3.In(logic_uScriptAct_PlayAnimation_Target_3, logic_uScriptAct_PlayAnimation_Animation_3, logic_uScriptAct_PlayAnimation_SpeedFactor_3, logic_uScriptAct_PlayAnimation_AnimWrapMode_3, logic_uScriptAct_PlayAnimation_StopOtherAnimations_3);
            bool logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_3_Out = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_3.Out;
            if (logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_3_Out == true)
            {
                // When the animation node reports Out, control moves on to the push-or-pop
                // input-context node 86.
                Relay_PushOrPop_86();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// The start output of node 4 has no outgoing link; only its late-start relay continues, to
    /// Relay_In_59.
    /// </summary>
    private void Relay_uScriptStart_4()
    {
        if (CheckDebugBreak("5c77d98e-9d2c-4f31-962e-6ed65e5b32c4", "uScript Events", Relay_uScriptStart_4))
        {
            return;
        }
    }

    private void Relay_uScriptLateStart_4()
    {
        if (CheckDebugBreak("5c77d98e-9d2c-4f31-962e-6ed65e5b32c4", "uScript Events", Relay_uScriptLateStart_4))
        {
            return;
        }
        Relay_In_59();
    }

    private void Relay_True_9()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6325c179-8cd0-484b-b1f6-bd5fc83337dc", "Set Bool", Relay_True_9))
            {
                return;
            }
            // The SetBool node writes its result into Target_9 through the out parameter. That
            // value is then copied to the mute property field and the property's refresh method is
            // called.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_9.True(out logic_uScriptAct_SetBool_Target_9);
            property_mute_Detox_ScriptEditor_Parameter_mute_11 = logic_uScriptAct_SetBool_Target_9;
            property_mute_Detox_ScriptEditor_Parameter_mute_11_Set_Refresh();
            bool logic_uScriptAct_SetBool_uScriptAct_SetBool_9_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_9.Out;
            // The True and False paths both continue to Relay_In_71, so the next node runs
            // regardless of which value was set, provided Out is true.
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_9_Out == true)
            {
                Relay_In_71();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    private void Relay_False_9()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6325c179-8cd0-484b-b1f6-bd5fc83337dc", "Set Bool", Relay_False_9))
            {
                return;
            }
            // This is the mirror of Relay_True_9. It differs only in calling False, and it leads
            // to the same Relay_In_71.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_9.False(out logic_uScriptAct_SetBool_Target_9);
            property_mute_Detox_ScriptEditor_Parameter_mute_11 = logic_uScriptAct_SetBool_Target_9;
            property_mute_Detox_ScriptEditor_Parameter_mute_11_Set_Refresh();
            bool logic_uScriptAct_SetBool_uScriptAct_SetBool_9_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_9.Out;
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_9_Out == true)
            {
                Relay_In_71();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// The command relay is an event entry, so it is not counted against relayCallCount.
    /// </summary>
    private void Relay_OnCommand_17()
    {
        if (CheckDebugBreak("01c93ac4-4038-430f-aa41-38d914efcfeb", "Player Command", Relay_OnCommand_17))
        {
            return;
        }
        {
            // local_67_System_String keeps the last received command after the relay returns.
            // Relay_In_32 reads it as the A side of the comparison.
            local_67_System_String = event_UnityEngine_GameObject_Command_17;
        }
        Relay_In_32();
    }

    private void Relay_In_20()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f12e1fd8-0a74-4825-bebe-6ad52a9a2ab2", "Teleport", Relay_In_20))
            {
                return;
            }
            // The teleport target list holds only local_53_UnityEngine_GameObject, turned into a
            // one-element array for the node.
            List<GameObject> logic_uScriptAct_Teleport_Target_4 = new List<GameObject>();
            if (local_53_UnityEngine_GameObject_previous != local_53_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_53_UnityEngine_GameObject_previous = local_53_UnityEngine_GameObject;
            }
            logic_uScriptAct_Teleport_Target_4.Add(local_53_UnityEngine_GameObject);
            logic_uScriptAct_Teleport_Target_20 = logic_uScriptAct_Teleport_Target_4.ToArray();
            if (local_48_UnityEngine_GameObject_previous != local_48_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
            }
            // The destination is taken from local_48_UnityEngine_GameObject at call time. A change
            // to that field before the next call moves the next teleport to the new object.
            logic_uScriptAct_Teleport_Destination_20 = local_48_UnityEngine_GameObject;
            logic_uScriptAct_Teleport_uScriptAct_Teleport_20.In(logic_uScriptAct_Teleport_Target_20, logic_uScriptAct_Teleport_Destination_20, logic_uScriptAct_Teleport_UpdateRotation_20);
            bool logic_uScriptAct_Teleport_uScriptAct_Teleport_20_Out = logic_uScriptAct_Teleport_uScriptAct_Teleport_20.Out;
            if (logic_uScriptAct_Teleport_uScriptAct_Teleport_20_Out == true)
            {
                // A successful teleport leads straight to setting a room's status through node 35.
                Relay_SetStatus_35();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Teleport.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    private void Relay_DataLoadedEvent_28()
    {
        if (CheckDebugBreak("fc46e1fe-c062-460c-9953-a0c9be3bb9d7", "Data Loaded", Relay_DataLoadedEvent_28))
        {
            return;
        }
        // The data-loaded event starts the chain at node 92, separate from the new-game path
        // through node 3.
        Relay_In_92();
    }

    /// <summary>
    /// Finished of node 29 has no downstream link; only the count and the debug check run.
    /// </summary>
    private void Relay_Finished_29()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("3907a669-b14e-4ffc-8c0c-1bb96e056afa", "Play Animation", Relay_Finished_29))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    private void Relay_In_29()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("3907a669-b14e-4ffc-8c0c-1bb96e056afa", "Play Animation", Relay_In_29))
            {
                return;
            }
            // This local also shadows the node-1 target field. Node 29's targets come from
            // local_46_UnityEngine_GameObject, while Relay_In_1 later uses the untouched field.
            List<GameObject> logic_uScriptAct_PlayAnimation_Target_1 = new List<GameObject>();
            if (local_46_UnityEngine_GameObject_previous != local_46_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
            }
            logic_uScriptAct_PlayAnimation_Target_1.Add(local_46_UnityEngine_GameObject);
            logic_uScriptAct_PlayAnimation_Target_29 = logic_uScriptAct_PlayAnimation_Target_1.ToArray();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_29.In(logic_uScriptAct_PlayAnimation_Target_29, logic_uScriptAct_PlayAnimation_Animation_29, logic_uScriptAct_PlayAnimation_SpeedFactor_29, logic_uScriptAct_PlayAnimation_AnimWrapMode_29, logic_uScriptAct_PlayAnimation_StopOtherAnimations_29);
            bool logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_29_Out = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_29.Out;
            if (logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_29_Out == true)
            {
                // Node 29's Out starts node 1 immediately, within the same call, rather than
                // waiting for node 29's Finished.
                Relay_In_1();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    private void Relay_In_31()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("67e41b76-b6e2-460c-9d2f-3300cac42982", "Delay", Relay_In_31))
            {
                return;
            }
            // The delay node starts with Duration_31, and its output flags are read right after.
            logic_uScriptAct_Delay_uScriptAct_Delay_31.In(logic_uScriptAct_Delay_Duration_31);
            // The flag is set to true here and is later overwritten by Relay_DrivenDelay_31 with
            // whatever DrivenDelay() returns.
            logic_uScriptAct_Delay_DrivenDelay_31 = true;
            bool logic_uScriptAct_Delay_uScriptAct_Delay_31_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_31.Immediate;
            bool logic_uScriptAct_Delay_uScriptAct_Delay_31_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_31.AfterDelay;
            // The two outputs are tested independently. If both are true in the same call,
            // Relay_In_85 runs before Relay_In_58.
            if (logic_uScriptAct_Delay_uScriptAct_Delay_31_Immediate == true)
            {
                Relay_In_85();
            }
            if (logic_uScriptAct_Delay_uScriptAct_Delay_31_AfterDelay == true)
            {
                Relay_In_58();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// The driven relay skips CheckDebugBreak but still counts against relayCallCount, so repeated
    /// driving can hit the loop limit.
    /// </summary>
    private void Relay_DrivenDelay_31()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            logic_uScriptAct_Delay_DrivenDelay_31 = logic_uScriptAct_Delay_uScriptAct_Delay_31.DrivenDelay();
            // The output flags are read only when DrivenDelay() returns true. On false, nothing
            // downstream runs for this tick.
            if (logic_uScriptAct_Delay_DrivenDelay_31 == true)
            {
                bool logic_uScriptAct_Delay_uScriptAct_Delay_31_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_31.Immediate;
                bool logic_uScriptAct_Delay_uScriptAct_Delay_31_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_31.AfterDelay;
                if (logic_uScriptAct_Delay_uScriptAct_Delay_31_Immediate == true)
                {
                    Relay_In_85();
                }
                if (logic_uScriptAct_Delay_uScriptAct_Delay_31_AfterDelay == true)
                {
                    Relay_In_58();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    private void Relay_In_32()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("435e1091-8852-49ef-bd94-0a91ee37d4a7", "Compare String", Relay_In_32))
            {
                return;
            }
            // A is the last player command and B is local_45_System_String. Both are copied into
            // the node's fields before the comparison runs.
            logic_uScriptCon_CompareString_A_32 = local_67_System_String;
            logic_uScriptCon_CompareString_B_32 = local_45_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_32.In(logic_uScriptCon_CompareString_A_32, logic_uScriptCon_CompareString_B_32);
            bool logic_uScriptCon_CompareString_uScriptCon_CompareString_32_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_32.Same;
            // Only a match leads to the gate. A mismatch, or a command that never arrived, ends
            // the chain with no output.
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_32_Same == true)
            {
                Relay_In_43();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    private void Relay_In_34()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("cffa4d9b-17c5-4418-9796-6006352699a9", "Destroy", Relay_In_34))
            {
                return;
            }
            // The destroy target list holds only local_TitleCard_UnityEngine_GameObject, turned
            // into a one-element array for node 34.
            List<GameObject> logic_uScriptAct_Destroy_Target_65 = new List<GameObject>();
            if (local_TitleCard_UnityEngine_GameObject_previous != local_TitleCard_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_TitleCard_UnityEngine_GameObject_previous = local_TitleCard_UnityEngine_GameObject;
            }
            logic_uScriptAct_Destroy_Target_65.Add(local_TitleCard_UnityEngine_GameObject);
            logic_uScriptAct_Destroy_Target_34 = logic_uScriptAct_Destroy_Target_65.ToArray();
            logic_uScriptAct_Destroy_uScriptAct_Destroy_34.In(logic_uScriptAct_Destroy_Target_34, logic_uScriptAct_Destroy_DelayTime_34);
            // WaitOneTick_34 is set to true after In. Relay_WaitOneTick_34 later replaces it with
            // the result of WaitOneTick().
            logic_uScriptAct_Destroy_WaitOneTick_34 = true;
            bool logic_uScriptAct_Destroy_uScriptAct_Destroy_34_Out = logic_uScriptAct_Destroy_uScriptAct_Destroy_34.Out;
            if (logic_uScriptAct_Destroy_uScriptAct_Destroy_34_Out == true)
            {
                // A true Out goes on to the second destroy node, 47.
                Relay_In_47();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Before calling WaitOneTick(), this relay rebuilds Target_34 from the current title-card
    /// field, exactly as Relay_In_34 does. It skips the debug check.
    /// </summary>
    private void Relay_WaitOneTick_34()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            List<GameObject> logic_uScriptAct_Destroy_Target_65 = new List<GameObject>();
            if (local_TitleCard_UnityEngine_GameObject_previous != local_TitleCard_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_TitleCard_UnityEngine_GameObject_previous = local_TitleCard_UnityEngine_GameObject;
            }
            logic_uScriptAct_Destroy_Target_65.Add(local_TitleCard_UnityEngine_GameObject);
            logic_uScriptAct_Destroy_Target_34 = logic_uScriptAct_Destroy_Target_65.ToArray();
            logic_uScriptAct_Destroy_WaitOneTick_34 = logic_uScriptAct_Destroy_uScriptAct_Destroy_34.WaitOneTick();
            // Both the tick result and the node's Out must be true. Either this path or
            // Relay_In_34's path can reach Relay_In_47.
            if (logic_uScriptAct_Destroy_WaitOneTick_34 == true && logic_uScriptAct_Destroy_uScriptAct_Destroy_34.Out == true)
            {
                Relay_In_47();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    private void Relay_SetStatus_35()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a1325489-95a5-4947-b47b-f77ba825f519", "Set a room's status", Relay_SetStatus_35))
            {
                return;
            }
            // Setting the room status ends this chain. No output flag of node 35 is read.
            logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_35.SetStatus(logic_uScriptAct_NGUISetRoomStatus_RoomName_35, logic_uScriptAct_NGUISetRoomStatus_status_35);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Set a room's status.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    private void Relay_In_37()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("06f2558f-0204-43bd-9eab-c13d728f6fdb", "Delay", Relay_In_37))
            {
                return;
            }
            // Delay 37 only has its AfterDelay output wired. Its Immediate flag is never read, so
            // starting it continues nothing immediately.
            logic_uScriptAct_Delay_uScriptAct_Delay_37.In(logic_uScriptAct_Delay_Duration_37);
            logic_uScriptAct_Delay_DrivenDelay_37 = true;
            bool logic_uScriptAct_Delay_uScriptAct_Delay_37_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_37.AfterDelay;
            if (logic_uScriptAct_Delay_uScriptAct_Delay_37_AfterDelay == true)
            {
                Relay_In_51();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    private void Relay_DrivenDelay_37()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            logic_uScriptAct_Delay_DrivenDelay_37 = logic_uScriptAct_Delay_uScriptAct_Delay_37.DrivenDelay();
            // Node 51 runs only when the driven tick returns true and AfterDelay is set at the
            // same time.
            if (logic_uScriptAct_Delay_DrivenDelay_37 == true && logic_uScriptAct_Delay_uScriptAct_Delay_37.AfterDelay == true)
            {
                Relay_In_51();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    private void Relay_In_38()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f17e7564-34b4-43cb-8552-33677d01d0ea", "Delay", Relay_In_38))
            {
                return;
            }
            logic_uScriptAct_Delay_uScriptAct_Delay_38.In(logic_uScriptAct_Delay_Duration_38);
            logic_uScriptAct_Delay_DrivenDelay_38 = true;
            bool logic_uScriptAct_Delay_uScriptAct_Delay_38_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_38.Immediate;
            bool logic_uScriptAct_Delay_uScriptAct_Delay_38_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_38.AfterDelay;
            // The Immediate output stops subtitles through node 217 right away. AfterDelay leads
            // to Relay_True_87 once the delay reports it.
            if (logic_uScriptAct_Delay_uScriptAct_Delay_38_Immediate == true)
            {
                Relay_StopSubtitles_217();
            }
            if (logic_uScriptAct_Delay_uScriptAct_Delay_38_AfterDelay == true)
            {
                Relay_True_87();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    private void Relay_DrivenDelay_38()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            logic_uScriptAct_Delay_DrivenDelay_38 = logic_uScriptAct_Delay_uScriptAct_Delay_38.DrivenDelay();
            if (logic_uScriptAct_Delay_DrivenDelay_38 == true)
            {
                bool logic_uScriptAct_Delay_uScriptAct_Delay_38_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_38.Immediate;
                bool logic_uScriptAct_Delay_uScriptAct_Delay_38_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_38.AfterDelay;
                if (logic_uScriptAct_Delay_uScriptAct_Delay_38_Immediate == true)
                {
                    Relay_StopSubtitles_217();
                }
                if (logic_uScriptAct_Delay_uScriptAct_Delay_38_AfterDelay == true)
                {
                    Relay_True_87();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    private void Relay_NewGameEvent_41()
    {
        if (CheckDebugBreak("57f0f20b-4fdb-42f6-aa6a-1f5d2acadf80", "New Game", Relay_NewGameEvent_41))
        {
            return;
        }
        // A new-game event starts the animation on node 3, which then pushes or pops an input
        // context through node 86.
        Relay_In_3();
    }

    private void Relay_PushOrPop_42()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9f71ba77-21ba-4302-8d22-f52766b5b0f7", "Push or Pop Input Context", Relay_PushOrPop_42))
            {
                return;
            }
            // Context_42 and Push_42 are field values fixed before this call. On Out, node 217
            // stops subtitles, the same node that delay 38's Immediate output reaches.
            logic_uScriptAct_PushPopInputContext_uScriptAct_PushPopInputContext_42.PushOrPop(logic_uScriptAct_PushPopInputContext_Context_42, logic_uScriptAct_PushPopInputContext_Push_42);
            bool logic_uScriptAct_PushPopInputContext_uScriptAct_PushPopInputContext_42_Out = logic_uScriptAct_PushPopInputContext_uScriptAct_PushPopInputContext_42.Out;
            if (logic_uScriptAct_PushPopInputContext_uScriptAct_PushPopInputContext_42_Out == true)
            {
                Relay_StopSubtitles_217();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Push or Pop Input Context.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    private void Relay_Out_43()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f22c17d3-aae2-4e0f-9062-4c346c94fb30", "Gate", Relay_Out_43))
            {
                return;
            }
            // Gate 43's output starts delay 38. The full command path is compare 32, gate 43,
            // delay 38, then node 217 or node 87.
            Relay_In_38();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    private void Relay_In_43()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f22c17d3-aae2-4e0f-9062-4c346c94fb30", "Gate", Relay_In_43))
            {
                return;
            }
            // Every gate call passes StartOpen_43 and AutoCloseCount_43 again and receives the
            // open state through IsOpen_43. Passing the gate is reported only through the Out
            // event handler.
            logic_uScriptCon_Gate_uScriptCon_Gate_43.In(logic_uScriptCon_Gate_StartOpen_43, logic_uScriptCon_Gate_AutoCloseCount_43, out logic_uScriptCon_Gate_IsOpen_43);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    private void Relay_Open_43()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f22c17d3-aae2-4e0f-9062-4c346c94fb30", "Gate", Relay_Open_43))
            {
                return;
            }
            // Opening uses the same parameters as In and also updates IsOpen_43 without relaying
            // onward.
            logic_uScriptCon_Gate_uScriptCon_Gate_43.Open(logic_uScriptCon_Gate_StartOpen_43, logic_uScriptCon_Gate_AutoCloseCount_43, out logic_uScriptCon_Gate_IsOpen_43);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    private void Relay_Close_43()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f22c17d3-aae2-4e0f-9062-4c346c94fb30", "Gate", Relay_Close_43))
            {
                return;
            }
            // Closing updates IsOpen_43 the same way. Until the gate is opened again, later In
            // calls should not lead to Relay_Out_43.
            logic_uScriptCon_Gate_uScriptCon_Gate_43.Close(logic_uScriptCon_Gate_StartOpen_43, logic_uScriptCon_Gate_AutoCloseCount_43, out logic_uScriptCon_Gate_IsOpen_43);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    private void Relay_Toggle_43()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f22c17d3-aae2-4e0f-9062-4c346c94fb30", "Gate", Relay_Toggle_43))
            {
                return;
            }
            // Toggle flips the gate through the same parameter set, and the result lands in
            // IsOpen_43.
            logic_uScriptCon_Gate_uScriptCon_Gate_43.Toggle(logic_uScriptCon_Gate_StartOpen_43, logic_uScriptCon_Gate_AutoCloseCount_43, out logic_uScriptCon_Gate_IsOpen_43);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    private void Relay_In_44()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e3a87b07-7096-419a-b73b-8f989f8f6b4c", "Stop Animation", Relay_In_44))
            {
                return;
            }
            List<GameObject> logic_uScriptAct_StopAnimation_Target_70 = new List<GameObject>();
            if (local_63_UnityEngine_GameObject_previous != local_63_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
            }
            logic_uScriptAct_StopAnimation_Target_70.Add(local_63_UnityEngine_GameObject);
            logic_uScriptAct_StopAnimation_Target_44 = logic_uScriptAct_StopAnimation_Target_70.ToArray();
            // Stops the animation named by AnimationName_44 on local_63_UnityEngine_GameObject
            // only, then continues to node 91 on Out.
            logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_44.In(logic_uScriptAct_StopAnimation_Target_44, logic_uScriptAct_StopAnimation_AnimationName_44);
            bool logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_44_Out = logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_44.Out;
            if (logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_44_Out == true)
            {
                Relay_In_91();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Stop Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    private void Relay_In_47()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("801cc0ad-3804-4e52-9c22-5b745cc24381", "Destroy", Relay_In_47))
            {
                return;
            }
            List<GameObject> logic_uScriptAct_Destroy_Target_68 = new List<GameObject>();
            if (local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
            }
            logic_uScriptAct_Destroy_Target_68.Add(local_23_UnityEngine_GameObject);
            logic_uScriptAct_Destroy_Target_47 = logic_uScriptAct_Destroy_Target_68.ToArray();
            // The second destroy removes local_23_UnityEngine_GameObject. On Out it continues to
            // node 42, completing the chain title card → node 47 → input context → subtitle stop.
            logic_uScriptAct_Destroy_uScriptAct_Destroy_47.In(logic_uScriptAct_Destroy_Target_47, logic_uScriptAct_Destroy_DelayTime_47);
            logic_uScriptAct_Destroy_WaitOneTick_47 = true;
            bool logic_uScriptAct_Destroy_uScriptAct_Destroy_47_Out = logic_uScriptAct_Destroy_uScriptAct_Destroy_47.Out;
            if (logic_uScriptAct_Destroy_uScriptAct_Destroy_47_Out == true)
            {
                Relay_PushOrPop_42();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
}
