/*
 * Relays control through part of the MiscScripting node graph. Each private method stands for one
 * input or output pin of a node: it runs that node's action with parameters held in fields, then
 * calls the relay of whatever node the true output is wired to. Two New Game handlers start chains
 * here, and one of them leads through a Get Modifier Value check to four Frob object actions in
 * sequence. Three six-way switches fan out to other relays, and gates 335 and 336 pass their Out
 * into switches 332 and 333. Every relay except the New Game handlers first increments the shared
 * relayCallCount and stops once it reaches MaxRelayCallCount, and most then ask CheckDebugBreak
 * whether to pause.
 */
using UnityEngine;
using System.Collections.Generic;
using System.Linq;


public partial class MiscScripting : uScriptLogic
{




    /// <summary>
    /// Starts delay node 324 with its stored duration and continues to gate 336's In only if the
    /// node already reports AfterDelay right after starting. Otherwise, the only code here that
    /// later moves on from this node to Relay_In_336 is Relay_DrivenDelay_324.
    /// </summary>
    private	void Relay_In_324()
    {
        
        // Debug Breakpoint 324  Delay
        if (relayCallCount++ < MaxRelayCallCount)
        {
            
            // CheckDebugBreak is handed this same method as its continuation. If it asks to pause,
            // resuming re-enters Relay_In_324 from the top, which increments the counter again and
            // restarts the delay.
            if (CheckDebugBreak("aa479ce6-b26f-45e0-a4e5-094bd5180bf3", "Delay", new ContinueExecution(this.Relay_In_324)))
            {
                // Returning here leaves delay 324 untouched, and nothing downstream runs until the
                // continuation is invoked.
                return;
            }
            
            // The duration is read from its field at call time, so a value written into
            // logic_uScriptAct_Delay_Duration_324 before this relay runs is the one the delay
            // starts with.
            this.logic_uScriptAct_Delay_uScriptAct_Delay_324.In(this.logic_uScriptAct_Delay_Duration_324);
            
            // Marks delay 324 as started. Relay_DrivenDelay_324 later overwrites this flag with
            // the result of DrivenDelay() instead of reading it, so any other reader sees true
            // only until the first driven step.
            this.logic_uScriptAct_Delay_DrivenDelay_324 = true;
            
            // AfterDelay is read immediately after In. A start that the node already counts as
            // finished therefore lets control reach gate 336 within this same call.
            bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_324.AfterDelay;
            if ( test  == true )
            {
                this.Relay_In_336();
            }
        }
        else
        {
            // Reached when the post-incremented counter check fails. The old value is the one
            // compared: with MaxRelayCallCount at 1000, a count of 999 still passes and leaves
            // 1000, and the next relay sees 1000, skips its node and logs this warning. The
            // counter still grows on refused calls.
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "MiscScripting.uscript" + " at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion" +
                             " in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    
    /// <summary>
    /// Advances delay 324 outside the normal In path. It has the loop guard but no CheckDebugBreak
    /// call, so it never pauses in the debugger.
    /// </summary>
    private	void Relay_DrivenDelay_324()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // Restart Delay
            this.logic_uScriptAct_Delay_DrivenDelay_324 = this.logic_uScriptAct_Delay_uScriptAct_Delay_324.DrivenDelay();
            
            // Both the DrivenDelay() result and AfterDelay must be true. A false from DrivenDelay
            // blocks gate 336 even if AfterDelay is already set.
            if ( this.logic_uScriptAct_Delay_DrivenDelay_324 && this.logic_uScriptAct_Delay_uScriptAct_Delay_324.AfterDelay)
            {
                // This is the same target Relay_In_324 uses, so gate 336 can be entered from
                // either the immediate or the driven completion of delay 324.
                this.Relay_In_336();
            }
        }
        else
        {
            // The warning names the Delay node only, so in the log it cannot be told apart from
            // the one logged by Relay_In_324.
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "MiscScripting.uscript" + " at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion" +
                             " in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    
    
    /// <summary>
    /// Assigns the material named by the Tuco field to the object held in
    /// local_326_UnityEngine_GameObject. When the action reports Out, it starts delay 324, which
    /// leads on to gate 336. Switch 333 reaches this relay through its output 5.
    /// </summary>
    private	void Relay_In_325()
    {
        
        // Debug Breakpoint 325  Assign Material
        if (relayCallCount++ < MaxRelayCallCount)
        {
            
            // As in the delay relays, the continuation is this method itself, so a resumed run
            // rebuilds the target array from scratch before assigning the material.
            if (CheckDebugBreak("4badf6e6-bdc5-4bc6-af12-7073384dbca9", "Assign Material", new ContinueExecution(this.Relay_In_325)))
            {
                return;
            }
            
            //A List is used to be able to add validated Game Objects
            List<GameObject> logic_uScriptAct_AssignMaterial_Target_325_list = new List<GameObject>();
            
            //If we don't check this, previous indexes will be cleared whenever this event runs.
            if (this.local_326_UnityEngine_GameObject_previous != this.local_326_UnityEngine_GameObject || !this.m_RegisteredForEvents) {
                // The previous-value field is updated when the object changed or events are not
                // yet registered. When neither holds, it already equals the current object, so
                // after this block the two fields match in every case.
                this.local_326_UnityEngine_GameObject_previous = this.local_326_UnityEngine_GameObject;
            }
            
            //Add validated Game Objects to our Target_325 list if it is a new index or we aren't registered external events yet
            logic_uScriptAct_AssignMaterial_Target_325_list.Add(this.local_326_UnityEngine_GameObject );
            
            //Output our list to the action's Target parameter
            this.logic_uScriptAct_AssignMaterial_Target_325 = logic_uScriptAct_AssignMaterial_Target_325_list.ToArray();
            
            
            
            
            // The material name is copied from Tuco each time this relay runs, so a new value put
            // into Tuco beforehand is used on the next assignment.
            this.logic_uScriptAct_AssignMaterial_materialName_325 = this.Tuco;
            // The target is the array built just above, which always has exactly one element. If
            // local_326 holds null, that single element is null. The material channel comes from
            // its own field.
            this.logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_325.In(this.logic_uScriptAct_AssignMaterial_Target_325, this.logic_uScriptAct_AssignMaterial_materialName_325, this.logic_uScriptAct_AssignMaterial_MatChannel_325);
            
            
            
            // Only Out is checked. If the action leaves Out false, delay 324, gate 336 and
            // everything after them are skipped for this pass.
            bool test = this.logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_325.Out;
            if ( test  == true )
            {
                // Delay 324 is started only after the material call returns, so the wait begins
                // after the assignment rather than before it.
                this.Relay_In_324();
            }
        }
        else
        {
            // The counter was already incremented by the failed check, so every refused relay
            // pushes relayCallCount further past the limit.
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "MiscScripting.uscript" + " at " + "Assign Material" + ".  If this is in error you can change the Maximum Node Recursion" +
                             " in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    

    
    
    /// <summary>
    /// Works like delay 324 but continues to Relay_In_173 instead of a gate. Relay_In_329 reaches
    /// it after the Possum material is assigned.
    /// </summary>
    private	void Relay_In_328()
    {
        
        // Debug Breakpoint 328  Delay
        if (relayCallCount++ < MaxRelayCallCount)
        {
            
            // Pausing here and resuming re-runs the whole method, so the delay is started again
            // with the current duration field.
            if (CheckDebugBreak("fcf8141d-734b-4b74-9585-430996ab4a74", "Delay", new ContinueExecution(this.Relay_In_328)))
            {
                return;
            }
            
            // The duration comes from logic_uScriptAct_Delay_Duration_328, which is separate from
            // delay 324's field, so the two chains can wait for different times.
            this.logic_uScriptAct_Delay_uScriptAct_Delay_328.In(this.logic_uScriptAct_Delay_Duration_328);
            
            // Marks delay 328 as started. Relay_DrivenDelay_328 replaces this value with its own
            // DrivenDelay() result.
            this.logic_uScriptAct_Delay_DrivenDelay_328 = true;
            
            // An immediate AfterDelay sends control to Relay_In_173 within this call. Otherwise
            // only Relay_DrivenDelay_328 continues from this node.
            bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_328.AfterDelay;
            if ( test  == true )
            {
                this.Relay_In_173();
            }
        }
        else
        {
            // Logged instead of starting the delay when the shared counter is at or above
            // MaxRelayCallCount.
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "MiscScripting.uscript" + " at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion" +
                             " in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    
    /// <summary>
    /// Driven step for delay 328. Like Relay_DrivenDelay_324, it skips the debug-break check and
    /// continues only when DrivenDelay() and AfterDelay are both true.
    /// </summary>
    private	void Relay_DrivenDelay_328()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // Restart Delay
            this.logic_uScriptAct_Delay_DrivenDelay_328 = this.logic_uScriptAct_Delay_uScriptAct_Delay_328.DrivenDelay();
            
            if ( this.logic_uScriptAct_Delay_DrivenDelay_328 && this.logic_uScriptAct_Delay_uScriptAct_Delay_328.AfterDelay)
            {
                // Same destination as the immediate path in Relay_In_328, so Relay_In_173 can be
                // reached from either completion of the delay.
                this.Relay_In_173();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "MiscScripting.uscript" + " at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion" +
                             " in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Mirror of Relay_In_325 for switch 333's output 6. It assigns the material named by Possum to
    /// local_330_UnityEngine_GameObject and starts delay 328 on Out.
    /// </summary>
    private	void Relay_In_329()
    {
        
        // Debug Breakpoint 329  Assign Material
        if (relayCallCount++ < MaxRelayCallCount)
        {
            
            // The continuation re-enters this method, so a resumed run reads local_330 and Possum
            // again as they are at that moment.
            if (CheckDebugBreak("691f2acd-60a7-4c2c-981c-47d9eaef3b6c", "Assign Material", new ContinueExecution(this.Relay_In_329)))
            {
                return;
            }
            
            //A List is used to be able to add validated Game Objects
            List<GameObject> logic_uScriptAct_AssignMaterial_Target_329_list = new List<GameObject>();
            
            //If we don't check this, previous indexes will be cleared whenever this event runs.
            if (this.local_330_UnityEngine_GameObject_previous != this.local_330_UnityEngine_GameObject || !this.m_RegisteredForEvents) {
                // After this block the previous-value field equals local_330 in every case,
                // whether or not the branch ran.
                this.local_330_UnityEngine_GameObject_previous = this.local_330_UnityEngine_GameObject;
            }
            
            //Add validated Game Objects to our Target_329 list if it is a new index or we aren't registered external events yet
            logic_uScriptAct_AssignMaterial_Target_329_list.Add(this.local_330_UnityEngine_GameObject );
            
            //Output our list to the action's Target parameter
            this.logic_uScriptAct_AssignMaterial_Target_329 = logic_uScriptAct_AssignMaterial_Target_329_list.ToArray();
            
            
            
            
            // The name comes from the Possum field, not Tuco, which is the only difference in
            // material from Relay_In_325.
            this.logic_uScriptAct_AssignMaterial_materialName_329 = this.Possum;
            // The target array always holds exactly one element taken from local_330, passed
            // together with this node's own channel field.
            this.logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_329.In(this.logic_uScriptAct_AssignMaterial_Target_329, this.logic_uScriptAct_AssignMaterial_materialName_329, this.logic_uScriptAct_AssignMaterial_MatChannel_329);
            
            
            
            // If Out is false, delay 328 and Relay_In_173 do not run for this pass.
            bool test = this.logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_329.Out;
            if ( test  == true )
            {
                // Starts the Possum chain's delay. Its completion leads to Relay_In_173 rather
                // than to a gate.
                this.Relay_In_328();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "MiscScripting.uscript" + " at " + "Assign Material" + ".  If this is in error you can change the Maximum Node Recursion" +
                             " in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    

    
    
    
    /// <summary>
    /// Advances switch 332 and fires the relay wired to each output the node reports true: outputs
    /// 1 to 5 go to relays 288, 294, 298, 302 and 306, and output 6 goes to gate 336's In.
    /// </summary>
    private	void Relay_In_332()
    {
        
        // Debug Breakpoint 332  Switch
        if (relayCallCount++ < MaxRelayCallCount)
        {
            
            // The same breakpoint id is used by Relay_Reset_332, but each passes its own method as
            // the continuation, so resuming runs In or Reset respectively.
            if (CheckDebugBreak("576aa9d7-eb4b-447f-9b0e-8c693a40a472", "Switch", new ContinueExecution(this.Relay_In_332)))
            {
                return;
            }
            
            // Loop and MaxOutputUsed are read from fields on every pass. The out argument means
            // the node must write CurrentOutput back into its field before any branch runs.
            this.logic_uScriptCon_Switch_uScriptCon_Switch_332.In(this.logic_uScriptCon_Switch_Loop_332, this.logic_uScriptCon_Switch_MaxOutputUsed_332, out this.logic_uScriptCon_Switch_CurrentOutput_332);
            
            // Reading all six flags into locals before branching means each test sees the switch
            // state as it was right after In, even if a downstream relay acts on this switch
            // again.
            bool logic_uScriptCon_Switch_uScriptCon_Switch_332_Output1 = logic_uScriptCon_Switch_uScriptCon_Switch_332.Output1;
            bool logic_uScriptCon_Switch_uScriptCon_Switch_332_Output2 = logic_uScriptCon_Switch_uScriptCon_Switch_332.Output2;
            bool logic_uScriptCon_Switch_uScriptCon_Switch_332_Output3 = logic_uScriptCon_Switch_uScriptCon_Switch_332.Output3;
            bool logic_uScriptCon_Switch_uScriptCon_Switch_332_Output4 = logic_uScriptCon_Switch_uScriptCon_Switch_332.Output4;
            bool logic_uScriptCon_Switch_uScriptCon_Switch_332_Output5 = logic_uScriptCon_Switch_uScriptCon_Switch_332.Output5;
            bool logic_uScriptCon_Switch_uScriptCon_Switch_332_Output6 = logic_uScriptCon_Switch_uScriptCon_Switch_332.Output6;
            // The six tests are separate ifs, not else-ifs. If the node ever reported more than
            // one flag true, every matching relay would run in order from output 1 to output 6.
            if ( logic_uScriptCon_Switch_uScriptCon_Switch_332_Output1  == true )
            {
                this.Relay_In_288();
            }
            
            if ( logic_uScriptCon_Switch_uScriptCon_Switch_332_Output2  == true )
            {
                this.Relay_In_294();
            }
            
            if ( logic_uScriptCon_Switch_uScriptCon_Switch_332_Output3  == true )
            {
                this.Relay_In_298();
            }
            
            if ( logic_uScriptCon_Switch_uScriptCon_Switch_332_Output4  == true )
            {
                this.Relay_In_302();
            }
            
            if ( logic_uScriptCon_Switch_uScriptCon_Switch_332_Output5  == true )
            {
                this.Relay_In_306();
            }
            
            if ( logic_uScriptCon_Switch_uScriptCon_Switch_332_Output6  == true )
            {
                // Output 6 enters gate 336. Only the gate's Out relay, Relay_Out_336, continues
                // from there into switch 333.
                this.Relay_In_336();
            }
        }
        else
        {
            // When this fires, none of the six outputs is followed, and CurrentOutput keeps its
            // earlier value.
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "MiscScripting.uscript" + " at " + "Switch" + ".  If this is in error you can change the Maximum Node Recursion" +
                             " in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Calls Reset with the same Loop and MaxOutputUsed fields and then follows the same six wires
    /// as Relay_In_332, so whichever output Reset reports fires just as a normal pass would.
    /// </summary>
    private	void Relay_Reset_332()
    {
        
        // Debug Breakpoint 332  Switch - Reset
        if (relayCallCount++ < MaxRelayCallCount)
        {
            
            if (CheckDebugBreak("576aa9d7-eb4b-447f-9b0e-8c693a40a472", "Switch", new ContinueExecution(this.Relay_Reset_332)))
            {
                return;
            }
            
            // Reset writes CurrentOutput through the same out field as In, so the field reflects
            // the state after the reset.
            this.logic_uScriptCon_Switch_uScriptCon_Switch_332.Reset(this.logic_uScriptCon_Switch_Loop_332, this.logic_uScriptCon_Switch_MaxOutputUsed_332, out this.logic_uScriptCon_Switch_CurrentOutput_332);
            
            // The flags are read after Reset returns, so they describe the reset switch, not the
            // state before the call.
            bool logic_uScriptCon_Switch_uScriptCon_Switch_332_Output1 = logic_uScriptCon_Switch_uScriptCon_Switch_332.Output1;
            bool logic_uScriptCon_Switch_uScriptCon_Switch_332_Output2 = logic_uScriptCon_Switch_uScriptCon_Switch_332.Output2;
            bool logic_uScriptCon_Switch_uScriptCon_Switch_332_Output3 = logic_uScriptCon_Switch_uScriptCon_Switch_332.Output3;
            bool logic_uScriptCon_Switch_uScriptCon_Switch_332_Output4 = logic_uScriptCon_Switch_uScriptCon_Switch_332.Output4;
            bool logic_uScriptCon_Switch_uScriptCon_Switch_332_Output5 = logic_uScriptCon_Switch_uScriptCon_Switch_332.Output5;
            bool logic_uScriptCon_Switch_uScriptCon_Switch_332_Output6 = logic_uScriptCon_Switch_uScriptCon_Switch_332.Output6;
            // As in Relay_In_332, each output is tested on its own. An output left true by Reset
            // still sends control to its relay.
            if ( logic_uScriptCon_Switch_uScriptCon_Switch_332_Output1  == true )
            {
                this.Relay_In_288();
            }
            
            if ( logic_uScriptCon_Switch_uScriptCon_Switch_332_Output2  == true )
            {
                this.Relay_In_294();
            }
            
            if ( logic_uScriptCon_Switch_uScriptCon_Switch_332_Output3  == true )
            {
                this.Relay_In_298();
            }
            
            if ( logic_uScriptCon_Switch_uScriptCon_Switch_332_Output4  == true )
            {
                this.Relay_In_302();
            }
            
            if ( logic_uScriptCon_Switch_uScriptCon_Switch_332_Output5  == true )
            {
                this.Relay_In_306();
            }
            
            if ( logic_uScriptCon_Switch_uScriptCon_Switch_332_Output6  == true )
            {
                // Gate 336 can thus be entered from a reset as well as from a normal switch pass
                // or from delay 324.
                this.Relay_In_336();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "MiscScripting.uscript" + " at " + "Switch" + ".  If this is in error you can change the Maximum Node Recursion" +
                             " in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    
    /// <summary>
    /// Advances switch 333 and fires the relay for each true output: 309, 313, 317 and 321 for
    /// outputs 1 to 4, the Tuco material chain at 325 for output 5, and the Possum material chain
    /// at 329 for output 6.
    /// </summary>
    private	void Relay_In_333()
    {
        
        // Debug Breakpoint 333  Switch
        if (relayCallCount++ < MaxRelayCallCount)
        {
            
            // Resuming after a pause re-enters this method, so the switch advances again from
            // whatever state it is in by then.
            if (CheckDebugBreak("9dec2190-9cb7-4ec2-8154-49c5e11ab709", "Switch", new ContinueExecution(this.Relay_In_333)))
            {
                return;
            }
            
            // Switch 333 has its own Loop, MaxOutputUsed and CurrentOutput fields, separate from
            // those of switches 332 and 334.
            this.logic_uScriptCon_Switch_uScriptCon_Switch_333.In(this.logic_uScriptCon_Switch_Loop_333, this.logic_uScriptCon_Switch_MaxOutputUsed_333, out this.logic_uScriptCon_Switch_CurrentOutput_333);
            
            // The flags are snapshotted before any branch runs, because relays 325 and 329 lead on
            // through delays and gates that may drive further relays during these calls.
            bool logic_uScriptCon_Switch_uScriptCon_Switch_333_Output1 = logic_uScriptCon_Switch_uScriptCon_Switch_333.Output1;
            bool logic_uScriptCon_Switch_uScriptCon_Switch_333_Output2 = logic_uScriptCon_Switch_uScriptCon_Switch_333.Output2;
            bool logic_uScriptCon_Switch_uScriptCon_Switch_333_Output3 = logic_uScriptCon_Switch_uScriptCon_Switch_333.Output3;
            bool logic_uScriptCon_Switch_uScriptCon_Switch_333_Output4 = logic_uScriptCon_Switch_uScriptCon_Switch_333.Output4;
            bool logic_uScriptCon_Switch_uScriptCon_Switch_333_Output5 = logic_uScriptCon_Switch_uScriptCon_Switch_333.Output5;
            bool logic_uScriptCon_Switch_uScriptCon_Switch_333_Output6 = logic_uScriptCon_Switch_uScriptCon_Switch_333.Output6;
            if ( logic_uScriptCon_Switch_uScriptCon_Switch_333_Output1  == true )
            {
                this.Relay_In_309();
            }
            
            if ( logic_uScriptCon_Switch_uScriptCon_Switch_333_Output2  == true )
            {
                this.Relay_In_313();
            }
            
            if ( logic_uScriptCon_Switch_uScriptCon_Switch_333_Output3  == true )
            {
                this.Relay_In_317();
            }
            
            if ( logic_uScriptCon_Switch_uScriptCon_Switch_333_Output4  == true )
            {
                this.Relay_In_321();
            }
            
            if ( logic_uScriptCon_Switch_uScriptCon_Switch_333_Output5  == true )
            {
                // Output 5 starts the chain of Tuco material, delay 324 and gate 336.
                this.Relay_In_325();
            }
            
            if ( logic_uScriptCon_Switch_uScriptCon_Switch_333_Output6  == true )
            {
                // Output 6 starts the chain of Possum material, delay 328 and Relay_In_173.
                this.Relay_In_329();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "MiscScripting.uscript" + " at " + "Switch" + ".  If this is in error you can change the Maximum Node Recursion" +
                             " in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Reset path for switch 333. It follows the same six outputs as Relay_In_333 after calling
    /// Reset.
    /// </summary>
    private	void Relay_Reset_333()
    {
        
        // Debug Breakpoint 333  Switch - Reset
        if (relayCallCount++ < MaxRelayCallCount)
        {
            
            if (CheckDebugBreak("9dec2190-9cb7-4ec2-8154-49c5e11ab709", "Switch", new ContinueExecution(this.Relay_Reset_333)))
            {
                return;
            }
            
            // CurrentOutput for switch 333 is rewritten here through the out argument.
            this.logic_uScriptCon_Switch_uScriptCon_Switch_333.Reset(this.logic_uScriptCon_Switch_Loop_333, this.logic_uScriptCon_Switch_MaxOutputUsed_333, out this.logic_uScriptCon_Switch_CurrentOutput_333);
            
            bool logic_uScriptCon_Switch_uScriptCon_Switch_333_Output1 = logic_uScriptCon_Switch_uScriptCon_Switch_333.Output1;
            bool logic_uScriptCon_Switch_uScriptCon_Switch_333_Output2 = logic_uScriptCon_Switch_uScriptCon_Switch_333.Output2;
            bool logic_uScriptCon_Switch_uScriptCon_Switch_333_Output3 = logic_uScriptCon_Switch_uScriptCon_Switch_333.Output3;
            bool logic_uScriptCon_Switch_uScriptCon_Switch_333_Output4 = logic_uScriptCon_Switch_uScriptCon_Switch_333.Output4;
            bool logic_uScriptCon_Switch_uScriptCon_Switch_333_Output5 = logic_uScriptCon_Switch_uScriptCon_Switch_333.Output5;
            bool logic_uScriptCon_Switch_uScriptCon_Switch_333_Output6 = logic_uScriptCon_Switch_uScriptCon_Switch_333.Output6;
            if ( logic_uScriptCon_Switch_uScriptCon_Switch_333_Output1  == true )
            {
                this.Relay_In_309();
            }
            
            if ( logic_uScriptCon_Switch_uScriptCon_Switch_333_Output2  == true )
            {
                this.Relay_In_313();
            }
            
            if ( logic_uScriptCon_Switch_uScriptCon_Switch_333_Output3  == true )
            {
                this.Relay_In_317();
            }
            
            if ( logic_uScriptCon_Switch_uScriptCon_Switch_333_Output4  == true )
            {
                this.Relay_In_321();
            }
            
            if ( logic_uScriptCon_Switch_uScriptCon_Switch_333_Output5  == true )
            {
                // A reset that reports output 5 starts the Tuco material chain, just as a normal
                // pass does.
                this.Relay_In_325();
            }
            
            if ( logic_uScriptCon_Switch_uScriptCon_Switch_333_Output6  == true )
            {
                this.Relay_In_329();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "MiscScripting.uscript" + " at " + "Switch" + ".  If this is in error you can change the Maximum Node Recursion" +
                             " in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    
    
    
   
   
    /// <summary>
    /// Advances switch 334 and fires the relay for each true output: 174, 193, 199, 203 and 205 for
    /// outputs 1 to 5, and switch 332 for output 6. A pass landing on output 6 therefore steps two
    /// switches within one call chain.
    /// </summary>
    private	void Relay_In_334()
    {
        
        // Debug Breakpoint 334  Switch
        if (relayCallCount++ < MaxRelayCallCount)
        {
            
            // The continuation is this method, so a resumed run advances switch 334 from its state
            // at that time.
            if (CheckDebugBreak("0f9e33c3-bca4-4f95-b458-f546eae473d1", "Switch", new ContinueExecution(this.Relay_In_334)))
            {
                return;
            }
            
            // Parameters come from switch 334's own fields, and CurrentOutput_334 is rewritten on
            // every pass.
            this.logic_uScriptCon_Switch_uScriptCon_Switch_334.In(this.logic_uScriptCon_Switch_Loop_334, this.logic_uScriptCon_Switch_MaxOutputUsed_334, out this.logic_uScriptCon_Switch_CurrentOutput_334);
            
            // The outputs are captured first, so the cascade into switch 332 on output 6 cannot
            // change which branches this call takes.
            bool logic_uScriptCon_Switch_uScriptCon_Switch_334_Output1 = logic_uScriptCon_Switch_uScriptCon_Switch_334.Output1;
            bool logic_uScriptCon_Switch_uScriptCon_Switch_334_Output2 = logic_uScriptCon_Switch_uScriptCon_Switch_334.Output2;
            bool logic_uScriptCon_Switch_uScriptCon_Switch_334_Output3 = logic_uScriptCon_Switch_uScriptCon_Switch_334.Output3;
            bool logic_uScriptCon_Switch_uScriptCon_Switch_334_Output4 = logic_uScriptCon_Switch_uScriptCon_Switch_334.Output4;
            bool logic_uScriptCon_Switch_uScriptCon_Switch_334_Output5 = logic_uScriptCon_Switch_uScriptCon_Switch_334.Output5;
            bool logic_uScriptCon_Switch_uScriptCon_Switch_334_Output6 = logic_uScriptCon_Switch_uScriptCon_Switch_334.Output6;
            if ( logic_uScriptCon_Switch_uScriptCon_Switch_334_Output1  == true )
            {
                this.Relay_In_174();
            }
            
            if ( logic_uScriptCon_Switch_uScriptCon_Switch_334_Output2  == true )
            {
                this.Relay_In_193();
            }
            
            if ( logic_uScriptCon_Switch_uScriptCon_Switch_334_Output3  == true )
            {
                this.Relay_In_199();
            }
            
            if ( logic_uScriptCon_Switch_uScriptCon_Switch_334_Output4  == true )
            {
                this.Relay_In_203();
            }
            
            if ( logic_uScriptCon_Switch_uScriptCon_Switch_334_Output5  == true )
            {
                this.Relay_In_205();
            }
            
            if ( logic_uScriptCon_Switch_uScriptCon_Switch_334_Output6  == true )
            {
                // Output 6 feeds straight into switch 332's In, which may in turn reach gate 336
                // and then switch 333.
                this.Relay_In_332();
            }
        }
        else
        {
            // When the limit is hit here, the switch is not advanced and none of the cascading
            // switches run.
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "MiscScripting.uscript" + " at " + "Switch" + ".  If this is in error you can change the Maximum Node Recursion" +
                             " in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Reset path for switch 334. It resets the node and then follows the same six wires as
    /// Relay_In_334, including the cascade into switch 332.
    /// </summary>
    private	void Relay_Reset_334()
    {
        
        // Debug Breakpoint 334  Switch - Reset
        if (relayCallCount++ < MaxRelayCallCount)
        {
            
            if (CheckDebugBreak("0f9e33c3-bca4-4f95-b458-f546eae473d1", "Switch", new ContinueExecution(this.Relay_Reset_334)))
            {
                return;
            }
            
            // Uses the same Loop and MaxOutputUsed fields as Relay_In_334, so a change to those
            // fields affects both paths.
            this.logic_uScriptCon_Switch_uScriptCon_Switch_334.Reset(this.logic_uScriptCon_Switch_Loop_334, this.logic_uScriptCon_Switch_MaxOutputUsed_334, out this.logic_uScriptCon_Switch_CurrentOutput_334);
            
            bool logic_uScriptCon_Switch_uScriptCon_Switch_334_Output1 = logic_uScriptCon_Switch_uScriptCon_Switch_334.Output1;
            bool logic_uScriptCon_Switch_uScriptCon_Switch_334_Output2 = logic_uScriptCon_Switch_uScriptCon_Switch_334.Output2;
            bool logic_uScriptCon_Switch_uScriptCon_Switch_334_Output3 = logic_uScriptCon_Switch_uScriptCon_Switch_334.Output3;
            bool logic_uScriptCon_Switch_uScriptCon_Switch_334_Output4 = logic_uScriptCon_Switch_uScriptCon_Switch_334.Output4;
            bool logic_uScriptCon_Switch_uScriptCon_Switch_334_Output5 = logic_uScriptCon_Switch_uScriptCon_Switch_334.Output5;
            bool logic_uScriptCon_Switch_uScriptCon_Switch_334_Output6 = logic_uScriptCon_Switch_uScriptCon_Switch_334.Output6;
            if ( logic_uScriptCon_Switch_uScriptCon_Switch_334_Output1  == true )
            {
                this.Relay_In_174();
            }
            
            if ( logic_uScriptCon_Switch_uScriptCon_Switch_334_Output2  == true )
            {
                this.Relay_In_193();
            }
            
            if ( logic_uScriptCon_Switch_uScriptCon_Switch_334_Output3  == true )
            {
                this.Relay_In_199();
            }
            
            if ( logic_uScriptCon_Switch_uScriptCon_Switch_334_Output4  == true )
            {
                this.Relay_In_203();
            }
            
            if ( logic_uScriptCon_Switch_uScriptCon_Switch_334_Output5  == true )
            {
                this.Relay_In_205();
            }
            
            if ( logic_uScriptCon_Switch_uScriptCon_Switch_334_Output6  == true )
            {
                // A reset reporting output 6 also advances switch 332.
                this.Relay_In_332();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "MiscScripting.uscript" + " at " + "Switch" + ".  If this is in error you can change the Maximum Node Recursion" +
                             " in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    
    
    /// <summary>
    /// Forwards gate 335's Out straight to switch 332's In without calling any gate action itself.
    /// Within these relays, this is the only place where gate 335 continues onward.
    /// </summary>
    private	void Relay_Out_335()
    {
        
        // Debug Breakpoint 335  Gate
        if (relayCallCount++ < MaxRelayCallCount)
        {
            
            if (CheckDebugBreak("d04d1f6d-d95d-4236-b542-614dcee2e8ac", "Gate", new ContinueExecution(this.Relay_Out_335)))
            {
                return;
            }
            
            // Control reaches switch 332 here only through this Out relay, not from Relay_In_335.
            this.Relay_In_332();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "MiscScripting.uscript" + " at " + "Gate" + ".  If this is in error you can change the Maximum Node Recursion" +
                             " in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Passes a signal into gate 335. This method follows no output itself, so onward control
    /// depends on Relay_Out_335 being called.
    /// </summary>
    private	void Relay_In_335()
    {
        
        // Debug Breakpoint 335  Gate
        if (relayCallCount++ < MaxRelayCallCount)
        {
            
            if (CheckDebugBreak("d04d1f6d-d95d-4236-b542-614dcee2e8ac", "Gate", new ContinueExecution(this.Relay_In_335)))
            {
                return;
            }
            
            // StartOpen and AutoCloseCount are passed on every call, and IsOpen is written back
            // through out, so the field reflects the gate after this input.
            this.logic_uScriptCon_Gate_uScriptCon_Gate_335.In(this.logic_uScriptCon_Gate_StartOpen_335, this.logic_uScriptCon_Gate_AutoCloseCount_335, out this.logic_uScriptCon_Gate_IsOpen_335);
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "MiscScripting.uscript" + " at " + "Gate" + ".  If this is in error you can change the Maximum Node Recursion" +
                             " in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Opens gate 335 through the same three parameter fields. It only changes gate state and does
    /// not call Relay_Out_335.
    /// </summary>
    private	void Relay_Open_335()
    {
        
        // Debug Breakpoint 335  Gate - Open
        if (relayCallCount++ < MaxRelayCallCount)
        {
            
            if (CheckDebugBreak("d04d1f6d-d95d-4236-b542-614dcee2e8ac", "Gate", new ContinueExecution(this.Relay_Open_335)))
            {
                return;
            }
            
            // IsOpen_335 is refreshed here, so a later read of that field sees the opened state
            // the action reports.
            this.logic_uScriptCon_Gate_uScriptCon_Gate_335.Open(this.logic_uScriptCon_Gate_StartOpen_335, this.logic_uScriptCon_Gate_AutoCloseCount_335, out this.logic_uScriptCon_Gate_IsOpen_335);
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "MiscScripting.uscript" + " at " + "Gate" + ".  If this is in error you can change the Maximum Node Recursion" +
                             " in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Closes gate 335. Like Open and Toggle, it only updates the node and the IsOpen field.
    /// </summary>
    private	void Relay_Close_335()
    {
        
        // Debug Breakpoint 335  Gate - Close
        if (relayCallCount++ < MaxRelayCallCount)
        {
            
            if (CheckDebugBreak("d04d1f6d-d95d-4236-b542-614dcee2e8ac", "Gate", new ContinueExecution(this.Relay_Close_335)))
            {
                return;
            }
            
            this.logic_uScriptCon_Gate_uScriptCon_Gate_335.Close(this.logic_uScriptCon_Gate_StartOpen_335, this.logic_uScriptCon_Gate_AutoCloseCount_335, out this.logic_uScriptCon_Gate_IsOpen_335);
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "MiscScripting.uscript" + " at " + "Gate" + ".  If this is in error you can change the Maximum Node Recursion" +
                             " in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Flips gate 335's state using the same parameters. What it becomes depends on the state the
    /// node holds, and the result lands in IsOpen_335.
    /// </summary>
    private	void Relay_Toggle_335()
    {
        
        // Debug Breakpoint 335  Gate - Toggle
        if (relayCallCount++ < MaxRelayCallCount)
        {
            
            if (CheckDebugBreak("d04d1f6d-d95d-4236-b542-614dcee2e8ac", "Gate", new ContinueExecution(this.Relay_Toggle_335)))
            {
                return;
            }
            
            this.logic_uScriptCon_Gate_uScriptCon_Gate_335.Toggle(this.logic_uScriptCon_Gate_StartOpen_335, this.logic_uScriptCon_Gate_AutoCloseCount_335, out this.logic_uScriptCon_Gate_IsOpen_335);
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "MiscScripting.uscript" + " at " + "Gate" + ".  If this is in error you can change the Maximum Node Recursion" +
                             " in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    
    /// <summary>
    /// Forwards gate 336's Out to switch 333's In. This is how the Tuco delay path and switch 332's
    /// output 6 eventually reach switch 333.
    /// </summary>
    private	void Relay_Out_336()
    {
        
        // Debug Breakpoint 336  Gate
        if (relayCallCount++ < MaxRelayCallCount)
        {
            
            if (CheckDebugBreak("381614d3-a066-422c-977f-c4d6f0e1a299", "Gate", new ContinueExecution(this.Relay_Out_336)))
            {
                return;
            }
            
            // Switch 333 advances only when this relay runs, not when Relay_In_336 is called.
            this.Relay_In_333();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "MiscScripting.uscript" + " at " + "Gate" + ".  If this is in error you can change the Maximum Node Recursion" +
                             " in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Signal into gate 336, reached from both completions of delay 324 and from output 6 of switch
    /// 332. Nothing downstream is called here.
    /// </summary>
    private	void Relay_In_336()
    {
        
        // Debug Breakpoint 336  Gate
        if (relayCallCount++ < MaxRelayCallCount)
        {
            
            if (CheckDebugBreak("381614d3-a066-422c-977f-c4d6f0e1a299", "Gate", new ContinueExecution(this.Relay_In_336)))
            {
                return;
            }
            
            // Gate 336's StartOpen and AutoCloseCount fields are separate from gate 335's, and
            // IsOpen_336 is rewritten on each call.
            this.logic_uScriptCon_Gate_uScriptCon_Gate_336.In(this.logic_uScriptCon_Gate_StartOpen_336, this.logic_uScriptCon_Gate_AutoCloseCount_336, out this.logic_uScriptCon_Gate_IsOpen_336);
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "MiscScripting.uscript" + " at " + "Gate" + ".  If this is in error you can change the Maximum Node Recursion" +
                             " in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Opens gate 336. It does not itself call Relay_Out_336.
    /// </summary>
    private	void Relay_Open_336()
    {
        
        // Debug Breakpoint 336  Gate - Open
        if (relayCallCount++ < MaxRelayCallCount)
        {
            
            if (CheckDebugBreak("381614d3-a066-422c-977f-c4d6f0e1a299", "Gate", new ContinueExecution(this.Relay_Open_336)))
            {
                return;
            }
            
            this.logic_uScriptCon_Gate_uScriptCon_Gate_336.Open(this.logic_uScriptCon_Gate_StartOpen_336, this.logic_uScriptCon_Gate_AutoCloseCount_336, out this.logic_uScriptCon_Gate_IsOpen_336);
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "MiscScripting.uscript" + " at " + "Gate" + ".  If this is in error you can change the Maximum Node Recursion" +
                             " in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Closes gate 336 and writes the resulting state into IsOpen_336.
    /// </summary>
    private	void Relay_Close_336()
    {
        
        // Debug Breakpoint 336  Gate - Close
        if (relayCallCount++ < MaxRelayCallCount)
        {
            
            if (CheckDebugBreak("381614d3-a066-422c-977f-c4d6f0e1a299", "Gate", new ContinueExecution(this.Relay_Close_336)))
            {
                return;
            }
            
            this.logic_uScriptCon_Gate_uScriptCon_Gate_336.Close(this.logic_uScriptCon_Gate_StartOpen_336, this.logic_uScriptCon_Gate_AutoCloseCount_336, out this.logic_uScriptCon_Gate_IsOpen_336);
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "MiscScripting.uscript" + " at " + "Gate" + ".  If this is in error you can change the Maximum Node Recursion" +
                             " in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Toggles gate 336. The new state is reported through IsOpen_336.
    /// </summary>
    private	void Relay_Toggle_336()
    {
        
        // Debug Breakpoint 336  Gate - Toggle
        if (relayCallCount++ < MaxRelayCallCount)
        {
            
            if (CheckDebugBreak("381614d3-a066-422c-977f-c4d6f0e1a299", "Gate", new ContinueExecution(this.Relay_Toggle_336)))
            {
                return;
            }
            
            this.logic_uScriptCon_Gate_uScriptCon_Gate_336.Toggle(this.logic_uScriptCon_Gate_StartOpen_336, this.logic_uScriptCon_Gate_AutoCloseCount_336, out this.logic_uScriptCon_Gate_IsOpen_336);
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "MiscScripting.uscript" + " at " + "Gate" + ".  If this is in error you can change the Maximum Node Recursion" +
                             " in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    
    
   
   
    /// <summary>
    /// Entry point for a New Game event. It has no loop-counter check, only the debug break, and
    /// then hands off to Relay_In_285.
    /// </summary>
    private	void Relay_NewGameEvent_337()
    {
        // Resuming after a pause re-runs this handler, which again passes control to Relay_In_285.
        if (CheckDebugBreak("583a22b4-5b9a-4d71-bf23-4af54d7a9903", "New Game", new ContinueExecution(this.Relay_NewGameEvent_337)))
        {
            return;
        }
        
        // Debug Breakpoint New Game
        this.Relay_In_285();
    }
    
    
    
    /// <summary>
    /// Reads a modifier named by its field and follows only the Off output, to Relay_Read_115. When
    /// the modifier reads On, nothing continues from this relay.
    /// </summary>
    private	void Relay_In_339()
    {
        
        // Debug Breakpoint 339  Get Modifier Value
        if (relayCallCount++ < MaxRelayCallCount)
        {
            
            if (CheckDebugBreak("4ca7f181-2ea2-46e5-8934-e601d99d44ab", "Get Modifier Value", new ContinueExecution(this.Relay_In_339)))
            {
                return;
            }
            
            // The name is read from logic_uScriptAct_GetModifierValue_name_339 on each call, so
            // the modifier checked can change between calls.
            this.logic_uScriptAct_GetModifierValue_uScriptAct_GetModifierValue_339.In(this.logic_uScriptAct_GetModifierValue_name_339);
            
            // Off is the only flag tested here, unlike Relay_In_340, which tests On.
            bool test = this.logic_uScriptAct_GetModifierValue_uScriptAct_GetModifierValue_339.Off;
            if ( test  == true )
            {
                // If the Output is true
                this.Relay_Read_115();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "MiscScripting.uscript" + " at " + "Get Modifier Value" + ".  If this is in error you can change the Maximum Node Recursion" +
                             " in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    
    /// <summary>
    /// Reads the modifier named in its own field and follows only On, into the Frob object chain
    /// starting at Relay_In_699.
    /// </summary>
    private	void Relay_In_340()
    {
        
        // Debug Breakpoint 340  Get Modifier Value
        if (relayCallCount++ < MaxRelayCallCount)
        {
            
            if (CheckDebugBreak("fabe66a8-837d-4e56-bbd4-143798651b2b", "Get Modifier Value", new ContinueExecution(this.Relay_In_340)))
            {
                return;
            }
            
            this.logic_uScriptAct_GetModifierValue_uScriptAct_GetModifierValue_340.In(this.logic_uScriptAct_GetModifierValue_name_340);
            
            // If On is false, the four Frob object actions do not run.
            bool test = this.logic_uScriptAct_GetModifierValue_uScriptAct_GetModifierValue_340.On;
            if ( test  == true )
            {
                // If the Output is true
                this.Relay_In_699();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "MiscScripting.uscript" + " at " + "Get Modifier Value" + ".  If this is in error you can change the Maximum Node Recursion" +
                             " in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    
   
    /// <summary>
    /// Second New Game entry point. Without a loop-counter check, it starts the chain of modifier
    /// 340 and then Frob object actions 699, 704, 707 and 712.
    /// </summary>
    private	void Relay_NewGameEvent_341()
    {
        if (CheckDebugBreak("37c5ca20-989f-4aa6-b218-d9d41ea8d95e", "New Game", new ContinueExecution(this.Relay_NewGameEvent_341)))
        {
            return;
        }
        
        // Debug Breakpoint New Game
        this.Relay_In_340();
    }
    
    
    
    
   
    /// <summary>
    /// First of four chained Frob object actions. It acts on local_701_Frobbable and continues to
    /// Relay_In_704 only when the action reports Out.
    /// </summary>
    private	void Relay_In_699()
    {
        
        // Debug Breakpoint 699  Frob object
        if (relayCallCount++ < MaxRelayCallCount)
        {
            
            if (CheckDebugBreak("70799e53-796f-48f9-a0b4-8665caff5dd4", "Frob object", new ContinueExecution(this.Relay_In_699)))
            {
                return;
            }
            
            // The local field is copied into the action's parameter field on each call, so that
            // field keeps the last object passed.
            this.logic_uScriptAct_FrobObject_obj_699 = this.local_701_Frobbable;
            this.logic_uScriptAct_FrobObject_uScriptAct_FrobObject_699.In(this.logic_uScriptAct_FrobObject_obj_699);
            
            // A false Out here stops the chain, and 704, 707 and 712 do not run.
            bool test = this.logic_uScriptAct_FrobObject_uScriptAct_FrobObject_699.Out;
            if ( test  == true )
            {
                this.Relay_In_704();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "MiscScripting.uscript" + " at " + "Frob object" + ".  If this is in error you can change the Maximum Node Recursion" +
                             " in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    
    /// <summary>
    /// Second step of the chain. It acts on local_703_Frobbable and, on Out, continues to
    /// Relay_In_707.
    /// </summary>
    private	void Relay_In_704()
    {
        
        // Debug Breakpoint 704  Frob object
        if (relayCallCount++ < MaxRelayCallCount)
        {
            
            if (CheckDebugBreak("065d2c66-3b24-4906-8ddd-aa3514b9c42c", "Frob object", new ContinueExecution(this.Relay_In_704)))
            {
                return;
            }
            
            // The object comes from a different local field than the one used in step 699, so each
            // step can act on its own object.
            this.logic_uScriptAct_FrobObject_obj_704 = this.local_703_Frobbable;
            this.logic_uScriptAct_FrobObject_uScriptAct_FrobObject_704.In(this.logic_uScriptAct_FrobObject_obj_704);
            
            bool test = this.logic_uScriptAct_FrobObject_uScriptAct_FrobObject_704.Out;
            if ( test  == true )
            {
                this.Relay_In_707();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "MiscScripting.uscript" + " at " + "Frob object" + ".  If this is in error you can change the Maximum Node Recursion" +
                             " in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    
    /// <summary>
    /// Third step of the chain. It acts on local_709_Frobbable and, on Out, continues to
    /// Relay_In_712.
    /// </summary>
    private	void Relay_In_707()
    {
        
        // Debug Breakpoint 707  Frob object
        if (relayCallCount++ < MaxRelayCallCount)
        {
            
            if (CheckDebugBreak("afe46657-d034-4ae1-a178-eaa6c9f8800f", "Frob object", new ContinueExecution(this.Relay_In_707)))
            {
                return;
            }
            
            this.logic_uScriptAct_FrobObject_obj_707 = this.local_709_Frobbable;
            this.logic_uScriptAct_FrobObject_uScriptAct_FrobObject_707.In(this.logic_uScriptAct_FrobObject_obj_707);
            
            // As in the earlier steps, a false Out ends the sequence before the last object is
            // acted on.
            bool test = this.logic_uScriptAct_FrobObject_uScriptAct_FrobObject_707.Out;
            if ( test  == true )
            {
                this.Relay_In_712();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "MiscScripting.uscript" + " at " + "Frob object" + ".  If this is in error you can change the Maximum Node Recursion" +
                             " in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    
    /// <summary>
    /// Last step of the chain. It acts on local_711_Frobbable and reads no output afterwards, so
    /// the sequence ends here.
    /// </summary>
    private	void Relay_In_712()
    {
        
        // Debug Breakpoint 712  Frob object
        if (relayCallCount++ < MaxRelayCallCount)
        {
            
            if (CheckDebugBreak("af547a0b-a37d-4e8f-b44b-7282db338614", "Frob object", new ContinueExecution(this.Relay_In_712)))
            {
                return;
            }
            
            this.logic_uScriptAct_FrobObject_obj_712 = this.local_711_Frobbable;
            // No Out check follows this call, so nothing downstream depends on this action's
            // result.
            this.logic_uScriptAct_FrobObject_uScriptAct_FrobObject_712.In(this.logic_uScriptAct_FrobObject_obj_712);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "MiscScripting.uscript" + " at " + "Frob object" + ".  If this is in error you can change the Maximum Node Recursion" +
                             " in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

}
