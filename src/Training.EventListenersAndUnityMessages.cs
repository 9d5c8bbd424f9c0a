/*
 * Connects the Training logic graph to Unity's component lifecycle and to event components on
 * scene objects. Awake and OnDestroy attach and detach the Out handlers of three gate nodes for
 * the object's whole life. OnEnable and Start register hooks and set m_RegisteredForEvents, and
 * OnDisable removes the event handlers and clears that flag. Each Update first retries the
 * subscription to the global start events through the latest master object, then advances every
 * driven delay node whose flag is set. SetParent hands one parent GameObject to the class and to
 * each of its logic nodes, and event handlers copy event data into fields before relaying into the
 * graph.
 */
using UnityEngine;



public partial class Training : uScriptLogic
{
   /// <summary>
   /// Subscribes this graph to the start and late-start events of the uScript_Global component on
   /// the newest master object. Update calls it every frame, so it has to stay cheap when nothing
   /// needs doing: once a master is cached and the flag is set, the guard below skips all work.
   /// </summary>
   private void SyncEventListeners()
   {
      // If the MasterComponent received a register event, cascade this message
      // to all other uScriptEvents.
      if ( null == this.event_UnityEngine_GameObject_Instance_196 ||
            !m_RegisteredForEvents )
      {
         // The master comes from the static LatestMaster property on each retry, so the graph
         // binds to whichever master that property reports at that moment.
         this.event_UnityEngine_GameObject_Instance_196 = uScript_MasterComponent.LatestMaster;
         // If there is still no master, nothing is subscribed and the next Update tries again.
         if ( null != this.event_UnityEngine_GameObject_Instance_196 )
         {
            // This is a get-or-add: an existing uScript_Global component is reused, and one is
            // added only when the master has none.
            uScript_Global fooScript_Component = this.event_UnityEngine_GameObject_Instance_196.GetComponent<uScript_Global>();
            if ( null == fooScript_Component )
            {
               fooScript_Component = this.event_UnityEngine_GameObject_Instance_196.AddComponent<uScript_Global>();
            }
            
            // This second check means subscription is only attempted when a component was actually
            // obtained.
            if ( null != fooScript_Component )
            {
               // Both start handlers are attached here as a pair, and UnregisterEventListeners
               // removes the same pair at its end.
               fooScript_Component.uScriptStart += this.Instance_uScriptStart_196;
               fooScript_Component.uScriptLateStart += this.Instance_uScriptLateStart_196;
            }
         }
      }
   }
   
   /// <summary>
   /// Detaches this graph's handlers from the event components on each cached scene object, and
   /// OnDisable calls it. Each block looks the component up by type on the stored GameObject.
   /// Objects that are null or destroyed are skipped, because Unity's null comparison treats
   /// destroyed objects as null, and so are objects that lack the component. Removing a handler
   /// that was never attached does nothing for a C# event, so this runs without error even when
   /// some subscriptions were never made.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // If we successfully registered for an event, let's remove the delegate.
      if ( null != this.local_5_UnityEngine_GameObject )
      {
         // The removed method must be the same one that was added, or the -= has no effect. Each
         // local object is paired with its own numbered handler, such as local 5 with
         // Instance_OnCommand_101.
         uScript_PlayerCommand oPlayerCommand = this.local_5_UnityEngine_GameObject.GetComponent<uScript_PlayerCommand>();
         if ( null != oPlayerCommand )
         {
            oPlayerCommand.OnCommand -= Instance_OnCommand_101;
         }
      }
      // Frob events are detached one object at a time; local 8 uses Instance_OnFrob_30, and locals
      // 36 and 82 below use their own handlers.
      if ( null != this.local_8_UnityEngine_GameObject )
      {
         uScript_ObjectFrobbed oFrob = this.local_8_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
         if (null != oFrob)
         {
            oFrob.OnFrob -= Instance_OnFrob_30;
         }
      }
      if ( null != this.local_10_UnityEngine_GameObject )
      {
         uScript_Triggers oTrigger = this.local_10_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         
         if ( null != oTrigger )
         {
            // A trigger component exposes three events, and all three are detached, so no enter,
            // exit or inside-trigger callback reaches the graph after this point.
            oTrigger.OnEnterTrigger -= Instance_OnEnterTrigger_64;
            oTrigger.OnExitTrigger -= Instance_OnExitTrigger_64;
            oTrigger.WhileInsideTrigger -= Instance_WhileInsideTrigger_64;
         }
      }
      // Same three-event pattern as the block above, for a different trigger object and handler
      // number.
      if ( null != this.local_12_UnityEngine_GameObject )
      {
         uScript_Triggers oTrigger = this.local_12_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         
         if ( null != oTrigger )
         {
            oTrigger.OnEnterTrigger -= Instance_OnEnterTrigger_54;
            oTrigger.OnExitTrigger -= Instance_OnExitTrigger_54;
            oTrigger.WhileInsideTrigger -= Instance_WhileInsideTrigger_54;
         }
      }
      if ( null != this.local_31_UnityEngine_GameObject )
      {
         uScript_Triggers oTrigger = this.local_31_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         
         if ( null != oTrigger )
         {
            oTrigger.OnEnterTrigger -= Instance_OnEnterTrigger_84;
            oTrigger.OnExitTrigger -= Instance_OnExitTrigger_84;
            oTrigger.WhileInsideTrigger -= Instance_WhileInsideTrigger_84;
         }
      }
      if ( null != this.local_34_UnityEngine_GameObject )
      {
         uScript_PlayerCommand oPlayerCommand = this.local_34_UnityEngine_GameObject.GetComponent<uScript_PlayerCommand>();
         if ( null != oPlayerCommand )
         {
            oPlayerCommand.OnCommand -= Instance_OnCommand_88;
         }
      }
      if ( null != this.local_36_UnityEngine_GameObject )
      {
         uScript_ObjectFrobbed oFrob = this.local_36_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
         if (null != oFrob)
         {
            oFrob.OnFrob -= Instance_OnFrob_26;
         }
      }
      if ( null != this.local_45_UnityEngine_GameObject )
      {
         uScript_Triggers oTrigger = this.local_45_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         
         if ( null != oTrigger )
         {
            oTrigger.OnEnterTrigger -= Instance_OnEnterTrigger_40;
            oTrigger.OnExitTrigger -= Instance_OnExitTrigger_40;
            oTrigger.WhileInsideTrigger -= Instance_WhileInsideTrigger_40;
         }
      }
      // Journal-exit components on locals 48 and 76 each carry their own handler, so both blocks
      // are needed.
      if ( null != this.local_48_UnityEngine_GameObject )
      {
         uScript_JournalExited oJournalExited = this.local_48_UnityEngine_GameObject.GetComponent<uScript_JournalExited>();
         if (null != oJournalExited)
         {
            oJournalExited.OnJournalExited -= Instance_OnJournalExited_51;
         }
      }
      if ( null != this.local_76_UnityEngine_GameObject )
      {
         uScript_JournalExited oJournalExited = this.local_76_UnityEngine_GameObject.GetComponent<uScript_JournalExited>();
         if (null != oJournalExited)
         {
            oJournalExited.OnJournalExited -= Instance_OnJournalExited_87;
         }
      }
      // Player-command components appear on several locals (5, 34, 80, 96, 105, 127), each with a
      // distinct handler. A new command listener needs a matching block here.
      if ( null != this.local_80_UnityEngine_GameObject )
      {
         uScript_PlayerCommand oPlayerCommand = this.local_80_UnityEngine_GameObject.GetComponent<uScript_PlayerCommand>();
         if ( null != oPlayerCommand )
         {
            oPlayerCommand.OnCommand -= Instance_OnCommand_0;
         }
      }
      if ( null != this.local_82_UnityEngine_GameObject )
      {
         uScript_ObjectFrobbed oFrob = this.local_82_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
         if (null != oFrob)
         {
            oFrob.OnFrob -= Instance_OnFrob_94;
         }
      }
      if ( null != this.local_96_UnityEngine_GameObject )
      {
         uScript_PlayerCommand oPlayerCommand = this.local_96_UnityEngine_GameObject.GetComponent<uScript_PlayerCommand>();
         if ( null != oPlayerCommand )
         {
            oPlayerCommand.OnCommand -= Instance_OnCommand_41;
         }
      }
      if ( null != this.local_105_UnityEngine_GameObject )
      {
         uScript_PlayerCommand oPlayerCommand = this.local_105_UnityEngine_GameObject.GetComponent<uScript_PlayerCommand>();
         if ( null != oPlayerCommand )
         {
            oPlayerCommand.OnCommand -= Instance_OnCommand_66;
         }
      }
      if ( null != this.local_127_UnityEngine_GameObject )
      {
         uScript_PlayerCommand oPlayerCommand = this.local_127_UnityEngine_GameObject.GetComponent<uScript_PlayerCommand>();
         if ( null != oPlayerCommand )
         {
            oPlayerCommand.OnCommand -= Instance_OnCommand_111;
         }
      }
      if ( null != this.local_132_UnityEngine_GameObject )
      {
         uScript_Triggers oTrigger = this.local_132_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         
         if ( null != oTrigger )
         {
            oTrigger.OnEnterTrigger -= Instance_OnEnterTrigger_124;
            oTrigger.OnExitTrigger -= Instance_OnExitTrigger_124;
            oTrigger.WhileInsideTrigger -= Instance_WhileInsideTrigger_124;
         }
      }
      if ( null != this.local_134_UnityEngine_GameObject )
      {
         uScript_Triggers oTrigger = this.local_134_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         
         if ( null != oTrigger )
         {
            oTrigger.OnEnterTrigger -= Instance_OnEnterTrigger_126;
            oTrigger.OnExitTrigger -= Instance_OnExitTrigger_126;
            oTrigger.WhileInsideTrigger -= Instance_WhileInsideTrigger_126;
         }
      }
      if ( null != this.local_137_UnityEngine_GameObject )
      {
         // Examine and un-examine are removed together from the same component.
         uScript_AnyObjectExamined oObjectExamined = this.local_137_UnityEngine_GameObject.GetComponent<uScript_AnyObjectExamined>();
         if ( null != oObjectExamined )
         {
            oObjectExamined.OnExamine -= Instance_OnExamine_136;
            oObjectExamined.OnUnExamine -= Instance_OnUnExamine_136;
         }
      }
      if ( null != this.local_143_UnityEngine_GameObject )
      {
         // Grab and let-go handlers are detached as a pair.
         uScript_PlayerGrabbedObject oPlayerGrabbed = this.local_143_UnityEngine_GameObject.GetComponent<uScript_PlayerGrabbedObject>();
         if ( null != oPlayerGrabbed )
         {
            oPlayerGrabbed.OnGrabbed -= Instance_OnGrabbed_142;
            oPlayerGrabbed.OnLetGo -= Instance_OnLetGo_142;
         }
      }
      if ( null != this.local_154_UnityEngine_GameObject )
      {
         // The rotate event has a single handler to remove.
         uScript_AnyObjectRotated oObjectRotated = this.local_154_UnityEngine_GameObject.GetComponent<uScript_AnyObjectRotated>();
         if ( null != oObjectRotated )
         {
            oObjectRotated.OnRotate -= Instance_OnRotate_153;
         }
      }
      if ( null != this.local_171_UnityEngine_GameObject )
      {
         // The new-game handler is detached like the others, so a new game started while the graph
         // is disabled does not reach it.
         uScript_NewGameStarted oNewGameStarted = this.local_171_UnityEngine_GameObject.GetComponent<uScript_NewGameStarted>();
         if ( null != oNewGameStarted )
         {
            oNewGameStarted.NewGameEvent -= Instance_NewGameEvent_169;
         }
      }
      if ( null != this.local_182_UnityEngine_GameObject )
      {
         // Open and close handlers are removed as a pair, and the door on local 183 below repeats
         // this with its own handlers.
         uScript_DoorOpenClose oDoor = this.local_182_UnityEngine_GameObject.GetComponent<uScript_DoorOpenClose>();
         if ( null != oDoor )
         {
            oDoor.OnOpen -= Instance_OnOpen_181;
            oDoor.OnClose -= Instance_OnClose_181;
         }
      }
      if ( null != this.local_183_UnityEngine_GameObject )
      {
         uScript_DoorOpenClose oDoor = this.local_183_UnityEngine_GameObject.GetComponent<uScript_DoorOpenClose>();
         if ( null != oDoor )
         {
            oDoor.OnOpen -= Instance_OnOpen_184;
            oDoor.OnClose -= Instance_OnClose_184;
         }
      }
      if ( null != this.local_189_UnityEngine_GameObject )
      {
         // Locals 189 and 194 each hold a data-loaded component with a separate handler.
         uScript_DataFinishedLoading oData = this.local_189_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
         if ( null != oData )
         {
            oData.DataLoadedEvent -= Instance_DataLoadedEvent_188;
         }
      }
      if ( null != this.local_194_UnityEngine_GameObject )
      {
         uScript_DataFinishedLoading oData = this.local_194_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
         if ( null != oData )
         {
            oData.DataLoadedEvent -= Instance_DataLoadedEvent_191;
         }
      }
      // Undoes the start and late-start subscriptions made in SyncEventListeners, using the master
      // object that method cached.
      if ( null != this.event_UnityEngine_GameObject_Instance_196 )
      {
         uScript_Global fooScript_Component = this.event_UnityEngine_GameObject_Instance_196.GetComponent<uScript_Global>();
         if ( null != fooScript_Component )
         {
            fooScript_Component.uScriptStart -= this.Instance_uScriptStart_196;
            fooScript_Component.uScriptLateStart -= this.Instance_uScriptLateStart_196;
         }
      }
   }
   
   /// <summary>
   /// Records the parent GameObject and passes it on to each logic node instance listed below, so
   /// the graph and these nodes share one parent.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      this.parentGameObject = g;
      
      // A node added to the graph needs its own SetParent call in this list, or this method will
      // not pass the parent to it.
      this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_1.SetParent(g);
      this.logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_3.SetParent(g);
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_4.SetParent(g);
      this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_6.SetParent(g);
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_7.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.SetParent(g);
      this.logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_11.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.SetParent(g);
      this.logic_uScriptAct_DisplayTrainingMessage_uScriptAct_DisplayTrainingMessage_19.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.SetParent(g);
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_23.SetParent(g);
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_24.SetParent(g);
      this.logic_uScriptAct_DisplayTrainingMessage_uScriptAct_DisplayTrainingMessage_27.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.SetParent(g);
      this.logic_uScriptAct_DisplayTrainingMessage_uScriptAct_DisplayTrainingMessage_29.SetParent(g);
      this.logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_35.SetParent(g);
      this.logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_37.SetParent(g);
      this.logic_uScriptAct_DisplayTrainingMessage_uScriptAct_DisplayTrainingMessage_38.SetParent(g);
      this.logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_39.SetParent(g);
      this.logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_43.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.SetParent(g);
      this.logic_uScriptAct_DisplayTrainingMessage_uScriptAct_DisplayTrainingMessage_49.SetParent(g);
      this.logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_52.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_53.SetParent(g);
      this.logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_55.SetParent(g);
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_61.SetParent(g);
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_62.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_67.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_68.SetParent(g);
      this.logic_uScriptAct_Delay_uScriptAct_Delay_71.SetParent(g);
      this.logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_74.SetParent(g);
      this.logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_75.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_77.SetParent(g);
      this.logic_uScriptCon_Gate_uScriptCon_Gate_78.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_81.SetParent(g);
      this.logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_89.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.SetParent(g);
      this.logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_92.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_95.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_98.SetParent(g);
      this.logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_99.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.SetParent(g);
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_104.SetParent(g);
      this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_106.SetParent(g);
      this.logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_108.SetParent(g);
      this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_109.SetParent(g);
      this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_110.SetParent(g);
      this.logic_uScriptCon_Gate_uScriptCon_Gate_112.SetParent(g);
      this.logic_uScriptAct_Delay_uScriptAct_Delay_113.SetParent(g);
      this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_115.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.SetParent(g);
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_123.SetParent(g);
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_125.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_128.SetParent(g);
      this.logic_uScriptAct_DisplayTrainingMessage_uScriptAct_DisplayTrainingMessage_129.SetParent(g);
      this.logic_uScriptAct_GetMapEnabled_uScriptAct_GetMapEnabled_130.SetParent(g);
      this.logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_135.SetParent(g);
      this.logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_138.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.SetParent(g);
      this.logic_uScriptAct_DisplayTrainingMessage_uScriptAct_DisplayTrainingMessage_141.SetParent(g);
      this.logic_uScriptAct_DisplayTrainingMessage_uScriptAct_DisplayTrainingMessage_144.SetParent(g);
      this.logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_146.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.SetParent(g);
      this.logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_149.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150.SetParent(g);
      this.logic_uScriptAct_GetCurrentControlScheme_uScriptAct_GetCurrentControlScheme_151.SetParent(g);
      this.logic_uScriptAct_DisplayTrainingMessage_uScriptAct_DisplayTrainingMessage_152.SetParent(g);
      this.logic_uScriptAct_Delay_uScriptAct_Delay_155.SetParent(g);
      this.logic_uScriptAct_Delay_uScriptAct_Delay_156.SetParent(g);
      this.logic_uScriptAct_Delay_uScriptAct_Delay_157.SetParent(g);
      this.logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_162.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163.SetParent(g);
      this.logic_uScriptAct_Delay_uScriptAct_Delay_164.SetParent(g);
      this.logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_165.SetParent(g);
      this.logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_166.SetParent(g);
      this.logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_167.SetParent(g);
      this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_170.SetParent(g);
      this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_172.SetParent(g);
      this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_173.SetParent(g);
      this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_174.SetParent(g);
      this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_175.SetParent(g);
      this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_176.SetParent(g);
      this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_177.SetParent(g);
      this.logic_uScriptAct_SetString_uScriptAct_SetString_180.SetParent(g);
      this.logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_186.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190.SetParent(g);
      this.logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_192.SetParent(g);
      this.logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_195.SetParent(g);
      this.logic_uScriptAct_SetString_uScriptAct_SetString_198.SetParent(g);
      this.logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_199.SetParent(g);
      this.logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_202.SetParent(g);
      this.logic_uScriptAct_GetCurrentControlScheme_uScriptAct_GetCurrentControlScheme_213.SetParent(g);
      this.logic_uScriptAct_DisplayTrainingMessage_uScriptAct_DisplayTrainingMessage_215.SetParent(g);
      this.logic_uScriptAct_ReadIntValue_uScriptAct_ReadIntValue_216.SetParent(g);
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_218.SetParent(g);
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_219.SetParent(g);
      this.logic_uScriptAct_ReadIntValue_uScriptAct_ReadIntValue_221.SetParent(g);
      this.logic_uScriptAct_StoreIntValue_uScriptAct_StoreIntValue_222.SetParent(g);
      this.logic_uScriptAct_ReadIntValue_uScriptAct_ReadIntValue_223.SetParent(g);
      this.logic_uScriptAct_AddInt_uScriptAct_AddInt_225.SetParent(g);
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_229.SetParent(g);
      this.logic_uScriptAct_ReadIntValue_uScriptAct_ReadIntValue_230.SetParent(g);
      this.logic_uScriptCon_Gate_uScriptCon_Gate_231.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232.SetParent(g);
      this.logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_233.SetParent(g);
      this.logic_uScriptAct_AddInt_uScriptAct_AddInt_236.SetParent(g);
      this.logic_uScriptAct_ReadIntValue_uScriptAct_ReadIntValue_237.SetParent(g);
      this.logic_uScriptAct_StoreIntValue_uScriptAct_StoreIntValue_241.SetParent(g);
      this.logic_uScriptAct_ReadIntValue_uScriptAct_ReadIntValue_242.SetParent(g);
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_243.SetParent(g);
      this.logic_uScriptAct_Delay_uScriptAct_Delay_245.SetParent(g);
      this.logic_uScriptAct_Delay_uScriptAct_Delay_246.SetParent(g);
      this.logic_uScriptAct_Delay_uScriptAct_Delay_247.SetParent(g);
      this.logic_uScriptAct_Delay_uScriptAct_Delay_248.SetParent(g);
      this.logic_uScriptAct_Delay_uScriptAct_Delay_249.SetParent(g);
      this.logic_uScriptAct_Delay_uScriptAct_Delay_250.SetParent(g);
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_251.SetParent(g);
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_254.SetParent(g);
      this.logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_257.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_259.SetParent(g);
      this.logic_uScriptAct_Delay_uScriptAct_Delay_260.SetParent(g);
      this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_261.SetParent(g);
      this.logic_uScriptAct_Delay_uScriptAct_Delay_262.SetParent(g);
      this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_263.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_264.SetParent(g);
      this.logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_265.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267.SetParent(g);
      this.logic_uScriptAct_Delay_uScriptAct_Delay_268.SetParent(g);
      this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_270.SetParent(g);
      this.logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_271.SetParent(g);
   }
   
   /// <summary>
   /// Awake runs once, before OnEnable and Start, so the gate Out handlers stay attached whether
   /// the component is enabled or disabled. OnDestroy removes the same three handlers.
   /// </summary>
   public void Awake()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_78.Out += uScriptCon_Gate_Out_78;
      this.logic_uScriptCon_Gate_uScriptCon_Gate_112.Out += uScriptCon_Gate_Out_112;
      // A new gate node needs its Out handler added here and removed in OnDestroy, so the two
      // lists stay in step.
      this.logic_uScriptCon_Gate_uScriptCon_Gate_231.Out += uScriptCon_Gate_Out_231;
   }
   /// <summary>
   /// In Unity, Start runs once after the first OnEnable and before the first Update, so the hooks
   /// are synced before SyncEventListeners first runs.
   /// </summary>
   public void Start()
   {
      this.SyncUnityHooks();
      // This is set after the hook call, so the flag reports registration only once SyncUnityHooks
      // has returned.
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// OnEnable runs on each enable, including the first.
   /// </summary>
   public void OnEnable()
   {
      this.RegisterForUnityHooks();
      // With the flag set, SyncEventListeners only retries while no master object is cached.
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Unity does not call Update while the component is disabled, so SyncEventListeners and the
   /// delay relays pause until it is enabled again.
   /// </summary>
   public void OnDisable()
   {
      this.UnregisterEventListeners();
      // Cleared after unregistering, so that the next SyncEventListeners call is allowed to look
      // up the master and subscribe again.
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Runs every frame while the component is enabled.
   /// </summary>
   public void Update()
   {
      // The listener sync comes first, so a master found in this frame is hooked before any delay
      // relay runs.
      this.SyncEventListeners();
      
      // Each DrivenDelay flag controls a per-frame relay call for one delay node, made only while
      // the flag is true. The checks run in fixed node order: if flags 71 and 155 are both set in
      // a frame, Relay_DrivenDelay_71 runs before Relay_DrivenDelay_155.
      if (this.logic_uScriptAct_Delay_DrivenDelay_71)
      {
         this.Relay_DrivenDelay_71();
      }
      // Every delay node in the graph has its own flag check in this chain. A delay node without
      // one here would not be relayed from Update.
      if (this.logic_uScriptAct_Delay_DrivenDelay_113)
      {
         this.Relay_DrivenDelay_113();
      }
      if (this.logic_uScriptAct_Delay_DrivenDelay_155)
      {
         this.Relay_DrivenDelay_155();
      }
      if (this.logic_uScriptAct_Delay_DrivenDelay_156)
      {
         this.Relay_DrivenDelay_156();
      }
      if (this.logic_uScriptAct_Delay_DrivenDelay_157)
      {
         this.Relay_DrivenDelay_157();
      }
      if (this.logic_uScriptAct_Delay_DrivenDelay_164)
      {
         this.Relay_DrivenDelay_164();
      }
      if (this.logic_uScriptAct_Delay_DrivenDelay_245)
      {
         this.Relay_DrivenDelay_245();
      }
      if (this.logic_uScriptAct_Delay_DrivenDelay_246)
      {
         this.Relay_DrivenDelay_246();
      }
      if (this.logic_uScriptAct_Delay_DrivenDelay_247)
      {
         this.Relay_DrivenDelay_247();
      }
      if (this.logic_uScriptAct_Delay_DrivenDelay_248)
      {
         this.Relay_DrivenDelay_248();
      }
      if (this.logic_uScriptAct_Delay_DrivenDelay_249)
      {
         this.Relay_DrivenDelay_249();
      }
      if (this.logic_uScriptAct_Delay_DrivenDelay_250)
      {
         this.Relay_DrivenDelay_250();
      }
      if (this.logic_uScriptAct_Delay_DrivenDelay_260)
      {
         this.Relay_DrivenDelay_260();
      }
      if (this.logic_uScriptAct_Delay_DrivenDelay_262)
      {
         this.Relay_DrivenDelay_262();
      }
      if (this.logic_uScriptAct_Delay_DrivenDelay_268)
      {
         // This is the last delay in the chain. Any relay it triggers runs after all the earlier
         // delays have been relayed in the same frame.
         this.Relay_DrivenDelay_268();
      }
   }
   /// <summary>
   /// Mirrors Awake and detaches the three gate Out handlers when the object is destroyed, which
   /// balances the one-time subscription made there.
   /// </summary>
   public void OnDestroy()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_78.Out -= uScriptCon_Gate_Out_78;
      this.logic_uScriptCon_Gate_uScriptCon_Gate_112.Out -= uScriptCon_Gate_Out_112;
      this.logic_uScriptCon_Gate_uScriptCon_Gate_231.Out -= uScriptCon_Gate_Out_231;
   }
   /// <summary>
   /// This handler is the one UnregisterEventListeners removes from the uScript_PlayerCommand
   /// component on local_80_UnityEngine_GameObject.
   /// </summary>
   void Instance_OnCommand_0(object o, uScript_PlayerCommand.PlayerCommandArgs e)
   {{
      // The command is stored before the relay call, so anything the relay reads from this field
      // sees the value from this event, not an earlier one.
      this.event_UnityEngine_GameObject_Command_0 = e.Command;
      this.Relay_OnCommand_0();
   }}
}
