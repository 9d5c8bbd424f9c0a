/*
 * Picks a collision sound for a pair of materials. The first set that lists both materials
 * supplies a random clip, and DefaultAudioClip is used otherwise.
 */
using UnityEngine;
using System.Collections.Generic;

[System.Serializable]
public class CollisionSoundSet {
	public string Name;
	public List<CollisionMaterial> Materials;
	public List<AudioClip> Clips;
	
	public bool ContainsMaterials(CollisionMaterial Material1, CollisionMaterial Material2) {
		// The order of the two materials does not matter, and passing the same material twice
		// matches any set that contains it.
		return Materials.Contains(Material1) && Materials.Contains(Material2);	
	}
}

public class PhysicsSoundManager : MonoBehaviour {

	public List<CollisionSoundSet> SoundSets;
	public AudioClip DefaultAudioClip;
	
	public AudioClip GetAppropriateCollisionSound(CollisionMaterial FirstMaterial, CollisionMaterial SecondMaterial) {
		CollisionSoundSet SoundSet = SoundSets.Find( (CollisionSoundSet css) => css.ContainsMaterials(FirstMaterial, SecondMaterial) );
		
		if(SoundSet != null && SoundSet.Clips.Count > 0) {
			// The integer Random.Range excludes its maximum, so the index falls in 0..Count-1.
			int Index = Random.Range(0, SoundSet.Clips.Count);
			return SoundSet.Clips[Index];
		}
		return DefaultAudioClip;
	}
}
