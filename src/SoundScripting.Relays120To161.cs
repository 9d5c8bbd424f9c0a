/*
 * Relays for one part of the SoundScripting graph. Each method is a node entry point: it hands
 * field values to a logic object, copies the outputs into fields or properties, and calls the next
 * relay when the matching output flag is set, so control moves as a chain of nested direct calls.
 * Every relay except the frob event first raises the shared relayCallCount and stops with an error
 * log once it reaches MaxRelayCallCount, then asks CheckDebugBreak whether to return early. The
 * paths here drive audio playback, a gate, stored bool and int values, the mute parameters and TV
 * material swaps. Values one relay writes, such as local_145_System_Int32 or
 * local_138_System_Boolean, are read by later relays, so the writer must run first.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class SoundScripting : uScriptLogic
{
	/// <summary>
	/// Runs the Set Float node and pushes its result into the ValidFrobDistance parameter property.
	/// Control moves on to Relay_Store_246 only when the node reports Out.
	/// </summary>
	private void Relay_In_120()
	{
		// The post-increment raises the count even on a refused call. With relayCallCount at 4 and
		// MaxRelayCallCount at 5, the test 4 < 5 passes and leaves 5. The next call tests 5 < 5,
		// fails, leaves 6 and falls through to the error log instead of running the node.
		if (relayCallCount++ < MaxRelayCallCount)
		{
			// This same method is handed over as the ContinueExecution. A true result returns
			// before the node does any work, so nothing below runs on that call.
			if (CheckDebugBreak("fff29d2a-5ec9-4d41-aa6f-252add80714d", "Set Float", new ContinueExecution(Relay_In_120)))
			{
				return;
			}
			// The Set Float node takes the configured value and returns it in the target field,
			// which the next line copies out.
			logic_uScriptAct_SetFloat_uScriptAct_SetFloat_120.In(logic_uScriptAct_SetFloat_Value_120, out logic_uScriptAct_SetFloat_Target_120);
			// The field is assigned first so that the _Set_Refresh call that follows works with
			// the new value.
			property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_122 = logic_uScriptAct_SetFloat_Target_120;
			property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_122_Set_Refresh();
			// Out is read after the refresh, so Relay_Store_246 runs only once the property
			// already holds the new distance.
			if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_120.Out)
			{
				Relay_Store_246();
			}
		}
		else
		{
			// Reached once the recursion budget is spent. The node is skipped and nothing
			// downstream is called, so the chain stops here.
			uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Plays the AnsweringMachineStop clip once on the object held in local_35, then continues to
	/// Relay_In_226 if the node reports Out.
	/// </summary>
	private void Relay_Play_124()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("9a4fb6ca-715b-47f0-858a-3388007d9ac2", "Play AudioSource (One Shot)", new ContinueExecution(Relay_Play_124)))
			{
				return;
			}
			// A fresh one-element list is built on each call and turned into the array the node
			// takes. The target therefore always reflects the current local_35 value, and it is a
			// null entry if that field is null.
			List<GameObject> targets = new List<GameObject>();
			// Keeps the _previous field in step with the current object whenever they differ or
			// events are not registered. Nothing else in this relay reads it.
			if (local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
			}
			targets.Add(local_35_UnityEngine_GameObject);
			logic_uScriptAct_PlayAudioSourceOneShot_target_124 = targets.ToArray();
			// The clip is reassigned from AnsweringMachineStop on every call, so changing that
			// field between calls changes what plays next.
			logic_uScriptAct_PlayAudioSourceOneShot_audioClip_124 = AnsweringMachineStop;
			logic_uScriptAct_PlayAudioSourceOneShot_uScriptAct_PlayAudioSourceOneShot_124.Play(logic_uScriptAct_PlayAudioSourceOneShot_target_124, logic_uScriptAct_PlayAudioSourceOneShot_audioClip_124);
			if (logic_uScriptAct_PlayAudioSourceOneShot_uScriptAct_PlayAudioSourceOneShot_124.Out)
			{
				Relay_In_226();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource (One Shot).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Compares the objects in local_128 and local_130 using the node's tag, name and null-report
	/// settings. Only a Same result goes on to read the stored bool in Relay_Read_137; any other
	/// result ends the chain.
	/// </summary>
	private void Relay_In_129()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("2e5cd33f-27bd-40f2-b67e-3a85fa228e06", "Compare GameObjects", new ContinueExecution(Relay_In_129)))
			{
				return;
			}
			if (local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
			}
			logic_uScriptCon_CompareGameObjects_A_129 = local_128_UnityEngine_GameObject;
			if (local_130_UnityEngine_GameObject_previous != local_130_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				local_130_UnityEngine_GameObject_previous = local_130_UnityEngine_GameObject;
			}
			logic_uScriptCon_CompareGameObjects_B_129 = local_130_UnityEngine_GameObject;
			// A and B are refreshed from the locals just before the call, so the comparison uses
			// the latest objects. The CompareByTag, CompareByName and ReportNull fields are passed
			// as they stand.
			logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_129.In(logic_uScriptCon_CompareGameObjects_A_129, logic_uScriptCon_CompareGameObjects_B_129, logic_uScriptCon_CompareGameObjects_CompareByTag_129, logic_uScriptCon_CompareGameObjects_CompareByName_129, logic_uScriptCon_CompareGameObjects_ReportNull_129);
			if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_129.Same)
			{
				Relay_Read_137();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Compare GameObjects.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Follows the Finished output of Play AudioSource node 132 and only passes control on to
	/// Relay_Read_772. It shares its debug id with Relay_Play_132 and Relay_Stop_132.
	/// </summary>
	private void Relay_Finished_132()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("5120f1c8-7034-4f9b-8523-5e1da05d1ab1", "Play AudioSource", new ContinueExecution(Relay_Finished_132)))
			{
				return;
			}
			Relay_Read_772();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Starts playback on local_133 with the clip field as it stands. Unlike Relay_Play_124 it sets
	/// no clip here and calls no relay afterward; the node's Finished output has its own relay,
	/// Relay_Finished_132.
	/// </summary>
	private void Relay_Play_132()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("5120f1c8-7034-4f9b-8523-5e1da05d1ab1", "Play AudioSource", new ContinueExecution(Relay_Play_132)))
			{
				return;
			}
			List<GameObject> targets = new List<GameObject>();
			if (local_133_UnityEngine_GameObject_previous != local_133_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				local_133_UnityEngine_GameObject_previous = local_133_UnityEngine_GameObject;
			}
			targets.Add(local_133_UnityEngine_GameObject);
			logic_uScriptAct_PlayAudioSource_target_132 = targets.ToArray();
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_132.Play(logic_uScriptAct_PlayAudioSource_target_132, logic_uScriptAct_PlayAudioSource_audioClip_132);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Builds the same single-target array as Relay_Play_132 and calls Stop with it and the same
	/// clip field, so both relays act on whatever object local_133 holds at call time.
	/// </summary>
	private void Relay_Stop_132()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("5120f1c8-7034-4f9b-8523-5e1da05d1ab1", "Play AudioSource", new ContinueExecution(Relay_Stop_132)))
			{
				return;
			}
			List<GameObject> targets = new List<GameObject>();
			if (local_133_UnityEngine_GameObject_previous != local_133_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				local_133_UnityEngine_GameObject_previous = local_133_UnityEngine_GameObject;
			}
			targets.Add(local_133_UnityEngine_GameObject);
			logic_uScriptAct_PlayAudioSource_target_132 = targets.ToArray();
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_132.Stop(logic_uScriptAct_PlayAudioSource_target_132, logic_uScriptAct_PlayAudioSource_audioClip_132);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Sets the mute value to true and writes it to two parameter properties, 131 and 781, then
	/// stores the bool through Relay_Store_136 when the node reports Out.
	/// </summary>
	private void Relay_True_134()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("71f5e7a3-7013-4676-b81f-3f1230f7a3a0", "Set Bool", new ContinueExecution(Relay_True_134)))
			{
				return;
			}
			logic_uScriptAct_SetBool_uScriptAct_SetBool_134.True(out logic_uScriptAct_SetBool_Target_134);
			property_mute_Detox_ScriptEditor_Parameter_mute_131 = logic_uScriptAct_SetBool_Target_134;
			property_mute_Detox_ScriptEditor_Parameter_mute_781 = logic_uScriptAct_SetBool_Target_134;
			// Both fields are assigned before either refresh runs, so each refresh already sees
			// both properties holding the new value.
			property_mute_Detox_ScriptEditor_Parameter_mute_131_Set_Refresh();
			property_mute_Detox_ScriptEditor_Parameter_mute_781_Set_Refresh();
			if (logic_uScriptAct_SetBool_uScriptAct_SetBool_134.Out)
			{
				Relay_Store_136();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Mirror of Relay_True_134 that writes false. Both relays end in Relay_Store_136, so either
	/// setting is stored the same way.
	/// </summary>
	private void Relay_False_134()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("71f5e7a3-7013-4676-b81f-3f1230f7a3a0", "Set Bool", new ContinueExecution(Relay_False_134)))
			{
				return;
			}
			logic_uScriptAct_SetBool_uScriptAct_SetBool_134.False(out logic_uScriptAct_SetBool_Target_134);
			property_mute_Detox_ScriptEditor_Parameter_mute_131 = logic_uScriptAct_SetBool_Target_134;
			property_mute_Detox_ScriptEditor_Parameter_mute_781 = logic_uScriptAct_SetBool_Target_134;
			property_mute_Detox_ScriptEditor_Parameter_mute_131_Set_Refresh();
			property_mute_Detox_ScriptEditor_Parameter_mute_781_Set_Refresh();
			if (logic_uScriptAct_SetBool_uScriptAct_SetBool_134.Out)
			{
				Relay_Store_136();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Runs when the gate passes a signal. Relay_In_61 runs to completion, including everything it
	/// calls in turn, before Relay_In_209 starts, and both draw on the same call budget.
	/// </summary>
	private void Relay_Out_135()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("61e32f98-c405-47ca-a358-b30de316f31d", "Gate", new ContinueExecution(Relay_Out_135)))
			{
				return;
			}
			Relay_In_61();
			Relay_In_209();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Feeds a signal into gate 135 and takes the gate's current state back into IsOpen. This relay
	/// calls nothing further itself.
	/// </summary>
	private void Relay_In_135()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("61e32f98-c405-47ca-a358-b30de316f31d", "Gate", new ContinueExecution(Relay_In_135)))
			{
				return;
			}
			logic_uScriptCon_Gate_uScriptCon_Gate_135.In(logic_uScriptCon_Gate_StartOpen_135, logic_uScriptCon_Gate_AutoCloseCount_135, out logic_uScriptCon_Gate_IsOpen_135);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Open, Close and Toggle each pass the same StartOpen and AutoCloseCount settings as In and
	/// take IsOpen back from the gate. They differ only in which gate method they call.
	/// </summary>
	private void Relay_Open_135()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("61e32f98-c405-47ca-a358-b30de316f31d", "Gate", new ContinueExecution(Relay_Open_135)))
			{
				return;
			}
			logic_uScriptCon_Gate_uScriptCon_Gate_135.Open(logic_uScriptCon_Gate_StartOpen_135, logic_uScriptCon_Gate_AutoCloseCount_135, out logic_uScriptCon_Gate_IsOpen_135);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	private void Relay_Close_135()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("61e32f98-c405-47ca-a358-b30de316f31d", "Gate", new ContinueExecution(Relay_Close_135)))
			{
				return;
			}
			logic_uScriptCon_Gate_uScriptCon_Gate_135.Close(logic_uScriptCon_Gate_StartOpen_135, logic_uScriptCon_Gate_AutoCloseCount_135, out logic_uScriptCon_Gate_IsOpen_135);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	private void Relay_Toggle_135()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("61e32f98-c405-47ca-a358-b30de316f31d", "Gate", new ContinueExecution(Relay_Toggle_135)))
			{
				return;
			}
			logic_uScriptCon_Gate_uScriptCon_Gate_135.Toggle(logic_uScriptCon_Gate_StartOpen_135, logic_uScriptCon_Gate_AutoCloseCount_135, out logic_uScriptCon_Gate_IsOpen_135);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Saves logic_uScriptAct_StoreBoolValue_value_136 under the name in
	/// logic_uScriptAct_StoreBoolValue_name_136. Relay_True_134 and Relay_False_134 lead here. On
	/// Out, control joins Relay_Read_772, the same relay that Relay_Finished_132 calls.
	/// </summary>
	private void Relay_Store_136()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("7f573827-d78d-478f-840b-d5df5d233181", "Store Bool Value", new ContinueExecution(Relay_Store_136)))
			{
				return;
			}
			logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_136.Store(logic_uScriptAct_StoreBoolValue_name_136, logic_uScriptAct_StoreBoolValue_value_136);
			if (logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_136.Out)
			{
				Relay_Read_772();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Reads the bool stored under the node's name field into local_138_System_Boolean before
	/// calling Relay_In_139. That relay compares the local, so the read must finish first.
	/// </summary>
	private void Relay_Read_137()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("03547d5f-56ea-4d16-b33e-dc91948f547a", "Read Bool Value", new ContinueExecution(Relay_Read_137)))
			{
				return;
			}
			logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_137.Read(logic_uScriptAct_ReadBoolValue_name_137, out logic_uScriptAct_ReadBoolValue_value_137);
			local_138_System_Boolean = logic_uScriptAct_ReadBoolValue_value_137;
			if (logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_137.Out)
			{
				Relay_In_139();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Only a False result continues, into gate 135's In; with the stored bool true the chain ends
	/// here. Taken with Relay_In_129 and Relay_Read_137, the gate is fed only when the two objects
	/// match and the stored value is false.
	/// </summary>
	private void Relay_In_139()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("85574228-1963-42be-83d1-2e2e9b4e8968", "Compare Bool", new ContinueExecution(Relay_In_139)))
			{
				return;
			}
			logic_uScriptCon_CompareBool_Bool_139 = local_138_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_139.In(logic_uScriptCon_CompareBool_Bool_139);
			if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_139.False)
			{
				Relay_In_135();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Sets mute parameter 140 to true and continues to Relay_In_27 on Out. Relay_False_141 below
	/// does the same with false.
	/// </summary>
	private void Relay_True_141()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("7a5ababb-bcd2-4f4e-9435-8c0648a84110", "Set Bool", new ContinueExecution(Relay_True_141)))
			{
				return;
			}
			logic_uScriptAct_SetBool_uScriptAct_SetBool_141.True(out logic_uScriptAct_SetBool_Target_141);
			property_mute_Detox_ScriptEditor_Parameter_mute_140 = logic_uScriptAct_SetBool_Target_141;
			property_mute_Detox_ScriptEditor_Parameter_mute_140_Set_Refresh();
			if (logic_uScriptAct_SetBool_uScriptAct_SetBool_141.Out)
			{
				Relay_In_27();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	private void Relay_False_141()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("7a5ababb-bcd2-4f4e-9435-8c0648a84110", "Set Bool", new ContinueExecution(Relay_False_141)))
			{
				return;
			}
			logic_uScriptAct_SetBool_uScriptAct_SetBool_141.False(out logic_uScriptAct_SetBool_Target_141);
			property_mute_Detox_ScriptEditor_Parameter_mute_140 = logic_uScriptAct_SetBool_Target_141;
			property_mute_Detox_ScriptEditor_Parameter_mute_140_Set_Refresh();
			if (logic_uScriptAct_SetBool_uScriptAct_SetBool_141.Out)
			{
				Relay_In_27();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// The message is logged before the debug break check, so it appears even on a call that then
	/// returns early. A call refused past the budget logs only the error.
	/// </summary>
	private void Relay_Store_142()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] TV_On = 1", uScriptDebug.Type.Message);
			if (CheckDebugBreak("a79f0d96-0349-4189-805d-61ea5862ab45", "Store Int Value", new ContinueExecution(Relay_Store_142)))
			{
				return;
			}
			// Stores the int value field under its name field, then sets mute parameter 140 to
			// true through Relay_True_141.
			logic_uScriptAct_StoreIntValue_uScriptAct_StoreIntValue_142.Store(logic_uScriptAct_StoreIntValue_name_142, logic_uScriptAct_StoreIntValue_value_142);
			if (logic_uScriptAct_StoreIntValue_uScriptAct_StoreIntValue_142.Out)
			{
				Relay_True_141();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Store Int Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Counterpart of Relay_Store_142 that logs the zero message. On Out it goes to Relay_False_11
	/// instead of the Set Bool 141 relay.
	/// </summary>
	private void Relay_Store_143()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] TV_On = 0", uScriptDebug.Type.Message);
			if (CheckDebugBreak("588cb0cc-5d20-45a2-89c5-4893b19c9719", "Store Int Value", new ContinueExecution(Relay_Store_143)))
			{
				return;
			}
			logic_uScriptAct_StoreIntValue_uScriptAct_StoreIntValue_143.Store(logic_uScriptAct_StoreIntValue_name_143, logic_uScriptAct_StoreIntValue_value_143);
			if (logic_uScriptAct_StoreIntValue_uScriptAct_StoreIntValue_143.Out)
			{
				Relay_False_11();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Store Int Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Reads the stored int into local_145_System_Int32, which Relay_In_146 compares. On Out this
	/// relay goes to Relay_Play_451, not to the compare.
	/// </summary>
	private void Relay_Read_144()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("7673ea54-4254-4694-b4e3-a4b0fa0852df", "Read Int Value", new ContinueExecution(Relay_Read_144)))
			{
				return;
			}
			logic_uScriptAct_ReadIntValue_uScriptAct_ReadIntValue_144.Read(logic_uScriptAct_ReadIntValue_name_144, out logic_uScriptAct_ReadIntValue_value_144);
			local_145_System_Int32 = logic_uScriptAct_ReadIntValue_value_144;
			if (logic_uScriptAct_ReadIntValue_uScriptAct_ReadIntValue_144.Out)
			{
				Relay_Play_451();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Read Int Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Compares local_145_System_Int32 against the node's B field, and only EqualTo continues to
	/// Relay_True_141. For example, with B at 1, a read value of 1 sets mute 140 true and a read of
	/// 0 stops here. A comes from the local, so an older value is compared if Relay_Read_144 has
	/// not run first.
	/// </summary>
	private void Relay_In_146()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("0e379cfe-01a1-40d6-95ec-a73517ee6381", "Compare Int", new ContinueExecution(Relay_In_146)))
			{
				return;
			}
			logic_uScriptCon_CompareInt_A_146 = local_145_System_Int32;
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_146.In(logic_uScriptCon_CompareInt_A_146, logic_uScriptCon_CompareInt_B_146);
			if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_146.EqualTo)
			{
				Relay_True_141();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Entry for the frob event. Unlike the other relays it does not touch relayCallCount, so it
	/// always makes its debug break check, and if that returns false it goes to Relay_Read_213.
	/// </summary>
	private void Relay_OnFrob_147()
	{
		if (CheckDebugBreak("b4371713-8c63-4a39-865a-731fba8be8c4", "Object Frobbed", new ContinueExecution(Relay_OnFrob_147)))
		{
			return;
		}
		Relay_Read_213();
	}

	/// <summary>
	/// Logs a message, sets mute parameter 149 to true, and on Out applies the off material through
	/// Relay_In_155.
	/// </summary>
	private void Relay_True_150()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] TV frob bool set", uScriptDebug.Type.Message);
			if (CheckDebugBreak("37fef1c9-860a-49da-8cee-3517c78a03a2", "Set Bool", new ContinueExecution(Relay_True_150)))
			{
				return;
			}
			logic_uScriptAct_SetBool_uScriptAct_SetBool_150.True(out logic_uScriptAct_SetBool_Target_150);
			property_mute_Detox_ScriptEditor_Parameter_mute_149 = logic_uScriptAct_SetBool_Target_150;
			property_mute_Detox_ScriptEditor_Parameter_mute_149_Set_Refresh();
			if (logic_uScriptAct_SetBool_uScriptAct_SetBool_150.Out)
			{
				Relay_In_155();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Writes false instead of true but ends in the same Relay_In_155, so either value leads to
	/// TV_Off_Mat being applied.
	/// </summary>
	private void Relay_False_150()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] TV frob bool set", uScriptDebug.Type.Message);
			if (CheckDebugBreak("37fef1c9-860a-49da-8cee-3517c78a03a2", "Set Bool", new ContinueExecution(Relay_False_150)))
			{
				return;
			}
			logic_uScriptAct_SetBool_uScriptAct_SetBool_150.False(out logic_uScriptAct_SetBool_Target_150);
			property_mute_Detox_ScriptEditor_Parameter_mute_149 = logic_uScriptAct_SetBool_Target_150;
			property_mute_Detox_ScriptEditor_Parameter_mute_149_Set_Refresh();
			if (logic_uScriptAct_SetBool_uScriptAct_SetBool_150.Out)
			{
				Relay_In_155();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Same shape as Relay_True_150 but for mute parameter 151. On Out it goes to Relay_In_156,
	/// which applies the colorbars material.
	/// </summary>
	private void Relay_True_152()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] TV frob bool set", uScriptDebug.Type.Message);
			if (CheckDebugBreak("221ef40c-de29-4174-8d7d-d6f96d0b671b", "Set Bool", new ContinueExecution(Relay_True_152)))
			{
				return;
			}
			logic_uScriptAct_SetBool_uScriptAct_SetBool_152.True(out logic_uScriptAct_SetBool_Target_152);
			property_mute_Detox_ScriptEditor_Parameter_mute_151 = logic_uScriptAct_SetBool_Target_152;
			property_mute_Detox_ScriptEditor_Parameter_mute_151_Set_Refresh();
			if (logic_uScriptAct_SetBool_uScriptAct_SetBool_152.Out)
			{
				Relay_In_156();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Both the True and False outputs of Set Bool 152 reach Relay_In_156.
	/// </summary>
	private void Relay_False_152()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] TV frob bool set", uScriptDebug.Type.Message);
			if (CheckDebugBreak("221ef40c-de29-4174-8d7d-d6f96d0b671b", "Set Bool", new ContinueExecution(Relay_False_152)))
			{
				return;
			}
			logic_uScriptAct_SetBool_uScriptAct_SetBool_152.False(out logic_uScriptAct_SetBool_Target_152);
			property_mute_Detox_ScriptEditor_Parameter_mute_151 = logic_uScriptAct_SetBool_Target_152;
			property_mute_Detox_ScriptEditor_Parameter_mute_151_Set_Refresh();
			if (logic_uScriptAct_SetBool_uScriptAct_SetBool_152.Out)
			{
				Relay_In_156();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Puts TV_Off_Mat on the object in local_153 at the node's material channel. The material
	/// field is reassigned from TV_Off_Mat on each call, so a change to TV_Off_Mat takes effect on
	/// the next call.
	/// </summary>
	private void Relay_In_155()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("f6e17675-b98b-4498-b20b-e609ebfce0b3", "Assign Material", new ContinueExecution(Relay_In_155)))
			{
				return;
			}
			List<GameObject> targets = new List<GameObject>();
			if (local_153_UnityEngine_GameObject_previous != local_153_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				local_153_UnityEngine_GameObject_previous = local_153_UnityEngine_GameObject;
			}
			targets.Add(local_153_UnityEngine_GameObject);
			logic_uScriptAct_AssignMaterial_Target_155 = targets.ToArray();
			logic_uScriptAct_AssignMaterial_materialName_155 = TV_Off_Mat;
			logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_155.In(logic_uScriptAct_AssignMaterial_Target_155, logic_uScriptAct_AssignMaterial_materialName_155, logic_uScriptAct_AssignMaterial_MatChannel_155);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Assign Material.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Same as Relay_In_155, but for the object in local_157 and the TV_Colorbars_Mat material.
	/// </summary>
	private void Relay_In_156()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("111ea166-60c5-4322-a96b-ee1bc3dd0a35", "Assign Material", new ContinueExecution(Relay_In_156)))
			{
				return;
			}
			List<GameObject> targets = new List<GameObject>();
			if (local_157_UnityEngine_GameObject_previous != local_157_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				local_157_UnityEngine_GameObject_previous = local_157_UnityEngine_GameObject;
			}
			targets.Add(local_157_UnityEngine_GameObject);
			logic_uScriptAct_AssignMaterial_Target_156 = targets.ToArray();
			logic_uScriptAct_AssignMaterial_materialName_156 = TV_Colorbars_Mat;
			logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_156.In(logic_uScriptAct_AssignMaterial_Target_156, logic_uScriptAct_AssignMaterial_materialName_156, logic_uScriptAct_AssignMaterial_MatChannel_156);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Assign Material.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Passes the duration to Delay node 161 and then sets logic_uScriptAct_Delay_DrivenDelay_161
	/// to true. Relay_In_173 runs in this call only if the node reports AfterDelay right after In.
	/// </summary>
	private void Relay_In_161()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("b1df6c2d-f5f2-45d7-b44a-baa660e05119", "Delay", new ContinueExecution(Relay_In_161)))
			{
				return;
			}
			logic_uScriptAct_Delay_uScriptAct_Delay_161.In(logic_uScriptAct_Delay_Duration_161);
			logic_uScriptAct_Delay_DrivenDelay_161 = true;
			// AfterDelay is checked within the same call, so a delay that is still pending leaves
			// Relay_In_173 uncalled here.
			if (logic_uScriptAct_Delay_uScriptAct_Delay_161.AfterDelay)
			{
				Relay_In_173();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SoundScripting.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
}
