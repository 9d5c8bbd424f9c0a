/*
 * Connects the MapLogic graph to Unity's lifecycle and to events raised by components on scene
 * objects, and routes each event into the graph's relay methods. OnEnable calls
 * RegisterForUnityHooks, which hooks the master's start events and then each tracked object's
 * frob, unlock, data-loaded, new-game or journal-exited event, adding the component when it is
 * missing; OnDisable takes them off again. The shared m_RegisteredForEvents flag is false after a
 * disable, which forces every hook to be redone on the next registration. Each event handler
 * resets the relay budget before calling its relay, while Update resumes a relay held at a debug
 * break, retries the master hook and drives running delays.
 */
#pragma warning disable 168
#pragma warning disable 219


public partial class MapLogic : uScriptLogic
{

/// <summary>
/// Hooks the master first, then checks each tracked object field against its _previous copy. A
/// block runs when the object changed since the last pass or when m_RegisteredForEvents is false;
/// otherwise it is skipped, so repeated calls with the same objects add no second subscription.
/// Example: after OnDisable the field still equals its _previous copy, so without the flag test the
/// handler that UnregisterEventListeners removed would never be added back on OnEnable.
/// </summary>
void RegisterForUnityHooks()
	{

// Called before the per-object blocks. After OnDisable has cleared m_RegisteredForEvents, this
// call hooks the master's start events again as well.
SyncEventListeners();

		if (local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			// The old object's handler comes off first, so an object that has been swapped out
			// stops driving this graph. Removing a handler that is not attached does nothing in
			// C#, so this step is harmless after OnDisable has already removed it.
			if (null != local_0_UnityEngine_GameObject_previous)
			{
// GetComponent only, never AddComponent: an object that lacks the component has nothing to unhook.
var objectFrobbedComponent  = local_0_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
if ( null != objectFrobbedComponent) {
// Must name the same handler method that is added below, because delegate removal matches by
// target and method; a different method here would leave the old subscription attached.
objectFrobbedComponent.OnFrob -= Instance_OnFrob_1;
}

			}

			// Recorded before the null test, so setting the field to null also clears _previous,
			// and the next pass sees no change for this slot.
			local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
			// A null current object leaves this slot hooked to nothing until the field is set
			// again.
			if (null != local_0_UnityEngine_GameObject)
			{
var objectFrobbedComponent  = local_0_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
// The event component is added on demand, so a tracked object does not need to carry it in the
// scene beforehand.
if ( null == objectFrobbedComponent ) {
objectFrobbedComponent = local_0_UnityEngine_GameObject.AddComponent<uScript_ObjectFrobbed>();
}
if ( null != objectFrobbedComponent) {
objectFrobbedComponent.OnFrob += Instance_OnFrob_1;
}

			}
		}

		// Unlock slots follow the same swap pattern with uScript_DoorUnlocked. Each slot pairs one
		// object field and its _previous copy with one component type and one handler.
		if (local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			if (null != local_3_UnityEngine_GameObject_previous)
			{
// Looked up on the previous object, not the current one, because the subscription being removed
// was made on whichever object the slot held last time.
var doorUnlockedComponent  = local_3_UnityEngine_GameObject_previous.GetComponent<uScript_DoorUnlocked>();
if ( null != doorUnlockedComponent) {
doorUnlockedComponent.OnUnlocked -= Instance_OnUnlocked_5;
}

			}

			local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
			if (null != local_3_UnityEngine_GameObject)
			{
var doorUnlockedComponent  = local_3_UnityEngine_GameObject.GetComponent<uScript_DoorUnlocked>();
if ( null == doorUnlockedComponent ) {
doorUnlockedComponent = local_3_UnityEngine_GameObject.AddComponent<uScript_DoorUnlocked>();
}
if ( null != doorUnlockedComponent) {
doorUnlockedComponent.OnUnlocked += Instance_OnUnlocked_5;
}

			}
		}

		if (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			if (null != local_8_UnityEngine_GameObject_previous)
			{
var objectFrobbedComponent  = local_8_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
if ( null != objectFrobbedComponent) {
objectFrobbedComponent.OnFrob -= Instance_OnFrob_9;
}

			}

			local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
			if (null != local_8_UnityEngine_GameObject)
			{
var objectFrobbedComponent  = local_8_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
if ( null == objectFrobbedComponent ) {
objectFrobbedComponent = local_8_UnityEngine_GameObject.AddComponent<uScript_ObjectFrobbed>();
}
if ( null != objectFrobbedComponent) {
objectFrobbedComponent.OnFrob += Instance_OnFrob_9;
}

			}
		}

		if (local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			if (null != local_15_UnityEngine_GameObject_previous)
			{
var objectFrobbedComponent  = local_15_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
if ( null != objectFrobbedComponent) {
objectFrobbedComponent.OnFrob -= Instance_OnFrob_14;
}

			}

			local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
			if (null != local_15_UnityEngine_GameObject)
			{
var objectFrobbedComponent  = local_15_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
if ( null == objectFrobbedComponent ) {
objectFrobbedComponent = local_15_UnityEngine_GameObject.AddComponent<uScript_ObjectFrobbed>();
}
if ( null != objectFrobbedComponent) {
objectFrobbedComponent.OnFrob += Instance_OnFrob_14;
}

			}
		}

		// Data-loaded slots use uScript_DataFinishedLoading. If two slots hold the same object,
		// GetComponent returns the one existing component and each slot attaches its own handler
		// to it, so one event reaches both relays.
		if (local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			if (null != local_21_UnityEngine_GameObject_previous)
			{
var dataFinishedLoadingComponent  = local_21_UnityEngine_GameObject_previous.GetComponent<uScript_DataFinishedLoading>();
if ( null != dataFinishedLoadingComponent) {
dataFinishedLoadingComponent.DataLoadedEvent -= Instance_DataLoadedEvent_20;
}

			}

			local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
			if (null != local_21_UnityEngine_GameObject)
			{
var dataFinishedLoadingComponent  = local_21_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
if ( null == dataFinishedLoadingComponent ) {
dataFinishedLoadingComponent = local_21_UnityEngine_GameObject.AddComponent<uScript_DataFinishedLoading>();
}
if ( null != dataFinishedLoadingComponent) {
dataFinishedLoadingComponent.DataLoadedEvent += Instance_DataLoadedEvent_20;
}

			}
		}

		// Each frob slot has its own handler even when the component type is shared, so separate
		// objects drive separate relays.
		if (local_33_UnityEngine_GameObject_previous != local_33_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			if (null != local_33_UnityEngine_GameObject_previous)
			{
var objectFrobbedComponent  = local_33_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
if ( null != objectFrobbedComponent) {
objectFrobbedComponent.OnFrob -= Instance_OnFrob_30;
}

			}

			local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
			if (null != local_33_UnityEngine_GameObject)
			{
var objectFrobbedComponent  = local_33_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
if ( null == objectFrobbedComponent ) {
objectFrobbedComponent = local_33_UnityEngine_GameObject.AddComponent<uScript_ObjectFrobbed>();
}
if ( null != objectFrobbedComponent) {
objectFrobbedComponent.OnFrob += Instance_OnFrob_30;
}

			}
		}

		if (local_39_UnityEngine_GameObject_previous != local_39_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			if (null != local_39_UnityEngine_GameObject_previous)
			{
var dataFinishedLoadingComponent  = local_39_UnityEngine_GameObject_previous.GetComponent<uScript_DataFinishedLoading>();
if ( null != dataFinishedLoadingComponent) {
dataFinishedLoadingComponent.DataLoadedEvent -= Instance_DataLoadedEvent_41;
}

			}

			local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
			if (null != local_39_UnityEngine_GameObject)
			{
var dataFinishedLoadingComponent  = local_39_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
if ( null == dataFinishedLoadingComponent ) {
dataFinishedLoadingComponent = local_39_UnityEngine_GameObject.AddComponent<uScript_DataFinishedLoading>();
}
if ( null != dataFinishedLoadingComponent) {
dataFinishedLoadingComponent.DataLoadedEvent += Instance_DataLoadedEvent_41;
}

			}
		}

		if (local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			if (null != local_43_UnityEngine_GameObject_previous)
			{
var doorUnlockedComponent  = local_43_UnityEngine_GameObject_previous.GetComponent<uScript_DoorUnlocked>();
if ( null != doorUnlockedComponent) {
doorUnlockedComponent.OnUnlocked -= Instance_OnUnlocked_45;
}

			}

			local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
			if (null != local_43_UnityEngine_GameObject)
			{
var doorUnlockedComponent  = local_43_UnityEngine_GameObject.GetComponent<uScript_DoorUnlocked>();
if ( null == doorUnlockedComponent ) {
doorUnlockedComponent = local_43_UnityEngine_GameObject.AddComponent<uScript_DoorUnlocked>();
}
if ( null != doorUnlockedComponent) {
doorUnlockedComponent.OnUnlocked += Instance_OnUnlocked_45;
}

			}
		}

		if (local_48_UnityEngine_GameObject_previous != local_48_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			if (null != local_48_UnityEngine_GameObject_previous)
			{
var objectFrobbedComponent  = local_48_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
if ( null != objectFrobbedComponent) {
objectFrobbedComponent.OnFrob -= Instance_OnFrob_47;
}

			}

			local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
			if (null != local_48_UnityEngine_GameObject)
			{
var objectFrobbedComponent  = local_48_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
if ( null == objectFrobbedComponent ) {
objectFrobbedComponent = local_48_UnityEngine_GameObject.AddComponent<uScript_ObjectFrobbed>();
}
if ( null != objectFrobbedComponent) {
objectFrobbedComponent.OnFrob += Instance_OnFrob_47;
}

			}
		}

		if (local_49_UnityEngine_GameObject_previous != local_49_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			if (null != local_49_UnityEngine_GameObject_previous)
			{
var doorUnlockedComponent  = local_49_UnityEngine_GameObject_previous.GetComponent<uScript_DoorUnlocked>();
if ( null != doorUnlockedComponent) {
doorUnlockedComponent.OnUnlocked -= Instance_OnUnlocked_50;
}

			}

			local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
			if (null != local_49_UnityEngine_GameObject)
			{
var doorUnlockedComponent  = local_49_UnityEngine_GameObject.GetComponent<uScript_DoorUnlocked>();
if ( null == doorUnlockedComponent ) {
doorUnlockedComponent = local_49_UnityEngine_GameObject.AddComponent<uScript_DoorUnlocked>();
}
if ( null != doorUnlockedComponent) {
doorUnlockedComponent.OnUnlocked += Instance_OnUnlocked_50;
}

			}
		}

		if (local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			if (null != local_51_UnityEngine_GameObject_previous)
			{
var dataFinishedLoadingComponent  = local_51_UnityEngine_GameObject_previous.GetComponent<uScript_DataFinishedLoading>();
if ( null != dataFinishedLoadingComponent) {
dataFinishedLoadingComponent.DataLoadedEvent -= Instance_DataLoadedEvent_53;
}

			}

			local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
			if (null != local_51_UnityEngine_GameObject)
			{
var dataFinishedLoadingComponent  = local_51_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
if ( null == dataFinishedLoadingComponent ) {
dataFinishedLoadingComponent = local_51_UnityEngine_GameObject.AddComponent<uScript_DataFinishedLoading>();
}
if ( null != dataFinishedLoadingComponent) {
dataFinishedLoadingComponent.DataLoadedEvent += Instance_DataLoadedEvent_53;
}

			}
		}

		if (local_59_UnityEngine_GameObject_previous != local_59_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			if (null != local_59_UnityEngine_GameObject_previous)
			{
var doorUnlockedComponent  = local_59_UnityEngine_GameObject_previous.GetComponent<uScript_DoorUnlocked>();
if ( null != doorUnlockedComponent) {
doorUnlockedComponent.OnUnlocked -= Instance_OnUnlocked_57;
}

			}

			local_59_UnityEngine_GameObject_previous = local_59_UnityEngine_GameObject;
			if (null != local_59_UnityEngine_GameObject)
			{
var doorUnlockedComponent  = local_59_UnityEngine_GameObject.GetComponent<uScript_DoorUnlocked>();
if ( null == doorUnlockedComponent ) {
doorUnlockedComponent = local_59_UnityEngine_GameObject.AddComponent<uScript_DoorUnlocked>();
}
if ( null != doorUnlockedComponent) {
doorUnlockedComponent.OnUnlocked += Instance_OnUnlocked_57;
}

			}
		}

		if (local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			if (null != local_76_UnityEngine_GameObject_previous)
			{
var dataFinishedLoadingComponent  = local_76_UnityEngine_GameObject_previous.GetComponent<uScript_DataFinishedLoading>();
if ( null != dataFinishedLoadingComponent) {
dataFinishedLoadingComponent.DataLoadedEvent -= Instance_DataLoadedEvent_74;
}

			}

			local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
			if (null != local_76_UnityEngine_GameObject)
			{
var dataFinishedLoadingComponent  = local_76_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
if ( null == dataFinishedLoadingComponent ) {
dataFinishedLoadingComponent = local_76_UnityEngine_GameObject.AddComponent<uScript_DataFinishedLoading>();
}
if ( null != dataFinishedLoadingComponent) {
dataFinishedLoadingComponent.DataLoadedEvent += Instance_DataLoadedEvent_74;
}

			}
		}

		if (local_77_UnityEngine_GameObject_previous != local_77_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			if (null != local_77_UnityEngine_GameObject_previous)
			{
var objectFrobbedComponent  = local_77_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
if ( null != objectFrobbedComponent) {
objectFrobbedComponent.OnFrob -= Instance_OnFrob_70;
}

			}

			local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;
			if (null != local_77_UnityEngine_GameObject)
			{
var objectFrobbedComponent  = local_77_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
if ( null == objectFrobbedComponent ) {
objectFrobbedComponent = local_77_UnityEngine_GameObject.AddComponent<uScript_ObjectFrobbed>();
}
if ( null != objectFrobbedComponent) {
objectFrobbedComponent.OnFrob += Instance_OnFrob_70;
}

			}
		}

		if (local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			if (null != local_79_UnityEngine_GameObject_previous)
			{
var objectFrobbedComponent  = local_79_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
if ( null != objectFrobbedComponent) {
objectFrobbedComponent.OnFrob -= Instance_OnFrob_78;
}

			}

			local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
			if (null != local_79_UnityEngine_GameObject)
			{
var objectFrobbedComponent  = local_79_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
if ( null == objectFrobbedComponent ) {
objectFrobbedComponent = local_79_UnityEngine_GameObject.AddComponent<uScript_ObjectFrobbed>();
}
if ( null != objectFrobbedComponent) {
objectFrobbedComponent.OnFrob += Instance_OnFrob_78;
}

			}
		}

		if (local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			if (null != local_87_UnityEngine_GameObject_previous)
			{
var doorUnlockedComponent  = local_87_UnityEngine_GameObject_previous.GetComponent<uScript_DoorUnlocked>();
if ( null != doorUnlockedComponent) {
doorUnlockedComponent.OnUnlocked -= Instance_OnUnlocked_86;
}

			}

			local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
			if (null != local_87_UnityEngine_GameObject)
			{
var doorUnlockedComponent  = local_87_UnityEngine_GameObject.GetComponent<uScript_DoorUnlocked>();
if ( null == doorUnlockedComponent ) {
doorUnlockedComponent = local_87_UnityEngine_GameObject.AddComponent<uScript_DoorUnlocked>();
}
if ( null != doorUnlockedComponent) {
doorUnlockedComponent.OnUnlocked += Instance_OnUnlocked_86;
}

			}
		}

		// Only this slot hooks NewGameEvent, so Instance_NewGameEvent_90 is reached only through
		// local_91_UnityEngine_GameObject.
		if (local_91_UnityEngine_GameObject_previous != local_91_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			if (null != local_91_UnityEngine_GameObject_previous)
			{
var newGameStartedComponent  = local_91_UnityEngine_GameObject_previous.GetComponent<uScript_NewGameStarted>();
if ( null != newGameStartedComponent) {
newGameStartedComponent.NewGameEvent -= Instance_NewGameEvent_90;
}

			}

			local_91_UnityEngine_GameObject_previous = local_91_UnityEngine_GameObject;
			if (null != local_91_UnityEngine_GameObject)
			{
var newGameStartedComponent  = local_91_UnityEngine_GameObject.GetComponent<uScript_NewGameStarted>();
if ( null == newGameStartedComponent ) {
newGameStartedComponent = local_91_UnityEngine_GameObject.AddComponent<uScript_NewGameStarted>();
}
if ( null != newGameStartedComponent) {
newGameStartedComponent.NewGameEvent += Instance_NewGameEvent_90;
}

			}
		}

		// The journal slot's handler takes JournalExitedArgs instead of plain EventArgs. The
		// handler copies the journal name out of those arguments before it relays.
		if (local_113_UnityEngine_GameObject_previous != local_113_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			if (null != local_113_UnityEngine_GameObject_previous)
			{
var journalExitedComponent  = local_113_UnityEngine_GameObject_previous.GetComponent<uScript_JournalExited>();
if ( null != journalExitedComponent) {
journalExitedComponent.OnJournalExited -= Instance_OnJournalExited_112;
}

			}

			local_113_UnityEngine_GameObject_previous = local_113_UnityEngine_GameObject;
			if (null != local_113_UnityEngine_GameObject)
			{
var journalExitedComponent  = local_113_UnityEngine_GameObject.GetComponent<uScript_JournalExited>();
if ( null == journalExitedComponent ) {
journalExitedComponent = local_113_UnityEngine_GameObject.AddComponent<uScript_JournalExited>();
}
if ( null != journalExitedComponent) {
journalExitedComponent.OnJournalExited += Instance_OnJournalExited_112;
}

			}
		}

		// The last slot; a new tracked object needs its own block here, a matching block in
		// UnregisterEventListeners, and its _previous field.
		if (local_141_UnityEngine_GameObject_previous != local_141_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			if (null != local_141_UnityEngine_GameObject_previous)
			{
var dataFinishedLoadingComponent  = local_141_UnityEngine_GameObject_previous.GetComponent<uScript_DataFinishedLoading>();
if ( null != dataFinishedLoadingComponent) {
dataFinishedLoadingComponent.DataLoadedEvent -= Instance_DataLoadedEvent_140;
}

			}

			local_141_UnityEngine_GameObject_previous = local_141_UnityEngine_GameObject;
			if (null != local_141_UnityEngine_GameObject)
			{
var dataFinishedLoadingComponent  = local_141_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
if ( null == dataFinishedLoadingComponent ) {
dataFinishedLoadingComponent = local_141_UnityEngine_GameObject.AddComponent<uScript_DataFinishedLoading>();
}
if ( null != dataFinishedLoadingComponent) {
dataFinishedLoadingComponent.DataLoadedEvent += Instance_DataLoadedEvent_140;
}

			}
		}

	}


/// <summary>
/// Hooks uScriptStart and uScriptLateStart on the current master object, adding uScript_Global to
/// it if it is missing. The block runs only when no master is held yet or m_RegisteredForEvents is
/// false, so Update's per-frame call does nothing once a master has been found. If LatestMaster is
/// still null, the field stays null and the next frame tries again. Nothing is removed before the
/// handlers are added; they come off only in UnregisterEventListeners.
/// </summary>
void SyncEventListeners()
	{



		if (null == event_UnityEngine_GameObject_Instance_108 || !m_RegisteredForEvents)
		{
			// Read again each time the block runs, so a re-enable picks up whichever master is
			// latest at that moment.
			event_UnityEngine_GameObject_Instance_108 = uScript_MasterComponent.LatestMaster;
			if (null != event_UnityEngine_GameObject_Instance_108)
			{
// Adding uScript_Global on demand means the master object does not need to carry it already.
var global108  = event_UnityEngine_GameObject_Instance_108.GetComponent<uScript_Global>();
if ( null == global108 ) {
global108 = event_UnityEngine_GameObject_Instance_108.AddComponent<uScript_Global>();
}
if ( null != global108) {
global108.uScriptStart += Instance_uScriptStart_108;
global108.uScriptLateStart += Instance_uScriptLateStart_108;
}

			}
		}



}

/// <summary>
/// Takes this graph's handlers off the event components of the objects it hooked, and off the
/// master's start events. An object or component that is gone is skipped.
/// </summary>
void UnregisterEventListeners()
	{
		// Works from the current fields, not the _previous copies. After a RegisterForUnityHooks
		// pass the two match, because every block there ends by copying current into previous. No
		// component is added here; an object without one is passed over.
		if (null != local_0_UnityEngine_GameObject)
		{
var objectFrobbedComponent  = local_0_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
if ( null != objectFrobbedComponent) {
objectFrobbedComponent.OnFrob -= Instance_OnFrob_1;
}
		}

		if (null != local_3_UnityEngine_GameObject)
		{
var doorUnlockedComponent  = local_3_UnityEngine_GameObject.GetComponent<uScript_DoorUnlocked>();
if ( null != doorUnlockedComponent) {
doorUnlockedComponent.OnUnlocked -= Instance_OnUnlocked_5;
}
		}

		if (null != local_8_UnityEngine_GameObject)
		{
var objectFrobbedComponent  = local_8_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
if ( null != objectFrobbedComponent) {
objectFrobbedComponent.OnFrob -= Instance_OnFrob_9;
}
		}

		if (null != local_15_UnityEngine_GameObject)
		{
var objectFrobbedComponent  = local_15_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
if ( null != objectFrobbedComponent) {
objectFrobbedComponent.OnFrob -= Instance_OnFrob_14;
}
		}

		// Data-loaded slots are released the same way as frob and unlock slots; each removal names
		// the handler that the matching register block added.
		if (null != local_21_UnityEngine_GameObject)
		{
var dataFinishedLoadingComponent  = local_21_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
if ( null != dataFinishedLoadingComponent) {
dataFinishedLoadingComponent.DataLoadedEvent -= Instance_DataLoadedEvent_20;
}
		}

		if (null != local_33_UnityEngine_GameObject)
		{
var objectFrobbedComponent  = local_33_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
if ( null != objectFrobbedComponent) {
objectFrobbedComponent.OnFrob -= Instance_OnFrob_30;
}
		}

		if (null != local_39_UnityEngine_GameObject)
		{
var dataFinishedLoadingComponent  = local_39_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
if ( null != dataFinishedLoadingComponent) {
dataFinishedLoadingComponent.DataLoadedEvent -= Instance_DataLoadedEvent_41;
}
		}

		if (null != local_43_UnityEngine_GameObject)
		{
var doorUnlockedComponent  = local_43_UnityEngine_GameObject.GetComponent<uScript_DoorUnlocked>();
if ( null != doorUnlockedComponent) {
doorUnlockedComponent.OnUnlocked -= Instance_OnUnlocked_45;
}
		}

		if (null != local_48_UnityEngine_GameObject)
		{
var objectFrobbedComponent  = local_48_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
if ( null != objectFrobbedComponent) {
objectFrobbedComponent.OnFrob -= Instance_OnFrob_47;
}
		}

		if (null != local_49_UnityEngine_GameObject)
		{
var doorUnlockedComponent  = local_49_UnityEngine_GameObject.GetComponent<uScript_DoorUnlocked>();
if ( null != doorUnlockedComponent) {
doorUnlockedComponent.OnUnlocked -= Instance_OnUnlocked_50;
}
		}

		if (null != local_51_UnityEngine_GameObject)
		{
var dataFinishedLoadingComponent  = local_51_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
if ( null != dataFinishedLoadingComponent) {
dataFinishedLoadingComponent.DataLoadedEvent -= Instance_DataLoadedEvent_53;
}
		}

		if (null != local_59_UnityEngine_GameObject)
		{
var doorUnlockedComponent  = local_59_UnityEngine_GameObject.GetComponent<uScript_DoorUnlocked>();
if ( null != doorUnlockedComponent) {
doorUnlockedComponent.OnUnlocked -= Instance_OnUnlocked_57;
}
		}

		if (null != local_76_UnityEngine_GameObject)
		{
var dataFinishedLoadingComponent  = local_76_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
if ( null != dataFinishedLoadingComponent) {
dataFinishedLoadingComponent.DataLoadedEvent -= Instance_DataLoadedEvent_74;
}
		}

		if (null != local_77_UnityEngine_GameObject)
		{
var objectFrobbedComponent  = local_77_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
if ( null != objectFrobbedComponent) {
objectFrobbedComponent.OnFrob -= Instance_OnFrob_70;
}
		}

		if (null != local_79_UnityEngine_GameObject)
		{
var objectFrobbedComponent  = local_79_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
if ( null != objectFrobbedComponent) {
objectFrobbedComponent.OnFrob -= Instance_OnFrob_78;
}
		}

		if (null != local_87_UnityEngine_GameObject)
		{
var doorUnlockedComponent  = local_87_UnityEngine_GameObject.GetComponent<uScript_DoorUnlocked>();
if ( null != doorUnlockedComponent) {
doorUnlockedComponent.OnUnlocked -= Instance_OnUnlocked_86;
}
		}

		// The new-game and journal slots come off the same way; the master's pair is handled last.
		if (null != local_91_UnityEngine_GameObject)
		{
var newGameStartedComponent  = local_91_UnityEngine_GameObject.GetComponent<uScript_NewGameStarted>();
if ( null != newGameStartedComponent) {
newGameStartedComponent.NewGameEvent -= Instance_NewGameEvent_90;
}
		}

		if (null != local_113_UnityEngine_GameObject)
		{
var journalExitedComponent  = local_113_UnityEngine_GameObject.GetComponent<uScript_JournalExited>();
if ( null != journalExitedComponent) {
journalExitedComponent.OnJournalExited -= Instance_OnJournalExited_112;
}
		}

		if (null != local_141_UnityEngine_GameObject)
		{
var dataFinishedLoadingComponent  = local_141_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
if ( null != dataFinishedLoadingComponent) {
dataFinishedLoadingComponent.DataLoadedEvent -= Instance_DataLoadedEvent_140;
}
		}

		// event_UnityEngine_GameObject_Instance_108 is not cleared here. The next
		// SyncEventListeners call still hooks again, because OnDisable sets m_RegisteredForEvents
		// to false right after this returns.
		if (null != event_UnityEngine_GameObject_Instance_108)
		{
var global108  = event_UnityEngine_GameObject_Instance_108.GetComponent<uScript_Global>();
if ( null != global108) {
// Both start events come off together, matching the pair added in SyncEventListeners.
global108.uScriptStart -= Instance_uScriptStart_108;
global108.uScriptLateStart -= Instance_uScriptLateStart_108;
}
		}
	}

/// <summary>
/// Hands the owning object to the graph and to each of its nodes.
/// </summary>
public override void SetParent(UnityEngine.GameObject g)
	{
		// Stored on the graph, then each node field listed below receives the same object. A node
		// that is not listed here does not get this parent from this method.
		parentGameObject = g;
		logic_uScriptCon_Gate_uScriptCon_Gate_2.SetParent(g);
		logic_uScriptCon_Gate_uScriptCon_Gate_4.SetParent(g);
		logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_6.SetParent(g);
		logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_7.SetParent(g);
		logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_10.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_11.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_12.SetParent(g);
		logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_16.SetParent(g);
		logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_17.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.SetParent(g);
		logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_22.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.SetParent(g);
		logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_25.SetParent(g);
		logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_26.SetParent(g);
		logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_27.SetParent(g);
		logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_28.SetParent(g);
		logic_uScriptCon_Gate_uScriptCon_Gate_31.SetParent(g);
		logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_32.SetParent(g);
		logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_34.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.SetParent(g);
		logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_37.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.SetParent(g);
		logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_42.SetParent(g);
		logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_44.SetParent(g);
		logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_46.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.SetParent(g);
		logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_55.SetParent(g);
		logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_56.SetParent(g);
		logic_uScriptCon_Gate_uScriptCon_Gate_58.SetParent(g);
		logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_60.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.SetParent(g);
		logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_63.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_65.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.SetParent(g);
		logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_68.SetParent(g);
		logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_69.SetParent(g);
		logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_71.SetParent(g);
		logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_72.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.SetParent(g);
		logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_80.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_81.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_88.SetParent(g);
		logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_89.SetParent(g);
		logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_92.SetParent(g);
		logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_93.SetParent(g);
		logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_94.SetParent(g);
		logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_95.SetParent(g);
		logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_96.SetParent(g);
		logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_97.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_99.SetParent(g);
		logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_101.SetParent(g);
		logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_103.SetParent(g);
		logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_104.SetParent(g);
		logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_107.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_115.SetParent(g);
		logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_117.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.SetParent(g);
		logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_120.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_127.SetParent(g);
		logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_128.SetParent(g);
		logic_uScriptAct_DisplayTrainingMessage_uScriptAct_DisplayTrainingMessage_129.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_130.SetParent(g);
		logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_132.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_134.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_143.SetParent(g);
		logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_144.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_145.SetParent(g);
		logic_uScriptAct_GetModifierValue_uScriptAct_GetModifierValue_146.SetParent(g);
		logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_288.SetParent(g);
	}

/// <summary>
/// The gates' Out events are hooked once, here, and let go in OnDestroy.
/// </summary>
public void Awake()
	{
		// Gate outputs are hooked here, not in OnEnable, so they stay attached while the component
		// is disabled. The gates are fields of this graph rather than scene objects, so they need
		// no swap tracking.
		logic_uScriptCon_Gate_uScriptCon_Gate_2.Out += uScriptCon_Gate_Out_2;
		logic_uScriptCon_Gate_uScriptCon_Gate_4.Out += uScriptCon_Gate_Out_4;
		logic_uScriptCon_Gate_uScriptCon_Gate_31.Out += uScriptCon_Gate_Out_31;
		logic_uScriptCon_Gate_uScriptCon_Gate_58.Out += uScriptCon_Gate_Out_58;
	}

/// <summary>
/// Unity calls Start after the first OnEnable; m_RegisteredForEvents is set true once
/// SyncUnityHooks returns.
/// </summary>
public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}

/// <summary>
/// The flag is set only after registration, so this call hooks every slot and the master again,
/// however the objects compare with their _previous copies.
/// </summary>
public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
	}

/// <summary>
/// Clearing the flag after unhooking marks every slot as stale, so the next OnEnable redoes all
/// subscriptions, even for unchanged objects.
/// </summary>
public void OnDisable()
	{
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}

/// <summary>
/// Each frame: a new recursion budget, a relay held at a debug break resumed, the master's events
/// hooked, and the running delays driven.
/// </summary>
public void Update()
	{
		// The budget is reset only while the count is under MaxRelayCallCount; a count that has
		// reached the cap is left there. Example: a count of 12 that is under the cap returns to
		// 0, while a count at the cap stays at the cap.
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		// A pending resume is taken out and cleared, and the breakpoint flag dropped, before it
		// runs. The resumed relay can then carry on or store a new resume without this code wiping
		// it. The frame then ends without syncing listeners or driving delays.
		if (null != m_ContinueExecution)
		{
			ContinueExecution method = m_ContinueExecution;
			m_ContinueExecution = null;
			m_Breakpoint = false;
			method();
			return;
		}

		// Retries the master hook every frame until LatestMaster yields an object; after that it
		// does nothing until a disable clears the flag.
		SyncEventListeners();

		// Each running delay is advanced once per frame through its relay, in this fixed order. A
		// delay whose flag is false is skipped.
		if (logic_uScriptAct_Delay_DrivenDelay_11 == true)
		{
			Relay_DrivenDelay_11();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_65 == true)
		{
			Relay_DrivenDelay_65();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_81 == true)
		{
			Relay_DrivenDelay_81();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_88 == true)
		{
			Relay_DrivenDelay_88();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_99 == true)
		{
			Relay_DrivenDelay_99();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_130 == true)
		{
			Relay_DrivenDelay_130();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_145 == true)
		{
			Relay_DrivenDelay_145();
		}
	}

/// <summary>
/// Mirrors Awake. The object and master hooks are not touched here; they came off in OnDisable,
/// which Unity calls before OnDestroy on an enabled component.
/// </summary>
public void OnDestroy()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_2.Out -= uScriptCon_Gate_Out_2;
		logic_uScriptCon_Gate_uScriptCon_Gate_4.Out -= uScriptCon_Gate_Out_4;
		logic_uScriptCon_Gate_uScriptCon_Gate_31.Out -= uScriptCon_Gate_Out_31;
		logic_uScriptCon_Gate_uScriptCon_Gate_58.Out -= uScriptCon_Gate_Out_58;
	}

/// <summary>
/// With a breakpoint set, keeps the first relay that reaches one (Update resumes it) and stops the
/// chain there.
/// </summary>
bool CheckDebugBreak(string guid, string name, ContinueExecution method)
	{
		// While m_Breakpoint stays true, every caller gets true and halts, so only the kept method
		// carries on when Update resumes it. A false result lets the caller continue normally.
		if (true == m_Breakpoint)
		{
			if (null == m_ContinueExecution)
			{
				m_ContinueExecution = method;
			}
			return true;
		}
		return false;
	}

/// <summary>
/// Each event handler opens a fresh relay budget before it enters the graph, so a chain started by
/// a new event is not charged for an earlier chain. The same pattern repeats in every Instance_
/// handler below; the sender and arguments are not passed on.
/// </summary>
void Instance_OnFrob_1(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_OnFrob_1();
	}

/// <summary>
/// Reached only while a RegisterForUnityHooks pass has attached it to the uScript_DoorUnlocked
/// component on local_3_UnityEngine_GameObject.
/// </summary>
void Instance_OnUnlocked_5(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_OnUnlocked_5();
	}

void Instance_OnFrob_9(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_OnFrob_9();
	}

void Instance_OnFrob_14(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_OnFrob_14();
	}

/// <summary>
/// Data-loaded handlers reset the budget the same way, so a load event that fires in the middle of
/// another chain starts its own count.
/// </summary>
void Instance_DataLoadedEvent_20(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_DataLoadedEvent_20();
	}

void Instance_OnFrob_30(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_OnFrob_30();
	}

void Instance_DataLoadedEvent_41(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_DataLoadedEvent_41();
	}

void Instance_OnUnlocked_45(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_OnUnlocked_45();
	}

void Instance_OnFrob_47(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_OnFrob_47();
	}

void Instance_OnUnlocked_50(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_OnUnlocked_50();
	}

void Instance_DataLoadedEvent_53(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_DataLoadedEvent_53();
	}

void Instance_OnUnlocked_57(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_OnUnlocked_57();
	}

void Instance_OnFrob_70(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_OnFrob_70();
	}

void Instance_DataLoadedEvent_74(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_DataLoadedEvent_74();
	}

void Instance_OnFrob_78(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_OnFrob_78();
	}

void Instance_OnUnlocked_86(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_OnUnlocked_86();
	}

void Instance_NewGameEvent_90(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_NewGameEvent_90();
	}

/// <summary>
/// Reached from the master's uScript_Global, hooked in SyncEventListeners rather than in the
/// per-object blocks.
/// </summary>
void Instance_uScriptStart_108(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_uScriptStart_108();
	}

/// <summary>
/// The late-start event has its own handler and relay, separate from the start event, although both
/// come from the same component.
/// </summary>
void Instance_uScriptLateStart_108(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_uScriptLateStart_108();
	}

void Instance_OnJournalExited_112(object o, uScript_JournalExited.JournalExitedArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		// The journal name is stored in the field before the relay runs, so nodes reached from
		// Relay_OnJournalExited_112 see this event's name. The value stays until the next journal
		// exit overwrites it.
		event_UnityEngine_GameObject_JournalName_112 = e.JournalName;
		Relay_OnJournalExited_112();
	}

/// <summary>
/// Hooked through local_141_UnityEngine_GameObject; it resets the budget like the other data-loaded
/// handlers.
/// </summary>
void Instance_DataLoadedEvent_140(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_DataLoadedEvent_140();
	}

/// <summary>
/// Gate outputs do not reset relayCallCount, so work that continues through a gate counts against
/// the budget of the chain that reached it.
/// </summary>
void uScriptCon_Gate_Out_2(object o, System.EventArgs e)
	{
		Relay_Out_2();
	}

void uScriptCon_Gate_Out_4(object o, System.EventArgs e)
	{
		Relay_Out_4();
	}

/// <summary>
/// Hooked in Awake and released in OnDestroy, like the other three gate outputs.
/// </summary>
void uScriptCon_Gate_Out_31(object o, System.EventArgs e)
	{
		Relay_Out_31();
	}

void uScriptCon_Gate_Out_58(object o, System.EventArgs e)
	{
		Relay_Out_58();
	}
}
