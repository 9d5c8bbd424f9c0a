/*
 * Keeps the uScript event components on a set of GameObject fields connected to this graph's
 * handlers, and rewires one only when its watched field has changed. For each watched field it
 * compares the current object with the copy in that field's _previous partner. If they differ, or
 * whenever m_RegisteredForEvents is false, it detaches the handlers from the old object's
 * component, records the new object, then finds or adds the component on the new object and
 * attaches the handlers there. Trigger fields also get TimesToTrigger written from a matching
 * event_ field before their handlers are attached. Some fields have no component at all and only
 * have their _previous copy refreshed. SyncEventListeners runs before any of this, and the
 * _previous fields carry state from one call to the next.
 */
using UnityEngine;

public partial class Training : uScriptLogic
{
   /// <summary>
   /// Meant to be called repeatedly. Once m_RegisteredForEvents is true, a block whose field still
   /// equals its _previous copy does nothing, so a steady state costs one comparison per watched
   /// field. The flag is read here but never set. While it stays false, every block detaches and
   /// reattaches its handlers on each call, and the remove-then-add order keeps those passes from
   /// piling up duplicate subscriptions.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // SyncEventListeners is called before any comparison, so any field values it assigns are the
      // ones the checks below compare and register against.
      SyncEventListeners();
      // Worked case: _previous holds object A and the field now holds B, so the test passes. The
      // handler leaves A's component, _previous becomes B, and the handler joins B's component.
      // With both equal to A and the flag true, the block is skipped. Unity's overloaded != treats
      // a destroyed object as equal to null, so a field that went from a since-destroyed object to
      // null counts as unchanged.
      if (local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         // The old object is tested first because on the first registration, or after the field
         // was cleared, _previous is null and there is nothing to detach from.
         if (null != local_5_UnityEngine_GameObject_previous)
         {
            // On the old object the component is only looked up, never added, and it stays in
            // place after the handler comes off; only the subscription is undone.
            uScript_PlayerCommand component = local_5_UnityEngine_GameObject_previous.GetComponent<uScript_PlayerCommand>();
            if (null != component)
            {
               // A freshly built delegate can remove the earlier one because delegates compare
               // equal by target and method; if no matching handler is attached, removal has no
               // effect. Detaching before the attach below matters on a pass that runs only
               // because the flag is false: it ends with Instance_OnCommand_101 subscribed once
               // rather than twice.
               component.OnCommand -= new uScript_PlayerCommand.uScriptEventHandler(Instance_OnCommand_101);
            }
         }
         // _previous is updated before the new object is checked for null. After a field is
         // cleared, the next call with the flag set therefore sees no change and does not try to
         // detach again.
         local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
         // A null field stops the block after the detach. Instance_OnCommand_101 stays
         // unsubscribed until a non-null object is assigned and this method runs again.
         if (null != local_5_UnityEngine_GameObject)
         {
            uScript_PlayerCommand component = local_5_UnityEngine_GameObject.GetComponent<uScript_PlayerCommand>();
            // GetComponent yields null when the object has no such component, and then one is
            // added. Assigning any GameObject to this field is therefore enough to make it a
            // source of OnCommand events.
            if (null == component)
            {
               component = local_5_UnityEngine_GameObject.AddComponent<uScript_PlayerCommand>();
            }
            // The guard covers an AddComponent that did not produce a component. In that case the
            // field is still recorded in _previous, but no handler is attached.
            if (null != component)
            {
               // If two watched fields refer to the same GameObject, both blocks find the one
               // component and each adds its own handler to it.
               component.OnCommand += new uScript_PlayerCommand.uScriptEventHandler(Instance_OnCommand_101);
            }
         }
      }
      // Each block keeps its own _previous field, so changing one watched object rewires only that
      // block's handlers. Here the component is uScript_ObjectFrobbed and the handler is
      // Instance_OnFrob_30.
      if (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_8_UnityEngine_GameObject_previous)
         {
            uScript_ObjectFrobbed component = local_8_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
            if (null != component)
            {
               // Only Instance_OnFrob_30 is removed. Other subscribers to the old object's OnFrob,
               // such as handlers from other blocks that watch the same object, keep theirs.
               component.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_30);
            }
         }
         // Recording the new object before the null test means a field set to null is remembered
         // as null. The frob handler is then not reattached unless the field changes or the flag
         // is false.
         local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
         if (null != local_8_UnityEngine_GameObject)
         {
            // This lookup runs even when _previous and the field were the same object, as on a
            // flag-false pass. The detach above is what keeps the handler count at one in that
            // case.
            uScript_ObjectFrobbed component = local_8_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
            if (null == component)
            {
               // Blocks run top to bottom, so a component added here is found, not added again, by
               // any later frob block whose field holds the same object.
               component = local_8_UnityEngine_GameObject.AddComponent<uScript_ObjectFrobbed>();
            }
            if (null != component)
            {
               component.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_30);
            }
         }
      }
      // Trigger blocks differ from the others in two ways. Three handlers are detached and
      // attached as a set. The new object's component also gets its TimesToTrigger written before
      // any handler is attached.
      if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_10_UnityEngine_GameObject_previous)
         {
            uScript_Triggers component = local_10_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if (null != component)
            {
               // All three _64 handlers come off together, so the old trigger component keeps none
               // of them. Its TimesToTrigger value is left as it was.
               component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_64);
               component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_64);
               component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_64);
            }
         }
         local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
         if (null != local_10_UnityEngine_GameObject)
         {
            // This first lookup-or-add exists only to write TimesToTrigger. If the object had no
            // uScript_Triggers yet, it is created at this step.
            uScript_Triggers timesComponent = local_10_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null == timesComponent)
            {
               timesComponent = local_10_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (null != timesComponent)
            {
               // The count comes from event_UnityEngine_GameObject_TimesToTrigger_64 and is
               // written on every run of this block, replacing whatever value the component held.
               timesComponent.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_64;
            }
            // This lookup returns the component the step above found or added. The object
            // therefore ends with a single uScript_Triggers whose count is already written when
            // the handlers attach.
            uScript_Triggers component = local_10_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null == component)
            {
               component = local_10_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (null != component)
            {
               // Enter, exit and while-inside handlers are added in one step to the same
               // component, so within this method they are attached and detached as a group.
               component.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_64);
               component.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_64);
               component.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_64);
            }
         }
      }
      // Second trigger block, tied to local_12_UnityEngine_GameObject, the _54 handlers and
      // event_UnityEngine_GameObject_TimesToTrigger_54.
      if (local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_12_UnityEngine_GameObject_previous)
         {
            // The old object is looked up only to remove handlers; a missing component there
            // simply means there is nothing to detach.
            uScript_Triggers component = local_12_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if (null != component)
            {
               // Any _64 handlers on the same component are left in place, since each block
               // removes only the delegates it added itself.
               component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_54);
               component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_54);
               component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_54);
            }
         }
         local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
         if (null != local_12_UnityEngine_GameObject)
         {
            uScript_Triggers timesComponent = local_12_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            // As in the first trigger block, this step may create the component, and the second
            // lookup below then finds it.
            if (null == timesComponent)
            {
               timesComponent = local_12_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (null != timesComponent)
            {
               // When local_10 and local_12 hold one object and both blocks run in the same call,
               // the later write wins. For example, with the _64 field at 1 and the _54 field at
               // 3, the shared component ends with 3.
               timesComponent.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_54;
            }
            uScript_Triggers component = local_12_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null == component)
            {
               component = local_12_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (null != component)
            {
               // Same three events as in the block above, here with the _54 handler set; each is
               // subscribed once per run of this block.
               component.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_54);
               component.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_54);
               component.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_54);
            }
         }
      }
      // Fields such as local_25_UnityEngine_GameObject have no event component. Their block only
      // refreshes _previous: it attaches nothing and adds no component to the object.
      if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         // The assignment leaves _previous equal to the field, the same end state the wired blocks
         // reach, so this block is skipped on later calls until the field changes or the flag is
         // false.
         local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
      }
      // Third trigger block, for local_31_UnityEngine_GameObject with the _84 handlers. It follows
      // the same order: detach, record, configure, attach.
      if (local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_31_UnityEngine_GameObject_previous)
         {
            uScript_Triggers component = local_31_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if (null != component)
            {
               component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_84);
               component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_84);
               component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_84);
            }
         }
         // If local_31 and an earlier trigger field hold the same object and both run in one call,
         // the earlier block has already added the component, so this block only finds it.
         local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
         if (null != local_31_UnityEngine_GameObject)
         {
            uScript_Triggers timesComponent = local_31_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null == timesComponent)
            {
               timesComponent = local_31_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (null != timesComponent)
            {
               // The count is written only when this block runs. A later change to
               // event_UnityEngine_GameObject_TimesToTrigger_84 alone, with the object unchanged
               // and the flag true, is not copied to the component.
               timesComponent.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_84;
            }
            uScript_Triggers component = local_31_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null == component)
            {
               component = local_31_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (null != component)
            {
               // Attached only after the _84 count is in place on the component.
               component.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_84);
               component.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_84);
               component.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_84);
            }
         }
      }
      // Command block for local_34_UnityEngine_GameObject with Instance_OnCommand_88. Several
      // fields in this method watch command events, each with its own handler.
      if (local_34_UnityEngine_GameObject_previous != local_34_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_34_UnityEngine_GameObject_previous)
         {
            uScript_PlayerCommand component = local_34_UnityEngine_GameObject_previous.GetComponent<uScript_PlayerCommand>();
            if (null != component)
            {
               // When the field moves from one object to another, Instance_OnCommand_88 leaves the
               // first before it joins the second, so within this method it is never attached to
               // both.
               component.OnCommand -= new uScript_PlayerCommand.uScriptEventHandler(Instance_OnCommand_88);
            }
         }
         local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;
         if (null != local_34_UnityEngine_GameObject)
         {
            uScript_PlayerCommand component = local_34_UnityEngine_GameObject.GetComponent<uScript_PlayerCommand>();
            if (null == component)
            {
               // Adding the component here creates a command source on the object even if nothing
               // else in the scene had set one up.
               component = local_34_UnityEngine_GameObject.AddComponent<uScript_PlayerCommand>();
            }
            if (null != component)
            {
               component.OnCommand += new uScript_PlayerCommand.uScriptEventHandler(Instance_OnCommand_88);
            }
         }
      }
      // Frob block for local_36_UnityEngine_GameObject with Instance_OnFrob_26.
      if (local_36_UnityEngine_GameObject_previous != local_36_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_36_UnityEngine_GameObject_previous)
         {
            uScript_ObjectFrobbed component = local_36_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
            if (null != component)
            {
               component.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_26);
            }
         }
         local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
         if (null != local_36_UnityEngine_GameObject)
         {
            uScript_ObjectFrobbed component = local_36_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
            if (null == component)
            {
               component = local_36_UnityEngine_GameObject.AddComponent<uScript_ObjectFrobbed>();
            }
            if (null != component)
            {
               // If local_8 and local_36 refer to one object, its single uScript_ObjectFrobbed
               // carries both Instance_OnFrob_30 and Instance_OnFrob_26.
               component.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_26);
            }
         }
      }
      // Trigger block for local_45_UnityEngine_GameObject with the _40 handlers and their matching
      // count field.
      if (local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_45_UnityEngine_GameObject_previous)
         {
            uScript_Triggers component = local_45_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if (null != component)
            {
               // All three _40 handlers are removed from the old object's component, even if only
               // some of them had been attached.
               component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_40);
               component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_40);
               component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_40);
            }
         }
         local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
         if (null != local_45_UnityEngine_GameObject)
         {
            uScript_Triggers timesComponent = local_45_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null == timesComponent)
            {
               timesComponent = local_45_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (null != timesComponent)
            {
               // Because this write comes first, the component already holds
               // event_UnityEngine_GameObject_TimesToTrigger_40 by the time the _40 handlers are
               // attached.
               timesComponent.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_40;
            }
            uScript_Triggers component = local_45_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null == component)
            {
               component = local_45_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (null != component)
            {
               component.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_40);
               component.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_40);
               component.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_40);
            }
         }
      }
      // uScript_JournalExited block for local_48_UnityEngine_GameObject, with a single handler,
      // Instance_OnJournalExited_51.
      if (local_48_UnityEngine_GameObject_previous != local_48_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_48_UnityEngine_GameObject_previous)
         {
            uScript_JournalExited component = local_48_UnityEngine_GameObject_previous.GetComponent<uScript_JournalExited>();
            if (null != component)
            {
               // Removal by a new delegate instance matches on target and method, as with the
               // other events in this method.
               component.OnJournalExited -= new uScript_JournalExited.uScriptEventHandler(Instance_OnJournalExited_51);
            }
         }
         local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
         if (null != local_48_UnityEngine_GameObject)
         {
            uScript_JournalExited component = local_48_UnityEngine_GameObject.GetComponent<uScript_JournalExited>();
            if (null == component)
            {
               // The component is found or added on the new object the same way as every other
               // component type here.
               component = local_48_UnityEngine_GameObject.AddComponent<uScript_JournalExited>();
            }
            if (null != component)
            {
               component.OnJournalExited += new uScript_JournalExited.uScriptEventHandler(Instance_OnJournalExited_51);
            }
         }
      }
      // local_50, local_63 and local_72 are tracked without any component, so assigning objects to
      // them changes nothing else in this method.
      if (local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
      }
      if (local_63_UnityEngine_GameObject_previous != local_63_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
      }
      if (local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
      }
      // Second JournalExited block, for local_76_UnityEngine_GameObject and
      // Instance_OnJournalExited_87. If it holds the same object as local_48, both handlers sit on
      // one component.
      if (local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_76_UnityEngine_GameObject_previous)
         {
            uScript_JournalExited component = local_76_UnityEngine_GameObject_previous.GetComponent<uScript_JournalExited>();
            if (null != component)
            {
               // Only Instance_OnJournalExited_87 leaves the old object's component;
               // Instance_OnJournalExited_51, if attached there, stays.
               component.OnJournalExited -= new uScript_JournalExited.uScriptEventHandler(Instance_OnJournalExited_87);
            }
         }
         local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
         if (null != local_76_UnityEngine_GameObject)
         {
            uScript_JournalExited component = local_76_UnityEngine_GameObject.GetComponent<uScript_JournalExited>();
            if (null == component)
            {
               component = local_76_UnityEngine_GameObject.AddComponent<uScript_JournalExited>();
            }
            if (null != component)
            {
               component.OnJournalExited += new uScript_JournalExited.uScriptEventHandler(Instance_OnJournalExited_87);
            }
         }
      }
      // Command block for local_80_UnityEngine_GameObject with Instance_OnCommand_0.
      if (local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_80_UnityEngine_GameObject_previous)
         {
            uScript_PlayerCommand component = local_80_UnityEngine_GameObject_previous.GetComponent<uScript_PlayerCommand>();
            if (null != component)
            {
               component.OnCommand -= new uScript_PlayerCommand.uScriptEventHandler(Instance_OnCommand_0);
            }
         }
         local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
         if (null != local_80_UnityEngine_GameObject)
         {
            uScript_PlayerCommand component = local_80_UnityEngine_GameObject.GetComponent<uScript_PlayerCommand>();
            if (null == component)
            {
               component = local_80_UnityEngine_GameObject.AddComponent<uScript_PlayerCommand>();
            }
            if (null != component)
            {
               component.OnCommand += new uScript_PlayerCommand.uScriptEventHandler(Instance_OnCommand_0);
            }
         }
      }
      // Frob block for local_82_UnityEngine_GameObject with Instance_OnFrob_94, the third frob
      // field in this method.
      if (local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_82_UnityEngine_GameObject_previous)
         {
            uScript_ObjectFrobbed component = local_82_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
            if (null != component)
            {
               component.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_94);
            }
         }
         local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
         if (null != local_82_UnityEngine_GameObject)
         {
            // Adding the component is the only change this block makes to the scene itself; the
            // old object keeps its uScript_ObjectFrobbed.
            uScript_ObjectFrobbed component = local_82_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
            if (null == component)
            {
               component = local_82_UnityEngine_GameObject.AddComponent<uScript_ObjectFrobbed>();
            }
            if (null != component)
            {
               component.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_94);
            }
         }
      }
      // Command block for local_96_UnityEngine_GameObject with Instance_OnCommand_41.
      if (local_96_UnityEngine_GameObject_previous != local_96_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_96_UnityEngine_GameObject_previous)
         {
            uScript_PlayerCommand component = local_96_UnityEngine_GameObject_previous.GetComponent<uScript_PlayerCommand>();
            if (null != component)
            {
               component.OnCommand -= new uScript_PlayerCommand.uScriptEventHandler(Instance_OnCommand_41);
            }
         }
         local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
         if (null != local_96_UnityEngine_GameObject)
         {
            uScript_PlayerCommand component = local_96_UnityEngine_GameObject.GetComponent<uScript_PlayerCommand>();
            if (null == component)
            {
               component = local_96_UnityEngine_GameObject.AddComponent<uScript_PlayerCommand>();
            }
            if (null != component)
            {
               component.OnCommand += new uScript_PlayerCommand.uScriptEventHandler(Instance_OnCommand_41);
            }
         }
      }
      // Command block for local_105_UnityEngine_GameObject with Instance_OnCommand_66.
      if (local_105_UnityEngine_GameObject_previous != local_105_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_105_UnityEngine_GameObject_previous)
         {
            uScript_PlayerCommand component = local_105_UnityEngine_GameObject_previous.GetComponent<uScript_PlayerCommand>();
            if (null != component)
            {
               component.OnCommand -= new uScript_PlayerCommand.uScriptEventHandler(Instance_OnCommand_66);
            }
         }
         local_105_UnityEngine_GameObject_previous = local_105_UnityEngine_GameObject;
         if (null != local_105_UnityEngine_GameObject)
         {
            uScript_PlayerCommand component = local_105_UnityEngine_GameObject.GetComponent<uScript_PlayerCommand>();
            if (null == component)
            {
               component = local_105_UnityEngine_GameObject.AddComponent<uScript_PlayerCommand>();
            }
            if (null != component)
            {
               component.OnCommand += new uScript_PlayerCommand.uScriptEventHandler(Instance_OnCommand_66);
            }
         }
      }
      // Another run of fields tracked only through _previous: local_114, local_118 and local_121.
      if (local_114_UnityEngine_GameObject_previous != local_114_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_114_UnityEngine_GameObject_previous = local_114_UnityEngine_GameObject;
      }
      if (local_118_UnityEngine_GameObject_previous != local_118_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_118_UnityEngine_GameObject_previous = local_118_UnityEngine_GameObject;
      }
      if (local_121_UnityEngine_GameObject_previous != local_121_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
      }
      // Last command block, for local_127_UnityEngine_GameObject with Instance_OnCommand_111. The
      // six command fields are wired independently of each other.
      if (local_127_UnityEngine_GameObject_previous != local_127_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_127_UnityEngine_GameObject_previous)
         {
            uScript_PlayerCommand component = local_127_UnityEngine_GameObject_previous.GetComponent<uScript_PlayerCommand>();
            if (null != component)
            {
               component.OnCommand -= new uScript_PlayerCommand.uScriptEventHandler(Instance_OnCommand_111);
            }
         }
         local_127_UnityEngine_GameObject_previous = local_127_UnityEngine_GameObject;
         if (null != local_127_UnityEngine_GameObject)
         {
            uScript_PlayerCommand component = local_127_UnityEngine_GameObject.GetComponent<uScript_PlayerCommand>();
            if (null == component)
            {
               component = local_127_UnityEngine_GameObject.AddComponent<uScript_PlayerCommand>();
            }
            if (null != component)
            {
               component.OnCommand += new uScript_PlayerCommand.uScriptEventHandler(Instance_OnCommand_111);
            }
         }
      }
      // Trigger block for local_132_UnityEngine_GameObject with the _124 handlers and count.
      if (local_132_UnityEngine_GameObject_previous != local_132_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_132_UnityEngine_GameObject_previous)
         {
            uScript_Triggers component = local_132_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if (null != component)
            {
               component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_124);
               component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_124);
               component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_124);
            }
         }
         local_132_UnityEngine_GameObject_previous = local_132_UnityEngine_GameObject;
         if (null != local_132_UnityEngine_GameObject)
         {
            uScript_Triggers timesComponent = local_132_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null == timesComponent)
            {
               timesComponent = local_132_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (null != timesComponent)
            {
               timesComponent.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_124;
            }
            uScript_Triggers component = local_132_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null == component)
            {
               component = local_132_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (null != component)
            {
               component.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_124);
               component.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_124);
               component.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_124);
            }
         }
      }
      // Trigger block for local_134_UnityEngine_GameObject with the _126 handlers; the field and
      // handler suffixes differ, so they are matched by this block, not by number.
      if (local_134_UnityEngine_GameObject_previous != local_134_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_134_UnityEngine_GameObject_previous)
         {
            uScript_Triggers component = local_134_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if (null != component)
            {
               component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_126);
               component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_126);
               component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_126);
            }
         }
         local_134_UnityEngine_GameObject_previous = local_134_UnityEngine_GameObject;
         if (null != local_134_UnityEngine_GameObject)
         {
            // If local_132 and local_134 hold one object, this lookup finds the component the _124
            // block created or found earlier in the same call.
            uScript_Triggers timesComponent = local_134_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null == timesComponent)
            {
               timesComponent = local_134_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (null != timesComponent)
            {
               timesComponent.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_126;
            }
            uScript_Triggers component = local_134_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null == component)
            {
               component = local_134_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (null != component)
            {
               component.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_126);
               component.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_126);
               component.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_126);
            }
         }
      }
      // uScript_AnyObjectExamined block for local_137_UnityEngine_GameObject. Its two handlers,
      // Instance_OnExamine_136 and Instance_OnUnExamine_136, are moved together in this method.
      if (local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_137_UnityEngine_GameObject_previous)
         {
            uScript_AnyObjectExamined component = local_137_UnityEngine_GameObject_previous.GetComponent<uScript_AnyObjectExamined>();
            if (null != component)
            {
               // Both are removed from the old object even if only one had been attached, because
               // removing a handler that is not there has no effect.
               component.OnExamine -= new uScript_AnyObjectExamined.uScriptEventHandler(Instance_OnExamine_136);
               component.OnUnExamine -= new uScript_AnyObjectExamined.uScriptEventHandler(Instance_OnUnExamine_136);
            }
         }
         local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
         if (null != local_137_UnityEngine_GameObject)
         {
            uScript_AnyObjectExamined component = local_137_UnityEngine_GameObject.GetComponent<uScript_AnyObjectExamined>();
            if (null == component)
            {
               component = local_137_UnityEngine_GameObject.AddComponent<uScript_AnyObjectExamined>();
            }
            if (null != component)
            {
               component.OnExamine += new uScript_AnyObjectExamined.uScriptEventHandler(Instance_OnExamine_136);
               component.OnUnExamine += new uScript_AnyObjectExamined.uScriptEventHandler(Instance_OnUnExamine_136);
            }
         }
      }
      // uScript_PlayerGrabbedObject block for local_143_UnityEngine_GameObject, with
      // Instance_OnGrabbed_142 and Instance_OnLetGo_142 handled as a pair.
      if (local_143_UnityEngine_GameObject_previous != local_143_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_143_UnityEngine_GameObject_previous)
         {
            uScript_PlayerGrabbedObject component = local_143_UnityEngine_GameObject_previous.GetComponent<uScript_PlayerGrabbedObject>();
            if (null != component)
            {
               component.OnGrabbed -= new uScript_PlayerGrabbedObject.uScriptEventHandler(Instance_OnGrabbed_142);
               component.OnLetGo -= new uScript_PlayerGrabbedObject.uScriptEventHandler(Instance_OnLetGo_142);
            }
         }
         local_143_UnityEngine_GameObject_previous = local_143_UnityEngine_GameObject;
         if (null != local_143_UnityEngine_GameObject)
         {
            uScript_PlayerGrabbedObject component = local_143_UnityEngine_GameObject.GetComponent<uScript_PlayerGrabbedObject>();
            if (null == component)
            {
               component = local_143_UnityEngine_GameObject.AddComponent<uScript_PlayerGrabbedObject>();
            }
            if (null != component)
            {
               component.OnGrabbed += new uScript_PlayerGrabbedObject.uScriptEventHandler(Instance_OnGrabbed_142);
               // Both grab handlers attach to the same component, so they always follow the same
               // object.
               component.OnLetGo += new uScript_PlayerGrabbedObject.uScriptEventHandler(Instance_OnLetGo_142);
            }
         }
      }
      // uScript_AnyObjectRotated block for local_154_UnityEngine_GameObject, with one handler,
      // Instance_OnRotate_153.
      if (local_154_UnityEngine_GameObject_previous != local_154_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_154_UnityEngine_GameObject_previous)
         {
            uScript_AnyObjectRotated component = local_154_UnityEngine_GameObject_previous.GetComponent<uScript_AnyObjectRotated>();
            if (null != component)
            {
               component.OnRotate -= new uScript_AnyObjectRotated.uScriptEventHandler(Instance_OnRotate_153);
            }
         }
         local_154_UnityEngine_GameObject_previous = local_154_UnityEngine_GameObject;
         if (null != local_154_UnityEngine_GameObject)
         {
            uScript_AnyObjectRotated component = local_154_UnityEngine_GameObject.GetComponent<uScript_AnyObjectRotated>();
            if (null == component)
            {
               component = local_154_UnityEngine_GameObject.AddComponent<uScript_AnyObjectRotated>();
            }
            if (null != component)
            {
               component.OnRotate += new uScript_AnyObjectRotated.uScriptEventHandler(Instance_OnRotate_153);
            }
         }
      }
      // uScript_NewGameStarted block for local_171_UnityEngine_GameObject. Its event is
      // NewGameEvent, not an On-prefixed name, and it is handled by Instance_NewGameEvent_169.
      if (local_171_UnityEngine_GameObject_previous != local_171_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_171_UnityEngine_GameObject_previous)
         {
            uScript_NewGameStarted component = local_171_UnityEngine_GameObject_previous.GetComponent<uScript_NewGameStarted>();
            if (null != component)
            {
               component.NewGameEvent -= new uScript_NewGameStarted.uScriptEventHandler(Instance_NewGameEvent_169);
            }
         }
         local_171_UnityEngine_GameObject_previous = local_171_UnityEngine_GameObject;
         if (null != local_171_UnityEngine_GameObject)
         {
            uScript_NewGameStarted component = local_171_UnityEngine_GameObject.GetComponent<uScript_NewGameStarted>();
            if (null == component)
            {
               component = local_171_UnityEngine_GameObject.AddComponent<uScript_NewGameStarted>();
            }
            if (null != component)
            {
               component.NewGameEvent += new uScript_NewGameStarted.uScriptEventHandler(Instance_NewGameEvent_169);
            }
         }
      }
      // uScript_DoorOpenClose block for local_182_UnityEngine_GameObject with Instance_OnOpen_181
      // and Instance_OnClose_181.
      if (local_182_UnityEngine_GameObject_previous != local_182_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_182_UnityEngine_GameObject_previous)
         {
            uScript_DoorOpenClose component = local_182_UnityEngine_GameObject_previous.GetComponent<uScript_DoorOpenClose>();
            if (null != component)
            {
               component.OnOpen -= new uScript_DoorOpenClose.uScriptEventHandler(Instance_OnOpen_181);
               component.OnClose -= new uScript_DoorOpenClose.uScriptEventHandler(Instance_OnClose_181);
            }
         }
         local_182_UnityEngine_GameObject_previous = local_182_UnityEngine_GameObject;
         if (null != local_182_UnityEngine_GameObject)
         {
            uScript_DoorOpenClose component = local_182_UnityEngine_GameObject.GetComponent<uScript_DoorOpenClose>();
            if (null == component)
            {
               component = local_182_UnityEngine_GameObject.AddComponent<uScript_DoorOpenClose>();
            }
            if (null != component)
            {
               component.OnOpen += new uScript_DoorOpenClose.uScriptEventHandler(Instance_OnOpen_181);
               component.OnClose += new uScript_DoorOpenClose.uScriptEventHandler(Instance_OnClose_181);
            }
         }
      }
      // Second door block: field local_183 pairs with the _184 handlers. If both door fields hold
      // one object, its single uScript_DoorOpenClose carries both handler pairs.
      if (local_183_UnityEngine_GameObject_previous != local_183_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_183_UnityEngine_GameObject_previous)
         {
            uScript_DoorOpenClose component = local_183_UnityEngine_GameObject_previous.GetComponent<uScript_DoorOpenClose>();
            if (null != component)
            {
               component.OnOpen -= new uScript_DoorOpenClose.uScriptEventHandler(Instance_OnOpen_184);
               component.OnClose -= new uScript_DoorOpenClose.uScriptEventHandler(Instance_OnClose_184);
            }
         }
         local_183_UnityEngine_GameObject_previous = local_183_UnityEngine_GameObject;
         if (null != local_183_UnityEngine_GameObject)
         {
            uScript_DoorOpenClose component = local_183_UnityEngine_GameObject.GetComponent<uScript_DoorOpenClose>();
            if (null == component)
            {
               component = local_183_UnityEngine_GameObject.AddComponent<uScript_DoorOpenClose>();
            }
            if (null != component)
            {
               component.OnOpen += new uScript_DoorOpenClose.uScriptEventHandler(Instance_OnOpen_184);
               component.OnClose += new uScript_DoorOpenClose.uScriptEventHandler(Instance_OnClose_184);
            }
         }
      }
      // uScript_DataFinishedLoading block for local_189_UnityEngine_GameObject with
      // Instance_DataLoadedEvent_188.
      if (local_189_UnityEngine_GameObject_previous != local_189_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_189_UnityEngine_GameObject_previous)
         {
            uScript_DataFinishedLoading component = local_189_UnityEngine_GameObject_previous.GetComponent<uScript_DataFinishedLoading>();
            if (null != component)
            {
               component.DataLoadedEvent -= new uScript_DataFinishedLoading.uScriptEventHandler(Instance_DataLoadedEvent_188);
            }
         }
         local_189_UnityEngine_GameObject_previous = local_189_UnityEngine_GameObject;
         if (null != local_189_UnityEngine_GameObject)
         {
            uScript_DataFinishedLoading component = local_189_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
            if (null == component)
            {
               component = local_189_UnityEngine_GameObject.AddComponent<uScript_DataFinishedLoading>();
            }
            if (null != component)
            {
               component.DataLoadedEvent += new uScript_DataFinishedLoading.uScriptEventHandler(Instance_DataLoadedEvent_188);
            }
         }
      }
      // Second DataFinishedLoading block, for local_194_UnityEngine_GameObject with
      // Instance_DataLoadedEvent_191. It is wired independently of the block above even when both
      // hold the same object.
      if (local_194_UnityEngine_GameObject_previous != local_194_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_194_UnityEngine_GameObject_previous)
         {
            uScript_DataFinishedLoading component = local_194_UnityEngine_GameObject_previous.GetComponent<uScript_DataFinishedLoading>();
            if (null != component)
            {
               component.DataLoadedEvent -= new uScript_DataFinishedLoading.uScriptEventHandler(Instance_DataLoadedEvent_191);
            }
         }
         local_194_UnityEngine_GameObject_previous = local_194_UnityEngine_GameObject;
         if (null != local_194_UnityEngine_GameObject)
         {
            uScript_DataFinishedLoading component = local_194_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
            if (null == component)
            {
               component = local_194_UnityEngine_GameObject.AddComponent<uScript_DataFinishedLoading>();
            }
            if (null != component)
            {
               component.DataLoadedEvent += new uScript_DataFinishedLoading.uScriptEventHandler(Instance_DataLoadedEvent_191);
            }
         }
      }
      // The final fields, local_252, local_253, local_255 and local_256, are tracked only through
      // _previous, with no component or handler.
      if (local_252_UnityEngine_GameObject_previous != local_252_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_252_UnityEngine_GameObject_previous = local_252_UnityEngine_GameObject;
      }
      if (local_253_UnityEngine_GameObject_previous != local_253_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_253_UnityEngine_GameObject_previous = local_253_UnityEngine_GameObject;
      }
      if (local_255_UnityEngine_GameObject_previous != local_255_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_255_UnityEngine_GameObject_previous = local_255_UnityEngine_GameObject;
      }
      // By the end of the method every _previous field compares equal to its field, either because
      // its block ran or because the two already matched. A second call with the flag true and no
      // field changed in between therefore does nothing.
      if (local_256_UnityEngine_GameObject_previous != local_256_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_256_UnityEngine_GameObject_previous = local_256_UnityEngine_GameObject;
      }
   }
}
