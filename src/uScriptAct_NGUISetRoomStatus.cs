/*
 * A uScript action node that passes a room name and MapRoomStatus straight to the NGUI_Map
 * singleton.
 */
using UnityEngine;

[NodePath("House/Actions/Map")]
[FriendlyName("Set Room Status")]
[NodeToolTip("Sets the status of a room on the map")]
[NodeDescription("Sets the status of a room on the map (Explored, Locked, Occupied...)")]
public class uScriptAct_NGUISetRoomStatus : uScriptLogic
{
	/// <summary>
	/// Always true, so the graph continues after SetStatus.
	/// </summary>
	public bool Out { get { return true; } }

	public void SetStatus([FriendlyName("RoomName", "The name of the room to set")] string RoomName,
		[FriendlyName("Status", "The status to give the room")] MapRoomStatus status)
	{
		NGUI_Map.instance.SetRoomStatus(RoomName, status);
	}
}
