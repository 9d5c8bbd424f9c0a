/*
 * Hooks this uScript graph's event handlers up to scene components, unhooks them, and passes the
 * parent GameObject down to the graph's logic nodes. SyncEventListeners resolves a master
 * GameObject through uScript_MasterComponent.LatestMaster for each of four event slots. It gets or
 * adds a uScript_Global component there and subscribes that slot's start and late-start handlers.
 * UnregisterEventListeners removes those four handler pairs again, plus the handlers on components
 * found on the local_ GameObjects. SetParent stores the given GameObject and forwards it to each
 * logic node it lists. The cached event_ fields and the m_RegisteredForEvents flag are the state
 * the two listener methods share; neither method in this file writes the flag.
 */
using UnityEngine;


public partial class IntroOutro : uScriptLogic
{
   /// <summary>
   /// Each of the four blocks reads m_RegisteredForEvents but never sets it, so while the flag
   /// stays false every call runs all four blocks again. A C# event += does not check for an
   /// existing subscription, so each rerun adds the handlers once more. After two calls with the
   /// flag false, for example, Instance_uScriptStart_0 would be attached twice and run twice per
   /// start event. The null check and the flag are the only things here that prevent this.
   /// </summary>
   private void SyncEventListeners()
   {
      // The cached field is a UnityEngine.GameObject, so this comparison uses Unity's overloaded
      // equality, and a master that has been destroyed also compares equal to null. That sends the
      // block back to LatestMaster for a fresh object.
      if (((null == event_UnityEngine_GameObject_Instance_0) ||
         !m_RegisteredForEvents))
      {
         // LatestMaster may return null, which the next line checks. In that case the field stays
         // null and this block runs again on the next call, so a master that appears later still
         // gets picked up.
         event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
         if ((null != event_UnityEngine_GameObject_Instance_0))
         {
            // This is a get-or-add, so the slots share one component when they resolve the same
            // master. For example, on a master with no uScript_Global, slot 0 adds it and slots 4,
            // 60 and 107 find it with GetComponent. That single component then carries four
            // uScriptStart and four uScriptLateStart handlers.
            uScript_Global component = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Global>();
            if ((null == component))
            {
               component = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_Global>();
            }
            // Subscription only happens when a component was actually obtained, so a failed lookup
            // leaves this slot with a cached master but no handlers attached.
            if ((null != component))
            {
               // Both events are wired together, so a slot is always either fully subscribed or
               // not subscribed at all, and UnregisterEventListeners removes the same pair.
               component.uScriptStart += Instance_uScriptStart_0;
               component.uScriptLateStart += Instance_uScriptLateStart_0;
            }
         }
      }
      // Slot 4 repeats the slot 0 pattern with its own cached field. Because of that, one slot can
      // be refreshed after its master becomes null while the others keep theirs.
      if (((null == event_UnityEngine_GameObject_Instance_4) ||
         !m_RegisteredForEvents))
      {
         event_UnityEngine_GameObject_Instance_4 = uScript_MasterComponent.LatestMaster;
         if ((null != event_UnityEngine_GameObject_Instance_4))
         {
            uScript_Global component2 = event_UnityEngine_GameObject_Instance_4.GetComponent<uScript_Global>();
            if ((null == component2))
            {
               component2 = event_UnityEngine_GameObject_Instance_4.AddComponent<uScript_Global>();
            }
            if ((null != component2))
            {
               component2.uScriptStart += Instance_uScriptStart_4;
               component2.uScriptLateStart += Instance_uScriptLateStart_4;
            }
         }
      }
      // Slot 60 follows the same refresh rule; its handlers are distinct delegates, so removing
      // them does not affect the other slots.
      if (((null == event_UnityEngine_GameObject_Instance_60) ||
         !m_RegisteredForEvents))
      {
         event_UnityEngine_GameObject_Instance_60 = uScript_MasterComponent.LatestMaster;
         if ((null != event_UnityEngine_GameObject_Instance_60))
         {
            uScript_Global component3 = event_UnityEngine_GameObject_Instance_60.GetComponent<uScript_Global>();
            if ((null == component3))
            {
               component3 = event_UnityEngine_GameObject_Instance_60.AddComponent<uScript_Global>();
            }
            if ((null != component3))
            {
               component3.uScriptStart += Instance_uScriptStart_60;
               component3.uScriptLateStart += Instance_uScriptLateStart_60;
            }
         }
      }
      // Slot 107 is the last of the four global slots; UnregisterEventListeners removes these
      // handlers from the same cached field.
      if (((null == event_UnityEngine_GameObject_Instance_107) ||
         !m_RegisteredForEvents))
      {
         event_UnityEngine_GameObject_Instance_107 = uScript_MasterComponent.LatestMaster;
         if ((null != event_UnityEngine_GameObject_Instance_107))
         {
            uScript_Global component4 = event_UnityEngine_GameObject_Instance_107.GetComponent<uScript_Global>();
            if ((null == component4))
            {
               component4 = event_UnityEngine_GameObject_Instance_107.AddComponent<uScript_Global>();
            }
            if ((null != component4))
            {
               component4.uScriptStart += Instance_uScriptStart_107;
               component4.uScriptLateStart += Instance_uScriptLateStart_107;
            }
         }
      }
   }
   /// <summary>
   /// Every block is guarded by null checks on both the GameObject and its component, so fields
   /// that were never assigned or objects already destroyed are skipped without error. Removing a
   /// delegate that is not subscribed is a no-op for a C# event. This method neither clears the
   /// cached fields nor changes m_RegisteredForEvents. Whether SyncEventListeners subscribes again
   /// afterwards therefore depends only on those two conditions.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // The component is looked up again at unregister time, so if it was removed from this object
      // after subscribing, its handler cannot be detached here.
      if ((null != local_10_UnityEngine_GameObject))
      {
         // Two separate objects, local_10 and local_103, can supply a uScript_NewGameStarted. Each
         // block removes only its own handler, so if both fields point at one object, that
         // component loses both handlers.
         uScript_NewGameStarted component = local_10_UnityEngine_GameObject.GetComponent<uScript_NewGameStarted>();
         if ((null != component))
         {
            component.NewGameEvent -= Instance_NewGameEvent_41;
         }
      }
	      if ((null != local_21_UnityEngine_GameObject))
	      {
	         // The data-loaded handler is detached separately from the new-game handlers, so one
	         // can stay active without the other.
	         uScript_DataFinishedLoading component2 = local_21_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
	         if ((null != component2))
	         {
	            component2.DataLoadedEvent -= Instance_DataLoadedEvent_28;
	         }
	      }
	      // Player commands have two sources, local_39 and local_230, each with its own handler;
	      // both must be removed to stop all command handling here.
	      if ((null != local_39_UnityEngine_GameObject))
	      {
	         uScript_PlayerCommand component3 = local_39_UnityEngine_GameObject.GetComponent<uScript_PlayerCommand>();
	         if ((null != component3))
	         {
	            component3.OnCommand -= Instance_OnCommand_17;
	         }
	      }
	      if ((null != local_99_UnityEngine_GameObject))
	      {
	         // The frob handler is tied to the object cached in local_99 at the moment this runs,
	         // not to the object it was first subscribed on.
	         uScript_ObjectFrobbed component4 = local_99_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
	         if ((null != component4))
	         {
	            component4.OnFrob -= Instance_OnFrob_98;
	         }
	      }
	      if ((null != local_103_UnityEngine_GameObject))
	      {
	         uScript_NewGameStarted component5 = local_103_UnityEngine_GameObject.GetComponent<uScript_NewGameStarted>();
	         if ((null != component5))
	         {
	            component5.NewGameEvent -= Instance_NewGameEvent_102;
	         }
	      }
	      if ((null != local_230_UnityEngine_GameObject))
	      {
	         uScript_PlayerCommand component6 = local_230_UnityEngine_GameObject.GetComponent<uScript_PlayerCommand>();
	         if ((null != component6))
	         {
	            component6.OnCommand -= Instance_OnCommand_229;
	         }
	      }
	      // uScript_Triggers exposes enter, exit and while-inside events, and all three handlers
	      // suffixed 234 are removed together so no trigger callback remains.
	      if ((null != local_235_UnityEngine_GameObject))
	      {
	         uScript_Triggers component7 = local_235_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
	         if ((null != component7))
	         {
	            component7.OnEnterTrigger -= Instance_OnEnterTrigger_234;
	            component7.OnExitTrigger -= Instance_OnExitTrigger_234;
	            component7.WhileInsideTrigger -= Instance_WhileInsideTrigger_234;
	         }
	      }
	      if ((null != local_245_UnityEngine_GameObject))
	      {
	         // Audio diary start and stop are removed as a pair; this block covers local_245, and
	         // the block for local_270 does the same for its own handlers.
	         uScript_AudioDiaryStartedStopped component8 = local_245_UnityEngine_GameObject.GetComponent<uScript_AudioDiaryStartedStopped>();
	         if ((null != component8))
	         {
	            component8.OnStarted -= Instance_OnStarted_244;
	            component8.OnStopped -= Instance_OnStopped_244;
	         }
	      }
	      if ((null != local_252_UnityEngine_GameObject))
	      {
	         // The journal-exit handler is the only subscription on local_252 removed here.
	         uScript_JournalExited component9 = local_252_UnityEngine_GameObject.GetComponent<uScript_JournalExited>();
	         if ((null != component9))
	         {
	            component9.OnJournalExited -= Instance_OnJournalExited_251;
	         }
	      }
	      if ((null != local_270_UnityEngine_GameObject))
	      {
	         uScript_AudioDiaryStartedStopped component10 = local_270_UnityEngine_GameObject.GetComponent<uScript_AudioDiaryStartedStopped>();
	         if ((null != component10))
	         {
	            component10.OnStarted -= Instance_OnStarted_269;
	            component10.OnStopped -= Instance_OnStopped_269;
	         }
	      }
	      // The four global slots mirror SyncEventListeners. If all four cached the same master,
	      // the same uScript_Global loses all four handler pairs across these blocks.
	      if ((null != event_UnityEngine_GameObject_Instance_0))
	      {
	         // The component is fetched, not added, here, so a master without uScript_Global is
	         // simply skipped.
	         uScript_Global component11 = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Global>();
	         if ((null != component11))
	         {
	            component11.uScriptStart -= Instance_uScriptStart_0;
	            component11.uScriptLateStart -= Instance_uScriptLateStart_0;
	         }
	      }
	      if ((null != event_UnityEngine_GameObject_Instance_4))
	      {
	         uScript_Global component12 = event_UnityEngine_GameObject_Instance_4.GetComponent<uScript_Global>();
	         if ((null != component12))
	         {
	            component12.uScriptStart -= Instance_uScriptStart_4;
	            component12.uScriptLateStart -= Instance_uScriptLateStart_4;
	         }
	      }
	      if ((null != event_UnityEngine_GameObject_Instance_60))
	      {
	         uScript_Global component13 = event_UnityEngine_GameObject_Instance_60.GetComponent<uScript_Global>();
	         if ((null != component13))
	         {
	            component13.uScriptStart -= Instance_uScriptStart_60;
	            component13.uScriptLateStart -= Instance_uScriptLateStart_60;
	         }
	      }
	      if ((null != event_UnityEngine_GameObject_Instance_107))
	      {
	         uScript_Global component14 = event_UnityEngine_GameObject_Instance_107.GetComponent<uScript_Global>();
	         if ((null != component14))
	         {
	            component14.uScriptStart -= Instance_uScriptStart_107;
	            component14.uScriptLateStart -= Instance_uScriptLateStart_107;
	         }
	      }
	   }
	   /// <summary>
	   /// The argument is stored in parentGameObject first and then passed to each logic node field
	   /// listed. None of the calls are null-guarded, so every field named here must already hold
	   /// an instance when this runs, or a NullReferenceException stops the remaining nodes from
	   /// getting the parent.
	   /// </summary>
	   public override void SetParent(GameObject g)
	   {
		parentGameObject = g;
		// A node field added to the graph gets no parent from this method unless its own SetParent
		// call is added to this list.
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_1.SetParent(g);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_3.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_9.SetParent(g);
		logic_uScriptAct_Teleport_uScriptAct_Teleport_20.SetParent(g);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_29.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_31.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_32.SetParent(g);
		logic_uScriptAct_Destroy_uScriptAct_Destroy_34.SetParent(g);
		logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_35.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_37.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_38.SetParent(g);
		logic_uScriptAct_PushPopInputContext_uScriptAct_PushPopInputContext_42.SetParent(g);
		logic_uScriptCon_Gate_uScriptCon_Gate_43.SetParent(g);
		logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_44.SetParent(g);
		logic_uScriptAct_Destroy_uScriptAct_Destroy_47.SetParent(g);
		logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_49.SetParent(g);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_51.SetParent(g);
		logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_52.SetParent(g);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_54.SetParent(g);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_55.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_56.SetParent(g);
		logic_uScriptAct_Destroy_uScriptAct_Destroy_58.SetParent(g);
		logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_59.SetParent(g);
		logic_uScriptAct_Teleport_uScriptAct_Teleport_62.SetParent(g);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_64.SetParent(g);
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_66.SetParent(g);
		logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_69.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_71.SetParent(g);
		logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_72.SetParent(g);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_75.SetParent(g);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_76.SetParent(g);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_77.SetParent(g);
		logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_79.SetParent(g);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_82.SetParent(g);
		logic_uScriptAct_Destroy_uScriptAct_Destroy_83.SetParent(g);
		// Gate nodes appear several times in the list, with suffixes 43, 85, 233, 246 and 271.
		// Each is a separate instance and receives the same g.
		logic_uScriptCon_Gate_uScriptCon_Gate_85.SetParent(g);
		logic_uScriptAct_PushPopInputContext_uScriptAct_PushPopInputContext_86.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_87.SetParent(g);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_88.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_90.SetParent(g);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_91.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_92.SetParent(g);
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_93.SetParent(g);
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_95.SetParent(g);
		logic_uScriptAct_CameraFade_uScriptAct_CameraFade_100.SetParent(g);
		logic_uScriptAct_PushPopInputContext_uScriptAct_PushPopInputContext_101.SetParent(g);
		logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_104.SetParent(g);
		logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_106.SetParent(g);
		logic_uScriptAct_CameraFade_uScriptAct_CameraFade_109.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_110.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_112.SetParent(g);
		logic_uScriptAct_CameraFade_uScriptAct_CameraFade_114.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_116.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_117.SetParent(g);
		logic_uScriptAct_CameraFade_uScriptAct_CameraFade_120.SetParent(g);
		logic_uScriptAct_CameraFade_uScriptAct_CameraFade_121.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_124.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_125.SetParent(g);
		logic_uScriptAct_CameraFade_uScriptAct_CameraFade_129.SetParent(g);
		logic_uScriptAct_CameraFade_uScriptAct_CameraFade_131.SetParent(g);
		logic_uScriptAct_CameraFade_uScriptAct_CameraFade_132.SetParent(g);
		logic_uScriptAct_CameraFade_uScriptAct_CameraFade_133.SetParent(g);
		logic_uScriptAct_CameraFade_uScriptAct_CameraFade_137.SetParent(g);
		logic_uScriptAct_CameraFade_uScriptAct_CameraFade_138.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_140.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_143.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_145.SetParent(g);
		logic_uScriptAct_Teleport_uScriptAct_Teleport_146.SetParent(g);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_149.SetParent(g);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_152.SetParent(g);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_153.SetParent(g);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_168.SetParent(g);
		logic_uScriptAct_Destroy_uScriptAct_Destroy_175.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_181.SetParent(g);
		logic_uScriptAct_CameraFade_uScriptAct_CameraFade_182.SetParent(g);
		logic_uScriptAct_CameraFade_uScriptAct_CameraFade_183.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_184.SetParent(g);
		logic_uScriptAct_CameraFade_uScriptAct_CameraFade_190.SetParent(g);
		logic_uScriptAct_CameraFade_uScriptAct_CameraFade_193.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_194.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_196.SetParent(g);
		logic_uScriptAct_CameraFade_uScriptAct_CameraFade_198.SetParent(g);
		logic_uScriptAct_CameraFade_uScriptAct_CameraFade_201.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_202.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_204.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_206.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_208.SetParent(g);
		logic_uScriptAct_CameraFade_uScriptAct_CameraFade_209.SetParent(g);
		// The return-to-start-menu node receives g like every other node; nothing in this method
		// treats it differently.
		logic_uScriptAct_ReturnToStartMenu_uScriptAct_ReturnToStartMenu_211.SetParent(g);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_213.SetParent(g);
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_214.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_216.SetParent(g);
		logic_uScriptAct_DisplaySubtitle_uScriptAct_DisplaySubtitle_217.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_218.SetParent(g);
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_219.SetParent(g);
		logic_uScriptAct_DisplaySubtitle_uScriptAct_DisplaySubtitle_221.SetParent(g);
		logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_222.SetParent(g);
		logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_223.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.SetParent(g);
		logic_uScriptAct_Teleport_uScriptAct_Teleport_226.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_232.SetParent(g);
		logic_uScriptCon_Gate_uScriptCon_Gate_233.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_237.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_239.SetParent(g);
		logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_240.SetParent(g);
		logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_241.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242.SetParent(g);
		logic_uScriptCon_Gate_uScriptCon_Gate_246.SetParent(g);
		logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_248.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249.SetParent(g);
		logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_250.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_254.SetParent(g);
		logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_255.SetParent(g);
		logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_256.SetParent(g);
		logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_257.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258.SetParent(g);
		logic_uScriptAct_CameraFade_uScriptAct_CameraFade_261.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_262.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_264.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_265.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_266.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_267.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_268.SetParent(g);
		logic_uScriptCon_Gate_uScriptCon_Gate_271.SetParent(g);
		logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_272.SetParent(g);
		logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_274.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_275.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_276.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_278.SetParent(g);
		logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_280.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_281.SetParent(g);
		// Nodes of every kind in this list, including the audio diary stop action, get the same
		// call with no per-type handling, so the order of calls carries no meaning beyond the
		// listing.
		logic_uScriptAct_StopAudioDiary_uScriptAct_StopAudioDiary_282.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_283.SetParent(g);
		logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_284.SetParent(g);
		logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_285.SetParent(g);
		logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_286.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_287.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_288.SetParent(g);
		logic_uScriptAct_CameraFade_uScriptAct_CameraFade_290.SetParent(g);
		logic_uScriptAct_CameraFade_uScriptAct_CameraFade_293.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_295.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_297.SetParent(g);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_298.SetParent(g);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_301.SetParent(g);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_302.SetParent(g);
		logic_uScriptAct_GetModifierValue_uScriptAct_GetModifierValue_304.SetParent(g);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_305.SetParent(g);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_307.SetParent(g);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_310.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_311.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_312.SetParent(g);
		// The list runs in ascending order of the numeric suffix, from 1 to 315, so a new node's
		// call can be placed by its number.
		logic_uScriptAct_SetBool_uScriptAct_SetBool_315.SetParent(g);
   }
}
