/*
 * Routes control through a node graph that plays and stops fan sounds, changes animation speed,
 * sets a ValidFrobDistance value, stores and reads flags, runs delays and scales objects, with one
 * private Relay_ method per node input or output. Most relays first test the shared relayCallCount
 * against MaxRelayCallCount, then ask CheckDebugBreak whether to stop. Otherwise they copy fields
 * into the node's input fields, call the node object, and, when its Out, True, False or AfterDelay
 * flag is set, call the next relay directly. Chains therefore run as nested calls on one stack,
 * and every hop spends one unit of the shared call budget. Event relays such as Relay_OnFrob_565
 * and the start and new-game relays skip the budget test and only forward.
 */
using System.Collections.Generic;
using UnityEngine;
using System;

public partial class SoundScripting : uScriptLogic
{
	/// <summary>
	/// Stops FanOffSound on the object held in local_542_UnityEngine_GameObject. Unlike the 560
	/// relays it reads no Out flag afterward, so control ends here.
	/// </summary>
	private void Relay_Stop_559()
	{
		// The test uses post-increment, so the old value is compared and the count rises on every
		// call, passing or not. With MaxRelayCallCount at 3, the calls that see 0, 1 and 2 run and
		// the fourth only logs the warning.
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
			uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] Fan Off Sound Playing", uScriptDebug.Type.Debug);
    
			// If CheckDebugBreak returns true, the method leaves before any node work. The
			// delegate handed to it points back at this same method, so any later call through it
			// logs again and spends another unit of the count.
			if (CheckDebugBreak("70f10cf1-9f74-45ef-a239-2bc34c08eb3a", "Play AudioSource", new ContinueExecution(this.Relay_Stop_559)))
			{
				return;
			}
			
			// The list is rebuilt on every call and always ends with exactly one element, the
			// current object, even when that object is null.
			List< GameObject > local_542_UnityEngine_GameObject_previousAsList = new List< GameObject >();
			// The _previous field is brought up to date when the object has changed or while
			// m_RegisteredForEvents is false. The target array below is built from the current
			// object either way, not from _previous.
			if ( (local_542_UnityEngine_GameObject_previous != local_542_UnityEngine_GameObject) || !m_RegisteredForEvents )
			{
				this.local_542_UnityEngine_GameObject_previous = this.local_542_UnityEngine_GameObject;
			}
			local_542_UnityEngine_GameObject_previousAsList.Add( local_542_UnityEngine_GameObject );
			
			// ToArray copies the list into a new one-element array, which becomes the Stop target.
			logic_uScriptAct_PlayAudioSource_target_559 = local_542_UnityEngine_GameObject_previousAsList.ToArray();
			logic_uScriptAct_PlayAudioSource_audioClip_559 = FanOffSound;
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_559.Stop( logic_uScriptAct_PlayAudioSource_target_559, logic_uScriptAct_PlayAudioSource_audioClip_559 );
		}
		else
		{
			// Reached once the count has hit the limit. The node is skipped entirely and nothing
			// downstream runs, but the test above has still incremented the count.
			uScriptDebug.Log(@"Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	
	/// <summary>
	/// Runs only the budget test, the debug log and the break check for node 560's finished output.
	/// Nothing is chained after it, so reaching it ends this path.
	/// </summary>
	private void Relay_Finished_560()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
			uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] Fan On Sound Playing", uScriptDebug.Type.Debug);
    
			if (CheckDebugBreak("d688811e-8f35-4109-a401-b766d03ea18e", "Play AudioSource", new ContinueExecution(this.Relay_Finished_560)))
			{
				return;
			}
			
		}
		else
		{
			uScriptDebug.Log(@"Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Starts FanOnSound on local_558_UnityEngine_GameObject. When the node's Out flag is set after
	/// Play returns, it continues into Relay_In_514 within the same call stack.
	/// </summary>
	private void Relay_Play_560()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
			uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] Fan On Sound Playing", uScriptDebug.Type.Debug);
    
			if (CheckDebugBreak("d688811e-8f35-4109-a401-b766d03ea18e", "Play AudioSource", new ContinueExecution(this.Relay_Play_560)))
			{
				return;
			}
			
			List< GameObject > local_558_UnityEngine_GameObject_previousAsList = new List< GameObject >();
			if ( (local_558_UnityEngine_GameObject_previous != local_558_UnityEngine_GameObject) || !m_RegisteredForEvents )
			{
				this.local_558_UnityEngine_GameObject_previous = this.local_558_UnityEngine_GameObject;
			}
			local_558_UnityEngine_GameObject_previousAsList.Add( local_558_UnityEngine_GameObject );
			
			logic_uScriptAct_PlayAudioSource_target_560 = local_558_UnityEngine_GameObject_previousAsList.ToArray();
			// The clip is copied from FanOnSound again on each call, so a change to that field
			// between calls takes effect on the next Play.
			logic_uScriptAct_PlayAudioSource_audioClip_560 = FanOnSound;
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_560.Play( logic_uScriptAct_PlayAudioSource_target_560, logic_uScriptAct_PlayAudioSource_audioClip_560 );
			// Out is read right after Play. The call to Relay_In_514 is nested inside this method,
			// so all of its downstream work finishes before this method returns.
			if ( logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_560.Out )
			{
				Relay_In_514();
			}
		}
		else
		{
			uScriptDebug.Log(@"Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Shares the node-560 input fields with Relay_Play_560 and overwrites them before calling
	/// Stop. After Stop it follows the same Out path into Relay_In_514 as Play does.
	/// </summary>
	private void Relay_Stop_560()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
			uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] Fan On Sound Playing", uScriptDebug.Type.Debug);
    
			if (CheckDebugBreak("d688811e-8f35-4109-a401-b766d03ea18e", "Play AudioSource", new ContinueExecution(this.Relay_Stop_560)))
			{
				return;
			}
			
			List< GameObject > local_558_UnityEngine_GameObject_previousAsList = new List< GameObject >();
			if ( (local_558_UnityEngine_GameObject_previous != local_558_UnityEngine_GameObject) || !m_RegisteredForEvents )
			{
				this.local_558_UnityEngine_GameObject_previous = this.local_558_UnityEngine_GameObject;
			}
			local_558_UnityEngine_GameObject_previousAsList.Add( local_558_UnityEngine_GameObject );
			
			logic_uScriptAct_PlayAudioSource_target_560 = local_558_UnityEngine_GameObject_previousAsList.ToArray();
			logic_uScriptAct_PlayAudioSource_audioClip_560 = FanOnSound;
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_560.Stop( logic_uScriptAct_PlayAudioSource_target_560, logic_uScriptAct_PlayAudioSource_audioClip_560 );
			if ( logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_560.Out )
			{
				Relay_In_514();
			}
		}
		else
		{
			uScriptDebug.Log(@"Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	
	/// <summary>
	/// Output relay of Set Animation Speed node 561. It only counts and offers the break point;
	/// nothing follows it.
	/// </summary>
	private void Relay_Out_561()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
    
			if (CheckDebugBreak("3a0f0dc4-1358-4eb8-8545-d771630ce0d9", "Set Animation Speed", new ContinueExecution(this.Relay_Out_561)))
			{
				return;
			}
			
		}
		else
		{
			uScriptDebug.Log(@"Possible infinite loop detected in uScript SoundScripting.uscript at Set Animation Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Applies the speed in logic_uScriptAct_SetAnimationSpeed_speed_561 and the animationName
	/// field to local_516_UnityEngine_GameObject. The node's Out flag is never read here, so this
	/// method does not call Relay_Out_561.
	/// </summary>
	private void Relay_In_561()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
    
			if (CheckDebugBreak("3a0f0dc4-1358-4eb8-8545-d771630ce0d9", "Set Animation Speed", new ContinueExecution(this.Relay_In_561)))
			{
				return;
			}
			if ( (local_516_UnityEngine_GameObject_previous != local_516_UnityEngine_GameObject) || !m_RegisteredForEvents )
			{
				this.local_516_UnityEngine_GameObject_previous = this.local_516_UnityEngine_GameObject;
			}
			
			// This node takes a single GameObject rather than an array, so no list is built.
			logic_uScriptAct_SetAnimationSpeed_target_561 = local_516_UnityEngine_GameObject;
			logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_561.In( logic_uScriptAct_SetAnimationSpeed_target_561, logic_uScriptAct_SetAnimationSpeed_animationName_561, logic_uScriptAct_SetAnimationSpeed_speed_561 );
		}
		else
		{
			uScriptDebug.Log(@"Possible infinite loop detected in uScript SoundScripting.uscript at Set Animation Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	
	/// <summary>
	/// Runs Set Float node 563, which returns its result through an out parameter. That result is
	/// then stored into ValidFrobDistance property field 519.
	/// </summary>
	private void Relay_In_563()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
    
			if (CheckDebugBreak("bd03252b-2a0a-4bb1-ab3a-2e1d64d2576d", "Set Float", new ContinueExecution(this.Relay_In_563)))
			{
				return;
			}
			
			logic_uScriptAct_SetFloat_uScriptAct_SetFloat_563.In( logic_uScriptAct_SetFloat_Value_563, out logic_uScriptAct_SetFloat_Target_563 );
			
			property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_519 = logic_uScriptAct_SetFloat_Target_563;
			// The refresh is called only after the field holds the new value.
			property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_519_Set_Refresh();
    		
			// On Out, control moves to Relay_False_543.
			if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_563.Out )
			{
				Relay_False_543();
			}
		}
		else
		{
			uScriptDebug.Log(@"Possible infinite loop detected in uScript SoundScripting.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	
	/// <summary>
	/// Entry for the Object Frobbed event. It does not touch relayCallCount, so the budget never
	/// refuses the event itself; the first counted step is Relay_Read_584.
	/// </summary>
	private void Relay_OnFrob_565()
	{
		if (CheckDebugBreak("b665e2ff-3c7e-4fd5-be33-6f711d2b6315", "Object Frobbed", new ContinueExecution(this.Relay_OnFrob_565)))
		{
			return;
		}
    
		Relay_Read_584();
	}
	
	
	/// <summary>
	/// Stores an int under the name in logic_uScriptAct_StoreIntValue_name_566. It moves to
	/// Relay_Store_770 when Out is set.
	/// </summary>
	private void Relay_Store_566()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
    
			if (CheckDebugBreak("0dce9cc5-f491-4658-a726-977e16debb9e", "Store Int Value", new ContinueExecution(this.Relay_Store_566)))
			{
				return;
			}
			
			logic_uScriptAct_StoreIntValue_uScriptAct_StoreIntValue_566.Store( logic_uScriptAct_StoreIntValue_name_566, logic_uScriptAct_StoreIntValue_value_566 );
    		
			if ( logic_uScriptAct_StoreIntValue_uScriptAct_StoreIntValue_566.Out )
			{
				Relay_Store_770();
			}
		}
		else
		{
			uScriptDebug.Log(@"Possible infinite loop detected in uScript SoundScripting.uscript at Store Int Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	
	/// <summary>
	/// False branch of Relay_In_586. It adjusts animation speed on local_567_UnityEngine_GameObject
	/// using the node-568 Duration, Reverse and ClipName fields, then goes to Set Float 569.
	/// </summary>
	private void Relay_In_568()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
    
			if (CheckDebugBreak("a6f767f0-5a0f-4ba1-9482-08f096e61532", "Adjust animation speed", new ContinueExecution(this.Relay_In_568)))
			{
				return;
			}
			// Same one-element array pattern as the audio relays: the current object goes in, and
			// _previous is only kept in step.
			List< GameObject > local_567_UnityEngine_GameObject_previousAsList = new List< GameObject >();
			if ( (local_567_UnityEngine_GameObject_previous != local_567_UnityEngine_GameObject) || !m_RegisteredForEvents )
			{
				this.local_567_UnityEngine_GameObject_previous = this.local_567_UnityEngine_GameObject;
			}
			local_567_UnityEngine_GameObject_previousAsList.Add( local_567_UnityEngine_GameObject );
        	logic_uScriptAct_AdjustAnimationSpeed_Target_568 = local_567_UnityEngine_GameObject_previousAsList.ToArray();
			
			logic_uScriptAct_AdjustAnimationSpeed_uScriptAct_AdjustAnimationSpeed_568.In( logic_uScriptAct_AdjustAnimationSpeed_Target_568 , logic_uScriptAct_AdjustAnimationSpeed_Duration_568, logic_uScriptAct_AdjustAnimationSpeed_Reverse_568, logic_uScriptAct_AdjustAnimationSpeed_ClipName_568 );

			if ( logic_uScriptAct_AdjustAnimationSpeed_uScriptAct_AdjustAnimationSpeed_568.Out )
			{
				Relay_In_569();
			}
		}
		else
		{
			uScriptDebug.Log(@"Possible infinite loop detected in uScript SoundScripting.uscript at Adjust animation speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	
	/// <summary>
	/// Writes the Set Float 569 result into ValidFrobDistance field 570, refreshes it, and calls
	/// Relay_Store_587 when Out is set. With 568, 587, 571 and 573 this forms the false-branch
	/// chain, which ends by setting ValidFrobDistance field 572 after the delay.
	/// </summary>
	private void Relay_In_569()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
    
			if (CheckDebugBreak("f9f61d28-ab15-47a3-8b23-ff20374935ac", "Set Float", new ContinueExecution(this.Relay_In_569)))
			{
				return;
			}
			
			logic_uScriptAct_SetFloat_uScriptAct_SetFloat_569.In( logic_uScriptAct_SetFloat_Value_569, out logic_uScriptAct_SetFloat_Target_569 );
			
			property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_570 = logic_uScriptAct_SetFloat_Target_569;
			property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_570_Set_Refresh();
    		
			if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_569.Out )
			{
				Relay_Store_587();
			}
		}
		else
		{
			uScriptDebug.Log(@"Possible infinite loop detected in uScript SoundScripting.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	
	/// <summary>
	/// Starts Delay 571 with its Duration. If AfterDelay is already set when In returns,
	/// Relay_In_573 runs at once. Otherwise this method returns, and only Relay_DrivenDelay_571 can
	/// continue the chain.
	/// </summary>
	private void Relay_In_571()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
    
			if (CheckDebugBreak("3e73de11-27a2-4f7f-87c6-e2911bd28fae", "Delay", new ContinueExecution(this.Relay_In_571)))
			{
				return;
			}
			logic_uScriptAct_Delay_uScriptAct_Delay_571.In( logic_uScriptAct_Delay_Duration_571 );
			
			// The flag is set to true before the AfterDelay test. Relay_DrivenDelay_571 later
			// overwrites it with the result of DrivenDelay().
			this.logic_uScriptAct_Delay_DrivenDelay_571 = true;
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_571.AfterDelay )
			{
				Relay_In_573();
			}
		}
		else
		{
			uScriptDebug.Log(@"Possible infinite loop detected in uScript SoundScripting.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Re-checks Delay 571 by storing the result of DrivenDelay() in the flag. It fires
	/// Relay_In_573 only when that result and AfterDelay are both true. It makes no CheckDebugBreak
	/// call, but each call still spends one unit of relayCallCount.
	/// </summary>
	private void Relay_DrivenDelay_571()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
			this.logic_uScriptAct_Delay_DrivenDelay_571 = logic_uScriptAct_Delay_uScriptAct_Delay_571.DrivenDelay();
			
			// Both conditions are needed: a true DrivenDelay() result with AfterDelay still false
			// does nothing on this call.
			if ( this.logic_uScriptAct_Delay_DrivenDelay_571 && logic_uScriptAct_Delay_uScriptAct_Delay_571.AfterDelay )
			{
				Relay_In_573();
			}
		}
		else
		{
			uScriptDebug.Log(@"Possible infinite loop detected in uScript SoundScripting.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	
	/// <summary>
	/// Last step of the false-branch chain. The Set Float 573 result goes into ValidFrobDistance
	/// field 572, and no Out flag is read.
	/// </summary>
	private void Relay_In_573()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
    
			if (CheckDebugBreak("cc3c3397-5eb0-470e-bb44-3170f71ab098", "Set Float", new ContinueExecution(this.Relay_In_573)))
			{
				return;
			}
			
			logic_uScriptAct_SetFloat_uScriptAct_SetFloat_573.In( logic_uScriptAct_SetFloat_Value_573, out logic_uScriptAct_SetFloat_Target_573 );
			
			property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_572 = logic_uScriptAct_SetFloat_Target_573;
			property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_572_Set_Refresh();
		}
		else
		{
			uScriptDebug.Log(@"Possible infinite loop detected in uScript SoundScripting.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	
	/// <summary>
	/// True-branch counterpart of Relay_In_569. Set Float 574 feeds ValidFrobDistance field 576,
	/// then control moves to Relay_Store_588.
	/// </summary>
	private void Relay_In_574()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
    
			if (CheckDebugBreak("d8728706-f129-445d-bb65-bd1a629b3eb6", "Set Float", new ContinueExecution(this.Relay_In_574)))
			{
				return;
			}
			
			logic_uScriptAct_SetFloat_uScriptAct_SetFloat_574.In( logic_uScriptAct_SetFloat_Value_574, out logic_uScriptAct_SetFloat_Target_574 );
			
			property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_576 = logic_uScriptAct_SetFloat_Target_574;
			property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_576_Set_Refresh();
    		
			if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_574.Out )
			{
				Relay_Store_588();
			}
		}
		else
		{
			uScriptDebug.Log(@"Possible infinite loop detected in uScript SoundScripting.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	
	/// <summary>
	/// True branch of Relay_In_586. It adjusts animation speed on local_579_UnityEngine_GameObject
	/// with the node-575 Duration, Reverse and ClipName fields, then calls Relay_In_574.
	/// </summary>
	private void Relay_In_575()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
    
			if (CheckDebugBreak("601aa955-747a-41f6-8982-147dd9c6506b", "Adjust animation speed", new ContinueExecution(this.Relay_In_575)))
			{
				return;
			}
			List< GameObject > local_579_UnityEngine_GameObject_previousAsList = new List< GameObject >();
			if ( (local_579_UnityEngine_GameObject_previous != local_579_UnityEngine_GameObject) || !m_RegisteredForEvents )
			{
				this.local_579_UnityEngine_GameObject_previous = this.local_579_UnityEngine_GameObject;
			}
			local_579_UnityEngine_GameObject_previousAsList.Add( local_579_UnityEngine_GameObject );
        	// The node takes an array, so the single object is wrapped in a new one-element array
        	// on each call.
        	logic_uScriptAct_AdjustAnimationSpeed_Target_575 = local_579_UnityEngine_GameObject_previousAsList.ToArray();
			
			logic_uScriptAct_AdjustAnimationSpeed_uScriptAct_AdjustAnimationSpeed_575.In( logic_uScriptAct_AdjustAnimationSpeed_Target_575 , logic_uScriptAct_AdjustAnimationSpeed_Duration_575, logic_uScriptAct_AdjustAnimationSpeed_Reverse_575, logic_uScriptAct_AdjustAnimationSpeed_ClipName_575 );

			if ( logic_uScriptAct_AdjustAnimationSpeed_uScriptAct_AdjustAnimationSpeed_575.Out )
			{
				Relay_In_574();
			}
		}
		else
		{
			uScriptDebug.Log(@"Possible infinite loop detected in uScript SoundScripting.uscript at Adjust animation speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	
	/// <summary>
	/// End of the true-branch chain, reached after Delay 580. Set Float 578 writes
	/// ValidFrobDistance field 577, and nothing follows.
	/// </summary>
	private void Relay_In_578()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
    
			if (CheckDebugBreak("76c83a78-401e-461c-9494-3228f9ceb00c", "Set Float", new ContinueExecution(this.Relay_In_578)))
			{
				return;
			}
			
			logic_uScriptAct_SetFloat_uScriptAct_SetFloat_578.In( logic_uScriptAct_SetFloat_Value_578, out logic_uScriptAct_SetFloat_Target_578 );
			
			property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_577 = logic_uScriptAct_SetFloat_Target_578;
			property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_577_Set_Refresh();
		}
		else
		{
			uScriptDebug.Log(@"Possible infinite loop detected in uScript SoundScripting.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	
	/// <summary>
	/// Same shape as Relay_In_571, for Delay 580. It leads to Relay_In_578 either at once or later
	/// through Relay_DrivenDelay_580.
	/// </summary>
	private void Relay_In_580()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
    
			if (CheckDebugBreak("b72cf64b-c21b-4f67-8d29-008e2e910e3e", "Delay", new ContinueExecution(this.Relay_In_580)))
			{
				return;
			}
			logic_uScriptAct_Delay_uScriptAct_Delay_580.In( logic_uScriptAct_Delay_Duration_580 );
			
			this.logic_uScriptAct_Delay_DrivenDelay_580 = true;
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_580.AfterDelay )
			{
				Relay_In_578();
			}
		}
		else
		{
			uScriptDebug.Log(@"Possible infinite loop detected in uScript SoundScripting.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Re-checks Delay 580, as Relay_DrivenDelay_571 does for 571. It calls Relay_In_578 only when
	/// DrivenDelay() and AfterDelay are both true.
	/// </summary>
	private void Relay_DrivenDelay_580()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
			this.logic_uScriptAct_Delay_DrivenDelay_580 = logic_uScriptAct_Delay_uScriptAct_Delay_580.DrivenDelay();
			
			if ( this.logic_uScriptAct_Delay_DrivenDelay_580 && logic_uScriptAct_Delay_uScriptAct_Delay_580.AfterDelay )
			{
				Relay_In_578();
			}
		}
		else
		{
			uScriptDebug.Log(@"Possible infinite loop detected in uScript SoundScripting.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	
	/// <summary>
	/// The start output of this event node does nothing past the break check; the work hangs off
	/// the late-start relay below.
	/// </summary>
	private void Relay_uScriptStart_581()
	{
		if (CheckDebugBreak("78d12320-5e75-41ed-b00c-dfd6076db914", "uScript Events", new ContinueExecution(this.Relay_uScriptStart_581)))
		{
			return;
		}
    
	}
	
	/// <summary>
	/// Late start runs Relay_In_582 without a budget test on the event itself.
	/// </summary>
	private void Relay_uScriptLateStart_581()
	{
		if (CheckDebugBreak("78d12320-5e75-41ed-b00c-dfd6076db914", "uScript Events", new ContinueExecution(this.Relay_uScriptLateStart_581)))
		{
			return;
		}
    
		Relay_In_582();
	}
	
	
	/// <summary>
	/// Output relay for Set Animation Speed 582. It only counts and offers the break point.
	/// </summary>
	private void Relay_Out_582()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
    
			if (CheckDebugBreak("c8883cbe-f386-40c2-961c-9cd40635670e", "Set Animation Speed", new ContinueExecution(this.Relay_Out_582)))
			{
				return;
			}
			
		}
		else
		{
			uScriptDebug.Log(@"Possible infinite loop detected in uScript SoundScripting.uscript at Set Animation Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Applies the node-582 animation name and speed fields to local_583_UnityEngine_GameObject.
	/// The node's Out flag is not followed.
	/// </summary>
	private void Relay_In_582()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
    
			if (CheckDebugBreak("c8883cbe-f386-40c2-961c-9cd40635670e", "Set Animation Speed", new ContinueExecution(this.Relay_In_582)))
			{
				return;
			}
			if ( (local_583_UnityEngine_GameObject_previous != local_583_UnityEngine_GameObject) || !m_RegisteredForEvents )
			{
				this.local_583_UnityEngine_GameObject_previous = this.local_583_UnityEngine_GameObject;
			}
			
			logic_uScriptAct_SetAnimationSpeed_target_582 = local_583_UnityEngine_GameObject;
			logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_582.In( logic_uScriptAct_SetAnimationSpeed_target_582, logic_uScriptAct_SetAnimationSpeed_animationName_582, logic_uScriptAct_SetAnimationSpeed_speed_582 );
		}
		else
		{
			uScriptDebug.Log(@"Possible infinite loop detected in uScript SoundScripting.uscript at Set Animation Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	
	/// <summary>
	/// Reads a stored bool under the node-584 name and keeps it in local_585_System_Boolean. It
	/// hands off to Relay_In_586 when Out is set.
	/// </summary>
	private void Relay_Read_584()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
    
			if (CheckDebugBreak("953a3773-f1e3-44db-b67d-e48603a07ad9", "Read Bool Value", new ContinueExecution(this.Relay_Read_584)))
			{
				return;
			}
			
			logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_584.Read( logic_uScriptAct_ReadBoolValue_name_584, out logic_uScriptAct_ReadBoolValue_value_584 );
			// The value goes into a field rather than a method local because Relay_In_586 reads it
			// from there.
			this.local_585_System_Boolean = logic_uScriptAct_ReadBoolValue_value_584;
    		
			if ( logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_584.Out )
			{
				Relay_In_586();
			}
		}
		else
		{
			uScriptDebug.Log(@"Possible infinite loop detected in uScript SoundScripting.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	
	/// <summary>
	/// Branches on local_585_System_Boolean: True leads into the chain at Relay_In_575, False into
	/// the chain at Relay_In_568.
	/// </summary>
	private void Relay_In_586()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
    
			if (CheckDebugBreak("c5303287-79e9-43b7-abb5-7fd85c3c7e2f", "Compare Bool", new ContinueExecution(this.Relay_In_586)))
			{
				return;
			}
			
			logic_uScriptCon_CompareBool_Bool_586 = this.local_585_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_586.In( logic_uScriptCon_CompareBool_Bool_586 );
			// Both flags are copied into locals before either branch runs, so the False test uses
			// the value captured before Relay_In_575 runs.
			bool isTrue_586 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_586.True;
			bool isFalse_586 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_586.False;
			
			// The two tests are separate ifs, not if/else. If both flags were set, the true chain
			// would run first and then the false chain.
			if ( isTrue_586 )
			{
				Relay_In_575();
			}
			if ( isFalse_586 )
			{
				Relay_In_568();
			}
		}
		else
		{
			uScriptDebug.Log(@"Possible infinite loop detected in uScript SoundScripting.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	
	/// <summary>
	/// Stores the node-587 bool under its name field, then starts Delay 571.
	/// </summary>
	private void Relay_Store_587()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
    
			if (CheckDebugBreak("46764b7a-0c7c-4461-9439-c10adcd8b96b", "Store Bool Value", new ContinueExecution(this.Relay_Store_587)))
			{
				return;
			}
			
			logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_587.Store( logic_uScriptAct_StoreBoolValue_name_587, logic_uScriptAct_StoreBoolValue_value_587 );
    		
			if ( logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_587.Out )
			{
				Relay_In_571();
			}
		}
		else
		{
			uScriptDebug.Log(@"Possible infinite loop detected in uScript SoundScripting.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	
	/// <summary>
	/// Stores the node-588 bool under its name field, then starts Delay 580.
	/// </summary>
	private void Relay_Store_588()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
    
			if (CheckDebugBreak("526a9fc6-c4fb-4358-8ebb-88ba9d11c92f", "Store Bool Value", new ContinueExecution(this.Relay_Store_588)))
			{
				return;
			}
			
			logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_588.Store( logic_uScriptAct_StoreBoolValue_name_588, logic_uScriptAct_StoreBoolValue_value_588 );
    		
			if ( logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_588.Out )
			{
				Relay_In_580();
			}
		}
		else
		{
			uScriptDebug.Log(@"Possible infinite loop detected in uScript SoundScripting.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	
	/// <summary>
	/// Branches on local_596_System_Boolean: True goes to Set Scale 597 and False to Relay_In_609.
	/// It uses the same captured-flag, two-if structure as Relay_In_586.
	/// </summary>
	private void Relay_In_593()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
    
			if (CheckDebugBreak("1665e976-177f-448b-9038-e6863fcb3bbe", "Compare Bool", new ContinueExecution(this.Relay_In_593)))
			{
				return;
			}
			
			logic_uScriptCon_CompareBool_Bool_593 = this.local_596_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_593.In( logic_uScriptCon_CompareBool_Bool_593 );
			bool isTrue_593 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_593.True;
			bool isFalse_593 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_593.False;
			
			if ( isTrue_593 )
			{
				Relay_In_597();
			}
			if ( isFalse_593 )
			{
				Relay_In_609();
			}
		}
		else
		{
			uScriptDebug.Log(@"Possible infinite loop detected in uScript SoundScripting.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	
	/// <summary>
	/// The start output of a second event node does nothing past the break check.
	/// </summary>
	private void Relay_uScriptStart_594()
	{
		if (CheckDebugBreak("6a1d1e1d-f236-4734-b94b-bfbfeb5e6257", "uScript Events", new ContinueExecution(this.Relay_uScriptStart_594)))
		{
			return;
		}
    
	}
	
	/// <summary>
	/// Late start of that node calls Relay_In_601, again without a budget test.
	/// </summary>
	private void Relay_uScriptLateStart_594()
	{
		if (CheckDebugBreak("6a1d1e1d-f236-4734-b94b-bfbfeb5e6257", "uScript Events", new ContinueExecution(this.Relay_uScriptLateStart_594)))
		{
			return;
		}
    
		Relay_In_601();
	}
	
	/// <summary>
	/// New Game event entry. It forwards to Relay_Read_604 without spending the relay budget.
	/// </summary>
	private void Relay_NewGameEvent_595()
	{
		if (CheckDebugBreak("9bd0740e-03dd-4900-896f-016c11fc96c7", "New Game", new ContinueExecution(this.Relay_NewGameEvent_595)))
		{
			return;
		}
    
		Relay_Read_604();
	}
	
	
	/// <summary>
	/// Sets the scale of local_608_UnityEngine_GameObject to
	/// logic_uScriptAct_SetGameObjectScale_Scale_597. It continues to Relay_In_617 on Out.
	/// </summary>
	private void Relay_In_597()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
    
			if (CheckDebugBreak("50ff2b07-a88a-4123-87f3-37429104ec44", "Set Scale", new ContinueExecution(this.Relay_In_597)))
			{
				return;
			}
			List< GameObject > LocalGameObjectTargetAsList_597 = new List< GameObject >();
			if ( (local_608_UnityEngine_GameObject_previous != local_608_UnityEngine_GameObject) || !m_RegisteredForEvents )
			{
				this.local_608_UnityEngine_GameObject_previous = this.local_608_UnityEngine_GameObject;
			}
			LocalGameObjectTargetAsList_597.Add( local_608_UnityEngine_GameObject );
        	// The scale node takes an array, so the one object is wrapped in a one-element array.
        	logic_uScriptAct_SetGameObjectScale_Target_597 = LocalGameObjectTargetAsList_597.ToArray();
			
			logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_597.In( logic_uScriptAct_SetGameObjectScale_Target_597 , logic_uScriptAct_SetGameObjectScale_Scale_597 );
  			
			if ( logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_597.Out )
			{
				Relay_In_617();
			}
		}
		else
		{
			uScriptDebug.Log(@"Possible infinite loop detected in uScript SoundScripting.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	
	/// <summary>
	/// Same as Relay_In_597 for local_619_UnityEngine_GameObject with the node-598 scale. It
	/// continues to Relay_In_614 on Out.
	/// </summary>
	private void Relay_In_598()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) 
		{
    
			if (CheckDebugBreak("2a9912f0-a775-42c7-8afe-7299813feed5", "Set Scale", new ContinueExecution(this.Relay_In_598)))
			{
				return;
			}
			List< GameObject > LocalGameObjectTargetAsList_598 = new List< GameObject >();
			if ( (local_619_UnityEngine_GameObject_previous != local_619_UnityEngine_GameObject) || !m_RegisteredForEvents )
			{
				this.local_619_UnityEngine_GameObject_previous = this.local_619_UnityEngine_GameObject;
			}
			LocalGameObjectTargetAsList_598.Add( local_619_UnityEngine_GameObject );
        	logic_uScriptAct_SetGameObjectScale_Target_598 = LocalGameObjectTargetAsList_598.ToArray();
			
			logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_598.In( logic_uScriptAct_SetGameObjectScale_Target_598 , logic_uScriptAct_SetGameObjectScale_Scale_598 );
  			
			if ( logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_598.Out )
			{
				Relay_In_614();
			}
		}
		else
		{
			uScriptDebug.Log(@"Possible infinite loop detected in uScript SoundScripting.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
}
