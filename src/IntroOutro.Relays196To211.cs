/*
 * Relay entry points for one part of a node graph that steps through the end credits: Toggle nodes
 * switch individual credit planes on or off, Camera Fade nodes chain fades together, and a final
 * node returns to the start menu. Every relay first post-increments the shared relayCallCount and
 * compares it with MaxRelayCallCount, and logs an error without doing anything once that budget is
 * used up. Most relays then call CheckDebugBreak and return early if it reports true. Toggle
 * relays rebuild a one-element target array from the current plane field before calling the node.
 * Camera Fade relays copy FadeMaterial in, start or advance the fade, and call the next relay when
 * the node reports its outputs. The chain shown runs fade 198 to fade 201 to fade 209 to
 * Relay_In_293, with fade 201's Immediate output turning off EndCreditsPlane8.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Random = UnityEngine.Random;
public partial class IntroOutro : uScriptLogic
{
    /// <summary>
    /// Turns EndCreditsPlane7 off through Toggle node 196. The target array is rebuilt from the
    /// field on every call, so a newly assigned EndCreditsPlane7 is picked up on the next relay,
    /// not before.
    /// </summary>
    void Relay_TurnOff_196()
    {
        // relayCallCount is shared by every relay in the class and is post-incremented, so the old
        // value is compared. With MaxRelayCallCount at 3, the calls that see 0, 1 and 2 run and
        // the fourth logs the error. Nothing here resets the count.
        if(relayCallCount++ < MaxRelayCallCount)
        {
        // When CheckDebugBreak returns true, the relay leaves before building the target or
        // calling the node. It passes the node id, the node name and this method as a delegate.
        if (CheckDebugBreak("d4651ca7-01ad-4452-8319-ca2cfaa907a1", "Toggle", Relay_TurnOff_196) == true) { return; }        { 
            List<GameObject> gameObjectList = new List<GameObject>();
            // In this file the _previous field is only written, never read for a decision. The
            // condition is also true whenever m_RegisteredForEvents is false.
            if(EndCreditsPlane7_previous != EndCreditsPlane7 || m_RegisteredForEvents == false)
            {
                EndCreditsPlane7_previous = EndCreditsPlane7;
            }
            gameObjectList.Add(EndCreditsPlane7);
            // The list always holds exactly one entry. A null plane goes in as a null element
            // rather than leaving the array empty.
            logic_uScriptAct_Toggle_Target_196 = gameObjectList.ToArray();
         }
            
            
            // IgnoreChildren_196 is passed as it stands. This relay refreshes only the target
            // array.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_196.TurnOff( logic_uScriptAct_Toggle_Target_196, logic_uScriptAct_Toggle_IgnoreChildren_196 );
        }
        else
        {
            // Past the recursion budget the node is skipped entirely: the plane is not changed and
            // no later relay fires from here.
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Same setup as Relay_TurnOff_196 on the same node 196 and the same EndCreditsPlane7, but it
    /// calls Toggle, which flips the plane's state instead of forcing it.
    /// </summary>
    void Relay_Toggle_196()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
        if (CheckDebugBreak("d4651ca7-01ad-4452-8319-ca2cfaa907a1", "Toggle", Relay_Toggle_196) == true) { return; }        { 
            List<GameObject> gameObjectList = new List<GameObject>();
            if(EndCreditsPlane7_previous != EndCreditsPlane7 || m_RegisteredForEvents == false)
            {
                EndCreditsPlane7_previous = EndCreditsPlane7;
            }
            gameObjectList.Add(EndCreditsPlane7);
            logic_uScriptAct_Toggle_Target_196 = gameObjectList.ToArray();
         }
            
            
            // The target array for node 196 is shared by its TurnOff and Toggle relays, so
            // whichever ran last left its array in the field.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_196.Toggle( logic_uScriptAct_Toggle_Target_196, logic_uScriptAct_Toggle_IgnoreChildren_196 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Starts Camera Fade node 198 with every parameter taken from its own fields, apart from the
    /// material, which is copied from FadeMaterial on each entry.
    /// </summary>
    void Relay_In_198()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
        if (CheckDebugBreak("6a7ce746-e7ff-4db3-a59a-56980cfcde80", "Camera Fade", Relay_In_198) == true) { return; }        {
            // FadeMaterial is copied inside the braces, after the debug break, so a break leaves
            // the previous material in place.
            logic_uScriptAct_CameraFade_FadeMaterial_198 = FadeMaterial;
         }
            
            logic_uScriptAct_CameraFade_uScriptAct_CameraFade_198.In( logic_uScriptAct_CameraFade_TargetCamera_198, logic_uScriptAct_CameraFade_Direction_198, logic_uScriptAct_CameraFade_FadeMaterial_198, logic_uScriptAct_CameraFade_FadeTime_198, logic_uScriptAct_CameraFade_HoldTime_198, logic_uScriptAct_CameraFade_ColorOverride_198, logic_uScriptAct_CameraFade_FadeColor_198 );
            // The flag is set true right after In. Relay_DrivenFade_198 later overwrites it with
            // the node's own DrivenFade() result.
            logic_uScriptAct_CameraFade_DrivenFade_198 = true;
            bool fadeFinished = logic_uScriptAct_CameraFade_uScriptAct_CameraFade_198.FadeFinished;
            // If the node already reports FadeFinished straight after In, fade 201 starts in the
            // same call. Otherwise moving on to 201 is left to Relay_DrivenFade_198.
            if ( fadeFinished == true )
            {
                Relay_In_201();
            }
        
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Camera Fade.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Advances fade 198 without a CheckDebugBreak call, unlike the other relays in this file. It
    /// still counts against the shared relay budget on every call.
    /// </summary>
    void Relay_DrivenFade_198()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
        {
            // The material is refreshed on every advance, so a FadeMaterial changed mid-fade is
            // passed along here.
            logic_uScriptAct_CameraFade_FadeMaterial_198 = FadeMaterial;
         }
            
            // The return value of DrivenFade() replaces the flag that Relay_In_198 set to true.
            logic_uScriptAct_CameraFade_DrivenFade_198 = logic_uScriptAct_CameraFade_uScriptAct_CameraFade_198.DrivenFade();
            // Both must hold. If DrivenFade() is true but FadeFinished is false, the fade is still
            // running and nothing fires. If DrivenFade() is false, nothing chains, whatever
            // FadeFinished says.
            if (logic_uScriptAct_CameraFade_DrivenFade_198 == true && logic_uScriptAct_CameraFade_uScriptAct_CameraFade_198.FadeFinished == true)
            {
                Relay_In_201();
            }
        
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Camera Fade.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Starts Camera Fade node 201, reached from fade 198. Unlike 198 it has two outputs: Immediate
    /// turns EndCreditsPlane8 off through node 206, and FadeFinished starts fade 209.
    /// </summary>
    void Relay_In_201()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
        if (CheckDebugBreak("cf319462-39d9-4c23-ac95-ba28bd526ebc", "Camera Fade", Relay_In_201) == true) { return; }        {
            logic_uScriptAct_CameraFade_FadeMaterial_201 = FadeMaterial;
         }
            
            logic_uScriptAct_CameraFade_uScriptAct_CameraFade_201.In( logic_uScriptAct_CameraFade_TargetCamera_201, logic_uScriptAct_CameraFade_Direction_201, logic_uScriptAct_CameraFade_FadeMaterial_201, logic_uScriptAct_CameraFade_FadeTime_201, logic_uScriptAct_CameraFade_HoldTime_201, logic_uScriptAct_CameraFade_ColorOverride_201, logic_uScriptAct_CameraFade_FadeColor_201 );
            logic_uScriptAct_CameraFade_DrivenFade_201 = true;
            // Both outputs are read into locals right after In, before either downstream relay
            // runs, so anything those relays do cannot change which branches are taken here.
            bool immediate = logic_uScriptAct_CameraFade_uScriptAct_CameraFade_201.Immediate;
            bool fadeFinished = logic_uScriptAct_CameraFade_uScriptAct_CameraFade_201.FadeFinished;
            // The checks are independent, so both can fire in one call. Immediate goes first:
            // EndCreditsPlane8 is turned off before fade 209 begins.
            if ( immediate == true )
            {
                Relay_TurnOff_206();
            }
            if ( fadeFinished == true )
            {
                Relay_In_209();
            }
        
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Camera Fade.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Advances fade 201 with no debug-break check. Its outputs are looked at only when
    /// DrivenFade() returns true.
    /// </summary>
    void Relay_DrivenFade_201()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
        {
            logic_uScriptAct_CameraFade_FadeMaterial_201 = FadeMaterial;
         }
            
            logic_uScriptAct_CameraFade_DrivenFade_201 = logic_uScriptAct_CameraFade_uScriptAct_CameraFade_201.DrivenFade();
            // Unlike the Immediate and FadeFinished values in Relay_In_201, these are read live
            // from the node after each call. A true DrivenFade() with both outputs set fires
            // Relay_TurnOff_206 and then Relay_In_209.
            if (logic_uScriptAct_CameraFade_DrivenFade_201 == true)
            {
                if (logic_uScriptAct_CameraFade_uScriptAct_CameraFade_201.Immediate == true)
                {
                    Relay_TurnOff_206();
                }
                if (logic_uScriptAct_CameraFade_uScriptAct_CameraFade_201.FadeFinished == true)
                {
                    Relay_In_209();
                }
            }
        
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Camera Fade.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Output relay of Toggle node 202 with nothing connected. A call only uses up relay budget and
    /// may hit a debug break.
    /// </summary>
    void Relay_OnOut_202()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
        if (CheckDebugBreak("5eb5bd00-b273-496d-ac85-ebbece953a6e", "Toggle", Relay_OnOut_202) == true) { return; }            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// The only connected output of node 202: after the debug-break check it chains to
    /// Relay_TurnOn_204, which turns EndCreditsPlane8 on.
    /// </summary>
    void Relay_OffOut_202()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
        if (CheckDebugBreak("5eb5bd00-b273-496d-ac85-ebbece953a6e", "Toggle", Relay_OffOut_202) == true) { return; }            
            // This call happens inside this relay's own budget check, so the chained relay
            // increments relayCallCount again.
            Relay_TurnOn_204();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Unconnected output of node 202. It only counts against the relay budget and checks for a
    /// debug break.
    /// </summary>
    void Relay_ToggleOut_202()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
        if (CheckDebugBreak("5eb5bd00-b273-496d-ac85-ebbece953a6e", "Toggle", Relay_ToggleOut_202) == true) { return; }            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Turns EndCreditsPlane7 on through Toggle node 202. Node 196 targets the same plane and
    /// shares EndCreditsPlane7_previous, but each node keeps its own target array.
    /// </summary>
    void Relay_TurnOn_202()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
        if (CheckDebugBreak("5eb5bd00-b273-496d-ac85-ebbece953a6e", "Toggle", Relay_TurnOn_202) == true) { return; }        { 
            List<GameObject> gameObjectList = new List<GameObject>();
            if(EndCreditsPlane7_previous != EndCreditsPlane7 || m_RegisteredForEvents == false)
            {
                EndCreditsPlane7_previous = EndCreditsPlane7;
            }
            gameObjectList.Add(EndCreditsPlane7);
            // The array goes into node 202's own target field, separate from node 196's.
            logic_uScriptAct_Toggle_Target_202 = gameObjectList.ToArray();
         }
            
            
            // IgnoreChildren_202 comes from its own field and may differ from node 196's setting.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_202.TurnOn( logic_uScriptAct_Toggle_Target_202, logic_uScriptAct_Toggle_IgnoreChildren_202 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Forces EndCreditsPlane7 off through node 202. The array is built the same way as for TurnOn.
    /// </summary>
    void Relay_TurnOff_202()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
        if (CheckDebugBreak("5eb5bd00-b273-496d-ac85-ebbece953a6e", "Toggle", Relay_TurnOff_202) == true) { return; }        { 
            List<GameObject> gameObjectList = new List<GameObject>();
            if(EndCreditsPlane7_previous != EndCreditsPlane7 || m_RegisteredForEvents == false)
            {
                EndCreditsPlane7_previous = EndCreditsPlane7;
            }
            gameObjectList.Add(EndCreditsPlane7);
            logic_uScriptAct_Toggle_Target_202 = gameObjectList.ToArray();
         }
            
            
            logic_uScriptAct_Toggle_uScriptAct_Toggle_202.TurnOff( logic_uScriptAct_Toggle_Target_202, logic_uScriptAct_Toggle_IgnoreChildren_202 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Flips EndCreditsPlane7 through node 202, using the same one-element target array as the
    /// other node-202 inputs.
    /// </summary>
    void Relay_Toggle_202()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
        if (CheckDebugBreak("5eb5bd00-b273-496d-ac85-ebbece953a6e", "Toggle", Relay_Toggle_202) == true) { return; }        { 
            List<GameObject> gameObjectList = new List<GameObject>();
            if(EndCreditsPlane7_previous != EndCreditsPlane7 || m_RegisteredForEvents == false)
            {
                EndCreditsPlane7_previous = EndCreditsPlane7;
            }
            gameObjectList.Add(EndCreditsPlane7);
            logic_uScriptAct_Toggle_Target_202 = gameObjectList.ToArray();
         }
            
            
            logic_uScriptAct_Toggle_uScriptAct_Toggle_202.Toggle( logic_uScriptAct_Toggle_Target_202, logic_uScriptAct_Toggle_IgnoreChildren_202 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Unconnected output of Toggle node 204. It only counts against the relay budget and may
    /// break.
    /// </summary>
    void Relay_OnOut_204()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
        if (CheckDebugBreak("cfbcef68-123a-412a-963c-1acfe4ef21a3", "Toggle", Relay_OnOut_204) == true) { return; }            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Unconnected output of node 204, unlike node 202's OffOut, which chains onward.
    /// </summary>
    void Relay_OffOut_204()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
        if (CheckDebugBreak("cfbcef68-123a-412a-963c-1acfe4ef21a3", "Toggle", Relay_OffOut_204) == true) { return; }            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Unconnected output of node 204. It only counts against the relay budget and may break.
    /// </summary>
    void Relay_ToggleOut_204()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
        if (CheckDebugBreak("cfbcef68-123a-412a-963c-1acfe4ef21a3", "Toggle", Relay_ToggleOut_204) == true) { return; }            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Turns EndCreditsPlane8 on through Toggle node 204. This is the relay that Relay_OffOut_202
    /// calls.
    /// </summary>
    void Relay_TurnOn_204()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
        if (CheckDebugBreak("cfbcef68-123a-412a-963c-1acfe4ef21a3", "Toggle", Relay_TurnOn_204) == true) { return; }        { 
            List<GameObject> gameObjectList = new List<GameObject>();
            // Nodes 204 and 206 both target EndCreditsPlane8 and share EndCreditsPlane8_previous.
            if(EndCreditsPlane8_previous != EndCreditsPlane8 || m_RegisteredForEvents == false)
            {
                EndCreditsPlane8_previous = EndCreditsPlane8;
            }
            gameObjectList.Add(EndCreditsPlane8);
            logic_uScriptAct_Toggle_Target_204 = gameObjectList.ToArray();
         }
            
            
            logic_uScriptAct_Toggle_uScriptAct_Toggle_204.TurnOn( logic_uScriptAct_Toggle_Target_204, logic_uScriptAct_Toggle_IgnoreChildren_204 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Forces EndCreditsPlane8 off through node 204, with its own target array and IgnoreChildren
    /// field.
    /// </summary>
    void Relay_TurnOff_204()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
        if (CheckDebugBreak("cfbcef68-123a-412a-963c-1acfe4ef21a3", "Toggle", Relay_TurnOff_204) == true) { return; }        { 
            List<GameObject> gameObjectList = new List<GameObject>();
            if(EndCreditsPlane8_previous != EndCreditsPlane8 || m_RegisteredForEvents == false)
            {
                EndCreditsPlane8_previous = EndCreditsPlane8;
            }
            gameObjectList.Add(EndCreditsPlane8);
            logic_uScriptAct_Toggle_Target_204 = gameObjectList.ToArray();
         }
            
            
            logic_uScriptAct_Toggle_uScriptAct_Toggle_204.TurnOff( logic_uScriptAct_Toggle_Target_204, logic_uScriptAct_Toggle_IgnoreChildren_204 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Flips EndCreditsPlane8 through node 204.
    /// </summary>
    void Relay_Toggle_204()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
        if (CheckDebugBreak("cfbcef68-123a-412a-963c-1acfe4ef21a3", "Toggle", Relay_Toggle_204) == true) { return; }        { 
            List<GameObject> gameObjectList = new List<GameObject>();
            if(EndCreditsPlane8_previous != EndCreditsPlane8 || m_RegisteredForEvents == false)
            {
                EndCreditsPlane8_previous = EndCreditsPlane8;
            }
            gameObjectList.Add(EndCreditsPlane8);
            logic_uScriptAct_Toggle_Target_204 = gameObjectList.ToArray();
         }
            
            
            logic_uScriptAct_Toggle_uScriptAct_Toggle_204.Toggle( logic_uScriptAct_Toggle_Target_204, logic_uScriptAct_Toggle_IgnoreChildren_204 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Unconnected output of Toggle node 206. It only counts against the relay budget and may
    /// break.
    /// </summary>
    void Relay_OnOut_206()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
        if (CheckDebugBreak("00bb42e9-752e-4e31-8778-6487213a29c0", "Toggle", Relay_OnOut_206) == true) { return; }            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Chains node 206 to Relay_TurnOn_208, which turns on EndCreditsPlane9. Paired with node 202's
    /// OffOut, this steps the credits through planes 7, 8 and 9 one after another.
    /// </summary>
    void Relay_OffOut_206()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
        if (CheckDebugBreak("00bb42e9-752e-4e31-8778-6487213a29c0", "Toggle", Relay_OffOut_206) == true) { return; }            
            Relay_TurnOn_208();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Unconnected output of node 206. It only counts against the relay budget and may break.
    /// </summary>
    void Relay_ToggleOut_206()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
        if (CheckDebugBreak("00bb42e9-752e-4e31-8778-6487213a29c0", "Toggle", Relay_ToggleOut_206) == true) { return; }            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Turns EndCreditsPlane8 on through node 206.
    /// </summary>
    void Relay_TurnOn_206()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
        if (CheckDebugBreak("00bb42e9-752e-4e31-8778-6487213a29c0", "Toggle", Relay_TurnOn_206) == true) { return; }        { 
            List<GameObject> gameObjectList = new List<GameObject>();
            if(EndCreditsPlane8_previous != EndCreditsPlane8 || m_RegisteredForEvents == false)
            {
                EndCreditsPlane8_previous = EndCreditsPlane8;
            }
            gameObjectList.Add(EndCreditsPlane8);
            logic_uScriptAct_Toggle_Target_206 = gameObjectList.ToArray();
         }
            
            
            logic_uScriptAct_Toggle_uScriptAct_Toggle_206.TurnOn( logic_uScriptAct_Toggle_Target_206, logic_uScriptAct_Toggle_IgnoreChildren_206 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Forces EndCreditsPlane8 off through node 206. This is the relay fired by fade 201's
    /// Immediate output.
    /// </summary>
    void Relay_TurnOff_206()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
        if (CheckDebugBreak("00bb42e9-752e-4e31-8778-6487213a29c0", "Toggle", Relay_TurnOff_206) == true) { return; }        { 
            List<GameObject> gameObjectList = new List<GameObject>();
            if(EndCreditsPlane8_previous != EndCreditsPlane8 || m_RegisteredForEvents == false)
            {
                EndCreditsPlane8_previous = EndCreditsPlane8;
            }
            gameObjectList.Add(EndCreditsPlane8);
            logic_uScriptAct_Toggle_Target_206 = gameObjectList.ToArray();
         }
            
            
            logic_uScriptAct_Toggle_uScriptAct_Toggle_206.TurnOff( logic_uScriptAct_Toggle_Target_206, logic_uScriptAct_Toggle_IgnoreChildren_206 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Flips EndCreditsPlane8 through node 206.
    /// </summary>
    void Relay_Toggle_206()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
        if (CheckDebugBreak("00bb42e9-752e-4e31-8778-6487213a29c0", "Toggle", Relay_Toggle_206) == true) { return; }        { 
            List<GameObject> gameObjectList = new List<GameObject>();
            if(EndCreditsPlane8_previous != EndCreditsPlane8 || m_RegisteredForEvents == false)
            {
                EndCreditsPlane8_previous = EndCreditsPlane8;
            }
            gameObjectList.Add(EndCreditsPlane8);
            logic_uScriptAct_Toggle_Target_206 = gameObjectList.ToArray();
         }
            
            
            logic_uScriptAct_Toggle_uScriptAct_Toggle_206.Toggle( logic_uScriptAct_Toggle_Target_206, logic_uScriptAct_Toggle_IgnoreChildren_206 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Unconnected output of Toggle node 208. It only counts against the relay budget and may
    /// break.
    /// </summary>
    void Relay_OnOut_208()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
        if (CheckDebugBreak("5d3077cd-d5c2-47c2-abca-ebe22cf4d34c", "Toggle", Relay_OnOut_208) == true) { return; }            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Unconnected output of node 208. No further plane is chained after EndCreditsPlane9 in this
    /// file.
    /// </summary>
    void Relay_OffOut_208()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
        if (CheckDebugBreak("5d3077cd-d5c2-47c2-abca-ebe22cf4d34c", "Toggle", Relay_OffOut_208) == true) { return; }            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Unconnected output of node 208. It only counts against the relay budget and may break.
    /// </summary>
    void Relay_ToggleOut_208()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
        if (CheckDebugBreak("5d3077cd-d5c2-47c2-abca-ebe22cf4d34c", "Toggle", Relay_ToggleOut_208) == true) { return; }            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Turns EndCreditsPlane9 on through node 208, the relay called from Relay_OffOut_206.
    /// </summary>
    void Relay_TurnOn_208()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
        if (CheckDebugBreak("5d3077cd-d5c2-47c2-abca-ebe22cf4d34c", "Toggle", Relay_TurnOn_208) == true) { return; }        { 
            List<GameObject> gameObjectList = new List<GameObject>();
            // EndCreditsPlane9_previous is used only by node 208's relays in this file.
            if(EndCreditsPlane9_previous != EndCreditsPlane9 || m_RegisteredForEvents == false)
            {
                EndCreditsPlane9_previous = EndCreditsPlane9;
            }
            gameObjectList.Add(EndCreditsPlane9);
            logic_uScriptAct_Toggle_Target_208 = gameObjectList.ToArray();
         }
            
            
            logic_uScriptAct_Toggle_uScriptAct_Toggle_208.TurnOn( logic_uScriptAct_Toggle_Target_208, logic_uScriptAct_Toggle_IgnoreChildren_208 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Forces EndCreditsPlane9 off through node 208.
    /// </summary>
    void Relay_TurnOff_208()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
        if (CheckDebugBreak("5d3077cd-d5c2-47c2-abca-ebe22cf4d34c", "Toggle", Relay_TurnOff_208) == true) { return; }        { 
            List<GameObject> gameObjectList = new List<GameObject>();
            if(EndCreditsPlane9_previous != EndCreditsPlane9 || m_RegisteredForEvents == false)
            {
                EndCreditsPlane9_previous = EndCreditsPlane9;
            }
            gameObjectList.Add(EndCreditsPlane9);
            logic_uScriptAct_Toggle_Target_208 = gameObjectList.ToArray();
         }
            
            
            logic_uScriptAct_Toggle_uScriptAct_Toggle_208.TurnOff( logic_uScriptAct_Toggle_Target_208, logic_uScriptAct_Toggle_IgnoreChildren_208 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Flips EndCreditsPlane9 through node 208.
    /// </summary>
    void Relay_Toggle_208()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
        if (CheckDebugBreak("5d3077cd-d5c2-47c2-abca-ebe22cf4d34c", "Toggle", Relay_Toggle_208) == true) { return; }        { 
            List<GameObject> gameObjectList = new List<GameObject>();
            if(EndCreditsPlane9_previous != EndCreditsPlane9 || m_RegisteredForEvents == false)
            {
                EndCreditsPlane9_previous = EndCreditsPlane9;
            }
            gameObjectList.Add(EndCreditsPlane9);
            logic_uScriptAct_Toggle_Target_208 = gameObjectList.ToArray();
         }
            
            
            logic_uScriptAct_Toggle_uScriptAct_Toggle_208.Toggle( logic_uScriptAct_Toggle_Target_208, logic_uScriptAct_Toggle_IgnoreChildren_208 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Starts Camera Fade node 209, reached from fade 201's FadeFinished output. Its only output
    /// leads to Relay_In_293.
    /// </summary>
    void Relay_In_209()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
        if (CheckDebugBreak("8718b2aa-41ff-4cf9-ae10-8bd21ca0d7a1", "Camera Fade", Relay_In_209) == true) { return; }        {
            logic_uScriptAct_CameraFade_FadeMaterial_209 = FadeMaterial;
         }
            
            logic_uScriptAct_CameraFade_uScriptAct_CameraFade_209.In( logic_uScriptAct_CameraFade_TargetCamera_209, logic_uScriptAct_CameraFade_Direction_209, logic_uScriptAct_CameraFade_FadeMaterial_209, logic_uScriptAct_CameraFade_FadeTime_209, logic_uScriptAct_CameraFade_HoldTime_209, logic_uScriptAct_CameraFade_ColorOverride_209, logic_uScriptAct_CameraFade_FadeColor_209 );
            // As with fades 198 and 201, the flag is set true here and is replaced by the
            // DrivenFade() result on each advance.
            logic_uScriptAct_CameraFade_DrivenFade_209 = true;
            bool fadeFinished = logic_uScriptAct_CameraFade_uScriptAct_CameraFade_209.FadeFinished;
            // If the fade is already finished after In, the graph moves on to node 293 at once.
            // Otherwise Relay_DrivenFade_209 has to carry it there.
            if ( fadeFinished == true )
            {
                Relay_In_293();
            }
        
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Camera Fade.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Advances fade 209 with no debug-break check. It continues to node 293 only when DrivenFade()
    /// returns true and FadeFinished is set.
    /// </summary>
    void Relay_DrivenFade_209()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
        {
            logic_uScriptAct_CameraFade_FadeMaterial_209 = FadeMaterial;
         }
            
            logic_uScriptAct_CameraFade_DrivenFade_209 = logic_uScriptAct_CameraFade_uScriptAct_CameraFade_209.DrivenFade();
            // If DrivenFade() is true but FadeFinished is false, the fade is still running and
            // nothing is called on this pass.
            if (logic_uScriptAct_CameraFade_DrivenFade_209 == true && logic_uScriptAct_CameraFade_uScriptAct_CameraFade_209.FadeFinished == true)
            {
                Relay_In_293();
            }
        
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Camera Fade.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Calls the Return to Start Menu node, then moves on to Relay_Close_233 if the node reports
    /// its Out output.
    /// </summary>
    void Relay_ReturnToStartMenu_211()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
        // The empty block means this node has no input fields to refresh before the call.
        if (CheckDebugBreak("20770ae6-6d9c-4ead-bbd8-a16e34f311c0", "Return to Start Menu", Relay_ReturnToStartMenu_211) == true) { return; }        {
         }
            
            logic_uScriptAct_ReturnToStartMenu_uScriptAct_ReturnToStartMenu_211.ReturnToStartMenu();
            // Out is read after ReturnToStartMenu() returns. When it is false, Relay_Close_233 is
            // not reached from this relay.
            bool returnedOut = logic_uScriptAct_ReturnToStartMenu_uScriptAct_ReturnToStartMenu_211.Out;
            if ( returnedOut == true )
            {
                Relay_Close_233();
            }
        
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript IntroOutro.uscript at Return to Start Menu.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
}
