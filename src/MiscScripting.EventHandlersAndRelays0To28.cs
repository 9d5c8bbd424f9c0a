/*
 * Runs one visual-script graph as a MonoBehaviour: Unity lifecycle callbacks and subscribed events
 * enter through handler methods, and each handler forwards to a Relay_ method that fires one node
 * and calls the next relay when that node's output flag is set. The relays share one recursion
 * counter, relayCallCount, which is reset to zero at each entry point and checked against
 * MaxRelayCallCount on each relay, so one runaway chain logs a warning instead of recursing
 * without end. Debug breaks park the interrupted relay in m_ContinueExecution for the next Update
 * to resume. Delay nodes are not waited on inside a relay; they raise a DrivenDelay flag that
 * Update polls each frame until the delay reports it has finished.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class MiscScripting : uScriptLogic
{

	/// <summary>
	/// Subscribes this graph to the Out events of the gate nodes and the three outputs of the
	/// toggle node, so their firings re-enter the graph through the uScriptCon_Gate_Out_ and
	/// uScriptAct_Toggle_ handlers; OnDestroy removes the same seven subscriptions.
	/// </summary>
	public void Awake()
		{
			logic_uScriptCon_Gate_uScriptCon_Gate_172.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_172);
			logic_uScriptCon_Gate_uScriptCon_Gate_173.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_173);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_286.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_286);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_286.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_286);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_286.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_286);
			logic_uScriptCon_Gate_uScriptCon_Gate_335.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_335);
			logic_uScriptCon_Gate_uScriptCon_Gate_336.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_336);
		}
	/// <summary>
	/// Marks the graph as registered once its Unity hooks are synced; Relay_In_28 reads
	/// m_RegisteredForEvents when deciding whether to refresh its cached GameObject.
	/// </summary>
	public void Start()
		{
			SyncUnityHooks();
			m_RegisteredForEvents = true;
		}
	/// <summary>
	/// Re-registers hooks when the component is enabled again, pairing with OnDisable so listeners
	/// are not left attached while the component is off.
	/// </summary>
	public void OnEnable()
		{
			RegisterForUnityHooks();
			m_RegisteredForEvents = true;
		}
	/// <summary>
	/// Detaches event listeners and clears the registered flag, so code that checks
	/// m_RegisteredForEvents sees the graph as not listening.
	/// </summary>
	public void OnDisable()
		{
			UnregisterEventListeners();
			m_RegisteredForEvents = false;
		}
	/// <summary>
	/// Per-frame driver: resets the recursion counter, resumes a relay parked by a debug break,
	/// otherwise refreshes editor values and listeners and then advances every delay node whose
	/// DrivenDelay flag is raised.
	/// </summary>
	public void Update()
		{
			// insure that the runtime doesn't run into an infinite loop, this can happen since it is possible to trigger node execution from actions
			// executed by a node.  For example a Get Component node index changing triggering a reevaluation of that node.
			if( relayCallCount < MaxRelayCallCount )
			{
				// The reset happens only while the count is below the cap; a count already at or
				// above MaxRelayCallCount is left as it is here.
				relayCallCount = 0;
			}
			if( m_ContinueExecution != null )
			{
				// The stored continuation is copied out and the field cleared before the call, so
				// a relay that breaks again during this call can park itself anew without being
				// overwritten or lost.
				MiscScripting.ContinueExecution method = m_ContinueExecution;
				m_ContinueExecution = null;
				// Clearing the breakpoint flag first lets CheckDebugBreak return false for the
				// resumed relay, so it runs its node instead of parking itself again at once.
				m_Breakpoint = false;
				method();
				// A resumed frame ends here: editor values, listener sync and the driven delays
				// are skipped until the next Update.
				return;
			}

			// Editor values are refreshed and listeners synced before any delay is advanced, so a
			// delay that finishes this frame runs its follow-up nodes against the current state.
			UpdateEditorValues();


			SyncEventListeners();



			// Each of these checks polls one delay node that was started by its Relay_In_ method;
			// the flag stays true until that node's DrivenDelay() returns false, and the delays
			// are advanced in the fixed order listed here.
			if (logic_uScriptAct_Delay_DrivenDelay_5 == true)
			{
				Relay_DrivenDelay_5();
			}

			if (logic_uScriptAct_Delay_DrivenDelay_52 == true)
			{
				Relay_DrivenDelay_52();
			}

			if (logic_uScriptAct_Delay_DrivenDelay_125 == true)
			{
				Relay_DrivenDelay_125();
			}

			if (logic_uScriptAct_Delay_DrivenDelay_177 == true)
			{
				Relay_DrivenDelay_177();
			}

			if (logic_uScriptAct_Delay_DrivenDelay_192 == true)
			{
				Relay_DrivenDelay_192();
			}

			if (logic_uScriptAct_Delay_DrivenDelay_198 == true)
			{
				Relay_DrivenDelay_198();
			}

			if (logic_uScriptAct_Delay_DrivenDelay_201 == true)
			{
				Relay_DrivenDelay_201();
			}

			if (logic_uScriptAct_Delay_DrivenDelay_207 == true)
			{
				Relay_DrivenDelay_207();
			}

			if (logic_uScriptAct_Delay_DrivenDelay_208 == true)
			{
				Relay_DrivenDelay_208();
			}

			if (logic_uScriptAct_Delay_DrivenDelay_212 == true)
			{
				Relay_DrivenDelay_212();
			}

			if (logic_uScriptAct_Delay_DrivenDelay_213 == true)
			{
				Relay_DrivenDelay_213();
			}

			if (logic_uScriptAct_Delay_DrivenDelay_214 == true)
			{
				Relay_DrivenDelay_214();
			}

			if (logic_uScriptAct_Delay_DrivenDelay_224 == true)
			{
				Relay_DrivenDelay_224();
			}

			if (logic_uScriptAct_Delay_DrivenDelay_225 == true)
			{
				Relay_DrivenDelay_225();
			}

			if (logic_uScriptAct_Delay_DrivenDelay_290 == true)
			{
				Relay_DrivenDelay_290();
			}

			if (logic_uScriptAct_Delay_DrivenDelay_295 == true)
			{
				Relay_DrivenDelay_295();
			}

			if (logic_uScriptAct_Delay_DrivenDelay_297 == true)
			{
				Relay_DrivenDelay_297();
			}

			if (logic_uScriptAct_Delay_DrivenDelay_301 == true)
			{
				Relay_DrivenDelay_301();
			}

			if (logic_uScriptAct_Delay_DrivenDelay_305 == true)
			{
				Relay_DrivenDelay_305();
			}

			if (logic_uScriptAct_Delay_DrivenDelay_308 == true)
			{
				Relay_DrivenDelay_308();
			}

			if (logic_uScriptAct_Delay_DrivenDelay_312 == true)
			{
				Relay_DrivenDelay_312();
			}

			if (logic_uScriptAct_Delay_DrivenDelay_316 == true)
			{
				Relay_DrivenDelay_316();
			}

			if (logic_uScriptAct_Delay_DrivenDelay_320 == true)
			{
				Relay_DrivenDelay_320();
			}

			if (logic_uScriptAct_Delay_DrivenDelay_324 == true)
			{
				Relay_DrivenDelay_324();
			}

			if (logic_uScriptAct_Delay_DrivenDelay_328 == true)
			{
				Relay_DrivenDelay_328();
			}

		}
	/// <summary>
	/// Removing with a new delegate instance works because C# delegates compare equal when their
	/// target and method match, so these lines detach the handlers that Awake added.
	/// </summary>
	public void OnDestroy()
		{
			logic_uScriptCon_Gate_uScriptCon_Gate_172.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_172);
			logic_uScriptCon_Gate_uScriptCon_Gate_173.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_173);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_286.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_286);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_286.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_286);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_286.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_286);
			logic_uScriptCon_Gate_uScriptCon_Gate_335.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_335);
			logic_uScriptCon_Gate_uScriptCon_Gate_336.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_336);
		}


	/// <summary>
	/// With a breakpoint set, keeps the first relay that reaches one (Update resumes it) and stops
	/// the chain there.
	/// </summary>
	bool CheckDebugBreak(string guid, string name, ContinueExecution method)
		{
			// While a breakpoint is pending, only the first relay to reach it is stored; later
			// relays in the same chain still return true and stop, so nothing downstream runs
			// until Update resumes the stored one.
			if (true == m_Breakpoint)
			{
				if (null == m_ContinueExecution)
				{
					m_ContinueExecution = method;
				}
				return true;
			}
			// With no breakpoint set the caller goes on and runs its node.
			return false;
		}

	#region Event Handlers

	/// <summary>
	/// Entry point for a frob event: resets the recursion counter before starting a new chain, so
	/// the cap counts relays within this one chain rather than across events. The other Instance_
	/// handlers below follow the same pattern for their own events.
	/// </summary>
	void Instance_OnFrob_0(object o, System.EventArgs e)
	{
      // Below the cap the count starts again from zero; at or above it the count is kept, so the
      // first counted relay of this chain logs the loop warning instead of running.
      if( relayCallCount < MaxRelayCallCount )
         {
            relayCallCount = 0;
         }
         Relay_OnFrob_0();
	}

	void Instance_DataLoadedEvent_24(object o, System.EventArgs e)
	{
      if( relayCallCount < MaxRelayCallCount )
         {
            relayCallCount = 0;
         }
         Relay_DataLoadedEvent_24();
	}

	void Instance_OnFrob_32(object o, System.EventArgs e)
	{
      if( relayCallCount < MaxRelayCallCount )
         {
            relayCallCount = 0;
         }
         Relay_OnFrob_32();
	}

	void Instance_OnFrob_36(object o, System.EventArgs e)
	{
      if( relayCallCount < MaxRelayCallCount )
         {
            relayCallCount = 0;
         }
         Relay_OnFrob_36();
	}

	void Instance_DataLoadedEvent_45(object o, System.EventArgs e)
	{
      if( relayCallCount < MaxRelayCallCount )
         {
            relayCallCount = 0;
         }
         Relay_DataLoadedEvent_45();
	}

	void Instance_OnFrob_65(object o, System.EventArgs e)
	{
      if( relayCallCount < MaxRelayCallCount )
         {
            relayCallCount = 0;
         }
         Relay_OnFrob_65();
	}

	void Instance_NewGameEvent_66(object o, System.EventArgs e)
	{
      if( relayCallCount < MaxRelayCallCount )
         {
            relayCallCount = 0;
         }
         Relay_NewGameEvent_66();
	}

	void Instance_OnFrob_74(object o, System.EventArgs e)
	{
      if( relayCallCount < MaxRelayCallCount )
         {
            relayCallCount = 0;
         }
         Relay_OnFrob_74();
	}

	void Instance_OnOpen_81(object o, System.EventArgs e)
	{
      if( relayCallCount < MaxRelayCallCount )
         {
            relayCallCount = 0;
         }
         Relay_OnOpen_81();
	}

	void Instance_OnClose_81(object o, System.EventArgs e)
	{
      if( relayCallCount < MaxRelayCallCount )
         {
            relayCallCount = 0;
         }
         Relay_OnClose_81();
	}

	void Instance_DataLoadedEvent_86(object o, System.EventArgs e)
	{
      if( relayCallCount < MaxRelayCallCount )
         {
            relayCallCount = 0;
         }
         Relay_DataLoadedEvent_86();
	}

	void Instance_uScriptStart_89(object o, System.EventArgs e)
	{
      if( relayCallCount < MaxRelayCallCount )
         {
            relayCallCount = 0;
         }
         Relay_uScriptStart_89();
	}

	void Instance_uScriptLateStart_89(object o, System.EventArgs e)
	{
      if( relayCallCount < MaxRelayCallCount )
         {
            relayCallCount = 0;
         }
         Relay_uScriptLateStart_89();
	}

	/// <summary>
	/// Trigger handlers copy the GameObject from the trigger arguments into a shared event field
	/// before relaying, so nodes in that chain can read which object entered, stayed in or left the
	/// trigger.
	/// </summary>
	void Instance_OnEnterTrigger_92(object o, uScript_Triggers.TriggerEventArgs e)
	{
      if( relayCallCount < MaxRelayCallCount )
         {
            relayCallCount = 0;
         }
         // The enter, exit and while-inside handlers for trigger 92 all write this same field, so
         // it holds the object from the most recent of the three events.
         event_UnityEngine_GameObject_GameObject_92 = e.GameObject;
         Relay_OnEnterTrigger_92();
	}

	void Instance_OnExitTrigger_92(object o, uScript_Triggers.TriggerEventArgs e)
	{
      if( relayCallCount < MaxRelayCallCount )
         {
            relayCallCount = 0;
         }
         event_UnityEngine_GameObject_GameObject_92 = e.GameObject;
         Relay_OnExitTrigger_92();
	}

	void Instance_WhileInsideTrigger_92(object o, uScript_Triggers.TriggerEventArgs e)
	{
      if( relayCallCount < MaxRelayCallCount )
         {
            relayCallCount = 0;
         }
         event_UnityEngine_GameObject_GameObject_92 = e.GameObject;
         Relay_WhileInsideTrigger_92();
	}

	void Instance_OnEnterTrigger_111(object o, uScript_Triggers.TriggerEventArgs e)
	{
      if( relayCallCount < MaxRelayCallCount )
         {
            relayCallCount = 0;
         }
         event_UnityEngine_GameObject_GameObject_111 = e.GameObject;
         Relay_OnEnterTrigger_111();
	}

	void Instance_OnExitTrigger_111(object o, uScript_Triggers.TriggerEventArgs e)
	{
      if( relayCallCount < MaxRelayCallCount )
         {
            relayCallCount = 0;
         }
         event_UnityEngine_GameObject_GameObject_111 = e.GameObject;
         Relay_OnExitTrigger_111();
	}

	void Instance_WhileInsideTrigger_111(object o, uScript_Triggers.TriggerEventArgs e)
	{
      if( relayCallCount < MaxRelayCallCount )
         {
            relayCallCount = 0;
         }
         event_UnityEngine_GameObject_GameObject_111 = e.GameObject;
         Relay_WhileInsideTrigger_111();
	}

	void Instance_OnFrob_126(object o, System.EventArgs e)
	{
      if( relayCallCount < MaxRelayCallCount )
         {
            relayCallCount = 0;
         }
         Relay_OnFrob_126();
	}

	void Instance_OnFrob_136(object o, System.EventArgs e)
	{
      if( relayCallCount < MaxRelayCallCount )
         {
            relayCallCount = 0;
         }
         Relay_OnFrob_136();
	}

	void Instance_OnFrob_142(object o, System.EventArgs e)
	{
      if( relayCallCount < MaxRelayCallCount )
         {
            relayCallCount = 0;
         }
         Relay_OnFrob_142();
	}

	void Instance_OnStarted_170(object o, System.EventArgs e)
	{
      if( relayCallCount < MaxRelayCallCount )
         {
            relayCallCount = 0;
         }
         Relay_OnStarted_170();
	}

	void Instance_OnStopped_170(object o, System.EventArgs e)
	{
      if( relayCallCount < MaxRelayCallCount )
         {
            relayCallCount = 0;
         }
         Relay_OnStopped_170();
	}

	void Instance_OnFrob_183(object o, System.EventArgs e)
	{
      if( relayCallCount < MaxRelayCallCount )
         {
            relayCallCount = 0;
         }
         Relay_OnFrob_183();
	}

	void Instance_OnFrob_227(object o, System.EventArgs e)
	{
      if( relayCallCount < MaxRelayCallCount )
         {
            relayCallCount = 0;
         }
         Relay_OnFrob_227();
	}

	void Instance_OnFrob_233(object o, System.EventArgs e)
	{
      if( relayCallCount < MaxRelayCallCount )
         {
            relayCallCount = 0;
         }
         Relay_OnFrob_233();
	}

	void Instance_OnFrob_234(object o, System.EventArgs e)
	{
      if( relayCallCount < MaxRelayCallCount )
         {
            relayCallCount = 0;
         }
         Relay_OnFrob_234();
	}

	void Instance_DataLoadedEvent_239(object o, System.EventArgs e)
	{
      if( relayCallCount < MaxRelayCallCount )
         {
            relayCallCount = 0;
         }
         Relay_DataLoadedEvent_239();
	}

	void Instance_DataLoadedEvent_245(object o, System.EventArgs e)
	{
      if( relayCallCount < MaxRelayCallCount )
         {
            relayCallCount = 0;
         }
         Relay_DataLoadedEvent_245();
	}

	void Instance_OnFrob_253(object o, System.EventArgs e)
	{
      if( relayCallCount < MaxRelayCallCount )
         {
            relayCallCount = 0;
         }
         Relay_OnFrob_253();
	}

	void Instance_OnFrob_256(object o, System.EventArgs e)
	{
      if( relayCallCount < MaxRelayCallCount )
         {
            relayCallCount = 0;
         }
         Relay_OnFrob_256();
	}

	void Instance_DataLoadedEvent_266(object o, System.EventArgs e)
	{
      if( relayCallCount < MaxRelayCallCount )
         {
            relayCallCount = 0;
         }
         Relay_DataLoadedEvent_266();
	}

	void Instance_NewGameEvent_337(object o, System.EventArgs e)
	{
      if( relayCallCount < MaxRelayCallCount )
         {
            relayCallCount = 0;
         }
         Relay_NewGameEvent_337();
	}

	void Instance_NewGameEvent_341(object o, System.EventArgs e)
	{
      if( relayCallCount < MaxRelayCallCount )
         {
            relayCallCount = 0;
         }
         Relay_NewGameEvent_341();
	}

	/// <summary>
	/// Gate and toggle output handlers relay straight on without resetting relayCallCount, so their
	/// firing counts toward the chain that caused it.
	/// </summary>
	void uScriptCon_Gate_Out_172(object o, System.EventArgs e)
	{
         Relay_Out_172();
	}

	void uScriptCon_Gate_Out_173(object o, System.EventArgs e)
	{
         Relay_Out_173();
	}

	void uScriptAct_Toggle_OnOut_286(object o, System.EventArgs e)
	{
         Relay_OnOut_286();
	}

	void uScriptAct_Toggle_OffOut_286(object o, System.EventArgs e)
	{
         Relay_OffOut_286();
	}

	void uScriptAct_Toggle_ToggleOut_286(object o, System.EventArgs e)
	{
         Relay_ToggleOut_286();
	}

	void uScriptCon_Gate_Out_335(object o, System.EventArgs e)
	{
         Relay_Out_335();
	}

	void uScriptCon_Gate_Out_336(object o, System.EventArgs e)
	{
         Relay_Out_336();
	}

    #endregion


    #region Methods

	/// <summary>
	/// Source Node: 2e6bfa82-0307-46e5-a833-a11a8713fe67
   /// </summary>
	private void Relay_OnFrob_0()
	{
		// Event relays such as this one check for a debug break but do not increment
		// relayCallCount; counting begins at the first node relay, Relay_Read_2.
		if ( CheckDebugBreak("2e6bfa82-0307-46e5-a833-a11a8713fe67", "Object Frobbed", new MiscScripting.ContinueExecution(this.Relay_OnFrob_0)) ){ return; }

		Relay_Read_2();
	}

	/// <summary>
	/// Send an event when a variable is read. This also outputs the result value.
	/// </summary>
	private void Relay_Read_2()
	{
		// Post-increment compares the old count: with the count at the cap minus one this call
		// still runs and leaves the count equal to the cap, so the next relay in the chain takes
		// the warning branch.
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak("706fdaa7-9a27-4f58-8548-317d072df786", "Read Bool Value", new MiscScripting.ContinueExecution(this.Relay_Read_2)) ){ return; }

			// Read reports the bool through an out parameter into the node's value field; that
			// value is then copied into local_3_System_Boolean, where Relay_In_4 reads it.
			logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_2.Read(logic_uScriptAct_ReadBoolValue_name_2, out logic_uScriptAct_ReadBoolValue_value_2);
			local_3_System_Boolean = logic_uScriptAct_ReadBoolValue_value_2;
			// The chain continues only when the read node raises its Out flag after Read.
			bool test_0 = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_2.Out;
			if (test_0 == true)
			{
				Relay_In_4();
			}
		}
		else
		{
			// On reaching the cap the node and everything after it are skipped for this chain, and
			// only the warning is logged.
			uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Input Event Node: 12b79415-9b70-4460-a75a-126242e11cfe
   /// </summary>
	private void Relay_In_4()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak("12b79415-9b70-4460-a75a-126242e11cfe", "Compare Bool", new MiscScripting.ContinueExecution(this.Relay_In_4)) ){ return; }

			// The compare input is taken from the shared local written by Relay_Read_2, so this
			// relay depends on that read having run first in the chain.
			logic_uScriptCon_CompareBool_Bool_4 = local_3_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.In(logic_uScriptCon_CompareBool_Bool_4);
			bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.True;
			bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.False;
			// Both outputs are tested separately: True leads to the random switch at Relay_In_10,
			// and False leads to the delay at Relay_In_5 and the close-UI, store and frob-text
			// steps after it.
			if (test_0 == true)
			{
				Relay_In_10();
			}
			if (test_1 == true)
			{
				Relay_In_5();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Input Event Node: 8d54519e-b14a-4bcc-816c-2e29a67c9dfd
   /// </summary>
	private void Relay_In_5()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak("8d54519e-b14a-4bcc-816c-2e29a67c9dfd", "Delay", new MiscScripting.ContinueExecution(this.Relay_In_5)) ){ return; }

			// Starting the delay does not block; raising DrivenDelay_5 makes Update call
			// Relay_DrivenDelay_5 each frame until the delay finishes.
			logic_uScriptAct_Delay_uScriptAct_Delay_5.In(logic_uScriptAct_Delay_Duration_5);
			logic_uScriptAct_Delay_DrivenDelay_5 = true;
			// AfterDelay is checked right away as well, so if the node reports the delay already
			// done when it starts, the UI closes in this same call.
			bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_5.AfterDelay;
			if (test_0 == true)
			{
				Relay_CloseUI_6();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

   /// <summary>
   /// Start a driven delay that has already been setup.
   /// </summary>
	private void Relay_DrivenDelay_5()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			// DrivenDelay() both advances the delay and returns whether it should keep being
			// driven; its result replaces the flag, so Update stops polling once it returns false.
			logic_uScriptAct_Delay_DrivenDelay_5 = logic_uScriptAct_Delay_uScriptAct_Delay_5.DrivenDelay();
			// The follow-up fires only when the node is still driven and reports AfterDelay in the
			// same step. This relay has no debug-break check, so a breakpoint does not stop it.
			if (logic_uScriptAct_Delay_DrivenDelay_5 == true && logic_uScriptAct_Delay_uScriptAct_Delay_5.AfterDelay == true)
			{
				Relay_CloseUI_6();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Input Event Node: 3187c111-2fc3-455b-a819-9ea39a8afaaa
   /// </summary>
	private void Relay_CloseUI_6()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak("3187c111-2fc3-455b-a819-9ea39a8afaaa", "Close Journal UI", new MiscScripting.ContinueExecution(this.Relay_CloseUI_6)) ){ return; }

			// Closes the journal UI and continues to the bool store only when the node raises Out.
			logic_uScriptAct_CloseJournalUI_uScriptAct_CloseJournalUI_6.CloseUI();
			bool test_0 = logic_uScriptAct_CloseJournalUI_uScriptAct_CloseJournalUI_6.Out;
			if (test_0 == true)
			{
				Relay_Store_7();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Close Journal UI.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Stores a value to a variable.
	/// </summary>
	private void Relay_Store_7()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak("9166ea8f-d482-4887-b039-a6489d0e1dde", "Store Bool Value", new MiscScripting.ContinueExecution(this.Relay_Store_7)) ){ return; }

			// Writes the configured value under the configured variable name; Relay_Read_2 reads
			// the bool by its own name field on later frobs.
			logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_7.Store(logic_uScriptAct_StoreBoolValue_name_7, logic_uScriptAct_StoreBoolValue_value_7);
			bool test_0 = logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_7.Out;
			if (test_0 == true)
			{
				Relay_In_8();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Input Event Node: ba0aa91f-4525-4b22-ac34-5eed09b40549
   /// </summary>
	private void Relay_In_8()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak("ba0aa91f-4525-4b22-ac34-5eed09b40549", "Set Frob Text", new MiscScripting.ContinueExecution(this.Relay_In_8)) ){ return; }

			// The frobbable target and the OkayNot text come from graph variables, and
			// SetOriginal_8 is passed through as the third argument.
			logic_uScriptAct_SetFrobText_obj_8 = local_9_Frobbable;
			logic_uScriptAct_SetFrobText_FrobText_8 = OkayNot;
			logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_8.In(logic_uScriptAct_SetFrobText_obj_8, logic_uScriptAct_SetFrobText_FrobText_8, logic_uScriptAct_SetFrobText_SetOriginal_8);
			bool test_0 = logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_8.Out;
			if (test_0 == true)
			{
				// After the frob text is set, the chain ends by destroying a component through
				// Relay_In_28.
				Relay_In_28();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Set Frob Text.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Input Event Node: 87dd5945-d54b-4f8e-a705-1af066b08eba
   /// </summary>
	private void Relay_In_10()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak("87dd5945-d54b-4f8e-a705-1af066b08eba", "Random Switch", new MiscScripting.ContinueExecution(this.Relay_In_10)) ){ return; }

			// The switch picks among its outputs up to MaxOutputUsed_10 and reports the chosen
			// index through CurrentOutput_10.
			logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_10.In(logic_uScriptCon_RandomSwitch_MaxOutputUsed_10, out logic_uScriptCon_RandomSwitch_CurrentOutput_10);
			bool test_0 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_10.Output1;
			bool test_1 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_10.Output2;
			bool test_2 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_10.Output3;
			bool test_3 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_10.Output4;
			bool test_4 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_10.Output5;
			// Each output flag is tested in its own if, so every output the node raises runs its
			// Set Frob Text branch, checked from Output1 to Output5 in that order.
			if (test_0 == true)
			{
				Relay_In_11();
			}
			if (test_1 == true)
			{
				Relay_In_14();
			}
			if (test_2 == true)
			{
				Relay_In_15();
			}
			if (test_3 == true)
			{
				Relay_In_17();
			}
			if (test_4 == true)
			{
				Relay_In_19();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Random Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Input Event Node: c03fe18d-637b-42af-a120-1d6fec1f703a
   /// </summary>
	private void Relay_In_11()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak("c03fe18d-637b-42af-a120-1d6fec1f703a", "Set Frob Text", new MiscScripting.ContinueExecution(this.Relay_In_11)) ){ return; }

			// Each random branch sets the text of its own frobbable local to a different graph
			// variable; these branches are the ends of the chain and call no further relay.
			logic_uScriptAct_SetFrobText_obj_11 = local_12_Frobbable;
			logic_uScriptAct_SetFrobText_FrobText_11 = Nope1;
			logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_11.In(logic_uScriptAct_SetFrobText_obj_11, logic_uScriptAct_SetFrobText_FrobText_11, logic_uScriptAct_SetFrobText_SetOriginal_11);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Set Frob Text.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Input Event Node: 5015e6b6-ec43-4974-aa14-446c69bc6262
   /// </summary>
	private void Relay_In_14()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak("5015e6b6-ec43-4974-aa14-446c69bc6262", "Set Frob Text", new MiscScripting.ContinueExecution(this.Relay_In_14)) ){ return; }

			logic_uScriptAct_SetFrobText_obj_14 = local_13_Frobbable;
			logic_uScriptAct_SetFrobText_FrobText_14 = Nope2;
			logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_14.In(logic_uScriptAct_SetFrobText_obj_14, logic_uScriptAct_SetFrobText_FrobText_14, logic_uScriptAct_SetFrobText_SetOriginal_14);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Set Frob Text.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Input Event Node: 09d1dd3a-c758-480c-893a-5c04c510d656
   /// </summary>
	private void Relay_In_15()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak("09d1dd3a-c758-480c-893a-5c04c510d656", "Set Frob Text", new MiscScripting.ContinueExecution(this.Relay_In_15)) ){ return; }

			logic_uScriptAct_SetFrobText_obj_15 = local_16_Frobbable;
			logic_uScriptAct_SetFrobText_FrobText_15 = NotReadingAnyMore;
			logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_15.In(logic_uScriptAct_SetFrobText_obj_15, logic_uScriptAct_SetFrobText_FrobText_15, logic_uScriptAct_SetFrobText_SetOriginal_15);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Set Frob Text.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Input Event Node: 6e58635f-ecc8-45e0-881d-c29a40d54ce3
   /// </summary>
	private void Relay_In_17()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak("6e58635f-ecc8-45e0-881d-c29a40d54ce3", "Set Frob Text", new MiscScripting.ContinueExecution(this.Relay_In_17)) ){ return; }

			logic_uScriptAct_SetFrobText_obj_17 = local_18_Frobbable;
			logic_uScriptAct_SetFrobText_FrobText_17 = NotGonnaHappen;
			logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_17.In(logic_uScriptAct_SetFrobText_obj_17, logic_uScriptAct_SetFrobText_FrobText_17, logic_uScriptAct_SetFrobText_SetOriginal_17);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Set Frob Text.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Input Event Node: 1460762f-1532-407d-81e0-f67a7c90779d
   /// </summary>
	private void Relay_In_19()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak("1460762f-1532-407d-81e0-f67a7c90779d", "Set Frob Text", new MiscScripting.ContinueExecution(this.Relay_In_19)) ){ return; }

			logic_uScriptAct_SetFrobText_obj_19 = local_20_Frobbable;
			logic_uScriptAct_SetFrobText_FrobText_19 = INo;
			logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_19.In(logic_uScriptAct_SetFrobText_obj_19, logic_uScriptAct_SetFrobText_FrobText_19, logic_uScriptAct_SetFrobText_SetOriginal_19);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Set Frob Text.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Send an event when a variable is read. This also outputs the result value.
	/// </summary>
	private void Relay_Read_22()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak("928ef7ff-7172-483a-a918-41e86375072a", "Read Bool Value", new MiscScripting.ContinueExecution(this.Relay_Read_22)) ){ return; }

			// Same read pattern as Relay_Read_2, feeding local_21_System_Boolean for the compare
			// at Relay_In_23.
			logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_22.Read(logic_uScriptAct_ReadBoolValue_name_22, out logic_uScriptAct_ReadBoolValue_value_22);
			local_21_System_Boolean = logic_uScriptAct_ReadBoolValue_value_22;
			bool test_0 = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_22.Out;
			if (test_0 == true)
			{
				Relay_In_23();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Input Event Node: 1ba0b9a8-3020-45da-84a0-a1f83411a565
   /// </summary>
	private void Relay_In_23()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak("1ba0b9a8-3020-45da-84a0-a1f83411a565", "Compare Bool", new MiscScripting.ContinueExecution(this.Relay_In_23)) ){ return; }

			// Only the True output is followed here; when the read value is false the chain
			// started by Data Loaded stops.
			logic_uScriptCon_CompareBool_Bool_23 = local_21_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.In(logic_uScriptCon_CompareBool_Bool_23);
			bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.True;
			if (test_0 == true)
			{
				Relay_In_30();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// This event occurs when some game data has been loaded.
	/// </summary>
	private void Relay_DataLoadedEvent_24()
	{
		// Entered from Instance_DataLoadedEvent_24 after the counter reset; like the other event
		// relays it is not counted, and it moves straight to Relay_Read_22.
		if ( CheckDebugBreak("2cdf2613-3497-46da-8284-964969648005", "Data Loaded", new MiscScripting.ContinueExecution(this.Relay_DataLoadedEvent_24)) ){ return; }

		Relay_Read_22();
	}

	/// <summary>
	/// Input Event Node: 8dca3d8d-268e-4963-a420-0171cb909886
   /// </summary>
	private void Relay_In_28()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak("8dca3d8d-268e-4963-a420-0171cb909886", "Destroy Component", new MiscScripting.ContinueExecution(this.Relay_In_28)) ){ return; }

			// The destroy node takes arrays, so the single target GameObject and the single
			// component name are each wrapped in a fresh one-element list and turned into an array
			// on every call.
			System.Collections.Generic.List<UnityEngine.GameObject> listLocal_26_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
			// The previous-value field is brought in line with the current GameObject when it
			// changed or when the graph is not registered for events; the target added below is
			// the current one either way.
			if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
			}

			listLocal_26_UnityEngine_GameObject.Add(local_26_UnityEngine_GameObject);
			logic_uScriptAct_DestroyComponent_Target_28 = listLocal_26_UnityEngine_GameObject.ToArray();
			System.Collections.Generic.List<System.String> listLocal_29_System_String = new System.Collections.Generic.List<System.String>();
			listLocal_29_System_String.Add(local_29_System_String);
			logic_uScriptAct_DestroyComponent_ComponentName_28 = listLocal_29_System_String.ToArray();
			// DelayTime_28 is passed through as the third argument with the target and
			// component-name arrays; no output of this node is checked, so the chain ends here.
			logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_28.In(logic_uScriptAct_DestroyComponent_Target_28, logic_uScriptAct_DestroyComponent_ComponentName_28, logic_uScriptAct_DestroyComponent_DelayTime_28);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Destroy Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
    #endregion
}
