using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Scene singleton that plays and stops sounds and runs the ChannelInteractions: while a managed
/// source on an interaction's primary channel plays, the sources on its secondary channel are
/// faded to its VolumeScalar, and faded back once none of its primary sources plays.
/// </summary>
public class AudioManager : MonoBehaviour {
	
	public List<ChannelInteraction> ChannelInteractions = new List<ChannelInteraction>();
	
	// Managed sources started through PlaySound whose interactions are still applied.
	private List<ManagedAudioSource> PlayingSources = new List<ManagedAudioSource>();
	
	private static AudioManager mInstance;
	
	public static AudioManager instance {
		get {
			if (mInstance == null) {
				mInstance = FindObjectOfType(typeof(AudioManager)) as AudioManager;
				if (mInstance == null) {
					Debug.LogWarning("Not able to find an instance of the AudioManager in the scene!");
				}
			}
			return mInstance;
		}
	}
	
	void OnDestroy() {
		if (mInstance == this) mInstance = null;
	}
	
	void Awake() {
		if (mInstance == null) {
			mInstance = this;
		} else {
			Debug.LogWarning("Another AudioManager already exists, destroying " + gameObject);
		}
	}
	
	public static void PlaySingleSound(AudioSource Source, AudioClip Clip) {
		Source.clip = Clip;
		instance.PlaySound(Source);
	}
	
	public static void PlayRandomSound(AudioSource Source, List<AudioClip> Clips) {
		if (Clips == null || Clips.Count == 0) {
			return;
		}
		PlaySingleSound(Source, Clips[Random.Range(0, Clips.Count)]);
	}
	
	public void PlaySound(AudioSource Source) {
		Source.Play();
		
		ManagedAudioSource Managed = Source.GetComponent<ManagedAudioSource>();
		if (!Managed || PlayingSources.Contains(Managed)) {
			return;
		}
		PlayingSources.Add(Managed);
		
		foreach (ChannelInteraction Interaction in ChannelInteractions) {
			// Only the first playing source of the primary channel starts the interaction.
			if (Interaction.PrimaryChannel == Managed.ChannelName && Interaction.AddAffectingSource(Managed)) {
				foreach (ManagedAudioSource Other in FindObjectsOfType(typeof(ManagedAudioSource))) {
					if (Other.ChannelName == Interaction.SecondaryChannel) {
						Interaction.AddAffectedSource(Other);
					}
				}
				Interaction.ApplyInteractions();
			}
		}
	}
	
	public void StopSound(AudioSource Source) {
		Source.Stop();
		
		ManagedAudioSource Managed = Source.GetComponent<ManagedAudioSource>();
		if (Managed) {
			SourceStopped(Managed);
		}
	}
	
	// The interactions of a source end when it stops, on its own or by StopSound.
	void SourceStopped(ManagedAudioSource Managed) {
		if (!PlayingSources.Remove(Managed)) {
			return;
		}
		foreach (ChannelInteraction Interaction in ChannelInteractions) {
			if (Interaction.PrimaryChannel == Managed.ChannelName && Interaction.RemoveAffectingSource(Managed)) {
				Interaction.StopInteraction();
			}
		}
	}
	
	void Update() {
		foreach (ManagedAudioSource Managed in PlayingSources.ToArray()) {
			if (!Managed || !Managed.GetComponent<AudioSource>().isPlaying) {
				SourceStopped(Managed);
			}
		}
	}
}
