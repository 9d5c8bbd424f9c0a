/*
 * Relays for one stretch of the IntroOutro node graph. Each private Relay_ method stands for one
 * input or output socket of a node: it forwards the class fields that node needs to the node's
 * object, reads the node's boolean outputs, and calls the next node's relay for each output that
 * is true, so control runs as a chain of nested calls. Every relay except the event relays of
 * nodes 102 and 107 first bumps the shared relayCallCount against MaxRelayCallCount, and logs an
 * error instead of running once the cap is reached. Three camera fades, four toggles over the
 * end-title and end-credits planes, an input-context push or pop, a platform check and a bool
 * store are wired here. The toggles also keep each plane's _previous field in step with the plane.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class IntroOutro : uScriptLogic
{
   /// <summary>
   /// Input socket of camera fade node 100. The node is started with its fields, and both outputs
   /// are checked right after the call: Immediate leads to push-or-pop node 101, and FadeFinished
   /// leads to node 146. Both are tested, so if the node reports both at once, the context change
   /// runs first and node 146 second.
   /// </summary>
   private void Relay_In_100()
   {
      // The post-increment compares the count from before this call. With a cap of 1000 and a
      // count of 999, the relay still runs and leaves the count at 1000, so the next relay through
      // this check logs instead. The count goes up on the logging path as well.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // A true result stops the relay before the node is touched. The delegate handed over
         // points back to this same method, giving the entry at which this relay can be invoked
         // again.
         if (CheckDebugBreak("796b8f3a-c400-4731-b36a-ac7d75422fc1", "Camera Fade", new ContinueExecution(this.Relay_In_100))) return;
         // Copies the current class-level FadeMaterial into the node's own input field just before
         // the call, so a material changed since the last run is the one used.
         logic_uScriptAct_CameraFade_FadeMaterial_100 = FadeMaterial;
         logic_uScriptAct_CameraFade_uScriptAct_CameraFade_100.In(logic_uScriptAct_CameraFade_TargetCamera_100, logic_uScriptAct_CameraFade_Direction_100, logic_uScriptAct_CameraFade_FadeMaterial_100, logic_uScriptAct_CameraFade_FadeTime_100, logic_uScriptAct_CameraFade_HoldTime_100, logic_uScriptAct_CameraFade_ColorOverride_100, logic_uScriptAct_CameraFade_FadeColor_100);
         // Marks this node's driven flag as true after starting it. Relay_DrivenFade_100 later
         // overwrites this field with whatever the node's DrivenFade() returns.
         logic_uScriptAct_CameraFade_DrivenFade_100 = true;
         // The outputs are read into locals once, after In returns, so the branches below see the
         // state the node left at this point.
         System.Boolean logic_uScriptAct_CameraFade_Immediate_100 = logic_uScriptAct_CameraFade_uScriptAct_CameraFade_100.Immediate;
         System.Boolean logic_uScriptAct_CameraFade_FadeFinished_100 = logic_uScriptAct_CameraFade_uScriptAct_CameraFade_100.FadeFinished;
         if (logic_uScriptAct_CameraFade_Immediate_100 == true)
         {
            Relay_PushOrPop_101();
         }

         if (logic_uScriptAct_CameraFade_FadeFinished_100 == true)
         {
            Relay_In_146();
         }

      }
      else
      {
         // Reached once the cap has been hit. The node is skipped and none of its downstream
         // relays run, so the chain ends here.
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Camera Fade.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }

   /// <summary>
   /// Second entry to node 100, used to advance a fade already started by Relay_In_100. It has no
   /// debug-break check. It dispatches the same outputs as the In relay, but only when DrivenFade()
   /// returns true; a false result leaves both outputs unread and nothing downstream runs.
   /// </summary>
   private void Relay_DrivenFade_100()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // FadeMaterial is copied again before driving the fade, keeping the node's field in step
         // with the class value even though In is not called here.
         logic_uScriptAct_CameraFade_FadeMaterial_100 = FadeMaterial;
         // The returned flag is stored back into the shared field, replacing the true that
         // Relay_In_100 set.
         logic_uScriptAct_CameraFade_DrivenFade_100 = logic_uScriptAct_CameraFade_uScriptAct_CameraFade_100.DrivenFade();
         if (logic_uScriptAct_CameraFade_DrivenFade_100)
         {
            System.Boolean logic_uScriptAct_CameraFade_Immediate_100 = logic_uScriptAct_CameraFade_uScriptAct_CameraFade_100.Immediate;
            System.Boolean logic_uScriptAct_CameraFade_FadeFinished_100 = logic_uScriptAct_CameraFade_uScriptAct_CameraFade_100.FadeFinished;
            // Same order as the In relay: the input-context change runs before node 146.
            if (logic_uScriptAct_CameraFade_Immediate_100 == true)
            {
               Relay_PushOrPop_101();
            }

            if (logic_uScriptAct_CameraFade_FadeFinished_100 == true)
            {
               Relay_In_146();
            }

         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Camera Fade.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }

   /// <summary>
   /// Push-or-pop node 101, reached from the Immediate output of fade node 100. The Context and
   /// Push fields decide what the node does, and control passes to node 265 only when its Out flag
   /// is true.
   /// </summary>
   private void Relay_PushOrPop_101()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ffecd550-f987-4269-929b-24f8200e8127", "Push or Pop Input Context", new ContinueExecution(this.Relay_PushOrPop_101))) return;
         // Both inputs come from class fields that this relay does not assign; it only forwards
         // them.
         logic_uScriptAct_PushPopInputContext_uScriptAct_PushPopInputContext_101.PushOrPop(logic_uScriptAct_PushPopInputContext_Context_101, logic_uScriptAct_PushPopInputContext_Push_101);
         System.Boolean logic_uScriptAct_PushPopInputContext_Out_101 = logic_uScriptAct_PushPopInputContext_uScriptAct_PushPopInputContext_101.Out;
         if (logic_uScriptAct_PushPopInputContext_Out_101 == true)
         {
            Relay_In_265();
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Push or Pop Input Context.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }

   /// <summary>
   /// Event relay for the new-game node. It has no call-count check of its own, so the counter is
   /// first bumped inside Relay_Store_104.
   /// </summary>
   private void Relay_NewGameEvent_102()
   {
      if (CheckDebugBreak("a689eb0a-459d-4c96-afe7-8ba25631f337", "New Game", new ContinueExecution(this.Relay_NewGameEvent_102))) return;
      Relay_Store_104();
   }

   /// <summary>
   /// Stores the bool held in the value field under the name held in the name field. Nothing is
   /// called afterwards, so this relay ends the chain from both the new-game event and the platform
   /// check.
   /// </summary>
   private void Relay_Store_104()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("1334731e-171c-45df-8719-0b70ed7c9250", "Store Bool Value", new ContinueExecution(this.Relay_Store_104))) return;
         logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_104.Store(logic_uScriptAct_StoreBoolValue_name_104, logic_uScriptAct_StoreBoolValue_value_104);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }

   /// <summary>
   /// Platform check node 106 passes the ValidPlatforms field and goes on to bool store node 104
   /// only when the running platform matches. On a non-matching platform the store is not reached
   /// from here, though the new-game event still reaches it.
   /// </summary>
   private void Relay_In_106()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c7945f07-6c5d-44c8-940a-f8b7179d244a", "Is Platform", new ContinueExecution(this.Relay_In_106))) return;
         logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_106.In(logic_uScriptCon_IsPlatform_ValidPlatforms_106);
         // The node's IsPlatform result is copied into a local named Out, and that value alone
         // decides whether the store runs.
         System.Boolean logic_uScriptCon_IsPlatform_Out_106 = logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_106.IsPlatform;
         if (logic_uScriptCon_IsPlatform_Out_106 == true)
         {
            Relay_Store_104();
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Is Platform.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }

   /// <summary>
   /// The start event of node 107 leads into the platform check, so the store can run at start-up
   /// without any new-game event.
   /// </summary>
   private void Relay_uScriptStart_107()
   {
      if (CheckDebugBreak("5f87af74-f996-4eb9-bc4e-63b34b544eb5", "uScript Events", new ContinueExecution(this.Relay_uScriptStart_107))) return;
      Relay_In_106();
   }

   /// <summary>
   /// The late-start event of node 107 shares the start event's debug-break id but has no outgoing
   /// link, so it only offers a place to stop.
   /// </summary>
   private void Relay_uScriptLateStart_107()
   {
      if (CheckDebugBreak("5f87af74-f996-4eb9-bc4e-63b34b544eb5", "uScript Events", new ContinueExecution(this.Relay_uScriptLateStart_107))) return;
   }

   /// <summary>
   /// Camera fade node 109 is wired like node 100 but with its own fields. Immediate turns an
   /// object on through node 262, and FadeFinished continues at node 268, in that order.
   /// </summary>
   private void Relay_In_109()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("cf70cbee-65b5-43cc-bb9b-e2c75a5e8053", "Camera Fade", new ContinueExecution(this.Relay_In_109))) return;
         logic_uScriptAct_CameraFade_FadeMaterial_109 = FadeMaterial;
         logic_uScriptAct_CameraFade_uScriptAct_CameraFade_109.In(logic_uScriptAct_CameraFade_TargetCamera_109, logic_uScriptAct_CameraFade_Direction_109, logic_uScriptAct_CameraFade_FadeMaterial_109, logic_uScriptAct_CameraFade_FadeTime_109, logic_uScriptAct_CameraFade_HoldTime_109, logic_uScriptAct_CameraFade_ColorOverride_109, logic_uScriptAct_CameraFade_FadeColor_109);
         // As with node 100, the driven flag is set true here and later replaced by
         // Relay_DrivenFade_109 with the node's DrivenFade() result.
         logic_uScriptAct_CameraFade_DrivenFade_109 = true;
         System.Boolean logic_uScriptAct_CameraFade_Immediate_109 = logic_uScriptAct_CameraFade_uScriptAct_CameraFade_109.Immediate;
         System.Boolean logic_uScriptAct_CameraFade_FadeFinished_109 = logic_uScriptAct_CameraFade_uScriptAct_CameraFade_109.FadeFinished;
         if (logic_uScriptAct_CameraFade_Immediate_109 == true)
         {
            Relay_TurnOn_262();
         }

         if (logic_uScriptAct_CameraFade_FadeFinished_109 == true)
         {
            Relay_In_268();
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Camera Fade.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }

   /// <summary>
   /// Advances fade node 109 without a debug-break check. The outputs are dispatched only when
   /// DrivenFade() returns true.
   /// </summary>
   private void Relay_DrivenFade_109()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         logic_uScriptAct_CameraFade_FadeMaterial_109 = FadeMaterial;
         logic_uScriptAct_CameraFade_DrivenFade_109 = logic_uScriptAct_CameraFade_uScriptAct_CameraFade_109.DrivenFade();
         if (logic_uScriptAct_CameraFade_DrivenFade_109)
         {
            System.Boolean logic_uScriptAct_CameraFade_Immediate_109 = logic_uScriptAct_CameraFade_uScriptAct_CameraFade_109.Immediate;
            System.Boolean logic_uScriptAct_CameraFade_FadeFinished_109 = logic_uScriptAct_CameraFade_uScriptAct_CameraFade_109.FadeFinished;
            if (logic_uScriptAct_CameraFade_Immediate_109 == true)
            {
               Relay_TurnOn_262();
            }

            if (logic_uScriptAct_CameraFade_FadeFinished_109 == true)
            {
               Relay_In_268();
            }

         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Camera Fade.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }

   /// <summary>
   /// The output sockets of toggle node 110 (OnOut, OffOut and ToggleOut) lead nowhere. Each one
   /// spends one count and offers a debug break, and nothing more.
   /// </summary>
   private void Relay_OnOut_110()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("dfc51299-9518-4106-9164-7f1583e51411", "Toggle", new ContinueExecution(this.Relay_OnOut_110))) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }

   private void Relay_OffOut_110()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("dfc51299-9518-4106-9164-7f1583e51411", "Toggle", new ContinueExecution(this.Relay_OffOut_110))) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }

   private void Relay_ToggleOut_110()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("dfc51299-9518-4106-9164-7f1583e51411", "Toggle", new ContinueExecution(this.Relay_ToggleOut_110))) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }

   /// <summary>
   /// Turns on the EndTitlePlane object through toggle node 110. The single object is wrapped in a
   /// one-element array because the node takes an array of targets, and IgnoreChildren is passed as
   /// it stands in its field. When the node's Out flag is true, node 267 runs next.
   /// </summary>
   private void Relay_TurnOn_110()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("dfc51299-9518-4106-9164-7f1583e51411", "Toggle", new ContinueExecution(this.Relay_TurnOn_110))) return;
         // A fresh list is built on every call, so the Target field always ends up holding exactly
         // one element: the current EndTitlePlane, even if that reference is null.
         List<UnityEngine.GameObject> logic_uScriptAct_Toggle_TempList_110 = new List<UnityEngine.GameObject>();
         // Sets EndTitlePlane_previous to EndTitlePlane whenever the two differ or the class has
         // not registered for events. Once they match and registration is done, the field is left
         // alone.
         if(EndTitlePlane_previous != EndTitlePlane || m_RegisteredForEvents == false)
         {
            EndTitlePlane_previous = EndTitlePlane;
         }

         logic_uScriptAct_Toggle_TempList_110.Add(EndTitlePlane);
         // ToArray yields a new array, so the Target field is replaced rather than edited. With
         // one element added, the array has length 1.
         logic_uScriptAct_Toggle_Target_110 = logic_uScriptAct_Toggle_TempList_110.ToArray();
         logic_uScriptAct_Toggle_uScriptAct_Toggle_110.TurnOn(logic_uScriptAct_Toggle_Target_110, logic_uScriptAct_Toggle_IgnoreChildren_110);
         System.Boolean logic_uScriptAct_Toggle_Out_110 = logic_uScriptAct_Toggle_uScriptAct_Toggle_110.Out;
         // Only Out is read; no other result of the node is dispatched from this relay.
         if (logic_uScriptAct_Toggle_Out_110 == true)
         {
            Relay_In_267();
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }

   /// <summary>
   /// Same target setup as Relay_TurnOn_110, but calls TurnOff. Fade node 114's Immediate output
   /// reaches this relay, and node 267 follows when Out is true.
   /// </summary>
   private void Relay_TurnOff_110()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("dfc51299-9518-4106-9164-7f1583e51411", "Toggle", new ContinueExecution(this.Relay_TurnOff_110))) return;
         List<UnityEngine.GameObject> logic_uScriptAct_Toggle_TempList_110 = new List<UnityEngine.GameObject>();
         if(EndTitlePlane_previous != EndTitlePlane || m_RegisteredForEvents == false)
         {
            EndTitlePlane_previous = EndTitlePlane;
         }

         logic_uScriptAct_Toggle_TempList_110.Add(EndTitlePlane);
         logic_uScriptAct_Toggle_Target_110 = logic_uScriptAct_Toggle_TempList_110.ToArray();
         logic_uScriptAct_Toggle_uScriptAct_Toggle_110.TurnOff(logic_uScriptAct_Toggle_Target_110, logic_uScriptAct_Toggle_IgnoreChildren_110);
         System.Boolean logic_uScriptAct_Toggle_Out_110 = logic_uScriptAct_Toggle_uScriptAct_Toggle_110.Out;
         if (logic_uScriptAct_Toggle_Out_110 == true)
         {
            Relay_In_267();
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }

   /// <summary>
   /// Flips EndTitlePlane's state instead of forcing it, with the same one-element target and the
   /// same follow-up at node 267.
   /// </summary>
   private void Relay_Toggle_110()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("dfc51299-9518-4106-9164-7f1583e51411", "Toggle", new ContinueExecution(this.Relay_Toggle_110))) return;
         List<UnityEngine.GameObject> logic_uScriptAct_Toggle_TempList_110 = new List<UnityEngine.GameObject>();
         if(EndTitlePlane_previous != EndTitlePlane || m_RegisteredForEvents == false)
         {
            EndTitlePlane_previous = EndTitlePlane;
         }

         logic_uScriptAct_Toggle_TempList_110.Add(EndTitlePlane);
         logic_uScriptAct_Toggle_Target_110 = logic_uScriptAct_Toggle_TempList_110.ToArray();
         logic_uScriptAct_Toggle_uScriptAct_Toggle_110.Toggle(logic_uScriptAct_Toggle_Target_110, logic_uScriptAct_Toggle_IgnoreChildren_110);
         System.Boolean logic_uScriptAct_Toggle_Out_110 = logic_uScriptAct_Toggle_uScriptAct_Toggle_110.Out;
         if (logic_uScriptAct_Toggle_Out_110 == true)
         {
            Relay_In_267();
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }

   /// <summary>
   /// The output sockets of toggle node 112 have no links. Each one spends one count and offers a
   /// debug break.
   /// </summary>
   private void Relay_OnOut_112()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0974714e-f96c-44bc-9b4b-9b1bbb972928", "Toggle", new ContinueExecution(this.Relay_OnOut_112))) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }

   private void Relay_OffOut_112()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0974714e-f96c-44bc-9b4b-9b1bbb972928", "Toggle", new ContinueExecution(this.Relay_OffOut_112))) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }

   private void Relay_ToggleOut_112()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0974714e-f96c-44bc-9b4b-9b1bbb972928", "Toggle", new ContinueExecution(this.Relay_ToggleOut_112))) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }

   /// <summary>
   /// Turns on EndCreditsPlane1 through toggle node 112. Unlike node 110, this node's Out flag is
   /// not read, so control returns to the caller once the call is made.
   /// </summary>
   private void Relay_TurnOn_112()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0974714e-f96c-44bc-9b4b-9b1bbb972928", "Toggle", new ContinueExecution(this.Relay_TurnOn_112))) return;
         List<UnityEngine.GameObject> logic_uScriptAct_Toggle_TempList_112 = new List<UnityEngine.GameObject>();
         // EndCreditsPlane1_previous is shared with toggle node 117, so running either node brings
         // it up to date for both.
         if(EndCreditsPlane1_previous != EndCreditsPlane1 || m_RegisteredForEvents == false)
         {
            EndCreditsPlane1_previous = EndCreditsPlane1;
         }

         logic_uScriptAct_Toggle_TempList_112.Add(EndCreditsPlane1);
         logic_uScriptAct_Toggle_Target_112 = logic_uScriptAct_Toggle_TempList_112.ToArray();
         logic_uScriptAct_Toggle_uScriptAct_Toggle_112.TurnOn(logic_uScriptAct_Toggle_Target_112, logic_uScriptAct_Toggle_IgnoreChildren_112);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }

   /// <summary>
   /// TurnOff counterpart on EndCreditsPlane1. Like the TurnOn relay, it ends the chain after the
   /// call.
   /// </summary>
   private void Relay_TurnOff_112()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0974714e-f96c-44bc-9b4b-9b1bbb972928", "Toggle", new ContinueExecution(this.Relay_TurnOff_112))) return;
         List<UnityEngine.GameObject> logic_uScriptAct_Toggle_TempList_112 = new List<UnityEngine.GameObject>();
         if(EndCreditsPlane1_previous != EndCreditsPlane1 || m_RegisteredForEvents == false)
         {
            EndCreditsPlane1_previous = EndCreditsPlane1;
         }

         logic_uScriptAct_Toggle_TempList_112.Add(EndCreditsPlane1);
         logic_uScriptAct_Toggle_Target_112 = logic_uScriptAct_Toggle_TempList_112.ToArray();
         logic_uScriptAct_Toggle_uScriptAct_Toggle_112.TurnOff(logic_uScriptAct_Toggle_Target_112, logic_uScriptAct_Toggle_IgnoreChildren_112);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }

   /// <summary>
   /// Toggle counterpart for node 112. It targets EndCreditsPlane1 alone and has no follow-up.
   /// </summary>
   private void Relay_Toggle_112()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0974714e-f96c-44bc-9b4b-9b1bbb972928", "Toggle", new ContinueExecution(this.Relay_Toggle_112))) return;
         List<UnityEngine.GameObject> logic_uScriptAct_Toggle_TempList_112 = new List<UnityEngine.GameObject>();
         if(EndCreditsPlane1_previous != EndCreditsPlane1 || m_RegisteredForEvents == false)
         {
            EndCreditsPlane1_previous = EndCreditsPlane1;
         }

         logic_uScriptAct_Toggle_TempList_112.Add(EndCreditsPlane1);
         logic_uScriptAct_Toggle_Target_112 = logic_uScriptAct_Toggle_TempList_112.ToArray();
         logic_uScriptAct_Toggle_uScriptAct_Toggle_112.Toggle(logic_uScriptAct_Toggle_Target_112, logic_uScriptAct_Toggle_IgnoreChildren_112);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }

   /// <summary>
   /// Camera fade node 114. Its Immediate output turns the end-title plane off through
   /// Relay_TurnOff_110, which may in turn run node 267. Only after that chain returns is
   /// FadeFinished checked for node 120.
   /// </summary>
   private void Relay_In_114()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("1e80efd4-88cc-42b6-a6e7-dd92ca7d9d2b", "Camera Fade", new ContinueExecution(this.Relay_In_114))) return;
         logic_uScriptAct_CameraFade_FadeMaterial_114 = FadeMaterial;
         logic_uScriptAct_CameraFade_uScriptAct_CameraFade_114.In(logic_uScriptAct_CameraFade_TargetCamera_114, logic_uScriptAct_CameraFade_Direction_114, logic_uScriptAct_CameraFade_FadeMaterial_114, logic_uScriptAct_CameraFade_FadeTime_114, logic_uScriptAct_CameraFade_HoldTime_114, logic_uScriptAct_CameraFade_ColorOverride_114, logic_uScriptAct_CameraFade_FadeColor_114);
         // Set true after starting the fade; Relay_DrivenFade_114 replaces it with the node's
         // DrivenFade() result.
         logic_uScriptAct_CameraFade_DrivenFade_114 = true;
         System.Boolean logic_uScriptAct_CameraFade_Immediate_114 = logic_uScriptAct_CameraFade_uScriptAct_CameraFade_114.Immediate;
         System.Boolean logic_uScriptAct_CameraFade_FadeFinished_114 = logic_uScriptAct_CameraFade_uScriptAct_CameraFade_114.FadeFinished;
         if (logic_uScriptAct_CameraFade_Immediate_114 == true)
         {
            Relay_TurnOff_110();
         }

         if (logic_uScriptAct_CameraFade_FadeFinished_114 == true)
         {
            Relay_In_120();
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Camera Fade.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }

   /// <summary>
   /// Drives fade node 114 on. The outputs are read and dispatched only when DrivenFade() reports
   /// true, and this path has no debug-break check.
   /// </summary>
   private void Relay_DrivenFade_114()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         logic_uScriptAct_CameraFade_FadeMaterial_114 = FadeMaterial;
         logic_uScriptAct_CameraFade_DrivenFade_114 = logic_uScriptAct_CameraFade_uScriptAct_CameraFade_114.DrivenFade();
         if (logic_uScriptAct_CameraFade_DrivenFade_114)
         {
            System.Boolean logic_uScriptAct_CameraFade_Immediate_114 = logic_uScriptAct_CameraFade_uScriptAct_CameraFade_114.Immediate;
            System.Boolean logic_uScriptAct_CameraFade_FadeFinished_114 = logic_uScriptAct_CameraFade_uScriptAct_CameraFade_114.FadeFinished;
            if (logic_uScriptAct_CameraFade_Immediate_114 == true)
            {
               Relay_TurnOff_110();
            }

            if (logic_uScriptAct_CameraFade_FadeFinished_114 == true)
            {
               Relay_In_120();
            }

         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Camera Fade.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }

   /// <summary>
   /// The output sockets of toggle node 116 have no links of their own. Node 116 is instead reached
   /// from the OffOut socket of node 117.
   /// </summary>
   private void Relay_OnOut_116()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4c9a30fe-f6fb-4145-94a2-cc7795dacd93", "Toggle", new ContinueExecution(this.Relay_OnOut_116))) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }

   private void Relay_OffOut_116()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4c9a30fe-f6fb-4145-94a2-cc7795dacd93", "Toggle", new ContinueExecution(this.Relay_OffOut_116))) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }

   private void Relay_ToggleOut_116()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4c9a30fe-f6fb-4145-94a2-cc7795dacd93", "Toggle", new ContinueExecution(this.Relay_ToggleOut_116))) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }

   /// <summary>
   /// Turns on EndCreditsPlane2 through toggle node 116, using a one-element target array as the
   /// other toggles do. Out is not read, so nothing follows. Relay_OffOut_117 calls this relay.
   /// </summary>
   private void Relay_TurnOn_116()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4c9a30fe-f6fb-4145-94a2-cc7795dacd93", "Toggle", new ContinueExecution(this.Relay_TurnOn_116))) return;
         List<UnityEngine.GameObject> logic_uScriptAct_Toggle_TempList_116 = new List<UnityEngine.GameObject>();
         if(EndCreditsPlane2_previous != EndCreditsPlane2 || m_RegisteredForEvents == false)
         {
            EndCreditsPlane2_previous = EndCreditsPlane2;
         }

         logic_uScriptAct_Toggle_TempList_116.Add(EndCreditsPlane2);
         logic_uScriptAct_Toggle_Target_116 = logic_uScriptAct_Toggle_TempList_116.ToArray();
         logic_uScriptAct_Toggle_uScriptAct_Toggle_116.TurnOn(logic_uScriptAct_Toggle_Target_116, logic_uScriptAct_Toggle_IgnoreChildren_116);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }

   /// <summary>
   /// TurnOff counterpart for EndCreditsPlane2, ending the chain after the call.
   /// </summary>
   private void Relay_TurnOff_116()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4c9a30fe-f6fb-4145-94a2-cc7795dacd93", "Toggle", new ContinueExecution(this.Relay_TurnOff_116))) return;
         List<UnityEngine.GameObject> logic_uScriptAct_Toggle_TempList_116 = new List<UnityEngine.GameObject>();
         // Same previous-value sync as in node 110's relays, applied to EndCreditsPlane2.
         if(EndCreditsPlane2_previous != EndCreditsPlane2 || m_RegisteredForEvents == false)
         {
            EndCreditsPlane2_previous = EndCreditsPlane2;
         }

         logic_uScriptAct_Toggle_TempList_116.Add(EndCreditsPlane2);
         logic_uScriptAct_Toggle_Target_116 = logic_uScriptAct_Toggle_TempList_116.ToArray();
         logic_uScriptAct_Toggle_uScriptAct_Toggle_116.TurnOff(logic_uScriptAct_Toggle_Target_116, logic_uScriptAct_Toggle_IgnoreChildren_116);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }

   /// <summary>
   /// Toggle counterpart for EndCreditsPlane2, with no follow-up.
   /// </summary>
   private void Relay_Toggle_116()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4c9a30fe-f6fb-4145-94a2-cc7795dacd93", "Toggle", new ContinueExecution(this.Relay_Toggle_116))) return;
         List<UnityEngine.GameObject> logic_uScriptAct_Toggle_TempList_116 = new List<UnityEngine.GameObject>();
         if(EndCreditsPlane2_previous != EndCreditsPlane2 || m_RegisteredForEvents == false)
         {
            EndCreditsPlane2_previous = EndCreditsPlane2;
         }

         logic_uScriptAct_Toggle_TempList_116.Add(EndCreditsPlane2);
         logic_uScriptAct_Toggle_Target_116 = logic_uScriptAct_Toggle_TempList_116.ToArray();
         logic_uScriptAct_Toggle_uScriptAct_Toggle_116.Toggle(logic_uScriptAct_Toggle_Target_116, logic_uScriptAct_Toggle_IgnoreChildren_116);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }

   /// <summary>
   /// Output sockets of toggle node 117. OnOut and ToggleOut lead nowhere, while OffOut goes on to
   /// turn EndCreditsPlane2 on.
   /// </summary>
   private void Relay_OnOut_117()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("041c8516-0041-4a2b-8f7d-9e09fc1d030f", "Toggle", new ContinueExecution(this.Relay_OnOut_117))) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }

   /// <summary>
   /// OffOut is the only linked toggle output in this stretch. After its own count and debug-break
   /// check it calls Relay_TurnOn_116, which spends a second count, so this path uses two of the
   /// shared budget.
   /// </summary>
   private void Relay_OffOut_117()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("041c8516-0041-4a2b-8f7d-9e09fc1d030f", "Toggle", new ContinueExecution(this.Relay_OffOut_117))) return;
         Relay_TurnOn_116();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }

   private void Relay_ToggleOut_117()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("041c8516-0041-4a2b-8f7d-9e09fc1d030f", "Toggle", new ContinueExecution(this.Relay_ToggleOut_117))) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }

   /// <summary>
   /// Turns on EndCreditsPlane1 through node 117, a second toggle node on the same object as node
   /// 112 but with its own Target and IgnoreChildren fields. Out is not read.
   /// </summary>
   private void Relay_TurnOn_117()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("041c8516-0041-4a2b-8f7d-9e09fc1d030f", "Toggle", new ContinueExecution(this.Relay_TurnOn_117))) return;
         List<UnityEngine.GameObject> logic_uScriptAct_Toggle_TempList_117 = new List<UnityEngine.GameObject>();
         if(EndCreditsPlane1_previous != EndCreditsPlane1 || m_RegisteredForEvents == false)
         {
            EndCreditsPlane1_previous = EndCreditsPlane1;
         }

         logic_uScriptAct_Toggle_TempList_117.Add(EndCreditsPlane1);
         logic_uScriptAct_Toggle_Target_117 = logic_uScriptAct_Toggle_TempList_117.ToArray();
         logic_uScriptAct_Toggle_uScriptAct_Toggle_117.TurnOn(logic_uScriptAct_Toggle_Target_117, logic_uScriptAct_Toggle_IgnoreChildren_117);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }

   /// <summary>
   /// Turns off EndCreditsPlane1 through node 117. The shared _previous field is synced the same
   /// way as in node 112's relays, and nothing follows the call.
   /// </summary>
   private void Relay_TurnOff_117()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("041c8516-0041-4a2b-8f7d-9e09fc1d030f", "Toggle", new ContinueExecution(this.Relay_TurnOff_117))) return;
         List<UnityEngine.GameObject> logic_uScriptAct_Toggle_TempList_117 = new List<UnityEngine.GameObject>();
         if(EndCreditsPlane1_previous != EndCreditsPlane1 || m_RegisteredForEvents == false)
         {
            EndCreditsPlane1_previous = EndCreditsPlane1;
         }

         logic_uScriptAct_Toggle_TempList_117.Add(EndCreditsPlane1);
         logic_uScriptAct_Toggle_Target_117 = logic_uScriptAct_Toggle_TempList_117.ToArray();
         logic_uScriptAct_Toggle_uScriptAct_Toggle_117.TurnOff(logic_uScriptAct_Toggle_Target_117, logic_uScriptAct_Toggle_IgnoreChildren_117);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }

}
