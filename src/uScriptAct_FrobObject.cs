/*
 * Frobs the given Frobbable by calling its NotifyOtherComponents with true.
 */
using UnityEngine;

[NodeComponentType(typeof(Frobbable))]
[AddComponentMenu("uScript/House/Frob")]
[NodeDescription("Acts as though the player had frobbed this object")]
[FriendlyName("Frob object")]
[NodePath("House/Actions/Frob")]
[NodeToolTip("Frob the given object")]
public class uScriptAct_FrobObject : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public void In([FriendlyName("Frobbable", "The object to frob")] Frobbable obj)
	{
		// The input is not checked, so a null obj throws here.
		obj.NotifyOtherComponents(true);
	}
}
