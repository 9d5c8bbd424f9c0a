/*
 * Runs a node graph one step per relay method, handing control from node to node through direct
 * calls. Each guarded relay first compares relayCallCount with MaxRelayCallCount, then lets
 * CheckDebugBreak pause it with itself as the resume delegate. It then copies shared locals into
 * the node's input fields, calls the node, and follows whichever output flags are set. Event
 * relays such as frobbed, grabbed and data loaded start chains without touching the counter. The
 * chains run from a grab or a data load through a stored bool to a frob text, from a delay through
 * component and object toggles, and from one material node to the next.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class FrontPorch : uScriptLogic
{
	/// <summary>
	/// Compares two string locals and branches: Same leads to Relay_In_514 and Different leads to
	/// Relay_Play_522.
	/// </summary>
	private void Relay_In_528()
	{
		// The increment is postfix, so the old count is compared: with MaxRelayCallCount 3, calls
		// made at counts 0, 1 and 2 run and the fourth only logs the warning. The counter still
		// rises on refused calls.
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			// When CheckDebugBreak returns true the relay stops here, and the delegate to this
			// same method lets execution resume by entering it again.
			if (this.CheckDebugBreak("46e761a6-61ad-4349-b2ba-21b48f7d1780", "Compare String", new uScriptLogic.ContinueExecution(this.Relay_In_528)))
			{
				return;
			}
			// The node's input fields are reloaded from the locals on every pass, so a change to
			// local_513 or local_518 takes effect the next time this relay fires.
			this.logic_uScriptCon_CompareString_A_528 = this.local_513_System_String;
			this.logic_uScriptCon_CompareString_B_528 = this.local_518_System_String;
			this.logic_uScriptCon_CompareString_uScriptCon_CompareString_528.In(this.logic_uScriptCon_CompareString_A_528, this.logic_uScriptCon_CompareString_B_528);
			// Both flags are read after In returns and tested separately, so each flag that is set
			// fires its own branch, with Same first.
			bool same = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_528.Same;
			bool different = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_528.Different;
			if (same)
			{
				this.Relay_In_514();
			}
			if (different)
			{
				this.Relay_Play_522();
			}
		}
		else
		{
			// Reached once the counter has hit the limit: the node is skipped entirely and neither
			// branch fires.
			uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Reads a modifier state by its configured name and continues to Relay_PushOrPop_228 only when
	/// it is on; an off result ends the chain silently.
	/// </summary>
	private void Relay_In_535()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (this.CheckDebugBreak("a0d570e5-349b-4714-96b4-fce0735bdb1e", "Get Modifier Value", new uScriptLogic.ContinueExecution(this.Relay_In_535)))
			{
				return;
			}
			// The name field is passed unchanged, since nothing in this relay writes it before the
			// call.
			this.logic_uScriptAct_GetModifierValue_uScriptAct_GetModifierValue_535.In(this.logic_uScriptAct_GetModifierValue_name_535);
			bool on = this.logic_uScriptAct_GetModifierValue_uScriptAct_GetModifierValue_535.On;
			if (on)
			{
				this.Relay_PushOrPop_228();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Get Modifier Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Entry for a frob event: it does not touch relayCallCount, so only the relays it leads to
	/// count toward the limit.
	/// </summary>
	private void Relay_OnFrob_537()
	{
		if (this.CheckDebugBreak("9f3a529d-6eff-4446-956d-61004e0abc28", "Object Frobbed", new uScriptLogic.ContinueExecution(this.Relay_OnFrob_537)))
		{
			return;
		}
		this.Relay_In_535();
	}

	/// <summary>
	/// Starts the delay node with its duration and sets the driven flag that Relay_DrivenDelay_538
	/// later overwrites from the node.
	/// </summary>
	private void Relay_In_538()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (this.CheckDebugBreak("b798bd5f-d619-451e-8764-3bbad0551e7d", "Delay", new uScriptLogic.ContinueExecution(this.Relay_In_538)))
			{
				return;
			}
			this.logic_uScriptAct_Delay_uScriptAct_Delay_538.In(this.logic_uScriptAct_Delay_Duration_538);
			// Set after In, so the flag is true before the first poll; from then on its value
			// comes from the node's DrivenDelay result.
			this.logic_uScriptAct_Delay_DrivenDelay_538 = true;
			// If AfterDelay already holds right after In, the component is turned on at once,
			// without waiting for a poll.
			bool afterDelay = this.logic_uScriptAct_Delay_uScriptAct_Delay_538.AfterDelay;
			if (afterDelay)
			{
				this.Relay_TurnOn_542();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Polling relay for the delay. It has no debug break, stores the node's DrivenDelay answer,
	/// and fires Relay_TurnOn_542 only when that answer and AfterDelay are both true.
	/// </summary>
	private void Relay_DrivenDelay_538()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			// The stored result is both the condition tested below and the flag kept for the next
			// call.
			this.logic_uScriptAct_Delay_DrivenDelay_538 = this.logic_uScriptAct_Delay_uScriptAct_Delay_538.DrivenDelay();
			if (this.logic_uScriptAct_Delay_DrivenDelay_538 && this.logic_uScriptAct_Delay_uScriptAct_Delay_538.AfterDelay)
			{
				this.Relay_TurnOn_542();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Hands local_540 to the destroy node with DelayTime, wrapped as a one-element target array;
	/// no relay follows it.
	/// </summary>
	private void Relay_In_539()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (this.CheckDebugBreak("35683f26-52c0-4639-ac39-2af8cc42b2ce", "Destroy", new uScriptLogic.ContinueExecution(this.Relay_In_539)))
			{
				return;
			}
			List<GameObject> list = new List<GameObject>();
			// After this block the _previous field always holds the current object: it is copied
			// when the two differ or when events are not registered, and otherwise the two are
			// already equal.
			if (this.local_540_UnityEngine_GameObject_previous != this.local_540_UnityEngine_GameObject || !this.m_RegisteredForEvents)
			{
				this.local_540_UnityEngine_GameObject_previous = this.local_540_UnityEngine_GameObject;
			}
			// A null local_540 is still added, so the array always has exactly one entry.
			list.Add(this.local_540_UnityEngine_GameObject);
			this.logic_uScriptAct_Destroy_Target_539 = list.ToArray();
			this.logic_uScriptAct_Destroy_uScriptAct_Destroy_539.In(this.logic_uScriptAct_Destroy_Target_539, this.logic_uScriptAct_Destroy_DelayTime_539);
			// Set after In so that Relay_WaitOneTick_539 has a flag to update on its next call.
			this.logic_uScriptAct_Destroy_WaitOneTick_539 = true;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Follow-up for the destroy node, with no debug break and no onward call. It rebuilds the
	/// one-element target array from the current local_540 and writes the node's WaitOneTick result
	/// back into the flag.
	/// </summary>
	private void Relay_WaitOneTick_539()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			List<GameObject> list = new List<GameObject>();
			if (this.local_540_UnityEngine_GameObject_previous != this.local_540_UnityEngine_GameObject || !this.m_RegisteredForEvents)
			{
				this.local_540_UnityEngine_GameObject_previous = this.local_540_UnityEngine_GameObject;
			}
			list.Add(this.local_540_UnityEngine_GameObject);
			this.logic_uScriptAct_Destroy_Target_539 = list.ToArray();
			this.logic_uScriptAct_Destroy_WaitOneTick_539 = this.logic_uScriptAct_Destroy_uScriptAct_Destroy_539.WaitOneTick();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Exit of the play-animation node: it only counts toward the limit and offers a break point,
	/// since nothing is connected after it.
	/// </summary>
	private void Relay_Finished_541()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (this.CheckDebugBreak("04ac0234-a7f8-44e6-983d-0137b3ac7638", "Play Animation", new uScriptLogic.ContinueExecution(this.Relay_Finished_541)))
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Plays the configured animation on local_447 with the stored speed factor, wrap mode and
	/// stop-others option; no relay follows the In call.
	/// </summary>
	private void Relay_In_541()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (this.CheckDebugBreak("04ac0234-a7f8-44e6-983d-0137b3ac7638", "Play Animation", new uScriptLogic.ContinueExecution(this.Relay_In_541)))
			{
				return;
			}
			List<GameObject> list = new List<GameObject>();
			if (this.local_447_UnityEngine_GameObject_previous != this.local_447_UnityEngine_GameObject || !this.m_RegisteredForEvents)
			{
				this.local_447_UnityEngine_GameObject_previous = this.local_447_UnityEngine_GameObject;
			}
			list.Add(this.local_447_UnityEngine_GameObject);
			this.logic_uScriptAct_PlayAnimation_Target_541 = list.ToArray();
			// All five arguments except the target array come straight from fields that this relay
			// never writes.
			this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_541.In(this.logic_uScriptAct_PlayAnimation_Target_541, this.logic_uScriptAct_PlayAnimation_Animation_541, this.logic_uScriptAct_PlayAnimation_SpeedFactor_541, this.logic_uScriptAct_PlayAnimation_AnimWrapMode_541, this.logic_uScriptAct_PlayAnimation_StopOtherAnimations_541);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// The On output of the component toggle leads to Relay_TurnOff_545, which switches local_546
	/// off; the OffOut and ToggleOut outputs below lead nowhere.
	/// </summary>
	private void Relay_OnOut_542()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (this.CheckDebugBreak("7d90074d-572e-41fd-94f0-e918f449e254", "Toggle Component", new uScriptLogic.ContinueExecution(this.Relay_OnOut_542)))
			{
				return;
			}
			this.Relay_TurnOff_545();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	private void Relay_OffOut_542()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (this.CheckDebugBreak("7d90074d-572e-41fd-94f0-e918f449e254", "Toggle Component", new uScriptLogic.ContinueExecution(this.Relay_OffOut_542)))
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	private void Relay_ToggleOut_542()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (this.CheckDebugBreak("7d90074d-572e-41fd-94f0-e918f449e254", "Toggle Component", new uScriptLogic.ContinueExecution(this.Relay_ToggleOut_542)))
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Turns on the component named by local_544 on local_543; the object and the name are each
	/// wrapped in a one-element array because the node takes arrays of targets and names.
	/// </summary>
	private void Relay_TurnOn_542()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (this.CheckDebugBreak("7d90074d-572e-41fd-94f0-e918f449e254", "Toggle Component", new uScriptLogic.ContinueExecution(this.Relay_TurnOn_542)))
			{
				return;
			}
			List<GameObject> list = new List<GameObject>();
			if (this.local_543_UnityEngine_GameObject_previous != this.local_543_UnityEngine_GameObject || !this.m_RegisteredForEvents)
			{
				this.local_543_UnityEngine_GameObject_previous = this.local_543_UnityEngine_GameObject;
			}
			list.Add(this.local_543_UnityEngine_GameObject);
			this.logic_uScriptAct_ToggleComponent_Target_542 = list.ToArray();
			List<string> list2 = new List<string>();
			list2.Add(this.local_544_System_String);
			this.logic_uScriptAct_ToggleComponent_ComponentName_542 = list2.ToArray();
			// Targets and names are passed as parallel single-entry arrays built from the same two
			// locals by all three toggle relays.
			this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_542.TurnOn(this.logic_uScriptAct_ToggleComponent_Target_542, this.logic_uScriptAct_ToggleComponent_ComponentName_542);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Builds the same arrays as Relay_TurnOn_542 but calls TurnOff.
	/// </summary>
	private void Relay_TurnOff_542()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (this.CheckDebugBreak("7d90074d-572e-41fd-94f0-e918f449e254", "Toggle Component", new uScriptLogic.ContinueExecution(this.Relay_TurnOff_542)))
			{
				return;
			}
			List<GameObject> list = new List<GameObject>();
			if (this.local_543_UnityEngine_GameObject_previous != this.local_543_UnityEngine_GameObject || !this.m_RegisteredForEvents)
			{
				this.local_543_UnityEngine_GameObject_previous = this.local_543_UnityEngine_GameObject;
			}
			list.Add(this.local_543_UnityEngine_GameObject);
			this.logic_uScriptAct_ToggleComponent_Target_542 = list.ToArray();
			List<string> list2 = new List<string>();
			list2.Add(this.local_544_System_String);
			this.logic_uScriptAct_ToggleComponent_ComponentName_542 = list2.ToArray();
			this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_542.TurnOff(this.logic_uScriptAct_ToggleComponent_Target_542, this.logic_uScriptAct_ToggleComponent_ComponentName_542);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Flips the component's state instead of setting a fixed one; the arrays are built exactly as
	/// for TurnOn and TurnOff.
	/// </summary>
	private void Relay_Toggle_542()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (this.CheckDebugBreak("7d90074d-572e-41fd-94f0-e918f449e254", "Toggle Component", new uScriptLogic.ContinueExecution(this.Relay_Toggle_542)))
			{
				return;
			}
			List<GameObject> list = new List<GameObject>();
			if (this.local_543_UnityEngine_GameObject_previous != this.local_543_UnityEngine_GameObject || !this.m_RegisteredForEvents)
			{
				this.local_543_UnityEngine_GameObject_previous = this.local_543_UnityEngine_GameObject;
			}
			list.Add(this.local_543_UnityEngine_GameObject);
			this.logic_uScriptAct_ToggleComponent_Target_542 = list.ToArray();
			List<string> list2 = new List<string>();
			list2.Add(this.local_544_System_String);
			this.logic_uScriptAct_ToggleComponent_ComponentName_542 = list2.ToArray();
			this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_542.Toggle(this.logic_uScriptAct_ToggleComponent_Target_542, this.logic_uScriptAct_ToggleComponent_ComponentName_542);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// The On output of the object toggle leads nowhere, while OffOut below continues to
	/// Relay_In_456.
	/// </summary>
	private void Relay_OnOut_545()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (this.CheckDebugBreak("34a39694-c3b3-46a2-b2ad-0a2097b133ca", "Toggle", new uScriptLogic.ContinueExecution(this.Relay_OnOut_545)))
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	private void Relay_OffOut_545()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (this.CheckDebugBreak("34a39694-c3b3-46a2-b2ad-0a2097b133ca", "Toggle", new uScriptLogic.ContinueExecution(this.Relay_OffOut_545)))
			{
				return;
			}
			// Switching local_546 off continues the chain that the delay began, so the order is
			// delay, component on, object off, then Relay_In_456.
			this.Relay_In_456();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	private void Relay_ToggleOut_545()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (this.CheckDebugBreak("34a39694-c3b3-46a2-b2ad-0a2097b133ca", "Toggle", new uScriptLogic.ContinueExecution(this.Relay_ToggleOut_545)))
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Turns local_546 on through the toggle node, passing the stored IgnoreChildren setting
	/// unchanged.
	/// </summary>
	private void Relay_TurnOn_545()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (this.CheckDebugBreak("34a39694-c3b3-46a2-b2ad-0a2097b133ca", "Toggle", new uScriptLogic.ContinueExecution(this.Relay_TurnOn_545)))
			{
				return;
			}
			List<GameObject> list = new List<GameObject>();
			if (this.local_546_UnityEngine_GameObject_previous != this.local_546_UnityEngine_GameObject || !this.m_RegisteredForEvents)
			{
				this.local_546_UnityEngine_GameObject_previous = this.local_546_UnityEngine_GameObject;
			}
			list.Add(this.local_546_UnityEngine_GameObject);
			this.logic_uScriptAct_Toggle_Target_545 = list.ToArray();
			this.logic_uScriptAct_Toggle_uScriptAct_Toggle_545.TurnOn(this.logic_uScriptAct_Toggle_Target_545, this.logic_uScriptAct_Toggle_IgnoreChildren_545);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Reached from Relay_OnOut_542 and uses the same one-element wrapping of local_546 as the
	/// other object toggles.
	/// </summary>
	private void Relay_TurnOff_545()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (this.CheckDebugBreak("34a39694-c3b3-46a2-b2ad-0a2097b133ca", "Toggle", new uScriptLogic.ContinueExecution(this.Relay_TurnOff_545)))
			{
				return;
			}
			List<GameObject> list = new List<GameObject>();
			if (this.local_546_UnityEngine_GameObject_previous != this.local_546_UnityEngine_GameObject || !this.m_RegisteredForEvents)
			{
				this.local_546_UnityEngine_GameObject_previous = this.local_546_UnityEngine_GameObject;
			}
			list.Add(this.local_546_UnityEngine_GameObject);
			this.logic_uScriptAct_Toggle_Target_545 = list.ToArray();
			this.logic_uScriptAct_Toggle_uScriptAct_Toggle_545.TurnOff(this.logic_uScriptAct_Toggle_Target_545, this.logic_uScriptAct_Toggle_IgnoreChildren_545);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Flips local_546 instead of setting a fixed state.
	/// </summary>
	private void Relay_Toggle_545()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (this.CheckDebugBreak("34a39694-c3b3-46a2-b2ad-0a2097b133ca", "Toggle", new uScriptLogic.ContinueExecution(this.Relay_Toggle_545)))
			{
				return;
			}
			List<GameObject> list = new List<GameObject>();
			if (this.local_546_UnityEngine_GameObject_previous != this.local_546_UnityEngine_GameObject || !this.m_RegisteredForEvents)
			{
				this.local_546_UnityEngine_GameObject_previous = this.local_546_UnityEngine_GameObject;
			}
			list.Add(this.local_546_UnityEngine_GameObject);
			this.logic_uScriptAct_Toggle_Target_545 = list.ToArray();
			this.logic_uScriptAct_Toggle_uScriptAct_Toggle_545.Toggle(this.logic_uScriptAct_Toggle_Target_545, this.logic_uScriptAct_Toggle_IgnoreChildren_545);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Grab event: copies the grabbed object into local_556 and checks it against local_553 in
	/// Relay_In_557. Like the other events, it skips the recursion counter.
	/// </summary>
	private void Relay_OnGrabbed_547()
	{
		if (!this.CheckDebugBreak("92010e1e-6187-4ba3-a13c-a4aed95a79b4", "Player grabbed/dropped object", new uScriptLogic.ContinueExecution(this.Relay_OnGrabbed_547)))
		{
			// The event field is copied before the comparison runs, because Relay_In_557 reads
			// local_556 and not the event field.
			this.local_556_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GrabbedObject_547;
			if (this.local_556_UnityEngine_GameObject_previous != this.local_556_UnityEngine_GameObject || !this.m_RegisteredForEvents)
			{
				this.local_556_UnityEngine_GameObject_previous = this.local_556_UnityEngine_GameObject;
			}
			this.Relay_In_557();
		}
	}

	/// <summary>
	/// The let-go event reads the same grabbed-object field, so local_556 is updated here too, but
	/// no comparison follows.
	/// </summary>
	private void Relay_OnLetGo_547()
	{
		if (!this.CheckDebugBreak("92010e1e-6187-4ba3-a13c-a4aed95a79b4", "Player grabbed/dropped object", new uScriptLogic.ContinueExecution(this.Relay_OnLetGo_547)))
		{
			this.local_556_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GrabbedObject_547;
			if (this.local_556_UnityEngine_GameObject_previous != this.local_556_UnityEngine_GameObject || !this.m_RegisteredForEvents)
			{
				this.local_556_UnityEngine_GameObject_previous = this.local_556_UnityEngine_GameObject;
			}
		}
	}

	/// <summary>
	/// Stores the configured bool under its configured name and, when the node reports Out, sets
	/// the frob text through Relay_In_551.
	/// </summary>
	private void Relay_Store_550()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (this.CheckDebugBreak("65e850ee-e088-4851-b906-c48e0d73bb96", "Store Bool Value", new uScriptLogic.ContinueExecution(this.Relay_Store_550)))
			{
				return;
			}
			this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_550.Store(this.logic_uScriptAct_StoreBoolValue_name_550, this.logic_uScriptAct_StoreBoolValue_value_550);
			bool @out = this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_550.Out;
			if (@out)
			{
				this.Relay_In_551();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Applies DadBookNotes as the frob text of local_548, passing SetOriginal through. It is
	/// reached after a grab stores the flag and after a data load finds the flag true.
	/// </summary>
	private void Relay_In_551()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (this.CheckDebugBreak("bc436bd1-45e7-4f7b-bcad-ea3f038fb45d", "Set Frob Text", new uScriptLogic.ContinueExecution(this.Relay_In_551)))
			{
				return;
			}
			// Both inputs are reloaded on every call, so a change to DadBookNotes is shown the
			// next time either path reaches here.
			this.logic_uScriptAct_SetFrobText_obj_551 = this.local_548_Frobbable;
			this.logic_uScriptAct_SetFrobText_FrobText_551 = this.DadBookNotes;
			this.logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_551.In(this.logic_uScriptAct_SetFrobText_obj_551, this.logic_uScriptAct_SetFrobText_FrobText_551, this.logic_uScriptAct_SetFrobText_SetOriginal_551);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Set Frob Text.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Data-load entry: reads the saved flag so that a true value puts the frob text back through
	/// Relay_Read_559, Relay_In_554 and Relay_In_551.
	/// </summary>
	private void Relay_DataLoadedEvent_552()
	{
		if (!this.CheckDebugBreak("134417fd-0e40-4e02-8ffd-223c6d010304", "Data Loaded", new uScriptLogic.ContinueExecution(this.Relay_DataLoadedEvent_552)))
		{
			this.Relay_Read_559();
		}
	}

	/// <summary>
	/// Tests the bool read by Relay_Read_559; only the True output is wired, so a false flag leaves
	/// the frob text as it is.
	/// </summary>
	private void Relay_In_554()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (this.CheckDebugBreak("1faaed36-7541-4871-ae04-c1189cb5c767", "Compare Bool", new uScriptLogic.ContinueExecution(this.Relay_In_554)))
			{
				return;
			}
			this.logic_uScriptCon_CompareBool_Bool_554 = this.local_549_System_Boolean;
			this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_554.In(this.logic_uScriptCon_CompareBool_Bool_554);
			bool @true = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_554.True;
			if (@true)
			{
				this.Relay_In_551();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Compares the grabbed object with local_553 using the node's tag, name and null-report
	/// options; only a Same result stores the flag, so grabbing any other object does nothing here.
	/// </summary>
	private void Relay_In_557()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (this.CheckDebugBreak("dbba37fc-bdfd-49c1-acce-b17c04bda767", "Compare GameObjects", new uScriptLogic.ContinueExecution(this.Relay_In_557)))
			{
				return;
			}
			if (this.local_556_UnityEngine_GameObject_previous != this.local_556_UnityEngine_GameObject || !this.m_RegisteredForEvents)
			{
				this.local_556_UnityEngine_GameObject_previous = this.local_556_UnityEngine_GameObject;
			}
			this.logic_uScriptCon_CompareGameObjects_A_557 = this.local_556_UnityEngine_GameObject;
			if (this.local_553_UnityEngine_GameObject_previous != this.local_553_UnityEngine_GameObject || !this.m_RegisteredForEvents)
			{
				this.local_553_UnityEngine_GameObject_previous = this.local_553_UnityEngine_GameObject;
			}
			this.logic_uScriptCon_CompareGameObjects_B_557 = this.local_553_UnityEngine_GameObject;
			// The three option fields are passed as stored; none of them is set in this relay.
			this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_557.In(this.logic_uScriptCon_CompareGameObjects_A_557, this.logic_uScriptCon_CompareGameObjects_B_557, this.logic_uScriptCon_CompareGameObjects_CompareByTag_557, this.logic_uScriptCon_CompareGameObjects_CompareByName_557, this.logic_uScriptCon_CompareGameObjects_ReportNull_557);
			bool same = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_557.Same;
			if (same)
			{
				this.Relay_Store_550();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Compare GameObjects.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	private void Relay_Read_559()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (this.CheckDebugBreak("704f237b-4ae6-4e58-98a1-1c15b4648543", "Read Bool Value", new uScriptLogic.ContinueExecution(this.Relay_Read_559)))
			{
				return;
			}
			// Read writes through an out parameter into the node field, which is copied into
			// local_549 before Out is tested, so Relay_In_554 sees the new value.
			this.logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_559.Read(this.logic_uScriptAct_ReadBoolValue_name_559, out this.logic_uScriptAct_ReadBoolValue_value_559);
			this.local_549_System_Boolean = this.logic_uScriptAct_ReadBoolValue_value_559;
			bool @out = this.logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_559.Out;
			if (@out)
			{
				this.Relay_In_554();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Stores its configured bool under its configured name, with no onward relay.
	/// </summary>
	private void Relay_Store_561()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (this.CheckDebugBreak("8120005a-970b-43ae-82dc-323baa363e1c", "Store Bool Value", new uScriptLogic.ContinueExecution(this.Relay_Store_561)))
			{
				return;
			}
			this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_561.Store(this.logic_uScriptAct_StoreBoolValue_name_561, this.logic_uScriptAct_StoreBoolValue_value_561);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Writes LightbulbOffMaterial into the material parameter through the set-material node and
	/// refreshes it; it is reached after Relay_In_1123 reports Out.
	/// </summary>
	private void Relay_In_1120()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (this.CheckDebugBreak("4d788b74-07f5-43dc-97b0-d5777a0aa838", "Set Material", new uScriptLogic.ContinueExecution(this.Relay_In_1120)))
			{
				return;
			}
			this.logic_uScriptAct_SetMaterial_Value_1120 = this.LightbulbOffMaterial;
			this.logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_1120.In(this.logic_uScriptAct_SetMaterial_Value_1120, out this.logic_uScriptAct_SetMaterial_TargetMat_1120);
			this.property_material_Detox_ScriptEditor_Parameter_material_1121 = this.logic_uScriptAct_SetMaterial_TargetMat_1120;
			// Called immediately after the property field is written, so the refresh sees the new
			// material.
			this.property_material_Detox_ScriptEditor_Parameter_material_1121_Set_Refresh();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Set Material.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Both material relays use LightbulbOffMaterial: this one fills the OnMaterial parameter,
	/// refreshes it, and on Out chains to Relay_In_1120 for the material parameter.
	/// </summary>
	private void Relay_In_1123()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (this.CheckDebugBreak("b7c25eb8-c829-40fd-89c1-b5282964f719", "Set Material", new uScriptLogic.ContinueExecution(this.Relay_In_1123)))
			{
				return;
			}
			this.logic_uScriptAct_SetMaterial_Value_1123 = this.LightbulbOffMaterial;
			this.logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_1123.In(this.logic_uScriptAct_SetMaterial_Value_1123, out this.logic_uScriptAct_SetMaterial_TargetMat_1123);
			this.property_OnMaterial_Detox_ScriptEditor_Parameter_OnMaterial_1124 = this.logic_uScriptAct_SetMaterial_TargetMat_1123;
			this.property_OnMaterial_Detox_ScriptEditor_Parameter_OnMaterial_1124_Set_Refresh();
			// Out is read only after the refresh, so Relay_In_1120 runs after OnMaterial is
			// already updated.
			bool @out = this.logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_1123.Out;
			if (@out)
			{
				this.Relay_In_1120();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Set Material.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
}
