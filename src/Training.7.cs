using System;
using UnityEngine;


public partial class Training : uScriptLogic
{
	/// <summary>
	/// Frob events carry no payload, so the handler only forwards to its relay; the sender and args
	/// are ignored.
	/// </summary>
	private void Instance_OnFrob_26(object o, System.EventArgs e)
	{
		Relay_OnFrob_26();
	}

	private void Instance_OnFrob_30(object o, System.EventArgs e)
	{
		Relay_OnFrob_30();
	}

	private void Instance_OnEnterTrigger_40(object o, uScript_Triggers.TriggerEventArgs e)
	{
		// The triggering object is cached in a field before relaying because relays take no
		// arguments and read their inputs from fields.
		event_UnityEngine_GameObject_GameObject_40 = e.GameObject;
		Relay_OnEnterTrigger_40();
	}

	private void Instance_OnExitTrigger_40(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_40 = e.GameObject;
		Relay_OnExitTrigger_40();
	}

	private void Instance_WhileInsideTrigger_40(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_40 = e.GameObject;
		Relay_WhileInsideTrigger_40();
	}

	private void Instance_OnCommand_41(object o, uScript_PlayerCommand.PlayerCommandArgs e)
	{
		// The command string must be stored before the relay runs, since the comparison node reads
		// it from the field rather than from the event.
		event_UnityEngine_GameObject_Command_41 = e.Command;
		Relay_OnCommand_41();
	}

	private void Instance_OnJournalExited_51(object o, uScript_JournalExited.JournalExitedArgs e)
	{
		// The journal name is stashed for the comparison that follows; the relay would otherwise
		// compare against the previous event's name.
		event_UnityEngine_GameObject_JournalName_51 = e.JournalName;
		Relay_OnJournalExited_51();
	}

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

	private void Instance_OnJournalExited_87(object o, uScript_JournalExited.JournalExitedArgs e)
	{
		event_UnityEngine_GameObject_JournalName_87 = e.JournalName;
		Relay_OnJournalExited_87();
	}

	private void Instance_OnCommand_88(object o, uScript_PlayerCommand.PlayerCommandArgs e)
	{
		event_UnityEngine_GameObject_Command_88 = e.Command;
		Relay_OnCommand_88();
	}

	private void Instance_OnFrob_94(object o, System.EventArgs e)
	{
		Relay_OnFrob_94();
	}

	private void Instance_OnCommand_101(object o, uScript_PlayerCommand.PlayerCommandArgs e)
	{
		event_UnityEngine_GameObject_Command_101 = e.Command;
		Relay_OnCommand_101();
	}

	private void Instance_OnCommand_111(object o, uScript_PlayerCommand.PlayerCommandArgs e)
	{
		event_UnityEngine_GameObject_Command_111 = e.Command;
		Relay_OnCommand_111();
	}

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

	private void Instance_OnRotate_153(object o, uScript_AnyObjectRotated.RotateEventArgs e)
	{
		// All three rotation axes are copied before relaying so the graph never sees a mix of old
		// and new axis values.
		event_UnityEngine_GameObject_RotationX_153 = e.RotationX;
		event_UnityEngine_GameObject_RotationY_153 = e.RotationY;
		event_UnityEngine_GameObject_RotationZ_153 = e.RotationZ;
		Relay_OnRotate_153();
	}

	private void Instance_NewGameEvent_169(object o, System.EventArgs e)
	{
		Relay_NewGameEvent_169();
	}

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

	private void Instance_DataLoadedEvent_188(object o, System.EventArgs e)
	{
		Relay_DataLoadedEvent_188();
	}

	private void Instance_DataLoadedEvent_191(object o, System.EventArgs e)
	{
		Relay_DataLoadedEvent_191();
	}

	private void Instance_uScriptStart_196(object o, System.EventArgs e)
	{
		Relay_uScriptStart_196();
	}

	private void Instance_uScriptLateStart_196(object o, System.EventArgs e)
	{
		Relay_uScriptLateStart_196();
	}

	/// <summary>
	/// Gate output callbacks re-enter the graph through the relay of the same node number.
	/// </summary>
	private void uScriptCon_Gate_Out_78(object o, System.EventArgs e)
	{
		Relay_Out_78();
	}

	private void uScriptCon_Gate_Out_112(object o, System.EventArgs e)
	{
		Relay_Out_112();
	}

	private void uScriptCon_Gate_Out_231(object o, System.EventArgs e)
	{
		Relay_Out_231();
	}

	/// <summary>
	/// Hides the secret passage hint only when the command matches the node's fixed comparison
	/// string.
	/// </summary>
	private void Relay_OnCommand_0()
	{
		local_2_System_String = event_UnityEngine_GameObject_Command_0;
		{
			Relay_In_67();
		}
	}

	/// <summary>
	/// Stores the flag, then continues the chain only if the store node reports Out.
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
	/// Room status is set first, and only its Out pulse leads on to the frob distance changes.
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
	/// Writes the float into the ValidFrobDistance property and refreshes it before the next
	/// SetFloat runs, so each step sees the updated value.
	/// </summary>
	private void Relay_In_4()
	{
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_4.In(logic_uScriptAct_SetFloat_Value_4, out logic_uScriptAct_SetFloat_Target_4);
		// Assigning the field alone does not apply the change; the matching Set_Refresh call
		// pushes it to the parameter.
		property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_83 = logic_uScriptAct_SetFloat_Target_4;
		property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_83_Set_Refresh();
		{
			bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_4.Out;
			if (test)
			{
				Relay_In_23();
			}
		}
	}

	private void Relay_Store_6()
	{
		{
			logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_6.Store(logic_uScriptAct_StoreBoolValue_name_6, logic_uScriptAct_StoreBoolValue_value_6);
		}
	}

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
	/// Continues only when the stored flag read earlier is false, so the store and follow-up steps
	/// run once per saved state.
	/// </summary>
	private void Relay_In_9()
	{
		logic_uScriptCon_CompareBool_Bool_9 = local_22_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.In(logic_uScriptCon_CompareBool_Bool_9);
		// The False branch is the one followed: a hint already marked as seen stops the chain
		// here.
		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.False;
		if (test)
		{
			Relay_Store_1();
		}
	}

	/// <summary>
	/// The read value lands in a local before the Out test, so the next node compares the freshly
	/// read flag.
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
	/// Show and hide share one message node, and both reassign the message field first in case
	/// ZoomTraining changed in between.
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
	/// Second link of the SetFloat chain started in Relay_In_4; each link sets a different
	/// ValidFrobDistance parameter.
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
	/// Compares the object that entered the trigger with the configured object, and reads the saved
	/// flag only on a match.
	/// </summary>
	private void Relay_In_24()
	{
		// The previous-value bookkeeping is refreshed whenever the object changed or events are
		// not yet registered, so the first call always syncs it.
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
		// Tag, name and null-reporting options come from node fields; with both name and tag off
		// the comparison is by object.
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_24.In(logic_uScriptCon_CompareGameObjects_A_24, logic_uScriptCon_CompareGameObjects_B_24, logic_uScriptCon_CompareGameObjects_CompareByTag_24, logic_uScriptCon_CompareGameObjects_CompareByName_24, logic_uScriptCon_CompareGameObjects_ReportNull_24);
		bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_24.Same;
		if (test)
		{
			Relay_Read_55();
		}
	}

	/// <summary>
	/// A frob starts a delay instead of acting at once; the hint check runs when the delay
	/// finishes.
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

	private void Relay_HideMessage_27()
	{
		logic_uScriptAct_DisplayTrainingMessage_TrainingMessage_27 = ToggleInventoryTraining;
		logic_uScriptAct_DisplayTrainingMessage_uScriptAct_DisplayTrainingMessage_27.HideMessage(logic_uScriptAct_DisplayTrainingMessage_TrainingMessage_27);
	}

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

	private void Relay_OnFrob_30()
	{
		{
			Relay_Read_108();
		}
	}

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
	/// Only entering the trigger leads on to the comparison; exit and while-inside merely keep the
	/// cached object current.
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
	/// Exit does not hide or record anything, so leaving the zone keeps the state set on entry.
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

	private void Relay_OnCommand_41()
	{
		local_97_System_String = event_UnityEngine_GameObject_Command_41;
		{
			Relay_In_68();
		}
	}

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
	/// The journal-hint flag is read only when both strings match exactly as the compare node
	/// defines it.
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
	/// Last link of the frob distance chain; nothing follows it.
	/// </summary>
	private void Relay_In_61()
	{
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_61.In(logic_uScriptAct_SetFloat_Value_61, out logic_uScriptAct_SetFloat_Target_61);
		property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_32 = logic_uScriptAct_SetFloat_Target_61;
		property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_32_Set_Refresh();
	}

	/// <summary>
	/// Same entry check as Relay_In_24 for the other trigger zone, leading to its own saved flag.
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

	private void Relay_OnCommand_66()
	{
		local_73_System_String = event_UnityEngine_GameObject_Command_66;
		{
			Relay_In_77();
		}
	}

	/// <summary>
	/// Only input A is assigned here; B keeps the value set on the node, so the match target is
	/// fixed for this graph.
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
	/// Both sides come from locals, so the command is matched against a value held in local_44.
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
	/// The delay node may fire AfterDelay within this call if the duration has already passed;
	/// otherwise Relay_DrivenDelay_71 must be polled.
	/// </summary>
	private void Relay_In_71()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_71.In(logic_uScriptAct_Delay_Duration_71);
		// Marks the delay as driven so the per-frame update keeps calling Relay_DrivenDelay_71
		// until it finishes.
		logic_uScriptAct_Delay_DrivenDelay_71 = true;
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_71.AfterDelay;
		if (test)
		{
			Relay_Read_52();
		}
	}

	/// <summary>
	/// Polled while the delay is pending; DrivenDelay returns false once the delay is over, which
	/// stops the polling.
	/// </summary>
	private void Relay_DrivenDelay_71()
	{
		logic_uScriptAct_Delay_DrivenDelay_71 = logic_uScriptAct_Delay_uScriptAct_Delay_71.DrivenDelay();
		// Both checks are needed: the delay must still be driven this frame and must have just
		// completed, so Read_52 runs once per delay.
		if (logic_uScriptAct_Delay_DrivenDelay_71 && logic_uScriptAct_Delay_uScriptAct_Delay_71.AfterDelay)
		{
			Relay_Read_52();
		}
	}
}
