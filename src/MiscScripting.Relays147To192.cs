using System;
using System.Collections.Generic;
using UnityEngine;

using Object = UnityEngine.Object;
using Random = UnityEngine.Random;
#region UBER SCRIPTS

public partial class MiscScripting : uScriptLogic
{
#region Actions

/// <summary>
/// Returns the value of the named Bool property.
    /// <br>Defined in uScriptAct_ReadBoolValue.cs</br>
/// </summary>
/// <param name="Name">Name of the Property.</param>
/// <returns>Value of the Bool Property.</returns>
void Relay_Read_147()
{
    // Every relay adds one to relayCallCount before comparing, so each node in a chain uses up one
    // step of the shared budget. For example, with MaxRelayCallCount at 100 the 101st step logs
    // the warning below instead of running. The counter also rises on calls that are turned away.
    if(relayCallCount++ < MaxRelayCallCount)
    {
        // When the debugger stops here, the method returns before reading the value. The delegate
        // passed in lets this same relay run again once execution goes on, so the read is not done
        // twice.
        if(CheckDebugBreak("d5f69db8-c540-4c30-980a-ee37f9220358", "Read Bool Value", new ContinueExecution(Relay_Read_147)) == true)
{
return;
}
// The value is stored in local_154 before Out is checked, so Compare Bool 152 compares the freshly
// read flag and never the one from a previous run.
logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_147.Read(logic_uScriptAct_ReadBoolValue_name_147, out logic_uScriptAct_ReadBoolValue_value_147);
    // set a local variable value
local_154_System_Boolean = logic_uScriptAct_ReadBoolValue_value_147;
bool test = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_147.Out;
if(test == true)
{
Relay_In_152();
}
    }
    else
    {
        // This branch runs once the shared call budget is used up. The node does no work and sends
        // no signal, so the rest of this chain is dropped until the counter drops back below the
        // limit.
        uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}

    /// <summary>
/// Checks a boolean against a true and false state.  If the stored Bool variable is true, the True Response output is returned.  If the stored Bool vairable is false, the False Respons output is returned.
    /// <br>Defined in uScriptCon_CompareBool.cs</br>
/// </summary>
/// <param name="Bool">Input Boolean to do comparison against.</param>
void Relay_In_148()
{
    if(relayCallCount++ < MaxRelayCallCount)
    {
        if(CheckDebugBreak("c229ecb8-cfcf-45a3-b3dd-269a95be25e0", "Compare Bool", new ContinueExecution(Relay_In_148)) == true)
{
return;
}
// The compare uses whatever local_149 holds at this moment. It is only filled by Read Bool Value
// 155, so calling this relay on its own compares the last value that was read, or the field's
// starting value.
logic_uScriptCon_CompareBool_Bool_148 = local_149_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148.In(logic_uScriptCon_CompareBool_Bool_148);
bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148.True;
// Only the True output is wired. A false flag ends the chain here without any signal.
if(test == true)
{
Relay_In_156();
}
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}

    /// <summary>
/// Returns the value of the named Bool property.
    /// <br>Defined in uScriptAct_ReadBoolValue.cs</br>
/// </summary>
/// <param name="Name">Name of the Property.</param>
/// <returns>Value of the Bool Property.</returns>
void Relay_Read_151()
{
    if(relayCallCount++ < MaxRelayCallCount)
    {
        if(CheckDebugBreak("557cc01d-659a-4029-b85c-bcb2ab7857ab", "Read Bool Value", new ContinueExecution(Relay_Read_151)) == true)
{
return;
}
// Read 151 fills local_150 for Compare Bool 153. It forms a separate read, compare and frob chain
// from the one made by nodes 147, 152 and 161.
logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_151.Read(logic_uScriptAct_ReadBoolValue_name_151, out logic_uScriptAct_ReadBoolValue_value_151);
    // set a local variable value
local_150_System_Boolean = logic_uScriptAct_ReadBoolValue_value_151;
bool test = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_151.Out;
if(test == true)
{
Relay_In_153();
}
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}

    /// <summary>
/// Checks a boolean against a true and false state.  If the stored Bool variable is true, the True Response output is returned.  If the stored Bool vairable is false, the False Respons output is returned.
    /// <br>Defined in uScriptCon_CompareBool.cs</br>
/// </summary>
/// <param name="Bool">Input Boolean to do comparison against.</param>
void Relay_In_152()
{
    if(relayCallCount++ < MaxRelayCallCount)
    {
        if(CheckDebugBreak("60cc7e1d-7f39-4880-995b-79a487f1817b", "Compare Bool", new ContinueExecution(Relay_In_152)) == true)
{
return;
}
logic_uScriptCon_CompareBool_Bool_152 = local_154_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152.In(logic_uScriptCon_CompareBool_Bool_152);
bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152.True;
if(test == true)
{
Relay_In_161();
}
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}

    /// <summary>
/// Checks a boolean against a true and false state.  If the stored Bool variable is true, the True Response output is returned.  If the stored Bool vairable is false, the False Respons output is returned.
    /// <br>Defined in uScriptCon_CompareBool.cs</br>
/// </summary>
/// <param name="Bool">Input Boolean to do comparison against.</param>
void Relay_In_153()
{
    if(relayCallCount++ < MaxRelayCallCount)
    {
        if(CheckDebugBreak("adc95e5c-0df0-4483-bb86-b1802bcff4aa", "Compare Bool", new ContinueExecution(Relay_In_153)) == true)
{
return;
}
logic_uScriptCon_CompareBool_Bool_153 = local_150_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_153.In(logic_uScriptCon_CompareBool_Bool_153);
bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_153.True;
if(test == true)
{
Relay_In_164();
}
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}

    /// <summary>
/// Returns the value of the named Bool property.
    /// <br>Defined in uScriptAct_ReadBoolValue.cs</br>
/// </summary>
/// <param name="Name">Name of the Property.</param>
/// <returns>Value of the Bool Property.</returns>
void Relay_Read_155()
{
    if(relayCallCount++ < MaxRelayCallCount)
    {
        if(CheckDebugBreak("a22ed547-230c-41e1-ad1d-7f20fb270be4", "Read Bool Value", new ContinueExecution(Relay_Read_155)) == true)
{
return;
}
logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_155.Read(logic_uScriptAct_ReadBoolValue_name_155, out logic_uScriptAct_ReadBoolValue_value_155);
    // set a local variable value
local_149_System_Boolean = logic_uScriptAct_ReadBoolValue_value_155;
bool test = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_155.Out;
if(test == true)
{
Relay_In_148();
}
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}

    /// <summary>
/// Frob an object in code.  Specified by the target parameter
    /// <br>Defined in uScriptAct_FrobObject.cs</br>
/// </summary>
/// <param name="obj">Object that gets frobbed</param>
void Relay_In_156()
{
    if(relayCallCount++ < MaxRelayCallCount)
    {
        if(CheckDebugBreak("6da60571-6027-46cf-bea2-1faf6daaf093", "Frob object", new ContinueExecution(Relay_In_156)) == true)
{
return;
}
// The target is taken from local_157 on every call, so a change to that field is picked up the
// next time this relay runs. Frob object has no outgoing link here.
logic_uScriptAct_FrobObject_obj_156 = local_157_Frobbable;
logic_uScriptAct_FrobObject_uScriptAct_FrobObject_156.In(logic_uScriptAct_FrobObject_obj_156);
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Frob object.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}


    /// <summary>
/// Set the value for the specified Float property
    /// <br>Defined in uScriptAct_SetFloat.cs</br>
/// </summary>
/// <param name="Value">Float value to set property to</param>
/// <param name="Target">The value of the property.</param>
void Relay_In_160()
{
    if(relayCallCount++ < MaxRelayCallCount)
    {
        if(CheckDebugBreak("545fa81b-04e3-4415-83d1-34b1226948a2", "Set Float", new ContinueExecution(Relay_In_160)) == true)
{
return;
}
// The Set Float node writes its result to the Target output, and that value is then copied into
// four ValidFrobDistance properties.
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_160.In(logic_uScriptAct_SetFloat_Value_160, out logic_uScriptAct_SetFloat_Target_160);
    // All four properties are assigned before any refresh runs, so each refresh already finds the
    // new distance in place. The four must stay in step; changing only one would leave those
    // objects with different interaction ranges.
    property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_162 = logic_uScriptAct_SetFloat_Target_160;
property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_158 = logic_uScriptAct_SetFloat_Target_160;
property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_165 = logic_uScriptAct_SetFloat_Target_160;
property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_179 = logic_uScriptAct_SetFloat_Target_160;
property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_162_Set_Refresh();
property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_158_Set_Refresh();
property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_165_Set_Refresh();
property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_179_Set_Refresh();
// Relay_In_225 runs only after every property has been refreshed, so nodes further down always see
// the updated distance.
bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_160.Out;
if(test == true)
{
Relay_In_225();
}
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}

    /// <summary>
/// Frob an object in code.  Specified by the target parameter
    /// <br>Defined in uScriptAct_FrobObject.cs</br>
/// </summary>
/// <param name="obj">Object that gets frobbed</param>
void Relay_In_161()
{
    if(relayCallCount++ < MaxRelayCallCount)
    {
        if(CheckDebugBreak("329c725e-a5d9-46c1-816d-e200f2acddb5", "Frob object", new ContinueExecution(Relay_In_161)) == true)
{
return;
}
logic_uScriptAct_FrobObject_obj_161 = local_159_Frobbable;
logic_uScriptAct_FrobObject_uScriptAct_FrobObject_161.In(logic_uScriptAct_FrobObject_obj_161);
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Frob object.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}

    /// <summary>
/// Frob an object in code.  Specified by the target parameter
    /// <br>Defined in uScriptAct_FrobObject.cs</br>
/// </summary>
/// <param name="obj">Object that gets frobbed</param>
void Relay_In_164()
{
    if(relayCallCount++ < MaxRelayCallCount)
    {
        if(CheckDebugBreak("fe464810-a780-4f7a-90ac-8a1879c08ec2", "Frob object", new ContinueExecution(Relay_In_164)) == true)
{
return;
}
logic_uScriptAct_FrobObject_obj_164 = local_163_Frobbable;
logic_uScriptAct_FrobObject_uScriptAct_FrobObject_164.In(logic_uScriptAct_FrobObject_obj_164);
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Frob object.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}

    /// <summary>
/// Set the value for the specified Float property
    /// <br>Defined in uScriptAct_SetFloat.cs</br>
/// </summary>
/// <param name="Value">Float value to set property to</param>
/// <param name="Target">The value of the property.</param>
void Relay_In_167()
{
    if(relayCallCount++ < MaxRelayCallCount)
    {
        if(CheckDebugBreak("4ebcc476-8dcb-4999-a4d8-5194c5c8f9d3", "Set Float", new ContinueExecution(Relay_In_167)) == true)
{
return;
}
// This is the same pattern as Set Float 160, but for a second group of four properties (168, 169,
// 166 and 178). It then continues to Relay_In_209.
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_167.In(logic_uScriptAct_SetFloat_Value_167, out logic_uScriptAct_SetFloat_Target_167);
    property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_168 = logic_uScriptAct_SetFloat_Target_167;
property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_169 = logic_uScriptAct_SetFloat_Target_167;
property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_166 = logic_uScriptAct_SetFloat_Target_167;
property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_178 = logic_uScriptAct_SetFloat_Target_167;
property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_168_Set_Refresh();
property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_169_Set_Refresh();
property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_166_Set_Refresh();
property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_178_Set_Refresh();
bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_167.Out;
if(test == true)
{
Relay_In_209();
}
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}

#endregion

    /// <summary>
/// Outputs an event when an audio diary starts or stops
    /// <br>Defined in uScriptEvt_AudioDiaryStatus.cs</br>
/// </summary>
/// <param name="OnStarted">Event relay</param>
/// <param name="OnStopped">Event relay</param>
/// <param name="Entity">The audio diary that started or stopped</param>
void Relay_OnStarted_170()
{
    // OnStarted_170 only offers a debug break and starts nothing, so a diary that starts playing
    // has no effect on this graph; only the stop event at OnStopped_170 leads anywhere.
    if(CheckDebugBreak("03464229-30ae-4dbb-8411-fa3ebb04e399", "Audio Diary Started/Stopped", new ContinueExecution(Relay_OnStarted_170)) == true)
{
return;
}
}

    /// <summary>
/// Outputs an event when an audio diary starts or stops
    /// <br>Defined in uScriptEvt_AudioDiaryStatus.cs</br>
/// </summary>
/// <param name="OnStarted">Event relay</param>
/// <param name="OnStopped">Event relay</param>
/// <param name="Entity">The audio diary that started or stopped</param>
void Relay_OnStopped_170()
{
    if(CheckDebugBreak("03464229-30ae-4dbb-8411-fa3ebb04e399", "Audio Diary Started/Stopped", new ContinueExecution(Relay_OnStopped_170)) == true)
{
return;
}
// A stopped audio diary is sent into the In input of gate 172. It moves on to Relay_Out_172 only
// if the gate node itself reports it as passed; this method does not check the gate state.
Relay_In_172();
}

 #region Gate
/// <summary>
/// A gate that allows or denies signals from passing.
    /// <br>Defined in uScriptCon_Gate.cs</br>
/// </summary>
/// <param name="StartOpen">Gates that start out open will enable automatically, otherwise an enable event must be received first before passing an In signal</param>
/// <param name="AutoCloseCount">A gate can automically close after a specified number of signals have passed</param>
/// <returns>Returns whether or not the gate is currently open</returns>
void Relay_Out_172()
{
    if(relayCallCount++ < MaxRelayCallCount)
    {
        if(CheckDebugBreak("65254f00-effb-4c3e-9395-03848b273f72", "Gate", new ContinueExecution(Relay_Out_172)) == true)
{
return;
}
// A signal that has passed gate 172 goes on to Relay_In_208.
Relay_In_208();
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}

/// <summary>
/// Pass an In signal through the gate
    /// <br>Defined in uScriptCon_Gate.cs</br>
/// </summary>
/// <param name="StartOpen">Gates that start out open will enable automatically, otherwise an enable event must be received first before passing an In signal</param>
/// <param name="AutoCloseCount">A gate can automically close after a specified number of signals have passed</param>
/// <returns>Returns whether or not the gate is currently open</returns>
void Relay_In_172()
{
    if(relayCallCount++ < MaxRelayCallCount)
    {
        if(CheckDebugBreak("65254f00-effb-4c3e-9395-03848b273f72", "Gate", new ContinueExecution(Relay_In_172)) == true)
{
return;
}
// StartOpen and AutoCloseCount are passed on every gate call, whether In, Open, Close or Toggle,
// so changing either field changes how the gate behaves on the next call. IsOpen is rewritten each
// time.
logic_uScriptCon_Gate_uScriptCon_Gate_172.In(logic_uScriptCon_Gate_StartOpen_172, logic_uScriptCon_Gate_AutoCloseCount_172, out logic_uScriptCon_Gate_IsOpen_172);
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}

/// <summary>
/// Opens the gate
    /// <br>Defined in uScriptCon_Gate.cs</br>
/// </summary>
/// <param name="StartOpen">Gates that start out open will enable automatically, otherwise an enable event must be received first before passing an In signal</param>
/// <param name="AutoCloseCount">A gate can automically close after a specified number of signals have passed</param>
/// <returns>Returns whether or not the gate is currently open</returns>
void Relay_Open_172()
{
    if(relayCallCount++ < MaxRelayCallCount)
    {
        if(CheckDebugBreak("65254f00-effb-4c3e-9395-03848b273f72", "Gate", new ContinueExecution(Relay_Open_172)) == true)
{
return;
}
logic_uScriptCon_Gate_uScriptCon_Gate_172.Open(logic_uScriptCon_Gate_StartOpen_172, logic_uScriptCon_Gate_AutoCloseCount_172, out logic_uScriptCon_Gate_IsOpen_172);
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}

/// <summary>
/// Closes the gate
    /// <br>Defined in uScriptCon_Gate.cs</br>
/// </summary>
/// <param name="StartOpen">Gates that start out open will enable automatically, otherwise an enable event must be received first before passing an In signal</param>
/// <param name="AutoCloseCount">A gate can automically close after a specified number of signals have passed</param>
/// <returns>Returns whether or not the gate is currently open</returns>
void Relay_Close_172()
{
    if(relayCallCount++ < MaxRelayCallCount)
    {
        if(CheckDebugBreak("65254f00-effb-4c3e-9395-03848b273f72", "Gate", new ContinueExecution(Relay_Close_172)) == true)
{
return;
}
logic_uScriptCon_Gate_uScriptCon_Gate_172.Close(logic_uScriptCon_Gate_StartOpen_172, logic_uScriptCon_Gate_AutoCloseCount_172, out logic_uScriptCon_Gate_IsOpen_172);
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}

/// <summary>
/// Toggles the gate open/closed
    /// <br>Defined in uScriptCon_Gate.cs</br>
/// </summary>
/// <param name="StartOpen">Gates that start out open will enable automatically, otherwise an enable event must be received first before passing an In signal</param>
/// <param name="AutoCloseCount">A gate can automically close after a specified number of signals have passed</param>
/// <returns>Returns whether or not the gate is currently open</returns>
void Relay_Toggle_172()
{
    if(relayCallCount++ < MaxRelayCallCount)
    {
        if(CheckDebugBreak("65254f00-effb-4c3e-9395-03848b273f72", "Gate", new ContinueExecution(Relay_Toggle_172)) == true)
{
return;
}
logic_uScriptCon_Gate_uScriptCon_Gate_172.Toggle(logic_uScriptCon_Gate_StartOpen_172, logic_uScriptCon_Gate_AutoCloseCount_172, out logic_uScriptCon_Gate_IsOpen_172);
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}
#endregion

#region Gate
/// <summary>
/// A gate that allows or denies signals from passing.
    /// <br>Defined in uScriptCon_Gate.cs</br>
/// </summary>
/// <param name="StartOpen">Gates that start out open will enable automatically, otherwise an enable event must be received first before passing an In signal</param>
/// <param name="AutoCloseCount">A gate can automically close after a specified number of signals have passed</param>
/// <returns>Returns whether or not the gate is currently open</returns>
void Relay_Out_173()
{
    if(relayCallCount++ < MaxRelayCallCount)
    {
        if(CheckDebugBreak("54b4a997-dd1d-46c9-a19e-81197d2735b3", "Gate", new ContinueExecution(Relay_Out_173)) == true)
{
return;
}
// A signal that has passed gate 173 goes on to Relay_In_334. Both delays, 177 and 192, feed this
// gate.
Relay_In_334();
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}

/// <summary>
/// Pass an In signal through the gate
    /// <br>Defined in uScriptCon_Gate.cs</br>
/// </summary>
/// <param name="StartOpen">Gates that start out open will enable automatically, otherwise an enable event must be received first before passing an In signal</param>
/// <param name="AutoCloseCount">A gate can automically close after a specified number of signals have passed</param>
/// <returns>Returns whether or not the gate is currently open</returns>
void Relay_In_173()
{
    if(relayCallCount++ < MaxRelayCallCount)
    {
        if(CheckDebugBreak("54b4a997-dd1d-46c9-a19e-81197d2735b3", "Gate", new ContinueExecution(Relay_In_173)) == true)
{
return;
}
logic_uScriptCon_Gate_uScriptCon_Gate_173.In(logic_uScriptCon_Gate_StartOpen_173, logic_uScriptCon_Gate_AutoCloseCount_173, out logic_uScriptCon_Gate_IsOpen_173);
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}

/// <summary>
/// Opens the gate
    /// <br>Defined in uScriptCon_Gate.cs</br>
/// </summary>
/// <param name="StartOpen">Gates that start out open will enable automatically, otherwise an enable event must be received first before passing an In signal</param>
/// <param name="AutoCloseCount">A gate can automically close after a specified number of signals have passed</param>
/// <returns>Returns whether or not the gate is currently open</returns>
void Relay_Open_173()
{
    if(relayCallCount++ < MaxRelayCallCount)
    {
        if(CheckDebugBreak("54b4a997-dd1d-46c9-a19e-81197d2735b3", "Gate", new ContinueExecution(Relay_Open_173)) == true)
{
return;
}
logic_uScriptCon_Gate_uScriptCon_Gate_173.Open(logic_uScriptCon_Gate_StartOpen_173, logic_uScriptCon_Gate_AutoCloseCount_173, out logic_uScriptCon_Gate_IsOpen_173);
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}

/// <summary>
/// Closes the gate
    /// <br>Defined in uScriptCon_Gate.cs</br>
/// </summary>
/// <param name="StartOpen">Gates that start out open will enable automatically, otherwise an enable event must be received first before passing an In signal</param>
/// <param name="AutoCloseCount">A gate can automically close after a specified number of signals have passed</param>
/// <returns>Returns whether or not the gate is currently open</returns>
void Relay_Close_173()
{
    if(relayCallCount++ < MaxRelayCallCount)
    {
        if(CheckDebugBreak("54b4a997-dd1d-46c9-a19e-81197d2735b3", "Gate", new ContinueExecution(Relay_Close_173)) == true)
{
return;
}
logic_uScriptCon_Gate_uScriptCon_Gate_173.Close(logic_uScriptCon_Gate_StartOpen_173, logic_uScriptCon_Gate_AutoCloseCount_173, out logic_uScriptCon_Gate_IsOpen_173);
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}

/// <summary>
/// Toggles the gate open/closed
    /// <br>Defined in uScriptCon_Gate.cs</br>
/// </summary>
/// <param name="StartOpen">Gates that start out open will enable automatically, otherwise an enable event must be received first before passing an In signal</param>
/// <param name="AutoCloseCount">A gate can automically close after a specified number of signals have passed</param>
/// <returns>Returns whether or not the gate is currently open</returns>
void Relay_Toggle_173()
{
    if(relayCallCount++ < MaxRelayCallCount)
    {
        if(CheckDebugBreak("54b4a997-dd1d-46c9-a19e-81197d2735b3", "Gate", new ContinueExecution(Relay_Toggle_173)) == true)
{
return;
}
logic_uScriptCon_Gate_uScriptCon_Gate_173.Toggle(logic_uScriptCon_Gate_StartOpen_173, logic_uScriptCon_Gate_AutoCloseCount_173, out logic_uScriptCon_Gate_IsOpen_173);
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}
#endregion

#region Actions

/// <summary>
/// Assigns a new material to the target's material renderer
    /// <br>Defined in uScriptAct_AssignMaterial.cs</br>
/// </summary>
/// <param name="Target">The GameObject to assign the material renderer to.</param>
/// <param name="materialName">The new material to assign.</param>
void Relay_In_174()
{
    if(relayCallCount++ < MaxRelayCallCount)
    {
        if(CheckDebugBreak("58f1efba-b5ee-42c6-b396-33586b084e0f", "Assign Material", new ContinueExecution(Relay_In_174)) == true)
{
return;
}
// A fresh list is built on every call, so the target array always holds exactly the one object in
// local_175.
List<GameObject> targets = new List<GameObject>();
// The previous-object field is brought up to date when the object has changed, or when events are
// not yet registered. Either way, after this check it matches the current object.
if(local_175_UnityEngine_GameObject_previous != local_175_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
        local_175_UnityEngine_GameObject_previous = local_175_UnityEngine_GameObject;
    }
    targets.Add(local_175_UnityEngine_GameObject);
logic_uScriptAct_AssignMaterial_Target_174 = targets.ToArray();
// The material name comes from the Baby_Kitty field. It is read at the moment the relay runs, not
// when the graph is set up.
logic_uScriptAct_AssignMaterial_materialName_174 = Baby_Kitty;
logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_174.In(logic_uScriptAct_AssignMaterial_Target_174, logic_uScriptAct_AssignMaterial_materialName_174, logic_uScriptAct_AssignMaterial_MatChannel_174);
bool test = logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_174.Out;
if(test == true)
{
// Delay 177 starts only after the Assign Material node reports Out, so the wait is counted from
// the moment the material is swapped.
Relay_In_177();
}
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Assign Material.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}

    /// <summary>
/// Delays a signal by a given number of seconds.  Can be scaled using Time.timeScale.  Also calculates a driven delay which can be queried.  Should not be reactivated during a delay period.
    /// <br>Defined in uScriptAct_Delay.cs</br>
/// </summary>
/// <param name="Duration">Number of seconds to wait.</param>
/// <param name="DrivenDelay">Set to true if this delay is to be polled for status after it starts.</param>
/// <returns>Output with no data.</returns>
void Relay_In_177()
{
    if(relayCallCount++ < MaxRelayCallCount)
    {
        if(CheckDebugBreak("f1b1fa91-7919-423b-bdd3-67a7694737ce", "Delay", new ContinueExecution(Relay_In_177)) == true)
{
return;
}
// The delay starts with the current Duration value. The node's summary says it should not be
// started again while it is already running.
logic_uScriptAct_Delay_uScriptAct_Delay_177.In(logic_uScriptAct_Delay_Duration_177);
    // The flag is raised after the delay starts, so that Relay_DrivenDelay_177 polls this delay on
    // later updates.
    logic_uScriptAct_Delay_DrivenDelay_177 = true;
// AfterDelay is usually false right after In, because the signal goes on to gate 173 from the
// polling relay once the time has run out. It is true here only if the node finishes at once.
bool test = logic_uScriptAct_Delay_uScriptAct_Delay_177.AfterDelay;
if(test == true)
{
Relay_In_173();
}
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}

/// <summary>
/// Delays a signal by a given number of seconds.  Can be scaled using Time.timeScale.  Also calculates a driven delay which can be queried.  Should not be reactivated during a delay period.
    /// <br>Defined in uScriptAct_Delay.cs</br>
/// </summary>
/// <param name="Duration">Number of seconds to wait.</param>
/// <param name="DrivenDelay">Set to true if this delay is to be polled for status after it starts.</param>
/// <returns>Output with no data.</returns>
void Relay_DrivenDelay_177()
{
    if(relayCallCount++ < MaxRelayCallCount)
    {
            // update the delay state
        logic_uScriptAct_Delay_DrivenDelay_177 = logic_uScriptAct_Delay_uScriptAct_Delay_177.DrivenDelay();

        // Both conditions are required. AfterDelay alone could stay true across later polls, and
        // the DrivenDelay result tells apart an active delay from a finished one.
        if(logic_uScriptAct_Delay_DrivenDelay_177 == true
&& logic_uScriptAct_Delay_uScriptAct_Delay_177.AfterDelay == true )
        {
            Relay_In_173();
        }
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}
#endregion
#region Actions

/// <summary>
/// Checks a boolean against a true and false state.  If the stored Bool variable is true, the True Response output is returned.  If the stored Bool vairable is false, the False Respons output is returned.
    /// <br>Defined in uScriptCon_CompareBool.cs</br>
/// </summary>
/// <param name="Bool">Input Boolean to do comparison against.</param>
void Relay_In_180()
{
    if(relayCallCount++ < MaxRelayCallCount)
    {
        if(CheckDebugBreak("0c6e4726-ccf8-4e15-a9d0-ffba84ada42b", "Compare Bool", new ContinueExecution(Relay_In_180)) == true)
{
return;
}
logic_uScriptCon_CompareBool_Bool_180 = local_181_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180.In(logic_uScriptCon_CompareBool_Bool_180);
bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180.True;
// Both outputs are read before either Store runs, so storing a value cannot change which branch is
// taken during this call.
bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180.False;
if(test == true)
{
// A true flag leads to Store 184 and a false flag to Store 182. The name and value each Store
// writes come from their own fields, so a frob can switch the named flag between two stored
// states.
Relay_Store_184();
}
if(test1 == true)
{
Relay_Store_182();
}
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}

    /// <summary>
/// Creates or modifys a named Bool value.  If the value exists, it is overwritten with the new data.  If it doesn't exist, it is created.
    /// <br>Defined in uScriptAct_StoreBoolValue.cs</br>
/// </summary>
/// <param name="Name">Name of the property to create or update.</param>
/// <param name="Value">Value to initialize the property with.</param>
void Relay_Store_182()
{
    if(relayCallCount++ < MaxRelayCallCount)
    {
        if(CheckDebugBreak("ccb95ba0-cd57-4ea5-ae9a-d3b7d6ba00cb", "Store Bool Value", new ContinueExecution(Relay_Store_182)) == true)
{
return;
}
// The named value is created if it is missing and overwritten if it exists, so storing it again
// does no harm. The name and value are read from the fields at call time.
logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_182.Store(logic_uScriptAct_StoreBoolValue_name_182, logic_uScriptAct_StoreBoolValue_value_182);
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}
#endregion
#region Coded Events

/// <summary>
/// Is sent when this object is frobbed, even if it is disabled.
    /// <br>Defined in uScriptEvent_ObjectFrobbed.cs</br>
/// </summary>
void Relay_OnFrob_183()
{
    // A frob first reads the flag through Read 185, then Compare Bool 180 picks which Store runs.
    // The read has to come first, because the compare uses local_181, which only this read fills.
    if(CheckDebugBreak("29239f5f-8c1e-49a7-a63f-649def516786", "Object Frobbed", new ContinueExecution(Relay_OnFrob_183)) == true)
{
return;
}
// The node summary says this event is raised even when the object is disabled, so this chain can
// run for an inactive object too.
Relay_Read_185();
}

#endregion
#region Actions

/// <summary>
/// Creates or modifys a named Bool value.  If the value exists, it is overwritten with the new data.  If it doesn't exist, it is created.
    /// <br>Defined in uScriptAct_StoreBoolValue.cs</br>
/// </summary>
/// <param name="Name">Name of the property to create or update.</param>
/// <param name="Value">Value to initialize the property with.</param>
void Relay_Store_184()
{
    if(relayCallCount++ < MaxRelayCallCount)
    {
        if(CheckDebugBreak("34b10e78-e8a1-4df0-a9c7-1fa4d67438c4", "Store Bool Value", new ContinueExecution(Relay_Store_184)) == true)
{
return;
}
logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_184.Store(logic_uScriptAct_StoreBoolValue_name_184, logic_uScriptAct_StoreBoolValue_value_184);
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Store Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}

    /// <summary>
/// Returns the value of the named Bool property.
    /// <br>Defined in uScriptAct_ReadBoolValue.cs</br>
/// </summary>
/// <param name="Name">Name of the Property.</param>
/// <returns>Value of the Bool Property.</returns>
void Relay_Read_185()
{
    if(relayCallCount++ < MaxRelayCallCount)
    {
        if(CheckDebugBreak("dd741b29-7d65-41bd-b8d1-6fe154780aec", "Read Bool Value", new ContinueExecution(Relay_Read_185)) == true)
{
return;
}
logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_185.Read(logic_uScriptAct_ReadBoolValue_name_185, out logic_uScriptAct_ReadBoolValue_value_185);
    // set a local variable value
local_181_System_Boolean = logic_uScriptAct_ReadBoolValue_value_185;
bool test = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_185.Out;
if(test == true)
{
Relay_In_180();
}
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}


    /// <summary>
/// Returns the value of the named Bool property.
    /// <br>Defined in uScriptAct_ReadBoolValue.cs</br>
/// </summary>
/// <param name="Name">Name of the Property.</param>
/// <returns>Value of the Bool Property.</returns>
void Relay_Read_187()
{
    if(relayCallCount++ < MaxRelayCallCount)
    {
        if(CheckDebugBreak("1910ba92-d4fc-456c-a0bb-040c45cc25a8", "Read Bool Value", new ContinueExecution(Relay_Read_187)) == true)
{
return;
}
// Read 187, Compare 191 and Frob 189 form a third chain that frobs local_190 only when the named
// flag is true.
logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_187.Read(logic_uScriptAct_ReadBoolValue_name_187, out logic_uScriptAct_ReadBoolValue_value_187);
    // set a local variable value
local_188_System_Boolean = logic_uScriptAct_ReadBoolValue_value_187;
bool test = logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_187.Out;
if(test == true)
{
Relay_In_191();
}
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Read Bool Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}

    /// <summary>
/// Frob an object in code.  Specified by the target parameter
    /// <br>Defined in uScriptAct_FrobObject.cs</br>
/// </summary>
/// <param name="obj">Object that gets frobbed</param>
void Relay_In_189()
{
    if(relayCallCount++ < MaxRelayCallCount)
    {
        if(CheckDebugBreak("edf8815f-a62e-4568-be61-b2969c45bb53", "Frob object", new ContinueExecution(Relay_In_189)) == true)
{
return;
}
logic_uScriptAct_FrobObject_obj_189 = local_190_Frobbable;
logic_uScriptAct_FrobObject_uScriptAct_FrobObject_189.In(logic_uScriptAct_FrobObject_obj_189);
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Frob object.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}

    /// <summary>
/// Checks a boolean against a true and false state.  If the stored Bool variable is true, the True Response output is returned.  If the stored Bool vairable is false, the False Respons output is returned.
    /// <br>Defined in uScriptCon_CompareBool.cs</br>
/// </summary>
/// <param name="Bool">Input Boolean to do comparison against.</param>
void Relay_In_191()
{
    if(relayCallCount++ < MaxRelayCallCount)
    {
        if(CheckDebugBreak("aa8227d4-b4fd-4aed-b8a6-e6008d959726", "Compare Bool", new ContinueExecution(Relay_In_191)) == true)
{
return;
}
logic_uScriptCon_CompareBool_Bool_191 = local_188_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_191.In(logic_uScriptCon_CompareBool_Bool_191);
bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_191.True;
if(test == true)
{
// Only the True output is wired here too. A false or missing result sends no frob.
Relay_In_189();
}
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}

    /// <summary>
/// Delays a signal by a given number of seconds.  Can be scaled using Time.timeScale.  Also calculates a driven delay which can be queried.  Should not be reactivated during a delay period.
    /// <br>Defined in uScriptAct_Delay.cs</br>
/// </summary>
/// <param name="Duration">Number of seconds to wait.</param>
/// <param name="DrivenDelay">Set to true if this delay is to be polled for status after it starts.</param>
/// <returns>Output with no data.</returns>
void Relay_In_192()
{
    if(relayCallCount++ < MaxRelayCallCount)
    {
        if(CheckDebugBreak("db8bc3b1-6295-48f7-89dd-972bf9d780d1", "Delay", new ContinueExecution(Relay_In_192)) == true)
{
return;
}
// Delay 192 works the same way as Delay 177. Both lead into gate 173, so whichever delay finishes
// first sends the signal that the gate may pass.
logic_uScriptAct_Delay_uScriptAct_Delay_192.In(logic_uScriptAct_Delay_Duration_192);
    logic_uScriptAct_Delay_DrivenDelay_192 = true;
bool test = logic_uScriptAct_Delay_uScriptAct_Delay_192.AfterDelay;
if(test == true)
{
Relay_In_173();
}
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}

/// <summary>
/// Delays a signal by a given number of seconds.  Can be scaled using Time.timeScale.  Also calculates a driven delay which can be queried.  Should not be reactivated during a delay period.
    /// <br>Defined in uScriptAct_Delay.cs</br>
/// </summary>
/// <param name="Duration">Number of seconds to wait.</param>
/// <param name="DrivenDelay">Set to true if this delay is to be polled for status after it starts.</param>
/// <returns>Output with no data.</returns>
void Relay_DrivenDelay_192()
{
    if(relayCallCount++ < MaxRelayCallCount)
    {
            // update the delay state
        logic_uScriptAct_Delay_DrivenDelay_192 = logic_uScriptAct_Delay_uScriptAct_Delay_192.DrivenDelay();

        // This check has the same two conditions as in Relay_DrivenDelay_177 and for the same
        // reason: the signal goes on once, when the delay is still active and its time is up.
        if(logic_uScriptAct_Delay_DrivenDelay_192 == true
&& logic_uScriptAct_Delay_uScriptAct_Delay_192.AfterDelay == true )
        {
            Relay_In_173();
        }
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript MiscScripting.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}
#endregion


}
#endregion
