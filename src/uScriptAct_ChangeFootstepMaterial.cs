/*
 * Finds the object named Player and forwards footstep material changes to its
 * PlayerInputController. SetFootstepMaterial sets the current walking material and logs it, while
 * Reset calls ResetWalkingMaterial. Both look the player up by name on every call and warn if none
 * exists.
 */
using UnityEngine;

[NodeDescription("Changes the material that the player is considered to be walking on")]
[FriendlyName("Change Player Footstep Material")]
[NodeToolTip("Change footstep material")]
[NodePath("House/Actions/Audio")]
public class uScriptAct_ChangeFootstepMaterial : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public void Reset(
		CollisionMaterial Material
	)
	{
		GameObject go = GameObject.Find("Player");
		
		if (go)
		{
			PlayerInputController input = go.GetComponent<PlayerInputController>();
			
			// A player without a PlayerInputController is skipped with no message; only a missing
			// player object is reported.
			if(input)
			{
				input.ResetWalkingMaterial();
			}
		}
		else
		{
			uScriptDebug.Log ("No player object found in scene.", uScriptDebug.Type.Warning);
        }
	}

	public void SetFootstepMaterial([FriendlyName("Material", "The new material type the player is walking on")]
		[SocketState(false, false)] CollisionMaterial Material
	)
	{
		GameObject go = GameObject.Find("Player");
		
		if (go)
		{
			PlayerInputController input = go.GetComponent<PlayerInputController>();
			
			if(input)
			{
				input.SetCurrentWalkingMaterial(Material);
				
				Debug.Log ("Setting current material to " + Material);
			}
		}
		else
		{
			uScriptDebug.Log ("No player object found in scene.", uScriptDebug.Type.Warning);
        }
	}
}
