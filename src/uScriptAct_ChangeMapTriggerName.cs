/*
 * Renames the room that a given MapTrigger is tied to by assigning RoomName to its MapRoomName.
 */
using UnityEngine;

[NodeComponentType(typeof(MapTrigger))]
[AddComponentMenu("uScript/House/Map")]
[NodeToolTip("Changes the room name associated with a map trigger")]
[NodePath("House/Actions/Map")]
[NodeDescription("Changes the room name associated with a map trigger")]
[FriendlyName("Change Map Trigger")]
public class uScriptAct_ChangeMapTriggerName : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public void SetStatus ([FriendlyName("Trigger", "The map trigger to change")] MapTrigger trigger,
		[FriendlyName("RoomName", "The name of the room to set")] string RoomName)
	{
		// The trigger is not checked, so a null trigger input throws here instead of being
		// skipped.
		trigger.MapRoomName = RoomName;
	}
}
