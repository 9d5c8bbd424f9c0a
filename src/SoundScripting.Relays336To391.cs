/*
 * Runs part of a node graph. Each relay method runs one logic node and then, if that node raised
 * the chosen output flag, calls the relay of the next node, so a chain of nodes runs as a chain of
 * nested calls. Most relays first increment the shared relayCallCount and compare it with
 * MaxRelayCallCount; once that cap is reached they log a warning instead of running. The frob and
 * door event relays skip that count. Every relay can stop at CheckDebugBreak, which receives a
 * delegate back to that same relay. The chains here drive light brightness, delays, a gate,
 * frob-distance floats, frob actions and a stored bool.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

public partial class SoundScripting : uScriptLogic
{

    /// <summary>
    /// Collects 41 game objects into the Target array of light node 336, in a fixed order, and runs
    /// the node with its stored duration. On Out it starts delay relay 365.
    /// </summary>
    void Relay_In_336()
    {
        // The increment is a post-increment, so the old count is the one compared. Example: with a
        // cap of 3 and the counter at 0, guarded calls see 0, 1 and 2 and run, and the fourth sees
        // 3 and takes the warning branch. Every guarded relay shares this counter, so a long chain
        // uses up the cap even without a loop.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // When CheckDebugBreak returns true, the relay ends here without touching the node.
            // The delegate it receives names this same relay, so if that delegate is invoked later
            // the relay runs again from the top, including another increment of relayCallCount.
            if ( CheckDebugBreak( "7287bf59-a16e-433f-ad92-21c283745a6c", "Adjust light brightness", new ContinueExecution( this.Relay_In_336 ) ) ) { return; }
            // A fresh list is built on every run, so the array handed to the node reflects the
            // fields' values at this moment.
            List < UnityEngine.GameObject > properties = new List < UnityEngine.GameObject >() ;;
            // Each of these checks leaves the _previous field equal to the current field, whether
            // or not the two differed. After this block, every _previous holds the object used in
            // this run; the comparison and m_RegisteredForEvents only decide whether the
            // assignment executes.
            if ( local_349_UnityEngine_GameObject_previous != local_349_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_349_UnityEngine_GameObject_previous = local_349_UnityEngine_GameObject;;
            // The object is added even when it is null, because List accepts null entries, so the
            // node can receive null slots in its array.
            properties . Add ( local_349_UnityEngine_GameObject ); 
            if ( local_333_UnityEngine_GameObject_previous != local_333_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_333_UnityEngine_GameObject_previous = local_333_UnityEngine_GameObject;;
            properties . Add ( local_333_UnityEngine_GameObject ); 
            if ( local_331_UnityEngine_GameObject_previous != local_331_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_331_UnityEngine_GameObject_previous = local_331_UnityEngine_GameObject;;
            properties . Add ( local_331_UnityEngine_GameObject ); 
            if ( local_356_UnityEngine_GameObject_previous != local_356_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_356_UnityEngine_GameObject_previous = local_356_UnityEngine_GameObject;;
            properties . Add ( local_356_UnityEngine_GameObject ); 
            if ( local_353_UnityEngine_GameObject_previous != local_353_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_353_UnityEngine_GameObject_previous = local_353_UnityEngine_GameObject;;
            properties . Add ( local_353_UnityEngine_GameObject ); 
            if ( local_360_UnityEngine_GameObject_previous != local_360_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_360_UnityEngine_GameObject_previous = local_360_UnityEngine_GameObject;;
            properties . Add ( local_360_UnityEngine_GameObject ); 
            if ( local_346_UnityEngine_GameObject_previous != local_346_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_346_UnityEngine_GameObject_previous = local_346_UnityEngine_GameObject;;
            properties . Add ( local_346_UnityEngine_GameObject ); 
            if ( local_361_UnityEngine_GameObject_previous != local_361_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_361_UnityEngine_GameObject_previous = local_361_UnityEngine_GameObject;;
            properties . Add ( local_361_UnityEngine_GameObject ); 
            if ( local_345_UnityEngine_GameObject_previous != local_345_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_345_UnityEngine_GameObject_previous = local_345_UnityEngine_GameObject;;
            properties . Add ( local_345_UnityEngine_GameObject ); 
            if ( local_332_UnityEngine_GameObject_previous != local_332_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_332_UnityEngine_GameObject_previous = local_332_UnityEngine_GameObject;;
            properties . Add ( local_332_UnityEngine_GameObject ); 
            if ( local_337_UnityEngine_GameObject_previous != local_337_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_337_UnityEngine_GameObject_previous = local_337_UnityEngine_GameObject;;
            properties . Add ( local_337_UnityEngine_GameObject ); 
            if ( local_362_UnityEngine_GameObject_previous != local_362_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_362_UnityEngine_GameObject_previous = local_362_UnityEngine_GameObject;;
            properties . Add ( local_362_UnityEngine_GameObject ); 
            if ( local_335_UnityEngine_GameObject_previous != local_335_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_335_UnityEngine_GameObject_previous = local_335_UnityEngine_GameObject;;
            properties . Add ( local_335_UnityEngine_GameObject ); 
            if ( local_359_UnityEngine_GameObject_previous != local_359_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_359_UnityEngine_GameObject_previous = local_359_UnityEngine_GameObject;;
            properties . Add ( local_359_UnityEngine_GameObject ); 
            if ( local_352_UnityEngine_GameObject_previous != local_352_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_352_UnityEngine_GameObject_previous = local_352_UnityEngine_GameObject;;
            properties . Add ( local_352_UnityEngine_GameObject ); 
            if ( local_363_UnityEngine_GameObject_previous != local_363_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_363_UnityEngine_GameObject_previous = local_363_UnityEngine_GameObject;;
            properties . Add ( local_363_UnityEngine_GameObject ); 
            if ( local_338_UnityEngine_GameObject_previous != local_338_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_338_UnityEngine_GameObject_previous = local_338_UnityEngine_GameObject;;
            properties . Add ( local_338_UnityEngine_GameObject ); 
            if ( local_348_UnityEngine_GameObject_previous != local_348_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_348_UnityEngine_GameObject_previous = local_348_UnityEngine_GameObject;;
            properties . Add ( local_348_UnityEngine_GameObject ); 
            if ( local_342_UnityEngine_GameObject_previous != local_342_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_342_UnityEngine_GameObject_previous = local_342_UnityEngine_GameObject;;
            properties . Add ( local_342_UnityEngine_GameObject ); 
            if ( local_358_UnityEngine_GameObject_previous != local_358_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_358_UnityEngine_GameObject_previous = local_358_UnityEngine_GameObject;;
            properties . Add ( local_358_UnityEngine_GameObject ); 
            if ( local_343_UnityEngine_GameObject_previous != local_343_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_343_UnityEngine_GameObject_previous = local_343_UnityEngine_GameObject;;
            properties . Add ( local_343_UnityEngine_GameObject ); 
            if ( local_334_UnityEngine_GameObject_previous != local_334_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_334_UnityEngine_GameObject_previous = local_334_UnityEngine_GameObject;;
            properties . Add ( local_334_UnityEngine_GameObject ); 
            if ( local_350_UnityEngine_GameObject_previous != local_350_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_350_UnityEngine_GameObject_previous = local_350_UnityEngine_GameObject;;
            properties . Add ( local_350_UnityEngine_GameObject ); 
            if ( local_354_UnityEngine_GameObject_previous != local_354_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_354_UnityEngine_GameObject_previous = local_354_UnityEngine_GameObject;;
            properties . Add ( local_354_UnityEngine_GameObject ); 
            if ( local_347_UnityEngine_GameObject_previous != local_347_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_347_UnityEngine_GameObject_previous = local_347_UnityEngine_GameObject;;
            properties . Add ( local_347_UnityEngine_GameObject ); 
            if ( local_355_UnityEngine_GameObject_previous != local_355_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_355_UnityEngine_GameObject_previous = local_355_UnityEngine_GameObject;;
            properties . Add ( local_355_UnityEngine_GameObject ); 
            if ( local_329_UnityEngine_GameObject_previous != local_329_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_329_UnityEngine_GameObject_previous = local_329_UnityEngine_GameObject;;
            properties . Add ( local_329_UnityEngine_GameObject ); 
            if ( local_340_UnityEngine_GameObject_previous != local_340_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_340_UnityEngine_GameObject_previous = local_340_UnityEngine_GameObject;;
            properties . Add ( local_340_UnityEngine_GameObject ); 
            if ( local_357_UnityEngine_GameObject_previous != local_357_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_357_UnityEngine_GameObject_previous = local_357_UnityEngine_GameObject;;
            properties . Add ( local_357_UnityEngine_GameObject ); 
            if ( local_341_UnityEngine_GameObject_previous != local_341_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_341_UnityEngine_GameObject_previous = local_341_UnityEngine_GameObject;;
            properties . Add ( local_341_UnityEngine_GameObject ); 
            if ( local_344_UnityEngine_GameObject_previous != local_344_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_344_UnityEngine_GameObject_previous = local_344_UnityEngine_GameObject;;
            properties . Add ( local_344_UnityEngine_GameObject ); 
            if ( local_364_UnityEngine_GameObject_previous != local_364_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_364_UnityEngine_GameObject_previous = local_364_UnityEngine_GameObject;;
            properties . Add ( local_364_UnityEngine_GameObject ); 
            if ( local_330_UnityEngine_GameObject_previous != local_330_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_330_UnityEngine_GameObject_previous = local_330_UnityEngine_GameObject;;
            properties . Add ( local_330_UnityEngine_GameObject ); 
            if ( local_328_UnityEngine_GameObject_previous != local_328_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_328_UnityEngine_GameObject_previous = local_328_UnityEngine_GameObject;;
            properties . Add ( local_328_UnityEngine_GameObject ); 
            if ( local_339_UnityEngine_GameObject_previous != local_339_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_339_UnityEngine_GameObject_previous = local_339_UnityEngine_GameObject;;
            properties . Add ( local_339_UnityEngine_GameObject ); 
            if ( local_366_UnityEngine_GameObject_previous != local_366_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_366_UnityEngine_GameObject_previous = local_366_UnityEngine_GameObject;;
            properties . Add ( local_366_UnityEngine_GameObject ); 
            if ( local_351_UnityEngine_GameObject_previous != local_351_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_351_UnityEngine_GameObject_previous = local_351_UnityEngine_GameObject;;
            properties . Add ( local_351_UnityEngine_GameObject ); 
            if ( local_368_UnityEngine_GameObject_previous != local_368_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_368_UnityEngine_GameObject_previous = local_368_UnityEngine_GameObject;;
            properties . Add ( local_368_UnityEngine_GameObject ); 
            if ( local_367_UnityEngine_GameObject_previous != local_367_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_367_UnityEngine_GameObject_previous = local_367_UnityEngine_GameObject;;
            properties . Add ( local_367_UnityEngine_GameObject ); 
            if ( local_369_UnityEngine_GameObject_previous != local_369_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_369_UnityEngine_GameObject_previous = local_369_UnityEngine_GameObject;;
            properties . Add ( local_369_UnityEngine_GameObject ); 
            if ( local_370_UnityEngine_GameObject_previous != local_370_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_370_UnityEngine_GameObject_previous = local_370_UnityEngine_GameObject;;
            properties . Add ( local_370_UnityEngine_GameObject ); 
            // ToArray copies in insertion order, so index 0 is local_349 and index 40 is
            // local_370; the order of the Add calls above, not the numeric suffixes, fixes each
            // object's index. The new array replaces whatever the Target field held from an
            // earlier run.
            logic_uScriptAct_LightBright_Target_336 = properties . ToArray ( );
            logic_uScriptAct_LightBright_uScriptAct_LightBright_336.In( logic_uScriptAct_LightBright_Target_336, logic_uScriptAct_LightBright_Duration_336 );
            // Out is read right after In returns. If the node leaves Out false, nothing further
            // runs from this relay and the delay is never started.
            bool test_0 = logic_uScriptAct_LightBright_uScriptAct_LightBright_336.Out; 
            if ( test_0 == true )
            {
                Relay_In_365();
            }
        }
        else
        {
            // Reached when the cap is already used up: the node is skipped, nothing downstream
            // runs, and only a warning is logged.
            uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Adjust light brightness.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts delay node 365 and checks AfterDelay at once. Relay_In_83 runs from here only if the
    /// node already reports the delay as finished when In returns; otherwise Relay_DrivenDelay_365
    /// is the path that can reach it.
    /// </summary>
    void Relay_In_365()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "f97ed3c3-0605-4bab-b027-923ee2dbbed0", "Delay", new ContinueExecution( this.Relay_In_365 ) ) ) { return; }
            logic_uScriptAct_Delay_uScriptAct_Delay_365.In( logic_uScriptAct_Delay_Duration_365 );
            // The flag is set true after In, but Relay_DrivenDelay_365 overwrites it with the
            // return value of DrivenDelay() before reading it.
            logic_uScriptAct_Delay_DrivenDelay_365 = true;
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_365.AfterDelay; 
            if ( test_0 == true )
            {
                Relay_In_83();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Advances delay node 365 by calling DrivenDelay(). It continues to Relay_In_83 only when that
    /// call returns true and AfterDelay is also true, so a true DrivenDelay alone does not fire the
    /// continuation. This relay has the recursion guard but no debug break.
    /// </summary>
    void Relay_DrivenDelay_365()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // The flag is overwritten with this call's result each time, so a false return clears
            // the true value set in Relay_In_365.
            logic_uScriptAct_Delay_DrivenDelay_365 = logic_uScriptAct_Delay_uScriptAct_Delay_365.DrivenDelay();
            if ( logic_uScriptAct_Delay_DrivenDelay_365 && logic_uScriptAct_Delay_uScriptAct_Delay_365.AfterDelay == true )
            {
                Relay_In_83();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Frob event entry for node 371. It does not touch relayCallCount, so it always reaches the
    /// debug check and, if not stopped there, feeds the gate's In input.
    /// </summary>
    void Relay_OnFrob_371()
    {
        if ( CheckDebugBreak( "826e7438-f95a-4d25-b6c4-c7a3f74ba2fb", "Object Frobbed", new ContinueExecution( this.Relay_OnFrob_371 ) ) ) { return; }
        Relay_In_376();
    }

    /// <summary>
    /// Runs Set Float node 374, copies its output into ValidFrobDistance property 373 and refreshes
    /// that property, then on Out starts delay 375. Relay_In_379 writes the same property, so
    /// whichever of the two ran last decides its value.
    /// </summary>
    void Relay_In_374()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "0c188fbc-8fbf-4455-bc3b-373840e72ce1", "Set Float", new ContinueExecution( this.Relay_In_374 ) ) ) { return; }
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_374.In( logic_uScriptAct_SetFloat_Value_374, out logic_uScriptAct_SetFloat_Target_374 );
            // The property is assigned first and the _Set_Refresh helper is called after, so the
            // helper runs only once the property holds the new value.
            property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_373 = logic_uScriptAct_SetFloat_Target_374;
            property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_373_Set_Refresh();
            bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_374.Out; 
            if ( test_0 == true )
            {
                Relay_In_375();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Same shape as Relay_In_365 but for delay node 375: In, mark as driven, then continue to
    /// Relay_In_418 only if AfterDelay is already true.
    /// </summary>
    void Relay_In_375()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "e78d4fd3-6c3f-44e7-aefd-13cd8449bcd6", "Delay", new ContinueExecution( this.Relay_In_375 ) ) ) { return; }
            logic_uScriptAct_Delay_uScriptAct_Delay_375.In( logic_uScriptAct_Delay_Duration_375 );
            logic_uScriptAct_Delay_DrivenDelay_375 = true;
            // Read straight after In, so this only shows whether the delay finished during that
            // call.
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_375.AfterDelay; 
            if ( test_0 == true )
            {
                Relay_In_418();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Driven counterpart for node 375: both DrivenDelay()'s return and AfterDelay must be true
    /// before Relay_In_418 runs. A false return also clears the flag set in Relay_In_375.
    /// </summary>
    void Relay_DrivenDelay_375()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            logic_uScriptAct_Delay_DrivenDelay_375 = logic_uScriptAct_Delay_uScriptAct_Delay_375.DrivenDelay();
            if ( logic_uScriptAct_Delay_DrivenDelay_375 && logic_uScriptAct_Delay_uScriptAct_Delay_375.AfterDelay == true )
            {
                Relay_In_418();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Continuation for the gate's output. It calls no gate method itself; after the guard and the
    /// debug check it passes control straight to Relay_In_415.
    /// </summary>
    void Relay_Out_376()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // All five gate relays pass the same identifier to CheckDebugBreak, but each passes a
            // delegate to itself, so resuming a break re-runs the entry that was hit rather than
            // the gate's In.
            if ( CheckDebugBreak( "c5461b76-e8e0-4f1b-a3d9-c46f26715dbe", "Gate", new ContinueExecution( this.Relay_Out_376 ) ) ) { return; }
            Relay_In_415();
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Feeds the gate's In input with StartOpen and AutoCloseCount. No output flag is read and no
    /// further relay is called here.
    /// </summary>
    void Relay_In_376()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "c5461b76-e8e0-4f1b-a3d9-c46f26715dbe", "Gate", new ContinueExecution( this.Relay_In_376 ) ) ) { return; }
            // IsOpen is an out argument, so the field is replaced on every call that returns,
            // whatever it held before.
            logic_uScriptCon_Gate_uScriptCon_Gate_376.In( logic_uScriptCon_Gate_StartOpen_376, logic_uScriptCon_Gate_AutoCloseCount_376, out logic_uScriptCon_Gate_IsOpen_376 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Opens gate 376 with the same two inputs and writes the result to IsOpen. Relay_In_382 calls
    /// this at the end of the frob chain.
    /// </summary>
    void Relay_Open_376()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "c5461b76-e8e0-4f1b-a3d9-c46f26715dbe", "Gate", new ContinueExecution( this.Relay_Open_376 ) ) ) { return; }
            logic_uScriptCon_Gate_uScriptCon_Gate_376.Open( logic_uScriptCon_Gate_StartOpen_376, logic_uScriptCon_Gate_AutoCloseCount_376, out logic_uScriptCon_Gate_IsOpen_376 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Closes the gate with the same inputs; like Open, it overwrites IsOpen and calls no further
    /// relay.
    /// </summary>
    void Relay_Close_376()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "c5461b76-e8e0-4f1b-a3d9-c46f26715dbe", "Gate", new ContinueExecution( this.Relay_Close_376 ) ) ) { return; }
            logic_uScriptCon_Gate_uScriptCon_Gate_376.Close( logic_uScriptCon_Gate_StartOpen_376, logic_uScriptCon_Gate_AutoCloseCount_376, out logic_uScriptCon_Gate_IsOpen_376 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Toggles the gate's state with the same inputs. As with Open and Close, no continuation
    /// follows.
    /// </summary>
    void Relay_Toggle_376()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "c5461b76-e8e0-4f1b-a3d9-c46f26715dbe", "Gate", new ContinueExecution( this.Relay_Toggle_376 ) ) ) { return; }
            logic_uScriptCon_Gate_uScriptCon_Gate_376.Toggle( logic_uScriptCon_Gate_StartOpen_376, logic_uScriptCon_Gate_AutoCloseCount_376, out logic_uScriptCon_Gate_IsOpen_376 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Frobs the object held in local_378_Frobbable and, on Out, starts the pair of Set Float nodes
    /// that end by opening the gate.
    /// </summary>
    void Relay_In_377()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "02abec32-e32e-42c5-9a48-dd63f1efbd72", "Frob object", new ContinueExecution( this.Relay_In_377 ) ) ) { return; }
            // Copied into the node's input on every run, so the node acts on the field's current
            // object rather than one captured earlier.
            logic_uScriptAct_FrobObject_obj_377 = local_378_Frobbable;
            logic_uScriptAct_FrobObject_uScriptAct_FrobObject_377.In( logic_uScriptAct_FrobObject_obj_377 );
            bool test_0 = logic_uScriptAct_FrobObject_uScriptAct_FrobObject_377.Out; 
            if ( test_0 == true )
            {
                Relay_In_379();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Frob object.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Writes ValidFrobDistance property 373 from node 379. On Out it moves to 382, which writes
    /// property 380, so the two properties are set in that order.
    /// </summary>
    void Relay_In_379()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "7fe34665-3f01-4ee2-a9a9-0a10ccfd1af9", "Set Float", new ContinueExecution( this.Relay_In_379 ) ) ) { return; }
            // Target is an out argument, so it is replaced on each call before being copied into
            // the property.
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_379.In( logic_uScriptAct_SetFloat_Value_379, out logic_uScriptAct_SetFloat_Target_379 );
            property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_373 = logic_uScriptAct_SetFloat_Target_379;
            property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_373_Set_Refresh();
            bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_379.Out; 
            if ( test_0 == true )
            {
                Relay_In_382();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Mirror of the 377 path in the opposite order: property 380 is written first, then
    /// Relay_In_374 writes 373. This chain ends in delay 375 rather than opening the gate.
    /// </summary>
    void Relay_In_381()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "654e7e95-b68b-439e-9ae8-3f934811c99c", "Set Float", new ContinueExecution( this.Relay_In_381 ) ) ) { return; }
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_381.In( logic_uScriptAct_SetFloat_Value_381, out logic_uScriptAct_SetFloat_Target_381 );
            property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_380 = logic_uScriptAct_SetFloat_Target_381;
            property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_380_Set_Refresh();
            bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_381.Out; 
            if ( test_0 == true )
            {
                Relay_In_374();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Last step of the chain that starts at 377. Once property 380 is written and Out is true,
    /// gate 376 is opened, so the gate opens only after both frob distances have been set.
    /// </summary>
    void Relay_In_382()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "db0d80ac-5dde-4955-bf34-2633fd1de37d", "Set Float", new ContinueExecution( this.Relay_In_382 ) ) ) { return; }
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_382.In( logic_uScriptAct_SetFloat_Value_382, out logic_uScriptAct_SetFloat_Target_382 );
            property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_380 = logic_uScriptAct_SetFloat_Target_382;
            property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_380_Set_Refresh();
            bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_382.Out; 
            if ( test_0 == true )
            {
                Relay_Open_376();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Frob event entry for node 383. Like the other event relays it is not counted against the
    /// cap, and it starts the read, compare, frob and store chain.
    /// </summary>
    void Relay_OnFrob_383()
    {
        if ( CheckDebugBreak( "61294328-4b8d-4eb1-ab07-448b48386056", "Object Frobbed", new ContinueExecution( this.Relay_OnFrob_383 ) ) ) { return; }
        Relay_Read_385();
    }

    /// <summary>
    /// Reads the bool stored under name_385 and copies it to local_386 before branching, because
    /// Relay_In_387 reads local_386 and not the node's output field.
    /// </summary>
    void Relay_Read_385()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "435f4f99-3950-42d6-ae7c-87990070874b", "Read Bool Value", new ContinueExecution( this.Relay_Read_385 ) ) ) { return; }
            // value_385 is an out argument, so it is overwritten even when Out then turns out
            // false and the chain stops.
            logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_385.Read( logic_uScriptAct_ReadBoolValue_name_385, out logic_uScriptAct_ReadBoolValue_value_385 );
            local_386_System_Boolean = logic_uScriptAct_ReadBoolValue_value_385;
            bool test_0 = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_385.Out; 
            if ( test_0 == true )
            {
                Relay_In_387();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_In_387()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "494f32f4-2b45-44a0-a5fd-bd1996405702", "Compare Bool", new ContinueExecution( this.Relay_In_387 ) ) ) { return; }
            // The compare input is refreshed from local_386 on every run, so it matches the value
            // just read.
            logic_uScriptCon_CompareBool_Bool_387 = local_386_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_387.In( logic_uScriptCon_CompareBool_Bool_387 );
            // Only the False output is wired. When the read value is false, the object is frobbed
            // and a value is stored; when it is true, the chain stops here.
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_387.False; 
            if ( test_0 == true )
            {
                Relay_In_388();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Frobs the object in local_389_Frobbable, copying it into the node input first; on Out it
    /// goes on to store the bool value.
    /// </summary>
    void Relay_In_388()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "22c68e26-8560-442a-b07b-68c55dc24b1f", "Frob object", new ContinueExecution( this.Relay_In_388 ) ) ) { return; }
            logic_uScriptAct_FrobObject_obj_388 = local_389_Frobbable;
            logic_uScriptAct_FrobObject_uScriptAct_FrobObject_388.In( logic_uScriptAct_FrobObject_obj_388 );
            bool test_0 = logic_uScriptAct_FrobObject_uScriptAct_FrobObject_388.Out; 
            if ( test_0 == true )
            {
                Relay_Store_390();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Frob object.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Ends the chain: writes value_390 under name_390 and calls no other relay.
    /// </summary>
    void Relay_Store_390()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "f501ba9a-5091-443e-93f5-c2ebb4365e29", "Store Bool Value", new ContinueExecution( this.Relay_Store_390 ) ) ) { return; }
            logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_390.Store( logic_uScriptAct_StoreBoolValue_name_390, logic_uScriptAct_StoreBoolValue_value_390 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript SoundScripting.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Door-opened event. It only offers a debug break and starts no chain; it shares its
    /// identifier with the close relay.
    /// </summary>
    void Relay_OnOpen_391()
    {
        if ( CheckDebugBreak( "292ba04a-9964-424e-ae31-f180e151c2c6", "Door Opened/Closed", new ContinueExecution( this.Relay_OnOpen_391 ) ) ) { return; }
    }
    /// <summary>
    /// Door-closed event. After the debug check it goes straight to Relay_Read_393, and like the
    /// other event relays it does not increment relayCallCount.
    /// </summary>
    void Relay_OnClose_391()
    {
        if ( CheckDebugBreak( "292ba04a-9964-424e-ae31-f180e151c2c6", "Door Opened/Closed", new ContinueExecution( this.Relay_OnClose_391 ) ) ) { return; }
        Relay_Read_393();
    }
}
