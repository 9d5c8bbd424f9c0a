/*
 * Looks up scene objects by name with GameObject.Find and attaches this script's event handlers to
 * bridge components on them, adding a component whenever an object lacks one. SyncUnityHooks first
 * calls SyncEventListeners. It then walks a fixed list of independent blocks, and each block
 * refills one cached reference. For event sources, a block also moves the subscriptions from the
 * object recorded in the matching _previous field to the current object. The flag
 * m_RegisteredForEvents sets the scope of a call: while it is false, every lookup and every
 * rebinding runs; once it is true, only references that read as null are searched again, and only
 * objects that changed are rebound.
 */
using UnityEngine;

public partial class FrontPorch : uScriptLogic
{
    /// <summary>
    /// Can be called any number of times. When m_RegisteredForEvents is true, a call searches again
    /// only for references that compare equal to null, and under Unity's overloaded equality that
    /// includes objects that have been destroyed. A block rebinds only when its lookup produced a
    /// different object from the one stored in its _previous field. The blocks do not depend on
    /// each other's results, so their order matters only for the order in which handlers are added
    /// to a component that several blocks share.
    /// </summary>
    void SyncUnityHooks()
    {
        // Runs before any reference below is refreshed. Whatever SyncEventListeners reads
        // therefore sees the fields as they stood at the end of the previous call, not the values
        // found in this pass.
        SyncEventListeners();

        // Parameter references: each field receives the first active object that GameObject.Find
        // returns for the name. While the flag is false, the search repeats on every call, even
        // over a live reference. While the flag is true, it repeats only when the field is null or
        // holds a destroyed object. For example, if table_sewing is inactive, Find returns null,
        // the field stays null, and the search is tried again on the next call.
        if ( (null == property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_7) || (!m_RegisteredForEvents) )
        {
            property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_7 = GameObject.Find( "table_sewing" );
        }

        // Uses the same name as the field above, but the two fields are filled by separate
        // searches. Renaming table_sewing in the scene means changing both literals, plus the one
        // for local_25 and the one for local_506 further down. A literal that is missed leaves its
        // field null without raising any error.
        if ( (null == property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_29) || (!m_RegisteredForEvents) )
        {
            property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_29 = GameObject.Find( "table_sewing" );
        }

        // Both intensity fields resolve SpotlightSecretPassage on their own. With the flag true
        // and that light destroyed, each field compares equal to null and makes its own search.
        // One missing object therefore costs two scene searches here on every call, and two more
        // for local_73 and local_75 below.
        if ( (null == property_intensity_Detox_ScriptEditor_Parameter_Instance_53) || (!m_RegisteredForEvents) )
        {
            property_intensity_Detox_ScriptEditor_Parameter_Instance_53 = GameObject.Find( "SpotlightSecretPassage" );
        }

        if ( (null == property_intensity_Detox_ScriptEditor_Parameter_Instance_55) || (!m_RegisteredForEvents) )
        {
            property_intensity_Detox_ScriptEditor_Parameter_Instance_55 = GameObject.Find( "SpotlightSecretPassage" );
        }

        // LightPullSecretPassage is searched for by four separate fields: these two
        // ValidFrobDistance parameters and the two OnMaterial parameters further down. All four
        // depend on that one exact name.
        if ( (null == property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_57) || (!m_RegisteredForEvents) )
        {
            property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_57 = GameObject.Find( "LightPullSecretPassage" );
        }

        if ( (null == property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_60) || (!m_RegisteredForEvents) )
        {
            property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_60 = GameObject.Find( "LightPullSecretPassage" );
        }

        // Servants_Cabinet_Door is the name repeated most often in this method. It fills these two
        // parameter fields and four local fields below. Of those locals, only local_282 attaches a
        // handler; the others only track their previous value.
        if ( (null == property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_284) || (!m_RegisteredForEvents) )
        {
            property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_284 = GameObject.Find( "Servants_Cabinet_Door" );
        }

        if ( (null == property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_287) || (!m_RegisteredForEvents) )
        {
            property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_287 = GameObject.Find( "Servants_Cabinet_Door" );
        }

        // The same ticket stub is also found below as local_353, which receives grab handlers. The
        // parameter here and that event source come from separate Find calls, so they refer to the
        // same object only while the name resolves to it both times.
        if ( (null == property_isKinematic_Detox_ScriptEditor_Parameter_Instance_355) || (!m_RegisteredForEvents) )
        {
            property_isKinematic_Detox_ScriptEditor_Parameter_Instance_355 = GameObject.Find( "EWFTicketStub" );
        }

        // This is the only place that looks up SecretDoorFoyer. While that object is absent or
        // inactive, this field stays null, and with the flag true the search runs again on every
        // call until the object appears.
        if ( (null == property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_409) || (!m_RegisteredForEvents) )
        {
            property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_409 = GameObject.Find( "SecretDoorFoyer" );
        }

        // AtticDoorObject also backs two event sources below: local_258, which binds unlock
        // events, and local_536, which binds frob events. Each uses its own bridge component type,
        // so that one object can end up carrying both components added by this method.
        if ( (null == property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_454) || (!m_RegisteredForEvents) )
        {
            property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_454 = GameObject.Find( "AtticDoorObject" );
        }

        if ( (null == property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_455) || (!m_RegisteredForEvents) )
        {
            property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_455 = GameObject.Find( "AtticDoorObject" );
        }

        // The OnMaterial parameters take LightPullSecretPassage and the material parameters take
        // SecretPassage_LightBulb. Each of the pairs 500/503 and 1121/1124 combines one field of
        // each kind, so renaming either object affects both pairs.
        if ( (null == property_OnMaterial_Detox_ScriptEditor_Parameter_Instance_500) || (!m_RegisteredForEvents) )
        {
            property_OnMaterial_Detox_ScriptEditor_Parameter_Instance_500 = GameObject.Find( "LightPullSecretPassage" );
        }

        if ( (null == property_material_Detox_ScriptEditor_Parameter_Instance_503) || (!m_RegisteredForEvents) )
        {
            // SecretPassage_LightBulb is also found into local_61 further down. That field only
            // tracks its previous value and binds no events.
            property_material_Detox_ScriptEditor_Parameter_Instance_503 = GameObject.Find( "SecretPassage_LightBulb" );
        }

        if ( (null == property_material_Detox_ScriptEditor_Parameter_Instance_1121) || (!m_RegisteredForEvents) )
        {
            property_material_Detox_ScriptEditor_Parameter_Instance_1121 = GameObject.Find( "SecretPassage_LightBulb" );
        }

        if ( (null == property_OnMaterial_Detox_ScriptEditor_Parameter_Instance_1124) || (!m_RegisteredForEvents) )
        {
            property_OnMaterial_Detox_ScriptEditor_Parameter_Instance_1124 = GameObject.Find( "LightPullSecretPassage" );
        }

        // Fills five fixed slots of the PlayAnimation target array. A name that starts with a
        // slash makes GameObject.Find match only a root-level object, so these lights are not
        // found once they are moved under a parent. By name, the slots hold FillLight2,
        // FillLight1, FillLight3, the spotlight and FillLight4, and each slot is checked and
        // refilled on its own. The array must already exist with at least five elements: a null
        // array throws NullReferenceException here, and a shorter one throws
        // IndexOutOfRangeException.
        if ( (null == logic_uScriptAct_PlayAnimation_Target_8[ 0 ]) || (!m_RegisteredForEvents) )
        {
            logic_uScriptAct_PlayAnimation_Target_8[ 0 ] = GameObject.Find( "/FoyerChandelierFillLight2" );
        }

        if ( (null == logic_uScriptAct_PlayAnimation_Target_8[ 1 ]) || (!m_RegisteredForEvents) )
        {
            logic_uScriptAct_PlayAnimation_Target_8[ 1 ] = GameObject.Find( "/FoyerChandelierFillLight1" );
        }

        if ( (null == logic_uScriptAct_PlayAnimation_Target_8[ 2 ]) || (!m_RegisteredForEvents) )
        {
            logic_uScriptAct_PlayAnimation_Target_8[ 2 ] = GameObject.Find( "/FoyerChandelierFillLight3" );
        }

        if ( (null == logic_uScriptAct_PlayAnimation_Target_8[ 3 ]) || (!m_RegisteredForEvents) )
        {
            // The spotlight sits in slot 3 between the fill lights. The same lights are found
            // again without a leading slash into local_109 through local_112 and local_293. Those
            // fields can therefore match a nested object with the same name, which these slots
            // cannot.
            logic_uScriptAct_PlayAnimation_Target_8[ 3 ] = GameObject.Find( "/FoyerChandelierSpotlight" );
        }

        if ( (null == logic_uScriptAct_PlayAnimation_Target_8[ 4 ]) || (!m_RegisteredForEvents) )
        {
            logic_uScriptAct_PlayAnimation_Target_8[ 4 ] = GameObject.Find( "/FoyerChandelierFillLight4" );
        }

        // First event source. The reference is refreshed under the same rule as the parameters
        // above; the binding step below then decides whether handlers have to move.
        if ( (null == local_0_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_0_UnityEngine_GameObject = GameObject.Find( "FoyerLightsTrigger" );
        }
        // Rebinds when the object differs from the one bound last time, or whenever the flag is
        // false. With the flag false and the same object, the block still removes its three
        // handlers and then adds them again. The component therefore keeps exactly one copy of
        // each handler instead of gaining a new copy on every call. For example, two calls with
        // the flag false on one FoyerLightsTrigger leave each handler subscribed once.
        if ( (local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            // The previous object is null on the first call and after a failed lookup, and then
            // there is nothing to detach from. A destroyed previous object also fails this check,
            // because Unity's overloaded operator treats it as null, so it is never queried.
            if ( null != local_0_UnityEngine_GameObject_previous )
            {
                // Only reads a component that already exists; nothing is added to the old object.
                // Each -= uses a fresh delegate, and it still removes the earlier registration
                // because C# delegate equality compares the target instance and the method.
                uScript_Triggers component = (uScript_Triggers) local_0_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_Triggers ) );
                if ( null != component )
                {
                    component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_1 );
                    component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_1 );
                    component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_1 );
                }
            }

            // Recorded before binding to the new object, even when that object is null. If the
            // lookup failed, null is stored as previous. The next call then rebinds as soon as
            // Find succeeds, because the two values will differ.
            local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
            if ( null != local_0_UnityEngine_GameObject )
            {
                // Get-or-add: a missing bridge component is created on the object, so the scene
                // does not need it placed in advance. The null check below lets the assignment run
                // only when a component was obtained.
                uScript_Triggers component = (uScript_Triggers) local_0_UnityEngine_GameObject.GetComponent( typeof( uScript_Triggers ) );
                if ( null == component )
                {
                    component = (uScript_Triggers) local_0_UnityEngine_GameObject.AddComponent( typeof( uScript_Triggers ) ); 
                }

                if ( null != component )
                {
                    // The count is copied from a field of this script each time the source is
                    // rebound. A change to event_UnityEngine_GameObject_TimesToTrigger_1 therefore
                    // reaches the component only on the next rebinding, which with the flag true
                    // means only when the trigger object itself changes.
                    component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_1;
                }

                // Looks the component up a second time. GetComponent finds the component obtained
                // just above, so the count and the three handlers land on the same component. The
                // AddComponent branch here runs only if the earlier step produced nothing.
                uScript_Triggers component1 = (uScript_Triggers) local_0_UnityEngine_GameObject.GetComponent( typeof( uScript_Triggers ) );
                if ( null == component1 )
                {
                    component1 = (uScript_Triggers) local_0_UnityEngine_GameObject.AddComponent( typeof( uScript_Triggers ) ); 
                }

                if ( null != component1 )
                {
                    // These three handlers are added together and removed together in the branch
                    // above. Adding or dropping an event here needs the same change there;
                    // otherwise a handler stays on an old object, or gains a second copy whenever
                    // a call runs with the flag false.
                    component1.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_1 );
                    component1.OnExitTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_1 );
                    component1.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_1 );
                }
            }
        }

        // This field is never assigned in this method. The block only copies it into its previous
        // field, so the pair stays equal and no component or handler is touched.
        if ( (local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
        }

        // Player is found into many separate fields. This one only tracks its previous value,
        // while others below attach grab and journal handlers to components on the same object.
        if ( (null == local_4_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_4_UnityEngine_GameObject = GameObject.Find( "Player" );
        }
        if ( (local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
        }

        // Grab events for one item: the OnGrabbed and OnLetGo handlers numbered 22 move together
        // as a pair. Each grabbable item further down has its own field, component and handler
        // pair, so losing one item from the scene affects only its own block.
        if ( (null == local_9_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_9_UnityEngine_GameObject = GameObject.Find( "Book_HowToMakeFriends" );
        }
        if ( (local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            if ( null != local_9_UnityEngine_GameObject_previous )
            {
                uScript_ObjectGrabbed component2 = (uScript_ObjectGrabbed) local_9_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_ObjectGrabbed ) );
                if ( null != component2 )
                {
                    component2.OnGrabbed -= new uScript_ObjectGrabbed.uScriptEventHandler( Instance_OnGrabbed_22 );
                    component2.OnLetGo -= new uScript_ObjectGrabbed.uScriptEventHandler( Instance_OnLetGo_22 );
                }
            }

            local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
            if ( null != local_9_UnityEngine_GameObject )
            {
                uScript_ObjectGrabbed component2 = (uScript_ObjectGrabbed) local_9_UnityEngine_GameObject.GetComponent( typeof( uScript_ObjectGrabbed ) );
                if ( null == component2 )
                {
                    component2 = (uScript_ObjectGrabbed) local_9_UnityEngine_GameObject.AddComponent( typeof( uScript_ObjectGrabbed ) ); 
                }

                if ( null != component2 )
                {
                    // This block only adds and removes its own two handlers and never clears the
                    // events. Other subscribers that the component may have are left as they are.
                    component2.OnGrabbed += new uScript_ObjectGrabbed.uScriptEventHandler( Instance_OnGrabbed_22 );
                    component2.OnLetGo += new uScript_ObjectGrabbed.uScriptEventHandler( Instance_OnLetGo_22 );
                }
            }
        }

        // HairDye is bound the same way as the book above, with handlers numbered 21. Handler
        // numbers do not follow field numbers here (field 12, handlers 21), so match the pairs by
        // name when editing.
        if ( (null == local_12_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_12_UnityEngine_GameObject = GameObject.Find( "HairDye" );
        }
        if ( (local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            if ( null != local_12_UnityEngine_GameObject_previous )
            {
                uScript_ObjectGrabbed component3 = (uScript_ObjectGrabbed) local_12_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_ObjectGrabbed ) );
                if ( null != component3 )
                {
                    component3.OnGrabbed -= new uScript_ObjectGrabbed.uScriptEventHandler( Instance_OnGrabbed_21 );
                    component3.OnLetGo -= new uScript_ObjectGrabbed.uScriptEventHandler( Instance_OnLetGo_21 );
                }
            }

            local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
            if ( null != local_12_UnityEngine_GameObject )
            {
                uScript_ObjectGrabbed component3 = (uScript_ObjectGrabbed) local_12_UnityEngine_GameObject.GetComponent( typeof( uScript_ObjectGrabbed ) );
                if ( null == component3 )
                {
                    component3 = (uScript_ObjectGrabbed) local_12_UnityEngine_GameObject.AddComponent( typeof( uScript_ObjectGrabbed ) ); 
                }

                if ( null != component3 )
                {
                    component3.OnGrabbed += new uScript_ObjectGrabbed.uScriptEventHandler( Instance_OnGrabbed_21 );
                    component3.OnLetGo += new uScript_ObjectGrabbed.uScriptEventHandler( Instance_OnLetGo_21 );
                }
            }
        }

        // Third grabbable item, with handlers numbered 20. Trace: if the tape is destroyed and a
        // new object with the same name appears, the next call with the flag true reads null and
        // finds the new object. It skips detaching from the destroyed one, because that one reads
        // as null, and attaches to the new one.
        if ( (null == local_15_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_15_UnityEngine_GameObject = GameObject.Find( "BikiniKillTapeObject" );
        }
        if ( (local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            if ( null != local_15_UnityEngine_GameObject_previous )
            {
                uScript_ObjectGrabbed component4 = (uScript_ObjectGrabbed) local_15_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_ObjectGrabbed ) );
                if ( null != component4 )
                {
                    component4.OnGrabbed -= new uScript_ObjectGrabbed.uScriptEventHandler( Instance_OnGrabbed_20 );
                    component4.OnLetGo -= new uScript_ObjectGrabbed.uScriptEventHandler( Instance_OnLetGo_20 );
                }
            }

            local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
            if ( null != local_15_UnityEngine_GameObject )
            {
                uScript_ObjectGrabbed component4 = (uScript_ObjectGrabbed) local_15_UnityEngine_GameObject.GetComponent( typeof( uScript_ObjectGrabbed ) );
                if ( null == component4 )
                {
                    component4 = (uScript_ObjectGrabbed) local_15_UnityEngine_GameObject.AddComponent( typeof( uScript_ObjectGrabbed ) ); 
                }

                if ( null != component4 )
                {
                    component4.OnGrabbed += new uScript_ObjectGrabbed.uScriptEventHandler( Instance_OnGrabbed_20 );
                    component4.OnLetGo += new uScript_ObjectGrabbed.uScriptEventHandler( Instance_OnLetGo_20 );
                }
            }
        }

        // Component lookups keep only a component, never the object, and fetch it by type name
        // through GetComponent(string). If the object exists but has no Frobbable, the field stays
        // null, and both the Find and the GetComponent repeat on every call, even with the flag
        // true. No previous field and no events are involved.
        if ( (null == local_19_Frobbable) || (!m_RegisteredForEvents) )
        {
            // Declared inside each block so every lookup starts from null. If Find fails, the
            // field is not written and keeps what it held. With the flag false, that can be a
            // component found on an earlier call.
            UnityEngine.GameObject tempGameObject = null;
            tempGameObject = GameObject.Find( "FoyerChandelier_Scripted_WallSwitch" );

            if ( null != tempGameObject ) 
            {
                local_19_Frobbable = tempGameObject.GetComponent( "Frobbable" ) as Frobbable;
            }
        }

        // Frob sources attach a single OnFrob handler, so the detach and attach steps each touch
        // one event. table_sewing is also the object behind parameters 7 and 29 and behind
        // local_506.
        if ( (null == local_25_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_25_UnityEngine_GameObject = GameObject.Find( "table_sewing" );
        }
        if ( (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            if ( null != local_25_UnityEngine_GameObject_previous )
            {
                uScript_ObjectFrobbed component5 = (uScript_ObjectFrobbed) local_25_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_ObjectFrobbed ) );
                if ( null != component5 )
                {
                    component5.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler( Instance_OnFrob_24 );
                }
            }

            local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
            if ( null != local_25_UnityEngine_GameObject )
            {
                uScript_ObjectFrobbed component5 = (uScript_ObjectFrobbed) local_25_UnityEngine_GameObject.GetComponent( typeof( uScript_ObjectFrobbed ) );
                if ( null == component5 )
                {
                    component5 = (uScript_ObjectFrobbed) local_25_UnityEngine_GameObject.AddComponent( typeof( uScript_ObjectFrobbed ) ); 
                }

                if ( null != component5 )
                {
                    component5.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler( Instance_OnFrob_24 );
                }
            }
        }

        // First of many blocks that bind to SaveManagerProxy, each with its own field and handler.
        // When all of them resolve to the same object, they share one uScript_DataFinishedLoading
        // component. The first block to run adds the component if it is missing, the later blocks
        // find it, and the handlers are added to the one event in the order the blocks appear.
        if ( (null == local_33_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_33_UnityEngine_GameObject = GameObject.Find( "SaveManagerProxy" );
        }
        if ( (local_33_UnityEngine_GameObject_previous != local_33_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            if ( null != local_33_UnityEngine_GameObject_previous )
            {
                uScript_DataFinishedLoading component6 = (uScript_DataFinishedLoading) local_33_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_DataFinishedLoading ) );
                if ( null != component6 )
                {
                    component6.DataLoadedEvent -= new uScript_DataFinishedLoading.uScriptEventHandler( Instance_DataLoadedEvent_26 );
                }
            }

            local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
            if ( null != local_33_UnityEngine_GameObject )
            {
                uScript_DataFinishedLoading component6 = (uScript_DataFinishedLoading) local_33_UnityEngine_GameObject.GetComponent( typeof( uScript_DataFinishedLoading ) );
                if ( null == component6 )
                {
                    component6 = (uScript_DataFinishedLoading) local_33_UnityEngine_GameObject.AddComponent( typeof( uScript_DataFinishedLoading ) ); 
                }

                if ( null != component6 )
                {
                    component6.DataLoadedEvent += new uScript_DataFinishedLoading.uScriptEventHandler( Instance_DataLoadedEvent_26 );
                }
            }
        }

        // Examine events: the OnExamine and OnUnExamine handlers numbered 79 are bound as a pair.
        // This is the only block here that uses uScript_ObjectExamined, so if Crucifix1 lacks that
        // component, it is added only here.
        if ( (null == local_50_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_50_UnityEngine_GameObject = GameObject.Find( "Crucifix1" );
        }
        if ( (local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            if ( null != local_50_UnityEngine_GameObject_previous )
            {
                uScript_ObjectExamined component7 = (uScript_ObjectExamined) local_50_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_ObjectExamined ) );
                if ( null != component7 )
                {
                    component7.OnExamine -= new uScript_ObjectExamined.uScriptEventHandler( Instance_OnExamine_79 );
                    component7.OnUnExamine -= new uScript_ObjectExamined.uScriptEventHandler( Instance_OnUnExamine_79 );
                }
            }

            local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
            if ( null != local_50_UnityEngine_GameObject )
            {
                uScript_ObjectExamined component7 = (uScript_ObjectExamined) local_50_UnityEngine_GameObject.GetComponent( typeof( uScript_ObjectExamined ) );
                if ( null == component7 )
                {
                    component7 = (uScript_ObjectExamined) local_50_UnityEngine_GameObject.AddComponent( typeof( uScript_ObjectExamined ) ); 
                }

                if ( null != component7 )
                {
                    component7.OnExamine += new uScript_ObjectExamined.uScriptEventHandler( Instance_OnExamine_79 );
                    component7.OnUnExamine += new uScript_ObjectExamined.uScriptEventHandler( Instance_OnUnExamine_79 );
                }
            }
        }

        // Tracking only: the bulb reference is refreshed and its previous value kept in step, but
        // no component is read or added.
        if ( (null == local_61_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_61_UnityEngine_GameObject = GameObject.Find( "SecretPassage_LightBulb" );
        }
        if ( (local_61_UnityEngine_GameObject_previous != local_61_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
        }

        // Second SaveManagerProxy binding, with handler 64. With the flag true and both fields
        // pointing at a live proxy, neither block does anything. If the proxy is destroyed, both
        // fields read as null and both search again. Each then detaches nothing and reattaches to
        // the new proxy on its own.
        if ( (null == local_65_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_65_UnityEngine_GameObject = GameObject.Find( "SaveManagerProxy" );
        }
        if ( (local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            if ( null != local_65_UnityEngine_GameObject_previous )
            {
                uScript_DataFinishedLoading component8 = (uScript_DataFinishedLoading) local_65_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_DataFinishedLoading ) );
                if ( null != component8 )
                {
                    component8.DataLoadedEvent -= new uScript_DataFinishedLoading.uScriptEventHandler( Instance_DataLoadedEvent_64 );
                }
            }

            local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
            if ( null != local_65_UnityEngine_GameObject )
            {
                uScript_DataFinishedLoading component8 = (uScript_DataFinishedLoading) local_65_UnityEngine_GameObject.GetComponent( typeof( uScript_DataFinishedLoading ) );
                if ( null == component8 )
                {
                    component8 = (uScript_DataFinishedLoading) local_65_UnityEngine_GameObject.AddComponent( typeof( uScript_DataFinishedLoading ) ); 
                }

                if ( null != component8 )
                {
                    component8.DataLoadedEvent += new uScript_DataFinishedLoading.uScriptEventHandler( Instance_DataLoadedEvent_64 );
                }
            }
        }

        // local_73 and local_75 both track SpotlightSecretPassage, as do the two intensity
        // parameters at the top, so that one light is searched for by four separate fields.
        if ( (null == local_73_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_73_UnityEngine_GameObject = GameObject.Find( "SpotlightSecretPassage" );
        }
        if ( (local_73_UnityEngine_GameObject_previous != local_73_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_73_UnityEngine_GameObject_previous = local_73_UnityEngine_GameObject;
        }

        if ( (null == local_75_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_75_UnityEngine_GameObject = GameObject.Find( "SpotlightSecretPassage" );
        }
        if ( (local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
        }

        // Tracks LightFlickerSoundCube only. No component is read or added on it here.
        if ( (null == local_78_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_78_UnityEngine_GameObject = GameObject.Find( "LightFlickerSoundCube" );
        }
        if ( (local_78_UnityEngine_GameObject_previous != local_78_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_78_UnityEngine_GameObject_previous = local_78_UnityEngine_GameObject;
        }

        // Third data-loaded binding on SaveManagerProxy, with handler 107 on the shared component.
        // When the flag is false, it detaches and reattaches handler 107 like every other block,
        // so the handler is never doubled.
        if ( (null == local_108_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_108_UnityEngine_GameObject = GameObject.Find( "SaveManagerProxy" );
        }
        if ( (local_108_UnityEngine_GameObject_previous != local_108_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            if ( null != local_108_UnityEngine_GameObject_previous )
            {
                uScript_DataFinishedLoading component9 = (uScript_DataFinishedLoading) local_108_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_DataFinishedLoading ) );
                if ( null != component9 )
                {
                    component9.DataLoadedEvent -= new uScript_DataFinishedLoading.uScriptEventHandler( Instance_DataLoadedEvent_107 );
                }
            }

            local_108_UnityEngine_GameObject_previous = local_108_UnityEngine_GameObject;
            if ( null != local_108_UnityEngine_GameObject )
            {
                uScript_DataFinishedLoading component9 = (uScript_DataFinishedLoading) local_108_UnityEngine_GameObject.GetComponent( typeof( uScript_DataFinishedLoading ) );
                if ( null == component9 )
                {
                    component9 = (uScript_DataFinishedLoading) local_108_UnityEngine_GameObject.AddComponent( typeof( uScript_DataFinishedLoading ) ); 
                }

                if ( null != component9 )
                {
                    component9.DataLoadedEvent += new uScript_DataFinishedLoading.uScriptEventHandler( Instance_DataLoadedEvent_107 );
                }
            }
        }

        // The chandelier lights are also tracked one per field: local_109 to local_112 hold the
        // spotlight, FillLight1, FillLight3 and FillLight2, and FillLight4 comes later as
        // local_293. These names carry no leading slash, unlike the array slots above.
        if ( (null == local_109_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_109_UnityEngine_GameObject = GameObject.Find( "FoyerChandelierSpotlight" );
        }
        if ( (local_109_UnityEngine_GameObject_previous != local_109_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;
        }

        if ( (null == local_110_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_110_UnityEngine_GameObject = GameObject.Find( "FoyerChandelierFillLight1" );
        }
        if ( (local_110_UnityEngine_GameObject_previous != local_110_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
        }

        if ( (null == local_111_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_111_UnityEngine_GameObject = GameObject.Find( "FoyerChandelierFillLight3" );
        }
        if ( (local_111_UnityEngine_GameObject_previous != local_111_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_111_UnityEngine_GameObject_previous = local_111_UnityEngine_GameObject;
        }

        if ( (null == local_112_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_112_UnityEngine_GameObject = GameObject.Find( "FoyerChandelierFillLight2" );
        }
        if ( (local_112_UnityEngine_GameObject_previous != local_112_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_112_UnityEngine_GameObject_previous = local_112_UnityEngine_GameObject;
        }

        // The Paris postcard is read twice: its Frobbable component here, and its object further
        // down as local_120. Each is resolved by name on its own.
        if ( (null == local_115_Frobbable) || (!m_RegisteredForEvents) )
        {
            UnityEngine.GameObject tempGameObject = null;
            tempGameObject = GameObject.Find( "Postcard_Paris" );

            if ( null != tempGameObject ) 
            {
                local_115_Frobbable = tempGameObject.GetComponent( "Frobbable" ) as Frobbable;
            }
        }

        // Like local_3, this field is never assigned in this method; only its previous copy is
        // kept equal to it.
        if ( (local_116_UnityEngine_GameObject_previous != local_116_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_116_UnityEngine_GameObject_previous = local_116_UnityEngine_GameObject;
        }

        // Player-side grab events bind to uScript_PlayerGrabbedObject on the Player, not on an
        // item. Four blocks (fields 118, 132, 206 and 555) each add their own OnGrabbed/OnLetGo
        // pair. When Player resolves to one object, the first of these blocks adds the component
        // if it is missing, and the others find it.
        if ( (null == local_118_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_118_UnityEngine_GameObject = GameObject.Find( "Player" );
        }
        if ( (local_118_UnityEngine_GameObject_previous != local_118_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            if ( null != local_118_UnityEngine_GameObject_previous )
            {
                uScript_PlayerGrabbedObject component10 = (uScript_PlayerGrabbedObject) local_118_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_PlayerGrabbedObject ) );
                if ( null != component10 )
                {
                    component10.OnGrabbed -= new uScript_PlayerGrabbedObject.uScriptEventHandler( Instance_OnGrabbed_117 );
                    component10.OnLetGo -= new uScript_PlayerGrabbedObject.uScriptEventHandler( Instance_OnLetGo_117 );
                }
            }

            local_118_UnityEngine_GameObject_previous = local_118_UnityEngine_GameObject;
            if ( null != local_118_UnityEngine_GameObject )
            {
                uScript_PlayerGrabbedObject component10 = (uScript_PlayerGrabbedObject) local_118_UnityEngine_GameObject.GetComponent( typeof( uScript_PlayerGrabbedObject ) );
                if ( null == component10 )
                {
                    component10 = (uScript_PlayerGrabbedObject) local_118_UnityEngine_GameObject.AddComponent( typeof( uScript_PlayerGrabbedObject ) ); 
                }

                if ( null != component10 )
                {
                    component10.OnGrabbed += new uScript_PlayerGrabbedObject.uScriptEventHandler( Instance_OnGrabbed_117 );
                    component10.OnLetGo += new uScript_PlayerGrabbedObject.uScriptEventHandler( Instance_OnLetGo_117 );
                }
            }
        }

        // Tracks the Paris postcard object alongside the Frobbable component kept in local_115.
        if ( (null == local_120_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_120_UnityEngine_GameObject = GameObject.Find( "Postcard_Paris" );
        }
        if ( (local_120_UnityEngine_GameObject_previous != local_120_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_120_UnityEngine_GameObject_previous = local_120_UnityEngine_GameObject;
        }

        // Data-loaded binding with handler 121. Like the others, it is only detached from a proxy
        // that still exists; a destroyed proxy is skipped.
        if ( (null == local_122_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_122_UnityEngine_GameObject = GameObject.Find( "SaveManagerProxy" );
        }
        if ( (local_122_UnityEngine_GameObject_previous != local_122_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            if ( null != local_122_UnityEngine_GameObject_previous )
            {
                uScript_DataFinishedLoading component11 = (uScript_DataFinishedLoading) local_122_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_DataFinishedLoading ) );
                if ( null != component11 )
                {
                    component11.DataLoadedEvent -= new uScript_DataFinishedLoading.uScriptEventHandler( Instance_DataLoadedEvent_121 );
                }
            }

            local_122_UnityEngine_GameObject_previous = local_122_UnityEngine_GameObject;
            if ( null != local_122_UnityEngine_GameObject )
            {
                uScript_DataFinishedLoading component11 = (uScript_DataFinishedLoading) local_122_UnityEngine_GameObject.GetComponent( typeof( uScript_DataFinishedLoading ) );
                if ( null == component11 )
                {
                    component11 = (uScript_DataFinishedLoading) local_122_UnityEngine_GameObject.AddComponent( typeof( uScript_DataFinishedLoading ) ); 
                }

                if ( null != component11 )
                {
                    component11.DataLoadedEvent += new uScript_DataFinishedLoading.uScriptEventHandler( Instance_DataLoadedEvent_121 );
                }
            }
        }

        // XMasDuck is tracked here as an object and read further down for its Frobbable component
        // (local_138).
        if ( (null == local_128_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_128_UnityEngine_GameObject = GameObject.Find( "XMasDuck" );
        }
        if ( (local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
        }

        // Second Player grab binding, with handlers numbered 134 on the same
        // uScript_PlayerGrabbedObject component as the 117 pair when Player resolves to one
        // object.
        if ( (null == local_132_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_132_UnityEngine_GameObject = GameObject.Find( "Player" );
        }
        if ( (local_132_UnityEngine_GameObject_previous != local_132_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            if ( null != local_132_UnityEngine_GameObject_previous )
            {
                uScript_PlayerGrabbedObject component12 = (uScript_PlayerGrabbedObject) local_132_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_PlayerGrabbedObject ) );
                if ( null != component12 )
                {
                    component12.OnGrabbed -= new uScript_PlayerGrabbedObject.uScriptEventHandler( Instance_OnGrabbed_134 );
                    component12.OnLetGo -= new uScript_PlayerGrabbedObject.uScriptEventHandler( Instance_OnLetGo_134 );
                }
            }

            local_132_UnityEngine_GameObject_previous = local_132_UnityEngine_GameObject;
            if ( null != local_132_UnityEngine_GameObject )
            {
                uScript_PlayerGrabbedObject component12 = (uScript_PlayerGrabbedObject) local_132_UnityEngine_GameObject.GetComponent( typeof( uScript_PlayerGrabbedObject ) );
                if ( null == component12 )
                {
                    component12 = (uScript_PlayerGrabbedObject) local_132_UnityEngine_GameObject.AddComponent( typeof( uScript_PlayerGrabbedObject ) ); 
                }

                if ( null != component12 )
                {
                    component12.OnGrabbed += new uScript_PlayerGrabbedObject.uScriptEventHandler( Instance_OnGrabbed_134 );
                    component12.OnLetGo += new uScript_PlayerGrabbedObject.uScriptEventHandler( Instance_OnLetGo_134 );
                }
            }
        }

        // Handler 126 does not match the field number 135. The numbers on fields and handlers in
        // this method are independent of each other, so locate handlers by their full name.
        if ( (null == local_135_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_135_UnityEngine_GameObject = GameObject.Find( "SaveManagerProxy" );
        }
        if ( (local_135_UnityEngine_GameObject_previous != local_135_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            if ( null != local_135_UnityEngine_GameObject_previous )
            {
                uScript_DataFinishedLoading component13 = (uScript_DataFinishedLoading) local_135_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_DataFinishedLoading ) );
                if ( null != component13 )
                {
                    component13.DataLoadedEvent -= new uScript_DataFinishedLoading.uScriptEventHandler( Instance_DataLoadedEvent_126 );
                }
            }

            local_135_UnityEngine_GameObject_previous = local_135_UnityEngine_GameObject;
            if ( null != local_135_UnityEngine_GameObject )
            {
                uScript_DataFinishedLoading component13 = (uScript_DataFinishedLoading) local_135_UnityEngine_GameObject.GetComponent( typeof( uScript_DataFinishedLoading ) );
                if ( null == component13 )
                {
                    component13 = (uScript_DataFinishedLoading) local_135_UnityEngine_GameObject.AddComponent( typeof( uScript_DataFinishedLoading ) ); 
                }

                if ( null != component13 )
                {
                    component13.DataLoadedEvent += new uScript_DataFinishedLoading.uScriptEventHandler( Instance_DataLoadedEvent_126 );
                }
            }
        }

        // Never assigned in this method; the block only mirrors the field into its previous copy.
        if ( (local_136_UnityEngine_GameObject_previous != local_136_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_136_UnityEngine_GameObject_previous = local_136_UnityEngine_GameObject;
        }

        // Reads the duck's Frobbable. If the duck has been destroyed, the null check above
        // triggers a new search on every call with the flag true.
        if ( (null == local_138_Frobbable) || (!m_RegisteredForEvents) )
        {
            UnityEngine.GameObject tempGameObject = null;
            tempGameObject = GameObject.Find( "XMasDuck" );

            if ( null != tempGameObject ) 
            {
                local_138_Frobbable = tempGameObject.GetComponent( "Frobbable" ) as Frobbable;
            }
        }

        // Frob source for the visible library switch, with handler 140. The hidden switch below is
        // read only for its component and receives no handler.
        if ( (null == local_141_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_141_UnityEngine_GameObject = GameObject.Find( "Library_LightSwitch" );
        }
        if ( (local_141_UnityEngine_GameObject_previous != local_141_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            if ( null != local_141_UnityEngine_GameObject_previous )
            {
                uScript_ObjectFrobbed component14 = (uScript_ObjectFrobbed) local_141_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_ObjectFrobbed ) );
                if ( null != component14 )
                {
                    component14.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler( Instance_OnFrob_140 );
                }
            }

            local_141_UnityEngine_GameObject_previous = local_141_UnityEngine_GameObject;
            if ( null != local_141_UnityEngine_GameObject )
            {
                uScript_ObjectFrobbed component14 = (uScript_ObjectFrobbed) local_141_UnityEngine_GameObject.GetComponent( typeof( uScript_ObjectFrobbed ) );
                if ( null == component14 )
                {
                    component14 = (uScript_ObjectFrobbed) local_141_UnityEngine_GameObject.AddComponent( typeof( uScript_ObjectFrobbed ) ); 
                }

                if ( null != component14 )
                {
                    component14.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler( Instance_OnFrob_140 );
                }
            }
        }

        // Find compares names exactly, so the hidden switch is never returned for the visible
        // switch's name, nor the other way round. The two are distinct objects as far as this
        // method is concerned.
        if ( (null == local_143_Frobbable) || (!m_RegisteredForEvents) )
        {
            UnityEngine.GameObject tempGameObject = null;
            tempGameObject = GameObject.Find( "Library_LightSwitch_Hidden" );

            if ( null != tempGameObject ) 
            {
                local_143_Frobbable = tempGameObject.GetComponent( "Frobbable" ) as Frobbable;
            }
        }

        // Hidden dining-room switch, read only for its Frobbable. The visible dining-room switch
        // is bound as a frob source just below, with handler 144.
        if ( (null == local_145_Frobbable) || (!m_RegisteredForEvents) )
        {
            UnityEngine.GameObject tempGameObject = null;
            tempGameObject = GameObject.Find( "DiningRoom_Lightswitch_Hidden" );

            if ( null != tempGameObject ) 
            {
                local_145_Frobbable = tempGameObject.GetComponent( "Frobbable" ) as Frobbable;
            }
        }

        // Frob source for the dining-room switch, with handler 144. It is detached from the old
        // object and attached to the new one by the same rule as the library switch.
        if ( (null == local_146_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_146_UnityEngine_GameObject = GameObject.Find( "DiningRoom_Lightswitch" );
        }
        if ( (local_146_UnityEngine_GameObject_previous != local_146_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            if ( null != local_146_UnityEngine_GameObject_previous )
            {
                uScript_ObjectFrobbed component15 = (uScript_ObjectFrobbed) local_146_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_ObjectFrobbed ) );
                if ( null != component15 )
                {
                    component15.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler( Instance_OnFrob_144 );
                }
            }

            local_146_UnityEngine_GameObject_previous = local_146_UnityEngine_GameObject;
            if ( null != local_146_UnityEngine_GameObject )
            {
                uScript_ObjectFrobbed component15 = (uScript_ObjectFrobbed) local_146_UnityEngine_GameObject.GetComponent( typeof( uScript_ObjectFrobbed ) );
                if ( null == component15 )
                {
                    component15 = (uScript_ObjectFrobbed) local_146_UnityEngine_GameObject.AddComponent( typeof( uScript_ObjectFrobbed ) ); 
                }

                if ( null != component15 )
                {
                    component15.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler( Instance_OnFrob_144 );
                }
            }
        }

        // Door lookups use the same temporary-object form as the Frobbable ones. EastWingDoor is
        // searched for by six fields in all: three Door fields, two Frobbable fields and one
        // open/close event source. When the flag is false, that is six searches for one name on
        // every call.
        if ( (null == local_149_Door) || (!m_RegisteredForEvents) )
        {
            UnityEngine.GameObject tempGameObject = null;
            tempGameObject = GameObject.Find( "EastWingDoor" );

            if ( null != tempGameObject ) 
            {
                local_149_Door = tempGameObject.GetComponent( "Door" ) as Door;
            }
        }

        // Player tracking only; no component is read or added on the Player in this block.
        if ( (null == local_157_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_157_UnityEngine_GameObject = GameObject.Find( "Player" );
        }
        if ( (local_157_UnityEngine_GameObject_previous != local_157_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_157_UnityEngine_GameObject_previous = local_157_UnityEngine_GameObject;
        }

        // Second Door field on EastWingDoor, filled by its own search. It stays null, retried on
        // each call, if the object has no Door component.
        if ( (null == local_161_Door) || (!m_RegisteredForEvents) )
        {
            UnityEngine.GameObject tempGameObject = null;
            tempGameObject = GameObject.Find( "EastWingDoor" );

            if ( null != tempGameObject ) 
            {
                local_161_Door = tempGameObject.GetComponent( "Door" ) as Door;
            }
        }

        // Another Player tracking field, filled by a separate search from the other Player fields.
        if ( (null == local_162_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_162_UnityEngine_GameObject = GameObject.Find( "Player" );
        }
        if ( (local_162_UnityEngine_GameObject_previous != local_162_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_162_UnityEngine_GameObject_previous = local_162_UnityEngine_GameObject;
        }

        // Frobbable of EastWingDoor, one of two such fields; local_174 below reads the same
        // component.
        if ( (null == local_166_Frobbable) || (!m_RegisteredForEvents) )
        {
            UnityEngine.GameObject tempGameObject = null;
            tempGameObject = GameObject.Find( "EastWingDoor" );

            if ( null != tempGameObject ) 
            {
                local_166_Frobbable = tempGameObject.GetComponent( "Frobbable" ) as Frobbable;
            }
        }

        // Open and close events are bound as a pair. This is the only block using
        // uScript_DoorOpenClose, so if EastWingDoor lacks that component, it is added here.
        if ( (null == local_167_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_167_UnityEngine_GameObject = GameObject.Find( "EastWingDoor" );
        }
        if ( (local_167_UnityEngine_GameObject_previous != local_167_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            if ( null != local_167_UnityEngine_GameObject_previous )
            {
                uScript_DoorOpenClose component16 = (uScript_DoorOpenClose) local_167_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_DoorOpenClose ) );
                if ( null != component16 )
                {
                    component16.OnOpen -= new uScript_DoorOpenClose.uScriptEventHandler( Instance_OnOpen_150 );
                    component16.OnClose -= new uScript_DoorOpenClose.uScriptEventHandler( Instance_OnClose_150 );
                }
            }

            local_167_UnityEngine_GameObject_previous = local_167_UnityEngine_GameObject;
            if ( null != local_167_UnityEngine_GameObject )
            {
                uScript_DoorOpenClose component16 = (uScript_DoorOpenClose) local_167_UnityEngine_GameObject.GetComponent( typeof( uScript_DoorOpenClose ) );
                if ( null == component16 )
                {
                    component16 = (uScript_DoorOpenClose) local_167_UnityEngine_GameObject.AddComponent( typeof( uScript_DoorOpenClose ) ); 
                }

                if ( null != component16 )
                {
                    component16.OnOpen += new uScript_DoorOpenClose.uScriptEventHandler( Instance_OnOpen_150 );
                    component16.OnClose += new uScript_DoorOpenClose.uScriptEventHandler( Instance_OnClose_150 );
                }
            }
        }

        // Third Door field on EastWingDoor, resolved under the same rule as local_149 and
        // local_161.
        if ( (null == local_171_Door) || (!m_RegisteredForEvents) )
        {
            UnityEngine.GameObject tempGameObject = null;
            tempGameObject = GameObject.Find( "EastWingDoor" );

            if ( null != tempGameObject ) 
            {
                local_171_Door = tempGameObject.GetComponent( "Door" ) as Door;
            }
        }

        // Never assigned in this method; the block only keeps its previous copy equal.
        if ( (local_172_UnityEngine_GameObject_previous != local_172_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_172_UnityEngine_GameObject_previous = local_172_UnityEngine_GameObject;
        }

        // Second Frobbable field on EastWingDoor. If the door has no Frobbable, both this field
        // and local_166 remain null.
        if ( (null == local_174_Frobbable) || (!m_RegisteredForEvents) )
        {
            UnityEngine.GameObject tempGameObject = null;
            tempGameObject = GameObject.Find( "EastWingDoor" );

            if ( null != tempGameObject ) 
            {
                local_174_Frobbable = tempGameObject.GetComponent( "Frobbable" ) as Frobbable;
            }
        }

        // Second trigger source, built like FoyerLightsTrigger at the top but with its own count
        // field and handlers numbered 177. The component's TimesToTrigger is reset from
        // event_UnityEngine_GameObject_TimesToTrigger_177 on every rebinding, which includes every
        // call while the flag is false.
        if ( (null == local_175_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_175_UnityEngine_GameObject = GameObject.Find( "EastWingOneWayDoorTrigger" );
        }
        if ( (local_175_UnityEngine_GameObject_previous != local_175_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            if ( null != local_175_UnityEngine_GameObject_previous )
            {
                uScript_Triggers component17 = (uScript_Triggers) local_175_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_Triggers ) );
                if ( null != component17 )
                {
                    component17.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_177 );
                    component17.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_177 );
                    component17.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_177 );
                }
            }

            local_175_UnityEngine_GameObject_previous = local_175_UnityEngine_GameObject;
            if ( null != local_175_UnityEngine_GameObject )
            {
                uScript_Triggers component17 = (uScript_Triggers) local_175_UnityEngine_GameObject.GetComponent( typeof( uScript_Triggers ) );
                if ( null == component17 )
                {
                    component17 = (uScript_Triggers) local_175_UnityEngine_GameObject.AddComponent( typeof( uScript_Triggers ) ); 
                }

                if ( null != component17 )
                {
                    component17.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_177;
                }

                uScript_Triggers component18 = (uScript_Triggers) local_175_UnityEngine_GameObject.GetComponent( typeof( uScript_Triggers ) );
                if ( null == component18 )
                {
                    component18 = (uScript_Triggers) local_175_UnityEngine_GameObject.AddComponent( typeof( uScript_Triggers ) ); 
                }

                if ( null != component18 )
                {
                    component18.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_177 );
                    component18.OnExitTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_177 );
                    component18.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_177 );
                }
            }
        }

        // Combo-lock sources attach a single OnTrigger handler. Three objects bind this type: the
        // locker lock here (179), the filing-cabinet trigger (239) and the floor-safe trigger
        // (521). Each gets its own component.
        if ( (null == local_180_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_180_UnityEngine_GameObject = GameObject.Find( "SamsLockerComboLock" );
        }
        if ( (local_180_UnityEngine_GameObject_previous != local_180_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            if ( null != local_180_UnityEngine_GameObject_previous )
            {
                uScript_ComboLockActivated component19 = (uScript_ComboLockActivated) local_180_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_ComboLockActivated ) );
                if ( null != component19 )
                {
                    component19.OnTrigger -= new uScript_ComboLockActivated.uScriptEventHandler( Instance_OnTrigger_179 );
                }
            }

            local_180_UnityEngine_GameObject_previous = local_180_UnityEngine_GameObject;
            if ( null != local_180_UnityEngine_GameObject )
            {
                uScript_ComboLockActivated component19 = (uScript_ComboLockActivated) local_180_UnityEngine_GameObject.GetComponent( typeof( uScript_ComboLockActivated ) );
                if ( null == component19 )
                {
                    component19 = (uScript_ComboLockActivated) local_180_UnityEngine_GameObject.AddComponent( typeof( uScript_ComboLockActivated ) ); 
                }

                if ( null != component19 )
                {
                    component19.OnTrigger += new uScript_ComboLockActivated.uScriptEventHandler( Instance_OnTrigger_179 );
                }
            }
        }

        // Door component of SamLockerDoor. The same object is tracked again as local_376 further
        // down.
        if ( (null == local_185_Door) || (!m_RegisteredForEvents) )
        {
            UnityEngine.GameObject tempGameObject = null;
            tempGameObject = GameObject.Find( "SamLockerDoor" );

            if ( null != tempGameObject ) 
            {
                local_185_Door = tempGameObject.GetComponent( "Door" ) as Door;
            }
        }

        // Data-loaded binding with handler 188 on SaveManagerProxy.
        if ( (null == local_189_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_189_UnityEngine_GameObject = GameObject.Find( "SaveManagerProxy" );
        }
        if ( (local_189_UnityEngine_GameObject_previous != local_189_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            if ( null != local_189_UnityEngine_GameObject_previous )
            {
                uScript_DataFinishedLoading component20 = (uScript_DataFinishedLoading) local_189_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_DataFinishedLoading ) );
                if ( null != component20 )
                {
                    component20.DataLoadedEvent -= new uScript_DataFinishedLoading.uScriptEventHandler( Instance_DataLoadedEvent_188 );
                }
            }

            local_189_UnityEngine_GameObject_previous = local_189_UnityEngine_GameObject;
            if ( null != local_189_UnityEngine_GameObject )
            {
                uScript_DataFinishedLoading component20 = (uScript_DataFinishedLoading) local_189_UnityEngine_GameObject.GetComponent( typeof( uScript_DataFinishedLoading ) );
                if ( null == component20 )
                {
                    component20 = (uScript_DataFinishedLoading) local_189_UnityEngine_GameObject.AddComponent( typeof( uScript_DataFinishedLoading ) ); 
                }

                if ( null != component20 )
                {
                    component20.DataLoadedEvent += new uScript_DataFinishedLoading.uScriptEventHandler( Instance_DataLoadedEvent_188 );
                }
            }
        }

        // These tracking fields use generic names such as dial and U. If several active objects
        // share such a name, Find returns one of them and this code does not control which.
        if ( (null == local_197_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_197_UnityEngine_GameObject = GameObject.Find( "lock_combination" );
        }
        if ( (local_197_UnityEngine_GameObject_previous != local_197_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_197_UnityEngine_GameObject_previous = local_197_UnityEngine_GameObject;
        }

        if ( (null == local_198_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_198_UnityEngine_GameObject = GameObject.Find( "dial" );
        }
        if ( (local_198_UnityEngine_GameObject_previous != local_198_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_198_UnityEngine_GameObject_previous = local_198_UnityEngine_GameObject;
        }

        if ( (null == local_199_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_199_UnityEngine_GameObject = GameObject.Find( "U" );
        }
        if ( (local_199_UnityEngine_GameObject_previous != local_199_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_199_UnityEngine_GameObject_previous = local_199_UnityEngine_GameObject;
        }

        // Tracks the same locker lock that local_180 binds for combo events, through a separate
        // search.
        if ( (null == local_200_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_200_UnityEngine_GameObject = GameObject.Find( "SamsLockerComboLock" );
        }
        if ( (local_200_UnityEngine_GameObject_previous != local_200_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_200_UnityEngine_GameObject_previous = local_200_UnityEngine_GameObject;
        }

        // Data-loaded binding with handler 205 on SaveManagerProxy.
        if ( (null == local_204_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_204_UnityEngine_GameObject = GameObject.Find( "SaveManagerProxy" );
        }
        if ( (local_204_UnityEngine_GameObject_previous != local_204_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            if ( null != local_204_UnityEngine_GameObject_previous )
            {
                uScript_DataFinishedLoading component21 = (uScript_DataFinishedLoading) local_204_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_DataFinishedLoading ) );
                if ( null != component21 )
                {
                    component21.DataLoadedEvent -= new uScript_DataFinishedLoading.uScriptEventHandler( Instance_DataLoadedEvent_205 );
                }
            }

            local_204_UnityEngine_GameObject_previous = local_204_UnityEngine_GameObject;
            if ( null != local_204_UnityEngine_GameObject )
            {
                uScript_DataFinishedLoading component21 = (uScript_DataFinishedLoading) local_204_UnityEngine_GameObject.GetComponent( typeof( uScript_DataFinishedLoading ) );
                if ( null == component21 )
                {
                    component21 = (uScript_DataFinishedLoading) local_204_UnityEngine_GameObject.AddComponent( typeof( uScript_DataFinishedLoading ) ); 
                }

                if ( null != component21 )
                {
                    component21.DataLoadedEvent += new uScript_DataFinishedLoading.uScriptEventHandler( Instance_DataLoadedEvent_205 );
                }
            }
        }

        // Third Player grab binding, with handlers numbered 209.
        if ( (null == local_206_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_206_UnityEngine_GameObject = GameObject.Find( "Player" );
        }
        if ( (local_206_UnityEngine_GameObject_previous != local_206_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            if ( null != local_206_UnityEngine_GameObject_previous )
            {
                uScript_PlayerGrabbedObject component22 = (uScript_PlayerGrabbedObject) local_206_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_PlayerGrabbedObject ) );
                if ( null != component22 )
                {
                    component22.OnGrabbed -= new uScript_PlayerGrabbedObject.uScriptEventHandler( Instance_OnGrabbed_209 );
                    component22.OnLetGo -= new uScript_PlayerGrabbedObject.uScriptEventHandler( Instance_OnLetGo_209 );
                }
            }

            local_206_UnityEngine_GameObject_previous = local_206_UnityEngine_GameObject;
            if ( null != local_206_UnityEngine_GameObject )
            {
                uScript_PlayerGrabbedObject component22 = (uScript_PlayerGrabbedObject) local_206_UnityEngine_GameObject.GetComponent( typeof( uScript_PlayerGrabbedObject ) );
                if ( null == component22 )
                {
                    component22 = (uScript_PlayerGrabbedObject) local_206_UnityEngine_GameObject.AddComponent( typeof( uScript_PlayerGrabbedObject ) ); 
                }

                if ( null != component22 )
                {
                    component22.OnGrabbed += new uScript_PlayerGrabbedObject.uScriptEventHandler( Instance_OnGrabbed_209 );
                    component22.OnLetGo += new uScript_PlayerGrabbedObject.uScriptEventHandler( Instance_OnLetGo_209 );
                }
            }
        }

        // The stuffed stegosaur is tracked here and read for its Frobbable just below (local_212).
        if ( (null == local_208_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_208_UnityEngine_GameObject = GameObject.Find( "Stegosaur_Stuffed" );
        }
        if ( (local_208_UnityEngine_GameObject_previous != local_208_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_208_UnityEngine_GameObject_previous = local_208_UnityEngine_GameObject;
        }

        // Reads the stegosaur's Frobbable. If the object exists without that component, this field
        // stays null and the lookup repeats on every call.
        if ( (null == local_212_Frobbable) || (!m_RegisteredForEvents) )
        {
            UnityEngine.GameObject tempGameObject = null;
            tempGameObject = GameObject.Find( "Stegosaur_Stuffed" );

            if ( null != tempGameObject ) 
            {
                local_212_Frobbable = tempGameObject.GetComponent( "Frobbable" ) as Frobbable;
            }
        }

        // Never assigned in this method; only its previous copy is kept equal.
        if ( (local_213_UnityEngine_GameObject_previous != local_213_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_213_UnityEngine_GameObject_previous = local_213_UnityEngine_GameObject;
        }

        // AtticRamp is tracked by two fields, 219 and 224, each with its own search.
        if ( (null == local_219_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_219_UnityEngine_GameObject = GameObject.Find( "AtticRamp" );
        }
        if ( (local_219_UnityEngine_GameObject_previous != local_219_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_219_UnityEngine_GameObject_previous = local_219_UnityEngine_GameObject;
        }

        if ( (null == local_224_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_224_UnityEngine_GameObject = GameObject.Find( "AtticRamp" );
        }
        if ( (local_224_UnityEngine_GameObject_previous != local_224_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_224_UnityEngine_GameObject_previous = local_224_UnityEngine_GameObject;
        }

        // Player tracking field with no events attached in this method.
        if ( (null == local_226_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_226_UnityEngine_GameObject = GameObject.Find( "Player" );
        }
        if ( (local_226_UnityEngine_GameObject_previous != local_226_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_226_UnityEngine_GameObject_previous = local_226_UnityEngine_GameObject;
        }

        // Combo-lock binding for the filing-cabinet trigger, with handler 239. That trigger is
        // also tracked, without events, as local_249 and local_508.
        if ( (null == local_231_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_231_UnityEngine_GameObject = GameObject.Find( "DadFilingCabinetLockTrigger" );
        }
        if ( (local_231_UnityEngine_GameObject_previous != local_231_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            if ( null != local_231_UnityEngine_GameObject_previous )
            {
                uScript_ComboLockActivated component23 = (uScript_ComboLockActivated) local_231_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_ComboLockActivated ) );
                if ( null != component23 )
                {
                    component23.OnTrigger -= new uScript_ComboLockActivated.uScriptEventHandler( Instance_OnTrigger_239 );
                }
            }

            local_231_UnityEngine_GameObject_previous = local_231_UnityEngine_GameObject;
            if ( null != local_231_UnityEngine_GameObject )
            {
                uScript_ComboLockActivated component23 = (uScript_ComboLockActivated) local_231_UnityEngine_GameObject.GetComponent( typeof( uScript_ComboLockActivated ) );
                if ( null == component23 )
                {
                    component23 = (uScript_ComboLockActivated) local_231_UnityEngine_GameObject.AddComponent( typeof( uScript_ComboLockActivated ) ); 
                }

                if ( null != component23 )
                {
                    component23.OnTrigger += new uScript_ComboLockActivated.uScriptEventHandler( Instance_OnTrigger_239 );
                }
            }
        }

        // Data-loaded binding with handler 242 on SaveManagerProxy.
        if ( (null == local_237_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_237_UnityEngine_GameObject = GameObject.Find( "SaveManagerProxy" );
        }
        if ( (local_237_UnityEngine_GameObject_previous != local_237_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            if ( null != local_237_UnityEngine_GameObject_previous )
            {
                uScript_DataFinishedLoading component24 = (uScript_DataFinishedLoading) local_237_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_DataFinishedLoading ) );
                if ( null != component24 )
                {
                    component24.DataLoadedEvent -= new uScript_DataFinishedLoading.uScriptEventHandler( Instance_DataLoadedEvent_242 );
                }
            }

            local_237_UnityEngine_GameObject_previous = local_237_UnityEngine_GameObject;
            if ( null != local_237_UnityEngine_GameObject )
            {
                uScript_DataFinishedLoading component24 = (uScript_DataFinishedLoading) local_237_UnityEngine_GameObject.GetComponent( typeof( uScript_DataFinishedLoading ) );
                if ( null == component24 )
                {
                    component24 = (uScript_DataFinishedLoading) local_237_UnityEngine_GameObject.AddComponent( typeof( uScript_DataFinishedLoading ) ); 
                }

                if ( null != component24 )
                {
                    component24.DataLoadedEvent += new uScript_DataFinishedLoading.uScriptEventHandler( Instance_DataLoadedEvent_242 );
                }
            }
        }

        // Reads the Frobbable of the first filing-cabinet drawer. The field stays null while the
        // drawer or its component is missing.
        if ( (null == local_247_Frobbable) || (!m_RegisteredForEvents) )
        {
            UnityEngine.GameObject tempGameObject = null;
            tempGameObject = GameObject.Find( "DadOfficeFilingCabinet_drawer_01" );

            if ( null != tempGameObject ) 
            {
                local_247_Frobbable = tempGameObject.GetComponent( "Frobbable" ) as Frobbable;
            }
        }

        if ( (null == local_249_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_249_UnityEngine_GameObject = GameObject.Find( "DadFilingCabinetLockTrigger" );
        }
        if ( (local_249_UnityEngine_GameObject_previous != local_249_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_249_UnityEngine_GameObject_previous = local_249_UnityEngine_GameObject;
        }

        // Data-loaded binding with handler 251 on SaveManagerProxy.
        if ( (null == local_250_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_250_UnityEngine_GameObject = GameObject.Find( "SaveManagerProxy" );
        }
        if ( (local_250_UnityEngine_GameObject_previous != local_250_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            if ( null != local_250_UnityEngine_GameObject_previous )
            {
                uScript_DataFinishedLoading component25 = (uScript_DataFinishedLoading) local_250_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_DataFinishedLoading ) );
                if ( null != component25 )
                {
                    component25.DataLoadedEvent -= new uScript_DataFinishedLoading.uScriptEventHandler( Instance_DataLoadedEvent_251 );
                }
            }

            local_250_UnityEngine_GameObject_previous = local_250_UnityEngine_GameObject;
            if ( null != local_250_UnityEngine_GameObject )
            {
                uScript_DataFinishedLoading component25 = (uScript_DataFinishedLoading) local_250_UnityEngine_GameObject.GetComponent( typeof( uScript_DataFinishedLoading ) );
                if ( null == component25 )
                {
                    component25 = (uScript_DataFinishedLoading) local_250_UnityEngine_GameObject.AddComponent( typeof( uScript_DataFinishedLoading ) ); 
                }

                if ( null != component25 )
                {
                    component25.DataLoadedEvent += new uScript_DataFinishedLoading.uScriptEventHandler( Instance_DataLoadedEvent_251 );
                }
            }
        }

        // Tracks the attic combination lock object only.
        if ( (null == local_256_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_256_UnityEngine_GameObject = GameObject.Find( "Attic_lock_combination" );
        }
        if ( (local_256_UnityEngine_GameObject_previous != local_256_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_256_UnityEngine_GameObject_previous = local_256_UnityEngine_GameObject;
        }

        // Unlock events: this is the only block using uScript_DoorUnlocked, and its single
        // OnUnlocked handler is 257.
        if ( (null == local_258_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_258_UnityEngine_GameObject = GameObject.Find( "AtticDoorObject" );
        }
        if ( (local_258_UnityEngine_GameObject_previous != local_258_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            if ( null != local_258_UnityEngine_GameObject_previous )
            {
                uScript_DoorUnlocked component26 = (uScript_DoorUnlocked) local_258_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_DoorUnlocked ) );
                if ( null != component26 )
                {
                    component26.OnUnlocked -= new uScript_DoorUnlocked.uScriptEventHandler( Instance_OnUnlocked_257 );
                }
            }

            local_258_UnityEngine_GameObject_previous = local_258_UnityEngine_GameObject;
            if ( null != local_258_UnityEngine_GameObject )
            {
                uScript_DoorUnlocked component26 = (uScript_DoorUnlocked) local_258_UnityEngine_GameObject.GetComponent( typeof( uScript_DoorUnlocked ) );
                if ( null == component26 )
                {
                    component26 = (uScript_DoorUnlocked) local_258_UnityEngine_GameObject.AddComponent( typeof( uScript_DoorUnlocked ) ); 
                }

                if ( null != component26 )
                {
                    component26.OnUnlocked += new uScript_DoorUnlocked.uScriptEventHandler( Instance_OnUnlocked_257 );
                }
            }
        }

        // Journal-exit events attach one handler per block. Five blocks (handlers 259, 266, 400,
        // 423 and 434) bind to the Player this way. When Player resolves to one object, they share
        // one uScript_JournalExited component, added by whichever block runs first.
        if ( (null == local_260_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_260_UnityEngine_GameObject = GameObject.Find( "Player" );
        }
        if ( (local_260_UnityEngine_GameObject_previous != local_260_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            if ( null != local_260_UnityEngine_GameObject_previous )
            {
                uScript_JournalExited component27 = (uScript_JournalExited) local_260_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_JournalExited ) );
                if ( null != component27 )
                {
                    component27.OnJournalExited -= new uScript_JournalExited.uScriptEventHandler( Instance_OnJournalExited_259 );
                }
            }

            local_260_UnityEngine_GameObject_previous = local_260_UnityEngine_GameObject;
            if ( null != local_260_UnityEngine_GameObject )
            {
                uScript_JournalExited component27 = (uScript_JournalExited) local_260_UnityEngine_GameObject.GetComponent( typeof( uScript_JournalExited ) );
                if ( null == component27 )
                {
                    component27 = (uScript_JournalExited) local_260_UnityEngine_GameObject.AddComponent( typeof( uScript_JournalExited ) ); 
                }

                if ( null != component27 )
                {
                    component27.OnJournalExited += new uScript_JournalExited.uScriptEventHandler( Instance_OnJournalExited_259 );
                }
            }
        }

        // Second journal-exit binding, with handler 266 on the Player's shared component.
        if ( (null == local_264_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_264_UnityEngine_GameObject = GameObject.Find( "Player" );
        }
        if ( (local_264_UnityEngine_GameObject_previous != local_264_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            if ( null != local_264_UnityEngine_GameObject_previous )
            {
                uScript_JournalExited component28 = (uScript_JournalExited) local_264_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_JournalExited ) );
                if ( null != component28 )
                {
                    component28.OnJournalExited -= new uScript_JournalExited.uScriptEventHandler( Instance_OnJournalExited_266 );
                }
            }

            local_264_UnityEngine_GameObject_previous = local_264_UnityEngine_GameObject;
            if ( null != local_264_UnityEngine_GameObject )
            {
                uScript_JournalExited component28 = (uScript_JournalExited) local_264_UnityEngine_GameObject.GetComponent( typeof( uScript_JournalExited ) );
                if ( null == component28 )
                {
                    component28 = (uScript_JournalExited) local_264_UnityEngine_GameObject.AddComponent( typeof( uScript_JournalExited ) ); 
                }

                if ( null != component28 )
                {
                    component28.OnJournalExited += new uScript_JournalExited.uScriptEventHandler( Instance_OnJournalExited_266 );
                }
            }
        }

        // Frobbable of the first combo piece pickup. The non-pickup combo pieces are tracked
        // separately as local_372 and local_374.
        if ( (null == local_268_Frobbable) || (!m_RegisteredForEvents) )
        {
            UnityEngine.GameObject tempGameObject = null;
            tempGameObject = GameObject.Find( "ComboPiece1Pickup" );

            if ( null != tempGameObject ) 
            {
                local_268_Frobbable = tempGameObject.GetComponent( "Frobbable" ) as Frobbable;
            }
        }

        // Frobbable of the second combo piece pickup, resolved under the same rule as the first.
        if ( (null == local_270_Frobbable) || (!m_RegisteredForEvents) )
        {
            UnityEngine.GameObject tempGameObject = null;
            tempGameObject = GameObject.Find( "ComboPiece2Pickup" );

            if ( null != tempGameObject ) 
            {
                local_270_Frobbable = tempGameObject.GetComponent( "Frobbable" ) as Frobbable;
            }
        }

        // Frob source for ServantsQuartersDoor, with handler 271.
        if ( (null == local_272_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_272_UnityEngine_GameObject = GameObject.Find( "ServantsQuartersDoor" );
        }
        if ( (local_272_UnityEngine_GameObject_previous != local_272_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            if ( null != local_272_UnityEngine_GameObject_previous )
            {
                uScript_ObjectFrobbed component29 = (uScript_ObjectFrobbed) local_272_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_ObjectFrobbed ) );
                if ( null != component29 )
                {
                    component29.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler( Instance_OnFrob_271 );
                }
            }

            local_272_UnityEngine_GameObject_previous = local_272_UnityEngine_GameObject;
            if ( null != local_272_UnityEngine_GameObject )
            {
                uScript_ObjectFrobbed component29 = (uScript_ObjectFrobbed) local_272_UnityEngine_GameObject.GetComponent( typeof( uScript_ObjectFrobbed ) );
                if ( null == component29 )
                {
                    component29 = (uScript_ObjectFrobbed) local_272_UnityEngine_GameObject.AddComponent( typeof( uScript_ObjectFrobbed ) ); 
                }

                if ( null != component29 )
                {
                    component29.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler( Instance_OnFrob_271 );
                }
            }
        }

        // Tracks the underdoor light only.
        if ( (null == local_274_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_274_UnityEngine_GameObject = GameObject.Find( "ServantsQuartersUnderdoorLight" );
        }
        if ( (local_274_UnityEngine_GameObject_previous != local_274_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_274_UnityEngine_GameObject_previous = local_274_UnityEngine_GameObject;
        }

        // Tracks Servants_Cabinet_Door without binding events.
        if ( (null == local_280_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_280_UnityEngine_GameObject = GameObject.Find( "Servants_Cabinet_Door" );
        }
        if ( (local_280_UnityEngine_GameObject_previous != local_280_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_280_UnityEngine_GameObject_previous = local_280_UnityEngine_GameObject;
        }

        // Frob source on Servants_Cabinet_Door, with handler 281. It is the only one of the six
        // fields for that name that attaches a handler.
        if ( (null == local_282_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_282_UnityEngine_GameObject = GameObject.Find( "Servants_Cabinet_Door" );
        }
        if ( (local_282_UnityEngine_GameObject_previous != local_282_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            if ( null != local_282_UnityEngine_GameObject_previous )
            {
                uScript_ObjectFrobbed component30 = (uScript_ObjectFrobbed) local_282_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_ObjectFrobbed ) );
                if ( null != component30 )
                {
                    component30.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler( Instance_OnFrob_281 );
                }
            }

            local_282_UnityEngine_GameObject_previous = local_282_UnityEngine_GameObject;
            if ( null != local_282_UnityEngine_GameObject )
            {
                uScript_ObjectFrobbed component30 = (uScript_ObjectFrobbed) local_282_UnityEngine_GameObject.GetComponent( typeof( uScript_ObjectFrobbed ) );
                if ( null == component30 )
                {
                    component30 = (uScript_ObjectFrobbed) local_282_UnityEngine_GameObject.AddComponent( typeof( uScript_ObjectFrobbed ) ); 
                }

                if ( null != component30 )
                {
                    component30.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler( Instance_OnFrob_281 );
                }
            }
        }

        // Two more tracking-only fields for Servants_Cabinet_Door (289 and 291).
        if ( (null == local_289_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_289_UnityEngine_GameObject = GameObject.Find( "Servants_Cabinet_Door" );
        }
        if ( (local_289_UnityEngine_GameObject_previous != local_289_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_289_UnityEngine_GameObject_previous = local_289_UnityEngine_GameObject;
        }

        if ( (null == local_291_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_291_UnityEngine_GameObject = GameObject.Find( "Servants_Cabinet_Door" );
        }
        if ( (local_291_UnityEngine_GameObject_previous != local_291_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_291_UnityEngine_GameObject_previous = local_291_UnityEngine_GameObject;
        }

        // FillLight4, the last chandelier light tracked by name without a leading slash.
        if ( (null == local_293_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_293_UnityEngine_GameObject = GameObject.Find( "FoyerChandelierFillLight4" );
        }
        if ( (local_293_UnityEngine_GameObject_previous != local_293_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_293_UnityEngine_GameObject_previous = local_293_UnityEngine_GameObject;
        }

        // Frob source for SecretDoorEastWing, with handler 296.
        if ( (null == local_297_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_297_UnityEngine_GameObject = GameObject.Find( "SecretDoorEastWing" );
        }
        if ( (local_297_UnityEngine_GameObject_previous != local_297_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            if ( null != local_297_UnityEngine_GameObject_previous )
            {
                uScript_ObjectFrobbed component31 = (uScript_ObjectFrobbed) local_297_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_ObjectFrobbed ) );
                if ( null != component31 )
                {
                    component31.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler( Instance_OnFrob_296 );
                }
            }

            local_297_UnityEngine_GameObject_previous = local_297_UnityEngine_GameObject;
            if ( null != local_297_UnityEngine_GameObject )
            {
                uScript_ObjectFrobbed component31 = (uScript_ObjectFrobbed) local_297_UnityEngine_GameObject.GetComponent( typeof( uScript_ObjectFrobbed ) );
                if ( null == component31 )
                {
                    component31 = (uScript_ObjectFrobbed) local_297_UnityEngine_GameObject.AddComponent( typeof( uScript_ObjectFrobbed ) ); 
                }

                if ( null != component31 )
                {
                    component31.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler( Instance_OnFrob_296 );
                }
            }
        }

        // Tracks the east-wing secret-door spotlight only.
        if ( (null == local_299_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_299_UnityEngine_GameObject = GameObject.Find( "EastWingSecretDoorSpotlight" );
        }
        if ( (local_299_UnityEngine_GameObject_previous != local_299_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_299_UnityEngine_GameObject_previous = local_299_UnityEngine_GameObject;
        }

        // Data-loaded binding with handler 301 on SaveManagerProxy.
        if ( (null == local_302_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_302_UnityEngine_GameObject = GameObject.Find( "SaveManagerProxy" );
        }
        if ( (local_302_UnityEngine_GameObject_previous != local_302_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            if ( null != local_302_UnityEngine_GameObject_previous )
            {
                uScript_DataFinishedLoading component32 = (uScript_DataFinishedLoading) local_302_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_DataFinishedLoading ) );
                if ( null != component32 )
                {
                    component32.DataLoadedEvent -= new uScript_DataFinishedLoading.uScriptEventHandler( Instance_DataLoadedEvent_301 );
                }
            }

            local_302_UnityEngine_GameObject_previous = local_302_UnityEngine_GameObject;
            if ( null != local_302_UnityEngine_GameObject )
            {
                uScript_DataFinishedLoading component32 = (uScript_DataFinishedLoading) local_302_UnityEngine_GameObject.GetComponent( typeof( uScript_DataFinishedLoading ) );
                if ( null == component32 )
                {
                    component32 = (uScript_DataFinishedLoading) local_302_UnityEngine_GameObject.AddComponent( typeof( uScript_DataFinishedLoading ) ); 
                }

                if ( null != component32 )
                {
                    component32.DataLoadedEvent += new uScript_DataFinishedLoading.uScriptEventHandler( Instance_DataLoadedEvent_301 );
                }
            }
        }

        // This source carries two bridge components: data-loaded (handler 307) and new-game
        // (handler 348). Each is fetched or added on its own, and the detach branch covers both,
        // so the two move together whenever the proxy changes.
        if ( (null == local_306_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_306_UnityEngine_GameObject = GameObject.Find( "SaveManagerProxy" );
        }
        if ( (local_306_UnityEngine_GameObject_previous != local_306_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            if ( null != local_306_UnityEngine_GameObject_previous )
            {
                uScript_DataFinishedLoading component33 = (uScript_DataFinishedLoading) local_306_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_DataFinishedLoading ) );
                if ( null != component33 )
                {
                    component33.DataLoadedEvent -= new uScript_DataFinishedLoading.uScriptEventHandler( Instance_DataLoadedEvent_307 );
                }
                // The new-game removal sits in the same branch as the data-loaded one, so both are
                // detached from the old object. A component of either kind that is missing is
                // skipped.
                uScript_NewGameStarted component34 = (uScript_NewGameStarted) local_306_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_NewGameStarted ) );
                if ( null != component34 )
                {
                    component34.NewGameEvent -= new uScript_NewGameStarted.uScriptEventHandler( Instance_NewGameEvent_348 );
                }
            }

            local_306_UnityEngine_GameObject_previous = local_306_UnityEngine_GameObject;
            if ( null != local_306_UnityEngine_GameObject )
            {
                uScript_DataFinishedLoading component33 = (uScript_DataFinishedLoading) local_306_UnityEngine_GameObject.GetComponent( typeof( uScript_DataFinishedLoading ) );
                if ( null == component33 )
                {
                    component33 = (uScript_DataFinishedLoading) local_306_UnityEngine_GameObject.AddComponent( typeof( uScript_DataFinishedLoading ) ); 
                }

                if ( null != component33 )
                {
                    component33.DataLoadedEvent += new uScript_DataFinishedLoading.uScriptEventHandler( Instance_DataLoadedEvent_307 );
                }
                // Fetched separately from the data-loaded component. Having one kind on the object
                // does not stop the other kind from being added.
                uScript_NewGameStarted component34 = (uScript_NewGameStarted) local_306_UnityEngine_GameObject.GetComponent( typeof( uScript_NewGameStarted ) );
                if ( null == component34 )
                {
                    component34 = (uScript_NewGameStarted) local_306_UnityEngine_GameObject.AddComponent( typeof( uScript_NewGameStarted ) ); 
                }

                if ( null != component34 )
                {
                    component34.NewGameEvent += new uScript_NewGameStarted.uScriptEventHandler( Instance_NewGameEvent_348 );
                }
            }
        }

        // Data-loaded binding with handler 309 on SaveManagerProxy.
        if ( (null == local_308_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_308_UnityEngine_GameObject = GameObject.Find( "SaveManagerProxy" );
        }
        if ( (local_308_UnityEngine_GameObject_previous != local_308_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            if ( null != local_308_UnityEngine_GameObject_previous )
            {
                uScript_DataFinishedLoading component35 = (uScript_DataFinishedLoading) local_308_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_DataFinishedLoading ) );
                if ( null != component35 )
                {
                    component35.DataLoadedEvent -= new uScript_DataFinishedLoading.uScriptEventHandler( Instance_DataLoadedEvent_309 );
                }
            }

            local_308_UnityEngine_GameObject_previous = local_308_UnityEngine_GameObject;
            if ( null != local_308_UnityEngine_GameObject )
            {
                uScript_DataFinishedLoading component35 = (uScript_DataFinishedLoading) local_308_UnityEngine_GameObject.GetComponent( typeof( uScript_DataFinishedLoading ) );
                if ( null == component35 )
                {
                    component35 = (uScript_DataFinishedLoading) local_308_UnityEngine_GameObject.AddComponent( typeof( uScript_DataFinishedLoading ) ); 
                }

                if ( null != component35 )
                {
                    component35.DataLoadedEvent += new uScript_DataFinishedLoading.uScriptEventHandler( Instance_DataLoadedEvent_309 );
                }
            }
        }

        // Three blocks add new-game handlers to SaveManagerProxy: 348 above, 310 here and 457
        // further down. When the proxy resolves to one object, they share one
        // uScript_NewGameStarted component.
        if ( (null == local_311_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_311_UnityEngine_GameObject = GameObject.Find( "SaveManagerProxy" );
        }
        if ( (local_311_UnityEngine_GameObject_previous != local_311_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            if ( null != local_311_UnityEngine_GameObject_previous )
            {
                uScript_NewGameStarted component36 = (uScript_NewGameStarted) local_311_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_NewGameStarted ) );
                if ( null != component36 )
                {
                    component36.NewGameEvent -= new uScript_NewGameStarted.uScriptEventHandler( Instance_NewGameEvent_310 );
                }
            }

            local_311_UnityEngine_GameObject_previous = local_311_UnityEngine_GameObject;
            if ( null != local_311_UnityEngine_GameObject )
            {
                uScript_NewGameStarted component36 = (uScript_NewGameStarted) local_311_UnityEngine_GameObject.GetComponent( typeof( uScript_NewGameStarted ) );
                if ( null == component36 )
                {
                    component36 = (uScript_NewGameStarted) local_311_UnityEngine_GameObject.AddComponent( typeof( uScript_NewGameStarted ) ); 
                }

                if ( null != component36 )
                {
                    component36.NewGameEvent += new uScript_NewGameStarted.uScriptEventHandler( Instance_NewGameEvent_310 );
                }
            }
        }

        // Grab events for the hat, with handlers numbered 320.
        if ( (null == local_319_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_319_UnityEngine_GameObject = GameObject.Find( "JROTCHat" );
        }
        if ( (local_319_UnityEngine_GameObject_previous != local_319_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            if ( null != local_319_UnityEngine_GameObject_previous )
            {
                uScript_ObjectGrabbed component37 = (uScript_ObjectGrabbed) local_319_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_ObjectGrabbed ) );
                if ( null != component37 )
                {
                    component37.OnGrabbed -= new uScript_ObjectGrabbed.uScriptEventHandler( Instance_OnGrabbed_320 );
                    component37.OnLetGo -= new uScript_ObjectGrabbed.uScriptEventHandler( Instance_OnLetGo_320 );
                }
            }

            local_319_UnityEngine_GameObject_previous = local_319_UnityEngine_GameObject;
            if ( null != local_319_UnityEngine_GameObject )
            {
                uScript_ObjectGrabbed component37 = (uScript_ObjectGrabbed) local_319_UnityEngine_GameObject.GetComponent( typeof( uScript_ObjectGrabbed ) );
                if ( null == component37 )
                {
                    component37 = (uScript_ObjectGrabbed) local_319_UnityEngine_GameObject.AddComponent( typeof( uScript_ObjectGrabbed ) ); 
                }

                if ( null != component37 )
                {
                    component37.OnGrabbed += new uScript_ObjectGrabbed.uScriptEventHandler( Instance_OnGrabbed_320 );
                    component37.OnLetGo += new uScript_ObjectGrabbed.uScriptEventHandler( Instance_OnLetGo_320 );
                }
            }
        }

        // Grab events for the folded postcard, with handlers numbered 316.
        if ( (null == local_324_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_324_UnityEngine_GameObject = GameObject.Find( "Postcard_Folded" );
        }
        if ( (local_324_UnityEngine_GameObject_previous != local_324_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            if ( null != local_324_UnityEngine_GameObject_previous )
            {
                uScript_ObjectGrabbed component38 = (uScript_ObjectGrabbed) local_324_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_ObjectGrabbed ) );
                if ( null != component38 )
                {
                    component38.OnGrabbed -= new uScript_ObjectGrabbed.uScriptEventHandler( Instance_OnGrabbed_316 );
                    component38.OnLetGo -= new uScript_ObjectGrabbed.uScriptEventHandler( Instance_OnLetGo_316 );
                }
            }

            local_324_UnityEngine_GameObject_previous = local_324_UnityEngine_GameObject;
            if ( null != local_324_UnityEngine_GameObject )
            {
                uScript_ObjectGrabbed component38 = (uScript_ObjectGrabbed) local_324_UnityEngine_GameObject.GetComponent( typeof( uScript_ObjectGrabbed ) );
                if ( null == component38 )
                {
                    component38 = (uScript_ObjectGrabbed) local_324_UnityEngine_GameObject.AddComponent( typeof( uScript_ObjectGrabbed ) ); 
                }

                if ( null != component38 )
                {
                    component38.OnGrabbed += new uScript_ObjectGrabbed.uScriptEventHandler( Instance_OnGrabbed_316 );
                    component38.OnLetGo += new uScript_ObjectGrabbed.uScriptEventHandler( Instance_OnLetGo_316 );
                }
            }
        }

        // Frob source for Sam's bedside lamp, with handler 331.
        if ( (null == local_332_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_332_UnityEngine_GameObject = GameObject.Find( "Sam_Bedside_lamp" );
        }
        if ( (local_332_UnityEngine_GameObject_previous != local_332_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            if ( null != local_332_UnityEngine_GameObject_previous )
            {
                uScript_ObjectFrobbed component39 = (uScript_ObjectFrobbed) local_332_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_ObjectFrobbed ) );
                if ( null != component39 )
                {
                    component39.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler( Instance_OnFrob_331 );
                }
            }

            local_332_UnityEngine_GameObject_previous = local_332_UnityEngine_GameObject;
            if ( null != local_332_UnityEngine_GameObject )
            {
                uScript_ObjectFrobbed component39 = (uScript_ObjectFrobbed) local_332_UnityEngine_GameObject.GetComponent( typeof( uScript_ObjectFrobbed ) );
                if ( null == component39 )
                {
                    component39 = (uScript_ObjectFrobbed) local_332_UnityEngine_GameObject.AddComponent( typeof( uScript_ObjectFrobbed ) ); 
                }

                if ( null != component39 )
                {
                    component39.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler( Instance_OnFrob_331 );
                }
            }
        }

        // The sticker objects are tracked by two fields each: 337 and 343 for the first, 344 and
        // 345 for the second.
        if ( (null == local_337_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_337_UnityEngine_GameObject = GameObject.Find( "stickers_stars1" );
        }
        if ( (local_337_UnityEngine_GameObject_previous != local_337_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_337_UnityEngine_GameObject_previous = local_337_UnityEngine_GameObject;
        }

        if ( (null == local_343_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_343_UnityEngine_GameObject = GameObject.Find( "stickers_stars1" );
        }
        if ( (local_343_UnityEngine_GameObject_previous != local_343_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_343_UnityEngine_GameObject_previous = local_343_UnityEngine_GameObject;
        }

        if ( (null == local_344_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_344_UnityEngine_GameObject = GameObject.Find( "stickers_stars2" );
        }
        if ( (local_344_UnityEngine_GameObject_previous != local_344_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_344_UnityEngine_GameObject_previous = local_344_UnityEngine_GameObject;
        }

        if ( (null == local_345_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_345_UnityEngine_GameObject = GameObject.Find( "stickers_stars2" );
        }
        if ( (local_345_UnityEngine_GameObject_previous != local_345_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_345_UnityEngine_GameObject_previous = local_345_UnityEngine_GameObject;
        }

        // This data-loaded source looks up SaveManager, not SaveManagerProxy. Handler 346
        // therefore goes to a component on a different object, which is added there if it is
        // missing.
        if ( (null == local_347_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_347_UnityEngine_GameObject = GameObject.Find( "SaveManager" );
        }
        if ( (local_347_UnityEngine_GameObject_previous != local_347_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            if ( null != local_347_UnityEngine_GameObject_previous )
            {
                uScript_DataFinishedLoading component40 = (uScript_DataFinishedLoading) local_347_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_DataFinishedLoading ) );
                if ( null != component40 )
                {
                    component40.DataLoadedEvent -= new uScript_DataFinishedLoading.uScriptEventHandler( Instance_DataLoadedEvent_346 );
                }
            }

            local_347_UnityEngine_GameObject_previous = local_347_UnityEngine_GameObject;
            if ( null != local_347_UnityEngine_GameObject )
            {
                uScript_DataFinishedLoading component40 = (uScript_DataFinishedLoading) local_347_UnityEngine_GameObject.GetComponent( typeof( uScript_DataFinishedLoading ) );
                if ( null == component40 )
                {
                    component40 = (uScript_DataFinishedLoading) local_347_UnityEngine_GameObject.AddComponent( typeof( uScript_DataFinishedLoading ) ); 
                }

                if ( null != component40 )
                {
                    component40.DataLoadedEvent += new uScript_DataFinishedLoading.uScriptEventHandler( Instance_DataLoadedEvent_346 );
                }
            }
        }

        // Grab events for EWFTicketStub, with handlers numbered 352. The same object also fills
        // the isKinematic parameter at the top.
        if ( (null == local_353_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_353_UnityEngine_GameObject = GameObject.Find( "EWFTicketStub" );
        }
        if ( (local_353_UnityEngine_GameObject_previous != local_353_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            if ( null != local_353_UnityEngine_GameObject_previous )
            {
                uScript_ObjectGrabbed component41 = (uScript_ObjectGrabbed) local_353_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_ObjectGrabbed ) );
                if ( null != component41 )
                {
                    component41.OnGrabbed -= new uScript_ObjectGrabbed.uScriptEventHandler( Instance_OnGrabbed_352 );
                    component41.OnLetGo -= new uScript_ObjectGrabbed.uScriptEventHandler( Instance_OnLetGo_352 );
                }
            }

            local_353_UnityEngine_GameObject_previous = local_353_UnityEngine_GameObject;
            if ( null != local_353_UnityEngine_GameObject )
            {
                uScript_ObjectGrabbed component41 = (uScript_ObjectGrabbed) local_353_UnityEngine_GameObject.GetComponent( typeof( uScript_ObjectGrabbed ) );
                if ( null == component41 )
                {
                    component41 = (uScript_ObjectGrabbed) local_353_UnityEngine_GameObject.AddComponent( typeof( uScript_ObjectGrabbed ) ); 
                }

                if ( null != component41 )
                {
                    component41.OnGrabbed += new uScript_ObjectGrabbed.uScriptEventHandler( Instance_OnGrabbed_352 );
                    component41.OnLetGo += new uScript_ObjectGrabbed.uScriptEventHandler( Instance_OnLetGo_352 );
                }
            }
        }

        // Frob source for the servants' quarters exit pull string, with handler 370.
        if ( (null == local_356_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_356_UnityEngine_GameObject = GameObject.Find( "ServantsQuartersExit_Pullstring" );
        }
        if ( (local_356_UnityEngine_GameObject_previous != local_356_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            if ( null != local_356_UnityEngine_GameObject_previous )
            {
                uScript_ObjectFrobbed component42 = (uScript_ObjectFrobbed) local_356_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_ObjectFrobbed ) );
                if ( null != component42 )
                {
                    component42.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler( Instance_OnFrob_370 );
                }
            }

            local_356_UnityEngine_GameObject_previous = local_356_UnityEngine_GameObject;
            if ( null != local_356_UnityEngine_GameObject )
            {
                uScript_ObjectFrobbed component42 = (uScript_ObjectFrobbed) local_356_UnityEngine_GameObject.GetComponent( typeof( uScript_ObjectFrobbed ) );
                if ( null == component42 )
                {
                    component42 = (uScript_ObjectFrobbed) local_356_UnityEngine_GameObject.AddComponent( typeof( uScript_ObjectFrobbed ) ); 
                }

                if ( null != component42 )
                {
                    component42.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler( Instance_OnFrob_370 );
                }
            }
        }

        // The basement pull string is read twice: its Frobbable here, and its object as a frob
        // source just below, with handler 366.
        if ( (null == local_364_Frobbable) || (!m_RegisteredForEvents) )
        {
            UnityEngine.GameObject tempGameObject = null;
            tempGameObject = GameObject.Find( "Basement_ExtraRoom_pullstring" );

            if ( null != tempGameObject ) 
            {
                local_364_Frobbable = tempGameObject.GetComponent( "Frobbable" ) as Frobbable;
            }
        }

        // Frob source on the basement pull string. It binds independently of the Frobbable field
        // above.
        if ( (null == local_368_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_368_UnityEngine_GameObject = GameObject.Find( "Basement_ExtraRoom_pullstring" );
        }
        if ( (local_368_UnityEngine_GameObject_previous != local_368_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            if ( null != local_368_UnityEngine_GameObject_previous )
            {
                uScript_ObjectFrobbed component43 = (uScript_ObjectFrobbed) local_368_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_ObjectFrobbed ) );
                if ( null != component43 )
                {
                    component43.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler( Instance_OnFrob_366 );
                }
            }

            local_368_UnityEngine_GameObject_previous = local_368_UnityEngine_GameObject;
            if ( null != local_368_UnityEngine_GameObject )
            {
                uScript_ObjectFrobbed component43 = (uScript_ObjectFrobbed) local_368_UnityEngine_GameObject.GetComponent( typeof( uScript_ObjectFrobbed ) );
                if ( null == component43 )
                {
                    component43 = (uScript_ObjectFrobbed) local_368_UnityEngine_GameObject.AddComponent( typeof( uScript_ObjectFrobbed ) ); 
                }

                if ( null != component43 )
                {
                    component43.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler( Instance_OnFrob_366 );
                }
            }
        }

        // Tracks the first combo piece, separate from its pickup's Frobbable read above.
        if ( (null == local_372_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_372_UnityEngine_GameObject = GameObject.Find( "ComboPiece1" );
        }
        if ( (local_372_UnityEngine_GameObject_previous != local_372_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_372_UnityEngine_GameObject_previous = local_372_UnityEngine_GameObject;
        }

        // Tracks the second combo piece.
        if ( (null == local_374_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_374_UnityEngine_GameObject = GameObject.Find( "ComboPiece2" );
        }
        if ( (local_374_UnityEngine_GameObject_previous != local_374_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_374_UnityEngine_GameObject_previous = local_374_UnityEngine_GameObject;
        }

        // Tracks SamLockerDoor, whose Door component is also held in local_185.
        if ( (null == local_376_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_376_UnityEngine_GameObject = GameObject.Find( "SamLockerDoor" );
        }
        if ( (local_376_UnityEngine_GameObject_previous != local_376_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_376_UnityEngine_GameObject_previous = local_376_UnityEngine_GameObject;
        }

        // Tracks the locked-locker sound source only.
        if ( (null == local_378_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_378_UnityEngine_GameObject = GameObject.Find( "LockedLockerSoundSource" );
        }
        if ( (local_378_UnityEngine_GameObject_previous != local_378_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_378_UnityEngine_GameObject_previous = local_378_UnityEngine_GameObject;
        }

        // Frob source for the west-hall switch, with handler 380. The two west-hall lights are
        // tracked just below.
        if ( (null == local_379_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_379_UnityEngine_GameObject = GameObject.Find( "Lightswitch_WestHall" );
        }
        if ( (local_379_UnityEngine_GameObject_previous != local_379_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            if ( null != local_379_UnityEngine_GameObject_previous )
            {
                uScript_ObjectFrobbed component44 = (uScript_ObjectFrobbed) local_379_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_ObjectFrobbed ) );
                if ( null != component44 )
                {
                    component44.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler( Instance_OnFrob_380 );
                }
            }

            local_379_UnityEngine_GameObject_previous = local_379_UnityEngine_GameObject;
            if ( null != local_379_UnityEngine_GameObject )
            {
                uScript_ObjectFrobbed component44 = (uScript_ObjectFrobbed) local_379_UnityEngine_GameObject.GetComponent( typeof( uScript_ObjectFrobbed ) );
                if ( null == component44 )
                {
                    component44 = (uScript_ObjectFrobbed) local_379_UnityEngine_GameObject.AddComponent( typeof( uScript_ObjectFrobbed ) ); 
                }

                if ( null != component44 )
                {
                    component44.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler( Instance_OnFrob_380 );
                }
            }
        }

        // Tracks the west-hall spot light; the fill light follows.
        if ( (null == local_385_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_385_UnityEngine_GameObject = GameObject.Find( "WestHallFlickerLightSpot" );
        }
        if ( (local_385_UnityEngine_GameObject_previous != local_385_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_385_UnityEngine_GameObject_previous = local_385_UnityEngine_GameObject;
        }

        if ( (null == local_387_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_387_UnityEngine_GameObject = GameObject.Find( "WestHallFlickerLightFill" );
        }
        if ( (local_387_UnityEngine_GameObject_previous != local_387_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_387_UnityEngine_GameObject_previous = local_387_UnityEngine_GameObject;
        }

        // Frob source for AtticKey, with handler 389.
        if ( (null == local_388_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_388_UnityEngine_GameObject = GameObject.Find( "AtticKey" );
        }
        if ( (local_388_UnityEngine_GameObject_previous != local_388_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            if ( null != local_388_UnityEngine_GameObject_previous )
            {
                uScript_ObjectFrobbed component45 = (uScript_ObjectFrobbed) local_388_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_ObjectFrobbed ) );
                if ( null != component45 )
                {
                    component45.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler( Instance_OnFrob_389 );
                }
            }

            local_388_UnityEngine_GameObject_previous = local_388_UnityEngine_GameObject;
            if ( null != local_388_UnityEngine_GameObject )
            {
                uScript_ObjectFrobbed component45 = (uScript_ObjectFrobbed) local_388_UnityEngine_GameObject.GetComponent( typeof( uScript_ObjectFrobbed ) );
                if ( null == component45 )
                {
                    component45 = (uScript_ObjectFrobbed) local_388_UnityEngine_GameObject.AddComponent( typeof( uScript_ObjectFrobbed ) ); 
                }

                if ( null != component45 )
                {
                    component45.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler( Instance_OnFrob_389 );
                }
            }
        }

        // Frob source for BasementKey, with handler 393.
        if ( (null == local_391_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_391_UnityEngine_GameObject = GameObject.Find( "BasementKey" );
        }
        if ( (local_391_UnityEngine_GameObject_previous != local_391_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            if ( null != local_391_UnityEngine_GameObject_previous )
            {
                uScript_ObjectFrobbed component46 = (uScript_ObjectFrobbed) local_391_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_ObjectFrobbed ) );
                if ( null != component46 )
                {
                    component46.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler( Instance_OnFrob_393 );
                }
            }

            local_391_UnityEngine_GameObject_previous = local_391_UnityEngine_GameObject;
            if ( null != local_391_UnityEngine_GameObject )
            {
                uScript_ObjectFrobbed component46 = (uScript_ObjectFrobbed) local_391_UnityEngine_GameObject.GetComponent( typeof( uScript_ObjectFrobbed ) );
                if ( null == component46 )
                {
                    component46 = (uScript_ObjectFrobbed) local_391_UnityEngine_GameObject.AddComponent( typeof( uScript_ObjectFrobbed ) ); 
                }

                if ( null != component46 )
                {
                    component46.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler( Instance_OnFrob_393 );
                }
            }
        }

        // Frob source for LibraryLamp, with handler 394.
        if ( (null == local_395_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_395_UnityEngine_GameObject = GameObject.Find( "LibraryLamp" );
        }
        if ( (local_395_UnityEngine_GameObject_previous != local_395_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            if ( null != local_395_UnityEngine_GameObject_previous )
            {
                uScript_ObjectFrobbed component47 = (uScript_ObjectFrobbed) local_395_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_ObjectFrobbed ) );
                if ( null != component47 )
                {
                    component47.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler( Instance_OnFrob_394 );
                }
            }

            local_395_UnityEngine_GameObject_previous = local_395_UnityEngine_GameObject;
            if ( null != local_395_UnityEngine_GameObject )
            {
                uScript_ObjectFrobbed component47 = (uScript_ObjectFrobbed) local_395_UnityEngine_GameObject.GetComponent( typeof( uScript_ObjectFrobbed ) );
                if ( null == component47 )
                {
                    component47 = (uScript_ObjectFrobbed) local_395_UnityEngine_GameObject.AddComponent( typeof( uScript_ObjectFrobbed ) ); 
                }

                if ( null != component47 )
                {
                    component47.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler( Instance_OnFrob_394 );
                }
            }
        }

        // Reads the Frobbable of the library window switch. It is kept only as a component and
        // receives no handler.
        if ( (null == local_396_Frobbable) || (!m_RegisteredForEvents) )
        {
            UnityEngine.GameObject tempGameObject = null;
            tempGameObject = GameObject.Find( "LibraryWindowLightSwitch" );

            if ( null != tempGameObject ) 
            {
                local_396_Frobbable = tempGameObject.GetComponent( "Frobbable" ) as Frobbable;
            }
        }

        // Reads the Frobbable of the guest-room pull string, under the same rule.
        if ( (null == local_398_Frobbable) || (!m_RegisteredForEvents) )
        {
            UnityEngine.GameObject tempGameObject = null;
            tempGameObject = GameObject.Find( "GuestroomSecretPassagepullstring" );

            if ( null != tempGameObject ) 
            {
                local_398_Frobbable = tempGameObject.GetComponent( "Frobbable" ) as Frobbable;
            }
        }

        // Journal-exit binding with handler 400 on the Player's shared component.
        if ( (null == local_401_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_401_UnityEngine_GameObject = GameObject.Find( "Player" );
        }
        if ( (local_401_UnityEngine_GameObject_previous != local_401_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            if ( null != local_401_UnityEngine_GameObject_previous )
            {
                uScript_JournalExited component48 = (uScript_JournalExited) local_401_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_JournalExited ) );
                if ( null != component48 )
                {
                    component48.OnJournalExited -= new uScript_JournalExited.uScriptEventHandler( Instance_OnJournalExited_400 );
                }
            }

            local_401_UnityEngine_GameObject_previous = local_401_UnityEngine_GameObject;
            if ( null != local_401_UnityEngine_GameObject )
            {
                uScript_JournalExited component48 = (uScript_JournalExited) local_401_UnityEngine_GameObject.GetComponent( typeof( uScript_JournalExited ) );
                if ( null == component48 )
                {
                    component48 = (uScript_JournalExited) local_401_UnityEngine_GameObject.AddComponent( typeof( uScript_JournalExited ) ); 
                }

                if ( null != component48 )
                {
                    component48.OnJournalExited += new uScript_JournalExited.uScriptEventHandler( Instance_OnJournalExited_400 );
                }
            }
        }

        // Data-loaded binding with handler 411 on SaveManagerProxy.
        if ( (null == local_412_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_412_UnityEngine_GameObject = GameObject.Find( "SaveManagerProxy" );
        }
        if ( (local_412_UnityEngine_GameObject_previous != local_412_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            if ( null != local_412_UnityEngine_GameObject_previous )
            {
                uScript_DataFinishedLoading component49 = (uScript_DataFinishedLoading) local_412_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_DataFinishedLoading ) );
                if ( null != component49 )
                {
                    component49.DataLoadedEvent -= new uScript_DataFinishedLoading.uScriptEventHandler( Instance_DataLoadedEvent_411 );
                }
            }

            local_412_UnityEngine_GameObject_previous = local_412_UnityEngine_GameObject;
            if ( null != local_412_UnityEngine_GameObject )
            {
                uScript_DataFinishedLoading component49 = (uScript_DataFinishedLoading) local_412_UnityEngine_GameObject.GetComponent( typeof( uScript_DataFinishedLoading ) );
                if ( null == component49 )
                {
                    component49 = (uScript_DataFinishedLoading) local_412_UnityEngine_GameObject.AddComponent( typeof( uScript_DataFinishedLoading ) ); 
                }

                if ( null != component49 )
                {
                    component49.DataLoadedEvent += new uScript_DataFinishedLoading.uScriptEventHandler( Instance_DataLoadedEvent_411 );
                }
            }
        }

        // Frob source for LonniePhoto, with handler 421.
        if ( (null == local_420_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_420_UnityEngine_GameObject = GameObject.Find( "LonniePhoto" );
        }
        if ( (local_420_UnityEngine_GameObject_previous != local_420_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            if ( null != local_420_UnityEngine_GameObject_previous )
            {
                uScript_ObjectFrobbed component50 = (uScript_ObjectFrobbed) local_420_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_ObjectFrobbed ) );
                if ( null != component50 )
                {
                    component50.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler( Instance_OnFrob_421 );
                }
            }

            local_420_UnityEngine_GameObject_previous = local_420_UnityEngine_GameObject;
            if ( null != local_420_UnityEngine_GameObject )
            {
                uScript_ObjectFrobbed component50 = (uScript_ObjectFrobbed) local_420_UnityEngine_GameObject.GetComponent( typeof( uScript_ObjectFrobbed ) );
                if ( null == component50 )
                {
                    component50 = (uScript_ObjectFrobbed) local_420_UnityEngine_GameObject.AddComponent( typeof( uScript_ObjectFrobbed ) ); 
                }

                if ( null != component50 )
                {
                    component50.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler( Instance_OnFrob_421 );
                }
            }
        }

        // Journal-exit binding with handler 423.
        if ( (null == local_422_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_422_UnityEngine_GameObject = GameObject.Find( "Player" );
        }
        if ( (local_422_UnityEngine_GameObject_previous != local_422_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            if ( null != local_422_UnityEngine_GameObject_previous )
            {
                uScript_JournalExited component51 = (uScript_JournalExited) local_422_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_JournalExited ) );
                if ( null != component51 )
                {
                    component51.OnJournalExited -= new uScript_JournalExited.uScriptEventHandler( Instance_OnJournalExited_423 );
                }
            }

            local_422_UnityEngine_GameObject_previous = local_422_UnityEngine_GameObject;
            if ( null != local_422_UnityEngine_GameObject )
            {
                uScript_JournalExited component51 = (uScript_JournalExited) local_422_UnityEngine_GameObject.GetComponent( typeof( uScript_JournalExited ) );
                if ( null == component51 )
                {
                    component51 = (uScript_JournalExited) local_422_UnityEngine_GameObject.AddComponent( typeof( uScript_JournalExited ) ); 
                }

                if ( null != component51 )
                {
                    component51.OnJournalExited += new uScript_JournalExited.uScriptEventHandler( Instance_OnJournalExited_423 );
                }
            }
        }

        // Journal-exit binding with handler 434, the last of the five on the Player.
        if ( (null == local_435_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_435_UnityEngine_GameObject = GameObject.Find( "Player" );
        }
        if ( (local_435_UnityEngine_GameObject_previous != local_435_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            if ( null != local_435_UnityEngine_GameObject_previous )
            {
                uScript_JournalExited component52 = (uScript_JournalExited) local_435_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_JournalExited ) );
                if ( null != component52 )
                {
                    component52.OnJournalExited -= new uScript_JournalExited.uScriptEventHandler( Instance_OnJournalExited_434 );
                }
            }

            local_435_UnityEngine_GameObject_previous = local_435_UnityEngine_GameObject;
            if ( null != local_435_UnityEngine_GameObject )
            {
                uScript_JournalExited component52 = (uScript_JournalExited) local_435_UnityEngine_GameObject.GetComponent( typeof( uScript_JournalExited ) );
                if ( null == component52 )
                {
                    component52 = (uScript_JournalExited) local_435_UnityEngine_GameObject.AddComponent( typeof( uScript_JournalExited ) ); 
                }

                if ( null != component52 )
                {
                    component52.OnJournalExited += new uScript_JournalExited.uScriptEventHandler( Instance_OnJournalExited_434 );
                }
            }
        }

        // door_attic is tracked by three fields (447, 448 and 546), and door_attic_open by a
        // fourth (543).
        if ( (null == local_447_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_447_UnityEngine_GameObject = GameObject.Find( "door_attic" );
        }
        if ( (local_447_UnityEngine_GameObject_previous != local_447_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_447_UnityEngine_GameObject_previous = local_447_UnityEngine_GameObject;
        }

        if ( (null == local_448_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_448_UnityEngine_GameObject = GameObject.Find( "door_attic" );
        }
        if ( (local_448_UnityEngine_GameObject_previous != local_448_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_448_UnityEngine_GameObject_previous = local_448_UnityEngine_GameObject;
        }

        // The camera is found by its object name, so renaming that object leaves this field null
        // and searched for again on every call.
        if ( (null == local_450_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_450_UnityEngine_GameObject = GameObject.Find( "Main Camera" );
        }
        if ( (local_450_UnityEngine_GameObject_previous != local_450_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_450_UnityEngine_GameObject_previous = local_450_UnityEngine_GameObject;
        }

        // Tracks Darkroom_Sign only.
        if ( (null == local_451_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_451_UnityEngine_GameObject = GameObject.Find( "Darkroom_Sign" );
        }
        if ( (local_451_UnityEngine_GameObject_previous != local_451_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_451_UnityEngine_GameObject_previous = local_451_UnityEngine_GameObject;
        }

        // New-game binding with handler 457, the third on SaveManagerProxy.
        if ( (null == local_458_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_458_UnityEngine_GameObject = GameObject.Find( "SaveManagerProxy" );
        }
        if ( (local_458_UnityEngine_GameObject_previous != local_458_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            if ( null != local_458_UnityEngine_GameObject_previous )
            {
                uScript_NewGameStarted component53 = (uScript_NewGameStarted) local_458_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_NewGameStarted ) );
                if ( null != component53 )
                {
                    component53.NewGameEvent -= new uScript_NewGameStarted.uScriptEventHandler( Instance_NewGameEvent_457 );
                }
            }

            local_458_UnityEngine_GameObject_previous = local_458_UnityEngine_GameObject;
            if ( null != local_458_UnityEngine_GameObject )
            {
                uScript_NewGameStarted component53 = (uScript_NewGameStarted) local_458_UnityEngine_GameObject.GetComponent( typeof( uScript_NewGameStarted ) );
                if ( null == component53 )
                {
                    component53 = (uScript_NewGameStarted) local_458_UnityEngine_GameObject.AddComponent( typeof( uScript_NewGameStarted ) ); 
                }

                if ( null != component53 )
                {
                    component53.NewGameEvent += new uScript_NewGameStarted.uScriptEventHandler( Instance_NewGameEvent_457 );
                }
            }
        }

        // Tracking-only fields for table_sewing and the filing-cabinet trigger, both also found
        // elsewhere in this method.
        if ( (null == local_506_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_506_UnityEngine_GameObject = GameObject.Find( "table_sewing" );
        }
        if ( (local_506_UnityEngine_GameObject_previous != local_506_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_506_UnityEngine_GameObject_previous = local_506_UnityEngine_GameObject;
        }

        if ( (null == local_508_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_508_UnityEngine_GameObject = GameObject.Find( "DadFilingCabinetLockTrigger" );
        }
        if ( (local_508_UnityEngine_GameObject_previous != local_508_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_508_UnityEngine_GameObject_previous = local_508_UnityEngine_GameObject;
        }

        // Data-loaded binding with handler 511 on SaveManagerProxy.
        if ( (null == local_510_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_510_UnityEngine_GameObject = GameObject.Find( "SaveManagerProxy" );
        }
        if ( (local_510_UnityEngine_GameObject_previous != local_510_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            if ( null != local_510_UnityEngine_GameObject_previous )
            {
                uScript_DataFinishedLoading component54 = (uScript_DataFinishedLoading) local_510_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_DataFinishedLoading ) );
                if ( null != component54 )
                {
                    component54.DataLoadedEvent -= new uScript_DataFinishedLoading.uScriptEventHandler( Instance_DataLoadedEvent_511 );
                }
            }

            local_510_UnityEngine_GameObject_previous = local_510_UnityEngine_GameObject;
            if ( null != local_510_UnityEngine_GameObject )
            {
                uScript_DataFinishedLoading component54 = (uScript_DataFinishedLoading) local_510_UnityEngine_GameObject.GetComponent( typeof( uScript_DataFinishedLoading ) );
                if ( null == component54 )
                {
                    component54 = (uScript_DataFinishedLoading) local_510_UnityEngine_GameObject.AddComponent( typeof( uScript_DataFinishedLoading ) ); 
                }

                if ( null != component54 )
                {
                    component54.DataLoadedEvent += new uScript_DataFinishedLoading.uScriptEventHandler( Instance_DataLoadedEvent_511 );
                }
            }
        }

        // The floor-safe trigger is tracked by local_519 and local_529 and bound for combo events
        // by local_523.
        if ( (null == local_519_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_519_UnityEngine_GameObject = GameObject.Find( "FloorSafeLockTrigger" );
        }
        if ( (local_519_UnityEngine_GameObject_previous != local_519_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_519_UnityEngine_GameObject_previous = local_519_UnityEngine_GameObject;
        }

        // Combo-lock binding for the floor safe, with handler 521.
        if ( (null == local_523_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_523_UnityEngine_GameObject = GameObject.Find( "FloorSafeLockTrigger" );
        }
        if ( (local_523_UnityEngine_GameObject_previous != local_523_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            if ( null != local_523_UnityEngine_GameObject_previous )
            {
                uScript_ComboLockActivated component55 = (uScript_ComboLockActivated) local_523_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_ComboLockActivated ) );
                if ( null != component55 )
                {
                    component55.OnTrigger -= new uScript_ComboLockActivated.uScriptEventHandler( Instance_OnTrigger_521 );
                }
            }

            local_523_UnityEngine_GameObject_previous = local_523_UnityEngine_GameObject;
            if ( null != local_523_UnityEngine_GameObject )
            {
                uScript_ComboLockActivated component55 = (uScript_ComboLockActivated) local_523_UnityEngine_GameObject.GetComponent( typeof( uScript_ComboLockActivated ) );
                if ( null == component55 )
                {
                    component55 = (uScript_ComboLockActivated) local_523_UnityEngine_GameObject.AddComponent( typeof( uScript_ComboLockActivated ) ); 
                }

                if ( null != component55 )
                {
                    component55.OnTrigger += new uScript_ComboLockActivated.uScriptEventHandler( Instance_OnTrigger_521 );
                }
            }
        }

        // Reads the Frobbable of the floor safe door.
        if ( (null == local_527_Frobbable) || (!m_RegisteredForEvents) )
        {
            UnityEngine.GameObject tempGameObject = null;
            tempGameObject = GameObject.Find( "Floorsafe_door" );

            if ( null != tempGameObject ) 
            {
                local_527_Frobbable = tempGameObject.GetComponent( "Frobbable" ) as Frobbable;
            }
        }

        if ( (null == local_529_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_529_UnityEngine_GameObject = GameObject.Find( "FloorSafeLockTrigger" );
        }
        if ( (local_529_UnityEngine_GameObject_previous != local_529_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_529_UnityEngine_GameObject_previous = local_529_UnityEngine_GameObject;
        }

        // Frob source on AtticDoorObject, with handler 537. It is added beside the unlock
        // component from local_258.
        if ( (null == local_536_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_536_UnityEngine_GameObject = GameObject.Find( "AtticDoorObject" );
        }
        if ( (local_536_UnityEngine_GameObject_previous != local_536_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            if ( null != local_536_UnityEngine_GameObject_previous )
            {
                uScript_ObjectFrobbed component56 = (uScript_ObjectFrobbed) local_536_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_ObjectFrobbed ) );
                if ( null != component56 )
                {
                    component56.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler( Instance_OnFrob_537 );
                }
            }

            local_536_UnityEngine_GameObject_previous = local_536_UnityEngine_GameObject;
            if ( null != local_536_UnityEngine_GameObject )
            {
                uScript_ObjectFrobbed component56 = (uScript_ObjectFrobbed) local_536_UnityEngine_GameObject.GetComponent( typeof( uScript_ObjectFrobbed ) );
                if ( null == component56 )
                {
                    component56 = (uScript_ObjectFrobbed) local_536_UnityEngine_GameObject.AddComponent( typeof( uScript_ObjectFrobbed ) ); 
                }

                if ( null != component56 )
                {
                    component56.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler( Instance_OnFrob_537 );
                }
            }
        }

        // Tracks the attic door lock trigger only.
        if ( (null == local_540_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_540_UnityEngine_GameObject = GameObject.Find( "AtticDoorLockTrigger" );
        }
        if ( (local_540_UnityEngine_GameObject_previous != local_540_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_540_UnityEngine_GameObject_previous = local_540_UnityEngine_GameObject;
        }

        if ( (null == local_543_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_543_UnityEngine_GameObject = GameObject.Find( "door_attic_open" );
        }
        if ( (local_543_UnityEngine_GameObject_previous != local_543_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_543_UnityEngine_GameObject_previous = local_543_UnityEngine_GameObject;
        }

        if ( (null == local_546_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_546_UnityEngine_GameObject = GameObject.Find( "door_attic" );
        }
        if ( (local_546_UnityEngine_GameObject_previous != local_546_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_546_UnityEngine_GameObject_previous = local_546_UnityEngine_GameObject;
        }

        // The book with notes is read for its Frobbable here and tracked as an object in
        // local_553.
        if ( (null == local_548_Frobbable) || (!m_RegisteredForEvents) )
        {
            UnityEngine.GameObject tempGameObject = null;
            tempGameObject = GameObject.Find( "DadBook_WithNotes" );

            if ( null != tempGameObject ) 
            {
                local_548_Frobbable = tempGameObject.GetComponent( "Frobbable" ) as Frobbable;
            }
        }

        if ( (null == local_553_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_553_UnityEngine_GameObject = GameObject.Find( "DadBook_WithNotes" );
        }
        if ( (local_553_UnityEngine_GameObject_previous != local_553_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_553_UnityEngine_GameObject_previous = local_553_UnityEngine_GameObject;
        }

        // Fourth Player grab binding, with handlers numbered 547.
        if ( (null == local_555_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_555_UnityEngine_GameObject = GameObject.Find( "Player" );
        }
        if ( (local_555_UnityEngine_GameObject_previous != local_555_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            if ( null != local_555_UnityEngine_GameObject_previous )
            {
                uScript_PlayerGrabbedObject component57 = (uScript_PlayerGrabbedObject) local_555_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_PlayerGrabbedObject ) );
                if ( null != component57 )
                {
                    component57.OnGrabbed -= new uScript_PlayerGrabbedObject.uScriptEventHandler( Instance_OnGrabbed_547 );
                    component57.OnLetGo -= new uScript_PlayerGrabbedObject.uScriptEventHandler( Instance_OnLetGo_547 );
                }
            }

            local_555_UnityEngine_GameObject_previous = local_555_UnityEngine_GameObject;
            if ( null != local_555_UnityEngine_GameObject )
            {
                uScript_PlayerGrabbedObject component57 = (uScript_PlayerGrabbedObject) local_555_UnityEngine_GameObject.GetComponent( typeof( uScript_PlayerGrabbedObject ) );
                if ( null == component57 )
                {
                    component57 = (uScript_PlayerGrabbedObject) local_555_UnityEngine_GameObject.AddComponent( typeof( uScript_PlayerGrabbedObject ) ); 
                }

                if ( null != component57 )
                {
                    component57.OnGrabbed += new uScript_PlayerGrabbedObject.uScriptEventHandler( Instance_OnGrabbed_547 );
                    component57.OnLetGo += new uScript_PlayerGrabbedObject.uScriptEventHandler( Instance_OnLetGo_547 );
                }
            }
        }

        // Never assigned in this method; only its previous copy is kept equal.
        if ( (local_556_UnityEngine_GameObject_previous != local_556_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_556_UnityEngine_GameObject_previous = local_556_UnityEngine_GameObject;
        }

        // Last binding, with handler 552. This method reads m_RegisteredForEvents but never writes
        // it, so with the flag false every search and every detach-and-reattach above runs again
        // on each call until the flag changes.
        if ( (null == local_558_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_558_UnityEngine_GameObject = GameObject.Find( "SaveManagerProxy" );
        }
        if ( (local_558_UnityEngine_GameObject_previous != local_558_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            if ( null != local_558_UnityEngine_GameObject_previous )
            {
                uScript_DataFinishedLoading component58 = (uScript_DataFinishedLoading) local_558_UnityEngine_GameObject_previous.GetComponent( typeof( uScript_DataFinishedLoading ) );
                if ( null != component58 )
                {
                    component58.DataLoadedEvent -= new uScript_DataFinishedLoading.uScriptEventHandler( Instance_DataLoadedEvent_552 );
                }
            }

            local_558_UnityEngine_GameObject_previous = local_558_UnityEngine_GameObject;
            if ( null != local_558_UnityEngine_GameObject )
            {
                uScript_DataFinishedLoading component58 = (uScript_DataFinishedLoading) local_558_UnityEngine_GameObject.GetComponent( typeof( uScript_DataFinishedLoading ) );
                if ( null == component58 )
                {
                    component58 = (uScript_DataFinishedLoading) local_558_UnityEngine_GameObject.AddComponent( typeof( uScript_DataFinishedLoading ) ); 
                }

                if ( null != component58 )
                {
                    component58.DataLoadedEvent += new uScript_DataFinishedLoading.uScriptEventHandler( Instance_DataLoadedEvent_552 );
                }
            }
        }
    }
}
