/*
 * Routes signals between the nodes of the FrontPorch script. Each Relay method stands for one
 * input or output pin of a node. It loads that node's inputs from shared fields, calls the node,
 * and calls the next relay directly when the node reports the matching output, so a chain runs as
 * nested calls on one stack. Every relay except the three event entries increments the shared
 * relayCallCount and, once it reaches MaxRelayCallCount, logs a possible infinite loop instead of
 * running. Delay and Destroy nodes also set a flag, and the DrivenDelay and WaitOneTick relays use
 * it to poll those nodes again. One path reads an int, runs it through Add Int, stores it, reads
 * it back and compares it, then passes through a gate and three delays to three Give Item nodes; a
 * second path starts on data load, reads a bool and may call Relay_TurnOn_113.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class FrontPorch : uScriptLogic
{
	/// <summary>
	/// Input pin of Destroy node 72. It wraps local_73 as a one-element target array, passes it
	/// with DelayTime_72 to the node, and goes on to Relay_In_1123 only if the node's Out is
	/// already true on this same call.
	/// </summary>
	private void Relay_In_72()
	{
		// The counter is post-incremented, so it is compared before it grows: with a
		// MaxRelayCallCount of 3, the first three calls run and the fourth logs the loop error.
		// Every guarded relay in this class shares this counter, so a long chain of relays uses up
		// one common budget.
		if (relayCallCount++ < MaxRelayCallCount)
		{
			// When the debug break check returns true, the relay returns here after the counter
			// has already been incremented, and the node is neither fed nor called.
			if (CheckDebugBreak("0e86ff88-e14c-4b0e-adc1-44f850f9cb4e", "Destroy", Relay_In_72))
				return;
			List<GameObject> list12 = new List<GameObject>();
			// The previous-value field is refreshed when the object changed or the script is not
			// registered for events. The target handed to the node is always the current local_73,
			// never the previous value.
			if (local_73_UnityEngine_GameObject_previous != local_73_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				local_73_UnityEngine_GameObject_previous = local_73_UnityEngine_GameObject;
			}
			list12.Add(local_73_UnityEngine_GameObject);
			// A fresh array is built on each call, so changing local_73 between calls changes the
			// target used by the next call.
			logic_uScriptAct_Destroy_Target_72 = list12.ToArray();
			logic_uScriptAct_Destroy_uScriptAct_Destroy_72.In(logic_uScriptAct_Destroy_Target_72, logic_uScriptAct_Destroy_DelayTime_72);
			// The flag is set after In. Relay_WaitOneTick_72 later replaces it with the result of
			// the node's WaitOneTick().
			logic_uScriptAct_Destroy_WaitOneTick_72 = true;
			var test = logic_uScriptAct_Destroy_uScriptAct_Destroy_72.Out;
			// If Out is false, this call ends without continuing; Relay_WaitOneTick_72 can still
			// reach Relay_In_1123 on a later pass.
			if (test == true)
			{
				Relay_In_1123(); 
			}
		}
		else
			uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}

	/// <summary>
	/// Follow-up pin for Destroy node 72. It re-wraps the current local_73 as the target, asks the
	/// node's WaitOneTick() whether to continue, and forwards to Relay_In_1123 only when that call
	/// returns true and Out is set. Unlike Relay_In_72, it has no debug break check.
	/// </summary>
	private void Relay_WaitOneTick_72()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			List<GameObject> list13 = new List<GameObject>();
			if (local_73_UnityEngine_GameObject_previous != local_73_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				local_73_UnityEngine_GameObject_previous = local_73_UnityEngine_GameObject;
			}
			list13.Add(local_73_UnityEngine_GameObject);
			logic_uScriptAct_Destroy_Target_72 = list13.ToArray();
			// The result is stored so the flag holds the node's latest answer. A false result
			// leaves Relay_In_1123 uncalled on this pass.
			logic_uScriptAct_Destroy_WaitOneTick_72 = logic_uScriptAct_Destroy_uScriptAct_Destroy_72.WaitOneTick();
			if (logic_uScriptAct_Destroy_WaitOneTick_72)
			{
				if (logic_uScriptAct_Destroy_uScriptAct_Destroy_72.Out == true)
				{
					Relay_In_1123();
				}
			}
		}
		else
			uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}

	/// <summary>
	/// Input pin of Destroy node 74. It does the same setup as Relay_In_72 with local_75 as the
	/// target, but calls no next relay whatever the node reports.
	/// </summary>
	private void Relay_In_74()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("0f8924f2-2f72-4e06-b625-502125daba35", "Destroy", Relay_In_74))
				return;
			List<GameObject> list14 = new List<GameObject>();
			if (local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
			}
			list14.Add(local_75_UnityEngine_GameObject);
			logic_uScriptAct_Destroy_Target_74 = list14.ToArray();
			logic_uScriptAct_Destroy_uScriptAct_Destroy_74.In(logic_uScriptAct_Destroy_Target_74, logic_uScriptAct_Destroy_DelayTime_74);
			logic_uScriptAct_Destroy_WaitOneTick_74 = true;
		}
		else
			uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}

	/// <summary>
	/// Follow-up pin for Destroy node 74. It rebuilds the target from local_75 and stores the
	/// WaitOneTick() result; no relay is called from here.
	/// </summary>
	private void Relay_WaitOneTick_74()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			List<GameObject> list15 = new List<GameObject>();
			if (local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
			}
			list15.Add(local_75_UnityEngine_GameObject);
			logic_uScriptAct_Destroy_Target_74 = list15.ToArray();
			logic_uScriptAct_Destroy_WaitOneTick_74 = logic_uScriptAct_Destroy_uScriptAct_Destroy_74.WaitOneTick();
			if (logic_uScriptAct_Destroy_WaitOneTick_74)
			{
			}
		}
		else
			uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}

	/// <summary>
	/// Input pin of Delay node 76. It starts the node with Duration_76, raises the driven-delay
	/// flag, and calls Relay_In_59 only if AfterDelay is already true right after In.
	/// </summary>
	private void Relay_In_76()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("6d21a7ed-5a8b-40d9-9caf-06b769a8a9e6", "Delay", Relay_In_76))
				return;
			logic_uScriptAct_Delay_uScriptAct_Delay_76.In(logic_uScriptAct_Delay_Duration_76);
			// Relay_DrivenDelay_76 overwrites this flag with each DrivenDelay() result when it
			// polls the node.
			logic_uScriptAct_Delay_DrivenDelay_76 = true;
			var test = logic_uScriptAct_Delay_uScriptAct_Delay_76.AfterDelay;
			if (test == true)
			{
				Relay_In_59(); 
			}
		}
		else
			uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}

	/// <summary>
	/// Polls Delay node 76. DrivenDelay() is called on every pass, and Relay_In_59 runs only when
	/// it returns true and AfterDelay is set. This lets the same continuation as Relay_In_76 fire
	/// on a later call instead of immediately.
	/// </summary>
	private void Relay_DrivenDelay_76()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			logic_uScriptAct_Delay_DrivenDelay_76 = logic_uScriptAct_Delay_uScriptAct_Delay_76.DrivenDelay();
			if (logic_uScriptAct_Delay_DrivenDelay_76)
			{
				if (logic_uScriptAct_Delay_uScriptAct_Delay_76.AfterDelay == true)
				{
					Relay_In_59();
				}
			}
		}
		else
			uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}

	/// <summary>
	/// Finished pin of Play AudioSource node 77. It only counts toward the relay budget and checks
	/// for a debug break; no relay follows.
	/// </summary>
	private void Relay_Finished_77()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("a7d439e6-ebdf-4fa4-b749-fb2b55c74509", "Play AudioSource", Relay_Finished_77))
				return;
		}
		else
			uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}

	/// <summary>
	/// Play pin of node 77. It wraps local_78 as the target and plays audioClip_77 on it. It shares
	/// its debug id and target field with Relay_Stop_77 and Relay_Finished_77, since all three are
	/// pins of one node.
	/// </summary>
	private void Relay_Play_77()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("a7d439e6-ebdf-4fa4-b749-fb2b55c74509", "Play AudioSource", Relay_Play_77))
				return;
			List<GameObject> list16 = new List<GameObject>();
			if (local_78_UnityEngine_GameObject_previous != local_78_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				local_78_UnityEngine_GameObject_previous = local_78_UnityEngine_GameObject;
			}
			list16.Add(local_78_UnityEngine_GameObject);
			logic_uScriptAct_PlayAudioSource_target_77 = list16.ToArray();
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_77.Play(logic_uScriptAct_PlayAudioSource_target_77, logic_uScriptAct_PlayAudioSource_audioClip_77);
		}
		else
			uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}

	/// <summary>
	/// Stop pin of node 77. It builds the same target array from local_78 and passes audioClip_77
	/// to Stop, so Play and Stop both act on whatever object local_78 holds at call time.
	/// </summary>
	private void Relay_Stop_77()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("a7d439e6-ebdf-4fa4-b749-fb2b55c74509", "Play AudioSource", Relay_Stop_77))
				return;
			List<GameObject> list17 = new List<GameObject>();
			if (local_78_UnityEngine_GameObject_previous != local_78_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				local_78_UnityEngine_GameObject_previous = local_78_UnityEngine_GameObject;
			}
			list17.Add(local_78_UnityEngine_GameObject);
			logic_uScriptAct_PlayAudioSource_target_77 = list17.ToArray();
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_77.Stop(logic_uScriptAct_PlayAudioSource_target_77, logic_uScriptAct_PlayAudioSource_audioClip_77);
		}
		else
			uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}

	/// <summary>
	/// Examine event entry. It does not touch relayCallCount, so its own body is not limited by the
	/// budget, and it hands control straight to Relay_Read_70.
	/// </summary>
	private void Relay_OnExamine_79()
	{
		if (CheckDebugBreak("5344eb4e-fe6f-44e6-bad9-ba791d1822ac", "Object Examined", Relay_OnExamine_79))
			return;
		Relay_Read_70();
	}

	/// <summary>
	/// Un-examine event entry. Only the debug break check runs, and no relay follows.
	/// </summary>
	private void Relay_OnUnExamine_79()
	{
		if (CheckDebugBreak("5344eb4e-fe6f-44e6-bad9-ba791d1822ac", "Object Examined", Relay_OnUnExamine_79))
			return;
	}

	/// <summary>
	/// Add Int node 80. It takes local_89, set by Relay_Read_88, as the only element of A and
	/// passes B_80 alongside it. The IntResult goes into local_83, and the relay continues to
	/// Relay_Store_87 when Out is set. The node also writes FloatResult_80 through its out
	/// parameter, but nothing here reads it.
	/// </summary>
	private void Relay_In_80()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("3fc4cf48-3a5f-40bb-93f3-794cc3f630c9", "Add Int", Relay_In_80))
				return;
			// A is an array input, so the single int is first wrapped in a one-element list.
			List<int> list0 = new List<int>();
			list0.Add(local_89_System_Int32);
			logic_uScriptAct_AddInt_A_80 = list0.ToArray();
			logic_uScriptAct_AddInt_uScriptAct_AddInt_80.In(logic_uScriptAct_AddInt_A_80, logic_uScriptAct_AddInt_B_80, out logic_uScriptAct_AddInt_IntResult_80, out logic_uScriptAct_AddInt_FloatResult_80);
			// local_83 carries the result on to Relay_Store_87, which reads it on the next step,
			// so this assignment must come before that call.
			local_83_System_Int32 = logic_uScriptAct_AddInt_IntResult_80;
			var test = logic_uScriptAct_AddInt_uScriptAct_AddInt_80.Out;
			if (test == true)
			{
				Relay_Store_87();
			}
		}
		else
			uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Add Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}

	/// <summary>
	/// Store Int Value node 81. It copies local_82 into value_81, stores it under name_81, then
	/// calls Relay_Store_485 when Out is set.
	/// </summary>
	private void Relay_Store_81()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("ed9a4f22-a35d-4941-ae99-e110d713318f", "Store Int Value", Relay_Store_81))
				return;
			logic_uScriptAct_StoreIntValue_value_81 = local_82_System_Int32;
			logic_uScriptAct_StoreIntValue_uScriptAct_StoreIntValue_81.Store(logic_uScriptAct_StoreIntValue_name_81, logic_uScriptAct_StoreIntValue_value_81);
			var test = logic_uScriptAct_StoreIntValue_uScriptAct_StoreIntValue_81.Out;
			if (test == true)
			{
				Relay_Store_485(); 
			}
		}
		else
			uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Store Int Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}

	/// <summary>
	/// Read Int Value node 84. It reads the int named by name_84 into local_86 and, on Out, passes
	/// control to Relay_In_85 for the comparison. In the Add Int chain it runs right after
	/// Relay_Store_87, so it reads the value just stored only if name_84 and name_87 hold the same
	/// name.
	/// </summary>
	private void Relay_Read_84()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("2c121128-62fc-4267-9631-14cb2b88c047", "Read Int Value", Relay_Read_84))
				return;
			logic_uScriptAct_ReadIntValue_uScriptAct_ReadIntValue_84.Read(logic_uScriptAct_ReadIntValue_name_84, out logic_uScriptAct_ReadIntValue_value_84);
			local_86_System_Int32 = logic_uScriptAct_ReadIntValue_value_84;
			var test = logic_uScriptAct_ReadIntValue_uScriptAct_ReadIntValue_84.Out;
			if (test == true)
			{
				Relay_In_85(); 
			}
		}
		else
			uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Read Int Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}

	/// <summary>
	/// Compare Int node 85. Only the EqualTo outcome leads on, to Gate node 93; the node's other
	/// outcomes route nowhere here.
	/// </summary>
	private void Relay_In_85()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("df15e1cc-0cb6-454b-87ba-9d2b3a61b21c", "Compare Int", Relay_In_85))
				return;
			// Value trace: Relay_Read_88 fills local_89, Relay_In_80 turns it into local_83,
			// Relay_Store_87 stores it, Relay_Read_84 reads it into local_86, and only then is it
			// copied here as A and compared with B_85.
			logic_uScriptCon_CompareInt_A_85 = local_86_System_Int32;
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_85.In(logic_uScriptCon_CompareInt_A_85, logic_uScriptCon_CompareInt_B_85);
			var test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_85.EqualTo;
			if (test == true)
			{
				Relay_In_93(); 
			}
		}
		else
			uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}

	/// <summary>
	/// Store Int Value node 87. It stores local_83, the Add Int result, under name_87 and then
	/// calls Relay_Read_84, so the store always completes before the read-back starts.
	/// </summary>
	private void Relay_Store_87()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("1f3d245e-c695-4753-a53b-c153f18cedb3", "Store Int Value", Relay_Store_87))
				return;
			logic_uScriptAct_StoreIntValue_value_87 = local_83_System_Int32;
			logic_uScriptAct_StoreIntValue_uScriptAct_StoreIntValue_87.Store(logic_uScriptAct_StoreIntValue_name_87, logic_uScriptAct_StoreIntValue_value_87);
			var test = logic_uScriptAct_StoreIntValue_uScriptAct_StoreIntValue_87.Out;
			if (test == true)
			{
				Relay_Read_84(); 
			}
		}
		else
			uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Store Int Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}

	/// <summary>
	/// Read Int Value node 88, the head of the Add Int chain. It reads the int named by name_88
	/// into local_89 and, on Out, starts Relay_In_80.
	/// </summary>
	private void Relay_Read_88()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("437a1018-c3eb-4874-a347-cb75ddff763d", "Read Int Value", Relay_Read_88))
				return;
			logic_uScriptAct_ReadIntValue_uScriptAct_ReadIntValue_88.Read(logic_uScriptAct_ReadIntValue_name_88, out logic_uScriptAct_ReadIntValue_value_88);
			local_89_System_Int32 = logic_uScriptAct_ReadIntValue_value_88;
			var test = logic_uScriptAct_ReadIntValue_uScriptAct_ReadIntValue_88.Out;
			if (test == true)
			{
				Relay_In_80(); 
			}
		}
		else
			uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Read Int Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}

	/// <summary>
	/// Give Item node 90, the first of three Give Item steps reached after the gate and Delay node
	/// 94. It passes Item_90 and the Remove_90 flag to the node, then starts Delay node 95 when Out
	/// is set.
	/// </summary>
	private void Relay_In_90()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			// This line logs before the debug break check, so the message appears on every guarded
			// call, even when a break then stops the relay.
			uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] Comparison Went Out", uScriptDebug.Type.Debug);
			if (CheckDebugBreak("57655b6d-653f-4e1e-8571-a2b4b77a8db1", "Give Item", Relay_In_90))
				return;
			logic_uScriptAct_GiveInventoryItem_uScriptAct_GiveInventoryItem_90.In(logic_uScriptAct_GiveInventoryItem_Item_90, logic_uScriptAct_GiveInventoryItem_Remove_90);
			var test = logic_uScriptAct_GiveInventoryItem_uScriptAct_GiveInventoryItem_90.Out;
			if (test == true)
			{
				Relay_In_95(); 
			}
		}
		else
			uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Give Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}

	/// <summary>
	/// Give Item node 91, reached from Delay node 95. On Out it starts Delay node 96.
	/// </summary>
	private void Relay_In_91()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("137b71b1-3de5-46ce-8b12-52b0ede10285", "Give Item", Relay_In_91))
				return;
			logic_uScriptAct_GiveInventoryItem_uScriptAct_GiveInventoryItem_91.In(logic_uScriptAct_GiveInventoryItem_Item_91, logic_uScriptAct_GiveInventoryItem_Remove_91);
			var test = logic_uScriptAct_GiveInventoryItem_uScriptAct_GiveInventoryItem_91.Out;
			if (test == true)
			{
				Relay_In_96(); 
			}
		}
		else
			uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Give Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}

	/// <summary>
	/// Give Item node 92, the last step after Delay node 96. No relay follows it.
	/// </summary>
	private void Relay_In_92()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("92c5e512-41f5-42bd-b75f-4ae52230227b", "Give Item", Relay_In_92))
				return;
			logic_uScriptAct_GiveInventoryItem_uScriptAct_GiveInventoryItem_92.In(logic_uScriptAct_GiveInventoryItem_Item_92, logic_uScriptAct_GiveInventoryItem_Remove_92);
		}
		else
			uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Give Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}

	/// <summary>
	/// Out pin of Gate node 93. Relay_In_93 calls no next relay itself, so the path toward the Give
	/// Item steps goes on only through this relay, which starts Delay node 94.
	/// </summary>
	private void Relay_Out_93()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("9dc5ea07-6c76-4f6d-b79f-4530628c3cdb", "Gate", Relay_Out_93))
				return;
			Relay_In_94();
		}
		else
			uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}

	/// <summary>
	/// In pin of Gate node 93, reached from Relay_In_85 on an equal comparison. It hands
	/// StartOpen_93 and AutoCloseCount_93 to the node and receives IsOpen_93, but calls no further
	/// relay.
	/// </summary>
	private void Relay_In_93()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("9dc5ea07-6c76-4f6d-b79f-4530628c3cdb", "Gate", Relay_In_93))
				return;
			logic_uScriptCon_Gate_uScriptCon_Gate_93.In(logic_uScriptCon_Gate_StartOpen_93, logic_uScriptCon_Gate_AutoCloseCount_93, out logic_uScriptCon_Gate_IsOpen_93);
		}
		else
			uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}

	/// <summary>
	/// The Open, Close and Toggle pins pass the same StartOpen and AutoCloseCount inputs as In.
	/// Each one overwrites IsOpen_93 with the state the node reports.
	/// </summary>
	private void Relay_Open_93()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("9dc5ea07-6c76-4f6d-b79f-4530628c3cdb", "Gate", Relay_Open_93))
				return;
			logic_uScriptCon_Gate_uScriptCon_Gate_93.Open(logic_uScriptCon_Gate_StartOpen_93, logic_uScriptCon_Gate_AutoCloseCount_93, out logic_uScriptCon_Gate_IsOpen_93);
		}
		else
			uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}

	/// <summary>
	/// Close pin of Gate node 93, with the same guard and inputs as Open.
	/// </summary>
	private void Relay_Close_93()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("9dc5ea07-6c76-4f6d-b79f-4530628c3cdb", "Gate", Relay_Close_93))
				return;
			logic_uScriptCon_Gate_uScriptCon_Gate_93.Close(logic_uScriptCon_Gate_StartOpen_93, logic_uScriptCon_Gate_AutoCloseCount_93, out logic_uScriptCon_Gate_IsOpen_93);
		}
		else
			uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}

	/// <summary>
	/// Toggle pin of Gate node 93, with the same guard and inputs as Open.
	/// </summary>
	private void Relay_Toggle_93()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("9dc5ea07-6c76-4f6d-b79f-4530628c3cdb", "Gate", Relay_Toggle_93))
				return;
			logic_uScriptCon_Gate_uScriptCon_Gate_93.Toggle(logic_uScriptCon_Gate_StartOpen_93, logic_uScriptCon_Gate_AutoCloseCount_93, out logic_uScriptCon_Gate_IsOpen_93);
		}
		else
			uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}

	/// <summary>
	/// Delay node 94, between the gate and the first Give Item. It starts the delay and calls
	/// Relay_In_90 at once only if AfterDelay is already true; otherwise Relay_DrivenDelay_94 can
	/// do so when it polls.
	/// </summary>
	private void Relay_In_94()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("f0c561d4-cb30-438b-9e4c-b8323994055e", "Delay", Relay_In_94))
				return;
			logic_uScriptAct_Delay_uScriptAct_Delay_94.In(logic_uScriptAct_Delay_Duration_94);
			logic_uScriptAct_Delay_DrivenDelay_94 = true;
			var test = logic_uScriptAct_Delay_uScriptAct_Delay_94.AfterDelay;
			if (test == true)
			{
				Relay_In_90(); 
			}
		}
		else
			uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}

	/// <summary>
	/// Polls Delay node 94. Each call overwrites the flag with DrivenDelay(), and Relay_In_90 runs
	/// only when that is true and AfterDelay is set.
	/// </summary>
	private void Relay_DrivenDelay_94()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			logic_uScriptAct_Delay_DrivenDelay_94 = logic_uScriptAct_Delay_uScriptAct_Delay_94.DrivenDelay();
			if (logic_uScriptAct_Delay_DrivenDelay_94)
			{
				if (logic_uScriptAct_Delay_uScriptAct_Delay_94.AfterDelay == true)
				{
					Relay_In_90();
				}
			}
		}
		else
			uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}

	/// <summary>
	/// Delay node 95, between Give Item 90 and 91. It follows the same start-and-check pattern as
	/// Relay_In_94 and continues to Relay_In_91.
	/// </summary>
	private void Relay_In_95()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("e7f8c295-9bb7-450a-88ad-238e5564ff3d", "Delay", Relay_In_95))
				return;
			logic_uScriptAct_Delay_uScriptAct_Delay_95.In(logic_uScriptAct_Delay_Duration_95);
			logic_uScriptAct_Delay_DrivenDelay_95 = true;
			var test = logic_uScriptAct_Delay_uScriptAct_Delay_95.AfterDelay;
			if (test == true)
			{
				Relay_In_91(); 
			}
		}
		else
			uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}

	/// <summary>
	/// Polling relay for Delay node 95. It continues to Relay_In_91 only when DrivenDelay() returns
	/// true and AfterDelay is set.
	/// </summary>
	private void Relay_DrivenDelay_95()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			logic_uScriptAct_Delay_DrivenDelay_95 = logic_uScriptAct_Delay_uScriptAct_Delay_95.DrivenDelay();
			if (logic_uScriptAct_Delay_DrivenDelay_95)
			{
				if (logic_uScriptAct_Delay_uScriptAct_Delay_95.AfterDelay == true)
				{
					Relay_In_91();
				}
			}
		}
		else
			uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}

	/// <summary>
	/// Delay node 96, between Give Item 91 and 92. It continues to Relay_In_92 when AfterDelay is
	/// true right after In.
	/// </summary>
	private void Relay_In_96()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("84dcb813-e962-4674-8e78-1c50cb735806", "Delay", Relay_In_96))
				return;
			logic_uScriptAct_Delay_uScriptAct_Delay_96.In(logic_uScriptAct_Delay_Duration_96);
			logic_uScriptAct_Delay_DrivenDelay_96 = true;
			var test = logic_uScriptAct_Delay_uScriptAct_Delay_96.AfterDelay;
			if (test == true)
			{
				Relay_In_92(); 
			}
		}
		else
			uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}

	/// <summary>
	/// Polling relay for Delay node 96. Continuing to Relay_In_92 needs both DrivenDelay() and
	/// AfterDelay to be true.
	/// </summary>
	private void Relay_DrivenDelay_96()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			logic_uScriptAct_Delay_DrivenDelay_96 = logic_uScriptAct_Delay_uScriptAct_Delay_96.DrivenDelay();
			if (logic_uScriptAct_Delay_DrivenDelay_96)
			{
				if (logic_uScriptAct_Delay_uScriptAct_Delay_96.AfterDelay == true)
				{
					Relay_In_92();
				}
			}
		}
		else
			uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}

	/// <summary>
	/// Compare Bool node 104. It copies local_106, set by Relay_Read_105, into the node and calls
	/// Relay_TurnOn_113 only on the True output; a false value ends the chain here.
	/// </summary>
	private void Relay_In_104()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("447fedfa-02ec-4659-a4b7-0a6651c0f78a", "Compare Bool", Relay_In_104))
				return;
			logic_uScriptCon_CompareBool_Bool_104 = local_106_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.In(logic_uScriptCon_CompareBool_Bool_104);
			var test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.True;
			if (test == true)
				Relay_TurnOn_113();
		}
		else
			uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}

	/// <summary>
	/// Read Bool Value node 105. It reads the bool named by name_105 into local_106 before checking
	/// Out, so Relay_In_104 sees the value just read.
	/// </summary>
	private void Relay_Read_105()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("cb06397d-9231-4a1f-abd9-1828e644200e", "Read Bool Value", Relay_Read_105))
				return;
			logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_105.Read(logic_uScriptAct_ReadBoolValue_name_105, out logic_uScriptAct_ReadBoolValue_value_105);
			local_106_System_Boolean = logic_uScriptAct_ReadBoolValue_value_105;
			if (logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_105.Out)
				Relay_In_104();
		}
		else
			uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}

	/// <summary>
	/// Data Loaded event entry. It is not counted against relayCallCount and starts the bool read
	/// in Relay_Read_105.
	/// </summary>
	private void Relay_DataLoadedEvent_107()
	{
		if (CheckDebugBreak("c51ac0f1-a04e-4438-96d1-8fa5457b1c14", "Data Loaded", Relay_DataLoadedEvent_107))
			return;
		Relay_Read_105();
	}

	/// <summary>
	/// On output of Toggle Component node 113. Like the Off and Toggle outputs below, it spends one
	/// unit of the relay budget and checks for a debug break, then routes nowhere.
	/// </summary>
	private void Relay_OnOut_113()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("c8f4bd62-4e3a-44a7-8274-58a614112412", "Toggle Component", Relay_OnOut_113))
				return;
		}
		else
			uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}

	/// <summary>
	/// Off output of node 113; it shares its debug id with the other two outputs.
	/// </summary>
	private void Relay_OffOut_113()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("c8f4bd62-4e3a-44a7-8274-58a614112412", "Toggle Component", Relay_OffOut_113))
				return;
		}
		else
			uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}

	/// <summary>
	/// Toggle output of node 113; it has the same guard-and-break body as the other two outputs.
	/// </summary>
	private void Relay_ToggleOut_113()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("c8f4bd62-4e3a-44a7-8274-58a614112412", "Toggle Component", Relay_ToggleOut_113))
				return;
		}
		else
			uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}
}
