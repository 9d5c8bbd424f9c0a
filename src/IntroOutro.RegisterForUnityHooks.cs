public partial class IntroOutro : uScriptLogic {
   /// <summary>
   /// Brings the event wiring in line with the current GameObject fields. Each field has a matching
   /// _previous cache. A block runs when its field no longer matches that cache, or, while
   /// m_RegisteredForEvents is false, for every field on every call. This method reads that flag
   /// but never sets it. Blocks for plain fields only refresh their cache. Blocks for event sources
   /// move a handler from the cached object to the current one.
   /// </summary>
   private void RegisterForUnityHooks() {
      // This call runs before any field is compared with its cache, so whatever it does happens
      // ahead of the rewiring below. New steps that depend on it belong after it.
      SyncEventListeners();

      // The inequality uses Unity's overloaded equality for UnityEngine.Object, under which a
      // destroyed object compares equal to null. For a field with no listener, the block only
      // records the current reference, and no component is read or added.
      if (local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
      }

      if (DateCard_previous != DateCard || false == m_RegisteredForEvents) {
         DateCard_previous = DateCard;
      }

      if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
      }

      // Event-source block. The order is fixed: detach from the cached object, overwrite the
      // cache, then attach to the current object. If the cache write moved above the detach, the
      // old reference would be lost and the old component would keep calling
      // Instance_NewGameEvent_41. If the field is now null, only the detach happens and the cache
      // becomes null, so the next non-null object has nothing to detach.
      if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         {
            // Detaching is skipped when nothing was cached, or when the cached object has since
            // been destroyed, because Unity reports a destroyed object as null here.
            if ( null != local_10_UnityEngine_GameObject_previous ) {
               uScript_NewGameStarted temp = local_10_UnityEngine_GameObject_previous.GetComponent<uScript_NewGameStarted>();
               if ( null != temp ) {
                  // Removing a newly built delegate still finds the earlier subscription. C#
                  // delegates compare equal when they bind the same method on the same target
                  // instance, so this removes the one a previous call added.
                  temp.NewGameEvent -= new uScript_NewGameStarted.uScriptEventHandler(Instance_NewGameEvent_41);
               }
            }

            local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
            // Trace with the flag false and the field left at object A. First call: if the cache
            // is null, nothing is detached and A gets one handler. Second call: cache and field
            // are both A, so the handler is removed from A and then added back, leaving exactly
            // one. Removing before adding is what stops repeated calls from stacking duplicate
            // handlers.
            if ( null != local_10_UnityEngine_GameObject ) {
               uScript_NewGameStarted temp = local_10_UnityEngine_GameObject.GetComponent<uScript_NewGameStarted>();
               if ( null == temp ) {
                  // When the object has no listener component, one is added, so wiring a field
                  // changes the scene object itself. The non-generic AddComponent returns a plain
                  // Component, hence the cast to the listener type.
                  temp = (uScript_NewGameStarted) local_10_UnityEngine_GameObject.AddComponent(typeof(uScript_NewGameStarted));
               }
               // This check guards only the subscription. If neither the lookup nor AddComponent
               // yields a component, the field is still cached and no handler is attached. Because
               // the field now matches its cache, the block will not try again unless the field
               // changes or the flag is false.
               if ( null != temp ) {
                  temp.NewGameEvent += new uScript_NewGameStarted.uScriptEventHandler(Instance_NewGameEvent_41);
               }
            }
         }
      }

      if (local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
      }

      if (local_TitleCard_UnityEngine_GameObject_previous != local_TitleCard_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         local_TitleCard_UnityEngine_GameObject_previous = local_TitleCard_UnityEngine_GameObject;
      }

      if (BlackBackground_previous != BlackBackground || false == m_RegisteredForEvents) {
         BlackBackground_previous = BlackBackground;
      }

      // Same detach, cache, attach sequence, for DataLoadedEvent and Instance_DataLoadedEvent_28.
      // Each block reads only its own field and cache, so a change here leaves every other
      // subscription untouched.
      if (local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         {
            if ( null != local_21_UnityEngine_GameObject_previous ) {
               uScript_DataFinishedLoading temp = local_21_UnityEngine_GameObject_previous.GetComponent<uScript_DataFinishedLoading>();
               if ( null != temp ) {
                  temp.DataLoadedEvent -= new uScript_DataFinishedLoading.uScriptEventHandler(Instance_DataLoadedEvent_28);
               }
            }

            local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
            if ( null != local_21_UnityEngine_GameObject ) {
               uScript_DataFinishedLoading temp = local_21_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
               if ( null == temp ) {
                  temp = (uScript_DataFinishedLoading) local_21_UnityEngine_GameObject.AddComponent(typeof(uScript_DataFinishedLoading));
               }
               if ( null != temp ) {
                  temp.DataLoadedEvent += new uScript_DataFinishedLoading.uScriptEventHandler(Instance_DataLoadedEvent_28);
               }
            }
         }
      }

      if (local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
      }

      if (local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
      }

      if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
      }

      if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
      }

      if (local_33_UnityEngine_GameObject_previous != local_33_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
      }

      if (local_36_UnityEngine_GameObject_previous != local_36_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
      }

      // The local_230 block further down also attaches to a uScript_PlayerCommand. If both fields
      // refer to the same object, GetComponent returns the one shared component and both
      // Instance_OnCommand_17 and Instance_OnCommand_229 are subscribed to it. Changing either
      // field later removes only that block's own delegate.
      if (local_39_UnityEngine_GameObject_previous != local_39_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         {
            if ( null != local_39_UnityEngine_GameObject_previous ) {
               uScript_PlayerCommand temp = local_39_UnityEngine_GameObject_previous.GetComponent<uScript_PlayerCommand>();
               if ( null != temp ) {
                  temp.OnCommand -= new uScript_PlayerCommand.uScriptEventHandler(Instance_OnCommand_17);
               }
            }

            local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
            if ( null != local_39_UnityEngine_GameObject ) {
               uScript_PlayerCommand temp = local_39_UnityEngine_GameObject.GetComponent<uScript_PlayerCommand>();
               if ( null == temp ) {
                  temp = (uScript_PlayerCommand) local_39_UnityEngine_GameObject.AddComponent(typeof(uScript_PlayerCommand));
               }
               if ( null != temp ) {
                  temp.OnCommand += new uScript_PlayerCommand.uScriptEventHandler(Instance_OnCommand_17);
               }
            }
         }
      }

      if (local_46_UnityEngine_GameObject_previous != local_46_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
      }

      if (local_48_UnityEngine_GameObject_previous != local_48_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
      }

      if (local_53_UnityEngine_GameObject_previous != local_53_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         local_53_UnityEngine_GameObject_previous = local_53_UnityEngine_GameObject;
      }

      if (local_61_UnityEngine_GameObject_previous != local_61_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
      }

      if (local_63_UnityEngine_GameObject_previous != local_63_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
      }

      if (local_70_UnityEngine_GameObject_previous != local_70_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         local_70_UnityEngine_GameObject_previous = local_70_UnityEngine_GameObject;
      }

      if (local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
      }

      if (local_96_UnityEngine_GameObject_previous != local_96_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
      }

      // Moves the OnFrob subscription between objects. Nothing is attached while
      // local_99_UnityEngine_GameObject is null, and the component stays on any earlier object
      // with only this handler removed.
      if (local_99_UnityEngine_GameObject_previous != local_99_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         {
            if ( null != local_99_UnityEngine_GameObject_previous ) {
               uScript_ObjectFrobbed temp = local_99_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
               if ( null != temp ) {
                  temp.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_98);
               }
            }

            local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
            if ( null != local_99_UnityEngine_GameObject ) {
               uScript_ObjectFrobbed temp = local_99_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
               if ( null == temp ) {
                  temp = (uScript_ObjectFrobbed) local_99_UnityEngine_GameObject.AddComponent(typeof(uScript_ObjectFrobbed));
               }
               if ( null != temp ) {
                  temp.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_98);
               }
            }
         }
      }

      // Second subscriber to NewGameEvent, with its own handler Instance_NewGameEvent_102. If this
      // field and local_10_UnityEngine_GameObject hold the same object, both handlers end up on
      // one component. Since the delegates bind different methods, each block's removal leaves the
      // other's handler in place.
      if (local_103_UnityEngine_GameObject_previous != local_103_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         {
            if ( null != local_103_UnityEngine_GameObject_previous ) {
               uScript_NewGameStarted temp = local_103_UnityEngine_GameObject_previous.GetComponent<uScript_NewGameStarted>();
               if ( null != temp ) {
                  temp.NewGameEvent -= new uScript_NewGameStarted.uScriptEventHandler(Instance_NewGameEvent_102);
               }
            }

            local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject;
            if ( null != local_103_UnityEngine_GameObject ) {
               uScript_NewGameStarted temp = local_103_UnityEngine_GameObject.GetComponent<uScript_NewGameStarted>();
               if ( null == temp ) {
                  temp = (uScript_NewGameStarted) local_103_UnityEngine_GameObject.AddComponent(typeof(uScript_NewGameStarted));
               }
               if ( null != temp ) {
                  temp.NewGameEvent += new uScript_NewGameStarted.uScriptEventHandler(Instance_NewGameEvent_102);
               }
            }
         }
      }

      // From here through the next event block, the fields only refresh their caches. Keeping each
      // cache current means a later call compares against the value seen now, not a stale one.
      if (EndCreditsPlane1_previous != EndCreditsPlane1 || false == m_RegisteredForEvents) {
         EndCreditsPlane1_previous = EndCreditsPlane1;
      }

      if (EndCreditsPlane2_previous != EndCreditsPlane2 || false == m_RegisteredForEvents) {
         EndCreditsPlane2_previous = EndCreditsPlane2;
      }

      if (EndCreditsBG_previous != EndCreditsBG || false == m_RegisteredForEvents) {
         EndCreditsBG_previous = EndCreditsBG;
      }

      if (EndCreditsPlane3_previous != EndCreditsPlane3 || false == m_RegisteredForEvents) {
         EndCreditsPlane3_previous = EndCreditsPlane3;
      }

      if (local_147_UnityEngine_GameObject_previous != local_147_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         local_147_UnityEngine_GameObject_previous = local_147_UnityEngine_GameObject;
      }

      if (local_148_UnityEngine_GameObject_previous != local_148_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         local_148_UnityEngine_GameObject_previous = local_148_UnityEngine_GameObject;
      }

      if (local_151_UnityEngine_GameObject_previous != local_151_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         local_151_UnityEngine_GameObject_previous = local_151_UnityEngine_GameObject;
      }

      if (local_154_UnityEngine_GameObject_previous != local_154_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         local_154_UnityEngine_GameObject_previous = local_154_UnityEngine_GameObject;
      }

      if (local_173_UnityEngine_GameObject_previous != local_173_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         local_173_UnityEngine_GameObject_previous = local_173_UnityEngine_GameObject;
      }

      if (local_174_UnityEngine_GameObject_previous != local_174_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         local_174_UnityEngine_GameObject_previous = local_174_UnityEngine_GameObject;
      }

      if (local_176_UnityEngine_GameObject_previous != local_176_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         local_176_UnityEngine_GameObject_previous = local_176_UnityEngine_GameObject;
      }

      if (local_177_UnityEngine_GameObject_previous != local_177_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         local_177_UnityEngine_GameObject_previous = local_177_UnityEngine_GameObject;
      }

      if (local_178_UnityEngine_GameObject_previous != local_178_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         local_178_UnityEngine_GameObject_previous = local_178_UnityEngine_GameObject;
      }

      if (local_179_UnityEngine_GameObject_previous != local_179_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         local_179_UnityEngine_GameObject_previous = local_179_UnityEngine_GameObject;
      }

      if (local_180_UnityEngine_GameObject_previous != local_180_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         local_180_UnityEngine_GameObject_previous = local_180_UnityEngine_GameObject;
      }

      if (EndCreditsPlane4_previous != EndCreditsPlane4 || false == m_RegisteredForEvents) {
         EndCreditsPlane4_previous = EndCreditsPlane4;
      }

      if (EndCreditsPlane6_previous != EndCreditsPlane6 || false == m_RegisteredForEvents) {
         EndCreditsPlane6_previous = EndCreditsPlane6;
      }

      if (EndCreditsPlane7_previous != EndCreditsPlane7 || false == m_RegisteredForEvents) {
         EndCreditsPlane7_previous = EndCreditsPlane7;
      }

      if (EndCreditsPlane8_previous != EndCreditsPlane8 || false == m_RegisteredForEvents) {
         EndCreditsPlane8_previous = EndCreditsPlane8;
      }

      if (local_212_UnityEngine_GameObject_previous != local_212_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         local_212_UnityEngine_GameObject_previous = local_212_UnityEngine_GameObject;
      }

      if (local_215_UnityEngine_GameObject_previous != local_215_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         local_215_UnityEngine_GameObject_previous = local_215_UnityEngine_GameObject;
      }

      if (local_220_UnityEngine_GameObject_previous != local_220_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         local_220_UnityEngine_GameObject_previous = local_220_UnityEngine_GameObject;
      }

      if (local_227_UnityEngine_GameObject_previous != local_227_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         local_227_UnityEngine_GameObject_previous = local_227_UnityEngine_GameObject;
      }

      if (local_228_UnityEngine_GameObject_previous != local_228_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         local_228_UnityEngine_GameObject_previous = local_228_UnityEngine_GameObject;
      }

      // Mirrors the local_39 block for Instance_OnCommand_229. The rules for shared components set
      // out there apply in both directions.
      if (local_230_UnityEngine_GameObject_previous != local_230_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         {
            if ( null != local_230_UnityEngine_GameObject_previous ) {
               uScript_PlayerCommand temp = local_230_UnityEngine_GameObject_previous.GetComponent<uScript_PlayerCommand>();
               if ( null != temp ) {
                  temp.OnCommand -= new uScript_PlayerCommand.uScriptEventHandler(Instance_OnCommand_229);
               }
            }

            local_230_UnityEngine_GameObject_previous = local_230_UnityEngine_GameObject;
            if ( null != local_230_UnityEngine_GameObject ) {
               uScript_PlayerCommand temp = local_230_UnityEngine_GameObject.GetComponent<uScript_PlayerCommand>();
               if ( null == temp ) {
                  temp = (uScript_PlayerCommand) local_230_UnityEngine_GameObject.AddComponent(typeof(uScript_PlayerCommand));
               }
               if ( null != temp ) {
                  temp.OnCommand += new uScript_PlayerCommand.uScriptEventHandler(Instance_OnCommand_229);
               }
            }
         }
      }

      // Trigger source. The enter, exit and while-inside handlers are detached and attached as a
      // group, so all three callbacks always move between objects together and never sit on two
      // objects at once.
      if (local_235_UnityEngine_GameObject_previous != local_235_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         {
            if ( null != local_235_UnityEngine_GameObject_previous ) {
               uScript_Triggers temp = local_235_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
               if ( null != temp ) {
                  temp.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_234);
                  temp.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_234);
                  temp.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_234);
               }
            }

            local_235_UnityEngine_GameObject_previous = local_235_UnityEngine_GameObject;
            if ( null != local_235_UnityEngine_GameObject ) {
               uScript_Triggers temp = local_235_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
               if ( null == temp ) {
                  temp = (uScript_Triggers) local_235_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
               }
               if ( null != temp ) {
                  // TimesToTrigger is copied from event_UnityEngine_GameObject_TimesToTrigger_234
                  // only when this block runs, meaning when the object changes or the flag is
                  // false. Changing that field alone does not update a component that is already
                  // wired. The previously cached object's component keeps whatever value it last
                  // received.
                  temp.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_234;
               }
               // This second lookup returns the component that the steps just above found or
               // added. The handlers are therefore attached to the same component that received
               // TimesToTrigger.
               temp = local_235_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
               if ( null == temp ) {
                  temp = (uScript_Triggers) local_235_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
               }
               if ( null != temp ) {
                  temp.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_234);
                  temp.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_234);
                  temp.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_234);
               }
            }
         }
      }

      if (local_236_UnityEngine_GameObject_previous != local_236_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         local_236_UnityEngine_GameObject_previous = local_236_UnityEngine_GameObject;
      }

      if (local_238_UnityEngine_GameObject_previous != local_238_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         local_238_UnityEngine_GameObject_previous = local_238_UnityEngine_GameObject;
      }

      // The started and stopped handlers move as a pair. The local_270 block wires the same
      // component type with the _269 handlers, so if both fields share an object, one component
      // carries both pairs and each block removes only its own.
      if (local_245_UnityEngine_GameObject_previous != local_245_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         {
            if ( null != local_245_UnityEngine_GameObject_previous ) {
               uScript_AudioDiaryStartedStopped temp = local_245_UnityEngine_GameObject_previous.GetComponent<uScript_AudioDiaryStartedStopped>();
               if ( null != temp ) {
                  temp.OnStarted -= new uScript_AudioDiaryStartedStopped.uScriptEventHandler(Instance_OnStarted_244);
                  temp.OnStopped -= new uScript_AudioDiaryStartedStopped.uScriptEventHandler(Instance_OnStopped_244);
               }
            }

            local_245_UnityEngine_GameObject_previous = local_245_UnityEngine_GameObject;
            if ( null != local_245_UnityEngine_GameObject ) {
               uScript_AudioDiaryStartedStopped temp = local_245_UnityEngine_GameObject.GetComponent<uScript_AudioDiaryStartedStopped>();
               if ( null == temp ) {
                  temp = (uScript_AudioDiaryStartedStopped) local_245_UnityEngine_GameObject.AddComponent(typeof(uScript_AudioDiaryStartedStopped));
               }
               if ( null != temp ) {
                  temp.OnStarted += new uScript_AudioDiaryStartedStopped.uScriptEventHandler(Instance_OnStarted_244);
                  temp.OnStopped += new uScript_AudioDiaryStartedStopped.uScriptEventHandler(Instance_OnStopped_244);
               }
            }
         }
      }

      // Moves the OnJournalExited subscription. A null current object leaves the handler detached
      // until a non-null object is assigned.
      if (local_252_UnityEngine_GameObject_previous != local_252_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         {
            if ( null != local_252_UnityEngine_GameObject_previous ) {
               uScript_JournalExited temp = local_252_UnityEngine_GameObject_previous.GetComponent<uScript_JournalExited>();
               if ( null != temp ) {
                  temp.OnJournalExited -= new uScript_JournalExited.uScriptEventHandler(Instance_OnJournalExited_251);
               }
            }

            local_252_UnityEngine_GameObject_previous = local_252_UnityEngine_GameObject;
            if ( null != local_252_UnityEngine_GameObject ) {
               uScript_JournalExited temp = local_252_UnityEngine_GameObject.GetComponent<uScript_JournalExited>();
               if ( null == temp ) {
                  temp = (uScript_JournalExited) local_252_UnityEngine_GameObject.AddComponent(typeof(uScript_JournalExited));
               }
               if ( null != temp ) {
                  temp.OnJournalExited += new uScript_JournalExited.uScriptEventHandler(Instance_OnJournalExited_251);
               }
            }
         }
      }

      // Same paired started/stopped wiring as the local_245 block, using the _269 handlers.
      if (local_270_UnityEngine_GameObject_previous != local_270_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         {
            if ( null != local_270_UnityEngine_GameObject_previous ) {
               uScript_AudioDiaryStartedStopped temp = local_270_UnityEngine_GameObject_previous.GetComponent<uScript_AudioDiaryStartedStopped>();
               if ( null != temp ) {
                  temp.OnStarted -= new uScript_AudioDiaryStartedStopped.uScriptEventHandler(Instance_OnStarted_269);
                  temp.OnStopped -= new uScript_AudioDiaryStartedStopped.uScriptEventHandler(Instance_OnStopped_269);
               }
            }

            local_270_UnityEngine_GameObject_previous = local_270_UnityEngine_GameObject;
            if ( null != local_270_UnityEngine_GameObject ) {
               uScript_AudioDiaryStartedStopped temp = local_270_UnityEngine_GameObject.GetComponent<uScript_AudioDiaryStartedStopped>();
               if ( null == temp ) {
                  temp = (uScript_AudioDiaryStartedStopped) local_270_UnityEngine_GameObject.AddComponent(typeof(uScript_AudioDiaryStartedStopped));
               }
               if ( null != temp ) {
                  temp.OnStarted += new uScript_AudioDiaryStartedStopped.uScriptEventHandler(Instance_OnStarted_269);
                  temp.OnStopped += new uScript_AudioDiaryStartedStopped.uScriptEventHandler(Instance_OnStopped_269);
               }
            }
         }
      }

      // The remaining fields, like the earlier plain ones, need only a cache refresh.
      if (EndTitlePlane_previous != EndTitlePlane || false == m_RegisteredForEvents) {
         EndTitlePlane_previous = EndTitlePlane;
      }

      if (EndCreditsPlane9_previous != EndCreditsPlane9 || false == m_RegisteredForEvents) {
         EndCreditsPlane9_previous = EndCreditsPlane9;
      }

      if (EndCreditsPlane10_previous != EndCreditsPlane10 || false == m_RegisteredForEvents) {
         EndCreditsPlane10_previous = EndCreditsPlane10;
      }

      if (local_299_UnityEngine_GameObject_previous != local_299_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         local_299_UnityEngine_GameObject_previous = local_299_UnityEngine_GameObject;
      }

      if (local_300_UnityEngine_GameObject_previous != local_300_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         local_300_UnityEngine_GameObject_previous = local_300_UnityEngine_GameObject;
      }

      if (local_303_UnityEngine_GameObject_previous != local_303_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         local_303_UnityEngine_GameObject_previous = local_303_UnityEngine_GameObject;
      }

      // After this last block, every _previous field equals its source field. Each block that runs
      // writes its cache, and a block that is skipped already had matching values. This is why the
      // next call rewires only the fields that change in between, unless the flag is still false.
      if (local_306_UnityEngine_GameObject_previous != local_306_UnityEngine_GameObject || false == m_RegisteredForEvents) {
         local_306_UnityEngine_GameObject_previous = local_306_UnityEngine_GameObject;
      }
   }
}
