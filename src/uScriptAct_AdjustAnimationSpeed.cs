/*
 * Starts a timed speed change on the AdjustableSpeedAnimation component of each given game object,
 * passing duration, reverse flag and clip name through unchanged. Null entries are skipped, and an
 * object without the component gets a warning and is passed over while the loop continues.
 */
using UnityEngine;

[FriendlyName("Adjust animation speed", "Adjust the speed of the animation attached to the specified component")]
[NodePath("House/Actions")]
public class uScriptAct_AdjustAnimationSpeed : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In ([FriendlyName("Target", "The target game object(s)")] GameObject[] Target,
		[FriendlyName("Duration", "The time over which the speed change occurs")] float Duration,
		[FriendlyName("Reverse", "If true, curve is applied in reverse")] bool Reverse = false,
		[FriendlyName("Clip name", "Name of the animation clip to adjust the speed of (if not specified here, it will use the name in the component)")] string ClipName = ""
	)
	{
		foreach(GameObject go in Target)
		{
			if(go != null)
			{
				AdjustableSpeedAnimation anim = go.GetComponent<AdjustableSpeedAnimation>();
				
				// Unity's bool conversion treats a missing component as false, so this catches a
				// null GetComponent result.
				if(!anim)
				{
					Debug.LogWarning(go + " does not have an AdjustableSpeedAnimation component on it, and cannot be adjusted via uScript!", go);
					continue;
				}
				
				anim.StartSpeedAdjustment(Duration, Reverse, ClipName);
			}
		}
	}
}
