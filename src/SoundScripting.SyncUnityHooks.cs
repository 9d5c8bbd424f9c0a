/*
 * Finds scene objects by exact name, caches each one in a field, and attaches this class's
 * handlers to event components on the objects that need them. Each search runs when its field is
 * null, or on every call while m_RegisteredForEvents is false. Unity's null test also treats a
 * destroyed object as null, so a destroyed object is searched for again. Most local_ fields have a
 * matching _previous field; when the found object differs from it, handlers move from the old
 * object's component to the new one's. Fields without event hooks only record their previous
 * value.
 */
using UnityEngine;

public partial class SoundScripting : uScriptLogic
{
    /// <summary>
    /// Returns nothing; every result is stored in fields. The method can be called again and again.
    /// While m_RegisteredForEvents is true, a block does work only if its field is null or has
    /// changed. While it is false, every search and every re-subscription runs again. Each
    /// remove-then-add pair still leaves exactly one subscription per handler.
    /// </summary>
    void SyncUnityHooks()
    {
      // Runs before any field below is refreshed, so SyncEventListeners sees the fields as the
      // previous call of this method left them.
      SyncEventListeners();
      // A search runs in two cases. One is when the field is null, which for a UnityEngine.Object
      // also covers an object that has been destroyed. The other is when registration is not
      // marked done. Example: on the first call the field is null, so Find runs. Later, with the
      // flag true and the object still alive, the condition is false and no scene search is made.
      if ( null == property_mute_Detox_ScriptEditor_Parameter_Instance_12 || false == m_RegisteredForEvents )
      {
         // GameObject.Find matches an exact name among active objects only. If nothing matches,
         // the field stays null and the search repeats on every later call, even after
         // registration is marked done.
         property_mute_Detox_ScriptEditor_Parameter_Instance_12 = GameObject.Find( "Television_TVRoom" );
      }
      // None of the property_ fields gets a handler here. They are only found and stored. Each one
      // keeps its own reference and does its own search, even when another field looks for the
      // same name.
      if ( null == property_FrobPrompt_Detox_ScriptEditor_Parameter_Instance_19 || false == m_RegisteredForEvents )
      {
         // This is the first of several fields that search for "RecordPlayer". All of them end up
         // holding the same object while exactly one active object has that name.
         property_FrobPrompt_Detox_ScriptEditor_Parameter_Instance_19 = GameObject.Find( "RecordPlayer" );
      }
      // First of the fields that search for "AnsweringMachine". This one is a FrobPrompt field;
      // later fields for the same name are ValidFrobDistance fields, or a second FrobPrompt.
      if ( null == property_FrobPrompt_Detox_ScriptEditor_Parameter_Instance_33 || false == m_RegisteredForEvents )
      {
         property_FrobPrompt_Detox_ScriptEditor_Parameter_Instance_33 = GameObject.Find( "AnsweringMachine" );
      }
      // Stores the answering machine again, in a ValidFrobDistance field, apart from the
      // FrobPrompt field above. Each field is re-searched only under its own null test.
      if ( null == property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_39 || false == m_RegisteredForEvents )
      {
         property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_39 = GameObject.Find( "AnsweringMachine" );
      }
      // The four bathroom flush objects below each have two ValidFrobDistance fields with the same
      // name. This is the first of the pair for "ToiletFlushFrobbable_FoyerBathroom".
      if ( null == property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_98 || false == m_RegisteredForEvents )
      {
         property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_98 = GameObject.Find( "ToiletFlushFrobbable_FoyerBathroom" );
      }
      // Second field for the same flush object as just above. It is refreshed independently, so
      // one of the pair can be re-found while the other still holds its reference.
      if ( null == property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_101 || false == m_RegisteredForEvents )
      {
         property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_101 = GameObject.Find( "ToiletFlushFrobbable_FoyerBathroom" );
      }
      // First of the pair of fields for "ToiletFlushFrobbable_MasterBathroom".
      if ( null == property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_104 || false == m_RegisteredForEvents )
      {
         property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_104 = GameObject.Find( "ToiletFlushFrobbable_MasterBathroom" );
      }
      // Second field for the master bathroom flush object. Same refresh rule, separate search.
      if ( null == property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_105 || false == m_RegisteredForEvents )
      {
         property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_105 = GameObject.Find( "ToiletFlushFrobbable_MasterBathroom" );
      }
      // First of the pair for "ToiletFlushFrobbable_UpstairsBathroom".
      if ( null == property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_106 || false == m_RegisteredForEvents )
      {
         property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_106 = GameObject.Find( "ToiletFlushFrobbable_UpstairsBathroom" );
      }
      // Second field for the upstairs flush object.
      if ( null == property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_107 || false == m_RegisteredForEvents )
      {
         property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_107 = GameObject.Find( "ToiletFlushFrobbable_UpstairsBathroom" );
      }
      // Three consecutive ValidFrobDistance fields, this one and the next two, all hold
      // "RecordPlayer". Each costs a scene search whenever its own condition is true.
      if ( null == property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_111 || false == m_RegisteredForEvents )
      {
         property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_111 = GameObject.Find( "RecordPlayer" );
      }
      // Another record player field. When the flag is false, this search runs on every call
      // together with its siblings.
      if ( null == property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_113 || false == m_RegisteredForEvents )
      {
         property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_113 = GameObject.Find( "RecordPlayer" );
      }
      // Third of the consecutive record player fields.
      if ( null == property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_115 || false == m_RegisteredForEvents )
      {
         property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_115 = GameObject.Find( "RecordPlayer" );
      }
      // Second FrobPrompt field for the record player, kept apart from the first one.
      if ( null == property_FrobPrompt_Detox_ScriptEditor_Parameter_Instance_121 || false == m_RegisteredForEvents )
      {
         property_FrobPrompt_Detox_ScriptEditor_Parameter_Instance_121 = GameObject.Find( "RecordPlayer" );
      }
      // One more record player field; it follows the same null-or-unregistered rule.
      if ( null == property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_122 || false == m_RegisteredForEvents )
      {
         property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_122 = GameObject.Find( "RecordPlayer" );
      }
      // Another answering machine field.
      if ( null == property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_123 || false == m_RegisteredForEvents )
      {
         property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_123 = GameObject.Find( "AnsweringMachine" );
      }
      // The mute fields start here in groups. This one holds "AmbientMusicPt2SourceObject", a name
      // that a local_ field further down also searches for.
      if ( null == property_mute_Detox_ScriptEditor_Parameter_Instance_131 || false == m_RegisteredForEvents )
      {
         property_mute_Detox_ScriptEditor_Parameter_Instance_131 = GameObject.Find( "AmbientMusicPt2SourceObject" );
      }
      // Second mute field for "Television_TVRoom". It is separate from the first mute field with
      // that name and from the plain local_ field that also finds it.
      if ( null == property_mute_Detox_ScriptEditor_Parameter_Instance_140 || false == m_RegisteredForEvents )
      {
         property_mute_Detox_ScriptEditor_Parameter_Instance_140 = GameObject.Find( "Television_TVRoom" );
      }
      // Two mute fields in a row look up "TV_Sams_Room". This spelling differs from "TV_SamsRoom",
      // which a frob-hooked local_ field searches for, so these fields can refer to a different
      // object.
      if ( null == property_mute_Detox_ScriptEditor_Parameter_Instance_149 || false == m_RegisteredForEvents )
      {
         property_mute_Detox_ScriptEditor_Parameter_Instance_149 = GameObject.Find( "TV_Sams_Room" );
      }
      // Second mute field with the same name as just above.
      if ( null == property_mute_Detox_ScriptEditor_Parameter_Instance_151 || false == m_RegisteredForEvents )
      {
         property_mute_Detox_ScriptEditor_Parameter_Instance_151 = GameObject.Find( "TV_Sams_Room" );
      }
      // Two mute fields look up "TV_Parents_Room". This spelling differs from "TV_ParentsRoom",
      // which the frob-hooked local_ field uses.
      if ( null == property_mute_Detox_ScriptEditor_Parameter_Instance_160 || false == m_RegisteredForEvents )
      {
         property_mute_Detox_ScriptEditor_Parameter_Instance_160 = GameObject.Find( "TV_Parents_Room" );
      }
      // Second mute field for the same name as just above.
      if ( null == property_mute_Detox_ScriptEditor_Parameter_Instance_162 || false == m_RegisteredForEvents )
      {
         property_mute_Detox_ScriptEditor_Parameter_Instance_162 = GameObject.Find( "TV_Parents_Room" );
      }
      // Second FrobPrompt field for the answering machine.
      if ( null == property_FrobPrompt_Detox_ScriptEditor_Parameter_Instance_223 || false == m_RegisteredForEvents )
      {
         property_FrobPrompt_Detox_ScriptEditor_Parameter_Instance_223 = GameObject.Find( "AnsweringMachine" );
      }
      // The next two ValidFrobDistance fields both hold the answering machine again.
      if ( null == property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_224 || false == m_RegisteredForEvents )
      {
         property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_224 = GameObject.Find( "AnsweringMachine" );
      }
      // Last answering machine field in this group.
      if ( null == property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_227 || false == m_RegisteredForEvents )
      {
         property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_227 = GameObject.Find( "AnsweringMachine" );
      }
      // The next two fields once more hold the record player.
      if ( null == property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_230 || false == m_RegisteredForEvents )
      {
         property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_230 = GameObject.Find( "RecordPlayer" );
      }
      // Last record player field in this group.
      if ( null == property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_232 || false == m_RegisteredForEvents )
      {
         property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_232 = GameObject.Find( "RecordPlayer" );
      }
      // Holds "water_dispenser". The same name is searched for again further down, once for a frob
      // hook and once for its Frobbable component.
      if ( null == property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_373 || false == m_RegisteredForEvents )
      {
         property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_373 = GameObject.Find( "water_dispenser" );
      }
      // Holds "Fridge_Door_Freezer". Further down, that object also gets a frob hook and a door
      // open/close hook.
      if ( null == property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_380 || false == m_RegisteredForEvents )
      {
         property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_380 = GameObject.Find( "Fridge_Door_Freezer" );
      }
      // The two fields for "ToiletFlushFrobbable_EastHallBathroom" pair with a frob-hooked local_
      // field further down for the same object.
      if ( null == property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_474 || false == m_RegisteredForEvents )
      {
         property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_474 = GameObject.Find( "ToiletFlushFrobbable_EastHallBathroom" );
      }
      // Second field for the east hall flush object.
      if ( null == property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_475 || false == m_RegisteredForEvents )
      {
         property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_475 = GameObject.Find( "ToiletFlushFrobbable_EastHallBathroom" );
      }
      // Four ValidFrobDistance fields, this one and three more interleaved with the loop fields,
      // all search for "Fan_Table_DadsOffice_Base".
      if ( null == property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_519 || false == m_RegisteredForEvents )
      {
         property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_519 = GameObject.Find( "Fan_Table_DadsOffice_Base" );
      }
      // The three loop fields all search for "fan_antique_DadsOffice", a different object from the
      // fan base searched just above.
      if ( null == property_loop_Detox_ScriptEditor_Parameter_Instance_526 || false == m_RegisteredForEvents )
      {
         property_loop_Detox_ScriptEditor_Parameter_Instance_526 = GameObject.Find( "fan_antique_DadsOffice" );
      }
      // Second fan base field.
      if ( null == property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_528 || false == m_RegisteredForEvents )
      {
         property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_528 = GameObject.Find( "Fan_Table_DadsOffice_Base" );
      }
      // Second loop field for the antique fan.
      if ( null == property_loop_Detox_ScriptEditor_Parameter_Instance_530 || false == m_RegisteredForEvents )
      {
         property_loop_Detox_ScriptEditor_Parameter_Instance_530 = GameObject.Find( "fan_antique_DadsOffice" );
      }
      // Third fan base field.
      if ( null == property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_541 || false == m_RegisteredForEvents )
      {
         property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_541 = GameObject.Find( "Fan_Table_DadsOffice_Base" );
      }
      // Third loop field for the antique fan.
      if ( null == property_loop_Detox_ScriptEditor_Parameter_Instance_551 || false == m_RegisteredForEvents )
      {
         property_loop_Detox_ScriptEditor_Parameter_Instance_551 = GameObject.Find( "fan_antique_DadsOffice" );
      }
      // Fourth fan base field.
      if ( null == property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_562 || false == m_RegisteredForEvents )
      {
         property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_562 = GameObject.Find( "Fan_Table_DadsOffice_Base" );
      }
      // Four consecutive ValidFrobDistance fields hold "CeilingFan_TVroom_pullstring". The same
      // object gets a frob hook further down.
      if ( null == property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_570 || false == m_RegisteredForEvents )
      {
         property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_570 = GameObject.Find( "CeilingFan_TVroom_pullstring" );
      }
      // Second pull-string field.
      if ( null == property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_572 || false == m_RegisteredForEvents )
      {
         property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_572 = GameObject.Find( "CeilingFan_TVroom_pullstring" );
      }
      // Third pull-string field.
      if ( null == property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_576 || false == m_RegisteredForEvents )
      {
         property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_576 = GameObject.Find( "CeilingFan_TVroom_pullstring" );
      }
      // Fourth pull-string field.
      if ( null == property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_577 || false == m_RegisteredForEvents )
      {
         property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_577 = GameObject.Find( "CeilingFan_TVroom_pullstring" );
      }
      // Holds "AmbientMusicSourceObject". A local_ field further down also looks up this name.
      if ( null == property_mute_Detox_ScriptEditor_Parameter_Instance_781 || false == m_RegisteredForEvents )
      {
         property_mute_Detox_ScriptEditor_Parameter_Instance_781 = GameObject.Find( "AmbientMusicSourceObject" );
      }
      // Event blocks begin here. Each object is found first, and then hooked in the block that
      // follows. Because the search comes first, an object found on this call is hooked on the
      // same call rather than one call later.
      if ( null == local_0_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_0_UnityEngine_GameObject = GameObject.Find( "SamsRoomPhone" );
      }
      // Compares the current object with the one handlers were last attached to; Unity's != is
      // used, so a destroyed previous object counts as null. Example: on the first call previous
      // is null and current is the found phone, so the block runs. On a later call with the flag
      // true and nothing changed, the block is skipped.
      if ( local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         // A destroyed object also fails this test, so no component lookup is tried on a destroyed
         // object. Handlers on a destroyed object are not removed here.
         if (null != local_0_UnityEngine_GameObject_previous)
         {
            // GetComponent gives the first component of the requested type, or null. Only an
            // existing component is looked up here; none is added to the old object.
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed)local_0_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ObjectFrobbed));
            if ( null != component )
            {
               // Removing a handler that was never attached does nothing, so this line is harmless
               // when the old object never got the hook.
               component.OnFrob -= Instance_OnFrob_1;
            }
         }
         // Previous is updated after the old object is unhooked and before the new one is hooked.
         // On the next call the comparison then sees no change, and the hook is not repeated.
         local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
         // If the search found nothing, the old handler has already been removed and nothing new
         // is attached; previous is now null. A later call that finds the object will see a change
         // and hook it.
         if (null != local_0_UnityEngine_GameObject)
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed)local_0_UnityEngine_GameObject.GetComponent(typeof(uScript_ObjectFrobbed));
            // If the object lacks the event component, one is added so that OnFrob can be raised
            // for it. After that, later calls find the existing component instead of adding
            // another.
            if ( null == component )
            {
               component = (uScript_ObjectFrobbed)local_0_UnityEngine_GameObject.AddComponent(typeof(uScript_ObjectFrobbed));
            }
            // This null check covers the case where AddComponent does not give back a component.
            // Without it, the subscription below would throw.
            if ( null != component )
            {
               // When the flag is false and the object is unchanged, the -= above and this +=
               // apply to the same component. The handler is therefore attached once, not once per
               // call.
               component.OnFrob += Instance_OnFrob_1;
            }
         }
      }
      // Holds "DadsOfficephone". It uses the same find, compare, unhook and hook sequence as the
      // phone block above, with Instance_OnFrob_4.
      if ( null == local_3_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_3_UnityEngine_GameObject = GameObject.Find( "DadsOfficephone" );
      }
      // Runs on a change of object or while unregistered. The old phone object loses
      // Instance_OnFrob_4 before the new one gets it.
      if ( local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if (null != local_3_UnityEngine_GameObject_previous)
         {
            // The old object's component is only looked up, never added.
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed)local_3_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ObjectFrobbed));
            if ( null != component )
            {
               component.OnFrob -= Instance_OnFrob_4;
            }
         }
         local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
         if (null != local_3_UnityEngine_GameObject)
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed)local_3_UnityEngine_GameObject.GetComponent(typeof(uScript_ObjectFrobbed));
            if ( null == component )
            {
               // Adds the frob component only when the phone object has none of its own.
               component = (uScript_ObjectFrobbed)local_3_UnityEngine_GameObject.AddComponent(typeof(uScript_ObjectFrobbed));
            }
            if ( null != component )
            {
               // Attaches Instance_OnFrob_4, the handler for this phone's frob events.
               component.OnFrob += Instance_OnFrob_4;
            }
         }
      }
      // "TelevisionBody" gets the frob handler Instance_OnFrob_10. The screen objects looked up
      // further down get no hooks.
      if ( null == local_9_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_9_UnityEngine_GameObject = GameObject.Find( "TelevisionBody" );
      }
      // Moves Instance_OnFrob_10 from the previous television object to the current one when they
      // differ.
      if ( local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if (null != local_9_UnityEngine_GameObject_previous)
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed)local_9_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ObjectFrobbed));
            if ( null != component )
            {
               component.OnFrob -= Instance_OnFrob_10;
            }
         }
         local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
         if (null != local_9_UnityEngine_GameObject)
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed)local_9_UnityEngine_GameObject.GetComponent(typeof(uScript_ObjectFrobbed));
            if ( null == component )
            {
               // Adds the component on first hook if the television body lacks one.
               component = (uScript_ObjectFrobbed)local_9_UnityEngine_GameObject.AddComponent(typeof(uScript_ObjectFrobbed));
            }
            if ( null != component )
            {
               // Subscribes the television body handler; the earlier removal keeps it to one
               // subscription.
               component.OnFrob += Instance_OnFrob_10;
            }
         }
      }
      // The record player gets its own frob hook here, apart from the many property_ fields that
      // only store it.
      if ( null == local_13_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_13_UnityEngine_GameObject = GameObject.Find( "RecordPlayer" );
      }
      // Same change-driven re-hook, this time for Instance_OnFrob_14.
      if ( local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if (null != local_13_UnityEngine_GameObject_previous)
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed)local_13_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ObjectFrobbed));
            if ( null != component )
            {
               component.OnFrob -= Instance_OnFrob_14;
            }
         }
         local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
         if (null != local_13_UnityEngine_GameObject)
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed)local_13_UnityEngine_GameObject.GetComponent(typeof(uScript_ObjectFrobbed));
            if ( null == component )
            {
               // The component added here is the one that later GetComponent calls for this object
               // will return.
               component = (uScript_ObjectFrobbed)local_13_UnityEngine_GameObject.AddComponent(typeof(uScript_ObjectFrobbed));
            }
            if ( null != component )
            {
               // Attaches Instance_OnFrob_14 to the record player's frob component.
               component.OnFrob += Instance_OnFrob_14;
            }
         }
      }
      // The answering machine gets the frob handler Instance_OnFrob_24. The local_35 field looks
      // up the same name but gets no hook.
      if ( null == local_23_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_23_UnityEngine_GameObject = GameObject.Find( "AnsweringMachine" );
      }
      // Moves Instance_OnFrob_24 between answering machine objects when the found object changes.
      if ( local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if (null != local_23_UnityEngine_GameObject_previous)
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed)local_23_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ObjectFrobbed));
            if ( null != component )
            {
               component.OnFrob -= Instance_OnFrob_24;
            }
         }
         local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
         if (null != local_23_UnityEngine_GameObject)
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed)local_23_UnityEngine_GameObject.GetComponent(typeof(uScript_ObjectFrobbed));
            if ( null == component )
            {
               // Adds the frob component to the answering machine if it has none.
               component = (uScript_ObjectFrobbed)local_23_UnityEngine_GameObject.AddComponent(typeof(uScript_ObjectFrobbed));
            }
            if ( null != component )
            {
               // One subscription of Instance_OnFrob_24 results, whether or not the block ran
               // before.
               component.OnFrob += Instance_OnFrob_24;
            }
         }
      }
      // "ThunderSoundCube" has no event hook. Its block only records the current object, because
      // there is nothing to detach from an old one.
      if ( null == local_25_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_25_UnityEngine_GameObject = GameObject.Find( "ThunderSoundCube" );
      }
      // With no handlers to move, a change of object just overwrites previous. This and the other
      // event-less _previous updates below only keep the pair in step.
      if ( local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
      }
      // First of two fields for "TelevisionScreen", each with its own search and previous tracking
      // and no hooks.
      if ( null == local_28_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_28_UnityEngine_GameObject = GameObject.Find( "TelevisionScreen" );
      }
      if ( local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
      }
      // Second field for the same screen object, kept separately.
      if ( null == local_31_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_31_UnityEngine_GameObject = GameObject.Find( "TelevisionScreen" );
      }
      if ( local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
      }
      // A second answering machine reference that gets no hook. The frob handler lives only on the
      // local_23 block.
      if ( null == local_35_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_35_UnityEngine_GameObject = GameObject.Find( "AnsweringMachine" );
      }
      if ( local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
      }
      // The seven RandomSoundCube fields, from here down, are each found once by name and tracked
      // without events. Their numeric suffixes do not follow the order of the fields.
      if ( null == local_40_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_40_UnityEngine_GameObject = GameObject.Find( "RandomSoundCube01" );
      }
      if ( local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
      }
      // Same event-less pattern for another random sound cube.
      if ( null == local_41_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_41_UnityEngine_GameObject = GameObject.Find( "RandomSoundCube06" );
      }
      if ( local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
      }
      // Event-less random sound cube field.
      if ( null == local_42_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_42_UnityEngine_GameObject = GameObject.Find( "RandomSoundCube04" );
      }
      if ( local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
      }
      // Event-less random sound cube field.
      if ( null == local_43_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_43_UnityEngine_GameObject = GameObject.Find( "RandomSoundCube03" );
      }
      if ( local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
      }
      // Event-less random sound cube field.
      if ( null == local_44_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_44_UnityEngine_GameObject = GameObject.Find( "RandomSoundCube02" );
      }
      if ( local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
      }
      // Event-less random sound cube field.
      if ( null == local_45_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_45_UnityEngine_GameObject = GameObject.Find( "RandomSoundCube05" );
      }
      if ( local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
      }
      // Last of the random sound cube fields.
      if ( null == local_46_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_46_UnityEngine_GameObject = GameObject.Find( "RandomSoundCube07" );
      }
      if ( local_46_UnityEngine_GameObject_previous != local_46_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
      }
      // "SpawnPointTrigger" is hooked to a uScript_Triggers component. The enter, exit and
      // while-inside events are all moved together.
      if ( null == local_65_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_65_UnityEngine_GameObject = GameObject.Find( "SpawnPointTrigger" );
      }
      // Runs when the trigger object changes or while unregistered. All three trigger handlers are
      // removed from the old object first.
      if ( local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if (null != local_65_UnityEngine_GameObject_previous)
         {
            // Only an existing Triggers component on the old object is looked up.
            uScript_Triggers component = (uScript_Triggers)local_65_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Triggers));
            if ( null != component )
            {
               // The three removals mirror the three subscriptions below, so no trigger handler
               // stays attached to an object this block has moved away from.
               component.OnEnterTrigger -= Instance_OnEnterTrigger_64;
               component.OnExitTrigger -= Instance_OnExitTrigger_64;
               component.WhileInsideTrigger -= Instance_WhileInsideTrigger_64;
            }
         }
         local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
         if (null != local_65_UnityEngine_GameObject)
         {
            uScript_Triggers component = (uScript_Triggers)local_65_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
            if ( null == component )
            {
               // A Triggers component is added here if the spawn point object has none.
               component = (uScript_Triggers)local_65_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
            }
            if ( null != component )
            {
               // TimesToTrigger is set each time this block runs, even on an existing component.
               // Any value the component had is overwritten by
               // event_UnityEngine_GameObject_TimesToTrigger_64.
               component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_64;
            }
            // This second GetComponent returns the same Triggers component found or added just
            // above. No second component is created, and the handlers attach to the one whose
            // TimesToTrigger was just set.
            uScript_Triggers component1 = (uScript_Triggers)local_65_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
            if ( null == component1 )
            {
               // Reached only if the first step did not leave a Triggers component on the object;
               // it tries the add once more.
               component1 = (uScript_Triggers)local_65_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
            }
            if ( null != component1 )
            {
               // Subscribes all three trigger events; the earlier removals keep each handler
               // attached once.
               component1.OnEnterTrigger += Instance_OnEnterTrigger_64;
               component1.OnExitTrigger += Instance_OnExitTrigger_64;
               component1.WhileInsideTrigger += Instance_WhileInsideTrigger_64;
            }
         }
      }
      // Five more fields, from here down, each search for "ThunderSoundCube" separately, with no
      // hooks. Each costs its own scene search while the flag is false.
      if ( null == local_73_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_73_UnityEngine_GameObject = GameObject.Find( "ThunderSoundCube" );
      }
      if ( local_73_UnityEngine_GameObject_previous != local_73_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_73_UnityEngine_GameObject_previous = local_73_UnityEngine_GameObject;
      }
      // Another thunder cube field, tracked without events.
      if ( null == local_75_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_75_UnityEngine_GameObject = GameObject.Find( "ThunderSoundCube" );
      }
      if ( local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
      }
      // Another thunder cube field.
      if ( null == local_77_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_77_UnityEngine_GameObject = GameObject.Find( "ThunderSoundCube" );
      }
      if ( local_77_UnityEngine_GameObject_previous != local_77_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;
      }
      // Another thunder cube field.
      if ( null == local_79_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_79_UnityEngine_GameObject = GameObject.Find( "ThunderSoundCube" );
      }
      if ( local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
      }
      // Last thunder cube field in this run.
      if ( null == local_81_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_81_UnityEngine_GameObject = GameObject.Find( "ThunderSoundCube" );
      }
      if ( local_81_UnityEngine_GameObject_previous != local_81_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_81_UnityEngine_GameObject_previous = local_81_UnityEngine_GameObject;
      }
      // local_87 is never searched for or assigned in this method. The block only copies its
      // current value into the previous field.
      if ( local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
      }
      // The upstairs flush object gets the frob handler Instance_OnFrob_91. The two property_
      // fields for the same name only store it.
      if ( null == local_90_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_90_UnityEngine_GameObject = GameObject.Find( "ToiletFlushFrobbable_UpstairsBathroom" );
      }
      // Moves Instance_OnFrob_91 to the current upstairs flush object when it changes.
      if ( local_90_UnityEngine_GameObject_previous != local_90_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if (null != local_90_UnityEngine_GameObject_previous)
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed)local_90_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ObjectFrobbed));
            if ( null != component )
            {
               component.OnFrob -= Instance_OnFrob_91;
            }
         }
         local_90_UnityEngine_GameObject_previous = local_90_UnityEngine_GameObject;
         if (null != local_90_UnityEngine_GameObject)
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed)local_90_UnityEngine_GameObject.GetComponent(typeof(uScript_ObjectFrobbed));
            if ( null == component )
            {
               // Adds the frob component to the flush object if it has none.
               component = (uScript_ObjectFrobbed)local_90_UnityEngine_GameObject.AddComponent(typeof(uScript_ObjectFrobbed));
            }
            if ( null != component )
            {
               // Attaches the upstairs flush handler.
               component.OnFrob += Instance_OnFrob_91;
            }
         }
      }
      // The master bathroom flush object gets Instance_OnFrob_94.
      if ( null == local_92_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_92_UnityEngine_GameObject = GameObject.Find( "ToiletFlushFrobbable_MasterBathroom" );
      }
      // Same change-driven re-hook for the master bathroom flush object.
      if ( local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if (null != local_92_UnityEngine_GameObject_previous)
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed)local_92_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ObjectFrobbed));
            if ( null != component )
            {
               component.OnFrob -= Instance_OnFrob_94;
            }
         }
         local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
         if (null != local_92_UnityEngine_GameObject)
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed)local_92_UnityEngine_GameObject.GetComponent(typeof(uScript_ObjectFrobbed));
            if ( null == component )
            {
               // Adds the frob component if it is missing.
               component = (uScript_ObjectFrobbed)local_92_UnityEngine_GameObject.AddComponent(typeof(uScript_ObjectFrobbed));
            }
            if ( null != component )
            {
               // Attaches Instance_OnFrob_94.
               component.OnFrob += Instance_OnFrob_94;
            }
         }
      }
      // The foyer flush object gets Instance_OnFrob_97.
      if ( null == local_95_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_95_UnityEngine_GameObject = GameObject.Find( "ToiletFlushFrobbable_FoyerBathroom" );
      }
      // Same change-driven re-hook for the foyer flush object.
      if ( local_95_UnityEngine_GameObject_previous != local_95_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if (null != local_95_UnityEngine_GameObject_previous)
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed)local_95_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ObjectFrobbed));
            if ( null != component )
            {
               component.OnFrob -= Instance_OnFrob_97;
            }
         }
         local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject;
         if (null != local_95_UnityEngine_GameObject)
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed)local_95_UnityEngine_GameObject.GetComponent(typeof(uScript_ObjectFrobbed));
            if ( null == component )
            {
               // Adds the frob component if it is missing.
               component = (uScript_ObjectFrobbed)local_95_UnityEngine_GameObject.AddComponent(typeof(uScript_ObjectFrobbed));
            }
            if ( null != component )
            {
               // Attaches Instance_OnFrob_97.
               component.OnFrob += Instance_OnFrob_97;
            }
         }
      }
      // "Phone_Foyer_PutBackTrigger" is hooked through a uScript_ObjectPutBack component rather
      // than a frob component.
      if ( null == local_127_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_127_UnityEngine_GameObject = GameObject.Find( "Phone_Foyer_PutBackTrigger" );
      }
      // Moves Instance_OnObjectPutBack_311 from the old put-back object to the new one.
      if ( local_127_UnityEngine_GameObject_previous != local_127_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if (null != local_127_UnityEngine_GameObject_previous)
         {
            // Only an existing ObjectPutBack component on the old object is looked up.
            uScript_ObjectPutBack component = (uScript_ObjectPutBack)local_127_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ObjectPutBack));
            if ( null != component )
            {
               component.OnObjectPutBack -= Instance_OnObjectPutBack_311;
            }
         }
         local_127_UnityEngine_GameObject_previous = local_127_UnityEngine_GameObject;
         if (null != local_127_UnityEngine_GameObject)
         {
            uScript_ObjectPutBack component = (uScript_ObjectPutBack)local_127_UnityEngine_GameObject.GetComponent(typeof(uScript_ObjectPutBack));
            if ( null == component )
            {
               // Adds an ObjectPutBack component to the put-back object if it has none.
               component = (uScript_ObjectPutBack)local_127_UnityEngine_GameObject.AddComponent(typeof(uScript_ObjectPutBack));
            }
            if ( null != component )
            {
               // Subscribes the put-back handler once per hook.
               component.OnObjectPutBack += Instance_OnObjectPutBack_311;
            }
         }
      }
      // Like local_87, local_128 is not searched for here; only its previous value is recorded.
      if ( local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
      }
      // "Player" is stored here without hooks. Other fields look up the same name and attach grab
      // and start-menu handlers to it.
      if ( null == local_130_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_130_UnityEngine_GameObject = GameObject.Find( "Player" );
      }
      if ( local_130_UnityEngine_GameObject_previous != local_130_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_130_UnityEngine_GameObject_previous = local_130_UnityEngine_GameObject;
      }
      // A second reference to "AmbientMusicSourceObject", alongside the mute field above, kept
      // without hooks.
      if ( null == local_133_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_133_UnityEngine_GameObject = GameObject.Find( "AmbientMusicSourceObject" );
      }
      if ( local_133_UnityEngine_GameObject_previous != local_133_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_133_UnityEngine_GameObject_previous = local_133_UnityEngine_GameObject;
      }
      // "TV_SamsRoom" gets the frob handler Instance_OnFrob_147. This name is spelled differently
      // from the "TV_Sams_Room" used by the mute fields.
      if ( null == local_148_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_148_UnityEngine_GameObject = GameObject.Find( "TV_SamsRoom" );
      }
      // Moves Instance_OnFrob_147 between objects when the found television changes.
      if ( local_148_UnityEngine_GameObject_previous != local_148_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if (null != local_148_UnityEngine_GameObject_previous)
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed)local_148_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ObjectFrobbed));
            if ( null != component )
            {
               component.OnFrob -= Instance_OnFrob_147;
            }
         }
         local_148_UnityEngine_GameObject_previous = local_148_UnityEngine_GameObject;
         if (null != local_148_UnityEngine_GameObject)
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed)local_148_UnityEngine_GameObject.GetComponent(typeof(uScript_ObjectFrobbed));
            if ( null == component )
            {
               // Adds the frob component to this television if it has none.
               component = (uScript_ObjectFrobbed)local_148_UnityEngine_GameObject.AddComponent(typeof(uScript_ObjectFrobbed));
            }
            if ( null != component )
            {
               // Attaches Instance_OnFrob_147.
               component.OnFrob += Instance_OnFrob_147;
            }
         }
      }
      // Two fields hold "TelevisionScreen_SamsRoom" with no hooks, each refreshed by its own
      // condition.
      if ( null == local_153_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_153_UnityEngine_GameObject = GameObject.Find( "TelevisionScreen_SamsRoom" );
      }
      if ( local_153_UnityEngine_GameObject_previous != local_153_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_153_UnityEngine_GameObject_previous = local_153_UnityEngine_GameObject;
      }
      // Second field for the same screen object.
      if ( null == local_157_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_157_UnityEngine_GameObject = GameObject.Find( "TelevisionScreen_SamsRoom" );
      }
      if ( local_157_UnityEngine_GameObject_previous != local_157_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_157_UnityEngine_GameObject_previous = local_157_UnityEngine_GameObject;
      }
      // The first of several fields, five before the SaveManagerProxy blocks, that look up
      // "TelevisionScreen_Parents". None of them gets an event hook.
      if ( null == local_158_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_158_UnityEngine_GameObject = GameObject.Find( "TelevisionScreen_Parents" );
      }
      if ( local_158_UnityEngine_GameObject_previous != local_158_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_158_UnityEngine_GameObject_previous = local_158_UnityEngine_GameObject;
      }
      // Another field for the parents' room screen.
      if ( null == local_159_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_159_UnityEngine_GameObject = GameObject.Find( "TelevisionScreen_Parents" );
      }
      if ( local_159_UnityEngine_GameObject_previous != local_159_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_159_UnityEngine_GameObject_previous = local_159_UnityEngine_GameObject;
      }
      // "TV_ParentsRoom" gets Instance_OnFrob_164. This spelling differs from "TV_Parents_Room",
      // which the mute fields use.
      if ( null == local_172_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_172_UnityEngine_GameObject = GameObject.Find( "TV_ParentsRoom" );
      }
      // Re-hooks Instance_OnFrob_164 when the found television changes.
      if ( local_172_UnityEngine_GameObject_previous != local_172_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if (null != local_172_UnityEngine_GameObject_previous)
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed)local_172_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ObjectFrobbed));
            if ( null != component )
            {
               component.OnFrob -= Instance_OnFrob_164;
            }
         }
         local_172_UnityEngine_GameObject_previous = local_172_UnityEngine_GameObject;
         if (null != local_172_UnityEngine_GameObject)
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed)local_172_UnityEngine_GameObject.GetComponent(typeof(uScript_ObjectFrobbed));
            if ( null == component )
            {
               // Adds the frob component if the television has none.
               component = (uScript_ObjectFrobbed)local_172_UnityEngine_GameObject.AddComponent(typeof(uScript_ObjectFrobbed));
            }
            if ( null != component )
            {
               // Attaches Instance_OnFrob_164.
               component.OnFrob += Instance_OnFrob_164;
            }
         }
      }
      // Another field for the parents' room screen, tracked without hooks.
      if ( null == local_176_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_176_UnityEngine_GameObject = GameObject.Find( "TelevisionScreen_Parents" );
      }
      if ( local_176_UnityEngine_GameObject_previous != local_176_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_176_UnityEngine_GameObject_previous = local_176_UnityEngine_GameObject;
      }
      // Another parents' room screen field.
      if ( null == local_183_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_183_UnityEngine_GameObject = GameObject.Find( "TelevisionScreen_Parents" );
      }
      if ( local_183_UnityEngine_GameObject_previous != local_183_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_183_UnityEngine_GameObject_previous = local_183_UnityEngine_GameObject;
      }
      // Last of the parents' room screen fields.
      if ( null == local_187_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_187_UnityEngine_GameObject = GameObject.Find( "TelevisionScreen_Parents" );
      }
      if ( local_187_UnityEngine_GameObject_previous != local_187_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_187_UnityEngine_GameObject_previous = local_187_UnityEngine_GameObject;
      }
      // Many blocks from here on look up "SaveManagerProxy". The first block to run adds the
      // uScript_DataFinishedLoading component if it is missing; later blocks get that same
      // component from GetComponent. All their handlers therefore share one component's
      // DataLoadedEvent.
      if ( null == local_191_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_191_UnityEngine_GameObject = GameObject.Find( "SaveManagerProxy" );
      }
      // Moves Instance_DataLoadedEvent_190 when the proxy object changes or registration is not
      // marked done.
      if ( local_191_UnityEngine_GameObject_previous != local_191_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if (null != local_191_UnityEngine_GameObject_previous)
         {
            // Only an existing data-loaded component on the old proxy is looked up.
            uScript_DataFinishedLoading component = (uScript_DataFinishedLoading)local_191_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_DataFinishedLoading));
            if ( null != component )
            {
               component.DataLoadedEvent -= Instance_DataLoadedEvent_190;
            }
         }
         local_191_UnityEngine_GameObject_previous = local_191_UnityEngine_GameObject;
         if (null != local_191_UnityEngine_GameObject)
         {
            uScript_DataFinishedLoading component = (uScript_DataFinishedLoading)local_191_UnityEngine_GameObject.GetComponent(typeof(uScript_DataFinishedLoading));
            if ( null == component )
            {
               // Adds the data-loaded component to the proxy only if none exists yet.
               component = (uScript_DataFinishedLoading)local_191_UnityEngine_GameObject.AddComponent(typeof(uScript_DataFinishedLoading));
            }
            if ( null != component )
            {
               // Attaches Instance_DataLoadedEvent_190 to the shared data-loaded event.
               component.DataLoadedEvent += Instance_DataLoadedEvent_190;
            }
         }
      }
      // A second, separately tracked reference to the same proxy, carrying
      // Instance_DataLoadedEvent_195.
      if ( null == local_196_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_196_UnityEngine_GameObject = GameObject.Find( "SaveManagerProxy" );
      }
      // Same move-on-change rule for Instance_DataLoadedEvent_195.
      if ( local_196_UnityEngine_GameObject_previous != local_196_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if (null != local_196_UnityEngine_GameObject_previous)
         {
            uScript_DataFinishedLoading component = (uScript_DataFinishedLoading)local_196_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_DataFinishedLoading));
            if ( null != component )
            {
               component.DataLoadedEvent -= Instance_DataLoadedEvent_195;
            }
         }
         local_196_UnityEngine_GameObject_previous = local_196_UnityEngine_GameObject;
         if (null != local_196_UnityEngine_GameObject)
         {
            uScript_DataFinishedLoading component = (uScript_DataFinishedLoading)local_196_UnityEngine_GameObject.GetComponent(typeof(uScript_DataFinishedLoading));
            if ( null == component )
            {
               // Usually not reached: the block above has normally already added the component to
               // this same object.
               component = (uScript_DataFinishedLoading)local_196_UnityEngine_GameObject.AddComponent(typeof(uScript_DataFinishedLoading));
            }
            if ( null != component )
            {
               // Adds the second handler to the same DataLoadedEvent.
               component.DataLoadedEvent += Instance_DataLoadedEvent_195;
            }
         }
      }
      // Third proxy reference, for Instance_DataLoadedEvent_203.
      if ( null == local_204_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_204_UnityEngine_GameObject = GameObject.Find( "SaveManagerProxy" );
      }
      // Same move-on-change rule for Instance_DataLoadedEvent_203.
      if ( local_204_UnityEngine_GameObject_previous != local_204_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if (null != local_204_UnityEngine_GameObject_previous)
         {
            uScript_DataFinishedLoading component = (uScript_DataFinishedLoading)local_204_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_DataFinishedLoading));
            if ( null != component )
            {
               component.DataLoadedEvent -= Instance_DataLoadedEvent_203;
            }
         }
         local_204_UnityEngine_GameObject_previous = local_204_UnityEngine_GameObject;
         if (null != local_204_UnityEngine_GameObject)
         {
            uScript_DataFinishedLoading component = (uScript_DataFinishedLoading)local_204_UnityEngine_GameObject.GetComponent(typeof(uScript_DataFinishedLoading));
            if ( null == component )
            {
               component = (uScript_DataFinishedLoading)local_204_UnityEngine_GameObject.AddComponent(typeof(uScript_DataFinishedLoading));
            }
            if ( null != component )
            {
               // Attaches Instance_DataLoadedEvent_203 to the shared event.
               component.DataLoadedEvent += Instance_DataLoadedEvent_203;
            }
         }
      }
      // "Player" is hooked through uScript_PlayerGrabbedObject. Both the grab and the let-go
      // events are moved together.
      if ( null == local_211_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_211_UnityEngine_GameObject = GameObject.Find( "Player" );
      }
      // Runs on a change of player object or while unregistered; the old player loses both
      // handlers.
      if ( local_211_UnityEngine_GameObject_previous != local_211_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if (null != local_211_UnityEngine_GameObject_previous)
         {
            uScript_PlayerGrabbedObject component = (uScript_PlayerGrabbedObject)local_211_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_PlayerGrabbedObject));
            if ( null != component )
            {
               // Both removals mirror the two subscriptions below.
               component.OnGrabbed -= Instance_OnGrabbed_210;
               component.OnLetGo -= Instance_OnLetGo_210;
            }
         }
         local_211_UnityEngine_GameObject_previous = local_211_UnityEngine_GameObject;
         if (null != local_211_UnityEngine_GameObject)
         {
            uScript_PlayerGrabbedObject component = (uScript_PlayerGrabbedObject)local_211_UnityEngine_GameObject.GetComponent(typeof(uScript_PlayerGrabbedObject));
            if ( null == component )
            {
               // Adds the grabbed-object component to the player if it is missing.
               component = (uScript_PlayerGrabbedObject)local_211_UnityEngine_GameObject.AddComponent(typeof(uScript_PlayerGrabbedObject));
            }
            if ( null != component )
            {
               // Subscribes the grab and let-go handlers, once each.
               component.OnGrabbed += Instance_OnGrabbed_210;
               component.OnLetGo += Instance_OnLetGo_210;
            }
         }
      }
      // The parents' room phone put-back trigger gets Instance_OnObjectPutBack_310, following the
      // same pattern as the foyer put-back block.
      if ( null == local_221_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_221_UnityEngine_GameObject = GameObject.Find( "Phone_ParentsRoom_PutBackTrigger" );
      }
      // Moves the put-back handler when the trigger object changes.
      if ( local_221_UnityEngine_GameObject_previous != local_221_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if (null != local_221_UnityEngine_GameObject_previous)
         {
            uScript_ObjectPutBack component = (uScript_ObjectPutBack)local_221_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ObjectPutBack));
            if ( null != component )
            {
               component.OnObjectPutBack -= Instance_OnObjectPutBack_310;
            }
         }
         local_221_UnityEngine_GameObject_previous = local_221_UnityEngine_GameObject;
         if (null != local_221_UnityEngine_GameObject)
         {
            uScript_ObjectPutBack component = (uScript_ObjectPutBack)local_221_UnityEngine_GameObject.GetComponent(typeof(uScript_ObjectPutBack));
            if ( null == component )
            {
               // Adds the put-back component if the trigger object has none.
               component = (uScript_ObjectPutBack)local_221_UnityEngine_GameObject.AddComponent(typeof(uScript_ObjectPutBack));
            }
            if ( null != component )
            {
               // Attaches Instance_OnObjectPutBack_310.
               component.OnObjectPutBack += Instance_OnObjectPutBack_310;
            }
         }
      }
      // "Turntable_Cover" gets its own frob handler, Instance_OnFrob_241, apart from the record
      // player's.
      if ( null == local_229_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_229_UnityEngine_GameObject = GameObject.Find( "Turntable_Cover" );
      }
      // Re-hooks the cover handler when the found object changes.
      if ( local_229_UnityEngine_GameObject_previous != local_229_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if (null != local_229_UnityEngine_GameObject_previous)
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed)local_229_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ObjectFrobbed));
            if ( null != component )
            {
               component.OnFrob -= Instance_OnFrob_241;
            }
         }
         local_229_UnityEngine_GameObject_previous = local_229_UnityEngine_GameObject;
         if (null != local_229_UnityEngine_GameObject)
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed)local_229_UnityEngine_GameObject.GetComponent(typeof(uScript_ObjectFrobbed));
            if ( null == component )
            {
               // Adds the frob component to the cover if it is missing.
               component = (uScript_ObjectFrobbed)local_229_UnityEngine_GameObject.AddComponent(typeof(uScript_ObjectFrobbed));
            }
            if ( null != component )
            {
               // Attaches Instance_OnFrob_241.
               component.OnFrob += Instance_OnFrob_241;
            }
         }
      }
      // Another proxy reference, for Instance_DataLoadedEvent_236.
      if ( null == local_237_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_237_UnityEngine_GameObject = GameObject.Find( "SaveManagerProxy" );
      }
      // Same move-on-change rule for Instance_DataLoadedEvent_236.
      if ( local_237_UnityEngine_GameObject_previous != local_237_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if (null != local_237_UnityEngine_GameObject_previous)
         {
            uScript_DataFinishedLoading component = (uScript_DataFinishedLoading)local_237_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_DataFinishedLoading));
            if ( null != component )
            {
               component.DataLoadedEvent -= Instance_DataLoadedEvent_236;
            }
         }
         local_237_UnityEngine_GameObject_previous = local_237_UnityEngine_GameObject;
         if (null != local_237_UnityEngine_GameObject)
         {
            uScript_DataFinishedLoading component = (uScript_DataFinishedLoading)local_237_UnityEngine_GameObject.GetComponent(typeof(uScript_DataFinishedLoading));
            if ( null == component )
            {
               component = (uScript_DataFinishedLoading)local_237_UnityEngine_GameObject.AddComponent(typeof(uScript_DataFinishedLoading));
            }
            if ( null != component )
            {
               // Adds another handler to the proxy's single data-loaded component.
               component.DataLoadedEvent += Instance_DataLoadedEvent_236;
            }
         }
      }
      // "record" and "TurntableArm" are stored without hooks.
      if ( null == local_252_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_252_UnityEngine_GameObject = GameObject.Find( "record" );
      }
      if ( local_252_UnityEngine_GameObject_previous != local_252_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_252_UnityEngine_GameObject_previous = local_252_UnityEngine_GameObject;
      }
      // The turntable arm field, tracked without events.
      if ( null == local_253_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_253_UnityEngine_GameObject = GameObject.Find( "TurntableArm" );
      }
      if ( local_253_UnityEngine_GameObject_previous != local_253_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_253_UnityEngine_GameObject_previous = local_253_UnityEngine_GameObject;
      }
      // "FoyerLightsTrigger" uses the same three-event Triggers pattern as the spawn point, with
      // its own trigger count and handlers suffixed 259.
      if ( null == local_258_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_258_UnityEngine_GameObject = GameObject.Find( "FoyerLightsTrigger" );
      }
      // The old foyer trigger object loses all three handlers before the new one gets them.
      if ( local_258_UnityEngine_GameObject_previous != local_258_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if (null != local_258_UnityEngine_GameObject_previous)
         {
            uScript_Triggers component = (uScript_Triggers)local_258_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Triggers));
            if ( null != component )
            {
               // Removing all three together keeps the old trigger object from still calling any
               // _259 handler.
               component.OnEnterTrigger -= Instance_OnEnterTrigger_259;
               component.OnExitTrigger -= Instance_OnExitTrigger_259;
               component.WhileInsideTrigger -= Instance_WhileInsideTrigger_259;
            }
         }
         local_258_UnityEngine_GameObject_previous = local_258_UnityEngine_GameObject;
         if (null != local_258_UnityEngine_GameObject)
         {
            uScript_Triggers component = (uScript_Triggers)local_258_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
            if ( null == component )
            {
               // Adds a Triggers component to the foyer trigger object if it has none.
               component = (uScript_Triggers)local_258_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
            }
            if ( null != component )
            {
               // Overwrites the trigger count with event_UnityEngine_GameObject_TimesToTrigger_259
               // each time this block runs.
               component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_259;
            }
            // Gets the same component again, so handlers go on the component whose count was just
            // set.
            uScript_Triggers component1 = (uScript_Triggers)local_258_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
            if ( null == component1 )
            {
               component1 = (uScript_Triggers)local_258_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
            }
            if ( null != component1 )
            {
               // Subscribes enter, exit and while-inside handlers, once each.
               component1.OnEnterTrigger += Instance_OnEnterTrigger_259;
               component1.OnExitTrigger += Instance_OnExitTrigger_259;
               component1.WhileInsideTrigger += Instance_WhileInsideTrigger_259;
            }
         }
      }
      // "SynthBubbleSourceObject" is stored without hooks.
      if ( null == local_264_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_264_UnityEngine_GameObject = GameObject.Find( "SynthBubbleSourceObject" );
      }
      if ( local_264_UnityEngine_GameObject_previous != local_264_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_264_UnityEngine_GameObject_previous = local_264_UnityEngine_GameObject;
      }
      // local_266 is not searched for in this method; only its previous value is recorded.
      if ( local_266_UnityEngine_GameObject_previous != local_266_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_266_UnityEngine_GameObject_previous = local_266_UnityEngine_GameObject;
      }
      // Another event-less reference to "Player".
      if ( null == local_268_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_268_UnityEngine_GameObject = GameObject.Find( "Player" );
      }
      if ( local_268_UnityEngine_GameObject_previous != local_268_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_268_UnityEngine_GameObject_previous = local_268_UnityEngine_GameObject;
      }
      // "SecretDoorLanding" gets Instance_OnFrob_276.
      if ( null == local_269_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_269_UnityEngine_GameObject = GameObject.Find( "SecretDoorLanding" );
      }
      // Re-hooks the landing door handler on change.
      if ( local_269_UnityEngine_GameObject_previous != local_269_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if (null != local_269_UnityEngine_GameObject_previous)
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed)local_269_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ObjectFrobbed));
            if ( null != component )
            {
               component.OnFrob -= Instance_OnFrob_276;
            }
         }
         local_269_UnityEngine_GameObject_previous = local_269_UnityEngine_GameObject;
         if (null != local_269_UnityEngine_GameObject)
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed)local_269_UnityEngine_GameObject.GetComponent(typeof(uScript_ObjectFrobbed));
            if ( null == component )
            {
               // Adds the frob component to the door if it has none.
               component = (uScript_ObjectFrobbed)local_269_UnityEngine_GameObject.AddComponent(typeof(uScript_ObjectFrobbed));
            }
            if ( null != component )
            {
               // Attaches Instance_OnFrob_276.
               component.OnFrob += Instance_OnFrob_276;
            }
         }
      }
      // "SynthGloomSourceObject" is stored without hooks. A later field searches for the same
      // name.
      if ( null == local_274_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_274_UnityEngine_GameObject = GameObject.Find( "SynthGloomSourceObject" );
      }
      if ( local_274_UnityEngine_GameObject_previous != local_274_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_274_UnityEngine_GameObject_previous = local_274_UnityEngine_GameObject;
      }
      // "SecretDoorOffice" gets Instance_OnFrob_277.
      if ( null == local_278_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_278_UnityEngine_GameObject = GameObject.Find( "SecretDoorOffice" );
      }
      // Re-hooks the office door handler on change.
      if ( local_278_UnityEngine_GameObject_previous != local_278_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if (null != local_278_UnityEngine_GameObject_previous)
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed)local_278_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ObjectFrobbed));
            if ( null != component )
            {
               component.OnFrob -= Instance_OnFrob_277;
            }
         }
         local_278_UnityEngine_GameObject_previous = local_278_UnityEngine_GameObject;
         if (null != local_278_UnityEngine_GameObject)
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed)local_278_UnityEngine_GameObject.GetComponent(typeof(uScript_ObjectFrobbed));
            if ( null == component )
            {
               // Adds the frob component if it is missing.
               component = (uScript_ObjectFrobbed)local_278_UnityEngine_GameObject.AddComponent(typeof(uScript_ObjectFrobbed));
            }
            if ( null != component )
            {
               // Attaches Instance_OnFrob_277.
               component.OnFrob += Instance_OnFrob_277;
            }
         }
      }
      // "TreasureMapObject" gets Instance_OnFrob_286.
      if ( null == local_279_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_279_UnityEngine_GameObject = GameObject.Find( "TreasureMapObject" );
      }
      // Re-hooks the map handler on change.
      if ( local_279_UnityEngine_GameObject_previous != local_279_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if (null != local_279_UnityEngine_GameObject_previous)
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed)local_279_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ObjectFrobbed));
            if ( null != component )
            {
               component.OnFrob -= Instance_OnFrob_286;
            }
         }
         local_279_UnityEngine_GameObject_previous = local_279_UnityEngine_GameObject;
         if (null != local_279_UnityEngine_GameObject)
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed)local_279_UnityEngine_GameObject.GetComponent(typeof(uScript_ObjectFrobbed));
            if ( null == component )
            {
               // Adds the frob component if it is missing.
               component = (uScript_ObjectFrobbed)local_279_UnityEngine_GameObject.AddComponent(typeof(uScript_ObjectFrobbed));
            }
            if ( null != component )
            {
               // Attaches Instance_OnFrob_286.
               component.OnFrob += Instance_OnFrob_286;
            }
         }
      }
      // "GloomJingleSourceObject" is stored without hooks. Two more fields further down search for
      // the same name.
      if ( null == local_281_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_281_UnityEngine_GameObject = GameObject.Find( "GloomJingleSourceObject" );
      }
      if ( local_281_UnityEngine_GameObject_previous != local_281_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_281_UnityEngine_GameObject_previous = local_281_UnityEngine_GameObject;
      }
      // "MapPiece2" gets Instance_OnFrob_294.
      if ( null == local_287_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_287_UnityEngine_GameObject = GameObject.Find( "MapPiece2" );
      }
      // Re-hooks the map piece handler on change.
      if ( local_287_UnityEngine_GameObject_previous != local_287_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if (null != local_287_UnityEngine_GameObject_previous)
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed)local_287_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ObjectFrobbed));
            if ( null != component )
            {
               component.OnFrob -= Instance_OnFrob_294;
            }
         }
         local_287_UnityEngine_GameObject_previous = local_287_UnityEngine_GameObject;
         if (null != local_287_UnityEngine_GameObject)
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed)local_287_UnityEngine_GameObject.GetComponent(typeof(uScript_ObjectFrobbed));
            if ( null == component )
            {
               // Adds the frob component if it is missing.
               component = (uScript_ObjectFrobbed)local_287_UnityEngine_GameObject.AddComponent(typeof(uScript_ObjectFrobbed));
            }
            if ( null != component )
            {
               // Attaches Instance_OnFrob_294.
               component.OnFrob += Instance_OnFrob_294;
            }
         }
      }
      // Second gloom jingle field, tracked without hooks.
      if ( null == local_288_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_288_UnityEngine_GameObject = GameObject.Find( "GloomJingleSourceObject" );
      }
      if ( local_288_UnityEngine_GameObject_previous != local_288_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_288_UnityEngine_GameObject_previous = local_288_UnityEngine_GameObject;
      }
      // Another proxy reference. Its handler, Instance_DataLoadedEvent_208, has a number that does
      // not match the field's; the pairing stands as written.
      if ( null == local_295_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_295_UnityEngine_GameObject = GameObject.Find( "SaveManagerProxy" );
      }
      // Same move-on-change rule for Instance_DataLoadedEvent_208.
      if ( local_295_UnityEngine_GameObject_previous != local_295_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if (null != local_295_UnityEngine_GameObject_previous)
         {
            uScript_DataFinishedLoading component = (uScript_DataFinishedLoading)local_295_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_DataFinishedLoading));
            if ( null != component )
            {
               component.DataLoadedEvent -= Instance_DataLoadedEvent_208;
            }
         }
         local_295_UnityEngine_GameObject_previous = local_295_UnityEngine_GameObject;
         if (null != local_295_UnityEngine_GameObject)
         {
            uScript_DataFinishedLoading component = (uScript_DataFinishedLoading)local_295_UnityEngine_GameObject.GetComponent(typeof(uScript_DataFinishedLoading));
            if ( null == component )
            {
               component = (uScript_DataFinishedLoading)local_295_UnityEngine_GameObject.AddComponent(typeof(uScript_DataFinishedLoading));
            }
            if ( null != component )
            {
               // Attaches Instance_DataLoadedEvent_208 to the shared data-loaded event.
               component.DataLoadedEvent += Instance_DataLoadedEvent_208;
            }
         }
      }
      // This proxy reference uses a different component, uScript_NewGameStarted. The first block
      // to run adds it; later new-game blocks share it.
      if ( null == local_304_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_304_UnityEngine_GameObject = GameObject.Find( "SaveManagerProxy" );
      }
      // Moves Instance_NewGameEvent_307 when the proxy changes.
      if ( local_304_UnityEngine_GameObject_previous != local_304_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if (null != local_304_UnityEngine_GameObject_previous)
         {
            // Only an existing new-game component on the old proxy is looked up.
            uScript_NewGameStarted component = (uScript_NewGameStarted)local_304_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_NewGameStarted));
            if ( null != component )
            {
               component.NewGameEvent -= Instance_NewGameEvent_307;
            }
         }
         local_304_UnityEngine_GameObject_previous = local_304_UnityEngine_GameObject;
         if (null != local_304_UnityEngine_GameObject)
         {
            uScript_NewGameStarted component = (uScript_NewGameStarted)local_304_UnityEngine_GameObject.GetComponent(typeof(uScript_NewGameStarted));
            if ( null == component )
            {
               // Adds the new-game component to the proxy if none exists yet. This is separate
               // from the data-loaded component, which may already be there.
               component = (uScript_NewGameStarted)local_304_UnityEngine_GameObject.AddComponent(typeof(uScript_NewGameStarted));
            }
            if ( null != component )
            {
               // Attaches Instance_NewGameEvent_307.
               component.NewGameEvent += Instance_NewGameEvent_307;
            }
         }
      }
      // Another data-loaded proxy reference, for Instance_DataLoadedEvent_305.
      if ( null == local_306_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_306_UnityEngine_GameObject = GameObject.Find( "SaveManagerProxy" );
      }
      // Same move-on-change rule for Instance_DataLoadedEvent_305.
      if ( local_306_UnityEngine_GameObject_previous != local_306_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if (null != local_306_UnityEngine_GameObject_previous)
         {
            uScript_DataFinishedLoading component = (uScript_DataFinishedLoading)local_306_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_DataFinishedLoading));
            if ( null != component )
            {
               component.DataLoadedEvent -= Instance_DataLoadedEvent_305;
            }
         }
         local_306_UnityEngine_GameObject_previous = local_306_UnityEngine_GameObject;
         if (null != local_306_UnityEngine_GameObject)
         {
            uScript_DataFinishedLoading component = (uScript_DataFinishedLoading)local_306_UnityEngine_GameObject.GetComponent(typeof(uScript_DataFinishedLoading));
            if ( null == component )
            {
               component = (uScript_DataFinishedLoading)local_306_UnityEngine_GameObject.AddComponent(typeof(uScript_DataFinishedLoading));
            }
            if ( null != component )
            {
               // Attaches Instance_DataLoadedEvent_305.
               component.DataLoadedEvent += Instance_DataLoadedEvent_305;
            }
         }
      }
      // The three key objects below each get a frob handler. This one is "FrontDoorKey", with
      // Instance_OnFrob_321.
      if ( null == local_322_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_322_UnityEngine_GameObject = GameObject.Find( "FrontDoorKey" );
      }
      // Re-hooks the front door key handler on change.
      if ( local_322_UnityEngine_GameObject_previous != local_322_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if (null != local_322_UnityEngine_GameObject_previous)
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed)local_322_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ObjectFrobbed));
            if ( null != component )
            {
               component.OnFrob -= Instance_OnFrob_321;
            }
         }
         local_322_UnityEngine_GameObject_previous = local_322_UnityEngine_GameObject;
         if (null != local_322_UnityEngine_GameObject)
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed)local_322_UnityEngine_GameObject.GetComponent(typeof(uScript_ObjectFrobbed));
            if ( null == component )
            {
               // Adds the frob component if it is missing.
               component = (uScript_ObjectFrobbed)local_322_UnityEngine_GameObject.AddComponent(typeof(uScript_ObjectFrobbed));
            }
            if ( null != component )
            {
               // Attaches Instance_OnFrob_321.
               component.OnFrob += Instance_OnFrob_321;
            }
         }
      }
      // "BasementKey" gets Instance_OnFrob_325. The local_777 block further down attaches a second
      // handler to the same object's frob component.
      if ( null == local_324_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_324_UnityEngine_GameObject = GameObject.Find( "BasementKey" );
      }
      // Re-hooks Instance_OnFrob_325 on change.
      if ( local_324_UnityEngine_GameObject_previous != local_324_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if (null != local_324_UnityEngine_GameObject_previous)
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed)local_324_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ObjectFrobbed));
            if ( null != component )
            {
               component.OnFrob -= Instance_OnFrob_325;
            }
         }
         local_324_UnityEngine_GameObject_previous = local_324_UnityEngine_GameObject;
         if (null != local_324_UnityEngine_GameObject)
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed)local_324_UnityEngine_GameObject.GetComponent(typeof(uScript_ObjectFrobbed));
            if ( null == component )
            {
               // Adds the frob component if it is missing. The later local_777 block then finds
               // this component instead of adding another.
               component = (uScript_ObjectFrobbed)local_324_UnityEngine_GameObject.AddComponent(typeof(uScript_ObjectFrobbed));
            }
            if ( null != component )
            {
               // Attaches the first of the basement key's two frob handlers.
               component.OnFrob += Instance_OnFrob_325;
            }
         }
      }
      // "AtticKey" gets Instance_OnFrob_327.
      if ( null == local_326_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_326_UnityEngine_GameObject = GameObject.Find( "AtticKey" );
      }
      // Re-hooks the attic key handler on change.
      if ( local_326_UnityEngine_GameObject_previous != local_326_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if (null != local_326_UnityEngine_GameObject_previous)
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed)local_326_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ObjectFrobbed));
            if ( null != component )
            {
               component.OnFrob -= Instance_OnFrob_327;
            }
         }
         local_326_UnityEngine_GameObject_previous = local_326_UnityEngine_GameObject;
         if (null != local_326_UnityEngine_GameObject)
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed)local_326_UnityEngine_GameObject.GetComponent(typeof(uScript_ObjectFrobbed));
            if ( null == component )
            {
               // Adds the frob component if it is missing.
               component = (uScript_ObjectFrobbed)local_326_UnityEngine_GameObject.AddComponent(typeof(uScript_ObjectFrobbed));
            }
            if ( null != component )
            {
               // Attaches Instance_OnFrob_327.
               component.OnFrob += Instance_OnFrob_327;
            }
         }
      }
      // The WindowLight fields, from here down, are each searched for once by name and tracked
      // without events. The number in each name does not follow the field order.
      if ( null == local_328_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_328_UnityEngine_GameObject = GameObject.Find( "WindowLight8" );
      }
      if ( local_328_UnityEngine_GameObject_previous != local_328_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_328_UnityEngine_GameObject_previous = local_328_UnityEngine_GameObject;
      }
      // Event-less WindowLight field.
      if ( null == local_329_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_329_UnityEngine_GameObject = GameObject.Find( "WindowLight13" );
      }
      if ( local_329_UnityEngine_GameObject_previous != local_329_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_329_UnityEngine_GameObject_previous = local_329_UnityEngine_GameObject;
      }
      // Event-less WindowLight field.
      if ( null == local_330_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_330_UnityEngine_GameObject = GameObject.Find( "WindowLight32" );
      }
      if ( local_330_UnityEngine_GameObject_previous != local_330_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_330_UnityEngine_GameObject_previous = local_330_UnityEngine_GameObject;
      }
      // Event-less WindowLight field.
      if ( null == local_331_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_331_UnityEngine_GameObject = GameObject.Find( "WindowLight6" );
      }
      if ( local_331_UnityEngine_GameObject_previous != local_331_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_331_UnityEngine_GameObject_previous = local_331_UnityEngine_GameObject;
      }
      // Event-less WindowLight field.
      if ( null == local_332_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_332_UnityEngine_GameObject = GameObject.Find( "WindowLight25" );
      }
      if ( local_332_UnityEngine_GameObject_previous != local_332_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_332_UnityEngine_GameObject_previous = local_332_UnityEngine_GameObject;
      }
      // Event-less WindowLight field.
      if ( null == local_333_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_333_UnityEngine_GameObject = GameObject.Find( "WindowLight26" );
      }
      if ( local_333_UnityEngine_GameObject_previous != local_333_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_333_UnityEngine_GameObject_previous = local_333_UnityEngine_GameObject;
      }
      // Event-less WindowLight field.
      if ( null == local_334_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_334_UnityEngine_GameObject = GameObject.Find( "WindowLight14" );
      }
      if ( local_334_UnityEngine_GameObject_previous != local_334_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_334_UnityEngine_GameObject_previous = local_334_UnityEngine_GameObject;
      }
      // Event-less WindowLight field.
      if ( null == local_335_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_335_UnityEngine_GameObject = GameObject.Find( "WindowLight36" );
      }
      if ( local_335_UnityEngine_GameObject_previous != local_335_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_335_UnityEngine_GameObject_previous = local_335_UnityEngine_GameObject;
      }
      // Event-less WindowLight field; the field numbers skip local_336.
      if ( null == local_337_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_337_UnityEngine_GameObject = GameObject.Find( "WindowLight7" );
      }
      if ( local_337_UnityEngine_GameObject_previous != local_337_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_337_UnityEngine_GameObject_previous = local_337_UnityEngine_GameObject;
      }
      // Event-less WindowLight field.
      if ( null == local_338_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_338_UnityEngine_GameObject = GameObject.Find( "WindowLight20" );
      }
      if ( local_338_UnityEngine_GameObject_previous != local_338_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_338_UnityEngine_GameObject_previous = local_338_UnityEngine_GameObject;
      }
      // Event-less WindowLight field.
      if ( null == local_339_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_339_UnityEngine_GameObject = GameObject.Find( "WindowLight10" );
      }
      if ( local_339_UnityEngine_GameObject_previous != local_339_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_339_UnityEngine_GameObject_previous = local_339_UnityEngine_GameObject;
      }
      // Event-less WindowLight field.
      if ( null == local_340_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_340_UnityEngine_GameObject = GameObject.Find( "WindowLight18" );
      }
      if ( local_340_UnityEngine_GameObject_previous != local_340_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_340_UnityEngine_GameObject_previous = local_340_UnityEngine_GameObject;
      }
      // Event-less WindowLight field.
      if ( null == local_341_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_341_UnityEngine_GameObject = GameObject.Find( "WindowLight17" );
      }
      if ( local_341_UnityEngine_GameObject_previous != local_341_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_341_UnityEngine_GameObject_previous = local_341_UnityEngine_GameObject;
      }
      // Event-less WindowLight field.
      if ( null == local_342_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_342_UnityEngine_GameObject = GameObject.Find( "WindowLight1" );
      }
      if ( local_342_UnityEngine_GameObject_previous != local_342_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_342_UnityEngine_GameObject_previous = local_342_UnityEngine_GameObject;
      }
      // Event-less WindowLight field.
      if ( null == local_343_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_343_UnityEngine_GameObject = GameObject.Find( "WindowLight2" );
      }
      if ( local_343_UnityEngine_GameObject_previous != local_343_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_343_UnityEngine_GameObject_previous = local_343_UnityEngine_GameObject;
      }
      // Event-less WindowLight field.
      if ( null == local_344_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_344_UnityEngine_GameObject = GameObject.Find( "WindowLight16" );
      }
      if ( local_344_UnityEngine_GameObject_previous != local_344_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_344_UnityEngine_GameObject_previous = local_344_UnityEngine_GameObject;
      }
      // Event-less WindowLight field.
      if ( null == local_345_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_345_UnityEngine_GameObject = GameObject.Find( "WindowLight15" );
      }
      if ( local_345_UnityEngine_GameObject_previous != local_345_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_345_UnityEngine_GameObject_previous = local_345_UnityEngine_GameObject;
      }
      // Event-less WindowLight field.
      if ( null == local_346_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_346_UnityEngine_GameObject = GameObject.Find( "WindowLight4" );
      }
      if ( local_346_UnityEngine_GameObject_previous != local_346_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_346_UnityEngine_GameObject_previous = local_346_UnityEngine_GameObject;
      }
      // Event-less WindowLight field.
      if ( null == local_347_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_347_UnityEngine_GameObject = GameObject.Find( "WindowLight12" );
      }
      if ( local_347_UnityEngine_GameObject_previous != local_347_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_347_UnityEngine_GameObject_previous = local_347_UnityEngine_GameObject;
      }
      // Event-less WindowLight field.
      if ( null == local_348_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_348_UnityEngine_GameObject = GameObject.Find( "WindowLight11" );
      }
      if ( local_348_UnityEngine_GameObject_previous != local_348_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_348_UnityEngine_GameObject_previous = local_348_UnityEngine_GameObject;
      }
      // Event-less WindowLight field.
      if ( null == local_349_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_349_UnityEngine_GameObject = GameObject.Find( "WindowLight28" );
      }
      if ( local_349_UnityEngine_GameObject_previous != local_349_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_349_UnityEngine_GameObject_previous = local_349_UnityEngine_GameObject;
      }
      // Event-less WindowLight field.
      if ( null == local_350_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_350_UnityEngine_GameObject = GameObject.Find( "WindowLight31" );
      }
      if ( local_350_UnityEngine_GameObject_previous != local_350_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_350_UnityEngine_GameObject_previous = local_350_UnityEngine_GameObject;
      }
      // Event-less WindowLight field.
      if ( null == local_351_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_351_UnityEngine_GameObject = GameObject.Find( "WindowLight5" );
      }
      if ( local_351_UnityEngine_GameObject_previous != local_351_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_351_UnityEngine_GameObject_previous = local_351_UnityEngine_GameObject;
      }
      // Event-less WindowLight field.
      if ( null == local_352_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_352_UnityEngine_GameObject = GameObject.Find( "WindowLight3" );
      }
      if ( local_352_UnityEngine_GameObject_previous != local_352_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_352_UnityEngine_GameObject_previous = local_352_UnityEngine_GameObject;
      }
      // Event-less WindowLight field.
      if ( null == local_353_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_353_UnityEngine_GameObject = GameObject.Find( "WindowLight21" );
      }
      if ( local_353_UnityEngine_GameObject_previous != local_353_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_353_UnityEngine_GameObject_previous = local_353_UnityEngine_GameObject;
      }
      // Event-less WindowLight field.
      if ( null == local_354_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_354_UnityEngine_GameObject = GameObject.Find( "WindowLight33" );
      }
      if ( local_354_UnityEngine_GameObject_previous != local_354_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_354_UnityEngine_GameObject_previous = local_354_UnityEngine_GameObject;
      }
      // Event-less WindowLight field.
      if ( null == local_355_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_355_UnityEngine_GameObject = GameObject.Find( "WindowLight19" );
      }
      if ( local_355_UnityEngine_GameObject_previous != local_355_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_355_UnityEngine_GameObject_previous = local_355_UnityEngine_GameObject;
      }
      // Event-less WindowLight field.
      if ( null == local_356_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_356_UnityEngine_GameObject = GameObject.Find( "WindowLight27" );
      }
      if ( local_356_UnityEngine_GameObject_previous != local_356_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_356_UnityEngine_GameObject_previous = local_356_UnityEngine_GameObject;
      }
      // Event-less WindowLight field.
      if ( null == local_357_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_357_UnityEngine_GameObject = GameObject.Find( "WindowLight9" );
      }
      if ( local_357_UnityEngine_GameObject_previous != local_357_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_357_UnityEngine_GameObject_previous = local_357_UnityEngine_GameObject;
      }
      // Event-less WindowLight field.
      if ( null == local_358_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_358_UnityEngine_GameObject = GameObject.Find( "WindowLight37" );
      }
      if ( local_358_UnityEngine_GameObject_previous != local_358_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_358_UnityEngine_GameObject_previous = local_358_UnityEngine_GameObject;
      }
      // Event-less WindowLight field.
      if ( null == local_359_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_359_UnityEngine_GameObject = GameObject.Find( "WindowLight34" );
      }
      if ( local_359_UnityEngine_GameObject_previous != local_359_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_359_UnityEngine_GameObject_previous = local_359_UnityEngine_GameObject;
      }
      // Event-less WindowLight field.
      if ( null == local_360_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_360_UnityEngine_GameObject = GameObject.Find( "WindowLight24" );
      }
      if ( local_360_UnityEngine_GameObject_previous != local_360_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_360_UnityEngine_GameObject_previous = local_360_UnityEngine_GameObject;
      }
      // Event-less WindowLight field.
      if ( null == local_361_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_361_UnityEngine_GameObject = GameObject.Find( "WindowLight29" );
      }
      if ( local_361_UnityEngine_GameObject_previous != local_361_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_361_UnityEngine_GameObject_previous = local_361_UnityEngine_GameObject;
      }
      // Event-less WindowLight field.
      if ( null == local_362_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_362_UnityEngine_GameObject = GameObject.Find( "WindowLight35" );
      }
      if ( local_362_UnityEngine_GameObject_previous != local_362_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_362_UnityEngine_GameObject_previous = local_362_UnityEngine_GameObject;
      }
      // Event-less WindowLight field.
      if ( null == local_363_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_363_UnityEngine_GameObject = GameObject.Find( "WindowLight23" );
      }
      if ( local_363_UnityEngine_GameObject_previous != local_363_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_363_UnityEngine_GameObject_previous = local_363_UnityEngine_GameObject;
      }
      // Event-less WindowLight field.
      if ( null == local_364_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_364_UnityEngine_GameObject = GameObject.Find( "WindowLight30" );
      }
      if ( local_364_UnityEngine_GameObject_previous != local_364_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_364_UnityEngine_GameObject_previous = local_364_UnityEngine_GameObject;
      }
      // Event-less WindowLight field; the field numbers skip local_365.
      if ( null == local_366_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_366_UnityEngine_GameObject = GameObject.Find( "WindowLight22" );
      }
      if ( local_366_UnityEngine_GameObject_previous != local_366_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_366_UnityEngine_GameObject_previous = local_366_UnityEngine_GameObject;
      }
      // Event-less WindowLight field.
      if ( null == local_367_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_367_UnityEngine_GameObject = GameObject.Find( "WindowLight39" );
      }
      if ( local_367_UnityEngine_GameObject_previous != local_367_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_367_UnityEngine_GameObject_previous = local_367_UnityEngine_GameObject;
      }
      // Event-less WindowLight field.
      if ( null == local_368_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_368_UnityEngine_GameObject = GameObject.Find( "WindowLight38" );
      }
      if ( local_368_UnityEngine_GameObject_previous != local_368_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_368_UnityEngine_GameObject_previous = local_368_UnityEngine_GameObject;
      }
      // Event-less WindowLight field.
      if ( null == local_369_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_369_UnityEngine_GameObject = GameObject.Find( "WindowLight41" );
      }
      if ( local_369_UnityEngine_GameObject_previous != local_369_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_369_UnityEngine_GameObject_previous = local_369_UnityEngine_GameObject;
      }
      // Last WindowLight field.
      if ( null == local_370_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_370_UnityEngine_GameObject = GameObject.Find( "WindowLight40" );
      }
      if ( local_370_UnityEngine_GameObject_previous != local_370_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_370_UnityEngine_GameObject_previous = local_370_UnityEngine_GameObject;
      }
      // "water_dispenser" gets Instance_OnFrob_371.
      if ( null == local_372_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_372_UnityEngine_GameObject = GameObject.Find( "water_dispenser" );
      }
      // Re-hooks the dispenser handler on change.
      if ( local_372_UnityEngine_GameObject_previous != local_372_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if (null != local_372_UnityEngine_GameObject_previous)
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed)local_372_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ObjectFrobbed));
            if ( null != component )
            {
               component.OnFrob -= Instance_OnFrob_371;
            }
         }
         local_372_UnityEngine_GameObject_previous = local_372_UnityEngine_GameObject;
         if (null != local_372_UnityEngine_GameObject)
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed)local_372_UnityEngine_GameObject.GetComponent(typeof(uScript_ObjectFrobbed));
            if ( null == component )
            {
               // Adds the frob component to the dispenser if it is missing.
               component = (uScript_ObjectFrobbed)local_372_UnityEngine_GameObject.AddComponent(typeof(uScript_ObjectFrobbed));
            }
            if ( null != component )
            {
               // Attaches Instance_OnFrob_371.
               component.OnFrob += Instance_OnFrob_371;
            }
         }
      }
      // Frobbable fields cache a component rather than a GameObject. The found object itself is
      // kept only in a local variable, and there is no _previous field or event hook.
      if ( null == local_378_Frobbable || false == m_RegisteredForEvents )
      {
         GameObject gameObject = GameObject.Find( "water_dispenser" );
         // If no active object has this name, the field stays null and the search repeats on the
         // next call.
         if ( null != gameObject )
         {
            // If the object exists but has no Frobbable component, GetComponent gives null. The
            // field stays null, so both the scene search and the component lookup repeat on later
            // calls. Nothing is added here, unlike the event blocks.
            local_378_Frobbable = (Frobbable)gameObject.GetComponent( typeof(Frobbable) );
         }
      }
      // "Fridge_Door_Freezer" gets Instance_OnFrob_383 here. The local_392 block below puts door
      // open and close handlers on the same object through a different component type.
      if ( null == local_384_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_384_UnityEngine_GameObject = GameObject.Find( "Fridge_Door_Freezer" );
      }
      // Re-hooks the freezer door frob handler on change.
      if ( local_384_UnityEngine_GameObject_previous != local_384_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if (null != local_384_UnityEngine_GameObject_previous)
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed)local_384_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ObjectFrobbed));
            if ( null != component )
            {
               component.OnFrob -= Instance_OnFrob_383;
            }
         }
         local_384_UnityEngine_GameObject_previous = local_384_UnityEngine_GameObject;
         if (null != local_384_UnityEngine_GameObject)
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed)local_384_UnityEngine_GameObject.GetComponent(typeof(uScript_ObjectFrobbed));
            if ( null == component )
            {
               // Adds the frob component to the freezer door if it is missing.
               component = (uScript_ObjectFrobbed)local_384_UnityEngine_GameObject.AddComponent(typeof(uScript_ObjectFrobbed));
            }
            if ( null != component )
            {
               // Attaches Instance_OnFrob_383.
               component.OnFrob += Instance_OnFrob_383;
            }
         }
      }
      // Caches the Frobbable component of "FreezerLight" by the same search-then-get rule as the
      // dispenser field above.
      if ( null == local_389_Frobbable || false == m_RegisteredForEvents )
      {
         GameObject gameObject = GameObject.Find( "FreezerLight" );
         if ( null != gameObject )
         {
            // Stays null if the light has no Frobbable, and is retried on later calls.
            local_389_Frobbable = (Frobbable)gameObject.GetComponent( typeof(Frobbable) );
         }
      }
      // The freezer door is found again, this time for its uScript_DoorOpenClose component.
      if ( null == local_392_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_392_UnityEngine_GameObject = GameObject.Find( "Fridge_Door_Freezer" );
      }
      // Moves both the open and the close handlers when the door object changes.
      if ( local_392_UnityEngine_GameObject_previous != local_392_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if (null != local_392_UnityEngine_GameObject_previous)
         {
            uScript_DoorOpenClose component = (uScript_DoorOpenClose)local_392_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_DoorOpenClose));
            if ( null != component )
            {
               // Both removals mirror the two subscriptions below.
               component.OnOpen -= Instance_OnOpen_391;
               component.OnClose -= Instance_OnClose_391;
            }
         }
         local_392_UnityEngine_GameObject_previous = local_392_UnityEngine_GameObject;
         if (null != local_392_UnityEngine_GameObject)
         {
            uScript_DoorOpenClose component = (uScript_DoorOpenClose)local_392_UnityEngine_GameObject.GetComponent(typeof(uScript_DoorOpenClose));
            if ( null == component )
            {
               // Adds the open/close component to the door if it is missing. It sits alongside the
               // frob component added above.
               component = (uScript_DoorOpenClose)local_392_UnityEngine_GameObject.AddComponent(typeof(uScript_DoorOpenClose));
            }
            if ( null != component )
            {
               // Subscribes Instance_OnOpen_391 and Instance_OnClose_391, once each.
               component.OnOpen += Instance_OnOpen_391;
               component.OnClose += Instance_OnClose_391;
            }
         }
      }
      // A second cached Frobbable from "FreezerLight". It is looked up separately from local_389,
      // though both hold the same component while the light exists.
      if ( null == local_396_Frobbable || false == m_RegisteredForEvents )
      {
         GameObject gameObject = GameObject.Find( "FreezerLight" );
         if ( null != gameObject )
         {
            local_396_Frobbable = (Frobbable)gameObject.GetComponent( typeof(Frobbable) );
         }
      }
      // "Fridge_Door_Fridge" gets open and close handlers, suffixed 405, through
      // uScript_DoorOpenClose.
      if ( null == local_404_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_404_UnityEngine_GameObject = GameObject.Find( "Fridge_Door_Fridge" );
      }
      // Moves both door handlers when the found door changes.
      if ( local_404_UnityEngine_GameObject_previous != local_404_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if (null != local_404_UnityEngine_GameObject_previous)
         {
            uScript_DoorOpenClose component = (uScript_DoorOpenClose)local_404_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_DoorOpenClose));
            if ( null != component )
            {
               component.OnOpen -= Instance_OnOpen_405;
               component.OnClose -= Instance_OnClose_405;
            }
         }
         local_404_UnityEngine_GameObject_previous = local_404_UnityEngine_GameObject;
         if (null != local_404_UnityEngine_GameObject)
         {
            uScript_DoorOpenClose component = (uScript_DoorOpenClose)local_404_UnityEngine_GameObject.GetComponent(typeof(uScript_DoorOpenClose));
            if ( null == component )
            {
               // Adds the open/close component if it is missing.
               component = (uScript_DoorOpenClose)local_404_UnityEngine_GameObject.AddComponent(typeof(uScript_DoorOpenClose));
            }
            if ( null != component )
            {
               // Subscribes Instance_OnOpen_405 and Instance_OnClose_405.
               component.OnOpen += Instance_OnOpen_405;
               component.OnClose += Instance_OnClose_405;
            }
         }
      }
      // Caches the Frobbable of "FridgeLight". It is retried while null.
      if ( null == local_409_Frobbable || false == m_RegisteredForEvents )
      {
         GameObject gameObject = GameObject.Find( "FridgeLight" );
         if ( null != gameObject )
         {
            local_409_Frobbable = (Frobbable)gameObject.GetComponent( typeof(Frobbable) );
         }
      }
      // The fridge door is found again for a frob hook, Instance_OnFrob_411, on a separate
      // component from its open/close one.
      if ( null == local_412_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_412_UnityEngine_GameObject = GameObject.Find( "Fridge_Door_Fridge" );
      }
      // Re-hooks the fridge door frob handler on change.
      if ( local_412_UnityEngine_GameObject_previous != local_412_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if (null != local_412_UnityEngine_GameObject_previous)
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed)local_412_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ObjectFrobbed));
            if ( null != component )
            {
               component.OnFrob -= Instance_OnFrob_411;
            }
         }
         local_412_UnityEngine_GameObject_previous = local_412_UnityEngine_GameObject;
         if (null != local_412_UnityEngine_GameObject)
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed)local_412_UnityEngine_GameObject.GetComponent(typeof(uScript_ObjectFrobbed));
            if ( null == component )
            {
               // Adds the frob component to the fridge door if it is missing.
               component = (uScript_ObjectFrobbed)local_412_UnityEngine_GameObject.AddComponent(typeof(uScript_ObjectFrobbed));
            }
            if ( null != component )
            {
               // Attaches Instance_OnFrob_411.
               component.OnFrob += Instance_OnFrob_411;
            }
         }
      }
      // A second cached Frobbable from "FridgeLight", found independently of local_409.
      if ( null == local_413_Frobbable || false == m_RegisteredForEvents )
      {
         GameObject gameObject = GameObject.Find( "FridgeLight" );
         if ( null != gameObject )
         {
            local_413_Frobbable = (Frobbable)gameObject.GetComponent( typeof(Frobbable) );
         }
      }
      // Caches the Frobbable of "WaterDispenserLight". The next block caches the same component in
      // another field.
      if ( null == local_416_Frobbable || false == m_RegisteredForEvents )
      {
         GameObject gameObject = GameObject.Find( "WaterDispenserLight" );
         if ( null != gameObject )
         {
            local_416_Frobbable = (Frobbable)gameObject.GetComponent( typeof(Frobbable) );
         }
      }
      // Second field for the dispenser light's Frobbable.
      if ( null == local_417_Frobbable || false == m_RegisteredForEvents )
      {
         GameObject gameObject = GameObject.Find( "WaterDispenserLight" );
         if ( null != gameObject )
         {
            local_417_Frobbable = (Frobbable)gameObject.GetComponent( typeof(Frobbable) );
         }
      }
      // "SamsRoomTapeDeck" gets Instance_OnFrob_420.
      if ( null == local_421_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_421_UnityEngine_GameObject = GameObject.Find( "SamsRoomTapeDeck" );
      }
      // Re-hooks the tape deck handler on change.
      if ( local_421_UnityEngine_GameObject_previous != local_421_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if (null != local_421_UnityEngine_GameObject_previous)
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed)local_421_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ObjectFrobbed));
            if ( null != component )
            {
               component.OnFrob -= Instance_OnFrob_420;
            }
         }
         local_421_UnityEngine_GameObject_previous = local_421_UnityEngine_GameObject;
         if (null != local_421_UnityEngine_GameObject)
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed)local_421_UnityEngine_GameObject.GetComponent(typeof(uScript_ObjectFrobbed));
            if ( null == component )
            {
               // Adds the frob component to the tape deck if it is missing.
               component = (uScript_ObjectFrobbed)local_421_UnityEngine_GameObject.AddComponent(typeof(uScript_ObjectFrobbed));
            }
            if ( null != component )
            {
               // Attaches Instance_OnFrob_420.
               component.OnFrob += Instance_OnFrob_420;
            }
         }
      }
      // The tape deck door objects, one open and one closed, are found several times each, from
      // here down, with no hooks.
      if ( null == local_425_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_425_UnityEngine_GameObject = GameObject.Find( "TapeDeck_Door_Open" );
      }
      if ( local_425_UnityEngine_GameObject_previous != local_425_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_425_UnityEngine_GameObject_previous = local_425_UnityEngine_GameObject;
      }
      // Closed-door field for this tape deck.
      if ( null == local_428_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_428_UnityEngine_GameObject = GameObject.Find( "TapeDeck_Door_Closed" );
      }
      if ( local_428_UnityEngine_GameObject_previous != local_428_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_428_UnityEngine_GameObject_previous = local_428_UnityEngine_GameObject;
      }
      // Another closed-door field for the same deck.
      if ( null == local_430_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_430_UnityEngine_GameObject = GameObject.Find( "TapeDeck_Door_Closed" );
      }
      if ( local_430_UnityEngine_GameObject_previous != local_430_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_430_UnityEngine_GameObject_previous = local_430_UnityEngine_GameObject;
      }
      // Another open-door field for the same deck.
      if ( null == local_432_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_432_UnityEngine_GameObject = GameObject.Find( "TapeDeck_Door_Open" );
      }
      if ( local_432_UnityEngine_GameObject_previous != local_432_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_432_UnityEngine_GameObject_previous = local_432_UnityEngine_GameObject;
      }
      // This proxy block hooks two components at once: data-loaded (Instance_DataLoadedEvent_436)
      // and new-game (Instance_NewGameEvent_448).
      if ( null == local_437_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_437_UnityEngine_GameObject = GameObject.Find( "SaveManagerProxy" );
      }
      // On a change of proxy, both handlers are removed from the old object before either is
      // attached to the new one.
      if ( local_437_UnityEngine_GameObject_previous != local_437_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if (null != local_437_UnityEngine_GameObject_previous)
         {
            // Each component is checked on its own, so a missing data-loaded component on the old
            // object does not stop the new-game handler from being removed.
            uScript_DataFinishedLoading component = (uScript_DataFinishedLoading)local_437_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_DataFinishedLoading));
            if ( null != component )
            {
               component.DataLoadedEvent -= Instance_DataLoadedEvent_436;
            }
            // Looks up the old proxy's new-game component independently of the data-loaded lookup
            // above.
            uScript_NewGameStarted component1 = (uScript_NewGameStarted)local_437_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_NewGameStarted));
            if ( null != component1 )
            {
               component1.NewGameEvent -= Instance_NewGameEvent_448;
            }
         }
         local_437_UnityEngine_GameObject_previous = local_437_UnityEngine_GameObject;
         if (null != local_437_UnityEngine_GameObject)
         {
            uScript_DataFinishedLoading component = (uScript_DataFinishedLoading)local_437_UnityEngine_GameObject.GetComponent(typeof(uScript_DataFinishedLoading));
            if ( null == component )
            {
               // Adds the data-loaded component only if the proxy has none yet.
               component = (uScript_DataFinishedLoading)local_437_UnityEngine_GameObject.AddComponent(typeof(uScript_DataFinishedLoading));
            }
            if ( null != component )
            {
               // Attaches Instance_DataLoadedEvent_436.
               component.DataLoadedEvent += Instance_DataLoadedEvent_436;
            }
            // The new-game component is found or added separately. Both component types can live
            // on the same proxy object.
            uScript_NewGameStarted component1 = (uScript_NewGameStarted)local_437_UnityEngine_GameObject.GetComponent(typeof(uScript_NewGameStarted));
            if ( null == component1 )
            {
               component1 = (uScript_NewGameStarted)local_437_UnityEngine_GameObject.AddComponent(typeof(uScript_NewGameStarted));
            }
            if ( null != component1 )
            {
               // Attaches Instance_NewGameEvent_448.
               component1.NewGameEvent += Instance_NewGameEvent_448;
            }
         }
      }
      // More tape deck door fields, from here down, each with its own search.
      if ( null == local_441_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_441_UnityEngine_GameObject = GameObject.Find( "TapeDeck_Door_Closed" );
      }
      if ( local_441_UnityEngine_GameObject_previous != local_441_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_441_UnityEngine_GameObject_previous = local_441_UnityEngine_GameObject;
      }
      // Open-door field.
      if ( null == local_445_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_445_UnityEngine_GameObject = GameObject.Find( "TapeDeck_Door_Open" );
      }
      if ( local_445_UnityEngine_GameObject_previous != local_445_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_445_UnityEngine_GameObject_previous = local_445_UnityEngine_GameObject;
      }
      // Closed-door field.
      if ( null == local_446_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_446_UnityEngine_GameObject = GameObject.Find( "TapeDeck_Door_Closed" );
      }
      if ( local_446_UnityEngine_GameObject_previous != local_446_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_446_UnityEngine_GameObject_previous = local_446_UnityEngine_GameObject;
      }
      // Open-door field.
      if ( null == local_447_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_447_UnityEngine_GameObject = GameObject.Find( "TapeDeck_Door_Open" );
      }
      if ( local_447_UnityEngine_GameObject_previous != local_447_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_447_UnityEngine_GameObject_previous = local_447_UnityEngine_GameObject;
      }
      // Another event-less reference to "Television_TVRoom".
      if ( null == local_452_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_452_UnityEngine_GameObject = GameObject.Find( "Television_TVRoom" );
      }
      if ( local_452_UnityEngine_GameObject_previous != local_452_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_452_UnityEngine_GameObject_previous = local_452_UnityEngine_GameObject;
      }
      // A new-game-only proxy reference, for Instance_NewGameEvent_453.
      if ( null == local_454_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_454_UnityEngine_GameObject = GameObject.Find( "SaveManagerProxy" );
      }
      // Moves Instance_NewGameEvent_453 when the proxy changes.
      if ( local_454_UnityEngine_GameObject_previous != local_454_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if (null != local_454_UnityEngine_GameObject_previous)
         {
            uScript_NewGameStarted component = (uScript_NewGameStarted)local_454_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_NewGameStarted));
            if ( null != component )
            {
               component.NewGameEvent -= Instance_NewGameEvent_453;
            }
         }
         local_454_UnityEngine_GameObject_previous = local_454_UnityEngine_GameObject;
         if (null != local_454_UnityEngine_GameObject)
         {
            uScript_NewGameStarted component = (uScript_NewGameStarted)local_454_UnityEngine_GameObject.GetComponent(typeof(uScript_NewGameStarted));
            if ( null == component )
            {
               // Adds the new-game component if no earlier block has already added it.
               component = (uScript_NewGameStarted)local_454_UnityEngine_GameObject.AddComponent(typeof(uScript_NewGameStarted));
            }
            if ( null != component )
            {
               // Attaches Instance_NewGameEvent_453.
               component.NewGameEvent += Instance_NewGameEvent_453;
            }
         }
      }
      // New-game proxy reference for Instance_NewGameEvent_457.
      if ( null == local_458_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_458_UnityEngine_GameObject = GameObject.Find( "SaveManagerProxy" );
      }
      // Same move-on-change rule for Instance_NewGameEvent_457.
      if ( local_458_UnityEngine_GameObject_previous != local_458_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if (null != local_458_UnityEngine_GameObject_previous)
         {
            uScript_NewGameStarted component = (uScript_NewGameStarted)local_458_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_NewGameStarted));
            if ( null != component )
            {
               component.NewGameEvent -= Instance_NewGameEvent_457;
            }
         }
         local_458_UnityEngine_GameObject_previous = local_458_UnityEngine_GameObject;
         if (null != local_458_UnityEngine_GameObject)
         {
            uScript_NewGameStarted component = (uScript_NewGameStarted)local_458_UnityEngine_GameObject.GetComponent(typeof(uScript_NewGameStarted));
            if ( null == component )
            {
               component = (uScript_NewGameStarted)local_458_UnityEngine_GameObject.AddComponent(typeof(uScript_NewGameStarted));
            }
            if ( null != component )
            {
               // Attaches Instance_NewGameEvent_457 to the shared new-game event.
               component.NewGameEvent += Instance_NewGameEvent_457;
            }
         }
      }
      // An event-less reference with the "TV_Sams_Room" spelling, the same name the mute fields
      // use.
      if ( null == local_462_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_462_UnityEngine_GameObject = GameObject.Find( "TV_Sams_Room" );
      }
      if ( local_462_UnityEngine_GameObject_previous != local_462_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_462_UnityEngine_GameObject_previous = local_462_UnityEngine_GameObject;
      }
      // New-game proxy reference for Instance_NewGameEvent_464.
      if ( null == local_465_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_465_UnityEngine_GameObject = GameObject.Find( "SaveManagerProxy" );
      }
      // Same move-on-change rule for Instance_NewGameEvent_464.
      if ( local_465_UnityEngine_GameObject_previous != local_465_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if (null != local_465_UnityEngine_GameObject_previous)
         {
            uScript_NewGameStarted component = (uScript_NewGameStarted)local_465_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_NewGameStarted));
            if ( null != component )
            {
               component.NewGameEvent -= Instance_NewGameEvent_464;
            }
         }
         local_465_UnityEngine_GameObject_previous = local_465_UnityEngine_GameObject;
         if (null != local_465_UnityEngine_GameObject)
         {
            uScript_NewGameStarted component = (uScript_NewGameStarted)local_465_UnityEngine_GameObject.GetComponent(typeof(uScript_NewGameStarted));
            if ( null == component )
            {
               component = (uScript_NewGameStarted)local_465_UnityEngine_GameObject.AddComponent(typeof(uScript_NewGameStarted));
            }
            if ( null != component )
            {
               // Attaches Instance_NewGameEvent_464.
               component.NewGameEvent += Instance_NewGameEvent_464;
            }
         }
      }
      // An event-less reference with the "TV_Parents_Room" spelling, the same name the mute fields
      // use.
      if ( null == local_468_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_468_UnityEngine_GameObject = GameObject.Find( "TV_Parents_Room" );
      }
      if ( local_468_UnityEngine_GameObject_previous != local_468_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_468_UnityEngine_GameObject_previous = local_468_UnityEngine_GameObject;
      }
      // The east hall flush object gets Instance_OnFrob_469.
      if ( null == local_473_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_473_UnityEngine_GameObject = GameObject.Find( "ToiletFlushFrobbable_EastHallBathroom" );
      }
      // Re-hooks the east hall flush handler on change.
      if ( local_473_UnityEngine_GameObject_previous != local_473_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if (null != local_473_UnityEngine_GameObject_previous)
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed)local_473_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ObjectFrobbed));
            if ( null != component )
            {
               component.OnFrob -= Instance_OnFrob_469;
            }
         }
         local_473_UnityEngine_GameObject_previous = local_473_UnityEngine_GameObject;
         if (null != local_473_UnityEngine_GameObject)
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed)local_473_UnityEngine_GameObject.GetComponent(typeof(uScript_ObjectFrobbed));
            if ( null == component )
            {
               // Adds the frob component if it is missing.
               component = (uScript_ObjectFrobbed)local_473_UnityEngine_GameObject.AddComponent(typeof(uScript_ObjectFrobbed));
            }
            if ( null != component )
            {
               // Attaches Instance_OnFrob_469.
               component.OnFrob += Instance_OnFrob_469;
            }
         }
      }
      // "Player" is found again, this time for uScript_StartMenuEntered. That is a different
      // component type from the grabbed-object one, so both can sit on the player.
      if ( null == local_477_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_477_UnityEngine_GameObject = GameObject.Find( "Player" );
      }
      // Moves the start-menu exited and entered handlers when the player object changes.
      if ( local_477_UnityEngine_GameObject_previous != local_477_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if (null != local_477_UnityEngine_GameObject_previous)
         {
            uScript_StartMenuEntered component = (uScript_StartMenuEntered)local_477_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_StartMenuEntered));
            if ( null != component )
            {
               // Both removals mirror the two subscriptions below.
               component.OnStartMenuExited -= Instance_OnStartMenuExited_476;
               component.OnStartMenuEntered -= Instance_OnStartMenuEntered_476;
            }
         }
         local_477_UnityEngine_GameObject_previous = local_477_UnityEngine_GameObject;
         if (null != local_477_UnityEngine_GameObject)
         {
            uScript_StartMenuEntered component = (uScript_StartMenuEntered)local_477_UnityEngine_GameObject.GetComponent(typeof(uScript_StartMenuEntered));
            if ( null == component )
            {
               // Adds the start-menu component to the player if it is missing.
               component = (uScript_StartMenuEntered)local_477_UnityEngine_GameObject.AddComponent(typeof(uScript_StartMenuEntered));
            }
            if ( null != component )
            {
               // Subscribes both start-menu handlers, once each.
               component.OnStartMenuExited += Instance_OnStartMenuExited_476;
               component.OnStartMenuEntered += Instance_OnStartMenuEntered_476;
            }
         }
      }
      // "StartMenuMusicSourceObject" is stored without hooks.
      if ( null == local_478_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_478_UnityEngine_GameObject = GameObject.Find( "StartMenuMusicSourceObject" );
      }
      if ( local_478_UnityEngine_GameObject_previous != local_478_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_478_UnityEngine_GameObject_previous = local_478_UnityEngine_GameObject;
      }
      // New-game proxy reference for Instance_NewGameEvent_481.
      if ( null == local_482_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_482_UnityEngine_GameObject = GameObject.Find( "SaveManagerProxy" );
      }
      // Same move-on-change rule for Instance_NewGameEvent_481.
      if ( local_482_UnityEngine_GameObject_previous != local_482_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if (null != local_482_UnityEngine_GameObject_previous)
         {
            uScript_NewGameStarted component = (uScript_NewGameStarted)local_482_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_NewGameStarted));
            if ( null != component )
            {
               component.NewGameEvent -= Instance_NewGameEvent_481;
            }
         }
         local_482_UnityEngine_GameObject_previous = local_482_UnityEngine_GameObject;
         if (null != local_482_UnityEngine_GameObject)
         {
            uScript_NewGameStarted component = (uScript_NewGameStarted)local_482_UnityEngine_GameObject.GetComponent(typeof(uScript_NewGameStarted));
            if ( null == component )
            {
               component = (uScript_NewGameStarted)local_482_UnityEngine_GameObject.AddComponent(typeof(uScript_NewGameStarted));
            }
            if ( null != component )
            {
               // Attaches Instance_NewGameEvent_481.
               component.NewGameEvent += Instance_NewGameEvent_481;
            }
         }
      }
      // The key pickup audio object is stored without hooks, as are the grab and drop sound
      // objects that follow.
      if ( null == local_485_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_485_UnityEngine_GameObject = GameObject.Find( "KeyPickupAudioSourceObject" );
      }
      if ( local_485_UnityEngine_GameObject_previous != local_485_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_485_UnityEngine_GameObject_previous = local_485_UnityEngine_GameObject;
      }
      // Grab sound object, tracked without events.
      if ( null == local_488_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_488_UnityEngine_GameObject = GameObject.Find( "GrabSoundSourceObject" );
      }
      if ( local_488_UnityEngine_GameObject_previous != local_488_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_488_UnityEngine_GameObject_previous = local_488_UnityEngine_GameObject;
      }
      // Drop sound object, tracked without events.
      if ( null == local_489_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_489_UnityEngine_GameObject = GameObject.Find( "DropSoundSourceObject" );
      }
      if ( local_489_UnityEngine_GameObject_previous != local_489_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_489_UnityEngine_GameObject_previous = local_489_UnityEngine_GameObject;
      }
      // "Phone_kitchen" gets Instance_OnFrob_509. The next block hooks that phone's put-back
      // trigger.
      if ( null == local_506_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_506_UnityEngine_GameObject = GameObject.Find( "Phone_kitchen" );
      }
      // Re-hooks the kitchen phone handler on change.
      if ( local_506_UnityEngine_GameObject_previous != local_506_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if (null != local_506_UnityEngine_GameObject_previous)
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed)local_506_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ObjectFrobbed));
            if ( null != component )
            {
               component.OnFrob -= Instance_OnFrob_509;
            }
         }
         local_506_UnityEngine_GameObject_previous = local_506_UnityEngine_GameObject;
         if (null != local_506_UnityEngine_GameObject)
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed)local_506_UnityEngine_GameObject.GetComponent(typeof(uScript_ObjectFrobbed));
            if ( null == component )
            {
               // Adds the frob component to the phone if it is missing.
               component = (uScript_ObjectFrobbed)local_506_UnityEngine_GameObject.AddComponent(typeof(uScript_ObjectFrobbed));
            }
            if ( null != component )
            {
               // Attaches Instance_OnFrob_509.
               component.OnFrob += Instance_OnFrob_509;
            }
         }
      }
      // The kitchen phone's put-back trigger gets Instance_OnObjectPutBack_508 through an
      // ObjectPutBack component.
      if ( null == local_507_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_507_UnityEngine_GameObject = GameObject.Find( "Phone_kitchen_PutbackTrigger" );
      }
      // Moves the put-back handler when the trigger object changes.
      if ( local_507_UnityEngine_GameObject_previous != local_507_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if (null != local_507_UnityEngine_GameObject_previous)
         {
            uScript_ObjectPutBack component = (uScript_ObjectPutBack)local_507_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ObjectPutBack));
            if ( null != component )
            {
               component.OnObjectPutBack -= Instance_OnObjectPutBack_508;
            }
         }
         local_507_UnityEngine_GameObject_previous = local_507_UnityEngine_GameObject;
         if (null != local_507_UnityEngine_GameObject)
         {
            uScript_ObjectPutBack component = (uScript_ObjectPutBack)local_507_UnityEngine_GameObject.GetComponent(typeof(uScript_ObjectPutBack));
            if ( null == component )
            {
               // Adds the put-back component if it is missing.
               component = (uScript_ObjectPutBack)local_507_UnityEngine_GameObject.AddComponent(typeof(uScript_ObjectPutBack));
            }
            if ( null != component )
            {
               // Attaches Instance_OnObjectPutBack_508.
               component.OnObjectPutBack += Instance_OnObjectPutBack_508;
            }
         }
      }
      // Several event-less fields, from here down, look up "fan_antique_DadsOffice", the same name
      // as the loop fields above.
      if ( null == local_516_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_516_UnityEngine_GameObject = GameObject.Find( "fan_antique_DadsOffice" );
      }
      if ( local_516_UnityEngine_GameObject_previous != local_516_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_516_UnityEngine_GameObject_previous = local_516_UnityEngine_GameObject;
      }
      // Another antique fan field.
      if ( null == local_518_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_518_UnityEngine_GameObject = GameObject.Find( "fan_antique_DadsOffice" );
      }
      if ( local_518_UnityEngine_GameObject_previous != local_518_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_518_UnityEngine_GameObject_previous = local_518_UnityEngine_GameObject;
      }
      // Another antique fan field.
      if ( null == local_524_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_524_UnityEngine_GameObject = GameObject.Find( "fan_antique_DadsOffice" );
      }
      if ( local_524_UnityEngine_GameObject_previous != local_524_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_524_UnityEngine_GameObject_previous = local_524_UnityEngine_GameObject;
      }
      // Proxy block with both data-loaded (Instance_DataLoadedEvent_512) and new-game
      // (Instance_NewGameEvent_537) hooks.
      if ( null == local_531_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_531_UnityEngine_GameObject = GameObject.Find( "SaveManagerProxy" );
      }
      // Both handlers leave the old proxy before either joins the new one.
      if ( local_531_UnityEngine_GameObject_previous != local_531_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if (null != local_531_UnityEngine_GameObject_previous)
         {
            uScript_DataFinishedLoading component = (uScript_DataFinishedLoading)local_531_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_DataFinishedLoading));
            if ( null != component )
            {
               component.DataLoadedEvent -= Instance_DataLoadedEvent_512;
            }
            // The new-game lookup on the old proxy does not depend on the data-loaded lookup.
            uScript_NewGameStarted component1 = (uScript_NewGameStarted)local_531_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_NewGameStarted));
            if ( null != component1 )
            {
               component1.NewGameEvent -= Instance_NewGameEvent_537;
            }
         }
         local_531_UnityEngine_GameObject_previous = local_531_UnityEngine_GameObject;
         if (null != local_531_UnityEngine_GameObject)
         {
            uScript_DataFinishedLoading component = (uScript_DataFinishedLoading)local_531_UnityEngine_GameObject.GetComponent(typeof(uScript_DataFinishedLoading));
            if ( null == component )
            {
               component = (uScript_DataFinishedLoading)local_531_UnityEngine_GameObject.AddComponent(typeof(uScript_DataFinishedLoading));
            }
            if ( null != component )
            {
               // Attaches Instance_DataLoadedEvent_512.
               component.DataLoadedEvent += Instance_DataLoadedEvent_512;
            }
            // Finds or adds the new-game component on its own.
            uScript_NewGameStarted component1 = (uScript_NewGameStarted)local_531_UnityEngine_GameObject.GetComponent(typeof(uScript_NewGameStarted));
            if ( null == component1 )
            {
               component1 = (uScript_NewGameStarted)local_531_UnityEngine_GameObject.AddComponent(typeof(uScript_NewGameStarted));
            }
            if ( null != component1 )
            {
               // Attaches Instance_NewGameEvent_537.
               component1.NewGameEvent += Instance_NewGameEvent_537;
            }
         }
      }
      // The fan base object gets Instance_OnFrob_533. This is the only frob hook on it here; the
      // four ValidFrobDistance fields only store it.
      if ( null == local_536_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_536_UnityEngine_GameObject = GameObject.Find( "Fan_Table_DadsOffice_Base" );
      }
      // Re-hooks the fan base handler on change.
      if ( local_536_UnityEngine_GameObject_previous != local_536_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if (null != local_536_UnityEngine_GameObject_previous)
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed)local_536_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ObjectFrobbed));
            if ( null != component )
            {
               component.OnFrob -= Instance_OnFrob_533;
            }
         }
         local_536_UnityEngine_GameObject_previous = local_536_UnityEngine_GameObject;
         if (null != local_536_UnityEngine_GameObject)
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed)local_536_UnityEngine_GameObject.GetComponent(typeof(uScript_ObjectFrobbed));
            if ( null == component )
            {
               // Adds the frob component if it is missing.
               component = (uScript_ObjectFrobbed)local_536_UnityEngine_GameObject.AddComponent(typeof(uScript_ObjectFrobbed));
            }
            if ( null != component )
            {
               // Attaches Instance_OnFrob_533.
               component.OnFrob += Instance_OnFrob_533;
            }
         }
      }
      // More event-less antique fan fields, from here down.
      if ( null == local_539_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_539_UnityEngine_GameObject = GameObject.Find( "fan_antique_DadsOffice" );
      }
      if ( local_539_UnityEngine_GameObject_previous != local_539_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_539_UnityEngine_GameObject_previous = local_539_UnityEngine_GameObject;
      }
      // Antique fan field.
      if ( null == local_540_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_540_UnityEngine_GameObject = GameObject.Find( "fan_antique_DadsOffice" );
      }
      if ( local_540_UnityEngine_GameObject_previous != local_540_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_540_UnityEngine_GameObject_previous = local_540_UnityEngine_GameObject;
      }
      // Antique fan field.
      if ( null == local_542_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_542_UnityEngine_GameObject = GameObject.Find( "fan_antique_DadsOffice" );
      }
      if ( local_542_UnityEngine_GameObject_previous != local_542_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_542_UnityEngine_GameObject_previous = local_542_UnityEngine_GameObject;
      }
      // Antique fan field.
      if ( null == local_557_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_557_UnityEngine_GameObject = GameObject.Find( "fan_antique_DadsOffice" );
      }
      if ( local_557_UnityEngine_GameObject_previous != local_557_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_557_UnityEngine_GameObject_previous = local_557_UnityEngine_GameObject;
      }
      // Antique fan field.
      if ( null == local_558_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_558_UnityEngine_GameObject = GameObject.Find( "fan_antique_DadsOffice" );
      }
      if ( local_558_UnityEngine_GameObject_previous != local_558_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_558_UnityEngine_GameObject_previous = local_558_UnityEngine_GameObject;
      }
      // The ceiling fan pull-string gets Instance_OnFrob_565.
      if ( null == local_564_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_564_UnityEngine_GameObject = GameObject.Find( "CeilingFan_TVroom_pullstring" );
      }
      // Re-hooks the pull-string handler on change.
      if ( local_564_UnityEngine_GameObject_previous != local_564_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if (null != local_564_UnityEngine_GameObject_previous)
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed)local_564_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ObjectFrobbed));
            if ( null != component )
            {
               component.OnFrob -= Instance_OnFrob_565;
            }
         }
         local_564_UnityEngine_GameObject_previous = local_564_UnityEngine_GameObject;
         if (null != local_564_UnityEngine_GameObject)
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed)local_564_UnityEngine_GameObject.GetComponent(typeof(uScript_ObjectFrobbed));
            if ( null == component )
            {
               // Adds the frob component if it is missing.
               component = (uScript_ObjectFrobbed)local_564_UnityEngine_GameObject.AddComponent(typeof(uScript_ObjectFrobbed));
            }
            if ( null != component )
            {
               // Attaches Instance_OnFrob_565.
               component.OnFrob += Instance_OnFrob_565;
            }
         }
      }
      // The ceiling fan blades object is stored in three fields, from here down, without hooks.
      if ( null == local_567_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_567_UnityEngine_GameObject = GameObject.Find( "CeilingFan_TVRoom_Blades" );
      }
      if ( local_567_UnityEngine_GameObject_previous != local_567_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_567_UnityEngine_GameObject_previous = local_567_UnityEngine_GameObject;
      }
      // Second blades field.
      if ( null == local_579_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_579_UnityEngine_GameObject = GameObject.Find( "CeilingFan_TVRoom_Blades" );
      }
      if ( local_579_UnityEngine_GameObject_previous != local_579_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_579_UnityEngine_GameObject_previous = local_579_UnityEngine_GameObject;
      }
      // Third blades field.
      if ( null == local_583_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_583_UnityEngine_GameObject = GameObject.Find( "CeilingFan_TVRoom_Blades" );
      }
      if ( local_583_UnityEngine_GameObject_previous != local_583_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_583_UnityEngine_GameObject_previous = local_583_UnityEngine_GameObject;
      }
      // "TvRoomTapeDeck" gets Instance_OnFrob_621.
      if ( null == local_591_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_591_UnityEngine_GameObject = GameObject.Find( "TvRoomTapeDeck" );
      }
      // Re-hooks the tape deck handler on change.
      if ( local_591_UnityEngine_GameObject_previous != local_591_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if (null != local_591_UnityEngine_GameObject_previous)
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed)local_591_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ObjectFrobbed));
            if ( null != component )
            {
               component.OnFrob -= Instance_OnFrob_621;
            }
         }
         local_591_UnityEngine_GameObject_previous = local_591_UnityEngine_GameObject;
         if (null != local_591_UnityEngine_GameObject)
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed)local_591_UnityEngine_GameObject.GetComponent(typeof(uScript_ObjectFrobbed));
            if ( null == component )
            {
               // Adds the frob component if it is missing.
               component = (uScript_ObjectFrobbed)local_591_UnityEngine_GameObject.AddComponent(typeof(uScript_ObjectFrobbed));
            }
            if ( null != component )
            {
               // Attaches Instance_OnFrob_621.
               component.OnFrob += Instance_OnFrob_621;
            }
         }
      }
      // This deck's lid objects, closed and open, are found by several fields with no hooks.
      if ( null == local_600_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_600_UnityEngine_GameObject = GameObject.Find( "TVroomTapeDeck_Lid_Closed" );
      }
      if ( local_600_UnityEngine_GameObject_previous != local_600_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_600_UnityEngine_GameObject_previous = local_600_UnityEngine_GameObject;
      }
      // Open-lid field.
      if ( null == local_603_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_603_UnityEngine_GameObject = GameObject.Find( "TVroomTapeDeck_Lid_Open" );
      }
      if ( local_603_UnityEngine_GameObject_previous != local_603_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_603_UnityEngine_GameObject_previous = local_603_UnityEngine_GameObject;
      }
      // Proxy block with data-loaded (Instance_DataLoadedEvent_599) and new-game
      // (Instance_NewGameEvent_595) hooks.
      if ( null == local_606_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_606_UnityEngine_GameObject = GameObject.Find( "SaveManagerProxy" );
      }
      // Both handlers are removed from the old proxy first.
      if ( local_606_UnityEngine_GameObject_previous != local_606_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if (null != local_606_UnityEngine_GameObject_previous)
         {
            uScript_DataFinishedLoading component = (uScript_DataFinishedLoading)local_606_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_DataFinishedLoading));
            if ( null != component )
            {
               component.DataLoadedEvent -= Instance_DataLoadedEvent_599;
            }
            // Checked independently of the data-loaded component.
            uScript_NewGameStarted component1 = (uScript_NewGameStarted)local_606_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_NewGameStarted));
            if ( null != component1 )
            {
               component1.NewGameEvent -= Instance_NewGameEvent_595;
            }
         }
         local_606_UnityEngine_GameObject_previous = local_606_UnityEngine_GameObject;
         if (null != local_606_UnityEngine_GameObject)
         {
            uScript_DataFinishedLoading component = (uScript_DataFinishedLoading)local_606_UnityEngine_GameObject.GetComponent(typeof(uScript_DataFinishedLoading));
            if ( null == component )
            {
               component = (uScript_DataFinishedLoading)local_606_UnityEngine_GameObject.AddComponent(typeof(uScript_DataFinishedLoading));
            }
            if ( null != component )
            {
               // Attaches Instance_DataLoadedEvent_599.
               component.DataLoadedEvent += Instance_DataLoadedEvent_599;
            }
            // Finds or adds the new-game component on its own.
            uScript_NewGameStarted component1 = (uScript_NewGameStarted)local_606_UnityEngine_GameObject.GetComponent(typeof(uScript_NewGameStarted));
            if ( null == component1 )
            {
               component1 = (uScript_NewGameStarted)local_606_UnityEngine_GameObject.AddComponent(typeof(uScript_NewGameStarted));
            }
            if ( null != component1 )
            {
               // Attaches Instance_NewGameEvent_595.
               component1.NewGameEvent += Instance_NewGameEvent_595;
            }
         }
      }
      // More lid fields for the same tape deck, from here down.
      if ( null == local_608_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_608_UnityEngine_GameObject = GameObject.Find( "TVroomTapeDeck_Lid_Open" );
      }
      if ( local_608_UnityEngine_GameObject_previous != local_608_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_608_UnityEngine_GameObject_previous = local_608_UnityEngine_GameObject;
      }
      // Closed-lid field.
      if ( null == local_610_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_610_UnityEngine_GameObject = GameObject.Find( "TVroomTapeDeck_Lid_Closed" );
      }
      if ( local_610_UnityEngine_GameObject_previous != local_610_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_610_UnityEngine_GameObject_previous = local_610_UnityEngine_GameObject;
      }
      // Closed-lid field.
      if ( null == local_618_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_618_UnityEngine_GameObject = GameObject.Find( "TVroomTapeDeck_Lid_Closed" );
      }
      if ( local_618_UnityEngine_GameObject_previous != local_618_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_618_UnityEngine_GameObject_previous = local_618_UnityEngine_GameObject;
      }
      // Open-lid field.
      if ( null == local_619_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_619_UnityEngine_GameObject = GameObject.Find( "TVroomTapeDeck_Lid_Open" );
      }
      if ( local_619_UnityEngine_GameObject_previous != local_619_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_619_UnityEngine_GameObject_previous = local_619_UnityEngine_GameObject;
      }
      // Closed-lid field.
      if ( null == local_620_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_620_UnityEngine_GameObject = GameObject.Find( "TVroomTapeDeck_Lid_Closed" );
      }
      if ( local_620_UnityEngine_GameObject_previous != local_620_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_620_UnityEngine_GameObject_previous = local_620_UnityEngine_GameObject;
      }
      // Open-lid field.
      if ( null == local_622_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_622_UnityEngine_GameObject = GameObject.Find( "TVroomTapeDeck_Lid_Open" );
      }
      if ( local_622_UnityEngine_GameObject_previous != local_622_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_622_UnityEngine_GameObject_previous = local_622_UnityEngine_GameObject;
      }
      // The sitting room tape deck's lid objects are found by several fields, from here down,
      // without hooks.
      if ( null == local_623_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_623_UnityEngine_GameObject = GameObject.Find( "SittingRoomTapeDeck_Lid_Closed" );
      }
      if ( local_623_UnityEngine_GameObject_previous != local_623_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_623_UnityEngine_GameObject_previous = local_623_UnityEngine_GameObject;
      }
      // Open-lid field.
      if ( null == local_627_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_627_UnityEngine_GameObject = GameObject.Find( "SittingRoomTapeDeck_Lid_Open" );
      }
      if ( local_627_UnityEngine_GameObject_previous != local_627_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_627_UnityEngine_GameObject_previous = local_627_UnityEngine_GameObject;
      }
      // Open-lid field.
      if ( null == local_631_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_631_UnityEngine_GameObject = GameObject.Find( "SittingRoomTapeDeck_Lid_Open" );
      }
      if ( local_631_UnityEngine_GameObject_previous != local_631_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_631_UnityEngine_GameObject_previous = local_631_UnityEngine_GameObject;
      }
      // Closed-lid field.
      if ( null == local_633_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_633_UnityEngine_GameObject = GameObject.Find( "SittingRoomTapeDeck_Lid_Closed" );
      }
      if ( local_633_UnityEngine_GameObject_previous != local_633_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_633_UnityEngine_GameObject_previous = local_633_UnityEngine_GameObject;
      }
      // Open-lid field.
      if ( null == local_635_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_635_UnityEngine_GameObject = GameObject.Find( "SittingRoomTapeDeck_Lid_Open" );
      }
      if ( local_635_UnityEngine_GameObject_previous != local_635_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_635_UnityEngine_GameObject_previous = local_635_UnityEngine_GameObject;
      }
      // Closed-lid field.
      if ( null == local_639_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_639_UnityEngine_GameObject = GameObject.Find( "SittingRoomTapeDeck_Lid_Closed" );
      }
      if ( local_639_UnityEngine_GameObject_previous != local_639_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_639_UnityEngine_GameObject_previous = local_639_UnityEngine_GameObject;
      }
      // "SittingRoomTapeDeck" gets Instance_OnFrob_637.
      if ( null == local_640_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_640_UnityEngine_GameObject = GameObject.Find( "SittingRoomTapeDeck" );
      }
      // Re-hooks the sitting room deck handler on change.
      if ( local_640_UnityEngine_GameObject_previous != local_640_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if (null != local_640_UnityEngine_GameObject_previous)
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed)local_640_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ObjectFrobbed));
            if ( null != component )
            {
               component.OnFrob -= Instance_OnFrob_637;
            }
         }
         local_640_UnityEngine_GameObject_previous = local_640_UnityEngine_GameObject;
         if (null != local_640_UnityEngine_GameObject)
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed)local_640_UnityEngine_GameObject.GetComponent(typeof(uScript_ObjectFrobbed));
            if ( null == component )
            {
               // Adds the frob component if it is missing.
               component = (uScript_ObjectFrobbed)local_640_UnityEngine_GameObject.AddComponent(typeof(uScript_ObjectFrobbed));
            }
            if ( null != component )
            {
               // Attaches Instance_OnFrob_637.
               component.OnFrob += Instance_OnFrob_637;
            }
         }
      }
      // Proxy block with data-loaded (Instance_DataLoadedEvent_653) and new-game
      // (Instance_NewGameEvent_625) hooks.
      if ( null == local_645_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_645_UnityEngine_GameObject = GameObject.Find( "SaveManagerProxy" );
      }
      // Both handlers are removed from the old proxy first.
      if ( local_645_UnityEngine_GameObject_previous != local_645_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if (null != local_645_UnityEngine_GameObject_previous)
         {
            uScript_DataFinishedLoading component = (uScript_DataFinishedLoading)local_645_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_DataFinishedLoading));
            if ( null != component )
            {
               component.DataLoadedEvent -= Instance_DataLoadedEvent_653;
            }
            // Checked independently of the data-loaded component.
            uScript_NewGameStarted component1 = (uScript_NewGameStarted)local_645_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_NewGameStarted));
            if ( null != component1 )
            {
               component1.NewGameEvent -= Instance_NewGameEvent_625;
            }
         }
         local_645_UnityEngine_GameObject_previous = local_645_UnityEngine_GameObject;
         if (null != local_645_UnityEngine_GameObject)
         {
            uScript_DataFinishedLoading component = (uScript_DataFinishedLoading)local_645_UnityEngine_GameObject.GetComponent(typeof(uScript_DataFinishedLoading));
            if ( null == component )
            {
               component = (uScript_DataFinishedLoading)local_645_UnityEngine_GameObject.AddComponent(typeof(uScript_DataFinishedLoading));
            }
            if ( null != component )
            {
               // Attaches Instance_DataLoadedEvent_653.
               component.DataLoadedEvent += Instance_DataLoadedEvent_653;
            }
            // Finds or adds the new-game component on its own.
            uScript_NewGameStarted component1 = (uScript_NewGameStarted)local_645_UnityEngine_GameObject.GetComponent(typeof(uScript_NewGameStarted));
            if ( null == component1 )
            {
               component1 = (uScript_NewGameStarted)local_645_UnityEngine_GameObject.AddComponent(typeof(uScript_NewGameStarted));
            }
            if ( null != component1 )
            {
               // Attaches Instance_NewGameEvent_625.
               component1.NewGameEvent += Instance_NewGameEvent_625;
            }
         }
      }
      // More sitting room lid fields.
      if ( null == local_647_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_647_UnityEngine_GameObject = GameObject.Find( "SittingRoomTapeDeck_Lid_Open" );
      }
      if ( local_647_UnityEngine_GameObject_previous != local_647_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_647_UnityEngine_GameObject_previous = local_647_UnityEngine_GameObject;
      }
      // Closed-lid field.
      if ( null == local_649_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_649_UnityEngine_GameObject = GameObject.Find( "SittingRoomTapeDeck_Lid_Closed" );
      }
      if ( local_649_UnityEngine_GameObject_previous != local_649_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_649_UnityEngine_GameObject_previous = local_649_UnityEngine_GameObject;
      }
      // The kitchen tape deck's door objects are found by several fields, from here down, without
      // hooks.
      if ( null == local_660_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_660_UnityEngine_GameObject = GameObject.Find( "KitchenTapeDeck_Door_Closed" );
      }
      if ( local_660_UnityEngine_GameObject_previous != local_660_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_660_UnityEngine_GameObject_previous = local_660_UnityEngine_GameObject;
      }
      // "KitchenTapeDeck" gets Instance_OnFrob_681.
      if ( null == local_664_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_664_UnityEngine_GameObject = GameObject.Find( "KitchenTapeDeck" );
      }
      // Re-hooks the kitchen deck handler on change.
      if ( local_664_UnityEngine_GameObject_previous != local_664_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if (null != local_664_UnityEngine_GameObject_previous)
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed)local_664_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ObjectFrobbed));
            if ( null != component )
            {
               component.OnFrob -= Instance_OnFrob_681;
            }
         }
         local_664_UnityEngine_GameObject_previous = local_664_UnityEngine_GameObject;
         if (null != local_664_UnityEngine_GameObject)
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed)local_664_UnityEngine_GameObject.GetComponent(typeof(uScript_ObjectFrobbed));
            if ( null == component )
            {
               // Adds the frob component if it is missing.
               component = (uScript_ObjectFrobbed)local_664_UnityEngine_GameObject.AddComponent(typeof(uScript_ObjectFrobbed));
            }
            if ( null != component )
            {
               // Attaches Instance_OnFrob_681.
               component.OnFrob += Instance_OnFrob_681;
            }
         }
      }
      // Proxy block with data-loaded (Instance_DataLoadedEvent_680) and new-game
      // (Instance_NewGameEvent_658) hooks.
      if ( null == local_667_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_667_UnityEngine_GameObject = GameObject.Find( "SaveManagerProxy" );
      }
      // Both handlers are removed from the old proxy first.
      if ( local_667_UnityEngine_GameObject_previous != local_667_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if (null != local_667_UnityEngine_GameObject_previous)
         {
            uScript_DataFinishedLoading component = (uScript_DataFinishedLoading)local_667_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_DataFinishedLoading));
            if ( null != component )
            {
               component.DataLoadedEvent -= Instance_DataLoadedEvent_680;
            }
            // Checked independently of the data-loaded component.
            uScript_NewGameStarted component1 = (uScript_NewGameStarted)local_667_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_NewGameStarted));
            if ( null != component1 )
            {
               component1.NewGameEvent -= Instance_NewGameEvent_658;
            }
         }
         local_667_UnityEngine_GameObject_previous = local_667_UnityEngine_GameObject;
         if (null != local_667_UnityEngine_GameObject)
         {
            uScript_DataFinishedLoading component = (uScript_DataFinishedLoading)local_667_UnityEngine_GameObject.GetComponent(typeof(uScript_DataFinishedLoading));
            if ( null == component )
            {
               component = (uScript_DataFinishedLoading)local_667_UnityEngine_GameObject.AddComponent(typeof(uScript_DataFinishedLoading));
            }
            if ( null != component )
            {
               // Attaches Instance_DataLoadedEvent_680.
               component.DataLoadedEvent += Instance_DataLoadedEvent_680;
            }
            // Finds or adds the new-game component on its own.
            uScript_NewGameStarted component1 = (uScript_NewGameStarted)local_667_UnityEngine_GameObject.GetComponent(typeof(uScript_NewGameStarted));
            if ( null == component1 )
            {
               component1 = (uScript_NewGameStarted)local_667_UnityEngine_GameObject.AddComponent(typeof(uScript_NewGameStarted));
            }
            if ( null != component1 )
            {
               // Attaches Instance_NewGameEvent_658.
               component1.NewGameEvent += Instance_NewGameEvent_658;
            }
         }
      }
      // More kitchen deck door fields, from here down.
      if ( null == local_669_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_669_UnityEngine_GameObject = GameObject.Find( "KitchenTapeDeck_Door_Closed" );
      }
      if ( local_669_UnityEngine_GameObject_previous != local_669_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_669_UnityEngine_GameObject_previous = local_669_UnityEngine_GameObject;
      }
      // Closed-door field.
      if ( null == local_670_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_670_UnityEngine_GameObject = GameObject.Find( "KitchenTapeDeck_Door_Closed" );
      }
      if ( local_670_UnityEngine_GameObject_previous != local_670_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_670_UnityEngine_GameObject_previous = local_670_UnityEngine_GameObject;
      }
      // Open-door field.
      if ( null == local_671_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_671_UnityEngine_GameObject = GameObject.Find( "KitchenTapeDeck_Door_Open" );
      }
      if ( local_671_UnityEngine_GameObject_previous != local_671_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_671_UnityEngine_GameObject_previous = local_671_UnityEngine_GameObject;
      }
      // Open-door field.
      if ( null == local_672_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_672_UnityEngine_GameObject = GameObject.Find( "KitchenTapeDeck_Door_Open" );
      }
      if ( local_672_UnityEngine_GameObject_previous != local_672_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_672_UnityEngine_GameObject_previous = local_672_UnityEngine_GameObject;
      }
      // Closed-door field.
      if ( null == local_676_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_676_UnityEngine_GameObject = GameObject.Find( "KitchenTapeDeck_Door_Closed" );
      }
      if ( local_676_UnityEngine_GameObject_previous != local_676_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_676_UnityEngine_GameObject_previous = local_676_UnityEngine_GameObject;
      }
      // Open-door field.
      if ( null == local_679_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_679_UnityEngine_GameObject = GameObject.Find( "KitchenTapeDeck_Door_Open" );
      }
      if ( local_679_UnityEngine_GameObject_previous != local_679_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_679_UnityEngine_GameObject_previous = local_679_UnityEngine_GameObject;
      }
      // Open-door field.
      if ( null == local_686_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_686_UnityEngine_GameObject = GameObject.Find( "KitchenTapeDeck_Door_Open" );
      }
      if ( local_686_UnityEngine_GameObject_previous != local_686_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_686_UnityEngine_GameObject_previous = local_686_UnityEngine_GameObject;
      }
      // The zine room tape deck's lid objects are found by several fields, from here down. Note
      // the casing differs: the lids use "Zineroom", while the deck itself uses "ZineRoom".
      if ( null == local_687_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_687_UnityEngine_GameObject = GameObject.Find( "ZineroomTapeDeck_Lid_Closed" );
      }
      if ( local_687_UnityEngine_GameObject_previous != local_687_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_687_UnityEngine_GameObject_previous = local_687_UnityEngine_GameObject;
      }
      // Open-lid field.
      if ( null == local_691_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_691_UnityEngine_GameObject = GameObject.Find( "ZineroomTapeDeck_Lid_Open" );
      }
      if ( local_691_UnityEngine_GameObject_previous != local_691_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_691_UnityEngine_GameObject_previous = local_691_UnityEngine_GameObject;
      }
      // "ZineRoomTapeDeck" gets Instance_OnFrob_708. Find matches names exactly, including case.
      if ( null == local_695_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_695_UnityEngine_GameObject = GameObject.Find( "ZineRoomTapeDeck" );
      }
      // Re-hooks the zine room deck handler on change.
      if ( local_695_UnityEngine_GameObject_previous != local_695_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if (null != local_695_UnityEngine_GameObject_previous)
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed)local_695_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ObjectFrobbed));
            if ( null != component )
            {
               component.OnFrob -= Instance_OnFrob_708;
            }
         }
         local_695_UnityEngine_GameObject_previous = local_695_UnityEngine_GameObject;
         if (null != local_695_UnityEngine_GameObject)
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed)local_695_UnityEngine_GameObject.GetComponent(typeof(uScript_ObjectFrobbed));
            if ( null == component )
            {
               // Adds the frob component if it is missing.
               component = (uScript_ObjectFrobbed)local_695_UnityEngine_GameObject.AddComponent(typeof(uScript_ObjectFrobbed));
            }
            if ( null != component )
            {
               // Attaches Instance_OnFrob_708.
               component.OnFrob += Instance_OnFrob_708;
            }
         }
      }
      // More zine room lid fields.
      if ( null == local_697_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_697_UnityEngine_GameObject = GameObject.Find( "ZineroomTapeDeck_Lid_Open" );
      }
      if ( local_697_UnityEngine_GameObject_previous != local_697_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_697_UnityEngine_GameObject_previous = local_697_UnityEngine_GameObject;
      }
      // Closed-lid field.
      if ( null == local_698_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_698_UnityEngine_GameObject = GameObject.Find( "ZineroomTapeDeck_Lid_Closed" );
      }
      if ( local_698_UnityEngine_GameObject_previous != local_698_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_698_UnityEngine_GameObject_previous = local_698_UnityEngine_GameObject;
      }
      // Proxy block with data-loaded (Instance_DataLoadedEvent_709) and new-game
      // (Instance_NewGameEvent_718) hooks.
      if ( null == local_700_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_700_UnityEngine_GameObject = GameObject.Find( "SaveManagerProxy" );
      }
      // Both handlers are removed from the old proxy first.
      if ( local_700_UnityEngine_GameObject_previous != local_700_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if (null != local_700_UnityEngine_GameObject_previous)
         {
            uScript_DataFinishedLoading component = (uScript_DataFinishedLoading)local_700_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_DataFinishedLoading));
            if ( null != component )
            {
               component.DataLoadedEvent -= Instance_DataLoadedEvent_709;
            }
            // Checked independently of the data-loaded component.
            uScript_NewGameStarted component1 = (uScript_NewGameStarted)local_700_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_NewGameStarted));
            if ( null != component1 )
            {
               component1.NewGameEvent -= Instance_NewGameEvent_718;
            }
         }
         local_700_UnityEngine_GameObject_previous = local_700_UnityEngine_GameObject;
         if (null != local_700_UnityEngine_GameObject)
         {
            uScript_DataFinishedLoading component = (uScript_DataFinishedLoading)local_700_UnityEngine_GameObject.GetComponent(typeof(uScript_DataFinishedLoading));
            if ( null == component )
            {
               component = (uScript_DataFinishedLoading)local_700_UnityEngine_GameObject.AddComponent(typeof(uScript_DataFinishedLoading));
            }
            if ( null != component )
            {
               // Attaches Instance_DataLoadedEvent_709.
               component.DataLoadedEvent += Instance_DataLoadedEvent_709;
            }
            // Finds or adds the new-game component on its own.
            uScript_NewGameStarted component1 = (uScript_NewGameStarted)local_700_UnityEngine_GameObject.GetComponent(typeof(uScript_NewGameStarted));
            if ( null == component1 )
            {
               component1 = (uScript_NewGameStarted)local_700_UnityEngine_GameObject.AddComponent(typeof(uScript_NewGameStarted));
            }
            if ( null != component1 )
            {
               // Attaches Instance_NewGameEvent_718.
               component1.NewGameEvent += Instance_NewGameEvent_718;
            }
         }
      }
      // More zine room lid fields, from here down.
      if ( null == local_702_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_702_UnityEngine_GameObject = GameObject.Find( "ZineroomTapeDeck_Lid_Closed" );
      }
      if ( local_702_UnityEngine_GameObject_previous != local_702_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_702_UnityEngine_GameObject_previous = local_702_UnityEngine_GameObject;
      }
      // Open-lid field.
      if ( null == local_704_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_704_UnityEngine_GameObject = GameObject.Find( "ZineroomTapeDeck_Lid_Open" );
      }
      if ( local_704_UnityEngine_GameObject_previous != local_704_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_704_UnityEngine_GameObject_previous = local_704_UnityEngine_GameObject;
      }
      // Closed-lid field.
      if ( null == local_705_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_705_UnityEngine_GameObject = GameObject.Find( "ZineroomTapeDeck_Lid_Closed" );
      }
      if ( local_705_UnityEngine_GameObject_previous != local_705_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_705_UnityEngine_GameObject_previous = local_705_UnityEngine_GameObject;
      }
      // Open-lid field.
      if ( null == local_716_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_716_UnityEngine_GameObject = GameObject.Find( "ZineroomTapeDeck_Lid_Open" );
      }
      if ( local_716_UnityEngine_GameObject_previous != local_716_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_716_UnityEngine_GameObject_previous = local_716_UnityEngine_GameObject;
      }
      // The basement tape deck's door objects are found by several fields, from here down, without
      // hooks.
      if ( null == local_719_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_719_UnityEngine_GameObject = GameObject.Find( "Basement_TapeDeck_Door_Closed" );
      }
      if ( local_719_UnityEngine_GameObject_previous != local_719_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_719_UnityEngine_GameObject_previous = local_719_UnityEngine_GameObject;
      }
      // Open-door field.
      if ( null == local_720_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_720_UnityEngine_GameObject = GameObject.Find( "Basement_TapeDeck_Door_Open" );
      }
      if ( local_720_UnityEngine_GameObject_previous != local_720_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_720_UnityEngine_GameObject_previous = local_720_UnityEngine_GameObject;
      }
      // Closed-door field.
      if ( null == local_721_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_721_UnityEngine_GameObject = GameObject.Find( "Basement_TapeDeck_Door_Closed" );
      }
      if ( local_721_UnityEngine_GameObject_previous != local_721_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_721_UnityEngine_GameObject_previous = local_721_UnityEngine_GameObject;
      }
      // Closed-door field.
      if ( null == local_722_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_722_UnityEngine_GameObject = GameObject.Find( "Basement_TapeDeck_Door_Closed" );
      }
      if ( local_722_UnityEngine_GameObject_previous != local_722_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_722_UnityEngine_GameObject_previous = local_722_UnityEngine_GameObject;
      }
      // Proxy block with data-loaded (Instance_DataLoadedEvent_740) and new-game
      // (Instance_NewGameEvent_750) hooks.
      if ( null == local_724_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_724_UnityEngine_GameObject = GameObject.Find( "SaveManagerProxy" );
      }
      // Both handlers are removed from the old proxy first.
      if ( local_724_UnityEngine_GameObject_previous != local_724_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if (null != local_724_UnityEngine_GameObject_previous)
         {
            uScript_DataFinishedLoading component = (uScript_DataFinishedLoading)local_724_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_DataFinishedLoading));
            if ( null != component )
            {
               component.DataLoadedEvent -= Instance_DataLoadedEvent_740;
            }
            // Checked independently of the data-loaded component.
            uScript_NewGameStarted component1 = (uScript_NewGameStarted)local_724_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_NewGameStarted));
            if ( null != component1 )
            {
               component1.NewGameEvent -= Instance_NewGameEvent_750;
            }
         }
         local_724_UnityEngine_GameObject_previous = local_724_UnityEngine_GameObject;
         if (null != local_724_UnityEngine_GameObject)
         {
            uScript_DataFinishedLoading component = (uScript_DataFinishedLoading)local_724_UnityEngine_GameObject.GetComponent(typeof(uScript_DataFinishedLoading));
            if ( null == component )
            {
               component = (uScript_DataFinishedLoading)local_724_UnityEngine_GameObject.AddComponent(typeof(uScript_DataFinishedLoading));
            }
            if ( null != component )
            {
               // Attaches Instance_DataLoadedEvent_740.
               component.DataLoadedEvent += Instance_DataLoadedEvent_740;
            }
            // Finds or adds the new-game component on its own.
            uScript_NewGameStarted component1 = (uScript_NewGameStarted)local_724_UnityEngine_GameObject.GetComponent(typeof(uScript_NewGameStarted));
            if ( null == component1 )
            {
               component1 = (uScript_NewGameStarted)local_724_UnityEngine_GameObject.AddComponent(typeof(uScript_NewGameStarted));
            }
            if ( null != component1 )
            {
               // Attaches Instance_NewGameEvent_750.
               component1.NewGameEvent += Instance_NewGameEvent_750;
            }
         }
      }
      // More basement deck door fields.
      if ( null == local_727_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_727_UnityEngine_GameObject = GameObject.Find( "Basement_TapeDeck_Door_Open" );
      }
      if ( local_727_UnityEngine_GameObject_previous != local_727_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_727_UnityEngine_GameObject_previous = local_727_UnityEngine_GameObject;
      }
      // Closed-door field.
      if ( null == local_734_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_734_UnityEngine_GameObject = GameObject.Find( "Basement_TapeDeck_Door_Closed" );
      }
      if ( local_734_UnityEngine_GameObject_previous != local_734_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_734_UnityEngine_GameObject_previous = local_734_UnityEngine_GameObject;
      }
      // "BasementTapeDeck" gets Instance_OnFrob_729.
      if ( null == local_738_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_738_UnityEngine_GameObject = GameObject.Find( "BasementTapeDeck" );
      }
      // Re-hooks the basement deck handler on change.
      if ( local_738_UnityEngine_GameObject_previous != local_738_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if (null != local_738_UnityEngine_GameObject_previous)
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed)local_738_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ObjectFrobbed));
            if ( null != component )
            {
               component.OnFrob -= Instance_OnFrob_729;
            }
         }
         local_738_UnityEngine_GameObject_previous = local_738_UnityEngine_GameObject;
         if (null != local_738_UnityEngine_GameObject)
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed)local_738_UnityEngine_GameObject.GetComponent(typeof(uScript_ObjectFrobbed));
            if ( null == component )
            {
               // Adds the frob component if it is missing.
               component = (uScript_ObjectFrobbed)local_738_UnityEngine_GameObject.AddComponent(typeof(uScript_ObjectFrobbed));
            }
            if ( null != component )
            {
               // Attaches Instance_OnFrob_729.
               component.OnFrob += Instance_OnFrob_729;
            }
         }
      }
      // Two more open-door fields for the basement deck.
      if ( null == local_747_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_747_UnityEngine_GameObject = GameObject.Find( "Basement_TapeDeck_Door_Open" );
      }
      if ( local_747_UnityEngine_GameObject_previous != local_747_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_747_UnityEngine_GameObject_previous = local_747_UnityEngine_GameObject;
      }
      // Open-door field.
      if ( null == local_749_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_749_UnityEngine_GameObject = GameObject.Find( "Basement_TapeDeck_Door_Open" );
      }
      if ( local_749_UnityEngine_GameObject_previous != local_749_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_749_UnityEngine_GameObject_previous = local_749_UnityEngine_GameObject;
      }
      // "UnderstairMap" gets Instance_OnFrob_753.
      if ( null == local_754_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_754_UnityEngine_GameObject = GameObject.Find( "UnderstairMap" );
      }
      // Re-hooks the map handler on change.
      if ( local_754_UnityEngine_GameObject_previous != local_754_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if (null != local_754_UnityEngine_GameObject_previous)
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed)local_754_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ObjectFrobbed));
            if ( null != component )
            {
               component.OnFrob -= Instance_OnFrob_753;
            }
         }
         local_754_UnityEngine_GameObject_previous = local_754_UnityEngine_GameObject;
         if (null != local_754_UnityEngine_GameObject)
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed)local_754_UnityEngine_GameObject.GetComponent(typeof(uScript_ObjectFrobbed));
            if ( null == component )
            {
               // Adds the frob component if it is missing.
               component = (uScript_ObjectFrobbed)local_754_UnityEngine_GameObject.AddComponent(typeof(uScript_ObjectFrobbed));
            }
            if ( null != component )
            {
               // Attaches Instance_OnFrob_753.
               component.OnFrob += Instance_OnFrob_753;
            }
         }
      }
      // Third gloom jingle field, tracked without hooks.
      if ( null == local_756_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_756_UnityEngine_GameObject = GameObject.Find( "GloomJingleSourceObject" );
      }
      if ( local_756_UnityEngine_GameObject_previous != local_756_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_756_UnityEngine_GameObject_previous = local_756_UnityEngine_GameObject;
      }
      // Second synth gloom field, tracked without hooks.
      if ( null == local_762_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_762_UnityEngine_GameObject = GameObject.Find( "SynthGloomSourceObject" );
      }
      if ( local_762_UnityEngine_GameObject_previous != local_762_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_762_UnityEngine_GameObject_previous = local_762_UnityEngine_GameObject;
      }
      // "SecretDoorFoyer" gets Instance_OnFrob_764.
      if ( null == local_763_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_763_UnityEngine_GameObject = GameObject.Find( "SecretDoorFoyer" );
      }
      // Re-hooks the foyer door handler on change.
      if ( local_763_UnityEngine_GameObject_previous != local_763_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if (null != local_763_UnityEngine_GameObject_previous)
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed)local_763_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ObjectFrobbed));
            if ( null != component )
            {
               component.OnFrob -= Instance_OnFrob_764;
            }
         }
         local_763_UnityEngine_GameObject_previous = local_763_UnityEngine_GameObject;
         if (null != local_763_UnityEngine_GameObject)
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed)local_763_UnityEngine_GameObject.GetComponent(typeof(uScript_ObjectFrobbed));
            if ( null == component )
            {
               // Adds the frob component if it is missing.
               component = (uScript_ObjectFrobbed)local_763_UnityEngine_GameObject.AddComponent(typeof(uScript_ObjectFrobbed));
            }
            if ( null != component )
            {
               // Attaches Instance_OnFrob_764.
               component.OnFrob += Instance_OnFrob_764;
            }
         }
      }
      // "furnace" is stored without hooks.
      if ( null == local_769_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_769_UnityEngine_GameObject = GameObject.Find( "furnace" );
      }
      if ( local_769_UnityEngine_GameObject_previous != local_769_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_769_UnityEngine_GameObject_previous = local_769_UnityEngine_GameObject;
      }
      // A second reference to "AmbientMusicPt2SourceObject", alongside its mute field, without
      // hooks.
      if ( null == local_776_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_776_UnityEngine_GameObject = GameObject.Find( "AmbientMusicPt2SourceObject" );
      }
      if ( local_776_UnityEngine_GameObject_previous != local_776_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_776_UnityEngine_GameObject_previous = local_776_UnityEngine_GameObject;
      }
      // "BasementKey" is found again here. Its frob component is normally the one the local_324
      // block already found or added, so this adds a second handler to the same OnFrob.
      if ( null == local_777_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_777_UnityEngine_GameObject = GameObject.Find( "BasementKey" );
      }
      // This block has its own _previous field. It moves only Instance_OnFrob_778 and leaves
      // Instance_OnFrob_325 to the earlier block.
      if ( local_777_UnityEngine_GameObject_previous != local_777_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if (null != local_777_UnityEngine_GameObject_previous)
         {
            // Removes just this block's handler from the old key's component.
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed)local_777_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ObjectFrobbed));
            if ( null != component )
            {
               component.OnFrob -= Instance_OnFrob_778;
            }
         }
         local_777_UnityEngine_GameObject_previous = local_777_UnityEngine_GameObject;
         if (null != local_777_UnityEngine_GameObject)
         {
            uScript_ObjectFrobbed component = (uScript_ObjectFrobbed)local_777_UnityEngine_GameObject.GetComponent(typeof(uScript_ObjectFrobbed));
            if ( null == component )
            {
               // Normally not reached, since the earlier key block has already put a frob
               // component on this object.
               component = (uScript_ObjectFrobbed)local_777_UnityEngine_GameObject.AddComponent(typeof(uScript_ObjectFrobbed));
            }
            if ( null != component )
            {
               // After this, one frob on the basement key reaches both Instance_OnFrob_325 and
               // Instance_OnFrob_778.
               component.OnFrob += Instance_OnFrob_778;
            }
         }
      }
      // "RecordSkipAudioSource" is the last object found, stored without hooks.
      if ( null == local_1591_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_1591_UnityEngine_GameObject = GameObject.Find( "RecordSkipAudioSource" );
      }
      // Keeps the final previous field in step; nothing else follows in the method.
      if ( local_1591_UnityEngine_GameObject_previous != local_1591_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_1591_UnityEngine_GameObject_previous = local_1591_UnityEngine_GameObject;
      }
    }
}
