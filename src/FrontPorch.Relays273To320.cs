/*
 * Relay methods of a node graph that runs on UnityEngine objects. Each relay stands for one input
 * of a node: it passes the node's current field values into its logic object, reads an output flag
 * such as Out, True or AfterDelay, and calls the next relay directly when that flag is set. Chains
 * start at event relays (frob, grab, late start, data loaded, new game), which call onward without
 * counting. Each node relay first bumps the shared relayCallCount and, once the count reaches
 * MaxRelayCallCount, logs an error instead of working. Values pass between nodes only through
 * shared fields such as local_277_System_Boolean, so in each chain a read must write its field
 * before the compare that uses it.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class FrontPorch : uScriptLogic
{
   /// <summary>
   /// Turns off the single object in local_274_UnityEngine_GameObject through the 273 toggle node
   /// and, when the node reports Out, calls Relay_Store_275. Relay_In_278 calls it when a saved
   /// bool reads back true.
   /// </summary>
   private void Relay_TurnOff_273 ()
   {
      // The test uses the count from before the increment. If MaxRelayCallCount were 3, the calls
      // that see 0, 1 and 2 would run and the call that sees 3 would log the error instead. The
      // count still rises on a refused call.
      if ( (relayCallCount++ < MaxRelayCallCount) )
      {
         // The count is already spent at this point, so a debug break that returns here still uses
         // one count. It also stops every relay that would have followed in this chain.
         if ( CheckDebugBreak("a987e0d4-d27e-4224-beb8-a4aee34c8a95", "Toggle", Relay_TurnOff_273) ) { return; }
         // The node takes an array of targets, so the one object is wrapped in a fresh one-element
         // list on each call.
         List<UnityEngine.GameObject> local_Target_UnityEngine_GameObject = new List<UnityEngine.GameObject>();
         // Whether or not this test passes, previous ends up equal to the current object: when the
         // test fails, the two are already the same.
         if ((null == local_274_UnityEngine_GameObject_previous || local_274_UnityEngine_GameObject_previous != local_274_UnityEngine_GameObject || !m_RegisteredForEvents))
         {
            local_274_UnityEngine_GameObject_previous = local_274_UnityEngine_GameObject;
         }
         local_Target_UnityEngine_GameObject.Add(local_274_UnityEngine_GameObject);
         // The array is rebuilt on every call, so a new object placed in local_274 is used the
         // next time this relay runs.
         logic_uScriptAct_Toggle_Target_273 = local_Target_UnityEngine_GameObject.ToArray();
         logic_uScriptAct_Toggle_uScriptAct_Toggle_273.TurnOff( logic_uScriptAct_Toggle_Target_273, logic_uScriptAct_Toggle_IgnoreChildren_273 );
         // The chain goes on to the store step only when the node sets Out; otherwise the relay
         // ends here.
         bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_273.Out;
         if ( test_0 == true )
         {
            Relay_Store_275();
         }
      }
      else
      {
         // Reached once the count has hit the limit. The toggle and store steps are skipped, and
         // only this error is logged.
         uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Follows the same path as Relay_TurnOff_273, but the node flips each target's state instead of
   /// forcing it off. It shares that relay's target field, debug id and store step.
   /// </summary>
   private void Relay_Toggle_273 ()
   {
      if ( (relayCallCount++ < MaxRelayCallCount) )
      {
         if ( CheckDebugBreak("a987e0d4-d27e-4224-beb8-a4aee34c8a95", "Toggle", Relay_Toggle_273) ) { return; }
         List<UnityEngine.GameObject> local_Target_UnityEngine_GameObject = new List<UnityEngine.GameObject>();
         if ((null == local_274_UnityEngine_GameObject_previous || local_274_UnityEngine_GameObject_previous != local_274_UnityEngine_GameObject || !m_RegisteredForEvents))
         {
            local_274_UnityEngine_GameObject_previous = local_274_UnityEngine_GameObject;
         }
         local_Target_UnityEngine_GameObject.Add(local_274_UnityEngine_GameObject);
         logic_uScriptAct_Toggle_Target_273 = local_Target_UnityEngine_GameObject.ToArray();
         logic_uScriptAct_Toggle_uScriptAct_Toggle_273.Toggle( logic_uScriptAct_Toggle_Target_273, logic_uScriptAct_Toggle_IgnoreChildren_273 );
         bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_273.Out;
         if ( test_0 == true )
         {
            Relay_Store_275();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// End of the 273 chain. It passes the name_275 and value_275 fields to the store node and calls
   /// nothing after. What it stores is the field value_275, not the result of the toggle.
   /// </summary>
   private void Relay_Store_275 ()
   {
      if ( (relayCallCount++ < MaxRelayCallCount) )
      {
         if ( CheckDebugBreak("a12d90a2-03ac-4d57-9d0f-2a9849cc5593", "Store Bool Value", Relay_Store_275) ) { return; }
         logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_275.Store( logic_uScriptAct_StoreBoolValue_name_275, logic_uScriptAct_StoreBoolValue_value_275 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Reads the bool saved under name_276 and copies it into local_277_System_Boolean, which
   /// Relay_In_278 reads next. Relay_DataLoadedEvent_309 starts this path.
   /// </summary>
   private void Relay_Read_276 ()
   {
      if ( (relayCallCount++ < MaxRelayCallCount) )
      {
         if ( CheckDebugBreak("feb70fd3-b1fd-4202-9402-b1b1f3237221", "Read Bool Value", Relay_Read_276) ) { return; }
         logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_276.Read( logic_uScriptAct_ReadBoolValue_name_276, out logic_uScriptAct_ReadBoolValue_value_276 );
         // The copy must be made before Relay_In_278 runs, because that relay reads only this
         // shared field and not the read node's output.
         local_277_System_Boolean = logic_uScriptAct_ReadBoolValue_value_276;
         bool test_0 = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_276.Out;
         if ( test_0 == true )
         {
            Relay_In_278();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Traced from Relay_DataLoadedEvent_309, the relays Read_276, In_278, TurnOff_273 and Store_275
   /// each add one to the count. A saved true therefore costs four counts, and a saved false costs
   /// two.
   /// </summary>
   private void Relay_In_278 ()
   {
      if ( (relayCallCount++ < MaxRelayCallCount) )
      {
         if ( CheckDebugBreak("9eaa67a5-1629-4bfc-a6c2-78849b8f5653", "Compare Bool", Relay_In_278) ) { return; }
         logic_uScriptCon_CompareBool_Bool_278 = local_277_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_278.In( logic_uScriptCon_CompareBool_Bool_278 );
         // Only the True output leads on; a false value ends the chain with no toggle and no
         // store.
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_278.True;
         if ( test_0 == true )
         {
            Relay_TurnOff_273();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Applies force to local_280_UnityEngine_GameObject using the node's force, scale and mode
   /// fields, then on Out moves on to Relay_In_283. Relay_OnFrob_281 is its caller here.
   /// </summary>
   private void Relay_In_279 ()
   {
      if ( (relayCallCount++ < MaxRelayCallCount) )
      {
         if ( CheckDebugBreak("fadd6e04-c280-4602-99c8-27b98504fadb", "Add Force", Relay_In_279) ) { return; }
         if ((null == local_280_UnityEngine_GameObject_previous || local_280_UnityEngine_GameObject_previous != local_280_UnityEngine_GameObject || !m_RegisteredForEvents))
         {
            local_280_UnityEngine_GameObject_previous = local_280_UnityEngine_GameObject;
         }
         logic_uScriptAct_AddForce_Target_279 = local_280_UnityEngine_GameObject;
         logic_uScriptAct_AddForce_uScriptAct_AddForce_279.In( logic_uScriptAct_AddForce_Target_279, logic_uScriptAct_AddForce_Force_279, logic_uScriptAct_AddForce_Scale_279, logic_uScriptAct_AddForce_UseForceMode_279, logic_uScriptAct_AddForce_ForceModeType_279 );
         bool test_0 = logic_uScriptAct_AddForce_uScriptAct_AddForce_279.Out;
         if ( test_0 == true )
         {
            Relay_In_283();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Add Force.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Event entry: it does not touch relayCallCount, so only the relays it leads into are counted.
   /// </summary>
   private void Relay_OnFrob_281 ()
   {
      if ( CheckDebugBreak("73568918-edbe-4417-8045-6d2243f9abda", "Object Frobbed", Relay_OnFrob_281) ) { return; }
      Relay_In_279();
   }
   
   /// <summary>
   /// Second step of the frob chain. The set-float node turns Value_283 into Target_283, which is
   /// written to a ValidFrobDistance property field and then passed to that property's _Set_Refresh
   /// method.
   /// </summary>
   private void Relay_In_283 ()
   {
      if ( (relayCallCount++ < MaxRelayCallCount) )
      {
         if ( CheckDebugBreak("af3f9142-d85a-42c1-8d96-79fbc31140b2", "Set Float", Relay_In_283) ) { return; }
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_283.In( logic_uScriptAct_SetFloat_Value_283, out logic_uScriptAct_SetFloat_Target_283 );
         // The field is assigned before the refresh call, so the refresh runs with the new value
         // already in place.
         property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_284 = logic_uScriptAct_SetFloat_Target_283;
         property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_284_Set_Refresh();
         bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_283.Out;
         if ( test_0 == true )
         {
            Relay_In_285();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Starts the delay node with Duration_285. If the node already reports AfterDelay on this call,
   /// the chain goes on to Relay_In_292 at once.
   /// </summary>
   private void Relay_In_285 ()
   {
      if ( (relayCallCount++ < MaxRelayCallCount) )
      {
         if ( CheckDebugBreak("3fae36ca-a49f-4539-a4b5-fbb90dff0792", "Delay", Relay_In_285) ) { return; }
         logic_uScriptAct_Delay_uScriptAct_Delay_285.In( logic_uScriptAct_Delay_Duration_285 );
         // Set after In, so the flag reads true once the delay has been started from this relay.
         logic_uScriptAct_Delay_DrivenDelay_285 = true;
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_285.AfterDelay;
         if ( test_0 == true )
         {
            Relay_In_292();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Polling path for the delay. Each call asks the node to advance through DrivenDelay(), stores
   /// the result, and moves on to Relay_In_292 only when that result and AfterDelay are both true.
   /// Unlike Relay_In_285 it makes no debug-break check, but each poll still uses one count.
   /// </summary>
   private void Relay_DrivenDelay_285 ()
   {
      if ( (relayCallCount++ < MaxRelayCallCount) )
      {
         logic_uScriptAct_Delay_DrivenDelay_285 = logic_uScriptAct_Delay_uScriptAct_Delay_285.DrivenDelay();
         // Both must hold: a delay that reports AfterDelay while DrivenDelay() returned false does
         // not continue here.
         if ( logic_uScriptAct_Delay_DrivenDelay_285 && logic_uScriptAct_Delay_uScriptAct_Delay_285.AfterDelay == true )
         {
            Relay_In_292();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Last step of the frob chain: sets a second ValidFrobDistance property field from Value_286
   /// and refreshes it, with no further relay. Traced from Relay_OnFrob_281 with every Out set and
   /// the delay done on its first call, the chain uses five counts: In_279, In_283, In_285, In_292
   /// and In_286.
   /// </summary>
   private void Relay_In_286 ()
   {
      if ( (relayCallCount++ < MaxRelayCallCount) )
      {
         if ( CheckDebugBreak("72a77f03-6d1d-4b77-a56d-f23305bc4774", "Set Float", Relay_In_286) ) { return; }
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_286.In( logic_uScriptAct_SetFloat_Value_286, out logic_uScriptAct_SetFloat_Target_286 );
         property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_287 = logic_uScriptAct_SetFloat_Target_286;
         property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_287_Set_Refresh();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Only offers a debug break. The start output of this event node leads nowhere; the work sits
   /// on the late-start relay below.
   /// </summary>
   private void Relay_uScriptStart_288 ()
   {
      if ( CheckDebugBreak("7882537d-e073-4fba-80d6-db577d9dc389", "uScript Events", Relay_uScriptStart_288) ) { return; }
   }
   
   
   /// <summary>
   /// The late-start output of the same event node runs Relay_In_290. The event relay itself is not
   /// counted.
   /// </summary>
   private void Relay_uScriptLateStart_288 ()
   {
      if ( CheckDebugBreak("7882537d-e073-4fba-80d6-db577d9dc389", "uScript Events", Relay_uScriptLateStart_288) ) { return; }
      Relay_In_290();
   }
   
   /// <summary>
   /// Applies one force to local_289_UnityEngine_GameObject and ends. Its Out result is never read,
   /// so nothing follows.
   /// </summary>
   private void Relay_In_290 ()
   {
      if ( (relayCallCount++ < MaxRelayCallCount) )
      {
         if ( CheckDebugBreak("84d6561d-4018-4705-81c5-976744cf15e8", "Add Force", Relay_In_290) ) { return; }
         if ((null == local_289_UnityEngine_GameObject_previous || local_289_UnityEngine_GameObject_previous != local_289_UnityEngine_GameObject || !m_RegisteredForEvents))
         {
            local_289_UnityEngine_GameObject_previous = local_289_UnityEngine_GameObject;
         }
         logic_uScriptAct_AddForce_Target_290 = local_289_UnityEngine_GameObject;
         logic_uScriptAct_AddForce_uScriptAct_AddForce_290.In( logic_uScriptAct_AddForce_Target_290, logic_uScriptAct_AddForce_Force_290, logic_uScriptAct_AddForce_Scale_290, logic_uScriptAct_AddForce_UseForceMode_290, logic_uScriptAct_AddForce_ForceModeType_290 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Add Force.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Reached only after the delay, from Relay_In_285 or Relay_DrivenDelay_285. It pushes local_291
   /// and, on Out, sets the second distance through Relay_In_286.
   /// </summary>
   private void Relay_In_292 ()
   {
      if ( (relayCallCount++ < MaxRelayCallCount) )
      {
         if ( CheckDebugBreak("b7cbaa76-0721-4648-a0ea-eebd10d54668", "Add Force", Relay_In_292) ) { return; }
         if ((null == local_291_UnityEngine_GameObject_previous || local_291_UnityEngine_GameObject_previous != local_291_UnityEngine_GameObject || !m_RegisteredForEvents))
         {
            local_291_UnityEngine_GameObject_previous = local_291_UnityEngine_GameObject;
         }
         logic_uScriptAct_AddForce_Target_292 = local_291_UnityEngine_GameObject;
         logic_uScriptAct_AddForce_uScriptAct_AddForce_292.In( logic_uScriptAct_AddForce_Target_292, logic_uScriptAct_AddForce_Force_292, logic_uScriptAct_AddForce_Scale_292, logic_uScriptAct_AddForce_UseForceMode_292, logic_uScriptAct_AddForce_ForceModeType_292 );
         bool test_0 = logic_uScriptAct_AddForce_uScriptAct_AddForce_292.Out;
         if ( test_0 == true )
         {
            Relay_In_286();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Add Force.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Asks the modifier node about the entry named by name_294 and calls Relay_TurnOn_113 only when
   /// the node reports On. Any other result ends the chain.
   /// </summary>
   private void Relay_In_294 ()
   {
      if ( (relayCallCount++ < MaxRelayCallCount) )
      {
         if ( CheckDebugBreak("56994562-d35e-4f89-9ce6-f2c91ee4bf7e", "Get Modifier Value", Relay_In_294) ) { return; }
         logic_uScriptAct_GetModifierValue_uScriptAct_GetModifierValue_294.In( logic_uScriptAct_GetModifierValue_name_294 );
         bool test_0 = logic_uScriptAct_GetModifierValue_uScriptAct_GetModifierValue_294.On;
         if ( test_0 == true )
         {
            Relay_TurnOn_113();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Get Modifier Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// The start output is a bare debug point; Relay_uScriptLateStart_295 holds the modifier check.
   /// </summary>
   private void Relay_uScriptStart_295 ()
   {
      if ( CheckDebugBreak("cd2bcd42-8ed5-49d9-8462-164af68803c6", "uScript Events", Relay_uScriptStart_295) ) { return; }
   }
   
   
   private void Relay_uScriptLateStart_295 ()
   {
      if ( CheckDebugBreak("cd2bcd42-8ed5-49d9-8462-164af68803c6", "uScript Events", Relay_uScriptLateStart_295) ) { return; }
      Relay_In_294();
   }
   
   /// <summary>
   /// Unless a debug break stops it, frobbing this object always takes the turn-off path of the 298
   /// toggle node, and then Relay_Store_300 runs. Frobbing again repeats the same turn-off rather
   /// than flipping the object back on.
   /// </summary>
   private void Relay_OnFrob_296 ()
   {
      if ( CheckDebugBreak("a839e79e-6f8a-4a7a-8496-8fc28dc42964", "Object Frobbed", Relay_OnFrob_296) ) { return; }
      Relay_TurnOff_298();
   }
   
   /// <summary>
   /// The output relays of the 298 toggle node only take one count and offer a debug break. The
   /// toggle relays below call Relay_Store_300 directly and do not call these.
   /// </summary>
   private void Relay_OnOut_298 ()
   {
      if ( (relayCallCount++ < MaxRelayCallCount) )
      {
         if ( CheckDebugBreak("a95f761e-12a5-4603-9f08-ae80015e5505", "Toggle", Relay_OnOut_298) ) { return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Same as Relay_OnOut_298: one count and a debug point, with no work.
   /// </summary>
   private void Relay_OffOut_298 ()
   {
      if ( (relayCallCount++ < MaxRelayCallCount) )
      {
         if ( CheckDebugBreak("a95f761e-12a5-4603-9f08-ae80015e5505", "Toggle", Relay_OffOut_298) ) { return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Same as Relay_OnOut_298: one count and a debug point, with no work.
   /// </summary>
   private void Relay_ToggleOut_298 ()
   {
      if ( (relayCallCount++ < MaxRelayCallCount) )
      {
         if ( CheckDebugBreak("a95f761e-12a5-4603-9f08-ae80015e5505", "Toggle", Relay_ToggleOut_298) ) { return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Forces local_299 on through the 298 toggle node and, on Out, calls Relay_Store_300. The
   /// TurnOff and Toggle relays below differ only in the node method they call.
   /// </summary>
   private void Relay_TurnOn_298 ()
   {
      if ( (relayCallCount++ < MaxRelayCallCount) )
      {
         if ( CheckDebugBreak("a95f761e-12a5-4603-9f08-ae80015e5505", "Toggle", Relay_TurnOn_298) ) { return; }
         // Uses the same one-element wrapping as Relay_TurnOff_273, here for local_299.
         List<UnityEngine.GameObject> local_Target_UnityEngine_GameObject = new List<UnityEngine.GameObject>();
         if ((null == local_299_UnityEngine_GameObject_previous || local_299_UnityEngine_GameObject_previous != local_299_UnityEngine_GameObject || !m_RegisteredForEvents))
         {
            local_299_UnityEngine_GameObject_previous = local_299_UnityEngine_GameObject;
         }
         local_Target_UnityEngine_GameObject.Add(local_299_UnityEngine_GameObject);
         logic_uScriptAct_Toggle_Target_298 = local_Target_UnityEngine_GameObject.ToArray();
         logic_uScriptAct_Toggle_uScriptAct_Toggle_298.TurnOn( logic_uScriptAct_Toggle_Target_298, logic_uScriptAct_Toggle_IgnoreChildren_298 );
         bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_298.Out;
         if ( test_0 == true )
         {
            Relay_Store_300();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Reached from Relay_OnFrob_296 and from Relay_In_303 when a saved bool reads true. Both a frob
   /// and a load with a true value therefore leave the object off.
   /// </summary>
   private void Relay_TurnOff_298 ()
   {
      if ( (relayCallCount++ < MaxRelayCallCount) )
      {
         if ( CheckDebugBreak("a95f761e-12a5-4603-9f08-ae80015e5505", "Toggle", Relay_TurnOff_298) ) { return; }
         List<UnityEngine.GameObject> local_Target_UnityEngine_GameObject = new List<UnityEngine.GameObject>();
         if ((null == local_299_UnityEngine_GameObject_previous || local_299_UnityEngine_GameObject_previous != local_299_UnityEngine_GameObject || !m_RegisteredForEvents))
         {
            local_299_UnityEngine_GameObject_previous = local_299_UnityEngine_GameObject;
         }
         local_Target_UnityEngine_GameObject.Add(local_299_UnityEngine_GameObject);
         logic_uScriptAct_Toggle_Target_298 = local_Target_UnityEngine_GameObject.ToArray();
         logic_uScriptAct_Toggle_uScriptAct_Toggle_298.TurnOff( logic_uScriptAct_Toggle_Target_298, logic_uScriptAct_Toggle_IgnoreChildren_298 );
         bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_298.Out;
         if ( test_0 == true )
         {
            Relay_Store_300();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Flips the state of local_299 instead of forcing it, then goes to the same store step as the
   /// two relays above.
   /// </summary>
   private void Relay_Toggle_298 ()
   {
      if ( (relayCallCount++ < MaxRelayCallCount) )
      {
         if ( CheckDebugBreak("a95f761e-12a5-4603-9f08-ae80015e5505", "Toggle", Relay_Toggle_298) ) { return; }
         List<UnityEngine.GameObject> local_Target_UnityEngine_GameObject = new List<UnityEngine.GameObject>();
         if ((null == local_299_UnityEngine_GameObject_previous || local_299_UnityEngine_GameObject_previous != local_299_UnityEngine_GameObject || !m_RegisteredForEvents))
         {
            local_299_UnityEngine_GameObject_previous = local_299_UnityEngine_GameObject;
         }
         local_Target_UnityEngine_GameObject.Add(local_299_UnityEngine_GameObject);
         logic_uScriptAct_Toggle_Target_298 = local_Target_UnityEngine_GameObject.ToArray();
         logic_uScriptAct_Toggle_uScriptAct_Toggle_298.Toggle( logic_uScriptAct_Toggle_Target_298, logic_uScriptAct_Toggle_IgnoreChildren_298 );
         bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_298.Out;
         if ( test_0 == true )
         {
            Relay_Store_300();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Shared end of all three 298 toggle relays. Whichever of TurnOn, TurnOff or Toggle ran, the
   /// same name_300 and value_300 are stored.
   /// </summary>
   private void Relay_Store_300 ()
   {
      if ( (relayCallCount++ < MaxRelayCallCount) )
      {
         if ( CheckDebugBreak("60ef8ca6-9e00-4a07-bcb0-048c10af70e7", "Store Bool Value", Relay_Store_300) ) { return; }
         logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_300.Store( logic_uScriptAct_StoreBoolValue_name_300, logic_uScriptAct_StoreBoolValue_value_300 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// On data load, replays the saved state: Relay_Read_304 fills local_305, Relay_In_303 tests it,
   /// and a true value turns the 298 object off again.
   /// </summary>
   private void Relay_DataLoadedEvent_301 ()
   {
      if ( CheckDebugBreak("958b1ba7-f6f4-4202-86f2-f2360bf79cf6", "Data Loaded", Relay_DataLoadedEvent_301) ) { return; }
      Relay_Read_304();
   }
   
   /// <summary>
   /// Reads local_305_System_Boolean, so it depends on Relay_Read_304 having written that field
   /// earlier in the same chain.
   /// </summary>
   private void Relay_In_303 ()
   {
      if ( (relayCallCount++ < MaxRelayCallCount) )
      {
         if ( CheckDebugBreak("e29ec846-3134-4cce-a06c-4e4daf98dd3b", "Compare Bool", Relay_In_303) ) { return; }
         logic_uScriptCon_CompareBool_Bool_303 = local_305_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_303.In( logic_uScriptCon_CompareBool_Bool_303 );
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_303.True;
         if ( test_0 == true )
         {
            Relay_TurnOff_298();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_Read_304 ()
   {
      if ( (relayCallCount++ < MaxRelayCallCount) )
      {
         if ( CheckDebugBreak("34097541-218c-4429-9636-f0e8f79baa68", "Read Bool Value", Relay_Read_304) ) { return; }
         logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_304.Read( logic_uScriptAct_ReadBoolValue_name_304, out logic_uScriptAct_ReadBoolValue_value_304 );
         local_305_System_Boolean = logic_uScriptAct_ReadBoolValue_value_304;
         // If the read node does not report Out, the compare never runs, and local_305 keeps the
         // copied value without it being tested.
         bool test_0 = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_304.Out;
         if ( test_0 == true )
         {
            Relay_In_303();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Each data-loaded event starts its own read. This one starts Relay_Read_221 and the next
   /// starts Relay_Read_276, so the two restores run as separate chains.
   /// </summary>
   private void Relay_DataLoadedEvent_307 ()
   {
      if ( CheckDebugBreak("1182174e-de52-4d38-a9ae-4afba72a4d2d", "Data Loaded", Relay_DataLoadedEvent_307) ) { return; }
      Relay_Read_221();
   }
   
   private void Relay_DataLoadedEvent_309 ()
   {
      if ( CheckDebugBreak("868d0555-6122-41b0-b53b-5bf038906c07", "Data Loaded", Relay_DataLoadedEvent_309) ) { return; }
      Relay_Read_276();
   }
   
   /// <summary>
   /// Both a new game and a late start that passes the platform check in Relay_In_312 lead to
   /// Relay_In_230.
   /// </summary>
   private void Relay_NewGameEvent_310 ()
   {
      if ( CheckDebugBreak("c8cd5f64-1bca-42e1-81a0-0b0f88cc67a7", "New Game", Relay_NewGameEvent_310) ) { return; }
      Relay_In_230();
   }
   
   private void Relay_In_312 ()
   {
      if ( (relayCallCount++ < MaxRelayCallCount) )
      {
         if ( CheckDebugBreak("07722787-cec4-4abc-a318-53e508fa55f3", "Is Platform", Relay_In_312) ) { return; }
         logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_312.In( logic_uScriptCon_IsPlatform_ValidPlatforms_312 );
         // Only a match with ValidPlatforms_312 leads on; on any other platform this relay does
         // not call Relay_In_230.
         bool test_0 = logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_312.IsPlatform;
         if ( test_0 == true )
         {
            Relay_In_230();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Is Platform.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_uScriptStart_313 ()
   {
      if ( CheckDebugBreak("cb634f94-0249-4611-89a0-2e95b75f703a", "uScript Events", Relay_uScriptStart_313) ) { return; }
   }
   
   
   /// <summary>
   /// Late start runs the platform check once. The event relay itself takes no count, but
   /// Relay_In_312 does.
   /// </summary>
   private void Relay_uScriptLateStart_313 ()
   {
      if ( CheckDebugBreak("cb634f94-0249-4611-89a0-2e95b75f703a", "uScript Events", Relay_uScriptLateStart_313) ) { return; }
      Relay_In_312();
   }
   
   /// <summary>
   /// Unlike the other compares in this set, this one acts on the False output: Relay_Store_321
   /// runs only when local_325_System_Boolean is false.
   /// </summary>
   private void Relay_In_314 ()
   {
      if ( (relayCallCount++ < MaxRelayCallCount) )
      {
         if ( CheckDebugBreak("c9d1b64b-0bfe-496c-9bda-aa197a05bc88", "Compare Bool", Relay_In_314) ) { return; }
         logic_uScriptCon_CompareBool_Bool_314 = local_325_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_314.In( logic_uScriptCon_CompareBool_Bool_314 );
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_314.False;
         if ( test_0 == true )
         {
            Relay_Store_321();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Started when an object is let go, through Relay_OnLetGo_316. It copies the saved bool into
   /// local_317_System_Boolean before calling Relay_In_323.
   /// </summary>
   private void Relay_Read_315 ()
   {
      if ( (relayCallCount++ < MaxRelayCallCount) )
      {
         if ( CheckDebugBreak("d46265b4-2ead-46f6-88c8-6d4b9b14d6ac", "Read Bool Value", Relay_Read_315) ) { return; }
         logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_315.Read( logic_uScriptAct_ReadBoolValue_name_315, out logic_uScriptAct_ReadBoolValue_value_315 );
         local_317_System_Boolean = logic_uScriptAct_ReadBoolValue_value_315;
         bool test_0 = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_315.Out;
         if ( test_0 == true )
         {
            Relay_In_323();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Grabbing only offers a debug break; the read starts when the object is let go.
   /// </summary>
   private void Relay_OnGrabbed_316 ()
   {
      if ( CheckDebugBreak("bf98e37e-0b40-46f9-ac1a-32f01e295592", "Object Grabbed", Relay_OnGrabbed_316) ) { return; }
   }
   
   private void Relay_OnLetGo_316 ()
   {
      if ( CheckDebugBreak("bf98e37e-0b40-46f9-ac1a-32f01e295592", "Object Grabbed", Relay_OnLetGo_316) ) { return; }
      Relay_Read_315();
   }
   
   /// <summary>
   /// Passes the string in local_351_System_String to the audio diary node as the diary to play.
   /// The node's outputs are not read, so nothing follows.
   /// </summary>
   private void Relay_In_318 ()
   {
      if ( (relayCallCount++ < MaxRelayCallCount) )
      {
         if ( CheckDebugBreak("92e6ee4b-d613-456d-b070-f5763682ae3b", "Play Audio Diary", Relay_In_318) ) { return; }
         logic_uScriptAct_PlayAudioDiary_Diary_318 = local_351_System_String;
         logic_uScriptAct_PlayAudioDiary_uScriptAct_PlayAudioDiary_318.In( logic_uScriptAct_PlayAudioDiary_Diary_318 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Play Audio Diary.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// This second grab node works like the 316 one: grabbing only offers a debug break.
   /// </summary>
   private void Relay_OnGrabbed_320 ()
   {
      if ( CheckDebugBreak("692fe584-3439-4aea-90f8-892aa896f43d", "Object Grabbed", Relay_OnGrabbed_320) ) { return; }
   }
   
   /// <summary>
   /// Letting go of this object starts Relay_Read_327, with no count taken by the event itself.
   /// </summary>
   private void Relay_OnLetGo_320 ()
   {
      if ( CheckDebugBreak("692fe584-3439-4aea-90f8-892aa896f43d", "Object Grabbed", Relay_OnLetGo_320) ) { return; }
      Relay_Read_327();
   }

}
