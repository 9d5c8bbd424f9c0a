/*
 * Runs part of a game script's node graph as a chain of relay methods. Each relay stands for one
 * node: it fills that node's input fields, calls the node's action object, then reads its output
 * flags and calls the next relay directly, so a whole chain runs nested on one call stack. The
 * nodes here assign materials to single GameObjects, wait on delays, frob objects, play a one-shot
 * sound, and read and test a stored boolean. Every relay except the OnFrob entry points spends one
 * slot of the shared relayCallCount against MaxRelayCallCount. Delay nodes are split in two:
 * Relay_In starts the timer and continues only if the output is already set, while
 * Relay_DrivenDelay polls the same node later and continues when it reports done.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class MiscScripting : uScriptLogic
{
   /// <summary>
   /// Assign Material node for the object held in local_195_UnityEngine_GameObject; the material
   /// and the follow-up relay are set further down.
   /// </summary>
   private void  Relay_In_193(){
         // The shared counter is read before it is incremented. With MaxRelayCallCount at 3, the
         // calls that see 0, 1 and 2 run, and the fourth, seeing 3, only logs the error. The
         // counter still grows on that refused call. Every relay in a chain adds one, so a long
         // run of successful nodes can reach the limit without any real loop.
         if ( relayCallCount++ < MaxRelayCallCount ) {
            // When CheckDebugBreak returns true, the relay leaves before touching any node field
            // and passes itself as the method argument; the node does not run on this call.
            if ( CheckDebugBreak( "ab407b74-d607-4750-b64c-fbc7f7b3cadd", "Assign Material", Relay_In_193)) return;
   
   			 // A fresh list is built on each call, so the node always gets exactly one target,
   			 // even when the local is null, since List accepts null entries.
   			 System.Collections.Generic.List< UnityEngine.GameObject > all193 = new System.Collections.Generic.List< UnityEngine.GameObject >();
   			     			// The previous-value field is brought up to date whenever the object
   			     			// changed or the script is not registered for events. Nothing else in
   			     			// this method reads it, and the object is added to the list either
   			     			// way.
   			     			if (local_195_UnityEngine_GameObject_previous != local_195_UnityEngine_GameObject || !m_RegisteredForEvents)
   			{
   				local_195_UnityEngine_GameObject_previous = local_195_UnityEngine_GameObject;
   			}
   			all193.Add( local_195_UnityEngine_GameObject );
   
   
   			// ToArray gives the node a one-element array, and the field keeps that array after the
   			// call returns.
   			logic_uScriptAct_AssignMaterial_Target_193 = all193.ToArray(); 
   			// The Bailey_Orange material is the one assigned. On success, Relay_In_192
   			// runs without waiting.
   			logic_uScriptAct_AssignMaterial_materialName_193 = Bailey_Orange; 
   			// The material channel field is passed as it stands; this method never sets it.
   			logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_193.In( logic_uScriptAct_AssignMaterial_Target_193, logic_uScriptAct_AssignMaterial_materialName_193, logic_uScriptAct_AssignMaterial_MatChannel_193 );
   			
   
   			// Out is read right after In returns, so only a result the node sets during that call
   			// leads on. A false Out ends the chain here, since no other branch is wired.
   			bool test = logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_193.Out;
            if ( test ) {
               Relay_In_192();
               }   // fire any plugs off Success
 		         } else 
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "MiscScripting.uscript" + " at " + "Assign Material" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   
   
   
   
   
   }
   
   /// <summary>
   /// Starts the Delay node with Duration_198 and goes on to Relay_In_173 here only if AfterDelay
   /// is already set when In returns. Otherwise the chain can only go on through
   /// Relay_DrivenDelay_198.
   /// </summary>
   private void  Relay_In_198(){
         if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "563b1a9c-d5e2-420f-be0e-94b8e4726e1c", "Delay", Relay_In_198)) return;
   
   			logic_uScriptAct_Delay_uScriptAct_Delay_198.In( logic_uScriptAct_Delay_Duration_198 );
   			// Set after In; Relay_DrivenDelay_198 overwrites it with each DrivenDelay() result.
   			logic_uScriptAct_Delay_DrivenDelay_198 = true;
   			
   
   			bool test = logic_uScriptAct_Delay_uScriptAct_Delay_198.AfterDelay;
            if ( test ) {
               Relay_In_173();
               }   // fire any plugs off Success
 		         } else 
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "MiscScripting.uscript" + " at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);

   }
   
   
   /// <summary>
   /// Polls the same Delay node instance. The DrivenDelay() result is stored back into the flag,
   /// and Relay_In_173 fires only when that result and AfterDelay are both true. Each poll spends
   /// one relayCallCount slot, including polls that find the delay still running.
   /// </summary>
   private void Relay_DrivenDelay_198(){
         if ( relayCallCount++ < MaxRelayCallCount ) {
		logic_uScriptAct_Delay_DrivenDelay_198 = logic_uScriptAct_Delay_uScriptAct_Delay_198.DrivenDelay();
		   if ( logic_uScriptAct_Delay_DrivenDelay_198 &&logic_uScriptAct_Delay_uScriptAct_Delay_198.AfterDelay) {
			   Relay_In_173();
		   }   // fire any plugs off Success
		   	return;
		 } else 
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "MiscScripting.uscript" + " at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
   

   /// <summary>
   /// Same shape as Relay_In_193, for local_197_UnityEngine_GameObject with the Delicious material.
   /// Success hands on to the delay in Relay_In_198, which in turn leads to Relay_In_173.
   /// </summary>
   private void  Relay_In_199(){
         if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "747692e8-8f86-4cad-b91b-1ef25c03c774", "Assign Material", Relay_In_199)) return;
   
   			 System.Collections.Generic.List< UnityEngine.GameObject > all199 = new System.Collections.Generic.List< UnityEngine.GameObject >();
   			     			if (local_197_UnityEngine_GameObject_previous != local_197_UnityEngine_GameObject || !m_RegisteredForEvents)
   			{
   				local_197_UnityEngine_GameObject_previous = local_197_UnityEngine_GameObject;
   			}
   			all199.Add( local_197_UnityEngine_GameObject );
   
   
   			logic_uScriptAct_AssignMaterial_Target_199 = all199.ToArray(); 
   			logic_uScriptAct_AssignMaterial_materialName_199 = Delicious; 
   			logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_199.In( logic_uScriptAct_AssignMaterial_Target_199, logic_uScriptAct_AssignMaterial_materialName_199, logic_uScriptAct_AssignMaterial_MatChannel_199 );
   			
   
   			// A false Out leaves the delay in Relay_In_198 unstarted, so its DrivenDelay flag
   			// keeps whatever value it last had.
   			bool test = logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_199.Out;
            if ( test ) {
               Relay_In_198();
               }   // fire any plugs off Success
 		         } else 
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "MiscScripting.uscript" + " at " + "Assign Material" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   
   
   
   
   
   }
   
   /// <summary>
   /// A second delay that ends at Relay_In_173. It has its own Duration_201, node instance and
   /// flag, so its timing is separate from the delay in Relay_In_198 even though both reach the
   /// same relay.
   /// </summary>
   private void  Relay_In_201(){
         if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "e0c65a39-61ae-4911-8caf-01bf3fdfe2bc", "Delay", Relay_In_201)) return;
   
   			logic_uScriptAct_Delay_uScriptAct_Delay_201.In( logic_uScriptAct_Delay_Duration_201 );
   			logic_uScriptAct_Delay_DrivenDelay_201 = true;
   			
   
   			bool test = logic_uScriptAct_Delay_uScriptAct_Delay_201.AfterDelay;
            if ( test ) {
               Relay_In_173();
               }   // fire any plugs off Success
 		         } else 
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "MiscScripting.uscript" + " at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);

   }
   
   
   /// <summary>
   /// Driven counterpart of Relay_In_201. Like Relay_DrivenDelay_198, it needs both DrivenDelay()
   /// and AfterDelay true before Relay_In_173 runs.
   /// </summary>
   private void Relay_DrivenDelay_201(){
         if ( relayCallCount++ < MaxRelayCallCount ) {
		logic_uScriptAct_Delay_DrivenDelay_201 = logic_uScriptAct_Delay_uScriptAct_Delay_201.DrivenDelay();
		   if ( logic_uScriptAct_Delay_DrivenDelay_201 &&logic_uScriptAct_Delay_uScriptAct_Delay_201.AfterDelay) {
			   Relay_In_173();
		   }   // fire any plugs off Success
		   	return;
		 } else 
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "MiscScripting.uscript" + " at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
   

   /// <summary>
   /// Assigns Theta to local_202_UnityEngine_GameObject and on Out moves to the delay in
   /// Relay_In_201. The chains 203 → 201 → 173 and 199 → 198 → 173 let two material changes reach
   /// the same next node through different delays.
   /// </summary>
   private void  Relay_In_203(){
         if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "14a8b94d-9ed8-4179-853e-9b226e32ae8f", "Assign Material", Relay_In_203)) return;
   
   			 System.Collections.Generic.List< UnityEngine.GameObject > all203 = new System.Collections.Generic.List< UnityEngine.GameObject >();
   			     			if (local_202_UnityEngine_GameObject_previous != local_202_UnityEngine_GameObject || !m_RegisteredForEvents)
   			{
   				local_202_UnityEngine_GameObject_previous = local_202_UnityEngine_GameObject;
   			}
   			all203.Add( local_202_UnityEngine_GameObject );
   
   
   			logic_uScriptAct_AssignMaterial_Target_203 = all203.ToArray(); 
   			logic_uScriptAct_AssignMaterial_materialName_203 = Theta; 
   			logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_203.In( logic_uScriptAct_AssignMaterial_Target_203, logic_uScriptAct_AssignMaterial_materialName_203, logic_uScriptAct_AssignMaterial_MatChannel_203 );
   			
   
   			bool test = logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_203.Out;
            if ( test ) {
               Relay_In_201();
               }   // fire any plugs off Success
 		         } else 
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "MiscScripting.uscript" + " at " + "Assign Material" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   
   
   
   
   
   }
   
   /// <summary>
   /// Assigns Ringo to local_206_UnityEngine_GameObject, then on Out starts the delay in
   /// Relay_In_207.
   /// </summary>
   private void  Relay_In_205(){
         if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "a922494a-8605-486d-b815-9a75b4505cb6", "Assign Material", Relay_In_205)) return;
   
   			 System.Collections.Generic.List< UnityEngine.GameObject > all205 = new System.Collections.Generic.List< UnityEngine.GameObject >();
   			     			if (local_206_UnityEngine_GameObject_previous != local_206_UnityEngine_GameObject || !m_RegisteredForEvents)
   			{
   				local_206_UnityEngine_GameObject_previous = local_206_UnityEngine_GameObject;
   			}
   			all205.Add( local_206_UnityEngine_GameObject );
   
   
   			logic_uScriptAct_AssignMaterial_Target_205 = all205.ToArray(); 
   			logic_uScriptAct_AssignMaterial_materialName_205 = Ringo; 
   			logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_205.In( logic_uScriptAct_AssignMaterial_Target_205, logic_uScriptAct_AssignMaterial_materialName_205, logic_uScriptAct_AssignMaterial_MatChannel_205 );
   			
   
   			bool test = logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_205.Out;
            if ( test ) {
               Relay_In_207();
               }   // fire any plugs off Success
 		         } else 
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "MiscScripting.uscript" + " at " + "Assign Material" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   
   
   
   
   
   }
   
   /// <summary>
   /// Delay between the Ringo assignment and Relay_In_335, which runs at once only if AfterDelay is
   /// already set after In.
   /// </summary>
   private void  Relay_In_207(){
         if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "e1ad0850-908b-4c9a-8d3f-83efc7e4227a", "Delay", Relay_In_207)) return;
   
   			logic_uScriptAct_Delay_uScriptAct_Delay_207.In( logic_uScriptAct_Delay_Duration_207 );
   			logic_uScriptAct_Delay_DrivenDelay_207 = true;
   			
   
   			bool test = logic_uScriptAct_Delay_uScriptAct_Delay_207.AfterDelay;
            if ( test ) {
               Relay_In_335();
               }   // fire any plugs off Success
 		         } else 
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "MiscScripting.uscript" + " at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);

   }
   
   
   /// <summary>
   /// Polls the delay of Relay_In_207 and runs Relay_In_335 only when DrivenDelay() and AfterDelay
   /// are both true.
   /// </summary>
   private void Relay_DrivenDelay_207(){
         if ( relayCallCount++ < MaxRelayCallCount ) {
		logic_uScriptAct_Delay_DrivenDelay_207 = logic_uScriptAct_Delay_uScriptAct_Delay_207.DrivenDelay();
		   if ( logic_uScriptAct_Delay_DrivenDelay_207 &&logic_uScriptAct_Delay_uScriptAct_Delay_207.AfterDelay) {
			   Relay_In_335();
		   }   // fire any plugs off Success
		   	return;
		 } else 
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "MiscScripting.uscript" + " at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
   

   /// <summary>
   /// Delay node with two outputs. Immediate triggers the Relay_Close calls for 173, 335 and 336
   /// straight away, and AfterDelay triggers Relay_In_215. The two branches are separate ifs, so if
   /// both flags are set the closes run first and then 215.
   /// </summary>
   private void  Relay_In_208(){
         if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "2c082c57-702f-4c34-be56-49bfcd7b02c6", "Delay", Relay_In_208)) return;
   
   			logic_uScriptAct_Delay_uScriptAct_Delay_208.In( logic_uScriptAct_Delay_Duration_208 );
   			logic_uScriptAct_Delay_DrivenDelay_208 = true;
   			
   
   			// Both outputs are copied into locals before either branch runs, so anything the Close
   			// relays change on the node cannot alter which branches fire in this call.
   			bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_208.Immediate;
   			bool delayed = logic_uScriptAct_Delay_uScriptAct_Delay_208.AfterDelay;
            if ( immediate ) {
               // The order is fixed: 173, then 335, then 336, each running to completion before
               // the next starts.
               Relay_Close_173();
               Relay_Close_335();
               Relay_Close_336();
               }   // fire any plugs off Failure
            if ( delayed ) {
               Relay_In_215();
               }   // fire any plugs off Success
 		         } else 
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "MiscScripting.uscript" + " at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   
   }
   
   
   /// <summary>
   /// Polls the delay of Relay_In_208. Both outputs sit under the DrivenDelay() check, so on every
   /// poll where it returns true, Immediate and AfterDelay are read again from the node, and each
   /// one that is set fires its branch on that poll.
   /// </summary>
   private void Relay_DrivenDelay_208(){
         if ( relayCallCount++ < MaxRelayCallCount ) {
		logic_uScriptAct_Delay_DrivenDelay_208 = logic_uScriptAct_Delay_uScriptAct_Delay_208.DrivenDelay();
		   if ( logic_uScriptAct_Delay_DrivenDelay_208) {
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_208.Immediate) {
               Relay_Close_173();
               Relay_Close_335();
               Relay_Close_336();
               }   // fire any plugs off Failure
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_208.AfterDelay) {
               Relay_In_215();
               }   // fire any plugs off Success
		   	return;
		   }
		 } else 
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "MiscScripting.uscript" + " at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
   

   /// <summary>
   /// Assigns TV_Colorbars_Mat to local_211_UnityEngine_GameObject and stops. Out is never read, so
   /// nothing follows this node whatever its result.
   /// </summary>
   private void  Relay_In_209(){
         if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "1bd90208-617d-4c2a-9d6b-26d4a402a8d0", "Assign Material", Relay_In_209)) return;
   
   			 System.Collections.Generic.List< UnityEngine.GameObject > all209 = new System.Collections.Generic.List< UnityEngine.GameObject >();
   			     			if (local_211_UnityEngine_GameObject_previous != local_211_UnityEngine_GameObject || !m_RegisteredForEvents)
   			{
   				local_211_UnityEngine_GameObject_previous = local_211_UnityEngine_GameObject;
   			}
   			all209.Add( local_211_UnityEngine_GameObject );
   
   
   			logic_uScriptAct_AssignMaterial_Target_209 = all209.ToArray(); 
   			logic_uScriptAct_AssignMaterial_materialName_209 = TV_Colorbars_Mat; 
   			logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_209.In( logic_uScriptAct_AssignMaterial_Target_209, logic_uScriptAct_AssignMaterial_materialName_209, logic_uScriptAct_AssignMaterial_MatChannel_209 );
            } else 
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "MiscScripting.uscript" + " at " + "Assign Material" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   
   
   
   
   
   }
   
   /// <summary>
   /// First of three chained delays, 212 → 213 → 214. Each delay's Immediate output starts the next
   /// one, and each AfterDelay output starts its own Read relay (147, 151, 187). If every Immediate
   /// is set, one call here runs 212, 213, 214 and 160 nested on one call stack and uses at least
   /// four relayCallCount slots.
   /// </summary>
   private void  Relay_In_212(){
         if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "432cd4b3-5c65-44a3-a0a1-4783984a4c41", "Delay", Relay_In_212)) return;
   
   			logic_uScriptAct_Delay_uScriptAct_Delay_212.In( logic_uScriptAct_Delay_Duration_212 );
   			logic_uScriptAct_Delay_DrivenDelay_212 = true;
   			
   
   			// Copied to locals first, so the nested run of Relay_In_213 cannot change whether
   			// Relay_Read_147 fires in this call.
   			bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_212.Immediate;
   			bool delayed = logic_uScriptAct_Delay_uScriptAct_Delay_212.AfterDelay;
            if ( immediate ) {
               Relay_In_213();
               }   // fire any plugs off Failure
            if ( delayed ) {
               Relay_Read_147();
               }   // fire any plugs off Success
 		         } else 
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "MiscScripting.uscript" + " at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   
   }
   
   
   /// <summary>
   /// Follows the same two-output polling rule as Relay_DrivenDelay_208, with Relay_In_213 on
   /// Immediate and Relay_Read_147 on AfterDelay.
   /// </summary>
   private void Relay_DrivenDelay_212(){
         if ( relayCallCount++ < MaxRelayCallCount ) {
		logic_uScriptAct_Delay_DrivenDelay_212 = logic_uScriptAct_Delay_uScriptAct_Delay_212.DrivenDelay();
		   if ( logic_uScriptAct_Delay_DrivenDelay_212) {
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_212.Immediate) {
               Relay_In_213();
               }   // fire any plugs off Failure
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_212.AfterDelay) {
               Relay_Read_147();
               }   // fire any plugs off Success
		   	return;
		   }
		 } else 
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "MiscScripting.uscript" + " at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
   

   /// <summary>
   /// Middle delay of the chain: Immediate moves on to Relay_In_214 and AfterDelay goes to
   /// Relay_Read_151. Its node, duration and flag are its own, so it can be waiting while 212 and
   /// 214 are at other stages.
   /// </summary>
   private void  Relay_In_213(){
         if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "b10d6907-2e9d-4c2a-99e7-e800e0c7e0b9", "Delay", Relay_In_213)) return;
   
   			logic_uScriptAct_Delay_uScriptAct_Delay_213.In( logic_uScriptAct_Delay_Duration_213 );
   			logic_uScriptAct_Delay_DrivenDelay_213 = true;
   			
   
   			bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_213.Immediate;
   			bool delayed = logic_uScriptAct_Delay_uScriptAct_Delay_213.AfterDelay;
            if ( immediate ) {
               Relay_In_214();
               }   // fire any plugs off Failure
            if ( delayed ) {
               Relay_Read_151();
               }   // fire any plugs off Success
 		         } else 
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "MiscScripting.uscript" + " at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   
   }
   
   
   /// <summary>
   /// Same two-output polling, leading to Relay_In_214 or Relay_Read_151.
   /// </summary>
   private void Relay_DrivenDelay_213(){
         if ( relayCallCount++ < MaxRelayCallCount ) {
		logic_uScriptAct_Delay_DrivenDelay_213 = logic_uScriptAct_Delay_uScriptAct_Delay_213.DrivenDelay();
		   if ( logic_uScriptAct_Delay_DrivenDelay_213) {
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_213.Immediate) {
               Relay_In_214();
               }   // fire any plugs off Failure
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_213.AfterDelay) {
               Relay_Read_151();
               }   // fire any plugs off Success
		   	return;
		   }
		 } else 
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "MiscScripting.uscript" + " at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
   

   /// <summary>
   /// Last delay of the chain. Immediate leaves it for Relay_In_160, and AfterDelay runs
   /// Relay_Read_187.
   /// </summary>
   private void  Relay_In_214(){
         if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "533b788b-f1da-4422-be15-f2460a01391b", "Delay", Relay_In_214)) return;
   
   			logic_uScriptAct_Delay_uScriptAct_Delay_214.In( logic_uScriptAct_Delay_Duration_214 );
   			logic_uScriptAct_Delay_DrivenDelay_214 = true;
   			
   
   			bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_214.Immediate;
   			bool delayed = logic_uScriptAct_Delay_uScriptAct_Delay_214.AfterDelay;
            if ( immediate ) {
               Relay_In_160();
               }   // fire any plugs off Failure
            if ( delayed ) {
               Relay_Read_187();
               }   // fire any plugs off Success
 		         } else 
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "MiscScripting.uscript" + " at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   
   }
   
   
   /// <summary>
   /// Same two-output polling, leading to Relay_In_160 or Relay_Read_187.
   /// </summary>
   private void Relay_DrivenDelay_214(){
         if ( relayCallCount++ < MaxRelayCallCount ) {
		logic_uScriptAct_Delay_DrivenDelay_214 = logic_uScriptAct_Delay_uScriptAct_Delay_214.DrivenDelay();
		   if ( logic_uScriptAct_Delay_DrivenDelay_214) {
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_214.Immediate) {
               Relay_In_160();
               }   // fire any plugs off Failure
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_214.AfterDelay) {
               Relay_Read_187();
               }   // fire any plugs off Success
		   	return;
		   }
		 } else 
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "MiscScripting.uscript" + " at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
   

   /// <summary>
   /// Frobs the object in local_217_Frobbable and on Out frobs the next one, giving 215 → 219 →
   /// 216, after which Relay_In_167 runs. The AfterDelay output of the delay in Relay_In_208
   /// reaches this chain.
   /// </summary>
   private void  Relay_In_215(){
         if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "fd3170fb-0b50-4aaa-9b68-26fc1ba04b6e", "Frob object", Relay_In_215)) return;
   
   			// The node's input is overwritten from the local on every call, so a value stored in
   			// local_217_Frobbable before this relay runs is the one used.
   			logic_uScriptAct_FrobObject_obj_215 = local_217_Frobbable;
   			logic_uScriptAct_FrobObject_uScriptAct_FrobObject_215.In( logic_uScriptAct_FrobObject_obj_215 );
   			
   
   			bool test = logic_uScriptAct_FrobObject_uScriptAct_FrobObject_215.Out;
            if ( test ) {
               Relay_In_219();
               }   // fire any plugs off Success
 		         } else 
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "MiscScripting.uscript" + " at " + "Frob object" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);

   }
   
   /// <summary>
   /// Last frob of the chain started by Relay_In_215; its Out leaves for Relay_In_167.
   /// </summary>
   private void  Relay_In_216(){
         if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "b80fc53c-4d7a-439e-b855-ae8533e0ef35", "Frob object", Relay_In_216)) return;
   
   			logic_uScriptAct_FrobObject_obj_216 = local_218_Frobbable;
   			logic_uScriptAct_FrobObject_uScriptAct_FrobObject_216.In( logic_uScriptAct_FrobObject_obj_216 );
   			
   
   			bool test = logic_uScriptAct_FrobObject_uScriptAct_FrobObject_216.Out;
            if ( test ) {
               Relay_In_167();
               }   // fire any plugs off Success
 		         } else 
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "MiscScripting.uscript" + " at " + "Frob object" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);

   }
   
   /// <summary>
   /// Middle frob, on local_220_Frobbable, leading to Relay_In_216 on Out.
   /// </summary>
   private void  Relay_In_219(){
         if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "eb3f3525-0781-4c1f-9474-ff3c60632bb4", "Frob object", Relay_In_219)) return;
   
   			logic_uScriptAct_FrobObject_obj_219 = local_220_Frobbable;
   			logic_uScriptAct_FrobObject_uScriptAct_FrobObject_219.In( logic_uScriptAct_FrobObject_obj_219 );
   			
   
   			bool test = logic_uScriptAct_FrobObject_uScriptAct_FrobObject_219.Out;
            if ( test ) {
               Relay_In_216();
               }   // fire any plugs off Success
 		         } else 
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "MiscScripting.uscript" + " at " + "Frob object" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);

   }
   
   /// <summary>
   /// Plays ThunderSound1 once on local_221_UnityEngine_GameObject through the one-shot node, then
   /// on Out starts the delay in Relay_In_224, which leads to Relay_In_122.
   /// </summary>
   private void  Relay_Play_222(){
         if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "e4c9af51-5b64-43dc-aa16-dd748c551847", "Play AudioSource (One Shot)", Relay_Play_222)) return;
   
   			 System.Collections.Generic.List< UnityEngine.GameObject > all222 = new System.Collections.Generic.List< UnityEngine.GameObject >();
   			     			if (local_221_UnityEngine_GameObject_previous != local_221_UnityEngine_GameObject || !m_RegisteredForEvents)
   			{
   				local_221_UnityEngine_GameObject_previous = local_221_UnityEngine_GameObject;
   			}
   			all222.Add( local_221_UnityEngine_GameObject );
   
   
            logic_uScriptAct_PlayAudioSourceOneShot_target_222 = all222.ToArray();
   			// The explicit cast throws InvalidCastException if ThunderSound1 holds an object that
   			// is not an AudioClip; a null value passes through as null.
   			logic_uScriptAct_PlayAudioSourceOneShot_audioClip_222 = (AudioClip)ThunderSound1; 
   			// This node's entry point is Play rather than In, and it takes the one-element target
   			// array and the clip.
   			logic_uScriptAct_PlayAudioSourceOneShot_uScriptAct_PlayAudioSourceOneShot_222.Play( logic_uScriptAct_PlayAudioSourceOneShot_target_222, logic_uScriptAct_PlayAudioSourceOneShot_audioClip_222 );
   			
   
   			bool test = logic_uScriptAct_PlayAudioSourceOneShot_uScriptAct_PlayAudioSourceOneShot_222.Out;
            if ( test ) {
               Relay_In_224();
               }   // fire any plugs off Success
 		         } else 
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "MiscScripting.uscript" + " at " + "Play AudioSource (One Shot)" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   
   
   
   
   
   }
   
   /// <summary>
   /// Delay after the thunder sound; continues to Relay_In_122 here only if AfterDelay is already
   /// set.
   /// </summary>
   private void  Relay_In_224(){
         if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "374bbdbf-2908-4ac8-ad95-f2a597fb5911", "Delay", Relay_In_224)) return;
   
   			logic_uScriptAct_Delay_uScriptAct_Delay_224.In( logic_uScriptAct_Delay_Duration_224 );
   			logic_uScriptAct_Delay_DrivenDelay_224 = true;
   			
   
   			bool test = logic_uScriptAct_Delay_uScriptAct_Delay_224.AfterDelay;
            if ( test ) {
               Relay_In_122();
               }   // fire any plugs off Success
 		         } else 
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "MiscScripting.uscript" + " at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);

   }
   
   
   /// <summary>
   /// Polls the delay of Relay_In_224 and runs Relay_In_122 once DrivenDelay() and AfterDelay are
   /// both true.
   /// </summary>
   private void Relay_DrivenDelay_224(){
         if ( relayCallCount++ < MaxRelayCallCount ) {
		logic_uScriptAct_Delay_DrivenDelay_224 = logic_uScriptAct_Delay_uScriptAct_Delay_224.DrivenDelay();
		   if ( logic_uScriptAct_Delay_DrivenDelay_224 &&logic_uScriptAct_Delay_uScriptAct_Delay_224.AfterDelay) {
			   Relay_In_122();
		   }   // fire any plugs off Success
		   	return;
		 } else 
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "MiscScripting.uscript" + " at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
   

   /// <summary>
   /// Stand-alone delay leading to Relay_In_118, following the same start-then-poll rule as the
   /// other single-output delays.
   /// </summary>
   private void  Relay_In_225(){
         if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "58e45698-1dff-4cd5-ab0b-6aa83e781479", "Delay", Relay_In_225)) return;
   
   			logic_uScriptAct_Delay_uScriptAct_Delay_225.In( logic_uScriptAct_Delay_Duration_225 );
   			logic_uScriptAct_Delay_DrivenDelay_225 = true;
   			
   
   			bool test = logic_uScriptAct_Delay_uScriptAct_Delay_225.AfterDelay;
            if ( test ) {
               Relay_In_118();
               }   // fire any plugs off Success
 		         } else 
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "MiscScripting.uscript" + " at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);

   }
   
   
   /// <summary>
   /// Runs Relay_In_118 only on a poll where DrivenDelay() and AfterDelay are both true.
   /// </summary>
   private void Relay_DrivenDelay_225(){
         if ( relayCallCount++ < MaxRelayCallCount ) {
		logic_uScriptAct_Delay_DrivenDelay_225 = logic_uScriptAct_Delay_uScriptAct_Delay_225.DrivenDelay();
		   if ( logic_uScriptAct_Delay_DrivenDelay_225 &&logic_uScriptAct_Delay_uScriptAct_Delay_225.AfterDelay) {
			   Relay_In_118();
		   }   // fire any plugs off Success
		   	return;
		 } else 
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "MiscScripting.uscript" + " at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
   

   /// <summary>
   /// Entry for an Object Frobbed event. It does not touch relayCallCount itself, so only the
   /// Relay_In_228 it calls spends a slot, and a debug break stops it before that call.
   /// </summary>
   private void  Relay_OnFrob_227(){
         if ( CheckDebugBreak( "a99cd9fd-f505-4e77-b458-221b009ef51f", "Object Frobbed", Relay_OnFrob_227)) return;
   		Relay_In_228();
   }
   
   /// <summary>
   /// Frobs local_229_Frobbable and stops there, since Out is never read.
   /// </summary>
   private void  Relay_In_228(){
         if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "02941967-0021-4d37-a918-150abc5301f9", "Frob object", Relay_In_228)) return;
   
   			logic_uScriptAct_FrobObject_obj_228 = local_229_Frobbable;
   			logic_uScriptAct_FrobObject_uScriptAct_FrobObject_228.In( logic_uScriptAct_FrobObject_obj_228 );
            } else 
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "MiscScripting.uscript" + " at " + "Frob object" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);

   }
   
   /// <summary>
   /// Frobs local_231_Frobbable with no follow-up; Relay_OnFrob_233 leads here.
   /// </summary>
   private void  Relay_In_230(){
         if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "f04c00d2-4c21-46bd-8a0c-3835b6cef972", "Frob object", Relay_In_230)) return;
   
   			logic_uScriptAct_FrobObject_obj_230 = local_231_Frobbable;
   			logic_uScriptAct_FrobObject_uScriptAct_FrobObject_230.In( logic_uScriptAct_FrobObject_obj_230 );
            } else 
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "MiscScripting.uscript" + " at " + "Frob object" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);

   }
   
   private void  Relay_OnFrob_233(){
         if ( CheckDebugBreak( "18bcd19b-160c-40a7-962d-d6be4ba049ea", "Object Frobbed", Relay_OnFrob_233)) return;
   		Relay_In_230();
   }
   
   /// <summary>
   /// Goes straight to Relay_In_241, the same relay Relay_In_238 reaches when the stored bool is
   /// true, so this event skips the read and the test.
   /// </summary>
   private void  Relay_OnFrob_234(){
         if ( CheckDebugBreak( "703a725c-52d6-4711-af73-734e00bfb77b", "Object Frobbed", Relay_OnFrob_234)) return;
   		Relay_In_241();
   }
   
   /// <summary>
   /// Reads the named bool, copies it to local_237_System_Boolean, and on Out passes on to the
   /// Compare Bool in Relay_In_238, which reads that local.
   /// </summary>
   private void  Relay_Read_236(){
         if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "bd643a2f-e8b6-4fe7-a656-8e7735f7f059", "Read Bool Value", Relay_Read_236)) return;
   
   			// The out argument writes the value straight into the field before Out is checked.
   			logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_236.Read(  logic_uScriptAct_ReadBoolValue_name_236, out logic_uScriptAct_ReadBoolValue_value_236 );
   			// Relay_In_238 reads this local rather than the read node's field, so the copy must
   			// happen before that relay is called.
   			local_237_System_Boolean = (bool) logic_uScriptAct_ReadBoolValue_value_236;
   			
   
   			bool test = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_236.Out;
            if ( test ) {
               Relay_In_238();
               }   // fire any plugs off Success
 		         } else 
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "MiscScripting.uscript" + " at " + "Read Bool Value" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   
   
   
   
   
   }
   
   /// <summary>
   /// Tests local_237_System_Boolean and runs Relay_In_241 only on True. No False branch is wired,
   /// so a false value ends the chain here.
   /// </summary>
   private void  Relay_In_238(){
         if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "df5da36c-bd51-4d2c-9daa-11400c99fa63", "Compare Bool", Relay_In_238)) return;
   
   			logic_uScriptCon_CompareBool_Bool_238 = local_237_System_Boolean;
   			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_238.In( logic_uScriptCon_CompareBool_Bool_238 );
   			
   
   			bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_238.True;
            if ( test ) {
               Relay_In_241();
               }   // fire any plugs off True
 		         } else 
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "MiscScripting.uscript" + " at " + "Compare Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);

   }
}
