/*
 * Carries out one group of visual-script nodes for SoundScripting as chained private Relay
 * methods. Each relay runs one node (play or stop an AudioSource clip, read, compare, set or store
 * a bool, set a float, or adjust animation speed) and then calls the next node's relay when that
 * node reports Out, True or False. An Object Frobbed event reads a named bool into local_550 and
 * branches on it: one path adjusts an animation, sets a ValidFrobDistance property, sets loop_526
 * false, plays FanClickSound and stores a bool; the other adjusts a different animation and moves
 * on to Relay_In_563. Every relay except the event handlers increments the shared relayCallCount
 * on entry and stops once it reaches MaxRelayCallCount, which limits how deep a chain of nested
 * calls can go. Every relay calls CheckDebugBreak with its node GUID and name before running its
 * node's action, and returns early when that call reports true.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class SoundScripting : uScriptLogic
{
	
	/// <summary>
	/// Runs when Play AudioSource node 523 (the FanClickSound on local_539) reports finished. It
	/// does not touch that node again. It only hands control to Relay_Play_559, which plays
	/// FanOffSound, so the off sound follows the click.
	/// </summary>
	private void Relay_Finished_523()
	{
		// Post-increment: the count is compared before it grows. With MaxRelayCallCount 3, calls
		// that see 0, 1 and 2 go ahead, and the fourth, seeing 3, logs the error instead. The
		// count still rises on refused calls.
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			// When CheckDebugBreak returns true, the relay returns before the next node is
			// reached. The method passes itself as the delegate, together with the node GUID and
			// its display name.
			if ( CheckDebugBreak( "aab9bb5b-1c41-4e1c-983c-d9d239016e8b", "Play AudioSource", Relay_Finished_523 ) )
			{
				return;
			}
			Relay_Play_559();
		}
		else
		{
			// Reached only when the shared relay budget is spent. The chain stops here, and no
			// node downstream of this one runs on this call.
			uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
		/// <summary>
		/// Plays FanClickSound on the single GameObject in local_539, and on Out stores a bool
		/// through Relay_Store_549. Both Relay_True_535 and Relay_False_535 lead here, so the
		/// loop_526 value set just before does not change which clip plays.
		/// </summary>
		private void Relay_Play_523()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak( "aab9bb5b-1c41-4e1c-983c-d9d239016e8b", "Play AudioSource", Relay_Play_523 ) )
				{
					return;
				}
				{
						// The node takes an array of targets. A fresh one-element list is built on
						// every call, so the array never holds objects left over from an earlier
						// call.
						List<GameObject> Target_ListGo = new List<GameObject>();
						
							// Keeps local_539_UnityEngine_GameObject_previous equal to the current
							// object. When the two already match and events are registered, the
							// branch is skipped, and the result is the same.
							if ( local_539_UnityEngine_GameObject_previous != local_539_UnityEngine_GameObject ||!m_RegisteredForEvents )
							{
								 local_539_UnityEngine_GameObject_previous = local_539_UnityEngine_GameObject;
							}
							
						// A null local_539 is still added, which gives a one-element array holding
						// null. What happens then depends on uScriptAct_PlayAudioSource.
						Target_ListGo.Add( local_539_UnityEngine_GameObject );
						logic_uScriptAct_PlayAudioSource_target_523 = Target_ListGo.ToArray();
			}
			{
				// The clip is read again from FanClickSound on every call, so a change to that
				// field between calls takes effect on the next play.
				logic_uScriptAct_PlayAudioSource_audioClip_523 = FanClickSound;
			}
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_523.Play( logic_uScriptAct_PlayAudioSource_target_523, logic_uScriptAct_PlayAudioSource_audioClip_523 );
			// Out is read only after Play has returned, and the chain continues only when it is
			// true.
			bool logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_523_Out = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_523.Out;
			
			if ( logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_523_Out == true )
			{
				// Relay_Store_549 writes its own name_549 and value_549 fields. This relay sets
				// neither of them, so the stored value does not depend on local_550.
				Relay_Store_549();
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
		/// <summary>
		/// Prepares the same target and clip as Relay_Play_523 but calls Stop. It then follows the
		/// same Out path into Relay_Store_549, so stopping the click also triggers the store.
		/// </summary>
		private void Relay_Stop_523()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak( "aab9bb5b-1c41-4e1c-983c-d9d239016e8b", "Play AudioSource", Relay_Stop_523 ) )
				{
					return;
				}
				{
						// Fills the same target_523 field as Relay_Play_523, from the same
						// local_539, so the play and stop relays always pass an identical array.
						List<GameObject> Target_ListGo = new List<GameObject>();
						
							if ( local_539_UnityEngine_GameObject_previous != local_539_UnityEngine_GameObject ||!m_RegisteredForEvents )
							{
								 local_539_UnityEngine_GameObject_previous = local_539_UnityEngine_GameObject;
							}
							
						Target_ListGo.Add( local_539_UnityEngine_GameObject );
						logic_uScriptAct_PlayAudioSource_target_523 = Target_ListGo.ToArray();
			}
			{
				logic_uScriptAct_PlayAudioSource_audioClip_523 = FanClickSound;
			}
			// Stop receives the same clip that Play uses, FanClickSound, taken fresh from the
			// field.
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_523.Stop( logic_uScriptAct_PlayAudioSource_target_523, logic_uScriptAct_PlayAudioSource_audioClip_523 );
			bool logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_523_Out = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_523.Out;
			
			if ( logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_523_Out == true )
			{
				Relay_Store_549();
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
	/// <summary>
	/// Reads the bool registered under name_525 into local_550_System_Boolean, which Relay_In_546
	/// compares next. Relay_OnFrob_533 reaches this relay directly.
	/// </summary>
	private void Relay_Read_525()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
		{
			if ( CheckDebugBreak( "0360060a-4b11-4425-9a02-eed7f79f643d", "Read Bool Value", Relay_Read_525 ) )
			{
				return;
			}
			logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_525.Read( logic_uScriptAct_ReadBoolValue_name_525, out logic_uScriptAct_ReadBoolValue_value_525 );
			// Copied into local_550 before Out is checked, so the local holds the value that was
			// read even when Out is false and the chain stops.
			local_550_System_Boolean = logic_uScriptAct_ReadBoolValue_value_525;
			bool logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_525_Out = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_525.Out;
			
			if ( logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_525_Out == true )
			{
				// Relay_In_546 reads local_550 instead of taking an argument, so the copy above
				// must come before this call.
				Relay_In_546();
			}
		}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
		/// <summary>
		/// Sets loop_551 true through the Set Bool node, then on Out calls Relay_In_553 to set
		/// ValidFrobDistance_562. Relay_Play_548 and Relay_Stop_548 both reach this relay after
		/// acting on FanLoopSound.
		/// </summary>
		private void Relay_True_527()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak( "e39dfbe1-7c05-4330-9736-d8e53e7d3580", "Set Bool", Relay_True_527 ) )
				{
					return;
				}
				// The node writes its result into Target_527 through out. That field, not a
				// literal, is then copied into the loop_551 property.
				logic_uScriptAct_SetBool_uScriptAct_SetBool_527.True( out logic_uScriptAct_SetBool_Target_527 );
				property_loop_Detox_ScriptEditor_Parameter_loop_551 = logic_uScriptAct_SetBool_Target_527;
				// Called right after the property is written and before Out is read, so the
				// refresh happens before the next relay runs.
				property_loop_Detox_ScriptEditor_Parameter_loop_551_Set_Refresh();
				bool logic_uScriptAct_SetBool_uScriptAct_SetBool_527_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_527.Out;
				
				if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_527_Out == true )
				{
					Relay_In_553();
				}
			}
			else
			{
				uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
			}
		}
		
		/// <summary>
		/// Mirrors Relay_True_527 but sets loop_551 false. Both variants continue to the same
		/// Relay_In_553.
		/// </summary>
		private void Relay_False_527()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak( "e39dfbe1-7c05-4330-9736-d8e53e7d3580", "Set Bool", Relay_False_527 ) )
				{
					return;
				}
				logic_uScriptAct_SetBool_uScriptAct_SetBool_527.False( out logic_uScriptAct_SetBool_Target_527 );
				property_loop_Detox_ScriptEditor_Parameter_loop_551 = logic_uScriptAct_SetBool_Target_527;
				property_loop_Detox_ScriptEditor_Parameter_loop_551_Set_Refresh();
				bool logic_uScriptAct_SetBool_uScriptAct_SetBool_527_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_527.Out;
				
				if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_527_Out == true )
				{
					Relay_In_553();
				}
			}
			else
			{
				uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
			}
		}
	
		/// <summary>
		/// The False branch of Relay_In_546. It adjusts animation speed on local_557 and, when Out
		/// is set, continues into Relay_In_563.
		/// </summary>
		private void Relay_In_529()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak( "1835133e-99ec-4183-a300-951eca70a33f", "Adjust animation speed", Relay_In_529 ) )
				{
					return;
				}
				{
						// Builds a one-element target array from local_557 in the same way the
						// play relays do.
						List<GameObject> Target_ListGo = new List<GameObject>();
						
							if ( local_557_UnityEngine_GameObject_previous != local_557_UnityEngine_GameObject ||!m_RegisteredForEvents )
							{
								 local_557_UnityEngine_GameObject_previous = local_557_UnityEngine_GameObject;
							}
							
						Target_ListGo.Add( local_557_UnityEngine_GameObject );
						logic_uScriptAct_AdjustAnimationSpeed_Target_529 = Target_ListGo.ToArray();
			}
			// Duration, Reverse and ClipName are fields that this relay never sets, so they keep
			// whatever values they already hold.
			logic_uScriptAct_AdjustAnimationSpeed_uScriptAct_AdjustAnimationSpeed_529.In( logic_uScriptAct_AdjustAnimationSpeed_Target_529, logic_uScriptAct_AdjustAnimationSpeed_Duration_529, logic_uScriptAct_AdjustAnimationSpeed_Reverse_529, logic_uScriptAct_AdjustAnimationSpeed_ClipName_529 );
			bool logic_uScriptAct_AdjustAnimationSpeed_uScriptAct_AdjustAnimationSpeed_529_Out = logic_uScriptAct_AdjustAnimationSpeed_uScriptAct_AdjustAnimationSpeed_529.Out;
			
			if ( logic_uScriptAct_AdjustAnimationSpeed_uScriptAct_AdjustAnimationSpeed_529_Out == true )
			{
				Relay_In_563();
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Adjust animation speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
	/// <summary>
	/// The True branch of Relay_In_546. It adjusts animation speed on local_540, then on Out calls
	/// Relay_In_547. The order of the chain is: animation (532), distance (547), loop flag (535),
	/// click sound (523), store (549).
	/// </summary>
	private void Relay_In_532()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "bdd0c2f9-d1a5-473d-a77a-0acba863aacb", "Adjust animation speed", Relay_In_532 ) )
			{
				return;
			}
			{
					List<GameObject> Target_ListGo = new List<GameObject>();
					
						if ( local_540_UnityEngine_GameObject_previous != local_540_UnityEngine_GameObject ||!m_RegisteredForEvents )
						{
							 local_540_UnityEngine_GameObject_previous = local_540_UnityEngine_GameObject;
						}
						
					Target_ListGo.Add( local_540_UnityEngine_GameObject );
					logic_uScriptAct_AdjustAnimationSpeed_Target_532 = Target_ListGo.ToArray();
			}
			// Uses its own Duration_532, Reverse_532 and ClipName_532 fields, separate from node
			// 529's, so the two branches can animate differently.
			logic_uScriptAct_AdjustAnimationSpeed_uScriptAct_AdjustAnimationSpeed_532.In( logic_uScriptAct_AdjustAnimationSpeed_Target_532, logic_uScriptAct_AdjustAnimationSpeed_Duration_532, logic_uScriptAct_AdjustAnimationSpeed_Reverse_532, logic_uScriptAct_AdjustAnimationSpeed_ClipName_532 );
			bool logic_uScriptAct_AdjustAnimationSpeed_uScriptAct_AdjustAnimationSpeed_532_Out = logic_uScriptAct_AdjustAnimationSpeed_uScriptAct_AdjustAnimationSpeed_532.Out;
			
			if ( logic_uScriptAct_AdjustAnimationSpeed_uScriptAct_AdjustAnimationSpeed_532_Out == true )
			{
				Relay_In_547();
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Adjust animation speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
	/// <summary>
	/// Entry point for the Object Frobbed event. The handler itself does not touch relayCallCount,
	/// but every relay it reaches does.
	/// </summary>
	private void Relay_OnFrob_533()
	{
		if ( CheckDebugBreak( "16f15c17-58f2-4893-b65a-67e18b9ec233", "Object Frobbed", Relay_OnFrob_533 ) )
		{
			return;
		}
		// The read must come first, because the comparison in Relay_In_546 relies on the local
		// that the read fills.
		Relay_Read_525();
	}
	
	/// <summary>
	/// Reached after FanOffSound finishes, through Relay_Finished_559. It copies Value_534 through
	/// the Set Float node into ValidFrobDistance_528.
	/// </summary>
	private void Relay_In_534()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "45390b22-56cb-4957-83d4-c6ad2d417800", "Set Float", Relay_In_534 ) )
			{
				return;
			}
			logic_uScriptAct_SetFloat_uScriptAct_SetFloat_534.In( logic_uScriptAct_SetFloat_Value_534, out logic_uScriptAct_SetFloat_Target_534 );
			property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_528 = logic_uScriptAct_SetFloat_Target_534;
			// The node's Out is never read here, so this relay ends the off-sound chain once the
			// property has been refreshed.
			property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_528_Set_Refresh();
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
		/// <summary>
		/// Sets loop_526 true, then on Out plays FanClickSound through Relay_Play_523.
		/// </summary>
		private void Relay_True_535()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak( "ef8cfc24-32f7-4007-8535-c373f4093acb", "Set Bool", Relay_True_535 ) )
				{
					return;
				}
				// Target_535 is shared with Relay_False_535, and whichever ran last decides the
				// value copied into loop_526.
				logic_uScriptAct_SetBool_uScriptAct_SetBool_535.True( out logic_uScriptAct_SetBool_Target_535 );
				property_loop_Detox_ScriptEditor_Parameter_loop_526 = logic_uScriptAct_SetBool_Target_535;
				property_loop_Detox_ScriptEditor_Parameter_loop_526_Set_Refresh();
				bool logic_uScriptAct_SetBool_uScriptAct_SetBool_535_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_535.Out;
				
				if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_535_Out == true )
				{
					Relay_Play_523();
				}
			}
			else
			{
				uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
			}
		}
		
		/// <summary>
		/// Called from Relay_In_547 at the end of the True frob branch. It sets loop_526 false
		/// before Relay_Play_523, so the property is already false when the click starts.
		/// </summary>
		private void Relay_False_535()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak( "ef8cfc24-32f7-4007-8535-c373f4093acb", "Set Bool", Relay_False_535 ) )
				{
					return;
				}
				logic_uScriptAct_SetBool_uScriptAct_SetBool_535.False( out logic_uScriptAct_SetBool_Target_535 );
				property_loop_Detox_ScriptEditor_Parameter_loop_526 = logic_uScriptAct_SetBool_Target_535;
				property_loop_Detox_ScriptEditor_Parameter_loop_526_Set_Refresh();
				bool logic_uScriptAct_SetBool_uScriptAct_SetBool_535_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_535.Out;
				
				if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_535_Out == true )
				{
					Relay_Play_523();
				}
			}
			else
			{
				uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
			}
		}
	
	/// <summary>
	/// Entry point for the New Game event. It only starts the bool read in Relay_Read_538 and does
	/// not use the relay counter itself.
	/// </summary>
	private void Relay_NewGameEvent_537()
	{
		if ( CheckDebugBreak( "f1a916d2-e371-413f-bf9a-f8a1ed341d4f", "New Game", Relay_NewGameEvent_537 ) )
		{
			return;
		}
		Relay_Read_538();
	}
	
	/// <summary>
	/// Works like Relay_Read_525 but writes local_555_System_Boolean and hands off to Relay_In_520.
	/// The two reads keep separate locals, so a new game does not overwrite the frob value in
	/// local_550.
	/// </summary>
	private void Relay_Read_538()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
		{
			if ( CheckDebugBreak( "f1df0330-7d00-48bb-afc4-c0b6d30b1a67", "Read Bool Value", Relay_Read_538 ) )
			{
				return;
			}
			logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_538.Read( logic_uScriptAct_ReadBoolValue_name_538, out logic_uScriptAct_ReadBoolValue_value_538 );
			// Stored before the Out check, so Relay_In_520 and later relays can read local_555
			// once the chain continues.
			local_555_System_Boolean = logic_uScriptAct_ReadBoolValue_value_538;
			bool logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_538_Out = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_538.Out;
			
			if ( logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_538_Out == true )
			{
				Relay_In_520();
			}
		}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
		/// <summary>
		/// Sets loop_530 true, then on Out plays FanClickSound on local_524 through Relay_Play_545.
		/// </summary>
		private void Relay_True_543()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak( "8e697d21-26d4-44da-8be6-73713ac3c692", "Set Bool", Relay_True_543 ) )
				{
					return;
				}
				logic_uScriptAct_SetBool_uScriptAct_SetBool_543.True( out logic_uScriptAct_SetBool_Target_543 );
				property_loop_Detox_ScriptEditor_Parameter_loop_530 = logic_uScriptAct_SetBool_Target_543;
				property_loop_Detox_ScriptEditor_Parameter_loop_530_Set_Refresh();
				bool logic_uScriptAct_SetBool_uScriptAct_SetBool_543_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_543.Out;
				
				if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_543_Out == true )
				{
					Relay_Play_545();
				}
			}
			else
			{
				uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
			}
		}
		
		/// <summary>
		/// Sets loop_530 false and follows the same Out path to Relay_Play_545 as the true variant.
		/// </summary>
		private void Relay_False_543()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak( "8e697d21-26d4-44da-8be6-73713ac3c692", "Set Bool", Relay_False_543 ) )
				{
					return;
				}
				logic_uScriptAct_SetBool_uScriptAct_SetBool_543.False( out logic_uScriptAct_SetBool_Target_543 );
				property_loop_Detox_ScriptEditor_Parameter_loop_530 = logic_uScriptAct_SetBool_Target_543;
				property_loop_Detox_ScriptEditor_Parameter_loop_530_Set_Refresh();
				bool logic_uScriptAct_SetBool_uScriptAct_SetBool_543_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_543.Out;
				
				if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_543_Out == true )
				{
					Relay_Play_545();
				}
			}
			else
			{
				uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
			}
		}
	
	/// <summary>
	/// Start handler for the uScript Events node. It only offers a debug break and starts no chain.
	/// </summary>
	private void Relay_uScriptStart_544()
	{
		if ( CheckDebugBreak( "6c206ed5-7d75-4d02-b5c6-14931b3104f4", "uScript Events", Relay_uScriptStart_544 ) )
		{
			return;
		}
	}
	
	/// <summary>
	/// Late-start handler for the same event node. Unlike the start handler, it begins a chain at
	/// Relay_In_517.
	/// </summary>
	private void Relay_uScriptLateStart_544()
	{
		if ( CheckDebugBreak( "6c206ed5-7d75-4d02-b5c6-14931b3104f4", "uScript Events", Relay_uScriptLateStart_544 ) )
		{
			return;
		}
		Relay_In_517();
	}
	
		/// <summary>
		/// Runs when node 545's FanClickSound reports finished and passes control to
		/// Relay_Play_560. It logs the same debug text as Relay_Play_545.
		/// </summary>
		private void Relay_Finished_545()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				// Logged after the count check but before CheckDebugBreak, so the message appears
				// even when a break stops the relay.
				uScriptDebug.Log( "[Detox.ScriptEditor.LogicNode] Fan Click Sound Playing", uScriptDebug.Type.Debug );
				if ( CheckDebugBreak( "8eaa9c8b-0ec5-49e0-bfd1-24bb2c11dae1", "Play AudioSource", Relay_Finished_545 ) )
				{
					return;
				}
				Relay_Play_560();
			}
			else
			{
				uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
			}
		}
		
			/// <summary>
			/// Plays FanClickSound on local_524, then on Out calls Relay_Store_513. It uses its own
			/// fields with the suffix 545, separate from node 523, which plays the same clip on
			/// local_539.
			/// </summary>
			private void Relay_Play_545()
			{
				if ( relayCallCount++ < MaxRelayCallCount )
				{
					uScriptDebug.Log( "[Detox.ScriptEditor.LogicNode] Fan Click Sound Playing", uScriptDebug.Type.Debug );
					if ( CheckDebugBreak( "8eaa9c8b-0ec5-49e0-bfd1-24bb2c11dae1", "Play AudioSource", Relay_Play_545 ) )
					{
						return;
					}
					{
							List<GameObject> Target_ListGo = new List<GameObject>();
							
								if ( local_524_UnityEngine_GameObject_previous != local_524_UnityEngine_GameObject ||!m_RegisteredForEvents )
								{
									 local_524_UnityEngine_GameObject_previous = local_524_UnityEngine_GameObject;
								}
								
							Target_ListGo.Add( local_524_UnityEngine_GameObject );
							logic_uScriptAct_PlayAudioSource_target_545 = Target_ListGo.ToArray();
				}
				{
					logic_uScriptAct_PlayAudioSource_audioClip_545 = FanClickSound;
				}
				// The clip and target were both refreshed just above, so each call plays whatever
				// FanClickSound and local_524 hold at that moment.
				logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_545.Play( logic_uScriptAct_PlayAudioSource_target_545, logic_uScriptAct_PlayAudioSource_audioClip_545 );
				bool logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_545_Out = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_545.Out;
				
				if ( logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_545_Out == true )
				{
					Relay_Store_513();
				}
			}
			else
			{
				uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
			}
		}
		
			/// <summary>
			/// Stops FanClickSound on local_524. It shares the Out path to Relay_Store_513 with
			/// Relay_Play_545, so a stop also reaches the store.
			/// </summary>
			private void Relay_Stop_545()
			{
				if ( relayCallCount++ < MaxRelayCallCount )
				{
					uScriptDebug.Log( "[Detox.ScriptEditor.LogicNode] Fan Click Sound Playing", uScriptDebug.Type.Debug );
					if ( CheckDebugBreak( "8eaa9c8b-0ec5-49e0-bfd1-24bb2c11dae1", "Play AudioSource", Relay_Stop_545 ) )
					{
						return;
					}
					{
							List<GameObject> Target_ListGo = new List<GameObject>();
							
								if ( local_524_UnityEngine_GameObject_previous != local_524_UnityEngine_GameObject ||!m_RegisteredForEvents )
								{
									 local_524_UnityEngine_GameObject_previous = local_524_UnityEngine_GameObject;
								}
								
							Target_ListGo.Add( local_524_UnityEngine_GameObject );
							logic_uScriptAct_PlayAudioSource_target_545 = Target_ListGo.ToArray();
				}
				{
					logic_uScriptAct_PlayAudioSource_audioClip_545 = FanClickSound;
				}
				logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_545.Stop( logic_uScriptAct_PlayAudioSource_target_545, logic_uScriptAct_PlayAudioSource_audioClip_545 );
				bool logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_545_Out = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_545.Out;
				
				if ( logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_545_Out == true )
				{
					Relay_Store_513();
				}
			}
			else
			{
				uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
			}
		}
	
	/// <summary>
	/// Branches the frob chain on local_550. True leads to Relay_In_532 and False leads to
	/// Relay_In_529.
	/// </summary>
	private void Relay_In_546()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
		{
			if ( CheckDebugBreak( "90595a3a-281b-4fba-9e88-3a0cca4b537f", "Compare Bool", Relay_In_546 ) )
			{
				return;
			}
			{
				// Copied into the node's input just before In is called, so the value tested is
				// the one Relay_Read_525 stored most recently.
				logic_uScriptCon_CompareBool_Bool_546 = local_550_System_Boolean;
				
			}
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_546.In( logic_uScriptCon_CompareBool_Bool_546 );
			bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_546_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_546.True;
			bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_546_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_546.False;
			
			// The two outputs are tested one after the other, without else. Whichever one the node
			// reports true is followed, and if neither is true the chain stops here.
			if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_546_True == true )
			{
				Relay_In_532();
			}
			if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_546_False == true )
			{
				Relay_In_529();
			}
		}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
	/// <summary>
	/// Sets ValidFrobDistance_541 from Value_547, then on Out calls Relay_False_535, which clears
	/// loop_526 before the click sound plays.
	/// </summary>
	private void Relay_In_547()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "04f903e7-5c46-414d-864c-7cdc232fd520", "Set Float", Relay_In_547 ) )
			{
				return;
			}
			// Value_547 is a field this relay never sets, so the distance written is whatever that
			// field already holds.
			logic_uScriptAct_SetFloat_uScriptAct_SetFloat_547.In( logic_uScriptAct_SetFloat_Value_547, out logic_uScriptAct_SetFloat_Target_547 );
			property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_541 = logic_uScriptAct_SetFloat_Target_547;
			property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_541_Set_Refresh();
			bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_547_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_547.Out;
			
			if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_547_Out == true )
			{
				Relay_False_535();
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
	/// <summary>
	/// Handles the finished output of the FanLoopSound node. It counts against the relay budget and
	/// offers a debug break, but it continues to no other relay.
	/// </summary>
	private void Relay_Finished_548()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "74af77d1-f0ce-4555-866e-c89b69fdc494", "Play AudioSource", Relay_Finished_548 ) )
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
		/// <summary>
		/// Plays FanLoopSound on local_518, then on Out sets loop_551 true through Relay_True_527,
		/// which leads to Relay_In_553 setting ValidFrobDistance_562.
		/// </summary>
		private void Relay_Play_548()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak( "74af77d1-f0ce-4555-866e-c89b69fdc494", "Play AudioSource", Relay_Play_548 ) )
				{
					return;
				}
				{
						List<GameObject> Target_ListGo = new List<GameObject>();
						
							if ( local_518_UnityEngine_GameObject_previous != local_518_UnityEngine_GameObject ||!m_RegisteredForEvents )
							{
								 local_518_UnityEngine_GameObject_previous = local_518_UnityEngine_GameObject;
							}
							
						Target_ListGo.Add( local_518_UnityEngine_GameObject );
						logic_uScriptAct_PlayAudioSource_target_548 = Target_ListGo.ToArray();
			}
			{
				// This node is the only one here that takes FanLoopSound. The other play nodes use
				// FanClickSound or FanOffSound.
				logic_uScriptAct_PlayAudioSource_audioClip_548 = FanLoopSound;
			}
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_548.Play( logic_uScriptAct_PlayAudioSource_target_548, logic_uScriptAct_PlayAudioSource_audioClip_548 );
			bool logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_548_Out = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_548.Out;
			
			if ( logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_548_Out == true )
			{
				Relay_True_527();
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
		/// <summary>
		/// Stopping the loop sound follows the same Out path as playing it, so loop_551 is set true
		/// in both cases.
		/// </summary>
		private void Relay_Stop_548()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak( "74af77d1-f0ce-4555-866e-c89b69fdc494", "Play AudioSource", Relay_Stop_548 ) )
				{
					return;
				}
				{
						List<GameObject> Target_ListGo = new List<GameObject>();
						
							if ( local_518_UnityEngine_GameObject_previous != local_518_UnityEngine_GameObject ||!m_RegisteredForEvents )
							{
								 local_518_UnityEngine_GameObject_previous = local_518_UnityEngine_GameObject;
							}
							
						Target_ListGo.Add( local_518_UnityEngine_GameObject );
						logic_uScriptAct_PlayAudioSource_target_548 = Target_ListGo.ToArray();
			}
			{
				logic_uScriptAct_PlayAudioSource_audioClip_548 = FanLoopSound;
			}
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_548.Stop( logic_uScriptAct_PlayAudioSource_target_548, logic_uScriptAct_PlayAudioSource_audioClip_548 );
			bool logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_548_Out = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_548.Out;
			
			if ( logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_548_Out == true )
			{
				Relay_True_527();
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
	/// <summary>
	/// Writes value_549 under name_549 with the Store Bool Value node. This is the last step of the
	/// True frob branch.
	/// </summary>
	private void Relay_Store_549()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
		{
			if ( CheckDebugBreak( "18ee45af-e834-4aa2-a6db-1785b0aa2e6e", "Store Bool Value", Relay_Store_549 ) )
			{
				return;
			}
		}
		// Sits outside the inner block but still inside the count check, so it runs only when the
		// budget allows and no debug break returned. Its Out is not read, so the chain ends here.
		logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_549.Store( logic_uScriptAct_StoreBoolValue_name_549, logic_uScriptAct_StoreBoolValue_value_549 );
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
	}
	
		/// <summary>
		/// Sets ValidFrobDistance_562 from Value_553. Out is not read, so this ends the chain that
		/// starts at the FanLoopSound node.
		/// </summary>
		private void Relay_In_553()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak( "1ed47a72-fe7a-40cb-960b-b2ed7953ae49", "Set Float", Relay_In_553 ) )
				{
					return;
				}
				logic_uScriptAct_SetFloat_uScriptAct_SetFloat_553.In( logic_uScriptAct_SetFloat_Value_553, out logic_uScriptAct_SetFloat_Target_553 );
				property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_562 = logic_uScriptAct_SetFloat_Target_553;
				property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_562_Set_Refresh();
			}
			else
			{
				uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
			}
		}
		
			/// <summary>
			/// Runs when FanOffSound finishes and continues to Relay_In_534, which sets
			/// ValidFrobDistance_528. The debug message is logged before the break check.
			/// </summary>
			private void Relay_Finished_559()
			{
				if ( relayCallCount++ < MaxRelayCallCount )
				{
					uScriptDebug.Log( "[Detox.ScriptEditor.LogicNode] Fan Off Sound Playing", uScriptDebug.Type.Debug );
					if ( CheckDebugBreak( "70f10cf1-9f74-45ef-a239-2bc34c08eb3a", "Play AudioSource", Relay_Finished_559 ) )
					{
						return;
					}
					Relay_In_534();
				}
				else
				{
					uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
				}
			}
			
				/// <summary>
				/// Plays FanOffSound on local_542, reached from Relay_Finished_523 after the
				/// node-523 click finishes. Out is not read after Play, so nothing follows directly
				/// from this relay; the next step is in Relay_Finished_559.
				/// </summary>
				private void Relay_Play_559()
				{
					if ( relayCallCount++ < MaxRelayCallCount )
					{
						uScriptDebug.Log( "[Detox.ScriptEditor.LogicNode] Fan Off Sound Playing", uScriptDebug.Type.Debug );
						if ( CheckDebugBreak( "70f10cf1-9f74-45ef-a239-2bc34c08eb3a", "Play AudioSource", Relay_Play_559 ) )
						{
							return;
						}
						{
								// Builds the one-element target array from local_542, keeping
								// local_542_UnityEngine_GameObject_previous in step with it, as
								// the other play relays do.
								List<GameObject> Target_ListGo = new List<GameObject>();
								
									if ( local_542_UnityEngine_GameObject_previous != local_542_UnityEngine_GameObject ||!m_RegisteredForEvents )
									{
										 local_542_UnityEngine_GameObject_previous = local_542_UnityEngine_GameObject;
									}
									
								Target_ListGo.Add( local_542_UnityEngine_GameObject );
								logic_uScriptAct_PlayAudioSource_target_559 = Target_ListGo.ToArray();
					}
					{
						// FanOffSound is read on each call, like the other clip fields, so a
						// change made between calls is used on the next play.
						logic_uScriptAct_PlayAudioSource_audioClip_559 = FanOffSound;
					}
					logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_559.Play( logic_uScriptAct_PlayAudioSource_target_559, logic_uScriptAct_PlayAudioSource_audioClip_559 );
				}
				else
				{
					uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
				}
			}
}
