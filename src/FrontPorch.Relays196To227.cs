#pragma warning disable 0219 // disables variable is assigned but never used warning.  Generated code often generates this problem.

public partial class FrontPorch : uScriptLogic
{




      /// <summary>
      /// Destroy node input. It gathers the four graph objects local_197 to local_200 into a fresh
      /// array in that fixed order and passes the array, with
      /// logic_uScriptAct_Destroy_DelayTime_196, to the destroy node. When the node reports Out, it
      /// continues to Relay_CloseUI_193.
      /// </summary>
      private void Relay_In_196()
      {
         // The post-increment means the test sees the count from before this call. With a limit of
         // 3, for example, calls that see 0, 1 and 2 run, and the fourth call, which sees 3, logs
         // the error instead.
         if (relayCallCount++ < MaxRelayCallCount)
         {

            // When the debug check answers true the relay returns before touching the node, but
            // relayCallCount has already been incremented by the line above.
            if (CheckDebugBreak("54779de7-906a-4e7d-93f7-262160fa0f3e", "Destroy", Relay_In_196))
            {
               return;
            }

            // A new list is built on every call, so the target array always mirrors the four
            // locals as they are now. A null local is added like any other value, because Add is
            // called without a check.
            System.Collections.Generic.List<UnityEngine.GameObject> TempList_3 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            // The previous-value field is refreshed when the object has changed or the script is
            // not registered for events. In this method that refresh is the block's only effect,
            // and the current value is added to the list whether or not the block ran.
            if (local_197_UnityEngine_GameObject_previous != local_197_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
               local_197_UnityEngine_GameObject_previous = local_197_UnityEngine_GameObject;
            }
            TempList_3.Add(local_197_UnityEngine_GameObject );
            if (local_198_UnityEngine_GameObject_previous != local_198_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
               local_198_UnityEngine_GameObject_previous = local_198_UnityEngine_GameObject;
            }
            TempList_3.Add(local_198_UnityEngine_GameObject );
            if (local_199_UnityEngine_GameObject_previous != local_199_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
               local_199_UnityEngine_GameObject_previous = local_199_UnityEngine_GameObject;
            }
            TempList_3.Add(local_199_UnityEngine_GameObject );
            if (local_200_UnityEngine_GameObject_previous != local_200_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
               local_200_UnityEngine_GameObject_previous = local_200_UnityEngine_GameObject;
            }
            TempList_3.Add(local_200_UnityEngine_GameObject );
            // ToArray gives a four-element array in the order 197, 198, 199, 200, and it replaces
            // any array left in logic_uScriptAct_Destroy_Target_196 by an earlier call.
            logic_uScriptAct_Destroy_Target_196 = TempList_3.ToArray();
            logic_uScriptAct_Destroy_uScriptAct_Destroy_196.In(logic_uScriptAct_Destroy_Target_196, logic_uScriptAct_Destroy_DelayTime_196);
            // The flag is set true after every In call. Relay_WaitOneTick_196 later replaces it
            // with whatever the node's WaitOneTick() returns.
            logic_uScriptAct_Destroy_WaitOneTick_196 = true;

            {
               // Out is read straight after In, so this relay reaches Relay_CloseUI_193 only if
               // the node set Out during this same call.
               bool test_0 = logic_uScriptAct_Destroy_uScriptAct_Destroy_196.Out;
               if (test_0 == true)
               {
                  Relay_CloseUI_193();
               }
            }

         }
         else
         {
            // Reached once the counter is at its limit: nothing is passed to the destroy node and
            // the chain stops here with this error.
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }

      /// <summary>
      /// Tick continuation of the destroy node. It rebuilds the same four-object array from the
      /// current locals, so an object assigned to one of them since Relay_In_196 is the one now
      /// stored. Unlike the other relays it has no debug-break check, only the call counter.
      /// </summary>
      private void Relay_WaitOneTick_196()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {

            System.Collections.Generic.List<UnityEngine.GameObject> TempList_4 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (local_197_UnityEngine_GameObject_previous != local_197_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
               local_197_UnityEngine_GameObject_previous = local_197_UnityEngine_GameObject;
            }
            TempList_4.Add(local_197_UnityEngine_GameObject );
            if (local_198_UnityEngine_GameObject_previous != local_198_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
               local_198_UnityEngine_GameObject_previous = local_198_UnityEngine_GameObject;
            }
            TempList_4.Add(local_198_UnityEngine_GameObject );
            if (local_199_UnityEngine_GameObject_previous != local_199_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
               local_199_UnityEngine_GameObject_previous = local_199_UnityEngine_GameObject;
            }
            TempList_4.Add(local_199_UnityEngine_GameObject );
            if (local_200_UnityEngine_GameObject_previous != local_200_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
               local_200_UnityEngine_GameObject_previous = local_200_UnityEngine_GameObject;
            }
            TempList_4.Add(local_200_UnityEngine_GameObject );
            // The rebuilt array is stored in the target field but not passed on, because
            // WaitOneTick() is called without arguments.
            logic_uScriptAct_Destroy_Target_196 = TempList_4.ToArray();
            // The returned value overwrites the true written by Relay_In_196, so the test below
            // depends on this call's result and not on the earlier flag.
            logic_uScriptAct_Destroy_WaitOneTick_196 = logic_uScriptAct_Destroy_uScriptAct_Destroy_196.WaitOneTick();
            // Both conditions must hold. WaitOneTick() returning true while Out is false, or the
            // reverse, leaves Relay_CloseUI_193 uncalled.
            if ( logic_uScriptAct_Destroy_WaitOneTick_196 == true &&
           logic_uScriptAct_Destroy_uScriptAct_Destroy_196.Out == true )
            {
               Relay_CloseUI_193();
            }

         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }




      /// <summary>
      /// Compare Bool node. It feeds local_211_System_Boolean to the node and continues to
      /// Relay_In_210 only on the True output; no relay is called for False.
      /// </summary>
      private void Relay_In_202()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {

            if (CheckDebugBreak("7762c0d6-a6c8-4ed0-ad51-36f09653df0c", "Compare Bool", Relay_In_202))
            {
               return;
            }

            // The copy is made on every call, so the node sees the value local_211 holds at this
            // moment. Relay_Read_214 writes that value just before it calls here.
            logic_uScriptCon_CompareBool_Bool_202 = local_211_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202.In(logic_uScriptCon_CompareBool_Bool_202);
            {
               bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202.True;
               if (test_0 == true)
               {
                  Relay_In_210();
               }
            }

         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }

      /// <summary>
      /// Store Bool Value node. It writes logic_uScriptAct_StoreBoolValue_value_203 under
      /// logic_uScriptAct_StoreBoolValue_name_203, neither of which is set in these relays. On Out
      /// it joins the same Relay_In_210 step that the compare path uses.
      /// </summary>
      private void Relay_Store_203()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {

            if (CheckDebugBreak("881a458a-ddc5-4c83-ae25-66dd2aaab443", "Store Bool Value", Relay_Store_203))
            {
               return;
            }

            logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_203.Store(logic_uScriptAct_StoreBoolValue_name_203, logic_uScriptAct_StoreBoolValue_value_203);
            {
               bool test_0 = logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_203.Out;
               if (test_0 == true)
               {
                  Relay_In_210();
               }
            }

         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }

      /// <summary>
      /// Event entry for data loaded. There is no call counter here, only the debug check; it then
      /// starts the read chain Relay_Read_214, Relay_In_202 and Relay_In_210, and each of those
      /// relays is counted.
      /// </summary>
      private void Relay_DataLoadedEvent_205()
      {
         if (CheckDebugBreak("080871f5-895e-4ab2-be49-7526ab7ea66f", "Data Loaded", Relay_DataLoadedEvent_205))
         {
            return;
         }

         Relay_Read_214();
      }

      /// <summary>
      /// Compare GameObjects node. It compares local_213, which holds the object from the grab
      /// event, with local_208, using the tag, name and null-report settings held in fields. On
      /// Same it calls Relay_Store_203; when the objects differ, no relay follows.
      /// </summary>
      private void Relay_In_207()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {

            if (CheckDebugBreak("126cfb97-4d68-46bc-9ee9-be6077a4070f", "Compare GameObjects", Relay_In_207))
            {
               return;
            }

            if (local_213_UnityEngine_GameObject_previous != local_213_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
               local_213_UnityEngine_GameObject_previous = local_213_UnityEngine_GameObject;
            }
            // A and B are copied into the node fields just before In, so the node receives both
            // objects as they stand now and not as they were on an earlier call.
            logic_uScriptCon_CompareGameObjects_A_207 = local_213_UnityEngine_GameObject;
            if (local_208_UnityEngine_GameObject_previous != local_208_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
               local_208_UnityEngine_GameObject_previous = local_208_UnityEngine_GameObject;
            }
            logic_uScriptCon_CompareGameObjects_B_207 = local_208_UnityEngine_GameObject;
            // Only the Same output is tested after this call, so a mismatch simply ends the chain
            // without storing anything.
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_207.In(logic_uScriptCon_CompareGameObjects_A_207, logic_uScriptCon_CompareGameObjects_B_207, logic_uScriptCon_CompareGameObjects_CompareByTag_207, logic_uScriptCon_CompareGameObjects_CompareByName_207, logic_uScriptCon_CompareGameObjects_ReportNull_207);
            {
               bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_207.Same;
               if (test_0 == true)
               {
                  Relay_Store_203();
               }
            }

         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Compare GameObjects.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }

      /// <summary>
      /// Grab event. It copies event_UnityEngine_GameObject_GrabbedObject_209 into local_213 and
      /// then runs the compare; the event itself does not count against MaxRelayCallCount.
      /// </summary>
      private void Relay_OnGrabbed_209()
      {
         if (CheckDebugBreak("7a156604-2ce8-494c-a2de-1c545391292d", "Player grabbed/dropped object", Relay_OnGrabbed_209))
         {
            return;
         }

         // This assignment must come before Relay_In_207, which reads local_213 as its A input.
         // Calling the compare first would test whatever object the previous grab or let-go left
         // there.
         local_213_UnityEngine_GameObject = event_UnityEngine_GameObject_GrabbedObject_209;

         if (local_213_UnityEngine_GameObject_previous != local_213_UnityEngine_GameObject || false == m_RegisteredForEvents)
         {
            local_213_UnityEngine_GameObject_previous = local_213_UnityEngine_GameObject;
         }
         Relay_In_207();
      }

      /// <summary>
      /// Let-go shares the debug check and the object copy with the grab event but calls no relay
      /// afterwards. Letting go therefore only records the object in local_213 and its
      /// previous-value field.
      /// </summary>
      private void Relay_OnLetGo_209()
      {
         if (CheckDebugBreak("7a156604-2ce8-494c-a2de-1c545391292d", "Player grabbed/dropped object", Relay_OnLetGo_209))
         {
            return;
         }

         local_213_UnityEngine_GameObject = event_UnityEngine_GameObject_GrabbedObject_209;

         if (local_213_UnityEngine_GameObject_previous != local_213_UnityEngine_GameObject || false == m_RegisteredForEvents)
         {
            local_213_UnityEngine_GameObject_previous = local_213_UnityEngine_GameObject;
         }
      }



      /// <summary>
      /// Set Frob Text node. It applies Steggy, cast to string, to the object in
      /// local_212_Frobbable along with the SetOriginal flag. It is the shared end of both the
      /// data-loaded path, through Relay_In_202, and the grab path, through Relay_Store_203, and it
      /// calls nothing after.
      /// </summary>
      private void Relay_In_210()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {

            if (CheckDebugBreak("537d00eb-49de-4bea-81a1-12de92ff8ce4", "Set Frob Text", Relay_In_210))
            {
               return;
            }

            // Both inputs are read from the graph locals at call time, so a change to local_212 or
            // Steggy before the next trigger takes effect on that trigger.
            logic_uScriptAct_SetFrobText_obj_210 = local_212_Frobbable;
            logic_uScriptAct_SetFrobText_FrobText_210 = (System.String) Steggy;
            logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_210.In(logic_uScriptAct_SetFrobText_obj_210, logic_uScriptAct_SetFrobText_FrobText_210, logic_uScriptAct_SetFrobText_SetOriginal_210);
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Set Frob Text.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }



      /// <summary>
      /// Read Bool Value node. It reads the bool stored under
      /// logic_uScriptAct_ReadBoolValue_name_214 into the out field, copies it into
      /// local_211_System_Boolean, and on Out passes on to the compare in Relay_In_202.
      /// </summary>
      private void Relay_Read_214()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {

            if (CheckDebugBreak("732c051a-58dd-41e6-b786-fefdf70b6a13", "Read Bool Value", Relay_Read_214))
            {
               return;
            }

            logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_214.Read(logic_uScriptAct_ReadBoolValue_name_214, out logic_uScriptAct_ReadBoolValue_value_214);
            // The copy into local_211 happens before Out is tested, so local_211 is updated even
            // on a call that does not go on to the compare.
            local_211_System_Boolean = (System.Boolean) logic_uScriptAct_ReadBoolValue_value_214;
            {
               bool test_0 = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_214.Out;
               if (test_0 == true)
               {
                  Relay_In_202();
               }
            }

         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }

      /// <summary>
      /// Get Modifier Value node. It queries the modifier named by
      /// logic_uScriptAct_GetModifierValue_name_215 and continues to Relay_Read_35 only on the Off
      /// output; On leads nowhere from here.
      /// </summary>
      private void Relay_In_215()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {

            if (CheckDebugBreak("fa6cc2b7-40d3-45a1-8962-cbc23f8a75ab", "Get Modifier Value", Relay_In_215))
            {
               return;
            }

            logic_uScriptAct_GetModifierValue_uScriptAct_GetModifierValue_215.In(logic_uScriptAct_GetModifierValue_name_215);
            {
               bool test_0 = logic_uScriptAct_GetModifierValue_uScriptAct_GetModifierValue_215.Off;
               if (test_0 == true)
               {
                  Relay_Read_35();
               }
            }

         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Get Modifier Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }

      /// <summary>
      /// Same node type as Relay_In_215, with its own instance and name field. This one follows the
      /// On output to Relay_Unlock_184 and ignores Off.
      /// </summary>
      private void Relay_In_216()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {

            if (CheckDebugBreak("7d1fba12-9536-4c56-af64-facaecb1e0a8", "Get Modifier Value", Relay_In_216))
            {
               return;
            }

            logic_uScriptAct_GetModifierValue_uScriptAct_GetModifierValue_216.In(logic_uScriptAct_GetModifierValue_name_216);
            {
               bool test_0 = logic_uScriptAct_GetModifierValue_uScriptAct_GetModifierValue_216.On;
               if (test_0 == true)
               {
                  Relay_Unlock_184();
               }
            }

         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Get Modifier Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }

      /// <summary>
      /// Start event: only the debug check runs, and nothing is chained from this event.
      /// </summary>
      private void Relay_uScriptStart_217()
      {
         if (CheckDebugBreak("712dc5f5-37b0-4ac3-8708-f1fed19b9549", "uScript Events", Relay_uScriptStart_217))
         {
            return;
         }

      }

      /// <summary>
      /// Late-start event. After the debug check it runs the modifier check in Relay_In_216, so the
      /// unlock decision is made at late start and not at start.
      /// </summary>
      private void Relay_uScriptLateStart_217()
      {
         if (CheckDebugBreak("712dc5f5-37b0-4ac3-8708-f1fed19b9549", "uScript Events", Relay_uScriptLateStart_217))
         {
            return;
         }

         Relay_In_216();
      }

      /// <summary>
      /// OnOut output of toggle 218. It is counted and debug-checked like an input relay, then
      /// hands on to Relay_TurnOff_255.
      /// </summary>
      private void Relay_OnOut_218()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {

            if (CheckDebugBreak("2f3046c3-3c3d-46aa-a7b3-9f172c68fd91", "Toggle", Relay_OnOut_218))
            {
               return;
            }

            Relay_TurnOff_255();
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }

      /// <summary>
      /// OffOut of toggle 218 leads nowhere: it only advances relayCallCount and runs the debug
      /// check.
      /// </summary>
      private void Relay_OffOut_218()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {

            if (CheckDebugBreak("2f3046c3-3c3d-46aa-a7b3-9f172c68fd91", "Toggle", Relay_OffOut_218))
            {
               return;
            }

         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }

      /// <summary>
      /// ToggleOut of toggle 218 behaves like OffOut: it is counted and checked, then stops.
      /// </summary>
      private void Relay_ToggleOut_218()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {

            if (CheckDebugBreak("2f3046c3-3c3d-46aa-a7b3-9f172c68fd91", "Toggle", Relay_ToggleOut_218))
            {
               return;
            }

         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }

      /// <summary>
      /// Turns on the single object in local_219. TurnOn, TurnOff and Toggle each rebuild this
      /// one-element array, so each reads local_219 fresh, and all three continue to Relay_In_449
      /// on Out.
      /// </summary>
      private void Relay_TurnOn_218()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {

            if (CheckDebugBreak("2f3046c3-3c3d-46aa-a7b3-9f172c68fd91", "Toggle", Relay_TurnOn_218))
            {
               return;
            }

            System.Collections.Generic.List<UnityEngine.GameObject> TempList_5 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (local_219_UnityEngine_GameObject_previous != local_219_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
               local_219_UnityEngine_GameObject_previous = local_219_UnityEngine_GameObject;
            }
            TempList_5.Add(local_219_UnityEngine_GameObject );
            // This is always a one-element array, for example holding null when local_219 is null,
            // because the list adds the value unconditionally.
            logic_uScriptAct_Toggle_Target_218 = TempList_5.ToArray();
            // IgnoreChildren comes from a field not set in these relays, so the same setting
            // applies to TurnOn, TurnOff and Toggle alike.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_218.TurnOn(logic_uScriptAct_Toggle_Target_218, logic_uScriptAct_Toggle_IgnoreChildren_218);
            {
               bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_218.Out;
               if (test_0 == true)
               {
                  Relay_In_449();
               }
            }

         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }

      /// <summary>
      /// TurnOff variant of toggle 218. It differs from the TurnOn relay only in the node method
      /// called.
      /// </summary>
      private void Relay_TurnOff_218()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {

            if (CheckDebugBreak("2f3046c3-3c3d-46aa-a7b3-9f172c68fd91", "Toggle", Relay_TurnOff_218))
            {
               return;
            }

            System.Collections.Generic.List<UnityEngine.GameObject> TempList_6 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (local_219_UnityEngine_GameObject_previous != local_219_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
               local_219_UnityEngine_GameObject_previous = local_219_UnityEngine_GameObject;
            }
            TempList_6.Add(local_219_UnityEngine_GameObject );
            logic_uScriptAct_Toggle_Target_218 = TempList_6.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_218.TurnOff(logic_uScriptAct_Toggle_Target_218, logic_uScriptAct_Toggle_IgnoreChildren_218);
            {
               bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_218.Out;
               if (test_0 == true)
               {
                  Relay_In_449();
               }
            }

         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }

      /// <summary>
      /// Toggle variant of toggle 218. It shares the Target and IgnoreChildren fields with the
      /// other two, so whichever of the three runs last leaves its array in
      /// logic_uScriptAct_Toggle_Target_218.
      /// </summary>
      private void Relay_Toggle_218()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {

            if (CheckDebugBreak("2f3046c3-3c3d-46aa-a7b3-9f172c68fd91", "Toggle", Relay_Toggle_218))
            {
               return;
            }

            System.Collections.Generic.List<UnityEngine.GameObject> TempList_7 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (local_219_UnityEngine_GameObject_previous != local_219_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
               local_219_UnityEngine_GameObject_previous = local_219_UnityEngine_GameObject;
            }
            TempList_7.Add(local_219_UnityEngine_GameObject );
            logic_uScriptAct_Toggle_Target_218 = TempList_7.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_218.Toggle(logic_uScriptAct_Toggle_Target_218, logic_uScriptAct_Toggle_IgnoreChildren_218);
            {
               bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_218.Out;
               if (test_0 == true)
               {
                  Relay_In_449();
               }
            }

         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }

      /// <summary>
      /// Store Bool Value 220 writes its value field under its name field and stops. Unlike
      /// Relay_Store_203, no relay follows Out.
      /// </summary>
      private void Relay_Store_220()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {

            if (CheckDebugBreak("ba324570-a5ff-482f-bab2-70851de2d334", "Store Bool Value", Relay_Store_220))
            {
               return;
            }

            logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_220.Store(logic_uScriptAct_StoreBoolValue_name_220, logic_uScriptAct_StoreBoolValue_value_220);
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }

      /// <summary>
      /// Read Bool Value 221 copies the stored bool into local_222_System_Boolean, and on Out it
      /// runs the compare in Relay_In_223.
      /// </summary>
      private void Relay_Read_221()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {

            if (CheckDebugBreak("e2ccb4ea-6caf-49bb-9a99-1b709e5ea41a", "Read Bool Value", Relay_Read_221))
            {
               return;
            }

            logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_221.Read(logic_uScriptAct_ReadBoolValue_name_221, out logic_uScriptAct_ReadBoolValue_value_221);
            // As in Relay_Read_214, the copy is written before the Out test, so local_222 changes
            // even when the compare is not reached.
            local_222_System_Boolean = (System.Boolean) logic_uScriptAct_ReadBoolValue_value_221;
            {
               bool test_0 = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_221.Out;
               if (test_0 == true)
               {
                  Relay_In_223();
               }
            }

         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }

      /// <summary>
      /// Compare Bool 223 uses both outputs: True calls Relay_In_538, and False turns off the
      /// object of toggle 225 through Relay_TurnOff_225.
      /// </summary>
      private void Relay_In_223()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {

            if (CheckDebugBreak("27839176-79dd-4a42-a3ad-3866306e9e98", "Compare Bool", Relay_In_223))
            {
               return;
            }

            // The input is copied from local_222 each time, so this compare sees the value the
            // last Relay_Read_221 call wrote.
            logic_uScriptCon_CompareBool_Bool_223 = local_222_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223.In(logic_uScriptCon_CompareBool_Bool_223);
            {
               // Both flags are captured before either relay runs, so a relay that re-enters this
               // node and changes its outputs cannot alter the branch taken in this call. The two
               // ifs are independent: if the node ever set both flags, both relays would run, True
               // first.
               bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223.True;
               bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223.False;
               if (test_0 == true)
               {
                  Relay_In_538();
               }
               if (test_1 == true)
               {
                  Relay_TurnOff_225();
               }
            }

         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }

      /// <summary>
      /// OnOut of toggle 225 does no work beyond the counter and the debug check.
      /// </summary>
      private void Relay_OnOut_225()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {

            if (CheckDebugBreak("b0f13502-57f6-48aa-863f-8fa5696ebfcb", "Toggle", Relay_OnOut_225))
            {
               return;
            }

         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }

      /// <summary>
      /// OffOut of toggle 225 likewise only counts and checks for a break.
      /// </summary>
      private void Relay_OffOut_225()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {

            if (CheckDebugBreak("b0f13502-57f6-48aa-863f-8fa5696ebfcb", "Toggle", Relay_OffOut_225))
            {
               return;
            }

         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }

      /// <summary>
      /// ToggleOut of toggle 225 likewise only counts and checks for a break.
      /// </summary>
      private void Relay_ToggleOut_225()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {

            if (CheckDebugBreak("b0f13502-57f6-48aa-863f-8fa5696ebfcb", "Toggle", Relay_ToggleOut_225))
            {
               return;
            }

         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }

      /// <summary>
      /// Toggle 225 acts on local_224. TurnOn, TurnOff and Toggle each rebuild the one-element
      /// array and continue to Relay_In_539 on Out.
      /// </summary>
      private void Relay_TurnOn_225()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {

            if (CheckDebugBreak("b0f13502-57f6-48aa-863f-8fa5696ebfcb", "Toggle", Relay_TurnOn_225))
            {
               return;
            }

            System.Collections.Generic.List<UnityEngine.GameObject> TempList_8 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (local_224_UnityEngine_GameObject_previous != local_224_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
               local_224_UnityEngine_GameObject_previous = local_224_UnityEngine_GameObject;
            }
            TempList_8.Add(local_224_UnityEngine_GameObject );
            logic_uScriptAct_Toggle_Target_225 = TempList_8.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_225.TurnOn(logic_uScriptAct_Toggle_Target_225, logic_uScriptAct_Toggle_IgnoreChildren_225);
            {
               bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_225.Out;
               if (test_0 == true)
               {
                  Relay_In_539();
               }
            }

         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }

      /// <summary>
      /// Reached from the False branch of Relay_In_223, so a stored false leads to this object
      /// being turned off and then to Relay_In_539.
      /// </summary>
      private void Relay_TurnOff_225()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {

            if (CheckDebugBreak("b0f13502-57f6-48aa-863f-8fa5696ebfcb", "Toggle", Relay_TurnOff_225))
            {
               return;
            }

            System.Collections.Generic.List<UnityEngine.GameObject> TempList_9 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (local_224_UnityEngine_GameObject_previous != local_224_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
               local_224_UnityEngine_GameObject_previous = local_224_UnityEngine_GameObject;
            }
            TempList_9.Add(local_224_UnityEngine_GameObject );
            logic_uScriptAct_Toggle_Target_225 = TempList_9.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_225.TurnOff(logic_uScriptAct_Toggle_Target_225, logic_uScriptAct_Toggle_IgnoreChildren_225);
            {
               bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_225.Out;
               if (test_0 == true)
               {
                  Relay_In_539();
               }
            }

         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }

      /// <summary>
      /// Toggle variant of node 225. It shares the Target and IgnoreChildren fields with TurnOn and
      /// TurnOff, and the last of the three to run leaves its array in
      /// logic_uScriptAct_Toggle_Target_225.
      /// </summary>
      private void Relay_Toggle_225()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {

            if (CheckDebugBreak("b0f13502-57f6-48aa-863f-8fa5696ebfcb", "Toggle", Relay_Toggle_225))
            {
               return;
            }

            System.Collections.Generic.List<UnityEngine.GameObject> TempList_10 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (local_224_UnityEngine_GameObject_previous != local_224_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
               local_224_UnityEngine_GameObject_previous = local_224_UnityEngine_GameObject;
            }
            TempList_10.Add(local_224_UnityEngine_GameObject );
            logic_uScriptAct_Toggle_Target_225 = TempList_10.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_225.Toggle(logic_uScriptAct_Toggle_Target_225, logic_uScriptAct_Toggle_IgnoreChildren_225);
            {
               bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_225.Out;
               if (test_0 == true)
               {
                  Relay_In_539();
               }
            }

         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }

      /// <summary>
      /// Finished output of the move node. It is counted and checked, then nothing follows.
      /// </summary>
      private void Relay_Finished_227()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {

            if (CheckDebugBreak("95aee5cc-b216-4767-856c-2a92b3897f31", "Move To Location Fixed", Relay_Finished_227))
            {
               return;
            }

         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }

      /// <summary>
      /// Move To Location Fixed node. It puts local_226 into a one-element array and passes it,
      /// with the location, asOffset and speed fields, to the node, continuing to Relay_In_446 on
      /// Out.
      /// </summary>
      private void Relay_In_227()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {

            if (CheckDebugBreak("95aee5cc-b216-4767-856c-2a92b3897f31", "Move To Location Fixed", Relay_In_227))
            {
               return;
            }

            System.Collections.Generic.List<UnityEngine.GameObject> TempList_11 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (local_226_UnityEngine_GameObject_previous != local_226_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
               local_226_UnityEngine_GameObject_previous = local_226_UnityEngine_GameObject;
            }
            TempList_11.Add(local_226_UnityEngine_GameObject );
            logic_uScriptAct_MoveToLocationFixed_targetArray_227 = TempList_11.ToArray();
            logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_227.In(logic_uScriptAct_MoveToLocationFixed_targetArray_227, logic_uScriptAct_MoveToLocationFixed_location_227, logic_uScriptAct_MoveToLocationFixed_asOffset_227, logic_uScriptAct_MoveToLocationFixed_speed_227);
            {
               // Out is read right after In, so the step to Relay_In_446 depends on Out being set
               // within this call. The separate Finished relay does not call Relay_In_446.
               bool test_0 = logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_227.Out;
               if (test_0 == true)
               {
                  Relay_In_446();
               }
            }

         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
   }
