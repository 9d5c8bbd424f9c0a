#pragma warning disable 168
#pragma warning disable 219


public partial class MapLogic : uScriptLogic
{

/// <summary>
/// Hooks every referenced scene object to its graph handler. The global start events go first, then
/// each object in turn. Safe to call repeatedly: objects whose reference is unchanged are left
/// alone once m_RegisteredForEvents is set.
/// </summary>
void RegisterForUnityHooks()
	{

// Global start listeners are synced first, so the master object is hooked even when none of the
// local object references have changed.
SyncEventListeners();

		// Each block re-hooks one scene object: it runs when the object reference changed since
		// the last call, or on the first registration pass. Matching objects skip the block, so a
		// handler is never added twice to the same object.
		if (local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			// The old handler is detached before the new object is hooked. Without it, a
			// previously referenced object would keep firing into this graph after it was swapped
			// out.
			if (null != local_0_UnityEngine_GameObject_previous)
			{
var objectFrobbedComponent  = local_0_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
if ( null != objectFrobbedComponent) {
objectFrobbedComponent.OnFrob -= Instance_OnFrob_1;
}

			}

			// The previous reference is updated before the null check, so clearing the reference
			// to null still records that state. A later call with the same null then does nothing.
			local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
			if (null != local_0_UnityEngine_GameObject)
			{
var objectFrobbedComponent  = local_0_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
if ( null == objectFrobbedComponent ) {
// The listener component is added on demand, so an object with no uScript_ObjectFrobbed still gets
// one and can raise OnFrob. Unity only adds it while the object exists, hence the null test around
// the call.
objectFrobbedComponent = local_0_UnityEngine_GameObject.AddComponent<uScript_ObjectFrobbed>();
}
// AddComponent can return null, for example when the object is being destroyed, so the
// subscription is guarded rather than assumed.
if ( null != objectFrobbedComponent) {
objectFrobbedComponent.OnFrob += Instance_OnFrob_1;
}

			}
		}

		// Same pattern for a door: on change the old OnUnlocked handler is removed and the new
		// object is hooked. A uScript_DoorUnlocked component is added if missing.
		if (local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			if (null != local_3_UnityEngine_GameObject_previous)
			{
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

		// Another frob source. Each object has its own handler, so several frobbable objects can
		// drive different graph branches.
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

		// Data-loaded listener. The uScript_DataFinishedLoading component is created on the object
		// if absent, and DataLoadedEvent is rehooked when the reference changes.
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

		// New-game listener. It follows the same detach, record, then attach order as the blocks
		// above.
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

		// Journal-exit listener. OnJournalExited is moved to the new object whenever the reference
		// changes.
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
/// Hooks the global uScriptStart and uScriptLateStart events on the current master object. Unlike
/// the per-object blocks, nothing is unsubscribed here.
/// </summary>
void SyncEventListeners()
	{



		// Runs while no master is cached, or on the first registration pass. Once a master is
		// found and registration is complete, later calls leave the existing hooks in place.
		if (null == event_UnityEngine_GameObject_Instance_108 || !m_RegisteredForEvents)
		{
			// The master is re-read from uScript_MasterComponent.LatestMaster each time this block
			// runs. If that is null, nothing is hooked and the next call tries again.
			event_UnityEngine_GameObject_Instance_108 = uScript_MasterComponent.LatestMaster;
			if (null != event_UnityEngine_GameObject_Instance_108)
			{
var global108  = event_UnityEngine_GameObject_Instance_108.GetComponent<uScript_Global>();
// A uScript_Global component is added when the master lacks one, so both start events have a
// source.
if ( null == global108 ) {
global108 = event_UnityEngine_GameObject_Instance_108.AddComponent<uScript_Global>();
}
if ( null != global108) {
// Both handlers are attached to the same component, so the start and late-start events always come
// from one master object.
global108.uScriptStart += Instance_uScriptStart_108;
global108.uScriptLateStart += Instance_uScriptLateStart_108;
}

			}
		}



}
}
