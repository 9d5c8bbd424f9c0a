/*
 * Keeps this logic class's cached scene references and event subscriptions in step with whatever
 * is currently loaded. SyncUnityHooks first calls SyncEventListeners, then walks a fixed list of
 * fields, refilling each GameObject or Frobbable field through GameObject.Find with a hard-coded
 * name whenever the field is null or m_RegisteredForEvents is false. Fields that have a _previous
 * partner detect when the found object has changed. On a change, the handlers are detached from
 * the old object's event component, the partner is updated, and the handlers are attached to the
 * new object's component, which is added if missing. The only state involved is the class's own
 * fields plus m_RegisteredForEvents, which this method reads but never sets.
 */
using System;
using UnityEngine;

public partial class MiscScripting : uScriptLogic
{
   /// <summary>
   /// Refreshes every cached reference and re-wires event handlers in one pass. With
   /// m_RegisteredForEvents true, a call where every field already holds a live object does no Find
   /// calls and changes no subscriptions, because both kinds of test below fail. With it false,
   /// every lookup runs and every hooked component is detached and re-attached, which still leaves
   /// exactly one subscription per handler. Fields whose object cannot be found stay null and are
   /// searched for again on each later call.
   /// </summary>
   private void SyncUnityHooks ()
   {
      // Runs before any field below is refreshed, so anything it reads from these fields still
      // holds the values left by the previous pass, or the defaults on the very first call.
      SyncEventListeners ();
      // UnityEngine.Object overloads ==, so a destroyed object compares equal to null here and a
      // fresh Find is triggered. A false m_RegisteredForEvents forces the lookup even when the
      // field still holds a live object, which re-resolves the whole list at once.
      if ((null == property_isKinematic_Detox_ScriptEditor_Parameter_Instance_44 || m_RegisteredForEvents == false)) 
      {
         // GameObject.Find only returns active objects and gives null when none matches; in that
         // case the field stays null and the same search is retried on the next call.
         property_isKinematic_Detox_ScriptEditor_Parameter_Instance_44 = GameObject.Find ("bell_3");
      }
      // Searches the same name as the field above but keeps its own copy, so the two fields are
      // resolved by two separate Find calls and hold the same object when the scene has one match.
      if ((null == property_isKinematic_Detox_ScriptEditor_Parameter_Instance_59 || m_RegisteredForEvents == false)) 
      {
         property_isKinematic_Detox_ScriptEditor_Parameter_Instance_59 = GameObject.Find ("bell_3");
      }
      // The eight ValidFrobDistance fields that follow come in pairs that search the same name
      // (158 with 169, 162 with 168, 165 with 166, 178 with 179). Each pair therefore ends up
      // holding one object that was found twice.
      if ((null == property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_158 || m_RegisteredForEvents == false)) 
      {
         // Like every property_ field here, this only stores the reference; no component is added
         // and no event is hooked for it.
         property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_158 = GameObject.Find ("SamsRoomLamp_Floor");
      }
      if ((null == property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_162 || m_RegisteredForEvents == false)) 
      {
         property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_162 = GameObject.Find ("SamsRoomlamp_desk");
      }
      // Same name as field 166 just below, so a forced pass runs this search twice in a row.
      if ((null == property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_165 || m_RegisteredForEvents == false)) 
      {
         property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_165 = GameObject.Find ("Sam_Bedside_lamp");
      }
      if ((null == property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_166 || m_RegisteredForEvents == false)) 
      {
         property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_166 = GameObject.Find ("Sam_Bedside_lamp");
      }
      // Pairs with field 162 above; both resolve the same desk lamp object.
      if ((null == property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_168 || m_RegisteredForEvents == false)) 
      {
         property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_168 = GameObject.Find ("SamsRoomlamp_desk");
      }
      if ((null == property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_169 || m_RegisteredForEvents == false)) 
      {
         property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_169 = GameObject.Find ("SamsRoomLamp_Floor");
      }
      // The TV object is also searched for by fields 179, 186 and 190, so a forced pass looks it
      // up four times.
      if ((null == property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_178 || m_RegisteredForEvents == false)) 
      {
         property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_178 = GameObject.Find ("TV_SamsRoom");
      }
      if ((null == property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_179 || m_RegisteredForEvents == false)) 
      {
         property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_179 = GameObject.Find ("TV_SamsRoom");
      }
      // Start of the first hooked reference: the Diary_FirstTime object, whose
      // uScript_ObjectFrobbed component drives Instance_OnFrob_0. Fields 9 through 27 below also
      // look up this name without hooking it.
      if ((null == local_1_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_1_UnityEngine_GameObject = GameObject.Find ("Diary_FirstTime");
      }
      // Re-wires only when the found object differs from the one last wired, or when a forced pass
      // is running. Example: first call, previous null and current X, so the block runs. Later
      // call with m_RegisteredForEvents true and current still X: the test fails and nothing
      // changes. If X is destroyed, the lookup above finds Y, so previous X differs from Y and the
      // block moves the handler from X to Y.
      if ((local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         // Detaches from the old object before the field moves on; without this the old object's
         // component would keep invoking Instance_OnFrob_0 after the reference had changed.
         // Unity's null check also skips a previous object that has since been destroyed.
         if (null != local_1_UnityEngine_GameObject_previous)
         {
            // GetComponent gives null if the component was removed from the old object, and then
            // there is nothing to detach.
            uScript_ObjectFrobbed component = local_1_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
            if (null != component) component.OnFrob -= Instance_OnFrob_0;
         }
         // Updated even when the new value is null, so a later call whose Find succeeds sees null
         // versus an object and attaches the handler then.
         local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
         if (null != local_1_UnityEngine_GameObject) {
            uScript_ObjectFrobbed component = local_1_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
            // Adds the event component at run time when the object lacks one, so there is always
            // something to subscribe to. A later block working on the same object then finds this
            // component instead of adding a second one.
            if (null == component) {
               component = local_1_UnityEngine_GameObject.AddComponent<uScript_ObjectFrobbed>();
            }
            // Because the -= above always precedes this +=, a forced pass on an unchanged object
            // nets out. Example: one subscription exists, the forced pass removes it (count 0) and
            // adds it back (count 1), so OnFrob never calls Instance_OnFrob_0 twice.
            if (null != component) component.OnFrob += Instance_OnFrob_0;
         }
      }
      // Frobbable fields have no _previous partner and no event wiring; they only cache the
      // component. If Find returns null, the field keeps whatever it held before. If the object
      // exists but has no Frobbable, the field becomes null and is searched for again on the next
      // call.
      if ((null == local_9_Frobbable || m_RegisteredForEvents == false)) 
      {
         // Each lookup block declares its own go local, so nothing carries over from one block to
         // the next.
         GameObject go = GameObject.Find ("Diary_FirstTime");
         if (null != go) 
         {
            local_9_Frobbable = go.GetComponent<Frobbable>();
         }
      }
      // Fields 9, 12, 13, 16, 18 and 20 all cache the Frobbable on the same object. Each has its
      // own Find, so a forced pass searches the scene six times for one component.
      if ((null == local_12_Frobbable || m_RegisteredForEvents == false)) 
      {
         GameObject go = GameObject.Find ("Diary_FirstTime");
         if (null != go) 
         {
            local_12_Frobbable = go.GetComponent<Frobbable>();
         }
      }
      if ((null == local_13_Frobbable || m_RegisteredForEvents == false)) 
      {
         GameObject go = GameObject.Find ("Diary_FirstTime");
         if (null != go) 
         {
            local_13_Frobbable = go.GetComponent<Frobbable>();
         }
      }
      if ((null == local_16_Frobbable || m_RegisteredForEvents == false)) 
      {
         GameObject go = GameObject.Find ("Diary_FirstTime");
         if (null != go) 
         {
            local_16_Frobbable = go.GetComponent<Frobbable>();
         }
      }
      if ((null == local_18_Frobbable || m_RegisteredForEvents == false)) 
      {
         GameObject go = GameObject.Find ("Diary_FirstTime");
         if (null != go) 
         {
            local_18_Frobbable = go.GetComponent<Frobbable>();
         }
      }
      if ((null == local_20_Frobbable || m_RegisteredForEvents == false)) 
      {
         GameObject go = GameObject.Find ("Diary_FirstTime");
         if (null != go) 
         {
            local_20_Frobbable = go.GetComponent<Frobbable>();
         }
      }
      // SaveManagerProxy is the source of the data-loaded and new-game events. Six fields (25, 46,
      // 87, 240, 251, 258) subscribe to its uScript_DataFinishedLoading, and three (68, 338, 342)
      // to its uScript_NewGameStarted.
      if ((null == local_25_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_25_UnityEngine_GameObject = GameObject.Find ("SaveManagerProxy");
      }
      // Each SaveManagerProxy field tracks its own previous value. If the proxy is replaced, every
      // block moves only its own handler, and all six handlers end up on the new proxy after one
      // pass.
      if ((local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         if (null != local_25_UnityEngine_GameObject_previous)
         {
            uScript_DataFinishedLoading component = local_25_UnityEngine_GameObject_previous.GetComponent<uScript_DataFinishedLoading>();
            if (null != component) component.DataLoadedEvent -= Instance_DataLoadedEvent_24;
         }
         local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
         if (null != local_25_UnityEngine_GameObject) {
            uScript_DataFinishedLoading component = local_25_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
            if (null == component) {
               // Only the first block to reach the proxy without the component adds it. Every
               // later block in the same pass finds it through GetComponent, because AddComponent
               // takes effect immediately, so all DataLoadedEvent handlers share one component
               // whatever the block order.
               component = local_25_UnityEngine_GameObject.AddComponent<uScript_DataFinishedLoading>();
            }
            // Instance_DataLoadedEvent_24 is the first of six DataLoadedEvent handlers attached to
            // this one component.
            if (null != component) component.DataLoadedEvent += Instance_DataLoadedEvent_24;
         }
      }
      // This reference and field 27 below only track their previous value; no component is added
      // or hooked for them.
      if ((null == local_26_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_26_UnityEngine_GameObject = GameObject.Find ("Diary_FirstTime");
      }
      // With no event wiring, this just records the last object seen, so previous and current are
      // equal after every call.
      if ((local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
      }
      if ((null == local_27_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_27_UnityEngine_GameObject = GameObject.Find ("Diary_FirstTime");
      }
      if ((local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
      }
      // The table lamp's OnFrob drives Instance_OnFrob_32. Its secret switch is a separate object,
      // cached as a Frobbable in fields 35 and 711.
      if ((null == local_33_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_33_UnityEngine_GameObject = GameObject.Find ("EastHallTableLamp");
      }
      if ((local_33_UnityEngine_GameObject_previous != local_33_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         if (null != local_33_UnityEngine_GameObject_previous)
         {
            uScript_ObjectFrobbed component = local_33_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
            // Removes only this class's handler from the old lamp; any other subscribers on that
            // component are untouched.
            if (null != component) component.OnFrob -= Instance_OnFrob_32;
         }
         local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
         if (null != local_33_UnityEngine_GameObject) {
            uScript_ObjectFrobbed component = local_33_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
            if (null == component) {
               component = local_33_UnityEngine_GameObject.AddComponent<uScript_ObjectFrobbed>();
            }
            if (null != component) component.OnFrob += Instance_OnFrob_32;
         }
      }
      // The same switch name is looked up again for field 711 at the end, so both fields hold the
      // same component.
      if ((null == local_35_Frobbable || m_RegisteredForEvents == false)) 
      {
         GameObject go = GameObject.Find ("EastHallTableLampSecretSwitch");
         if (null != go) 
         {
            local_35_Frobbable = go.GetComponent<Frobbable>();
         }
      }
      // bell_3 is searched for by eight fields (44, 59, 37, 41, 42, 53, 55, 61), but only this one
      // hooks an event, Instance_OnFrob_36, on its uScript_ObjectFrobbed.
      if ((null == local_37_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_37_UnityEngine_GameObject = GameObject.Find ("bell_3");
      }
      if ((local_37_UnityEngine_GameObject_previous != local_37_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         if (null != local_37_UnityEngine_GameObject_previous)
         {
            uScript_ObjectFrobbed component = local_37_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
            if (null != component) component.OnFrob -= Instance_OnFrob_36;
         }
         local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;
         if (null != local_37_UnityEngine_GameObject) {
            uScript_ObjectFrobbed component = local_37_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
            if (null == component) {
               // Adds the component to bell_3 if needed; fields 41, 42, 53 and 55 below never add
               // components, so this block alone decides whether bell_3 gets one.
               component = local_37_UnityEngine_GameObject.AddComponent<uScript_ObjectFrobbed>();
            }
            if (null != component) component.OnFrob += Instance_OnFrob_36;
         }
      }
      // Fields 41 and 42 resolve bell_3 again for plain reference use; their _previous copies are
      // kept in step but never used for unhooking.
      if ((null == local_41_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_41_UnityEngine_GameObject = GameObject.Find ("bell_3");
      }
      if ((local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
      }
      if ((null == local_42_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_42_UnityEngine_GameObject = GameObject.Find ("bell_3");
      }
      if ((local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
      }
      // Second subscriber to the proxy's DataLoadedEvent. By this point the block for field 25 has
      // usually added the component, so GetComponent finds it and Instance_DataLoadedEvent_45
      // joins the same invocation list.
      if ((null == local_46_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_46_UnityEngine_GameObject = GameObject.Find ("SaveManagerProxy");
      }
      if ((local_46_UnityEngine_GameObject_previous != local_46_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         if (null != local_46_UnityEngine_GameObject_previous)
         {
            uScript_DataFinishedLoading component = local_46_UnityEngine_GameObject_previous.GetComponent<uScript_DataFinishedLoading>();
            if (null != component) component.DataLoadedEvent -= Instance_DataLoadedEvent_45;
         }
         local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
         if (null != local_46_UnityEngine_GameObject) {
            uScript_DataFinishedLoading component = local_46_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
            if (null == component) {
               component = local_46_UnityEngine_GameObject.AddComponent<uScript_DataFinishedLoading>();
            }
            // If the proxy was not found when field 25 was processed, this block can still be the
            // first to add the component once the proxy exists; the null test keeps it from adding
            // a second one.
            if (null != component) component.DataLoadedEvent += Instance_DataLoadedEvent_45;
         }
      }
      // Fields 53 and 55 are two more plain bell_3 references, with _previous tracking only.
      if ((null == local_53_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_53_UnityEngine_GameObject = GameObject.Find ("bell_3");
      }
      if ((local_53_UnityEngine_GameObject_previous != local_53_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_53_UnityEngine_GameObject_previous = local_53_UnityEngine_GameObject;
      }
      if ((null == local_55_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_55_UnityEngine_GameObject = GameObject.Find ("bell_3");
      }
      if ((local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
      }
      // Caches bell_3's Frobbable. If bell_3 has none, the field stays null and the search repeats
      // on every call.
      if ((null == local_61_Frobbable || m_RegisteredForEvents == false)) 
      {
         GameObject go = GameObject.Find ("bell_3");
         if (null != go) 
         {
            local_61_Frobbable = go.GetComponent<Frobbable>();
         }
      }
      // This switch name is looked up again for field 703, so the two fields cache the same
      // component through separate searches.
      if ((null == local_63_Frobbable || m_RegisteredForEvents == false)) 
      {
         GameObject go = GameObject.Find ("Sam_Bedside_Lamp_SecretSwitch");
         if (null != go) 
         {
            local_63_Frobbable = go.GetComponent<Frobbable>();
         }
      }
      // The bedside lamp's uScript_ObjectFrobbed gets two subscribers from this class:
      // Instance_OnFrob_65 here and Instance_OnFrob_142 from field 146. Each block detaches only
      // its own handler when the lamp changes.
      if ((null == local_64_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_64_UnityEngine_GameObject = GameObject.Find ("Sam_Bedside_lamp");
      }
      if ((local_64_UnityEngine_GameObject_previous != local_64_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         if (null != local_64_UnityEngine_GameObject_previous)
         {
            uScript_ObjectFrobbed component = local_64_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
            if (null != component) component.OnFrob -= Instance_OnFrob_65;
         }
         local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject;
         if (null != local_64_UnityEngine_GameObject) {
            uScript_ObjectFrobbed component = local_64_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
            if (null == component) {
               component = local_64_UnityEngine_GameObject.AddComponent<uScript_ObjectFrobbed>();
            }
            // If field 146 already added the component on an earlier pass, GetComponent finds it
            // and both handlers share one OnFrob.
            if (null != component) component.OnFrob += Instance_OnFrob_65;
         }
      }
      // First of three NewGameStarted subscribers on the proxy; 338 and 342 follow near the end.
      // NewGameEvent and DataLoadedEvent live on separate components added to the same object.
      if ((null == local_68_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_68_UnityEngine_GameObject = GameObject.Find ("SaveManagerProxy");
      }
      if ((local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         if (null != local_68_UnityEngine_GameObject_previous)
         {
            uScript_NewGameStarted component = local_68_UnityEngine_GameObject_previous.GetComponent<uScript_NewGameStarted>();
            if (null != component) component.NewGameEvent -= Instance_NewGameEvent_66;
         }
         local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
         if (null != local_68_UnityEngine_GameObject) {
            uScript_NewGameStarted component = local_68_UnityEngine_GameObject.GetComponent<uScript_NewGameStarted>();
            if (null == component) {
               // Adds uScript_NewGameStarted alongside any uScript_DataFinishedLoading already
               // placed on the proxy by the blocks above.
               component = local_68_UnityEngine_GameObject.AddComponent<uScript_NewGameStarted>();
            }
            if (null != component) component.NewGameEvent += Instance_NewGameEvent_66;
         }
      }
      // Hooks Instance_OnFrob_74 to the under-stair map object; this block is the only one that
      // references it.
      if ((null == local_73_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_73_UnityEngine_GameObject = GameObject.Find ("UnderstairMap");
      }
      if ((local_73_UnityEngine_GameObject_previous != local_73_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         if (null != local_73_UnityEngine_GameObject_previous)
         {
            uScript_ObjectFrobbed component = local_73_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
            if (null != component) component.OnFrob -= Instance_OnFrob_74;
         }
         local_73_UnityEngine_GameObject_previous = local_73_UnityEngine_GameObject;
         if (null != local_73_UnityEngine_GameObject) {
            uScript_ObjectFrobbed component = local_73_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
            if (null == component) {
               component = local_73_UnityEngine_GameObject.AddComponent<uScript_ObjectFrobbed>();
            }
            if (null != component) component.OnFrob += Instance_OnFrob_74;
         }
      }
      // The foyer door's uScript_DoorOpenClose raises two events, and both handlers are wired and
      // unwired together so they can never be attached to different doors.
      if ((null == local_82_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_82_UnityEngine_GameObject = GameObject.Find ("SecretDoorFoyer");
      }
      if ((local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         if (null != local_82_UnityEngine_GameObject_previous)
         {
            uScript_DoorOpenClose component = local_82_UnityEngine_GameObject_previous.GetComponent<uScript_DoorOpenClose>();
            // One null check covers both removals; if the old door lost its component, neither
            // handler is touched.
            if (null != component)
            {
               component.OnOpen -= Instance_OnOpen_81;
               component.OnClose -= Instance_OnClose_81;
            }
         }
         local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
         if (null != local_82_UnityEngine_GameObject) {
            uScript_DoorOpenClose component = local_82_UnityEngine_GameObject.GetComponent<uScript_DoorOpenClose>();
            if (null == component) {
               component = local_82_UnityEngine_GameObject.AddComponent<uScript_DoorOpenClose>();
            }
            if (null != component)
            {
               // Open and close are subscribed in the same step, so after any pass either both or
               // neither are attached to the current door.
               component.OnOpen += Instance_OnOpen_81;
               component.OnClose += Instance_OnClose_81;
            }
         }
      }
      // Third DataLoadedEvent subscriber on the proxy; it shares the component with the blocks for
      // fields 25 and 46.
      if ((null == local_87_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_87_UnityEngine_GameObject = GameObject.Find ("SaveManagerProxy");
      }
      if ((local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         if (null != local_87_UnityEngine_GameObject_previous)
         {
            uScript_DataFinishedLoading component = local_87_UnityEngine_GameObject_previous.GetComponent<uScript_DataFinishedLoading>();
            if (null != component) component.DataLoadedEvent -= Instance_DataLoadedEvent_86;
         }
         local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
         if (null != local_87_UnityEngine_GameObject) {
            uScript_DataFinishedLoading component = local_87_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
            if (null == component) {
               component = local_87_UnityEngine_GameObject.AddComponent<uScript_DataFinishedLoading>();
            }
            if (null != component) component.DataLoadedEvent += Instance_DataLoadedEvent_86;
         }
      }
      // Fields 91 and 107 both cache the Frobbable on the foyer door that field 82 hooks for open
      // and close events.
      if ((null == local_91_Frobbable || m_RegisteredForEvents == false)) 
      {
         GameObject go = GameObject.Find ("SecretDoorFoyer");
         if (null != go) 
         {
            local_91_Frobbable = go.GetComponent<Frobbable>();
         }
      }
      // Trigger volume: three handlers plus a TimesToTrigger setting on its uScript_Triggers
      // component. Detaching happens first, so the old trigger stops reporting to this class
      // before the new one is configured.
      if ((null == local_93_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_93_UnityEngine_GameObject = GameObject.Find ("FailsafeTeleportTrigger");
      }
      if ((local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         if (null != local_93_UnityEngine_GameObject_previous)
         {
            uScript_Triggers component = local_93_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if (null != component)
            {
               // All three trigger handlers are removed as a group so the enter, exit and
               // while-inside events always stay paired on the same object.
               component.OnEnterTrigger -= Instance_OnEnterTrigger_92;
               component.OnExitTrigger -= Instance_OnExitTrigger_92;
               component.WhileInsideTrigger -= Instance_WhileInsideTrigger_92;
            }
         }
         local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
         if (null != local_93_UnityEngine_GameObject) {
            uScript_Triggers component = local_93_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null == component) {
               component = local_93_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            // Copies event_UnityEngine_GameObject_TimesToTrigger_92 onto the component only when
            // this block runs, which is on an object change or a forced pass. A later change to
            // that field reaches the component only on the next re-wire.
            if (null != component) component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_92;
         }
         // Fetches the component again; the first block has just found or added it, so this lookup
         // returns that same instance and AddComponent is not reached when the first block
         // succeeded.
         if (null != local_93_UnityEngine_GameObject)
         {
            uScript_Triggers component = local_93_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null == component) {
               component = local_93_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (null != component)
            {
               // Subscribed after TimesToTrigger is set, so the new count is already in place
               // before any handler is attached.
               component.OnEnterTrigger += Instance_OnEnterTrigger_92;
               component.OnExitTrigger += Instance_OnExitTrigger_92;
               component.WhileInsideTrigger += Instance_WhileInsideTrigger_92;
            }
         }
      }
      // local_94 has no Find here, so its value must be assigned elsewhere; this block only
      // mirrors it into its _previous copy.
      if ((local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
      }
      // Player is looked up here as a plain reference and again for field 171, which hooks its
      // audio diary events.
      if ((null == local_96_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_96_UnityEngine_GameObject = GameObject.Find ("Player");
      }
      if ((local_96_UnityEngine_GameObject_previous != local_96_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
      }
      // The start point is resolved each time the field is null, so a missing start point just
      // leaves it null until a later call finds one.
      if ((null == local_98_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_98_UnityEngine_GameObject = GameObject.Find ("Player_Startpoint");
      }
      if ((local_98_UnityEngine_GameObject_previous != local_98_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_98_UnityEngine_GameObject_previous = local_98_UnityEngine_GameObject;
      }
      // Second cached Frobbable for the foyer door, resolved by its own search independent of
      // field 91.
      if ((null == local_107_Frobbable || m_RegisteredForEvents == false)) 
      {
         GameObject go = GameObject.Find ("SecretDoorFoyer");
         if (null != go) 
         {
            local_107_Frobbable = go.GetComponent<Frobbable>();
         }
      }
      // Second trigger volume, wired exactly like field 93 but with its own TimesToTrigger field
      // and the _111 handlers.
      if ((null == local_112_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_112_UnityEngine_GameObject = GameObject.Find ("BasketballHoopTrigger");
      }
      if ((local_112_UnityEngine_GameObject_previous != local_112_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         if (null != local_112_UnityEngine_GameObject_previous)
         {
            uScript_Triggers component = local_112_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if (null != component)
            {
               component.OnEnterTrigger -= Instance_OnEnterTrigger_111;
               component.OnExitTrigger -= Instance_OnExitTrigger_111;
               component.WhileInsideTrigger -= Instance_WhileInsideTrigger_111;
            }
         }
         local_112_UnityEngine_GameObject_previous = local_112_UnityEngine_GameObject;
         if (null != local_112_UnityEngine_GameObject) {
            uScript_Triggers component = local_112_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null == component) {
               component = local_112_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            // The value comes from event_UnityEngine_GameObject_TimesToTrigger_111 and is
            // reapplied on every re-wire, overwriting whatever the component held.
            if (null != component) component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_111;
         }
         if (null != local_112_UnityEngine_GameObject)
         {
            uScript_Triggers component = local_112_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null == component) {
               component = local_112_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (null != component)
            {
               // Each trigger block detaches and attaches only its own _111 handlers, so the two
               // trigger volumes never share subscriptions.
               component.OnEnterTrigger += Instance_OnEnterTrigger_111;
               component.OnExitTrigger += Instance_OnExitTrigger_111;
               component.WhileInsideTrigger += Instance_WhileInsideTrigger_111;
            }
         }
      }
      // The ball itself is only referenced; events come from the hoop trigger above, not from this
      // object.
      if ((null == local_114_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_114_UnityEngine_GameObject = GameObject.Find ("Basketball");
      }
      if ((local_114_UnityEngine_GameObject_previous != local_114_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_114_UnityEngine_GameObject_previous = local_114_UnityEngine_GameObject;
      }
      // Like local_94, local_120 is never looked up here; the block only keeps its _previous copy
      // equal to it.
      if ((local_120_UnityEngine_GameObject_previous != local_120_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_120_UnityEngine_GameObject_previous = local_120_UnityEngine_GameObject;
      }
      // Fields 121, 123 and 124 cache the floor lamp's light objects. Each is a plain reference
      // with previous tracking and no events.
      if ((null == local_121_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_121_UnityEngine_GameObject = GameObject.Find ("SamsRoomFloorLampPointlight1");
      }
      if ((local_121_UnityEngine_GameObject_previous != local_121_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
      }
      if ((null == local_123_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_123_UnityEngine_GameObject = GameObject.Find ("SamsRoomFloorLampSpotlight");
      }
      if ((local_123_UnityEngine_GameObject_previous != local_123_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_123_UnityEngine_GameObject_previous = local_123_UnityEngine_GameObject;
      }
      if ((null == local_124_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_124_UnityEngine_GameObject = GameObject.Find ("SamsRoomFloorLampPointlight2");
      }
      if ((local_124_UnityEngine_GameObject_previous != local_124_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_124_UnityEngine_GameObject_previous = local_124_UnityEngine_GameObject;
      }
      // The floor lamp's frob is handled by Instance_OnFrob_126. The same lamp is also cached as
      // property 158/169 and as Frobbable fields 157 and 217.
      if ((null == local_127_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_127_UnityEngine_GameObject = GameObject.Find ("SamsRoomLamp_Floor");
      }
      if ((local_127_UnityEngine_GameObject_previous != local_127_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         if (null != local_127_UnityEngine_GameObject_previous)
         {
            uScript_ObjectFrobbed component = local_127_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
            if (null != component) component.OnFrob -= Instance_OnFrob_126;
         }
         local_127_UnityEngine_GameObject_previous = local_127_UnityEngine_GameObject;
         if (null != local_127_UnityEngine_GameObject) {
            uScript_ObjectFrobbed component = local_127_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
            if (null == component) {
               component = local_127_UnityEngine_GameObject.AddComponent<uScript_ObjectFrobbed>();
            }
            if (null != component) component.OnFrob += Instance_OnFrob_126;
         }
      }
      // The desk lamp's frob goes to Instance_OnFrob_136. The same lamp also appears as property
      // 162/168 and Frobbable fields 159 and 220.
      if ((null == local_139_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_139_UnityEngine_GameObject = GameObject.Find ("SamsRoomlamp_desk");
      }
      if ((local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         if (null != local_139_UnityEngine_GameObject_previous)
         {
            uScript_ObjectFrobbed component = local_139_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
            if (null != component) component.OnFrob -= Instance_OnFrob_136;
         }
         local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
         if (null != local_139_UnityEngine_GameObject) {
            uScript_ObjectFrobbed component = local_139_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
            if (null == component) {
               component = local_139_UnityEngine_GameObject.AddComponent<uScript_ObjectFrobbed>();
            }
            if (null != component) component.OnFrob += Instance_OnFrob_136;
         }
      }
      // Second OnFrob subscriber on the bedside lamp, alongside field 64's Instance_OnFrob_65.
      // Because each block tracks its own previous value, both handlers end up on the same new
      // lamp after one pass if the lamp is replaced.
      if ((null == local_146_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_146_UnityEngine_GameObject = GameObject.Find ("Sam_Bedside_lamp");
      }
      if ((local_146_UnityEngine_GameObject_previous != local_146_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         if (null != local_146_UnityEngine_GameObject_previous)
         {
            uScript_ObjectFrobbed component = local_146_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
            if (null != component) component.OnFrob -= Instance_OnFrob_142;
         }
         local_146_UnityEngine_GameObject_previous = local_146_UnityEngine_GameObject;
         if (null != local_146_UnityEngine_GameObject) {
            uScript_ObjectFrobbed component = local_146_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
            if (null == component) {
               component = local_146_UnityEngine_GameObject.AddComponent<uScript_ObjectFrobbed>();
            }
            if (null != component) component.OnFrob += Instance_OnFrob_142;
         }
      }
      // Fields 157, 159 and 163 cache the Frobbable of the three lamps; 217, 220 and 218 below
      // repeat the same three searches.
      if ((null == local_157_Frobbable || m_RegisteredForEvents == false)) 
      {
         GameObject go = GameObject.Find ("SamsRoomLamp_Floor");
         if (null != go) 
         {
            local_157_Frobbable = go.GetComponent<Frobbable>();
         }
      }
      if ((null == local_159_Frobbable || m_RegisteredForEvents == false)) 
      {
         GameObject go = GameObject.Find ("SamsRoomlamp_desk");
         if (null != go) 
         {
            local_159_Frobbable = go.GetComponent<Frobbable>();
         }
      }
      if ((null == local_163_Frobbable || m_RegisteredForEvents == false)) 
      {
         GameObject go = GameObject.Find ("Sam_Bedside_lamp");
         if (null != go) 
         {
            local_163_Frobbable = go.GetComponent<Frobbable>();
         }
      }
      // Hooks audio diary start and stop on the Player object; field 96 holds the same object
      // without any event wiring.
      if ((null == local_171_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_171_UnityEngine_GameObject = GameObject.Find ("Player");
      }
      if ((local_171_UnityEngine_GameObject_previous != local_171_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         if (null != local_171_UnityEngine_GameObject_previous)
         {
            uScript_AudioDiaryStartedStopped component = local_171_UnityEngine_GameObject_previous.GetComponent<uScript_AudioDiaryStartedStopped>();
            if (null != component)
            {
               // Both handlers are dropped together from the old Player's component so neither can
               // outlive the other.
               component.OnStarted -= Instance_OnStarted_170;
               component.OnStopped -= Instance_OnStopped_170;
            }
         }
         local_171_UnityEngine_GameObject_previous = local_171_UnityEngine_GameObject;
         if (null != local_171_UnityEngine_GameObject) {
            uScript_AudioDiaryStartedStopped component = local_171_UnityEngine_GameObject.GetComponent<uScript_AudioDiaryStartedStopped>();
            if (null == component) {
               // Adds uScript_AudioDiaryStartedStopped to Player when missing, so both diary
               // handlers always have a component to attach to.
               component = local_171_UnityEngine_GameObject.AddComponent<uScript_AudioDiaryStartedStopped>();
            }
            if (null != component)
            {
               component.OnStarted += Instance_OnStarted_170;
               component.OnStopped += Instance_OnStopped_170;
            }
         }
      }
      // The TV screen name is searched for by seventeen fields (175, 195, 197, 202, 206, 211 and
      // 289 through 330). Each is a plain reference with previous tracking, so a forced pass runs
      // seventeen separate Finds for one object.
      if ((null == local_175_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_175_UnityEngine_GameObject = GameObject.Find ("TelevisionScreen_SamsRoom");
      }
      if ((local_175_UnityEngine_GameObject_previous != local_175_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_175_UnityEngine_GameObject_previous = local_175_UnityEngine_GameObject;
      }
      // The TV's frob goes to Instance_OnFrob_183; this is the only event block for that object,
      // while fields 178, 179 and 190 only cache it.
      if ((null == local_186_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_186_UnityEngine_GameObject = GameObject.Find ("TV_SamsRoom");
      }
      if ((local_186_UnityEngine_GameObject_previous != local_186_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         if (null != local_186_UnityEngine_GameObject_previous)
         {
            uScript_ObjectFrobbed component = local_186_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
            if (null != component) component.OnFrob -= Instance_OnFrob_183;
         }
         local_186_UnityEngine_GameObject_previous = local_186_UnityEngine_GameObject;
         if (null != local_186_UnityEngine_GameObject) {
            uScript_ObjectFrobbed component = local_186_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
            if (null == component) {
               component = local_186_UnityEngine_GameObject.AddComponent<uScript_ObjectFrobbed>();
            }
            if (null != component) component.OnFrob += Instance_OnFrob_183;
         }
      }
      // Caches the TV's Frobbable. If the TV has none, the field stays null and the search repeats
      // each call.
      if ((null == local_190_Frobbable || m_RegisteredForEvents == false)) 
      {
         GameObject go = GameObject.Find ("TV_SamsRoom");
         if (null != go) 
         {
            local_190_Frobbable = go.GetComponent<Frobbable>();
         }
      }
      // Fields 195 through 211 repeat the screen lookup; none of them adds a component or hooks an
      // event.
      if ((null == local_195_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_195_UnityEngine_GameObject = GameObject.Find ("TelevisionScreen_SamsRoom");
      }
      if ((local_195_UnityEngine_GameObject_previous != local_195_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_195_UnityEngine_GameObject_previous = local_195_UnityEngine_GameObject;
      }
      if ((null == local_197_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_197_UnityEngine_GameObject = GameObject.Find ("TelevisionScreen_SamsRoom");
      }
      if ((local_197_UnityEngine_GameObject_previous != local_197_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_197_UnityEngine_GameObject_previous = local_197_UnityEngine_GameObject;
      }
      if ((null == local_202_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_202_UnityEngine_GameObject = GameObject.Find ("TelevisionScreen_SamsRoom");
      }
      if ((local_202_UnityEngine_GameObject_previous != local_202_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_202_UnityEngine_GameObject_previous = local_202_UnityEngine_GameObject;
      }
      if ((null == local_206_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_206_UnityEngine_GameObject = GameObject.Find ("TelevisionScreen_SamsRoom");
      }
      if ((local_206_UnityEngine_GameObject_previous != local_206_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_206_UnityEngine_GameObject_previous = local_206_UnityEngine_GameObject;
      }
      if ((null == local_211_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_211_UnityEngine_GameObject = GameObject.Find ("TelevisionScreen_SamsRoom");
      }
      if ((local_211_UnityEngine_GameObject_previous != local_211_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_211_UnityEngine_GameObject_previous = local_211_UnityEngine_GameObject;
      }
      // Fields 217, 218 and 220 repeat the lamp Frobbable lookups from fields 157, 163 and 159,
      // each with its own search.
      if ((null == local_217_Frobbable || m_RegisteredForEvents == false)) 
      {
         GameObject go = GameObject.Find ("SamsRoomLamp_Floor");
         if (null != go) 
         {
            local_217_Frobbable = go.GetComponent<Frobbable>();
         }
      }
      if ((null == local_218_Frobbable || m_RegisteredForEvents == false)) 
      {
         GameObject go = GameObject.Find ("Sam_Bedside_lamp");
         if (null != go) 
         {
            local_218_Frobbable = go.GetComponent<Frobbable>();
         }
      }
      if ((null == local_220_Frobbable || m_RegisteredForEvents == false)) 
      {
         GameObject go = GameObject.Find ("SamsRoomlamp_desk");
         if (null != go) 
         {
            local_220_Frobbable = go.GetComponent<Frobbable>();
         }
      }
      // Plain reference with previous tracking; no component is added to the sound object.
      if ((null == local_221_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_221_UnityEngine_GameObject = GameObject.Find ("ThunderSoundCube");
      }
      if ((local_221_UnityEngine_GameObject_previous != local_221_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_221_UnityEngine_GameObject_previous = local_221_UnityEngine_GameObject;
      }
      // The passage handle's frob drives Instance_OnFrob_227. The secret door it sits near is
      // cached separately as Frobbable 229.
      if ((null == local_226_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_226_UnityEngine_GameObject = GameObject.Find ("GuestroomPassageInsideHandle");
      }
      if ((local_226_UnityEngine_GameObject_previous != local_226_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         if (null != local_226_UnityEngine_GameObject_previous)
         {
            uScript_ObjectFrobbed component = local_226_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
            if (null != component) component.OnFrob -= Instance_OnFrob_227;
         }
         local_226_UnityEngine_GameObject_previous = local_226_UnityEngine_GameObject;
         if (null != local_226_UnityEngine_GameObject) {
            uScript_ObjectFrobbed component = local_226_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
            if (null == component) {
               component = local_226_UnityEngine_GameObject.AddComponent<uScript_ObjectFrobbed>();
            }
            if (null != component) component.OnFrob += Instance_OnFrob_227;
         }
      }
      // Caches the guest room secret door's Frobbable; no event is hooked on that door in this
      // method.
      if ((null == local_229_Frobbable || m_RegisteredForEvents == false)) 
      {
         GameObject go = GameObject.Find ("SecretDoorGuestRoom_Door");
         if (null != go) 
         {
            local_229_Frobbable = go.GetComponent<Frobbable>();
         }
      }
      // The light switch is cached here and again as field 709, two searches for the same
      // component.
      if ((null == local_231_Frobbable || m_RegisteredForEvents == false)) 
      {
         GameObject go = GameObject.Find ("Guestroom_Secret_Lightswitch");
         if (null != go) 
         {
            local_231_Frobbable = go.GetComponent<Frobbable>();
         }
      }
      // The guest room lamp's frob goes to Instance_OnFrob_233, the only handler this class
      // attaches to that object.
      if ((null == local_232_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_232_UnityEngine_GameObject = GameObject.Find ("Guestroom_lamp_modern");
      }
      if ((local_232_UnityEngine_GameObject_previous != local_232_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         if (null != local_232_UnityEngine_GameObject_previous)
         {
            uScript_ObjectFrobbed component = local_232_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
            if (null != component) component.OnFrob -= Instance_OnFrob_233;
         }
         local_232_UnityEngine_GameObject_previous = local_232_UnityEngine_GameObject;
         if (null != local_232_UnityEngine_GameObject) {
            uScript_ObjectFrobbed component = local_232_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
            if (null == component) {
               component = local_232_UnityEngine_GameObject.AddComponent<uScript_ObjectFrobbed>();
            }
            if (null != component) component.OnFrob += Instance_OnFrob_233;
         }
      }
      // Hooks Instance_OnFrob_234; the same object's Frobbable is cached separately in field 242.
      if ((null == local_235_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_235_UnityEngine_GameObject = GameObject.Find ("Condom");
      }
      if ((local_235_UnityEngine_GameObject_previous != local_235_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         if (null != local_235_UnityEngine_GameObject_previous)
         {
            uScript_ObjectFrobbed component = local_235_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
            if (null != component) component.OnFrob -= Instance_OnFrob_234;
         }
         local_235_UnityEngine_GameObject_previous = local_235_UnityEngine_GameObject;
         if (null != local_235_UnityEngine_GameObject) {
            uScript_ObjectFrobbed component = local_235_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
            if (null == component) {
               component = local_235_UnityEngine_GameObject.AddComponent<uScript_ObjectFrobbed>();
            }
            if (null != component) component.OnFrob += Instance_OnFrob_234;
         }
      }
      // Fourth DataLoadedEvent subscriber on the proxy, sharing the component added by whichever
      // proxy block ran first.
      if ((null == local_240_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_240_UnityEngine_GameObject = GameObject.Find ("SaveManagerProxy");
      }
      if ((local_240_UnityEngine_GameObject_previous != local_240_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         if (null != local_240_UnityEngine_GameObject_previous)
         {
            uScript_DataFinishedLoading component = local_240_UnityEngine_GameObject_previous.GetComponent<uScript_DataFinishedLoading>();
            if (null != component) component.DataLoadedEvent -= Instance_DataLoadedEvent_239;
         }
         local_240_UnityEngine_GameObject_previous = local_240_UnityEngine_GameObject;
         if (null != local_240_UnityEngine_GameObject) {
            uScript_DataFinishedLoading component = local_240_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
            if (null == component) {
               component = local_240_UnityEngine_GameObject.AddComponent<uScript_DataFinishedLoading>();
            }
            if (null != component) component.DataLoadedEvent += Instance_DataLoadedEvent_239;
         }
      }
      // Separate search for the object hooked by field 235; it stays consistent with that field
      // only as long as both searches find the same object.
      if ((null == local_242_Frobbable || m_RegisteredForEvents == false)) 
      {
         GameObject go = GameObject.Find ("Condom");
         if (null != go) 
         {
            local_242_Frobbable = go.GetComponent<Frobbable>();
         }
      }
      // The broken sliding door's frob drives Instance_OnFrob_253. The same door's Frobbable is
      // cached in field 255.
      if ((null == local_246_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_246_UnityEngine_GameObject = GameObject.Find ("BrokenSlidingDoor");
      }
      if ((local_246_UnityEngine_GameObject_previous != local_246_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         if (null != local_246_UnityEngine_GameObject_previous)
         {
            uScript_ObjectFrobbed component = local_246_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
            if (null != component) component.OnFrob -= Instance_OnFrob_253;
         }
         local_246_UnityEngine_GameObject_previous = local_246_UnityEngine_GameObject;
         if (null != local_246_UnityEngine_GameObject) {
            uScript_ObjectFrobbed component = local_246_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
            if (null == component) {
               component = local_246_UnityEngine_GameObject.AddComponent<uScript_ObjectFrobbed>();
            }
            if (null != component) component.OnFrob += Instance_OnFrob_253;
         }
      }
      // Fifth DataLoadedEvent subscriber on the proxy; like the others it detaches only its own
      // handler when the proxy changes.
      if ((null == local_251_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_251_UnityEngine_GameObject = GameObject.Find ("SaveManagerProxy");
      }
      if ((local_251_UnityEngine_GameObject_previous != local_251_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         if (null != local_251_UnityEngine_GameObject_previous)
         {
            uScript_DataFinishedLoading component = local_251_UnityEngine_GameObject_previous.GetComponent<uScript_DataFinishedLoading>();
            if (null != component) component.DataLoadedEvent -= Instance_DataLoadedEvent_245;
         }
         local_251_UnityEngine_GameObject_previous = local_251_UnityEngine_GameObject;
         if (null != local_251_UnityEngine_GameObject) {
            uScript_DataFinishedLoading component = local_251_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
            if (null == component) {
               component = local_251_UnityEngine_GameObject.AddComponent<uScript_DataFinishedLoading>();
            }
            // Instance_DataLoadedEvent_245 is attached to the one shared component; the += on an
            // unchanged proxy only happens after the matching -= on a forced pass.
            if (null != component) component.DataLoadedEvent += Instance_DataLoadedEvent_245;
         }
      }
      if ((null == local_255_Frobbable || m_RegisteredForEvents == false)) 
      {
         GameObject go = GameObject.Find ("BrokenSlidingDoor");
         if (null != go) 
         {
            local_255_Frobbable = go.GetComponent<Frobbable>();
         }
      }
      // Sixth and last DataLoadedEvent subscriber on the proxy.
      if ((null == local_258_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_258_UnityEngine_GameObject = GameObject.Find ("SaveManagerProxy");
      }
      if ((local_258_UnityEngine_GameObject_previous != local_258_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         if (null != local_258_UnityEngine_GameObject_previous)
         {
            uScript_DataFinishedLoading component = local_258_UnityEngine_GameObject_previous.GetComponent<uScript_DataFinishedLoading>();
            if (null != component) component.DataLoadedEvent -= Instance_DataLoadedEvent_266;
         }
         local_258_UnityEngine_GameObject_previous = local_258_UnityEngine_GameObject;
         if (null != local_258_UnityEngine_GameObject) {
            uScript_DataFinishedLoading component = local_258_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
            if (null == component) {
               component = local_258_UnityEngine_GameObject.AddComponent<uScript_DataFinishedLoading>();
            }
            if (null != component) component.DataLoadedEvent += Instance_DataLoadedEvent_266;
         }
      }
      // The pullstring is both cached as a Frobbable here and hooked for OnFrob by field 264,
      // through two independent searches.
      if ((null == local_263_Frobbable || m_RegisteredForEvents == false)) 
      {
         GameObject go = GameObject.Find ("BrokenLight_pullstring");
         if (null != go) 
         {
            local_263_Frobbable = go.GetComponent<Frobbable>();
         }
      }
      if ((null == local_264_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_264_UnityEngine_GameObject = GameObject.Find ("BrokenLight_pullstring");
      }
      if ((local_264_UnityEngine_GameObject_previous != local_264_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         if (null != local_264_UnityEngine_GameObject_previous)
         {
            uScript_ObjectFrobbed component = local_264_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
            // Only Instance_OnFrob_256 is removed from the old pullstring; the Frobbable cached in
            // field 263 is unaffected by this block.
            if (null != component) component.OnFrob -= Instance_OnFrob_256;
         }
         local_264_UnityEngine_GameObject_previous = local_264_UnityEngine_GameObject;
         if (null != local_264_UnityEngine_GameObject) {
            uScript_ObjectFrobbed component = local_264_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
            if (null == component) {
               component = local_264_UnityEngine_GameObject.AddComponent<uScript_ObjectFrobbed>();
            }
            if (null != component) component.OnFrob += Instance_OnFrob_256;
         }
      }
      // Plain reference to the spotlight with previous tracking; no events are wired to it here.
      if ((null == local_287_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_287_UnityEngine_GameObject = GameObject.Find ("EastWingSecretDoorSpotlight");
      }
      if ((local_287_UnityEngine_GameObject_previous != local_287_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_287_UnityEngine_GameObject_previous = local_287_UnityEngine_GameObject;
      }
      // Fields 289 through 330 are eleven more copies of the TV screen reference, each refreshed
      // by its own search when null or forced.
      if ((null == local_289_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_289_UnityEngine_GameObject = GameObject.Find ("TelevisionScreen_SamsRoom");
      }
      if ((local_289_UnityEngine_GameObject_previous != local_289_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_289_UnityEngine_GameObject_previous = local_289_UnityEngine_GameObject;
      }
      if ((null == local_293_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_293_UnityEngine_GameObject = GameObject.Find ("TelevisionScreen_SamsRoom");
      }
      if ((local_293_UnityEngine_GameObject_previous != local_293_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_293_UnityEngine_GameObject_previous = local_293_UnityEngine_GameObject;
      }
      if ((null == local_299_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_299_UnityEngine_GameObject = GameObject.Find ("TelevisionScreen_SamsRoom");
      }
      if ((local_299_UnityEngine_GameObject_previous != local_299_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_299_UnityEngine_GameObject_previous = local_299_UnityEngine_GameObject;
      }
      if ((null == local_303_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_303_UnityEngine_GameObject = GameObject.Find ("TelevisionScreen_SamsRoom");
      }
      if ((local_303_UnityEngine_GameObject_previous != local_303_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_303_UnityEngine_GameObject_previous = local_303_UnityEngine_GameObject;
      }
      if ((null == local_307_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_307_UnityEngine_GameObject = GameObject.Find ("TelevisionScreen_SamsRoom");
      }
      if ((local_307_UnityEngine_GameObject_previous != local_307_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_307_UnityEngine_GameObject_previous = local_307_UnityEngine_GameObject;
      }
      if ((null == local_311_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_311_UnityEngine_GameObject = GameObject.Find ("TelevisionScreen_SamsRoom");
      }
      if ((local_311_UnityEngine_GameObject_previous != local_311_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_311_UnityEngine_GameObject_previous = local_311_UnityEngine_GameObject;
      }
      if ((null == local_314_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_314_UnityEngine_GameObject = GameObject.Find ("TelevisionScreen_SamsRoom");
      }
      if ((local_314_UnityEngine_GameObject_previous != local_314_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_314_UnityEngine_GameObject_previous = local_314_UnityEngine_GameObject;
      }
      if ((null == local_318_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_318_UnityEngine_GameObject = GameObject.Find ("TelevisionScreen_SamsRoom");
      }
      if ((local_318_UnityEngine_GameObject_previous != local_318_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_318_UnityEngine_GameObject_previous = local_318_UnityEngine_GameObject;
      }
      if ((null == local_322_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_322_UnityEngine_GameObject = GameObject.Find ("TelevisionScreen_SamsRoom");
      }
      if ((local_322_UnityEngine_GameObject_previous != local_322_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_322_UnityEngine_GameObject_previous = local_322_UnityEngine_GameObject;
      }
      // Still the same screen object; a destroyed screen makes all seventeen screen fields compare
      // null together, so the next call searches for each one again.
      if ((null == local_326_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_326_UnityEngine_GameObject = GameObject.Find ("TelevisionScreen_SamsRoom");
      }
      if ((local_326_UnityEngine_GameObject_previous != local_326_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_326_UnityEngine_GameObject_previous = local_326_UnityEngine_GameObject;
      }
      if ((null == local_330_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_330_UnityEngine_GameObject = GameObject.Find ("TelevisionScreen_SamsRoom");
      }
      if ((local_330_UnityEngine_GameObject_previous != local_330_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_330_UnityEngine_GameObject_previous = local_330_UnityEngine_GameObject;
      }
      // Second NewGameEvent subscriber on the proxy. It finds the uScript_NewGameStarted added by
      // field 68's block and joins its invocation list.
      if ((null == local_338_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_338_UnityEngine_GameObject = GameObject.Find ("SaveManagerProxy");
      }
      if ((local_338_UnityEngine_GameObject_previous != local_338_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         if (null != local_338_UnityEngine_GameObject_previous)
         {
            uScript_NewGameStarted component = local_338_UnityEngine_GameObject_previous.GetComponent<uScript_NewGameStarted>();
            if (null != component) component.NewGameEvent -= Instance_NewGameEvent_337;
         }
         local_338_UnityEngine_GameObject_previous = local_338_UnityEngine_GameObject;
         if (null != local_338_UnityEngine_GameObject) {
            uScript_NewGameStarted component = local_338_UnityEngine_GameObject.GetComponent<uScript_NewGameStarted>();
            if (null == component) {
               // Only reached if no earlier block added uScript_NewGameStarted to this proxy, so
               // the proxy never carries two of them from this method.
               component = local_338_UnityEngine_GameObject.AddComponent<uScript_NewGameStarted>();
            }
            if (null != component) component.NewGameEvent += Instance_NewGameEvent_337;
         }
      }
      // Third NewGameEvent subscriber on the proxy; with 68 and 338 that gives three handlers on
      // one component after a full pass.
      if ((null == local_342_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         local_342_UnityEngine_GameObject = GameObject.Find ("SaveManagerProxy");
      }
      if ((local_342_UnityEngine_GameObject_previous != local_342_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
      {
         if (null != local_342_UnityEngine_GameObject_previous)
         {
            uScript_NewGameStarted component = local_342_UnityEngine_GameObject_previous.GetComponent<uScript_NewGameStarted>();
            if (null != component) component.NewGameEvent -= Instance_NewGameEvent_341;
         }
         local_342_UnityEngine_GameObject_previous = local_342_UnityEngine_GameObject;
         if (null != local_342_UnityEngine_GameObject) {
            uScript_NewGameStarted component = local_342_UnityEngine_GameObject.GetComponent<uScript_NewGameStarted>();
            if (null == component) {
               component = local_342_UnityEngine_GameObject.AddComponent<uScript_NewGameStarted>();
            }
            // As with the other proxy blocks, a forced pass removes and re-adds
            // Instance_NewGameEvent_341, keeping one subscription rather than stacking a new one
            // each call.
            if (null != component) component.NewGameEvent += Instance_NewGameEvent_341;
         }
      }
      // The final four blocks only cache switch Frobbables. Field 701 is the only reference to
      // this switch, while 703, 709 and 711 repeat switches cached earlier.
      if ((null == local_701_Frobbable || m_RegisteredForEvents == false)) 
      {
         GameObject go = GameObject.Find ("LibraryWindowLightSwitch");
         if (null != go) 
         {
            local_701_Frobbable = go.GetComponent<Frobbable>();
         }
      }
      // Same switch as field 63, resolved independently; both fields keep their old value if the
      // switch cannot be found.
      if ((null == local_703_Frobbable || m_RegisteredForEvents == false)) 
      {
         GameObject go = GameObject.Find ("Sam_Bedside_Lamp_SecretSwitch");
         if (null != go) 
         {
            local_703_Frobbable = go.GetComponent<Frobbable>();
         }
      }
      // Same switch as field 231; both resolve to one component when the scene has one match.
      if ((null == local_709_Frobbable || m_RegisteredForEvents == false)) 
      {
         GameObject go = GameObject.Find ("Guestroom_Secret_Lightswitch");
         if (null != go) 
         {
            local_709_Frobbable = go.GetComponent<Frobbable>();
         }
      }
      // Last lookup of the pass, and the same switch as field 35; after it returns, every field
      // has been refreshed or left as it was.
      if ((null == local_711_Frobbable || m_RegisteredForEvents == false)) 
      {
         GameObject go = GameObject.Find ("EastHallTableLampSecretSwitch");
         if (null != go) 
         {
            local_711_Frobbable = go.GetComponent<Frobbable>();
         }
      }
   }
}
