/*
 * Runs a chain of camera-fade nodes and show/hide toggles over the EndCreditsPlane1,
 * EndCreditsPlane2 and EndCreditsPlane3 objects, one relay method per node input or output. Each
 * relay method first checks the shared relayCallCount against MaxRelayCallCount, then usually
 * offers CheckDebugBreak the chance to stop. Only then does it copy the current field values into
 * its node and call the node. Fade relays call the next relay directly when their node reports
 * FadeFinished, so 120, 121, 129, 131, 132, 133, 137 and 138 can run in one call stack. Some fade
 * relays also fire a toggle's TurnOff when the node reports Immediate. The DrivenFade relays
 * repeat the output checks for a fade that was already started, using the node's DrivenFade result
 * instead of calling In again.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
public partial class IntroOutro : uScriptLogic
{
   /// <summary>
   /// Toggles EndCreditsPlane1 through the node-117 Toggle instance. No output relay is called
   /// afterward, so nothing further in the chain runs from here.
   /// </summary>
   void Relay_Toggle_117()
   {
      // Post-increment means the counter rises even when the limit is already reached. For
      // example, with a count of 4 and a limit of 5, the test 4 < 5 passes and the count becomes
      // 5. The next call tests 5 < 5, fails, logs, and leaves the count at 6.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // The relay passes itself as the ContinueExecution delegate. When CheckDebugBreak returns
         // true the node is not run at all, but relayCallCount has already been incremented above.
         if (CheckDebugBreak("041c8516-0041-4a2b-8f7d-9e09fc1d030f", "Toggle", new ContinueExecution(this.Relay_Toggle_117)))
         {
            return;
         }
         //set Target
         {
            // Builds a one-element target array from the current EndCreditsPlane1 value on every
            // call. A null field still adds a null entry, because List.Add accepts null.
            List<GameObject> gameObjectList = new List<GameObject>();
            
                  
            // Only keeps EndCreditsPlane1_previous in step with the current field. In this method
            // the comparison decides nothing else, and the object is added to the list either way.
            if(EndCreditsPlane1_previous != EndCreditsPlane1 || m_RegisteredForEvents == false)
            {
               EndCreditsPlane1_previous = EndCreditsPlane1;
            }
            
            //insert our Variable into the list if the FlowInput Toggle enables
            gameObjectList.Add(EndCreditsPlane1);
            
            //Set the Gameobject.
            logic_uScriptAct_Toggle_Target_117 = gameObjectList.ToArray();
         }
         //pass input parameter(s) to the Toggle instance
         logic_uScriptAct_Toggle_uScriptAct_Toggle_117.Toggle( logic_uScriptAct_Toggle_Target_117, logic_uScriptAct_Toggle_IgnoreChildren_117 );
      }
      else
      {
         // Reached once the counter has passed the limit. Only a warning is logged: the node is
         // not called and no downstream relay fires, so any chain running through here stops.
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }
   /// <summary>
   /// Starts fade node 120. FadeMaterial is read into the node's own field just before the call, so
   /// a material assigned later is still picked up. The other node-120 fields are passed as they
   /// currently stand.
   /// </summary>
   void Relay_In_120()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("fbdc5285-dc12-4062-89f9-cddc2b81f03a", "Camera Fade", new ContinueExecution(this.Relay_In_120)))
         {
            return;
         }
         //pass input parameter(s) to the CameraFade instance
         logic_uScriptAct_CameraFade_FadeMaterial_120 = FadeMaterial;
         // All seven node fields are passed by value at this moment. Changing them after this call
         // has no effect until the relay runs again.
         logic_uScriptAct_CameraFade_uScriptAct_CameraFade_120.In( logic_uScriptAct_CameraFade_TargetCamera_120, logic_uScriptAct_CameraFade_Direction_120, logic_uScriptAct_CameraFade_FadeMaterial_120, logic_uScriptAct_CameraFade_FadeTime_120, logic_uScriptAct_CameraFade_HoldTime_120, logic_uScriptAct_CameraFade_ColorOverride_120, logic_uScriptAct_CameraFade_FadeColor_120 );
         // Set to true after every In call, whatever the node returns. This marks node 120 as
         // started for the DrivenFade path below.
         logic_uScriptAct_CameraFade_DrivenFade_120 = true;
         //trigger output relay
         //pipe output data
         if ( logic_uScriptAct_CameraFade_uScriptAct_CameraFade_120.FadeFinished == true )
         {
            // Chains straight into fade node 121 on the same stack, only when node 120 already
            // reports FadeFinished right after In. Otherwise the chain continues only if
            // Relay_DrivenFade_120 later sees it finish.
            Relay_In_121();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Camera Fade.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }
   /// <summary>
   /// Continues a node-120 fade that In already started, without calling In again. Unlike the In
   /// relay, it does not call CheckDebugBreak.
   /// </summary>
   void Relay_DrivenFade_120()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // Refreshes the material before DrivenFade, so a FadeMaterial swapped mid-fade reaches
         // the node.
         logic_uScriptAct_CameraFade_FadeMaterial_120 = FadeMaterial;
         // The flag is overwritten with DrivenFade's return value, so a false result turns off the
         // output checks below until the next In sets it to true again.
         logic_uScriptAct_CameraFade_DrivenFade_120 = logic_uScriptAct_CameraFade_uScriptAct_CameraFade_120.DrivenFade();
         if (logic_uScriptAct_CameraFade_DrivenFade_120)
         {
            if ( logic_uScriptAct_CameraFade_uScriptAct_CameraFade_120.FadeFinished == true )
            {
               // Fires node 121 whenever DrivenFade returns true and FadeFinished is set. Because
               // the call happens here rather than being queued, a second call while FadeFinished
               // is still true would start node 121 again.
               Relay_In_121();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Camera Fade.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }
   /// <summary>
   /// Second fade in the chain. It has two outputs: Immediate turns off EndCreditsPlane1 through
   /// Relay_TurnOff_117, and FadeFinished moves on to fade node 129.
   /// </summary>
   void Relay_In_121()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c7c9a754-cfc6-458a-87d9-5eeb96702d28", "Camera Fade", new ContinueExecution(this.Relay_In_121)))
         {
            return;
         }
         //pass input parameter(s) to the CameraFade instance
         logic_uScriptAct_CameraFade_FadeMaterial_121 = FadeMaterial;
         // Uses node 121's own TargetCamera, Direction, FadeTime, HoldTime, ColorOverride and
         // FadeColor fields. Only the material is shared with the other fade nodes, through
         // FadeMaterial.
         logic_uScriptAct_CameraFade_uScriptAct_CameraFade_121.In( logic_uScriptAct_CameraFade_TargetCamera_121, logic_uScriptAct_CameraFade_Direction_121, logic_uScriptAct_CameraFade_FadeMaterial_121, logic_uScriptAct_CameraFade_FadeTime_121, logic_uScriptAct_CameraFade_HoldTime_121, logic_uScriptAct_CameraFade_ColorOverride_121, logic_uScriptAct_CameraFade_FadeColor_121 );
         logic_uScriptAct_CameraFade_DrivenFade_121 = true;
         //trigger output relay
         bool test_0 = logic_uScriptAct_CameraFade_uScriptAct_CameraFade_121.Immediate;
         // Both outputs are copied into locals before either relay fires. Whatever
         // Relay_TurnOff_117 changes, the FadeFinished decision reflects the state right after In.
         bool test_1 = logic_uScriptAct_CameraFade_uScriptAct_CameraFade_121.FadeFinished;
         //pipe output data
         if ( test_0 == true )
         {
            // Relay_TurnOff_117 is called here but is not among the relays shown. It is reached
            // only when Immediate is true.
            Relay_TurnOff_117();
         }
         //pipe output data
         if ( test_1 == true )
         {
            // Runs after the Immediate branch when both outputs are true, so the plane turn-off
            // happens before node 129 starts.
            Relay_In_129();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Camera Fade.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }
   /// <summary>
   /// DrivenFade counterpart of Relay_In_121. It has the same two outputs, but no debug-break
   /// check.
   /// </summary>
   void Relay_DrivenFade_121()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         logic_uScriptAct_CameraFade_FadeMaterial_121 = FadeMaterial;
         logic_uScriptAct_CameraFade_DrivenFade_121 = logic_uScriptAct_CameraFade_uScriptAct_CameraFade_121.DrivenFade();
         if (logic_uScriptAct_CameraFade_DrivenFade_121)
         {
            // Immediate is read from the node directly rather than from a snapshot, unlike in
            // Relay_In_121.
            if ( logic_uScriptAct_CameraFade_uScriptAct_CameraFade_121.Immediate == true )
            {
               Relay_TurnOff_117();
            }
            // FadeFinished is read only after Relay_TurnOff_117 has run. In Relay_In_121 both
            // values were captured before any relay fired, so the two paths can behave differently
            // if that turn-off changes node 121.
            if ( logic_uScriptAct_CameraFade_uScriptAct_CameraFade_121.FadeFinished == true )
            {
               Relay_In_129();
            }
         }
      }
      else
      {
         // Also reached when the counter is exhausted while a driven fade is still running, so the
         // node-121 fade gets no more DrivenFade calls through this relay.
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Camera Fade.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }
   /// <summary>
   /// OnOut output of toggle node 124. It only counts against the limit and may break. No
   /// downstream relay is wired.
   /// </summary>
   void Relay_OnOut_124()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("f14f47af-5768-4b01-b0ba-29803aac150d", "Toggle", new ContinueExecution(this.Relay_OnOut_124)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }
   /// <summary>
   /// OffOut output of toggle node 124. It is the only Toggle output here with a downstream relay:
   /// it turns EndCreditsPlane3 on through Relay_TurnOn_125.
   /// </summary>
   void Relay_OffOut_124()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("f14f47af-5768-4b01-b0ba-29803aac150d", "Toggle", new ContinueExecution(this.Relay_OffOut_124)))
         {
            return;
         }
         // Skipped when the debug break returns true above, so EndCreditsPlane3 is not turned on
         // in that case.
         Relay_TurnOn_125();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }
   /// <summary>
   /// ToggleOut output of node 124. It counts against the limit and may break, with nothing further
   /// wired.
   /// </summary>
   void Relay_ToggleOut_124()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("f14f47af-5768-4b01-b0ba-29803aac150d", "Toggle", new ContinueExecution(this.Relay_ToggleOut_124)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }
   /// <summary>
   /// Shows EndCreditsPlane2 through toggle node 124. Calls to TurnOn, TurnOff and Toggle on node
   /// 124 all rebuild the same Target_124 field, so the last call's target is what the node holds.
   /// </summary>
   void Relay_TurnOn_124()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("f14f47af-5768-4b01-b0ba-29803aac150d", "Toggle", new ContinueExecution(this.Relay_TurnOn_124)))
         {
            return;
         }
         //set Target
         {
            // Same single-object target construction as for EndCreditsPlane1, here using
            // EndCreditsPlane2.
            List<GameObject> gameObjectList = new List<GameObject>();
            
                  
            // Keeps EndCreditsPlane2_previous current. This method, TurnOff_124 and Toggle_124 all
            // update the same previous field.
            if(EndCreditsPlane2_previous != EndCreditsPlane2 || m_RegisteredForEvents == false)
            {
               EndCreditsPlane2_previous = EndCreditsPlane2;
            }
            
            //insert our Variable into the list if the FlowInput Toggle enables
            gameObjectList.Add(EndCreditsPlane2);
            
            //Set the Gameobject.
            logic_uScriptAct_Toggle_Target_124 = gameObjectList.ToArray();
         }
         //pass input parameter(s) to the Toggle instance
         logic_uScriptAct_Toggle_uScriptAct_Toggle_124.TurnOn( logic_uScriptAct_Toggle_Target_124, logic_uScriptAct_Toggle_IgnoreChildren_124 );
         //trigger output relay
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }
   /// <summary>
   /// Hides EndCreditsPlane2. Called from Relay_In_131 and Relay_DrivenFade_131 when fade node 131
   /// reports Immediate.
   /// </summary>
   void Relay_TurnOff_124()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("f14f47af-5768-4b01-b0ba-29803aac150d", "Toggle", new ContinueExecution(this.Relay_TurnOff_124)))
         {
            return;
         }
         //set Target
         {
            List<GameObject> gameObjectList = new List<GameObject>();
            
                  
            if(EndCreditsPlane2_previous != EndCreditsPlane2 || m_RegisteredForEvents == false)
            {
               EndCreditsPlane2_previous = EndCreditsPlane2;
            }
            
            //insert our Variable into the list if the FlowInput Toggle enables
            gameObjectList.Add(EndCreditsPlane2);
            
            //Set the Gameobject.
            logic_uScriptAct_Toggle_Target_124 = gameObjectList.ToArray();
         }
         //pass input parameter(s) to the Toggle instance
         logic_uScriptAct_Toggle_uScriptAct_Toggle_124.TurnOff( logic_uScriptAct_Toggle_Target_124, logic_uScriptAct_Toggle_IgnoreChildren_124 );
         //trigger output relay
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }
   /// <summary>
   /// Flips EndCreditsPlane2 with the node's Toggle call. No relay in this listing calls it.
   /// </summary>
   void Relay_Toggle_124()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("f14f47af-5768-4b01-b0ba-29803aac150d", "Toggle", new ContinueExecution(this.Relay_Toggle_124)))
         {
            return;
         }
         //set Target
         {
            List<GameObject> gameObjectList = new List<GameObject>();
            
                  
            if(EndCreditsPlane2_previous != EndCreditsPlane2 || m_RegisteredForEvents == false)
            {
               EndCreditsPlane2_previous = EndCreditsPlane2;
            }
            
            //insert our Variable into the list if the FlowInput Toggle enables
            gameObjectList.Add(EndCreditsPlane2);
            
            //Set the Gameobject.
            logic_uScriptAct_Toggle_Target_124 = gameObjectList.ToArray();
         }
         //pass input parameter(s) to the Toggle instance
         logic_uScriptAct_Toggle_uScriptAct_Toggle_124.Toggle( logic_uScriptAct_Toggle_Target_124, logic_uScriptAct_Toggle_IgnoreChildren_124 );
         //trigger output relay
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }
   /// <summary>
   /// OnOut output of toggle node 125. It only counts and may break.
   /// </summary>
   void Relay_OnOut_125()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4fb2ae64-a274-4fcb-92fc-f6d410b35461", "Toggle", new ContinueExecution(this.Relay_OnOut_125)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }
   /// <summary>
   /// OffOut output of node 125. Unlike OffOut_124, it leads nowhere.
   /// </summary>
   void Relay_OffOut_125()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4fb2ae64-a274-4fcb-92fc-f6d410b35461", "Toggle", new ContinueExecution(this.Relay_OffOut_125)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }
   /// <summary>
   /// ToggleOut output of node 125. It counts against the limit and may break, with no downstream
   /// relay.
   /// </summary>
   void Relay_ToggleOut_125()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4fb2ae64-a274-4fcb-92fc-f6d410b35461", "Toggle", new ContinueExecution(this.Relay_ToggleOut_125)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }
   /// <summary>
   /// Shows EndCreditsPlane3 through node 125. Reached from Relay_OffOut_124, so it runs only when
   /// that output fires and its debug break does not stop it.
   /// </summary>
   void Relay_TurnOn_125()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4fb2ae64-a274-4fcb-92fc-f6d410b35461", "Toggle", new ContinueExecution(this.Relay_TurnOn_125)))
         {
            return;
         }
         //set Target
         {
            List<GameObject> gameObjectList = new List<GameObject>();
            
                  
            if(EndCreditsPlane3_previous != EndCreditsPlane3 || m_RegisteredForEvents == false)
            {
               EndCreditsPlane3_previous = EndCreditsPlane3;
            }
            
            //insert our Variable into the list if the FlowInput Toggle enables
            gameObjectList.Add(EndCreditsPlane3);
            
            //Set the Gameobject.
            logic_uScriptAct_Toggle_Target_125 = gameObjectList.ToArray();
         }
         //pass input parameter(s) to the Toggle instance
         logic_uScriptAct_Toggle_uScriptAct_Toggle_125.TurnOn( logic_uScriptAct_Toggle_Target_125, logic_uScriptAct_Toggle_IgnoreChildren_125 );
         //trigger output relay
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }
   /// <summary>
   /// Hides EndCreditsPlane3 through node 125, with the same target rebuild and IgnoreChildren_125
   /// flag as TurnOn_125.
   /// </summary>
   void Relay_TurnOff_125()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4fb2ae64-a274-4fcb-92fc-f6d410b35461", "Toggle", new ContinueExecution(this.Relay_TurnOff_125)))
         {
            return;
         }
         //set Target
         {
            List<GameObject> gameObjectList = new List<GameObject>();
            
                  
            if(EndCreditsPlane3_previous != EndCreditsPlane3 || m_RegisteredForEvents == false)
            {
               EndCreditsPlane3_previous = EndCreditsPlane3;
            }
            
            //insert our Variable into the list if the FlowInput Toggle enables
            gameObjectList.Add(EndCreditsPlane3);
            
            //Set the Gameobject.
            logic_uScriptAct_Toggle_Target_125 = gameObjectList.ToArray();
         }
         //pass input parameter(s) to the Toggle instance
         logic_uScriptAct_Toggle_uScriptAct_Toggle_125.TurnOff( logic_uScriptAct_Toggle_Target_125, logic_uScriptAct_Toggle_IgnoreChildren_125 );
         //trigger output relay
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }
   /// <summary>
   /// Flips EndCreditsPlane3 through node 125. No relay shown here calls it.
   /// </summary>
   void Relay_Toggle_125()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4fb2ae64-a274-4fcb-92fc-f6d410b35461", "Toggle", new ContinueExecution(this.Relay_Toggle_125)))
         {
            return;
         }
         //set Target
         {
            List<GameObject> gameObjectList = new List<GameObject>();
            
                  
            if(EndCreditsPlane3_previous != EndCreditsPlane3 || m_RegisteredForEvents == false)
            {
               EndCreditsPlane3_previous = EndCreditsPlane3;
            }
            
            //insert our Variable into the list if the FlowInput Toggle enables
            gameObjectList.Add(EndCreditsPlane3);
            
            //Set the Gameobject.
            logic_uScriptAct_Toggle_Target_125 = gameObjectList.ToArray();
         }
         //pass input parameter(s) to the Toggle instance
         logic_uScriptAct_Toggle_uScriptAct_Toggle_125.Toggle( logic_uScriptAct_Toggle_Target_125, logic_uScriptAct_Toggle_IgnoreChildren_125 );
         //trigger output relay
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }
   /// <summary>
   /// Third fade, started by node 121's FadeFinished output. It has a single output, which leads to
   /// fade node 131.
   /// </summary>
   void Relay_In_129()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("af32b073-8396-497c-971c-09c95efa0c0d", "Camera Fade", new ContinueExecution(this.Relay_In_129)))
         {
            return;
         }
         //pass input parameter(s) to the CameraFade instance
         logic_uScriptAct_CameraFade_FadeMaterial_129 = FadeMaterial;
         logic_uScriptAct_CameraFade_uScriptAct_CameraFade_129.In( logic_uScriptAct_CameraFade_TargetCamera_129, logic_uScriptAct_CameraFade_Direction_129, logic_uScriptAct_CameraFade_FadeMaterial_129, logic_uScriptAct_CameraFade_FadeTime_129, logic_uScriptAct_CameraFade_HoldTime_129, logic_uScriptAct_CameraFade_ColorOverride_129, logic_uScriptAct_CameraFade_FadeColor_129 );
         logic_uScriptAct_CameraFade_DrivenFade_129 = true;
         //trigger output relay
         //pipe output data
         if ( logic_uScriptAct_CameraFade_uScriptAct_CameraFade_129.FadeFinished == true )
         {
            Relay_In_131();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Camera Fade.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }
   /// <summary>
   /// Continues node 129's fade. The same repeat-firing rule as the other DrivenFade relays
   /// applies: each call that sees FadeFinished true starts node 131 again.
   /// </summary>
   void Relay_DrivenFade_129()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         logic_uScriptAct_CameraFade_FadeMaterial_129 = FadeMaterial;
         logic_uScriptAct_CameraFade_DrivenFade_129 = logic_uScriptAct_CameraFade_uScriptAct_CameraFade_129.DrivenFade();
         if (logic_uScriptAct_CameraFade_DrivenFade_129)
         {
            if ( logic_uScriptAct_CameraFade_uScriptAct_CameraFade_129.FadeFinished == true )
            {
               Relay_In_131();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Camera Fade.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }
   /// <summary>
   /// Fourth fade. Immediate hides EndCreditsPlane2 through Relay_TurnOff_124, and FadeFinished
   /// continues to fade node 132.
   /// </summary>
   void Relay_In_131()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("8d9e9421-1beb-4ad3-a46e-8299a519acb6", "Camera Fade", new ContinueExecution(this.Relay_In_131)))
         {
            return;
         }
         //pass input parameter(s) to the CameraFade instance
         logic_uScriptAct_CameraFade_FadeMaterial_131 = FadeMaterial;
         logic_uScriptAct_CameraFade_uScriptAct_CameraFade_131.In( logic_uScriptAct_CameraFade_TargetCamera_131, logic_uScriptAct_CameraFade_Direction_131, logic_uScriptAct_CameraFade_FadeMaterial_131, logic_uScriptAct_CameraFade_FadeTime_131, logic_uScriptAct_CameraFade_HoldTime_131, logic_uScriptAct_CameraFade_ColorOverride_131, logic_uScriptAct_CameraFade_FadeColor_131 );
         logic_uScriptAct_CameraFade_DrivenFade_131 = true;
         //trigger output relay
         bool test_0 = logic_uScriptAct_CameraFade_uScriptAct_CameraFade_131.Immediate;
         // Snapshotting both flags before branching keeps the FadeFinished decision independent of
         // the toggle call that may run first.
         bool test_1 = logic_uScriptAct_CameraFade_uScriptAct_CameraFade_131.FadeFinished;
         //pipe output data
         if ( test_0 == true )
         {
            // Hides EndCreditsPlane2. EndCreditsPlane3 is turned on only through the node-124
            // OffOut relay, which this call does not invoke.
            Relay_TurnOff_124();
         }
         //pipe output data
         if ( test_1 == true )
         {
            Relay_In_132();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Camera Fade.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }
   /// <summary>
   /// DrivenFade counterpart of Relay_In_131. FadeFinished is read after the Immediate branch has
   /// run, not snapshotted.
   /// </summary>
   void Relay_DrivenFade_131()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         logic_uScriptAct_CameraFade_FadeMaterial_131 = FadeMaterial;
         logic_uScriptAct_CameraFade_DrivenFade_131 = logic_uScriptAct_CameraFade_uScriptAct_CameraFade_131.DrivenFade();
         if (logic_uScriptAct_CameraFade_DrivenFade_131)
         {
            if ( logic_uScriptAct_CameraFade_uScriptAct_CameraFade_131.Immediate == true )
            {
               Relay_TurnOff_124();
            }
            if ( logic_uScriptAct_CameraFade_uScriptAct_CameraFade_131.FadeFinished == true )
            {
               Relay_In_132();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Camera Fade.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }
   /// <summary>
   /// Fifth fade, reached from node 131. It has only the FadeFinished output, which leads to node
   /// 133.
   /// </summary>
   void Relay_In_132()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b5f66cc3-40d0-4598-ab10-d7058e1f8d0a", "Camera Fade", new ContinueExecution(this.Relay_In_132)))
         {
            return;
         }
         //pass input parameter(s) to the CameraFade instance
         logic_uScriptAct_CameraFade_FadeMaterial_132 = FadeMaterial;
         logic_uScriptAct_CameraFade_uScriptAct_CameraFade_132.In( logic_uScriptAct_CameraFade_TargetCamera_132, logic_uScriptAct_CameraFade_Direction_132, logic_uScriptAct_CameraFade_FadeMaterial_132, logic_uScriptAct_CameraFade_FadeTime_132, logic_uScriptAct_CameraFade_HoldTime_132, logic_uScriptAct_CameraFade_ColorOverride_132, logic_uScriptAct_CameraFade_FadeColor_132 );
         logic_uScriptAct_CameraFade_DrivenFade_132 = true;
         //trigger output relay
         //pipe output data
         if ( logic_uScriptAct_CameraFade_uScriptAct_CameraFade_132.FadeFinished == true )
         {
            Relay_In_133();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Camera Fade.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }
   /// <summary>
   /// Keeps node 132 advancing. A false DrivenFade result stores false and blocks the output check
   /// until Relay_In_132 runs again.
   /// </summary>
   void Relay_DrivenFade_132()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         logic_uScriptAct_CameraFade_FadeMaterial_132 = FadeMaterial;
         logic_uScriptAct_CameraFade_DrivenFade_132 = logic_uScriptAct_CameraFade_uScriptAct_CameraFade_132.DrivenFade();
         if (logic_uScriptAct_CameraFade_DrivenFade_132)
         {
            if ( logic_uScriptAct_CameraFade_uScriptAct_CameraFade_132.FadeFinished == true )
            {
               Relay_In_133();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Camera Fade.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }
   /// <summary>
   /// Sixth fade. Immediate calls Relay_TurnOff_145 and FadeFinished continues to node 137.
   /// Relay_TurnOff_145 is not among the relays listed here.
   /// </summary>
   void Relay_In_133()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("cfdb297f-c5ae-4f70-a4b1-c9a03122f0cd", "Camera Fade", new ContinueExecution(this.Relay_In_133)))
         {
            return;
         }
         //pass input parameter(s) to the CameraFade instance
         logic_uScriptAct_CameraFade_FadeMaterial_133 = FadeMaterial;
         logic_uScriptAct_CameraFade_uScriptAct_CameraFade_133.In( logic_uScriptAct_CameraFade_TargetCamera_133, logic_uScriptAct_CameraFade_Direction_133, logic_uScriptAct_CameraFade_FadeMaterial_133, logic_uScriptAct_CameraFade_FadeTime_133, logic_uScriptAct_CameraFade_HoldTime_133, logic_uScriptAct_CameraFade_ColorOverride_133, logic_uScriptAct_CameraFade_FadeColor_133 );
         logic_uScriptAct_CameraFade_DrivenFade_133 = true;
         //trigger output relay
         bool test_0 = logic_uScriptAct_CameraFade_uScriptAct_CameraFade_133.Immediate;
         bool test_1 = logic_uScriptAct_CameraFade_uScriptAct_CameraFade_133.FadeFinished;
         //pipe output data
         if ( test_0 == true )
         {
            // Reached only when node 133 reports Immediate. It runs before node 137 is started in
            // the same call.
            Relay_TurnOff_145();
         }
         //pipe output data
         if ( test_1 == true )
         {
            Relay_In_137();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Camera Fade.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }
   /// <summary>
   /// DrivenFade counterpart of Relay_In_133. It has the same two outputs, in the same order,
   /// without the snapshot.
   /// </summary>
   void Relay_DrivenFade_133()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         logic_uScriptAct_CameraFade_FadeMaterial_133 = FadeMaterial;
         logic_uScriptAct_CameraFade_DrivenFade_133 = logic_uScriptAct_CameraFade_uScriptAct_CameraFade_133.DrivenFade();
         if (logic_uScriptAct_CameraFade_DrivenFade_133)
         {
            if ( logic_uScriptAct_CameraFade_uScriptAct_CameraFade_133.Immediate == true )
            {
               Relay_TurnOff_145();
            }
            if ( logic_uScriptAct_CameraFade_uScriptAct_CameraFade_133.FadeFinished == true )
            {
               Relay_In_137();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Camera Fade.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }
   /// <summary>
   /// Seventh fade, reached from node 133's FadeFinished output. It continues to node 138 on
   /// completion.
   /// </summary>
   void Relay_In_137()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("5da8e5f3-4d1c-455c-af0b-b6f846654f69", "Camera Fade", new ContinueExecution(this.Relay_In_137)))
         {
            return;
         }
         //pass input parameter(s) to the CameraFade instance
         logic_uScriptAct_CameraFade_FadeMaterial_137 = FadeMaterial;
         logic_uScriptAct_CameraFade_uScriptAct_CameraFade_137.In( logic_uScriptAct_CameraFade_TargetCamera_137, logic_uScriptAct_CameraFade_Direction_137, logic_uScriptAct_CameraFade_FadeMaterial_137, logic_uScriptAct_CameraFade_FadeTime_137, logic_uScriptAct_CameraFade_HoldTime_137, logic_uScriptAct_CameraFade_ColorOverride_137, logic_uScriptAct_CameraFade_FadeColor_137 );
         logic_uScriptAct_CameraFade_DrivenFade_137 = true;
         //trigger output relay
         //pipe output data
         if ( logic_uScriptAct_CameraFade_uScriptAct_CameraFade_137.FadeFinished == true )
         {
            Relay_In_138();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Camera Fade.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }
   /// <summary>
   /// Continues node 137. Like every DrivenFade relay here, it skips CheckDebugBreak.
   /// </summary>
   void Relay_DrivenFade_137()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         logic_uScriptAct_CameraFade_FadeMaterial_137 = FadeMaterial;
         logic_uScriptAct_CameraFade_DrivenFade_137 = logic_uScriptAct_CameraFade_uScriptAct_CameraFade_137.DrivenFade();
         if (logic_uScriptAct_CameraFade_DrivenFade_137)
         {
            if ( logic_uScriptAct_CameraFade_uScriptAct_CameraFade_137.FadeFinished == true )
            {
               Relay_In_138();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Camera Fade.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }
   /// <summary>
   /// Last fade in this group. Immediate calls Relay_TurnOff_181 and FadeFinished hands on to
   /// Relay_In_182, both defined outside these relays.
   /// </summary>
   void Relay_In_138()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("28d84760-902e-46c7-8961-2bf183fbc17b", "Camera Fade", new ContinueExecution(this.Relay_In_138)))
         {
            return;
         }
         //pass input parameter(s) to the CameraFade instance
         logic_uScriptAct_CameraFade_FadeMaterial_138 = FadeMaterial;
         logic_uScriptAct_CameraFade_uScriptAct_CameraFade_138.In( logic_uScriptAct_CameraFade_TargetCamera_138, logic_uScriptAct_CameraFade_Direction_138, logic_uScriptAct_CameraFade_FadeMaterial_138, logic_uScriptAct_CameraFade_FadeTime_138, logic_uScriptAct_CameraFade_HoldTime_138, logic_uScriptAct_CameraFade_ColorOverride_138, logic_uScriptAct_CameraFade_FadeColor_138 );
         logic_uScriptAct_CameraFade_DrivenFade_138 = true;
         //trigger output relay
         bool test_0 = logic_uScriptAct_CameraFade_uScriptAct_CameraFade_138.Immediate;
         bool test_1 = logic_uScriptAct_CameraFade_uScriptAct_CameraFade_138.FadeFinished;
         //pipe output data
         if ( test_0 == true )
         {
            // Relay_TurnOff_181 runs before Relay_In_182 when both flags are set, because the
            // Immediate check comes first.
            Relay_TurnOff_181();
         }
         //pipe output data
         if ( test_1 == true )
         {
            // If every fade from 120 onward reports FadeFinished at once, this point is reached
            // eight fade relays deep in one call. Each relay on that path has added one to
            // relayCallCount.
            Relay_In_182();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Camera Fade.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }
   /// <summary>
   /// DrivenFade counterpart of Relay_In_138. It keeps the same ordering: the Immediate relay
   /// first, then the FadeFinished relay.
   /// </summary>
   void Relay_DrivenFade_138()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         logic_uScriptAct_CameraFade_FadeMaterial_138 = FadeMaterial;
         logic_uScriptAct_CameraFade_DrivenFade_138 = logic_uScriptAct_CameraFade_uScriptAct_CameraFade_138.DrivenFade();
         if (logic_uScriptAct_CameraFade_DrivenFade_138)
         {
            if ( logic_uScriptAct_CameraFade_uScriptAct_CameraFade_138.Immediate == true )
            {
               Relay_TurnOff_181();
            }
            if ( logic_uScriptAct_CameraFade_uScriptAct_CameraFade_138.FadeFinished == true )
            {
               Relay_In_182();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Camera Fade.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }
   /// <summary>
   /// OnOut output of toggle node 140. It counts against the limit and may break, with no
   /// downstream relay.
   /// </summary>
   void Relay_OnOut_140()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("bda76586-6e07-4fcd-aca8-2aa005d3b59a", "Toggle", new ContinueExecution(this.Relay_OnOut_140)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }
   /// <summary>
   /// OffOut output of node 140. Like OnOut_140, it does nothing past the counter and the
   /// debug-break check.
   /// </summary>
   void Relay_OffOut_140()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("bda76586-6e07-4fcd-aca8-2aa005d3b59a", "Toggle", new ContinueExecution(this.Relay_OffOut_140)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }
}
