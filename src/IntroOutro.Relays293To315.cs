/*
 * Runs one stretch of the IntroOutro node graph. Each method is one input or output of a node
 * (camera fade, object toggle, play animation, modifier check, set float, set bool, delay). It
 * copies that node's fields into the node's action object, reads the action's output flags and
 * calls the next relay for each flag that is set. Every relay counts its call in the shared
 * relayCallCount and skips its node once MaxRelayCallCount is reached. The fade and delay nodes
 * are started by their In relay and then advanced by a Driven relay, which re-polls the action and
 * fires the same outputs.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class IntroOutro : uScriptLogic
{
   /// <summary>
   /// Starts the camera fade for node 293 with the fade settings held in the
   /// logic_uScriptAct_CameraFade_*_293 fields, then routes its two outputs: Immediate turns
   /// EndCreditsPlane9 off through Relay_TurnOff_297, and FadeFinished continues at Relay_In_290.
   /// </summary>
   private void Relay_In_293()
   {
      // The post-increment compares the old count, so with MaxRelayCallCount at 100 the call that
      // finds relayCallCount at 99 still runs and leaves it at 100, and the next call is refused.
      // The counter grows even on a refused call, and nested relays called from here add to the
      // same count.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The method hands itself to CheckDebugBreak as the continuation; when that returns true
         // the node is skipped for now, and if the delegate is invoked later the method starts
         // again from the top and counts once more against relayCallCount.
         if (CheckDebugBreak("9ccf31a7-8224-40d4-88bb-f8ddfae5b726", "Camera Fade", new ContinueExecution(Relay_In_293)))
         {
             return;
         }


         // FadeMaterial is copied into the node's own field on every call, so the fade uses
         // whatever material is assigned at the moment the relay runs.
         logic_uScriptAct_CameraFade_FadeMaterial_293 = FadeMaterial;
         logic_uScriptAct_CameraFade_uScriptAct_CameraFade_293.In( logic_uScriptAct_CameraFade_TargetCamera_293, logic_uScriptAct_CameraFade_Direction_293, logic_uScriptAct_CameraFade_FadeMaterial_293, logic_uScriptAct_CameraFade_FadeTime_293, logic_uScriptAct_CameraFade_HoldTime_293, logic_uScriptAct_CameraFade_ColorOverride_293, logic_uScriptAct_CameraFade_FadeColor_293 );
         // Raising the flag marks the fade as one still to be driven; Relay_DrivenFade_293
         // overwrites it with each DrivenFade() result, so it stays true only while that poll
         // keeps returning true.
         logic_uScriptAct_CameraFade_DrivenFade_293 = true;
         // remapping in case item is a property.
         bool test1 =logic_uScriptAct_CameraFade_uScriptAct_CameraFade_293.Immediate;
         bool test2 =logic_uScriptAct_CameraFade_uScriptAct_CameraFade_293.FadeFinished;
         // Both outputs were read into locals before either branch runs, so work done by
         // Relay_TurnOff_297 cannot change whether Relay_In_290 fires on this call. If both flags
         // are set, the toggle runs first.
         if ( test1)
         {
            // Immediate leads to the TurnOff input of toggle 297, which deactivates
            // EndCreditsPlane9.
            Relay_TurnOff_297();
         }
         if ( test2)
         {
            Relay_In_290();
         }
      }
      else
      {
         // Reached only when the recursion budget is spent; the fade is not started and no output
         // relay runs, but the counter has still been incremented.
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Camera Fade.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Advances a fade that Relay_In_293 started. It asks the action for one more step and, only
   /// when DrivenFade() reports true, fires the same Immediate and FadeFinished outputs as the In
   /// relay. It does no debug-break check, so a break never pauses the chain here.
   /// </summary>
   private void Relay_DrivenFade_293()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The refreshed material field is not passed to DrivenFade(), so a material change made
         // after the fade began only reaches the action on the next Relay_In_293.
         logic_uScriptAct_CameraFade_FadeMaterial_293 = FadeMaterial;
         // A false result clears the driven flag and suppresses both outputs for this poll.
         logic_uScriptAct_CameraFade_DrivenFade_293 = logic_uScriptAct_CameraFade_uScriptAct_CameraFade_293.DrivenFade();
         if ( logic_uScriptAct_CameraFade_DrivenFade_293 )
         {
            // Unlike Relay_In_293, the flags are read straight from the action here. FadeFinished
            // is checked only after Relay_TurnOff_297 has returned.
            if ( logic_uScriptAct_CameraFade_uScriptAct_CameraFade_293.Immediate )
            {
               Relay_TurnOff_297();
            }
            if ( logic_uScriptAct_CameraFade_uScriptAct_CameraFade_293.FadeFinished )
            {
               Relay_In_290();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Camera Fade.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The three outputs of toggle 295 (OnOut, OffOut, ToggleOut) lead nowhere: each only counts the
   /// call and offers a debug break.
   /// </summary>
   private void Relay_OnOut_295()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("eeb8221d-8b38-425e-9f1b-b907248b8c7d", "Toggle", new ContinueExecution(Relay_OnOut_295)))
         {
             return;
         }


      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OffOut_295()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("eeb8221d-8b38-425e-9f1b-b907248b8c7d", "Toggle", new ContinueExecution(Relay_OffOut_295)))
         {
             return;
         }


      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_ToggleOut_295()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("eeb8221d-8b38-425e-9f1b-b907248b8c7d", "Toggle", new ContinueExecution(Relay_ToggleOut_295)))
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
   /// Activates EndCreditsPlane10 through toggle action 295. This is the only relay in this part
   /// that is reached from another node, via Relay_OffOut_297.
   /// </summary>
   private void Relay_TurnOn_295()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("eeb8221d-8b38-425e-9f1b-b907248b8c7d", "Toggle", new ContinueExecution(Relay_TurnOn_295)))
         {
             return;
         }


         // A fresh one-element list is built on each call, so the action always gets exactly the
         // current EndCreditsPlane10 reference, even if it is null.
         List<GameObject> toggleObjs = new List<GameObject>();
         // The _previous copy is brought up to date when the object has changed or when
         // m_RegisteredForEvents is false; nothing else here reads it, and the target passed to
         // the action is the current object either way.
         if ( EndCreditsPlane10_previous != EndCreditsPlane10 || m_RegisteredForEvents == false )
         {
            EndCreditsPlane10_previous = EndCreditsPlane10;
         }
         toggleObjs.Add(EndCreditsPlane10);
         // The array is stored in the node's target field before the call, so the field always
         // holds the last set of objects handed to toggle 295.
         logic_uScriptAct_Toggle_Target_295 = toggleObjs.ToArray();
      	// The IgnoreChildren setting comes from the node's field and is passed unchanged to the
      	// action.
      	logic_uScriptAct_Toggle_uScriptAct_Toggle_295.TurnOn( logic_uScriptAct_Toggle_Target_295, logic_uScriptAct_Toggle_IgnoreChildren_295 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Same target building as Relay_TurnOn_295, but the action deactivates EndCreditsPlane10.
   /// </summary>
   private void Relay_TurnOff_295()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("eeb8221d-8b38-425e-9f1b-b907248b8c7d", "Toggle", new ContinueExecution(Relay_TurnOff_295)))
         {
             return;
         }


         List<GameObject> toggleObjs = new List<GameObject>();
         if ( EndCreditsPlane10_previous != EndCreditsPlane10 || m_RegisteredForEvents == false )
         {
            EndCreditsPlane10_previous = EndCreditsPlane10;
         }
         toggleObjs.Add(EndCreditsPlane10);
         logic_uScriptAct_Toggle_Target_295 = toggleObjs.ToArray();
      	logic_uScriptAct_Toggle_uScriptAct_Toggle_295.TurnOff( logic_uScriptAct_Toggle_Target_295, logic_uScriptAct_Toggle_IgnoreChildren_295 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Same target building again, but the action flips the state of EndCreditsPlane10 instead of
   /// forcing it.
   /// </summary>
   private void Relay_Toggle_295()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("eeb8221d-8b38-425e-9f1b-b907248b8c7d", "Toggle", new ContinueExecution(Relay_Toggle_295)))
         {
             return;
         }


         List<GameObject> toggleObjs = new List<GameObject>();
         if ( EndCreditsPlane10_previous != EndCreditsPlane10 || m_RegisteredForEvents == false )
         {
            EndCreditsPlane10_previous = EndCreditsPlane10;
         }
         toggleObjs.Add(EndCreditsPlane10);
         logic_uScriptAct_Toggle_Target_295 = toggleObjs.ToArray();
      	logic_uScriptAct_Toggle_uScriptAct_Toggle_295.Toggle( logic_uScriptAct_Toggle_Target_295, logic_uScriptAct_Toggle_IgnoreChildren_295 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// OnOut and ToggleOut of toggle 297 end the chain; only OffOut leads on.
   /// </summary>
   private void Relay_OnOut_297()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("b14e9871-90c9-4398-99e8-79b19213cfb3", "Toggle", new ContinueExecution(Relay_OnOut_297)))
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
   /// When toggle 297 reports its off output, the chain moves on to turning EndCreditsPlane10 on.
   /// Together with Relay_In_293, a fade that signals Immediate turns plane 9 off, and if this
   /// output is reached, plane 10 is turned on.
   /// </summary>
   private void Relay_OffOut_297()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("b14e9871-90c9-4398-99e8-79b19213cfb3", "Toggle", new ContinueExecution(Relay_OffOut_297)))
         {
             return;
         }


         Relay_TurnOn_295();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_ToggleOut_297()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("b14e9871-90c9-4398-99e8-79b19213cfb3", "Toggle", new ContinueExecution(Relay_ToggleOut_297)))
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
   /// Mirrors the toggle 295 relays but targets EndCreditsPlane9 and keeps its own target and
   /// IgnoreChildren fields for node 297.
   /// </summary>
   private void Relay_TurnOn_297()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("b14e9871-90c9-4398-99e8-79b19213cfb3", "Toggle", new ContinueExecution(Relay_TurnOn_297)))
         {
             return;
         }


         List<GameObject> toggleObjs = new List<GameObject>();
         if ( EndCreditsPlane9_previous != EndCreditsPlane9 || m_RegisteredForEvents == false )
         {
            EndCreditsPlane9_previous = EndCreditsPlane9;
         }
         toggleObjs.Add(EndCreditsPlane9);
         logic_uScriptAct_Toggle_Target_297 = toggleObjs.ToArray();
      	logic_uScriptAct_Toggle_uScriptAct_Toggle_297.TurnOn( logic_uScriptAct_Toggle_Target_297, logic_uScriptAct_Toggle_IgnoreChildren_297 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Reached from both fade relays through the Immediate output. It deactivates EndCreditsPlane9
   /// using the current reference in that field.
   /// </summary>
   private void Relay_TurnOff_297()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("b14e9871-90c9-4398-99e8-79b19213cfb3", "Toggle", new ContinueExecution(Relay_TurnOff_297)))
         {
             return;
         }


         List<GameObject> toggleObjs = new List<GameObject>();
         if ( EndCreditsPlane9_previous != EndCreditsPlane9 || m_RegisteredForEvents == false )
         {
            EndCreditsPlane9_previous = EndCreditsPlane9;
         }
         toggleObjs.Add(EndCreditsPlane9);
         logic_uScriptAct_Toggle_Target_297 = toggleObjs.ToArray();
      	logic_uScriptAct_Toggle_uScriptAct_Toggle_297.TurnOff( logic_uScriptAct_Toggle_Target_297, logic_uScriptAct_Toggle_IgnoreChildren_297 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Flips EndCreditsPlane9 through action 297; like the other 297 inputs, its outputs are routed
   /// by the separate Out relays above.
   /// </summary>
   private void Relay_Toggle_297()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("b14e9871-90c9-4398-99e8-79b19213cfb3", "Toggle", new ContinueExecution(Relay_Toggle_297)))
         {
             return;
         }


         List<GameObject> toggleObjs = new List<GameObject>();
         if ( EndCreditsPlane9_previous != EndCreditsPlane9 || m_RegisteredForEvents == false )
         {
            EndCreditsPlane9_previous = EndCreditsPlane9;
         }
         toggleObjs.Add(EndCreditsPlane9);
         logic_uScriptAct_Toggle_Target_297 = toggleObjs.ToArray();
      	logic_uScriptAct_Toggle_uScriptAct_Toggle_297.Toggle( logic_uScriptAct_Toggle_Target_297, logic_uScriptAct_Toggle_IgnoreChildren_297 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The Finished output of animation 298 has no successor, so a finished animation only counts
   /// the call and may pause at a break.
   /// </summary>
   private void Relay_Finished_298()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("a21b3f3f-a3ce-4623-897d-c39973018d27", "Play Animation", new ContinueExecution(Relay_Finished_298)))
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
   /// Plays animation node 298 on the object held in local_299_UnityEngine_GameObject, with the
   /// clip, speed factor, wrap mode and stop-others setting from node 298's fields. No output is
   /// checked, so nothing follows in the same call.
   /// </summary>
   private void Relay_In_298()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("a21b3f3f-a3ce-4623-897d-c39973018d27", "Play Animation", new ContinueExecution(Relay_In_298)))
         {
             return;
         }


         List<GameObject> targetObjs = new List<GameObject>();
         // Same bookkeeping as the toggle relays: the _previous copy is only synced, and the list
         // always holds the current object.
         if ( local_299_UnityEngine_GameObject_previous != local_299_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_299_UnityEngine_GameObject_previous = local_299_UnityEngine_GameObject;
         }
         targetObjs.Add(local_299_UnityEngine_GameObject);
         logic_uScriptAct_PlayAnimation_Target_298 = targetObjs.ToArray();
      	logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_298.In( logic_uScriptAct_PlayAnimation_Target_298, logic_uScriptAct_PlayAnimation_Animation_298, logic_uScriptAct_PlayAnimation_SpeedFactor_298, logic_uScriptAct_PlayAnimation_AnimWrapMode_298, logic_uScriptAct_PlayAnimation_StopOtherAnimations_298 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_Finished_301()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("abb43548-08b8-4e1d-b73f-8e22f9636e22", "Play Animation", new ContinueExecution(Relay_Finished_301)))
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
   /// Plays animation node 301 on local_300_UnityEngine_GameObject; like node 298, it ends the
   /// chain without reading any output.
   /// </summary>
   private void Relay_In_301()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("abb43548-08b8-4e1d-b73f-8e22f9636e22", "Play Animation", new ContinueExecution(Relay_In_301)))
         {
             return;
         }


         List<GameObject> targetObjs = new List<GameObject>();
         if ( local_300_UnityEngine_GameObject_previous != local_300_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_300_UnityEngine_GameObject_previous = local_300_UnityEngine_GameObject;
         }
         targetObjs.Add(local_300_UnityEngine_GameObject);
         logic_uScriptAct_PlayAnimation_Target_301 = targetObjs.ToArray();
      	logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_301.In( logic_uScriptAct_PlayAnimation_Target_301, logic_uScriptAct_PlayAnimation_Animation_301, logic_uScriptAct_PlayAnimation_SpeedFactor_301, logic_uScriptAct_PlayAnimation_AnimWrapMode_301, logic_uScriptAct_PlayAnimation_StopOtherAnimations_301 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_Finished_302()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("5e5be300-01fe-4b1f-b400-867956191a7c", "Play Animation", new ContinueExecution(Relay_Finished_302)))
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
   /// Plays animation node 302 on local_303_UnityEngine_GameObject and, when the action reports
   /// Out, sets a float through Relay_In_310.
   /// </summary>
   private void Relay_In_302()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("5e5be300-01fe-4b1f-b400-867956191a7c", "Play Animation", new ContinueExecution(Relay_In_302)))
         {
             return;
         }


         List<GameObject> targetObjs = new List<GameObject>();
         if ( local_303_UnityEngine_GameObject_previous != local_303_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_303_UnityEngine_GameObject_previous = local_303_UnityEngine_GameObject;
         }
         targetObjs.Add(local_303_UnityEngine_GameObject);
         logic_uScriptAct_PlayAnimation_Target_302 = targetObjs.ToArray();
      	logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_302.In( logic_uScriptAct_PlayAnimation_Target_302, logic_uScriptAct_PlayAnimation_Animation_302, logic_uScriptAct_PlayAnimation_SpeedFactor_302, logic_uScriptAct_PlayAnimation_AnimWrapMode_302, logic_uScriptAct_PlayAnimation_StopOtherAnimations_302 );
         // remapping in case item is a property.
         bool test1 =logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_302.Out;
         // Out is read right after In returns, so Relay_In_310 runs in the same call, without
         // waiting for the animation's Finished relay.
         if ( test1)
         {
            Relay_In_310();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Reads the modifier named by logic_uScriptAct_GetModifierValue_name_304 and branches on it. On
   /// plays animation 305 and then sets the float for node 308. Off plays animation 302, sets the
   /// float for node 309 and goes on to Relay_In_100, then reads node 280.
   /// </summary>
   private void Relay_In_304()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("49535885-8ffb-4059-80bc-2370b9f18c81", "Get Modifier Value", new ContinueExecution(Relay_In_304)))
         {
             return;
         }


         logic_uScriptAct_GetModifierValue_uScriptAct_GetModifierValue_304.In( logic_uScriptAct_GetModifierValue_name_304 );
         // remapping in case item is a property.
         bool test1 =logic_uScriptAct_GetModifierValue_uScriptAct_GetModifierValue_304.On;
         // remapping in case item is a property.
         bool test2 =logic_uScriptAct_GetModifierValue_uScriptAct_GetModifierValue_304.Off;
         // Both flags are snapshotted first and tested independently, so if the action reports
         // both, the On branch runs to completion before the Off branch starts.
         if ( test1)
         {
            Relay_In_305();
         }
         if ( test2)
         {
            // Order matters here: the whole chain from animation 302 (including the float set in
            // Relay_In_310 and Relay_In_100) runs before Relay_Read_280 is called.
            Relay_In_302();
            Relay_Read_280();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Get Modifier Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_Finished_305()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("375fadff-2ff5-40e8-b351-08e89f2ffc09", "Play Animation", new ContinueExecution(Relay_Finished_305)))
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
   /// Plays animation node 305 on local_306_UnityEngine_GameObject and, on Out, goes on to set the
   /// float for node 308 through Relay_In_307.
   /// </summary>
   private void Relay_In_305()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("375fadff-2ff5-40e8-b351-08e89f2ffc09", "Play Animation", new ContinueExecution(Relay_In_305)))
         {
             return;
         }


         List<GameObject> targetObjs = new List<GameObject>();
         if ( local_306_UnityEngine_GameObject_previous != local_306_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_306_UnityEngine_GameObject_previous = local_306_UnityEngine_GameObject;
         }
         targetObjs.Add(local_306_UnityEngine_GameObject);
         logic_uScriptAct_PlayAnimation_Target_305 = targetObjs.ToArray();
      	logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_305.In( logic_uScriptAct_PlayAnimation_Target_305, logic_uScriptAct_PlayAnimation_Animation_305, logic_uScriptAct_PlayAnimation_SpeedFactor_305, logic_uScriptAct_PlayAnimation_AnimWrapMode_305, logic_uScriptAct_PlayAnimation_StopOtherAnimations_305 );
         // remapping in case item is a property.
         bool test1 =logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_305.Out;
         if ( test1)
         {
            Relay_In_307();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Runs set-float action 307 and writes its result to the ValidFrobDistance property field for
   /// node 308. This node has no output wired, so the On branch of Relay_In_304 ends here.
   /// </summary>
   private void Relay_In_307()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("72c294c6-2284-4d99-bece-ce8a945abcca", "Set Float", new ContinueExecution(Relay_In_307)))
         {
             return;
         }


         // The action fills the target field through its out parameter from
         // logic_uScriptAct_SetFloat_Value_307. The copy on the next line is what moves the value
         // into the property field, so the two steps must stay in this order.
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_307.In( logic_uScriptAct_SetFloat_Value_307 , out logic_uScriptAct_SetFloat_Target_307);
         property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_308 = logic_uScriptAct_SetFloat_Target_307;
         // This refreshes the value if it's a property node.
         property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_308_Set_Refresh();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Same set-float pattern as Relay_In_307 but writes the node 309 property field, and only this
   /// node continues the chain afterwards.
   /// </summary>
   private void Relay_In_310()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("c8344cc5-de84-4c90-9f40-2992c95b8443", "Set Float", new ContinueExecution(Relay_In_310)))
         {
             return;
         }


         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_310.In( logic_uScriptAct_SetFloat_Value_310 , out logic_uScriptAct_SetFloat_Target_310);
         property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_309 = logic_uScriptAct_SetFloat_Target_310;
         // This refreshes the value if it's a property node.
         property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_309_Set_Refresh();
         // remapping in case item is a property.
         bool test1 =logic_uScriptAct_SetFloat_uScriptAct_SetFloat_310.Out;
         // Out is read after the property has been written and refreshed, so Relay_In_100 sees the
         // new ValidFrobDistance value.
         if ( test1)
         {
            Relay_In_100();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Starts delay action 311 for logic_uScriptAct_Delay_Duration_311. Immediate starts the
   /// subtitles at once through Relay_StartSubtitles_221, and AfterDelay sets the mute flags
   /// through Relay_True_312.
   /// </summary>
   private void Relay_In_311()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("b3616b33-4c9d-48f2-990b-669bf80dc0c9", "Delay", new ContinueExecution(Relay_In_311)))
         {
             return;
         }


         logic_uScriptAct_Delay_uScriptAct_Delay_311.In( logic_uScriptAct_Delay_Duration_311 );
         // As with the fade, the driven flag marks the delay for polling, and
         // Relay_DrivenDelay_311 replaces it with each DrivenDelay() result.
         logic_uScriptAct_Delay_DrivenDelay_311 = true;
         // remapping in case item is a property.
         bool test1 =logic_uScriptAct_Delay_uScriptAct_Delay_311.Immediate;
         // remapping in case item is a property.
         bool test2 =logic_uScriptAct_Delay_uScriptAct_Delay_311.AfterDelay;
         // Both flags were captured before either branch, so if the action reports Immediate and
         // AfterDelay together, subtitles start first and then the mute relays run.
         if ( test1)
         {
            Relay_StartSubtitles_221();
         }
         if ( test2)
         {
            Relay_True_312();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Polls delay 311 without a debug-break check. When DrivenDelay() returns true, it fires
   /// whichever outputs the action now reports, read live in the order Immediate then AfterDelay. A
   /// false result clears the flag and fires nothing.
   /// </summary>
   private void Relay_DrivenDelay_311()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_uScriptAct_Delay_DrivenDelay_311 = logic_uScriptAct_Delay_uScriptAct_Delay_311.DrivenDelay();
         if ( logic_uScriptAct_Delay_DrivenDelay_311 )
         {
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_311.Immediate )
            {
               Relay_StartSubtitles_221();
            }
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_311.AfterDelay )
            {
               Relay_True_312();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Sets the bool of node 312 to true, stores it in the mute property field for node 313 and
   /// refreshes that property, then on Out sets the second mute flag through Relay_True_315.
   /// </summary>
   private void Relay_True_312()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("896f1b2b-2fb6-4629-925e-b94548245361", "Set Bool", new ContinueExecution(Relay_True_312)))
         {
             return;
         }


         // The out parameter fills the node's target field, and the next line copies it into the
         // property field. A caller that skipped the copy would leave the property unchanged.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_312.True( out logic_uScriptAct_SetBool_Target_312 );
         property_mute_Detox_ScriptEditor_Parameter_mute_313 = logic_uScriptAct_SetBool_Target_312;
         // This refreshes the value if it's a property node.
         property_mute_Detox_ScriptEditor_Parameter_mute_313_Set_Refresh();
         // remapping in case item is a property.
         bool test1 =logic_uScriptAct_SetBool_uScriptAct_SetBool_312.Out;
         if ( test1)
         {
            Relay_True_315();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Sets the same mute property to false, but its Out still leads to Relay_True_315. So after
   /// either input of node 312, the node 314 mute flag ends up true.
   /// </summary>
   private void Relay_False_312()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("896f1b2b-2fb6-4629-925e-b94548245361", "Set Bool", new ContinueExecution(Relay_False_312)))
         {
             return;
         }


         logic_uScriptAct_SetBool_uScriptAct_SetBool_312.False( out logic_uScriptAct_SetBool_Target_312 );
         property_mute_Detox_ScriptEditor_Parameter_mute_313 = logic_uScriptAct_SetBool_Target_312;
         // This refreshes the value if it's a property node.
         property_mute_Detox_ScriptEditor_Parameter_mute_313_Set_Refresh();
         // remapping in case item is a property.
         bool test1 =logic_uScriptAct_SetBool_uScriptAct_SetBool_312.Out;
         if ( test1)
         {
            Relay_True_315();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Last step of the delay chain: sets the node 314 mute property to true and refreshes it. Node
   /// 315 has no outputs wired, so nothing follows.
   /// </summary>
   private void Relay_True_315()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("6fd14bd6-610e-4c30-b6aa-568a6f3860bc", "Set Bool", new ContinueExecution(Relay_True_315)))
         {
             return;
         }


         logic_uScriptAct_SetBool_uScriptAct_SetBool_315.True( out logic_uScriptAct_SetBool_Target_315 );
         property_mute_Detox_ScriptEditor_Parameter_mute_314 = logic_uScriptAct_SetBool_Target_315;
         // This refreshes the value if it's a property node.
         property_mute_Detox_ScriptEditor_Parameter_mute_314_Set_Refresh();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Clears the node 314 mute property. No relay in this part calls it; the Set Bool chain from
   /// node 312 always enters through Relay_True_315.
   /// </summary>
   private void Relay_False_315()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("6fd14bd6-610e-4c30-b6aa-568a6f3860bc", "Set Bool", new ContinueExecution(Relay_False_315)))
         {
             return;
         }


         logic_uScriptAct_SetBool_uScriptAct_SetBool_315.False( out logic_uScriptAct_SetBool_Target_315 );
         property_mute_Detox_ScriptEditor_Parameter_mute_314 = logic_uScriptAct_SetBool_Target_315;
         // This refreshes the value if it's a property node.
         property_mute_Detox_ScriptEditor_Parameter_mute_314_Set_Refresh();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
