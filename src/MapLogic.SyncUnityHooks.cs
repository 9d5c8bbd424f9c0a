/*
 * Keeps this graph's cached references to scene objects, and its event subscriptions on them, in
 * step with the scene that is currently loaded. SyncUnityHooks first calls SyncEventListeners and
 * then walks a fixed list of fields, each tied to a GameObject name, and looks the object up again
 * whenever the field is null or m_RegisteredForEvents is false. Most GameObject fields also keep a
 * matching _previous copy. When the looked-up object differs from that copy, the handler is taken
 * off the old object's event component and attached to the new one, and the component is added if
 * the object lacks it. The MapRoomName parameter fields and the three Frobbable fields are only
 * looked up and stored; no handler is attached to them here.
 */
using UnityEngine;
using System.Xml.Serialization;

public partial class MapLogic : uScriptLogic
{
   /// <summary>
   /// Returns nothing; its result is the state it leaves in the fields and in the event components.
   /// A repeat call with m_RegisteredForEvents true only does work for fields that became null or
   /// whose object changed, so calling it often is cheap. With m_RegisteredForEvents false, every
   /// lookup runs again and every subscription is removed and re-added. This method reads
   /// m_RegisteredForEvents but never sets it.
   /// </summary>
   private void SyncUnityHooks() {
      // Runs before any field below is refreshed, so anything it reads from these fields still
      // holds the value left by the previous call.
      this.SyncEventListeners();
      // The null test goes through Unity's overloaded equality for UnityEngine.Object, so a
      // GameObject destroyed since the last call also counts as null and is looked up again. When
      // m_RegisteredForEvents is false, the lookup repeats even for a live object, so the field
      // may switch to a different object that has the same name.
      if ( null == this.property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_82 || m_RegisteredForEvents == false )
         property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_82 = GameObject.Find("floor_library_03");
      if ( null == this.property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_83 || m_RegisteredForEvents == false )
         property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_83 = GameObject.Find("floor_library_04");
      if ( null == this.property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_84 || m_RegisteredForEvents == false )
         property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_84 = GameObject.Find("floor_library_02");
      if ( null == this.property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_85 || m_RegisteredForEvents == false )
         property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_85 = GameObject.Find("floor_library_01");
      if ( null == this.property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_121 || m_RegisteredForEvents == false )
         property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_121 = GameObject.Find("floor_foyer_02");
      if ( null == this.property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_122 || m_RegisteredForEvents == false )
         property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_122 = GameObject.Find("floor_foyer_03");
      // The foyer fields are plain references like the library ones. Nothing subscribes to them in
      // this method.
      if ( null == this.property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_123 || m_RegisteredForEvents == false )
         property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_123 = GameObject.Find("floor_foyer_04");
      if ( null == this.property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_124 || m_RegisteredForEvents == false )
         property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_124 = GameObject.Find("floor_foyer_06");
      if ( null == this.property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_125 || m_RegisteredForEvents == false )
         property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_125 = GameObject.Find("floor_foyer_01");
      if ( null == this.property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_126 || m_RegisteredForEvents == false )
         property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_126 = GameObject.Find("floor_foyer_05");
      // _133, _135, _136, _137 and _138 look up the same names as _122 through _126, and _139 the
      // same name as _121. Each foyer object is therefore held by two fields, one in each group,
      // and the two are refreshed independently.
      if ( null == this.property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_133 || m_RegisteredForEvents == false )
         property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_133 = GameObject.Find("floor_foyer_03");
      if ( null == this.property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_135 || m_RegisteredForEvents == false )
         property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_135 = GameObject.Find("floor_foyer_04");
      if ( null == this.property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_136 || m_RegisteredForEvents == false )
         property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_136 = GameObject.Find("floor_foyer_06");
      if ( null == this.property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_137 || m_RegisteredForEvents == false )
         property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_137 = GameObject.Find("floor_foyer_01");
      if ( null == this.property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_138 || m_RegisteredForEvents == false )
         property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_138 = GameObject.Find("floor_foyer_05");
      if ( null == this.property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_139 || m_RegisteredForEvents == false )
         property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_139 = GameObject.Find("floor_foyer_02");
      // FrontDoor is found here for the frob hook and again at local_3 for the unlock hook. Each
      // pair of fields keeps its own _previous copy, so the two subscriptions move independently.
      if ( null == this.local_0_UnityEngine_GameObject || m_RegisteredForEvents == false )
         local_0_UnityEngine_GameObject = GameObject.Find("FrontDoor");
      // Worked case. On the first call _previous is null and Find returns FrontDoor, so the two
      // differ and the handler is attached. On a later call with m_RegisteredForEvents true and
      // the same door, the fields match and nothing happens. With m_RegisteredForEvents false and
      // the same door, the block still runs: the handler is removed from the door and added back,
      // which leaves one subscription instead of two.
      if ( this.local_0_UnityEngine_GameObject_previous != this.local_0_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         // If the previous object was destroyed, this test uses Unity's equality and is false, so
         // no unsubscribe is attempted on it.
         if ( null != this.local_0_UnityEngine_GameObject_previous )
         {
            uScript_ObjectFrobbed instance = this.local_0_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
            // Removing with a freshly built delegate works because C# delegate equality compares
            // the target and the method. This therefore takes off the handler that was added below
            // for this same field.
            if ( null != instance ) instance.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler( this.Instance_OnFrob_1 );
         }
         // _previous is updated before subscribing, even when the new object is null. A scene
         // without FrontDoor leaves _previous null, so the next call that does find the door sees
         // a difference and subscribes it.
         this.local_0_UnityEngine_GameObject_previous = this.local_0_UnityEngine_GameObject;
         if ( null != this.local_0_UnityEngine_GameObject )
         {
            uScript_ObjectFrobbed instance = this.local_0_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
            // If the door has no uScript_ObjectFrobbed yet, one is added. The component stays on
            // the object and is reused by GetComponent on later calls.
            if ( null == instance ) instance = this.local_0_UnityEngine_GameObject.AddComponent<uScript_ObjectFrobbed>();
            // If AddComponent returned null, no handler is attached, but _previous already equals
            // the field. A later call with m_RegisteredForEvents true will therefore not retry
            // this object.
            if ( null != instance ) instance.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler( this.Instance_OnFrob_1 );
         }
      }
      // Uses the same FrontDoor name as local_0, but this hook is uScript_DoorUnlocked.OnUnlocked
      // routed to Instance_OnUnlocked_5. Frobbing and unlocking the same door reach different
      // handlers.
      if ( null == this.local_3_UnityEngine_GameObject || m_RegisteredForEvents == false )
         local_3_UnityEngine_GameObject = GameObject.Find("FrontDoor");
      if ( this.local_3_UnityEngine_GameObject_previous != this.local_3_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != this.local_3_UnityEngine_GameObject_previous )
         {
            uScript_DoorUnlocked instance = this.local_3_UnityEngine_GameObject_previous.GetComponent<uScript_DoorUnlocked>();
            if ( null != instance ) instance.OnUnlocked -= new uScript_DoorUnlocked.uScriptEventHandler( this.Instance_OnUnlocked_5 );
         }
         this.local_3_UnityEngine_GameObject_previous = this.local_3_UnityEngine_GameObject;
         if ( null != this.local_3_UnityEngine_GameObject )
         {
            uScript_DoorUnlocked instance = this.local_3_UnityEngine_GameObject.GetComponent<uScript_DoorUnlocked>();
            if ( null == instance ) instance = this.local_3_UnityEngine_GameObject.AddComponent<uScript_DoorUnlocked>();
            if ( null != instance ) instance.OnUnlocked += new uScript_DoorUnlocked.uScriptEventHandler( this.Instance_OnUnlocked_5 );
         }
      }
      // MapPiece2 gets only the frob hook, routed to Instance_OnFrob_9, with the same find, unhook
      // and rehook steps as the front door.
      if ( null == this.local_8_UnityEngine_GameObject || m_RegisteredForEvents == false )
         local_8_UnityEngine_GameObject = GameObject.Find("MapPiece2");
      if ( this.local_8_UnityEngine_GameObject_previous != this.local_8_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != this.local_8_UnityEngine_GameObject_previous )
         {
            uScript_ObjectFrobbed instance = this.local_8_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
            if ( null != instance ) instance.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler( this.Instance_OnFrob_9 );
         }
         this.local_8_UnityEngine_GameObject_previous = this.local_8_UnityEngine_GameObject;
         if ( null != this.local_8_UnityEngine_GameObject )
         {
            uScript_ObjectFrobbed instance = this.local_8_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
            if ( null == instance ) instance = this.local_8_UnityEngine_GameObject.AddComponent<uScript_ObjectFrobbed>();
            if ( null != instance ) instance.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler( this.Instance_OnFrob_9 );
         }
      }
      // BasementDoor's frob hook goes to Instance_OnFrob_14. Its unlock hook is set up separately
      // through local_43 with its own _previous copy.
      if ( null == this.local_15_UnityEngine_GameObject || m_RegisteredForEvents == false )
         local_15_UnityEngine_GameObject = GameObject.Find("BasementDoor");
      if ( this.local_15_UnityEngine_GameObject_previous != this.local_15_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != this.local_15_UnityEngine_GameObject_previous )
         {
            uScript_ObjectFrobbed instance = this.local_15_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
            if ( null != instance ) instance.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler( this.Instance_OnFrob_14 );
         }
         this.local_15_UnityEngine_GameObject_previous = this.local_15_UnityEngine_GameObject;
         if ( null != this.local_15_UnityEngine_GameObject )
         {
            uScript_ObjectFrobbed instance = this.local_15_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
            if ( null == instance ) instance = this.local_15_UnityEngine_GameObject.AddComponent<uScript_ObjectFrobbed>();
            if ( null != instance ) instance.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler( this.Instance_OnFrob_14 );
         }
      }
      // SaveManagerProxy is looked up by four fields that each put a different handler on
      // uScript_DataFinishedLoading.DataLoadedEvent: _20 here, then _41, _53 and _140.
      // AddComponent runs only when GetComponent finds nothing, so the first of these adds the
      // component if needed and the others reuse it. The one component then carries one delegate
      // per field.
      if ( null == this.local_21_UnityEngine_GameObject || m_RegisteredForEvents == false )
         local_21_UnityEngine_GameObject = GameObject.Find("SaveManagerProxy");
      // Because each of the four proxy fields has its own _previous copy, replacing the proxy
      // object moves all four handlers, one block at a time, as the method walks down the list.
      if ( this.local_21_UnityEngine_GameObject_previous != this.local_21_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != this.local_21_UnityEngine_GameObject_previous )
         {
            uScript_DataFinishedLoading instance = this.local_21_UnityEngine_GameObject_previous.GetComponent<uScript_DataFinishedLoading>();
            if ( null != instance ) instance.DataLoadedEvent -= new uScript_DataFinishedLoading.uScriptEventHandler( this.Instance_DataLoadedEvent_20 );
         }
         this.local_21_UnityEngine_GameObject_previous = this.local_21_UnityEngine_GameObject;
         if ( null != this.local_21_UnityEngine_GameObject )
         {
            uScript_DataFinishedLoading instance = this.local_21_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
            if ( null == instance ) instance = this.local_21_UnityEngine_GameObject.AddComponent<uScript_DataFinishedLoading>();
            if ( null != instance ) instance.DataLoadedEvent += new uScript_DataFinishedLoading.uScriptEventHandler( this.Instance_DataLoadedEvent_20 );
         }
      }
      // EastWingDoor's frob hook goes to Instance_OnFrob_30. Its unlock hook is handled by
      // local_59.
      if ( null == this.local_33_UnityEngine_GameObject || m_RegisteredForEvents == false )
         local_33_UnityEngine_GameObject = GameObject.Find("EastWingDoor");
      if ( this.local_33_UnityEngine_GameObject_previous != this.local_33_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != this.local_33_UnityEngine_GameObject_previous )
         {
            uScript_ObjectFrobbed instance = this.local_33_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
            if ( null != instance ) instance.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler( this.Instance_OnFrob_30 );
         }
         this.local_33_UnityEngine_GameObject_previous = this.local_33_UnityEngine_GameObject;
         if ( null != this.local_33_UnityEngine_GameObject )
         {
            uScript_ObjectFrobbed instance = this.local_33_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
            if ( null == instance ) instance = this.local_33_UnityEngine_GameObject.AddComponent<uScript_ObjectFrobbed>();
            if ( null != instance ) instance.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler( this.Instance_OnFrob_30 );
         }
      }
      // Second subscriber on the proxy's DataLoadedEvent, routed to Instance_DataLoadedEvent_41.
      // It is independent of local_21 even though both usually hold the same object.
      if ( null == this.local_39_UnityEngine_GameObject || m_RegisteredForEvents == false )
         local_39_UnityEngine_GameObject = GameObject.Find("SaveManagerProxy");
      if ( this.local_39_UnityEngine_GameObject_previous != this.local_39_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != this.local_39_UnityEngine_GameObject_previous )
         {
            uScript_DataFinishedLoading instance = this.local_39_UnityEngine_GameObject_previous.GetComponent<uScript_DataFinishedLoading>();
            if ( null != instance ) instance.DataLoadedEvent -= new uScript_DataFinishedLoading.uScriptEventHandler( this.Instance_DataLoadedEvent_41 );
         }
         this.local_39_UnityEngine_GameObject_previous = this.local_39_UnityEngine_GameObject;
         if ( null != this.local_39_UnityEngine_GameObject )
         {
            uScript_DataFinishedLoading instance = this.local_39_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
            if ( null == instance ) instance = this.local_39_UnityEngine_GameObject.AddComponent<uScript_DataFinishedLoading>();
            if ( null != instance ) instance.DataLoadedEvent += new uScript_DataFinishedLoading.uScriptEventHandler( this.Instance_DataLoadedEvent_41 );
         }
      }
      // BasementDoor's unlock hook, routed to Instance_OnUnlocked_45. It pairs with local_15,
      // which holds the same door for frobbing.
      if ( null == this.local_43_UnityEngine_GameObject || m_RegisteredForEvents == false )
         local_43_UnityEngine_GameObject = GameObject.Find("BasementDoor");
      if ( this.local_43_UnityEngine_GameObject_previous != this.local_43_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != this.local_43_UnityEngine_GameObject_previous )
         {
            uScript_DoorUnlocked instance = this.local_43_UnityEngine_GameObject_previous.GetComponent<uScript_DoorUnlocked>();
            if ( null != instance ) instance.OnUnlocked -= new uScript_DoorUnlocked.uScriptEventHandler( this.Instance_OnUnlocked_45 );
         }
         this.local_43_UnityEngine_GameObject_previous = this.local_43_UnityEngine_GameObject;
         if ( null != this.local_43_UnityEngine_GameObject )
         {
            uScript_DoorUnlocked instance = this.local_43_UnityEngine_GameObject.GetComponent<uScript_DoorUnlocked>();
            if ( null == instance ) instance = this.local_43_UnityEngine_GameObject.AddComponent<uScript_DoorUnlocked>();
            if ( null != instance ) instance.OnUnlocked += new uScript_DoorUnlocked.uScriptEventHandler( this.Instance_OnUnlocked_45 );
         }
      }
      // FrontDoorL is a different name from FrontDoor. It gets its own frob hook here
      // (Instance_OnFrob_47) and its own unlock hook through local_49.
      if ( null == this.local_48_UnityEngine_GameObject || m_RegisteredForEvents == false )
         local_48_UnityEngine_GameObject = GameObject.Find("FrontDoorL");
      if ( this.local_48_UnityEngine_GameObject_previous != this.local_48_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != this.local_48_UnityEngine_GameObject_previous )
         {
            uScript_ObjectFrobbed instance = this.local_48_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
            if ( null != instance ) instance.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler( this.Instance_OnFrob_47 );
         }
         this.local_48_UnityEngine_GameObject_previous = this.local_48_UnityEngine_GameObject;
         if ( null != this.local_48_UnityEngine_GameObject )
         {
            uScript_ObjectFrobbed instance = this.local_48_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
            if ( null == instance ) instance = this.local_48_UnityEngine_GameObject.AddComponent<uScript_ObjectFrobbed>();
            if ( null != instance ) instance.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler( this.Instance_OnFrob_47 );
         }
      }
      // Unlock hook for FrontDoorL, routed to Instance_OnUnlocked_50. Its uScript_DoorUnlocked is
      // separate from the one on FrontDoor.
      if ( null == this.local_49_UnityEngine_GameObject || m_RegisteredForEvents == false )
         local_49_UnityEngine_GameObject = GameObject.Find("FrontDoorL");
      if ( this.local_49_UnityEngine_GameObject_previous != this.local_49_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != this.local_49_UnityEngine_GameObject_previous )
         {
            uScript_DoorUnlocked instance = this.local_49_UnityEngine_GameObject_previous.GetComponent<uScript_DoorUnlocked>();
            if ( null != instance ) instance.OnUnlocked -= new uScript_DoorUnlocked.uScriptEventHandler( this.Instance_OnUnlocked_50 );
         }
         this.local_49_UnityEngine_GameObject_previous = this.local_49_UnityEngine_GameObject;
         if ( null != this.local_49_UnityEngine_GameObject )
         {
            uScript_DoorUnlocked instance = this.local_49_UnityEngine_GameObject.GetComponent<uScript_DoorUnlocked>();
            if ( null == instance ) instance = this.local_49_UnityEngine_GameObject.AddComponent<uScript_DoorUnlocked>();
            if ( null != instance ) instance.OnUnlocked += new uScript_DoorUnlocked.uScriptEventHandler( this.Instance_OnUnlocked_50 );
         }
      }
      // Third subscriber on the proxy's DataLoadedEvent, routed to Instance_DataLoadedEvent_53.
      if ( null == this.local_51_UnityEngine_GameObject || m_RegisteredForEvents == false )
         local_51_UnityEngine_GameObject = GameObject.Find("SaveManagerProxy");
      if ( this.local_51_UnityEngine_GameObject_previous != this.local_51_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != this.local_51_UnityEngine_GameObject_previous )
         {
            uScript_DataFinishedLoading instance = this.local_51_UnityEngine_GameObject_previous.GetComponent<uScript_DataFinishedLoading>();
            if ( null != instance ) instance.DataLoadedEvent -= new uScript_DataFinishedLoading.uScriptEventHandler( this.Instance_DataLoadedEvent_53 );
         }
         this.local_51_UnityEngine_GameObject_previous = this.local_51_UnityEngine_GameObject;
         if ( null != this.local_51_UnityEngine_GameObject )
         {
            uScript_DataFinishedLoading instance = this.local_51_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
            if ( null == instance ) instance = this.local_51_UnityEngine_GameObject.AddComponent<uScript_DataFinishedLoading>();
            if ( null != instance ) instance.DataLoadedEvent += new uScript_DataFinishedLoading.uScriptEventHandler( this.Instance_DataLoadedEvent_53 );
         }
      }
      // EastWingDoor's unlock hook, routed to Instance_OnUnlocked_57.
      if ( null == this.local_59_UnityEngine_GameObject || m_RegisteredForEvents == false )
         local_59_UnityEngine_GameObject = GameObject.Find("EastWingDoor");
      if ( this.local_59_UnityEngine_GameObject_previous != this.local_59_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != this.local_59_UnityEngine_GameObject_previous )
         {
            uScript_DoorUnlocked instance = this.local_59_UnityEngine_GameObject_previous.GetComponent<uScript_DoorUnlocked>();
            if ( null != instance ) instance.OnUnlocked -= new uScript_DoorUnlocked.uScriptEventHandler( this.Instance_OnUnlocked_57 );
         }
         this.local_59_UnityEngine_GameObject_previous = this.local_59_UnityEngine_GameObject;
         if ( null != this.local_59_UnityEngine_GameObject )
         {
            uScript_DoorUnlocked instance = this.local_59_UnityEngine_GameObject.GetComponent<uScript_DoorUnlocked>();
            if ( null == instance ) instance = this.local_59_UnityEngine_GameObject.AddComponent<uScript_DoorUnlocked>();
            if ( null != instance ) instance.OnUnlocked += new uScript_DoorUnlocked.uScriptEventHandler( this.Instance_OnUnlocked_57 );
         }
      }
      // This field looks up "SaveManager", not "SaveManagerProxy". Instance_DataLoadedEvent_74
      // therefore listens on the uScript_DataFinishedLoading attached to that object, which is a
      // separate component from the one on the proxy.
      if ( null == this.local_76_UnityEngine_GameObject || m_RegisteredForEvents == false )
         local_76_UnityEngine_GameObject = GameObject.Find("SaveManager");
      if ( this.local_76_UnityEngine_GameObject_previous != this.local_76_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != this.local_76_UnityEngine_GameObject_previous )
         {
            uScript_DataFinishedLoading instance = this.local_76_UnityEngine_GameObject_previous.GetComponent<uScript_DataFinishedLoading>();
            if ( null != instance ) instance.DataLoadedEvent -= new uScript_DataFinishedLoading.uScriptEventHandler( this.Instance_DataLoadedEvent_74 );
         }
         this.local_76_UnityEngine_GameObject_previous = this.local_76_UnityEngine_GameObject;
         if ( null != this.local_76_UnityEngine_GameObject )
         {
            uScript_DataFinishedLoading instance = this.local_76_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
            if ( null == instance ) instance = this.local_76_UnityEngine_GameObject.AddComponent<uScript_DataFinishedLoading>();
            if ( null != instance ) instance.DataLoadedEvent += new uScript_DataFinishedLoading.uScriptEventHandler( this.Instance_DataLoadedEvent_74 );
         }
      }
      // AtticDoorObject's frob hook goes to Instance_OnFrob_70. Its unlock hook,
      // Instance_OnUnlocked_86, is set up through local_87.
      if ( null == this.local_77_UnityEngine_GameObject || m_RegisteredForEvents == false )
         local_77_UnityEngine_GameObject = GameObject.Find("AtticDoorObject");
      if ( this.local_77_UnityEngine_GameObject_previous != this.local_77_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != this.local_77_UnityEngine_GameObject_previous )
         {
            uScript_ObjectFrobbed instance = this.local_77_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
            if ( null != instance ) instance.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler( this.Instance_OnFrob_70 );
         }
         this.local_77_UnityEngine_GameObject_previous = this.local_77_UnityEngine_GameObject;
         if ( null != this.local_77_UnityEngine_GameObject )
         {
            uScript_ObjectFrobbed instance = this.local_77_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
            if ( null == instance ) instance = this.local_77_UnityEngine_GameObject.AddComponent<uScript_ObjectFrobbed>();
            if ( null != instance ) instance.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler( this.Instance_OnFrob_70 );
         }
      }
      // BasementKey gets only a frob hook, routed to Instance_OnFrob_78.
      if ( null == this.local_79_UnityEngine_GameObject || m_RegisteredForEvents == false )
         local_79_UnityEngine_GameObject = GameObject.Find("BasementKey");
      if ( this.local_79_UnityEngine_GameObject_previous != this.local_79_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != this.local_79_UnityEngine_GameObject_previous )
         {
            uScript_ObjectFrobbed instance = this.local_79_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
            if ( null != instance ) instance.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler( this.Instance_OnFrob_78 );
         }
         this.local_79_UnityEngine_GameObject_previous = this.local_79_UnityEngine_GameObject;
         if ( null != this.local_79_UnityEngine_GameObject )
         {
            uScript_ObjectFrobbed instance = this.local_79_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
            if ( null == instance ) instance = this.local_79_UnityEngine_GameObject.AddComponent<uScript_ObjectFrobbed>();
            if ( null != instance ) instance.OnFrob += new uScript_ObjectFrobbed.uScriptEventHandler( this.Instance_OnFrob_78 );
         }
      }
      // Unlock hook for the attic door. It is the same object as local_77 but a different
      // component type, so the two subscriptions never touch each other.
      if ( null == this.local_87_UnityEngine_GameObject || m_RegisteredForEvents == false )
         local_87_UnityEngine_GameObject = GameObject.Find("AtticDoorObject");
      if ( this.local_87_UnityEngine_GameObject_previous != this.local_87_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != this.local_87_UnityEngine_GameObject_previous )
         {
            uScript_DoorUnlocked instance = this.local_87_UnityEngine_GameObject_previous.GetComponent<uScript_DoorUnlocked>();
            if ( null != instance ) instance.OnUnlocked -= new uScript_DoorUnlocked.uScriptEventHandler( this.Instance_OnUnlocked_86 );
         }
         this.local_87_UnityEngine_GameObject_previous = this.local_87_UnityEngine_GameObject;
         if ( null != this.local_87_UnityEngine_GameObject )
         {
            uScript_DoorUnlocked instance = this.local_87_UnityEngine_GameObject.GetComponent<uScript_DoorUnlocked>();
            if ( null == instance ) instance = this.local_87_UnityEngine_GameObject.AddComponent<uScript_DoorUnlocked>();
            if ( null != instance ) instance.OnUnlocked += new uScript_DoorUnlocked.uScriptEventHandler( this.Instance_OnUnlocked_86 );
         }
      }
      // The proxy also gets a uScript_NewGameStarted component. It is a different component type,
      // so NewGameEvent is a separate event from the data-loaded ones above.
      if ( null == this.local_91_UnityEngine_GameObject || m_RegisteredForEvents == false )
         local_91_UnityEngine_GameObject = GameObject.Find("SaveManagerProxy");
      if ( this.local_91_UnityEngine_GameObject_previous != this.local_91_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != this.local_91_UnityEngine_GameObject_previous )
         {
            uScript_NewGameStarted instance = this.local_91_UnityEngine_GameObject_previous.GetComponent<uScript_NewGameStarted>();
            if ( null != instance ) instance.NewGameEvent -= new uScript_NewGameStarted.uScriptEventHandler( this.Instance_NewGameEvent_90 );
         }
         this.local_91_UnityEngine_GameObject_previous = this.local_91_UnityEngine_GameObject;
         if ( null != this.local_91_UnityEngine_GameObject )
         {
            uScript_NewGameStarted instance = this.local_91_UnityEngine_GameObject.GetComponent<uScript_NewGameStarted>();
            if ( null == instance ) instance = this.local_91_UnityEngine_GameObject.AddComponent<uScript_NewGameStarted>();
            if ( null != instance ) instance.NewGameEvent += new uScript_NewGameStarted.uScriptEventHandler( this.Instance_NewGameEvent_90 );
         }
      }
      // The Frobbable fields cache a component rather than a GameObject. They keep no _previous
      // copy and have no handler attached.
      if ( null == this.local_102_Frobbable || m_RegisteredForEvents == false )
      {
         GameObject find = GameObject.Find("LibraryPanelRemovable");
         // If the panel object is not found, the assignment is skipped and the field keeps its old
         // value. If the object exists but has no Frobbable, GetComponent returns null and the
         // field is set to null, so it is searched again on every call.
         if (null != find)
            local_102_Frobbable = find.GetComponent<Frobbable>();
      }
      if ( null == this.local_105_Frobbable || m_RegisteredForEvents == false )
      {
         // Same lookup for the foyer panel. A missing object leaves local_105_Frobbable unchanged.
         GameObject find = GameObject.Find("FoyerPanelRemovable");
         if (null != find)
            local_105_Frobbable = find.GetComponent<Frobbable>();
      }
      if ( null == this.local_106_Frobbable || m_RegisteredForEvents == false )
      {
         // Same lookup for the upstairs panel. A missing object leaves local_106_Frobbable
         // unchanged.
         GameObject find = GameObject.Find("UpstairsPanelRemovable");
         if (null != find)
            local_106_Frobbable = find.GetComponent<Frobbable>();
      }
      // Player gets a uScript_JournalExited hook routed to Instance_OnJournalExited_112. If the
      // object named "Player" is replaced, the swap below moves the handler to the new one.
      if ( null == this.local_113_UnityEngine_GameObject || m_RegisteredForEvents == false )
         local_113_UnityEngine_GameObject = GameObject.Find("Player");
      if ( this.local_113_UnityEngine_GameObject_previous != this.local_113_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != this.local_113_UnityEngine_GameObject_previous )
         {
            uScript_JournalExited instance = this.local_113_UnityEngine_GameObject_previous.GetComponent<uScript_JournalExited>();
            if ( null != instance ) instance.OnJournalExited -= new uScript_JournalExited.uScriptEventHandler( this.Instance_OnJournalExited_112 );
         }
         this.local_113_UnityEngine_GameObject_previous = this.local_113_UnityEngine_GameObject;
         if ( null != this.local_113_UnityEngine_GameObject )
         {
            uScript_JournalExited instance = this.local_113_UnityEngine_GameObject.GetComponent<uScript_JournalExited>();
            if ( null == instance ) instance = this.local_113_UnityEngine_GameObject.AddComponent<uScript_JournalExited>();
            if ( null != instance ) instance.OnJournalExited += new uScript_JournalExited.uScriptEventHandler( this.Instance_OnJournalExited_112 );
         }
      }
      // Fourth subscriber on the proxy's DataLoadedEvent, routed to Instance_DataLoadedEvent_140.
      // On a plain C# event the handlers run in subscription order: _20, _41, _53, _140 after a
      // first call. A resync with m_RegisteredForEvents false removes and re-adds each one in turn
      // at the end of the list, which restores that same order.
      if ( null == this.local_141_UnityEngine_GameObject || m_RegisteredForEvents == false )
         local_141_UnityEngine_GameObject = GameObject.Find("SaveManagerProxy");
      // The method ends after this block. Any field that is still null stays that way until a
      // later call finds its object.
      if ( this.local_141_UnityEngine_GameObject_previous != this.local_141_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != this.local_141_UnityEngine_GameObject_previous )
         {
            uScript_DataFinishedLoading instance = this.local_141_UnityEngine_GameObject_previous.GetComponent<uScript_DataFinishedLoading>();
            if ( null != instance ) instance.DataLoadedEvent -= new uScript_DataFinishedLoading.uScriptEventHandler( this.Instance_DataLoadedEvent_140 );
         }
         this.local_141_UnityEngine_GameObject_previous = this.local_141_UnityEngine_GameObject;
         if ( null != this.local_141_UnityEngine_GameObject )
         {
            uScript_DataFinishedLoading instance = this.local_141_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
            if ( null == instance ) instance = this.local_141_UnityEngine_GameObject.AddComponent<uScript_DataFinishedLoading>();
            if ( null != instance ) instance.DataLoadedEvent += new uScript_DataFinishedLoading.uScriptEventHandler( this.Instance_DataLoadedEvent_140 );
         }
      }
   }
}
