/*
 * Starts a volume adjustment over the given duration on the ManagedAudioSource of each listed game
 * object. Null entries are skipped, and an object without that component gets a warning and is
 * passed over while the rest are still processed.
 */
using UnityEngine;

[FriendlyName("Adjust managed audio volume", "Adjust the volume of the specified sound sources")]
[NodePath("House/Actions/Audio")]
public class uScriptAct_AdjustManagedVolume : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In ([FriendlyName("Target", "The target managed audio source(s) to adjust the volume of")] GameObject[] Target,
		[FriendlyName("Duration", "The time over which the volume change occurs")] float Duration
	)
	{
		foreach(GameObject go in Target)
		{
			if(go != null)
			{
				ManagedAudioSource source = go.GetComponent<ManagedAudioSource>();
				
				if(!source)
				{
					Debug.LogWarning(go + " does not have a ManagedAudioSource component on it, and cannot be adjusted via uScript!", go);
					continue;
				}
				
				source.StartVolumeAdjustment(Duration);
			}
		}
	}
}
