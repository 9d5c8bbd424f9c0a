/*
 * Keeps this script's event subscriptions in step with the GameObjects held in paired fields,
 * where each current field has a _previous twin that records the object handled last time.
 * RegisterForUnityHooks first calls SyncEventListeners, then checks the pairs one after another in
 * a fixed order; a pair is handled when its current object differs from its twin, or on any call
 * where m_RegisteredForEvents is false. For pairs tied to an event component, handling means
 * detaching this script's handlers from the component on the old object, recording the new object
 * in the twin, then finding or adding that component on the new object and attaching the handlers.
 * The remaining pairs only have their twin brought up to date. m_RegisteredForEvents is read here
 * but never assigned.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;


public partial class MiscScripting : uScriptLogic
{
    /// <summary>
    /// Reconciles subscriptions for all tracked pairs and can be called any number of times. A
    /// normal pass touches only pairs whose object changed, while a pass with m_RegisteredForEvents
    /// false redoes every pair. Within a block the order is always detach from the old object,
    /// assign the twin, then attach to the new one. A null object on either side only skips its
    /// half of the work.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // Runs on every call, before any of the comparisons below and whatever the value of
        // m_RegisteredForEvents.
        SyncEventListeners();
        // This != is UnityEngine.Object's overloaded operator, so a destroyed GameObject compares
        // equal to null. Example: on a first pass with m_RegisteredForEvents false and both fields
        // null, the block is entered, both null checks skip their halves, and the twin stays null.
        if( local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            // A null or destroyed old object has nothing to detach from, so this half is skipped.
            // On a first pass with the twin still null, only the attach half below runs.
            if (null != local_1_UnityEngine_GameObject_previous)
            {
                // GetComponent only looks and never adds, so if the old object no longer carries
                // uScript_ObjectFrobbed there is simply no handler to remove.
                uScript_ObjectFrobbed component = local_1_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
                if (null != component)
                {
                    // Removing with a newly built delegate works because C# delegates compare
                    // equal when their target and method match. This line and the += below must
                    // name the same handler, Instance_OnFrob_0, or the old object keeps a
                    // subscription into this script. Removing a handler that was never added has
                    // no effect.
                    component.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_0);
                }
            }
            // The twin is updated before the attach half, and also when the new object is null. In
            // that case the twin becomes null, and the next pass that finds a non-null object in
            // the field will attach to it.
            local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
            // With a null current object nothing is attached, and this pair does nothing further
            // until the field is given an object.
            if (null != local_1_UnityEngine_GameObject)
            {
                // An existing uScript_ObjectFrobbed is reused. Several tracked fields that hold
                // the same GameObject therefore share one component, and each adds its own handler
                // to that component's OnFrob.
                uScript_ObjectFrobbed component = local_1_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
                if (null == component)
                {
                    // A component is added only when the lookup found none. The tracked object
                    // keeps it afterwards, because this method never removes components.
                    component = local_1_UnityEngine_GameObject.AddComponent< uScript_ObjectFrobbed >();
                }

                // If no component was obtained, the subscription is skipped and this pair has no
                // handler until a later pass handles it again.
                if (null != component)
                {
                    // Worked case: with m_RegisteredForEvents false and the same object X in both
                    // fields, the detach above removes the existing handler and this line adds it
                    // back, leaving exactly one. Without the detach, each forced pass would add
                    // another copy, and the handler would run once per copy.
                    component.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_0);
                }

            }
        }
        // Same steps for a uScript_DataFinishedLoading pair, whose handler is
        // Instance_DataLoadedEvent_24 in both the -= and the +=.
        if( local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            if (null != local_25_UnityEngine_GameObject_previous)
            {
                // The old object is only searched for the component so its handler can be removed.
                // Nothing is ever added to an object that is being left.
                uScript_DataFinishedLoading component = local_25_UnityEngine_GameObject_previous.GetComponent<uScript_DataFinishedLoading>();
                if (null != component)
                {
                    // If this name and the one in the += below drift apart, the removal does
                    // nothing and the old object's DataLoadedEvent keeps calling into this script.
                    component.DataLoadedEvent -= new uScript_DataFinishedLoading.uScriptEventHandler(Instance_DataLoadedEvent_24);
                }
            }
            // Recorded before the attach half, as in every other block, so a failed or skipped
            // attach still counts this object as handled.
            local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
            if (null != local_25_UnityEngine_GameObject)
            {
                uScript_DataFinishedLoading component = local_25_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
                if (null == component)
                {
                    // Adding the component here gives the tracked object an event source as a side
                    // effect of being tracked.
                    component = local_25_UnityEngine_GameObject.AddComponent< uScript_DataFinishedLoading >();
                }

                if (null != component)
                {
                    component.DataLoadedEvent += new uScript_DataFinishedLoading.uScriptEventHandler(Instance_DataLoadedEvent_24);
                }

            }
        }
        // No event component is tied to this pair, so only the twin is kept in step. A forced pass
        // still assigns it.
        if( local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
        }
        // Twin-only update: no subscription changes for local_27.
        if( local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
        }
        // A second frob pair with its own handler, Instance_OnFrob_32. If local_33 and local_1
        // hold the same GameObject, both handlers sit on the OnFrob event of one shared component.
        if( local_33_UnityEngine_GameObject_previous != local_33_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            if (null != local_33_UnityEngine_GameObject_previous)
            {
                uScript_ObjectFrobbed component = local_33_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
                if (null != component)
                {
                    // Removes only Instance_OnFrob_32, so other handlers on a shared component,
                    // such as Instance_OnFrob_0, stay attached.
                    component.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_32);
                }
            }
            local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
            if (null != local_33_UnityEngine_GameObject)
            {
                uScript_ObjectFrobbed component = local_33_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
                if (null == component)
                {
                    component = local_33_UnityEngine_GameObject.AddComponent< uScript_ObjectFrobbed >();
                }

                if (null != component)
                {
                    component.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_32);
                }

            }
        }
        // Another frob pair. The handler suffix 36 differs from the field number 37, so the -= and
        // += here are matched by the handler name written in this block, not by the numbering.
        if( local_37_UnityEngine_GameObject_previous != local_37_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            if (null != local_37_UnityEngine_GameObject_previous)
            {
                uScript_ObjectFrobbed component = local_37_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
                if (null != component)
                {
                    component.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_36);
                }
            }
            local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;
            if (null != local_37_UnityEngine_GameObject)
            {
                uScript_ObjectFrobbed component = local_37_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
                if (null == component)
                {
                    component = local_37_UnityEngine_GameObject.AddComponent< uScript_ObjectFrobbed >();
                }

                if (null != component)
                {
                    component.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_36);
                }

            }
        }
        // Twin-only pairs: for these, the comparison and assignment are all the work this method
        // does.
        if( local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
        }
        if( local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
        }
        // DataFinishedLoading pair using Instance_DataLoadedEvent_45 for both removal and
        // subscription.
        if( local_46_UnityEngine_GameObject_previous != local_46_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            if (null != local_46_UnityEngine_GameObject_previous)
            {
                uScript_DataFinishedLoading component = local_46_UnityEngine_GameObject_previous.GetComponent<uScript_DataFinishedLoading>();
                if (null != component)
                {
                    component.DataLoadedEvent -= new uScript_DataFinishedLoading.uScriptEventHandler(Instance_DataLoadedEvent_45);
                }
            }
            local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
            if (null != local_46_UnityEngine_GameObject)
            {
                uScript_DataFinishedLoading component = local_46_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
                if (null == component)
                {
                    // Found or added, the component is then subscribed in the step below. Finding
                    // it does not skip the subscription.
                    component = local_46_UnityEngine_GameObject.AddComponent< uScript_DataFinishedLoading >();
                }

                if (null != component)
                {
                    component.DataLoadedEvent += new uScript_DataFinishedLoading.uScriptEventHandler(Instance_DataLoadedEvent_45);
                }

            }
        }
        // Twin-only update for local_53.
        if( local_53_UnityEngine_GameObject_previous != local_53_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            local_53_UnityEngine_GameObject_previous = local_53_UnityEngine_GameObject;
        }
        if( local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
        }
        // Field local_64 goes with handler Instance_OnFrob_65. When editing, change the -= and +=
        // together by handler name.
        if( local_64_UnityEngine_GameObject_previous != local_64_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            if (null != local_64_UnityEngine_GameObject_previous)
            {
                uScript_ObjectFrobbed component = local_64_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
                if (null != component)
                {
                    component.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_65);
                }
            }
            local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject;
            if (null != local_64_UnityEngine_GameObject)
            {
                uScript_ObjectFrobbed component = local_64_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
                if (null == component)
                {
                    component = local_64_UnityEngine_GameObject.AddComponent< uScript_ObjectFrobbed >();
                }

                if (null != component)
                {
                    component.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_65);
                }

            }
        }
        // Pair bound to uScript_NewGameStarted's NewGameEvent, handled by
        // Instance_NewGameEvent_66, with the same detach, record, find-or-add, attach order as the
        // blocks above.
        if( local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            if (null != local_68_UnityEngine_GameObject_previous)
            {
                uScript_NewGameStarted component = local_68_UnityEngine_GameObject_previous.GetComponent<uScript_NewGameStarted>();
                if (null != component)
                {
                    // Detaching before the twin changes means a swap from object A to object B
                    // leaves A with no handler from this script.
                    component.NewGameEvent -= new uScript_NewGameStarted.uScriptEventHandler(Instance_NewGameEvent_66);
                }
            }
            local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
            if (null != local_68_UnityEngine_GameObject)
            {
                uScript_NewGameStarted component = local_68_UnityEngine_GameObject.GetComponent<uScript_NewGameStarted>();
                if (null == component)
                {
                    component = local_68_UnityEngine_GameObject.AddComponent< uScript_NewGameStarted >();
                }

                if (null != component)
                {
                    component.NewGameEvent += new uScript_NewGameStarted.uScriptEventHandler(Instance_NewGameEvent_66);
                }

            }
        }
        // Frob pair where field local_73 goes with handler Instance_OnFrob_74.
        if( local_73_UnityEngine_GameObject_previous != local_73_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            if (null != local_73_UnityEngine_GameObject_previous)
            {
                uScript_ObjectFrobbed component = local_73_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
                if (null != component)
                {
                    component.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_74);
                }
            }
            local_73_UnityEngine_GameObject_previous = local_73_UnityEngine_GameObject;
            if (null != local_73_UnityEngine_GameObject)
            {
                uScript_ObjectFrobbed component = local_73_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
                if (null == component)
                {
                    component = local_73_UnityEngine_GameObject.AddComponent< uScript_ObjectFrobbed >();
                }

                if (null != component)
                {
                    component.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_74);
                }

            }
        }
        // The door pair attaches two handlers to one component, OnOpen and OnClose. Both are
        // detached together and attached together, so any further event added here has to go into
        // both halves.
        if( local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            if (null != local_82_UnityEngine_GameObject_previous)
            {
                uScript_DoorOpenClose component = local_82_UnityEngine_GameObject_previous.GetComponent<uScript_DoorOpenClose>();
                if (null != component)
                {
                    // Both removals act on the single component found on the old object. If only
                    // one were removed, the other event would keep firing into this script after
                    // the switch.
                    component.OnOpen -= new uScript_DoorOpenClose.uScriptEventHandler(Instance_OnOpen_81);
                    component.OnClose -= new uScript_DoorOpenClose.uScriptEventHandler(Instance_OnClose_81);
                }
            }
            local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
            if (null != local_82_UnityEngine_GameObject)
            {
                uScript_DoorOpenClose component = local_82_UnityEngine_GameObject.GetComponent<uScript_DoorOpenClose>();
                if (null == component)
                {
                    // One uScript_DoorOpenClose carries both events, so a single find-or-add
                    // serves both subscriptions below.
                    component = local_82_UnityEngine_GameObject.AddComponent< uScript_DoorOpenClose >();
                }

                if (null != component)
                {
                    component.OnOpen += new uScript_DoorOpenClose.uScriptEventHandler(Instance_OnOpen_81);
                    // Attached right after OnOpen on the same component. The order between the two
                    // has no effect on which handler an event reaches.
                    component.OnClose += new uScript_DoorOpenClose.uScriptEventHandler(Instance_OnClose_81);
                }

            }
        }
        // DataFinishedLoading pair with handler Instance_DataLoadedEvent_86.
        if( local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            if (null != local_87_UnityEngine_GameObject_previous)
            {
                uScript_DataFinishedLoading component = local_87_UnityEngine_GameObject_previous.GetComponent<uScript_DataFinishedLoading>();
                if (null != component)
                {
                    component.DataLoadedEvent -= new uScript_DataFinishedLoading.uScriptEventHandler(Instance_DataLoadedEvent_86);
                }
            }
            local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
            if (null != local_87_UnityEngine_GameObject)
            {
                uScript_DataFinishedLoading component = local_87_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
                if (null == component)
                {
                    component = local_87_UnityEngine_GameObject.AddComponent< uScript_DataFinishedLoading >();
                }

                if (null != component)
                {
                    component.DataLoadedEvent += new uScript_DataFinishedLoading.uScriptEventHandler(Instance_DataLoadedEvent_86);
                }

            }
        }
        // The trigger pair moves three handlers together. It also sets TimesToTrigger on the new
        // object's component, from event_UnityEngine_GameObject_TimesToTrigger_92, before the
        // handlers are attached.
        if( local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            if (null != local_93_UnityEngine_GameObject_previous)
            {
                uScript_Triggers component = local_93_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
                if (null != component)
                {
                    // All three handlers come off the old object's component here, and the +=
                    // group further down must name the same three.
                    component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_92);
                    component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_92);
                    component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_92);
                }
            }
            local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
            if (null != local_93_UnityEngine_GameObject)
            {
                uScript_Triggers component = local_93_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                if (null == component)
                {
                    // This find-or-add produces the component that is configured. The subscription
                    // step below does its own lookup.
                    component = local_93_UnityEngine_GameObject.AddComponent< uScript_Triggers >();
                }

                if (null != component)
                {
                    // TimesToTrigger is written on every pass that enters this block, including
                    // forced passes on an unchanged object, so the field's value replaces whatever
                    // the component held. Passes that skip the block leave it untouched.
                    component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_92;
                }
                // A second lookup fetches the component for the subscription step. It returns the
                // one just found or added above, so the AddComponent fallback below runs only if
                // this lookup comes back empty.
                uScript_Triggers component1 = local_93_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                if (null == component1)
                {
                    component1 = local_93_UnityEngine_GameObject.AddComponent< uScript_Triggers >();
                }

                if (null != component1)
                {
                    // Enter, exit and while-inside handlers all attach to the same component that
                    // received the TimesToTrigger value.
                    component1.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_92);
                    component1.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_92);
                    component1.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_92);
                }

            }
        }
        // Twin-only pairs. Each comparison still runs on every call, but no handler or component
        // is touched.
        if( local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
        }
        if( local_96_UnityEngine_GameObject_previous != local_96_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
        }
        if( local_98_UnityEngine_GameObject_previous != local_98_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            local_98_UnityEngine_GameObject_previous = local_98_UnityEngine_GameObject;
        }
        // Second trigger pair, configured from event_UnityEngine_GameObject_TimesToTrigger_111. If
        // it shares a GameObject with local_93, both pairs write TimesToTrigger on one component,
        // and this block's value remains because it runs later in the same pass.
        if( local_112_UnityEngine_GameObject_previous != local_112_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            if (null != local_112_UnityEngine_GameObject_previous)
            {
                uScript_Triggers component = local_112_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
                if (null != component)
                {
                    // Removes only the handlers numbered 111, so a shared component keeps the
                    // handlers numbered 92.
                    component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_111);
                    component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_111);
                    component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_111);
                }
            }
            local_112_UnityEngine_GameObject_previous = local_112_UnityEngine_GameObject;
            if (null != local_112_UnityEngine_GameObject)
            {
                uScript_Triggers component = local_112_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                if (null == component)
                {
                    component = local_112_UnityEngine_GameObject.AddComponent< uScript_Triggers >();
                }

                if (null != component)
                {
                    // Written before the handlers are attached, matching the order used for
                    // local_93.
                    component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_111;
                }
                uScript_Triggers component1 = local_112_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                if (null == component1)
                {
                    component1 = local_112_UnityEngine_GameObject.AddComponent< uScript_Triggers >();
                }

                if (null != component1)
                {
                    component1.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_111);
                    component1.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_111);
                    component1.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_111);
                }

            }
        }
        // Twin-only update for local_114, followed by more twin-only pairs down to local_124.
        if( local_114_UnityEngine_GameObject_previous != local_114_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            local_114_UnityEngine_GameObject_previous = local_114_UnityEngine_GameObject;
        }
        if( local_120_UnityEngine_GameObject_previous != local_120_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            local_120_UnityEngine_GameObject_previous = local_120_UnityEngine_GameObject;
        }
        if( local_121_UnityEngine_GameObject_previous != local_121_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
        }
        if( local_123_UnityEngine_GameObject_previous != local_123_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            local_123_UnityEngine_GameObject_previous = local_123_UnityEngine_GameObject;
        }
        if( local_124_UnityEngine_GameObject_previous != local_124_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            local_124_UnityEngine_GameObject_previous = local_124_UnityEngine_GameObject;
        }
        // Frob pair with field local_127 and handler Instance_OnFrob_126.
        if( local_127_UnityEngine_GameObject_previous != local_127_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            if (null != local_127_UnityEngine_GameObject_previous)
            {
                uScript_ObjectFrobbed component = local_127_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
                if (null != component)
                {
                    component.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_126);
                }
            }
            local_127_UnityEngine_GameObject_previous = local_127_UnityEngine_GameObject;
            if (null != local_127_UnityEngine_GameObject)
            {
                uScript_ObjectFrobbed component = local_127_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
                if (null == component)
                {
                    component = local_127_UnityEngine_GameObject.AddComponent< uScript_ObjectFrobbed >();
                }

                if (null != component)
                {
                    component.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_126);
                }

            }
        }
        // Frob pair with field local_139 and handler Instance_OnFrob_136. As above, the numbers do
        // not line up, so pair the -= and += by name.
        if( local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            if (null != local_139_UnityEngine_GameObject_previous)
            {
                uScript_ObjectFrobbed component = local_139_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
                if (null != component)
                {
                    component.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_136);
                }
            }
            local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
            if (null != local_139_UnityEngine_GameObject)
            {
                uScript_ObjectFrobbed component = local_139_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
                if (null == component)
                {
                    component = local_139_UnityEngine_GameObject.AddComponent< uScript_ObjectFrobbed >();
                }

                if (null != component)
                {
                    component.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_136);
                }

            }
        }
        // Frob pair with field local_146 and handler Instance_OnFrob_142.
        if( local_146_UnityEngine_GameObject_previous != local_146_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            if (null != local_146_UnityEngine_GameObject_previous)
            {
                uScript_ObjectFrobbed component = local_146_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
                if (null != component)
                {
                    component.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_142);
                }
            }
            local_146_UnityEngine_GameObject_previous = local_146_UnityEngine_GameObject;
            if (null != local_146_UnityEngine_GameObject)
            {
                uScript_ObjectFrobbed component = local_146_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
                if (null == component)
                {
                    component = local_146_UnityEngine_GameObject.AddComponent< uScript_ObjectFrobbed >();
                }

                if (null != component)
                {
                    component.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_142);
                }

            }
        }
        // Pair bound to uScript_AudioDiaryStartedStopped, carrying two handlers, OnStarted and
        // OnStopped, that are always detached and attached as a pair.
        if( local_171_UnityEngine_GameObject_previous != local_171_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            if (null != local_171_UnityEngine_GameObject_previous)
            {
                uScript_AudioDiaryStartedStopped component = local_171_UnityEngine_GameObject_previous.GetComponent<uScript_AudioDiaryStartedStopped>();
                if (null != component)
                {
                    component.OnStarted -= new uScript_AudioDiaryStartedStopped.uScriptEventHandler(Instance_OnStarted_170);
                    // Without this removal, a switch to a new object would leave the old
                    // component's OnStopped calling Instance_OnStopped_170 alongside the new one.
                    component.OnStopped -= new uScript_AudioDiaryStartedStopped.uScriptEventHandler(Instance_OnStopped_170);
                }
            }
            local_171_UnityEngine_GameObject_previous = local_171_UnityEngine_GameObject;
            if (null != local_171_UnityEngine_GameObject)
            {
                uScript_AudioDiaryStartedStopped component = local_171_UnityEngine_GameObject.GetComponent<uScript_AudioDiaryStartedStopped>();
                if (null == component)
                {
                    component = local_171_UnityEngine_GameObject.AddComponent< uScript_AudioDiaryStartedStopped >();
                }

                if (null != component)
                {
                    component.OnStarted += new uScript_AudioDiaryStartedStopped.uScriptEventHandler(Instance_OnStarted_170);
                    // Both handlers end up on the new object's single component, the same way the
                    // door pair works.
                    component.OnStopped += new uScript_AudioDiaryStartedStopped.uScriptEventHandler(Instance_OnStopped_170);
                }

            }
        }
        // Twin-only update for local_175.
        if( local_175_UnityEngine_GameObject_previous != local_175_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            local_175_UnityEngine_GameObject_previous = local_175_UnityEngine_GameObject;
        }
        // Frob pair with field local_186 and handler Instance_OnFrob_183.
        if( local_186_UnityEngine_GameObject_previous != local_186_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            if (null != local_186_UnityEngine_GameObject_previous)
            {
                uScript_ObjectFrobbed component = local_186_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
                if (null != component)
                {
                    component.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_183);
                }
            }
            local_186_UnityEngine_GameObject_previous = local_186_UnityEngine_GameObject;
            if (null != local_186_UnityEngine_GameObject)
            {
                uScript_ObjectFrobbed component = local_186_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
                if (null == component)
                {
                    component = local_186_UnityEngine_GameObject.AddComponent< uScript_ObjectFrobbed >();
                }

                if (null != component)
                {
                    component.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_183);
                }

            }
        }
        // A run of twin-only pairs, local_195 through local_221. Only the recorded object changes.
        if( local_195_UnityEngine_GameObject_previous != local_195_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            local_195_UnityEngine_GameObject_previous = local_195_UnityEngine_GameObject;
        }
        if( local_197_UnityEngine_GameObject_previous != local_197_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            local_197_UnityEngine_GameObject_previous = local_197_UnityEngine_GameObject;
        }
        if( local_202_UnityEngine_GameObject_previous != local_202_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            local_202_UnityEngine_GameObject_previous = local_202_UnityEngine_GameObject;
        }
        if( local_206_UnityEngine_GameObject_previous != local_206_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            local_206_UnityEngine_GameObject_previous = local_206_UnityEngine_GameObject;
        }
        if( local_211_UnityEngine_GameObject_previous != local_211_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            local_211_UnityEngine_GameObject_previous = local_211_UnityEngine_GameObject;
        }
        if( local_221_UnityEngine_GameObject_previous != local_221_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            local_221_UnityEngine_GameObject_previous = local_221_UnityEngine_GameObject;
        }
        // Frob pair with field local_226 and handler Instance_OnFrob_227, where the handler number
        // is the higher one.
        if( local_226_UnityEngine_GameObject_previous != local_226_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            if (null != local_226_UnityEngine_GameObject_previous)
            {
                uScript_ObjectFrobbed component = local_226_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
                if (null != component)
                {
                    component.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_227);
                }
            }
            local_226_UnityEngine_GameObject_previous = local_226_UnityEngine_GameObject;
            if (null != local_226_UnityEngine_GameObject)
            {
                uScript_ObjectFrobbed component = local_226_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
                if (null == component)
                {
                    component = local_226_UnityEngine_GameObject.AddComponent< uScript_ObjectFrobbed >();
                }

                if (null != component)
                {
                    component.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_227);
                }

            }
        }
        // Frob pair with field local_232 and handler Instance_OnFrob_233.
        if( local_232_UnityEngine_GameObject_previous != local_232_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            if (null != local_232_UnityEngine_GameObject_previous)
            {
                uScript_ObjectFrobbed component = local_232_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
                if (null != component)
                {
                    component.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_233);
                }
            }
            local_232_UnityEngine_GameObject_previous = local_232_UnityEngine_GameObject;
            if (null != local_232_UnityEngine_GameObject)
            {
                uScript_ObjectFrobbed component = local_232_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
                if (null == component)
                {
                    component = local_232_UnityEngine_GameObject.AddComponent< uScript_ObjectFrobbed >();
                }

                if (null != component)
                {
                    component.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_233);
                }

            }
        }
        // Field local_235 goes with Instance_OnFrob_234, while the block above pairs local_232
        // with Instance_OnFrob_233. Swapping them would detach one handler from the wrong object
        // and leave the other attached.
        if( local_235_UnityEngine_GameObject_previous != local_235_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            if (null != local_235_UnityEngine_GameObject_previous)
            {
                uScript_ObjectFrobbed component = local_235_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
                if (null != component)
                {
                    component.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_234);
                }
            }
            local_235_UnityEngine_GameObject_previous = local_235_UnityEngine_GameObject;
            if (null != local_235_UnityEngine_GameObject)
            {
                uScript_ObjectFrobbed component = local_235_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
                if (null == component)
                {
                    component = local_235_UnityEngine_GameObject.AddComponent< uScript_ObjectFrobbed >();
                }

                if (null != component)
                {
                    component.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_234);
                }

            }
        }
        // DataFinishedLoading pair with field local_240 and handler Instance_DataLoadedEvent_239.
        if( local_240_UnityEngine_GameObject_previous != local_240_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            if (null != local_240_UnityEngine_GameObject_previous)
            {
                uScript_DataFinishedLoading component = local_240_UnityEngine_GameObject_previous.GetComponent<uScript_DataFinishedLoading>();
                if (null != component)
                {
                    component.DataLoadedEvent -= new uScript_DataFinishedLoading.uScriptEventHandler(Instance_DataLoadedEvent_239);
                }
            }
            local_240_UnityEngine_GameObject_previous = local_240_UnityEngine_GameObject;
            if (null != local_240_UnityEngine_GameObject)
            {
                uScript_DataFinishedLoading component = local_240_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
                if (null == component)
                {
                    component = local_240_UnityEngine_GameObject.AddComponent< uScript_DataFinishedLoading >();
                }

                if (null != component)
                {
                    component.DataLoadedEvent += new uScript_DataFinishedLoading.uScriptEventHandler(Instance_DataLoadedEvent_239);
                }

            }
        }
        // Frob pair with field local_246 and handler Instance_OnFrob_253.
        if( local_246_UnityEngine_GameObject_previous != local_246_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            if (null != local_246_UnityEngine_GameObject_previous)
            {
                uScript_ObjectFrobbed component = local_246_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
                if (null != component)
                {
                    component.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_253);
                }
            }
            local_246_UnityEngine_GameObject_previous = local_246_UnityEngine_GameObject;
            if (null != local_246_UnityEngine_GameObject)
            {
                uScript_ObjectFrobbed component = local_246_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
                if (null == component)
                {
                    component = local_246_UnityEngine_GameObject.AddComponent< uScript_ObjectFrobbed >();
                }

                if (null != component)
                {
                    component.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_253);
                }

            }
        }
        // DataFinishedLoading pair with field local_251 and handler Instance_DataLoadedEvent_245.
        if( local_251_UnityEngine_GameObject_previous != local_251_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            if (null != local_251_UnityEngine_GameObject_previous)
            {
                uScript_DataFinishedLoading component = local_251_UnityEngine_GameObject_previous.GetComponent<uScript_DataFinishedLoading>();
                if (null != component)
                {
                    component.DataLoadedEvent -= new uScript_DataFinishedLoading.uScriptEventHandler(Instance_DataLoadedEvent_245);
                }
            }
            local_251_UnityEngine_GameObject_previous = local_251_UnityEngine_GameObject;
            if (null != local_251_UnityEngine_GameObject)
            {
                uScript_DataFinishedLoading component = local_251_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
                if (null == component)
                {
                    component = local_251_UnityEngine_GameObject.AddComponent< uScript_DataFinishedLoading >();
                }

                if (null != component)
                {
                    component.DataLoadedEvent += new uScript_DataFinishedLoading.uScriptEventHandler(Instance_DataLoadedEvent_245);
                }

            }
        }
        // DataFinishedLoading pair with field local_258 and handler Instance_DataLoadedEvent_266.
        if( local_258_UnityEngine_GameObject_previous != local_258_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            if (null != local_258_UnityEngine_GameObject_previous)
            {
                uScript_DataFinishedLoading component = local_258_UnityEngine_GameObject_previous.GetComponent<uScript_DataFinishedLoading>();
                if (null != component)
                {
                    component.DataLoadedEvent -= new uScript_DataFinishedLoading.uScriptEventHandler(Instance_DataLoadedEvent_266);
                }
            }
            local_258_UnityEngine_GameObject_previous = local_258_UnityEngine_GameObject;
            if (null != local_258_UnityEngine_GameObject)
            {
                uScript_DataFinishedLoading component = local_258_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
                if (null == component)
                {
                    component = local_258_UnityEngine_GameObject.AddComponent< uScript_DataFinishedLoading >();
                }

                if (null != component)
                {
                    component.DataLoadedEvent += new uScript_DataFinishedLoading.uScriptEventHandler(Instance_DataLoadedEvent_266);
                }

            }
        }
        // Frob pair with field local_264 and handler Instance_OnFrob_256.
        if( local_264_UnityEngine_GameObject_previous != local_264_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            if (null != local_264_UnityEngine_GameObject_previous)
            {
                uScript_ObjectFrobbed component = local_264_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
                if (null != component)
                {
                    component.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_256);
                }
            }
            local_264_UnityEngine_GameObject_previous = local_264_UnityEngine_GameObject;
            if (null != local_264_UnityEngine_GameObject)
            {
                uScript_ObjectFrobbed component = local_264_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
                if (null == component)
                {
                    component = local_264_UnityEngine_GameObject.AddComponent< uScript_ObjectFrobbed >();
                }

                if (null != component)
                {
                    component.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_256);
                }

            }
        }
        // A run of twin-only pairs, local_287 through local_330, each just recording its current
        // object.
        if( local_287_UnityEngine_GameObject_previous != local_287_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            local_287_UnityEngine_GameObject_previous = local_287_UnityEngine_GameObject;
        }
        if( local_289_UnityEngine_GameObject_previous != local_289_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            local_289_UnityEngine_GameObject_previous = local_289_UnityEngine_GameObject;
        }
        if( local_293_UnityEngine_GameObject_previous != local_293_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            local_293_UnityEngine_GameObject_previous = local_293_UnityEngine_GameObject;
        }
        if( local_299_UnityEngine_GameObject_previous != local_299_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            local_299_UnityEngine_GameObject_previous = local_299_UnityEngine_GameObject;
        }
        if( local_303_UnityEngine_GameObject_previous != local_303_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            local_303_UnityEngine_GameObject_previous = local_303_UnityEngine_GameObject;
        }
        if( local_307_UnityEngine_GameObject_previous != local_307_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            local_307_UnityEngine_GameObject_previous = local_307_UnityEngine_GameObject;
        }
        if( local_311_UnityEngine_GameObject_previous != local_311_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            local_311_UnityEngine_GameObject_previous = local_311_UnityEngine_GameObject;
        }
        if( local_314_UnityEngine_GameObject_previous != local_314_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            local_314_UnityEngine_GameObject_previous = local_314_UnityEngine_GameObject;
        }
        if( local_318_UnityEngine_GameObject_previous != local_318_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            local_318_UnityEngine_GameObject_previous = local_318_UnityEngine_GameObject;
        }
        if( local_322_UnityEngine_GameObject_previous != local_322_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            local_322_UnityEngine_GameObject_previous = local_322_UnityEngine_GameObject;
        }
        if( local_326_UnityEngine_GameObject_previous != local_326_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            local_326_UnityEngine_GameObject_previous = local_326_UnityEngine_GameObject;
        }
        if( local_330_UnityEngine_GameObject_previous != local_330_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            local_330_UnityEngine_GameObject_previous = local_330_UnityEngine_GameObject;
        }
        // NewGameStarted pair with handler Instance_NewGameEvent_337. If it shares a GameObject
        // with local_68, both handlers hang off one component's NewGameEvent.
        if( local_338_UnityEngine_GameObject_previous != local_338_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            if (null != local_338_UnityEngine_GameObject_previous)
            {
                uScript_NewGameStarted component = local_338_UnityEngine_GameObject_previous.GetComponent<uScript_NewGameStarted>();
                if (null != component)
                {
                    component.NewGameEvent -= new uScript_NewGameStarted.uScriptEventHandler(Instance_NewGameEvent_337);
                }
            }
            local_338_UnityEngine_GameObject_previous = local_338_UnityEngine_GameObject;
            if (null != local_338_UnityEngine_GameObject)
            {
                uScript_NewGameStarted component = local_338_UnityEngine_GameObject.GetComponent<uScript_NewGameStarted>();
                if (null == component)
                {
                    component = local_338_UnityEngine_GameObject.AddComponent< uScript_NewGameStarted >();
                }

                if (null != component)
                {
                    component.NewGameEvent += new uScript_NewGameStarted.uScriptEventHandler(Instance_NewGameEvent_337);
                }

            }
        }
        // Last pair, with handler Instance_NewGameEvent_341. The method then returns without
        // changing m_RegisteredForEvents, so while that flag stays false, every call repeats the
        // full detach-and-attach pass over all pairs.
        if( local_342_UnityEngine_GameObject_previous != local_342_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            if (null != local_342_UnityEngine_GameObject_previous)
            {
                uScript_NewGameStarted component = local_342_UnityEngine_GameObject_previous.GetComponent<uScript_NewGameStarted>();
                if (null != component)
                {
                    component.NewGameEvent -= new uScript_NewGameStarted.uScriptEventHandler(Instance_NewGameEvent_341);
                }
            }
            local_342_UnityEngine_GameObject_previous = local_342_UnityEngine_GameObject;
            if (null != local_342_UnityEngine_GameObject)
            {
                uScript_NewGameStarted component = local_342_UnityEngine_GameObject.GetComponent<uScript_NewGameStarted>();
                if (null == component)
                {
                    component = local_342_UnityEngine_GameObject.AddComponent< uScript_NewGameStarted >();
                }

                if (null != component)
                {
                    component.NewGameEvent += new uScript_NewGameStarted.uScriptEventHandler(Instance_NewGameEvent_341);
                }

            }
        }
    }
}
