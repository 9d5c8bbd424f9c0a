/*
 * Runs one stretch of the SoundScripting node graph, where each Relay_ method is one input of one
 * node. Guarded relays first test the shared relayCallCount against MaxRelayCallCount, then give
 * CheckDebugBreak a chance to pause. Each then runs its logic object with inputs held in fields
 * and copies any outputs back into fields. Finally it calls the next relay for each output flag
 * that is set. Data Loaded events start chains that read stored int and bool values into local_
 * fields for later Compare nodes. Delay nodes continue either at once or later through their
 * DrivenDelay relays, and Set nodes write editor parameter properties followed by the matching
 * _Set_Refresh call.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
public partial class SoundScripting : uScriptLogic
{
	/// <summary>
	/// Open, Close and Toggle of Gate 186 all pass the same StartOpen and AutoCloseCount fields.
	/// All three write into logic_uScriptCon_Gate_IsOpen_186, so that field holds whatever the most
	/// recent of the three calls reported.
	/// </summary>
	void Relay_Open_186 ()
	{
		// relayCallCount is post-incremented, so each guarded call adds one even when the test
		// fails. For example, a chain of five guarded relays needs at least five units of budget
		// still free below MaxRelayCallCount. Once the budget is used up, the node body is skipped
		// and only the error below is logged.
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			// CheckDebugBreak receives the node's id, its display name and a delegate to this same
			// method. A true result stops the node here. Calling that delegate later re-enters
			// from the top, so the guard counts the resumed call again.
			if ( CheckDebugBreak( "c71b3701-c5e1-47aa-9e0d-323c388e0205", "Gate", new ContinueExecution(Relay_Open_186) ) ) return ;
			logic_uScriptCon_Gate_uScriptCon_Gate_186.Open( logic_uScriptCon_Gate_StartOpen_186 , logic_uScriptCon_Gate_AutoCloseCount_186 , out logic_uScriptCon_Gate_IsOpen_186 );
		}
		else uScriptDebug.Log("Possible infinite loop detected in uScript "+"SoundScripting.uscript at Gate.  If this is in error you can change the "+"Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}
	/// <summary>
	/// Close works like Open, and the gate itself decides what the stored StartOpen and
	/// AutoCloseCount inputs mean for this call.
	/// </summary>
	void Relay_Close_186 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "c71b3701-c5e1-47aa-9e0d-323c388e0205", "Gate", new ContinueExecution(Relay_Close_186) ) ) return ;
			logic_uScriptCon_Gate_uScriptCon_Gate_186.Close( logic_uScriptCon_Gate_StartOpen_186 , logic_uScriptCon_Gate_AutoCloseCount_186 , out logic_uScriptCon_Gate_IsOpen_186 );
		}
		else uScriptDebug.Log("Possible infinite loop detected in uScript "+"SoundScripting.uscript at Gate.  If this is in error you can change the "+"Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}
	/// <summary>
	/// Toggle passes the same inputs as Open and Close, and the new state comes back only through
	/// the IsOpen out parameter.
	/// </summary>
	void Relay_Toggle_186 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "c71b3701-c5e1-47aa-9e0d-323c388e0205", "Gate", new ContinueExecution(Relay_Toggle_186) ) ) return ;
			logic_uScriptCon_Gate_uScriptCon_Gate_186.Toggle( logic_uScriptCon_Gate_StartOpen_186 , logic_uScriptCon_Gate_AutoCloseCount_186 , out logic_uScriptCon_Gate_IsOpen_186 );
		}
		else uScriptDebug.Log("Possible infinite loop detected in uScript "+"SoundScripting.uscript at Gate.  If this is in error you can change the "+"Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}
	/// <summary>
	/// Starts Delay 188, whose continuation is the In input of node 186. The continuation runs
	/// either within this call or later through Relay_DrivenDelay_188.
	/// </summary>
	void Relay_In_188 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "ff72c2a1-ffc6-4a51-a24f-acaaf5b76016", "Delay", new ContinueExecution(Relay_In_188) ) ) return ;
			logic_uScriptAct_Delay_uScriptAct_Delay_188.In( logic_uScriptAct_Delay_Duration_188 );
			// Marks the delay as started. Relay_DrivenDelay_188 later overwrites this flag with
			// the result of DrivenDelay().
			logic_uScriptAct_Delay_DrivenDelay_188 = true;
			// Node 186 fires here only if AfterDelay is already true right after In. Otherwise
			// nothing continues until Relay_DrivenDelay_188 sees both conditions.
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_188.AfterDelay == true )
			{
				Relay_In_186();
			}
		}
		else uScriptDebug.Log("Possible infinite loop detected in uScript "+"SoundScripting.uscript at Delay.  If this is in error you can change the "+"Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}
	/// <summary>
	/// This relay has no CheckDebugBreak, so it never pauses. It still counts against
	/// relayCallCount on every call, even when the delay has not finished.
	/// </summary>
	void Relay_DrivenDelay_188 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			logic_uScriptAct_Delay_DrivenDelay_188 = logic_uScriptAct_Delay_uScriptAct_Delay_188.DrivenDelay();
			// Both tests must pass. If DrivenDelay() returns true while AfterDelay is still false,
			// the call only updates the stored flag and fires nothing.
			if ( logic_uScriptAct_Delay_DrivenDelay_188 == true && logic_uScriptAct_Delay_uScriptAct_Delay_188.AfterDelay == true )
			{
				Relay_In_186();
			}
		}
		else uScriptDebug.Log("Possible infinite loop detected in uScript "+"SoundScripting.uscript at Delay.  If this is in error you can change the "+"Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}
	/// <summary>
	/// Assigns the TV_Static_Mat4 material to the local_187 object on channel MatChannel_189. On
	/// success it continues to Relay_In_174.
	/// </summary>
	void Relay_In_189 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "d13b0acf-3b37-435d-8015-821b1f820bb5", "Assign Material", new ContinueExecution(Relay_In_189) ) ) return ;
			// The list is built new on each call, so the target array always holds exactly one
			// entry: the current local_187 object.
			System.Collections.Generic.List<UnityEngine.GameObject> local187 = new System.Collections.Generic.List<UnityEngine.GameObject>();
			// The previous-object field is refreshed when the object has changed or when
			// m_RegisteredForEvents is false. After this step it equals the current object in both
			// cases.
			if ( local_187_UnityEngine_GameObject_previous != local_187_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_187_UnityEngine_GameObject_previous = local_187_UnityEngine_GameObject;
			}
			local187.Add( local_187_UnityEngine_GameObject );
			logic_uScriptAct_AssignMaterial_Target_189 = local187.ToArray();
			// The material name is read from TV_Static_Mat4 on every run, so a change to that
			// field takes effect the next time this node fires.
			logic_uScriptAct_AssignMaterial_materialName_189 = TV_Static_Mat4;
			logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_189.In( logic_uScriptAct_AssignMaterial_Target_189 , logic_uScriptAct_AssignMaterial_materialName_189 , logic_uScriptAct_AssignMaterial_MatChannel_189 );
			// Relay_In_174 runs only when the assign node reports Out.
			if ( logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_189.Out == true )
			{
				Relay_In_174();
			}
		}
		else uScriptDebug.Log("Possible infinite loop detected in uScript "+"SoundScripting.uscript at Assign Material.  If this is in error you can change the "+"Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}
	/// <summary>
	/// Data Loaded handlers are entry points and do not touch relayCallCount. Apart from a debug
	/// break, they always start their read chain.
	/// </summary>
	void Relay_DataLoadedEvent_190 ()
	{
		if ( CheckDebugBreak( "741e028f-1ccf-44b2-a905-ed60aac84606", "Data Loaded", new ContinueExecution(Relay_DataLoadedEvent_190) ) ) return ;
		// This event starts the chain at Relay_Read_144.
		Relay_Read_144();
	}
	/// <summary>
	/// Reads the int stored under name_192, keeps it in local_194_System_Int32, and then hands over
	/// to Compare Int 193.
	/// </summary>
	void Relay_Read_192 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "90ac4257-cf08-4f2c-a8a9-aef8d0950a66", "Read Int Value", new ContinueExecution(Relay_Read_192) ) ) return ;
			logic_uScriptAct_ReadIntValue_uScriptAct_ReadIntValue_192.Read( logic_uScriptAct_ReadIntValue_name_192 , out logic_uScriptAct_ReadIntValue_value_192 );
			// The copy happens before the Out test, so local_194 holds the read value even when
			// Out is false and Compare 193 is never reached.
			local_194_System_Int32 = logic_uScriptAct_ReadIntValue_value_192;
			if ( logic_uScriptAct_ReadIntValue_uScriptAct_ReadIntValue_192.Out == true )
			{
				Relay_In_193();
			}
		}
		else uScriptDebug.Log("Possible infinite loop detected in uScript "+"SoundScripting.uscript at Read Int Value.  If this is in error you can change the "+"Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}
	void Relay_In_193 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "d307af6d-6bf4-48dc-bcdf-e1f38aad63e5", "Compare Int", new ContinueExecution(Relay_In_193) ) ) return ;
			// A is reloaded from local_194 on every run, while B keeps its stored value. The
			// comparison therefore always uses the latest value read by Relay_Read_192.
			logic_uScriptCon_CompareInt_A_193 = local_194_System_Int32;
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_193.In( logic_uScriptCon_CompareInt_A_193 , logic_uScriptCon_CompareInt_B_193 );
			// EqualTo and NotEqualTo are tested one after the other. EqualTo leads to Store_143,
			// and NotEqualTo then leads to Store_142.
			if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_193.EqualTo == true )
			{
				Relay_Store_143();
			}
			if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_193.NotEqualTo == true )
			{
				Relay_Store_142();
			}
		}
		else uScriptDebug.Log("Possible infinite loop detected in uScript "+"SoundScripting.uscript at Compare Int.  If this is in error you can change the "+"Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}
	/// <summary>
	/// This Data Loaded event starts the bool chain at Relay_Read_212, not at the int read that
	/// follows.
	/// </summary>
	void Relay_DataLoadedEvent_195 ()
	{
		if ( CheckDebugBreak( "1992c362-9d2b-4a4d-84ab-1f15f7fd6084", "Data Loaded", new ContinueExecution(Relay_DataLoadedEvent_195) ) ) return ;
		Relay_Read_212();
	}
	/// <summary>
	/// Reads the int stored under name_197 into local_201_System_Int32. When Out is set it goes on
	/// to Compare Int 200.
	/// </summary>
	void Relay_Read_197 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "85640feb-6a51-463b-b735-49915a153d4f", "Read Int Value", new ContinueExecution(Relay_Read_197) ) ) return ;
			logic_uScriptAct_ReadIntValue_uScriptAct_ReadIntValue_197.Read( logic_uScriptAct_ReadIntValue_name_197 , out logic_uScriptAct_ReadIntValue_value_197 );
			// The local copy is made before Out is checked, so Relay_In_200 always finds the last
			// value read here.
			local_201_System_Int32 = logic_uScriptAct_ReadIntValue_value_197;
			if ( logic_uScriptAct_ReadIntValue_uScriptAct_ReadIntValue_197.Out == true )
			{
				Relay_In_200();
			}
		}
		else uScriptDebug.Log("Possible infinite loop detected in uScript "+"SoundScripting.uscript at Read Int Value.  If this is in error you can change the "+"Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}
	/// <summary>
	/// Compares local_202_System_Int32, which Relay_Read_199 fills, against the stored B_198. This
	/// node has only an EqualTo branch, which leads to Relay_False_171.
	/// </summary>
	void Relay_In_198 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "af7df5a4-c7e8-4966-ab7a-7f6c65c96fd9", "Compare Int", new ContinueExecution(Relay_In_198) ) ) return ;
			logic_uScriptCon_CompareInt_A_198 = local_202_System_Int32;
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_198.In( logic_uScriptCon_CompareInt_A_198 , logic_uScriptCon_CompareInt_B_198 );
			if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_198.EqualTo == true )
			{
				// When the values are not equal nothing fires, because this node has no NotEqualTo
				// handling.
				Relay_False_171();
			}
		}
		else uScriptDebug.Log("Possible infinite loop detected in uScript "+"SoundScripting.uscript at Compare Int.  If this is in error you can change the "+"Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}
	/// <summary>
	/// Reads the int stored under name_199 into local_202_System_Int32, the value that Relay_In_198
	/// later compares.
	/// </summary>
	void Relay_Read_199 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "62f3dec7-4821-48fd-9730-ed0749e15d5f", "Read Int Value", new ContinueExecution(Relay_Read_199) ) ) return ;
			logic_uScriptAct_ReadIntValue_uScriptAct_ReadIntValue_199.Read( logic_uScriptAct_ReadIntValue_name_199 , out logic_uScriptAct_ReadIntValue_value_199 );
			local_202_System_Int32 = logic_uScriptAct_ReadIntValue_value_199;
			if ( logic_uScriptAct_ReadIntValue_uScriptAct_ReadIntValue_199.Out == true )
			{
				// On Out this read continues into Relay_Play_463, not into Compare 198, so the
				// compare sees the stored value only when something else triggers it.
				Relay_Play_463();
			}
		}
		else uScriptDebug.Log("Possible infinite loop detected in uScript "+"SoundScripting.uscript at Read Int Value.  If this is in error you can change the "+"Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}
	/// <summary>
	/// Compares local_201 from Relay_Read_197 with B_200. EqualTo leads to Store_167 and NotEqualTo
	/// leads to Store_166.
	/// </summary>
	void Relay_In_200 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "70b71674-8761-4c6a-802c-e4b6688f8901", "Compare Int", new ContinueExecution(Relay_In_200) ) ) return ;
			logic_uScriptCon_CompareInt_A_200 = local_201_System_Int32;
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_200.In( logic_uScriptCon_CompareInt_A_200 , logic_uScriptCon_CompareInt_B_200 );
			// Each flag is checked on its own, in this order, so the equal path runs before the
			// not-equal check is made.
			if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_200.EqualTo == true )
			{
				Relay_Store_167();
			}
			if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_200.NotEqualTo == true )
			{
				Relay_Store_166();
			}
		}
		else uScriptDebug.Log("Possible infinite loop detected in uScript "+"SoundScripting.uscript at Compare Int.  If this is in error you can change the "+"Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}
	/// <summary>
	/// This event starts Relay_Read_199, which leads on to Play_463.
	/// </summary>
	void Relay_DataLoadedEvent_203 ()
	{
		if ( CheckDebugBreak( "f124cfe5-66fa-4aa1-b361-438cb1bd4c95", "Data Loaded", new ContinueExecution(Relay_DataLoadedEvent_203) ) ) return ;
		Relay_Read_199();
	}
	/// <summary>
	/// Tests the bool in local_207, filled by Relay_Read_206. Only the True output is wired, and it
	/// leads to Relay_In_135.
	/// </summary>
	void Relay_In_205 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "38287ff5-8369-42c7-be00-b613e91809ad", "Compare Bool", new ContinueExecution(Relay_In_205) ) ) return ;
			// The input is reloaded from local_207 on every run, so it always reflects the last
			// Read Bool 206.
			logic_uScriptCon_CompareBool_Bool_205 = local_207_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_205.In( logic_uScriptCon_CompareBool_Bool_205 );
			if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_205.True == true )
			{
				Relay_In_135();
			}
		}
		else uScriptDebug.Log("Possible infinite loop detected in uScript "+"SoundScripting.uscript at Compare Bool.  If this is in error you can change the "+"Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}
	/// <summary>
	/// Reads the bool stored under name_206 into local_207 and passes it straight on to Compare
	/// Bool 205.
	/// </summary>
	void Relay_Read_206 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "571e3c83-a0aa-4c00-80b9-936ffcf86ab1", "Read Bool Value", new ContinueExecution(Relay_Read_206) ) ) return ;
			logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_206.Read( logic_uScriptAct_ReadBoolValue_name_206 , out logic_uScriptAct_ReadBoolValue_value_206 );
			// This event starts Relay_Read_206, so a stored true value ends at Relay_In_135.
			local_207_System_Boolean = logic_uScriptAct_ReadBoolValue_value_206;
			if ( logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_206.Out == true )
			{
				Relay_In_205();
			}
		}
		else uScriptDebug.Log("Possible infinite loop detected in uScript "+"SoundScripting.uscript at Read Bool Value.  If this is in error you can change the "+"Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}
	/// <summary>
	/// This event is the only relay here that calls Relay_Read_206.
	/// </summary>
	void Relay_DataLoadedEvent_208 ()
	{
		if ( CheckDebugBreak( "14ec717f-f7b9-4c8b-b886-34d04dee2441", "Data Loaded", new ContinueExecution(Relay_DataLoadedEvent_208) ) ) return ;
		Relay_Read_206();
	}
	/// <summary>
	/// Delay 209 has two continuations: Immediate leads to Relay_In_6 and AfterDelay leads to
	/// Relay_False_134.
	/// </summary>
	void Relay_In_209 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "52d6d760-092e-4684-999a-50177eb14bfb", "Delay", new ContinueExecution(Relay_In_209) ) ) return ;
			logic_uScriptAct_Delay_uScriptAct_Delay_209.In( logic_uScriptAct_Delay_Duration_209 );
			logic_uScriptAct_Delay_DrivenDelay_209 = true;
			// Immediate is tested first. If both flags are set in the same call, Relay_In_6 runs
			// before Relay_False_134.
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_209.Immediate == true )
			{
				Relay_In_6();
			}
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_209.AfterDelay == true )
			{
				Relay_False_134();
			}
		}
		else uScriptDebug.Log("Possible infinite loop detected in uScript "+"SoundScripting.uscript at Delay.  If this is in error you can change the "+"Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}
	/// <summary>
	/// Both outputs are nested under DrivenDelay() returning true. When it returns false, neither
	/// Relay_In_6 nor Relay_False_134 runs, whatever the two flags hold.
	/// </summary>
	void Relay_DrivenDelay_209 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			logic_uScriptAct_Delay_DrivenDelay_209 = logic_uScriptAct_Delay_uScriptAct_Delay_209.DrivenDelay();
			if ( logic_uScriptAct_Delay_DrivenDelay_209 == true )
			{
				if ( logic_uScriptAct_Delay_uScriptAct_Delay_209.Immediate == true )
				{
					Relay_In_6();
				}
				if ( logic_uScriptAct_Delay_uScriptAct_Delay_209.AfterDelay == true )
				{
					Relay_False_134();
				}
			}
		}
		else uScriptDebug.Log("Possible infinite loop detected in uScript "+"SoundScripting.uscript at Delay.  If this is in error you can change the "+"Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}
	/// <summary>
	/// OnGrabbed and OnLetGo are two outputs of the same node id and name. Grabbing leads to
	/// Play_486 and letting go leads to Play_487, and neither uses the relay counter.
	/// </summary>
	void Relay_OnGrabbed_210 ()
	{
		if ( CheckDebugBreak( "738e6951-d449-43ac-82fb-4c4ba01d8516", "Player grabbed/dropped object", new ContinueExecution(Relay_OnGrabbed_210) ) ) return ;
		Relay_Play_486();
	}
	void Relay_OnLetGo_210 ()
	{
		if ( CheckDebugBreak( "738e6951-d449-43ac-82fb-4c4ba01d8516", "Player grabbed/dropped object", new ContinueExecution(Relay_OnLetGo_210) ) ) return ;
		Relay_Play_487();
	}
	/// <summary>
	/// Reads the bool stored under name_212 into local_214_System_Boolean. On Out it plays sound
	/// 461, not the Compare Bool 216 that reads local_214.
	/// </summary>
	void Relay_Read_212 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "f996f1b0-3deb-44e8-839b-25d207ef4b59", "Read Bool Value", new ContinueExecution(Relay_Read_212) ) ) return ;
			logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_212.Read( logic_uScriptAct_ReadBoolValue_name_212 , out logic_uScriptAct_ReadBoolValue_value_212 );
			// local_214 is updated before the Out test, so Relay_In_216 sees this read even if Out
			// was false.
			local_214_System_Boolean = logic_uScriptAct_ReadBoolValue_value_212;
			if ( logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_212.Out == true )
			{
				Relay_Play_461();
			}
		}
		else uScriptDebug.Log("Possible infinite loop detected in uScript "+"SoundScripting.uscript at Read Bool Value.  If this is in error you can change the "+"Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}
	/// <summary>
	/// Reads the bool stored under name_213 into local_215 and passes it to Compare Bool 217.
	/// </summary>
	void Relay_Read_213 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "799119a4-fb4a-4197-885d-28131b0ac04a", "Read Bool Value", new ContinueExecution(Relay_Read_213) ) ) return ;
			logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_213.Read( logic_uScriptAct_ReadBoolValue_name_213 , out logic_uScriptAct_ReadBoolValue_value_213 );
			local_215_System_Boolean = logic_uScriptAct_ReadBoolValue_value_213;
			if ( logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_213.Out == true )
			{
				Relay_In_217();
			}
		}
		else uScriptDebug.Log("Possible infinite loop detected in uScript "+"SoundScripting.uscript at Read Bool Value.  If this is in error you can change the "+"Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}
	/// <summary>
	/// Tests local_214 from Relay_Read_212. Only the True branch is wired, and it stores through
	/// Store_218.
	/// </summary>
	void Relay_In_216 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "b522eb9d-905a-44c6-b39a-afe5bd5d6ff6", "Compare Bool", new ContinueExecution(Relay_In_216) ) ) return ;
			logic_uScriptCon_CompareBool_Bool_216 = local_214_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.In( logic_uScriptCon_CompareBool_Bool_216 );
			if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.True == true )
			{
				Relay_Store_218();
			}
		}
		else uScriptDebug.Log("Possible infinite loop detected in uScript "+"SoundScripting.uscript at Compare Bool.  If this is in error you can change the "+"Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}
	/// <summary>
	/// Tests local_215 from Relay_Read_213. True leads to Store_220 and on to False_152, while
	/// False leads to Store_218 and on to True_150.
	/// </summary>
	void Relay_In_217 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "227adf07-5910-4a11-8d4a-5d10c11a6e48", "Compare Bool", new ContinueExecution(Relay_In_217) ) ) return ;
			logic_uScriptCon_CompareBool_Bool_217 = local_215_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_217.In( logic_uScriptCon_CompareBool_Bool_217 );
			if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_217.True == true )
			{
				Relay_Store_220();
			}
			if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_217.False == true )
			{
				// Store_218 is also reached from Relay_In_216, so two separate compares share this
				// store and its True_150 continuation.
				Relay_Store_218();
			}
		}
		else uScriptDebug.Log("Possible infinite loop detected in uScript "+"SoundScripting.uscript at Compare Bool.  If this is in error you can change the "+"Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}
	/// <summary>
	/// Writes the fixed value_218 under name_218. Both name and value come from fields, so every
	/// call stores the same pair unless those fields change.
	/// </summary>
	void Relay_Store_218 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "0433d7fc-68ca-416c-be83-586f6e0fca76", "Store Bool Value", new ContinueExecution(Relay_Store_218) ) ) return ;
			logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_218.Store( logic_uScriptAct_StoreBoolValue_name_218 , logic_uScriptAct_StoreBoolValue_value_218 );
			if ( logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_218.Out == true )
			{
				// Relay_True_150 runs only when the store reports Out.
				Relay_True_150();
			}
		}
		else uScriptDebug.Log("Possible infinite loop detected in uScript "+"SoundScripting.uscript at Store Bool Value.  If this is in error you can change the "+"Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}
	/// <summary>
	/// Writes value_220 under name_220. On Out it continues to Relay_False_152, the counterpart of
	/// Store_218's True_150.
	/// </summary>
	void Relay_Store_220 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "77ec2eb1-a163-4813-8b68-f61891a24e9b", "Store Bool Value", new ContinueExecution(Relay_Store_220) ) ) return ;
			logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_220.Store( logic_uScriptAct_StoreBoolValue_name_220 , logic_uScriptAct_StoreBoolValue_value_220 );
			if ( logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_220.Out == true )
			{
				Relay_False_152();
			}
		}
		else uScriptDebug.Log("Possible infinite loop detected in uScript "+"SoundScripting.uscript at Store Bool Value.  If this is in error you can change the "+"Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}
	/// <summary>
	/// Copies PlayMessages through Set String 222 into the FrobPrompt editor parameter, then
	/// continues to Set Float 228.
	/// </summary>
	void Relay_In_222 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "1626b00a-a3fa-4cb0-898c-1fd3135b3066", "Set String", new ContinueExecution(Relay_In_222) ) ) return ;
			// The value is reloaded from PlayMessages on every run. The ToUpperCase, ToLowerCase
			// and TrimWhitespace flags are passed unchanged from their fields.
			logic_uScriptAct_SetString_Value_222 = PlayMessages;
			logic_uScriptAct_SetString_uScriptAct_SetString_222.In( logic_uScriptAct_SetString_Value_222 , logic_uScriptAct_SetString_ToUpperCase_222 , logic_uScriptAct_SetString_ToLowerCase_222 , logic_uScriptAct_SetString_TrimWhitespace_222 , out logic_uScriptAct_SetString_Target_222 );
			// The result is written to the FrobPrompt property, and the matching _Set_Refresh call
			// follows each assignment.
			property_FrobPrompt_Detox_ScriptEditor_Parameter_FrobPrompt_223 = logic_uScriptAct_SetString_Target_222;
			property_FrobPrompt_Detox_ScriptEditor_Parameter_FrobPrompt_223_Set_Refresh();
			if ( logic_uScriptAct_SetString_uScriptAct_SetString_222.Out == true )
			{
				Relay_In_228();
			}
		}
		else uScriptDebug.Log("Possible infinite loop detected in uScript "+"SoundScripting.uscript at Set String.  If this is in error you can change the "+"Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}
	/// <summary>
	/// Delay 225 is the pause between Set Float 226 and Set String 222. Whether 222 runs now or
	/// later depends on AfterDelay, the same way as Delay 188.
	/// </summary>
	void Relay_In_225 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "d2e14db1-b0f0-47ea-9d7c-d94b230e6357", "Delay", new ContinueExecution(Relay_In_225) ) ) return ;
			logic_uScriptAct_Delay_uScriptAct_Delay_225.In( logic_uScriptAct_Delay_Duration_225 );
			logic_uScriptAct_Delay_DrivenDelay_225 = true;
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_225.AfterDelay == true )
			{
				Relay_In_222();
			}
		}
		else uScriptDebug.Log("Possible infinite loop detected in uScript "+"SoundScripting.uscript at Delay.  If this is in error you can change the "+"Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}
	/// <summary>
	/// Like Relay_DrivenDelay_188, this relay fires Relay_In_222 only when both DrivenDelay() and
	/// AfterDelay are true, and it has no debug break.
	/// </summary>
	void Relay_DrivenDelay_225 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			logic_uScriptAct_Delay_DrivenDelay_225 = logic_uScriptAct_Delay_uScriptAct_Delay_225.DrivenDelay();
			if ( logic_uScriptAct_Delay_DrivenDelay_225 == true && logic_uScriptAct_Delay_uScriptAct_Delay_225.AfterDelay == true )
			{
				Relay_In_222();
			}
		}
		else uScriptDebug.Log("Possible infinite loop detected in uScript "+"SoundScripting.uscript at Delay.  If this is in error you can change the "+"Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}
	/// <summary>
	/// Starts the chain 226, then Delay 225, then Set String 222, then Set Float 228, then
	/// Store_301. Here it writes Value_226 into the ValidFrobDistance parameter 224.
	/// </summary>
	void Relay_In_226 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "7418f86e-1b8b-4db4-a175-a10a3f3b0c92", "Set Float", new ContinueExecution(Relay_In_226) ) ) return ;
			logic_uScriptAct_SetFloat_uScriptAct_SetFloat_226.In( logic_uScriptAct_SetFloat_Value_226 , out logic_uScriptAct_SetFloat_Target_226 );
			// The float output lands in property 224 first, and then its refresh call runs, so the
			// refresh follows the new assignment.
			property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_224 = logic_uScriptAct_SetFloat_Target_226;
			property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_224_Set_Refresh();
			if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_226.Out == true )
			{
				Relay_In_225();
			}
		}
		else uScriptDebug.Log("Possible infinite loop detected in uScript "+"SoundScripting.uscript at Set Float.  If this is in error you can change the "+"Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}
	/// <summary>
	/// Writes Value_228 into ValidFrobDistance parameter 227. This is the step after Set String
	/// 222, and on Out it continues to Store_301.
	/// </summary>
	void Relay_In_228 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "fe74509a-7bde-4e12-915f-23b9b2328ded", "Set Float", new ContinueExecution(Relay_In_228) ) ) return ;
			logic_uScriptAct_SetFloat_uScriptAct_SetFloat_228.In( logic_uScriptAct_SetFloat_Value_228 , out logic_uScriptAct_SetFloat_Target_228 );
			property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_227 = logic_uScriptAct_SetFloat_Target_228;
			property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_227_Set_Refresh();
			if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_228.Out == true )
			{
				Relay_Store_301();
			}
		}
		else uScriptDebug.Log("Possible infinite loop detected in uScript "+"SoundScripting.uscript at Set Float.  If this is in error you can change the "+"Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}
	/// <summary>
	/// Writes Value_231 into ValidFrobDistance parameter 230 and, on Out, continues to Store_234.
	/// </summary>
	void Relay_In_231 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "63596eef-3b96-4286-9223-a5af1a818b04", "Set Float", new ContinueExecution(Relay_In_231) ) ) return ;
			logic_uScriptAct_SetFloat_uScriptAct_SetFloat_231.In( logic_uScriptAct_SetFloat_Value_231 , out logic_uScriptAct_SetFloat_Target_231 );
			property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_230 = logic_uScriptAct_SetFloat_Target_231;
			property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_230_Set_Refresh();
			if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_231.Out == true )
			{
				Relay_Store_234();
			}
		}
		else uScriptDebug.Log("Possible infinite loop detected in uScript "+"SoundScripting.uscript at Set Float.  If this is in error you can change the "+"Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}
	/// <summary>
	/// Writes Value_233 into ValidFrobDistance parameter 232 and, on Out, continues to Store_235.
	/// </summary>
	void Relay_In_233 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "0f47d21a-7a31-4453-ab5e-8bc2b79405be", "Set Float", new ContinueExecution(Relay_In_233) ) ) return ;
			logic_uScriptAct_SetFloat_uScriptAct_SetFloat_233.In( logic_uScriptAct_SetFloat_Value_233 , out logic_uScriptAct_SetFloat_Target_233 );
			property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_232 = logic_uScriptAct_SetFloat_Target_233;
			property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_232_Set_Refresh();
			if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_233.Out == true )
			{
				Relay_Store_235();
			}
		}
		else uScriptDebug.Log("Possible infinite loop detected in uScript "+"SoundScripting.uscript at Set Float.  If this is in error you can change the "+"Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}
	/// <summary>
	/// Stores value_234 under name_234. This node ends its chain, because no Out test follows the
	/// Store call.
	/// </summary>
	void Relay_Store_234 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "bba6039f-6322-4c7c-ba1e-f669e68c9d26", "Store Bool Value", new ContinueExecution(Relay_Store_234) ) ) return ;
			logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_234.Store( logic_uScriptAct_StoreBoolValue_name_234 , logic_uScriptAct_StoreBoolValue_value_234 );
		}
		else uScriptDebug.Log("Possible infinite loop detected in uScript "+"SoundScripting.uscript at Store Bool Value.  If this is in error you can change the "+"Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}
}
