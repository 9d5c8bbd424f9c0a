/*
 * Keeps a uScript graph's event wiring in step with the scene and hands the graph's parent
 * GameObject to its logic nodes. SyncEventListeners looks up the current master GameObject, makes
 * sure it carries a uScript_Global component, and attaches the start and late-start handlers to
 * it. UnregisterEventListeners reverses the wiring: for each cached GameObject field it finds the
 * component that raises events and removes the matching handlers, ending with the same global
 * handlers that SyncEventListeners added. SetParent stores the parent and passes it to every logic
 * node field, one call per node. The cached GameObject fields and the m_RegisteredForEvents flag
 * are shared state, so unregistering can only detach handlers from objects those fields still
 * point to.
 */
using UnityEngine;

public partial class MiscScripting : uScriptLogic {
	/// <summary>
	/// Subscribes to the master object's global start events. The master is read from
	/// uScript_MasterComponent.LatestMaster, so it follows whichever master that property reports
	/// at call time.
	/// </summary>
	private void SyncEventListeners() {
		// The block runs only when no master is cached or the registration flag is false. Once a
		// master is cached and the flag is true, a call does nothing beyond this test. The method
		// reads the flag but never sets it.
		if (event_UnityEngine_GameObject_Instance_89 == null || !m_RegisteredForEvents) {
			// Whatever LatestMaster returns is stored, null included. A null result skips the
			// subscription below and leaves the field null, so the next call that reaches this
			// line looks the master up again.
			event_UnityEngine_GameObject_Instance_89 = uScript_MasterComponent.LatestMaster;
			if (event_UnityEngine_GameObject_Instance_89 != null) {
				// GetComponent returns null when the object has no uScript_Global. In that case
				// the component is added on the spot so the handlers always have a source to
				// attach to.
				uScript_Global global = event_UnityEngine_GameObject_Instance_89.GetComponent<uScript_Global>();
				if (global == null)
					global = event_UnityEngine_GameObject_Instance_89.AddComponent<uScript_Global>();
				// Handlers are attached only when a component was actually obtained, whether it
				// was found or newly added.
				if (global != null) {
					// Both handlers go on the same component. UnregisterEventListeners removes
					// exactly these two from the component on the same field, so any handler added
					// here needs a matching removal there, or it stays attached.
					global.uScriptStart += Instance_uScriptStart_89;
					global.uScriptLateStart += Instance_uScriptLateStart_89;
				}
			}
		}
	}

	/// <summary>
	/// Detaches every handler this graph placed on scene objects. Each block checks that its cached
	/// GameObject field is set, fetches the component type that raises the event, and uses -= to
	/// remove one specific handler method. A null field or a missing component skips the block, and
	/// removing a delegate that was never added leaves a C# event unchanged, so the method can run
	/// whether or not each object was wired. The fields themselves are not cleared here.
	/// </summary>
	private void UnregisterEventListeners() {
		// The component is fetched fresh with GetComponent, not taken from a cache. The handler is
		// therefore removed from the component that the object carries now; if that component was
		// swapped, the removal targets the new instance.
		if (local_1_UnityEngine_GameObject != null) {
			uScript_ObjectFrobbed frobbed = local_1_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
			if (frobbed != null)
				frobbed.OnFrob -= Instance_OnFrob_0;
		}
		if (local_25_UnityEngine_GameObject != null) {
			// Data-loaded blocks follow the same pattern as the frob blocks but use the
			// DataLoadedEvent of uScript_DataFinishedLoading. The same handler can only be removed
			// from the same event it was added to.
			uScript_DataFinishedLoading loaded = local_25_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
			if (loaded != null)
				loaded.DataLoadedEvent -= Instance_DataLoadedEvent_24;
		}
		if (local_33_UnityEngine_GameObject != null) {
			// Each uScript_ObjectFrobbed block removes a single OnFrob handler. Several objects
			// use this component type, and each has its own handler method, so removing one never
			// affects another object's subscription.
			uScript_ObjectFrobbed frobbed = local_33_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
			if (frobbed != null)
				frobbed.OnFrob -= Instance_OnFrob_32;
		}
		if (local_37_UnityEngine_GameObject != null) {
			uScript_ObjectFrobbed frobbed = local_37_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
			if (frobbed != null)
				frobbed.OnFrob -= Instance_OnFrob_36;
		}
		if (local_46_UnityEngine_GameObject != null) {
			uScript_DataFinishedLoading loaded = local_46_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
			if (loaded != null)
				loaded.DataLoadedEvent -= Instance_DataLoadedEvent_45;
		}
		if (local_64_UnityEngine_GameObject != null) {
			uScript_ObjectFrobbed frobbed = local_64_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
			if (frobbed != null)
				frobbed.OnFrob -= Instance_OnFrob_65;
		}
		if (local_68_UnityEngine_GameObject != null) {
			// New-game blocks remove a handler from uScript_NewGameStarted.NewGameEvent. Two more
			// objects further down use the same component type with different handlers.
			uScript_NewGameStarted newGame = local_68_UnityEngine_GameObject.GetComponent<uScript_NewGameStarted>();
			if (newGame != null)
				newGame.NewGameEvent -= Instance_NewGameEvent_66;
		}
		if (local_73_UnityEngine_GameObject != null) {
			uScript_ObjectFrobbed frobbed = local_73_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
			if (frobbed != null)
				frobbed.OnFrob -= Instance_OnFrob_74;
		}
		if (local_82_UnityEngine_GameObject != null) {
			// The door component raises two events. Both handlers are removed inside one null
			// check, so an object without the component skips both removals together.
			uScript_DoorOpenClose door = local_82_UnityEngine_GameObject.GetComponent<uScript_DoorOpenClose>();
			if (door != null) {
				door.OnOpen -= Instance_OnOpen_81;
				door.OnClose -= Instance_OnClose_81;
			}
		}
		if (local_87_UnityEngine_GameObject != null) {
			uScript_DataFinishedLoading loaded = local_87_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
			if (loaded != null)
				loaded.DataLoadedEvent -= Instance_DataLoadedEvent_86;
		}
		if (local_93_UnityEngine_GameObject != null) {
			// Trigger components carry three events: enter, exit and while-inside. All three
			// handlers must be removed, or the ones left keep the graph reachable from the
			// trigger's events.
			uScript_Triggers triggers = local_93_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
			if (triggers != null) {
				triggers.OnEnterTrigger -= Instance_OnEnterTrigger_92;
				triggers.OnExitTrigger -= Instance_OnExitTrigger_92;
				triggers.WhileInsideTrigger -= Instance_WhileInsideTrigger_92;
			}
		}
		if (local_112_UnityEngine_GameObject != null) {
			// This second trigger block mirrors the first with its own set of three handlers. Only
			// the field and the handler suffix differ.
			uScript_Triggers triggers = local_112_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
			if (triggers != null) {
				triggers.OnEnterTrigger -= Instance_OnEnterTrigger_111;
				triggers.OnExitTrigger -= Instance_OnExitTrigger_111;
				triggers.WhileInsideTrigger -= Instance_WhileInsideTrigger_111;
			}
		}
		if (local_127_UnityEngine_GameObject != null) {
			uScript_ObjectFrobbed frobbed = local_127_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
			if (frobbed != null)
				frobbed.OnFrob -= Instance_OnFrob_126;
		}
		if (local_139_UnityEngine_GameObject != null) {
			uScript_ObjectFrobbed frobbed = local_139_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
			if (frobbed != null)
				frobbed.OnFrob -= Instance_OnFrob_136;
		}
		if (local_146_UnityEngine_GameObject != null) {
			uScript_ObjectFrobbed frobbed = local_146_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
			if (frobbed != null)
				frobbed.OnFrob -= Instance_OnFrob_142;
		}
		if (local_171_UnityEngine_GameObject != null) {
			// The audio-diary component raises separate started and stopped events. Both are
			// detached from the same component instance.
			uScript_AudioDiaryStartedStopped diary = local_171_UnityEngine_GameObject.GetComponent<uScript_AudioDiaryStartedStopped>();
			if (diary != null) {
				diary.OnStarted -= Instance_OnStarted_170;
				diary.OnStopped -= Instance_OnStopped_170;
			}
		}
		if (local_186_UnityEngine_GameObject != null) {
			uScript_ObjectFrobbed frobbed = local_186_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
			if (frobbed != null)
				frobbed.OnFrob -= Instance_OnFrob_183;
		}
		if (local_226_UnityEngine_GameObject != null) {
			uScript_ObjectFrobbed frobbed = local_226_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
			if (frobbed != null)
				frobbed.OnFrob -= Instance_OnFrob_227;
		}
		if (local_232_UnityEngine_GameObject != null) {
			uScript_ObjectFrobbed frobbed = local_232_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
			if (frobbed != null)
				frobbed.OnFrob -= Instance_OnFrob_233;
		}
		if (local_235_UnityEngine_GameObject != null) {
			uScript_ObjectFrobbed frobbed = local_235_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
			if (frobbed != null)
				frobbed.OnFrob -= Instance_OnFrob_234;
		}
		if (local_240_UnityEngine_GameObject != null) {
			uScript_DataFinishedLoading loaded = local_240_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
			if (loaded != null)
				loaded.DataLoadedEvent -= Instance_DataLoadedEvent_239;
		}
		// The numbers in a field name and its handler name do not always match; here field 246
		// pairs with handler 253. When editing a block, follow the handler that is actually
		// subscribed, not the numbering.
		if (local_246_UnityEngine_GameObject != null) {
			uScript_ObjectFrobbed frobbed = local_246_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
			if (frobbed != null)
				frobbed.OnFrob -= Instance_OnFrob_253;
		}
		if (local_251_UnityEngine_GameObject != null) {
			uScript_DataFinishedLoading loaded = local_251_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
			if (loaded != null)
				loaded.DataLoadedEvent -= Instance_DataLoadedEvent_245;
		}
		// Another mismatched pair: field 258 goes with handler 266, and the field 251 block above
		// uses handler 245.
		if (local_258_UnityEngine_GameObject != null) {
			uScript_DataFinishedLoading loaded = local_258_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
			if (loaded != null)
				loaded.DataLoadedEvent -= Instance_DataLoadedEvent_266;
		}
		if (local_264_UnityEngine_GameObject != null) {
			uScript_ObjectFrobbed frobbed = local_264_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
			if (frobbed != null)
				frobbed.OnFrob -= Instance_OnFrob_256;
		}
		// The last two new-game blocks each remove their own handler from a different object's
		// uScript_NewGameStarted.
		if (local_338_UnityEngine_GameObject != null) {
			uScript_NewGameStarted newGame = local_338_UnityEngine_GameObject.GetComponent<uScript_NewGameStarted>();
			if (newGame != null)
				newGame.NewGameEvent -= Instance_NewGameEvent_337;
		}
		if (local_342_UnityEngine_GameObject != null) {
			uScript_NewGameStarted newGame = local_342_UnityEngine_GameObject.GetComponent<uScript_NewGameStarted>();
			if (newGame != null)
				newGame.NewGameEvent -= Instance_NewGameEvent_341;
		}
		// The global start handlers are removed last, mirroring SyncEventListeners. Only
		// GetComponent is used, never AddComponent, so teardown never creates a uScript_Global.
		// m_RegisteredForEvents is left as it is.
		if (event_UnityEngine_GameObject_Instance_89 != null) {
			uScript_Global global = event_UnityEngine_GameObject_Instance_89.GetComponent<uScript_Global>();
			if (global != null) {
				global.uScriptStart -= Instance_uScriptStart_89;
				global.uScriptLateStart -= Instance_uScriptLateStart_89;
			}
		}
	}

	/// <summary>
	/// Propagates the graph's parent to each logic node. parentGameObject is assigned before any
	/// node call, so it already holds g even if a later call fails partway through the list.
	/// </summary>
	public override void SetParent(GameObject g) {
		parentGameObject = g;
		// Every logic node field gets its own explicit call; there is no loop or collection. A
		// node field added to the class needs a line here, or it never receives this parent.
		logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_2.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_5.SetParent(g);
		logic_uScriptAct_CloseJournalUI_uScriptAct_CloseJournalUI_6.SetParent(g);
		logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_7.SetParent(g);
		logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_8.SetParent(g);
		// The random-switch node receives the same parent as the action nodes. Condition and
		// action nodes are treated alike here.
		logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_10.SetParent(g);
		logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_11.SetParent(g);
		logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_14.SetParent(g);
		logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_15.SetParent(g);
		logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_17.SetParent(g);
		logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_19.SetParent(g);
		logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_22.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.SetParent(g);
		// The DestroyComponent nodes, like every other node, get the parent here; what each node
		// does with it is up to that node's own SetParent.
		logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_28.SetParent(g);
		logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_30.SetParent(g);
		logic_uScriptAct_FrobObject_uScriptAct_FrobObject_34.SetParent(g);
		logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_38.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_43.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.SetParent(g);
		logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_49.SetParent(g);
		logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_50.SetParent(g);
		logic_uScriptAct_AddForce_uScriptAct_AddForce_51.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_52.SetParent(g);
		logic_uScriptAct_AddTorque_uScriptAct_AddTorque_54.SetParent(g);
		logic_uScriptAct_AttachScript_uScriptAct_AttachScript_56.SetParent(g);
		logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_57.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_58.SetParent(g);
		logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_60.SetParent(g);
		logic_uScriptAct_FrobObject_uScriptAct_FrobObject_62.SetParent(g);
		logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_67.SetParent(g);
		logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_75.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.SetParent(g);
		logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_78.SetParent(g);
		logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_79.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.SetParent(g);
		logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_85.SetParent(g);
		// The platform-check node is listed among the others with no special handling, so it sees
		// the same parent regardless of platform.
		logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_88.SetParent(g);
		logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_90.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_95.SetParent(g);
		logic_uScriptAct_Teleport_uScriptAct_Teleport_97.SetParent(g);
		logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_106.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.SetParent(g);
		logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_115.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.SetParent(g);
		logic_uScriptAct_PlayAudioDiary_uScriptAct_PlayAudioDiary_118.SetParent(g);
		logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_119.SetParent(g);
		logic_uScriptAct_LightBright_uScriptAct_LightBright_122.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_125.SetParent(g);
		logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_128.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130.SetParent(g);
		logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_131.SetParent(g);
		logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_132.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.SetParent(g);
		logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_135.SetParent(g);
		logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_137.SetParent(g);
		logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_138.SetParent(g);
		logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_140.SetParent(g);
		logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_141.SetParent(g);
		logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_143.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_144.SetParent(g);
		logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_147.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148.SetParent(g);
		logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_151.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_153.SetParent(g);
		logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_155.SetParent(g);
		logic_uScriptAct_FrobObject_uScriptAct_FrobObject_156.SetParent(g);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_160.SetParent(g);
		logic_uScriptAct_FrobObject_uScriptAct_FrobObject_161.SetParent(g);
		logic_uScriptAct_FrobObject_uScriptAct_FrobObject_164.SetParent(g);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_167.SetParent(g);
		// Gate nodes appear in two places in this list, here and further down. Each instance is a
		// separate field and needs its own call.
		logic_uScriptCon_Gate_uScriptCon_Gate_172.SetParent(g);
		logic_uScriptCon_Gate_uScriptCon_Gate_173.SetParent(g);
		logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_174.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_177.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180.SetParent(g);
		logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_182.SetParent(g);
		logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_184.SetParent(g);
		logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_185.SetParent(g);
		logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_187.SetParent(g);
		logic_uScriptAct_FrobObject_uScriptAct_FrobObject_189.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_191.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_192.SetParent(g);
		logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_193.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_198.SetParent(g);
		logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_199.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_201.SetParent(g);
		logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_203.SetParent(g);
		logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_205.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_207.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_208.SetParent(g);
		logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_209.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_212.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_213.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_214.SetParent(g);
		logic_uScriptAct_FrobObject_uScriptAct_FrobObject_215.SetParent(g);
		logic_uScriptAct_FrobObject_uScriptAct_FrobObject_216.SetParent(g);
		logic_uScriptAct_FrobObject_uScriptAct_FrobObject_219.SetParent(g);
		// The one-shot audio node is set up the same way as the rest. The order of calls carries
		// no meaning that this method relies on.
		logic_uScriptAct_PlayAudioSourceOneShot_uScriptAct_PlayAudioSourceOneShot_222.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_224.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_225.SetParent(g);
		logic_uScriptAct_FrobObject_uScriptAct_FrobObject_228.SetParent(g);
		logic_uScriptAct_FrobObject_uScriptAct_FrobObject_230.SetParent(g);
		logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_236.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_238.SetParent(g);
		logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_241.SetParent(g);
		logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_244.SetParent(g);
		logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_247.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249.SetParent(g);
		logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_250.SetParent(g);
		logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_252.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_257.SetParent(g);
		logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_259.SetParent(g);
		logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_262.SetParent(g);
		logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_265.SetParent(g);
		logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_267.SetParent(g);
		logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_268.SetParent(g);
		// This long run of StoreBoolValue nodes are distinct instances. Each holds its own parent
		// reference, so skipping one line would leave only that node without it.
		logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_269.SetParent(g);
		logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_270.SetParent(g);
		logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_271.SetParent(g);
		logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_272.SetParent(g);
		logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_273.SetParent(g);
		logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_274.SetParent(g);
		logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_275.SetParent(g);
		logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_276.SetParent(g);
		logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_277.SetParent(g);
		logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_278.SetParent(g);
		logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_279.SetParent(g);
		logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_280.SetParent(g);
		logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_281.SetParent(g);
		logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_282.SetParent(g);
		// Int-storing and modifier-reading nodes sit among the bool nodes; the propagation is the
		// same for every node type.
		logic_uScriptAct_StoreIntValue_uScriptAct_StoreIntValue_283.SetParent(g);
		logic_uScriptAct_StoreIntValue_uScriptAct_StoreIntValue_284.SetParent(g);
		logic_uScriptAct_GetModifierValue_uScriptAct_GetModifierValue_285.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_286.SetParent(g);
		logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_288.SetParent(g);
		// Delay and AssignMaterial nodes alternate through this section. Each pair is two separate
		// fields and two separate calls.
		logic_uScriptAct_Delay_uScriptAct_Delay_290.SetParent(g);
		logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_294.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_295.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_297.SetParent(g);
		logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_298.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_301.SetParent(g);
		logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_302.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_305.SetParent(g);
		logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_306.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_308.SetParent(g);
		logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_309.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_312.SetParent(g);
		logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_313.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_316.SetParent(g);
		logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_317.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_320.SetParent(g);
		logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_321.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_324.SetParent(g);
		logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_325.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_328.SetParent(g);
		logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_329.SetParent(g);
		// Three switch nodes and two more gates follow. They are kept in the same flat list as the
		// action nodes.
		logic_uScriptCon_Switch_uScriptCon_Switch_332.SetParent(g);
		logic_uScriptCon_Switch_uScriptCon_Switch_333.SetParent(g);
		logic_uScriptCon_Switch_uScriptCon_Switch_334.SetParent(g);
		logic_uScriptCon_Gate_uScriptCon_Gate_335.SetParent(g);
		logic_uScriptCon_Gate_uScriptCon_Gate_336.SetParent(g);
		// The last two GetModifierValue nodes are handled like the first one above.
		logic_uScriptAct_GetModifierValue_uScriptAct_GetModifierValue_339.SetParent(g);
		logic_uScriptAct_GetModifierValue_uScriptAct_GetModifierValue_340.SetParent(g);
		// The final FrobObject nodes have higher numbers than the rest, but they are propagated
		// exactly like the earlier FrobObject instances.
		logic_uScriptAct_FrobObject_uScriptAct_FrobObject_699.SetParent(g);
		logic_uScriptAct_FrobObject_uScriptAct_FrobObject_704.SetParent(g);
		logic_uScriptAct_FrobObject_uScriptAct_FrobObject_707.SetParent(g);
		logic_uScriptAct_FrobObject_uScriptAct_FrobObject_712.SetParent(g);
	}
}
