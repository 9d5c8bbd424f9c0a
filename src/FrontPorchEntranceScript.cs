/*
 * Runs the front-porch node graph as chains of relay methods. Each relay copies shared fields into
 * a node's input fields, calls that node, then reads its output flags to choose the next relay.
 * Three kinds of entry relay react to events: a trigger volume (enter, exit, while inside), a
 * combination-lock entry, and a data-loaded signal. All other relays run only when another relay
 * calls them. State passes between relays through fields such as bools read from stored values,
 * door references, the triggering GameObject and the entered combination. Every relay except the
 * event entries counts against relayCallCount and logs a warning instead of running once
 * MaxRelayCallCount is reached.
 */
using System;
using UnityEngine;

public partial class FrontPorch : uScriptLogic
{
    /// <summary>
    /// Branches on the bool that Relay_Read_163 copied into local_170_System_Boolean. A true value
    /// closes gate 173, then gate 158, then unlocks door 156 (local_161_Door). A false value only
    /// locks door 156. True and False are tested as two separate ifs, not as if/else.
    /// </summary>
    private void Relay_In_155()
    {
        // The comparison uses the count from before the increment. With a limit of 3, the calls
        // that see 0, 1 and 2 run and the fourth logs the warning. The counter still rises on
        // every refused call.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // When CheckDebugBreak returns true, the node does nothing for now. The delegate
            // passed in points back at this same relay.
            if (CheckDebugBreak("5b562e28-4a35-441b-9848-97b816b49c96", "Compare Bool", new FrontPorch.ContinueExecution(this.Relay_In_155)))
            {
                return;
            }
            // The input is copied into the node's field just before In, so the node compares the
            // value most recently read by Relay_Read_163.
            logic_uScriptCon_CompareBool_Bool_155 = local_170_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.In(logic_uScriptCon_CompareBool_Bool_155);
            // Both output flags are captured in locals right after In and before any branch relay
            // runs, so the downstream calls cannot change which branch fires here.
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.False;
            if (test_0 == true)
            {
                // Each of these three calls passes through its own relayCallCount check, so one
                // true result uses at least three more counts.
                Relay_Close_173();
                Relay_Close_158();
                Relay_Unlock_156();
            }

            if (test_1 == true)
            {
                // The false path touches neither gate; it only locks door 156.
                Relay_Lock_156();
            }
        }
        else
        {
            // Reached once relayCallCount has hit the limit. The node is not run and nothing
            // downstream fires.
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Unlocks the door held in local_161_Door using node 156's key name. Unlike the door relays
    /// for 160, 169 and 184, this one reads no Out flag, so nothing follows it.
    /// </summary>
    private void Relay_Unlock_156()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5653a49a-143b-4815-9af2-94ab4bce9292", "Lock or Unlock Door", new FrontPorch.ContinueExecution(this.Relay_Unlock_156)))
            {
                return;
            }
            // The door field is refreshed from local_161_Door on every call, so whatever door that
            // local holds at call time is the one acted on.
            logic_uScriptAct_LockUnlockDoor_theDoor_156 = local_161_Door;
            logic_uScriptAct_LockUnlockDoor_uScriptAct_LockUnlockDoor_156.Unlock(logic_uScriptAct_LockUnlockDoor_theDoor_156, logic_uScriptAct_LockUnlockDoor_KeyName_156);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Lock or Unlock Door.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Mirror of Relay_Unlock_156, sharing its node, door field and key name. It is the false
    /// branch of Relay_In_155 and, like the unlock path, ends the chain.
    /// </summary>
    private void Relay_Lock_156()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5653a49a-143b-4815-9af2-94ab4bce9292", "Lock or Unlock Door", new FrontPorch.ContinueExecution(this.Relay_Lock_156)))
            {
                return;
            }
            logic_uScriptAct_LockUnlockDoor_theDoor_156 = local_161_Door;
            logic_uScriptAct_LockUnlockDoor_uScriptAct_LockUnlockDoor_156.Lock(logic_uScriptAct_LockUnlockDoor_theDoor_156, logic_uScriptAct_LockUnlockDoor_KeyName_156);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Lock or Unlock Door.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Output path of gate 158, which locks door 160 (local_149_Door). None of the gate-158 input
    /// relays (In, Open, Close, Toggle) in this file call this method.
    /// </summary>
    private void Relay_Out_158()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e74f14e1-9a7e-4b2f-8abd-b8310a613755", "Gate", new FrontPorch.ContinueExecution(this.Relay_Out_158)))
            {
                return;
            }
            this.Relay_Lock_160();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Passes flow into gate 158. StartOpen and AutoCloseCount are handed over on every call, and
    /// the gate's state comes back through the out parameter logic_uScriptCon_Gate_IsOpen_158. No
    /// relay is called afterward.
    /// </summary>
    private void Relay_In_158()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e74f14e1-9a7e-4b2f-8abd-b8310a613755", "Gate", new FrontPorch.ContinueExecution(this.Relay_In_158)))
            {
                return;
            }
            logic_uScriptCon_Gate_uScriptCon_Gate_158.In(logic_uScriptCon_Gate_StartOpen_158, logic_uScriptCon_Gate_AutoCloseCount_158, out logic_uScriptCon_Gate_IsOpen_158);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Calls the gate's Open input with the same two configuration fields, which refreshes
    /// logic_uScriptCon_Gate_IsOpen_158.
    /// </summary>
    private void Relay_Open_158()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e74f14e1-9a7e-4b2f-8abd-b8310a613755", "Gate", new FrontPorch.ContinueExecution(this.Relay_Open_158)))
            {
                return;
            }
            logic_uScriptCon_Gate_uScriptCon_Gate_158.Open(logic_uScriptCon_Gate_StartOpen_158, logic_uScriptCon_Gate_AutoCloseCount_158, out logic_uScriptCon_Gate_IsOpen_158);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Calls the gate's Close input. Relay_In_155 reaches this on its true branch, after closing
    /// gate 173.
    /// </summary>
    private void Relay_Close_158()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e74f14e1-9a7e-4b2f-8abd-b8310a613755", "Gate", new FrontPorch.ContinueExecution(this.Relay_Close_158)))
            {
                return;
            }
            logic_uScriptCon_Gate_uScriptCon_Gate_158.Close(logic_uScriptCon_Gate_StartOpen_158, logic_uScriptCon_Gate_AutoCloseCount_158, out logic_uScriptCon_Gate_IsOpen_158);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Calls the gate's Toggle input with the same arguments. As with the other inputs, the
    /// resulting state is written to logic_uScriptCon_Gate_IsOpen_158.
    /// </summary>
    private void Relay_Toggle_158()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e74f14e1-9a7e-4b2f-8abd-b8310a613755", "Gate", new FrontPorch.ContinueExecution(this.Relay_Toggle_158)))
            {
                return;
            }
            logic_uScriptCon_Gate_uScriptCon_Gate_158.Toggle(logic_uScriptCon_Gate_StartOpen_158, logic_uScriptCon_Gate_AutoCloseCount_158, out logic_uScriptCon_Gate_IsOpen_158);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Sets the frob text of the object in local_174_Frobbable to the UnlockFromInside field. It is
    /// reached after door 169 is locked or unlocked.
    /// </summary>
    private void Relay_In_159()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("88a535af-87ab-45db-934e-d1c343cd66c1", "Set Frob Text", new FrontPorch.ContinueExecution(this.Relay_In_159)))
            {
                return;
            }
            logic_uScriptAct_SetFrobText_obj_159 = local_174_Frobbable;
            // UnlockFromInside is read at call time, so a new value assigned to it is used the
            // next time this relay runs.
            logic_uScriptAct_SetFrobText_FrobText_159 = UnlockFromInside;
            // SetOriginal comes straight from its field and is not changed here.
            logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_159.In(logic_uScriptAct_SetFrobText_obj_159, logic_uScriptAct_SetFrobText_FrobText_159, logic_uScriptAct_SetFrobText_SetOriginal_159);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Set Frob Text.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Unlocks door 160 (local_149_Door) with node 160's key name and, if the node raises Out,
    /// continues to Relay_In_152.
    /// </summary>
    private void Relay_Unlock_160()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("02ff77a6-f429-4eb8-af39-3ac4a1b0e93d", "Lock or Unlock Door", new FrontPorch.ContinueExecution(this.Relay_Unlock_160)))
            {
                return;
            }
            logic_uScriptAct_LockUnlockDoor_theDoor_160 = local_149_Door;
            logic_uScriptAct_LockUnlockDoor_uScriptAct_LockUnlockDoor_160.Unlock(logic_uScriptAct_LockUnlockDoor_theDoor_160, logic_uScriptAct_LockUnlockDoor_KeyName_160);
            bool test_0 = logic_uScriptAct_LockUnlockDoor_uScriptAct_LockUnlockDoor_160.Out;
            if (test_0 == true)
            {
                Relay_In_152();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Lock or Unlock Door.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Locks door 160; this is the relay that Relay_Out_158 calls. A raised Out continues to
    /// Relay_In_152 exactly as the unlock path does, so both paths converge there.
    /// </summary>
    private void Relay_Lock_160()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("02ff77a6-f429-4eb8-af39-3ac4a1b0e93d", "Lock or Unlock Door", new FrontPorch.ContinueExecution(this.Relay_Lock_160)))
            {
                return;
            }
            logic_uScriptAct_LockUnlockDoor_theDoor_160 = local_149_Door;
            logic_uScriptAct_LockUnlockDoor_uScriptAct_LockUnlockDoor_160.Lock(logic_uScriptAct_LockUnlockDoor_theDoor_160, logic_uScriptAct_LockUnlockDoor_KeyName_160);
            bool test_0 = logic_uScriptAct_LockUnlockDoor_uScriptAct_LockUnlockDoor_160.Out;
            if (test_0 == true)
            {
                Relay_In_152();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Lock or Unlock Door.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Reads the bool stored under logic_uScriptAct_ReadBoolValue_name_163 and, when Out is raised,
    /// hands over to Relay_In_155.
    /// </summary>
    private void Relay_Read_163()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7e265445-306c-4e61-9e82-6fa6d9bdb7eb", "Read Bool Value", new FrontPorch.ContinueExecution(this.Relay_Read_163)))
            {
                return;
            }
            logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_163.Read(logic_uScriptAct_ReadBoolValue_name_163, out logic_uScriptAct_ReadBoolValue_value_163);
            // The value is copied into the shared local before Out is checked, so Relay_In_155
            // always compares the value just read.
            local_170_System_Boolean = logic_uScriptAct_ReadBoolValue_value_163;
            bool test_0 = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_163.Out;
            if (test_0 == true)
            {
                Relay_In_155();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Same pattern as Relay_Read_163 but for node 168. The value lands in local_165_System_Boolean
    /// and the chain continues at Relay_In_154.
    /// </summary>
    private void Relay_Read_168()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("cbfb848a-6668-47d9-baa5-296b24d990b9", "Read Bool Value", new FrontPorch.ContinueExecution(this.Relay_Read_168)))
            {
                return;
            }
            logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_168.Read(logic_uScriptAct_ReadBoolValue_name_168, out logic_uScriptAct_ReadBoolValue_value_168);
            local_165_System_Boolean = logic_uScriptAct_ReadBoolValue_value_168;
            bool test_0 = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_168.Out;
            if (test_0 == true)
            {
                Relay_In_154();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Unlocks door 169 (local_171_Door) and, on Out, updates the frob text through Relay_In_159.
    /// Relay_Out_173 starts this path.
    /// </summary>
    private void Relay_Unlock_169()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f4468111-9f25-4d69-aa31-3bb7705fe0e9", "Lock or Unlock Door", new FrontPorch.ContinueExecution(this.Relay_Unlock_169)))
            {
                return;
            }
            logic_uScriptAct_LockUnlockDoor_theDoor_169 = local_171_Door;
            logic_uScriptAct_LockUnlockDoor_uScriptAct_LockUnlockDoor_169.Unlock(logic_uScriptAct_LockUnlockDoor_theDoor_169, logic_uScriptAct_LockUnlockDoor_KeyName_169);
            bool test_0 = logic_uScriptAct_LockUnlockDoor_uScriptAct_LockUnlockDoor_169.Out;
            if (test_0 == true)
            {
                Relay_In_159();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Lock or Unlock Door.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Locks door 169 and, like the unlock path, moves on to Relay_In_159 when Out is set. Either
    /// way the frob text ends up as UnlockFromInside.
    /// </summary>
    private void Relay_Lock_169()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f4468111-9f25-4d69-aa31-3bb7705fe0e9", "Lock or Unlock Door", new FrontPorch.ContinueExecution(this.Relay_Lock_169)))
            {
                return;
            }
            logic_uScriptAct_LockUnlockDoor_theDoor_169 = local_171_Door;
            logic_uScriptAct_LockUnlockDoor_uScriptAct_LockUnlockDoor_169.Lock(logic_uScriptAct_LockUnlockDoor_theDoor_169, logic_uScriptAct_LockUnlockDoor_KeyName_169);
            bool test_0 = logic_uScriptAct_LockUnlockDoor_uScriptAct_LockUnlockDoor_169.Out;
            if (test_0 == true)
            {
                Relay_In_159();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Lock or Unlock Door.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Output path of gate 173, which unlocks door 169 and from there sets the frob text.
    /// </summary>
    private void Relay_Out_173()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c51d7cb4-b023-4165-87db-9224f3ebd3b3", "Gate", new FrontPorch.ContinueExecution(this.Relay_Out_173)))
            {
                return;
            }
            this.Relay_Unlock_169();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Passes flow into gate 173 with its StartOpen and AutoCloseCount settings. The gate's state
    /// returns in logic_uScriptCon_Gate_IsOpen_173, and nothing else is called.
    /// </summary>
    private void Relay_In_173()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c51d7cb4-b023-4165-87db-9224f3ebd3b3", "Gate", new FrontPorch.ContinueExecution(this.Relay_In_173)))
            {
                return;
            }
            logic_uScriptCon_Gate_uScriptCon_Gate_173.In(logic_uScriptCon_Gate_StartOpen_173, logic_uScriptCon_Gate_AutoCloseCount_173, out logic_uScriptCon_Gate_IsOpen_173);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Calls gate 173's Open input. The configuration fields are passed exactly as they are for
    /// every other input of this gate.
    /// </summary>
    private void Relay_Open_173()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c51d7cb4-b023-4165-87db-9224f3ebd3b3", "Gate", new FrontPorch.ContinueExecution(this.Relay_Open_173)))
            {
                return;
            }
            logic_uScriptCon_Gate_uScriptCon_Gate_173.Open(logic_uScriptCon_Gate_StartOpen_173, logic_uScriptCon_Gate_AutoCloseCount_173, out logic_uScriptCon_Gate_IsOpen_173);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Calls gate 173's Close input. Relay_In_155 calls this first on its true branch, before gate
    /// 158 is closed.
    /// </summary>
    private void Relay_Close_173()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c51d7cb4-b023-4165-87db-9224f3ebd3b3", "Gate", new FrontPorch.ContinueExecution(this.Relay_Close_173)))
            {
                return;
            }
            logic_uScriptCon_Gate_uScriptCon_Gate_173.Close(logic_uScriptCon_Gate_StartOpen_173, logic_uScriptCon_Gate_AutoCloseCount_173, out logic_uScriptCon_Gate_IsOpen_173);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Calls gate 173's Toggle input and refreshes logic_uScriptCon_Gate_IsOpen_173.
    /// </summary>
    private void Relay_Toggle_173()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c51d7cb4-b023-4165-87db-9224f3ebd3b3", "Gate", new FrontPorch.ContinueExecution(this.Relay_Toggle_173)))
            {
                return;
            }
            logic_uScriptCon_Gate_uScriptCon_Gate_173.Toggle(logic_uScriptCon_Gate_StartOpen_173, logic_uScriptCon_Gate_AutoCloseCount_173, out logic_uScriptCon_Gate_IsOpen_173);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Reads the bool named by node 176 into local_164_System_Boolean and continues to Relay_In_148
    /// on Out. In this file only Relay_In_178 calls it, after the exiting object matched.
    /// </summary>
    private void Relay_Read_176()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("aa2914af-f1af-436b-adb5-6dae1c215fd9", "Read Bool Value", new FrontPorch.ContinueExecution(this.Relay_Read_176)))
            {
                return;
            }
            logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_176.Read(logic_uScriptAct_ReadBoolValue_name_176, out logic_uScriptAct_ReadBoolValue_value_176);
            local_164_System_Boolean = logic_uScriptAct_ReadBoolValue_value_176;
            bool test_0 = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_176.Out;
            if (test_0 == true)
            {
                Relay_In_148();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Entry for the trigger-enter event. Event relays do not touch relayCallCount, so apart from a
    /// debug break they start their chain even when the counter is past its limit.
    /// </summary>
    private void Relay_OnEnterTrigger_177()
    {
        if (CheckDebugBreak("f0e85ebf-fb9f-40d5-968f-787cd9ba693e", "Trigger Events", new FrontPorch.ContinueExecution(this.Relay_OnEnterTrigger_177)))
        {
            return;
        }
        // Copies the GameObject from the event field into the shared local that Relay_In_178 later
        // compares.
        local_172_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_177;

        // After this block the previous-value field always equals the current one: either they
        // already matched, or the copy runs. While m_RegisteredForEvents is false, the copy is
        // forced.
        if (local_172_UnityEngine_GameObject_previous != local_172_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_172_UnityEngine_GameObject_previous = local_172_UnityEngine_GameObject;
        }

        // Entering the trigger continues to Relay_In_151. Exiting the trigger takes a different
        // route.
        Relay_In_151();
    }

    /// <summary>
    /// Exit event: updates the same local as the enter event, then Relay_In_178 checks whether the
    /// leaving object matches local_162_UnityEngine_GameObject.
    /// </summary>
    private void Relay_OnExitTrigger_177()
    {
        if (CheckDebugBreak("f0e85ebf-fb9f-40d5-968f-787cd9ba693e", "Trigger Events", new FrontPorch.ContinueExecution(this.Relay_OnExitTrigger_177)))
        {
            return;
        }
        local_172_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_177;

        if (local_172_UnityEngine_GameObject_previous != local_172_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_172_UnityEngine_GameObject_previous = local_172_UnityEngine_GameObject;
        }

        Relay_In_178();
    }

    /// <summary>
    /// The while-inside event only refreshes local_172_UnityEngine_GameObject and its previous
    /// copy. It calls no relay, so it adds nothing to relayCallCount.
    /// </summary>
    private void Relay_WhileInsideTrigger_177()
    {
        if (CheckDebugBreak("f0e85ebf-fb9f-40d5-968f-787cd9ba693e", "Trigger Events", new FrontPorch.ContinueExecution(this.Relay_WhileInsideTrigger_177)))
        {
            return;
        }
        local_172_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_177;

        if (local_172_UnityEngine_GameObject_previous != local_172_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_172_UnityEngine_GameObject_previous = local_172_UnityEngine_GameObject;
        }
    }


    /// <summary>
    /// Compares the object that left the trigger (A) with local_162_UnityEngine_GameObject (B),
    /// using the node's CompareByTag, CompareByName and ReportNull fields. Only a Same result
    /// continues, to Relay_Read_176. A mismatch ends the chain without any log.
    /// </summary>
    private void Relay_In_178()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c3137ee0-2409-4834-90a4-0384d64ab515", "Compare GameObjects", new FrontPorch.ContinueExecution(this.Relay_In_178)))
            {
                return;
            }
            // The same sync as in the event relays runs again here for both operands before they
            // are copied into the node's A and B fields.
            if (local_172_UnityEngine_GameObject_previous != local_172_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_172_UnityEngine_GameObject_previous = local_172_UnityEngine_GameObject;
            }
            logic_uScriptCon_CompareGameObjects_A_178 = local_172_UnityEngine_GameObject;
            if (local_162_UnityEngine_GameObject_previous != local_162_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_162_UnityEngine_GameObject_previous = local_162_UnityEngine_GameObject;
            }
            // B is read from local_162_UnityEngine_GameObject at call time, so the reference
            // object can change between exits.
            logic_uScriptCon_CompareGameObjects_B_178 = local_162_UnityEngine_GameObject;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_178.In(logic_uScriptCon_CompareGameObjects_A_178, logic_uScriptCon_CompareGameObjects_B_178, logic_uScriptCon_CompareGameObjects_CompareByTag_178, logic_uScriptCon_CompareGameObjects_CompareByName_178, logic_uScriptCon_CompareGameObjects_ReportNull_178);
            bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_178.Same;
            if (test_0 == true)
            {
                Relay_Read_176();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Compare GameObjects.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Entry for the combination-lock event. It copies the entered combination string into
    /// local_181_System_String and passes it to Relay_In_182, bypassing the recursion counter like
    /// the other event relays.
    /// </summary>
    private void Relay_OnTrigger_179()
    {
        if (CheckDebugBreak("5e700b15-1ebb-4418-b221-5efda44fe179", "Combo Lock Activated", new FrontPorch.ContinueExecution(this.Relay_OnTrigger_179)))
        {
            return;
        }
        local_181_System_String = event_UnityEngine_GameObject_Combination_179;

        Relay_In_182();
    }

    /// <summary>
    /// Checks the entered combination (A) against local_183_System_String (B). A Same result
    /// unlocks door 184 (local_185_Door). A Different result goes to Relay_Play_377 instead. Same
    /// and Different are tested separately, Same first.
    /// </summary>
    private void Relay_In_182()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c108e772-f408-41c8-acbc-267317389cab", "Compare String", new FrontPorch.ContinueExecution(this.Relay_In_182)))
            {
                return;
            }
            logic_uScriptCon_CompareString_A_182 = local_181_System_String;
            logic_uScriptCon_CompareString_B_182 = local_183_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_182.In(logic_uScriptCon_CompareString_A_182, logic_uScriptCon_CompareString_B_182);
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_182.Same;
            bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_182.Different;
            if (test_0 == true)
            {
                Relay_Unlock_184();
            }

            if (test_1 == true)
            {
                Relay_Play_377();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Unlocks local_185_Door with node 184's key name and calls Relay_Play_375 when Out is raised.
    /// A matching combination leads here.
    /// </summary>
    private void Relay_Unlock_184()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1242c83f-8e61-437d-ace4-dda8cd65f1ab", "Lock or Unlock Door", new FrontPorch.ContinueExecution(this.Relay_Unlock_184)))
            {
                return;
            }
            logic_uScriptAct_LockUnlockDoor_theDoor_184 = local_185_Door;
            logic_uScriptAct_LockUnlockDoor_uScriptAct_LockUnlockDoor_184.Unlock(logic_uScriptAct_LockUnlockDoor_theDoor_184, logic_uScriptAct_LockUnlockDoor_KeyName_184);
            bool test_0 = logic_uScriptAct_LockUnlockDoor_uScriptAct_LockUnlockDoor_184.Out;
            if (test_0 == true)
            {
                Relay_Play_375();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Lock or Unlock Door.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Locks the same door with the same key name and ends in the same Relay_Play_375 call as the
    /// unlock path.
    /// </summary>
    private void Relay_Lock_184()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1242c83f-8e61-437d-ace4-dda8cd65f1ab", "Lock or Unlock Door", new FrontPorch.ContinueExecution(this.Relay_Lock_184)))
            {
                return;
            }
            logic_uScriptAct_LockUnlockDoor_theDoor_184 = local_185_Door;
            logic_uScriptAct_LockUnlockDoor_uScriptAct_LockUnlockDoor_184.Lock(logic_uScriptAct_LockUnlockDoor_theDoor_184, logic_uScriptAct_LockUnlockDoor_KeyName_184);
            bool test_0 = logic_uScriptAct_LockUnlockDoor_uScriptAct_LockUnlockDoor_184.Out;
            if (test_0 == true)
            {
                Relay_Play_375();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Lock or Unlock Door.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Writes logic_uScriptAct_StoreBoolValue_value_186 under
    /// logic_uScriptAct_StoreBoolValue_name_186. Both come from node fields rather than from shared
    /// locals, and no relay follows. Relay_CloseUI_193 leads here.
    /// </summary>
    private void Relay_Store_186()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("753e4ad2-f0a7-4f7c-a25a-a2225caf35ff", "Store Bool Value", new FrontPorch.ContinueExecution(this.Relay_Store_186)))
            {
                return;
            }
            logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_186.Store(logic_uScriptAct_StoreBoolValue_name_186, logic_uScriptAct_StoreBoolValue_value_186);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Reads the bool named by node 187 into local_190_System_Boolean and goes on to Relay_In_191
    /// on Out. It is the first step after the data-loaded event.
    /// </summary>
    private void Relay_Read_187()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("fdc5f9ea-f339-4111-83cc-38ccd77787fc", "Read Bool Value", new FrontPorch.ContinueExecution(this.Relay_Read_187)))
            {
                return;
            }
            logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_187.Read(logic_uScriptAct_ReadBoolValue_name_187, out logic_uScriptAct_ReadBoolValue_value_187);
            // The read value is stored before the Out check so that Relay_In_191 tests the fresh
            // result.
            local_190_System_Boolean = logic_uScriptAct_ReadBoolValue_value_187;
            bool test_0 = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_187.Out;
            if (test_0 == true)
            {
                Relay_In_191();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Entry for the data-loaded event. It carries no event value to copy, skips the relay counter,
    /// and goes straight to Relay_Read_187.
    /// </summary>
    private void Relay_DataLoadedEvent_188()
    {
        if (CheckDebugBreak("1bd99514-c236-4632-a3f7-93e024f102ce", "Data Loaded", new FrontPorch.ContinueExecution(this.Relay_DataLoadedEvent_188)))
        {
            return;
        }



        Relay_Read_187();
    }

    /// <summary>
    /// Only the True output is wired. A true local_190_System_Boolean continues to Relay_In_196,
    /// and a false one ends the chain.
    /// </summary>
    private void Relay_In_191()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("74a9606a-f950-450d-839a-31cbb8554427", "Compare Bool", new FrontPorch.ContinueExecution(this.Relay_In_191)))
            {
                return;
            }
            logic_uScriptCon_CompareBool_Bool_191 = local_190_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_191.In(logic_uScriptCon_CompareBool_Bool_191);
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_191.True;
            if (test_0 == true)
            {
                Relay_In_196();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Calls OpenOrClose on local_185_Door, the same door the combination unlocks, passing NewState
    /// and PartialOpenDegrees from fields. It continues to Relay_In_196 on Out, the same follow-up
    /// as a true loaded value.
    /// </summary>
    private void Relay_OpenOrClose_192()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("67c7bb5d-552b-4df8-93f2-4347f9cb2794", "Open or Close Door", new FrontPorch.ContinueExecution(this.Relay_OpenOrClose_192)))
            {
                return;
            }
            logic_uScriptAct_OpenCloseDoor_theDoor_192 = local_185_Door;
            logic_uScriptAct_OpenCloseDoor_uScriptAct_OpenCloseDoor_192.OpenOrClose(logic_uScriptAct_OpenCloseDoor_theDoor_192, logic_uScriptAct_OpenCloseDoor_NewState_192, logic_uScriptAct_OpenCloseDoor_PartialOpenDegrees_192);
            bool test_0 = logic_uScriptAct_OpenCloseDoor_uScriptAct_OpenCloseDoor_192.Out;
            if (test_0 == true)
            {
                Relay_In_196();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Open or Close Door.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Closes the combination-lock UI and, when Out is raised, stores the bool through
    /// Relay_Store_186. CloseUI takes no inputs, so no fields are copied first.
    /// </summary>
    private void Relay_CloseUI_193()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("8fd410b5-ad3b-4bc0-b855-04fee0875252", "Close Combo Lock UI", new FrontPorch.ContinueExecution(this.Relay_CloseUI_193)))
            {
                return;
            }
            logic_uScriptAct_CloseComboLockUI_uScriptAct_CloseComboLockUI_193.CloseUI();
            bool test_0 = logic_uScriptAct_CloseComboLockUI_uScriptAct_CloseComboLockUI_193.Out;
            if (test_0 == true)
            {
                Relay_Store_186();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript FrontPorch.uscript at Close Combo Lock UI.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
