/*
 * A uScript action node that starts a brightness change over Duration on each
 * AdjustableBrightnessLight among the target objects.
 */
using UnityEngine;

[FriendlyName("Adjust light brightness", "Adjust the brightness of the specified lights")]
[NodePath("House/Actions")]
public class uScriptAct_LightBright : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In ([FriendlyName("Target", "The target light(s) to adjust the brightness of")] GameObject[] Target,
		[FriendlyName("Duration", "The time over which the brightness change occurs")] float Duration
	)
	{
		foreach(GameObject go in Target)
		{
			// Null entries in the array are skipped without a warning.
			if(go != null)
			{
				AdjustableBrightnessLight light = go.GetComponent<AdjustableBrightnessLight>();
				
				if(!light)
				{
					Debug.LogWarning(go + " does not have an AdjustableBrightnessLight component on it, and cannot be adjusted via uScript!", go);
					// A target without the component is logged and skipped, so the other targets
					// still start their change.
					continue;
				}
				
				light.StartBrightnessAdjustment(Duration);
			}
		}
	}
}
