using UnityEngine;

[NodeComponentType(typeof(Door))]
[AddComponentMenu("uScript/House/Door")]
[NodePath("House/Actions/Doors")]
[FriendlyName("Open or Close Door")]
[NodeToolTip("Swings a door open or closed")]
[NodeDescription("Swings a door closed, or open to one side")]
public class uScriptAct_OpenCloseDoor : uScriptLogic
{
	public bool Out { get { return true; } }

	/// <summary>
	/// Door.OpenDoor takes negative degrees for the left side and positive for the right. Door has
	/// no swing that stops partly open, so a partial state opens that side fully.
	/// </summary>
	public void OpenOrClose([FriendlyName("Door", "The door to swing")] Door theDoor,
		[FriendlyName("New State", "The state to swing it to")] DoorState NewState,
		[FriendlyName("Partial Open Degrees", "Unused: the door opens fully")] float PartialOpenDegrees)
	{
		switch (NewState)
		{
			case DoorState.CLOSED:
				theDoor.CloseDoor();
				break;
			case DoorState.OPEN_LEFT:
			case DoorState.PARTIAL_OPEN_LEFT:
				theDoor.OpenDoor(-theDoor.SwingDegrees);
				break;
			case DoorState.OPEN_RIGHT:
			case DoorState.PARTIAL_OPEN_RIGHT:
				theDoor.OpenDoor(theDoor.SwingDegrees);
				break;
		}
	}
}
