/*
 * Relays for the IntroOutro uScript graph's Toggle, Teleport, Play Animation, Set Float and
 * Destroy nodes. Each method first spends one unit of the shared relayCallCount budget against
 * MaxRelayCallCount, then lets CheckDebugBreak halt it, and only then copies the node's inputs
 * from class fields into per-node fields and calls the node object. Because inputs are copied into
 * those per-node fields just before each call, the fields always hold the values from the latest
 * invocation. Control moves between nodes by direct calls gated on the node's Out flag. The
 * Toggle_140 inputs lead to Play Animation 149, Teleport 146 leads to 239, OffOut_145 turns on
 * node 143, and 152 runs 153, then Set Float 168, then Destroy 175. Output relays with nothing
 * after them, such as the OnOut, OffOut and ToggleOut of 140 and 143, only count the call and
 * offer the break.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Linq;
using UnityEngine;
using Object = UnityEngine.Object;
using BindingFlags = System.Reflection.BindingFlags;




public partial class IntroOutro : uScriptLogic
{
/// <summary>
/// Output relay of Toggle node 140. Apart from the shared call count and the debug-break check it
/// does no work, so reaching it ends the chain here.
/// </summary>
private void Relay_ToggleOut_140()
{
// Post-increment compares the old count. With MaxRelayCallCount at 100, a count of 99 passes and
// becomes 100; the next call fails and becomes 101. The count rises even on the failing branch,
// and every relay in this class draws on the same counter.
if (relayCallCount++ < MaxRelayCallCount)
{
// CheckDebugBreak receives this node's id, its display name and a delegate back to this same
// method. When it returns true, the relay returns at once, before any node work.
if ( CheckDebugBreak( "bda76586-6e07-4fcd-aca8-2aa005d3b59a", "Toggle", new IntroOutro.ContinueExecution( this.Relay_ToggleOut_140 ) ) )
{
return;
}
}
else
{
// Reached once the budget is spent. The node is not run and neither is any relay it would have
// called; only a warning is logged.
uScriptDebug.Log( "Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
}
}

/// <summary>
/// Switches EndCreditsBG on through Toggle node 140. When the node reports Out, it starts the Play
/// Animation at 149.
/// </summary>
private void Relay_TurnOn_140()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak( "bda76586-6e07-4fcd-aca8-2aa005d3b59a", "Toggle", new IntroOutro.ContinueExecution( this.Relay_TurnOn_140 ) ) )
{
return;
}
// A fresh list is built on every call, so the target array never carries objects from an earlier
// call. A null EndCreditsBG is still added, giving a one-element array that holds null.
List<GameObject> local_Target_in_140;
local_Target_in_140 = new List<GameObject>();

// Keeps EndCreditsBG_previous in step with the field. While m_RegisteredForEvents is false the
// copy happens unconditionally; otherwise it happens only when the reference has changed. Nothing
// else in this method reads the previous value.
if ((EndCreditsBG_previous != EndCreditsBG) || (!m_RegisteredForEvents))
{
EndCreditsBG_previous = EndCreditsBG;
}
local_Target_in_140.Add(EndCreditsBG);
// The field keeps this one-element array after the call, so it reflects whatever EndCreditsBG was
// on the most recent invocation.
logic_uScriptAct_Toggle_Target_140 = local_Target_in_140.ToArray();
logic_uScriptAct_Toggle_uScriptAct_Toggle_140.TurnOn( logic_uScriptAct_Toggle_Target_140, logic_uScriptAct_Toggle_IgnoreChildren_140 );
{
// Out is read after the node call returns. Only a true value continues to node 149; a false Out
// ends the chain without further relays.
bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_140 .Out;
if (test == true)
{
// This nested call spends another unit of relayCallCount, so TurnOn plus the animation uses two
// units from one entry.
Relay_In_149();
}
}
}
else
{
uScriptDebug.Log( "Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
}
}

/// <summary>
/// Same as TurnOn_140, except the node is told to turn EndCreditsBG off. It also hands on to node
/// 149 when Out is set.
/// </summary>
private void Relay_TurnOff_140()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak( "bda76586-6e07-4fcd-aca8-2aa005d3b59a", "Toggle", new IntroOutro.ContinueExecution( this.Relay_TurnOff_140 ) ) )
{
return;
}
System.Collections.Generic.List<UnityEngine.GameObject> local_Target_in_140 = new System.Collections.Generic.List<UnityEngine.GameObject>();
if ((EndCreditsBG_previous != EndCreditsBG) || (!m_RegisteredForEvents))
{
EndCreditsBG_previous = EndCreditsBG;
}
local_Target_in_140.Add(EndCreditsBG);
logic_uScriptAct_Toggle_Target_140 = local_Target_in_140.ToArray();
logic_uScriptAct_Toggle_uScriptAct_Toggle_140.TurnOff( logic_uScriptAct_Toggle_Target_140, logic_uScriptAct_Toggle_IgnoreChildren_140 );
bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_140 .Out;
if (test == true)
{
Relay_In_149();
}
}
else
{
uScriptDebug.Log( "Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
}
}

/// <summary>
/// Flips EndCreditsBG through node 140 using the node's Toggle input, with the same hand-off to 149
/// on Out.
/// </summary>
private void Relay_Toggle_140()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak( "bda76586-6e07-4fcd-aca8-2aa005d3b59a", "Toggle", new IntroOutro.ContinueExecution( this.Relay_Toggle_140 ) ) )
{
return;
}
System.Collections.Generic.List<UnityEngine.GameObject> local_Target_in_140 = new System.Collections.Generic.List<UnityEngine.GameObject>();
if ((EndCreditsBG_previous != EndCreditsBG) || (!m_RegisteredForEvents))
{
EndCreditsBG_previous = EndCreditsBG;
}
local_Target_in_140.Add(EndCreditsBG);
logic_uScriptAct_Toggle_Target_140 = local_Target_in_140.ToArray();
// IgnoreChildren is passed straight from its field on every input of this node, so changing that
// field affects TurnOn, TurnOff and Toggle alike.
logic_uScriptAct_Toggle_uScriptAct_Toggle_140.Toggle( logic_uScriptAct_Toggle_Target_140, logic_uScriptAct_Toggle_IgnoreChildren_140 );
bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_140 .Out;
if (test == true)
{
Relay_In_149();
}
}
else
{
uScriptDebug.Log( "Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
}
}

/// <summary>
/// Output relays of Toggle node 143 carry only the call count and break check. The TurnOn, TurnOff
/// and Toggle inputs of 143 below never call them, since none of those reads the node's Out.
/// </summary>
private void Relay_OnOut_143()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak( "23c1a62f-2e00-434f-b067-26a318525833", "Toggle", new IntroOutro.ContinueExecution( this.Relay_OnOut_143 ) ) )
{
return;
}
}
else
{
uScriptDebug.Log( "Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
}
}

private void Relay_OffOut_143()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak( "23c1a62f-2e00-434f-b067-26a318525833", "Toggle", new IntroOutro.ContinueExecution( this.Relay_OffOut_143 ) ) )
{
return;
}
}
else
{
uScriptDebug.Log( "Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
}
}

private void Relay_ToggleOut_143()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak( "23c1a62f-2e00-434f-b067-26a318525833", "Toggle", new IntroOutro.ContinueExecution( this.Relay_ToggleOut_143 ) ) )
{
return;
}
}
else
{
uScriptDebug.Log( "Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
}
}

/// <summary>
/// Turns EndCreditsPlane4 on through node 143. The node's Out is not consulted, so this is the last
/// step of its chain; one caller shown here is OffOut_145.
/// </summary>
private void Relay_TurnOn_143()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak( "23c1a62f-2e00-434f-b067-26a318525833", "Toggle", new IntroOutro.ContinueExecution( this.Relay_TurnOn_143 ) ) )
{
return;
}
System.Collections.Generic.List<UnityEngine.GameObject> local_Target_in_143 = new System.Collections.Generic.List<UnityEngine.GameObject>();
// Same previous-value bookkeeping as node 140, applied to EndCreditsPlane4.
if ((EndCreditsPlane4_previous != EndCreditsPlane4) || (!m_RegisteredForEvents))
{
EndCreditsPlane4_previous = EndCreditsPlane4;
}
local_Target_in_143.Add(EndCreditsPlane4);
logic_uScriptAct_Toggle_Target_143 = local_Target_in_143.ToArray();
logic_uScriptAct_Toggle_uScriptAct_Toggle_143.TurnOn( logic_uScriptAct_Toggle_Target_143, logic_uScriptAct_Toggle_IgnoreChildren_143 );
}
else
{
uScriptDebug.Log( "Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
}
}

/// <summary>
/// Turns EndCreditsPlane4 off. Like TurnOn_143, it ends without checking Out.
/// </summary>
private void Relay_TurnOff_143()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak( "23c1a62f-2e00-434f-b067-26a318525833", "Toggle", new IntroOutro.ContinueExecution( this.Relay_TurnOff_143 ) ) )
{
return;
}
System.Collections.Generic.List<UnityEngine.GameObject> local_Target_in_143 = new System.Collections.Generic.List<UnityEngine.GameObject>();
if ((EndCreditsPlane4_previous != EndCreditsPlane4) || (!m_RegisteredForEvents))
{
EndCreditsPlane4_previous = EndCreditsPlane4;
}
local_Target_in_143.Add(EndCreditsPlane4);
logic_uScriptAct_Toggle_Target_143 = local_Target_in_143.ToArray();
logic_uScriptAct_Toggle_uScriptAct_Toggle_143.TurnOff( logic_uScriptAct_Toggle_Target_143, logic_uScriptAct_Toggle_IgnoreChildren_143 );
}
else
{
uScriptDebug.Log( "Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
}
}

/// <summary>
/// Toggles EndCreditsPlane4. The target array is rebuilt from the current field each time, so
/// reassigning EndCreditsPlane4 between calls redirects the next toggle.
/// </summary>
private void Relay_Toggle_143()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak( "23c1a62f-2e00-434f-b067-26a318525833", "Toggle", new IntroOutro.ContinueExecution( this.Relay_Toggle_143 ) ) )
{
return;
}
System.Collections.Generic.List<UnityEngine.GameObject> local_Target_in_143 = new System.Collections.Generic.List<UnityEngine.GameObject>();
if ((EndCreditsPlane4_previous != EndCreditsPlane4) || (!m_RegisteredForEvents))
{
EndCreditsPlane4_previous = EndCreditsPlane4;
}
local_Target_in_143.Add(EndCreditsPlane4);
logic_uScriptAct_Toggle_Target_143 = local_Target_in_143.ToArray();
logic_uScriptAct_Toggle_uScriptAct_Toggle_143.Toggle( logic_uScriptAct_Toggle_Target_143, logic_uScriptAct_Toggle_IgnoreChildren_143 );
}
else
{
uScriptDebug.Log( "Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
}
}

/// <summary>
/// Output of Toggle node 145 that does nothing beyond counting and the break check.
/// </summary>
private void Relay_OnOut_145()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak( "1e5e2279-6855-4b9b-a466-f3bd492fe848", "Toggle", new IntroOutro.ContinueExecution( this.Relay_OnOut_145 ) ) )
{
return;
}
}
else
{
uScriptDebug.Log( "Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
}
}

/// <summary>
/// When node 145 reports its off output, this relay turns EndCreditsPlane4 on through node 143,
/// which costs a second unit of relayCallCount.
/// </summary>
private void Relay_OffOut_145()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak( "1e5e2279-6855-4b9b-a466-f3bd492fe848", "Toggle", new IntroOutro.ContinueExecution( this.Relay_OffOut_145 ) ) )
{
return;
}
// Runs only if the break check declined to stop, so a break here also holds back node 143.
Relay_TurnOn_143();
}
else
{
uScriptDebug.Log( "Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
}
}

private void Relay_ToggleOut_145()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak( "1e5e2279-6855-4b9b-a466-f3bd492fe848", "Toggle", new IntroOutro.ContinueExecution( this.Relay_ToggleOut_145 ) ) )
{
return;
}
}
else
{
uScriptDebug.Log( "Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
}
}

/// <summary>
/// Turns EndCreditsPlane3 on through node 145. Out is not read here, so nothing follows, and this
/// method does not trigger OffOut_145.
/// </summary>
private void Relay_TurnOn_145()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak( "1e5e2279-6855-4b9b-a466-f3bd492fe848", "Toggle", new IntroOutro.ContinueExecution( this.Relay_TurnOn_145 ) ) )
{
return;
}
System.Collections.Generic.List<UnityEngine.GameObject> local_Target_in_145 = new System.Collections.Generic.List<UnityEngine.GameObject>();
if ((EndCreditsPlane3_previous != EndCreditsPlane3) || (!m_RegisteredForEvents))
{
EndCreditsPlane3_previous = EndCreditsPlane3;
}
local_Target_in_145.Add(EndCreditsPlane3);
logic_uScriptAct_Toggle_Target_145 = local_Target_in_145.ToArray();
logic_uScriptAct_Toggle_uScriptAct_Toggle_145.TurnOn( logic_uScriptAct_Toggle_Target_145, logic_uScriptAct_Toggle_IgnoreChildren_145 );
}
else
{
uScriptDebug.Log( "Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
}
}

/// <summary>
/// Turns EndCreditsPlane3 off via node 145, again without following Out.
/// </summary>
private void Relay_TurnOff_145()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak( "1e5e2279-6855-4b9b-a466-f3bd492fe848", "Toggle", new IntroOutro.ContinueExecution( this.Relay_TurnOff_145 ) ) )
{
return;
}
System.Collections.Generic.List<UnityEngine.GameObject> local_Target_in_145 = new System.Collections.Generic.List<UnityEngine.GameObject>();
if ((EndCreditsPlane3_previous != EndCreditsPlane3) || (!m_RegisteredForEvents))
{
EndCreditsPlane3_previous = EndCreditsPlane3;
}
local_Target_in_145.Add(EndCreditsPlane3);
logic_uScriptAct_Toggle_Target_145 = local_Target_in_145.ToArray();
logic_uScriptAct_Toggle_uScriptAct_Toggle_145.TurnOff( logic_uScriptAct_Toggle_Target_145, logic_uScriptAct_Toggle_IgnoreChildren_145 );
}
else
{
uScriptDebug.Log( "Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
}
}

/// <summary>
/// Toggles EndCreditsPlane3 via node 145, using the IgnoreChildren value stored for that node.
/// </summary>
private void Relay_Toggle_145()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak( "1e5e2279-6855-4b9b-a466-f3bd492fe848", "Toggle", new IntroOutro.ContinueExecution( this.Relay_Toggle_145 ) ) )
{
return;
}
System.Collections.Generic.List<UnityEngine.GameObject> local_Target_in_145 = new System.Collections.Generic.List<UnityEngine.GameObject>();
if ((EndCreditsPlane3_previous != EndCreditsPlane3) || (!m_RegisteredForEvents))
{
EndCreditsPlane3_previous = EndCreditsPlane3;
}
local_Target_in_145.Add(EndCreditsPlane3);
logic_uScriptAct_Toggle_Target_145 = local_Target_in_145.ToArray();
logic_uScriptAct_Toggle_uScriptAct_Toggle_145.Toggle( logic_uScriptAct_Toggle_Target_145, logic_uScriptAct_Toggle_IgnoreChildren_145 );
}
else
{
uScriptDebug.Log( "Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
}
}

/// <summary>
/// Teleports the object held in local_148_UnityEngine_GameObject, with
/// local_147_UnityEngine_GameObject as destination, through node 146. It continues at 239 when Out
/// is true.
/// </summary>
private void Relay_In_146()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak( "67d19daa-140e-4703-99d3-08c19133a3f4", "Teleport", new IntroOutro.ContinueExecution( this.Relay_In_146 ) ) )
{
return;
}
// Only the moved object goes through a list and array; the destination is passed as a single
// object.
System.Collections.Generic.List<UnityEngine.GameObject> local_Target_in_146 = new System.Collections.Generic.List<UnityEngine.GameObject>();
if ((local_148_UnityEngine_GameObject_previous != local_148_UnityEngine_GameObject) || (!m_RegisteredForEvents))
{
local_148_UnityEngine_GameObject_previous = local_148_UnityEngine_GameObject;
}
local_Target_in_146.Add(local_148_UnityEngine_GameObject);
logic_uScriptAct_Teleport_Target_146 = local_Target_in_146.ToArray();
// Both references get their previous-value bookkeeping before being copied into the node fields,
// target first.
if ((local_147_UnityEngine_GameObject_previous != local_147_UnityEngine_GameObject) || (!m_RegisteredForEvents))
{
local_147_UnityEngine_GameObject_previous = local_147_UnityEngine_GameObject;
}
logic_uScriptAct_Teleport_Destination_146 = local_147_UnityEngine_GameObject;
// UpdateRotation comes from its field unchanged; how it is applied is left to the teleport node.
logic_uScriptAct_Teleport_uScriptAct_Teleport_146.In( logic_uScriptAct_Teleport_Target_146, logic_uScriptAct_Teleport_Destination_146, logic_uScriptAct_Teleport_UpdateRotation_146 );
{
bool test = logic_uScriptAct_Teleport_uScriptAct_Teleport_146 .Out;
if (test == true)
{
// Relay 239 is the next step on success, and it also draws on the shared call budget.
Relay_In_239();
}
}
}
else
{
uScriptDebug.Log( "Possible infinite loop detected in uScript IntroOutro.uscript at Teleport.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
}
}

/// <summary>
/// The Finished output of animation 149 does nothing past counting and the break check, so the
/// end-title animation closes its chain.
/// </summary>
private void Relay_Finished_149()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak( "558bafbd-7157-4375-b878-8ec7e8dc16d9", "Play Animation", new IntroOutro.ContinueExecution( this.Relay_Finished_149 ) ) )
{
return;
}
}
else
{
uScriptDebug.Log( "Possible infinite loop detected in uScript IntroOutro.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
}
}

/// <summary>
/// Plays the animation in logic_uScriptAct_PlayAnimation_Animation_149 on EndTitlePlane, taking
/// speed, wrap mode and the stop-others flag from node 149's fields. Out is not read, so this relay
/// is the end of the Toggle_140 chain.
/// </summary>
private void Relay_In_149()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak( "558bafbd-7157-4375-b878-8ec7e8dc16d9", "Play Animation", new IntroOutro.ContinueExecution( this.Relay_In_149 ) ) )
{
return;
}
System.Collections.Generic.List<UnityEngine.GameObject> local_Target_in_149 = new System.Collections.Generic.List<UnityEngine.GameObject>();
if ((EndTitlePlane_previous != EndTitlePlane) || (!m_RegisteredForEvents))
{
EndTitlePlane_previous = EndTitlePlane;
}
local_Target_in_149.Add(EndTitlePlane);
logic_uScriptAct_PlayAnimation_Target_149 = local_Target_in_149.ToArray();
// All five arguments come from fields, so changing any of them elsewhere before this call changes
// this playback.
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_149.In( logic_uScriptAct_PlayAnimation_Target_149, logic_uScriptAct_PlayAnimation_Animation_149, logic_uScriptAct_PlayAnimation_SpeedFactor_149, logic_uScriptAct_PlayAnimation_AnimWrapMode_149, logic_uScriptAct_PlayAnimation_StopOtherAnimations_149 );
}
else
{
uScriptDebug.Log( "Possible infinite loop detected in uScript IntroOutro.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
}
}

/// <summary>
/// Finished output of animation 152; it does no work beyond the guard.
/// </summary>
private void Relay_Finished_152()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak( "24c6608c-ccdf-4cf6-8782-e290b111ce67", "Play Animation", new IntroOutro.ContinueExecution( this.Relay_Finished_152 ) ) )
{
return;
}
}
else
{
uScriptDebug.Log( "Possible infinite loop detected in uScript IntroOutro.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
}
}

/// <summary>
/// Starts the chain 152 to 153 to 168 to 175. It plays node 152's animation on
/// local_151_UnityEngine_GameObject and, if Out is set, moves on to the second animation.
/// </summary>
private void Relay_In_152()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak( "24c6608c-ccdf-4cf6-8782-e290b111ce67", "Play Animation", new IntroOutro.ContinueExecution( this.Relay_In_152 ) ) )
{
return;
}
System.Collections.Generic.List<UnityEngine.GameObject> local_Target_in_152 = new System.Collections.Generic.List<UnityEngine.GameObject>();
if ((local_151_UnityEngine_GameObject_previous != local_151_UnityEngine_GameObject) || (!m_RegisteredForEvents))
{
local_151_UnityEngine_GameObject_previous = local_151_UnityEngine_GameObject;
}
local_Target_in_152.Add(local_151_UnityEngine_GameObject);
logic_uScriptAct_PlayAnimation_Target_152 = local_Target_in_152.ToArray();
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_152.In( logic_uScriptAct_PlayAnimation_Target_152, logic_uScriptAct_PlayAnimation_Animation_152, logic_uScriptAct_PlayAnimation_SpeedFactor_152, logic_uScriptAct_PlayAnimation_AnimWrapMode_152, logic_uScriptAct_PlayAnimation_StopOtherAnimations_152 );
{
// Out is checked as soon as In returns, so the next step follows the start call rather than the
// Finished relay.
bool test = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_152 .Out;
if (test == true)
{
// One entry at 152 that runs through to Destroy uses four units of relayCallCount: 152, 153, 168
// and 175.
Relay_In_153();
}
}
}
else
{
uScriptDebug.Log( "Possible infinite loop detected in uScript IntroOutro.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
}
}

/// <summary>
/// Finished output of animation 153; it does nothing beyond the guard.
/// </summary>
private void Relay_Finished_153()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak( "65a5e849-2248-44e4-bfab-2624ab5c982f", "Play Animation", new IntroOutro.ContinueExecution( this.Relay_Finished_153 ) ) )
{
return;
}
}
else
{
uScriptDebug.Log( "Possible infinite loop detected in uScript IntroOutro.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
}
}

/// <summary>
/// Plays node 153's animation on local_154_UnityEngine_GameObject and, on Out, sets the volume
/// value at 168.
/// </summary>
private void Relay_In_153()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak( "65a5e849-2248-44e4-bfab-2624ab5c982f", "Play Animation", new IntroOutro.ContinueExecution( this.Relay_In_153 ) ) )
{
return;
}
System.Collections.Generic.List<UnityEngine.GameObject> local_Target_in_153 = new System.Collections.Generic.List<UnityEngine.GameObject>();
if ((local_154_UnityEngine_GameObject_previous != local_154_UnityEngine_GameObject) || (!m_RegisteredForEvents))
{
local_154_UnityEngine_GameObject_previous = local_154_UnityEngine_GameObject;
}
local_Target_in_153.Add(local_154_UnityEngine_GameObject);
logic_uScriptAct_PlayAnimation_Target_153 = local_Target_in_153.ToArray();
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_153.In( logic_uScriptAct_PlayAnimation_Target_153, logic_uScriptAct_PlayAnimation_Animation_153, logic_uScriptAct_PlayAnimation_SpeedFactor_153, logic_uScriptAct_PlayAnimation_AnimWrapMode_153, logic_uScriptAct_PlayAnimation_StopOtherAnimations_153 );
{
bool test = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_153 .Out;
if (test == true)
{
Relay_In_168();
}
}
}
else
{
uScriptDebug.Log( "Possible infinite loop detected in uScript IntroOutro.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
}
}

/// <summary>
/// Writes one float to seventeen volume properties, refreshes each one, then passes on to Destroy
/// 175.
/// </summary>
private void Relay_In_168()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak( "fb9eef15-53d1-4181-a26c-270387fa4885", "Set Float", new IntroOutro.ContinueExecution( this.Relay_In_168 ) ) )
{
return;
}
// The SetFloat node fills Target_168 through the out parameter from Value_168. That single result
// is what every volume property below receives.
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_168.In( logic_uScriptAct_SetFloat_Value_168, out logic_uScriptAct_SetFloat_Target_168 );
// All seventeen properties are assigned before any refresh runs, so each Set_Refresh finds the new
// value already in its own field, whatever the order below.
property_volume_Detox_ScriptEditor_Parameter_volume_157 = logic_uScriptAct_SetFloat_Target_168;
property_volume_Detox_ScriptEditor_Parameter_volume_158 = logic_uScriptAct_SetFloat_Target_168;
property_volume_Detox_ScriptEditor_Parameter_volume_159 = logic_uScriptAct_SetFloat_Target_168;
property_volume_Detox_ScriptEditor_Parameter_volume_165 = logic_uScriptAct_SetFloat_Target_168;
property_volume_Detox_ScriptEditor_Parameter_volume_156 = logic_uScriptAct_SetFloat_Target_168;
property_volume_Detox_ScriptEditor_Parameter_volume_172 = logic_uScriptAct_SetFloat_Target_168;
property_volume_Detox_ScriptEditor_Parameter_volume_164 = logic_uScriptAct_SetFloat_Target_168;
property_volume_Detox_ScriptEditor_Parameter_volume_162 = logic_uScriptAct_SetFloat_Target_168;
property_volume_Detox_ScriptEditor_Parameter_volume_163 = logic_uScriptAct_SetFloat_Target_168;
property_volume_Detox_ScriptEditor_Parameter_volume_160 = logic_uScriptAct_SetFloat_Target_168;
property_volume_Detox_ScriptEditor_Parameter_volume_161 = logic_uScriptAct_SetFloat_Target_168;
property_volume_Detox_ScriptEditor_Parameter_volume_169 = logic_uScriptAct_SetFloat_Target_168;
property_volume_Detox_ScriptEditor_Parameter_volume_171 = logic_uScriptAct_SetFloat_Target_168;
property_volume_Detox_ScriptEditor_Parameter_volume_166 = logic_uScriptAct_SetFloat_Target_168;
property_volume_Detox_ScriptEditor_Parameter_volume_155 = logic_uScriptAct_SetFloat_Target_168;
property_volume_Detox_ScriptEditor_Parameter_volume_167 = logic_uScriptAct_SetFloat_Target_168;
property_volume_Detox_ScriptEditor_Parameter_volume_170 = logic_uScriptAct_SetFloat_Target_168;
// The refresh calls follow the same order as the assignments, one per property. Adding a volume
// property means adding both an assignment and its refresh.
property_volume_Detox_ScriptEditor_Parameter_volume_157_Set_Refresh();
property_volume_Detox_ScriptEditor_Parameter_volume_158_Set_Refresh();
property_volume_Detox_ScriptEditor_Parameter_volume_159_Set_Refresh();
property_volume_Detox_ScriptEditor_Parameter_volume_165_Set_Refresh();
property_volume_Detox_ScriptEditor_Parameter_volume_156_Set_Refresh();
property_volume_Detox_ScriptEditor_Parameter_volume_172_Set_Refresh();
property_volume_Detox_ScriptEditor_Parameter_volume_164_Set_Refresh();
property_volume_Detox_ScriptEditor_Parameter_volume_162_Set_Refresh();
property_volume_Detox_ScriptEditor_Parameter_volume_163_Set_Refresh();
property_volume_Detox_ScriptEditor_Parameter_volume_160_Set_Refresh();
property_volume_Detox_ScriptEditor_Parameter_volume_161_Set_Refresh();
property_volume_Detox_ScriptEditor_Parameter_volume_169_Set_Refresh();
property_volume_Detox_ScriptEditor_Parameter_volume_171_Set_Refresh();
property_volume_Detox_ScriptEditor_Parameter_volume_166_Set_Refresh();
property_volume_Detox_ScriptEditor_Parameter_volume_155_Set_Refresh();
property_volume_Detox_ScriptEditor_Parameter_volume_167_Set_Refresh();
property_volume_Detox_ScriptEditor_Parameter_volume_170_Set_Refresh();
{
// The SetFloat node's Out gates the move to Destroy. The volume changes above happen whether or
// not it is true.
bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_168.Out;
if (test == true)
{
Relay_In_175();
}
}
}
else
{
uScriptDebug.Log( "Possible infinite loop detected in uScript IntroOutro.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
}
}

/// <summary>
/// Destroys seven objects in one call to Destroy node 175, using the delay held in DelayTime_175.
/// </summary>
private void Relay_In_175()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak( "1d3d5c07-c99a-4bc8-af88-6fb32b2e8d40", "Destroy", new IntroOutro.ContinueExecution( this.Relay_In_175 ) ) )
{
return;
}
// Objects go into the list in the order 173, 180, 174, 178, 177, 179, 176. Duplicates and nulls
// are not filtered, so the same reference can appear more than once.
System.Collections.Generic.List<UnityEngine.GameObject> local_Target_in_175 = new System.Collections.Generic.List<UnityEngine.GameObject>();
if ((local_173_UnityEngine_GameObject_previous != local_173_UnityEngine_GameObject) || (!m_RegisteredForEvents))
{
local_173_UnityEngine_GameObject_previous = local_173_UnityEngine_GameObject;
}
local_Target_in_175.Add(local_173_UnityEngine_GameObject);
if ((local_180_UnityEngine_GameObject_previous != local_180_UnityEngine_GameObject) || (!m_RegisteredForEvents))
{
local_180_UnityEngine_GameObject_previous = local_180_UnityEngine_GameObject;
}
local_Target_in_175.Add(local_180_UnityEngine_GameObject);
if ((local_174_UnityEngine_GameObject_previous != local_174_UnityEngine_GameObject) || (!m_RegisteredForEvents))
{
local_174_UnityEngine_GameObject_previous = local_174_UnityEngine_GameObject;
}
local_Target_in_175.Add(local_174_UnityEngine_GameObject);
if ((local_178_UnityEngine_GameObject_previous != local_178_UnityEngine_GameObject) || (!m_RegisteredForEvents))
{
local_178_UnityEngine_GameObject_previous = local_178_UnityEngine_GameObject;
}
local_Target_in_175.Add(local_178_UnityEngine_GameObject);
if ((local_177_UnityEngine_GameObject_previous != local_177_UnityEngine_GameObject) || (!m_RegisteredForEvents))
{
local_177_UnityEngine_GameObject_previous = local_177_UnityEngine_GameObject;
}
local_Target_in_175.Add(local_177_UnityEngine_GameObject);
if ((local_179_UnityEngine_GameObject_previous != local_179_UnityEngine_GameObject) || (!m_RegisteredForEvents))
{
local_179_UnityEngine_GameObject_previous = local_179_UnityEngine_GameObject;
}
local_Target_in_175.Add(local_179_UnityEngine_GameObject);
if ((local_176_UnityEngine_GameObject_previous != local_176_UnityEngine_GameObject) || (!m_RegisteredForEvents))
{
local_176_UnityEngine_GameObject_previous = local_176_UnityEngine_GameObject;
}
local_Target_in_175.Add(local_176_UnityEngine_GameObject);
// The array is built after all seven adds, so it always holds exactly seven entries.
logic_uScriptAct_Destroy_Target_175 = local_Target_in_175.ToArray();
logic_uScriptAct_Destroy_uScriptAct_Destroy_175.In( logic_uScriptAct_Destroy_Target_175, logic_uScriptAct_Destroy_DelayTime_175 );
// The flag is set only after the destroy node has been called and only on this path. It is never
// set when the budget check or the break check stops the relay.
logic_uScriptAct_Destroy_WaitOneTick_175 = true;
}
else
{
uScriptDebug.Log( "Possible infinite loop detected in uScript IntroOutro.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
}
}
}
