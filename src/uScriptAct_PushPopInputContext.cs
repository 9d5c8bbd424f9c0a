/*
 * A uScript action node that finds a scene object by name and either pushes its InputContext onto
 * the InputHandler's stack or pops it off.
 */
using UnityEngine;

[NodePath("House/Actions/Input")]
[NodeToolTip("Push or pop an input context")]
[NodeDescription("Pushes an input context on the input stack, or pops it off, by the name of its object")]
[FriendlyName("Push/Pop Input Context")]
public class uScriptAct_PushPopInputContext : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public void PushOrPop([FriendlyName("Context", "Name of the object with the InputContext")] string Context,
		[FriendlyName("Push", "Push when true, pop when false")] bool Push)
	{
		// GameObject.Find only finds active objects, so an inactive context object is reported as
		// not found.
		GameObject go = GameObject.Find(Context);
		// A missing object and an object without an InputContext both give null here, and both end
		// in the warning below.
		InputContext context = go ? go.GetComponent<InputContext>() : null;
		
		if (!context)
		{
			uScriptDebug.Log("No input context named " + Context + " found in scene.", uScriptDebug.Type.Warning);
			return;
		}
		
		if (Push)
		{
			InputHandler.instance.PushContext(context);
		}
		else
		{
			InputHandler.instance.PopContext(context);
		}
	}
}
