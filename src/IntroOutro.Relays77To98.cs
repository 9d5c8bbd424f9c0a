/*
 * Runs one part of the IntroOutro node graph. Each private relay method stands for one input or
 * output of a graph node. A relay runs that node's logic object, then calls the next node's relay
 * when the node sets its Out, Immediate or AfterDelay flag. Every relay except Relay_OnFrob_98
 * first increments the shared relayCallCount and, once the count reaches MaxRelayCallCount, logs a
 * warning instead of running, which bounds chains of relays calling relays. Relays of the same
 * node share the node's logic_ fields, such as the Gate 85 settings or the Delay 92 object, so
 * each relay sees what an earlier one left there.
 */
using UnityEngine;

public partial class IntroOutro : uScriptLogic
{


   /// <summary>
   /// Plays an animation on the single object in local_7_UnityEngine_GameObject. Unlike Relay_In_82
   /// and Relay_In_88, it reads no Out flag afterward, so no further relay runs from here.
   /// </summary>
   private void Relay_In_77()
   {
            // The post-increment compares the count from before this call. With a
            // MaxRelayCallCount of 3, the calls that see 0, 1 and 2 run, and the call that sees 3
            // logs the warning. The counter also grows on a refused call, and none of these relays
            // lower it.
            if ( relayCallCount++ < MaxRelayCallCount  )
            {
                // When CheckDebugBreak returns true, the relay returns before touching the node.
                // It passes a ContinueExecution delegate that points back at this same method. The
                // count increment above has already happened by then.
                if (CheckDebugBreak("81ac9098-f176-4637-8f0c-791226943530", "Play Animation", new ContinueExecution(this.Relay_In_77)))
                {
                    return;
                }
    
                      // A new list is built on each call, so the target array never carries
                      // objects from an earlier call.
                      System.Collections.Generic.List< UnityEngine.GameObject > local_Target_397_UnityEngine_GameObject = new System.Collections.Generic.List< UnityEngine.GameObject >();
      
                     // The casts make this comparison use UnityEngine.Object's overloaded equality
                     // operator rather than plain reference equality, so a destroyed object
                     // compares equal to null.
                     if ((UnityEngine.Object)local_7_UnityEngine_GameObject_previous != (UnityEngine.Object)local_7_UnityEngine_GameObject || !m_RegisteredForEvents)
                     {
                                      local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
                     }
   
                     // The object is added even when it is null. The list then holds one null
                     // entry, and the target array below has length one in either case.
                     local_Target_397_UnityEngine_GameObject.Add(local_7_UnityEngine_GameObject);
               
   
                     // ToArray copies the list into a new one-element array, which is stored in
                     // the node's shared Target field.
                     logic_uScriptAct_PlayAnimation_Target_77 = local_Target_397_UnityEngine_GameObject.ToArray();
     
                    System.Boolean local_StopOtherAnimations_400_System_Int32 = false;
   
                    // The false it is initialised with is always overwritten before the call.
                    local_StopOtherAnimations_400_System_Int32 = logic_uScriptAct_PlayAnimation_StopOtherAnimations_77;
   
   
                    // Every input except the target comes straight from node 77's logic_ fields,
                    // so any change made to those fields before this relay runs takes effect here.
                    logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_77.In(logic_uScriptAct_PlayAnimation_Target_77, logic_uScriptAct_PlayAnimation_Animation_77, logic_uScriptAct_PlayAnimation_SpeedFactor_77, logic_uScriptAct_PlayAnimation_AnimWrapMode_77, local_StopOtherAnimations_400_System_Int32);

            }
            else
            {
               // The warning replaces the node's whole body: no target is built, the node is not
               // called, and no later relay runs from here.
               uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
   }

   /// <summary>
   /// Stops the named animation on every object in local_30_UnityEngine_GameObjectArray, then hands
   /// control to Relay_In_72 if the node reports Out. Relay_In_88 targets the same array but plays
   /// an animation instead of stopping one.
   /// </summary>
   private void Relay_In_79()
   {
            if ( relayCallCount++ < MaxRelayCallCount  )
            {
                if (CheckDebugBreak("ca349356-23cb-41b9-abba-acf47d0d5063", "Stop Animation", new ContinueExecution(this.Relay_In_79)))
                {
                    return;
                }
    
                      System.Collections.Generic.List< UnityEngine.GameObject > local_Target_409_UnityEngine_GameObject = new System.Collections.Generic.List< UnityEngine.GameObject >();
      
                     // AddRange copies the array's entries in order, so the Target array is a
                     // separate copy. An empty array gives an empty Target array, and a null array
                     // makes AddRange throw ArgumentNullException.
                     local_Target_409_UnityEngine_GameObject.AddRange(local_30_UnityEngine_GameObjectArray);
               
   
                     logic_uScriptAct_StopAnimation_Target_79 = local_Target_409_UnityEngine_GameObject.ToArray();
     
                    logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_79.In(logic_uScriptAct_StopAnimation_Target_79, logic_uScriptAct_StopAnimation_AnimationName_79);

               // if test
               bool test_405 = logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_79.Out;

               // if test block
               if ( test_405 == true )
               {
                        // The next relay runs nested inside this call, before Relay_In_79 returns.
                        Relay_In_72();
               }

            }
            else
            {
               uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Stop Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
   }

   /// <summary>
   /// The Finished output of Play Animation 82 does no node work. It only counts toward
   /// relayCallCount and offers a debug break, and it calls no further relay.
   /// </summary>
   private void Relay_Finished_82()
   {
            if ( relayCallCount++ < MaxRelayCallCount  )
            {
                if (CheckDebugBreak("dc739936-8625-4118-bf51-61461fb3a0c4", "Play Animation", new ContinueExecution(this.Relay_Finished_82)))
                {
                    return;
                }


            }
            else
            {
               uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
   }

   /// <summary>
   /// Plays an animation on local_61_UnityEngine_GameObject and continues to Relay_In_76 on Out. It
   /// shares its debug-break id with Relay_Finished_82 because both relays belong to the same node.
   /// </summary>
   private void Relay_In_82()
   {
            if ( relayCallCount++ < MaxRelayCallCount  )
            {
                if (CheckDebugBreak("dc739936-8625-4118-bf51-61461fb3a0c4", "Play Animation", new ContinueExecution(this.Relay_In_82)))
                {
                    return;
                }
    
                      System.Collections.Generic.List< UnityEngine.GameObject > local_Target_86_UnityEngine_GameObject = new System.Collections.Generic.List< UnityEngine.GameObject >();
      
                     if ((UnityEngine.Object)local_61_UnityEngine_GameObject_previous != (UnityEngine.Object)local_61_UnityEngine_GameObject || !m_RegisteredForEvents)
                     {
                                      local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
                     }
   
                     local_Target_86_UnityEngine_GameObject.Add(local_61_UnityEngine_GameObject);
               
   
                     logic_uScriptAct_PlayAnimation_Target_82 = local_Target_86_UnityEngine_GameObject.ToArray();
     
                    System.Boolean local_StopOtherAnimations_89_System_Int32 = false;
   
                    local_StopOtherAnimations_89_System_Int32 = logic_uScriptAct_PlayAnimation_StopOtherAnimations_82;
   
   
                    // The node returns no result from In. The branch below reads its outcome from
                    // the Out property instead.
                    logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_82.In(logic_uScriptAct_PlayAnimation_Target_82, logic_uScriptAct_PlayAnimation_Animation_82, logic_uScriptAct_PlayAnimation_SpeedFactor_82, logic_uScriptAct_PlayAnimation_AnimWrapMode_82, local_StopOtherAnimations_89_System_Int32);

               // if test
               bool test_95 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_82.Out;

               // if test block
               if ( test_95 == true )
               {
                        Relay_In_76();
               }

            }
            else
            {
               uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
   }

   /// <summary>
   /// Destroys DateCard, passing logic_uScriptAct_Destroy_DelayTime_83 as the delay input, and
   /// continues to Relay_In_34 on Out. Relay_WaitOneTick_83 is a second entry into the same node
   /// and reaches Relay_In_34 only through a stricter test.
   /// </summary>
   private void Relay_In_83()
   {
            if ( relayCallCount++ < MaxRelayCallCount  )
            {
                if (CheckDebugBreak("1e5e8db4-52f5-41d3-b4df-9e49ec654795", "Destroy", new ContinueExecution(this.Relay_In_83)))
                {
                    return;
                }
    
                      System.Collections.Generic.List< UnityEngine.GameObject > local_Target_379_UnityEngine_GameObject = new System.Collections.Generic.List< UnityEngine.GameObject >();
      
                     if ((UnityEngine.Object)DateCard_previous != (UnityEngine.Object)DateCard || !m_RegisteredForEvents)
                     {
                                      DateCard_previous = DateCard;
                     }
   
                     local_Target_379_UnityEngine_GameObject.Add(DateCard);
               
   
                     logic_uScriptAct_Destroy_Target_83 = local_Target_379_UnityEngine_GameObject.ToArray();
     
                    // After In returns, the WaitOneTick_83 field is set to true.
                    // Relay_WaitOneTick_83 later replaces that value with whatever WaitOneTick()
                    // returns.
                    logic_uScriptAct_Destroy_uScriptAct_Destroy_83.In(logic_uScriptAct_Destroy_Target_83, logic_uScriptAct_Destroy_DelayTime_83);

               // set WaitOneFrame
               
                    logic_uScriptAct_Destroy_WaitOneTick_83 = true;
               
               // if test
               bool test_97 = logic_uScriptAct_Destroy_uScriptAct_Destroy_83.Out;

               // if test block
               if ( test_97 == true )
               {
                        // This call depends on Out alone; the WaitOneTick flag set just above
                        // plays no part in the test.
                        Relay_In_34();
               }

            }
            else
            {
               uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
   }

   /// <summary>
   /// The second relay of Destroy 83. It has no CheckDebugBreak call, so it never pauses, but it
   /// still counts toward relayCallCount. It rebuilds the one-element target from the current
   /// DateCard before calling WaitOneTick(), although WaitOneTick() itself takes no arguments.
   /// </summary>
   private void Relay_WaitOneTick_83()
   {
            if ( relayCallCount++ < MaxRelayCallCount  )
            {
                System.Collections.Generic.List< UnityEngine.GameObject > local_Target_379_UnityEngine_GameObject = new System.Collections.Generic.List< UnityEngine.GameObject >();
   
                  if ((UnityEngine.Object)DateCard_previous != (UnityEngine.Object)DateCard || !m_RegisteredForEvents)
                  {
                                   DateCard_previous = DateCard;
                  }

                  local_Target_379_UnityEngine_GameObject.Add(DateCard);
            

                  logic_uScriptAct_Destroy_Target_83 = local_Target_379_UnityEngine_GameObject.ToArray();
                 // The flag takes whatever WaitOneTick() returns, replacing the true that
                 // Relay_In_83 stored.
                 logic_uScriptAct_Destroy_WaitOneTick_83 = logic_uScriptAct_Destroy_uScriptAct_Destroy_83.WaitOneTick();

               // if test
               bool test_97 = logic_uScriptAct_Destroy_WaitOneTick_83 == true && logic_uScriptAct_Destroy_uScriptAct_Destroy_83.Out == true;


               // if test block
               if ( test_97 == true )
               {
                        // Both conditions must hold. If WaitOneTick() returns true but Out is
                        // false, or the reverse, Relay_In_34 is not called.
                        Relay_In_34();
               }

            }
            else
            {
               uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
   }

   /// <summary>
   /// The output relay of Gate 85. It passes control straight on to Relay_In_20 with no node call
   /// in between.
   /// </summary>
   private void Relay_Out_85()
   {
            if ( relayCallCount++ < MaxRelayCallCount  )
            {
                if (CheckDebugBreak("d7f791a6-5f18-4f94-bf19-c92c227f61cc", "Gate", new ContinueExecution(this.Relay_Out_85)))
                {
                    return;
                }


                  Relay_In_20();

            }
            else
            {
               uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
   }

   /// <summary>
   /// Feeds Gate 85 its In signal. The gate writes its open state to IsOpen_85, but this relay
   /// calls nothing afterward; any continuation comes through Relay_Out_85.
   /// </summary>
   private void Relay_In_85()
   {
            if ( relayCallCount++ < MaxRelayCallCount  )
            {
                if (CheckDebugBreak("d7f791a6-5f18-4f94-bf19-c92c227f61cc", "Gate", new ContinueExecution(this.Relay_In_85)))
                {
                    return;
                }
    
    
                  // In, Open, Close and Toggle all pass the same StartOpen_85 and
                  // AutoCloseCount_85 to the one shared gate object. Changing either field
                  // therefore affects all four relays.
                  logic_uScriptCon_Gate_uScriptCon_Gate_85.In(logic_uScriptCon_Gate_StartOpen_85, logic_uScriptCon_Gate_AutoCloseCount_85, out logic_uScriptCon_Gate_IsOpen_85);

            }
            else
            {
               uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
   }

   /// <summary>
   /// Opens Gate 85, with the resulting state written to IsOpen_85 through the out parameter.
   /// </summary>
   private void Relay_Open_85()
   {
            if ( relayCallCount++ < MaxRelayCallCount  )
            {
                if (CheckDebugBreak("d7f791a6-5f18-4f94-bf19-c92c227f61cc", "Gate", new ContinueExecution(this.Relay_Open_85)))
                {
                    return;
                }
    
    
                  logic_uScriptCon_Gate_uScriptCon_Gate_85.Open(logic_uScriptCon_Gate_StartOpen_85, logic_uScriptCon_Gate_AutoCloseCount_85, out logic_uScriptCon_Gate_IsOpen_85);

            }
            else
            {
               uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
   }

   /// <summary>
   /// Closes Gate 85. Relay_In_92 and Relay_DrivenDelay_92 call this relay when Delay 92 reports
   /// Immediate.
   /// </summary>
   private void Relay_Close_85()
   {
            if ( relayCallCount++ < MaxRelayCallCount  )
            {
                if (CheckDebugBreak("d7f791a6-5f18-4f94-bf19-c92c227f61cc", "Gate", new ContinueExecution(this.Relay_Close_85)))
                {
                    return;
                }


                  logic_uScriptCon_Gate_uScriptCon_Gate_85.Close(logic_uScriptCon_Gate_StartOpen_85, logic_uScriptCon_Gate_AutoCloseCount_85, out logic_uScriptCon_Gate_IsOpen_85);

            }
            else
            {
               uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
   }

   /// <summary>
   /// Toggles Gate 85 and writes the new state to IsOpen_85, like the other three gate inputs.
   /// </summary>
   private void Relay_Toggle_85()
   {
            if ( relayCallCount++ < MaxRelayCallCount  )
            {
                if (CheckDebugBreak("d7f791a6-5f18-4f94-bf19-c92c227f61cc", "Gate", new ContinueExecution(this.Relay_Toggle_85)))
                {
                    return;
                }
    
    
                  logic_uScriptCon_Gate_uScriptCon_Gate_85.Toggle(logic_uScriptCon_Gate_StartOpen_85, logic_uScriptCon_Gate_AutoCloseCount_85, out logic_uScriptCon_Gate_IsOpen_85);

            }
            else
            {
               uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
   }

   /// <summary>
   /// Passes Context_86 and Push_86 to PushOrPop, then calls Relay_True_9 if the node reports Out.
   /// </summary>
   private void Relay_PushOrPop_86()
   {
            if ( relayCallCount++ < MaxRelayCallCount  )
            {
                if (CheckDebugBreak("93b779c6-f7c7-4fe6-8aca-c09566a3e3ed", "Push or Pop Input Context", new ContinueExecution(this.Relay_PushOrPop_86)))
                {
                    return;
                }
    
    
                    logic_uScriptAct_PushPopInputContext_uScriptAct_PushPopInputContext_86.PushOrPop(logic_uScriptAct_PushPopInputContext_Context_86, logic_uScriptAct_PushPopInputContext_Push_86);

               // if test
               bool test_223 = logic_uScriptAct_PushPopInputContext_uScriptAct_PushPopInputContext_86.Out;

               // if test block
               if ( test_223 == true )
               {
                        Relay_True_9();
               }

            }
            else
            {
               uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Push or Pop Input Context.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
   }

   /// <summary>
   /// Sets the Set Bool 87 target to true and copies it into
   /// property_mute_Detox_ScriptEditor_Parameter_mute_81, then calls Relay_In_49 on Out.
   /// Relay_False_87 does the same with false.
   /// </summary>
   private void Relay_True_87()
   {
            if ( relayCallCount++ < MaxRelayCallCount  )
            {
                if (CheckDebugBreak("3a5da6a2-e67c-4f5e-b376-7df17681c0c1", "Set Bool", new ContinueExecution(this.Relay_True_87)))
                {
                    return;
                }
    
    
                  logic_uScriptAct_SetBool_uScriptAct_SetBool_87.True(out logic_uScriptAct_SetBool_Target_87);
                     // The value arrives through the out field and is then copied to the property
                     // field, so both hold the same bool after this line.
                     property_mute_Detox_ScriptEditor_Parameter_mute_81 = logic_uScriptAct_SetBool_Target_87 ; 


                     // This call comes after the assignment, so the refresh runs while the
                     // property field already holds the new value.
                     property_mute_Detox_ScriptEditor_Parameter_mute_81_Set_Refresh();

               // if test
               bool test_382 = logic_uScriptAct_SetBool_uScriptAct_SetBool_87.Out;

               // if test block
               if ( test_382 == true )
               {
                        Relay_In_49();
               }

            }
            else
            {
               uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
   }

   /// <summary>
   /// The mirror of Relay_True_87 with false. It writes the same property, calls the same refresh,
   /// and continues to the same next relay, Relay_In_49.
   /// </summary>
   private void Relay_False_87()
   {
            if ( relayCallCount++ < MaxRelayCallCount  )
            {
                if (CheckDebugBreak("3a5da6a2-e67c-4f5e-b376-7df17681c0c1", "Set Bool", new ContinueExecution(this.Relay_False_87)))
                {
                    return;
                }


                  logic_uScriptAct_SetBool_uScriptAct_SetBool_87.False(out logic_uScriptAct_SetBool_Target_87);
                     property_mute_Detox_ScriptEditor_Parameter_mute_81 = logic_uScriptAct_SetBool_Target_87 ; 


                     property_mute_Detox_ScriptEditor_Parameter_mute_81_Set_Refresh();

               // if test
               bool test_382 = logic_uScriptAct_SetBool_uScriptAct_SetBool_87.Out;

               // if test block
               if ( test_382 == true )
               {
                        Relay_In_49();
               }

            }
            else
            {
               uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
   }

   /// <summary>
   /// The Finished output of Play Animation 88. Like Relay_Finished_82, it only counts toward
   /// relayCallCount and offers a debug break.
   /// </summary>
   private void Relay_Finished_88()
   {
            if ( relayCallCount++ < MaxRelayCallCount  )
            {
                if (CheckDebugBreak("5c8935f8-2716-49f7-afbe-11e6bfe5e6d6", "Play Animation", new ContinueExecution(this.Relay_Finished_88)))
                {
                    return;
                }


            }
            else
            {
               uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
   }

   /// <summary>
   /// Plays an animation on every object in local_30_UnityEngine_GameObjectArray, then starts Delay
   /// 90 through Relay_In_90 on Out.
   /// </summary>
   private void Relay_In_88()
   {
            if ( relayCallCount++ < MaxRelayCallCount  )
            {
                if (CheckDebugBreak("5c8935f8-2716-49f7-afbe-11e6bfe5e6d6", "Play Animation", new ContinueExecution(this.Relay_In_88)))
                {
                    return;
                }
    
                      System.Collections.Generic.List< UnityEngine.GameObject > local_Target_103_UnityEngine_GameObject = new System.Collections.Generic.List< UnityEngine.GameObject >();
      
                     // Copies the shared array at call time, as Relay_In_79 does, so each relay
                     // sees the array contents as they stand when that relay runs.
                     local_Target_103_UnityEngine_GameObject.AddRange(local_30_UnityEngine_GameObjectArray);
               
   
                     logic_uScriptAct_PlayAnimation_Target_88 = local_Target_103_UnityEngine_GameObject.ToArray();
     
                    System.Boolean local_StopOtherAnimations_106_System_Int32 = false;
   
                    local_StopOtherAnimations_106_System_Int32 = logic_uScriptAct_PlayAnimation_StopOtherAnimations_88;
   
   
                    logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_88.In(logic_uScriptAct_PlayAnimation_Target_88, logic_uScriptAct_PlayAnimation_Animation_88, logic_uScriptAct_PlayAnimation_SpeedFactor_88, logic_uScriptAct_PlayAnimation_AnimWrapMode_88, local_StopOtherAnimations_106_System_Int32);

               // if test
               bool test_112 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_88.Out;

               // if test block
               if ( test_112 == true )
               {
                        // Delay 90 starts nested inside this call, before Relay_In_88 returns.
                        Relay_In_90();
               }

            }
            else
            {
               uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
   }

   /// <summary>
   /// Starts Delay 90 with Duration_90, then branches on the node's two flags. Immediate leads to
   /// Relay_In_218, and AfterDelay leads to Relay_StartSubtitles_217.
   /// </summary>
   private void Relay_In_90()
   {
            if ( relayCallCount++ < MaxRelayCallCount  )
            {
                if (CheckDebugBreak("06b36c91-ca60-408f-bfb5-97723f4abd6b", "Delay", new ContinueExecution(this.Relay_In_90)))
                {
                    return;
                }
    
                    logic_uScriptAct_Delay_uScriptAct_Delay_90.In(logic_uScriptAct_Delay_Duration_90);
                    // Set to true after In; Relay_DrivenDelay_90 overwrites it with the value
                    // DrivenDelay() returns.
                    logic_uScriptAct_Delay_DrivenDelay_90 = true;

               
               
               // if test
               bool test_115 = logic_uScriptAct_Delay_uScriptAct_Delay_90.Immediate;

               // if test
               bool test_118 = logic_uScriptAct_Delay_uScriptAct_Delay_90.AfterDelay;

               // if test block
               if ( test_115 == true )
               {
                        Relay_In_218();
               }

               // if test block
               if ( test_118 == true )
               {
                        // The two flags are tested in separate ifs, not an else-if. If both are
                        // true in one call, Relay_In_218 runs first and Relay_StartSubtitles_217
                        // runs second.
                        Relay_StartSubtitles_217();
               }

            }
            else
            {
               uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
   }

   /// <summary>
   /// Advances Delay 90 through DrivenDelay(), with no debug-break check. Immediate and AfterDelay
   /// are examined only when that call returns true, with the same targets and order as
   /// Relay_In_90. A false return leaves the flag false and calls nothing.
   /// </summary>
   private void Relay_DrivenDelay_90()
   {
            if ( relayCallCount++ < MaxRelayCallCount  )
            {
                  logic_uScriptAct_Delay_DrivenDelay_90 = logic_uScriptAct_Delay_uScriptAct_Delay_90.DrivenDelay();
                  if ( logic_uScriptAct_Delay_DrivenDelay_90 == true )
                  {

                     if ( logic_uScriptAct_Delay_uScriptAct_Delay_90.Immediate )
                     {
                              Relay_In_218();
                     }

                     if ( logic_uScriptAct_Delay_uScriptAct_Delay_90.AfterDelay )
                     {
                              Relay_StartSubtitles_217();
                     }

                  }

            }
            else
            {
               uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
   }

   /// <summary>
   /// Sets one float from Value_91 and copies it into seventeen volume property fields. It then
   /// refreshes each field and continues to Relay_In_75 on Out.
   /// </summary>
   private void Relay_In_91()
   {
            if ( relayCallCount++ < MaxRelayCallCount  )
            {
                if (CheckDebugBreak("b8130161-ee4d-459b-85ca-e88b82b85369", "Set Float", new ContinueExecution(this.Relay_In_91)))
                {
                    return;
                }
    
                    logic_uScriptAct_SetFloat_uScriptAct_SetFloat_91.In(logic_uScriptAct_SetFloat_Value_91, out logic_uScriptAct_SetFloat_Target_91);
                     // All seventeen assignments come before any refresh call, so when the first
                     // refresh runs every volume field already holds the new value. Adding a
                     // volume field here needs both an assignment in this block and a matching
                     // refresh below.
                     property_volume_Detox_ScriptEditor_Parameter_volume_74 = logic_uScriptAct_SetFloat_Target_91 ; 


                     property_volume_Detox_ScriptEditor_Parameter_volume_18 = logic_uScriptAct_SetFloat_Target_91 ; 


                     property_volume_Detox_ScriptEditor_Parameter_volume_78 = logic_uScriptAct_SetFloat_Target_91 ; 


                     property_volume_Detox_ScriptEditor_Parameter_volume_80 = logic_uScriptAct_SetFloat_Target_91 ; 


                     property_volume_Detox_ScriptEditor_Parameter_volume_24 = logic_uScriptAct_SetFloat_Target_91 ; 


                     property_volume_Detox_ScriptEditor_Parameter_volume_84 = logic_uScriptAct_SetFloat_Target_91 ; 


                     property_volume_Detox_ScriptEditor_Parameter_volume_57 = logic_uScriptAct_SetFloat_Target_91 ; 


                     property_volume_Detox_ScriptEditor_Parameter_volume_40 = logic_uScriptAct_SetFloat_Target_91 ; 


                     property_volume_Detox_ScriptEditor_Parameter_volume_13 = logic_uScriptAct_SetFloat_Target_91 ; 


                     property_volume_Detox_ScriptEditor_Parameter_volume_14 = logic_uScriptAct_SetFloat_Target_91 ; 


                     property_volume_Detox_ScriptEditor_Parameter_volume_8 = logic_uScriptAct_SetFloat_Target_91 ; 


                     property_volume_Detox_ScriptEditor_Parameter_volume_89 = logic_uScriptAct_SetFloat_Target_91 ; 


                     property_volume_Detox_ScriptEditor_Parameter_volume_50 = logic_uScriptAct_SetFloat_Target_91 ; 


                     property_volume_Detox_ScriptEditor_Parameter_volume_73 = logic_uScriptAct_SetFloat_Target_91 ; 


                     property_volume_Detox_ScriptEditor_Parameter_volume_6 = logic_uScriptAct_SetFloat_Target_91 ; 


                     property_volume_Detox_ScriptEditor_Parameter_volume_68 = logic_uScriptAct_SetFloat_Target_91 ; 


                     property_volume_Detox_ScriptEditor_Parameter_volume_27 = logic_uScriptAct_SetFloat_Target_91 ; 


                     // The refreshes follow the same order as the assignments above, one per
                     // property field.
                     property_volume_Detox_ScriptEditor_Parameter_volume_74_Set_Refresh();

                     property_volume_Detox_ScriptEditor_Parameter_volume_18_Set_Refresh();

                     property_volume_Detox_ScriptEditor_Parameter_volume_78_Set_Refresh();

                     property_volume_Detox_ScriptEditor_Parameter_volume_80_Set_Refresh();

                     property_volume_Detox_ScriptEditor_Parameter_volume_24_Set_Refresh();

                     property_volume_Detox_ScriptEditor_Parameter_volume_84_Set_Refresh();

                     property_volume_Detox_ScriptEditor_Parameter_volume_57_Set_Refresh();

                     property_volume_Detox_ScriptEditor_Parameter_volume_40_Set_Refresh();

                     property_volume_Detox_ScriptEditor_Parameter_volume_13_Set_Refresh();

                     property_volume_Detox_ScriptEditor_Parameter_volume_14_Set_Refresh();

                     property_volume_Detox_ScriptEditor_Parameter_volume_8_Set_Refresh();

                     property_volume_Detox_ScriptEditor_Parameter_volume_89_Set_Refresh();

                     property_volume_Detox_ScriptEditor_Parameter_volume_50_Set_Refresh();

                     property_volume_Detox_ScriptEditor_Parameter_volume_73_Set_Refresh();

                     property_volume_Detox_ScriptEditor_Parameter_volume_6_Set_Refresh();

                     property_volume_Detox_ScriptEditor_Parameter_volume_68_Set_Refresh();

                     property_volume_Detox_ScriptEditor_Parameter_volume_27_Set_Refresh();

               // if test
               bool test_14 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_91.Out;

               // if test block
               if ( test_14 == true )
               {
                        // Reached only after all seventeen refreshes have run.
                        Relay_In_75();
               }

            }
            else
            {
               uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
   }

   /// <summary>
   /// Starts Delay 92 with Duration_92. Immediate closes Gate 85 through Relay_Close_85, and
   /// AfterDelay plays audio through Relay_Play_93. If both flags are set in one call, the gate
   /// closes before the audio starts.
   /// </summary>
   private void Relay_In_92()
   {
            if ( relayCallCount++ < MaxRelayCallCount  )
            {
                if (CheckDebugBreak("6f1c8994-2742-4a38-b94b-dc7da2123d66", "Delay", new ContinueExecution(this.Relay_In_92)))
                {
                    return;
                }
    
                    logic_uScriptAct_Delay_uScriptAct_Delay_92.In(logic_uScriptAct_Delay_Duration_92);
                    // Set to true after In; Relay_DrivenDelay_92 replaces it with the value
                    // DrivenDelay() returns.
                    logic_uScriptAct_Delay_DrivenDelay_92 = true;

               
               
               // if test
               bool test_99 = logic_uScriptAct_Delay_uScriptAct_Delay_92.Immediate;

               // if test
               bool test_102 = logic_uScriptAct_Delay_uScriptAct_Delay_92.AfterDelay;

               // if test block
               if ( test_99 == true )
               {
                        Relay_Close_85();
               }

               // if test block
               if ( test_102 == true )
               {
                        Relay_Play_93();
               }

            }
            else
            {
               uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
   }

   /// <summary>
   /// The driven counterpart for Delay 92, with no debug-break check. It repeats Relay_In_92's
   /// Immediate and AfterDelay branches only when DrivenDelay() returns true.
   /// </summary>
   private void Relay_DrivenDelay_92()
   {
            if ( relayCallCount++ < MaxRelayCallCount  )
            {
                  logic_uScriptAct_Delay_DrivenDelay_92 = logic_uScriptAct_Delay_uScriptAct_Delay_92.DrivenDelay();
                  if ( logic_uScriptAct_Delay_DrivenDelay_92 == true )
                  {

                     if ( logic_uScriptAct_Delay_uScriptAct_Delay_92.Immediate )
                     {
                              Relay_Close_85();
                     }

                     if ( logic_uScriptAct_Delay_uScriptAct_Delay_92.AfterDelay )
                     {
                              Relay_Play_93();
                     }

                  }

            }
            else
            {
               uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
   }

   /// <summary>
   /// The Finished output of Play AudioSource 93. It only counts toward relayCallCount and offers a
   /// debug break.
   /// </summary>
   private void Relay_Finished_93()
   {
            if ( relayCallCount++ < MaxRelayCallCount  )
            {
                if (CheckDebugBreak("afec1452-7ade-47e9-9326-0d488af6a0e0", "Play AudioSource", new ContinueExecution(this.Relay_Finished_93)))
                {
                    return;
                }


            }
            else
            {
               uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
   }

   /// <summary>
   /// Plays audioClip_93 on local_94_UnityEngine_GameObject. No Out test follows, so control does
   /// not go past this node from here.
   /// </summary>
   private void Relay_Play_93()
   {
            if ( relayCallCount++ < MaxRelayCallCount  )
            {
                if (CheckDebugBreak("afec1452-7ade-47e9-9326-0d488af6a0e0", "Play AudioSource", new ContinueExecution(this.Relay_Play_93)))
                {
                    return;
                }
    
                      System.Collections.Generic.List< UnityEngine.GameObject > local_Target_124_UnityEngine_GameObject = new System.Collections.Generic.List< UnityEngine.GameObject >();
      
                     if ((UnityEngine.Object)local_94_UnityEngine_GameObject_previous != (UnityEngine.Object)local_94_UnityEngine_GameObject || !m_RegisteredForEvents)
                     {
                                      local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
                     }
   
                     local_Target_124_UnityEngine_GameObject.Add(local_94_UnityEngine_GameObject);
               
   
                     logic_uScriptAct_PlayAudioSource_target_93 = local_Target_124_UnityEngine_GameObject.ToArray();
     
   
   
                    // The node receives the one-element target array and the clip field together.
                    logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_93.Play(logic_uScriptAct_PlayAudioSource_target_93, logic_uScriptAct_PlayAudioSource_audioClip_93);

            }
            else
            {
               uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
   }

   /// <summary>
   /// Stops audio on the same object and clip as Relay_Play_93, first rewriting the shared
   /// target_93 field. Like the Play relay, it calls no further relay.
   /// </summary>
   private void Relay_Stop_93()
   {
            if ( relayCallCount++ < MaxRelayCallCount  )
            {
                if (CheckDebugBreak("afec1452-7ade-47e9-9326-0d488af6a0e0", "Play AudioSource", new ContinueExecution(this.Relay_Stop_93)))
                {
                    return;
                }
    
                      System.Collections.Generic.List< UnityEngine.GameObject > local_Target_126_UnityEngine_GameObject = new System.Collections.Generic.List< UnityEngine.GameObject >();
      
                     if ((UnityEngine.Object)local_94_UnityEngine_GameObject_previous != (UnityEngine.Object)local_94_UnityEngine_GameObject || !m_RegisteredForEvents)
                     {
                                      local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
                     }
   
                     local_Target_126_UnityEngine_GameObject.Add(local_94_UnityEngine_GameObject);
               
   
                     logic_uScriptAct_PlayAudioSource_target_93 = local_Target_126_UnityEngine_GameObject.ToArray();
     
   
   
                    logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_93.Stop(logic_uScriptAct_PlayAudioSource_target_93, logic_uScriptAct_PlayAudioSource_audioClip_93);

            }
            else
            {
               uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
   }

   /// <summary>
   /// The Finished output of Play AudioSource 95, with no node call and no next relay.
   /// </summary>
   private void Relay_Finished_95()
   {
            if ( relayCallCount++ < MaxRelayCallCount  )
            {
                if (CheckDebugBreak("8f43f3e2-a3fd-43c6-b116-2ed96a0cbe17", "Play AudioSource", new ContinueExecution(this.Relay_Finished_95)))
                {
                    return;
                }


            }
            else
            {
               uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
   }

   /// <summary>
   /// Plays audioClip_95 on local_96_UnityEngine_GameObject. Unlike Relay_Play_93, it goes on to
   /// Relay_In_55 when the node reports Out.
   /// </summary>
   private void Relay_Play_95()
   {
            if ( relayCallCount++ < MaxRelayCallCount  )
            {
                if (CheckDebugBreak("8f43f3e2-a3fd-43c6-b116-2ed96a0cbe17", "Play AudioSource", new ContinueExecution(this.Relay_Play_95)))
                {
                    return;
                }
    
                      System.Collections.Generic.List< UnityEngine.GameObject > local_Target_128_UnityEngine_GameObject = new System.Collections.Generic.List< UnityEngine.GameObject >();
      
                     if ((UnityEngine.Object)local_96_UnityEngine_GameObject_previous != (UnityEngine.Object)local_96_UnityEngine_GameObject || !m_RegisteredForEvents)
                     {
                                      local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
                     }
   
                     local_Target_128_UnityEngine_GameObject.Add(local_96_UnityEngine_GameObject);
               
   
                     logic_uScriptAct_PlayAudioSource_target_95 = local_Target_128_UnityEngine_GameObject.ToArray();
     
   
   
                    // Out is read right after Play returns and decides whether Relay_In_55 runs.
                    logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_95.Play(logic_uScriptAct_PlayAudioSource_target_95, logic_uScriptAct_PlayAudioSource_audioClip_95);

               // if test
               bool test_7 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_95.Out;

               // if test block
               if ( test_7 == true )
               {
                        Relay_In_55();
               }

            }
            else
            {
               uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
   }

   /// <summary>
   /// Stop shares the Out test and next relay with Play, so stopping this source also leads to
   /// Relay_In_55 whenever Out is set.
   /// </summary>
   private void Relay_Stop_95()
   {
            if ( relayCallCount++ < MaxRelayCallCount  )
            {
                if (CheckDebugBreak("8f43f3e2-a3fd-43c6-b116-2ed96a0cbe17", "Play AudioSource", new ContinueExecution(this.Relay_Stop_95)))
                {
                    return;
                }
    
                      System.Collections.Generic.List< UnityEngine.GameObject > local_Target_128_UnityEngine_GameObject = new System.Collections.Generic.List< UnityEngine.GameObject >();
      
                     if ((UnityEngine.Object)local_96_UnityEngine_GameObject_previous != (UnityEngine.Object)local_96_UnityEngine_GameObject || !m_RegisteredForEvents)
                     {
                                      local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
                     }
   
                     local_Target_128_UnityEngine_GameObject.Add(local_96_UnityEngine_GameObject);
               
   
                     logic_uScriptAct_PlayAudioSource_target_95 = local_Target_128_UnityEngine_GameObject.ToArray();
     
   
   
                    // The target field was rebuilt just above, so Stop acts on the object
                    // currently in local_96_UnityEngine_GameObject.
                    logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_95.Stop(logic_uScriptAct_PlayAudioSource_target_95, logic_uScriptAct_PlayAudioSource_audioClip_95);

               // if test
               bool test_7 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_95.Out;

               // if test block
               if ( test_7 == true )
               {
                        Relay_In_55();
               }

            }
            else
            {
               uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
   }

   /// <summary>
   /// The handler for node 98's frob event. It does not touch relayCallCount, so the loop guard
   /// never refuses this method and the method adds nothing to the count itself.
   /// </summary>
   private void Relay_OnFrob_98()
   {
                if (CheckDebugBreak("fdef3473-e087-4b9c-92f9-16a2bc07735c", "Object Frobbed", new ContinueExecution(this.Relay_OnFrob_98)))
                {
                    return;
                }


                  // Runs only when CheckDebugBreak returned false.
                  Relay_In_304();

   }

}
