/*
 * Reports through the Enabled out parameter whether the map option is on, reading
 * GameOptionsManager.UseMap on each call.
 */
using UnityEngine;

[NodePath("House/Actions/Options")]
[FriendlyName("Get Map Enabled")]
[NodeToolTip("Gets whether the map option is currently enabled")]
[NodeDescription("Returns whether the user has disabled the map through the modifier option")]
public class uScriptAct_GetMapEnabled : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public void In([FriendlyName("Map Enabled", "Whether the map is enabled")] out bool Enabled)
	{
		Enabled = GameOptionsManager.instance.UseMap;
	}
}
