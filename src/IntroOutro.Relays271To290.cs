/*
 * Each relay method here runs one node of the IntroOutro graph: a gate, boolean store, read and
 * compare nodes, delays, two object toggles, an audio-diary stop and a camera fade. Every relay
 * counts itself against MaxRelayCallCount through the shared relayCallCount and offers
 * CheckDebugBreak a chance to pause, passing a delegate back to itself. It then calls the node's
 * logic object with inputs held in fields and follows each output flag that comes back true by
 * calling the next relay directly. Because the chain is made of nested calls, one entry can run
 * many nodes in a single stack, and each node spends part of the same call budget. Delay and fade
 * relays set a Driven flag on entry, and their Driven counterparts poll the node again without a
 * debug break and fire the same downstream relays as the entry relay.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.XPath;
using System.Xml.Schema;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class IntroOutro : uScriptLogic
{
    /// <summary>
    /// Forwards the gate's Out output into Store Bool Value node 272; this relay does not touch the
    /// gate object itself.
    /// </summary>
    private void Relay_Out_271()
    {
        // Post-increment: the comparison uses the count from before this call. With
        // MaxRelayCallCount 3 and a count of 0, the calls that see 0, 1 and 2 proceed, and the
        // fourth, seeing 3, falls to the warning branch. The count still rises in that branch.
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            // When CheckDebugBreak returns true, the node's work is skipped for now. Passing this
            // method as the ContinueExecution delegate gives the break a way to re-enter it, and a
            // re-entry increments relayCallCount again.
            if (this.CheckDebugBreak("957eb732-97e0-49e4-91b0-23c25f99bc2e", "Gate", new IntroOutro.ContinueExecution(this.Relay_Out_271)))
            {
                return;
            }

            // When its Out flag is set, Store 272 closes this same gate, so reaching Out leads to
            // the gate being shut through the store.
            this.Relay_Store_272();
        }
        else
        {
            // Over the limit the node does nothing and none of its downstream relays run, so the
            // whole chain below this point is cut off for this call.
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Drives the gate's In input. The gate receives StartOpen and AutoCloseCount on each call and
    /// writes its open state back into IsOpen. No output flag is read here, so this relay fires
    /// nothing downstream.
    /// </summary>
    private void Relay_In_271()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("957eb732-97e0-49e4-91b0-23c25f99bc2e", "Gate", new IntroOutro.ContinueExecution(this.Relay_In_271)))
            {
                return;
            }

            this.logic_uScriptCon_Gate_uScriptCon_Gate_271.In(this.logic_uScriptCon_Gate_StartOpen_271, this.logic_uScriptCon_Gate_AutoCloseCount_271, out this.logic_uScriptCon_Gate_IsOpen_271);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Takes the same inputs as In but calls Open; the out parameter refreshes IsOpen so the field
    /// holds the state after opening.
    /// </summary>
    private void Relay_Open_271()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("957eb732-97e0-49e4-91b0-23c25f99bc2e", "Gate", new IntroOutro.ContinueExecution(this.Relay_Open_271)))
            {
                return;
            }

            this.logic_uScriptCon_Gate_uScriptCon_Gate_271.Open(this.logic_uScriptCon_Gate_StartOpen_271, this.logic_uScriptCon_Gate_AutoCloseCount_271, out this.logic_uScriptCon_Gate_IsOpen_271);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Store 272 calls this after the gate's Out path has stored its bool. IsOpen is rewritten from
    /// the call's out value.
    /// </summary>
    private void Relay_Close_271()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("957eb732-97e0-49e4-91b0-23c25f99bc2e", "Gate", new IntroOutro.ContinueExecution(this.Relay_Close_271)))
            {
                return;
            }

            this.logic_uScriptCon_Gate_uScriptCon_Gate_271.Close(this.logic_uScriptCon_Gate_StartOpen_271, this.logic_uScriptCon_Gate_AutoCloseCount_271, out this.logic_uScriptCon_Gate_IsOpen_271);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Flips the gate through the node object with the same StartOpen and AutoCloseCount inputs;
    /// IsOpen receives the resulting state.
    /// </summary>
    private void Relay_Toggle_271()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("957eb732-97e0-49e4-91b0-23c25f99bc2e", "Gate", new IntroOutro.ContinueExecution(this.Relay_Toggle_271)))
            {
                return;
            }

            this.logic_uScriptCon_Gate_uScriptCon_Gate_271.Toggle(this.logic_uScriptCon_Gate_StartOpen_271, this.logic_uScriptCon_Gate_AutoCloseCount_271, out this.logic_uScriptCon_Gate_IsOpen_271);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Saves value_272 under the name in name_272 through the store node, then closes gate 271 if
    /// the node reports Out.
    /// </summary>
    private void Relay_Store_272()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("edf39087-f0c6-48ca-83de-c3c970db4b71", "Store Bool Value", new IntroOutro.ContinueExecution(this.Relay_Store_272)))
            {
                return;
            }

            this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_272.Store(this.logic_uScriptAct_StoreBoolValue_name_272, this.logic_uScriptAct_StoreBoolValue_value_272);
            // Out is read from the node after Store returns, and only a true value continues to
            // the gate.
            bool boolTemp16 = this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_272.Out;

            if (boolTemp16 == true)
            {
                // This call nests inside the chain started at Relay_Out_271, so it spends another
                // unit of the same relayCallCount budget.
                this.Relay_Close_271();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Reads the bool stored under name_274 into value_274 and mirrors it into local_273, which is
    /// the variable that Compare Bool 275 tests.
    /// </summary>
    private void Relay_Read_274()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("15dfb286-7c8a-403d-93f1-74f9f10482fe", "Read Bool Value", new IntroOutro.ContinueExecution(this.Relay_Read_274)))
            {
                return;
            }

            this.logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_274.Read(this.logic_uScriptAct_ReadBoolValue_name_274, out this.logic_uScriptAct_ReadBoolValue_value_274);
            // The copy has to happen before Relay_In_275 runs, because that relay reads local_273
            // rather than the node's out field.
            this.local_273_System_Boolean = this.logic_uScriptAct_ReadBoolValue_value_274;
            bool boolTemp16 = this.logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_274.Out;

            if (boolTemp16 == true)
            {
                // The comparison runs only when the read node reports Out. Otherwise local_273 is
                // still updated, but no test follows.
                this.Relay_In_275();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Tests the bool last read by node 274 and continues to Relay_In_261 only on the False output.
    /// </summary>
    private void Relay_In_275()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("97f364d3-1c1b-484b-9e66-ed5144724f20", "Compare Bool", new IntroOutro.ContinueExecution(this.Relay_In_275)))
            {
                return;
            }

            // Copying the local into the input field on every call makes the comparison use the
            // most recent read rather than a value captured earlier.
            this.logic_uScriptCon_CompareBool_Bool_275 = this.local_273_System_Boolean;
            this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_275.In(this.logic_uScriptCon_CompareBool_Bool_275);
            bool boolTemp16 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_275.False;

            // Only the False output is followed, so any other result of the comparison ends the
            // chain here.
            if (boolTemp16 == true)
            {
                this.Relay_In_261();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts delay node 276 with Duration_276 and sets DrivenDelay_276 true; Relay_DrivenDelay_276
    /// later overwrites that flag with each poll's result.
    /// </summary>
    private void Relay_In_276()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("85818373-3908-45fa-9fa4-c25f33da57ea", "Delay", new IntroOutro.ContinueExecution(this.Relay_In_276)))
            {
                return;
            }

            this.logic_uScriptAct_Delay_uScriptAct_Delay_276.In(this.logic_uScriptAct_Delay_Duration_276);
            this.logic_uScriptAct_Delay_DrivenDelay_276 = true;
            // Both outputs are captured into locals before either downstream relay runs, so work
            // done in Store 284 cannot change whether In_114 fires on this call.
            bool boolTemp16 = this.logic_uScriptAct_Delay_uScriptAct_Delay_276.Immediate;
            bool boolTemp17 = this.logic_uScriptAct_Delay_uScriptAct_Delay_276.AfterDelay;

            // The two checks are independent. If the node reports Immediate and AfterDelay
            // together, Store 284 runs first and Relay_In_114 second.
            if (boolTemp16 == true)
            {
                this.Relay_Store_284();
            }

            if (boolTemp17 == true)
            {
                this.Relay_In_114();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Polls delay 276. Unlike the entry relay it skips CheckDebugBreak, but it still counts toward
    /// relayCallCount.
    /// </summary>
    private void Relay_DrivenDelay_276()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            // The flag keeps the latest return value of DrivenDelay(). Once that comes back false,
            // neither output is inspected in this call.
            this.logic_uScriptAct_Delay_DrivenDelay_276 = this.logic_uScriptAct_Delay_uScriptAct_Delay_276.DrivenDelay();

            if (this.logic_uScriptAct_Delay_DrivenDelay_276)
            {
                // Here the outputs are read live from the node instead of being cached first, so
                // AfterDelay is read only after Store 284 has already run.
                if (this.logic_uScriptAct_Delay_uScriptAct_Delay_276.Immediate)
                {
                    this.Relay_Store_284();
                }

                if (this.logic_uScriptAct_Delay_uScriptAct_Delay_276.AfterDelay)
                {
                    this.Relay_In_114();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// The OnOut, OffOut and ToggleOut relays of toggle 278 only count the call and offer a debug
    /// break; they fire no further relay.
    /// </summary>
    private void Relay_OnOut_278()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("05707a6c-6c2b-4e79-a799-c7626ff61835", "Toggle", new IntroOutro.ContinueExecution(this.Relay_OnOut_278)))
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
    /// Like OnOut_278, no node call follows the debug check.
    /// </summary>
    private void Relay_OffOut_278()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("05707a6c-6c2b-4e79-a799-c7626ff61835", "Toggle", new IntroOutro.ContinueExecution(this.Relay_OffOut_278)))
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
    /// Like the other two output relays of toggle 278, it ends after the debug check.
    /// </summary>
    private void Relay_ToggleOut_278()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("05707a6c-6c2b-4e79-a799-c7626ff61835", "Toggle", new IntroOutro.ContinueExecution(this.Relay_ToggleOut_278)))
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
    /// Turns on EndTitlePlane through toggle node 278, passing IgnoreChildren_278 along to the
    /// node.
    /// </summary>
    private void Relay_TurnOn_278()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("05707a6c-6c2b-4e79-a799-c7626ff61835", "Toggle", new IntroOutro.ContinueExecution(this.Relay_TurnOn_278)))
            {
                return;
            }

            // A fresh list is built on each call, so the target array holds exactly the current
            // EndTitlePlane and nothing left over from an earlier call.
            List<GameObject> listTemp137 = new List<GameObject>();

            // Keeps EndTitlePlane_previous in step with the current field. The condition only
            // decides whether the assignment happens; when it is false, the two already compare
            // equal.
            if (this.EndTitlePlane_previous != this.EndTitlePlane || this.m_RegisteredForEvents == false)
            {
                this.EndTitlePlane_previous = this.EndTitlePlane;
            }

            listTemp137.Add(this.EndTitlePlane);
            // The one-element array is stored in Target_278, so the array handed to the node is
            // also kept on the component.
            this.logic_uScriptAct_Toggle_Target_278 = listTemp137.ToArray();
            // Out is not read after TurnOn, so this relay ends the chain.
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_278.TurnOn(this.logic_uScriptAct_Toggle_Target_278, this.logic_uScriptAct_Toggle_IgnoreChildren_278);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Mirrors TurnOn_278 but calls TurnOff on the same single-element target array.
    /// </summary>
    private void Relay_TurnOff_278()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("05707a6c-6c2b-4e79-a799-c7626ff61835", "Toggle", new IntroOutro.ContinueExecution(this.Relay_TurnOff_278)))
            {
                return;
            }

            List<GameObject> listTemp137 = new List<GameObject>();

            if (this.EndTitlePlane_previous != this.EndTitlePlane || this.m_RegisteredForEvents == false)
            {
                this.EndTitlePlane_previous = this.EndTitlePlane;
            }

            listTemp137.Add(this.EndTitlePlane);
            this.logic_uScriptAct_Toggle_Target_278 = listTemp137.ToArray();
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_278.TurnOff(this.logic_uScriptAct_Toggle_Target_278, this.logic_uScriptAct_Toggle_IgnoreChildren_278);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Calls Toggle on the same rebuilt target. As with TurnOn and TurnOff on this node, no output
    /// is followed.
    /// </summary>
    private void Relay_Toggle_278()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("05707a6c-6c2b-4e79-a799-c7626ff61835", "Toggle", new IntroOutro.ContinueExecution(this.Relay_Toggle_278)))
            {
                return;
            }

            List<GameObject> listTemp137 = new List<GameObject>();

            if (this.EndTitlePlane_previous != this.EndTitlePlane || this.m_RegisteredForEvents == false)
            {
                this.EndTitlePlane_previous = this.EndTitlePlane;
            }

            listTemp137.Add(this.EndTitlePlane);
            this.logic_uScriptAct_Toggle_Target_278 = listTemp137.ToArray();
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_278.Toggle(this.logic_uScriptAct_Toggle_Target_278, this.logic_uScriptAct_Toggle_IgnoreChildren_278);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Second read-and-compare chain: the bool under name_280 is stored in local_279 for Compare
    /// Bool 281.
    /// </summary>
    private void Relay_Read_280()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("3309fd6e-1a9d-44dd-ab75-41a3abef7f5c", "Read Bool Value", new IntroOutro.ContinueExecution(this.Relay_Read_280)))
            {
                return;
            }

            this.logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_280.Read(this.logic_uScriptAct_ReadBoolValue_name_280, out this.logic_uScriptAct_ReadBoolValue_value_280);
            // Must come before Relay_In_281, which copies local_279 into its comparison input.
            this.local_279_System_Boolean = this.logic_uScriptAct_ReadBoolValue_value_280;
            bool boolTemp16 = this.logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_280.Out;

            if (boolTemp16 == true)
            {
                this.Relay_In_281();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Continues to Stop Audio Diary 282 only on the False output.
    /// </summary>
    private void Relay_In_281()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("46fb8549-d8c9-4e3c-a7b7-14843baf402a", "Compare Bool", new IntroOutro.ContinueExecution(this.Relay_In_281)))
            {
                return;
            }

            // As with node 275, the local is copied in fresh so the test sees the latest read from
            // node 280.
            this.logic_uScriptCon_CompareBool_Bool_281 = this.local_279_System_Boolean;
            this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_281.In(this.logic_uScriptCon_CompareBool_Bool_281);
            bool boolTemp16 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_281.False;

            if (boolTemp16 == true)
            {
                this.Relay_In_282();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Calls the stop node with no inputs and reads no output, so this relay ends the chain that
    /// started with read 280.
    /// </summary>
    private void Relay_In_282()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("0101466f-b257-41bb-9839-587c2a681021", "Stop Audio Diary", new IntroOutro.ContinueExecution(this.Relay_In_282)))
            {
                return;
            }

            this.logic_uScriptAct_StopAudioDiary_uScriptAct_StopAudioDiary_282.In();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Stop Audio Diary.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts delay 283. Only AfterDelay is wired, so an Immediate result from the node is ignored,
    /// and nothing downstream runs on entry unless AfterDelay is already set.
    /// </summary>
    private void Relay_In_283()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("8c94f9d8-16ba-475f-8835-363b1bbfb2b2", "Delay", new IntroOutro.ContinueExecution(this.Relay_In_283)))
            {
                return;
            }

            this.logic_uScriptAct_Delay_uScriptAct_Delay_283.In(this.logic_uScriptAct_Delay_Duration_283);
            this.logic_uScriptAct_Delay_DrivenDelay_283 = true;
            bool boolTemp16 = this.logic_uScriptAct_Delay_uScriptAct_Delay_283.AfterDelay;

            if (boolTemp16 == true)
            {
                this.Relay_In_109();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Polls delay 283. The &amp;&amp; short-circuits, so AfterDelay is read only when
    /// DrivenDelay() returned true, and only then does Relay_In_109 run.
    /// </summary>
    private void Relay_DrivenDelay_283()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            this.logic_uScriptAct_Delay_DrivenDelay_283 = this.logic_uScriptAct_Delay_uScriptAct_Delay_283.DrivenDelay();

            if (this.logic_uScriptAct_Delay_DrivenDelay_283 && this.logic_uScriptAct_Delay_uScriptAct_Delay_283.AfterDelay)
            {
                this.Relay_In_109();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stores value_284 under name_284 and reads no output; this ends delay 276's Immediate branch.
    /// </summary>
    private void Relay_Store_284()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("71d4aad2-97a0-4d5a-8394-ada9b03b31ed", "Store Bool Value", new IntroOutro.ContinueExecution(this.Relay_Store_284)))
            {
                return;
            }

            this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_284.Store(this.logic_uScriptAct_StoreBoolValue_name_284, this.logic_uScriptAct_StoreBoolValue_value_284);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// First step after camera fade 290 finishes: stores value_285 under name_285 and, on Out,
    /// moves to the second store.
    /// </summary>
    private void Relay_Store_285()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("188df41d-3d20-4f11-b9ca-4ff66d850e3f", "Store Bool Value", new IntroOutro.ContinueExecution(this.Relay_Store_285)))
            {
                return;
            }

            this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_285.Store(this.logic_uScriptAct_StoreBoolValue_name_285, this.logic_uScriptAct_StoreBoolValue_value_285);
            bool boolTemp16 = this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_285.Out;

            if (boolTemp16 == true)
            {
                this.Relay_Store_286();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Second store in the fade-finished path. Its Out starts delay 287, so both stores are done
    /// before the delay begins.
    /// </summary>
    private void Relay_Store_286()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("15611590-1944-448b-8dfd-c2b07555d24c", "Store Bool Value", new IntroOutro.ContinueExecution(this.Relay_Store_286)))
            {
                return;
            }

            this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_286.Store(this.logic_uScriptAct_StoreBoolValue_name_286, this.logic_uScriptAct_StoreBoolValue_value_286);
            bool boolTemp16 = this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_286.Out;

            if (boolTemp16 == true)
            {
                this.Relay_In_287();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts delay 287 with Duration_287. Immediate turns off EndCreditsPlane10 through toggle
    /// 288, and AfterDelay calls Relay_ReturnToStartMenu_211.
    /// </summary>
    private void Relay_In_287()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("8221916d-630b-4607-a5e8-fdea3f64084c", "Delay", new IntroOutro.ContinueExecution(this.Relay_In_287)))
            {
                return;
            }

            this.logic_uScriptAct_Delay_uScriptAct_Delay_287.In(this.logic_uScriptAct_Delay_Duration_287);
            this.logic_uScriptAct_Delay_DrivenDelay_287 = true;
            // As with delay 276, both flags are cached before either branch runs. When both are
            // set in one call, the plane is turned off before the return to the menu.
            bool boolTemp16 = this.logic_uScriptAct_Delay_uScriptAct_Delay_287.Immediate;
            bool boolTemp17 = this.logic_uScriptAct_Delay_uScriptAct_Delay_287.AfterDelay;

            if (boolTemp16 == true)
            {
                this.Relay_TurnOff_288();
            }

            if (boolTemp17 == true)
            {
                this.Relay_ReturnToStartMenu_211();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Polling counterpart of Relay_In_287. When DrivenDelay() is true, the plane is turned off
    /// first, and AfterDelay is then checked on the node's current state.
    /// </summary>
    private void Relay_DrivenDelay_287()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            this.logic_uScriptAct_Delay_DrivenDelay_287 = this.logic_uScriptAct_Delay_uScriptAct_Delay_287.DrivenDelay();

            if (this.logic_uScriptAct_Delay_DrivenDelay_287)
            {
                if (this.logic_uScriptAct_Delay_uScriptAct_Delay_287.Immediate)
                {
                    this.Relay_TurnOff_288();
                }

                if (this.logic_uScriptAct_Delay_uScriptAct_Delay_287.AfterDelay)
                {
                    this.Relay_ReturnToStartMenu_211();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// The OnOut, OffOut and ToggleOut relays of toggle 288 do nothing beyond the counter and the
    /// debug check.
    /// </summary>
    private void Relay_OnOut_288()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("a9598f19-64db-4538-90e9-4743db6a03c3", "Toggle", new IntroOutro.ContinueExecution(this.Relay_OnOut_288)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_OffOut_288()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("a9598f19-64db-4538-90e9-4743db6a03c3", "Toggle", new IntroOutro.ContinueExecution(this.Relay_OffOut_288)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_ToggleOut_288()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("a9598f19-64db-4538-90e9-4743db6a03c3", "Toggle", new IntroOutro.ContinueExecution(this.Relay_ToggleOut_288)))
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
    /// Turns on EndCreditsPlane10 and, unlike toggle 278, follows the node's Out flag to
    /// Relay_StopSubtitles_221.
    /// </summary>
    private void Relay_TurnOn_288()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("a9598f19-64db-4538-90e9-4743db6a03c3", "Toggle", new IntroOutro.ContinueExecution(this.Relay_TurnOn_288)))
            {
                return;
            }

            List<GameObject> listTemp137 = new List<GameObject>();

            // Uses the same previous-value bookkeeping as EndTitlePlane: after this block,
            // EndCreditsPlane10_previous compares equal to EndCreditsPlane10.
            if (this.EndCreditsPlane10_previous != this.EndCreditsPlane10 || this.m_RegisteredForEvents == false)
            {
                this.EndCreditsPlane10_previous = this.EndCreditsPlane10;
            }

            listTemp137.Add(this.EndCreditsPlane10);
            this.logic_uScriptAct_Toggle_Target_288 = listTemp137.ToArray();
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_288.TurnOn(this.logic_uScriptAct_Toggle_Target_288, this.logic_uScriptAct_Toggle_IgnoreChildren_288);
            bool boolTemp16 = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_288.Out;

            // TurnOn, TurnOff and Toggle on node 288 all lead to the same StopSubtitles relay when
            // Out is set.
            if (boolTemp16 == true)
            {
                this.Relay_StopSubtitles_221();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Reached from delay 287's Immediate output. Turning the credits plane off is followed by
    /// stopping subtitles through the Out flag.
    /// </summary>
    private void Relay_TurnOff_288()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("a9598f19-64db-4538-90e9-4743db6a03c3", "Toggle", new IntroOutro.ContinueExecution(this.Relay_TurnOff_288)))
            {
                return;
            }

            List<GameObject> listTemp137 = new List<GameObject>();

            if (this.EndCreditsPlane10_previous != this.EndCreditsPlane10 || this.m_RegisteredForEvents == false)
            {
                this.EndCreditsPlane10_previous = this.EndCreditsPlane10;
            }

            listTemp137.Add(this.EndCreditsPlane10);
            this.logic_uScriptAct_Toggle_Target_288 = listTemp137.ToArray();
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_288.TurnOff(this.logic_uScriptAct_Toggle_Target_288, this.logic_uScriptAct_Toggle_IgnoreChildren_288);
            bool boolTemp16 = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_288.Out;

            if (boolTemp16 == true)
            {
                this.Relay_StopSubtitles_221();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Toggle variant with the same target rebuild and the same Out-to-StopSubtitles path as TurnOn
    /// and TurnOff.
    /// </summary>
    private void Relay_Toggle_288()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("a9598f19-64db-4538-90e9-4743db6a03c3", "Toggle", new IntroOutro.ContinueExecution(this.Relay_Toggle_288)))
            {
                return;
            }

            List<GameObject> listTemp137 = new List<GameObject>();

            if (this.EndCreditsPlane10_previous != this.EndCreditsPlane10 || this.m_RegisteredForEvents == false)
            {
                this.EndCreditsPlane10_previous = this.EndCreditsPlane10;
            }

            listTemp137.Add(this.EndCreditsPlane10);
            this.logic_uScriptAct_Toggle_Target_288 = listTemp137.ToArray();
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_288.Toggle(this.logic_uScriptAct_Toggle_Target_288, this.logic_uScriptAct_Toggle_IgnoreChildren_288);
            bool boolTemp16 = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_288.Out;

            if (boolTemp16 == true)
            {
                this.Relay_StopSubtitles_221();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts camera fade 290 on TargetCamera_290 with the direction, fade time, hold time and
    /// color override fields, using the component's FadeMaterial.
    /// </summary>
    private void Relay_In_290()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("f15ccada-c0d1-46cf-969e-d6b3fa9b9eef", "Camera Fade", new IntroOutro.ContinueExecution(this.Relay_In_290)))
            {
                return;
            }

            // FadeMaterial is copied into the node's input on every call, so a material assigned
            // to the component after setup is used by the next fade.
            this.logic_uScriptAct_CameraFade_FadeMaterial_290 = this.FadeMaterial;
            this.logic_uScriptAct_CameraFade_uScriptAct_CameraFade_290.In(this.logic_uScriptAct_CameraFade_TargetCamera_290, this.logic_uScriptAct_CameraFade_Direction_290, this.logic_uScriptAct_CameraFade_FadeMaterial_290, this.logic_uScriptAct_CameraFade_FadeTime_290, this.logic_uScriptAct_CameraFade_HoldTime_290, this.logic_uScriptAct_CameraFade_ColorOverride_290, this.logic_uScriptAct_CameraFade_FadeColor_290);
            // Marks the fade as driven; Relay_DrivenFade_290 overwrites this flag with the result
            // of each poll.
            this.logic_uScriptAct_CameraFade_DrivenFade_290 = true;
            bool boolTemp16 = this.logic_uScriptAct_CameraFade_uScriptAct_CameraFade_290.Immediate;
            bool boolTemp17 = this.logic_uScriptAct_CameraFade_uScriptAct_CameraFade_290.FadeFinished;

            // Immediate stops subtitles as the fade starts. FadeFinished begins the two-store
            // chain that leads to delay 287 and the return to the start menu.
            if (boolTemp16 == true)
            {
                this.Relay_StopSubtitles_221();
            }

            if (boolTemp17 == true)
            {
                this.Relay_Store_285();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Camera Fade.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Polls fade 290 without a debug break, refreshing the FadeMaterial input field first just as
    /// the entry relay does.
    /// </summary>
    private void Relay_DrivenFade_290()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            this.logic_uScriptAct_CameraFade_FadeMaterial_290 = this.FadeMaterial;
            this.logic_uScriptAct_CameraFade_DrivenFade_290 = this.logic_uScriptAct_CameraFade_uScriptAct_CameraFade_290.DrivenFade();

            // Outputs are inspected only when DrivenFade() returns true. Immediate and
            // FadeFinished are read live, so StopSubtitles runs before FadeFinished is checked.
            if (this.logic_uScriptAct_CameraFade_DrivenFade_290)
            {
                if (this.logic_uScriptAct_CameraFade_uScriptAct_CameraFade_290.Immediate)
                {
                    this.Relay_StopSubtitles_221();
                }

                if (this.logic_uScriptAct_CameraFade_uScriptAct_CameraFade_290.FadeFinished)
                {
                    this.Relay_Store_285();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Camera Fade.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
