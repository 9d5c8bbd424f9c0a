/*
 * Keeps this graph's event handlers attached to whichever GameObjects its tracked fields hold
 * right now. Each tracked field has a paired _previous copy that records the object its handlers
 * were last attached to. When the two differ, or m_RegisteredForEvents is false, the handlers are
 * detached from the old object's event component, the copy moves to the new value, and the
 * handlers are attached to the new object's component, which is added first if missing. Many
 * fields have no handlers and only get their copy updated. SyncEventListeners runs first, and the
 * flag is read but never written here.
 */
using UnityEngine;
using System;

public partial class SoundScripting : uScriptLogic
{

   /// <summary>
   /// Works through a fixed list of tracked fields in source order, with one guarded block for
   /// each. Inside a block the steps are: detach from the stored previous object, overwrite the
   /// stored copy, then attach to the current object. The detach must come before the overwrite,
   /// because the old object can only be reached through the copy. The attach comes last, so a
   /// block that leaves the field null ends with no subscription for it. Nothing is returned. The
   /// whole effect falls on the copies, on components of the tracked objects, and on their event
   /// invocation lists.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // Called before any field is compared, so every comparison below sees the field values as
      // they stand after this call returns. Its body does not appear here, so check what it
      // changes before moving it below the comparisons.
      SyncEventListeners();
      // A block runs when the tracked object differs from the last recorded one, or when
      // m_RegisteredForEvents is false. This method never sets the flag, so while it stays false
      // every block below runs again on every call, even if nothing changed. Once the flag is
      // true, only fields whose value moved are touched. Example: flag false, previous A and
      // current A, so the block runs and re-wires A. Flag true with the same values, so the block
      // is skipped.
      if (local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // The cast makes the test use UnityEngine.Object's equality operator. That operator also
         // reports a destroyed object as null, so nothing is detached from an object that has been
         // destroyed or was never set.
         if (null != (UnityEngine.Object)local_0_UnityEngine_GameObject_previous)
         {
            {
               // No component reference is kept from the attach step, so the component is found
               // again by type on the old object. This lookup and the attach step both use
               // GetComponent, which returns the first component of the type, so they reach the
               // same component as long as the object's components have not changed.
               uScript_ObjectFrobbed component = ((local_0_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
               // If the old object no longer carries a frob component, there is nothing to detach
               // and the block goes straight to recording the new value.
               if (null != (UnityEngine.Object)component)
               {
                  // A delegate built from the same instance method compares equal to the one added
                  // earlier, because delegate equality checks both target and method. So this -=
                  // takes one matching occurrence off the list. It does nothing if the handler was
                  // never on that list.
                  component.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_1);
               }
            }
         }
         // Both branches store the current value. A live object is stored through its GameObject
         // cast, and a null or destroyed one is stored as it is. Example: current A gives previous
         // A. Current null gives previous null, so on the next call null is compared with null and
         // the block is skipped when the flag is true.
         local_0_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_0_UnityEngine_GameObject) ? (local_0_UnityEngine_GameObject as GameObject) : local_0_UnityEngine_GameObject);
         // With no live current object nothing is attached. A field cleared to null therefore ends
         // with its handler detached from the old object and attached to no object at all.
         if (null != (UnityEngine.Object)local_0_UnityEngine_GameObject)
         {
            // Get-or-add pattern. An existing frob component on the object is reused, so repeated
            // runs of this block never stack a second frob component onto the same object.
            uScript_ObjectFrobbed uScript_ObjectFrobbed_ = ((local_0_UnityEngine_GameObject as GameObject).GetComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
            if (null == (UnityEngine.Object)uScript_ObjectFrobbed_)
            {
               // Runs only when the lookup found nothing. The added component stays on the object
               // afterwards. When the field later moves to another object, only the handler is
               // taken off, and this component is left where it is.
               uScript_ObjectFrobbed_ = ((local_0_UnityEngine_GameObject as GameObject).AddComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
            }
            // Guards the subscription in case neither the lookup nor AddComponent produced a live
            // component.
            if (null != (UnityEngine.Object)uScript_ObjectFrobbed_)
            {
               // Multicast += appends without checking for an existing entry. The paired removal
               // above is what keeps the count at one when the block re-runs on an unchanged
               // object: previous equals current, one handler is removed, one is added, net one.
               // On a move from A to B, A's component loses the handler and B's gains it.
               uScript_ObjectFrobbed_.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_1);
            }
         }
      }
      // Same protocol for another tracked field, wired to Instance_OnFrob_4. In no block of this
      // method does the number in a handler's name equal the number in its field's name. To find a
      // field's handlers, read its block rather than matching digits.
      if (local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != (UnityEngine.Object)local_3_UnityEngine_GameObject_previous)
         {
            {
               // The lookup is repeated here rather than shared with the block above, because this
               // field's previous object may be a different GameObject from the one tracked there.
               uScript_ObjectFrobbed component2 = ((local_3_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
               if (null != (UnityEngine.Object)component2)
               {
                  // After this removal, a frob on the old object no longer reaches
                  // Instance_OnFrob_4. Handlers added by other blocks to that same component are
                  // left in place.
                  component2.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_4);
               }
            }
         }
         // Records the new value only after the detach has used the old one. After this line the
         // old object is no longer reachable from this block.
         local_3_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_3_UnityEngine_GameObject) ? (local_3_UnityEngine_GameObject as GameObject) : local_3_UnityEngine_GameObject);
         if (null != (UnityEngine.Object)local_3_UnityEngine_GameObject)
         {
            // Finds the current object's frob component, if it has one, before falling back to
            // adding a new component.
            uScript_ObjectFrobbed uScript_ObjectFrobbed_2 = ((local_3_UnityEngine_GameObject as GameObject).GetComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
            if (null == (UnityEngine.Object)uScript_ObjectFrobbed_2)
            {
               uScript_ObjectFrobbed_2 = ((local_3_UnityEngine_GameObject as GameObject).AddComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
            }
            if (null != (UnityEngine.Object)uScript_ObjectFrobbed_2)
            {
               // If local_0 and local_3 hold the same GameObject, both blocks reach the one
               // component GetComponent returns and each adds its own handler. A single OnFrob on
               // that object then runs both Instance_OnFrob_1 and Instance_OnFrob_4.
               uScript_ObjectFrobbed_2.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_4);
            }
         }
      }
      // Third frob-watching field, using Instance_OnFrob_10. Each block keeps its own _previous
      // copy, so a change to one field never detaches handlers that belong to another.
      if (local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // A copy holding a destroyed object fails this test just as a null copy does. The dead
         // object's component is not searched and its handler is not removed.
         if (null != (UnityEngine.Object)local_9_UnityEngine_GameObject_previous)
         {
            {
               uScript_ObjectFrobbed component3 = ((local_9_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
               if (null != (UnityEngine.Object)component3)
               {
                  // Removal is keyed on both this graph instance and Instance_OnFrob_10. Handlers
                  // that another instance of this graph added to the same component are not
                  // affected.
                  component3.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_10);
               }
            }
         }
         // Order matters here. Moving this assignment above the detach would make the detach act
         // on the new object instead of the old one, and the old subscription would stay in place.
         local_9_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_9_UnityEngine_GameObject) ? (local_9_UnityEngine_GameObject as GameObject) : local_9_UnityEngine_GameObject);
         // A destroyed current object fails this test the same way a null one does. No component
         // is added to it and no handler is attached.
         if (null != (UnityEngine.Object)local_9_UnityEngine_GameObject)
         {
            uScript_ObjectFrobbed uScript_ObjectFrobbed_3 = ((local_9_UnityEngine_GameObject as GameObject).GetComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
            if (null == (UnityEngine.Object)uScript_ObjectFrobbed_3)
            {
               // AddComponent returns the component it attached to the object. That return value
               // is what the guard below checks before subscribing.
               uScript_ObjectFrobbed_3 = ((local_9_UnityEngine_GameObject as GameObject).AddComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
            }
            if (null != (UnityEngine.Object)uScript_ObjectFrobbed_3)
            {
               // The handler goes onto the component now held by the current object. From here on,
               // OnFrob raised there calls Instance_OnFrob_10 on this graph.
               uScript_ObjectFrobbed_3.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_10);
            }
         }
      }
      // Fourth frob field. Trace with the flag true: on call 1, previous X and current X are
      // equal, so the block is skipped and X keeps its single subscription. On call 2 the current
      // is Y, so X and Y differ and the block moves Instance_OnFrob_14 from X to Y.
      if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != (UnityEngine.Object)local_13_UnityEngine_GameObject_previous)
         {
            {
               uScript_ObjectFrobbed component4 = ((local_13_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
               if (null != (UnityEngine.Object)component4)
               {
                  // Runs only when the recorded object is still live. Afterwards a frob on that
                  // object no longer reaches Instance_OnFrob_14.
                  component4.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_14);
               }
            }
         }
         // Both ternary branches yield the field's own value. A null field stores null and a live
         // field stores itself, so after this line the copy and the field compare equal.
         local_13_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_13_UnityEngine_GameObject) ? (local_13_UnityEngine_GameObject as GameObject) : local_13_UnityEngine_GameObject);
         if (null != (UnityEngine.Object)local_13_UnityEngine_GameObject)
         {
            uScript_ObjectFrobbed uScript_ObjectFrobbed_4 = ((local_13_UnityEngine_GameObject as GameObject).GetComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
            if (null == (UnityEngine.Object)uScript_ObjectFrobbed_4)
            {
               // Only reached when the object carries no frob component yet. The new component is
               // what the handler below is attached to.
               uScript_ObjectFrobbed_4 = ((local_13_UnityEngine_GameObject as GameObject).AddComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
            }
            if (null != (UnityEngine.Object)uScript_ObjectFrobbed_4)
            {
               uScript_ObjectFrobbed_4.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_14);
            }
         }
      }
      // Fifth frob field, paired with Instance_OnFrob_24. Trace for a field cleared to null:
      // previous X is live, so the handler is removed from X's component; the copy becomes null;
      // the attach is skipped. On the next call with the flag true the block does nothing, because
      // null equals null.
      if (local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != (UnityEngine.Object)local_23_UnityEngine_GameObject_previous)
         {
            {
               uScript_ObjectFrobbed component5 = ((local_23_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
               if (null != (UnityEngine.Object)component5)
               {
                  // Takes Instance_OnFrob_24 off the old object's frob component. This has no
                  // effect on the component's other subscribers.
                  component5.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_24);
               }
            }
         }
         // Brings the copy in line with the field. The attach step below reads the field itself,
         // not this copy.
         local_23_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_23_UnityEngine_GameObject) ? (local_23_UnityEngine_GameObject as GameObject) : local_23_UnityEngine_GameObject);
         if (null != (UnityEngine.Object)local_23_UnityEngine_GameObject)
         {
            uScript_ObjectFrobbed uScript_ObjectFrobbed_5 = ((local_23_UnityEngine_GameObject as GameObject).GetComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
            if (null == (UnityEngine.Object)uScript_ObjectFrobbed_5)
            {
               uScript_ObjectFrobbed_5 = ((local_23_UnityEngine_GameObject as GameObject).AddComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
            }
            if (null != (UnityEngine.Object)uScript_ObjectFrobbed_5)
            {
               // Attaches once per run. If this block runs twice on the same object, the removal
               // before it keeps the list from growing.
               uScript_ObjectFrobbed_5.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_24);
            }
         }
      }
      // This block and the ones that follow it, up to the next block that looks up a component,
      // touch no component. They only move the stored copy to the current value, so on the next
      // call their test is false unless the field changes again or the flag is false.
      if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_25_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_25_UnityEngine_GameObject) ? (local_25_UnityEngine_GameObject as GameObject) : local_25_UnityEngine_GameObject);
      }
      // Runs on every call while the flag is false. Re-storing an unchanged value is then a plain
      // assignment with no other effect.
      if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_28_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_28_UnityEngine_GameObject) ? (local_28_UnityEngine_GameObject as GameObject) : local_28_UnityEngine_GameObject);
      }
      // No handler is attached for this field, so no detach is needed when its value moves. Only
      // the comparison state has to follow the field.
      if (local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_31_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_31_UnityEngine_GameObject) ? (local_31_UnityEngine_GameObject as GameObject) : local_31_UnityEngine_GameObject);
      }
      // A destroyed object in the field is stored as it is, because the null test in the ternary
      // fails and the raw value is used.
      if (local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_35_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_35_UnityEngine_GameObject) ? (local_35_UnityEngine_GameObject as GameObject) : local_35_UnityEngine_GameObject);
      }
      if (local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_40_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_40_UnityEngine_GameObject) ? (local_40_UnityEngine_GameObject as GameObject) : local_40_UnityEngine_GameObject);
      }
      if (local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_41_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_41_UnityEngine_GameObject) ? (local_41_UnityEngine_GameObject as GameObject) : local_41_UnityEngine_GameObject);
      }
      // Same tracking-only step. Any code that reads this copy sees the field's value as of the
      // last run of this block.
      if (local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_42_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_42_UnityEngine_GameObject) ? (local_42_UnityEngine_GameObject as GameObject) : local_42_UnityEngine_GameObject);
      }
      if (local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_43_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_43_UnityEngine_GameObject) ? (local_43_UnityEngine_GameObject as GameObject) : local_43_UnityEngine_GameObject);
      }
      if (local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_44_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_44_UnityEngine_GameObject) ? (local_44_UnityEngine_GameObject as GameObject) : local_44_UnityEngine_GameObject);
      }
      if (local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_45_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_45_UnityEngine_GameObject) ? (local_45_UnityEngine_GameObject as GameObject) : local_45_UnityEngine_GameObject);
      }
      if (local_46_UnityEngine_GameObject_previous != local_46_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_46_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_46_UnityEngine_GameObject) ? (local_46_UnityEngine_GameObject as GameObject) : local_46_UnityEngine_GameObject);
      }
      // Field whose object raises trigger events. Three handlers, for entering, leaving and
      // staying inside, are moved together whenever this block runs.
      if (local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // The three detach steps below each repeat the component lookup, one per event. Each is
         // skipped on its own if the old object has no trigger component.
         if (null != (UnityEngine.Object)local_65_UnityEngine_GameObject_previous)
         {
            {
               uScript_Triggers component6 = ((local_65_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_Triggers)) as uScript_Triggers);
               if (null != (UnityEngine.Object)component6)
               {
                  // Detaches the enter handler. The exit and inside handlers are removed by the
                  // next two lookups, so all three are off the old component before the copy moves
                  // on.
                  component6.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_64);
               }
            }
            {
               uScript_Triggers component7 = ((local_65_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_Triggers)) as uScript_Triggers);
               if (null != (UnityEngine.Object)component7)
               {
                  // Removing the exit handler separately means a component holding only some of
                  // the three handlers still loses those it has. Removing an absent one does
                  // nothing.
                  component7.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_64);
               }
            }
            {
               uScript_Triggers component8 = ((local_65_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_Triggers)) as uScript_Triggers);
               if (null != (UnityEngine.Object)component8)
               {
                  // Last of the three detaches. After it, the old object's trigger component no
                  // longer calls into this graph for this field.
                  component8.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_64);
               }
            }
         }
         // The copy moves to the current value only after all three detaches, since the lookups
         // above read the copy.
         local_65_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_65_UnityEngine_GameObject) ? (local_65_UnityEngine_GameObject as GameObject) : local_65_UnityEngine_GameObject);
         // Configuration pass. The trigger component is found or added and given its trigger count
         // before any handler is attached.
         if (null != (UnityEngine.Object)local_65_UnityEngine_GameObject)
         {
            uScript_Triggers uScript_Triggers_ = ((local_65_UnityEngine_GameObject as GameObject).GetComponent(typeof(uScript_Triggers)) as uScript_Triggers);
            if (null == (UnityEngine.Object)uScript_Triggers_)
            {
               uScript_Triggers_ = ((local_65_UnityEngine_GameObject as GameObject).AddComponent(typeof(uScript_Triggers)) as uScript_Triggers);
            }
            if (null != (UnityEngine.Object)uScript_Triggers_)
            {
               // Copies event_UnityEngine_GameObject_TimesToTrigger_64 into the component each
               // time this block runs. A later change to that field reaches the component only on
               // the next run of this block, that is, after the object changes or while the flag
               // is false.
               uScript_Triggers_.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_64;
            }
         }
         // Second get-or-add on the same object. The pass above has already found or added the
         // component, so this lookup returns it, and AddComponent runs here only if the first pass
         // produced nothing.
         if (null != (UnityEngine.Object)local_65_UnityEngine_GameObject)
         {
            uScript_Triggers uScript_Triggers_2 = ((local_65_UnityEngine_GameObject as GameObject).GetComponent(typeof(uScript_Triggers)) as uScript_Triggers);
            if (null == (UnityEngine.Object)uScript_Triggers_2)
            {
               uScript_Triggers_2 = ((local_65_UnityEngine_GameObject as GameObject).AddComponent(typeof(uScript_Triggers)) as uScript_Triggers);
            }
            if (null != (UnityEngine.Object)uScript_Triggers_2)
            {
               // All three handlers are attached to the same component in one guarded step. After
               // this block the object has all three subscriptions or none.
               uScript_Triggers_2.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_64);
               uScript_Triggers_2.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_64);
               uScript_Triggers_2.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_64);
            }
         }
      }
      // Tracking-only blocks again. Each keeps only its comparison copy up to date and looks up no
      // component.
      if (local_73_UnityEngine_GameObject_previous != local_73_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_73_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_73_UnityEngine_GameObject) ? (local_73_UnityEngine_GameObject as GameObject) : local_73_UnityEngine_GameObject);
      }
      if (local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_75_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_75_UnityEngine_GameObject) ? (local_75_UnityEngine_GameObject as GameObject) : local_75_UnityEngine_GameObject);
      }
      if (local_77_UnityEngine_GameObject_previous != local_77_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_77_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_77_UnityEngine_GameObject) ? (local_77_UnityEngine_GameObject as GameObject) : local_77_UnityEngine_GameObject);
      }
      if (local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_79_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_79_UnityEngine_GameObject) ? (local_79_UnityEngine_GameObject as GameObject) : local_79_UnityEngine_GameObject);
      }
      if (local_81_UnityEngine_GameObject_previous != local_81_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_81_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_81_UnityEngine_GameObject) ? (local_81_UnityEngine_GameObject as GameObject) : local_81_UnityEngine_GameObject);
      }
      if (local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_87_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_87_UnityEngine_GameObject) ? (local_87_UnityEngine_GameObject as GameObject) : local_87_UnityEngine_GameObject);
      }
      // Frob field paired with Instance_OnFrob_91. Trace for a destroyed current object: the copy
      // test fails for a destroyed previous, the copy takes the destroyed reference as it is, and
      // the live-object test fails, so no component is added and no handler is attached.
      if (local_90_UnityEngine_GameObject_previous != local_90_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != (UnityEngine.Object)local_90_UnityEngine_GameObject_previous)
         {
            {
               uScript_ObjectFrobbed component9 = ((local_90_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
               if (null != (UnityEngine.Object)component9)
               {
                  // Removes only the delegate for this graph instance. A matching handler that
                  // belongs to another instance has a different target and is not equal to this
                  // one.
                  component9.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_91);
               }
            }
         }
         local_90_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_90_UnityEngine_GameObject) ? (local_90_UnityEngine_GameObject as GameObject) : local_90_UnityEngine_GameObject);
         if (null != (UnityEngine.Object)local_90_UnityEngine_GameObject)
         {
            uScript_ObjectFrobbed uScript_ObjectFrobbed_6 = ((local_90_UnityEngine_GameObject as GameObject).GetComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
            if (null == (UnityEngine.Object)uScript_ObjectFrobbed_6)
            {
               uScript_ObjectFrobbed_6 = ((local_90_UnityEngine_GameObject as GameObject).AddComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
            }
            if (null != (UnityEngine.Object)uScript_ObjectFrobbed_6)
            {
               // After this, the current object's frob component calls Instance_OnFrob_91 whenever
               // it raises OnFrob.
               uScript_ObjectFrobbed_6.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_91);
            }
         }
      }
      // Frob field paired with Instance_OnFrob_94. It follows the same detach, record and attach
      // order as the earlier frob fields.
      if (local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != (UnityEngine.Object)local_92_UnityEngine_GameObject_previous)
         {
            {
               uScript_ObjectFrobbed component10 = ((local_92_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
               if (null != (UnityEngine.Object)component10)
               {
                  component10.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_94);
               }
            }
         }
         // The copy is updated even when the current value is null, so a field that goes from an
         // object to null is seen as unchanged on the next call.
         local_92_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_92_UnityEngine_GameObject) ? (local_92_UnityEngine_GameObject as GameObject) : local_92_UnityEngine_GameObject);
         if (null != (UnityEngine.Object)local_92_UnityEngine_GameObject)
         {
            uScript_ObjectFrobbed uScript_ObjectFrobbed_7 = ((local_92_UnityEngine_GameObject as GameObject).GetComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
            if (null == (UnityEngine.Object)uScript_ObjectFrobbed_7)
            {
               uScript_ObjectFrobbed_7 = ((local_92_UnityEngine_GameObject as GameObject).AddComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
            }
            if (null != (UnityEngine.Object)uScript_ObjectFrobbed_7)
            {
               uScript_ObjectFrobbed_7.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_94);
            }
         }
      }
      // Frob field paired with Instance_OnFrob_97. Count check on a move from A to B with the flag
      // true: A's component goes from one subscription of this handler to zero, and B's goes from
      // zero to one.
      if (local_95_UnityEngine_GameObject_previous != local_95_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != (UnityEngine.Object)local_95_UnityEngine_GameObject_previous)
         {
            {
               uScript_ObjectFrobbed component11 = ((local_95_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
               if (null != (UnityEngine.Object)component11)
               {
                  component11.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_97);
               }
            }
         }
         // Updating the copy here, between detach and attach, is what lets the next call tell
         // whether this field has moved again.
         local_95_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_95_UnityEngine_GameObject) ? (local_95_UnityEngine_GameObject as GameObject) : local_95_UnityEngine_GameObject);
         if (null != (UnityEngine.Object)local_95_UnityEngine_GameObject)
         {
            uScript_ObjectFrobbed uScript_ObjectFrobbed_8 = ((local_95_UnityEngine_GameObject as GameObject).GetComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
            if (null == (UnityEngine.Object)uScript_ObjectFrobbed_8)
            {
               uScript_ObjectFrobbed_8 = ((local_95_UnityEngine_GameObject as GameObject).AddComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
            }
            if (null != (UnityEngine.Object)uScript_ObjectFrobbed_8)
            {
               uScript_ObjectFrobbed_8.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_97);
            }
         }
      }
      // Watches a different component type, uScript_ObjectPutBack, through its OnObjectPutBack
      // event with Instance_OnObjectPutBack_311. The detach, record and attach order is the same
      // as for the frob fields. Only the component type and the delegate type differ.
      if (local_127_UnityEngine_GameObject_previous != local_127_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != (UnityEngine.Object)local_127_UnityEngine_GameObject_previous)
         {
            {
               uScript_ObjectPutBack component12 = ((local_127_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_ObjectPutBack)) as uScript_ObjectPutBack);
               if (null != (UnityEngine.Object)component12)
               {
                  // Uses the put-back component's own delegate type. A frob handler could not be
                  // removed from this event, and a put-back handler could not be removed from a
                  // frob event.
                  component12.OnObjectPutBack -= new uScript_ObjectPutBack.uScriptEventHandler(Instance_OnObjectPutBack_311);
               }
            }
         }
         local_127_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_127_UnityEngine_GameObject) ? (local_127_UnityEngine_GameObject as GameObject) : local_127_UnityEngine_GameObject);
         if (null != (UnityEngine.Object)local_127_UnityEngine_GameObject)
         {
            uScript_ObjectPutBack uScript_ObjectPutBack_ = ((local_127_UnityEngine_GameObject as GameObject).GetComponent(typeof(uScript_ObjectPutBack)) as uScript_ObjectPutBack);
            if (null == (UnityEngine.Object)uScript_ObjectPutBack_)
            {
               // If the object already carries a put-back component, the lookup above returns it
               // and this add is skipped. The handler then simply joins that component's existing
               // list.
               uScript_ObjectPutBack_ = ((local_127_UnityEngine_GameObject as GameObject).AddComponent(typeof(uScript_ObjectPutBack)) as uScript_ObjectPutBack);
            }
            if (null != (UnityEngine.Object)uScript_ObjectPutBack_)
            {
               // Attaches the put-back handler. Repeat runs on the same object keep a single copy
               // because of the paired removal above.
               uScript_ObjectPutBack_.OnObjectPutBack += new uScript_ObjectPutBack.uScriptEventHandler(Instance_OnObjectPutBack_311);
            }
         }
      }
      // Tracking-only fields. No component is looked up, so a null or destroyed value here causes
      // no lookup on a missing object.
      if (local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_128_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_128_UnityEngine_GameObject) ? (local_128_UnityEngine_GameObject as GameObject) : local_128_UnityEngine_GameObject);
      }
      if (local_130_UnityEngine_GameObject_previous != local_130_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_130_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_130_UnityEngine_GameObject) ? (local_130_UnityEngine_GameObject as GameObject) : local_130_UnityEngine_GameObject);
      }
      if (local_133_UnityEngine_GameObject_previous != local_133_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_133_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_133_UnityEngine_GameObject) ? (local_133_UnityEngine_GameObject as GameObject) : local_133_UnityEngine_GameObject);
      }
      // Frob field paired with Instance_OnFrob_147. The handler number is lower than the field
      // number here, so the digits cannot be used to find one from the other.
      if (local_148_UnityEngine_GameObject_previous != local_148_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != (UnityEngine.Object)local_148_UnityEngine_GameObject_previous)
         {
            {
               uScript_ObjectFrobbed component13 = ((local_148_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
               if (null != (UnityEngine.Object)component13)
               {
                  component13.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_147);
               }
            }
         }
         // Records the new object after the old one has lost its handler. If the field is
         // unchanged and the flag is false, this stores the same object again.
         local_148_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_148_UnityEngine_GameObject) ? (local_148_UnityEngine_GameObject as GameObject) : local_148_UnityEngine_GameObject);
         if (null != (UnityEngine.Object)local_148_UnityEngine_GameObject)
         {
            uScript_ObjectFrobbed uScript_ObjectFrobbed_9 = ((local_148_UnityEngine_GameObject as GameObject).GetComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
            if (null == (UnityEngine.Object)uScript_ObjectFrobbed_9)
            {
               uScript_ObjectFrobbed_9 = ((local_148_UnityEngine_GameObject as GameObject).AddComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
            }
            if (null != (UnityEngine.Object)uScript_ObjectFrobbed_9)
            {
               // Attaches Instance_OnFrob_147 to the component found or added just above.
               uScript_ObjectFrobbed_9.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_147);
            }
         }
      }
      // Tracking-only run. These fields still take part in the flag rule: while the flag is false
      // each copy is rewritten on every call.
      if (local_153_UnityEngine_GameObject_previous != local_153_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_153_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_153_UnityEngine_GameObject) ? (local_153_UnityEngine_GameObject as GameObject) : local_153_UnityEngine_GameObject);
      }
      if (local_157_UnityEngine_GameObject_previous != local_157_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_157_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_157_UnityEngine_GameObject) ? (local_157_UnityEngine_GameObject as GameObject) : local_157_UnityEngine_GameObject);
      }
      if (local_158_UnityEngine_GameObject_previous != local_158_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_158_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_158_UnityEngine_GameObject) ? (local_158_UnityEngine_GameObject as GameObject) : local_158_UnityEngine_GameObject);
      }
      if (local_159_UnityEngine_GameObject_previous != local_159_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_159_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_159_UnityEngine_GameObject) ? (local_159_UnityEngine_GameObject as GameObject) : local_159_UnityEngine_GameObject);
      }
      // Frob field paired with Instance_OnFrob_164. Any GameObject placed in this field is given a
      // frob component if it lacks one, so assigning an object here changes that object's
      // component list as a side effect.
      if (local_172_UnityEngine_GameObject_previous != local_172_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != (UnityEngine.Object)local_172_UnityEngine_GameObject_previous)
         {
            {
               uScript_ObjectFrobbed component14 = ((local_172_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
               if (null != (UnityEngine.Object)component14)
               {
                  component14.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_164);
               }
            }
         }
         local_172_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_172_UnityEngine_GameObject) ? (local_172_UnityEngine_GameObject as GameObject) : local_172_UnityEngine_GameObject);
         if (null != (UnityEngine.Object)local_172_UnityEngine_GameObject)
         {
            uScript_ObjectFrobbed uScript_ObjectFrobbed_10 = ((local_172_UnityEngine_GameObject as GameObject).GetComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
            if (null == (UnityEngine.Object)uScript_ObjectFrobbed_10)
            {
               uScript_ObjectFrobbed_10 = ((local_172_UnityEngine_GameObject as GameObject).AddComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
            }
            if (null != (UnityEngine.Object)uScript_ObjectFrobbed_10)
            {
               // The subscription lasts until this block runs again with this object as the
               // recorded previous one.
               uScript_ObjectFrobbed_10.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_164);
            }
         }
      }
      // Tracking-only fields, updated one after another with no dependence between them.
      if (local_176_UnityEngine_GameObject_previous != local_176_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_176_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_176_UnityEngine_GameObject) ? (local_176_UnityEngine_GameObject as GameObject) : local_176_UnityEngine_GameObject);
      }
      if (local_183_UnityEngine_GameObject_previous != local_183_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_183_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_183_UnityEngine_GameObject) ? (local_183_UnityEngine_GameObject as GameObject) : local_183_UnityEngine_GameObject);
      }
      if (local_187_UnityEngine_GameObject_previous != local_187_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_187_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_187_UnityEngine_GameObject) ? (local_187_UnityEngine_GameObject as GameObject) : local_187_UnityEngine_GameObject);
      }
      // Subscribes Instance_DataLoadedEvent_190 to DataLoadedEvent on a
      // uScript_DataFinishedLoading component. Several later fields use the same component type
      // with their own handlers. Any of them holding the same object shares that one component,
      // and each adds its own handler to it.
      if (local_191_UnityEngine_GameObject_previous != local_191_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != (UnityEngine.Object)local_191_UnityEngine_GameObject_previous)
         {
            {
               uScript_DataFinishedLoading component15 = ((local_191_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_DataFinishedLoading)) as uScript_DataFinishedLoading);
               if (null != (UnityEngine.Object)component15)
               {
                  // Removes this field's data-loaded handler from the old object. Handlers added
                  // by other fields to the same component stay in place.
                  component15.DataLoadedEvent -= new uScript_DataFinishedLoading.uScriptEventHandler(Instance_DataLoadedEvent_190);
               }
            }
         }
         local_191_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_191_UnityEngine_GameObject) ? (local_191_UnityEngine_GameObject as GameObject) : local_191_UnityEngine_GameObject);
         if (null != (UnityEngine.Object)local_191_UnityEngine_GameObject)
         {
            uScript_DataFinishedLoading uScript_DataFinishedLoading_ = ((local_191_UnityEngine_GameObject as GameObject).GetComponent(typeof(uScript_DataFinishedLoading)) as uScript_DataFinishedLoading);
            if (null == (UnityEngine.Object)uScript_DataFinishedLoading_)
            {
               // Adds a data-loaded component only when the object has none, so an object shared
               // by several data-loaded fields ends up with one such component.
               uScript_DataFinishedLoading_ = ((local_191_UnityEngine_GameObject as GameObject).AddComponent(typeof(uScript_DataFinishedLoading)) as uScript_DataFinishedLoading);
            }
            if (null != (UnityEngine.Object)uScript_DataFinishedLoading_)
            {
               // After this, a DataLoadedEvent raised by the current object's component calls
               // Instance_DataLoadedEvent_190.
               uScript_DataFinishedLoading_.DataLoadedEvent += new uScript_DataFinishedLoading.uScriptEventHandler(Instance_DataLoadedEvent_190);
            }
         }
      }
      // Data-loaded field paired with Instance_DataLoadedEvent_195. It is independent of the block
      // above even when both fields hold the same object, because each adds and removes only its
      // own handler.
      if (local_196_UnityEngine_GameObject_previous != local_196_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != (UnityEngine.Object)local_196_UnityEngine_GameObject_previous)
         {
            {
               uScript_DataFinishedLoading component16 = ((local_196_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_DataFinishedLoading)) as uScript_DataFinishedLoading);
               if (null != (UnityEngine.Object)component16)
               {
                  component16.DataLoadedEvent -= new uScript_DataFinishedLoading.uScriptEventHandler(Instance_DataLoadedEvent_195);
               }
            }
         }
         // Copy update between the two halves of the block, as in every event block here.
         local_196_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_196_UnityEngine_GameObject) ? (local_196_UnityEngine_GameObject as GameObject) : local_196_UnityEngine_GameObject);
         if (null != (UnityEngine.Object)local_196_UnityEngine_GameObject)
         {
            uScript_DataFinishedLoading uScript_DataFinishedLoading_2 = ((local_196_UnityEngine_GameObject as GameObject).GetComponent(typeof(uScript_DataFinishedLoading)) as uScript_DataFinishedLoading);
            if (null == (UnityEngine.Object)uScript_DataFinishedLoading_2)
            {
               uScript_DataFinishedLoading_2 = ((local_196_UnityEngine_GameObject as GameObject).AddComponent(typeof(uScript_DataFinishedLoading)) as uScript_DataFinishedLoading);
            }
            if (null != (UnityEngine.Object)uScript_DataFinishedLoading_2)
            {
               // Each run that reaches this line with a live component adds exactly one handler,
               // after removing at most one.
               uScript_DataFinishedLoading_2.DataLoadedEvent += new uScript_DataFinishedLoading.uScriptEventHandler(Instance_DataLoadedEvent_195);
            }
         }
      }
      // Data-loaded field paired with Instance_DataLoadedEvent_203. With the flag false and an
      // unchanged object, this block re-wires its handler on every call without growing the list.
      if (local_204_UnityEngine_GameObject_previous != local_204_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != (UnityEngine.Object)local_204_UnityEngine_GameObject_previous)
         {
            {
               uScript_DataFinishedLoading component17 = ((local_204_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_DataFinishedLoading)) as uScript_DataFinishedLoading);
               if (null != (UnityEngine.Object)component17)
               {
                  component17.DataLoadedEvent -= new uScript_DataFinishedLoading.uScriptEventHandler(Instance_DataLoadedEvent_203);
               }
            }
         }
         local_204_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_204_UnityEngine_GameObject) ? (local_204_UnityEngine_GameObject as GameObject) : local_204_UnityEngine_GameObject);
         if (null != (UnityEngine.Object)local_204_UnityEngine_GameObject)
         {
            uScript_DataFinishedLoading uScript_DataFinishedLoading_3 = ((local_204_UnityEngine_GameObject as GameObject).GetComponent(typeof(uScript_DataFinishedLoading)) as uScript_DataFinishedLoading);
            if (null == (UnityEngine.Object)uScript_DataFinishedLoading_3)
            {
               uScript_DataFinishedLoading_3 = ((local_204_UnityEngine_GameObject as GameObject).AddComponent(typeof(uScript_DataFinishedLoading)) as uScript_DataFinishedLoading);
            }
            if (null != (UnityEngine.Object)uScript_DataFinishedLoading_3)
            {
               // Attaches Instance_DataLoadedEvent_203. The component was found or added by the
               // lines just above.
               uScript_DataFinishedLoading_3.DataLoadedEvent += new uScript_DataFinishedLoading.uScriptEventHandler(Instance_DataLoadedEvent_203);
            }
         }
      }
      // Two events on one uScript_PlayerGrabbedObject component, OnGrabbed and OnLetGo, both with
      // handlers ending in _210. Each detach does its own lookup, but the two attaches share a
      // single lookup and guard.
      if (local_211_UnityEngine_GameObject_previous != local_211_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != (UnityEngine.Object)local_211_UnityEngine_GameObject_previous)
         {
            {
               uScript_PlayerGrabbedObject component18 = ((local_211_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_PlayerGrabbedObject)) as uScript_PlayerGrabbedObject);
               if (null != (UnityEngine.Object)component18)
               {
                  // Removes the grabbed handler first. The let-go handler is removed separately
                  // just below, so the old object loses both whenever this block runs.
                  component18.OnGrabbed -= new uScript_PlayerGrabbedObject.uScriptEventHandler(Instance_OnGrabbed_210);
               }
            }
            {
               uScript_PlayerGrabbedObject component19 = ((local_211_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_PlayerGrabbedObject)) as uScript_PlayerGrabbedObject);
               if (null != (UnityEngine.Object)component19)
               {
                  // Second detach for the same field. A missing component here only skips this
                  // step.
                  component19.OnLetGo -= new uScript_PlayerGrabbedObject.uScriptEventHandler(Instance_OnLetGo_210);
               }
            }
         }
         // Both detaches have read the old object through the copy, so it is now overwritten.
         local_211_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_211_UnityEngine_GameObject) ? (local_211_UnityEngine_GameObject as GameObject) : local_211_UnityEngine_GameObject);
         if (null != (UnityEngine.Object)local_211_UnityEngine_GameObject)
         {
            uScript_PlayerGrabbedObject uScript_PlayerGrabbedObject_ = ((local_211_UnityEngine_GameObject as GameObject).GetComponent(typeof(uScript_PlayerGrabbedObject)) as uScript_PlayerGrabbedObject);
            if (null == (UnityEngine.Object)uScript_PlayerGrabbedObject_)
            {
               // One get-or-add serves both events. The object ends up with a single grab
               // component carrying both handlers.
               uScript_PlayerGrabbedObject_ = ((local_211_UnityEngine_GameObject as GameObject).AddComponent(typeof(uScript_PlayerGrabbedObject)) as uScript_PlayerGrabbedObject);
            }
            if (null != (UnityEngine.Object)uScript_PlayerGrabbedObject_)
            {
               uScript_PlayerGrabbedObject_.OnGrabbed += new uScript_PlayerGrabbedObject.uScriptEventHandler(Instance_OnGrabbed_210);
               // OnLetGo is attached right after OnGrabbed on the same component. After this block
               // both are present once, or both absent if no component could be obtained.
               uScript_PlayerGrabbedObject_.OnLetGo += new uScript_PlayerGrabbedObject.uScriptEventHandler(Instance_OnLetGo_210);
            }
         }
      }
      // Put-back field paired with Instance_OnObjectPutBack_310. An earlier field uses the same
      // component type with a different handler, so if both fields hold one object, that object's
      // put-back component carries both handlers.
      if (local_221_UnityEngine_GameObject_previous != local_221_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != (UnityEngine.Object)local_221_UnityEngine_GameObject_previous)
         {
            {
               uScript_ObjectPutBack component20 = ((local_221_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_ObjectPutBack)) as uScript_ObjectPutBack);
               if (null != (UnityEngine.Object)component20)
               {
                  component20.OnObjectPutBack -= new uScript_ObjectPutBack.uScriptEventHandler(Instance_OnObjectPutBack_310);
               }
            }
         }
         local_221_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_221_UnityEngine_GameObject) ? (local_221_UnityEngine_GameObject as GameObject) : local_221_UnityEngine_GameObject);
         if (null != (UnityEngine.Object)local_221_UnityEngine_GameObject)
         {
            uScript_ObjectPutBack uScript_ObjectPutBack_2 = ((local_221_UnityEngine_GameObject as GameObject).GetComponent(typeof(uScript_ObjectPutBack)) as uScript_ObjectPutBack);
            if (null == (UnityEngine.Object)uScript_ObjectPutBack_2)
            {
               uScript_ObjectPutBack_2 = ((local_221_UnityEngine_GameObject as GameObject).AddComponent(typeof(uScript_ObjectPutBack)) as uScript_ObjectPutBack);
            }
            if (null != (UnityEngine.Object)uScript_ObjectPutBack_2)
            {
               // Attaches the put-back handler for this field. An earlier field's put-back handler
               // on the same component is unaffected.
               uScript_ObjectPutBack_2.OnObjectPutBack += new uScript_ObjectPutBack.uScriptEventHandler(Instance_OnObjectPutBack_310);
            }
         }
      }
      // Frob field paired with Instance_OnFrob_241, following the same protocol as the earlier
      // frob fields.
      if (local_229_UnityEngine_GameObject_previous != local_229_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != (UnityEngine.Object)local_229_UnityEngine_GameObject_previous)
         {
            {
               uScript_ObjectFrobbed component21 = ((local_229_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
               if (null != (UnityEngine.Object)component21)
               {
                  component21.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_241);
               }
            }
         }
         local_229_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_229_UnityEngine_GameObject) ? (local_229_UnityEngine_GameObject as GameObject) : local_229_UnityEngine_GameObject);
         if (null != (UnityEngine.Object)local_229_UnityEngine_GameObject)
         {
            uScript_ObjectFrobbed uScript_ObjectFrobbed_11 = ((local_229_UnityEngine_GameObject as GameObject).GetComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
            if (null == (UnityEngine.Object)uScript_ObjectFrobbed_11)
            {
               uScript_ObjectFrobbed_11 = ((local_229_UnityEngine_GameObject as GameObject).AddComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
            }
            if (null != (UnityEngine.Object)uScript_ObjectFrobbed_11)
            {
               // Subscribes this field's handler on the current object. A null field ends this
               // block with no subscription.
               uScript_ObjectFrobbed_11.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_241);
            }
         }
      }
      // Data-loaded field paired with Instance_DataLoadedEvent_236. Another data-loaded field's
      // handler on a shared object is left alone.
      if (local_237_UnityEngine_GameObject_previous != local_237_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != (UnityEngine.Object)local_237_UnityEngine_GameObject_previous)
         {
            {
               uScript_DataFinishedLoading component22 = ((local_237_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_DataFinishedLoading)) as uScript_DataFinishedLoading);
               if (null != (UnityEngine.Object)component22)
               {
                  component22.DataLoadedEvent -= new uScript_DataFinishedLoading.uScriptEventHandler(Instance_DataLoadedEvent_236);
               }
            }
         }
         local_237_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_237_UnityEngine_GameObject) ? (local_237_UnityEngine_GameObject as GameObject) : local_237_UnityEngine_GameObject);
         if (null != (UnityEngine.Object)local_237_UnityEngine_GameObject)
         {
            uScript_DataFinishedLoading uScript_DataFinishedLoading_4 = ((local_237_UnityEngine_GameObject as GameObject).GetComponent(typeof(uScript_DataFinishedLoading)) as uScript_DataFinishedLoading);
            if (null == (UnityEngine.Object)uScript_DataFinishedLoading_4)
            {
               uScript_DataFinishedLoading_4 = ((local_237_UnityEngine_GameObject as GameObject).AddComponent(typeof(uScript_DataFinishedLoading)) as uScript_DataFinishedLoading);
            }
            if (null != (UnityEngine.Object)uScript_DataFinishedLoading_4)
            {
               // Attaches Instance_DataLoadedEvent_236. It stays attached until the field changes
               // or the flag is false on a later call.
               uScript_DataFinishedLoading_4.DataLoadedEvent += new uScript_DataFinishedLoading.uScriptEventHandler(Instance_DataLoadedEvent_236);
            }
         }
      }
      // Tracking-only pair. Only the stored copies move.
      if (local_252_UnityEngine_GameObject_previous != local_252_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_252_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_252_UnityEngine_GameObject) ? (local_252_UnityEngine_GameObject as GameObject) : local_252_UnityEngine_GameObject);
      }
      if (local_253_UnityEngine_GameObject_previous != local_253_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_253_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_253_UnityEngine_GameObject) ? (local_253_UnityEngine_GameObject as GameObject) : local_253_UnityEngine_GameObject);
      }
      // Second trigger field. It uses the same three-event pattern as the earlier one, with
      // handlers ending in _259 and its own count field,
      // event_UnityEngine_GameObject_TimesToTrigger_259.
      if (local_258_UnityEngine_GameObject_previous != local_258_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != (UnityEngine.Object)local_258_UnityEngine_GameObject_previous)
         {
            {
               uScript_Triggers component23 = ((local_258_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_Triggers)) as uScript_Triggers);
               if (null != (UnityEngine.Object)component23)
               {
                  // First of three separate detaches for this trigger field. Each repeats the
                  // lookup and each skips on its own if the component is gone.
                  component23.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_259);
               }
            }
            {
               uScript_Triggers component24 = ((local_258_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_Triggers)) as uScript_Triggers);
               if (null != (UnityEngine.Object)component24)
               {
                  component24.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_259);
               }
            }
            {
               uScript_Triggers component25 = ((local_258_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_Triggers)) as uScript_Triggers);
               if (null != (UnityEngine.Object)component25)
               {
                  component25.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_259);
               }
            }
         }
         // Moves the copy only after all three trigger handlers are off the old object.
         local_258_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_258_UnityEngine_GameObject) ? (local_258_UnityEngine_GameObject as GameObject) : local_258_UnityEngine_GameObject);
         if (null != (UnityEngine.Object)local_258_UnityEngine_GameObject)
         {
            uScript_Triggers uScript_Triggers_3 = ((local_258_UnityEngine_GameObject as GameObject).GetComponent(typeof(uScript_Triggers)) as uScript_Triggers);
            if (null == (UnityEngine.Object)uScript_Triggers_3)
            {
               uScript_Triggers_3 = ((local_258_UnityEngine_GameObject as GameObject).AddComponent(typeof(uScript_Triggers)) as uScript_Triggers);
            }
            if (null != (UnityEngine.Object)uScript_Triggers_3)
            {
               // The count is copied from event_UnityEngine_GameObject_TimesToTrigger_259 on each
               // run of this block. If both trigger fields hold the same object, whichever block
               // runs later sets the value the shared component keeps.
               uScript_Triggers_3.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_259;
            }
         }
         if (null != (UnityEngine.Object)local_258_UnityEngine_GameObject)
         {
            // Repeats the lookup on the same object. It normally returns the component configured
            // just above, so the handlers land on the component whose count was set.
            uScript_Triggers uScript_Triggers_4 = ((local_258_UnityEngine_GameObject as GameObject).GetComponent(typeof(uScript_Triggers)) as uScript_Triggers);
            if (null == (UnityEngine.Object)uScript_Triggers_4)
            {
               uScript_Triggers_4 = ((local_258_UnityEngine_GameObject as GameObject).AddComponent(typeof(uScript_Triggers)) as uScript_Triggers);
            }
            if (null != (UnityEngine.Object)uScript_Triggers_4)
            {
               // Enter, exit and inside handlers for this field are attached together under one
               // guard.
               uScript_Triggers_4.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_259);
               uScript_Triggers_4.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_259);
               uScript_Triggers_4.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_259);
            }
         }
      }
      // Tracking-only fields. No events are involved, so the flag only decides whether their
      // copies are rewritten.
      if (local_264_UnityEngine_GameObject_previous != local_264_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_264_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_264_UnityEngine_GameObject) ? (local_264_UnityEngine_GameObject as GameObject) : local_264_UnityEngine_GameObject);
      }
      if (local_266_UnityEngine_GameObject_previous != local_266_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_266_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_266_UnityEngine_GameObject) ? (local_266_UnityEngine_GameObject as GameObject) : local_266_UnityEngine_GameObject);
      }
      if (local_268_UnityEngine_GameObject_previous != local_268_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_268_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_268_UnityEngine_GameObject) ? (local_268_UnityEngine_GameObject as GameObject) : local_268_UnityEngine_GameObject);
      }
      // Frob field paired with Instance_OnFrob_276. Its value can be null without error, since
      // every dereference of it is guarded by a live-object test.
      if (local_269_UnityEngine_GameObject_previous != local_269_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != (UnityEngine.Object)local_269_UnityEngine_GameObject_previous)
         {
            {
               uScript_ObjectFrobbed component26 = ((local_269_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
               if (null != (UnityEngine.Object)component26)
               {
                  component26.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_276);
               }
            }
         }
         local_269_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_269_UnityEngine_GameObject) ? (local_269_UnityEngine_GameObject as GameObject) : local_269_UnityEngine_GameObject);
         if (null != (UnityEngine.Object)local_269_UnityEngine_GameObject)
         {
            uScript_ObjectFrobbed uScript_ObjectFrobbed_12 = ((local_269_UnityEngine_GameObject as GameObject).GetComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
            if (null == (UnityEngine.Object)uScript_ObjectFrobbed_12)
            {
               uScript_ObjectFrobbed_12 = ((local_269_UnityEngine_GameObject as GameObject).AddComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
            }
            if (null != (UnityEngine.Object)uScript_ObjectFrobbed_12)
            {
               // Attaches Instance_OnFrob_276 once per run of this block on a live object.
               uScript_ObjectFrobbed_12.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_276);
            }
         }
      }
      // Single tracking-only field between two event blocks.
      if (local_274_UnityEngine_GameObject_previous != local_274_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_274_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_274_UnityEngine_GameObject) ? (local_274_UnityEngine_GameObject as GameObject) : local_274_UnityEngine_GameObject);
      }
      // Frob field paired with Instance_OnFrob_277. If it shares an object with the block below,
      // that object's frob component calls both handlers in the order they were added.
      if (local_278_UnityEngine_GameObject_previous != local_278_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != (UnityEngine.Object)local_278_UnityEngine_GameObject_previous)
         {
            {
               uScript_ObjectFrobbed component27 = ((local_278_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
               if (null != (UnityEngine.Object)component27)
               {
                  component27.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_277);
               }
            }
         }
         local_278_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_278_UnityEngine_GameObject) ? (local_278_UnityEngine_GameObject as GameObject) : local_278_UnityEngine_GameObject);
         if (null != (UnityEngine.Object)local_278_UnityEngine_GameObject)
         {
            uScript_ObjectFrobbed uScript_ObjectFrobbed_13 = ((local_278_UnityEngine_GameObject as GameObject).GetComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
            if (null == (UnityEngine.Object)uScript_ObjectFrobbed_13)
            {
               uScript_ObjectFrobbed_13 = ((local_278_UnityEngine_GameObject as GameObject).AddComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
            }
            if (null != (UnityEngine.Object)uScript_ObjectFrobbed_13)
            {
               uScript_ObjectFrobbed_13.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_277);
            }
         }
      }
      // Frob field paired with Instance_OnFrob_286. Detach, record and attach are kept in that
      // order.
      if (local_279_UnityEngine_GameObject_previous != local_279_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != (UnityEngine.Object)local_279_UnityEngine_GameObject_previous)
         {
            {
               uScript_ObjectFrobbed component28 = ((local_279_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
               if (null != (UnityEngine.Object)component28)
               {
                  component28.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_286);
               }
            }
         }
         local_279_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_279_UnityEngine_GameObject) ? (local_279_UnityEngine_GameObject as GameObject) : local_279_UnityEngine_GameObject);
         if (null != (UnityEngine.Object)local_279_UnityEngine_GameObject)
         {
            uScript_ObjectFrobbed uScript_ObjectFrobbed_14 = ((local_279_UnityEngine_GameObject as GameObject).GetComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
            if (null == (UnityEngine.Object)uScript_ObjectFrobbed_14)
            {
               uScript_ObjectFrobbed_14 = ((local_279_UnityEngine_GameObject as GameObject).AddComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
            }
            if (null != (UnityEngine.Object)uScript_ObjectFrobbed_14)
            {
               // After this line the current object's frob component holds Instance_OnFrob_286
               // once.
               uScript_ObjectFrobbed_14.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_286);
            }
         }
      }
      // Tracking-only field. Its copy follows the field, and no component is looked up.
      if (local_281_UnityEngine_GameObject_previous != local_281_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_281_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_281_UnityEngine_GameObject) ? (local_281_UnityEngine_GameObject as GameObject) : local_281_UnityEngine_GameObject);
      }
      // Frob field paired with Instance_OnFrob_294. Clearing this field to null removes the
      // handler on the next run and attaches nothing.
      if (local_287_UnityEngine_GameObject_previous != local_287_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != (UnityEngine.Object)local_287_UnityEngine_GameObject_previous)
         {
            {
               uScript_ObjectFrobbed component29 = ((local_287_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
               if (null != (UnityEngine.Object)component29)
               {
                  component29.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_294);
               }
            }
         }
         local_287_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_287_UnityEngine_GameObject) ? (local_287_UnityEngine_GameObject as GameObject) : local_287_UnityEngine_GameObject);
         if (null != (UnityEngine.Object)local_287_UnityEngine_GameObject)
         {
            uScript_ObjectFrobbed uScript_ObjectFrobbed_15 = ((local_287_UnityEngine_GameObject as GameObject).GetComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
            if (null == (UnityEngine.Object)uScript_ObjectFrobbed_15)
            {
               uScript_ObjectFrobbed_15 = ((local_287_UnityEngine_GameObject as GameObject).AddComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
            }
            if (null != (UnityEngine.Object)uScript_ObjectFrobbed_15)
            {
               // Attaches the handler to the component found or added just above.
               uScript_ObjectFrobbed_15.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_294);
            }
         }
      }
      // Tracking-only field.
      if (local_288_UnityEngine_GameObject_previous != local_288_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_288_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_288_UnityEngine_GameObject) ? (local_288_UnityEngine_GameObject as GameObject) : local_288_UnityEngine_GameObject);
      }
      // Data-loaded field paired with Instance_DataLoadedEvent_208. The handler number is lower
      // than the field number, so the two cannot be matched by digits.
      if (local_295_UnityEngine_GameObject_previous != local_295_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != (UnityEngine.Object)local_295_UnityEngine_GameObject_previous)
         {
            {
               uScript_DataFinishedLoading component30 = ((local_295_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_DataFinishedLoading)) as uScript_DataFinishedLoading);
               if (null != (UnityEngine.Object)component30)
               {
                  component30.DataLoadedEvent -= new uScript_DataFinishedLoading.uScriptEventHandler(Instance_DataLoadedEvent_208);
               }
            }
         }
         local_295_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_295_UnityEngine_GameObject) ? (local_295_UnityEngine_GameObject as GameObject) : local_295_UnityEngine_GameObject);
         if (null != (UnityEngine.Object)local_295_UnityEngine_GameObject)
         {
            uScript_DataFinishedLoading uScript_DataFinishedLoading_5 = ((local_295_UnityEngine_GameObject as GameObject).GetComponent(typeof(uScript_DataFinishedLoading)) as uScript_DataFinishedLoading);
            if (null == (UnityEngine.Object)uScript_DataFinishedLoading_5)
            {
               uScript_DataFinishedLoading_5 = ((local_295_UnityEngine_GameObject as GameObject).AddComponent(typeof(uScript_DataFinishedLoading)) as uScript_DataFinishedLoading);
            }
            if (null != (UnityEngine.Object)uScript_DataFinishedLoading_5)
            {
               // Attaches Instance_DataLoadedEvent_208 to the current object's data-loaded
               // component.
               uScript_DataFinishedLoading_5.DataLoadedEvent += new uScript_DataFinishedLoading.uScriptEventHandler(Instance_DataLoadedEvent_208);
            }
         }
      }
      // Watches a uScript_NewGameStarted component through NewGameEvent with
      // Instance_NewGameEvent_307. This is the first field here to use that component type. Later
      // fields add their own handlers to it, some alongside a data-loaded component on the same
      // object.
      if (local_304_UnityEngine_GameObject_previous != local_304_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != (UnityEngine.Object)local_304_UnityEngine_GameObject_previous)
         {
            {
               uScript_NewGameStarted component31 = ((local_304_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_NewGameStarted)) as uScript_NewGameStarted);
               if (null != (UnityEngine.Object)component31)
               {
                  // Removes the new-game handler from the old object's component. It does nothing
                  // if the handler is not on that component's list.
                  component31.NewGameEvent -= new uScript_NewGameStarted.uScriptEventHandler(Instance_NewGameEvent_307);
               }
            }
         }
         local_304_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_304_UnityEngine_GameObject) ? (local_304_UnityEngine_GameObject as GameObject) : local_304_UnityEngine_GameObject);
         if (null != (UnityEngine.Object)local_304_UnityEngine_GameObject)
         {
            uScript_NewGameStarted uScript_NewGameStarted_ = ((local_304_UnityEngine_GameObject as GameObject).GetComponent(typeof(uScript_NewGameStarted)) as uScript_NewGameStarted);
            if (null == (UnityEngine.Object)uScript_NewGameStarted_)
            {
               // Adds a new-game component only when the object lacks one, so each object carries
               // at most one added by this code.
               uScript_NewGameStarted_ = ((local_304_UnityEngine_GameObject as GameObject).AddComponent(typeof(uScript_NewGameStarted)) as uScript_NewGameStarted);
            }
            if (null != (UnityEngine.Object)uScript_NewGameStarted_)
            {
               // After this, NewGameEvent on the current object calls Instance_NewGameEvent_307.
               uScript_NewGameStarted_.NewGameEvent += new uScript_NewGameStarted.uScriptEventHandler(Instance_NewGameEvent_307);
            }
         }
      }
      // Data-loaded field paired with Instance_DataLoadedEvent_305. It is separate from the
      // new-game field above even if both hold the same object, because they use different
      // component types.
      if (local_306_UnityEngine_GameObject_previous != local_306_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != (UnityEngine.Object)local_306_UnityEngine_GameObject_previous)
         {
            {
               uScript_DataFinishedLoading component32 = ((local_306_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_DataFinishedLoading)) as uScript_DataFinishedLoading);
               if (null != (UnityEngine.Object)component32)
               {
                  component32.DataLoadedEvent -= new uScript_DataFinishedLoading.uScriptEventHandler(Instance_DataLoadedEvent_305);
               }
            }
         }
         local_306_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_306_UnityEngine_GameObject) ? (local_306_UnityEngine_GameObject as GameObject) : local_306_UnityEngine_GameObject);
         if (null != (UnityEngine.Object)local_306_UnityEngine_GameObject)
         {
            uScript_DataFinishedLoading uScript_DataFinishedLoading_6 = ((local_306_UnityEngine_GameObject as GameObject).GetComponent(typeof(uScript_DataFinishedLoading)) as uScript_DataFinishedLoading);
            if (null == (UnityEngine.Object)uScript_DataFinishedLoading_6)
            {
               uScript_DataFinishedLoading_6 = ((local_306_UnityEngine_GameObject as GameObject).AddComponent(typeof(uScript_DataFinishedLoading)) as uScript_DataFinishedLoading);
            }
            if (null != (UnityEngine.Object)uScript_DataFinishedLoading_6)
            {
               // Attaches the data-loaded handler. The list grows by one only when the removal
               // above had nothing to take off.
               uScript_DataFinishedLoading_6.DataLoadedEvent += new uScript_DataFinishedLoading.uScriptEventHandler(Instance_DataLoadedEvent_305);
            }
         }
      }
      // Frob field paired with Instance_OnFrob_321. It is the first of three frob blocks in a row,
      // each with its own copy and handler.
      if (local_322_UnityEngine_GameObject_previous != local_322_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != (UnityEngine.Object)local_322_UnityEngine_GameObject_previous)
         {
            {
               uScript_ObjectFrobbed component33 = ((local_322_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
               if (null != (UnityEngine.Object)component33)
               {
                  component33.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_321);
               }
            }
         }
         local_322_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_322_UnityEngine_GameObject) ? (local_322_UnityEngine_GameObject as GameObject) : local_322_UnityEngine_GameObject);
         if (null != (UnityEngine.Object)local_322_UnityEngine_GameObject)
         {
            uScript_ObjectFrobbed uScript_ObjectFrobbed_16 = ((local_322_UnityEngine_GameObject as GameObject).GetComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
            if (null == (UnityEngine.Object)uScript_ObjectFrobbed_16)
            {
               uScript_ObjectFrobbed_16 = ((local_322_UnityEngine_GameObject as GameObject).AddComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
            }
            if (null != (UnityEngine.Object)uScript_ObjectFrobbed_16)
            {
               // Attaches Instance_OnFrob_321 to the current object's frob component.
               uScript_ObjectFrobbed_16.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_321);
            }
         }
      }
      // Frob field paired with Instance_OnFrob_325. A shared object with the block above would
      // carry both handlers on one component.
      if (local_324_UnityEngine_GameObject_previous != local_324_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != (UnityEngine.Object)local_324_UnityEngine_GameObject_previous)
         {
            {
               uScript_ObjectFrobbed component34 = ((local_324_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
               if (null != (UnityEngine.Object)component34)
               {
                  component34.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_325);
               }
            }
         }
         local_324_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_324_UnityEngine_GameObject) ? (local_324_UnityEngine_GameObject as GameObject) : local_324_UnityEngine_GameObject);
         if (null != (UnityEngine.Object)local_324_UnityEngine_GameObject)
         {
            uScript_ObjectFrobbed uScript_ObjectFrobbed_17 = ((local_324_UnityEngine_GameObject as GameObject).GetComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
            if (null == (UnityEngine.Object)uScript_ObjectFrobbed_17)
            {
               uScript_ObjectFrobbed_17 = ((local_324_UnityEngine_GameObject as GameObject).AddComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
            }
            if (null != (UnityEngine.Object)uScript_ObjectFrobbed_17)
            {
               // Attaches Instance_OnFrob_325 once per run.
               uScript_ObjectFrobbed_17.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_325);
            }
         }
      }
      // Frob field paired with Instance_OnFrob_327, the last of this group of three.
      if (local_326_UnityEngine_GameObject_previous != local_326_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != (UnityEngine.Object)local_326_UnityEngine_GameObject_previous)
         {
            {
               uScript_ObjectFrobbed component35 = ((local_326_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
               if (null != (UnityEngine.Object)component35)
               {
                  component35.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_327);
               }
            }
         }
         local_326_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_326_UnityEngine_GameObject) ? (local_326_UnityEngine_GameObject as GameObject) : local_326_UnityEngine_GameObject);
         if (null != (UnityEngine.Object)local_326_UnityEngine_GameObject)
         {
            uScript_ObjectFrobbed uScript_ObjectFrobbed_18 = ((local_326_UnityEngine_GameObject as GameObject).GetComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
            if (null == (UnityEngine.Object)uScript_ObjectFrobbed_18)
            {
               uScript_ObjectFrobbed_18 = ((local_326_UnityEngine_GameObject as GameObject).AddComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
            }
            if (null != (UnityEngine.Object)uScript_ObjectFrobbed_18)
            {
               // Attaches Instance_OnFrob_327. On a move between objects, the old object's
               // component keeps running without it.
               uScript_ObjectFrobbed_18.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_327);
            }
         }
      }
      // A long run of tracking-only fields. While the flag is false, each of these copies is
      // rewritten on every call. Once the flag is true, only the fields that changed are
      // rewritten.
      if (local_328_UnityEngine_GameObject_previous != local_328_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_328_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_328_UnityEngine_GameObject) ? (local_328_UnityEngine_GameObject as GameObject) : local_328_UnityEngine_GameObject);
      }
      if (local_329_UnityEngine_GameObject_previous != local_329_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // The same single-assignment step as the blocks around it. A destroyed object is stored
         // as it is.
         local_329_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_329_UnityEngine_GameObject) ? (local_329_UnityEngine_GameObject as GameObject) : local_329_UnityEngine_GameObject);
      }
      if (local_330_UnityEngine_GameObject_previous != local_330_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_330_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_330_UnityEngine_GameObject) ? (local_330_UnityEngine_GameObject as GameObject) : local_330_UnityEngine_GameObject);
      }
      if (local_331_UnityEngine_GameObject_previous != local_331_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_331_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_331_UnityEngine_GameObject) ? (local_331_UnityEngine_GameObject as GameObject) : local_331_UnityEngine_GameObject);
      }
      if (local_332_UnityEngine_GameObject_previous != local_332_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_332_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_332_UnityEngine_GameObject) ? (local_332_UnityEngine_GameObject as GameObject) : local_332_UnityEngine_GameObject);
      }
      if (local_333_UnityEngine_GameObject_previous != local_333_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_333_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_333_UnityEngine_GameObject) ? (local_333_UnityEngine_GameObject as GameObject) : local_333_UnityEngine_GameObject);
      }
      if (local_334_UnityEngine_GameObject_previous != local_334_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_334_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_334_UnityEngine_GameObject) ? (local_334_UnityEngine_GameObject as GameObject) : local_334_UnityEngine_GameObject);
      }
      if (local_335_UnityEngine_GameObject_previous != local_335_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_335_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_335_UnityEngine_GameObject) ? (local_335_UnityEngine_GameObject as GameObject) : local_335_UnityEngine_GameObject);
      }
      // Tracking-only. This field's copy is independent of its neighbours, so the block order
      // within this run has no effect on the result.
      if (local_337_UnityEngine_GameObject_previous != local_337_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_337_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_337_UnityEngine_GameObject) ? (local_337_UnityEngine_GameObject as GameObject) : local_337_UnityEngine_GameObject);
      }
      if (local_338_UnityEngine_GameObject_previous != local_338_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_338_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_338_UnityEngine_GameObject) ? (local_338_UnityEngine_GameObject as GameObject) : local_338_UnityEngine_GameObject);
      }
      if (local_339_UnityEngine_GameObject_previous != local_339_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_339_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_339_UnityEngine_GameObject) ? (local_339_UnityEngine_GameObject as GameObject) : local_339_UnityEngine_GameObject);
      }
      if (local_340_UnityEngine_GameObject_previous != local_340_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_340_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_340_UnityEngine_GameObject) ? (local_340_UnityEngine_GameObject as GameObject) : local_340_UnityEngine_GameObject);
      }
      if (local_341_UnityEngine_GameObject_previous != local_341_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_341_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_341_UnityEngine_GameObject) ? (local_341_UnityEngine_GameObject as GameObject) : local_341_UnityEngine_GameObject);
      }
      if (local_342_UnityEngine_GameObject_previous != local_342_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_342_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_342_UnityEngine_GameObject) ? (local_342_UnityEngine_GameObject as GameObject) : local_342_UnityEngine_GameObject);
      }
      if (local_343_UnityEngine_GameObject_previous != local_343_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_343_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_343_UnityEngine_GameObject) ? (local_343_UnityEngine_GameObject as GameObject) : local_343_UnityEngine_GameObject);
      }
      if (local_344_UnityEngine_GameObject_previous != local_344_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_344_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_344_UnityEngine_GameObject) ? (local_344_UnityEngine_GameObject as GameObject) : local_344_UnityEngine_GameObject);
      }
      if (local_345_UnityEngine_GameObject_previous != local_345_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_345_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_345_UnityEngine_GameObject) ? (local_345_UnityEngine_GameObject as GameObject) : local_345_UnityEngine_GameObject);
      }
      // Tracking-only. No handler is tied to this field, so changing it never alters any event
      // list.
      if (local_346_UnityEngine_GameObject_previous != local_346_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_346_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_346_UnityEngine_GameObject) ? (local_346_UnityEngine_GameObject as GameObject) : local_346_UnityEngine_GameObject);
      }
      if (local_347_UnityEngine_GameObject_previous != local_347_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_347_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_347_UnityEngine_GameObject) ? (local_347_UnityEngine_GameObject as GameObject) : local_347_UnityEngine_GameObject);
      }
      if (local_348_UnityEngine_GameObject_previous != local_348_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_348_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_348_UnityEngine_GameObject) ? (local_348_UnityEngine_GameObject as GameObject) : local_348_UnityEngine_GameObject);
      }
      if (local_349_UnityEngine_GameObject_previous != local_349_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_349_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_349_UnityEngine_GameObject) ? (local_349_UnityEngine_GameObject as GameObject) : local_349_UnityEngine_GameObject);
      }
      if (local_350_UnityEngine_GameObject_previous != local_350_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_350_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_350_UnityEngine_GameObject) ? (local_350_UnityEngine_GameObject as GameObject) : local_350_UnityEngine_GameObject);
      }
      if (local_351_UnityEngine_GameObject_previous != local_351_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_351_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_351_UnityEngine_GameObject) ? (local_351_UnityEngine_GameObject as GameObject) : local_351_UnityEngine_GameObject);
      }
      if (local_352_UnityEngine_GameObject_previous != local_352_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_352_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_352_UnityEngine_GameObject) ? (local_352_UnityEngine_GameObject as GameObject) : local_352_UnityEngine_GameObject);
      }
      if (local_353_UnityEngine_GameObject_previous != local_353_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_353_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_353_UnityEngine_GameObject) ? (local_353_UnityEngine_GameObject as GameObject) : local_353_UnityEngine_GameObject);
      }
      if (local_354_UnityEngine_GameObject_previous != local_354_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_354_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_354_UnityEngine_GameObject) ? (local_354_UnityEngine_GameObject as GameObject) : local_354_UnityEngine_GameObject);
      }
      // Tracking-only. The copy equals the field after this block, whether the field holds an
      // object, null or a destroyed reference.
      if (local_355_UnityEngine_GameObject_previous != local_355_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_355_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_355_UnityEngine_GameObject) ? (local_355_UnityEngine_GameObject as GameObject) : local_355_UnityEngine_GameObject);
      }
      if (local_356_UnityEngine_GameObject_previous != local_356_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_356_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_356_UnityEngine_GameObject) ? (local_356_UnityEngine_GameObject as GameObject) : local_356_UnityEngine_GameObject);
      }
      if (local_357_UnityEngine_GameObject_previous != local_357_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_357_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_357_UnityEngine_GameObject) ? (local_357_UnityEngine_GameObject as GameObject) : local_357_UnityEngine_GameObject);
      }
      if (local_358_UnityEngine_GameObject_previous != local_358_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_358_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_358_UnityEngine_GameObject) ? (local_358_UnityEngine_GameObject as GameObject) : local_358_UnityEngine_GameObject);
      }
      if (local_359_UnityEngine_GameObject_previous != local_359_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_359_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_359_UnityEngine_GameObject) ? (local_359_UnityEngine_GameObject as GameObject) : local_359_UnityEngine_GameObject);
      }
      if (local_360_UnityEngine_GameObject_previous != local_360_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_360_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_360_UnityEngine_GameObject) ? (local_360_UnityEngine_GameObject as GameObject) : local_360_UnityEngine_GameObject);
      }
      if (local_361_UnityEngine_GameObject_previous != local_361_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_361_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_361_UnityEngine_GameObject) ? (local_361_UnityEngine_GameObject as GameObject) : local_361_UnityEngine_GameObject);
      }
      if (local_362_UnityEngine_GameObject_previous != local_362_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_362_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_362_UnityEngine_GameObject) ? (local_362_UnityEngine_GameObject as GameObject) : local_362_UnityEngine_GameObject);
      }
      if (local_363_UnityEngine_GameObject_previous != local_363_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_363_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_363_UnityEngine_GameObject) ? (local_363_UnityEngine_GameObject as GameObject) : local_363_UnityEngine_GameObject);
      }
      if (local_364_UnityEngine_GameObject_previous != local_364_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_364_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_364_UnityEngine_GameObject) ? (local_364_UnityEngine_GameObject as GameObject) : local_364_UnityEngine_GameObject);
      }
      // Tracking-only. The run continues with the same single assignment per field.
      if (local_366_UnityEngine_GameObject_previous != local_366_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_366_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_366_UnityEngine_GameObject) ? (local_366_UnityEngine_GameObject as GameObject) : local_366_UnityEngine_GameObject);
      }
      if (local_367_UnityEngine_GameObject_previous != local_367_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_367_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_367_UnityEngine_GameObject) ? (local_367_UnityEngine_GameObject as GameObject) : local_367_UnityEngine_GameObject);
      }
      if (local_368_UnityEngine_GameObject_previous != local_368_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_368_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_368_UnityEngine_GameObject) ? (local_368_UnityEngine_GameObject as GameObject) : local_368_UnityEngine_GameObject);
      }
      if (local_369_UnityEngine_GameObject_previous != local_369_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_369_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_369_UnityEngine_GameObject) ? (local_369_UnityEngine_GameObject as GameObject) : local_369_UnityEngine_GameObject);
      }
      if (local_370_UnityEngine_GameObject_previous != local_370_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_370_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_370_UnityEngine_GameObject) ? (local_370_UnityEngine_GameObject as GameObject) : local_370_UnityEngine_GameObject);
      }
      // Frob field paired with Instance_OnFrob_371, following the usual detach, record and attach
      // order.
      if (local_372_UnityEngine_GameObject_previous != local_372_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != (UnityEngine.Object)local_372_UnityEngine_GameObject_previous)
         {
            {
               uScript_ObjectFrobbed component36 = ((local_372_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
               if (null != (UnityEngine.Object)component36)
               {
                  component36.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_371);
               }
            }
         }
         local_372_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_372_UnityEngine_GameObject) ? (local_372_UnityEngine_GameObject as GameObject) : local_372_UnityEngine_GameObject);
         if (null != (UnityEngine.Object)local_372_UnityEngine_GameObject)
         {
            uScript_ObjectFrobbed uScript_ObjectFrobbed_19 = ((local_372_UnityEngine_GameObject as GameObject).GetComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
            if (null == (UnityEngine.Object)uScript_ObjectFrobbed_19)
            {
               uScript_ObjectFrobbed_19 = ((local_372_UnityEngine_GameObject as GameObject).AddComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
            }
            if (null != (UnityEngine.Object)uScript_ObjectFrobbed_19)
            {
               // Attaches Instance_OnFrob_371 to the current object's frob component.
               uScript_ObjectFrobbed_19.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_371);
            }
         }
      }
      // Frob field paired with Instance_OnFrob_383.
      if (local_384_UnityEngine_GameObject_previous != local_384_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != (UnityEngine.Object)local_384_UnityEngine_GameObject_previous)
         {
            {
               uScript_ObjectFrobbed component37 = ((local_384_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
               if (null != (UnityEngine.Object)component37)
               {
                  component37.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_383);
               }
            }
         }
         local_384_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_384_UnityEngine_GameObject) ? (local_384_UnityEngine_GameObject as GameObject) : local_384_UnityEngine_GameObject);
         if (null != (UnityEngine.Object)local_384_UnityEngine_GameObject)
         {
            uScript_ObjectFrobbed uScript_ObjectFrobbed_20 = ((local_384_UnityEngine_GameObject as GameObject).GetComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
            if (null == (UnityEngine.Object)uScript_ObjectFrobbed_20)
            {
               uScript_ObjectFrobbed_20 = ((local_384_UnityEngine_GameObject as GameObject).AddComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
            }
            if (null != (UnityEngine.Object)uScript_ObjectFrobbed_20)
            {
               // Attaches Instance_OnFrob_383. A null field skips this, leaving no subscription.
               uScript_ObjectFrobbed_20.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_383);
            }
         }
      }
      // uScript_DoorOpenClose supplies OnOpen and OnClose. Both handlers for this field end in
      // _391 and are moved as a pair: two separate detaches, then one shared attach.
      if (local_392_UnityEngine_GameObject_previous != local_392_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != (UnityEngine.Object)local_392_UnityEngine_GameObject_previous)
         {
            {
               uScript_DoorOpenClose component38 = ((local_392_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_DoorOpenClose)) as uScript_DoorOpenClose);
               if (null != (UnityEngine.Object)component38)
               {
                  // Detaches the open handler. The close handler is removed by the next lookup.
                  component38.OnOpen -= new uScript_DoorOpenClose.uScriptEventHandler(Instance_OnOpen_391);
               }
            }
            {
               uScript_DoorOpenClose component39 = ((local_392_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_DoorOpenClose)) as uScript_DoorOpenClose);
               if (null != (UnityEngine.Object)component39)
               {
                  // Detaches the close handler, so the old door object stops calling into this
                  // graph for either event.
                  component39.OnClose -= new uScript_DoorOpenClose.uScriptEventHandler(Instance_OnClose_391);
               }
            }
         }
         local_392_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_392_UnityEngine_GameObject) ? (local_392_UnityEngine_GameObject as GameObject) : local_392_UnityEngine_GameObject);
         if (null != (UnityEngine.Object)local_392_UnityEngine_GameObject)
         {
            uScript_DoorOpenClose uScript_DoorOpenClose_ = ((local_392_UnityEngine_GameObject as GameObject).GetComponent(typeof(uScript_DoorOpenClose)) as uScript_DoorOpenClose);
            if (null == (UnityEngine.Object)uScript_DoorOpenClose_)
            {
               // Adds a door component only when none is present. Both handlers below go onto the
               // same instance.
               uScript_DoorOpenClose_ = ((local_392_UnityEngine_GameObject as GameObject).AddComponent(typeof(uScript_DoorOpenClose)) as uScript_DoorOpenClose);
            }
            if (null != (UnityEngine.Object)uScript_DoorOpenClose_)
            {
               // Open and close handlers are attached together under one guard. After the block
               // the object has both or neither.
               uScript_DoorOpenClose_.OnOpen += new uScript_DoorOpenClose.uScriptEventHandler(Instance_OnOpen_391);
               uScript_DoorOpenClose_.OnClose += new uScript_DoorOpenClose.uScriptEventHandler(Instance_OnClose_391);
            }
         }
      }
      // Second door field, with handlers ending in _405. If it holds the same object as the door
      // field above, the one door component calls both fields' handlers.
      if (local_404_UnityEngine_GameObject_previous != local_404_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != (UnityEngine.Object)local_404_UnityEngine_GameObject_previous)
         {
            {
               uScript_DoorOpenClose component40 = ((local_404_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_DoorOpenClose)) as uScript_DoorOpenClose);
               if (null != (UnityEngine.Object)component40)
               {
                  component40.OnOpen -= new uScript_DoorOpenClose.uScriptEventHandler(Instance_OnOpen_405);
               }
            }
            {
               uScript_DoorOpenClose component41 = ((local_404_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_DoorOpenClose)) as uScript_DoorOpenClose);
               if (null != (UnityEngine.Object)component41)
               {
                  // Removes this field's close handler. The other door field's handlers on the
                  // same component are untouched.
                  component41.OnClose -= new uScript_DoorOpenClose.uScriptEventHandler(Instance_OnClose_405);
               }
            }
         }
         local_404_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_404_UnityEngine_GameObject) ? (local_404_UnityEngine_GameObject as GameObject) : local_404_UnityEngine_GameObject);
         if (null != (UnityEngine.Object)local_404_UnityEngine_GameObject)
         {
            uScript_DoorOpenClose uScript_DoorOpenClose_2 = ((local_404_UnityEngine_GameObject as GameObject).GetComponent(typeof(uScript_DoorOpenClose)) as uScript_DoorOpenClose);
            if (null == (UnityEngine.Object)uScript_DoorOpenClose_2)
            {
               uScript_DoorOpenClose_2 = ((local_404_UnityEngine_GameObject as GameObject).AddComponent(typeof(uScript_DoorOpenClose)) as uScript_DoorOpenClose);
            }
            if (null != (UnityEngine.Object)uScript_DoorOpenClose_2)
            {
               // Attaches both door handlers for this field to the current object's component.
               uScript_DoorOpenClose_2.OnOpen += new uScript_DoorOpenClose.uScriptEventHandler(Instance_OnOpen_405);
               uScript_DoorOpenClose_2.OnClose += new uScript_DoorOpenClose.uScriptEventHandler(Instance_OnClose_405);
            }
         }
      }
      // Frob field paired with Instance_OnFrob_411.
      if (local_412_UnityEngine_GameObject_previous != local_412_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != (UnityEngine.Object)local_412_UnityEngine_GameObject_previous)
         {
            {
               uScript_ObjectFrobbed component42 = ((local_412_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
               if (null != (UnityEngine.Object)component42)
               {
                  component42.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_411);
               }
            }
         }
         local_412_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_412_UnityEngine_GameObject) ? (local_412_UnityEngine_GameObject as GameObject) : local_412_UnityEngine_GameObject);
         if (null != (UnityEngine.Object)local_412_UnityEngine_GameObject)
         {
            uScript_ObjectFrobbed uScript_ObjectFrobbed_21 = ((local_412_UnityEngine_GameObject as GameObject).GetComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
            if (null == (UnityEngine.Object)uScript_ObjectFrobbed_21)
            {
               uScript_ObjectFrobbed_21 = ((local_412_UnityEngine_GameObject as GameObject).AddComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
            }
            if (null != (UnityEngine.Object)uScript_ObjectFrobbed_21)
            {
               // Attaches Instance_OnFrob_411 to the component just found or added.
               uScript_ObjectFrobbed_21.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_411);
            }
         }
      }
      // Frob field paired with Instance_OnFrob_420. The same rules apply for null, destroyed and
      // unchanged objects as in the other frob blocks.
      if (local_421_UnityEngine_GameObject_previous != local_421_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != (UnityEngine.Object)local_421_UnityEngine_GameObject_previous)
         {
            {
               uScript_ObjectFrobbed component43 = ((local_421_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
               if (null != (UnityEngine.Object)component43)
               {
                  component43.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_420);
               }
            }
         }
         local_421_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_421_UnityEngine_GameObject) ? (local_421_UnityEngine_GameObject as GameObject) : local_421_UnityEngine_GameObject);
         if (null != (UnityEngine.Object)local_421_UnityEngine_GameObject)
         {
            uScript_ObjectFrobbed uScript_ObjectFrobbed_22 = ((local_421_UnityEngine_GameObject as GameObject).GetComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
            if (null == (UnityEngine.Object)uScript_ObjectFrobbed_22)
            {
               uScript_ObjectFrobbed_22 = ((local_421_UnityEngine_GameObject as GameObject).AddComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
            }
            if (null != (UnityEngine.Object)uScript_ObjectFrobbed_22)
            {
               // Attaches Instance_OnFrob_420 once for this run.
               uScript_ObjectFrobbed_22.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_420);
            }
         }
      }
      // Tracking-only fields.
      if (local_425_UnityEngine_GameObject_previous != local_425_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_425_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_425_UnityEngine_GameObject) ? (local_425_UnityEngine_GameObject as GameObject) : local_425_UnityEngine_GameObject);
      }
      if (local_428_UnityEngine_GameObject_previous != local_428_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_428_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_428_UnityEngine_GameObject) ? (local_428_UnityEngine_GameObject as GameObject) : local_428_UnityEngine_GameObject);
      }
      if (local_430_UnityEngine_GameObject_previous != local_430_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_430_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_430_UnityEngine_GameObject) ? (local_430_UnityEngine_GameObject as GameObject) : local_430_UnityEngine_GameObject);
      }
      if (local_432_UnityEngine_GameObject_previous != local_432_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_432_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_432_UnityEngine_GameObject) ? (local_432_UnityEngine_GameObject as GameObject) : local_432_UnityEngine_GameObject);
      }
      // This field's object carries two event components of different types,
      // uScript_DataFinishedLoading and uScript_NewGameStarted, each with its own handler. Both
      // are moved together in one block.
      if (local_437_UnityEngine_GameObject_previous != local_437_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != (UnityEngine.Object)local_437_UnityEngine_GameObject_previous)
         {
            {
               // The two detaches are independent. If the old object has only one of the two
               // components, only that handler is removed.
               uScript_DataFinishedLoading component44 = ((local_437_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_DataFinishedLoading)) as uScript_DataFinishedLoading);
               if (null != (UnityEngine.Object)component44)
               {
                  component44.DataLoadedEvent -= new uScript_DataFinishedLoading.uScriptEventHandler(Instance_DataLoadedEvent_436);
               }
            }
            {
               uScript_NewGameStarted component45 = ((local_437_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_NewGameStarted)) as uScript_NewGameStarted);
               if (null != (UnityEngine.Object)component45)
               {
                  component45.NewGameEvent -= new uScript_NewGameStarted.uScriptEventHandler(Instance_NewGameEvent_448);
               }
            }
         }
         // The copy moves after both detaches, since each of them reads it.
         local_437_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_437_UnityEngine_GameObject) ? (local_437_UnityEngine_GameObject as GameObject) : local_437_UnityEngine_GameObject);
         // Each component type has its own get-or-add. The object can gain both here, and failing
         // to obtain one does not stop the other from being wired.
         if (null != (UnityEngine.Object)local_437_UnityEngine_GameObject)
         {
            uScript_DataFinishedLoading uScript_DataFinishedLoading_7 = ((local_437_UnityEngine_GameObject as GameObject).GetComponent(typeof(uScript_DataFinishedLoading)) as uScript_DataFinishedLoading);
            if (null == (UnityEngine.Object)uScript_DataFinishedLoading_7)
            {
               uScript_DataFinishedLoading_7 = ((local_437_UnityEngine_GameObject as GameObject).AddComponent(typeof(uScript_DataFinishedLoading)) as uScript_DataFinishedLoading);
            }
            if (null != (UnityEngine.Object)uScript_DataFinishedLoading_7)
            {
               // Attaches the data-loaded handler before the new-game one. Each goes onto its own
               // component, so the order does not affect either list.
               uScript_DataFinishedLoading_7.DataLoadedEvent += new uScript_DataFinishedLoading.uScriptEventHandler(Instance_DataLoadedEvent_436);
            }
         }
         if (null != (UnityEngine.Object)local_437_UnityEngine_GameObject)
         {
            uScript_NewGameStarted uScript_NewGameStarted_2 = ((local_437_UnityEngine_GameObject as GameObject).GetComponent(typeof(uScript_NewGameStarted)) as uScript_NewGameStarted);
            if (null == (UnityEngine.Object)uScript_NewGameStarted_2)
            {
               uScript_NewGameStarted_2 = ((local_437_UnityEngine_GameObject as GameObject).AddComponent(typeof(uScript_NewGameStarted)) as uScript_NewGameStarted);
            }
            if (null != (UnityEngine.Object)uScript_NewGameStarted_2)
            {
               // Attaches Instance_NewGameEvent_448 to the new-game component found or added just
               // above.
               uScript_NewGameStarted_2.NewGameEvent += new uScript_NewGameStarted.uScriptEventHandler(Instance_NewGameEvent_448);
            }
         }
      }
      // Tracking-only fields.
      if (local_441_UnityEngine_GameObject_previous != local_441_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_441_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_441_UnityEngine_GameObject) ? (local_441_UnityEngine_GameObject as GameObject) : local_441_UnityEngine_GameObject);
      }
      if (local_445_UnityEngine_GameObject_previous != local_445_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_445_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_445_UnityEngine_GameObject) ? (local_445_UnityEngine_GameObject as GameObject) : local_445_UnityEngine_GameObject);
      }
      if (local_446_UnityEngine_GameObject_previous != local_446_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_446_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_446_UnityEngine_GameObject) ? (local_446_UnityEngine_GameObject as GameObject) : local_446_UnityEngine_GameObject);
      }
      if (local_447_UnityEngine_GameObject_previous != local_447_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_447_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_447_UnityEngine_GameObject) ? (local_447_UnityEngine_GameObject as GameObject) : local_447_UnityEngine_GameObject);
      }
      if (local_452_UnityEngine_GameObject_previous != local_452_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_452_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_452_UnityEngine_GameObject) ? (local_452_UnityEngine_GameObject as GameObject) : local_452_UnityEngine_GameObject);
      }
      // New-game field paired with Instance_NewGameEvent_453.
      if (local_454_UnityEngine_GameObject_previous != local_454_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != (UnityEngine.Object)local_454_UnityEngine_GameObject_previous)
         {
            {
               uScript_NewGameStarted component46 = ((local_454_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_NewGameStarted)) as uScript_NewGameStarted);
               if (null != (UnityEngine.Object)component46)
               {
                  component46.NewGameEvent -= new uScript_NewGameStarted.uScriptEventHandler(Instance_NewGameEvent_453);
               }
            }
         }
         local_454_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_454_UnityEngine_GameObject) ? (local_454_UnityEngine_GameObject as GameObject) : local_454_UnityEngine_GameObject);
         if (null != (UnityEngine.Object)local_454_UnityEngine_GameObject)
         {
            uScript_NewGameStarted uScript_NewGameStarted_3 = ((local_454_UnityEngine_GameObject as GameObject).GetComponent(typeof(uScript_NewGameStarted)) as uScript_NewGameStarted);
            if (null == (UnityEngine.Object)uScript_NewGameStarted_3)
            {
               uScript_NewGameStarted_3 = ((local_454_UnityEngine_GameObject as GameObject).AddComponent(typeof(uScript_NewGameStarted)) as uScript_NewGameStarted);
            }
            if (null != (UnityEngine.Object)uScript_NewGameStarted_3)
            {
               // Attaches the new-game handler. If another new-game field holds the same object,
               // that object's component calls both handlers.
               uScript_NewGameStarted_3.NewGameEvent += new uScript_NewGameStarted.uScriptEventHandler(Instance_NewGameEvent_453);
            }
         }
      }
      // New-game field paired with Instance_NewGameEvent_457.
      if (local_458_UnityEngine_GameObject_previous != local_458_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != (UnityEngine.Object)local_458_UnityEngine_GameObject_previous)
         {
            {
               uScript_NewGameStarted component47 = ((local_458_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_NewGameStarted)) as uScript_NewGameStarted);
               if (null != (UnityEngine.Object)component47)
               {
                  component47.NewGameEvent -= new uScript_NewGameStarted.uScriptEventHandler(Instance_NewGameEvent_457);
               }
            }
         }
         local_458_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_458_UnityEngine_GameObject) ? (local_458_UnityEngine_GameObject as GameObject) : local_458_UnityEngine_GameObject);
         if (null != (UnityEngine.Object)local_458_UnityEngine_GameObject)
         {
            uScript_NewGameStarted uScript_NewGameStarted_4 = ((local_458_UnityEngine_GameObject as GameObject).GetComponent(typeof(uScript_NewGameStarted)) as uScript_NewGameStarted);
            if (null == (UnityEngine.Object)uScript_NewGameStarted_4)
            {
               uScript_NewGameStarted_4 = ((local_458_UnityEngine_GameObject as GameObject).AddComponent(typeof(uScript_NewGameStarted)) as uScript_NewGameStarted);
            }
            if (null != (UnityEngine.Object)uScript_NewGameStarted_4)
            {
               // Attaches Instance_NewGameEvent_457 to the current object's component.
               uScript_NewGameStarted_4.NewGameEvent += new uScript_NewGameStarted.uScriptEventHandler(Instance_NewGameEvent_457);
            }
         }
      }
      // Tracking-only field.
      if (local_462_UnityEngine_GameObject_previous != local_462_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_462_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_462_UnityEngine_GameObject) ? (local_462_UnityEngine_GameObject as GameObject) : local_462_UnityEngine_GameObject);
      }
      // New-game field paired with Instance_NewGameEvent_464.
      if (local_465_UnityEngine_GameObject_previous != local_465_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != (UnityEngine.Object)local_465_UnityEngine_GameObject_previous)
         {
            {
               uScript_NewGameStarted component48 = ((local_465_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_NewGameStarted)) as uScript_NewGameStarted);
               if (null != (UnityEngine.Object)component48)
               {
                  component48.NewGameEvent -= new uScript_NewGameStarted.uScriptEventHandler(Instance_NewGameEvent_464);
               }
            }
         }
         local_465_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_465_UnityEngine_GameObject) ? (local_465_UnityEngine_GameObject as GameObject) : local_465_UnityEngine_GameObject);
         if (null != (UnityEngine.Object)local_465_UnityEngine_GameObject)
         {
            uScript_NewGameStarted uScript_NewGameStarted_5 = ((local_465_UnityEngine_GameObject as GameObject).GetComponent(typeof(uScript_NewGameStarted)) as uScript_NewGameStarted);
            if (null == (UnityEngine.Object)uScript_NewGameStarted_5)
            {
               uScript_NewGameStarted_5 = ((local_465_UnityEngine_GameObject as GameObject).AddComponent(typeof(uScript_NewGameStarted)) as uScript_NewGameStarted);
            }
            if (null != (UnityEngine.Object)uScript_NewGameStarted_5)
            {
               // Attaches Instance_NewGameEvent_464 once per run.
               uScript_NewGameStarted_5.NewGameEvent += new uScript_NewGameStarted.uScriptEventHandler(Instance_NewGameEvent_464);
            }
         }
      }
      // Tracking-only field.
      if (local_468_UnityEngine_GameObject_previous != local_468_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_468_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_468_UnityEngine_GameObject) ? (local_468_UnityEngine_GameObject as GameObject) : local_468_UnityEngine_GameObject);
      }
      // Frob field paired with Instance_OnFrob_469.
      if (local_473_UnityEngine_GameObject_previous != local_473_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != (UnityEngine.Object)local_473_UnityEngine_GameObject_previous)
         {
            {
               uScript_ObjectFrobbed component49 = ((local_473_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
               if (null != (UnityEngine.Object)component49)
               {
                  component49.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_469);
               }
            }
         }
         local_473_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_473_UnityEngine_GameObject) ? (local_473_UnityEngine_GameObject as GameObject) : local_473_UnityEngine_GameObject);
         if (null != (UnityEngine.Object)local_473_UnityEngine_GameObject)
         {
            uScript_ObjectFrobbed uScript_ObjectFrobbed_23 = ((local_473_UnityEngine_GameObject as GameObject).GetComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
            if (null == (UnityEngine.Object)uScript_ObjectFrobbed_23)
            {
               uScript_ObjectFrobbed_23 = ((local_473_UnityEngine_GameObject as GameObject).AddComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
            }
            if (null != (UnityEngine.Object)uScript_ObjectFrobbed_23)
            {
               // Attaches Instance_OnFrob_469 to the component found or added above.
               uScript_ObjectFrobbed_23.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_469);
            }
         }
      }
      // uScript_StartMenuEntered raises both OnStartMenuExited and OnStartMenuEntered. This block
      // detaches and attaches the exit handler before the entry handler. Nothing here depends on
      // that order, because each event keeps its own list.
      if (local_477_UnityEngine_GameObject_previous != local_477_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != (UnityEngine.Object)local_477_UnityEngine_GameObject_previous)
         {
            {
               uScript_StartMenuEntered component50 = ((local_477_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_StartMenuEntered)) as uScript_StartMenuEntered);
               if (null != (UnityEngine.Object)component50)
               {
                  // Removes the exit handler from the old object's start-menu component.
                  component50.OnStartMenuExited -= new uScript_StartMenuEntered.uScriptEventHandler(Instance_OnStartMenuExited_476);
               }
            }
            {
               uScript_StartMenuEntered component51 = ((local_477_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_StartMenuEntered)) as uScript_StartMenuEntered);
               if (null != (UnityEngine.Object)component51)
               {
                  // Removes the entry handler in a separate lookup. A missing component skips only
                  // this step.
                  component51.OnStartMenuEntered -= new uScript_StartMenuEntered.uScriptEventHandler(Instance_OnStartMenuEntered_476);
               }
            }
         }
         local_477_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_477_UnityEngine_GameObject) ? (local_477_UnityEngine_GameObject as GameObject) : local_477_UnityEngine_GameObject);
         if (null != (UnityEngine.Object)local_477_UnityEngine_GameObject)
         {
            uScript_StartMenuEntered uScript_StartMenuEntered_ = ((local_477_UnityEngine_GameObject as GameObject).GetComponent(typeof(uScript_StartMenuEntered)) as uScript_StartMenuEntered);
            if (null == (UnityEngine.Object)uScript_StartMenuEntered_)
            {
               // Adds a start-menu component only when the object lacks one, so both handlers
               // below share a single instance.
               uScript_StartMenuEntered_ = ((local_477_UnityEngine_GameObject as GameObject).AddComponent(typeof(uScript_StartMenuEntered)) as uScript_StartMenuEntered);
            }
            if (null != (UnityEngine.Object)uScript_StartMenuEntered_)
            {
               // Exit and entry handlers are attached together. The object gets both or neither.
               uScript_StartMenuEntered_.OnStartMenuExited += new uScript_StartMenuEntered.uScriptEventHandler(Instance_OnStartMenuExited_476);
               uScript_StartMenuEntered_.OnStartMenuEntered += new uScript_StartMenuEntered.uScriptEventHandler(Instance_OnStartMenuEntered_476);
            }
         }
      }
      // Tracking-only field.
      if (local_478_UnityEngine_GameObject_previous != local_478_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_478_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_478_UnityEngine_GameObject) ? (local_478_UnityEngine_GameObject as GameObject) : local_478_UnityEngine_GameObject);
      }
      // New-game field paired with Instance_NewGameEvent_481.
      if (local_482_UnityEngine_GameObject_previous != local_482_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != (UnityEngine.Object)local_482_UnityEngine_GameObject_previous)
         {
            {
               uScript_NewGameStarted component52 = ((local_482_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_NewGameStarted)) as uScript_NewGameStarted);
               if (null != (UnityEngine.Object)component52)
               {
                  component52.NewGameEvent -= new uScript_NewGameStarted.uScriptEventHandler(Instance_NewGameEvent_481);
               }
            }
         }
         local_482_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_482_UnityEngine_GameObject) ? (local_482_UnityEngine_GameObject as GameObject) : local_482_UnityEngine_GameObject);
         if (null != (UnityEngine.Object)local_482_UnityEngine_GameObject)
         {
            uScript_NewGameStarted uScript_NewGameStarted_6 = ((local_482_UnityEngine_GameObject as GameObject).GetComponent(typeof(uScript_NewGameStarted)) as uScript_NewGameStarted);
            if (null == (UnityEngine.Object)uScript_NewGameStarted_6)
            {
               uScript_NewGameStarted_6 = ((local_482_UnityEngine_GameObject as GameObject).AddComponent(typeof(uScript_NewGameStarted)) as uScript_NewGameStarted);
            }
            if (null != (UnityEngine.Object)uScript_NewGameStarted_6)
            {
               // Attaches Instance_NewGameEvent_481 to the current object's component.
               uScript_NewGameStarted_6.NewGameEvent += new uScript_NewGameStarted.uScriptEventHandler(Instance_NewGameEvent_481);
            }
         }
      }
      // Tracking-only fields.
      if (local_485_UnityEngine_GameObject_previous != local_485_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_485_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_485_UnityEngine_GameObject) ? (local_485_UnityEngine_GameObject as GameObject) : local_485_UnityEngine_GameObject);
      }
      if (local_488_UnityEngine_GameObject_previous != local_488_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_488_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_488_UnityEngine_GameObject) ? (local_488_UnityEngine_GameObject as GameObject) : local_488_UnityEngine_GameObject);
      }
      if (local_489_UnityEngine_GameObject_previous != local_489_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_489_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_489_UnityEngine_GameObject) ? (local_489_UnityEngine_GameObject as GameObject) : local_489_UnityEngine_GameObject);
      }
      // Frob field paired with Instance_OnFrob_509. It sits next to a put-back field, and the two
      // are independent unless they hold the same object, in which case that object carries both
      // components.
      if (local_506_UnityEngine_GameObject_previous != local_506_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != (UnityEngine.Object)local_506_UnityEngine_GameObject_previous)
         {
            {
               uScript_ObjectFrobbed component53 = ((local_506_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
               if (null != (UnityEngine.Object)component53)
               {
                  component53.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_509);
               }
            }
         }
         local_506_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_506_UnityEngine_GameObject) ? (local_506_UnityEngine_GameObject as GameObject) : local_506_UnityEngine_GameObject);
         if (null != (UnityEngine.Object)local_506_UnityEngine_GameObject)
         {
            uScript_ObjectFrobbed uScript_ObjectFrobbed_24 = ((local_506_UnityEngine_GameObject as GameObject).GetComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
            if (null == (UnityEngine.Object)uScript_ObjectFrobbed_24)
            {
               uScript_ObjectFrobbed_24 = ((local_506_UnityEngine_GameObject as GameObject).AddComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
            }
            if (null != (UnityEngine.Object)uScript_ObjectFrobbed_24)
            {
               // Attaches Instance_OnFrob_509.
               uScript_ObjectFrobbed_24.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_509);
            }
         }
      }
      // Put-back field paired with Instance_OnObjectPutBack_508. An object already given a
      // put-back component by another field reuses it.
      if (local_507_UnityEngine_GameObject_previous != local_507_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != (UnityEngine.Object)local_507_UnityEngine_GameObject_previous)
         {
            {
               uScript_ObjectPutBack component54 = ((local_507_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_ObjectPutBack)) as uScript_ObjectPutBack);
               if (null != (UnityEngine.Object)component54)
               {
                  component54.OnObjectPutBack -= new uScript_ObjectPutBack.uScriptEventHandler(Instance_OnObjectPutBack_508);
               }
            }
         }
         local_507_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_507_UnityEngine_GameObject) ? (local_507_UnityEngine_GameObject as GameObject) : local_507_UnityEngine_GameObject);
         if (null != (UnityEngine.Object)local_507_UnityEngine_GameObject)
         {
            uScript_ObjectPutBack uScript_ObjectPutBack_3 = ((local_507_UnityEngine_GameObject as GameObject).GetComponent(typeof(uScript_ObjectPutBack)) as uScript_ObjectPutBack);
            if (null == (UnityEngine.Object)uScript_ObjectPutBack_3)
            {
               uScript_ObjectPutBack_3 = ((local_507_UnityEngine_GameObject as GameObject).AddComponent(typeof(uScript_ObjectPutBack)) as uScript_ObjectPutBack);
            }
            if (null != (UnityEngine.Object)uScript_ObjectPutBack_3)
            {
               // Attaches this field's put-back handler to the current object's component.
               uScript_ObjectPutBack_3.OnObjectPutBack += new uScript_ObjectPutBack.uScriptEventHandler(Instance_OnObjectPutBack_508);
            }
         }
      }
      // Tracking-only fields.
      if (local_516_UnityEngine_GameObject_previous != local_516_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_516_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_516_UnityEngine_GameObject) ? (local_516_UnityEngine_GameObject as GameObject) : local_516_UnityEngine_GameObject);
      }
      if (local_518_UnityEngine_GameObject_previous != local_518_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_518_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_518_UnityEngine_GameObject) ? (local_518_UnityEngine_GameObject as GameObject) : local_518_UnityEngine_GameObject);
      }
      if (local_524_UnityEngine_GameObject_previous != local_524_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_524_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_524_UnityEngine_GameObject) ? (local_524_UnityEngine_GameObject as GameObject) : local_524_UnityEngine_GameObject);
      }
      // Combined data-loaded and new-game field, with Instance_DataLoadedEvent_512 and
      // Instance_NewGameEvent_537. It follows the same two-component pattern as the earlier
      // combined block.
      if (local_531_UnityEngine_GameObject_previous != local_531_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != (UnityEngine.Object)local_531_UnityEngine_GameObject_previous)
         {
            {
               uScript_DataFinishedLoading component55 = ((local_531_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_DataFinishedLoading)) as uScript_DataFinishedLoading);
               if (null != (UnityEngine.Object)component55)
               {
                  // Removes the data-loaded handler from the old object, if that component is
                  // present.
                  component55.DataLoadedEvent -= new uScript_DataFinishedLoading.uScriptEventHandler(Instance_DataLoadedEvent_512);
               }
            }
            {
               uScript_NewGameStarted component56 = ((local_531_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_NewGameStarted)) as uScript_NewGameStarted);
               if (null != (UnityEngine.Object)component56)
               {
                  // Removes the new-game handler in its own lookup, independent of the step above.
                  component56.NewGameEvent -= new uScript_NewGameStarted.uScriptEventHandler(Instance_NewGameEvent_537);
               }
            }
         }
         // Copy updated after both detaches.
         local_531_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_531_UnityEngine_GameObject) ? (local_531_UnityEngine_GameObject as GameObject) : local_531_UnityEngine_GameObject);
         if (null != (UnityEngine.Object)local_531_UnityEngine_GameObject)
         {
            uScript_DataFinishedLoading uScript_DataFinishedLoading_8 = ((local_531_UnityEngine_GameObject as GameObject).GetComponent(typeof(uScript_DataFinishedLoading)) as uScript_DataFinishedLoading);
            if (null == (UnityEngine.Object)uScript_DataFinishedLoading_8)
            {
               uScript_DataFinishedLoading_8 = ((local_531_UnityEngine_GameObject as GameObject).AddComponent(typeof(uScript_DataFinishedLoading)) as uScript_DataFinishedLoading);
            }
            if (null != (UnityEngine.Object)uScript_DataFinishedLoading_8)
            {
               // Attaches the data-loaded handler to the current object.
               uScript_DataFinishedLoading_8.DataLoadedEvent += new uScript_DataFinishedLoading.uScriptEventHandler(Instance_DataLoadedEvent_512);
            }
         }
         if (null != (UnityEngine.Object)local_531_UnityEngine_GameObject)
         {
            uScript_NewGameStarted uScript_NewGameStarted_7 = ((local_531_UnityEngine_GameObject as GameObject).GetComponent(typeof(uScript_NewGameStarted)) as uScript_NewGameStarted);
            if (null == (UnityEngine.Object)uScript_NewGameStarted_7)
            {
               uScript_NewGameStarted_7 = ((local_531_UnityEngine_GameObject as GameObject).AddComponent(typeof(uScript_NewGameStarted)) as uScript_NewGameStarted);
            }
            if (null != (UnityEngine.Object)uScript_NewGameStarted_7)
            {
               // Attaches the new-game handler to the current object's second component.
               uScript_NewGameStarted_7.NewGameEvent += new uScript_NewGameStarted.uScriptEventHandler(Instance_NewGameEvent_537);
            }
         }
      }
      // Frob field paired with Instance_OnFrob_533.
      if (local_536_UnityEngine_GameObject_previous != local_536_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != (UnityEngine.Object)local_536_UnityEngine_GameObject_previous)
         {
            {
               uScript_ObjectFrobbed component57 = ((local_536_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
               if (null != (UnityEngine.Object)component57)
               {
                  component57.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_533);
               }
            }
         }
         local_536_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_536_UnityEngine_GameObject) ? (local_536_UnityEngine_GameObject as GameObject) : local_536_UnityEngine_GameObject);
         if (null != (UnityEngine.Object)local_536_UnityEngine_GameObject)
         {
            uScript_ObjectFrobbed uScript_ObjectFrobbed_25 = ((local_536_UnityEngine_GameObject as GameObject).GetComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
            if (null == (UnityEngine.Object)uScript_ObjectFrobbed_25)
            {
               uScript_ObjectFrobbed_25 = ((local_536_UnityEngine_GameObject as GameObject).AddComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
            }
            if (null != (UnityEngine.Object)uScript_ObjectFrobbed_25)
            {
               // Attaches Instance_OnFrob_533 to the current object's frob component.
               uScript_ObjectFrobbed_25.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_533);
            }
         }
      }
      // Tracking-only fields.
      if (local_539_UnityEngine_GameObject_previous != local_539_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_539_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_539_UnityEngine_GameObject) ? (local_539_UnityEngine_GameObject as GameObject) : local_539_UnityEngine_GameObject);
      }
      if (local_540_UnityEngine_GameObject_previous != local_540_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_540_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_540_UnityEngine_GameObject) ? (local_540_UnityEngine_GameObject as GameObject) : local_540_UnityEngine_GameObject);
      }
      if (local_542_UnityEngine_GameObject_previous != local_542_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_542_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_542_UnityEngine_GameObject) ? (local_542_UnityEngine_GameObject as GameObject) : local_542_UnityEngine_GameObject);
      }
      if (local_557_UnityEngine_GameObject_previous != local_557_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_557_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_557_UnityEngine_GameObject) ? (local_557_UnityEngine_GameObject as GameObject) : local_557_UnityEngine_GameObject);
      }
      if (local_558_UnityEngine_GameObject_previous != local_558_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_558_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_558_UnityEngine_GameObject) ? (local_558_UnityEngine_GameObject as GameObject) : local_558_UnityEngine_GameObject);
      }
      // Frob field paired with Instance_OnFrob_565.
      if (local_564_UnityEngine_GameObject_previous != local_564_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != (UnityEngine.Object)local_564_UnityEngine_GameObject_previous)
         {
            {
               uScript_ObjectFrobbed component58 = ((local_564_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
               if (null != (UnityEngine.Object)component58)
               {
                  component58.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_565);
               }
            }
         }
         local_564_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_564_UnityEngine_GameObject) ? (local_564_UnityEngine_GameObject as GameObject) : local_564_UnityEngine_GameObject);
         if (null != (UnityEngine.Object)local_564_UnityEngine_GameObject)
         {
            uScript_ObjectFrobbed uScript_ObjectFrobbed_26 = ((local_564_UnityEngine_GameObject as GameObject).GetComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
            if (null == (UnityEngine.Object)uScript_ObjectFrobbed_26)
            {
               uScript_ObjectFrobbed_26 = ((local_564_UnityEngine_GameObject as GameObject).AddComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
            }
            if (null != (UnityEngine.Object)uScript_ObjectFrobbed_26)
            {
               // Attaches Instance_OnFrob_565 once for this run.
               uScript_ObjectFrobbed_26.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_565);
            }
         }
      }
      // Tracking-only fields.
      if (local_567_UnityEngine_GameObject_previous != local_567_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_567_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_567_UnityEngine_GameObject) ? (local_567_UnityEngine_GameObject as GameObject) : local_567_UnityEngine_GameObject);
      }
      if (local_579_UnityEngine_GameObject_previous != local_579_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_579_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_579_UnityEngine_GameObject) ? (local_579_UnityEngine_GameObject as GameObject) : local_579_UnityEngine_GameObject);
      }
      if (local_583_UnityEngine_GameObject_previous != local_583_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_583_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_583_UnityEngine_GameObject) ? (local_583_UnityEngine_GameObject as GameObject) : local_583_UnityEngine_GameObject);
      }
      // Frob field paired with Instance_OnFrob_621. The handler number is far from the field
      // number here, so match them by reading the block.
      if (local_591_UnityEngine_GameObject_previous != local_591_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != (UnityEngine.Object)local_591_UnityEngine_GameObject_previous)
         {
            {
               uScript_ObjectFrobbed component59 = ((local_591_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
               if (null != (UnityEngine.Object)component59)
               {
                  component59.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_621);
               }
            }
         }
         local_591_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_591_UnityEngine_GameObject) ? (local_591_UnityEngine_GameObject as GameObject) : local_591_UnityEngine_GameObject);
         if (null != (UnityEngine.Object)local_591_UnityEngine_GameObject)
         {
            uScript_ObjectFrobbed uScript_ObjectFrobbed_27 = ((local_591_UnityEngine_GameObject as GameObject).GetComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
            if (null == (UnityEngine.Object)uScript_ObjectFrobbed_27)
            {
               uScript_ObjectFrobbed_27 = ((local_591_UnityEngine_GameObject as GameObject).AddComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
            }
            if (null != (UnityEngine.Object)uScript_ObjectFrobbed_27)
            {
               // Attaches Instance_OnFrob_621 to the component just found or added.
               uScript_ObjectFrobbed_27.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_621);
            }
         }
      }
      // Tracking-only fields.
      if (local_600_UnityEngine_GameObject_previous != local_600_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_600_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_600_UnityEngine_GameObject) ? (local_600_UnityEngine_GameObject as GameObject) : local_600_UnityEngine_GameObject);
      }
      if (local_603_UnityEngine_GameObject_previous != local_603_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_603_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_603_UnityEngine_GameObject) ? (local_603_UnityEngine_GameObject as GameObject) : local_603_UnityEngine_GameObject);
      }
      // Combined field with Instance_DataLoadedEvent_599 and Instance_NewGameEvent_595. Each
      // component type is detached and attached independently.
      if (local_606_UnityEngine_GameObject_previous != local_606_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != (UnityEngine.Object)local_606_UnityEngine_GameObject_previous)
         {
            {
               uScript_DataFinishedLoading component60 = ((local_606_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_DataFinishedLoading)) as uScript_DataFinishedLoading);
               if (null != (UnityEngine.Object)component60)
               {
                  component60.DataLoadedEvent -= new uScript_DataFinishedLoading.uScriptEventHandler(Instance_DataLoadedEvent_599);
               }
            }
            {
               uScript_NewGameStarted component61 = ((local_606_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_NewGameStarted)) as uScript_NewGameStarted);
               if (null != (UnityEngine.Object)component61)
               {
                  // Removes the new-game handler from the old object in a separate lookup.
                  component61.NewGameEvent -= new uScript_NewGameStarted.uScriptEventHandler(Instance_NewGameEvent_595);
               }
            }
         }
         local_606_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_606_UnityEngine_GameObject) ? (local_606_UnityEngine_GameObject as GameObject) : local_606_UnityEngine_GameObject);
         if (null != (UnityEngine.Object)local_606_UnityEngine_GameObject)
         {
            uScript_DataFinishedLoading uScript_DataFinishedLoading_9 = ((local_606_UnityEngine_GameObject as GameObject).GetComponent(typeof(uScript_DataFinishedLoading)) as uScript_DataFinishedLoading);
            if (null == (UnityEngine.Object)uScript_DataFinishedLoading_9)
            {
               uScript_DataFinishedLoading_9 = ((local_606_UnityEngine_GameObject as GameObject).AddComponent(typeof(uScript_DataFinishedLoading)) as uScript_DataFinishedLoading);
            }
            if (null != (UnityEngine.Object)uScript_DataFinishedLoading_9)
            {
               // Attaches the data-loaded handler to the current object.
               uScript_DataFinishedLoading_9.DataLoadedEvent += new uScript_DataFinishedLoading.uScriptEventHandler(Instance_DataLoadedEvent_599);
            }
         }
         if (null != (UnityEngine.Object)local_606_UnityEngine_GameObject)
         {
            uScript_NewGameStarted uScript_NewGameStarted_8 = ((local_606_UnityEngine_GameObject as GameObject).GetComponent(typeof(uScript_NewGameStarted)) as uScript_NewGameStarted);
            if (null == (UnityEngine.Object)uScript_NewGameStarted_8)
            {
               uScript_NewGameStarted_8 = ((local_606_UnityEngine_GameObject as GameObject).AddComponent(typeof(uScript_NewGameStarted)) as uScript_NewGameStarted);
            }
            if (null != (UnityEngine.Object)uScript_NewGameStarted_8)
            {
               // Attaches the new-game handler to the current object.
               uScript_NewGameStarted_8.NewGameEvent += new uScript_NewGameStarted.uScriptEventHandler(Instance_NewGameEvent_595);
            }
         }
      }
      // A run of tracking-only fields, each reduced to one guarded assignment.
      if (local_608_UnityEngine_GameObject_previous != local_608_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_608_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_608_UnityEngine_GameObject) ? (local_608_UnityEngine_GameObject as GameObject) : local_608_UnityEngine_GameObject);
      }
      if (local_610_UnityEngine_GameObject_previous != local_610_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_610_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_610_UnityEngine_GameObject) ? (local_610_UnityEngine_GameObject as GameObject) : local_610_UnityEngine_GameObject);
      }
      if (local_618_UnityEngine_GameObject_previous != local_618_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_618_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_618_UnityEngine_GameObject) ? (local_618_UnityEngine_GameObject as GameObject) : local_618_UnityEngine_GameObject);
      }
      if (local_619_UnityEngine_GameObject_previous != local_619_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_619_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_619_UnityEngine_GameObject) ? (local_619_UnityEngine_GameObject as GameObject) : local_619_UnityEngine_GameObject);
      }
      if (local_620_UnityEngine_GameObject_previous != local_620_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_620_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_620_UnityEngine_GameObject) ? (local_620_UnityEngine_GameObject as GameObject) : local_620_UnityEngine_GameObject);
      }
      if (local_622_UnityEngine_GameObject_previous != local_622_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_622_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_622_UnityEngine_GameObject) ? (local_622_UnityEngine_GameObject as GameObject) : local_622_UnityEngine_GameObject);
      }
      if (local_623_UnityEngine_GameObject_previous != local_623_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_623_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_623_UnityEngine_GameObject) ? (local_623_UnityEngine_GameObject as GameObject) : local_623_UnityEngine_GameObject);
      }
      if (local_627_UnityEngine_GameObject_previous != local_627_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_627_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_627_UnityEngine_GameObject) ? (local_627_UnityEngine_GameObject as GameObject) : local_627_UnityEngine_GameObject);
      }
      if (local_631_UnityEngine_GameObject_previous != local_631_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_631_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_631_UnityEngine_GameObject) ? (local_631_UnityEngine_GameObject as GameObject) : local_631_UnityEngine_GameObject);
      }
      if (local_633_UnityEngine_GameObject_previous != local_633_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_633_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_633_UnityEngine_GameObject) ? (local_633_UnityEngine_GameObject as GameObject) : local_633_UnityEngine_GameObject);
      }
      if (local_635_UnityEngine_GameObject_previous != local_635_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_635_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_635_UnityEngine_GameObject) ? (local_635_UnityEngine_GameObject as GameObject) : local_635_UnityEngine_GameObject);
      }
      if (local_639_UnityEngine_GameObject_previous != local_639_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_639_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_639_UnityEngine_GameObject) ? (local_639_UnityEngine_GameObject as GameObject) : local_639_UnityEngine_GameObject);
      }
      // Frob field paired with Instance_OnFrob_637.
      if (local_640_UnityEngine_GameObject_previous != local_640_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != (UnityEngine.Object)local_640_UnityEngine_GameObject_previous)
         {
            {
               uScript_ObjectFrobbed component62 = ((local_640_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
               if (null != (UnityEngine.Object)component62)
               {
                  component62.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_637);
               }
            }
         }
         local_640_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_640_UnityEngine_GameObject) ? (local_640_UnityEngine_GameObject as GameObject) : local_640_UnityEngine_GameObject);
         if (null != (UnityEngine.Object)local_640_UnityEngine_GameObject)
         {
            uScript_ObjectFrobbed uScript_ObjectFrobbed_28 = ((local_640_UnityEngine_GameObject as GameObject).GetComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
            if (null == (UnityEngine.Object)uScript_ObjectFrobbed_28)
            {
               uScript_ObjectFrobbed_28 = ((local_640_UnityEngine_GameObject as GameObject).AddComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
            }
            if (null != (UnityEngine.Object)uScript_ObjectFrobbed_28)
            {
               // Attaches Instance_OnFrob_637.
               uScript_ObjectFrobbed_28.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_637);
            }
         }
      }
      // Combined field with Instance_DataLoadedEvent_653 and Instance_NewGameEvent_625. Both
      // handlers follow the object held by this one field.
      if (local_645_UnityEngine_GameObject_previous != local_645_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != (UnityEngine.Object)local_645_UnityEngine_GameObject_previous)
         {
            {
               uScript_DataFinishedLoading component63 = ((local_645_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_DataFinishedLoading)) as uScript_DataFinishedLoading);
               if (null != (UnityEngine.Object)component63)
               {
                  component63.DataLoadedEvent -= new uScript_DataFinishedLoading.uScriptEventHandler(Instance_DataLoadedEvent_653);
               }
            }
            {
               uScript_NewGameStarted component64 = ((local_645_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_NewGameStarted)) as uScript_NewGameStarted);
               if (null != (UnityEngine.Object)component64)
               {
                  // Removes the new-game handler from the old object's component.
                  component64.NewGameEvent -= new uScript_NewGameStarted.uScriptEventHandler(Instance_NewGameEvent_625);
               }
            }
         }
         local_645_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_645_UnityEngine_GameObject) ? (local_645_UnityEngine_GameObject as GameObject) : local_645_UnityEngine_GameObject);
         if (null != (UnityEngine.Object)local_645_UnityEngine_GameObject)
         {
            uScript_DataFinishedLoading uScript_DataFinishedLoading_10 = ((local_645_UnityEngine_GameObject as GameObject).GetComponent(typeof(uScript_DataFinishedLoading)) as uScript_DataFinishedLoading);
            if (null == (UnityEngine.Object)uScript_DataFinishedLoading_10)
            {
               uScript_DataFinishedLoading_10 = ((local_645_UnityEngine_GameObject as GameObject).AddComponent(typeof(uScript_DataFinishedLoading)) as uScript_DataFinishedLoading);
            }
            if (null != (UnityEngine.Object)uScript_DataFinishedLoading_10)
            {
               // Attaches the data-loaded handler to the current object's component.
               uScript_DataFinishedLoading_10.DataLoadedEvent += new uScript_DataFinishedLoading.uScriptEventHandler(Instance_DataLoadedEvent_653);
            }
         }
         if (null != (UnityEngine.Object)local_645_UnityEngine_GameObject)
         {
            uScript_NewGameStarted uScript_NewGameStarted_9 = ((local_645_UnityEngine_GameObject as GameObject).GetComponent(typeof(uScript_NewGameStarted)) as uScript_NewGameStarted);
            if (null == (UnityEngine.Object)uScript_NewGameStarted_9)
            {
               uScript_NewGameStarted_9 = ((local_645_UnityEngine_GameObject as GameObject).AddComponent(typeof(uScript_NewGameStarted)) as uScript_NewGameStarted);
            }
            if (null != (UnityEngine.Object)uScript_NewGameStarted_9)
            {
               // Attaches the new-game handler. The object now carries both components, with one
               // handler each from this field.
               uScript_NewGameStarted_9.NewGameEvent += new uScript_NewGameStarted.uScriptEventHandler(Instance_NewGameEvent_625);
            }
         }
      }
      // Tracking-only fields.
      if (local_647_UnityEngine_GameObject_previous != local_647_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_647_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_647_UnityEngine_GameObject) ? (local_647_UnityEngine_GameObject as GameObject) : local_647_UnityEngine_GameObject);
      }
      if (local_649_UnityEngine_GameObject_previous != local_649_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_649_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_649_UnityEngine_GameObject) ? (local_649_UnityEngine_GameObject as GameObject) : local_649_UnityEngine_GameObject);
      }
      if (local_660_UnityEngine_GameObject_previous != local_660_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_660_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_660_UnityEngine_GameObject) ? (local_660_UnityEngine_GameObject as GameObject) : local_660_UnityEngine_GameObject);
      }
      // Frob field paired with Instance_OnFrob_681.
      if (local_664_UnityEngine_GameObject_previous != local_664_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != (UnityEngine.Object)local_664_UnityEngine_GameObject_previous)
         {
            {
               uScript_ObjectFrobbed component65 = ((local_664_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
               if (null != (UnityEngine.Object)component65)
               {
                  component65.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_681);
               }
            }
         }
         local_664_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_664_UnityEngine_GameObject) ? (local_664_UnityEngine_GameObject as GameObject) : local_664_UnityEngine_GameObject);
         if (null != (UnityEngine.Object)local_664_UnityEngine_GameObject)
         {
            uScript_ObjectFrobbed uScript_ObjectFrobbed_29 = ((local_664_UnityEngine_GameObject as GameObject).GetComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
            if (null == (UnityEngine.Object)uScript_ObjectFrobbed_29)
            {
               uScript_ObjectFrobbed_29 = ((local_664_UnityEngine_GameObject as GameObject).AddComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
            }
            if (null != (UnityEngine.Object)uScript_ObjectFrobbed_29)
            {
               // Attaches Instance_OnFrob_681.
               uScript_ObjectFrobbed_29.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_681);
            }
         }
      }
      // Combined field with Instance_DataLoadedEvent_680 and Instance_NewGameEvent_658.
      if (local_667_UnityEngine_GameObject_previous != local_667_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != (UnityEngine.Object)local_667_UnityEngine_GameObject_previous)
         {
            {
               uScript_DataFinishedLoading component66 = ((local_667_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_DataFinishedLoading)) as uScript_DataFinishedLoading);
               if (null != (UnityEngine.Object)component66)
               {
                  component66.DataLoadedEvent -= new uScript_DataFinishedLoading.uScriptEventHandler(Instance_DataLoadedEvent_680);
               }
            }
            {
               uScript_NewGameStarted component67 = ((local_667_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_NewGameStarted)) as uScript_NewGameStarted);
               if (null != (UnityEngine.Object)component67)
               {
                  // Removes the new-game handler from the old object in its own lookup.
                  component67.NewGameEvent -= new uScript_NewGameStarted.uScriptEventHandler(Instance_NewGameEvent_658);
               }
            }
         }
         local_667_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_667_UnityEngine_GameObject) ? (local_667_UnityEngine_GameObject as GameObject) : local_667_UnityEngine_GameObject);
         if (null != (UnityEngine.Object)local_667_UnityEngine_GameObject)
         {
            uScript_DataFinishedLoading uScript_DataFinishedLoading_11 = ((local_667_UnityEngine_GameObject as GameObject).GetComponent(typeof(uScript_DataFinishedLoading)) as uScript_DataFinishedLoading);
            if (null == (UnityEngine.Object)uScript_DataFinishedLoading_11)
            {
               uScript_DataFinishedLoading_11 = ((local_667_UnityEngine_GameObject as GameObject).AddComponent(typeof(uScript_DataFinishedLoading)) as uScript_DataFinishedLoading);
            }
            if (null != (UnityEngine.Object)uScript_DataFinishedLoading_11)
            {
               // Attaches the data-loaded handler to the current object.
               uScript_DataFinishedLoading_11.DataLoadedEvent += new uScript_DataFinishedLoading.uScriptEventHandler(Instance_DataLoadedEvent_680);
            }
         }
         if (null != (UnityEngine.Object)local_667_UnityEngine_GameObject)
         {
            uScript_NewGameStarted uScript_NewGameStarted_10 = ((local_667_UnityEngine_GameObject as GameObject).GetComponent(typeof(uScript_NewGameStarted)) as uScript_NewGameStarted);
            if (null == (UnityEngine.Object)uScript_NewGameStarted_10)
            {
               uScript_NewGameStarted_10 = ((local_667_UnityEngine_GameObject as GameObject).AddComponent(typeof(uScript_NewGameStarted)) as uScript_NewGameStarted);
            }
            if (null != (UnityEngine.Object)uScript_NewGameStarted_10)
            {
               // Attaches the new-game handler to the current object.
               uScript_NewGameStarted_10.NewGameEvent += new uScript_NewGameStarted.uScriptEventHandler(Instance_NewGameEvent_658);
            }
         }
      }
      // A run of tracking-only fields.
      if (local_669_UnityEngine_GameObject_previous != local_669_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_669_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_669_UnityEngine_GameObject) ? (local_669_UnityEngine_GameObject as GameObject) : local_669_UnityEngine_GameObject);
      }
      if (local_670_UnityEngine_GameObject_previous != local_670_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_670_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_670_UnityEngine_GameObject) ? (local_670_UnityEngine_GameObject as GameObject) : local_670_UnityEngine_GameObject);
      }
      if (local_671_UnityEngine_GameObject_previous != local_671_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_671_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_671_UnityEngine_GameObject) ? (local_671_UnityEngine_GameObject as GameObject) : local_671_UnityEngine_GameObject);
      }
      if (local_672_UnityEngine_GameObject_previous != local_672_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_672_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_672_UnityEngine_GameObject) ? (local_672_UnityEngine_GameObject as GameObject) : local_672_UnityEngine_GameObject);
      }
      if (local_676_UnityEngine_GameObject_previous != local_676_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_676_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_676_UnityEngine_GameObject) ? (local_676_UnityEngine_GameObject as GameObject) : local_676_UnityEngine_GameObject);
      }
      if (local_679_UnityEngine_GameObject_previous != local_679_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_679_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_679_UnityEngine_GameObject) ? (local_679_UnityEngine_GameObject as GameObject) : local_679_UnityEngine_GameObject);
      }
      if (local_686_UnityEngine_GameObject_previous != local_686_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_686_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_686_UnityEngine_GameObject) ? (local_686_UnityEngine_GameObject as GameObject) : local_686_UnityEngine_GameObject);
      }
      if (local_687_UnityEngine_GameObject_previous != local_687_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_687_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_687_UnityEngine_GameObject) ? (local_687_UnityEngine_GameObject as GameObject) : local_687_UnityEngine_GameObject);
      }
      if (local_691_UnityEngine_GameObject_previous != local_691_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_691_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_691_UnityEngine_GameObject) ? (local_691_UnityEngine_GameObject as GameObject) : local_691_UnityEngine_GameObject);
      }
      // Frob field paired with Instance_OnFrob_708.
      if (local_695_UnityEngine_GameObject_previous != local_695_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != (UnityEngine.Object)local_695_UnityEngine_GameObject_previous)
         {
            {
               uScript_ObjectFrobbed component68 = ((local_695_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
               if (null != (UnityEngine.Object)component68)
               {
                  component68.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_708);
               }
            }
         }
         local_695_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_695_UnityEngine_GameObject) ? (local_695_UnityEngine_GameObject as GameObject) : local_695_UnityEngine_GameObject);
         if (null != (UnityEngine.Object)local_695_UnityEngine_GameObject)
         {
            uScript_ObjectFrobbed uScript_ObjectFrobbed_30 = ((local_695_UnityEngine_GameObject as GameObject).GetComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
            if (null == (UnityEngine.Object)uScript_ObjectFrobbed_30)
            {
               uScript_ObjectFrobbed_30 = ((local_695_UnityEngine_GameObject as GameObject).AddComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
            }
            if (null != (UnityEngine.Object)uScript_ObjectFrobbed_30)
            {
               // Attaches Instance_OnFrob_708.
               uScript_ObjectFrobbed_30.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_708);
            }
         }
      }
      // Tracking-only fields.
      if (local_697_UnityEngine_GameObject_previous != local_697_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_697_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_697_UnityEngine_GameObject) ? (local_697_UnityEngine_GameObject as GameObject) : local_697_UnityEngine_GameObject);
      }
      if (local_698_UnityEngine_GameObject_previous != local_698_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_698_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_698_UnityEngine_GameObject) ? (local_698_UnityEngine_GameObject as GameObject) : local_698_UnityEngine_GameObject);
      }
      // Combined field with Instance_DataLoadedEvent_709 and Instance_NewGameEvent_718.
      if (local_700_UnityEngine_GameObject_previous != local_700_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != (UnityEngine.Object)local_700_UnityEngine_GameObject_previous)
         {
            {
               uScript_DataFinishedLoading component69 = ((local_700_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_DataFinishedLoading)) as uScript_DataFinishedLoading);
               if (null != (UnityEngine.Object)component69)
               {
                  component69.DataLoadedEvent -= new uScript_DataFinishedLoading.uScriptEventHandler(Instance_DataLoadedEvent_709);
               }
            }
            {
               uScript_NewGameStarted component70 = ((local_700_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_NewGameStarted)) as uScript_NewGameStarted);
               if (null != (UnityEngine.Object)component70)
               {
                  // Removes the new-game handler from the old object.
                  component70.NewGameEvent -= new uScript_NewGameStarted.uScriptEventHandler(Instance_NewGameEvent_718);
               }
            }
         }
         local_700_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_700_UnityEngine_GameObject) ? (local_700_UnityEngine_GameObject as GameObject) : local_700_UnityEngine_GameObject);
         if (null != (UnityEngine.Object)local_700_UnityEngine_GameObject)
         {
            uScript_DataFinishedLoading uScript_DataFinishedLoading_12 = ((local_700_UnityEngine_GameObject as GameObject).GetComponent(typeof(uScript_DataFinishedLoading)) as uScript_DataFinishedLoading);
            if (null == (UnityEngine.Object)uScript_DataFinishedLoading_12)
            {
               uScript_DataFinishedLoading_12 = ((local_700_UnityEngine_GameObject as GameObject).AddComponent(typeof(uScript_DataFinishedLoading)) as uScript_DataFinishedLoading);
            }
            if (null != (UnityEngine.Object)uScript_DataFinishedLoading_12)
            {
               // Attaches the data-loaded handler to the current object.
               uScript_DataFinishedLoading_12.DataLoadedEvent += new uScript_DataFinishedLoading.uScriptEventHandler(Instance_DataLoadedEvent_709);
            }
         }
         if (null != (UnityEngine.Object)local_700_UnityEngine_GameObject)
         {
            uScript_NewGameStarted uScript_NewGameStarted_11 = ((local_700_UnityEngine_GameObject as GameObject).GetComponent(typeof(uScript_NewGameStarted)) as uScript_NewGameStarted);
            if (null == (UnityEngine.Object)uScript_NewGameStarted_11)
            {
               uScript_NewGameStarted_11 = ((local_700_UnityEngine_GameObject as GameObject).AddComponent(typeof(uScript_NewGameStarted)) as uScript_NewGameStarted);
            }
            if (null != (UnityEngine.Object)uScript_NewGameStarted_11)
            {
               // Attaches the new-game handler to the current object.
               uScript_NewGameStarted_11.NewGameEvent += new uScript_NewGameStarted.uScriptEventHandler(Instance_NewGameEvent_718);
            }
         }
      }
      // A run of tracking-only fields.
      if (local_702_UnityEngine_GameObject_previous != local_702_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_702_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_702_UnityEngine_GameObject) ? (local_702_UnityEngine_GameObject as GameObject) : local_702_UnityEngine_GameObject);
      }
      if (local_704_UnityEngine_GameObject_previous != local_704_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_704_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_704_UnityEngine_GameObject) ? (local_704_UnityEngine_GameObject as GameObject) : local_704_UnityEngine_GameObject);
      }
      if (local_705_UnityEngine_GameObject_previous != local_705_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_705_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_705_UnityEngine_GameObject) ? (local_705_UnityEngine_GameObject as GameObject) : local_705_UnityEngine_GameObject);
      }
      if (local_716_UnityEngine_GameObject_previous != local_716_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_716_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_716_UnityEngine_GameObject) ? (local_716_UnityEngine_GameObject as GameObject) : local_716_UnityEngine_GameObject);
      }
      if (local_719_UnityEngine_GameObject_previous != local_719_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_719_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_719_UnityEngine_GameObject) ? (local_719_UnityEngine_GameObject as GameObject) : local_719_UnityEngine_GameObject);
      }
      if (local_720_UnityEngine_GameObject_previous != local_720_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_720_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_720_UnityEngine_GameObject) ? (local_720_UnityEngine_GameObject as GameObject) : local_720_UnityEngine_GameObject);
      }
      if (local_721_UnityEngine_GameObject_previous != local_721_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_721_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_721_UnityEngine_GameObject) ? (local_721_UnityEngine_GameObject as GameObject) : local_721_UnityEngine_GameObject);
      }
      if (local_722_UnityEngine_GameObject_previous != local_722_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_722_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_722_UnityEngine_GameObject) ? (local_722_UnityEngine_GameObject as GameObject) : local_722_UnityEngine_GameObject);
      }
      // Combined field with Instance_DataLoadedEvent_740 and Instance_NewGameEvent_750, the last
      // two-component block in this method.
      if (local_724_UnityEngine_GameObject_previous != local_724_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != (UnityEngine.Object)local_724_UnityEngine_GameObject_previous)
         {
            {
               uScript_DataFinishedLoading component71 = ((local_724_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_DataFinishedLoading)) as uScript_DataFinishedLoading);
               if (null != (UnityEngine.Object)component71)
               {
                  component71.DataLoadedEvent -= new uScript_DataFinishedLoading.uScriptEventHandler(Instance_DataLoadedEvent_740);
               }
            }
            {
               uScript_NewGameStarted component72 = ((local_724_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_NewGameStarted)) as uScript_NewGameStarted);
               if (null != (UnityEngine.Object)component72)
               {
                  // Removes the new-game handler from the old object.
                  component72.NewGameEvent -= new uScript_NewGameStarted.uScriptEventHandler(Instance_NewGameEvent_750);
               }
            }
         }
         local_724_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_724_UnityEngine_GameObject) ? (local_724_UnityEngine_GameObject as GameObject) : local_724_UnityEngine_GameObject);
         if (null != (UnityEngine.Object)local_724_UnityEngine_GameObject)
         {
            uScript_DataFinishedLoading uScript_DataFinishedLoading_13 = ((local_724_UnityEngine_GameObject as GameObject).GetComponent(typeof(uScript_DataFinishedLoading)) as uScript_DataFinishedLoading);
            if (null == (UnityEngine.Object)uScript_DataFinishedLoading_13)
            {
               uScript_DataFinishedLoading_13 = ((local_724_UnityEngine_GameObject as GameObject).AddComponent(typeof(uScript_DataFinishedLoading)) as uScript_DataFinishedLoading);
            }
            if (null != (UnityEngine.Object)uScript_DataFinishedLoading_13)
            {
               // Attaches the data-loaded handler to the current object.
               uScript_DataFinishedLoading_13.DataLoadedEvent += new uScript_DataFinishedLoading.uScriptEventHandler(Instance_DataLoadedEvent_740);
            }
         }
         if (null != (UnityEngine.Object)local_724_UnityEngine_GameObject)
         {
            uScript_NewGameStarted uScript_NewGameStarted_12 = ((local_724_UnityEngine_GameObject as GameObject).GetComponent(typeof(uScript_NewGameStarted)) as uScript_NewGameStarted);
            if (null == (UnityEngine.Object)uScript_NewGameStarted_12)
            {
               uScript_NewGameStarted_12 = ((local_724_UnityEngine_GameObject as GameObject).AddComponent(typeof(uScript_NewGameStarted)) as uScript_NewGameStarted);
            }
            if (null != (UnityEngine.Object)uScript_NewGameStarted_12)
            {
               // Attaches the new-game handler to the current object.
               uScript_NewGameStarted_12.NewGameEvent += new uScript_NewGameStarted.uScriptEventHandler(Instance_NewGameEvent_750);
            }
         }
      }
      // Tracking-only fields.
      if (local_727_UnityEngine_GameObject_previous != local_727_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_727_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_727_UnityEngine_GameObject) ? (local_727_UnityEngine_GameObject as GameObject) : local_727_UnityEngine_GameObject);
      }
      if (local_734_UnityEngine_GameObject_previous != local_734_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_734_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_734_UnityEngine_GameObject) ? (local_734_UnityEngine_GameObject as GameObject) : local_734_UnityEngine_GameObject);
      }
      // Frob field paired with Instance_OnFrob_729.
      if (local_738_UnityEngine_GameObject_previous != local_738_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != (UnityEngine.Object)local_738_UnityEngine_GameObject_previous)
         {
            {
               uScript_ObjectFrobbed component73 = ((local_738_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
               if (null != (UnityEngine.Object)component73)
               {
                  component73.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_729);
               }
            }
         }
         local_738_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_738_UnityEngine_GameObject) ? (local_738_UnityEngine_GameObject as GameObject) : local_738_UnityEngine_GameObject);
         if (null != (UnityEngine.Object)local_738_UnityEngine_GameObject)
         {
            uScript_ObjectFrobbed uScript_ObjectFrobbed_31 = ((local_738_UnityEngine_GameObject as GameObject).GetComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
            if (null == (UnityEngine.Object)uScript_ObjectFrobbed_31)
            {
               uScript_ObjectFrobbed_31 = ((local_738_UnityEngine_GameObject as GameObject).AddComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
            }
            if (null != (UnityEngine.Object)uScript_ObjectFrobbed_31)
            {
               // Attaches Instance_OnFrob_729.
               uScript_ObjectFrobbed_31.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_729);
            }
         }
      }
      // Tracking-only fields.
      if (local_747_UnityEngine_GameObject_previous != local_747_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_747_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_747_UnityEngine_GameObject) ? (local_747_UnityEngine_GameObject as GameObject) : local_747_UnityEngine_GameObject);
      }
      if (local_749_UnityEngine_GameObject_previous != local_749_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_749_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_749_UnityEngine_GameObject) ? (local_749_UnityEngine_GameObject as GameObject) : local_749_UnityEngine_GameObject);
      }
      // Frob field paired with Instance_OnFrob_753.
      if (local_754_UnityEngine_GameObject_previous != local_754_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != (UnityEngine.Object)local_754_UnityEngine_GameObject_previous)
         {
            {
               uScript_ObjectFrobbed component74 = ((local_754_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
               if (null != (UnityEngine.Object)component74)
               {
                  component74.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_753);
               }
            }
         }
         local_754_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_754_UnityEngine_GameObject) ? (local_754_UnityEngine_GameObject as GameObject) : local_754_UnityEngine_GameObject);
         if (null != (UnityEngine.Object)local_754_UnityEngine_GameObject)
         {
            uScript_ObjectFrobbed uScript_ObjectFrobbed_32 = ((local_754_UnityEngine_GameObject as GameObject).GetComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
            if (null == (UnityEngine.Object)uScript_ObjectFrobbed_32)
            {
               uScript_ObjectFrobbed_32 = ((local_754_UnityEngine_GameObject as GameObject).AddComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
            }
            if (null != (UnityEngine.Object)uScript_ObjectFrobbed_32)
            {
               // Attaches Instance_OnFrob_753.
               uScript_ObjectFrobbed_32.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_753);
            }
         }
      }
      // Tracking-only field.
      if (local_756_UnityEngine_GameObject_previous != local_756_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_756_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_756_UnityEngine_GameObject) ? (local_756_UnityEngine_GameObject as GameObject) : local_756_UnityEngine_GameObject);
      }
      if (local_762_UnityEngine_GameObject_previous != local_762_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_762_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_762_UnityEngine_GameObject) ? (local_762_UnityEngine_GameObject as GameObject) : local_762_UnityEngine_GameObject);
      }
      // Frob field paired with Instance_OnFrob_764.
      if (local_763_UnityEngine_GameObject_previous != local_763_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != (UnityEngine.Object)local_763_UnityEngine_GameObject_previous)
         {
            {
               uScript_ObjectFrobbed component75 = ((local_763_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
               if (null != (UnityEngine.Object)component75)
               {
                  component75.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_764);
               }
            }
         }
         local_763_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_763_UnityEngine_GameObject) ? (local_763_UnityEngine_GameObject as GameObject) : local_763_UnityEngine_GameObject);
         if (null != (UnityEngine.Object)local_763_UnityEngine_GameObject)
         {
            uScript_ObjectFrobbed uScript_ObjectFrobbed_33 = ((local_763_UnityEngine_GameObject as GameObject).GetComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
            if (null == (UnityEngine.Object)uScript_ObjectFrobbed_33)
            {
               uScript_ObjectFrobbed_33 = ((local_763_UnityEngine_GameObject as GameObject).AddComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
            }
            if (null != (UnityEngine.Object)uScript_ObjectFrobbed_33)
            {
               // Attaches Instance_OnFrob_764.
               uScript_ObjectFrobbed_33.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_764);
            }
         }
      }
      // Tracking-only fields.
      if (local_769_UnityEngine_GameObject_previous != local_769_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_769_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_769_UnityEngine_GameObject) ? (local_769_UnityEngine_GameObject as GameObject) : local_769_UnityEngine_GameObject);
      }
      if (local_776_UnityEngine_GameObject_previous != local_776_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_776_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_776_UnityEngine_GameObject) ? (local_776_UnityEngine_GameObject as GameObject) : local_776_UnityEngine_GameObject);
      }
      // Frob field paired with Instance_OnFrob_778, the last event block in this method.
      if (local_777_UnityEngine_GameObject_previous != local_777_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != (UnityEngine.Object)local_777_UnityEngine_GameObject_previous)
         {
            {
               uScript_ObjectFrobbed component76 = ((local_777_UnityEngine_GameObject_previous as GameObject).GetComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
               if (null != (UnityEngine.Object)component76)
               {
                  component76.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_778);
               }
            }
         }
         local_777_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_777_UnityEngine_GameObject) ? (local_777_UnityEngine_GameObject as GameObject) : local_777_UnityEngine_GameObject);
         if (null != (UnityEngine.Object)local_777_UnityEngine_GameObject)
         {
            uScript_ObjectFrobbed uScript_ObjectFrobbed_34 = ((local_777_UnityEngine_GameObject as GameObject).GetComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
            if (null == (UnityEngine.Object)uScript_ObjectFrobbed_34)
            {
               uScript_ObjectFrobbed_34 = ((local_777_UnityEngine_GameObject as GameObject).AddComponent(typeof(uScript_ObjectFrobbed)) as uScript_ObjectFrobbed);
            }
            if (null != (UnityEngine.Object)uScript_ObjectFrobbed_34)
            {
               // Attaches Instance_OnFrob_778 to the current object's frob component.
               uScript_ObjectFrobbed_34.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_778);
            }
         }
      }
      // Last tracking-only field. After it the method returns without setting
      // m_RegisteredForEvents, so whether the next call re-runs every block depends on code
      // elsewhere changing the flag.
      if (local_1591_UnityEngine_GameObject_previous != local_1591_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_1591_UnityEngine_GameObject_previous = ((null != (UnityEngine.Object)local_1591_UnityEngine_GameObject) ? (local_1591_UnityEngine_GameObject as GameObject) : local_1591_UnityEngine_GameObject);
      }
   }

}
