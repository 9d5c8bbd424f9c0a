/*
 * Turns a chain of visual-script nodes into direct method calls. Each Relay method runs one node,
 * then calls the next node's Relay method when the node sets the output flag wired to it, so a
 * whole branch runs synchronously on one call stack. Data-loaded events read a stored bool into a
 * local field, and a later Compare Bool node tests that field; only a true result goes on to set
 * an object's frob text and then store a bool. Frob events reach the same frob-text nodes
 * directly, without that test. A separate chain of eighteen Store nodes writes bool and int values
 * in a fixed order, and a modifier check can lead into a toggle node. Every guarded relay shares
 * the class-wide relayCallCount, so a long chain uses up the same depth budget that stops runaway
 * loops.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
public partial class MiscScripting : uScriptLogic
{
    /// <summary>
    /// Event entry that leads into the read node numbered 236. Like the other event relays in this
    /// file, it neither checks nor increments relayCallCount itself, so only the nodes it calls
    /// count toward the limit.
    /// </summary>
    private void Relay_DataLoadedEvent_239()
    {
        // When CheckDebugBreak returns true, the method returns at once and the read never runs on
        // this call. The delegate handed over wraps this same method, so whatever holds it can run
        // the node again from the top, including this check.
        if (CheckDebugBreak("f5525c69-fd78-4ec0-b2f7-79fe524bf9cf", "Data Loaded", new ContinueExecution(this.Relay_DataLoadedEvent_239)))
        {
            return;
        }
        // Runs unconditionally once no debug break is taken; an event node has no output flag to
        // test.
        this.Relay_Read_236();
    }

    /// <summary>
    /// Sets the frob text on local_242_Frobbable to CondomFrobText and, if the node reports Out,
    /// stores a bool. No method in this file calls it.
    /// </summary>
    private void Relay_In_241()
    {
        // Post-increment guard: the comparison uses the count before it is raised. With
        // MaxRelayCallCount 3 and the counter at 0, three nested relays pass (seeing 0, 1 and 2)
        // and the fourth sees 3 and logs instead. The counter is raised even on that failing call.
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            // A debug break returns before any inputs are copied, so the node's input fields keep
            // the values from its previous run.
            if (CheckDebugBreak("ee16c814-8625-45dd-b4b2-c3074a6a4a4c", "Set Frob Text", new ContinueExecution(this.Relay_In_241)))
            {
                return;
            }
            // Inputs are copied into the per-node logic fields first and the node reads them from
            // there. A change to local_242_Frobbable or CondomFrobText after this line has no
            // effect on the current call.
            this.logic_uScriptAct_SetFrobText_obj_241 = this.local_242_Frobbable;
            this.logic_uScriptAct_SetFrobText_FrobText_241 = this.CondomFrobText;
            // logic_uScriptAct_SetFrobText_SetOriginal_241 is passed exactly as stored; this relay
            // never assigns it.
            this.logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_241.In(this.logic_uScriptAct_SetFrobText_obj_241, this.logic_uScriptAct_SetFrobText_FrobText_241, this.logic_uScriptAct_SetFrobText_SetOriginal_241);
            // Only the Out flag is wired. If the node leaves Out false, the store below is skipped
            // and the branch ends silently.
            if (this.logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_241.Out)
            {
                // Store_244 is the last node on this path; it continues to nothing.
                this.Relay_Store_244();
            }
        }
        else
        {
            // Reached when the counter is already at or over the limit. Nothing in this file
            // lowers relayCallCount, so each further guarded relay here also ends up in this
            // warning until the counter is reset somewhere else.
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Set Frob Text.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Terminal bool store. Its name and value come from fields that no method in this file writes.
    /// </summary>
    private void Relay_Store_244()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (CheckDebugBreak("193dc07e-d0c8-40a3-a53b-cd202cfb62fd", "Store Bool Value", new ContinueExecution(this.Relay_Store_244)))
            {
                return;
            }
            // There is no Out check after Store, so execution returns up the call stack to
            // Relay_In_241.
            this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_244.Store(this.logic_uScriptAct_StoreBoolValue_name_244, this.logic_uScriptAct_StoreBoolValue_value_244);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Entry for the sliding-door branch: read a bool, test it, and on true set the frob text.
    /// </summary>
    private void Relay_DataLoadedEvent_245()
    {
        if (CheckDebugBreak("9e4f5284-0954-4de4-baa1-357d1d097846", "Data Loaded", new ContinueExecution(this.Relay_DataLoadedEvent_245)))
        {
            return;
        }
        // Control passes on at once to Relay_Read_247, which reads into local_254_System_Boolean.
        // Relay_In_249 then tests that field.
        this.Relay_Read_247();
    }

    /// <summary>
    /// Reads a named bool and publishes it in local_254_System_Boolean, the field that Relay_In_249
    /// tests.
    /// </summary>
    private void Relay_Read_247()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (CheckDebugBreak("74e1dd9d-f48a-4649-b2f2-f393b8357ca9", "Read Bool Value", new ContinueExecution(this.Relay_Read_247)))
            {
                return;
            }
            bool flag;
            // The result comes back through the out parameter flag. It is first mirrored into the
            // node's value field and then into the shared local.
            this.logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_247.Read(this.logic_uScriptAct_ReadBoolValue_name_247, out flag);
            this.logic_uScriptAct_ReadBoolValue_value_247 = flag;
            // Both copies happen before the Out check. local_254_System_Boolean is overwritten
            // even when the read reports no Out, and any later compare sees the new value.
            this.local_254_System_Boolean = this.logic_uScriptAct_ReadBoolValue_value_247;
            // The compare node runs only when the read node signals Out.
            if (this.logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_247.Out)
            {
                this.Relay_In_249();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Tests the bool that the read at 247 published and continues only on true.
    /// </summary>
    private void Relay_In_249()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (CheckDebugBreak("df9fcd90-b3f5-4fd3-9e1a-6dba99175092", "Compare Bool", new ContinueExecution(this.Relay_In_249)))
            {
                return;
            }
            // Reads local_254_System_Boolean as it stands. If Relay_Read_247 has not yet run, this
            // is whatever value the field already held.
            this.logic_uScriptCon_CompareBool_Bool_249 = this.local_254_System_Boolean;
            this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249.In(this.logic_uScriptCon_CompareBool_Bool_249);
            // Only the True port is wired. A false value ends the branch, so the sliding-door frob
            // text is left as it was.
            if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249.True)
            {
                this.Relay_In_252();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Terminal bool store at the end of the sliding-door path. Nothing follows it, whatever its
    /// Out flag.
    /// </summary>
    private void Relay_Store_250()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (CheckDebugBreak("2fcb2997-4ca4-4ff5-8493-28e9ff103b82", "Store Bool Value", new ContinueExecution(this.Relay_Store_250)))
            {
                return;
            }
            // Name and value are fields not assigned in this file.
            this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_250.Store(this.logic_uScriptAct_StoreBoolValue_name_250, this.logic_uScriptAct_StoreBoolValue_value_250);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Shared by two routes: the true result of Relay_In_249 and the frob event Relay_OnFrob_253.
    /// It sets local_255_Frobbable's frob text to BrokenSlidingDoorFrobText.
    /// </summary>
    private void Relay_In_252()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (CheckDebugBreak("e3f95efd-0ec7-4ffe-aa44-2a3277598dd6", "Set Frob Text", new ContinueExecution(this.Relay_In_252)))
            {
                return;
            }
            // Target and text are copied into the node's input fields just before the call, so
            // each run picks up the current values of local_255_Frobbable and
            // BrokenSlidingDoorFrobText.
            this.logic_uScriptAct_SetFrobText_obj_252 = this.local_255_Frobbable;
            this.logic_uScriptAct_SetFrobText_FrobText_252 = this.BrokenSlidingDoorFrobText;
            // logic_uScriptAct_SetFrobText_SetOriginal_252 is passed as stored and is not changed
            // here.
            this.logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_252.In(this.logic_uScriptAct_SetFrobText_obj_252, this.logic_uScriptAct_SetFrobText_FrobText_252, this.logic_uScriptAct_SetFrobText_SetOriginal_252);
            // When Out is set, the store at 250 runs. Both entry routes therefore end in the same
            // store.
            if (this.logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_252.Out)
            {
                this.Relay_Store_250();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Set Frob Text.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Frob entry for the sliding door. It skips the read and the compare, so the text is set
    /// whatever the stored bool holds.
    /// </summary>
    private void Relay_OnFrob_253()
    {
        if (CheckDebugBreak("7d1841a4-be4e-4868-8295-d322db53f66a", "Object Frobbed", new ContinueExecution(this.Relay_OnFrob_253)))
        {
            return;
        }
        // Not guarded by relayCallCount here; the check happens inside Relay_In_252.
        this.Relay_In_252();
    }

    /// <summary>
    /// Frob entry for the light branch. It jumps straight to setting BrokenLightFrobText, bypassing
    /// the bool test at 257.
    /// </summary>
    private void Relay_OnFrob_256()
    {
        if (CheckDebugBreak("5accd0ec-2de9-473a-9973-853ed0981eb7", "Object Frobbed", new ContinueExecution(this.Relay_OnFrob_256)))
        {
            return;
        }
        this.Relay_In_259();
    }

    /// <summary>
    /// Compare for the light branch, fed by local_260_System_Boolean from Relay_Read_262.
    /// </summary>
    private void Relay_In_257()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (CheckDebugBreak("f1045595-7b2d-438c-92cd-62f5111f02a3", "Compare Bool", new ContinueExecution(this.Relay_In_257)))
            {
                return;
            }
            // Uses whatever local_260_System_Boolean held last. Relay_Read_262 sets that field
            // before its own Out check.
            this.logic_uScriptCon_CompareBool_Bool_257 = this.local_260_System_Boolean;
            this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_257.In(this.logic_uScriptCon_CompareBool_Bool_257);
            // A false value stops here, so only a stored true, or a frob event, leads to the
            // light's frob text being changed.
            if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_257.True)
            {
                this.Relay_In_259();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Sets local_263_Frobbable's frob text to BrokenLightFrobText and then stores a bool through
    /// node 265. Reached from Relay_In_257 on true and from Relay_OnFrob_256.
    /// </summary>
    private void Relay_In_259()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (CheckDebugBreak("764ebab1-230e-4fd8-950a-357d47f4411b", "Set Frob Text", new ContinueExecution(this.Relay_In_259)))
            {
                return;
            }
            // Both inputs are copied into the node fields right before In; the SetOriginal field
            // goes in unchanged.
            this.logic_uScriptAct_SetFrobText_obj_259 = this.local_263_Frobbable;
            this.logic_uScriptAct_SetFrobText_FrobText_259 = this.BrokenLightFrobText;
            this.logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_259.In(this.logic_uScriptAct_SetFrobText_obj_259, this.logic_uScriptAct_SetFrobText_FrobText_259, this.logic_uScriptAct_SetFrobText_SetOriginal_259);
            // Without Out, the store at 265 is skipped and the branch ends here.
            if (this.logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_259.Out)
            {
                this.Relay_Store_265();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Set Frob Text.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Reads the named bool for the light branch and publishes it in local_260_System_Boolean for
    /// Relay_In_257.
    /// </summary>
    private void Relay_Read_262()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (CheckDebugBreak("84f1840a-e014-4432-9ca6-26caf3d92151", "Read Bool Value", new ContinueExecution(this.Relay_Read_262)))
            {
                return;
            }
            bool flag;
            // The out-parameter result is stored twice, once in the node's value field and once in
            // the shared local, before Out is checked.
            this.logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_262.Read(this.logic_uScriptAct_ReadBoolValue_name_262, out flag);
            this.logic_uScriptAct_ReadBoolValue_value_262 = flag;
            this.local_260_System_Boolean = this.logic_uScriptAct_ReadBoolValue_value_262;
            // Only an Out signal moves on to the compare; the local is updated either way.
            if (this.logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_262.Out)
            {
                this.Relay_In_257();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Terminal store for the light branch; nothing is chained after it.
    /// </summary>
    private void Relay_Store_265()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (CheckDebugBreak("a27c9447-d2d0-4cef-8ecb-9a04ca2f7b76", "Store Bool Value", new ContinueExecution(this.Relay_Store_265)))
            {
                return;
            }
            this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_265.Store(this.logic_uScriptAct_StoreBoolValue_name_265, this.logic_uScriptAct_StoreBoolValue_value_265);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Data-loaded entry for the light branch. It does not touch relayCallCount itself.
    /// </summary>
    private void Relay_DataLoadedEvent_266()
    {
        if (CheckDebugBreak("786a4c86-e356-4bf4-8ac0-274439fb0da8", "Data Loaded", new ContinueExecution(this.Relay_DataLoadedEvent_266)))
        {
            return;
        }
        // Starts the read, compare and set-text sequence for the light.
        this.Relay_Read_262();
    }

    /// <summary>
    /// Head of an eighteen-node store chain, whose caller is outside this file. The order is 267,
    /// 268, 269, 270, 271, 272, then int 284, 273, int 283, 277, 274, 278, 280, 276, 275, 279, 281
    /// and finally 282.
    /// </summary>
    private void Relay_Store_267()
    {
        // Each link adds one to relayCallCount while still nested, so the depth adds up. If the
        // counter is 0 on entry here, Store_282 (the eighteenth) sees 17 and runs only when
        // MaxRelayCallCount is at least 18.
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (CheckDebugBreak("bb7f983c-61fb-4f04-a751-390a8305f733", "Store Bool Value", new ContinueExecution(this.Relay_Store_267)))
            {
                return;
            }
            this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_267.Store(this.logic_uScriptAct_StoreBoolValue_name_267, this.logic_uScriptAct_StoreBoolValue_value_267);
            // Every link in this chain passes on only on its node's Out flag. One store that
            // leaves Out false stops all the stores after it.
            if (this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_267.Out)
            {
                this.Relay_Store_268();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Second link: after its store, hands on to 269.
    /// </summary>
    private void Relay_Store_268()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (CheckDebugBreak("10bf6555-82c4-4bf7-84d1-068dce7deb98", "Store Bool Value", new ContinueExecution(this.Relay_Store_268)))
            {
                return;
            }
            this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_268.Store(this.logic_uScriptAct_StoreBoolValue_name_268, this.logic_uScriptAct_StoreBoolValue_value_268);
            // If Out is false here, 269 through 282 are all skipped.
            if (this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_268.Out)
            {
                this.Relay_Store_269();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Third link, leading to 270.
    /// </summary>
    private void Relay_Store_269()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (CheckDebugBreak("30c26b6e-eca3-4836-b952-a0a3b3cb2b2b", "Store Bool Value", new ContinueExecution(this.Relay_Store_269)))
            {
                return;
            }
            this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_269.Store(this.logic_uScriptAct_StoreBoolValue_name_269, this.logic_uScriptAct_StoreBoolValue_value_269);
            // Continues to 270 only on Out.
            if (this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_269.Out)
            {
                this.Relay_Store_270();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Fourth link, leading to 271.
    /// </summary>
    private void Relay_Store_270()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (CheckDebugBreak("5c3d9ef0-4a1c-44da-8b42-595bb1aa7e09", "Store Bool Value", new ContinueExecution(this.Relay_Store_270)))
            {
                return;
            }
            this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_270.Store(this.logic_uScriptAct_StoreBoolValue_name_270, this.logic_uScriptAct_StoreBoolValue_value_270);
            // Continues to 271 only on Out.
            if (this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_270.Out)
            {
                this.Relay_Store_271();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Fifth link, leading to 272.
    /// </summary>
    private void Relay_Store_271()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (CheckDebugBreak("39949c86-47af-4dd2-bf58-ee8f650f1375", "Store Bool Value", new ContinueExecution(this.Relay_Store_271)))
            {
                return;
            }
            this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_271.Store(this.logic_uScriptAct_StoreBoolValue_name_271, this.logic_uScriptAct_StoreBoolValue_value_271);
            // Continues to 272 only on Out.
            if (this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_271.Out)
            {
                this.Relay_Store_272();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Sixth link. After it the chain moves to the int store at 284, not to the next number.
    /// </summary>
    private void Relay_Store_272()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (CheckDebugBreak("0e72c75a-516e-4584-9e36-a71d282cb2ca", "Store Bool Value", new ContinueExecution(this.Relay_Store_272)))
            {
                return;
            }
            this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_272.Store(this.logic_uScriptAct_StoreBoolValue_name_272, this.logic_uScriptAct_StoreBoolValue_value_272);
            if (this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_272.Out)
            {
                // The jump to 284 means node numbers do not give the order of execution; follow
                // the calls instead.
                this.Relay_Store_284();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Eighth link, reached from int store 284. It hands on to the second int store, 283.
    /// </summary>
    private void Relay_Store_273()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (CheckDebugBreak("87f85ce2-4f6c-4dec-8ece-ba191d896475", "Store Bool Value", new ContinueExecution(this.Relay_Store_273)))
            {
                return;
            }
            this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_273.Store(this.logic_uScriptAct_StoreBoolValue_name_273, this.logic_uScriptAct_StoreBoolValue_value_273);
            if (this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_273.Out)
            {
                // Continues to 283 only on Out.
                this.Relay_Store_283();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Eleventh link, reached from 277; continues to 278.
    /// </summary>
    private void Relay_Store_274()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (CheckDebugBreak("94621581-79ec-4f79-95a1-8c9d48dad1c5", "Store Bool Value", new ContinueExecution(this.Relay_Store_274)))
            {
                return;
            }
            this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_274.Store(this.logic_uScriptAct_StoreBoolValue_name_274, this.logic_uScriptAct_StoreBoolValue_value_274);
            if (this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_274.Out)
            {
                // Continues to 278 only on Out.
                this.Relay_Store_278();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Fifteenth link, reached from 276; continues to 279.
    /// </summary>
    private void Relay_Store_275()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (CheckDebugBreak("0340aa97-b2e9-4767-a302-aebcaea2c22d", "Store Bool Value", new ContinueExecution(this.Relay_Store_275)))
            {
                return;
            }
            this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_275.Store(this.logic_uScriptAct_StoreBoolValue_name_275, this.logic_uScriptAct_StoreBoolValue_value_275);
            if (this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_275.Out)
            {
                // Continues to 279 only on Out.
                this.Relay_Store_279();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Fourteenth link, reached from 280; continues to 275.
    /// </summary>
    private void Relay_Store_276()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (CheckDebugBreak("d04d9c6e-b25a-4288-b368-d378dc6ecc83", "Store Bool Value", new ContinueExecution(this.Relay_Store_276)))
            {
                return;
            }
            this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_276.Store(this.logic_uScriptAct_StoreBoolValue_name_276, this.logic_uScriptAct_StoreBoolValue_value_276);
            if (this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_276.Out)
            {
                // Continues to 275 only on Out.
                this.Relay_Store_275();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Tenth link, reached from int store 283; continues to 274.
    /// </summary>
    private void Relay_Store_277()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (CheckDebugBreak("5ce71ac7-58c0-47a9-9417-90e42a677223", "Store Bool Value", new ContinueExecution(this.Relay_Store_277)))
            {
                return;
            }
            this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_277.Store(this.logic_uScriptAct_StoreBoolValue_name_277, this.logic_uScriptAct_StoreBoolValue_value_277);
            if (this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_277.Out)
            {
                // Continues to 274 only on Out.
                this.Relay_Store_274();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Twelfth link, reached from 274; continues to 280.
    /// </summary>
    private void Relay_Store_278()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (CheckDebugBreak("8141cdeb-cc4c-431d-b5e2-7594a676fb46", "Store Bool Value", new ContinueExecution(this.Relay_Store_278)))
            {
                return;
            }
            this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_278.Store(this.logic_uScriptAct_StoreBoolValue_name_278, this.logic_uScriptAct_StoreBoolValue_value_278);
            if (this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_278.Out)
            {
                // Continues to 280 only on Out.
                this.Relay_Store_280();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Sixteenth link, reached from 275; continues to 281.
    /// </summary>
    private void Relay_Store_279()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (CheckDebugBreak("3af6f16c-d07f-43b1-a347-c58229937f53", "Store Bool Value", new ContinueExecution(this.Relay_Store_279)))
            {
                return;
            }
            this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_279.Store(this.logic_uScriptAct_StoreBoolValue_name_279, this.logic_uScriptAct_StoreBoolValue_value_279);
            if (this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_279.Out)
            {
                // Continues to 281 only on Out.
                this.Relay_Store_281();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Thirteenth link, reached from 278; continues to 276.
    /// </summary>
    private void Relay_Store_280()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (CheckDebugBreak("e64cac35-76a0-403a-9a66-867339bbdf24", "Store Bool Value", new ContinueExecution(this.Relay_Store_280)))
            {
                return;
            }
            this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_280.Store(this.logic_uScriptAct_StoreBoolValue_name_280, this.logic_uScriptAct_StoreBoolValue_value_280);
            if (this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_280.Out)
            {
                // Continues to 276 only on Out.
                this.Relay_Store_276();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Seventeenth link, reached from 279; continues to the last store, 282.
    /// </summary>
    private void Relay_Store_281()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (CheckDebugBreak("0f13d36f-6b15-4660-95b0-812ffd428262", "Store Bool Value", new ContinueExecution(this.Relay_Store_281)))
            {
                return;
            }
            this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_281.Store(this.logic_uScriptAct_StoreBoolValue_name_281, this.logic_uScriptAct_StoreBoolValue_value_281);
            if (this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_281.Out)
            {
                // Continues to 282 only on Out.
                this.Relay_Store_282();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Last link of the store chain. Its Out flag is not read, so the chain always ends here once
    /// this store runs.
    /// </summary>
    private void Relay_Store_282()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (CheckDebugBreak("2124f2cc-00c9-4af8-ac89-5aaee1d7e010", "Store Bool Value", new ContinueExecution(this.Relay_Store_282)))
            {
                return;
            }
            // After this call, control goes back up through all seventeen nested relays to the
            // chain's caller.
            this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_282.Store(this.logic_uScriptAct_StoreBoolValue_name_282, this.logic_uScriptAct_StoreBoolValue_value_282);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Ninth link and the second int store, reached from 273; continues to 277.
    /// </summary>
    private void Relay_Store_283()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (CheckDebugBreak("fb791eb2-ac83-464a-9528-75cc129cb140", "Store Int Value", new ContinueExecution(this.Relay_Store_283)))
            {
                return;
            }
            // Same pattern as the bool stores but with an int value field. Name and value are set
            // outside this file.
            this.logic_uScriptAct_StoreIntValue_uScriptAct_StoreIntValue_283.Store(this.logic_uScriptAct_StoreIntValue_name_283, this.logic_uScriptAct_StoreIntValue_value_283);
            if (this.logic_uScriptAct_StoreIntValue_uScriptAct_StoreIntValue_283.Out)
            {
                // Continues to 277 only on Out.
                this.Relay_Store_277();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Store Int Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Seventh link and the first int store, reached from 272; continues to 273.
    /// </summary>
    private void Relay_Store_284()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (CheckDebugBreak("712c87f1-1b2e-4815-a27f-fd06c3ba1abb", "Store Int Value", new ContinueExecution(this.Relay_Store_284)))
            {
                return;
            }
            this.logic_uScriptAct_StoreIntValue_uScriptAct_StoreIntValue_284.Store(this.logic_uScriptAct_StoreIntValue_name_284, this.logic_uScriptAct_StoreIntValue_value_284);
            // Continues to 273 only on Out.
            if (this.logic_uScriptAct_StoreIntValue_uScriptAct_StoreIntValue_284.Out)
            {
                this.Relay_Store_273();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Store Int Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Looks up the modifier named by logic_uScriptAct_GetModifierValue_name_285 and, when the node
    /// reports On, calls the TurnOff input of the toggle node 286.
    /// </summary>
    private void Relay_In_285()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (CheckDebugBreak("4adb3983-1bad-4cc4-b742-7d135a9a55e7", "Get Modifier Value", new ContinueExecution(this.Relay_In_285)))
            {
                return;
            }
            // The node takes only the name; its result is read back through the On flag.
            this.logic_uScriptAct_GetModifierValue_uScriptAct_GetModifierValue_285.In(this.logic_uScriptAct_GetModifierValue_name_285);
            // Only the On port is wired, so any other result ends here with nothing toggled.
            if (this.logic_uScriptAct_GetModifierValue_uScriptAct_GetModifierValue_285.On)
            {
                this.Relay_TurnOff_286();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Get Modifier Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Output relay for the toggle node's On port. Past the guard and debug check it runs nothing,
    /// yet each call still raises relayCallCount by one.
    /// </summary>
    private void Relay_OnOut_286()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            // Shares its debug identifier with the other toggle relays below, since all of them
            // belong to the same node 286.
            if (CheckDebugBreak("576f2574-f004-46b8-b303-fdb42fb8b604", "Toggle", new ContinueExecution(this.Relay_OnOut_286)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Output relay for the Off port. Like OnOut, it does nothing past the guard and the debug
    /// check.
    /// </summary>
    private void Relay_OffOut_286()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (CheckDebugBreak("576f2574-f004-46b8-b303-fdb42fb8b604", "Toggle", new ContinueExecution(this.Relay_OffOut_286)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Output relay for the Toggle port, with the same empty body after the checks.
    /// </summary>
    private void Relay_ToggleOut_286()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (CheckDebugBreak("576f2574-f004-46b8-b303-fdb42fb8b604", "Toggle", new ContinueExecution(this.Relay_ToggleOut_286)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Turns on the single GameObject held in local_287_UnityEngine_GameObject through the toggle
    /// node.
    /// </summary>
    private void Relay_TurnOn_286()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (CheckDebugBreak("576f2574-f004-46b8-b303-fdb42fb8b604", "Toggle", new ContinueExecution(this.Relay_TurnOn_286)))
            {
                return;
            }
            // A fresh list is built on each call, so the target array always holds just this one
            // object.
            List<GameObject> list = new List<GameObject>();
            // Records the current object as previous when it has changed or when
            // m_RegisteredForEvents is false. If neither holds, the two fields are already equal,
            // so after this block they match either way.
            if (this.local_287_UnityEngine_GameObject_previous != this.local_287_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
                this.local_287_UnityEngine_GameObject_previous = this.local_287_UnityEngine_GameObject;
            }
            list.Add(this.local_287_UnityEngine_GameObject);
            // The node takes an array, so the one-element list is converted. With one object the
            // array has length one.
            this.logic_uScriptAct_Toggle_Target_286 = list.ToArray();
            // logic_uScriptAct_Toggle_IgnoreChildren_286 is passed as stored. None of the toggle
            // output relays above is called from this method.
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_286.TurnOn(this.logic_uScriptAct_Toggle_Target_286, this.logic_uScriptAct_Toggle_IgnoreChildren_286);
        }
        else
        {
            // Same overflow warning as the other guarded relays. The object is not turned on on
            // this path.
            uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
