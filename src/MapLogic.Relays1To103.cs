/*
 * Runs room-status, stored-flag, gate and frob-text updates in response to game events, with each
 * event entry relay calling a chain of node relays in MapLogic. Entry relays (Relay_OnFrob_*,
 * Relay_OnUnlocked_*, Relay_DataLoadedEvent_* and Relay_NewGameEvent_90) go straight to their
 * first node. Every other relay first increments the shared relayCallCount and, once it reaches
 * MaxRelayCallCount, only logs a warning. Read Bool nodes copy their result into a
 * local_*_System_Boolean field that the next Compare Bool node reads, so the read must run before
 * the compare. Most nodes pass control on only when their Out, True, False, Immediate or
 * AfterDelay flag is set after the call, and every node keeps its inputs and outputs in its own
 * numbered fields.
 */
using System;using System.Collections;using System.Collections.Generic;using System.Text;using UnityEngine;using Object=UnityEngine.Object;
public partial class MapLogic : uScriptLogic
{
	/// <summary>
	/// Entry relay for an "Object Frobbed" event. Like every entry relay here, it skips the
	/// relayCallCount guard, so only the nodes it reaches count toward MaxRelayCallCount. It feeds
	/// gate 2, which Relay_OnFrob_47 also feeds.
	/// </summary>
	private void Relay_OnFrob_1()
	{
		// This method is passed to CheckDebugBreak as its own ContinueExecution delegate. When
		// CheckDebugBreak returns true, the relay stops before reaching the gate.
		if (CheckDebugBreak("85750621-02fb-4d4f-b57f-bc5af71a1bfc", "Object Frobbed" , new ContinueExecution(Relay_OnFrob_1))) return;
		Relay_In_2();
	}
	
	/// <summary>
	/// Exit of gate 2. It calls Relay_SetStatus_6 with no flag check, so the status update runs
	/// whenever this relay runs within the call budget. Relay_In_2 updates the gate but does not
	/// call this relay itself.
	/// </summary>
	private void Relay_Out_2()
	{
		// The postfix increment compares the count from before the increment. With
		// MaxRelayCallCount at 3, the calls that see 0, 1 and 2 run, and the fourth, which sees 3,
		// logs the warning. The counter still grows on every refused call.
		if (relayCallCount++ < MaxRelayCallCount)
		{
			// All five relays of gate 2 pass the same id string, so a break here belongs to the
			// gate node as a whole rather than to the relay that was entered.
			if (CheckDebugBreak("e9bb466a-2873-4582-8942-dc06bc69f265", "Gate" , new ContinueExecution(Relay_Out_2))) return;
			Relay_SetStatus_6();
		} else { uScriptDebug.Log("Possible infinite loop detected in uScript MapLogic.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
	}
	
	/// <summary>
	/// Feeds gate 2 through In, passing the StartOpen and AutoCloseCount fields and writing the
	/// gate's open state back into logic_uScriptCon_Gate_IsOpen_2. No further relay is called from
	/// here.
	/// </summary>
	private void Relay_In_2()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("e9bb466a-2873-4582-8942-dc06bc69f265", "Gate" , new ContinueExecution(Relay_In_2))) return;
			logic_uScriptCon_Gate_uScriptCon_Gate_2.In( logic_uScriptCon_Gate_StartOpen_2, logic_uScriptCon_Gate_AutoCloseCount_2, out logic_uScriptCon_Gate_IsOpen_2 );
		} else { uScriptDebug.Log("Possible infinite loop detected in uScript MapLogic.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
	}
	
	/// <summary>
	/// Open, Close and Toggle of gate 2 call the matching gate method with the same two inputs and
	/// the same IsOpen output field. Whichever runs last leaves its value in IsOpen_2.
	/// </summary>
	private void Relay_Open_2()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("e9bb466a-2873-4582-8942-dc06bc69f265", "Gate" , new ContinueExecution(Relay_Open_2))) return;
			logic_uScriptCon_Gate_uScriptCon_Gate_2.Open( logic_uScriptCon_Gate_StartOpen_2, logic_uScriptCon_Gate_AutoCloseCount_2, out logic_uScriptCon_Gate_IsOpen_2 );
		} else { uScriptDebug.Log("Possible infinite loop detected in uScript MapLogic.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
	}
	
	/// <summary>
	/// Closing gate 2 is the path Relay_In_40 takes after the flag read on data load compares true.
	/// </summary>
	private void Relay_Close_2()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("e9bb466a-2873-4582-8942-dc06bc69f265", "Gate" , new ContinueExecution(Relay_Close_2))) return;
			logic_uScriptCon_Gate_uScriptCon_Gate_2.Close( logic_uScriptCon_Gate_StartOpen_2, logic_uScriptCon_Gate_AutoCloseCount_2, out logic_uScriptCon_Gate_IsOpen_2 );
		} else { uScriptDebug.Log("Possible infinite loop detected in uScript MapLogic.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
	}
	
	/// <summary>
	/// Toggle follows the same guard, debug id and argument pattern as Open and Close; only the
	/// gate method differs.
	/// </summary>
	private void Relay_Toggle_2()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("e9bb466a-2873-4582-8942-dc06bc69f265", "Gate" , new ContinueExecution(Relay_Toggle_2))) return;
			logic_uScriptCon_Gate_uScriptCon_Gate_2.Toggle( logic_uScriptCon_Gate_StartOpen_2, logic_uScriptCon_Gate_AutoCloseCount_2, out logic_uScriptCon_Gate_IsOpen_2 );
		} else { uScriptDebug.Log("Possible infinite loop detected in uScript MapLogic.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
	}
	
	/// <summary>
	/// Exit of gate 4. It stores a bool through Relay_Store_42 first and then starts delay 99, so
	/// the stored value is written before the delay begins. Neither call depends on a flag.
	/// </summary>
	private void Relay_Out_4()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("0e111600-0452-4a7c-bd2b-d371fc80be13", "Gate" , new ContinueExecution(Relay_Out_4))) return;
			// Store and delay each use their own relayCallCount slot, so near the limit the store
			// can run while the delay start is refused.
			Relay_Store_42();
			Relay_In_99();
		} else { uScriptDebug.Log("Possible infinite loop detected in uScript MapLogic.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
	}
	
	/// <summary>
	/// Entry to gate 4, reached from both Relay_OnUnlocked_5 and Relay_OnUnlocked_50. Like gate 2,
	/// it writes IsOpen_4 and calls nothing further.
	/// </summary>
	private void Relay_In_4()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("0e111600-0452-4a7c-bd2b-d371fc80be13", "Gate" , new ContinueExecution(Relay_In_4))) return;
			logic_uScriptCon_Gate_uScriptCon_Gate_4.In( logic_uScriptCon_Gate_StartOpen_4, logic_uScriptCon_Gate_AutoCloseCount_4, out logic_uScriptCon_Gate_IsOpen_4 );
		} else { uScriptDebug.Log("Possible infinite loop detected in uScript MapLogic.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
	}
	
	/// <summary>
	/// Open, Close and Toggle of gate 4 share their inputs and the IsOpen_4 output with In; they
	/// differ only in which gate method runs.
	/// </summary>
	private void Relay_Open_4()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("0e111600-0452-4a7c-bd2b-d371fc80be13", "Gate" , new ContinueExecution(Relay_Open_4))) return;
			logic_uScriptCon_Gate_uScriptCon_Gate_4.Open( logic_uScriptCon_Gate_StartOpen_4, logic_uScriptCon_Gate_AutoCloseCount_4, out logic_uScriptCon_Gate_IsOpen_4 );
		} else { uScriptDebug.Log("Possible infinite loop detected in uScript MapLogic.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
	}
	
	private void Relay_Close_4()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("0e111600-0452-4a7c-bd2b-d371fc80be13", "Gate" , new ContinueExecution(Relay_Close_4))) return;
			logic_uScriptCon_Gate_uScriptCon_Gate_4.Close( logic_uScriptCon_Gate_StartOpen_4, logic_uScriptCon_Gate_AutoCloseCount_4, out logic_uScriptCon_Gate_IsOpen_4 );
		} else { uScriptDebug.Log("Possible infinite loop detected in uScript MapLogic.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
	}
	
	private void Relay_Toggle_4()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("0e111600-0452-4a7c-bd2b-d371fc80be13", "Gate" , new ContinueExecution(Relay_Toggle_4))) return;
			logic_uScriptCon_Gate_uScriptCon_Gate_4.Toggle( logic_uScriptCon_Gate_StartOpen_4, logic_uScriptCon_Gate_AutoCloseCount_4, out logic_uScriptCon_Gate_IsOpen_4 );
		} else { uScriptDebug.Log("Possible infinite loop detected in uScript MapLogic.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
	}
	
	/// <summary>
	/// "Door Unlocked" entry that shares gate 4 with Relay_OnUnlocked_50. Both take the same path
	/// from Relay_In_4 onward.
	/// </summary>
	private void Relay_OnUnlocked_5()
	{
		if (CheckDebugBreak("25b2116a-ae6c-4f55-8e0c-3f08e12656f1", "Door Unlocked" , new ContinueExecution(Relay_OnUnlocked_5))) return;
		Relay_In_4();
	}
	
	/// <summary>
	/// Sets one room status from the RoomName_6 and status_6 fields. It is reached only from
	/// Relay_Out_2 and ends the chain, since its Out flag is not read.
	/// </summary>
	private void Relay_SetStatus_6()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("5e06e22d-fff3-44ec-b1dc-ec40db7aca58", "Set a room's status" , new ContinueExecution(Relay_SetStatus_6))) return;
			logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_6.SetStatus( logic_uScriptAct_NGUISetRoomStatus_RoomName_6, logic_uScriptAct_NGUISetRoomStatus_status_6);
		} else { uScriptDebug.Log("Possible infinite loop detected in uScript MapLogic.uscript at Set a room's status.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
	}
	
	/// <summary>
	/// Room status 7 ends the chain begun at gate 4's exit. It runs once delay 99 reports
	/// AfterDelay, either directly or through Relay_DrivenDelay_99.
	/// </summary>
	private void Relay_SetStatus_7()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("77616364-568c-4396-9dfc-388c3d5df972", "Set a room's status" , new ContinueExecution(Relay_SetStatus_7))) return;
			logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_7.SetStatus( logic_uScriptAct_NGUISetRoomStatus_RoomName_7, logic_uScriptAct_NGUISetRoomStatus_status_7);
		} else { uScriptDebug.Log("Possible infinite loop detected in uScript MapLogic.uscript at Set a room's status.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
	}
	
	/// <summary>
	/// "Object Frobbed" entry for a read, compare and delay chain: Relay_Read_17, then Relay_In_19,
	/// then delay 11, which leads into the shared Set String and status chain.
	/// </summary>
	private void Relay_OnFrob_9()
	{
		if (CheckDebugBreak("646c2d64-47d4-4398-9b11-bb37b54c3950", "Object Frobbed" , new ContinueExecution(Relay_OnFrob_9))) return;
		Relay_Read_17();
	}
	
	/// <summary>
	/// Sets status 10 and continues to the status chain 25, 26, 27 only if the node's Out flag is
	/// true afterwards. That chain ends in the frob-text updates.
	/// </summary>
	private void Relay_SetStatus_10()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("ef5e7d7a-3a86-4aac-9826-a9974368903d", "Set a room's status" , new ContinueExecution(Relay_SetStatus_10))) return;
			logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_10.SetStatus( logic_uScriptAct_NGUISetRoomStatus_RoomName_10, logic_uScriptAct_NGUISetRoomStatus_status_10);
			// Out is read after SetStatus returns, so a status call that leaves Out false stops
			// the whole remaining chain here.
			bool test = logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_10.Out;
			if (test == true) { Relay_SetStatus_25(); }
		} else { uScriptDebug.Log("Possible infinite loop detected in uScript MapLogic.uscript at Set a room's status.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
	}
	
	/// <summary>
	/// Starts delay 11 and checks both outputs: Immediate goes to Relay_Store_288 and AfterDelay to
	/// Relay_SetStatus_28. Both can fire in the same call, store first.
	/// </summary>
	private void Relay_In_11()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("5aec4989-dfe1-4e78-b4d4-74c0db9b3642", "Delay" , new ContinueExecution(Relay_In_11))) return;
			logic_uScriptAct_Delay_uScriptAct_Delay_11.In( logic_uScriptAct_Delay_Duration_11 );
			// The flag is set only after In has run, and Relay_DrivenDelay_11 later replaces it
			// with the result of the delay object's DrivenDelay().
			logic_uScriptAct_Delay_DrivenDelay_11 = true;
			// Both outputs are captured into locals before either branch runs, so anything
			// Relay_Store_288 does cannot change whether Relay_SetStatus_28 runs in this call.
			bool test = logic_uScriptAct_Delay_uScriptAct_Delay_11.Immediate;
			bool test2 = logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay;
			if (test == true) { Relay_Store_288(); }
			if (test2 == true) { Relay_SetStatus_28(); }
		} else { uScriptDebug.Log("Possible infinite loop detected in uScript MapLogic.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
	}
	
	/// <summary>
	/// Re-polls delay 11 without a debug break. The result of DrivenDelay() is written back to the
	/// flag field, and only when it is true are Immediate and AfterDelay rechecked to reach the
	/// same targets as Relay_In_11.
	/// </summary>
	private void Relay_DrivenDelay_11()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			logic_uScriptAct_Delay_DrivenDelay_11 = logic_uScriptAct_Delay_uScriptAct_Delay_11.DrivenDelay();
			if (logic_uScriptAct_Delay_DrivenDelay_11 == true)
			{
				// Unlike Relay_In_11, the outputs here are read from the delay object at each
				// check, so Relay_Store_288 runs before AfterDelay is examined.
				if (logic_uScriptAct_Delay_uScriptAct_Delay_11.Immediate == true) {  Relay_Store_288(); }
				if (logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay == true) {  Relay_SetStatus_28(); }
			}
		} else { uScriptDebug.Log("Possible infinite loop detected in uScript MapLogic.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
	}
	
	/// <summary>
	/// Passes the string in local_13_System_String through the Set String node with its upper-case,
	/// lower-case and trim options, then copies the single Target result into four MapRoomName
	/// properties.
	/// </summary>
	private void Relay_In_12()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("4e3e52d6-3930-4a90-9039-1192cc308fc0", "Set String" , new ContinueExecution(Relay_In_12))) return;
			// The local is copied into the node's Value field at each call, so the node always
			// sees the current value of local_13_System_String.
			logic_uScriptAct_SetString_Value_12 = local_13_System_String; 
			logic_uScriptAct_SetString_uScriptAct_SetString_12.In( logic_uScriptAct_SetString_Value_12, logic_uScriptAct_SetString_ToUpperCase_12, logic_uScriptAct_SetString_ToLowerCase_12, logic_uScriptAct_SetString_TrimWhitespace_12, out logic_uScriptAct_SetString_Target_12);
			// All four properties are assigned before any of the four Set_Refresh calls run, and
			// both blocks use the order 85, 84, 82, 83.
			property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_85 = logic_uScriptAct_SetString_Target_12;
			property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_84 = logic_uScriptAct_SetString_Target_12;
			property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_82 = logic_uScriptAct_SetString_Target_12;
			property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_83 = logic_uScriptAct_SetString_Target_12;
			property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_85_Set_Refresh();
			property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_84_Set_Refresh();
			property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_82_Set_Refresh();
			property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_83_Set_Refresh();
			// Continues to Relay_SetStatus_10 only when Out is set. This relay is reached from
			// both Relay_SetStatus_28 and Relay_In_23, so the frob path and the data-load path
			// share everything from here on.
			bool test = logic_uScriptAct_SetString_uScriptAct_SetString_12.Out;
			if (test == true) { Relay_SetStatus_10(); }
		} else { uScriptDebug.Log("Possible infinite loop detected in uScript MapLogic.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
	}
	
	/// <summary>
	/// "Object Frobbed" entry for the chain Relay_Read_34, Relay_In_36, Relay_Read_63, Relay_In_62.
	/// The chain sets status 16 only when both reads compare false.
	/// </summary>
	private void Relay_OnFrob_14()
	{
		if (CheckDebugBreak("6ba3be76-82e9-4419-ba03-fc6fecc23398", "Object Frobbed" , new ContinueExecution(Relay_OnFrob_14))) return;
		Relay_Read_34();
	}
	
	/// <summary>
	/// Status 16 ends the double-false chain; its Out flag is not followed.
	/// </summary>
	private void Relay_SetStatus_16()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("d7369de5-749e-4f77-93c0-12aa3b3c1aa1", "Set a room's status" , new ContinueExecution(Relay_SetStatus_16))) return;
			logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_16.SetStatus( logic_uScriptAct_NGUISetRoomStatus_RoomName_16, logic_uScriptAct_NGUISetRoomStatus_status_16);
		} else { uScriptDebug.Log("Possible infinite loop detected in uScript MapLogic.uscript at Set a room's status.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
	}
	
	/// <summary>
	/// Reads a bool by the name in logic_uScriptAct_ReadBoolValue_name_17 and stores it in
	/// local_18_System_Boolean. It moves to the comparison only if the read's Out is true.
	/// </summary>
	private void Relay_Read_17()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("760b1946-1436-4d1a-bd57-d3926b7cf30c", "Read Bool Value" , new ContinueExecution(Relay_Read_17))) return;
			logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_17.Read( logic_uScriptAct_ReadBoolValue_name_17, out logic_uScriptAct_ReadBoolValue_value_17);
			// Relay_In_19 compares this local copy, so the assignment must come before that call.
			// If Out is false, the local still holds the new value but no comparison runs.
			local_18_System_Boolean = logic_uScriptAct_ReadBoolValue_value_17;
			bool test = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_17.Out;
			if (test == true) { Relay_In_19(); }
		} else { uScriptDebug.Log("Possible infinite loop detected in uScript MapLogic.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
	}
	
	/// <summary>
	/// Compare 19 passes only on False: a false read starts delay 11, while a true read ends the
	/// frob path with no further action.
	/// </summary>
	private void Relay_In_19()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("70762013-5c26-4157-8c8d-d3f2908fa0bb", "Compare Bool" , new ContinueExecution(Relay_In_19))) return;
			logic_uScriptCon_CompareBool_Bool_19 = local_18_System_Boolean; 
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.In( logic_uScriptCon_CompareBool_Bool_19 );
			bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.False;
			if (test == true) { Relay_In_11(); }
		} else { uScriptDebug.Log("Possible infinite loop detected in uScript MapLogic.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
	}
	
	/// <summary>
	/// "Data Loaded" entry. It reads a flag and, when it is true, runs the Set String step and
	/// status chain without any delay.
	/// </summary>
	private void Relay_DataLoadedEvent_20()
	{
		if (CheckDebugBreak("b1abac56-ee22-49b5-90ae-014491d255c0", "Data Loaded" , new ContinueExecution(Relay_DataLoadedEvent_20))) return;
		Relay_Read_22();
	}
	
	/// <summary>
	/// Same read pattern as Relay_Read_17. It writes local_24_System_Boolean for Relay_In_23 and
	/// continues only on Out.
	/// </summary>
	private void Relay_Read_22()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("c6e22ec6-67b4-4948-b359-c053a5442840", "Read Bool Value" , new ContinueExecution(Relay_Read_22))) return;
			logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_22.Read( logic_uScriptAct_ReadBoolValue_name_22, out logic_uScriptAct_ReadBoolValue_value_22);
			local_24_System_Boolean = logic_uScriptAct_ReadBoolValue_value_22;
			bool test = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_22.Out;
			if (test == true) { Relay_In_23(); }
		} else { uScriptDebug.Log("Possible infinite loop detected in uScript MapLogic.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
	}
	
	/// <summary>
	/// Compare 23 passes on True, whereas Relay_In_19 passes on False. A true read here goes
	/// straight to Relay_In_12, while the frob path reaches it only after delay 11's AfterDelay.
	/// </summary>
	private void Relay_In_23()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("10dad339-fec3-46f6-8f43-9961dd132f51", "Compare Bool" , new ContinueExecution(Relay_In_23))) return;
			logic_uScriptCon_CompareBool_Bool_23 = local_24_System_Boolean; 
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.In( logic_uScriptCon_CompareBool_Bool_23 );
			bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.True;
			if (test == true) { Relay_In_12(); }
		} else { uScriptDebug.Log("Possible infinite loop detected in uScript MapLogic.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
	}
	
	/// <summary>
	/// Second link of the status chain: sets status 25, then status 26 if Out is set.
	/// </summary>
	private void Relay_SetStatus_25()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("d6bc8874-f1ed-455f-b58e-d9f87d81739b", "Set a room's status" , new ContinueExecution(Relay_SetStatus_25))) return;
			logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_25.SetStatus( logic_uScriptAct_NGUISetRoomStatus_RoomName_25, logic_uScriptAct_NGUISetRoomStatus_status_25);
			bool test = logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_25.Out;
			if (test == true) { Relay_SetStatus_26(); }
		} else { uScriptDebug.Log("Possible infinite loop detected in uScript MapLogic.uscript at Set a room's status.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
	}
	
	/// <summary>
	/// Status 26 continues to status 27 when Out is set.
	/// </summary>
	private void Relay_SetStatus_26()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("88b020b7-23eb-436e-b21a-16f504cccda3", "Set a room's status" , new ContinueExecution(Relay_SetStatus_26))) return;
			logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_26.SetStatus( logic_uScriptAct_NGUISetRoomStatus_RoomName_26, logic_uScriptAct_NGUISetRoomStatus_status_26);
			bool test = logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_26.Out;
			if (test == true) { Relay_SetStatus_27(); }
		} else { uScriptDebug.Log("Possible infinite loop detected in uScript MapLogic.uscript at Set a room's status.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
	}
	
	/// <summary>
	/// Last status in the chain; on Out it starts the two Set Frob Text steps at Relay_In_101. From
	/// Relay_DataLoadedEvent_20 with every flag passing, Read_22, In_23, In_12, SetStatus_10, 25,
	/// 26, 27, In_101 and In_103 each add one, so a count that began at 0 is 9 when Relay_In_104 is
	/// called.
	/// </summary>
	private void Relay_SetStatus_27()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("c8f40e9d-f025-4392-9d32-46282c14f064", "Set a room's status" , new ContinueExecution(Relay_SetStatus_27))) return;
			logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_27.SetStatus( logic_uScriptAct_NGUISetRoomStatus_RoomName_27, logic_uScriptAct_NGUISetRoomStatus_status_27);
			bool test = logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_27.Out;
			if (test == true) { Relay_In_101(); }
		} else { uScriptDebug.Log("Possible infinite loop detected in uScript MapLogic.uscript at Set a room's status.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
	}
	
	/// <summary>
	/// Status 28 runs when delay 11 reports AfterDelay and, on Out, hands off to Relay_In_12.
	/// </summary>
	private void Relay_SetStatus_28()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("04731888-b815-47c5-9816-9727b0c39f25", "Set a room's status" , new ContinueExecution(Relay_SetStatus_28))) return;
			logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_28.SetStatus( logic_uScriptAct_NGUISetRoomStatus_RoomName_28, logic_uScriptAct_NGUISetRoomStatus_status_28);
			bool test = logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_28.Out;
			if (test == true) { Relay_In_12(); }
		} else { uScriptDebug.Log("Possible infinite loop detected in uScript MapLogic.uscript at Set a room's status.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
	}
	
	/// <summary>
	/// "Object Frobbed" entry for gate 31; it has no other effect.
	/// </summary>
	private void Relay_OnFrob_30()
	{
		if (CheckDebugBreak("26d522e8-7eb7-4787-87ad-23ff495fbdb1", "Object Frobbed" , new ContinueExecution(Relay_OnFrob_30))) return;
		Relay_In_31();
	}
	
	/// <summary>
	/// Exit of gate 31. Like Relay_Out_2, it calls Relay_SetStatus_32 without checking any flag.
	/// </summary>
	private void Relay_Out_31()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("e44f2a31-1991-4326-9b05-ece1e316ac95", "Gate" , new ContinueExecution(Relay_Out_31))) return;
			Relay_SetStatus_32();
		} else { uScriptDebug.Log("Possible infinite loop detected in uScript MapLogic.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
	}
	
	/// <summary>
	/// Entry to gate 31 from Relay_OnFrob_30. It writes IsOpen_31 and calls nothing further.
	/// </summary>
	private void Relay_In_31()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("e44f2a31-1991-4326-9b05-ece1e316ac95", "Gate" , new ContinueExecution(Relay_In_31))) return;
			logic_uScriptCon_Gate_uScriptCon_Gate_31.In( logic_uScriptCon_Gate_StartOpen_31, logic_uScriptCon_Gate_AutoCloseCount_31, out logic_uScriptCon_Gate_IsOpen_31 );
		} else { uScriptDebug.Log("Possible infinite loop detected in uScript MapLogic.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
	}
	
	/// <summary>
	/// Open, Close and Toggle of gate 31 pass the same StartOpen_31 and AutoCloseCount_31 inputs
	/// and share the IsOpen_31 output.
	/// </summary>
	private void Relay_Open_31()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("e44f2a31-1991-4326-9b05-ece1e316ac95", "Gate" , new ContinueExecution(Relay_Open_31))) return;
			logic_uScriptCon_Gate_uScriptCon_Gate_31.Open( logic_uScriptCon_Gate_StartOpen_31, logic_uScriptCon_Gate_AutoCloseCount_31, out logic_uScriptCon_Gate_IsOpen_31 );
		} else { uScriptDebug.Log("Possible infinite loop detected in uScript MapLogic.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
	}
	
	/// <summary>
	/// Closing gate 31 is the path Relay_In_52 takes, right after Relay_Store_60, when its flag
	/// reads true on data load.
	/// </summary>
	private void Relay_Close_31()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("e44f2a31-1991-4326-9b05-ece1e316ac95", "Gate" , new ContinueExecution(Relay_Close_31))) return;
			logic_uScriptCon_Gate_uScriptCon_Gate_31.Close( logic_uScriptCon_Gate_StartOpen_31, logic_uScriptCon_Gate_AutoCloseCount_31, out logic_uScriptCon_Gate_IsOpen_31 );
		} else { uScriptDebug.Log("Possible infinite loop detected in uScript MapLogic.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
	}
	
	private void Relay_Toggle_31()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("e44f2a31-1991-4326-9b05-ece1e316ac95", "Gate" , new ContinueExecution(Relay_Toggle_31))) return;
			logic_uScriptCon_Gate_uScriptCon_Gate_31.Toggle( logic_uScriptCon_Gate_StartOpen_31, logic_uScriptCon_Gate_AutoCloseCount_31, out logic_uScriptCon_Gate_IsOpen_31 );
		} else { uScriptDebug.Log("Possible infinite loop detected in uScript MapLogic.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
	}
	
	/// <summary>
	/// Status 32 ends the gate 31 exit path; its Out flag is not read.
	/// </summary>
	private void Relay_SetStatus_32()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("12d6afd6-0c23-4752-a537-307d1dc0b5d4", "Set a room's status" , new ContinueExecution(Relay_SetStatus_32))) return;
			logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_32.SetStatus( logic_uScriptAct_NGUISetRoomStatus_RoomName_32, logic_uScriptAct_NGUISetRoomStatus_status_32);
		} else { uScriptDebug.Log("Possible infinite loop detected in uScript MapLogic.uscript at Set a room's status.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
	}
	
	/// <summary>
	/// Reads the first flag of the frob-14 chain into local_35_System_Boolean for Relay_In_36 and
	/// continues only on Out.
	/// </summary>
	private void Relay_Read_34()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("ebe7b475-d729-475d-b9bd-fa0e77fa34b4", "Read Bool Value" , new ContinueExecution(Relay_Read_34))) return;
			logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_34.Read( logic_uScriptAct_ReadBoolValue_name_34, out logic_uScriptAct_ReadBoolValue_value_34);
			local_35_System_Boolean = logic_uScriptAct_ReadBoolValue_value_34;
			bool test = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_34.Out;
			if (test == true) { Relay_In_36(); }
		} else { uScriptDebug.Log("Possible infinite loop detected in uScript MapLogic.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
	}
	
	/// <summary>
	/// Passes only on False, then reads a second flag through Relay_Read_63. A true value at either
	/// compare ends the chain.
	/// </summary>
	private void Relay_In_36()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("ec31bec7-66c6-49b2-8bba-f5498e13db3a", "Compare Bool" , new ContinueExecution(Relay_In_36))) return;
			logic_uScriptCon_CompareBool_Bool_36 = local_35_System_Boolean; 
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.In( logic_uScriptCon_CompareBool_Bool_36 );
			bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.False;
			if (test == true) { Relay_Read_63(); }
		} else { uScriptDebug.Log("Possible infinite loop detected in uScript MapLogic.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
	}
	
	/// <summary>
	/// Reads a flag on data load into local_38_System_Boolean for Relay_In_40.
	/// </summary>
	private void Relay_Read_37()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("8b2f76e8-2de0-4d6a-bb7c-80968086c746", "Read Bool Value" , new ContinueExecution(Relay_Read_37))) return;
			logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_37.Read( logic_uScriptAct_ReadBoolValue_name_37, out logic_uScriptAct_ReadBoolValue_value_37);
			local_38_System_Boolean = logic_uScriptAct_ReadBoolValue_value_37;
			bool test = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_37.Out;
			if (test == true) { Relay_In_40(); }
		} else { uScriptDebug.Log("Possible infinite loop detected in uScript MapLogic.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
	}
	
	/// <summary>
	/// On True, stores through Relay_Store_42 and then closes gate 2, in that order and in the same
	/// branch, with no check between the two calls.
	/// </summary>
	private void Relay_In_40()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("140c1f55-5a92-4aad-8004-aba8f2b8d77e", "Compare Bool" , new ContinueExecution(Relay_In_40))) return;
			logic_uScriptCon_CompareBool_Bool_40 = local_38_System_Boolean; 
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.In( logic_uScriptCon_CompareBool_Bool_40 );
			bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.True;
			// Each of the two calls takes its own relayCallCount slot, so near the limit the store
			// can run while the close is refused.
			if (test == true) { Relay_Store_42(); Relay_Close_2(); }
		} else { uScriptDebug.Log("Possible infinite loop detected in uScript MapLogic.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
	}
	
	/// <summary>
	/// "Data Loaded" entry that decides at load time whether gate 2 gets closed.
	/// </summary>
	private void Relay_DataLoadedEvent_41()
	{
		if (CheckDebugBreak("2a1fa7bd-4fac-46e9-8f63-c0fd3c39fecb", "Data Loaded" , new ContinueExecution(Relay_DataLoadedEvent_41))) return;
		Relay_Read_37();
	}
	
	/// <summary>
	/// Writes logic_uScriptAct_StoreBoolValue_value_42 under name_42 and ends there. It is shared
	/// by Relay_Out_4 and Relay_In_40, so both paths write the same name and value.
	/// </summary>
	private void Relay_Store_42()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("630b55b7-5179-4ba1-a04b-b173d32eca48", "Store Bool Value" , new ContinueExecution(Relay_Store_42))) return;
			logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_42.Store( logic_uScriptAct_StoreBoolValue_name_42, logic_uScriptAct_StoreBoolValue_value_42);
		} else { uScriptDebug.Log("Possible infinite loop detected in uScript MapLogic.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
	}
	
	/// <summary>
	/// Status 44 runs once delay 81 reports AfterDelay, either at start or through
	/// Relay_DrivenDelay_81.
	/// </summary>
	private void Relay_SetStatus_44()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("dec3f215-560f-4979-b9fe-f3c0e7a16644", "Set a room's status" , new ContinueExecution(Relay_SetStatus_44))) return;
			logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_44.SetStatus( logic_uScriptAct_NGUISetRoomStatus_RoomName_44, logic_uScriptAct_NGUISetRoomStatus_status_44);
		} else { uScriptDebug.Log("Possible infinite loop detected in uScript MapLogic.uscript at Set a room's status.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
	}
	
	/// <summary>
	/// "Door Unlocked" entry. It stores a bool, then on Out starts delay 81, which ends in status
	/// 44.
	/// </summary>
	private void Relay_OnUnlocked_45()
	{
		if (CheckDebugBreak("c1da0237-12fe-4568-8825-f34271095291", "Door Unlocked" , new ContinueExecution(Relay_OnUnlocked_45))) return;
		Relay_Store_46();
	}
	
	/// <summary>
	/// This store passes control on through its Out flag, whereas stores 42 and 60 end their
	/// chains.
	/// </summary>
	private void Relay_Store_46()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("45bf1e0c-cbd0-451b-9672-b96fe85008d5", "Store Bool Value" , new ContinueExecution(Relay_Store_46))) return;
			logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_46.Store( logic_uScriptAct_StoreBoolValue_name_46, logic_uScriptAct_StoreBoolValue_value_46);
			bool test = logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_46.Out;
			if (test == true) { Relay_In_81(); }
		} else { uScriptDebug.Log("Possible infinite loop detected in uScript MapLogic.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
	}
	
	/// <summary>
	/// Second "Object Frobbed" entry into gate 2. It takes the same path as Relay_OnFrob_1 and
	/// differs only in its debug id.
	/// </summary>
	private void Relay_OnFrob_47()
	{
		if (CheckDebugBreak("ad27fddb-1d8a-4442-a463-eba47975589f", "Object Frobbed" , new ContinueExecution(Relay_OnFrob_47))) return;
		Relay_In_2();
	}
	
	/// <summary>
	/// Second "Door Unlocked" entry into gate 4. It takes the same path as Relay_OnUnlocked_5.
	/// </summary>
	private void Relay_OnUnlocked_50()
	{
		if (CheckDebugBreak("03f12d35-604b-415a-a3c9-15037e135e2f", "Door Unlocked" , new ContinueExecution(Relay_OnUnlocked_50))) return;
		Relay_In_4();
	}
	
	/// <summary>
	/// Compare 52 reads local_54_System_Boolean, which Relay_Read_55 fills just before calling it.
	/// On True, it stores through Relay_Store_60 and then closes gate 31.
	/// </summary>
	private void Relay_In_52()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("f7be690c-ed90-4db8-8291-0ef4d70a6aec", "Compare Bool" , new ContinueExecution(Relay_In_52))) return;
			logic_uScriptCon_CompareBool_Bool_52 = local_54_System_Boolean; 
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.In( logic_uScriptCon_CompareBool_Bool_52 );
			bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.True;
			if (test == true) { Relay_Store_60(); Relay_Close_31(); }
		} else { uScriptDebug.Log("Possible infinite loop detected in uScript MapLogic.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
	}
	
	/// <summary>
	/// "Data Loaded" entry for the gate 31 check.
	/// </summary>
	private void Relay_DataLoadedEvent_53()
	{
		if (CheckDebugBreak("107019ca-4986-4c58-97a3-b742bdb92263", "Data Loaded" , new ContinueExecution(Relay_DataLoadedEvent_53))) return;
		Relay_Read_55();
	}
	
	/// <summary>
	/// Writes local_54_System_Boolean, which compare 52 reads, and calls that compare only when Out
	/// is set.
	/// </summary>
	private void Relay_Read_55()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("6f4badd4-fc46-423e-8eea-41a0a170b174", "Read Bool Value" , new ContinueExecution(Relay_Read_55))) return;
			logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_55.Read( logic_uScriptAct_ReadBoolValue_name_55, out logic_uScriptAct_ReadBoolValue_value_55);
			local_54_System_Boolean = logic_uScriptAct_ReadBoolValue_value_55;
			bool test = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_55.Out;
			if (test == true) { Relay_In_52(); }
		} else { uScriptDebug.Log("Possible infinite loop detected in uScript MapLogic.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
	}
	
	/// <summary>
	/// Status 56 is reached from gate 58's exit. On Out, it runs the same store as the gate 31
	/// close path.
	/// </summary>
	private void Relay_SetStatus_56()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("79c9f340-0e3b-4886-b311-24ad0ec04c0f", "Set a room's status" , new ContinueExecution(Relay_SetStatus_56))) return;
			logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_56.SetStatus( logic_uScriptAct_NGUISetRoomStatus_RoomName_56, logic_uScriptAct_NGUISetRoomStatus_status_56);
			bool test = logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_56.Out;
			if (test == true) { Relay_Store_60(); }
		} else { uScriptDebug.Log("Possible infinite loop detected in uScript MapLogic.uscript at Set a room's status.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
	}
	
	/// <summary>
	/// "Door Unlocked" entry into gate 58.
	/// </summary>
	private void Relay_OnUnlocked_57()
	{
		if (CheckDebugBreak("55a71057-a06a-4363-9a1e-6fa372d0570c", "Door Unlocked" , new ContinueExecution(Relay_OnUnlocked_57))) return;
		Relay_In_58();
	}
	
	/// <summary>
	/// Exit of gate 58. It calls Relay_SetStatus_56 without checking any flag.
	/// </summary>
	private void Relay_Out_58()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("82b7805c-a925-4f90-82da-bea47f82c051", "Gate" , new ContinueExecution(Relay_Out_58))) return;
			Relay_SetStatus_56();
		} else { uScriptDebug.Log("Possible infinite loop detected in uScript MapLogic.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
	}
	
	/// <summary>
	/// Entry to gate 58. It writes IsOpen_58 and calls nothing further.
	/// </summary>
	private void Relay_In_58()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("82b7805c-a925-4f90-82da-bea47f82c051", "Gate" , new ContinueExecution(Relay_In_58))) return;
			logic_uScriptCon_Gate_uScriptCon_Gate_58.In( logic_uScriptCon_Gate_StartOpen_58, logic_uScriptCon_Gate_AutoCloseCount_58, out logic_uScriptCon_Gate_IsOpen_58 );
		} else { uScriptDebug.Log("Possible infinite loop detected in uScript MapLogic.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
	}
	
	/// <summary>
	/// Open, Close and Toggle of gate 58 share their inputs and the IsOpen_58 output with In.
	/// </summary>
	private void Relay_Open_58()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("82b7805c-a925-4f90-82da-bea47f82c051", "Gate" , new ContinueExecution(Relay_Open_58))) return;
			logic_uScriptCon_Gate_uScriptCon_Gate_58.Open( logic_uScriptCon_Gate_StartOpen_58, logic_uScriptCon_Gate_AutoCloseCount_58, out logic_uScriptCon_Gate_IsOpen_58 );
		} else { uScriptDebug.Log("Possible infinite loop detected in uScript MapLogic.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
	}
	
	private void Relay_Close_58()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("82b7805c-a925-4f90-82da-bea47f82c051", "Gate" , new ContinueExecution(Relay_Close_58))) return;
			logic_uScriptCon_Gate_uScriptCon_Gate_58.Close( logic_uScriptCon_Gate_StartOpen_58, logic_uScriptCon_Gate_AutoCloseCount_58, out logic_uScriptCon_Gate_IsOpen_58 );
		} else { uScriptDebug.Log("Possible infinite loop detected in uScript MapLogic.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
	}
	
	private void Relay_Toggle_58()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("82b7805c-a925-4f90-82da-bea47f82c051", "Gate" , new ContinueExecution(Relay_Toggle_58))) return;
			logic_uScriptCon_Gate_uScriptCon_Gate_58.Toggle( logic_uScriptCon_Gate_StartOpen_58, logic_uScriptCon_Gate_AutoCloseCount_58, out logic_uScriptCon_Gate_IsOpen_58 );
		} else { uScriptDebug.Log("Possible infinite loop detected in uScript MapLogic.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
	}
	
	/// <summary>
	/// Store 60 is the end point of two paths, Relay_In_52 and Relay_SetStatus_56, and writes the
	/// same name_60 and value_60 from either.
	/// </summary>
	private void Relay_Store_60()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("6da24889-b017-4d36-bb91-17caa9f9f1ba", "Store Bool Value" , new ContinueExecution(Relay_Store_60))) return;
			logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_60.Store( logic_uScriptAct_StoreBoolValue_name_60, logic_uScriptAct_StoreBoolValue_value_60);
		} else { uScriptDebug.Log("Possible infinite loop detected in uScript MapLogic.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
	}
	
	/// <summary>
	/// Compare 62 runs Relay_SetStatus_16 on False. It reads local_61_System_Boolean, which
	/// Relay_Read_63 sets.
	/// </summary>
	private void Relay_In_62()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("fc0a1d95-47b1-45b9-9314-0e52e221ee93", "Compare Bool" , new ContinueExecution(Relay_In_62))) return;
			logic_uScriptCon_CompareBool_Bool_62 = local_61_System_Boolean; 
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.In( logic_uScriptCon_CompareBool_Bool_62 );
			bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.False;
			if (test == true) { Relay_SetStatus_16(); }
		} else { uScriptDebug.Log("Possible infinite loop detected in uScript MapLogic.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
	}
	
	/// <summary>
	/// Second read in the frob-14 chain, run only after the first flag compared false.
	/// </summary>
	private void Relay_Read_63()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("301e3511-434d-4089-8827-c7e8a5bb12a7", "Read Bool Value" , new ContinueExecution(Relay_Read_63))) return;
			logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_63.Read( logic_uScriptAct_ReadBoolValue_name_63, out logic_uScriptAct_ReadBoolValue_value_63);
			local_61_System_Boolean = logic_uScriptAct_ReadBoolValue_value_63;
			bool test = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_63.Out;
			if (test == true) { Relay_In_62(); }
		} else { uScriptDebug.Log("Possible infinite loop detected in uScript MapLogic.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
	}
	
	/// <summary>
	/// Delay 65 mirrors delay 11: Immediate stores through Relay_Store_68 and AfterDelay sets
	/// status 69, both taken from outputs captured before either branch runs.
	/// </summary>
	private void Relay_In_65()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("ce14fed3-5769-47ed-b1ea-5e90ae9499eb", "Delay" , new ContinueExecution(Relay_In_65))) return;
			logic_uScriptAct_Delay_uScriptAct_Delay_65.In( logic_uScriptAct_Delay_Duration_65 );
			// The flag is set after In and is overwritten by DrivenDelay() in
			// Relay_DrivenDelay_65.
			logic_uScriptAct_Delay_DrivenDelay_65 = true;
			bool test = logic_uScriptAct_Delay_uScriptAct_Delay_65.Immediate;
			bool test2 = logic_uScriptAct_Delay_uScriptAct_Delay_65.AfterDelay;
			if (test == true) { Relay_Store_68(); }
			if (test2 == true) { Relay_SetStatus_69(); }
		} else { uScriptDebug.Log("Possible infinite loop detected in uScript MapLogic.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
	}
	
	/// <summary>
	/// Re-polls delay 65. Only when DrivenDelay() returns true does it repeat the Immediate and
	/// AfterDelay checks, reading each output at the moment it is checked.
	/// </summary>
	private void Relay_DrivenDelay_65()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			logic_uScriptAct_Delay_DrivenDelay_65 = logic_uScriptAct_Delay_uScriptAct_Delay_65.DrivenDelay();
			if (logic_uScriptAct_Delay_DrivenDelay_65 == true)
			{
				if (logic_uScriptAct_Delay_uScriptAct_Delay_65.Immediate == true) {  Relay_Store_68(); }
				if (logic_uScriptAct_Delay_uScriptAct_Delay_65.AfterDelay == true) {  Relay_SetStatus_69(); }
			}
		} else { uScriptDebug.Log("Possible infinite loop detected in uScript MapLogic.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
	}
	
	/// <summary>
	/// Compare 66 runs Relay_Store_68 directly on True, so a true read at load time reaches the
	/// same store that delay 65 reaches on its Immediate output.
	/// </summary>
	private void Relay_In_66()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("9404eb67-afe2-4773-9078-16d7c07a9109", "Compare Bool" , new ContinueExecution(Relay_In_66))) return;
			logic_uScriptCon_CompareBool_Bool_66 = local_73_System_Boolean; 
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.In( logic_uScriptCon_CompareBool_Bool_66 );
			bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.True;
			if (test == true) { Relay_Store_68(); }
		} else { uScriptDebug.Log("Possible infinite loop detected in uScript MapLogic.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
	}
	
	/// <summary>
	/// Store 68 has three callers: Relay_In_65, Relay_DrivenDelay_65 and Relay_In_66. Each writes
	/// the same name_68 and value_68.
	/// </summary>
	private void Relay_Store_68()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("e3a73ff6-5499-4542-87f5-7c851fde1805", "Store Bool Value" , new ContinueExecution(Relay_Store_68))) return;
			logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_68.Store( logic_uScriptAct_StoreBoolValue_name_68, logic_uScriptAct_StoreBoolValue_value_68);
		} else { uScriptDebug.Log("Possible infinite loop detected in uScript MapLogic.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
	}
	
	/// <summary>
	/// Status 69 ends the delayed branch of delay 65; its Out flag is not read.
	/// </summary>
	private void Relay_SetStatus_69()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("142d7a8a-ad7f-45d2-bae8-7b98b4024826", "Set a room's status" , new ContinueExecution(Relay_SetStatus_69))) return;
			logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_69.SetStatus( logic_uScriptAct_NGUISetRoomStatus_RoomName_69, logic_uScriptAct_NGUISetRoomStatus_status_69);
		} else { uScriptDebug.Log("Possible infinite loop detected in uScript MapLogic.uscript at Set a room's status.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
	}
	
	private void Relay_OnFrob_70()
	{
		// The entity message is logged before CheckDebugBreak, so it is written even when the
		// break then stops this relay. No other entry relay here logs.
		uScriptDebug.Log("[Detox.ScriptEditor.EntityEvent] " + "Attic Door Map Scripting" + " Firing", uScriptDebug.Type.Entity);
		if (CheckDebugBreak("33fdff53-30c4-4c69-afce-59d26241f750", "Object Frobbed" , new ContinueExecution(Relay_OnFrob_70))) return;
		Relay_Read_71();
	}
	
	/// <summary>
	/// Writes local_67_System_Boolean, which compare 75 reads, and continues only on Out.
	/// </summary>
	private void Relay_Read_71()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("43fb2cda-d246-4cc5-a602-aa7c75a227f9", "Read Bool Value" , new ContinueExecution(Relay_Read_71))) return;
			logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_71.Read( logic_uScriptAct_ReadBoolValue_name_71, out logic_uScriptAct_ReadBoolValue_value_71);
			local_67_System_Boolean = logic_uScriptAct_ReadBoolValue_value_71;
			bool test = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_71.Out;
			if (test == true) { Relay_In_75(); }
		} else { uScriptDebug.Log("Possible infinite loop detected in uScript MapLogic.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
	}
	
	/// <summary>
	/// Reads on data load into local_73_System_Boolean for compare 66.
	/// </summary>
	private void Relay_Read_72()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("a027637b-7f4d-4eec-87b0-b6262e716341", "Read Bool Value" , new ContinueExecution(Relay_Read_72))) return;
			logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_72.Read( logic_uScriptAct_ReadBoolValue_name_72, out logic_uScriptAct_ReadBoolValue_value_72);
			local_73_System_Boolean = logic_uScriptAct_ReadBoolValue_value_72;
			bool test = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_72.Out;
			if (test == true) { Relay_In_66(); }
		} else { uScriptDebug.Log("Possible infinite loop detected in uScript MapLogic.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
	}
	
	/// <summary>
	/// "Data Loaded" entry for the check that can run Relay_Store_68 without the delay.
	/// </summary>
	private void Relay_DataLoadedEvent_74()
	{
		if (CheckDebugBreak("79ff154f-39ee-4454-aadc-2d47b8080826", "Data Loaded" , new ContinueExecution(Relay_DataLoadedEvent_74))) return;
		Relay_Read_72();
	}
	
	/// <summary>
	/// Compare 75 passes only on False and starts delay 65; a true read ends the chain.
	/// </summary>
	private void Relay_In_75()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("feff6e76-04f0-4435-9bf6-645b00d69df1", "Compare Bool" , new ContinueExecution(Relay_In_75))) return;
			logic_uScriptCon_CompareBool_Bool_75 = local_67_System_Boolean; 
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.In( logic_uScriptCon_CompareBool_Bool_75 );
			bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.False;
			if (test == true) { Relay_In_65(); }
		} else { uScriptDebug.Log("Possible infinite loop detected in uScript MapLogic.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
	}
	
	/// <summary>
	/// "Object Frobbed" entry whose only effect is the store through Relay_Store_80.
	/// </summary>
	private void Relay_OnFrob_78()
	{
		if (CheckDebugBreak("716bd704-5811-45c8-a582-625eb878c25e", "Object Frobbed" , new ContinueExecution(Relay_OnFrob_78))) return;
		Relay_Store_80();
	}
	
	/// <summary>
	/// Store 80 ends its chain; its Out flag is not read.
	/// </summary>
	private void Relay_Store_80()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("b4b79d17-6d9c-4154-8f45-7989976994a7", "Store Bool Value" , new ContinueExecution(Relay_Store_80))) return;
			logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_80.Store( logic_uScriptAct_StoreBoolValue_name_80, logic_uScriptAct_StoreBoolValue_value_80);
		} else { uScriptDebug.Log("Possible infinite loop detected in uScript MapLogic.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
	}
	
	/// <summary>
	/// Delay 81 follows only AfterDelay. Unlike delays 11 and 65, it has no Immediate branch.
	/// </summary>
	private void Relay_In_81()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("8ffb7b6e-2346-4e3a-be6c-9c48b2c909b8", "Delay" , new ContinueExecution(Relay_In_81))) return;
			logic_uScriptAct_Delay_uScriptAct_Delay_81.In( logic_uScriptAct_Delay_Duration_81 );
			// Flag handling matches delay 11: set after In, then replaced by the DrivenDelay()
			// result in Relay_DrivenDelay_81.
			logic_uScriptAct_Delay_DrivenDelay_81 = true;
			bool test = logic_uScriptAct_Delay_uScriptAct_Delay_81.AfterDelay;
			if (test == true) { Relay_SetStatus_44(); }
		} else { uScriptDebug.Log("Possible infinite loop detected in uScript MapLogic.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
	}
	
	/// <summary>
	/// Fires status 44 only when DrivenDelay() and AfterDelay are both true, combined into one
	/// condition.
	/// </summary>
	private void Relay_DrivenDelay_81()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			logic_uScriptAct_Delay_DrivenDelay_81 = logic_uScriptAct_Delay_uScriptAct_Delay_81.DrivenDelay();
			if ((logic_uScriptAct_Delay_DrivenDelay_81 == true) && (logic_uScriptAct_Delay_uScriptAct_Delay_81.AfterDelay == true)) {  Relay_SetStatus_44(); }
		} else { uScriptDebug.Log("Possible infinite loop detected in uScript MapLogic.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
	}
	
	/// <summary>
	/// "Door Unlocked" entry that waits on delay 88 and then sets status 89.
	/// </summary>
	private void Relay_OnUnlocked_86()
	{
		if (CheckDebugBreak("7c0e042c-4a7e-4d7f-b34d-203c9cbb58a2", "Door Unlocked" , new ContinueExecution(Relay_OnUnlocked_86))) return;
		Relay_In_88();
	}
	
	/// <summary>
	/// Delay 88 starts with the Duration_88 field and follows only AfterDelay into status 89.
	/// </summary>
	private void Relay_In_88()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("f7810942-3fa2-4567-af36-ec5535e69835", "Delay" , new ContinueExecution(Relay_In_88))) return;
			logic_uScriptAct_Delay_uScriptAct_Delay_88.In( logic_uScriptAct_Delay_Duration_88 );
			logic_uScriptAct_Delay_DrivenDelay_88 = true;
			bool test = logic_uScriptAct_Delay_uScriptAct_Delay_88.AfterDelay;
			if (test == true) { Relay_SetStatus_89(); }
		} else { uScriptDebug.Log("Possible infinite loop detected in uScript MapLogic.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
	}
	
	/// <summary>
	/// Poll for delay 88. DrivenDelay() replaces the flag, and status 89 runs only when both it and
	/// AfterDelay are true.
	/// </summary>
	private void Relay_DrivenDelay_88()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			logic_uScriptAct_Delay_DrivenDelay_88 = logic_uScriptAct_Delay_uScriptAct_Delay_88.DrivenDelay();
			if ((logic_uScriptAct_Delay_DrivenDelay_88 == true) && (logic_uScriptAct_Delay_uScriptAct_Delay_88.AfterDelay == true)) {  Relay_SetStatus_89(); }
		} else { uScriptDebug.Log("Possible infinite loop detected in uScript MapLogic.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
	}
	
	/// <summary>
	/// Status 89 ends the chain; its Out flag is not read.
	/// </summary>
	private void Relay_SetStatus_89()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("74c60e99-5e65-49ad-bf7a-5ddfbc33fd41", "Set a room's status" , new ContinueExecution(Relay_SetStatus_89))) return;
			logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_89.SetStatus( logic_uScriptAct_NGUISetRoomStatus_RoomName_89, logic_uScriptAct_NGUISetRoomStatus_status_89);
		} else { uScriptDebug.Log("Possible infinite loop detected in uScript MapLogic.uscript at Set a room's status.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
	}
	
	/// <summary>
	/// "New Game" entry that writes six stored bools in a fixed order, 92 through 97.
	/// </summary>
	private void Relay_NewGameEvent_90()
	{
		if (CheckDebugBreak("a49cbfb0-c05e-45a7-a389-fba85b7984a6", "New Game" , new ContinueExecution(Relay_NewGameEvent_90))) return;
		Relay_Store_92();
	}
	
	/// <summary>
	/// Each store in this chain passes on only when its Out flag is set, so a false Out at any link
	/// leaves all later names unwritten. The full chain takes six relayCallCount slots.
	/// </summary>
	private void Relay_Store_92()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("4c0537b3-2f2a-4acd-ba50-4edf67dc1301", "Store Bool Value" , new ContinueExecution(Relay_Store_92))) return;
			logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_92.Store( logic_uScriptAct_StoreBoolValue_name_92, logic_uScriptAct_StoreBoolValue_value_92);
			bool test = logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_92.Out;
			if (test == true) { Relay_Store_93(); }
		} else { uScriptDebug.Log("Possible infinite loop detected in uScript MapLogic.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
	}
	
	/// <summary>
	/// Third link of the new-game chain continues to store 94 on Out.
	/// </summary>
	private void Relay_Store_93()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("c3204d27-5b47-45e2-b833-cbc78a1b1a4d", "Store Bool Value" , new ContinueExecution(Relay_Store_93))) return;
			logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_93.Store( logic_uScriptAct_StoreBoolValue_name_93, logic_uScriptAct_StoreBoolValue_value_93);
			bool test = logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_93.Out;
			if (test == true) { Relay_Store_94(); }
		} else { uScriptDebug.Log("Possible infinite loop detected in uScript MapLogic.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
	}
	
	private void Relay_Store_94()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("5a954092-af2b-4b91-b923-ffee2ce73503", "Store Bool Value" , new ContinueExecution(Relay_Store_94))) return;
			logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_94.Store( logic_uScriptAct_StoreBoolValue_name_94, logic_uScriptAct_StoreBoolValue_value_94);
			bool test = logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_94.Out;
			if (test == true) { Relay_Store_95(); }
		} else { uScriptDebug.Log("Possible infinite loop detected in uScript MapLogic.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
	}
	
	/// <summary>
	/// Fourth and fifth links keep the same pattern, with store 96 next.
	/// </summary>
	private void Relay_Store_95()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("1bd92b51-5a94-4d50-86c7-ca226025cc26", "Store Bool Value" , new ContinueExecution(Relay_Store_95))) return;
			logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_95.Store( logic_uScriptAct_StoreBoolValue_name_95, logic_uScriptAct_StoreBoolValue_value_95);
			bool test = logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_95.Out;
			if (test == true) { Relay_Store_96(); }
		} else { uScriptDebug.Log("Possible infinite loop detected in uScript MapLogic.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
	}
	
	private void Relay_Store_96()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("3b101f3b-1957-4109-981a-02a66cf91c3b", "Store Bool Value" , new ContinueExecution(Relay_Store_96))) return;
			logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_96.Store( logic_uScriptAct_StoreBoolValue_name_96, logic_uScriptAct_StoreBoolValue_value_96);
			bool test = logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_96.Out;
			if (test == true) { Relay_Store_97(); }
		} else { uScriptDebug.Log("Possible infinite loop detected in uScript MapLogic.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
	}
	
	/// <summary>
	/// Store 97 is the last of the six; its Out flag is not read.
	/// </summary>
	private void Relay_Store_97()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("3aaf13f2-6e00-4065-bd94-56f7db26593a", "Store Bool Value" , new ContinueExecution(Relay_Store_97))) return;
			logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_97.Store( logic_uScriptAct_StoreBoolValue_name_97, logic_uScriptAct_StoreBoolValue_value_97);
		} else { uScriptDebug.Log("Possible infinite loop detected in uScript MapLogic.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
	}
	
	/// <summary>
	/// Delay 99 is started from gate 4's exit after store 42. AfterDelay leads to status 7, with no
	/// Immediate branch.
	/// </summary>
	private void Relay_In_99()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("d8208c1a-769c-4f11-88a8-3cd00b93b142", "Delay" , new ContinueExecution(Relay_In_99))) return;
			logic_uScriptAct_Delay_uScriptAct_Delay_99.In( logic_uScriptAct_Delay_Duration_99 );
			logic_uScriptAct_Delay_DrivenDelay_99 = true;
			bool test = logic_uScriptAct_Delay_uScriptAct_Delay_99.AfterDelay;
			if (test == true) { Relay_SetStatus_7(); }
		} else { uScriptDebug.Log("Possible infinite loop detected in uScript MapLogic.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
	}
	
	/// <summary>
	/// Poll for delay 99. Status 7 runs only when DrivenDelay() and AfterDelay are both true.
	/// </summary>
	private void Relay_DrivenDelay_99()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			logic_uScriptAct_Delay_DrivenDelay_99 = logic_uScriptAct_Delay_uScriptAct_Delay_99.DrivenDelay();
			if ((logic_uScriptAct_Delay_DrivenDelay_99 == true) && (logic_uScriptAct_Delay_uScriptAct_Delay_99.AfterDelay == true)) {  Relay_SetStatus_7(); }
		} else { uScriptDebug.Log("Possible infinite loop detected in uScript MapLogic.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
	}
	
	/// <summary>
	/// Sets frob text on local_102_Frobbable using the LoosePanel value and the SetOriginal_101
	/// field. On Out, it continues to the same step for a second object.
	/// </summary>
	private void Relay_In_101()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("91c639a8-1918-4819-9c0a-71eacf45f1b4", "Set Frob Text" , new ContinueExecution(Relay_In_101))) return;
			// The object and text are copied into the node fields just before the call, so each
			// run uses the current local_102_Frobbable and LoosePanel.
			logic_uScriptAct_SetFrobText_obj_101 = local_102_Frobbable; 
			logic_uScriptAct_SetFrobText_FrobText_101 = LoosePanel; 
			logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_101.In( logic_uScriptAct_SetFrobText_obj_101, logic_uScriptAct_SetFrobText_FrobText_101, logic_uScriptAct_SetFrobText_SetOriginal_101 );
			bool test = logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_101.Out;
			if (test == true) { Relay_In_103(); }
		} else { uScriptDebug.Log("Possible infinite loop detected in uScript MapLogic.uscript at Set Frob Text.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
	}
	
	/// <summary>
	/// Second Set Frob Text, applied to local_105_Frobbable with the same LoosePanel text. On Out,
	/// it continues to Relay_In_104.
	/// </summary>
	private void Relay_In_103()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("3eb10d14-635b-4aae-a42c-4c94dd55972e", "Set Frob Text" , new ContinueExecution(Relay_In_103))) return;
			logic_uScriptAct_SetFrobText_obj_103 = local_105_Frobbable; 
			logic_uScriptAct_SetFrobText_FrobText_103 = LoosePanel; 
			logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_103.In( logic_uScriptAct_SetFrobText_obj_103, logic_uScriptAct_SetFrobText_FrobText_103, logic_uScriptAct_SetFrobText_SetOriginal_103 );
			bool test = logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_103.Out;
			if (test == true) { Relay_In_104(); }
		} else { uScriptDebug.Log("Possible infinite loop detected in uScript MapLogic.uscript at Set Frob Text.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
	}
}
