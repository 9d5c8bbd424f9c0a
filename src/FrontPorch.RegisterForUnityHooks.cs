/*
 * Keeps this graph's event handlers attached to whichever GameObjects its local_N fields currently
 * hold. RegisterForUnityHooks first calls SyncEventListeners, then walks the fields in a fixed
 * order and compares each with its matching _previous field. When they differ, or while
 * m_RegisteredForEvents is false, it removes the handlers from the old object's component, records
 * the new object as previous, and attaches the handlers to the new object's component, adding that
 * component first if it is missing. Some fields get no handlers and only have their previous copy
 * updated. The _previous fields carry state from one call to the next, so a call with the flag
 * true rewires only the fields that changed since the last call.
 */
using UnityEngine;

public partial class FrontPorch : uScriptLogic {
   
   /// <summary>
   /// Works through the fields one guarded block at a time and returns nothing. No block reads
   /// another block's result, but two fields can hold the same GameObject: the later block's lookup
   /// then finds the component an earlier block added, so both sets of handlers end up on one
   /// component. A null field ends with no handlers. A component that cannot be obtained is skipped
   /// by the null guards without any error. This method never writes m_RegisteredForEvents, so
   /// while that flag stays false every block below reruns in full on each call.
   /// </summary>
   void RegisterForUnityHooks()
   {
      // Runs before any comparison below, so every guard sees the fields as they stand once this
      // call has returned.
      SyncEventListeners();
      
      // The guard is true in two cases. Either the field now holds a different object than the one
      // recorded last time, or m_RegisteredForEvents is false, which forces the block to run even
      // when the field has not changed. Example: the field still holds object A and the flag is
      // false. The block removes its three trigger handlers from A and then adds them back, so A
      // does not gain a second copy. If A is unchanged and the flag is true, the whole block is
      // skipped.
      if (local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         // The handlers must be removed before the previous field is overwritten a few lines down,
         // because that field is the only reference the method holds to the old object. If this
         // step came later, the handlers would stay on an object the graph no longer tracks. Unity
         // overloads the null comparison so that a destroyed GameObject compares equal to null, so
         // no removal is attempted on a destroyed object.
         if ( null != local_0_UnityEngine_GameObject_previous )
         {
            // This step only looks the component up and never adds one. An object that never had
            // the component cannot hold these handlers, so there is nothing to remove from it.
            uScript_Triggers component = local_0_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if ( null != component )
            {
               // Removes the same three handlers that the attach step at the end of the block
               // adds, so the two halves stay symmetric. A handler added to the attach step needs
               // a matching removal here, or it stays on the old object after the field moves to a
               // new one.
               component.OnEnterTrigger -= Instance_OnEnterTrigger_1;
               component.OnExitTrigger -= Instance_OnExitTrigger_1;
               component.WhileInsideTrigger -= Instance_WhileInsideTrigger_1;
            }
         }
         
         // The new value is recorded even when it is null, so the next call compares against what
         // the field really holds. Example: the field goes from A to null. This call removes the
         // handlers from A and stores null. The next call finds null equal to null and skips the
         // block, as long as the flag is true by then.
         local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
         // A null field ends the block here with the handlers removed and none added. Clearing the
         // field is therefore how its handlers get unhooked.
         if ( null != local_0_UnityEngine_GameObject )
         {
            // Looks for an existing component first, so an object that already carries one is
            // reused and not given a second copy. The existing component may have been added by
            // another field's block earlier in this same call.
            uScript_Triggers component = (uScript_Triggers) local_0_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
             if ( null == component )
             {
                // Adds the component when it is absent, so the handlers always have something to
                // attach to. The GameObject owns the component from then on. This method never
                // removes it, even after the field moves to another object.
                component = (uScript_Triggers) local_0_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
             }
            // Covers a null result from either the lookup or the add; in that case the setting
            // below is skipped and the block goes on to the second lookup.
            if ( null != component )
            {
               // Copies the graph's TimesToTrigger value onto the component. This method writes it
               // only when the block runs, so a later change to
               // event_UnityEngine_GameObject_TimesToTrigger_1 reaches the component through here
               // only after the field changes object or while the flag is false.
               component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_1;
            }
            // This second lookup returns the component configured just above. If one already
            // existed, it is still the first of its type on the object; if one was just added, it
            // is the only one. So the TimesToTrigger value and the three handlers land on the same
            // component.
            uScript_Triggers component2 = (uScript_Triggers) local_0_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
             if ( null == component2 )
             {
                component2 = (uScript_Triggers) local_0_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
             }
            // Same null guard as before; without it, a failed add would throw when the handlers
            // are attached below.
            if ( null != component2 )
            {
               // Attaches the three trigger handlers. For an ordinary C# event, adding the same
               // handler twice makes it fire twice. That is why the removal above runs first, even
               // when the previous and current object are the same one.
               component2.OnEnterTrigger += Instance_OnEnterTrigger_1;
               component2.OnExitTrigger += Instance_OnExitTrigger_1;
               component2.WhileInsideTrigger += Instance_WhileInsideTrigger_1;
            }
         }
      }
      
      // Fields handled like local_3 only have their previous copy kept in step. No component is
      // looked up and no handler is attached, so changing such a field changes no subscriptions
      // here.
      if (local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
      }
      
      // Same record-only pattern as local_3. Running it while the flag is false just stores the
      // same value again.
      if (local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
      }
      
      // Moves the OnGrabbed and OnLetGo pair on a uScript_ObjectGrabbed component. Example:
      // local_9 changes from A to B. A's component loses Instance_OnGrabbed_22 and
      // Instance_OnLetGo_22, previous becomes B, and B's component gains both; the component is
      // created first if B had none.
      if (local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         if ( null != local_9_UnityEngine_GameObject_previous )
         {
            uScript_ObjectGrabbed component = local_9_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectGrabbed>();
            if ( null != component )
            {
               // Both handlers are removed together, matching the pair attached at the end of this
               // block, so a swap never leaves one of the two behind.
               component.OnGrabbed -= Instance_OnGrabbed_22;
               component.OnLetGo -= Instance_OnLetGo_22;
            }
         }
         
         local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
         if ( null != local_9_UnityEngine_GameObject )
         {
            // Unlike the trigger block, this block does one lookup-or-add and uses it for both
            // subscriptions, because there is no setting to apply before attaching.
            uScript_ObjectGrabbed component = (uScript_ObjectGrabbed) local_9_UnityEngine_GameObject.GetComponent<uScript_ObjectGrabbed>();
             if ( null == component )
             {
                component = (uScript_ObjectGrabbed) local_9_UnityEngine_GameObject.AddComponent<uScript_ObjectGrabbed>();
             }
            if ( null != component )
            {
               component.OnGrabbed += Instance_OnGrabbed_22;
               component.OnLetGo += Instance_OnLetGo_22;
            }
         }
      }
      
      // Same shape as the local_9 block, but with the _21 handler pair. If local_9 and local_12
      // hold the same object, both pairs sit on one uScript_ObjectGrabbed component. Moving one
      // field away removes only its own pair, because removing a delegate takes out just that
      // handler.
      if (local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         if ( null != local_12_UnityEngine_GameObject_previous )
         {
            uScript_ObjectGrabbed component = local_12_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectGrabbed>();
            if ( null != component )
            {
               component.OnGrabbed -= Instance_OnGrabbed_21;
               component.OnLetGo -= Instance_OnLetGo_21;
            }
         }
         
         local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
         if ( null != local_12_UnityEngine_GameObject )
         {
            uScript_ObjectGrabbed component = (uScript_ObjectGrabbed) local_12_UnityEngine_GameObject.GetComponent<uScript_ObjectGrabbed>();
             if ( null == component )
             {
                component = (uScript_ObjectGrabbed) local_12_UnityEngine_GameObject.AddComponent<uScript_ObjectGrabbed>();
             }
            if ( null != component )
            {
               component.OnGrabbed += Instance_OnGrabbed_21;
               component.OnLetGo += Instance_OnLetGo_21;
            }
         }
      }
      
      // The _20 pair follows the same rules. The grabbed blocks run in field order, so when they
      // share an object, the first block to find the component missing adds it and the later
      // blocks reuse it.
      if (local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         if ( null != local_15_UnityEngine_GameObject_previous )
         {
            uScript_ObjectGrabbed component = local_15_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectGrabbed>();
            if ( null != component )
            {
               component.OnGrabbed -= Instance_OnGrabbed_20;
               component.OnLetGo -= Instance_OnLetGo_20;
            }
         }
         
         local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
         if ( null != local_15_UnityEngine_GameObject )
         {
            uScript_ObjectGrabbed component = (uScript_ObjectGrabbed) local_15_UnityEngine_GameObject.GetComponent<uScript_ObjectGrabbed>();
             if ( null == component )
             {
                component = (uScript_ObjectGrabbed) local_15_UnityEngine_GameObject.AddComponent<uScript_ObjectGrabbed>();
             }
            if ( null != component )
            {
               component.OnGrabbed += Instance_OnGrabbed_20;
               component.OnLetGo += Instance_OnLetGo_20;
            }
         }
      }
      
      // Handles a single-event component, uScript_ObjectFrobbed, whose OnFrob event receives
      // Instance_OnFrob_24. The handler's number does not match the field's number, so when
      // editing, match a block by the handler names inside it, not by the field number.
      if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         if ( null != local_25_UnityEngine_GameObject_previous )
         {
            uScript_ObjectFrobbed component = local_25_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
            if ( null != component )
            {
               // There is only one handler to remove, so the removal is a single line guarded by
               // the component lookup.
               component.OnFrob -= Instance_OnFrob_24;
            }
         }
         
         local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
         if ( null != local_25_UnityEngine_GameObject )
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed) local_25_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
             if ( null == component )
             {
                component = (uScript_ObjectFrobbed) local_25_UnityEngine_GameObject.AddComponent<uScript_ObjectFrobbed>();
             }
            if ( null != component )
            {
               component.OnFrob += Instance_OnFrob_24;
            }
         }
      }
      
      // Moves DataLoadedEvent on a uScript_DataFinishedLoading component. Many later fields use
      // this same component type with different handlers. Each block adds and removes only its own
      // handler, so several handlers can share one component without disturbing one another when
      // their fields hold the same object.
      if (local_33_UnityEngine_GameObject_previous != local_33_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         if ( null != local_33_UnityEngine_GameObject_previous )
         {
            uScript_DataFinishedLoading component = local_33_UnityEngine_GameObject_previous.GetComponent<uScript_DataFinishedLoading>();
            if ( null != component )
            {
               // If the old object still carries the component but this handler was never added to
               // it, removing it from an ordinary C# event leaves the invocation list as it was.
               component.DataLoadedEvent -= Instance_DataLoadedEvent_26;
            }
         }
         
         // Written before the null check on the new value, so both the removal above and this
         // record happen even when the field has been cleared.
         local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
         if ( null != local_33_UnityEngine_GameObject )
         {
            uScript_DataFinishedLoading component = (uScript_DataFinishedLoading) local_33_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
             if ( null == component )
             {
                component = (uScript_DataFinishedLoading) local_33_UnityEngine_GameObject.AddComponent<uScript_DataFinishedLoading>();
             }
            if ( null != component )
            {
               component.DataLoadedEvent += Instance_DataLoadedEvent_26;
            }
         }
      }
      
      // Handles OnExamine and OnUnExamine on a uScript_ObjectExamined component.
      // Instance_OnExamine_79 and Instance_OnUnExamine_79 are kept together as a pair, like the
      // grab handlers.
      if (local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         if ( null != local_50_UnityEngine_GameObject_previous )
         {
            uScript_ObjectExamined component = local_50_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectExamined>();
            if ( null != component )
            {
               component.OnExamine -= Instance_OnExamine_79;
               component.OnUnExamine -= Instance_OnUnExamine_79;
            }
         }
         
         local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
         if ( null != local_50_UnityEngine_GameObject )
         {
            uScript_ObjectExamined component = (uScript_ObjectExamined) local_50_UnityEngine_GameObject.GetComponent<uScript_ObjectExamined>();
             if ( null == component )
             {
                component = (uScript_ObjectExamined) local_50_UnityEngine_GameObject.AddComponent<uScript_ObjectExamined>();
             }
            if ( null != component )
            {
               // Both handlers attach to the same component instance, so when the object changes
               // they always move together.
               component.OnExamine += Instance_OnExamine_79;
               component.OnUnExamine += Instance_OnUnExamine_79;
            }
         }
      }
      
      // local_61 is another record-only field. Its previous copy still updates, which stops the
      // guard from firing again on the next call unless the flag is false.
      if (local_61_UnityEngine_GameObject_previous != local_61_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
      }
      
      // Attaches Instance_DataLoadedEvent_64. Example: local_65 is null on one call and set to C
      // before the next. Because previous is null, nothing is removed. Previous becomes C, C gains
      // a uScript_DataFinishedLoading component if it lacked one, and then the handler is
      // attached.
      if (local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         if ( null != local_65_UnityEngine_GameObject_previous )
         {
            uScript_DataFinishedLoading component = local_65_UnityEngine_GameObject_previous.GetComponent<uScript_DataFinishedLoading>();
            if ( null != component )
            {
               component.DataLoadedEvent -= Instance_DataLoadedEvent_64;
            }
         }
         
         local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
         if ( null != local_65_UnityEngine_GameObject )
         {
            uScript_DataFinishedLoading component = (uScript_DataFinishedLoading) local_65_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
             if ( null == component )
             {
                component = (uScript_DataFinishedLoading) local_65_UnityEngine_GameObject.AddComponent<uScript_DataFinishedLoading>();
             }
            if ( null != component )
            {
               component.DataLoadedEvent += Instance_DataLoadedEvent_64;
            }
         }
      }
      
      // The first of three record-only fields in a row. When a field is unchanged and the flag is
      // true, each of them costs only one comparison.
      if (local_73_UnityEngine_GameObject_previous != local_73_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         local_73_UnityEngine_GameObject_previous = local_73_UnityEngine_GameObject;
      }
      
      if (local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
      }
      
      if (local_78_UnityEngine_GameObject_previous != local_78_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         local_78_UnityEngine_GameObject_previous = local_78_UnityEngine_GameObject;
      }
      
      // Attaches Instance_DataLoadedEvent_107. Like every DataFinishedLoading block, it leaves the
      // component on the old object when the field moves on, so that object keeps the component
      // without this handler.
      if (local_108_UnityEngine_GameObject_previous != local_108_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         if ( null != local_108_UnityEngine_GameObject_previous )
         {
            uScript_DataFinishedLoading component = local_108_UnityEngine_GameObject_previous.GetComponent<uScript_DataFinishedLoading>();
            if ( null != component )
            {
               component.DataLoadedEvent -= Instance_DataLoadedEvent_107;
            }
         }
         
         local_108_UnityEngine_GameObject_previous = local_108_UnityEngine_GameObject;
         if ( null != local_108_UnityEngine_GameObject )
         {
            uScript_DataFinishedLoading component = (uScript_DataFinishedLoading) local_108_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
             if ( null == component )
             {
                component = (uScript_DataFinishedLoading) local_108_UnityEngine_GameObject.AddComponent<uScript_DataFinishedLoading>();
             }
            if ( null != component )
            {
               component.DataLoadedEvent += Instance_DataLoadedEvent_107;
            }
         }
      }
      
      // Starts a run of five record-only fields. If one of them should drive a handler, its block
      // needs the full order used by the others: remove from the old object, record, then attach
      // to the new one, with the removal placed before the record line.
      if (local_109_UnityEngine_GameObject_previous != local_109_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;
      }
      
      if (local_110_UnityEngine_GameObject_previous != local_110_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
      }
      
      if (local_111_UnityEngine_GameObject_previous != local_111_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         local_111_UnityEngine_GameObject_previous = local_111_UnityEngine_GameObject;
      }
      
      if (local_112_UnityEngine_GameObject_previous != local_112_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         local_112_UnityEngine_GameObject_previous = local_112_UnityEngine_GameObject;
      }
      
      if (local_116_UnityEngine_GameObject_previous != local_116_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         local_116_UnityEngine_GameObject_previous = local_116_UnityEngine_GameObject;
      }
      
      // Uses uScript_PlayerGrabbedObject, a separate type from uScript_ObjectGrabbed even though
      // both expose OnGrabbed and OnLetGo. The two types are looked up independently, so one
      // object can carry both components with different handlers on each.
      if (local_118_UnityEngine_GameObject_previous != local_118_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         if ( null != local_118_UnityEngine_GameObject_previous )
         {
            uScript_PlayerGrabbedObject component = local_118_UnityEngine_GameObject_previous.GetComponent<uScript_PlayerGrabbedObject>();
            if ( null != component )
            {
               // Removes the _117 pair from this component type only. Handlers with the same event
               // names on a uScript_ObjectGrabbed component of the same object are left alone.
               component.OnGrabbed -= Instance_OnGrabbed_117;
               component.OnLetGo -= Instance_OnLetGo_117;
            }
         }
         
         local_118_UnityEngine_GameObject_previous = local_118_UnityEngine_GameObject;
         if ( null != local_118_UnityEngine_GameObject )
         {
            // GetComponent returns the first uScript_PlayerGrabbedObject on the object. If the
            // object carries more than one, only that first one is wired.
            uScript_PlayerGrabbedObject component = (uScript_PlayerGrabbedObject) local_118_UnityEngine_GameObject.GetComponent<uScript_PlayerGrabbedObject>();
             if ( null == component )
             {
                component = (uScript_PlayerGrabbedObject) local_118_UnityEngine_GameObject.AddComponent<uScript_PlayerGrabbedObject>();
             }
            if ( null != component )
            {
               component.OnGrabbed += Instance_OnGrabbed_117;
               component.OnLetGo += Instance_OnLetGo_117;
            }
         }
      }
      
      // Record-only field; no component work happens here.
      if (local_120_UnityEngine_GameObject_previous != local_120_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         local_120_UnityEngine_GameObject_previous = local_120_UnityEngine_GameObject;
      }
      
      // Instance_DataLoadedEvent_121 uses the usual order: remove from the old object, record the
      // new one, then attach.
      if (local_122_UnityEngine_GameObject_previous != local_122_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         if ( null != local_122_UnityEngine_GameObject_previous )
         {
            uScript_DataFinishedLoading component = local_122_UnityEngine_GameObject_previous.GetComponent<uScript_DataFinishedLoading>();
            if ( null != component )
            {
               component.DataLoadedEvent -= Instance_DataLoadedEvent_121;
            }
         }
         
         local_122_UnityEngine_GameObject_previous = local_122_UnityEngine_GameObject;
         if ( null != local_122_UnityEngine_GameObject )
         {
            uScript_DataFinishedLoading component = (uScript_DataFinishedLoading) local_122_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
             if ( null == component )
             {
                component = (uScript_DataFinishedLoading) local_122_UnityEngine_GameObject.AddComponent<uScript_DataFinishedLoading>();
             }
            if ( null != component )
            {
               component.DataLoadedEvent += Instance_DataLoadedEvent_121;
            }
         }
      }
      
      // Record-only field, handled the same way as the others that have no handlers.
      if (local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
      }
      
      // The handler pair here carries the number _134 while the field is local_132. The wiring
      // depends only on the handler names written in the block.
      if (local_132_UnityEngine_GameObject_previous != local_132_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         if ( null != local_132_UnityEngine_GameObject_previous )
         {
            uScript_PlayerGrabbedObject component = local_132_UnityEngine_GameObject_previous.GetComponent<uScript_PlayerGrabbedObject>();
            if ( null != component )
            {
               component.OnGrabbed -= Instance_OnGrabbed_134;
               component.OnLetGo -= Instance_OnLetGo_134;
            }
         }
         
         local_132_UnityEngine_GameObject_previous = local_132_UnityEngine_GameObject;
         if ( null != local_132_UnityEngine_GameObject )
         {
            uScript_PlayerGrabbedObject component = (uScript_PlayerGrabbedObject) local_132_UnityEngine_GameObject.GetComponent<uScript_PlayerGrabbedObject>();
             if ( null == component )
             {
                component = (uScript_PlayerGrabbedObject) local_132_UnityEngine_GameObject.AddComponent<uScript_PlayerGrabbedObject>();
             }
            if ( null != component )
            {
               component.OnGrabbed += Instance_OnGrabbed_134;
               component.OnLetGo += Instance_OnLetGo_134;
            }
         }
      }
      
      // local_135 drives Instance_DataLoadedEvent_126. When the flag is false and local_135 is
      // unchanged, the handler is removed and re-added on the same component, leaving one copy.
      if (local_135_UnityEngine_GameObject_previous != local_135_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         if ( null != local_135_UnityEngine_GameObject_previous )
         {
            uScript_DataFinishedLoading component = local_135_UnityEngine_GameObject_previous.GetComponent<uScript_DataFinishedLoading>();
            if ( null != component )
            {
               component.DataLoadedEvent -= Instance_DataLoadedEvent_126;
            }
         }
         
         local_135_UnityEngine_GameObject_previous = local_135_UnityEngine_GameObject;
         if ( null != local_135_UnityEngine_GameObject )
         {
            uScript_DataFinishedLoading component = (uScript_DataFinishedLoading) local_135_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
             if ( null == component )
             {
                component = (uScript_DataFinishedLoading) local_135_UnityEngine_GameObject.AddComponent<uScript_DataFinishedLoading>();
             }
            if ( null != component )
            {
               component.DataLoadedEvent += Instance_DataLoadedEvent_126;
            }
         }
      }
      
      // Record-only field.
      if (local_136_UnityEngine_GameObject_previous != local_136_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         local_136_UnityEngine_GameObject_previous = local_136_UnityEngine_GameObject;
      }
      
      // The OnFrob blocks are single-handler versions of the grab pattern. Each does one lookup on
      // the old object and one removal, then one lookup-or-add and one subscription on the new
      // object.
      if (local_141_UnityEngine_GameObject_previous != local_141_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         if ( null != local_141_UnityEngine_GameObject_previous )
         {
            uScript_ObjectFrobbed component = local_141_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
            if ( null != component )
            {
               component.OnFrob -= Instance_OnFrob_140;
            }
         }
         
         local_141_UnityEngine_GameObject_previous = local_141_UnityEngine_GameObject;
         if ( null != local_141_UnityEngine_GameObject )
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed) local_141_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
             if ( null == component )
             {
                component = (uScript_ObjectFrobbed) local_141_UnityEngine_GameObject.AddComponent<uScript_ObjectFrobbed>();
             }
            if ( null != component )
            {
               component.OnFrob += Instance_OnFrob_140;
            }
         }
      }
      
      // Wires Instance_OnFrob_144. If local_141 and local_146 hold the same object, OnFrob on its
      // one uScript_ObjectFrobbed component carries both _140 and _144. For an ordinary C# event,
      // they run in the order in which they were added.
      if (local_146_UnityEngine_GameObject_previous != local_146_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         if ( null != local_146_UnityEngine_GameObject_previous )
         {
            uScript_ObjectFrobbed component = local_146_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
            if ( null != component )
            {
               component.OnFrob -= Instance_OnFrob_144;
            }
         }
         
         local_146_UnityEngine_GameObject_previous = local_146_UnityEngine_GameObject;
         if ( null != local_146_UnityEngine_GameObject )
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed) local_146_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
             if ( null == component )
             {
                component = (uScript_ObjectFrobbed) local_146_UnityEngine_GameObject.AddComponent<uScript_ObjectFrobbed>();
             }
            if ( null != component )
            {
               component.OnFrob += Instance_OnFrob_144;
            }
         }
      }
      
      // Two record-only fields, local_157 and local_162.
      if (local_157_UnityEngine_GameObject_previous != local_157_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         local_157_UnityEngine_GameObject_previous = local_157_UnityEngine_GameObject;
      }
      
      if (local_162_UnityEngine_GameObject_previous != local_162_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         local_162_UnityEngine_GameObject_previous = local_162_UnityEngine_GameObject;
      }
      
      // Moves OnOpen and OnClose on a uScript_DoorOpenClose component using the _150 handlers. The
      // two events are handled as a pair, just like the grab blocks.
      if (local_167_UnityEngine_GameObject_previous != local_167_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         if ( null != local_167_UnityEngine_GameObject_previous )
         {
            uScript_DoorOpenClose component = local_167_UnityEngine_GameObject_previous.GetComponent<uScript_DoorOpenClose>();
            if ( null != component )
            {
               component.OnOpen -= Instance_OnOpen_150;
               component.OnClose -= Instance_OnClose_150;
            }
         }
         
         local_167_UnityEngine_GameObject_previous = local_167_UnityEngine_GameObject;
         if ( null != local_167_UnityEngine_GameObject )
         {
            uScript_DoorOpenClose component = (uScript_DoorOpenClose) local_167_UnityEngine_GameObject.GetComponent<uScript_DoorOpenClose>();
             if ( null == component )
             {
                component = (uScript_DoorOpenClose) local_167_UnityEngine_GameObject.AddComponent<uScript_DoorOpenClose>();
             }
            if ( null != component )
            {
               component.OnOpen += Instance_OnOpen_150;
               component.OnClose += Instance_OnClose_150;
            }
         }
      }
      
      // Record-only field.
      if (local_172_UnityEngine_GameObject_previous != local_172_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         local_172_UnityEngine_GameObject_previous = local_172_UnityEngine_GameObject;
      }
      
      // Second trigger block, for local_175, using the _177 handlers and
      // event_UnityEngine_GameObject_TimesToTrigger_177. It repeats the first trigger block's two
      // steps: set TimesToTrigger on the found-or-added component, then look the component up
      // again and attach the three handlers.
      if (local_175_UnityEngine_GameObject_previous != local_175_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         if ( null != local_175_UnityEngine_GameObject_previous )
         {
            uScript_Triggers component = local_175_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if ( null != component )
            {
               component.OnEnterTrigger -= Instance_OnEnterTrigger_177;
               component.OnExitTrigger -= Instance_OnExitTrigger_177;
               component.WhileInsideTrigger -= Instance_WhileInsideTrigger_177;
            }
         }
         
         local_175_UnityEngine_GameObject_previous = local_175_UnityEngine_GameObject;
         if ( null != local_175_UnityEngine_GameObject )
         {
            uScript_Triggers component = (uScript_Triggers) local_175_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
             if ( null == component )
             {
                component = (uScript_Triggers) local_175_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
             }
            if ( null != component )
            {
               // If local_0 and local_175 hold the same object, both blocks write TimesToTrigger
               // to the one shared component. In a call where both blocks run, the local_175 value
               // stays, because this block runs later. When only one field changes, only that
               // block writes.
               component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_177;
            }
            uScript_Triggers component2 = (uScript_Triggers) local_175_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
             if ( null == component2 )
             {
                component2 = (uScript_Triggers) local_175_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
             }
            if ( null != component2 )
            {
               component2.OnEnterTrigger += Instance_OnEnterTrigger_177;
               component2.OnExitTrigger += Instance_OnExitTrigger_177;
               component2.WhileInsideTrigger += Instance_WhileInsideTrigger_177;
            }
         }
      }
      
      // Subscribes Instance_OnTrigger_179 to OnTrigger on a uScript_ComboLockActivated component,
      // following the single-handler pattern.
      if (local_180_UnityEngine_GameObject_previous != local_180_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         if ( null != local_180_UnityEngine_GameObject_previous )
         {
            uScript_ComboLockActivated component = local_180_UnityEngine_GameObject_previous.GetComponent<uScript_ComboLockActivated>();
            if ( null != component )
            {
               component.OnTrigger -= Instance_OnTrigger_179;
            }
         }
         
         local_180_UnityEngine_GameObject_previous = local_180_UnityEngine_GameObject;
         if ( null != local_180_UnityEngine_GameObject )
         {
            uScript_ComboLockActivated component = (uScript_ComboLockActivated) local_180_UnityEngine_GameObject.GetComponent<uScript_ComboLockActivated>();
             if ( null == component )
             {
                component = (uScript_ComboLockActivated) local_180_UnityEngine_GameObject.AddComponent<uScript_ComboLockActivated>();
             }
            if ( null != component )
            {
               component.OnTrigger += Instance_OnTrigger_179;
            }
         }
      }
      
      // Instance_DataLoadedEvent_188 is moved when local_189 changes, with the usual removal
      // before the record.
      if (local_189_UnityEngine_GameObject_previous != local_189_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         if ( null != local_189_UnityEngine_GameObject_previous )
         {
            uScript_DataFinishedLoading component = local_189_UnityEngine_GameObject_previous.GetComponent<uScript_DataFinishedLoading>();
            if ( null != component )
            {
               component.DataLoadedEvent -= Instance_DataLoadedEvent_188;
            }
         }
         
         local_189_UnityEngine_GameObject_previous = local_189_UnityEngine_GameObject;
         if ( null != local_189_UnityEngine_GameObject )
         {
            uScript_DataFinishedLoading component = (uScript_DataFinishedLoading) local_189_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
             if ( null == component )
             {
                component = (uScript_DataFinishedLoading) local_189_UnityEngine_GameObject.AddComponent<uScript_DataFinishedLoading>();
             }
            if ( null != component )
            {
               component.DataLoadedEvent += Instance_DataLoadedEvent_188;
            }
         }
      }
      
      // Four record-only fields, local_197 through local_200.
      if (local_197_UnityEngine_GameObject_previous != local_197_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         local_197_UnityEngine_GameObject_previous = local_197_UnityEngine_GameObject;
      }
      
      if (local_198_UnityEngine_GameObject_previous != local_198_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         local_198_UnityEngine_GameObject_previous = local_198_UnityEngine_GameObject;
      }
      
      if (local_199_UnityEngine_GameObject_previous != local_199_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         local_199_UnityEngine_GameObject_previous = local_199_UnityEngine_GameObject;
      }
      
      if (local_200_UnityEngine_GameObject_previous != local_200_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         local_200_UnityEngine_GameObject_previous = local_200_UnityEngine_GameObject;
      }
      
      // Attaches Instance_DataLoadedEvent_205. Here the handler's number is higher than the
      // field's, which again shows that the two numbers are unrelated.
      if (local_204_UnityEngine_GameObject_previous != local_204_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         if ( null != local_204_UnityEngine_GameObject_previous )
         {
            uScript_DataFinishedLoading component = local_204_UnityEngine_GameObject_previous.GetComponent<uScript_DataFinishedLoading>();
            if ( null != component )
            {
               component.DataLoadedEvent -= Instance_DataLoadedEvent_205;
            }
         }
         
         local_204_UnityEngine_GameObject_previous = local_204_UnityEngine_GameObject;
         if ( null != local_204_UnityEngine_GameObject )
         {
            uScript_DataFinishedLoading component = (uScript_DataFinishedLoading) local_204_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
             if ( null == component )
             {
                component = (uScript_DataFinishedLoading) local_204_UnityEngine_GameObject.AddComponent<uScript_DataFinishedLoading>();
             }
            if ( null != component )
            {
               component.DataLoadedEvent += Instance_DataLoadedEvent_205;
            }
         }
      }
      
      // local_206 carries the _209 pair on a uScript_PlayerGrabbedObject component. A swap moves
      // both handlers at once.
      if (local_206_UnityEngine_GameObject_previous != local_206_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         if ( null != local_206_UnityEngine_GameObject_previous )
         {
            uScript_PlayerGrabbedObject component = local_206_UnityEngine_GameObject_previous.GetComponent<uScript_PlayerGrabbedObject>();
            if ( null != component )
            {
               component.OnGrabbed -= Instance_OnGrabbed_209;
               component.OnLetGo -= Instance_OnLetGo_209;
            }
         }
         
         local_206_UnityEngine_GameObject_previous = local_206_UnityEngine_GameObject;
         if ( null != local_206_UnityEngine_GameObject )
         {
            uScript_PlayerGrabbedObject component = (uScript_PlayerGrabbedObject) local_206_UnityEngine_GameObject.GetComponent<uScript_PlayerGrabbedObject>();
             if ( null == component )
             {
                component = (uScript_PlayerGrabbedObject) local_206_UnityEngine_GameObject.AddComponent<uScript_PlayerGrabbedObject>();
             }
            if ( null != component )
            {
               component.OnGrabbed += Instance_OnGrabbed_209;
               component.OnLetGo += Instance_OnLetGo_209;
            }
         }
      }
      
      // Five record-only fields, local_208 through local_226.
      if (local_208_UnityEngine_GameObject_previous != local_208_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         local_208_UnityEngine_GameObject_previous = local_208_UnityEngine_GameObject;
      }
      
      if (local_213_UnityEngine_GameObject_previous != local_213_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         local_213_UnityEngine_GameObject_previous = local_213_UnityEngine_GameObject;
      }
      
      if (local_219_UnityEngine_GameObject_previous != local_219_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         local_219_UnityEngine_GameObject_previous = local_219_UnityEngine_GameObject;
      }
      
      if (local_224_UnityEngine_GameObject_previous != local_224_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         local_224_UnityEngine_GameObject_previous = local_224_UnityEngine_GameObject;
      }
      
      if (local_226_UnityEngine_GameObject_previous != local_226_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         local_226_UnityEngine_GameObject_previous = local_226_UnityEngine_GameObject;
      }
      
      // As with the combo lock block for local_180, the component is added when missing. Assigning
      // local_231 an object without one therefore gives that object a uScript_ComboLockActivated
      // component as a side effect.
      if (local_231_UnityEngine_GameObject_previous != local_231_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         if ( null != local_231_UnityEngine_GameObject_previous )
         {
            uScript_ComboLockActivated component = local_231_UnityEngine_GameObject_previous.GetComponent<uScript_ComboLockActivated>();
            if ( null != component )
            {
               component.OnTrigger -= Instance_OnTrigger_239;
            }
         }
         
         local_231_UnityEngine_GameObject_previous = local_231_UnityEngine_GameObject;
         if ( null != local_231_UnityEngine_GameObject )
         {
            uScript_ComboLockActivated component = (uScript_ComboLockActivated) local_231_UnityEngine_GameObject.GetComponent<uScript_ComboLockActivated>();
             if ( null == component )
             {
                component = (uScript_ComboLockActivated) local_231_UnityEngine_GameObject.AddComponent<uScript_ComboLockActivated>();
             }
            if ( null != component )
            {
               component.OnTrigger += Instance_OnTrigger_239;
            }
         }
      }
      
      // Instance_DataLoadedEvent_242 is attached for local_237.
      if (local_237_UnityEngine_GameObject_previous != local_237_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         if ( null != local_237_UnityEngine_GameObject_previous )
         {
            uScript_DataFinishedLoading component = local_237_UnityEngine_GameObject_previous.GetComponent<uScript_DataFinishedLoading>();
            if ( null != component )
            {
               component.DataLoadedEvent -= Instance_DataLoadedEvent_242;
            }
         }
         
         local_237_UnityEngine_GameObject_previous = local_237_UnityEngine_GameObject;
         if ( null != local_237_UnityEngine_GameObject )
         {
            uScript_DataFinishedLoading component = (uScript_DataFinishedLoading) local_237_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
             if ( null == component )
             {
                component = (uScript_DataFinishedLoading) local_237_UnityEngine_GameObject.AddComponent<uScript_DataFinishedLoading>();
             }
            if ( null != component )
            {
               component.DataLoadedEvent += Instance_DataLoadedEvent_242;
            }
         }
      }
      
      // Record-only field.
      if (local_249_UnityEngine_GameObject_previous != local_249_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         local_249_UnityEngine_GameObject_previous = local_249_UnityEngine_GameObject;
      }
      
      // Instance_DataLoadedEvent_251 is attached for local_250.
      if (local_250_UnityEngine_GameObject_previous != local_250_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         if ( null != local_250_UnityEngine_GameObject_previous )
         {
            uScript_DataFinishedLoading component = local_250_UnityEngine_GameObject_previous.GetComponent<uScript_DataFinishedLoading>();
            if ( null != component )
            {
               component.DataLoadedEvent -= Instance_DataLoadedEvent_251;
            }
         }
         
         local_250_UnityEngine_GameObject_previous = local_250_UnityEngine_GameObject;
         if ( null != local_250_UnityEngine_GameObject )
         {
            uScript_DataFinishedLoading component = (uScript_DataFinishedLoading) local_250_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
             if ( null == component )
             {
                component = (uScript_DataFinishedLoading) local_250_UnityEngine_GameObject.AddComponent<uScript_DataFinishedLoading>();
             }
            if ( null != component )
            {
               component.DataLoadedEvent += Instance_DataLoadedEvent_251;
            }
         }
      }
      
      // Record-only field.
      if (local_256_UnityEngine_GameObject_previous != local_256_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         local_256_UnityEngine_GameObject_previous = local_256_UnityEngine_GameObject;
      }
      
      // Attaches Instance_OnUnlocked_257 to OnUnlocked on a uScript_DoorUnlocked component. An
      // object assigned to local_258 gains that component even if it carried none before.
      if (local_258_UnityEngine_GameObject_previous != local_258_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         if ( null != local_258_UnityEngine_GameObject_previous )
         {
            uScript_DoorUnlocked component = local_258_UnityEngine_GameObject_previous.GetComponent<uScript_DoorUnlocked>();
            if ( null != component )
            {
               component.OnUnlocked -= Instance_OnUnlocked_257;
            }
         }
         
         local_258_UnityEngine_GameObject_previous = local_258_UnityEngine_GameObject;
         if ( null != local_258_UnityEngine_GameObject )
         {
            uScript_DoorUnlocked component = (uScript_DoorUnlocked) local_258_UnityEngine_GameObject.GetComponent<uScript_DoorUnlocked>();
             if ( null == component )
             {
                component = (uScript_DoorUnlocked) local_258_UnityEngine_GameObject.AddComponent<uScript_DoorUnlocked>();
             }
            if ( null != component )
            {
               component.OnUnlocked += Instance_OnUnlocked_257;
            }
         }
      }
      
      // Attaches Instance_OnJournalExited_259 to OnJournalExited on a uScript_JournalExited
      // component.
      if (local_260_UnityEngine_GameObject_previous != local_260_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         if ( null != local_260_UnityEngine_GameObject_previous )
         {
            uScript_JournalExited component = local_260_UnityEngine_GameObject_previous.GetComponent<uScript_JournalExited>();
            if ( null != component )
            {
               component.OnJournalExited -= Instance_OnJournalExited_259;
            }
         }
         
         local_260_UnityEngine_GameObject_previous = local_260_UnityEngine_GameObject;
         if ( null != local_260_UnityEngine_GameObject )
         {
            uScript_JournalExited component = (uScript_JournalExited) local_260_UnityEngine_GameObject.GetComponent<uScript_JournalExited>();
             if ( null == component )
             {
                component = (uScript_JournalExited) local_260_UnityEngine_GameObject.AddComponent<uScript_JournalExited>();
             }
            if ( null != component )
            {
               component.OnJournalExited += Instance_OnJournalExited_259;
            }
         }
      }
      
      // The second JournalExited block. If local_260 and local_264 hold the same object, both
      // handlers sit on that one component's OnJournalExited.
      if (local_264_UnityEngine_GameObject_previous != local_264_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         if ( null != local_264_UnityEngine_GameObject_previous )
         {
            uScript_JournalExited component = local_264_UnityEngine_GameObject_previous.GetComponent<uScript_JournalExited>();
            if ( null != component )
            {
               component.OnJournalExited -= Instance_OnJournalExited_266;
            }
         }
         
         local_264_UnityEngine_GameObject_previous = local_264_UnityEngine_GameObject;
         if ( null != local_264_UnityEngine_GameObject )
         {
            uScript_JournalExited component = (uScript_JournalExited) local_264_UnityEngine_GameObject.GetComponent<uScript_JournalExited>();
             if ( null == component )
             {
                component = (uScript_JournalExited) local_264_UnityEngine_GameObject.AddComponent<uScript_JournalExited>();
             }
            if ( null != component )
            {
               component.OnJournalExited += Instance_OnJournalExited_266;
            }
         }
      }
      
      // Instance_OnFrob_271 is attached for local_272.
      if (local_272_UnityEngine_GameObject_previous != local_272_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         if ( null != local_272_UnityEngine_GameObject_previous )
         {
            uScript_ObjectFrobbed component = local_272_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
            if ( null != component )
            {
               component.OnFrob -= Instance_OnFrob_271;
            }
         }
         
         local_272_UnityEngine_GameObject_previous = local_272_UnityEngine_GameObject;
         if ( null != local_272_UnityEngine_GameObject )
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed) local_272_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
             if ( null == component )
             {
                component = (uScript_ObjectFrobbed) local_272_UnityEngine_GameObject.AddComponent<uScript_ObjectFrobbed>();
             }
            if ( null != component )
            {
               component.OnFrob += Instance_OnFrob_271;
            }
         }
      }
      
      // Two record-only fields, local_274 and local_280.
      if (local_274_UnityEngine_GameObject_previous != local_274_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         local_274_UnityEngine_GameObject_previous = local_274_UnityEngine_GameObject;
      }
      
      if (local_280_UnityEngine_GameObject_previous != local_280_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         local_280_UnityEngine_GameObject_previous = local_280_UnityEngine_GameObject;
      }
      
      // Instance_OnFrob_281 is attached for local_282.
      if (local_282_UnityEngine_GameObject_previous != local_282_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         if ( null != local_282_UnityEngine_GameObject_previous )
         {
            uScript_ObjectFrobbed component = local_282_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
            if ( null != component )
            {
               component.OnFrob -= Instance_OnFrob_281;
            }
         }
         
         local_282_UnityEngine_GameObject_previous = local_282_UnityEngine_GameObject;
         if ( null != local_282_UnityEngine_GameObject )
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed) local_282_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
             if ( null == component )
             {
                component = (uScript_ObjectFrobbed) local_282_UnityEngine_GameObject.AddComponent<uScript_ObjectFrobbed>();
             }
            if ( null != component )
            {
               component.OnFrob += Instance_OnFrob_281;
            }
         }
      }
      
      // Three record-only fields, local_289 through local_293.
      if (local_289_UnityEngine_GameObject_previous != local_289_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         local_289_UnityEngine_GameObject_previous = local_289_UnityEngine_GameObject;
      }
      
      if (local_291_UnityEngine_GameObject_previous != local_291_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         local_291_UnityEngine_GameObject_previous = local_291_UnityEngine_GameObject;
      }
      
      if (local_293_UnityEngine_GameObject_previous != local_293_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         local_293_UnityEngine_GameObject_previous = local_293_UnityEngine_GameObject;
      }
      
      // Instance_OnFrob_296 is attached for local_297.
      if (local_297_UnityEngine_GameObject_previous != local_297_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         if ( null != local_297_UnityEngine_GameObject_previous )
         {
            uScript_ObjectFrobbed component = local_297_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
            if ( null != component )
            {
               component.OnFrob -= Instance_OnFrob_296;
            }
         }
         
         local_297_UnityEngine_GameObject_previous = local_297_UnityEngine_GameObject;
         if ( null != local_297_UnityEngine_GameObject )
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed) local_297_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
             if ( null == component )
             {
                component = (uScript_ObjectFrobbed) local_297_UnityEngine_GameObject.AddComponent<uScript_ObjectFrobbed>();
             }
            if ( null != component )
            {
               component.OnFrob += Instance_OnFrob_296;
            }
         }
      }
      
      // Record-only field.
      if (local_299_UnityEngine_GameObject_previous != local_299_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         local_299_UnityEngine_GameObject_previous = local_299_UnityEngine_GameObject;
      }
      
      // Instance_DataLoadedEvent_301 is attached for local_302.
      if (local_302_UnityEngine_GameObject_previous != local_302_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         if ( null != local_302_UnityEngine_GameObject_previous )
         {
            uScript_DataFinishedLoading component = local_302_UnityEngine_GameObject_previous.GetComponent<uScript_DataFinishedLoading>();
            if ( null != component )
            {
               component.DataLoadedEvent -= Instance_DataLoadedEvent_301;
            }
         }
         
         local_302_UnityEngine_GameObject_previous = local_302_UnityEngine_GameObject;
         if ( null != local_302_UnityEngine_GameObject )
         {
            uScript_DataFinishedLoading component = (uScript_DataFinishedLoading) local_302_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
             if ( null == component )
             {
                component = (uScript_DataFinishedLoading) local_302_UnityEngine_GameObject.AddComponent<uScript_DataFinishedLoading>();
             }
            if ( null != component )
            {
               component.DataLoadedEvent += Instance_DataLoadedEvent_301;
            }
         }
      }
      
      // local_306 drives two component types. The removal half looks both types up on the old
      // object and removes each handler separately. The attach half does a separate lookup-or-add
      // for each type, so failing to get one component does not stop the other from being wired.
      if (local_306_UnityEngine_GameObject_previous != local_306_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         if ( null != local_306_UnityEngine_GameObject_previous )
         {
            uScript_DataFinishedLoading component = local_306_UnityEngine_GameObject_previous.GetComponent<uScript_DataFinishedLoading>();
            if ( null != component )
            {
               component.DataLoadedEvent -= Instance_DataLoadedEvent_307;
            }
            // The second component's handler is removed even when the first component was missing,
            // because each has its own null check.
            uScript_NewGameStarted component2 = local_306_UnityEngine_GameObject_previous.GetComponent<uScript_NewGameStarted>();
            if ( null != component2 )
            {
               component2.NewGameEvent -= Instance_NewGameEvent_348;
            }
         }
         
         // Recorded after both removals and before either attach, keeping the same order as the
         // single-type blocks.
         local_306_UnityEngine_GameObject_previous = local_306_UnityEngine_GameObject;
         if ( null != local_306_UnityEngine_GameObject )
         {
            uScript_DataFinishedLoading component = (uScript_DataFinishedLoading) local_306_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
             if ( null == component )
             {
                component = (uScript_DataFinishedLoading) local_306_UnityEngine_GameObject.AddComponent<uScript_DataFinishedLoading>();
             }
            if ( null != component )
            {
               component.DataLoadedEvent += Instance_DataLoadedEvent_307;
            }
            // Instance_NewGameEvent_348 is attached here, not in a block of its own. Moving
            // local_306 to another object therefore moves both DataLoadedEvent_307 and this
            // handler together.
            uScript_NewGameStarted component2 = (uScript_NewGameStarted) local_306_UnityEngine_GameObject.GetComponent<uScript_NewGameStarted>();
             if ( null == component2 )
             {
                component2 = (uScript_NewGameStarted) local_306_UnityEngine_GameObject.AddComponent<uScript_NewGameStarted>();
             }
            if ( null != component2 )
            {
               component2.NewGameEvent += Instance_NewGameEvent_348;
            }
         }
      }
      
      // Instance_DataLoadedEvent_309 is attached for local_308.
      if (local_308_UnityEngine_GameObject_previous != local_308_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         if ( null != local_308_UnityEngine_GameObject_previous )
         {
            uScript_DataFinishedLoading component = local_308_UnityEngine_GameObject_previous.GetComponent<uScript_DataFinishedLoading>();
            if ( null != component )
            {
               component.DataLoadedEvent -= Instance_DataLoadedEvent_309;
            }
         }
         
         local_308_UnityEngine_GameObject_previous = local_308_UnityEngine_GameObject;
         if ( null != local_308_UnityEngine_GameObject )
         {
            uScript_DataFinishedLoading component = (uScript_DataFinishedLoading) local_308_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
             if ( null == component )
             {
                component = (uScript_DataFinishedLoading) local_308_UnityEngine_GameObject.AddComponent<uScript_DataFinishedLoading>();
             }
            if ( null != component )
            {
               component.DataLoadedEvent += Instance_DataLoadedEvent_309;
            }
         }
      }
      
      // A separate uScript_NewGameStarted block. If local_306 and local_311 hold the same object,
      // its NewGameEvent carries both Instance_NewGameEvent_348 and Instance_NewGameEvent_310.
      if (local_311_UnityEngine_GameObject_previous != local_311_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         if ( null != local_311_UnityEngine_GameObject_previous )
         {
            uScript_NewGameStarted component = local_311_UnityEngine_GameObject_previous.GetComponent<uScript_NewGameStarted>();
            if ( null != component )
            {
               component.NewGameEvent -= Instance_NewGameEvent_310;
            }
         }
         
         local_311_UnityEngine_GameObject_previous = local_311_UnityEngine_GameObject;
         if ( null != local_311_UnityEngine_GameObject )
         {
            uScript_NewGameStarted component = (uScript_NewGameStarted) local_311_UnityEngine_GameObject.GetComponent<uScript_NewGameStarted>();
             if ( null == component )
             {
                component = (uScript_NewGameStarted) local_311_UnityEngine_GameObject.AddComponent<uScript_NewGameStarted>();
             }
            if ( null != component )
            {
               component.NewGameEvent += Instance_NewGameEvent_310;
            }
         }
      }
      
      // The _320 grab pair is attached for local_319.
      if (local_319_UnityEngine_GameObject_previous != local_319_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         if ( null != local_319_UnityEngine_GameObject_previous )
         {
            uScript_ObjectGrabbed component = local_319_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectGrabbed>();
            if ( null != component )
            {
               component.OnGrabbed -= Instance_OnGrabbed_320;
               component.OnLetGo -= Instance_OnLetGo_320;
            }
         }
         
         local_319_UnityEngine_GameObject_previous = local_319_UnityEngine_GameObject;
         if ( null != local_319_UnityEngine_GameObject )
         {
            uScript_ObjectGrabbed component = (uScript_ObjectGrabbed) local_319_UnityEngine_GameObject.GetComponent<uScript_ObjectGrabbed>();
             if ( null == component )
             {
                component = (uScript_ObjectGrabbed) local_319_UnityEngine_GameObject.AddComponent<uScript_ObjectGrabbed>();
             }
            if ( null != component )
            {
               component.OnGrabbed += Instance_OnGrabbed_320;
               component.OnLetGo += Instance_OnLetGo_320;
            }
         }
      }
      
      // The _316 grab pair is attached for local_324. If this field shares an object with
      // local_319, both pairs sit on one uScript_ObjectGrabbed component.
      if (local_324_UnityEngine_GameObject_previous != local_324_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         if ( null != local_324_UnityEngine_GameObject_previous )
         {
            uScript_ObjectGrabbed component = local_324_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectGrabbed>();
            if ( null != component )
            {
               component.OnGrabbed -= Instance_OnGrabbed_316;
               component.OnLetGo -= Instance_OnLetGo_316;
            }
         }
         
         local_324_UnityEngine_GameObject_previous = local_324_UnityEngine_GameObject;
         if ( null != local_324_UnityEngine_GameObject )
         {
            uScript_ObjectGrabbed component = (uScript_ObjectGrabbed) local_324_UnityEngine_GameObject.GetComponent<uScript_ObjectGrabbed>();
             if ( null == component )
             {
                component = (uScript_ObjectGrabbed) local_324_UnityEngine_GameObject.AddComponent<uScript_ObjectGrabbed>();
             }
            if ( null != component )
            {
               component.OnGrabbed += Instance_OnGrabbed_316;
               component.OnLetGo += Instance_OnLetGo_316;
            }
         }
      }
      
      // Instance_OnFrob_331 is attached for local_332.
      if (local_332_UnityEngine_GameObject_previous != local_332_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         if ( null != local_332_UnityEngine_GameObject_previous )
         {
            uScript_ObjectFrobbed component = local_332_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
            if ( null != component )
            {
               component.OnFrob -= Instance_OnFrob_331;
            }
         }
         
         local_332_UnityEngine_GameObject_previous = local_332_UnityEngine_GameObject;
         if ( null != local_332_UnityEngine_GameObject )
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed) local_332_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
             if ( null == component )
             {
                component = (uScript_ObjectFrobbed) local_332_UnityEngine_GameObject.AddComponent<uScript_ObjectFrobbed>();
             }
            if ( null != component )
            {
               component.OnFrob += Instance_OnFrob_331;
            }
         }
      }
      
      // Four record-only fields, local_337 through local_345.
      if (local_337_UnityEngine_GameObject_previous != local_337_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         local_337_UnityEngine_GameObject_previous = local_337_UnityEngine_GameObject;
      }
      
      if (local_343_UnityEngine_GameObject_previous != local_343_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         local_343_UnityEngine_GameObject_previous = local_343_UnityEngine_GameObject;
      }
      
      if (local_344_UnityEngine_GameObject_previous != local_344_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         local_344_UnityEngine_GameObject_previous = local_344_UnityEngine_GameObject;
      }
      
      if (local_345_UnityEngine_GameObject_previous != local_345_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         local_345_UnityEngine_GameObject_previous = local_345_UnityEngine_GameObject;
      }
      
      // Instance_DataLoadedEvent_346 is attached for local_347.
      if (local_347_UnityEngine_GameObject_previous != local_347_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         if ( null != local_347_UnityEngine_GameObject_previous )
         {
            uScript_DataFinishedLoading component = local_347_UnityEngine_GameObject_previous.GetComponent<uScript_DataFinishedLoading>();
            if ( null != component )
            {
               component.DataLoadedEvent -= Instance_DataLoadedEvent_346;
            }
         }
         
         local_347_UnityEngine_GameObject_previous = local_347_UnityEngine_GameObject;
         if ( null != local_347_UnityEngine_GameObject )
         {
            uScript_DataFinishedLoading component = (uScript_DataFinishedLoading) local_347_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
             if ( null == component )
             {
                component = (uScript_DataFinishedLoading) local_347_UnityEngine_GameObject.AddComponent<uScript_DataFinishedLoading>();
             }
            if ( null != component )
            {
               component.DataLoadedEvent += Instance_DataLoadedEvent_346;
            }
         }
      }
      
      // The _352 grab pair is attached for local_353.
      if (local_353_UnityEngine_GameObject_previous != local_353_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         if ( null != local_353_UnityEngine_GameObject_previous )
         {
            uScript_ObjectGrabbed component = local_353_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectGrabbed>();
            if ( null != component )
            {
               component.OnGrabbed -= Instance_OnGrabbed_352;
               component.OnLetGo -= Instance_OnLetGo_352;
            }
         }
         
         local_353_UnityEngine_GameObject_previous = local_353_UnityEngine_GameObject;
         if ( null != local_353_UnityEngine_GameObject )
         {
            uScript_ObjectGrabbed component = (uScript_ObjectGrabbed) local_353_UnityEngine_GameObject.GetComponent<uScript_ObjectGrabbed>();
             if ( null == component )
             {
                component = (uScript_ObjectGrabbed) local_353_UnityEngine_GameObject.AddComponent<uScript_ObjectGrabbed>();
             }
            if ( null != component )
            {
               component.OnGrabbed += Instance_OnGrabbed_352;
               component.OnLetGo += Instance_OnLetGo_352;
            }
         }
      }
      
      // Instance_OnFrob_370 is attached for local_356, followed by the local_368 block with _366.
      if (local_356_UnityEngine_GameObject_previous != local_356_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         if ( null != local_356_UnityEngine_GameObject_previous )
         {
            uScript_ObjectFrobbed component = local_356_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
            if ( null != component )
            {
               component.OnFrob -= Instance_OnFrob_370;
            }
         }
         
         local_356_UnityEngine_GameObject_previous = local_356_UnityEngine_GameObject;
         if ( null != local_356_UnityEngine_GameObject )
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed) local_356_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
             if ( null == component )
             {
                component = (uScript_ObjectFrobbed) local_356_UnityEngine_GameObject.AddComponent<uScript_ObjectFrobbed>();
             }
            if ( null != component )
            {
               component.OnFrob += Instance_OnFrob_370;
            }
         }
      }
      
      if (local_368_UnityEngine_GameObject_previous != local_368_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         if ( null != local_368_UnityEngine_GameObject_previous )
         {
            uScript_ObjectFrobbed component = local_368_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
            if ( null != component )
            {
               component.OnFrob -= Instance_OnFrob_366;
            }
         }
         
         local_368_UnityEngine_GameObject_previous = local_368_UnityEngine_GameObject;
         if ( null != local_368_UnityEngine_GameObject )
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed) local_368_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
             if ( null == component )
             {
                component = (uScript_ObjectFrobbed) local_368_UnityEngine_GameObject.AddComponent<uScript_ObjectFrobbed>();
             }
            if ( null != component )
            {
               component.OnFrob += Instance_OnFrob_366;
            }
         }
      }
      
      // Four record-only fields, local_372 through local_378.
      if (local_372_UnityEngine_GameObject_previous != local_372_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         local_372_UnityEngine_GameObject_previous = local_372_UnityEngine_GameObject;
      }
      
      if (local_374_UnityEngine_GameObject_previous != local_374_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         local_374_UnityEngine_GameObject_previous = local_374_UnityEngine_GameObject;
      }
      
      if (local_376_UnityEngine_GameObject_previous != local_376_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         local_376_UnityEngine_GameObject_previous = local_376_UnityEngine_GameObject;
      }
      
      if (local_378_UnityEngine_GameObject_previous != local_378_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         local_378_UnityEngine_GameObject_previous = local_378_UnityEngine_GameObject;
      }
      
      // Instance_OnFrob_380 is attached for local_379.
      if (local_379_UnityEngine_GameObject_previous != local_379_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         if ( null != local_379_UnityEngine_GameObject_previous )
         {
            uScript_ObjectFrobbed component = local_379_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
            if ( null != component )
            {
               component.OnFrob -= Instance_OnFrob_380;
            }
         }
         
         local_379_UnityEngine_GameObject_previous = local_379_UnityEngine_GameObject;
         if ( null != local_379_UnityEngine_GameObject )
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed) local_379_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
             if ( null == component )
             {
                component = (uScript_ObjectFrobbed) local_379_UnityEngine_GameObject.AddComponent<uScript_ObjectFrobbed>();
             }
            if ( null != component )
            {
               component.OnFrob += Instance_OnFrob_380;
            }
         }
      }
      
      // Two record-only fields, local_385 and local_387.
      if (local_385_UnityEngine_GameObject_previous != local_385_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         local_385_UnityEngine_GameObject_previous = local_385_UnityEngine_GameObject;
      }
      
      if (local_387_UnityEngine_GameObject_previous != local_387_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         local_387_UnityEngine_GameObject_previous = local_387_UnityEngine_GameObject;
      }
      
      // Three OnFrob blocks follow one another here, for local_388, local_391 and local_395. Each
      // attaches only its own handler: _389, _393 and _394.
      if (local_388_UnityEngine_GameObject_previous != local_388_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         if ( null != local_388_UnityEngine_GameObject_previous )
         {
            uScript_ObjectFrobbed component = local_388_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
            if ( null != component )
            {
               component.OnFrob -= Instance_OnFrob_389;
            }
         }
         
         local_388_UnityEngine_GameObject_previous = local_388_UnityEngine_GameObject;
         if ( null != local_388_UnityEngine_GameObject )
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed) local_388_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
             if ( null == component )
             {
                component = (uScript_ObjectFrobbed) local_388_UnityEngine_GameObject.AddComponent<uScript_ObjectFrobbed>();
             }
            if ( null != component )
            {
               component.OnFrob += Instance_OnFrob_389;
            }
         }
      }
      
      if (local_391_UnityEngine_GameObject_previous != local_391_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         if ( null != local_391_UnityEngine_GameObject_previous )
         {
            uScript_ObjectFrobbed component = local_391_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
            if ( null != component )
            {
               component.OnFrob -= Instance_OnFrob_393;
            }
         }
         
         local_391_UnityEngine_GameObject_previous = local_391_UnityEngine_GameObject;
         if ( null != local_391_UnityEngine_GameObject )
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed) local_391_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
             if ( null == component )
             {
                component = (uScript_ObjectFrobbed) local_391_UnityEngine_GameObject.AddComponent<uScript_ObjectFrobbed>();
             }
            if ( null != component )
            {
               component.OnFrob += Instance_OnFrob_393;
            }
         }
      }
      
      if (local_395_UnityEngine_GameObject_previous != local_395_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         if ( null != local_395_UnityEngine_GameObject_previous )
         {
            uScript_ObjectFrobbed component = local_395_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
            if ( null != component )
            {
               component.OnFrob -= Instance_OnFrob_394;
            }
         }
         
         local_395_UnityEngine_GameObject_previous = local_395_UnityEngine_GameObject;
         if ( null != local_395_UnityEngine_GameObject )
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed) local_395_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
             if ( null == component )
             {
                component = (uScript_ObjectFrobbed) local_395_UnityEngine_GameObject.AddComponent<uScript_ObjectFrobbed>();
             }
            if ( null != component )
            {
               component.OnFrob += Instance_OnFrob_394;
            }
         }
      }
      
      // Instance_OnJournalExited_400 is attached for local_401.
      if (local_401_UnityEngine_GameObject_previous != local_401_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         if ( null != local_401_UnityEngine_GameObject_previous )
         {
            uScript_JournalExited component = local_401_UnityEngine_GameObject_previous.GetComponent<uScript_JournalExited>();
            if ( null != component )
            {
               component.OnJournalExited -= Instance_OnJournalExited_400;
            }
         }
         
         local_401_UnityEngine_GameObject_previous = local_401_UnityEngine_GameObject;
         if ( null != local_401_UnityEngine_GameObject )
         {
            uScript_JournalExited component = (uScript_JournalExited) local_401_UnityEngine_GameObject.GetComponent<uScript_JournalExited>();
             if ( null == component )
             {
                component = (uScript_JournalExited) local_401_UnityEngine_GameObject.AddComponent<uScript_JournalExited>();
             }
            if ( null != component )
            {
               component.OnJournalExited += Instance_OnJournalExited_400;
            }
         }
      }
      
      // Instance_DataLoadedEvent_411 is attached for local_412.
      if (local_412_UnityEngine_GameObject_previous != local_412_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         if ( null != local_412_UnityEngine_GameObject_previous )
         {
            uScript_DataFinishedLoading component = local_412_UnityEngine_GameObject_previous.GetComponent<uScript_DataFinishedLoading>();
            if ( null != component )
            {
               component.DataLoadedEvent -= Instance_DataLoadedEvent_411;
            }
         }
         
         local_412_UnityEngine_GameObject_previous = local_412_UnityEngine_GameObject;
         if ( null != local_412_UnityEngine_GameObject )
         {
            uScript_DataFinishedLoading component = (uScript_DataFinishedLoading) local_412_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
             if ( null == component )
             {
                component = (uScript_DataFinishedLoading) local_412_UnityEngine_GameObject.AddComponent<uScript_DataFinishedLoading>();
             }
            if ( null != component )
            {
               component.DataLoadedEvent += Instance_DataLoadedEvent_411;
            }
         }
      }
      
      // Instance_OnFrob_421 is attached for local_420.
      if (local_420_UnityEngine_GameObject_previous != local_420_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         if ( null != local_420_UnityEngine_GameObject_previous )
         {
            uScript_ObjectFrobbed component = local_420_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
            if ( null != component )
            {
               component.OnFrob -= Instance_OnFrob_421;
            }
         }
         
         local_420_UnityEngine_GameObject_previous = local_420_UnityEngine_GameObject;
         if ( null != local_420_UnityEngine_GameObject )
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed) local_420_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
             if ( null == component )
             {
                component = (uScript_ObjectFrobbed) local_420_UnityEngine_GameObject.AddComponent<uScript_ObjectFrobbed>();
             }
            if ( null != component )
            {
               component.OnFrob += Instance_OnFrob_421;
            }
         }
      }
      
      // Two more JournalExited blocks, with _423 and then _434. Each removes only its own handler
      // when its field moves.
      if (local_422_UnityEngine_GameObject_previous != local_422_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         if ( null != local_422_UnityEngine_GameObject_previous )
         {
            uScript_JournalExited component = local_422_UnityEngine_GameObject_previous.GetComponent<uScript_JournalExited>();
            if ( null != component )
            {
               component.OnJournalExited -= Instance_OnJournalExited_423;
            }
         }
         
         local_422_UnityEngine_GameObject_previous = local_422_UnityEngine_GameObject;
         if ( null != local_422_UnityEngine_GameObject )
         {
            uScript_JournalExited component = (uScript_JournalExited) local_422_UnityEngine_GameObject.GetComponent<uScript_JournalExited>();
             if ( null == component )
             {
                component = (uScript_JournalExited) local_422_UnityEngine_GameObject.AddComponent<uScript_JournalExited>();
             }
            if ( null != component )
            {
               component.OnJournalExited += Instance_OnJournalExited_423;
            }
         }
      }
      
      if (local_435_UnityEngine_GameObject_previous != local_435_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         if ( null != local_435_UnityEngine_GameObject_previous )
         {
            uScript_JournalExited component = local_435_UnityEngine_GameObject_previous.GetComponent<uScript_JournalExited>();
            if ( null != component )
            {
               component.OnJournalExited -= Instance_OnJournalExited_434;
            }
         }
         
         local_435_UnityEngine_GameObject_previous = local_435_UnityEngine_GameObject;
         if ( null != local_435_UnityEngine_GameObject )
         {
            uScript_JournalExited component = (uScript_JournalExited) local_435_UnityEngine_GameObject.GetComponent<uScript_JournalExited>();
             if ( null == component )
             {
                component = (uScript_JournalExited) local_435_UnityEngine_GameObject.AddComponent<uScript_JournalExited>();
             }
            if ( null != component )
            {
               component.OnJournalExited += Instance_OnJournalExited_434;
            }
         }
      }
      
      // Four record-only fields, local_447 through local_451.
      if (local_447_UnityEngine_GameObject_previous != local_447_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         local_447_UnityEngine_GameObject_previous = local_447_UnityEngine_GameObject;
      }
      
      if (local_448_UnityEngine_GameObject_previous != local_448_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         local_448_UnityEngine_GameObject_previous = local_448_UnityEngine_GameObject;
      }
      
      if (local_450_UnityEngine_GameObject_previous != local_450_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         local_450_UnityEngine_GameObject_previous = local_450_UnityEngine_GameObject;
      }
      
      if (local_451_UnityEngine_GameObject_previous != local_451_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         local_451_UnityEngine_GameObject_previous = local_451_UnityEngine_GameObject;
      }
      
      // Instance_NewGameEvent_457 is attached on a uScript_NewGameStarted component for local_458.
      if (local_458_UnityEngine_GameObject_previous != local_458_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         if ( null != local_458_UnityEngine_GameObject_previous )
         {
            uScript_NewGameStarted component = local_458_UnityEngine_GameObject_previous.GetComponent<uScript_NewGameStarted>();
            if ( null != component )
            {
               component.NewGameEvent -= Instance_NewGameEvent_457;
            }
         }
         
         local_458_UnityEngine_GameObject_previous = local_458_UnityEngine_GameObject;
         if ( null != local_458_UnityEngine_GameObject )
         {
            uScript_NewGameStarted component = (uScript_NewGameStarted) local_458_UnityEngine_GameObject.GetComponent<uScript_NewGameStarted>();
             if ( null == component )
             {
                component = (uScript_NewGameStarted) local_458_UnityEngine_GameObject.AddComponent<uScript_NewGameStarted>();
             }
            if ( null != component )
            {
               component.NewGameEvent += Instance_NewGameEvent_457;
            }
         }
      }
      
      // Two record-only fields, local_506 and local_508.
      if (local_506_UnityEngine_GameObject_previous != local_506_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         local_506_UnityEngine_GameObject_previous = local_506_UnityEngine_GameObject;
      }
      
      if (local_508_UnityEngine_GameObject_previous != local_508_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         local_508_UnityEngine_GameObject_previous = local_508_UnityEngine_GameObject;
      }
      
      // Instance_DataLoadedEvent_511 is attached for local_510.
      if (local_510_UnityEngine_GameObject_previous != local_510_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         if ( null != local_510_UnityEngine_GameObject_previous )
         {
            uScript_DataFinishedLoading component = local_510_UnityEngine_GameObject_previous.GetComponent<uScript_DataFinishedLoading>();
            if ( null != component )
            {
               component.DataLoadedEvent -= Instance_DataLoadedEvent_511;
            }
         }
         
         local_510_UnityEngine_GameObject_previous = local_510_UnityEngine_GameObject;
         if ( null != local_510_UnityEngine_GameObject )
         {
            uScript_DataFinishedLoading component = (uScript_DataFinishedLoading) local_510_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
             if ( null == component )
             {
                component = (uScript_DataFinishedLoading) local_510_UnityEngine_GameObject.AddComponent<uScript_DataFinishedLoading>();
             }
            if ( null != component )
            {
               component.DataLoadedEvent += Instance_DataLoadedEvent_511;
            }
         }
      }
      
      // Record-only field.
      if (local_519_UnityEngine_GameObject_previous != local_519_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         local_519_UnityEngine_GameObject_previous = local_519_UnityEngine_GameObject;
      }
      
      // Instance_OnTrigger_521 is attached on a uScript_ComboLockActivated component for
      // local_523.
      if (local_523_UnityEngine_GameObject_previous != local_523_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         if ( null != local_523_UnityEngine_GameObject_previous )
         {
            uScript_ComboLockActivated component = local_523_UnityEngine_GameObject_previous.GetComponent<uScript_ComboLockActivated>();
            if ( null != component )
            {
               component.OnTrigger -= Instance_OnTrigger_521;
            }
         }
         
         local_523_UnityEngine_GameObject_previous = local_523_UnityEngine_GameObject;
         if ( null != local_523_UnityEngine_GameObject )
         {
            uScript_ComboLockActivated component = (uScript_ComboLockActivated) local_523_UnityEngine_GameObject.GetComponent<uScript_ComboLockActivated>();
             if ( null == component )
             {
                component = (uScript_ComboLockActivated) local_523_UnityEngine_GameObject.AddComponent<uScript_ComboLockActivated>();
             }
            if ( null != component )
            {
               component.OnTrigger += Instance_OnTrigger_521;
            }
         }
      }
      
      // Record-only field.
      if (local_529_UnityEngine_GameObject_previous != local_529_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         local_529_UnityEngine_GameObject_previous = local_529_UnityEngine_GameObject;
      }
      
      // Instance_OnFrob_537 is attached for local_536.
      if (local_536_UnityEngine_GameObject_previous != local_536_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         if ( null != local_536_UnityEngine_GameObject_previous )
         {
            uScript_ObjectFrobbed component = local_536_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
            if ( null != component )
            {
               component.OnFrob -= Instance_OnFrob_537;
            }
         }
         
         local_536_UnityEngine_GameObject_previous = local_536_UnityEngine_GameObject;
         if ( null != local_536_UnityEngine_GameObject )
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed) local_536_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
             if ( null == component )
             {
                component = (uScript_ObjectFrobbed) local_536_UnityEngine_GameObject.AddComponent<uScript_ObjectFrobbed>();
             }
            if ( null != component )
            {
               component.OnFrob += Instance_OnFrob_537;
            }
         }
      }
      
      // Four record-only fields, local_540 through local_553.
      if (local_540_UnityEngine_GameObject_previous != local_540_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         local_540_UnityEngine_GameObject_previous = local_540_UnityEngine_GameObject;
      }
      
      if (local_543_UnityEngine_GameObject_previous != local_543_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         local_543_UnityEngine_GameObject_previous = local_543_UnityEngine_GameObject;
      }
      
      if (local_546_UnityEngine_GameObject_previous != local_546_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         local_546_UnityEngine_GameObject_previous = local_546_UnityEngine_GameObject;
      }
      
      if (local_553_UnityEngine_GameObject_previous != local_553_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         local_553_UnityEngine_GameObject_previous = local_553_UnityEngine_GameObject;
      }
      
      // The _547 pair is attached on a uScript_PlayerGrabbedObject component for local_555.
      if (local_555_UnityEngine_GameObject_previous != local_555_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         if ( null != local_555_UnityEngine_GameObject_previous )
         {
            uScript_PlayerGrabbedObject component = local_555_UnityEngine_GameObject_previous.GetComponent<uScript_PlayerGrabbedObject>();
            if ( null != component )
            {
               component.OnGrabbed -= Instance_OnGrabbed_547;
               component.OnLetGo -= Instance_OnLetGo_547;
            }
         }
         
         local_555_UnityEngine_GameObject_previous = local_555_UnityEngine_GameObject;
         if ( null != local_555_UnityEngine_GameObject )
         {
            uScript_PlayerGrabbedObject component = (uScript_PlayerGrabbedObject) local_555_UnityEngine_GameObject.GetComponent<uScript_PlayerGrabbedObject>();
             if ( null == component )
             {
                component = (uScript_PlayerGrabbedObject) local_555_UnityEngine_GameObject.AddComponent<uScript_PlayerGrabbedObject>();
             }
            if ( null != component )
            {
               component.OnGrabbed += Instance_OnGrabbed_547;
               component.OnLetGo += Instance_OnLetGo_547;
            }
         }
      }
      
      // Record-only field.
      if (local_556_UnityEngine_GameObject_previous != local_556_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         local_556_UnityEngine_GameObject_previous = local_556_UnityEngine_GameObject;
      }
      
      // The last block. After it, each field's previous copy compares equal to its current value,
      // because every block either was skipped for being equal or ended by copying the current
      // value into previous.
      if (local_558_UnityEngine_GameObject_previous != local_558_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
         if ( null != local_558_UnityEngine_GameObject_previous )
         {
            uScript_DataFinishedLoading component = local_558_UnityEngine_GameObject_previous.GetComponent<uScript_DataFinishedLoading>();
            if ( null != component )
            {
               component.DataLoadedEvent -= Instance_DataLoadedEvent_552;
            }
         }
         
         local_558_UnityEngine_GameObject_previous = local_558_UnityEngine_GameObject;
         if ( null != local_558_UnityEngine_GameObject )
         {
            uScript_DataFinishedLoading component = (uScript_DataFinishedLoading) local_558_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
             if ( null == component )
             {
                component = (uScript_DataFinishedLoading) local_558_UnityEngine_GameObject.AddComponent<uScript_DataFinishedLoading>();
             }
            if ( null != component )
            {
               component.DataLoadedEvent += Instance_DataLoadedEvent_552;
            }
         }
      }
   }
}
