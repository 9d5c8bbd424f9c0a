/*
 * Turns incoming game events into the training graph's reactions. Each Instance_ handler copies
 * its event arguments into event_ fields and calls the matching Relay_ method. That relay copies
 * those fields into local_ fields and walks a chain of relays. Most chains compare a string or
 * GameObject, read a named bool, continue only when that bool is false, and then store a bool,
 * show or hide a training message, set room statuses or write floats into ValidFrobDistance
 * properties. Relays pass data only through shared fields, so each step's inputs must be written
 * before it runs. Delays and gates resume their chains later, through DrivenDelay relays or gate
 * Out events.
 */
using System;
using UnityEngine;


public partial class Training : uScriptLogic
{
	/// <summary>
	/// The frob event carries no payload, so this handler only forwards to Relay_OnFrob_26, which
	/// starts the delay at step 71 rather than acting at once.
	/// </summary>
	private void Instance_OnFrob_26(object o, System.EventArgs e)
	{
		Relay_OnFrob_26();
	}

	/// <summary>
	/// Forwards the frob at node 30 to its relay, which reads a named bool at step 108 and, when it
	/// is false, runs the room status chain 37, 99 and 3.
	/// </summary>
	private void Instance_OnFrob_30(object o, System.EventArgs e)
	{
		Relay_OnFrob_30();
	}

	/// <summary>
	/// The enter, exit and while-inside handlers for node 40 all write one shared event field, so
	/// that field always holds the GameObject from the latest trigger event of any kind. Only the
	/// enter relay goes on to compare it.
	/// </summary>
	private void Instance_OnEnterTrigger_40(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_40 = e.GameObject;
		Relay_OnEnterTrigger_40();
	}

	/// <summary>
	/// Writes the same shared field as the enter handler. Its relay only refreshes local_25 and its
	/// previous copy, and starts no chain.
	/// </summary>
	private void Instance_OnExitTrigger_40(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_40 = e.GameObject;
		Relay_OnExitTrigger_40();
	}

	/// <summary>
	/// While-inside events overwrite the same field as enter and exit. A later enter relay
	/// therefore reads whatever object the most recent event of the three delivered.
	/// </summary>
	private void Instance_WhileInsideTrigger_40(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_40 = e.GameObject;
		Relay_WhileInsideTrigger_40();
	}

	/// <summary>
	/// The command text must be stored in the field first, because Relay_OnCommand_41 reads it from
	/// there and not from the event arguments.
	/// </summary>
	private void Instance_OnCommand_41(object o, uScript_PlayerCommand.PlayerCommandArgs e)
	{
		event_UnityEngine_GameObject_Command_41 = e.Command;
		Relay_OnCommand_41();
	}

	/// <summary>
	/// Stores the journal name for Relay_OnJournalExited_51, which compares it with local_14 at
	/// step 81 before reading any flag.
	/// </summary>
	private void Instance_OnJournalExited_51(object o, uScript_JournalExited.JournalExitedArgs e)
	{
		event_UnityEngine_GameObject_JournalName_51 = e.JournalName;
		Relay_OnJournalExited_51();
	}

	/// <summary>
	/// Node 54 follows the same pattern as node 40, with its own event field. Only the enter relay
	/// compares the object, at step 62.
	/// </summary>
	private void Instance_OnEnterTrigger_54(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_54 = e.GameObject;
		Relay_OnEnterTrigger_54();
	}

	private void Instance_OnExitTrigger_54(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_54 = e.GameObject;
		Relay_OnExitTrigger_54();
	}

	private void Instance_WhileInsideTrigger_54(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_54 = e.GameObject;
		Relay_WhileInsideTrigger_54();
	}

	/// <summary>
	/// Node 64 feeds local_256. Its enter relay continues at step 254, and its exit and
	/// while-inside relays only refresh the local field.
	/// </summary>
	private void Instance_OnEnterTrigger_64(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_64 = e.GameObject;
		Relay_OnEnterTrigger_64();
	}

	private void Instance_OnExitTrigger_64(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_64 = e.GameObject;
		Relay_OnExitTrigger_64();
	}

	private void Instance_WhileInsideTrigger_64(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_64 = e.GameObject;
		Relay_WhileInsideTrigger_64();
	}

	/// <summary>
	/// Node 84 feeds local_255. Its enter relay continues at step 251, and its exit and
	/// while-inside relays only refresh the local field.
	/// </summary>
	private void Instance_OnCommand_66(object o, uScript_PlayerCommand.PlayerCommandArgs e)
	{
		event_UnityEngine_GameObject_Command_66 = e.Command;
		Relay_OnCommand_66();
	}

	private void Instance_OnEnterTrigger_84(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_84 = e.GameObject;
		Relay_OnEnterTrigger_84();
	}

	private void Instance_OnExitTrigger_84(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_84 = e.GameObject;
		Relay_OnExitTrigger_84();
	}

	private void Instance_WhileInsideTrigger_84(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_84 = e.GameObject;
		Relay_WhileInsideTrigger_84();
	}

	/// <summary>
	/// A second journal exit node. Its name is compared with local_58 at step 98, and a match leads
	/// to the bool read at step 35.
	/// </summary>
	private void Instance_OnJournalExited_87(object o, uScript_JournalExited.JournalExitedArgs e)
	{
		event_UnityEngine_GameObject_JournalName_87 = e.JournalName;
		Relay_OnJournalExited_87();
	}

	/// <summary>
	/// The command from node 88 is compared with local_93 at step 53. A match reads a flag at step
	/// 43.
	/// </summary>
	private void Instance_OnCommand_88(object o, uScript_PlayerCommand.PlayerCommandArgs e)
	{
		event_UnityEngine_GameObject_Command_88 = e.Command;
		Relay_OnCommand_88();
	}

	private void Instance_OnFrob_94(object o, System.EventArgs e)
	{
		Relay_OnFrob_94();
	}

	/// <summary>
	/// The command from node 101 is compared with local_70 at step 95. A match leads through step
	/// 74 to the hides at step 110.
	/// </summary>
	private void Instance_OnCommand_101(object o, uScript_PlayerCommand.PlayerCommandArgs e)
	{
		event_UnityEngine_GameObject_Command_101 = e.Command;
		Relay_OnCommand_101();
	}

	/// <summary>
	/// The command from node 111 is compared with local_120 at step 128. A match stores a bool and
	/// hides the map message.
	/// </summary>
	private void Instance_OnCommand_111(object o, uScript_PlayerCommand.PlayerCommandArgs e)
	{
		event_UnityEngine_GameObject_Command_111 = e.Command;
		Relay_OnCommand_111();
	}

	/// <summary>
	/// Nodes 124 and 126 are two triggers whose enter relays both compare against the same object,
	/// local_118, and both lead into the map check at step 130.
	/// </summary>
	private void Instance_OnEnterTrigger_124(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_124 = e.GameObject;
		Relay_OnEnterTrigger_124();
	}

	private void Instance_OnExitTrigger_124(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_124 = e.GameObject;
		Relay_OnExitTrigger_124();
	}

	private void Instance_WhileInsideTrigger_124(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_124 = e.GameObject;
		Relay_WhileInsideTrigger_124();
	}

	private void Instance_OnEnterTrigger_126(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_126 = e.GameObject;
		Relay_OnEnterTrigger_126();
	}

	private void Instance_OnExitTrigger_126(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_126 = e.GameObject;
		Relay_OnExitTrigger_126();
	}

	private void Instance_WhileInsideTrigger_126(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_126 = e.GameObject;
		Relay_WhileInsideTrigger_126();
	}

	/// <summary>
	/// Examine and un-examine share event field 136. Their relays start from different reads, 138
	/// and 149, so the two events take independent paths.
	/// </summary>
	private void Instance_OnExamine_136(object o, uScript_AnyObjectExamined.ExamineEventArgs e)
	{
		event_UnityEngine_GameObject_ExamineObject_136 = e.ExamineObject;
		Relay_OnExamine_136();
	}

	private void Instance_OnUnExamine_136(object o, uScript_AnyObjectExamined.ExamineEventArgs e)
	{
		event_UnityEngine_GameObject_ExamineObject_136 = e.ExamineObject;
		Relay_OnUnExamine_136();
	}

	/// <summary>
	/// Grab and let-go share event field 142. Grabbing starts a read at step 146, while letting go
	/// directly hides message 144.
	/// </summary>
	private void Instance_OnGrabbed_142(object o, uScript_PlayerGrabbedObject.GrabbedEventArgs e)
	{
		event_UnityEngine_GameObject_GrabbedObject_142 = e.GrabbedObject;
		Relay_OnGrabbed_142();
	}

	private void Instance_OnLetGo_142(object o, uScript_PlayerGrabbedObject.GrabbedEventArgs e)
	{
		event_UnityEngine_GameObject_GrabbedObject_142 = e.GrabbedObject;
		Relay_OnLetGo_142();
	}

	/// <summary>
	/// All three rotation components are written before the relay runs, so Relay_OnRotate_153
	/// copies a consistent set taken from a single event.
	/// </summary>
	private void Instance_OnRotate_153(object o, uScript_AnyObjectRotated.RotateEventArgs e)
	{
		event_UnityEngine_GameObject_RotationX_153 = e.RotationX;
		event_UnityEngine_GameObject_RotationY_153 = e.RotationY;
		event_UnityEngine_GameObject_RotationZ_153 = e.RotationZ;
		Relay_OnRotate_153();
	}

	/// <summary>
	/// Forwards the new game event with no payload to its relay.
	/// </summary>
	private void Instance_NewGameEvent_169(object o, System.EventArgs e)
	{
		Relay_NewGameEvent_169();
	}

	/// <summary>
	/// Nodes 181 and 184 each send open and close events to separate relays, with no payload.
	/// </summary>
	private void Instance_OnOpen_181(object o, System.EventArgs e)
	{
		Relay_OnOpen_181();
	}

	private void Instance_OnClose_181(object o, System.EventArgs e)
	{
		Relay_OnClose_181();
	}

	private void Instance_OnOpen_184(object o, System.EventArgs e)
	{
		Relay_OnOpen_184();
	}

	private void Instance_OnClose_184(object o, System.EventArgs e)
	{
		Relay_OnClose_184();
	}

	/// <summary>
	/// The two data-loaded nodes, 188 and 191, each forward to their own relay without arguments.
	/// </summary>
	private void Instance_DataLoadedEvent_188(object o, System.EventArgs e)
	{
		Relay_DataLoadedEvent_188();
	}

	private void Instance_DataLoadedEvent_191(object o, System.EventArgs e)
	{
		Relay_DataLoadedEvent_191();
	}

	/// <summary>
	/// The start and late start events of node 196 go to separate relays, so work hung on each runs
	/// at its own point.
	/// </summary>
	private void Instance_uScriptStart_196(object o, System.EventArgs e)
	{
		Relay_uScriptStart_196();
	}

	private void Instance_uScriptLateStart_196(object o, System.EventArgs e)
	{
		Relay_uScriptLateStart_196();
	}

	/// <summary>
	/// A gate reports its output through this event and not through a return value. Relay_In_78
	/// never continues the chain itself; this handler resumes it at step 245.
	/// </summary>
	private void uScriptCon_Gate_Out_78(object o, System.EventArgs e)
	{
		Relay_Out_78();
	}

	/// <summary>
	/// Resumes the chain after gate 112 fires its Out event. That gate is entered from the map
	/// check chain at step 116.
	/// </summary>
	private void uScriptCon_Gate_Out_112(object o, System.EventArgs e)
	{
		Relay_Out_112();
	}

	/// <summary>
	/// Resumes after gate 231 fires Out. Relay_In_140 opens that gate when an examine finds its
	/// flag false.
	/// </summary>
	private void uScriptCon_Gate_Out_231(object o, System.EventArgs e)
	{
		Relay_Out_231();
	}

	/// <summary>
	/// Copies the command into local_2 and compares it at step 67. Example: a command equal to B_67
	/// hides message 29; any other command ends the chain with no effect.
	/// </summary>
	private void Relay_OnCommand_0()
	{
		local_2_System_String = event_UnityEngine_GameObject_Command_0;
		{
			Relay_In_67();
		}
	}

	/// <summary>
	/// Stores the configured bool under the configured name, then continues to step 250 only when
	/// Out is set. It is reached from journal node 87 once the flag read at step 35 was false.
	/// </summary>
	private void Relay_Store_1()
	{
		{
			logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_1.Store(logic_uScriptAct_StoreBoolValue_name_1, logic_uScriptAct_StoreBoolValue_value_1);
			bool test = logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_1.Out;
			if (test)
			{
				Relay_In_250();
			}
		}
	}

	/// <summary>
	/// The last room status in the chain 37 → 99 → 3. When Out is set, it moves on to the float
	/// writes at steps 7 and 104.
	/// </summary>
	private void Relay_SetStatus_3()
	{
		{
			logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_3.SetStatus(logic_uScriptAct_NGUISetRoomStatus_RoomName_3, logic_uScriptAct_NGUISetRoomStatus_status_3);
			bool test = logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_3.Out;
			if (test)
			{
				Relay_In_7();
			}
		}
	}

	/// <summary>
	/// Writes the SetFloat result into ValidFrobDistance property 83 and calls its _Set_Refresh at
	/// once, so the change is applied before steps 23 and 61 write properties 102 and 32.
	/// </summary>
	private void Relay_In_4()
	{
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_4.In(logic_uScriptAct_SetFloat_Value_4, out logic_uScriptAct_SetFloat_Target_4);
		property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_83 = logic_uScriptAct_SetFloat_Target_4;
		// Without this refresh the property field would change but the value would not be pushed
		// through the property's setter.
		property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_83_Set_Refresh();
		{
			bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_4.Out;
			if (test)
			{
				Relay_In_23();
			}
		}
	}

	/// <summary>
	/// A terminal step: the store runs and nothing follows, whatever Out reports.
	/// </summary>
	private void Relay_Store_6()
	{
		{
			logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_6.Store(logic_uScriptAct_StoreBoolValue_name_6, logic_uScriptAct_StoreBoolValue_value_6);
		}
	}

	/// <summary>
	/// Writes property 21 and refreshes it, then continues to step 104 for property 103. Both
	/// writes happen in one call, after the frob 30 room status chain.
	/// </summary>
	private void Relay_In_7()
	{
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_7.In(logic_uScriptAct_SetFloat_Value_7, out logic_uScriptAct_SetFloat_Target_7);
		property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_21 = logic_uScriptAct_SetFloat_Target_7;
		property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_21_Set_Refresh();
		{
			bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_7.Out;
			if (test)
			{
				Relay_In_104();
			}
		}
	}

	/// <summary>
	/// Only the False output is wired. Example: if the flag read at step 35 was true, nothing
	/// happens; if it was false, step 1 stores a value and the chain goes on.
	/// </summary>
	private void Relay_In_9()
	{
		logic_uScriptCon_CompareBool_Bool_9 = local_22_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.In(logic_uScriptCon_CompareBool_Bool_9);
		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.False;
		if (test)
		{
			Relay_Store_1();
		}
	}

	/// <summary>
	/// Copies the bool read under name_11 into local_65 before testing Out, so step 79 sees the
	/// fresh value when it runs.
	/// </summary>
	private void Relay_Read_11()
	{
		logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_11.Read(logic_uScriptAct_ReadBoolValue_name_11, out logic_uScriptAct_ReadBoolValue_value_11);
		local_65_System_Boolean = logic_uScriptAct_ReadBoolValue_value_11;
		bool test = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_11.Out;
		if (test)
		{
			Relay_In_79();
		}
	}

	/// <summary>
	/// Continues to the read at step 242 only when local_59, filled by step 39, is false.
	/// </summary>
	private void Relay_In_13()
	{
		logic_uScriptCon_CompareBool_Bool_13 = local_59_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.In(logic_uScriptCon_CompareBool_Bool_13);
		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.False;
		if (test)
		{
			Relay_Read_242();
		}
	}

	/// <summary>
	/// When local_107, read at step 55, is false, the chain enters gate 78. The rest of the chain
	/// then depends on the gate's Out event, not on this method.
	/// </summary>
	private void Relay_In_15()
	{
		logic_uScriptCon_CompareBool_Bool_15 = local_107_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.In(logic_uScriptCon_CompareBool_Bool_15);
		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.False;
		if (test)
		{
			Relay_In_78();
		}
	}

	/// <summary>
	/// Reloads the message field from ZoomTraining on every call. A change to ZoomTraining is
	/// picked up at the next show or hide.
	/// </summary>
	private void Relay_ShowMessage_19()
	{
		logic_uScriptAct_DisplayTrainingMessage_TrainingMessage_19 = ZoomTraining;
		logic_uScriptAct_DisplayTrainingMessage_uScriptAct_DisplayTrainingMessage_19.ShowMessage(logic_uScriptAct_DisplayTrainingMessage_TrainingMessage_19);
	}

	private void Relay_HideMessage_19()
	{
		logic_uScriptAct_DisplayTrainingMessage_TrainingMessage_19 = ZoomTraining;
		logic_uScriptAct_DisplayTrainingMessage_uScriptAct_DisplayTrainingMessage_19.HideMessage(logic_uScriptAct_DisplayTrainingMessage_TrainingMessage_19);
	}

	/// <summary>
	/// When the flag read at step 74 is false, step 110 stores a bool and hides messages 27 and
	/// 215.
	/// </summary>
	private void Relay_In_20()
	{
		logic_uScriptCon_CompareBool_Bool_20 = local_18_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.In(logic_uScriptCon_CompareBool_Bool_20);
		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.False;
		if (test)
		{
			Relay_Store_110();
		}
	}

	/// <summary>
	/// Writes property 102 and refreshes it before step 61 writes property 32. The order of the
	/// three float writes from step 4 is fixed as 83, 102, 32.
	/// </summary>
	private void Relay_In_23()
	{
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_23.In(logic_uScriptAct_SetFloat_Value_23, out logic_uScriptAct_SetFloat_Target_23);
		property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_102 = logic_uScriptAct_SetFloat_Target_23;
		property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_102_Set_Refresh();
		{
			bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_23.Out;
			if (test)
			{
				Relay_In_61();
			}
		}
	}

	/// <summary>
	/// Compares the object that entered trigger 40 (local_25) with local_50, using the tag, name
	/// and null-report settings held in fields. Only the Same output goes on, to the read at step
	/// 55.
	/// </summary>
	private void Relay_In_24()
	{
		// Previous is set to current when the two differ under UnityEngine.Object's comparison, or
		// while m_RegisteredForEvents is false. Because of that comparison, a destroyed object
		// equals null. Example: if previous holds a destroyed object and current is null, they
		// compare equal, so previous keeps the old reference.
		if ((local_25_UnityEngine_GameObject as UnityEngine.Object) != (local_25_UnityEngine_GameObject_previous as UnityEngine.Object) || m_RegisteredForEvents == false)
		{
			local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_A_24 = local_25_UnityEngine_GameObject;
		if ((local_50_UnityEngine_GameObject as UnityEngine.Object) != (local_50_UnityEngine_GameObject_previous as UnityEngine.Object) || m_RegisteredForEvents == false)
		{
			local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_B_24 = local_50_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_24.In(logic_uScriptCon_CompareGameObjects_A_24, logic_uScriptCon_CompareGameObjects_B_24, logic_uScriptCon_CompareGameObjects_CompareByTag_24, logic_uScriptCon_CompareGameObjects_CompareByName_24, logic_uScriptCon_CompareGameObjects_ReportNull_24);
		bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_24.Same;
		if (test)
		{
			Relay_Read_55();
		}
	}

	/// <summary>
	/// Does not act on the frob itself; it starts delay 71, and the flag read at step 52 happens
	/// when that delay reports AfterDelay.
	/// </summary>
	private void Relay_OnFrob_26()
	{
		{
			Relay_In_71();
		}
	}

	private void Relay_ShowMessage_27()
	{
		logic_uScriptAct_DisplayTrainingMessage_TrainingMessage_27 = ToggleInventoryTraining;
		logic_uScriptAct_DisplayTrainingMessage_uScriptAct_DisplayTrainingMessage_27.ShowMessage(logic_uScriptAct_DisplayTrainingMessage_TrainingMessage_27);
	}

	/// <summary>
	/// Hides the ToggleInventoryTraining message. Step 110 calls it together with HideMessage_215
	/// after storing its bool.
	/// </summary>
	private void Relay_HideMessage_27()
	{
		logic_uScriptAct_DisplayTrainingMessage_TrainingMessage_27 = ToggleInventoryTraining;
		logic_uScriptAct_DisplayTrainingMessage_uScriptAct_DisplayTrainingMessage_27.HideMessage(logic_uScriptAct_DisplayTrainingMessage_TrainingMessage_27);
	}

	/// <summary>
	/// When local_17, read at step 92, is false, the chain runs room statuses 75 and 89 and then
	/// the float writes starting at step 4.
	/// </summary>
	private void Relay_In_28()
	{
		logic_uScriptCon_CompareBool_Bool_28 = local_17_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.In(logic_uScriptCon_CompareBool_Bool_28);
		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.False;
		if (test)
		{
			Relay_SetStatus_75();
		}
	}

	/// <summary>
	/// Shows SecretPassageTraining once delay 113 finishes. The same message is hidden from step 67
	/// when the command from node 0 matches B_67.
	/// </summary>
	private void Relay_ShowMessage_29()
	{
		logic_uScriptAct_DisplayTrainingMessage_TrainingMessage_29 = SecretPassageTraining;
		logic_uScriptAct_DisplayTrainingMessage_uScriptAct_DisplayTrainingMessage_29.ShowMessage(logic_uScriptAct_DisplayTrainingMessage_TrainingMessage_29);
	}

	private void Relay_HideMessage_29()
	{
		logic_uScriptAct_DisplayTrainingMessage_TrainingMessage_29 = SecretPassageTraining;
		logic_uScriptAct_DisplayTrainingMessage_uScriptAct_DisplayTrainingMessage_29.HideMessage(logic_uScriptAct_DisplayTrainingMessage_TrainingMessage_29);
	}

	/// <summary>
	/// Reads the flag at step 108. A false value runs the room status chain 37 → 99 → 3 and then
	/// float steps 7 and 104.
	/// </summary>
	private void Relay_OnFrob_30()
	{
		{
			Relay_Read_108();
		}
	}

	/// <summary>
	/// Stores the read value in local_22, which step 9 tests. The read must finish before step 9
	/// runs, or step 9 would test a stale value.
	/// </summary>
	private void Relay_Read_35()
	{
		logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_35.Read(logic_uScriptAct_ReadBoolValue_name_35, out logic_uScriptAct_ReadBoolValue_value_35);
		local_22_System_Boolean = logic_uScriptAct_ReadBoolValue_value_35;
		bool test = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_35.Out;
		if (test)
		{
			Relay_In_9();
		}
	}

	/// <summary>
	/// The first of three room statuses set in sequence. Each one continues only if the previous
	/// one set Out, so a failed step stops the rest.
	/// </summary>
	private void Relay_SetStatus_37()
	{
		{
			logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_37.SetStatus(logic_uScriptAct_NGUISetRoomStatus_RoomName_37, logic_uScriptAct_NGUISetRoomStatus_status_37);
			bool test = logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_37.Out;
			if (test)
			{
				Relay_SetStatus_99();
			}
		}
	}

	/// <summary>
	/// Shows or hides CrouchTraining, reloading the field from the class member each time.
	/// </summary>
	private void Relay_ShowMessage_38()
	{
		logic_uScriptAct_DisplayTrainingMessage_TrainingMessage_38 = CrouchTraining;
		logic_uScriptAct_DisplayTrainingMessage_uScriptAct_DisplayTrainingMessage_38.ShowMessage(logic_uScriptAct_DisplayTrainingMessage_TrainingMessage_38);
	}

	private void Relay_HideMessage_38()
	{
		logic_uScriptAct_DisplayTrainingMessage_TrainingMessage_38 = CrouchTraining;
		logic_uScriptAct_DisplayTrainingMessage_uScriptAct_DisplayTrainingMessage_38.HideMessage(logic_uScriptAct_DisplayTrainingMessage_TrainingMessage_38);
	}

	/// <summary>
	/// Fills local_59 for step 13. A false value leads on to the read at step 242.
	/// </summary>
	private void Relay_Read_39()
	{
		logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_39.Read(logic_uScriptAct_ReadBoolValue_name_39, out logic_uScriptAct_ReadBoolValue_value_39);
		local_59_System_Boolean = logic_uScriptAct_ReadBoolValue_value_39;
		bool test = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_39.Out;
		if (test)
		{
			Relay_In_13();
		}
	}

	/// <summary>
	/// Copies the object into local_25 and refreshes its previous copy before step 24. Step 24 then
	/// runs the same refresh again on local_25 and also on local_50.
	/// </summary>
	private void Relay_OnEnterTrigger_40()
	{
		local_25_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_40;
		if ((local_25_UnityEngine_GameObject as UnityEngine.Object) != (local_25_UnityEngine_GameObject_previous as UnityEngine.Object) || m_RegisteredForEvents == false)
		{
			local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
		}
		{
			Relay_In_24();
		}
	}

	/// <summary>
	/// Exit only updates local_25 and its previous copy. No comparison or flag check follows, so
	/// leaving trigger 40 starts no training step.
	/// </summary>
	private void Relay_OnExitTrigger_40()
	{
		local_25_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_40;
		if ((local_25_UnityEngine_GameObject as UnityEngine.Object) != (local_25_UnityEngine_GameObject_previous as UnityEngine.Object) || m_RegisteredForEvents == false)
		{
			local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
		}
	}

	private void Relay_WhileInsideTrigger_40()
	{
		local_25_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_40;
		if ((local_25_UnityEngine_GameObject as UnityEngine.Object) != (local_25_UnityEngine_GameObject_previous as UnityEngine.Object) || m_RegisteredForEvents == false)
		{
			local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
		}
	}

	/// <summary>
	/// Copies the command into local_97 for step 68, which compares it with local_44.
	/// </summary>
	private void Relay_OnCommand_41()
	{
		local_97_System_String = event_UnityEngine_GameObject_Command_41;
		{
			Relay_In_68();
		}
	}

	/// <summary>
	/// Fills local_85 for step 90. A false value leads on to the read at step 237.
	/// </summary>
	private void Relay_Read_43()
	{
		logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_43.Read(logic_uScriptAct_ReadBoolValue_name_43, out logic_uScriptAct_ReadBoolValue_value_43);
		local_85_System_Boolean = logic_uScriptAct_ReadBoolValue_value_43;
		bool test = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_43.Out;
		if (test)
		{
			Relay_In_90();
		}
	}

	/// <summary>
	/// Reached after delay 71. Step 213 runs only when the flag read at step 52 is false.
	/// </summary>
	private void Relay_In_47()
	{
		logic_uScriptCon_CompareBool_Bool_47 = local_16_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.In(logic_uScriptCon_CompareBool_Bool_47);
		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.False;
		if (test)
		{
			Relay_In_213();
		}
	}

	/// <summary>
	/// Shows or hides HiddenCompartmentsTraining. Step 77 hides it when the command from node 66
	/// matches B_77.
	/// </summary>
	private void Relay_ShowMessage_49()
	{
		logic_uScriptAct_DisplayTrainingMessage_TrainingMessage_49 = HiddenCompartmentsTraining;
		logic_uScriptAct_DisplayTrainingMessage_uScriptAct_DisplayTrainingMessage_49.ShowMessage(logic_uScriptAct_DisplayTrainingMessage_TrainingMessage_49);
	}

	private void Relay_HideMessage_49()
	{
		logic_uScriptAct_DisplayTrainingMessage_TrainingMessage_49 = HiddenCompartmentsTraining;
		logic_uScriptAct_DisplayTrainingMessage_uScriptAct_DisplayTrainingMessage_49.HideMessage(logic_uScriptAct_DisplayTrainingMessage_TrainingMessage_49);
	}

	/// <summary>
	/// Copies the journal name into local_69 before step 81 compares it with local_14.
	/// </summary>
	private void Relay_OnJournalExited_51()
	{
		local_69_System_String = event_UnityEngine_GameObject_JournalName_51;
		{
			Relay_In_81();
		}
	}

	private void Relay_Read_52()
	{
		logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_52.Read(logic_uScriptAct_ReadBoolValue_name_52, out logic_uScriptAct_ReadBoolValue_value_52);
		local_16_System_Boolean = logic_uScriptAct_ReadBoolValue_value_52;
		bool test = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_52.Out;
		if (test)
		{
			Relay_In_47();
		}
	}

	/// <summary>
	/// A match between the command from node 88 and local_93 leads to the read at step 43. Any
	/// mismatch ends the chain.
	/// </summary>
	private void Relay_In_53()
	{
		logic_uScriptCon_CompareString_A_53 = local_57_System_String;
		logic_uScriptCon_CompareString_B_53 = local_93_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_53.In(logic_uScriptCon_CompareString_A_53, logic_uScriptCon_CompareString_B_53);
		bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_53.Same;
		if (test)
		{
			Relay_Read_43();
		}
	}

	/// <summary>
	/// Enter at node 54 loads local_72 and hands it to step 62, which compares it with local_63.
	/// </summary>
	private void Relay_OnEnterTrigger_54()
	{
		local_72_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_54;
		if ((local_72_UnityEngine_GameObject as UnityEngine.Object) != (local_72_UnityEngine_GameObject_previous as UnityEngine.Object) || m_RegisteredForEvents == false)
		{
			local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
		}
		{
			Relay_In_62();
		}
	}

	private void Relay_OnExitTrigger_54()
	{
		local_72_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_54;
		if ((local_72_UnityEngine_GameObject as UnityEngine.Object) != (local_72_UnityEngine_GameObject_previous as UnityEngine.Object) || m_RegisteredForEvents == false)
		{
			local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
		}
	}

	private void Relay_WhileInsideTrigger_54()
	{
		local_72_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_54;
		if ((local_72_UnityEngine_GameObject as UnityEngine.Object) != (local_72_UnityEngine_GameObject_previous as UnityEngine.Object) || m_RegisteredForEvents == false)
		{
			local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
		}
	}

	/// <summary>
	/// Fills local_107 for step 15. A false value leads into gate 78.
	/// </summary>
	private void Relay_Read_55()
	{
		logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_55.Read(logic_uScriptAct_ReadBoolValue_name_55, out logic_uScriptAct_ReadBoolValue_value_55);
		local_107_System_Boolean = logic_uScriptAct_ReadBoolValue_value_55;
		bool test = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_55.Out;
		if (test)
		{
			Relay_In_15();
		}
	}

	/// <summary>
	/// The last float write in the chain that starts at step 4. It writes and refreshes property
	/// 32, and nothing follows.
	/// </summary>
	private void Relay_In_61()
	{
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_61.In(logic_uScriptAct_SetFloat_Value_61, out logic_uScriptAct_SetFloat_Target_61);
		property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_32 = logic_uScriptAct_SetFloat_Target_61;
		property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_32_Set_Refresh();
	}

	/// <summary>
	/// Compares the object that entered trigger 54 with local_63. Only Same continues, to the read
	/// at step 271.
	/// </summary>
	private void Relay_In_62()
	{
		if ((local_72_UnityEngine_GameObject as UnityEngine.Object) != (local_72_UnityEngine_GameObject_previous as UnityEngine.Object) || m_RegisteredForEvents == false)
		{
			local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_A_62 = local_72_UnityEngine_GameObject;
		if ((local_63_UnityEngine_GameObject as UnityEngine.Object) != (local_63_UnityEngine_GameObject_previous as UnityEngine.Object) || m_RegisteredForEvents == false)
		{
			local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_B_62 = local_63_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_62.In(logic_uScriptCon_CompareGameObjects_A_62, logic_uScriptCon_CompareGameObjects_B_62, logic_uScriptCon_CompareGameObjects_CompareByTag_62, logic_uScriptCon_CompareGameObjects_CompareByName_62, logic_uScriptCon_CompareGameObjects_ReportNull_62);
		bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_62.Same;
		if (test)
		{
			Relay_Read_271();
		}
	}

	/// <summary>
	/// Enter at node 64 loads local_256 and goes straight to step 254.
	/// </summary>
	private void Relay_OnEnterTrigger_64()
	{
		local_256_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_64;
		if ((local_256_UnityEngine_GameObject as UnityEngine.Object) != (local_256_UnityEngine_GameObject_previous as UnityEngine.Object) || m_RegisteredForEvents == false)
		{
			local_256_UnityEngine_GameObject_previous = local_256_UnityEngine_GameObject;
		}
		{
			Relay_In_254();
		}
	}

	private void Relay_OnExitTrigger_64()
	{
		local_256_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_64;
		if ((local_256_UnityEngine_GameObject as UnityEngine.Object) != (local_256_UnityEngine_GameObject_previous as UnityEngine.Object) || m_RegisteredForEvents == false)
		{
			local_256_UnityEngine_GameObject_previous = local_256_UnityEngine_GameObject;
		}
	}

	private void Relay_WhileInsideTrigger_64()
	{
		local_256_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_64;
		if ((local_256_UnityEngine_GameObject as UnityEngine.Object) != (local_256_UnityEngine_GameObject_previous as UnityEngine.Object) || m_RegisteredForEvents == false)
		{
			local_256_UnityEngine_GameObject_previous = local_256_UnityEngine_GameObject;
		}
	}

	/// <summary>
	/// Copies the command from node 66 into local_73 for the comparison at step 77.
	/// </summary>
	private void Relay_OnCommand_66()
	{
		local_73_System_String = event_UnityEngine_GameObject_Command_66;
		{
			Relay_In_77();
		}
	}

	/// <summary>
	/// Only A is loaded here. B_67 keeps whatever value its field already holds, so the command is
	/// compared with that stored string.
	/// </summary>
	private void Relay_In_67()
	{
		logic_uScriptCon_CompareString_A_67 = local_2_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_67.In(logic_uScriptCon_CompareString_A_67, logic_uScriptCon_CompareString_B_67);
		bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_67.Same;
		if (test)
		{
			Relay_HideMessage_29();
		}
	}

	/// <summary>
	/// Compares the command from node 41 with local_44. A match reads a flag at step 233.
	/// </summary>
	private void Relay_In_68()
	{
		logic_uScriptCon_CompareString_A_68 = local_97_System_String;
		logic_uScriptCon_CompareString_B_68 = local_44_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_68.In(logic_uScriptCon_CompareString_A_68, logic_uScriptCon_CompareString_B_68);
		bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_68.Same;
		if (test)
		{
			Relay_Read_233();
		}
	}

	/// <summary>
	/// Starts delay 71 and sets DrivenDelay_71 to true. AfterDelay is also checked at once, so if
	/// it is already set the chain goes on to Read_52 in this same call.
	/// </summary>
	private void Relay_In_71()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_71.In(logic_uScriptAct_Delay_Duration_71);
		logic_uScriptAct_Delay_DrivenDelay_71 = true;
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_71.AfterDelay;
		if (test)
		{
			Relay_Read_52();
		}
	}

	/// <summary>
	/// Polls delay 71 again. The chain continues only when DrivenDelay() returns true and
	/// AfterDelay is set, and the flag keeps the value DrivenDelay() returned.
	/// </summary>
	private void Relay_DrivenDelay_71()
	{
		logic_uScriptAct_Delay_DrivenDelay_71 = logic_uScriptAct_Delay_uScriptAct_Delay_71.DrivenDelay();
		if (logic_uScriptAct_Delay_DrivenDelay_71 && logic_uScriptAct_Delay_uScriptAct_Delay_71.AfterDelay)
		{
			Relay_Read_52();
		}
	}

	private void Relay_Read_74()
	{
		logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_74.Read(logic_uScriptAct_ReadBoolValue_name_74, out logic_uScriptAct_ReadBoolValue_value_74);
		local_18_System_Boolean = logic_uScriptAct_ReadBoolValue_value_74;
		bool test = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_74.Out;
		if (test)
		{
			Relay_In_20();
		}
	}

	private void Relay_SetStatus_75()
	{
		{
			logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_75.SetStatus(logic_uScriptAct_NGUISetRoomStatus_RoomName_75, logic_uScriptAct_NGUISetRoomStatus_status_75);
			bool test = logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_75.Out;
			if (test)
			{
				Relay_SetStatus_89();
			}
		}
	}

	private void Relay_In_77()
	{
		logic_uScriptCon_CompareString_A_77 = local_73_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_77.In(logic_uScriptCon_CompareString_A_77, logic_uScriptCon_CompareString_B_77);
		bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_77.Same;
		if (test)
		{
			Relay_HideMessage_49();
		}
	}

	/// <summary>
	/// Enters gate 78 with its StartOpen and AutoCloseCount settings and receives IsOpen through an
	/// out argument. The continuation comes only from the gate's Out event.
	/// </summary>
	private void Relay_In_78()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_78.In(logic_uScriptCon_Gate_StartOpen_78, logic_uScriptCon_Gate_AutoCloseCount_78, out logic_uScriptCon_Gate_IsOpen_78);
	}

	/// <summary>
	/// Closes gate 78 with the same settings and writes its state back into IsOpen_78.
	/// </summary>
	private void Relay_Close_78()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_78.Close(logic_uScriptCon_Gate_StartOpen_78, logic_uScriptCon_Gate_AutoCloseCount_78, out logic_uScriptCon_Gate_IsOpen_78);
	}

	/// <summary>
	/// The continuation of gate 78. It runs when the gate raises Out and leads to step 245.
	/// </summary>
	private void Relay_Out_78()
	{
		Relay_In_245();
	}

	/// <summary>
	/// When local_65, read at step 11, is false, step 106 stores a bool and starts delay 113, which
	/// later shows SecretPassageTraining.
	/// </summary>
	private void Relay_In_79()
	{
		logic_uScriptCon_CompareBool_Bool_79 = local_65_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.In(logic_uScriptCon_CompareBool_Bool_79);
		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.False;
		if (test)
		{
			Relay_Store_106();
		}
	}

	/// <summary>
	/// Journal node 51's name must equal local_14 for the chain to go on to the read at step 11.
	/// </summary>
	private void Relay_In_81()
	{
		logic_uScriptCon_CompareString_A_81 = local_69_System_String;
		logic_uScriptCon_CompareString_B_81 = local_14_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_81.In(logic_uScriptCon_CompareString_A_81, logic_uScriptCon_CompareString_B_81);
		bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_81.Same;
		if (test)
		{
			Relay_Read_11();
		}
	}

	/// <summary>
	/// Enter at node 84 loads local_255 and goes straight to step 251.
	/// </summary>
	private void Relay_OnEnterTrigger_84()
	{
		local_255_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_84;
		if ((local_255_UnityEngine_GameObject as UnityEngine.Object) != (local_255_UnityEngine_GameObject_previous as UnityEngine.Object) || m_RegisteredForEvents == false)
		{
			local_255_UnityEngine_GameObject_previous = local_255_UnityEngine_GameObject;
		}
		{
			Relay_In_251();
		}
	}

	private void Relay_OnExitTrigger_84()
	{
		local_255_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_84;
		if ((local_255_UnityEngine_GameObject as UnityEngine.Object) != (local_255_UnityEngine_GameObject_previous as UnityEngine.Object) || m_RegisteredForEvents == false)
		{
			local_255_UnityEngine_GameObject_previous = local_255_UnityEngine_GameObject;
		}
	}

	private void Relay_WhileInsideTrigger_84()
	{
		local_255_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_84;
		if ((local_255_UnityEngine_GameObject as UnityEngine.Object) != (local_255_UnityEngine_GameObject_previous as UnityEngine.Object) || m_RegisteredForEvents == false)
		{
			local_255_UnityEngine_GameObject_previous = local_255_UnityEngine_GameObject;
		}
	}

	/// <summary>
	/// Copies the journal name from node 87 into local_46 for the comparison at step 98.
	/// </summary>
	private void Relay_OnJournalExited_87()
	{
		local_46_System_String = event_UnityEngine_GameObject_JournalName_87;
		{
			Relay_In_98();
		}
	}

	/// <summary>
	/// Copies the command from node 88 into local_57 for step 53.
	/// </summary>
	private void Relay_OnCommand_88()
	{
		local_57_System_String = event_UnityEngine_GameObject_Command_88;
		{
			Relay_In_53();
		}
	}

	/// <summary>
	/// The second room status in the frob 94 chain. When Out is set, it leads into the float writes
	/// at steps 4, 23 and 61.
	/// </summary>
	private void Relay_SetStatus_89()
	{
		{
			logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_89.SetStatus(logic_uScriptAct_NGUISetRoomStatus_RoomName_89, logic_uScriptAct_NGUISetRoomStatus_status_89);
			bool test = logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_89.Out;
			if (test)
			{
				Relay_In_4();
			}
		}
	}

	/// <summary>
	/// When local_85 is false, the chain goes on to the read at step 237.
	/// </summary>
	private void Relay_In_90()
	{
		logic_uScriptCon_CompareBool_Bool_90 = local_85_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.In(logic_uScriptCon_CompareBool_Bool_90);
		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.False;
		if (test)
		{
			Relay_Read_237();
		}
	}

	/// <summary>
	/// Fills local_17 for step 28, which gates the frob 94 room status chain.
	/// </summary>
	private void Relay_Read_92()
	{
		logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_92.Read(logic_uScriptAct_ReadBoolValue_name_92, out logic_uScriptAct_ReadBoolValue_value_92);
		local_17_System_Boolean = logic_uScriptAct_ReadBoolValue_value_92;
		bool test = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_92.Out;
		if (test)
		{
			Relay_In_28();
		}
	}

	private void Relay_OnFrob_94()
	{
		{
			Relay_Read_92();
		}
	}

	/// <summary>
	/// Compares the command from node 101 with local_70. A match reads the flag at step 74.
	/// </summary>
	private void Relay_In_95()
	{
		logic_uScriptCon_CompareString_A_95 = local_42_System_String;
		logic_uScriptCon_CompareString_B_95 = local_70_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_95.In(logic_uScriptCon_CompareString_A_95, logic_uScriptCon_CompareString_B_95);
		bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_95.Same;
		if (test)
		{
			Relay_Read_74();
		}
	}

	/// <summary>
	/// Compares the journal name from node 87 with local_58. A match reads the flag at step 35.
	/// </summary>
	private void Relay_In_98()
	{
		logic_uScriptCon_CompareString_A_98 = local_46_System_String;
		logic_uScriptCon_CompareString_B_98 = local_58_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_98.In(logic_uScriptCon_CompareString_A_98, logic_uScriptCon_CompareString_B_98);
		bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_98.Same;
		if (test)
		{
			Relay_Read_35();
		}
	}

	/// <summary>
	/// The middle room status of the frob 30 chain. When Out is set, it runs step 3.
	/// </summary>
	private void Relay_SetStatus_99()
	{
		{
			logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_99.SetStatus(logic_uScriptAct_NGUISetRoomStatus_RoomName_99, logic_uScriptAct_NGUISetRoomStatus_status_99);
			bool test = logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_99.Out;
			if (test)
			{
				Relay_SetStatus_3();
			}
		}
	}

	/// <summary>
	/// When local_86, read at step 108, is false, the chain starts at room status 37.
	/// </summary>
	private void Relay_In_100()
	{
		logic_uScriptCon_CompareBool_Bool_100 = local_86_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.In(logic_uScriptCon_CompareBool_Bool_100);
		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.False;
		if (test)
		{
			Relay_SetStatus_37();
		}
	}

	private void Relay_OnCommand_101()
	{
		local_42_System_String = event_UnityEngine_GameObject_Command_101;
		{
			Relay_In_95();
		}
	}

	/// <summary>
	/// The final write of the frob 30 chain. It sets property 103 and refreshes it.
	/// </summary>
	private void Relay_In_104()
	{
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_104.In(logic_uScriptAct_SetFloat_Value_104, out logic_uScriptAct_SetFloat_Target_104);
		property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_103 = logic_uScriptAct_SetFloat_Target_104;
		property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_103_Set_Refresh();
	}

	/// <summary>
	/// Stores a bool and, when Out is set, starts delay 113 instead of showing message 29 at once.
	/// </summary>
	private void Relay_Store_106()
	{
		{
			logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_106.Store(logic_uScriptAct_StoreBoolValue_name_106, logic_uScriptAct_StoreBoolValue_value_106);
			bool test = logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_106.Out;
			if (test)
			{
				Relay_In_113();
			}
		}
	}

	private void Relay_Read_108()
	{
		logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_108.Read(logic_uScriptAct_ReadBoolValue_name_108, out logic_uScriptAct_ReadBoolValue_value_108);
		local_86_System_Boolean = logic_uScriptAct_ReadBoolValue_value_108;
		bool test = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_108.Out;
		if (test)
		{
			Relay_In_100();
		}
	}

	/// <summary>
	/// A terminal store: nothing follows it, whatever Out reports.
	/// </summary>
	private void Relay_Store_109()
	{
		{
			logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_109.Store(logic_uScriptAct_StoreBoolValue_name_109, logic_uScriptAct_StoreBoolValue_value_109);
		}
	}

	/// <summary>
	/// Stores its bool and then hides two messages, 27 first and 215 second. Both hides depend on
	/// Out only.
	/// </summary>
	private void Relay_Store_110()
	{
		{
			logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_110.Store(logic_uScriptAct_StoreBoolValue_name_110, logic_uScriptAct_StoreBoolValue_value_110);
			bool test = logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_110.Out;
			if (test)
			{
				Relay_HideMessage_27();
				Relay_HideMessage_215();
			}
		}
	}

	/// <summary>
	/// Copies the command from node 111 into local_131 for step 128.
	/// </summary>
	private void Relay_OnCommand_111()
	{
		local_131_System_String = event_UnityEngine_GameObject_Command_111;
		{
			Relay_In_128();
		}
	}

	/// <summary>
	/// Enters gate 112. The chain goes on to step 248 only through the gate's Out event.
	/// </summary>
	private void Relay_In_112()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_112.In(logic_uScriptCon_Gate_StartOpen_112, logic_uScriptCon_Gate_AutoCloseCount_112, out logic_uScriptCon_Gate_IsOpen_112);
	}

	private void Relay_Out_112()
	{
		Relay_In_248();
	}

	/// <summary>
	/// Starts delay 113 and sets its DrivenDelay flag. If AfterDelay is already set,
	/// SecretPassageTraining is shown in this same call.
	/// </summary>
	private void Relay_In_113()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_113.In(logic_uScriptAct_Delay_Duration_113);
		logic_uScriptAct_Delay_DrivenDelay_113 = true;
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_113.AfterDelay;
		if (test)
		{
			Relay_ShowMessage_29();
		}
	}

	/// <summary>
	/// Shows message 29 only when the poll returns true and AfterDelay is set.
	/// </summary>
	private void Relay_DrivenDelay_113()
	{
		logic_uScriptAct_Delay_DrivenDelay_113 = logic_uScriptAct_Delay_uScriptAct_Delay_113.DrivenDelay();
		if (logic_uScriptAct_Delay_DrivenDelay_113 && logic_uScriptAct_Delay_uScriptAct_Delay_113.AfterDelay)
		{
			Relay_ShowMessage_29();
		}
	}

	/// <summary>
	/// Stores a bool and, when Out is set, hides MapTraining. It is reached when the command from
	/// node 111 matches local_120.
	/// </summary>
	private void Relay_Store_115()
	{
		{
			logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_115.Store(logic_uScriptAct_StoreBoolValue_name_115, logic_uScriptAct_StoreBoolValue_value_115);
			bool test = logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_115.Out;
			if (test)
			{
				Relay_HideMessage_129();
			}
		}
	}

	/// <summary>
	/// When the flag read at step 135 is false, the chain enters gate 112.
	/// </summary>
	private void Relay_In_116()
	{
		logic_uScriptCon_CompareBool_Bool_116 = local_117_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.In(logic_uScriptCon_CompareBool_Bool_116);
		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.False;
		if (test)
		{
			Relay_In_112();
		}
	}

	/// <summary>
	/// Unlike the other bool checks in this file, this one follows the True output. Example: map
	/// enabled true reads the flag at step 135; map disabled ends the chain.
	/// </summary>
	private void Relay_In_119()
	{
		logic_uScriptCon_CompareBool_Bool_119 = local_122_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.In(logic_uScriptCon_CompareBool_Bool_119);
		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.True;
		if (test)
		{
			Relay_Read_135();
		}
	}

	/// <summary>
	/// Compares the object that entered trigger 124 with local_118. Step 125 uses the same B value
	/// for trigger 126, so either trigger can reach the map check at step 130.
	/// </summary>
	private void Relay_In_123()
	{
		if ((local_114_UnityEngine_GameObject as UnityEngine.Object) != (local_114_UnityEngine_GameObject_previous as UnityEngine.Object) || m_RegisteredForEvents == false)
		{
			local_114_UnityEngine_GameObject_previous = local_114_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_A_123 = local_114_UnityEngine_GameObject;
		if ((local_118_UnityEngine_GameObject as UnityEngine.Object) != (local_118_UnityEngine_GameObject_previous as UnityEngine.Object) || m_RegisteredForEvents == false)
		{
			local_118_UnityEngine_GameObject_previous = local_118_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_B_123 = local_118_UnityEngine_GameObject;
		// Only Same is followed. Example: if local_114 and local_118 are the same object, the
		// chain runs step 130; otherwise it stops here.
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_123.In(logic_uScriptCon_CompareGameObjects_A_123, logic_uScriptCon_CompareGameObjects_B_123, logic_uScriptCon_CompareGameObjects_CompareByTag_123, logic_uScriptCon_CompareGameObjects_CompareByName_123, logic_uScriptCon_CompareGameObjects_ReportNull_123);
		bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_123.Same;
		if (test)
		{
			Relay_In_130();
		}
	}

	private void Relay_OnEnterTrigger_124()
	{
		local_114_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_124;
		if ((local_114_UnityEngine_GameObject as UnityEngine.Object) != (local_114_UnityEngine_GameObject_previous as UnityEngine.Object) || m_RegisteredForEvents == false)
		{
			local_114_UnityEngine_GameObject_previous = local_114_UnityEngine_GameObject;
		}
		{
			Relay_In_123();
		}
	}

	private void Relay_OnExitTrigger_124()
	{
		local_114_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_124;
		if ((local_114_UnityEngine_GameObject as UnityEngine.Object) != (local_114_UnityEngine_GameObject_previous as UnityEngine.Object) || m_RegisteredForEvents == false)
		{
			local_114_UnityEngine_GameObject_previous = local_114_UnityEngine_GameObject;
		}
	}

	private void Relay_WhileInsideTrigger_124()
	{
		local_114_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_124;
		if ((local_114_UnityEngine_GameObject as UnityEngine.Object) != (local_114_UnityEngine_GameObject_previous as UnityEngine.Object) || m_RegisteredForEvents == false)
		{
			local_114_UnityEngine_GameObject_previous = local_114_UnityEngine_GameObject;
		}
	}

	/// <summary>
	/// The trigger 126 counterpart of step 123. It refreshes local_121 and local_118 before
	/// comparing them, and on Same goes to step 130.
	/// </summary>
	private void Relay_In_125()
	{
		if ((local_121_UnityEngine_GameObject as UnityEngine.Object) != (local_121_UnityEngine_GameObject_previous as UnityEngine.Object) || m_RegisteredForEvents == false)
		{
			local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_A_125 = local_121_UnityEngine_GameObject;
		if ((local_118_UnityEngine_GameObject as UnityEngine.Object) != (local_118_UnityEngine_GameObject_previous as UnityEngine.Object) || m_RegisteredForEvents == false)
		{
			local_118_UnityEngine_GameObject_previous = local_118_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_B_125 = local_118_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_125.In(logic_uScriptCon_CompareGameObjects_A_125, logic_uScriptCon_CompareGameObjects_B_125, logic_uScriptCon_CompareGameObjects_CompareByTag_125, logic_uScriptCon_CompareGameObjects_CompareByName_125, logic_uScriptCon_CompareGameObjects_ReportNull_125);
		bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_125.Same;
		if (test)
		{
			Relay_In_130();
		}
	}

	private void Relay_OnEnterTrigger_126()
	{
		local_121_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_126;
		if ((local_121_UnityEngine_GameObject as UnityEngine.Object) != (local_121_UnityEngine_GameObject_previous as UnityEngine.Object) || m_RegisteredForEvents == false)
		{
			local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
		}
		{
			Relay_In_125();
		}
	}

	private void Relay_OnExitTrigger_126()
	{
		local_121_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_126;
		if ((local_121_UnityEngine_GameObject as UnityEngine.Object) != (local_121_UnityEngine_GameObject_previous as UnityEngine.Object) || m_RegisteredForEvents == false)
		{
			local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
		}
	}

	private void Relay_WhileInsideTrigger_126()
	{
		local_121_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_126;
		if ((local_121_UnityEngine_GameObject as UnityEngine.Object) != (local_121_UnityEngine_GameObject_previous as UnityEngine.Object) || m_RegisteredForEvents == false)
		{
			local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
		}
	}

	/// <summary>
	/// Compares the command from node 111 with local_120. A match stores a bool and hides the map
	/// message.
	/// </summary>
	private void Relay_In_128()
	{
		logic_uScriptCon_CompareString_A_128 = local_131_System_String;
		logic_uScriptCon_CompareString_B_128 = local_120_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_128.In(logic_uScriptCon_CompareString_A_128, logic_uScriptCon_CompareString_B_128);
		bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_128.Same;
		if (test)
		{
			Relay_Store_115();
		}
	}

	private void Relay_ShowMessage_129()
	{
		logic_uScriptAct_DisplayTrainingMessage_TrainingMessage_129 = MapTraining;
		logic_uScriptAct_DisplayTrainingMessage_uScriptAct_DisplayTrainingMessage_129.ShowMessage(logic_uScriptAct_DisplayTrainingMessage_TrainingMessage_129);
	}

	private void Relay_HideMessage_129()
	{
		logic_uScriptAct_DisplayTrainingMessage_TrainingMessage_129 = MapTraining;
		logic_uScriptAct_DisplayTrainingMessage_uScriptAct_DisplayTrainingMessage_129.HideMessage(logic_uScriptAct_DisplayTrainingMessage_TrainingMessage_129);
	}

	/// <summary>
	/// Stores the map enabled state in local_122 before step 119 tests it. Step 119 reads only the
	/// field, so this assignment must come first.
	/// </summary>
	private void Relay_In_130()
	{
		logic_uScriptAct_GetMapEnabled_uScriptAct_GetMapEnabled_130.In(out logic_uScriptAct_GetMapEnabled_Enabled_130);
		local_122_System_Boolean = logic_uScriptAct_GetMapEnabled_Enabled_130;
		bool test = logic_uScriptAct_GetMapEnabled_uScriptAct_GetMapEnabled_130.Out;
		if (test)
		{
			Relay_In_119();
		}
	}

	/// <summary>
	/// Fills local_117 for step 116. A false value leads into gate 112.
	/// </summary>
	private void Relay_Read_135()
	{
		logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_135.Read(logic_uScriptAct_ReadBoolValue_name_135, out logic_uScriptAct_ReadBoolValue_value_135);
		local_117_System_Boolean = logic_uScriptAct_ReadBoolValue_value_135;
		bool test = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_135.Out;
		if (test)
		{
			Relay_In_116();
		}
	}

	/// <summary>
	/// Examining any object reads the flag at step 138. The examined object in the event field is
	/// not consulted on this path.
	/// </summary>
	private void Relay_OnExamine_136()
	{
		{
			Relay_Read_138();
		}
	}

	/// <summary>
	/// Un-examining reads a separate flag at step 149. A false value starts delay 157, which hides
	/// both movement messages.
	/// </summary>
	private void Relay_OnUnExamine_136()
	{
		{
			Relay_Read_149();
		}
	}

	private void Relay_Read_138()
	{
		logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_138.Read(logic_uScriptAct_ReadBoolValue_name_138, out logic_uScriptAct_ReadBoolValue_value_138);
		local_139_System_Boolean = logic_uScriptAct_ReadBoolValue_value_138;
		bool test = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_138.Out;
		if (test)
		{
			Relay_In_140();
		}
	}

	/// <summary>
	/// When the flag read at step 138 is false, gate 231 is opened first and the read at step 221
	/// runs second, both in one call.
	/// </summary>
	private void Relay_In_140()
	{
		logic_uScriptCon_CompareBool_Bool_140 = local_139_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.In(logic_uScriptCon_CompareBool_Bool_140);
		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.False;
		if (test)
		{
			Relay_Open_231();
			Relay_Read_221();
		}
	}

	/// <summary>
	/// Shows or hides MoveMouseTraining. Step 151 shows it for the WASD scheme, and step 157 hides
	/// it.
	/// </summary>
	private void Relay_ShowMessage_141()
	{
		logic_uScriptAct_DisplayTrainingMessage_TrainingMessage_141 = MoveMouseTraining;
		logic_uScriptAct_DisplayTrainingMessage_uScriptAct_DisplayTrainingMessage_141.ShowMessage(logic_uScriptAct_DisplayTrainingMessage_TrainingMessage_141);
	}

	private void Relay_HideMessage_141()
	{
		logic_uScriptAct_DisplayTrainingMessage_TrainingMessage_141 = MoveMouseTraining;
		logic_uScriptAct_DisplayTrainingMessage_uScriptAct_DisplayTrainingMessage_141.HideMessage(logic_uScriptAct_DisplayTrainingMessage_TrainingMessage_141);
	}

	/// <summary>
	/// A grab reads the flag at step 146. A false value leads to the read at step 216.
	/// </summary>
	private void Relay_OnGrabbed_142()
	{
		{
			Relay_Read_146();
		}
	}

	/// <summary>
	/// Letting go hides ZoomtoExamineTraining at once, with no flag check.
	/// </summary>
	private void Relay_OnLetGo_142()
	{
		{
			Relay_HideMessage_144();
		}
	}

	/// <summary>
	/// Shows or hides ZoomtoExamineTraining. It is hidden on let-go and on the Immediate output of
	/// delay 155.
	/// </summary>
	private void Relay_ShowMessage_144()
	{
		logic_uScriptAct_DisplayTrainingMessage_TrainingMessage_144 = ZoomtoExamineTraining;
		logic_uScriptAct_DisplayTrainingMessage_uScriptAct_DisplayTrainingMessage_144.ShowMessage(logic_uScriptAct_DisplayTrainingMessage_TrainingMessage_144);
	}

	private void Relay_HideMessage_144()
	{
		logic_uScriptAct_DisplayTrainingMessage_TrainingMessage_144 = ZoomtoExamineTraining;
		logic_uScriptAct_DisplayTrainingMessage_uScriptAct_DisplayTrainingMessage_144.HideMessage(logic_uScriptAct_DisplayTrainingMessage_TrainingMessage_144);
	}

	private void Relay_Read_146()
	{
		logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_146.Read(logic_uScriptAct_ReadBoolValue_name_146, out logic_uScriptAct_ReadBoolValue_value_146);
		local_145_System_Boolean = logic_uScriptAct_ReadBoolValue_value_146;
		bool test = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_146.Out;
		if (test)
		{
			Relay_In_147();
		}
	}

	/// <summary>
	/// Continues to the read at step 216 only when local_145 is false.
	/// </summary>
	private void Relay_In_147()
	{
		logic_uScriptCon_CompareBool_Bool_147 = local_145_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.In(logic_uScriptCon_CompareBool_Bool_147);
		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.False;
		if (test)
		{
			Relay_Read_216();
		}
	}

	private void Relay_Read_149()
	{
		logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_149.Read(logic_uScriptAct_ReadBoolValue_name_149, out logic_uScriptAct_ReadBoolValue_value_149);
		local_148_System_Boolean = logic_uScriptAct_ReadBoolValue_value_149;
		bool test = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_149.Out;
		if (test)
		{
			Relay_In_150();
		}
	}

	/// <summary>
	/// When local_148 is false, delay 157 starts, and its Immediate output hides messages 152 and
	/// 141.
	/// </summary>
	private void Relay_In_150()
	{
		logic_uScriptCon_CompareBool_Bool_150 = local_148_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150.In(logic_uScriptCon_CompareBool_Bool_150);
		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150.False;
		if (test)
		{
			Relay_In_157();
		}
	}

	/// <summary>
	/// The WASD and Gamepad outputs are tested separately, not as an else. Example: if both are
	/// set, both messages 141 and 152 are shown; if neither is, nothing is shown.
	/// </summary>
	private void Relay_In_151()
	{
		logic_uScriptAct_GetCurrentControlScheme_uScriptAct_GetCurrentControlScheme_151.In();
		bool test = logic_uScriptAct_GetCurrentControlScheme_uScriptAct_GetCurrentControlScheme_151.WASD;
		bool test_1 = logic_uScriptAct_GetCurrentControlScheme_uScriptAct_GetCurrentControlScheme_151.Gamepad;
		if (test)
		{
			Relay_ShowMessage_141();
		}
		if (test_1)
		{
			Relay_ShowMessage_152();
		}
	}

	/// <summary>
	/// Shows or hides MoveThumbstickTraining, reloading the field from the class member on each
	/// call.
	/// </summary>
	private void Relay_ShowMessage_152()
	{
		logic_uScriptAct_DisplayTrainingMessage_TrainingMessage_152 = MoveThumbstickTraining;
		logic_uScriptAct_DisplayTrainingMessage_uScriptAct_DisplayTrainingMessage_152.ShowMessage(logic_uScriptAct_DisplayTrainingMessage_TrainingMessage_152);
	}

	private void Relay_HideMessage_152()
	{
		logic_uScriptAct_DisplayTrainingMessage_TrainingMessage_152 = MoveThumbstickTraining;
		logic_uScriptAct_DisplayTrainingMessage_uScriptAct_DisplayTrainingMessage_152.HideMessage(logic_uScriptAct_DisplayTrainingMessage_TrainingMessage_152);
	}

	/// <summary>
	/// Copies the three rotation values into locals 158, 159 and 160, then runs Read_162 to its end
	/// before In_165 starts.
	/// </summary>
	private void Relay_OnRotate_153()
	{
		local_158_System_Single = event_UnityEngine_GameObject_RotationX_153;
		local_159_System_Single = event_UnityEngine_GameObject_RotationY_153;
		local_160_System_Single = event_UnityEngine_GameObject_RotationZ_153;
		{
			Relay_Read_162();
			Relay_In_165();
		}
	}

	/// <summary>
	/// Both outputs of delay 155 are checked right after starting it. Immediate hides message 144,
	/// and AfterDelay leads to the control scheme check at step 151.
	/// </summary>
	private void Relay_In_155()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_155.In(logic_uScriptAct_Delay_Duration_155);
		logic_uScriptAct_Delay_DrivenDelay_155 = true;
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_155.Immediate;
		bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_155.AfterDelay;
		if (test)
		{
			Relay_HideMessage_144();
		}
		if (test_1)
		{
			Relay_In_151();
		}
	}

	/// <summary>
	/// On each poll that returns true, Immediate and AfterDelay are tested on their own, so either
	/// or both steps can run in one poll.
	/// </summary>
	private void Relay_DrivenDelay_155()
	{
		logic_uScriptAct_Delay_DrivenDelay_155 = logic_uScriptAct_Delay_uScriptAct_Delay_155.DrivenDelay();
		if (logic_uScriptAct_Delay_DrivenDelay_155)
		{
			if (logic_uScriptAct_Delay_uScriptAct_Delay_155.Immediate)
			{
				Relay_HideMessage_144();
			}
			if (logic_uScriptAct_Delay_uScriptAct_Delay_155.AfterDelay)
			{
				Relay_In_151();
			}
		}
	}

	/// <summary>
	/// Starts delay 156 and sets its DrivenDelay flag. The read at step 230 runs once AfterDelay is
	/// set.
	/// </summary>
	private void Relay_In_156()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_156.In(logic_uScriptAct_Delay_Duration_156);
		logic_uScriptAct_Delay_DrivenDelay_156 = true;
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_156.AfterDelay;
		if (test)
		{
			Relay_Read_230();
		}
	}

	/// <summary>
	/// Continues to step 230 only when the poll returns true and AfterDelay is set.
	/// </summary>
	private void Relay_DrivenDelay_156()
	{
		logic_uScriptAct_Delay_DrivenDelay_156 = logic_uScriptAct_Delay_uScriptAct_Delay_156.DrivenDelay();
		if (logic_uScriptAct_Delay_DrivenDelay_156 && logic_uScriptAct_Delay_uScriptAct_Delay_156.AfterDelay)
		{
			Relay_Read_230();
		}
	}

	/// <summary>
	/// Only the Immediate output is wired. The movement messages are hidden right away, thumbstick
	/// first and mouse second, and nothing waits for AfterDelay.
	/// </summary>
	private void Relay_In_157()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_157.In(logic_uScriptAct_Delay_Duration_157);
		logic_uScriptAct_Delay_DrivenDelay_157 = true;
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_157.Immediate;
		if (test)
		{
			Relay_HideMessage_152();
			Relay_HideMessage_141();
		}
	}

	/// <summary>
	/// Hides the same two messages as step 157 whenever a poll returns true and Immediate is set.
	/// </summary>
	private void Relay_DrivenDelay_157()
	{
		logic_uScriptAct_Delay_DrivenDelay_157 = logic_uScriptAct_Delay_uScriptAct_Delay_157.DrivenDelay();
		if (logic_uScriptAct_Delay_DrivenDelay_157 && logic_uScriptAct_Delay_uScriptAct_Delay_157.Immediate)
		{
			Relay_HideMessage_152();
			Relay_HideMessage_141();
		}
	}
}
