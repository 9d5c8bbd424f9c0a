/*
 * Detaches this graph's handler methods from the event components on a fixed set of GameObject
 * fields. This undoes its subscriptions to frob, trigger, put-back, grab, door, data-loaded,
 * new-game, start-menu and global start and late-start events. Each field gets its own guarded
 * block: the GameObject is null-checked, the expected component is fetched with GetComponent, that
 * component is null-checked, and only then are its handlers removed with -=. The blocks share
 * nothing but the fields they read, so their order does not matter, and a missing object or
 * component skips only its own block. The fields are read and never cleared here, so a repeat call
 * removes nothing further unless handlers were added again in between.
 */
using System;
using UnityEngine;

public partial class SoundScripting : uScriptLogic
{
	/// <summary>
	/// Unsubscribes every handler listed below from whatever object each field holds at the time of
	/// the call. Removal is matched by delegate equality, meaning the same target instance and the
	/// same method. A freshly built delegate wrapping this.Instance_OnFrob_1 therefore removes an
	/// earlier subscription of that same method on this instance. If no such subscription exists,
	/// -= leaves the event unchanged and throws nothing. Handlers attached to an object that a
	/// field no longer points to are not reached by this method.
	/// </summary>
	private void UnregisterEventListeners()
	{
		// Both sides are cast to UnityEngine.Object so that Unity's overloaded comparison is used
		// rather than plain reference equality. Under that operator a GameObject that has been
		// destroyed compares equal to null. The block is then skipped, which avoids calling
		// GetComponent on a destroyed object; that call would throw a MissingReferenceException
		// instead of returning null.
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.local_0_UnityEngine_GameObject)
		{
			// GetComponent returns the first uScript_ObjectFrobbed on this GameObject, or a
			// null-equal value if there is none. If the object carries two such components, only
			// the first one is unsubscribed here.
			uScript_ObjectFrobbed component = this.local_0_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
			// A GameObject without the expected component is not an error: the check makes the
			// block end quietly, and the remaining blocks still run.
			if ((UnityEngine.Object)null != (UnityEngine.Object)component)
				component.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(this.Instance_OnFrob_1);
		}
		// Same pattern as the previous block. Note that the handler suffix does not follow the
		// field number: local_3 pairs with Instance_OnFrob_4. Any change must keep each field
		// paired with the handler shown on its own lines.
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.local_3_UnityEngine_GameObject)
		{
			uScript_ObjectFrobbed component = this.local_3_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component)
				component.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(this.Instance_OnFrob_4);
		}
		// Each frob block removes exactly one handler. For example, if Instance_OnFrob_10 had been
		// added twice to the same component, this one -= drops only the later copy and the other
		// keeps firing.
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.local_9_UnityEngine_GameObject)
		{
			uScript_ObjectFrobbed component = this.local_9_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component)
				component.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(this.Instance_OnFrob_10);
		}
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.local_13_UnityEngine_GameObject)
		{
			uScript_ObjectFrobbed component = this.local_13_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component)
				component.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(this.Instance_OnFrob_14);
		}
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.local_23_UnityEngine_GameObject)
		{
			uScript_ObjectFrobbed component = this.local_23_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component)
				component.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(this.Instance_OnFrob_24);
		}
		// The trigger source exposes three separate events, and each needs its own removal.
		// Removing one of them leaves the other two still calling back into this instance.
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.local_65_UnityEngine_GameObject)
		{
			uScript_Triggers component = this.local_65_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component)
			{
				// The three removals are independent of each other. If, say, only OnEnterTrigger
				// had ever been subscribed, the other two lines simply find nothing to remove.
				component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnEnterTrigger_64);
				component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnExitTrigger_64);
				component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_WhileInsideTrigger_64);
			}
		}
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.local_90_UnityEngine_GameObject)
		{
			uScript_ObjectFrobbed component = this.local_90_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component)
				component.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(this.Instance_OnFrob_91);
		}
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.local_92_UnityEngine_GameObject)
		{
			uScript_ObjectFrobbed component = this.local_92_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component)
				component.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(this.Instance_OnFrob_94);
		}
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.local_95_UnityEngine_GameObject)
		{
			uScript_ObjectFrobbed component = this.local_95_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component)
				component.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(this.Instance_OnFrob_97);
		}
		// The put-back handler carries suffix 311 although the field is local_127. The pairing is
		// fixed by these lines, not by the numbers in the names.
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.local_127_UnityEngine_GameObject)
		{
			uScript_ObjectPutBack component = this.local_127_UnityEngine_GameObject.GetComponent<uScript_ObjectPutBack>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component)
				component.OnObjectPutBack -= new uScript_ObjectPutBack.uScriptEventHandler(this.Instance_OnObjectPutBack_311);
		}
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.local_148_UnityEngine_GameObject)
		{
			uScript_ObjectFrobbed component = this.local_148_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component)
				component.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(this.Instance_OnFrob_147);
		}
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.local_172_UnityEngine_GameObject)
		{
			uScript_ObjectFrobbed component = this.local_172_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component)
				component.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(this.Instance_OnFrob_164);
		}
		// Data-loaded sources expose a single event, DataLoadedEvent. The handler removed must be
		// the same method that was added for this field, or the -= has no effect.
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.local_191_UnityEngine_GameObject)
		{
			uScript_DataFinishedLoading component = this.local_191_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component)
				component.DataLoadedEvent -= new uScript_DataFinishedLoading.uScriptEventHandler(this.Instance_DataLoadedEvent_190);
		}
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.local_196_UnityEngine_GameObject)
		{
			uScript_DataFinishedLoading component = this.local_196_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component)
				component.DataLoadedEvent -= new uScript_DataFinishedLoading.uScriptEventHandler(this.Instance_DataLoadedEvent_195);
		}
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.local_204_UnityEngine_GameObject)
		{
			uScript_DataFinishedLoading component = this.local_204_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component)
				component.DataLoadedEvent -= new uScript_DataFinishedLoading.uScriptEventHandler(this.Instance_DataLoadedEvent_203);
		}
		// The grab component has two events, grabbed and let-go. Both are detached when the
		// component is found, so neither can reach this instance afterwards.
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.local_211_UnityEngine_GameObject)
		{
			uScript_PlayerGrabbedObject component = this.local_211_UnityEngine_GameObject.GetComponent<uScript_PlayerGrabbedObject>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component)
			{
				// OnGrabbed and OnLetGo share the delegate type
				// uScript_PlayerGrabbedObject.uScriptEventHandler. Because removal matches on the
				// method, each line only affects its own event's copy of its own handler.
				component.OnGrabbed -= new uScript_PlayerGrabbedObject.uScriptEventHandler(this.Instance_OnGrabbed_210);
				component.OnLetGo -= new uScript_PlayerGrabbedObject.uScriptEventHandler(this.Instance_OnLetGo_210);
			}
		}
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.local_221_UnityEngine_GameObject)
		{
			uScript_ObjectPutBack component = this.local_221_UnityEngine_GameObject.GetComponent<uScript_ObjectPutBack>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component)
				component.OnObjectPutBack -= new uScript_ObjectPutBack.uScriptEventHandler(this.Instance_OnObjectPutBack_310);
		}
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.local_229_UnityEngine_GameObject)
		{
			uScript_ObjectFrobbed component = this.local_229_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component)
				component.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(this.Instance_OnFrob_241);
		}
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.local_237_UnityEngine_GameObject)
		{
			uScript_DataFinishedLoading component = this.local_237_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component)
				component.DataLoadedEvent -= new uScript_DataFinishedLoading.uScriptEventHandler(this.Instance_DataLoadedEvent_236);
		}
		// A second trigger block with the same three events as the earlier one. It is kept
		// separate because it reads a different field and removes a different handler set.
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.local_258_UnityEngine_GameObject)
		{
			uScript_Triggers component = this.local_258_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component)
			{
				component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnEnterTrigger_259);
				component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnExitTrigger_259);
				component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_WhileInsideTrigger_259);
			}
		}
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.local_269_UnityEngine_GameObject)
		{
			uScript_ObjectFrobbed component = this.local_269_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component)
				component.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(this.Instance_OnFrob_276);
		}
		// Several frob blocks in a row. Each reads its own field, so a destroyed object in one
		// field does not stop removal on the others.
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.local_278_UnityEngine_GameObject)
		{
			uScript_ObjectFrobbed component = this.local_278_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component)
				component.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(this.Instance_OnFrob_277);
		}
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.local_279_UnityEngine_GameObject)
		{
			uScript_ObjectFrobbed component = this.local_279_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component)
				component.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(this.Instance_OnFrob_286);
		}
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.local_287_UnityEngine_GameObject)
		{
			uScript_ObjectFrobbed component = this.local_287_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component)
				component.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(this.Instance_OnFrob_294);
		}
		// Field local_295 pairs with Instance_DataLoadedEvent_208. Here the suffix number is lower
		// than the field number, which is another case where the names do not line up.
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.local_295_UnityEngine_GameObject)
		{
			uScript_DataFinishedLoading component = this.local_295_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component)
				component.DataLoadedEvent -= new uScript_DataFinishedLoading.uScriptEventHandler(this.Instance_DataLoadedEvent_208);
		}
		// The new-game source exposes only NewGameEvent. This block removes the single handler
		// registered for field local_304.
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.local_304_UnityEngine_GameObject)
		{
			uScript_NewGameStarted component = this.local_304_UnityEngine_GameObject.GetComponent<uScript_NewGameStarted>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component)
				component.NewGameEvent -= new uScript_NewGameStarted.uScriptEventHandler(this.Instance_NewGameEvent_307);
		}
		// The checks repeat for every field on purpose. Removing them would let a null or
		// destroyed field, or a missing component, throw and abort every block after it.
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.local_306_UnityEngine_GameObject)
		{
			uScript_DataFinishedLoading component = this.local_306_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component)
				component.DataLoadedEvent -= new uScript_DataFinishedLoading.uScriptEventHandler(this.Instance_DataLoadedEvent_305);
		}
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.local_322_UnityEngine_GameObject)
		{
			uScript_ObjectFrobbed component = this.local_322_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component)
				component.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(this.Instance_OnFrob_321);
		}
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.local_324_UnityEngine_GameObject)
		{
			uScript_ObjectFrobbed component = this.local_324_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component)
				component.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(this.Instance_OnFrob_325);
		}
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.local_326_UnityEngine_GameObject)
		{
			uScript_ObjectFrobbed component = this.local_326_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component)
				component.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(this.Instance_OnFrob_327);
		}
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.local_372_UnityEngine_GameObject)
		{
			uScript_ObjectFrobbed component = this.local_372_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component)
				component.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(this.Instance_OnFrob_371);
		}
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.local_384_UnityEngine_GameObject)
		{
			uScript_ObjectFrobbed component = this.local_384_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component)
				component.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(this.Instance_OnFrob_383);
		}
		// The door component raises separate open and close events. Both are removed together
		// inside one component check.
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.local_392_UnityEngine_GameObject)
		{
			uScript_DoorOpenClose component = this.local_392_UnityEngine_GameObject.GetComponent<uScript_DoorOpenClose>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component)
			{
				// OnOpen and OnClose are removed in that order, but neither removal depends on the
				// other. Swapping the two lines would not change the result.
				component.OnOpen -= new uScript_DoorOpenClose.uScriptEventHandler(this.Instance_OnOpen_391);
				component.OnClose -= new uScript_DoorOpenClose.uScriptEventHandler(this.Instance_OnClose_391);
			}
		}
		// A second door block for a different field, with its own handler pair suffixed 405.
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.local_404_UnityEngine_GameObject)
		{
			uScript_DoorOpenClose component = this.local_404_UnityEngine_GameObject.GetComponent<uScript_DoorOpenClose>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component)
			{
				component.OnOpen -= new uScript_DoorOpenClose.uScriptEventHandler(this.Instance_OnOpen_405);
				component.OnClose -= new uScript_DoorOpenClose.uScriptEventHandler(this.Instance_OnClose_405);
			}
		}
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.local_412_UnityEngine_GameObject)
		{
			uScript_ObjectFrobbed component = this.local_412_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component)
				component.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(this.Instance_OnFrob_411);
		}
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.local_421_UnityEngine_GameObject)
		{
			uScript_ObjectFrobbed component = this.local_421_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component)
				component.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(this.Instance_OnFrob_420);
		}
		// This GameObject is checked for two different component types. Each is fetched and
		// null-checked on its own, so an object carrying only one of them still has that one
		// unsubscribed.
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.local_437_UnityEngine_GameObject)
		{
			// The components are named component1 and component2 so that both lookups fit in one
			// block without a clash of names.
			uScript_DataFinishedLoading component1 = this.local_437_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component1)
				component1.DataLoadedEvent -= new uScript_DataFinishedLoading.uScriptEventHandler(this.Instance_DataLoadedEvent_436);
			// The second lookup does not depend on the first. If the data-loaded component is
			// missing, the new-game handler is still removed.
			uScript_NewGameStarted component2 = this.local_437_UnityEngine_GameObject.GetComponent<uScript_NewGameStarted>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component2)
				component2.NewGameEvent -= new uScript_NewGameStarted.uScriptEventHandler(this.Instance_NewGameEvent_448);
		}
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.local_454_UnityEngine_GameObject)
		{
			uScript_NewGameStarted component = this.local_454_UnityEngine_GameObject.GetComponent<uScript_NewGameStarted>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component)
				component.NewGameEvent -= new uScript_NewGameStarted.uScriptEventHandler(this.Instance_NewGameEvent_453);
		}
		// The new-game blocks differ only in which field and handler they use. Each suffix here is
		// one below its field number, for example local_458 with Instance_NewGameEvent_457.
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.local_458_UnityEngine_GameObject)
		{
			uScript_NewGameStarted component = this.local_458_UnityEngine_GameObject.GetComponent<uScript_NewGameStarted>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component)
				component.NewGameEvent -= new uScript_NewGameStarted.uScriptEventHandler(this.Instance_NewGameEvent_457);
		}
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.local_465_UnityEngine_GameObject)
		{
			uScript_NewGameStarted component = this.local_465_UnityEngine_GameObject.GetComponent<uScript_NewGameStarted>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component)
				component.NewGameEvent -= new uScript_NewGameStarted.uScriptEventHandler(this.Instance_NewGameEvent_464);
		}
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.local_473_UnityEngine_GameObject)
		{
			uScript_ObjectFrobbed component = this.local_473_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component)
				component.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(this.Instance_OnFrob_469);
		}
		// The start-menu component has both an entered and an exited event. Both must be detached,
		// or the one left behind keeps calling this instance.
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.local_477_UnityEngine_GameObject)
		{
			uScript_StartMenuEntered component = this.local_477_UnityEngine_GameObject.GetComponent<uScript_StartMenuEntered>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component)
			{
				// Exited is removed before entered. The order has no effect, because each -=
				// touches a different event.
				component.OnStartMenuExited -= new uScript_StartMenuEntered.uScriptEventHandler(this.Instance_OnStartMenuExited_476);
				component.OnStartMenuEntered -= new uScript_StartMenuEntered.uScriptEventHandler(this.Instance_OnStartMenuEntered_476);
			}
		}
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.local_482_UnityEngine_GameObject)
		{
			uScript_NewGameStarted component = this.local_482_UnityEngine_GameObject.GetComponent<uScript_NewGameStarted>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component)
				component.NewGameEvent -= new uScript_NewGameStarted.uScriptEventHandler(this.Instance_NewGameEvent_481);
		}
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.local_506_UnityEngine_GameObject)
		{
			uScript_ObjectFrobbed component = this.local_506_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component)
				component.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(this.Instance_OnFrob_509);
		}
		// The put-back block for local_507 removes Instance_OnObjectPutBack_508. The handler is
		// built with uScript_ObjectPutBack's own delegate type, which the event requires.
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.local_507_UnityEngine_GameObject)
		{
			uScript_ObjectPutBack component = this.local_507_UnityEngine_GameObject.GetComponent<uScript_ObjectPutBack>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component)
				component.OnObjectPutBack -= new uScript_ObjectPutBack.uScriptEventHandler(this.Instance_OnObjectPutBack_508);
		}
		// A dual-component block like the one for local_437. Here the two handler suffixes, 512
		// and 537, are both different from the field number.
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.local_531_UnityEngine_GameObject)
		{
			uScript_DataFinishedLoading component1 = this.local_531_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component1)
				component1.DataLoadedEvent -= new uScript_DataFinishedLoading.uScriptEventHandler(this.Instance_DataLoadedEvent_512);
			uScript_NewGameStarted component2 = this.local_531_UnityEngine_GameObject.GetComponent<uScript_NewGameStarted>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component2)
				component2.NewGameEvent -= new uScript_NewGameStarted.uScriptEventHandler(this.Instance_NewGameEvent_537);
		}
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.local_536_UnityEngine_GameObject)
		{
			uScript_ObjectFrobbed component = this.local_536_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component)
				component.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(this.Instance_OnFrob_533);
		}
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.local_564_UnityEngine_GameObject)
		{
			uScript_ObjectFrobbed component = this.local_564_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component)
				component.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(this.Instance_OnFrob_565);
		}
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.local_591_UnityEngine_GameObject)
		{
			uScript_ObjectFrobbed component = this.local_591_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component)
				component.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(this.Instance_OnFrob_621);
		}
		// Another dual lookup on a single object. The data-loaded handler is removed first, then
		// the new-game handler; the two steps are independent.
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.local_606_UnityEngine_GameObject)
		{
			uScript_DataFinishedLoading component1 = this.local_606_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component1)
				component1.DataLoadedEvent -= new uScript_DataFinishedLoading.uScriptEventHandler(this.Instance_DataLoadedEvent_599);
			uScript_NewGameStarted component2 = this.local_606_UnityEngine_GameObject.GetComponent<uScript_NewGameStarted>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component2)
				component2.NewGameEvent -= new uScript_NewGameStarted.uScriptEventHandler(this.Instance_NewGameEvent_595);
		}
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.local_640_UnityEngine_GameObject)
		{
			uScript_ObjectFrobbed component = this.local_640_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component)
				component.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(this.Instance_OnFrob_637);
		}
		// For local_645 the new-game handler suffix, 625, is below the field number while the
		// data-loaded suffix, 653, is above it. Only these lines define which handler goes with
		// which event.
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.local_645_UnityEngine_GameObject)
		{
			uScript_DataFinishedLoading component1 = this.local_645_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component1)
				component1.DataLoadedEvent -= new uScript_DataFinishedLoading.uScriptEventHandler(this.Instance_DataLoadedEvent_653);
			uScript_NewGameStarted component2 = this.local_645_UnityEngine_GameObject.GetComponent<uScript_NewGameStarted>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component2)
				component2.NewGameEvent -= new uScript_NewGameStarted.uScriptEventHandler(this.Instance_NewGameEvent_625);
		}
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.local_664_UnityEngine_GameObject)
		{
			uScript_ObjectFrobbed component = this.local_664_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component)
				component.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(this.Instance_OnFrob_681);
		}
		// Same two-component pattern for local_667, removing handlers 680 and 658.
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.local_667_UnityEngine_GameObject)
		{
			uScript_DataFinishedLoading component1 = this.local_667_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component1)
				component1.DataLoadedEvent -= new uScript_DataFinishedLoading.uScriptEventHandler(this.Instance_DataLoadedEvent_680);
			uScript_NewGameStarted component2 = this.local_667_UnityEngine_GameObject.GetComponent<uScript_NewGameStarted>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component2)
				component2.NewGameEvent -= new uScript_NewGameStarted.uScriptEventHandler(this.Instance_NewGameEvent_658);
		}
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.local_695_UnityEngine_GameObject)
		{
			uScript_ObjectFrobbed component = this.local_695_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component)
				component.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(this.Instance_OnFrob_708);
		}
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.local_700_UnityEngine_GameObject)
		{
			uScript_DataFinishedLoading component1 = this.local_700_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component1)
				component1.DataLoadedEvent -= new uScript_DataFinishedLoading.uScriptEventHandler(this.Instance_DataLoadedEvent_709);
			uScript_NewGameStarted component2 = this.local_700_UnityEngine_GameObject.GetComponent<uScript_NewGameStarted>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component2)
				component2.NewGameEvent -= new uScript_NewGameStarted.uScriptEventHandler(this.Instance_NewGameEvent_718);
		}
		// The last of the dual data-loaded and new-game blocks, for field local_724.
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.local_724_UnityEngine_GameObject)
		{
			uScript_DataFinishedLoading component1 = this.local_724_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component1)
				component1.DataLoadedEvent -= new uScript_DataFinishedLoading.uScriptEventHandler(this.Instance_DataLoadedEvent_740);
			uScript_NewGameStarted component2 = this.local_724_UnityEngine_GameObject.GetComponent<uScript_NewGameStarted>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component2)
				component2.NewGameEvent -= new uScript_NewGameStarted.uScriptEventHandler(this.Instance_NewGameEvent_750);
		}
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.local_738_UnityEngine_GameObject)
		{
			uScript_ObjectFrobbed component = this.local_738_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component)
				component.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(this.Instance_OnFrob_729);
		}
		// The final run of frob blocks, each removing one OnFrob handler from the field it names.
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.local_754_UnityEngine_GameObject)
		{
			uScript_ObjectFrobbed component = this.local_754_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component)
				component.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(this.Instance_OnFrob_753);
		}
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.local_763_UnityEngine_GameObject)
		{
			uScript_ObjectFrobbed component = this.local_763_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component)
				component.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(this.Instance_OnFrob_764);
		}
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.local_777_UnityEngine_GameObject)
		{
			uScript_ObjectFrobbed component = this.local_777_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component)
				component.OnFrob -= new uScript_ObjectFrobbed.uScriptEventHandler(this.Instance_OnFrob_778);
		}
		// From here on, the fields use the event_..._Instance_ names instead of local_. They are
		// checked the same way, but each one looks up uScript_Global.
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_308)
		{
			// The uScript_Global lookup follows the same rule as the other lookups: a missing
			// component makes the block a no-op, and no exception is raised.
			uScript_Global component = this.event_UnityEngine_GameObject_Instance_308.GetComponent<uScript_Global>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component)
			{
				// Both the start and late-start handlers are removed. Leaving either one attached
				// would keep the global component holding a delegate that points back at this
				// instance.
				component.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_308);
				component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_308);
			}
		}
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_449)
		{
			uScript_Global component = this.event_UnityEngine_GameObject_Instance_449.GetComponent<uScript_Global>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component)
			{
				component.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_449);
				component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_449);
			}
		}
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_455)
		{
			uScript_Global component = this.event_UnityEngine_GameObject_Instance_455.GetComponent<uScript_Global>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component)
			{
				component.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_455);
				component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_455);
			}
		}
		// Each global block removes a handler pair whose suffix matches its field, for example
		// Instance_uScriptStart_459 with event_..._Instance_459.
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_459)
		{
			uScript_Global component = this.event_UnityEngine_GameObject_Instance_459.GetComponent<uScript_Global>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component)
			{
				component.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_459);
				component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_459);
			}
		}
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_466)
		{
			uScript_Global component = this.event_UnityEngine_GameObject_Instance_466.GetComponent<uScript_Global>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component)
			{
				component.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_466);
				component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_466);
			}
		}
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_505)
		{
			uScript_Global component = this.event_UnityEngine_GameObject_Instance_505.GetComponent<uScript_Global>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component)
			{
				component.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_505);
				component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_505);
			}
		}
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_544)
		{
			uScript_Global component = this.event_UnityEngine_GameObject_Instance_544.GetComponent<uScript_Global>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component)
			{
				component.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_544);
				component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_544);
			}
		}
		// Same two-event removal for field 581. The order of the two lines does not matter.
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_581)
		{
			uScript_Global component = this.event_UnityEngine_GameObject_Instance_581.GetComponent<uScript_Global>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component)
			{
				component.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_581);
				component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_581);
			}
		}
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_594)
		{
			uScript_Global component = this.event_UnityEngine_GameObject_Instance_594.GetComponent<uScript_Global>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component)
			{
				component.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_594);
				component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_594);
			}
		}
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_632)
		{
			uScript_Global component = this.event_UnityEngine_GameObject_Instance_632.GetComponent<uScript_Global>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component)
			{
				component.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_632);
				component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_632);
			}
		}
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_657)
		{
			uScript_Global component = this.event_UnityEngine_GameObject_Instance_657.GetComponent<uScript_Global>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component)
			{
				component.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_657);
				component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_657);
			}
		}
		// The global source for field 706 is handled the same way: one null check on the object,
		// one on the component, then two removals.
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_706)
		{
			uScript_Global component = this.event_UnityEngine_GameObject_Instance_706.GetComponent<uScript_Global>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component)
			{
				component.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_706);
				component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_706);
			}
		}
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_737)
		{
			uScript_Global component = this.event_UnityEngine_GameObject_Instance_737.GetComponent<uScript_Global>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component)
			{
				component.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_737);
				component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_737);
			}
		}
		// This is the last block. After it returns, every handler listed in this method has been
		// removed from each current object and component that passed its checks; those whose
		// checks failed were left untouched.
		if ((UnityEngine.Object)null != (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_767)
		{
			uScript_Global component = this.event_UnityEngine_GameObject_Instance_767.GetComponent<uScript_Global>();
			if ((UnityEngine.Object)null != (UnityEngine.Object)component)
			{
				component.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_767);
				// The final removal. Nothing follows it, so there is no cleanup or reset of the
				// fields after unsubscribing.
				component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_767);
			}
		}
	}
}
