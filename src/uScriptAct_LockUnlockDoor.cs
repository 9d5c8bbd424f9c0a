/*
 * A uScript action node with two inputs, Lock and Unlock, that set or clear the KeyName a Door
 * keeps.
 */
using UnityEngine;

[NodeComponentType(typeof(Door))]
[AddComponentMenu("uScript/House/Door")]
[NodePath("House/Actions/Doors")]
[FriendlyName("Lock or Unlock Door")]
[NodeToolTip("Locks a door to a key, or unlocks it")]
[NodeDescription("Lock gives the door the key name it needs; an empty name leaves its own. Unlock clears it")]
public class uScriptAct_LockUnlockDoor : uScriptLogic
{
	public bool Out { get { return true; } }

	public void Lock([FriendlyName("Door", "The door to lock")] Door theDoor,
		[FriendlyName("Key Name", "The name of the key item that opens it")] string KeyName)
	{
		// An empty KeyName leaves the door's current key as it is. A null KeyName is not equal to
		// string.Empty, so it is assigned.
		if (KeyName != string.Empty)
		{
			theDoor.KeyName = KeyName;
		}
	}

	public void Unlock([FriendlyName("Door", "The door to unlock")] Door theDoor,
		[FriendlyName("Key Name", "Not needed to unlock")] string KeyName)
	{
		// Unlock ignores its KeyName and always sets the door's key to empty.
		theDoor.KeyName = string.Empty;
	}
}
