/*
 * Holds the relay methods for one stretch of the IntroOutro node graph: each relay runs one node
 * action or passes control on to the next relay. Every relay first increments the shared
 * relayCallCount and runs only while its old value is below MaxRelayCallCount; otherwise it logs
 * an error and does nothing. Most relays then call CheckDebugBreak with their node id and a
 * delegate to themselves, returning early when it asks to pause. The camera fades chain 182 to 183
 * to 190 to 193 to 198, each fade finishing before the next starts. Immediate outputs of fades 183
 * and 193 switch EndCreditsPlane objects through Toggle nodes 194 and 202, and OffOut relays chain
 * 181 to 184 and 194 to 196.
 */
using UnityEngine;

public partial class IntroOutro : uScriptLogic
{
   /// <summary>
   /// Gathers seven GameObject fields into the Destroy node's target array, then starts that node's
   /// one-tick wait; unlike most relays here it makes no CheckDebugBreak call.
   /// </summary>
   private void Relay_WaitOneTick_175 ()
   {
      // Post-increment compares the old count, so with MaxRelayCallCount at 1000 the calls seen at
      // counts 0 to 999 run and the one at 1000 logs instead; the counter rises on both paths.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // A new list is built on every call, so no targets from an earlier call carry over into
         // the array.
         System.Collections.Generic.List<UnityEngine.GameObject> local_Unity_SDK__SDK_Prefab__targets = new System.Collections.Generic.List<UnityEngine.GameObject>();

         // After this block the _previous field always equals the current object: it is assigned
         // when they differ or when m_RegisteredForEvents is false, and is already equal
         // otherwise. The object is added in either case.
         if (local_173_UnityEngine_GameObject_previous != local_173_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_173_UnityEngine_GameObject_previous = local_173_UnityEngine_GameObject;
         }
         local_Unity_SDK__SDK_Prefab__targets.Add(local_173_UnityEngine_GameObject);

         if (local_180_UnityEngine_GameObject_previous != local_180_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_180_UnityEngine_GameObject_previous = local_180_UnityEngine_GameObject;
         }
         local_Unity_SDK__SDK_Prefab__targets.Add(local_180_UnityEngine_GameObject);

         if (local_174_UnityEngine_GameObject_previous != local_174_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_174_UnityEngine_GameObject_previous = local_174_UnityEngine_GameObject;
         }
         local_Unity_SDK__SDK_Prefab__targets.Add(local_174_UnityEngine_GameObject);

         if (local_178_UnityEngine_GameObject_previous != local_178_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_178_UnityEngine_GameObject_previous = local_178_UnityEngine_GameObject;
         }
         local_Unity_SDK__SDK_Prefab__targets.Add(local_178_UnityEngine_GameObject);

         if (local_177_UnityEngine_GameObject_previous != local_177_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_177_UnityEngine_GameObject_previous = local_177_UnityEngine_GameObject;
         }
         local_Unity_SDK__SDK_Prefab__targets.Add(local_177_UnityEngine_GameObject);

         if (local_179_UnityEngine_GameObject_previous != local_179_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_179_UnityEngine_GameObject_previous = local_179_UnityEngine_GameObject;
         }
         local_Unity_SDK__SDK_Prefab__targets.Add(local_179_UnityEngine_GameObject);

         if (local_176_UnityEngine_GameObject_previous != local_176_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_176_UnityEngine_GameObject_previous = local_176_UnityEngine_GameObject;
         }
         local_Unity_SDK__SDK_Prefab__targets.Add(local_176_UnityEngine_GameObject);
         // Array order follows the Add calls: 173, 180, 174, 178, 177, 179, 176, and it replaces
         // whatever the target field held before.
         logic_uScriptAct_Destroy_Target_175 = local_Unity_SDK__SDK_Prefab__targets.ToArray();

         // WaitOneTick's return value is only stored in the field here; this relay branches on
         // nothing and calls no further relay.
         logic_uScriptAct_Destroy_WaitOneTick_175 = logic_uScriptAct_Destroy_uScriptAct_Destroy_175.WaitOneTick();
      }
      else
      {
         // Reached once relayCallCount has hit the limit; the Destroy targets are neither rebuilt
         // nor handed to the node on this path.
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// On output of Toggle node 181: it only honours a debug break and then continues nowhere.
   /// </summary>
   private void Relay_OnOut_181 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // When CheckDebugBreak returns true the relay stops here; it is given a delegate to this
         // same method to resume later, and that resumed call increments relayCallCount again.
         if (CheckDebugBreak("0cad863c-80fa-43ec-ae9d-07e1843b8373", "Toggle", new ContinueExecution(Relay_OnOut_181)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Off output of Toggle node 181; the one output of this node that carries control on, to TurnOn
   /// of node 184.
   /// </summary>
   private void Relay_OffOut_181 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0cad863c-80fa-43ec-ae9d-07e1843b8373", "Toggle", new ContinueExecution(Relay_OffOut_181)))
         {
            return;
         }

         // Chains straight into node 184, so EndCreditsPlane6 is switched on inside this same call
         // and also counts against relayCallCount.
         Relay_TurnOn_184();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Toggle output of node 181; like OnOut_181 it ends after the debug-break check.
   /// </summary>
   private void Relay_ToggleOut_181 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0cad863c-80fa-43ec-ae9d-07e1843b8373", "Toggle", new ContinueExecution(Relay_ToggleOut_181)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Switches EndCreditsPlane4 on through Toggle node 181, passing that node's IgnoreChildren
   /// setting.
   /// </summary>
   private void Relay_TurnOn_181 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0cad863c-80fa-43ec-ae9d-07e1843b8373", "Toggle", new ContinueExecution(Relay_TurnOn_181)))
         {
            return;
         }

         // The list only ever holds EndCreditsPlane4, so the target array has exactly one element.
         System.Collections.Generic.List<UnityEngine.GameObject> local_Unity_SDK__SDK_Prefab__targets = new System.Collections.Generic.List<UnityEngine.GameObject>();

         if (EndCreditsPlane4_previous != EndCreditsPlane4 || !m_RegisteredForEvents)
         {
            EndCreditsPlane4_previous = EndCreditsPlane4;
         }
         local_Unity_SDK__SDK_Prefab__targets.Add(EndCreditsPlane4);
         // The target field is overwritten on each call, so TurnOn, TurnOff and Toggle of node 181
         // all read the same freshly built array.
         logic_uScriptAct_Toggle_Target_181 = local_Unity_SDK__SDK_Prefab__targets.ToArray();

         logic_uScriptAct_Toggle_uScriptAct_Toggle_181.TurnOn( logic_uScriptAct_Toggle_Target_181, logic_uScriptAct_Toggle_IgnoreChildren_181 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Same target building as TurnOn_181, but the node is told to switch EndCreditsPlane4 off.
   /// </summary>
   private void Relay_TurnOff_181 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0cad863c-80fa-43ec-ae9d-07e1843b8373", "Toggle", new ContinueExecution(Relay_TurnOff_181)))
         {
            return;
         }

         System.Collections.Generic.List<UnityEngine.GameObject> local_Unity_SDK__SDK_Prefab__targets = new System.Collections.Generic.List<UnityEngine.GameObject>();

         if (EndCreditsPlane4_previous != EndCreditsPlane4 || !m_RegisteredForEvents)
         {
            EndCreditsPlane4_previous = EndCreditsPlane4;
         }
         local_Unity_SDK__SDK_Prefab__targets.Add(EndCreditsPlane4);
         logic_uScriptAct_Toggle_Target_181 = local_Unity_SDK__SDK_Prefab__targets.ToArray();

         logic_uScriptAct_Toggle_uScriptAct_Toggle_181.TurnOff( logic_uScriptAct_Toggle_Target_181, logic_uScriptAct_Toggle_IgnoreChildren_181 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Same target building as TurnOn_181; the node's Toggle method receives the one-element array
   /// and the IgnoreChildren setting.
   /// </summary>
   private void Relay_Toggle_181 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0cad863c-80fa-43ec-ae9d-07e1843b8373", "Toggle", new ContinueExecution(Relay_Toggle_181)))
         {
            return;
         }

         System.Collections.Generic.List<UnityEngine.GameObject> local_Unity_SDK__SDK_Prefab__targets = new System.Collections.Generic.List<UnityEngine.GameObject>();

         if (EndCreditsPlane4_previous != EndCreditsPlane4 || !m_RegisteredForEvents)
         {
            EndCreditsPlane4_previous = EndCreditsPlane4;
         }
         local_Unity_SDK__SDK_Prefab__targets.Add(EndCreditsPlane4);
         logic_uScriptAct_Toggle_Target_181 = local_Unity_SDK__SDK_Prefab__targets.ToArray();

         logic_uScriptAct_Toggle_uScriptAct_Toggle_181.Toggle( logic_uScriptAct_Toggle_Target_181, logic_uScriptAct_Toggle_IgnoreChildren_181 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Starts camera fade 182, copying the current FadeMaterial into the node's input before calling
   /// In.
   /// </summary>
   private void Relay_In_182 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("5bb9e0ce-28a4-42ca-9937-c00aa7c4672a", "Camera Fade", new ContinueExecution(Relay_In_182)))
         {
            return;
         }

         // Read again on every call, so a change to FadeMaterial before this relay runs is the
         // material the fade uses.
         logic_uScriptAct_CameraFade_FadeMaterial_182 = FadeMaterial;
         logic_uScriptAct_CameraFade_uScriptAct_CameraFade_182.In( logic_uScriptAct_CameraFade_TargetCamera_182, logic_uScriptAct_CameraFade_Direction_182, logic_uScriptAct_CameraFade_FadeMaterial_182, logic_uScriptAct_CameraFade_FadeTime_182, logic_uScriptAct_CameraFade_HoldTime_182, logic_uScriptAct_CameraFade_ColorOverride_182, logic_uScriptAct_CameraFade_FadeColor_182 );

         // Set to true after In; Relay_DrivenFade_182 later overwrites it with the result of
         // DrivenFade().
         logic_uScriptAct_CameraFade_DrivenFade_182 = true;

         // If the fade is already finished when In returns, fade 183 starts within this same call;
         // otherwise Relay_DrivenFade_182 advances it.
         bool local_21_System_Boolean = logic_uScriptAct_CameraFade_uScriptAct_CameraFade_182.FadeFinished;
         if (local_21_System_Boolean)
         {
            Relay_In_183();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Camera Fade.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Steps fade 182 without a debug-break check; fade 183 starts only when DrivenFade() returns
   /// true and FadeFinished is also true.
   /// </summary>
   private void Relay_DrivenFade_182 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         logic_uScriptAct_CameraFade_FadeMaterial_182 = FadeMaterial;
         // The returned flag gates everything below, so a false return leaves the chain waiting
         // even if FadeFinished happens to be true.
         logic_uScriptAct_CameraFade_DrivenFade_182 = logic_uScriptAct_CameraFade_uScriptAct_CameraFade_182.DrivenFade();
         if (logic_uScriptAct_CameraFade_DrivenFade_182)
         {
            if ( logic_uScriptAct_CameraFade_uScriptAct_CameraFade_182.FadeFinished )
            {
               Relay_In_183();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Camera Fade.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Starts camera fade 183 the same way as 182, but this node has two follow-ons: Immediate turns
   /// EndCreditsPlane6 off and FadeFinished starts fade 190.
   /// </summary>
   private void Relay_In_183 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a223ee0a-3f95-4b27-a3aa-89995ead48b4", "Camera Fade", new ContinueExecution(Relay_In_183)))
         {
            return;
         }

         logic_uScriptAct_CameraFade_FadeMaterial_183 = FadeMaterial;
         logic_uScriptAct_CameraFade_uScriptAct_CameraFade_183.In( logic_uScriptAct_CameraFade_TargetCamera_183, logic_uScriptAct_CameraFade_Direction_183, logic_uScriptAct_CameraFade_FadeMaterial_183, logic_uScriptAct_CameraFade_FadeTime_183, logic_uScriptAct_CameraFade_HoldTime_183, logic_uScriptAct_CameraFade_ColorOverride_183, logic_uScriptAct_CameraFade_FadeColor_183 );

         logic_uScriptAct_CameraFade_DrivenFade_183 = true;

         // Both flags are read before either relay runs, so TurnOff_194 cannot change the
         // FadeFinished value checked afterwards in this method.
         bool local_20_System_Boolean = logic_uScriptAct_CameraFade_uScriptAct_CameraFade_183.Immediate;
         bool local_21_System_Boolean = logic_uScriptAct_CameraFade_uScriptAct_CameraFade_183.FadeFinished;
         // Checked separately rather than as if/else: when both are true, TurnOff_194 runs first
         // and then In_190.
         if (local_20_System_Boolean)
         {
            Relay_TurnOff_194();
         }
         if (local_21_System_Boolean)
         {
            Relay_In_190();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Camera Fade.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Steps fade 183 each time it is called, after DrivenFade() returns true, and fires the same
   /// two follow-ons as Relay_In_183.
   /// </summary>
   private void Relay_DrivenFade_183 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         logic_uScriptAct_CameraFade_FadeMaterial_183 = FadeMaterial;
         logic_uScriptAct_CameraFade_DrivenFade_183 = logic_uScriptAct_CameraFade_uScriptAct_CameraFade_183.DrivenFade();
         if (logic_uScriptAct_CameraFade_DrivenFade_183)
         {
            // Here the properties are read inline, so FadeFinished is read only after TurnOff_194
            // has returned, unlike Relay_In_183, which reads both first.
            if ( logic_uScriptAct_CameraFade_uScriptAct_CameraFade_183.Immediate )
            {
               Relay_TurnOff_194();
            }
            if ( logic_uScriptAct_CameraFade_uScriptAct_CameraFade_183.FadeFinished )
            {
               Relay_In_190();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Camera Fade.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// On output of Toggle node 184 only honours a debug break; it chains to no other relay.
   /// </summary>
   private void Relay_OnOut_184 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e31f5c4b-e544-47cf-903f-a097895393dd", "Toggle", new ContinueExecution(Relay_OnOut_184)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Off output of node 184; like its On output it stops after the debug-break check.
   /// </summary>
   private void Relay_OffOut_184 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e31f5c4b-e544-47cf-903f-a097895393dd", "Toggle", new ContinueExecution(Relay_OffOut_184)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Toggle output of node 184, also ending after the debug-break check.
   /// </summary>
   private void Relay_ToggleOut_184 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e31f5c4b-e544-47cf-903f-a097895393dd", "Toggle", new ContinueExecution(Relay_ToggleOut_184)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Switches EndCreditsPlane6 on through Toggle node 184; this is the relay reached from
   /// OffOut_181.
   /// </summary>
   private void Relay_TurnOn_184 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e31f5c4b-e544-47cf-903f-a097895393dd", "Toggle", new ContinueExecution(Relay_TurnOn_184)))
         {
            return;
         }

         System.Collections.Generic.List<UnityEngine.GameObject> local_Unity_SDK__SDK_Prefab__targets = new System.Collections.Generic.List<UnityEngine.GameObject>();

         // EndCreditsPlane6_previous is shared with the relays of node 194, which target the same
         // object through a separate node and target field.
         if (EndCreditsPlane6_previous != EndCreditsPlane6 || !m_RegisteredForEvents)
         {
            EndCreditsPlane6_previous = EndCreditsPlane6;
         }
         local_Unity_SDK__SDK_Prefab__targets.Add(EndCreditsPlane6);
         logic_uScriptAct_Toggle_Target_184 = local_Unity_SDK__SDK_Prefab__targets.ToArray();

         logic_uScriptAct_Toggle_uScriptAct_Toggle_184.TurnOn( logic_uScriptAct_Toggle_Target_184, logic_uScriptAct_Toggle_IgnoreChildren_184 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Builds the one-element array from EndCreditsPlane6 and tells node 184 to switch it off.
   /// </summary>
   private void Relay_TurnOff_184 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e31f5c4b-e544-47cf-903f-a097895393dd", "Toggle", new ContinueExecution(Relay_TurnOff_184)))
         {
            return;
         }

         System.Collections.Generic.List<UnityEngine.GameObject> local_Unity_SDK__SDK_Prefab__targets = new System.Collections.Generic.List<UnityEngine.GameObject>();

         if (EndCreditsPlane6_previous != EndCreditsPlane6 || !m_RegisteredForEvents)
         {
            EndCreditsPlane6_previous = EndCreditsPlane6;
         }
         local_Unity_SDK__SDK_Prefab__targets.Add(EndCreditsPlane6);
         logic_uScriptAct_Toggle_Target_184 = local_Unity_SDK__SDK_Prefab__targets.ToArray();

         logic_uScriptAct_Toggle_uScriptAct_Toggle_184.TurnOff( logic_uScriptAct_Toggle_Target_184, logic_uScriptAct_Toggle_IgnoreChildren_184 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Builds the one-element array from EndCreditsPlane6 and calls node 184's Toggle method on it.
   /// </summary>
   private void Relay_Toggle_184 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e31f5c4b-e544-47cf-903f-a097895393dd", "Toggle", new ContinueExecution(Relay_Toggle_184)))
         {
            return;
         }

         System.Collections.Generic.List<UnityEngine.GameObject> local_Unity_SDK__SDK_Prefab__targets = new System.Collections.Generic.List<UnityEngine.GameObject>();

         if (EndCreditsPlane6_previous != EndCreditsPlane6 || !m_RegisteredForEvents)
         {
            EndCreditsPlane6_previous = EndCreditsPlane6;
         }
         local_Unity_SDK__SDK_Prefab__targets.Add(EndCreditsPlane6);
         logic_uScriptAct_Toggle_Target_184 = local_Unity_SDK__SDK_Prefab__targets.ToArray();

         logic_uScriptAct_Toggle_uScriptAct_Toggle_184.Toggle( logic_uScriptAct_Toggle_Target_184, logic_uScriptAct_Toggle_IgnoreChildren_184 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Starts camera fade 190 with the current FadeMaterial; its only follow-on is fade 193 once
   /// FadeFinished is true.
   /// </summary>
   private void Relay_In_190 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("79ae14de-659f-4467-8f81-ec3e74db826f", "Camera Fade", new ContinueExecution(Relay_In_190)))
         {
            return;
         }

         logic_uScriptAct_CameraFade_FadeMaterial_190 = FadeMaterial;
         logic_uScriptAct_CameraFade_uScriptAct_CameraFade_190.In( logic_uScriptAct_CameraFade_TargetCamera_190, logic_uScriptAct_CameraFade_Direction_190, logic_uScriptAct_CameraFade_FadeMaterial_190, logic_uScriptAct_CameraFade_FadeTime_190, logic_uScriptAct_CameraFade_HoldTime_190, logic_uScriptAct_CameraFade_ColorOverride_190, logic_uScriptAct_CameraFade_FadeColor_190 );

         logic_uScriptAct_CameraFade_DrivenFade_190 = true;

         // True straight after In means fade 193 starts within this call; otherwise the chain
         // waits for Relay_DrivenFade_190.
         bool local_21_System_Boolean = logic_uScriptAct_CameraFade_uScriptAct_CameraFade_190.FadeFinished;
         if (local_21_System_Boolean)
         {
            Relay_In_193();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Camera Fade.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Steps fade 190 without a debug-break check and starts fade 193 only when both DrivenFade()
   /// and FadeFinished are true.
   /// </summary>
   private void Relay_DrivenFade_190 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         logic_uScriptAct_CameraFade_FadeMaterial_190 = FadeMaterial;
         logic_uScriptAct_CameraFade_DrivenFade_190 = logic_uScriptAct_CameraFade_uScriptAct_CameraFade_190.DrivenFade();
         if (logic_uScriptAct_CameraFade_DrivenFade_190)
         {
            if ( logic_uScriptAct_CameraFade_uScriptAct_CameraFade_190.FadeFinished )
            {
               Relay_In_193();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Camera Fade.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Starts camera fade 193; as with 183, Immediate leads to TurnOff_202 and FadeFinished leads to
   /// In_198.
   /// </summary>
   private void Relay_In_193 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("d2e05845-9532-4317-ba11-6831a9ef56a1", "Camera Fade", new ContinueExecution(Relay_In_193)))
         {
            return;
         }

         logic_uScriptAct_CameraFade_FadeMaterial_193 = FadeMaterial;
         logic_uScriptAct_CameraFade_uScriptAct_CameraFade_193.In( logic_uScriptAct_CameraFade_TargetCamera_193, logic_uScriptAct_CameraFade_Direction_193, logic_uScriptAct_CameraFade_FadeMaterial_193, logic_uScriptAct_CameraFade_FadeTime_193, logic_uScriptAct_CameraFade_HoldTime_193, logic_uScriptAct_CameraFade_ColorOverride_193, logic_uScriptAct_CameraFade_FadeColor_193 );

         logic_uScriptAct_CameraFade_DrivenFade_193 = true;

         bool local_20_System_Boolean = logic_uScriptAct_CameraFade_uScriptAct_CameraFade_193.Immediate;
         bool local_21_System_Boolean = logic_uScriptAct_CameraFade_uScriptAct_CameraFade_193.FadeFinished;
         // Both flags were captured above before either call, and the Immediate branch runs first
         // when both hold.
         if (local_20_System_Boolean)
         {
            Relay_TurnOff_202();
         }
         if (local_21_System_Boolean)
         {
            Relay_In_198();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Camera Fade.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Steps fade 193 each time it is called; FadeFinished is read after TurnOff_202 returns because
   /// the properties are read inline.
   /// </summary>
   private void Relay_DrivenFade_193 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         logic_uScriptAct_CameraFade_FadeMaterial_193 = FadeMaterial;
         logic_uScriptAct_CameraFade_DrivenFade_193 = logic_uScriptAct_CameraFade_uScriptAct_CameraFade_193.DrivenFade();
         if (logic_uScriptAct_CameraFade_DrivenFade_193)
         {
            if ( logic_uScriptAct_CameraFade_uScriptAct_CameraFade_193.Immediate )
            {
               Relay_TurnOff_202();
            }
            if ( logic_uScriptAct_CameraFade_uScriptAct_CameraFade_193.FadeFinished )
            {
               Relay_In_198();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Camera Fade.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// On output of Toggle node 194 ends after the debug-break check.
   /// </summary>
   private void Relay_OnOut_194 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("401ab20b-7b7d-443b-82d7-d0cb078f1e33", "Toggle", new ContinueExecution(Relay_OnOut_194)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Off output of node 194; the one output of this node that continues, into TurnOn of node 196.
   /// </summary>
   private void Relay_OffOut_194 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("401ab20b-7b7d-443b-82d7-d0cb078f1e33", "Toggle", new ContinueExecution(Relay_OffOut_194)))
         {
            return;
         }

         // Switches EndCreditsPlane7 on within this same call, so it counts against relayCallCount
         // as well.
         Relay_TurnOn_196();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Toggle output of node 194, ending after the debug-break check.
   /// </summary>
   private void Relay_ToggleOut_194 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("401ab20b-7b7d-443b-82d7-d0cb078f1e33", "Toggle", new ContinueExecution(Relay_ToggleOut_194)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Switches EndCreditsPlane6 on through Toggle node 194 with that node's own IgnoreChildren
   /// setting.
   /// </summary>
   private void Relay_TurnOn_194 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("401ab20b-7b7d-443b-82d7-d0cb078f1e33", "Toggle", new ContinueExecution(Relay_TurnOn_194)))
         {
            return;
         }

         System.Collections.Generic.List<UnityEngine.GameObject> local_Unity_SDK__SDK_Prefab__targets = new System.Collections.Generic.List<UnityEngine.GameObject>();

         if (EndCreditsPlane6_previous != EndCreditsPlane6 || !m_RegisteredForEvents)
         {
            EndCreditsPlane6_previous = EndCreditsPlane6;
         }
         local_Unity_SDK__SDK_Prefab__targets.Add(EndCreditsPlane6);
         logic_uScriptAct_Toggle_Target_194 = local_Unity_SDK__SDK_Prefab__targets.ToArray();

         logic_uScriptAct_Toggle_uScriptAct_Toggle_194.TurnOn( logic_uScriptAct_Toggle_Target_194, logic_uScriptAct_Toggle_IgnoreChildren_194 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Reached from the Immediate output of fade 183: builds a one-element array from
   /// EndCreditsPlane6 and has node 194 switch it off.
   /// </summary>
   private void Relay_TurnOff_194 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("401ab20b-7b7d-443b-82d7-d0cb078f1e33", "Toggle", new ContinueExecution(Relay_TurnOff_194)))
         {
            return;
         }

         System.Collections.Generic.List<UnityEngine.GameObject> local_Unity_SDK__SDK_Prefab__targets = new System.Collections.Generic.List<UnityEngine.GameObject>();

         if (EndCreditsPlane6_previous != EndCreditsPlane6 || !m_RegisteredForEvents)
         {
            EndCreditsPlane6_previous = EndCreditsPlane6;
         }
         local_Unity_SDK__SDK_Prefab__targets.Add(EndCreditsPlane6);
         logic_uScriptAct_Toggle_Target_194 = local_Unity_SDK__SDK_Prefab__targets.ToArray();

         logic_uScriptAct_Toggle_uScriptAct_Toggle_194.TurnOff( logic_uScriptAct_Toggle_Target_194, logic_uScriptAct_Toggle_IgnoreChildren_194 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Builds the one-element array from EndCreditsPlane6 and calls node 194's Toggle method on it.
   /// </summary>
   private void Relay_Toggle_194 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("401ab20b-7b7d-443b-82d7-d0cb078f1e33", "Toggle", new ContinueExecution(Relay_Toggle_194)))
         {
            return;
         }

         System.Collections.Generic.List<UnityEngine.GameObject> local_Unity_SDK__SDK_Prefab__targets = new System.Collections.Generic.List<UnityEngine.GameObject>();

         if (EndCreditsPlane6_previous != EndCreditsPlane6 || !m_RegisteredForEvents)
         {
            EndCreditsPlane6_previous = EndCreditsPlane6;
         }
         local_Unity_SDK__SDK_Prefab__targets.Add(EndCreditsPlane6);
         logic_uScriptAct_Toggle_Target_194 = local_Unity_SDK__SDK_Prefab__targets.ToArray();

         logic_uScriptAct_Toggle_uScriptAct_Toggle_194.Toggle( logic_uScriptAct_Toggle_Target_194, logic_uScriptAct_Toggle_IgnoreChildren_194 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// On output of Toggle node 196 only honours a debug break.
   /// </summary>
   private void Relay_OnOut_196 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("d4651ca7-01ad-4452-8319-ca2cfaa907a1", "Toggle", new ContinueExecution(Relay_OnOut_196)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Off output of node 196 ends after the debug-break check; it chains nowhere, unlike the Off
   /// outputs of nodes 181 and 194.
   /// </summary>
   private void Relay_OffOut_196 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("d4651ca7-01ad-4452-8319-ca2cfaa907a1", "Toggle", new ContinueExecution(Relay_OffOut_196)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Toggle output of node 196, ending after the debug-break check.
   /// </summary>
   private void Relay_ToggleOut_196 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("d4651ca7-01ad-4452-8319-ca2cfaa907a1", "Toggle", new ContinueExecution(Relay_ToggleOut_196)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Switches EndCreditsPlane7 on through Toggle node 196; this is the relay reached from
   /// OffOut_194.
   /// </summary>
   private void Relay_TurnOn_196 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("d4651ca7-01ad-4452-8319-ca2cfaa907a1", "Toggle", new ContinueExecution(Relay_TurnOn_196)))
         {
            return;
         }

         System.Collections.Generic.List<UnityEngine.GameObject> local_Unity_SDK__SDK_Prefab__targets = new System.Collections.Generic.List<UnityEngine.GameObject>();

         // Keeps EndCreditsPlane7_previous equal to EndCreditsPlane7, by the same rule as the
         // other _previous fields.
         if (EndCreditsPlane7_previous != EndCreditsPlane7 || !m_RegisteredForEvents)
         {
            EndCreditsPlane7_previous = EndCreditsPlane7;
         }
         local_Unity_SDK__SDK_Prefab__targets.Add(EndCreditsPlane7);
         logic_uScriptAct_Toggle_Target_196 = local_Unity_SDK__SDK_Prefab__targets.ToArray();

         // The node receives a one-element array holding EndCreditsPlane7 and the IgnoreChildren
         // setting of node 196.
         logic_uScriptAct_Toggle_uScriptAct_Toggle_196.TurnOn( logic_uScriptAct_Toggle_Target_196, logic_uScriptAct_Toggle_IgnoreChildren_196 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
}
