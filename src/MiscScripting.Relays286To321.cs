/*
 * Runs a batch of node relays for a visual-scripting graph. Every relay first increments the
 * shared relayCallCount and refuses to run once it reaches MaxRelayCallCount, logging a severe
 * message instead. Toggle and assign-material relays each wrap one local GameObject field in a
 * one-element target array before calling their node. Each assign-material relay, when its node
 * reports Out, calls a paired delay relay. That delay relay starts a timer and continues to
 * Relay_In_335 or Relay_In_336 either at once or later through its DrivenDelay relay. Calls are
 * nested rather than queued, so one chain adds several counts to the shared counter.
 */
using System;
using System.Collections.Generic;
using UnityEngine;


public partial class MiscScripting : uScriptLogic
{
    /// <summary>
    /// Handles the turn-off input of the toggle node: builds the target array from
    /// local_287_UnityEngine_GameObject and passes it with the ignore-children flag to TurnOff. No
    /// output relay follows, so the chain ends here.
    /// </summary>
    private void Relay_TurnOff_286()
    {
        // Postfix increment: the test sees the count before one is added. With a limit of 3 and a
        // count of 2, the call runs and leaves 3, and the next call is refused. The count rises
        // even on a refused call.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
           // When the debug hook returns true, the method leaves early and passes itself as the
           // continuation, so the same input can be replayed later. The counter has already been
           // raised by this point.
           if ( CheckDebugBreak("576f2574-f004-46b8-b303-fdb42fb8b604", "Toggle", new ContinueExecution( this.Relay_TurnOff_286 ) ) )
              return;
    
                //Set Targets based on Single GameObject Selection
                var list = new System.Collections.Generic.List<UnityEngine.GameObject>();
                
                #region Target Check and Assign
                // This branch only copies the current object into the previous field. After it,
                // previous equals current whichever way the test went, and the list receives the
                // current object in both cases.
                if ( local_287_UnityEngine_GameObject_previous != local_287_UnityEngine_GameObject || false == m_RegisteredForEvents )
                {
                   // Keeps the previous field in step with the object about to be targeted.
                   local_287_UnityEngine_GameObject_previous = local_287_UnityEngine_GameObject;
                }
                
                // The list always holds exactly one entry, even when the field is null, because
                // List<T>.Add accepts null references.
                list.Add(local_287_UnityEngine_GameObject);
                #endregion
                
                // Each call replaces the field with a new one-element array, so the node never
                // sees targets from an earlier call.
                logic_uScriptAct_Toggle_Target_286 = list.ToArray();
            
                //Pass Literal / User Set Values
                logic_uScriptAct_Toggle_uScriptAct_Toggle_286.TurnOff( logic_uScriptAct_Toggle_Target_286, logic_uScriptAct_Toggle_IgnoreChildren_286 );
    
           }
           else
           {
              // Reached once the counter has hit the limit. The node is skipped completely and
              // nothing further in the chain runs.
              uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
           }
    }

    /// <summary>
    /// Same target building as Relay_TurnOff_286, but it calls Toggle. Both inputs of this node
    /// share one target field and one ignore-children flag, so they always act on the same object
    /// with the same child handling.
    /// </summary>
    private void Relay_Toggle_286()
    {
        // Same shared counter as every relay here, so toggling during a deep chain can be refused.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
           if ( CheckDebugBreak("576f2574-f004-46b8-b303-fdb42fb8b604", "Toggle", new ContinueExecution( this.Relay_Toggle_286 ) ) )
              return;
    
                //Set Targets based on Single GameObject Selection
                var list = new System.Collections.Generic.List<UnityEngine.GameObject>();
                
                #region Target Check and Assign
                // As in Relay_TurnOff_286, previous ends up equal to the current object.
                if ( local_287_UnityEngine_GameObject_previous != local_287_UnityEngine_GameObject || false == m_RegisteredForEvents )
                {
                   local_287_UnityEngine_GameObject_previous = local_287_UnityEngine_GameObject;
                }
                
                // Exactly one target, which is null when the field is null.
                list.Add(local_287_UnityEngine_GameObject);
                #endregion
                
                // Overwrites the array that Relay_TurnOff_286 may have stored, which is harmless
                // because both build it from the same field.
                logic_uScriptAct_Toggle_Target_286 = list.ToArray();
            
                //Pass Literal / User Set Values
                logic_uScriptAct_Toggle_uScriptAct_Toggle_286.Toggle( logic_uScriptAct_Toggle_Target_286, logic_uScriptAct_Toggle_IgnoreChildren_286 );
    
           }
           else
           {
              // Logged instead of toggling when the counter limit has been reached.
              uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
           }
    }

    /// <summary>
    /// Entry for the first assign-material node. It targets local_289_UnityEngine_GameObject, takes
    /// the material name from a class field, calls In with target, name and channel, and continues
    /// to Relay_In_290 only when the node's Out is true.
    /// </summary>
    private void Relay_In_288()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
           // A true result defers the whole node, including the material change and the delay that
           // follows.
           if ( CheckDebugBreak("ef9748e6-efa4-4f5a-8c82-3db38011d4f6", "Assign Material", new ContinueExecution( this.Relay_In_288 ) ) )
              return;
    
                #region Target Check and Assign
                //Set Targets based on Single GameObject Selection
                var list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            
                // Only syncs the previous field; the target chosen below is the current object
                // either way.
                if ( local_289_UnityEngine_GameObject_previous != local_289_UnityEngine_GameObject || false == m_RegisteredForEvents )
                {
                   local_289_UnityEngine_GameObject_previous = local_289_UnityEngine_GameObject;
                }
                
                // One target, so the material is applied to that single object.
                list.Add(local_289_UnityEngine_GameObject);
            
                // Written before In is called, because In receives this field as its target
                // argument.
                logic_uScriptAct_AssignMaterial_Target_288 = list.ToArray();
                #endregion
                
                // Read from the field again on every call, so a change to that field takes effect
                // on the next pass.
                logic_uScriptAct_AssignMaterial_materialName_288 = Mikkel2;
                
                //Pass Literal / User Set Values
                logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_288.In( logic_uScriptAct_AssignMaterial_Target_288, logic_uScriptAct_AssignMaterial_materialName_288, logic_uScriptAct_AssignMaterial_MatChannel_288 );
                // Out is read straight after In returns. A false value ends this pass here, and
                // the delay is never started.
                bool test = logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_288.Out;
    
                //Out
                if( test == true )
                {
                    // Called nested inside this method, so one pass from here through Relay_In_290
                    // to Relay_In_335 adds at least three to relayCallCount.
                    Relay_In_290();
                }
    
           }
           else
           {
              // Neither the material nor the delay runs on this path.
              uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Assign Material.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
           }
    }

    /// <summary>
    /// Starts the delay node with its stored duration and arms the driven flag. If AfterDelay
    /// already reads true when In returns, it relays straight to Relay_In_335; otherwise the
    /// continuation must come from Relay_DrivenDelay_290.
    /// </summary>
    private void Relay_In_290()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
           if ( CheckDebugBreak("cb236e5f-1936-4f00-9d3f-4eb6b98b6e2f", "Delay", new ContinueExecution( this.Relay_In_290 ) ) )
              return;
    
                //Pass Literal / User Set Values
                logic_uScriptAct_Delay_uScriptAct_Delay_290.In( logic_uScriptAct_Delay_Duration_290 );
                // Set after In so the flag is true while the timer runs. Relay_DrivenDelay_290
                // overwrites it with each DrivenDelay() result.
                logic_uScriptAct_Delay_DrivenDelay_290 = true;
                // True here means the node finished within In itself, for example with a zero
                // duration if the node treats that as done; otherwise nothing fires yet.
                bool test = logic_uScriptAct_Delay_uScriptAct_Delay_290.AfterDelay;
    
                //AfterDelay
                if( test == true )
                {
                    // One of several delay relays that lead to Relay_In_335, so that node can be
                    // reached from more than one chain.
                    Relay_In_335();
                }
    
           }
           else
           {
              // The delay is not started, so Relay_DrivenDelay_290 has nothing to finish for this
              // pass.
              uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
           }
    }

    /// <summary>
    /// Polls the delay node that Relay_In_290 started. It has no debug-break check, and it relays
    /// to Relay_In_335 only when DrivenDelay() returns true and AfterDelay is set.
    /// </summary>
    private void Relay_DrivenDelay_290()
    {
        // Every poll uses up one count, just like a full relay.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // The result is stored back in the flag. A false result leaves it false until
            // Relay_In_290 sets it to true again.
            logic_uScriptAct_Delay_DrivenDelay_290 = logic_uScriptAct_Delay_uScriptAct_Delay_290.DrivenDelay();
            // Both must hold. DrivenDelay() true with AfterDelay false fires nothing, and so does
            // AfterDelay true with DrivenDelay() false.
            if ( logic_uScriptAct_Delay_DrivenDelay_290 && logic_uScriptAct_Delay_uScriptAct_Delay_290.AfterDelay )
            {
                // The same target as the immediate path in Relay_In_290, so either path leads to
                // the same next node.
                Relay_In_335();
            }
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Second assign-material node: targets local_293_UnityEngine_GameObject, uses its own
    /// material-name field, and continues to Relay_In_295 when Out is true.
    /// </summary>
    private void Relay_In_294()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
           if ( CheckDebugBreak("37db1730-c903-4ca1-bdad-2d15de1cc693", "Assign Material", new ContinueExecution( this.Relay_In_294 ) ) )
              return;
    
                #region Target Check and Assign
                //Set Targets based on Single GameObject Selection
                var list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            
                // Syncs previous with current; it does not change which object is targeted.
                if ( local_293_UnityEngine_GameObject_previous != local_293_UnityEngine_GameObject || false == m_RegisteredForEvents )
                {
                   local_293_UnityEngine_GameObject_previous = local_293_UnityEngine_GameObject;
                }
                
                list.Add(local_293_UnityEngine_GameObject);
            
                // One-element array passed to In below.
                logic_uScriptAct_AssignMaterial_Target_294 = list.ToArray();
                #endregion
                
                // A different name field from Relay_In_288, so each node applies its own material.
                logic_uScriptAct_AssignMaterial_materialName_294 = Adventurous2;
                
                //Pass Literal / User Set Values
                logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_294.In( logic_uScriptAct_AssignMaterial_Target_294, logic_uScriptAct_AssignMaterial_materialName_294, logic_uScriptAct_AssignMaterial_MatChannel_294 );
                // False ends the pass without starting delay 295.
                bool test = logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_294.Out;
    
                //Out
                if( test == true )
                {
                    // Nested call; the counter keeps climbing through the delay and on into
                    // Relay_In_335.
                    Relay_In_295();
                }
    
           }
           else
           {
              uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Assign Material.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
           }
    }

    /// <summary>
    /// Delay paired with Relay_In_294. It starts the timer and fires Relay_In_335 at once if
    /// AfterDelay is already true, otherwise through Relay_DrivenDelay_295.
    /// </summary>
    private void Relay_In_295()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
           if ( CheckDebugBreak("1fb31341-4fab-4961-a42e-d90dc17e7d99", "Delay", new ContinueExecution( this.Relay_In_295 ) ) )
              return;
    
                //Pass Literal / User Set Values
                logic_uScriptAct_Delay_uScriptAct_Delay_295.In( logic_uScriptAct_Delay_Duration_295 );
                // Arms the flag that Relay_DrivenDelay_295 replaces on each poll.
                logic_uScriptAct_Delay_DrivenDelay_295 = true;
                // Read after In, so only a delay that finished during that call takes this path.
                bool test = logic_uScriptAct_Delay_uScriptAct_Delay_295.AfterDelay;
    
                //AfterDelay
                if( test == true )
                {
                    Relay_In_335();
                }
    
           }
           else
           {
              uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
           }
    }

    /// <summary>
    /// Polling side of delay 295, with no debug-break check. It fires Relay_In_335 only when
    /// DrivenDelay() is true and AfterDelay is set.
    /// </summary>
    private void Relay_DrivenDelay_295()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // A false result keeps the flag false until Relay_In_295 runs again.
            logic_uScriptAct_Delay_DrivenDelay_295 = logic_uScriptAct_Delay_uScriptAct_Delay_295.DrivenDelay();
            // Both conditions are needed, as in Relay_DrivenDelay_290.
            if ( logic_uScriptAct_Delay_DrivenDelay_295 && logic_uScriptAct_Delay_uScriptAct_Delay_295.AfterDelay )
            {
                Relay_In_335();
            }
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Delay reached from Relay_In_298, even though its number is lower. It follows the same
    /// immediate or driven pattern and ends at Relay_In_335.
    /// </summary>
    private void Relay_In_297()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
           if ( CheckDebugBreak("67be5c6e-a545-4ac3-813e-1016b44980ef", "Delay", new ContinueExecution( this.Relay_In_297 ) ) )
              return;
    
                //Pass Literal / User Set Values
                logic_uScriptAct_Delay_uScriptAct_Delay_297.In( logic_uScriptAct_Delay_Duration_297 );
                // Re-armed on every start, so a restart after a false poll is polled again.
                logic_uScriptAct_Delay_DrivenDelay_297 = true;
                // When false, nothing runs until Relay_DrivenDelay_297 sees the delay finish.
                bool test = logic_uScriptAct_Delay_uScriptAct_Delay_297.AfterDelay;
    
                //AfterDelay
                if( test == true )
                {
                    Relay_In_335();
                }
    
           }
           else
           {
              uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
           }
    }

    /// <summary>
    /// Polls delay 297 and relays to Relay_In_335 once both checks pass. Refused polls still add to
    /// the counter.
    /// </summary>
    private void Relay_DrivenDelay_297()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // Overwrites the flag armed in Relay_In_297.
            logic_uScriptAct_Delay_DrivenDelay_297 = logic_uScriptAct_Delay_uScriptAct_Delay_297.DrivenDelay();
            // Short-circuit: AfterDelay is read only when DrivenDelay() returned true.
            if ( logic_uScriptAct_Delay_DrivenDelay_297 && logic_uScriptAct_Delay_uScriptAct_Delay_297.AfterDelay )
            {
                Relay_In_335();
            }
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Assign-material node on local_299_UnityEngine_GameObject with its own name field. On Out it
    /// starts delay 297.
    /// </summary>
    private void Relay_In_298()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
           if ( CheckDebugBreak("b1d565c5-cfb0-4d1b-ade9-57581e07d60b", "Assign Material", new ContinueExecution( this.Relay_In_298 ) ) )
              return;
    
                #region Target Check and Assign
                //Set Targets based on Single GameObject Selection
                var list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            
                // Previous is kept equal to the current object.
                if ( local_299_UnityEngine_GameObject_previous != local_299_UnityEngine_GameObject || false == m_RegisteredForEvents )
                {
                   local_299_UnityEngine_GameObject_previous = local_299_UnityEngine_GameObject;
                }
                
                list.Add(local_299_UnityEngine_GameObject);
            
                logic_uScriptAct_AssignMaterial_Target_298 = list.ToArray();
                #endregion
                
                // Name taken from this node's own field, reloaded on each call.
                logic_uScriptAct_AssignMaterial_materialName_298 = Bailey_Orange2;
                
                //Pass Literal / User Set Values
                logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_298.In( logic_uScriptAct_AssignMaterial_Target_298, logic_uScriptAct_AssignMaterial_materialName_298, logic_uScriptAct_AssignMaterial_MatChannel_298 );
                // Out gates the delay; false ends the pass.
                bool test = logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_298.Out;
    
                //Out
                if( test == true )
                {
                    // Leads to Relay_In_297, not to a delay numbered above this node.
                    Relay_In_297();
                }
    
           }
           else
           {
              uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Assign Material.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
           }
    }

    /// <summary>
    /// Delay paired with Relay_In_302. It relays to Relay_In_335 immediately or later through
    /// Relay_DrivenDelay_301.
    /// </summary>
    private void Relay_In_301()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
           if ( CheckDebugBreak("f73891a3-135d-4e21-bf56-cef1ffe657c9", "Delay", new ContinueExecution( this.Relay_In_301 ) ) )
              return;
    
                //Pass Literal / User Set Values
                logic_uScriptAct_Delay_uScriptAct_Delay_301.In( logic_uScriptAct_Delay_Duration_301 );
                // Arms the driven flag after the timer has started.
                logic_uScriptAct_Delay_DrivenDelay_301 = true;
                // Only a delay already finished inside In fires here.
                bool test = logic_uScriptAct_Delay_uScriptAct_Delay_301.AfterDelay;
    
                //AfterDelay
                if( test == true )
                {
                    Relay_In_335();
                }
    
           }
           else
           {
              uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
           }
    }

    /// <summary>
    /// Polls delay 301, with no debug-break check, and continues to Relay_In_335 when both checks
    /// hold.
    /// </summary>
    private void Relay_DrivenDelay_301()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // Result replaces the flag until Relay_In_301 re-arms it.
            logic_uScriptAct_Delay_DrivenDelay_301 = logic_uScriptAct_Delay_uScriptAct_Delay_301.DrivenDelay();
            if ( logic_uScriptAct_Delay_DrivenDelay_301 && logic_uScriptAct_Delay_uScriptAct_Delay_301.AfterDelay )
            {
                Relay_In_335();
            }
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Assign-material node on local_303_UnityEngine_GameObject. On Out it relays to delay 301.
    /// </summary>
    private void Relay_In_302()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
           if ( CheckDebugBreak("c0ff34ce-d9c0-40f6-81a1-8f7626e1a889", "Assign Material", new ContinueExecution( this.Relay_In_302 ) ) )
              return;
    
                #region Target Check and Assign
                //Set Targets based on Single GameObject Selection
                var list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            
                // Only syncs the previous field.
                if ( local_303_UnityEngine_GameObject_previous != local_303_UnityEngine_GameObject || false == m_RegisteredForEvents )
                {
                   local_303_UnityEngine_GameObject_previous = local_303_UnityEngine_GameObject;
                }
                
                list.Add(local_303_UnityEngine_GameObject);
            
                logic_uScriptAct_AssignMaterial_Target_302 = list.ToArray();
                #endregion
                
                // Per-node material name field.
                logic_uScriptAct_AssignMaterial_materialName_302 = Daisy;
                
                //Pass Literal / User Set Values
                logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_302.In( logic_uScriptAct_AssignMaterial_Target_302, logic_uScriptAct_AssignMaterial_materialName_302, logic_uScriptAct_AssignMaterial_MatChannel_302 );
                // False stops the chain before delay 301.
                bool test = logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_302.Out;
    
                //Out
                if( test == true )
                {
                    Relay_In_301();
                }
    
           }
           else
           {
              uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Assign Material.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
           }
    }

    /// <summary>
    /// Delay paired with Relay_In_306 and the last of the group that ends at Relay_In_335.
    /// </summary>
    private void Relay_In_305()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
           if ( CheckDebugBreak("4fe52598-9460-4cef-a953-d9945d594437", "Delay", new ContinueExecution( this.Relay_In_305 ) ) )
              return;
    
                //Pass Literal / User Set Values
                logic_uScriptAct_Delay_uScriptAct_Delay_305.In( logic_uScriptAct_Delay_Duration_305 );
                // Flag armed for Relay_DrivenDelay_305.
                logic_uScriptAct_Delay_DrivenDelay_305 = true;
                // True only if the delay finished inside In.
                bool test = logic_uScriptAct_Delay_uScriptAct_Delay_305.AfterDelay;
    
                //AfterDelay
                if( test == true )
                {
                    Relay_In_335();
                }
    
           }
           else
           {
              uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
           }
    }

    /// <summary>
    /// Polls delay 305 and relays to Relay_In_335 when DrivenDelay() is true and AfterDelay is set.
    /// </summary>
    private void Relay_DrivenDelay_305()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // A false result keeps polling from firing until Relay_In_305 runs again.
            logic_uScriptAct_Delay_DrivenDelay_305 = logic_uScriptAct_Delay_uScriptAct_Delay_305.DrivenDelay();
            if ( logic_uScriptAct_Delay_DrivenDelay_305 && logic_uScriptAct_Delay_uScriptAct_Delay_305.AfterDelay )
            {
                Relay_In_335();
            }
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Assign-material node on local_307_UnityEngine_GameObject. On Out it starts delay 305.
    /// </summary>
    private void Relay_In_306()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
           if ( CheckDebugBreak("09ea51d1-5a95-46fd-a1f7-1c6483d60425", "Assign Material", new ContinueExecution( this.Relay_In_306 ) ) )
              return;
    
                #region Target Check and Assign
                //Set Targets based on Single GameObject Selection
                var list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            
                // Previous follows current; the target is unaffected.
                if ( local_307_UnityEngine_GameObject_previous != local_307_UnityEngine_GameObject || false == m_RegisteredForEvents )
                {
                   local_307_UnityEngine_GameObject_previous = local_307_UnityEngine_GameObject;
                }
                
                list.Add(local_307_UnityEngine_GameObject);
            
                logic_uScriptAct_AssignMaterial_Target_306 = list.ToArray();
                #endregion
                
                // Material name comes from this node's own field.
                logic_uScriptAct_AssignMaterial_materialName_306 = Fluffy1;
                
                //Pass Literal / User Set Values
                logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_306.In( logic_uScriptAct_AssignMaterial_Target_306, logic_uScriptAct_AssignMaterial_materialName_306, logic_uScriptAct_AssignMaterial_MatChannel_306 );
                bool test = logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_306.Out;
    
                //Out
                if( test == true )
                {
                    // Nested start of delay 305.
                    Relay_In_305();
                }
    
           }
           else
           {
              uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Assign Material.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
           }
    }

    /// <summary>
    /// First delay whose continuation is Relay_In_336 instead of Relay_In_335. It is reached from
    /// Relay_In_309.
    /// </summary>
    private void Relay_In_308()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
           if ( CheckDebugBreak("8e69bb48-daa4-4d4b-ab6e-76f0b02e2d6f", "Delay", new ContinueExecution( this.Relay_In_308 ) ) )
              return;
    
                //Pass Literal / User Set Values
                logic_uScriptAct_Delay_uScriptAct_Delay_308.In( logic_uScriptAct_Delay_Duration_308 );
                // Arms the flag that Relay_DrivenDelay_308 overwrites.
                logic_uScriptAct_Delay_DrivenDelay_308 = true;
                bool test = logic_uScriptAct_Delay_uScriptAct_Delay_308.AfterDelay;
    
                //AfterDelay
                if( test == true )
                {
                    // The other merge point: chains through delays 308, 312, 316 and 320 all end
                    // here.
                    Relay_In_336();
                }
    
           }
           else
           {
              uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
           }
    }

    /// <summary>
    /// Polling side of delay 308, with no debug-break check. It relays to Relay_In_336 when both
    /// checks pass.
    /// </summary>
    private void Relay_DrivenDelay_308()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // Stored so a false poll leaves the flag false until Relay_In_308 runs again.
            logic_uScriptAct_Delay_DrivenDelay_308 = logic_uScriptAct_Delay_uScriptAct_Delay_308.DrivenDelay();
            if ( logic_uScriptAct_Delay_DrivenDelay_308 && logic_uScriptAct_Delay_uScriptAct_Delay_308.AfterDelay )
            {
                Relay_In_336();
            }
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Assign-material node on local_311_UnityEngine_GameObject. On Out it starts delay 308, whose
    /// chain ends at Relay_In_336.
    /// </summary>
    private void Relay_In_309()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
           if ( CheckDebugBreak("2e560511-3d8d-4626-8e1a-7b65762a23a8", "Assign Material", new ContinueExecution( this.Relay_In_309 ) ) )
              return;
    
                #region Target Check and Assign
                //Set Targets based on Single GameObject Selection
                var list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            
                // Only the previous field changes here.
                if ( local_311_UnityEngine_GameObject_previous != local_311_UnityEngine_GameObject || false == m_RegisteredForEvents )
                {
                   local_311_UnityEngine_GameObject_previous = local_311_UnityEngine_GameObject;
                }
                
                list.Add(local_311_UnityEngine_GameObject);
            
                logic_uScriptAct_AssignMaterial_Target_309 = list.ToArray();
                #endregion
                
                // Its own material-name field, reloaded on each call.
                logic_uScriptAct_AssignMaterial_materialName_309 = Fluffy2;
                
                //Pass Literal / User Set Values
                logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_309.In( logic_uScriptAct_AssignMaterial_Target_309, logic_uScriptAct_AssignMaterial_materialName_309, logic_uScriptAct_AssignMaterial_MatChannel_309 );
                // False ends the pass before delay 308.
                bool test = logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_309.Out;
    
                //Out
                if( test == true )
                {
                    Relay_In_308();
                }
    
           }
           else
           {
              uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Assign Material.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
           }
    }

    /// <summary>
    /// Delay paired with Relay_In_313. It continues to Relay_In_336 immediately or through
    /// Relay_DrivenDelay_312.
    /// </summary>
    private void Relay_In_312()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
           if ( CheckDebugBreak("c140e1fa-b678-4021-af01-05cb83fb5648", "Delay", new ContinueExecution( this.Relay_In_312 ) ) )
              return;
    
                //Pass Literal / User Set Values
                logic_uScriptAct_Delay_uScriptAct_Delay_312.In( logic_uScriptAct_Delay_Duration_312 );
                // Arms the driven flag for polling.
                logic_uScriptAct_Delay_DrivenDelay_312 = true;
                bool test = logic_uScriptAct_Delay_uScriptAct_Delay_312.AfterDelay;
    
                //AfterDelay
                if( test == true )
                {
                    // Immediate path, used only when AfterDelay is already true after In.
                    Relay_In_336();
                }
    
           }
           else
           {
              uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
           }
    }

    /// <summary>
    /// Polls delay 312 and relays to Relay_In_336 once DrivenDelay() returns true and AfterDelay is
    /// set.
    /// </summary>
    private void Relay_DrivenDelay_312()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // The flag follows the latest poll result.
            logic_uScriptAct_Delay_DrivenDelay_312 = logic_uScriptAct_Delay_uScriptAct_Delay_312.DrivenDelay();
            if ( logic_uScriptAct_Delay_DrivenDelay_312 && logic_uScriptAct_Delay_uScriptAct_Delay_312.AfterDelay )
            {
                Relay_In_336();
            }
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Assign-material node on local_314_UnityEngine_GameObject. On Out it relays to delay 312.
    /// </summary>
    private void Relay_In_313()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
           if ( CheckDebugBreak("d76d5d08-e096-45fe-9689-4a5ea95b8a51", "Assign Material", new ContinueExecution( this.Relay_In_313 ) ) )
              return;
    
                #region Target Check and Assign
                //Set Targets based on Single GameObject Selection
                var list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            
                // Previous is kept equal to current.
                if ( local_314_UnityEngine_GameObject_previous != local_314_UnityEngine_GameObject || false == m_RegisteredForEvents )
                {
                   local_314_UnityEngine_GameObject_previous = local_314_UnityEngine_GameObject;
                }
                
                list.Add(local_314_UnityEngine_GameObject);
            
                logic_uScriptAct_AssignMaterial_Target_313 = list.ToArray();
                #endregion
                
                // Material name from this node's own field.
                logic_uScriptAct_AssignMaterial_materialName_313 = Delicious2;
                
                //Pass Literal / User Set Values
                logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_313.In( logic_uScriptAct_AssignMaterial_Target_313, logic_uScriptAct_AssignMaterial_materialName_313, logic_uScriptAct_AssignMaterial_MatChannel_313 );
                // Only a true Out starts delay 312.
                bool test = logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_313.Out;
    
                //Out
                if( test == true )
                {
                    Relay_In_312();
                }
    
           }
           else
           {
              uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Assign Material.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
           }
    }

    /// <summary>
    /// Delay paired with Relay_In_317, ending at Relay_In_336.
    /// </summary>
    private void Relay_In_316()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
           if ( CheckDebugBreak("9a4347ed-b6f1-49c1-b44e-597df0df627d", "Delay", new ContinueExecution( this.Relay_In_316 ) ) )
              return;
    
                //Pass Literal / User Set Values
                logic_uScriptAct_Delay_uScriptAct_Delay_316.In( logic_uScriptAct_Delay_Duration_316 );
                // Armed after the timer starts, as in the other delays.
                logic_uScriptAct_Delay_DrivenDelay_316 = true;
                bool test = logic_uScriptAct_Delay_uScriptAct_Delay_316.AfterDelay;
    
                //AfterDelay
                if( test == true )
                {
                    // Fires only if the delay finished during In.
                    Relay_In_336();
                }
    
           }
           else
           {
              uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
           }
    }

    /// <summary>
    /// Polls delay 316, with no debug-break check, and continues to Relay_In_336 when both checks
    /// pass.
    /// </summary>
    private void Relay_DrivenDelay_316()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // A false result holds the flag false until Relay_In_316 re-arms it.
            logic_uScriptAct_Delay_DrivenDelay_316 = logic_uScriptAct_Delay_uScriptAct_Delay_316.DrivenDelay();
            if ( logic_uScriptAct_Delay_DrivenDelay_316 && logic_uScriptAct_Delay_uScriptAct_Delay_316.AfterDelay )
            {
                Relay_In_336();
            }
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Assign-material node on local_318_UnityEngine_GameObject. On Out it starts delay 316.
    /// </summary>
    private void Relay_In_317()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
           if ( CheckDebugBreak("8d9072b9-b795-4fcf-9d67-93799e54fd7d", "Assign Material", new ContinueExecution( this.Relay_In_317 ) ) )
              return;
    
                #region Target Check and Assign
                //Set Targets based on Single GameObject Selection
                var list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            
                // Syncs the previous field only.
                if ( local_318_UnityEngine_GameObject_previous != local_318_UnityEngine_GameObject || false == m_RegisteredForEvents )
                {
                   local_318_UnityEngine_GameObject_previous = local_318_UnityEngine_GameObject;
                }
                
                list.Add(local_318_UnityEngine_GameObject);
            
                logic_uScriptAct_AssignMaterial_Target_317 = list.ToArray();
                #endregion
                
                // Per-node material name field.
                logic_uScriptAct_AssignMaterial_materialName_317 = Gandalf_Lily;
                
                //Pass Literal / User Set Values
                logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_317.In( logic_uScriptAct_AssignMaterial_Target_317, logic_uScriptAct_AssignMaterial_materialName_317, logic_uScriptAct_AssignMaterial_MatChannel_317 );
                // False stops the chain here.
                bool test = logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_317.Out;
    
                //Out
                if( test == true )
                {
                    Relay_In_316();
                }
    
           }
           else
           {
              uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Assign Material.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
           }
    }

    /// <summary>
    /// Delay paired with Relay_In_321 and the last delay leading to Relay_In_336.
    /// </summary>
    private void Relay_In_320()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
           if ( CheckDebugBreak("7372da1b-b7fb-4498-b201-02a27d0303e4", "Delay", new ContinueExecution( this.Relay_In_320 ) ) )
              return;
    
                //Pass Literal / User Set Values
                logic_uScriptAct_Delay_uScriptAct_Delay_320.In( logic_uScriptAct_Delay_Duration_320 );
                // Arms the flag for Relay_DrivenDelay_320.
                logic_uScriptAct_Delay_DrivenDelay_320 = true;
                bool test = logic_uScriptAct_Delay_uScriptAct_Delay_320.AfterDelay;
    
                //AfterDelay
                if( test == true )
                {
                    // Immediate continuation when the delay has already finished.
                    Relay_In_336();
                }
    
           }
           else
           {
              uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
           }
    }

    /// <summary>
    /// Polls delay 320 and relays to Relay_In_336 once both checks pass. Each poll adds one to the
    /// counter.
    /// </summary>
    private void Relay_DrivenDelay_320()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // Result replaces the flag until Relay_In_320 runs again.
            logic_uScriptAct_Delay_DrivenDelay_320 = logic_uScriptAct_Delay_uScriptAct_Delay_320.DrivenDelay();
            if ( logic_uScriptAct_Delay_DrivenDelay_320 && logic_uScriptAct_Delay_uScriptAct_Delay_320.AfterDelay )
            {
                Relay_In_336();
            }
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Last assign-material node: targets local_322_UnityEngine_GameObject with its own name field,
    /// and on Out starts delay 320.
    /// </summary>
    private void Relay_In_321()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
           if ( CheckDebugBreak("2b32063c-0fc3-474e-88a7-fa9460bcbb0c", "Assign Material", new ContinueExecution( this.Relay_In_321 ) ) )
              return;
    
                #region Target Check and Assign
                //Set Targets based on Single GameObject Selection
                var list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            
                // The previous field follows current; the single target is always the current
                // object.
                if ( local_322_UnityEngine_GameObject_previous != local_322_UnityEngine_GameObject || false == m_RegisteredForEvents )
                {
                   local_322_UnityEngine_GameObject_previous = local_322_UnityEngine_GameObject;
                }
                
                list.Add(local_322_UnityEngine_GameObject);
            
                logic_uScriptAct_AssignMaterial_Target_321 = list.ToArray();
                #endregion
                
                // Reloaded from its field on every call.
                logic_uScriptAct_AssignMaterial_materialName_321 = Orion;
                
                //Pass Literal / User Set Values
                logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_321.In( logic_uScriptAct_AssignMaterial_Target_321, logic_uScriptAct_AssignMaterial_materialName_321, logic_uScriptAct_AssignMaterial_MatChannel_321 );
                // Out decides whether the delay starts.
                bool test = logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_321.Out;
    
                //Out
                if( test == true )
                {
                    // Nested call, so this pass adds at least three counts through Relay_In_320
                    // and Relay_In_336.
                    Relay_In_320();
                }
    
           }
           else
           {
              // Logged instead of assigning when the shared counter has reached the limit.
              uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Assign Material.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
           }
    }

} //END CLASS
