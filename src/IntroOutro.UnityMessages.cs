/*
 * Connects a uScript logic graph to Unity's component lifecycle. Awake attaches a handler to each
 * animation, audio, gate and toggle node event, and OnDestroy detaches exactly the same set.
 * OnEnable, Start and OnDisable register, sync or unregister the Unity-side hooks, and they keep
 * m_RegisteredForEvents in step with that state. Each frame, Update does one of two things. It
 * either resumes a single stored continuation and stops there, or it refreshes editor values and
 * listeners, ticks the animation and audio nodes, and then calls the Relay_ method of every driven
 * delay, fade or one-tick node whose flag is set.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;

public partial class IntroOutro : uScriptLogic {
   /// <summary>
   /// Subscriptions are made here, once per component instance, rather than in OnEnable, so they
   /// survive a disable and re-enable; only OnDestroy takes them off. Each handler's number suffix
   /// matches the node field it listens to, so node _29 is paired with
   /// uScriptAct_PlayAnimation_Finished_29. A node added to the graph needs a matching line both
   /// here and in OnDestroy: without this line its events go unheard, and without the other its
   /// handler stays attached after destruction.
   /// </summary>
   public void Awake() {
      // Animation nodes declare Finished with their own uScriptEventHandler delegate type, so the
      // handler method must fit that delegate's signature rather than System.EventHandler.
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_1.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_1);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_3.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_3);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_29.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_29);
      // Gate nodes report through an Out event rather than Finished, and Out is the only gate
      // event this method attaches.
      logic_uScriptCon_Gate_uScriptCon_Gate_43.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_43);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_51.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_51);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_54.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_54);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_55.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_55);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_64.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_64);
      // Audio-source nodes raise Finished as a plain System.EventHandler, unlike the animation
      // nodes, so their handlers take the standard sender and EventArgs pair.
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_66.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_66);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_76.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_76);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_77.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_77);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_82.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_82);
      logic_uScriptCon_Gate_uScriptCon_Gate_85.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_85);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_88.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_88);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_93.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_93);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_95.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_95);
      // Each toggle node gets three handlers, one each for OnOut, OffOut and ToggleOut, so the
      // graph hears whichever output the node fires. The same three-line pattern repeats for every
      // toggle below, and removing one of the three would silently drop that branch of the graph.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_110.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_110);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_110.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_110);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_110.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_110);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_112.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_112);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_112.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_112);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_112.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_112);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_116.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_116);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_116.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_116);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_116.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_116);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_117.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_117);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_117.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_117);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_117.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_117);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_124.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_124);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_124.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_124);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_124.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_124);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_125.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_125);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_125.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_125);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_125.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_125);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_140.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_140);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_140.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_140);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_140.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_140);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_143.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_143);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_143.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_143);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_143.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_143);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_145.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_145);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_145.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_145);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_145.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_145);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_149.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_149);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_152.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_152);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_153.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_153);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_181.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_181);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_181.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_181);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_181.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_181);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_184.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_184);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_184.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_184);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_184.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_184);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_194.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_194);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_194.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_194);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_194.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_194);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_196.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_196);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_196.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_196);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_196.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_196);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_202.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_202);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_202.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_202);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_202.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_202);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_204.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_204);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_204.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_204);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_204.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_204);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_206.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_206);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_206.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_206);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_206.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_206);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_208.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_208);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_208.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_208);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_208.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_208);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_213.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_213);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_214.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_214);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_219.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_219);
      logic_uScriptCon_Gate_uScriptCon_Gate_233.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_233);
      logic_uScriptCon_Gate_uScriptCon_Gate_246.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_246);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_262.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_262);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_262.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_262);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_262.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_262);
      logic_uScriptCon_Gate_uScriptCon_Gate_271.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_271);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_278.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_278);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_278.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_278);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_278.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_278);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_288.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_288);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_288.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_288);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_288.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_288);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_295.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_295);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_295.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_295);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_295.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_295);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_297.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_297);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_297.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_297);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_297.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_297);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_298.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_298);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_301.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_301);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_302.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_302);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_305.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_305);
   }
   /// <summary>
   /// Unity calls Start once, after the first OnEnable, so on first activation
   /// RegisterForUnityHooks has already run by the time SyncUnityHooks is called here. Later
   /// re-enables go through OnEnable alone and never reach this method again.
   /// </summary>
   public void Start() {
      SyncUnityHooks();
      // The flag is set after the call, so during SyncUnityHooks it still holds the value OnEnable
      // left, which is already true on the first activation.
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Runs on every activation, including the first one before Start, so hooks dropped by OnDisable
   /// are restored each time the component or its object is enabled again.
   /// </summary>
   public void OnEnable() {
      RegisterForUnityHooks();
      // Set only after registering, so the flag reads true only once the call has returned.
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Unity also calls this before OnDestroy, so the listeners come off on both disable and
   /// destroy. The node handlers from Awake are not touched here and remain attached until
   /// OnDestroy. While the component is disabled Update does not run, so no continuation, node tick
   /// or driven relay advances until OnEnable.
   /// </summary>
   public void OnDisable() {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// One frame of graph execution, in a fixed order. A pending continuation comes first and, if
   /// present, replaces the whole rest of the frame. Otherwise editor values and listeners are
   /// refreshed, then the nodes are ticked, then the driven relays run, so every relay in a frame
   /// runs after all of that frame's node ticks.
   /// </summary>
   public void Update() {
      // The counter is cleared each frame only while it is below MaxRelayCallCount; once it
      // reaches that value it is left as it is here. With a limit of 5, for example, a count of 3
      // is reset to 0, while a count of 5 or more is kept. The reset happens before the resume
      // check, so it applies on resume frames too.
      if (relayCallCount < MaxRelayCallCount) {
         relayCallCount = 0;
      }
      // m_ContinueExecution holds a stored step to resume; m_Breakpoint is cleared together with
      // it, so the resume also ends the breakpoint state.
      if (m_ContinueExecution != null) {
         // Copying the delegate to a local and nulling the field before the call lets the invoked
         // step store a new continuation without having it wiped afterwards. Clearing the field
         // after the call instead would lose such a step. Clearing it first also keeps the same
         // step from running again on the next frame.
         IntroOutro.ContinueExecution continueExecution = m_ContinueExecution;
         m_ContinueExecution = null;
         m_Breakpoint = false;
         // The resumed step runs in place of the normal frame and is called at most once per
         // Update.
         continueExecution.Invoke();
         // Returning here skips the editor sync, node ticks and driven relays for this frame. A
         // resume frame therefore does nothing else, and the normal pass starts again on the next
         // frame unless the step stored another continuation.
         return;
      }
      // Both refresh calls run on every frame that is not a resume frame, always before any node
      // is ticked.
      UpdateEditorValues();
      SyncEventListeners();
      // Only the animation and audio nodes are ticked directly, in this fixed order. If one raises
      // Finished during its Update, the handler Awake attached runs synchronously before the next
      // node is ticked. A handler can therefore act on a node whose tick has not yet happened this
      // frame.
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_1.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_3.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_29.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_51.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_54.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_55.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_64.Update();
      // Audio nodes are ticked in the same sequence as the animations, ordered by number rather
      // than grouped by kind.
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_66.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_76.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_77.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_82.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_88.Update();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_93.Update();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_95.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_149.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_152.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_153.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_213.Update();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_214.Update();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_219.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_298.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_301.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_302.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_305.Update();
      // Each flag below keeps its node's Relay_ method running once per frame for as long as the
      // flag stays true, and a false flag costs only the check. The checks run top to bottom. A
      // flag turned on by an earlier relay in this pass still runs this frame if its check comes
      // later in the list, but waits for the next frame if its check has already passed. For
      // example, a flag for _311 set during Relay_DrivenDelay_31 would run this frame, while a
      // flag for _31 set during a later relay would run next frame.
      if (logic_uScriptAct_Delay_DrivenDelay_31) {
         Relay_DrivenDelay_31();
      }
      // WaitOneTick nodes use the same flag-driven relay as the delays and fades, and they are
      // placed among the others by number rather than grouped by kind.
      if (logic_uScriptAct_Destroy_WaitOneTick_34) {
         Relay_WaitOneTick_34();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_37) {
         Relay_DrivenDelay_37();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_38) {
         Relay_DrivenDelay_38();
      }
      if (logic_uScriptAct_Destroy_WaitOneTick_47) {
         Relay_WaitOneTick_47();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_56) {
         Relay_DrivenDelay_56();
      }
      if (logic_uScriptAct_Destroy_WaitOneTick_58) {
         Relay_WaitOneTick_58();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_71) {
         Relay_DrivenDelay_71();
      }
      if (logic_uScriptAct_Destroy_WaitOneTick_83) {
         Relay_WaitOneTick_83();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_90) {
         Relay_DrivenDelay_90();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_92) {
         Relay_DrivenDelay_92();
      }
      // Camera fades are driven the same way. This method only supplies one call per frame while
      // the flag holds; how far a fade moves on each call is decided by the relay.
      if (logic_uScriptAct_CameraFade_DrivenFade_100) {
         Relay_DrivenFade_100();
      }
      if (logic_uScriptAct_CameraFade_DrivenFade_109) {
         Relay_DrivenFade_109();
      }
      if (logic_uScriptAct_CameraFade_DrivenFade_114) {
         Relay_DrivenFade_114();
      }
      if (logic_uScriptAct_CameraFade_DrivenFade_120) {
         Relay_DrivenFade_120();
      }
      if (logic_uScriptAct_CameraFade_DrivenFade_121) {
         Relay_DrivenFade_121();
      }
      if (logic_uScriptAct_CameraFade_DrivenFade_129) {
         Relay_DrivenFade_129();
      }
      if (logic_uScriptAct_CameraFade_DrivenFade_131) {
         Relay_DrivenFade_131();
      }
      if (logic_uScriptAct_CameraFade_DrivenFade_132) {
         Relay_DrivenFade_132();
      }
      if (logic_uScriptAct_CameraFade_DrivenFade_133) {
         Relay_DrivenFade_133();
      }
      if (logic_uScriptAct_CameraFade_DrivenFade_137) {
         Relay_DrivenFade_137();
      }
      if (logic_uScriptAct_CameraFade_DrivenFade_138) {
         Relay_DrivenFade_138();
      }
      // The numbering continues upward, so later checks belong to nodes with higher numbers, and
      // this position fixes _175 to run after every fade check above it in the same frame.
      if (logic_uScriptAct_Destroy_WaitOneTick_175) {
         Relay_WaitOneTick_175();
      }
      if (logic_uScriptAct_CameraFade_DrivenFade_182) {
         Relay_DrivenFade_182();
      }
      if (logic_uScriptAct_CameraFade_DrivenFade_183) {
         Relay_DrivenFade_183();
      }
      if (logic_uScriptAct_CameraFade_DrivenFade_190) {
         Relay_DrivenFade_190();
      }
      if (logic_uScriptAct_CameraFade_DrivenFade_193) {
         Relay_DrivenFade_193();
      }
      if (logic_uScriptAct_CameraFade_DrivenFade_198) {
         Relay_DrivenFade_198();
      }
      if (logic_uScriptAct_CameraFade_DrivenFade_201) {
         Relay_DrivenFade_201();
      }
      if (logic_uScriptAct_CameraFade_DrivenFade_209) {
         Relay_DrivenFade_209();
      }
      // Delay nodes resume the list here, again placed only by their number among the fades.
      if (logic_uScriptAct_Delay_DrivenDelay_216) {
         Relay_DrivenDelay_216();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_218) {
         Relay_DrivenDelay_218();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_239) {
         Relay_DrivenDelay_239();
      }
      if (logic_uScriptAct_CameraFade_DrivenFade_261) {
         Relay_DrivenFade_261();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_264) {
         Relay_DrivenDelay_264();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_265) {
         Relay_DrivenDelay_265();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_266) {
         Relay_DrivenDelay_266();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_267) {
         Relay_DrivenDelay_267();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_268) {
         Relay_DrivenDelay_268();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_276) {
         Relay_DrivenDelay_276();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_283) {
         Relay_DrivenDelay_283();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_287) {
         Relay_DrivenDelay_287();
      }
      if (logic_uScriptAct_CameraFade_DrivenFade_290) {
         Relay_DrivenFade_290();
      }
      if (logic_uScriptAct_CameraFade_DrivenFade_293) {
         Relay_DrivenFade_293();
      }
      // This is the last check in the pass. A newly added driven node needs its own check in this
      // list, and where it is placed decides when it runs relative to the others within a frame.
      if (logic_uScriptAct_Delay_DrivenDelay_311) {
         Relay_DrivenDelay_311();
      }
   }
   /// <summary>
   /// Takes off the node-event handlers that Awake attached, so a destroyed graph's nodes no
   /// longer call into it.
   /// </summary>
   public void OnDestroy() {
      // Removing with a newly built delegate works because C# delegate equality compares target
      // and method, so each line detaches exactly the handler Awake added for the same node. The
      // list mirrors Awake's lines one to one and in the same order.
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_1.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_1);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_3.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_3);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_29.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_29);
      logic_uScriptCon_Gate_uScriptCon_Gate_43.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_43);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_51.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_51);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_54.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_54);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_55.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_55);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_64.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_64);
      // Audio handlers are removed through System.EventHandler, matching the delegate type they
      // were added with.
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_66.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_66);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_76.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_76);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_77.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_77);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_82.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_82);
      logic_uScriptCon_Gate_uScriptCon_Gate_85.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_85);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_88.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_88);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_93.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_93);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_95.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_95);
      // Toggle nodes are detached on all three outputs, matching the three subscriptions each one
      // got in Awake.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_110.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_110);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_110.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_110);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_110.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_110);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_112.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_112);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_112.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_112);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_112.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_112);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_116.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_116);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_116.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_116);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_116.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_116);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_117.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_117);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_117.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_117);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_117.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_117);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_124.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_124);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_124.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_124);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_124.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_124);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_125.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_125);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_125.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_125);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_125.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_125);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_140.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_140);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_140.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_140);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_140.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_140);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_143.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_143);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_143.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_143);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_143.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_143);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_145.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_145);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_145.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_145);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_145.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_145);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_149.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_149);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_152.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_152);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_153.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_153);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_181.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_181);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_181.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_181);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_181.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_181);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_184.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_184);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_184.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_184);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_184.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_184);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_194.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_194);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_194.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_194);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_194.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_194);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_196.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_196);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_196.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_196);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_196.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_196);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_202.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_202);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_202.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_202);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_202.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_202);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_204.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_204);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_204.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_204);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_204.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_204);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_206.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_206);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_206.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_206);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_206.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_206);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_208.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_208);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_208.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_208);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_208.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_208);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_213.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_213);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_214.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_214);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_219.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_219);
      // Gate nodes lose only their Out handler, since that is the only gate event Awake attached.
      logic_uScriptCon_Gate_uScriptCon_Gate_233.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_233);
      logic_uScriptCon_Gate_uScriptCon_Gate_246.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_246);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_262.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_262);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_262.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_262);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_262.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_262);
      logic_uScriptCon_Gate_uScriptCon_Gate_271.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_271);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_278.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_278);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_278.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_278);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_278.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_278);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_288.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_288);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_288.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_288);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_288.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_288);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_295.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_295);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_295.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_295);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_295.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_295);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_297.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_297);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_297.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_297);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_297.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_297);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_298.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_298);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_301.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_301);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_302.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_302);
      // If a handler is not currently attached, C# event removal leaves the invocation list
      // unchanged rather than throwing, so these lines are harmless for any node whose
      // subscription is absent.
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_305.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_305);
   }
}
