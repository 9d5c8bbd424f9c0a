/*
 * Sets an AudioSource's volume as the product of its starting volume and four scalars: occlusion,
 * an outside adjustment, an interaction fade and a curve animation. Interactions are counted. Only
 * the ApplyInteraction that raises the count from zero sets a target, and only the
 * RemoveInteraction that brings it back to zero fades toward 1. Update advances both fades each
 * frame with Time.deltaTime and writes the volume only when one of them moved. Setting
 * OcclusionScalar or VolumeAdjustmentScalar applies the volume at once.
 */
using UnityEngine;

[RequireComponent(typeof(AudioSource))]
public class ManagedAudioSource : MonoBehaviour {

	public string ChannelName;
	public AudioGroup Group;
	public bool Occluded;
	
	private float ElapsedFadeTime;
	private float TotalFadeTime;
	private float TargetVolume;
	private float StartingVolume;
	
	private float OriginalVolume = 1.0f;
	private float VolScalar = 1.0f;
	private float OcclusionVolScalar = 1.0f;
	private float CurrentInteractionScalar = 1.0f;
	private float CurrentAnimationScalar = 1.0f;
	
	private AudioSource AttachedSource;
	
	public bool DebugSoundManagement; // Used to debug sound fading.

	[HideInInspector]
	public float OcclusionScalar {
		get { return OcclusionVolScalar; }
		set { OcclusionVolScalar = value; SetVolume(); }
	}
	
	public float VolumeAdjustmentScalar {
		get { return VolScalar; }
		set { VolScalar = value; SetVolume(); }
	}
	
	void Awake() {
		if (AttachedSource == null) {
			AttachedSource = GetComponent<AudioSource>();
			if (!AttachedSource) {
				Debug.LogError(this + " does not have an audio source component attached!", gameObject);
			}
		}
		
		// The starting volume is read once here. Later direct changes to the source's volume are
		// overwritten by the next SetVolume.
		OriginalVolume = AttachedSource.volume;
		if(DebugSoundManagement) {
			Debug.Log ("Setting original volume to " + OriginalVolume);
		}
		
		SetVolume();
		
		Affected = 0;
	}
	
	void SetVolume() {
		if (AttachedSource) {
			// Example: original 0.8, occlusion 0.5 and all other scalars 1 give 0.8 × 0.5 = 0.4.
			AttachedSource.volume = OriginalVolume * OcclusionScalar * VolumeAdjustmentScalar * CurrentInteractionScalar * CurrentAnimationScalar;
		}
		if(DebugSoundManagement) {
			Debug.Log (this + " SetVolume to " + AttachedSource.volume + ". Original: " + OriginalVolume + ". OcclusionScalar: " + OcclusionScalar + " VolumeAdjustmentScalar: " + VolumeAdjustmentScalar + " CurrentInteractionScalar: " + CurrentInteractionScalar);	
		}
		
	}

	/// <summary>
	/// Sampled in Update with normalized time ElapsedTime / AnimationDuration, and the result is
	/// clamped to 0..1.
	/// </summary>
	public AnimationCurve VolumeCurve;
	
	private float AnimationDuration;
	private float ElapsedTime;

	/// <summary>
	/// The number of interactions currently applied to this source.
	/// </summary>
	private int Affected;
	
	public void ApplyInteraction(ChannelInteraction Interaction, bool instant) {
		Affected++;
		// The count rises even when Interaction is null or there is no source, so each call still
		// needs a matching RemoveInteraction.
		if(Affected == 1) {
			if(Interaction == null || !AttachedSource) {
				return;
			}
			
			TargetVolume = Interaction.VolumeScalar;
			
			if(DebugSoundManagement) {
				Debug.Log(this + " being affected by interaction " + Interaction.InteractionName + ". TargetVolume: " + TargetVolume + " original volume: " + AttachedSource.volume);
			}
			
			if (instant) {
				CurrentInteractionScalar = TargetVolume;
				SetVolume();
			} 
			else {
				// A timed fade starts from the current scalar, and Update lerps it to
				// TargetVolume. A duration of zero or less applies the target at once.
				ElapsedFadeTime = 0.0f;
				TotalFadeTime = Interaction.FadeInDuration;
				StartingVolume = CurrentInteractionScalar;
				if (TotalFadeTime <= 0.0f) {
					CurrentInteractionScalar = TargetVolume;
					SetVolume();
				}
			}
		}
		else if(DebugSoundManagement) {
			Debug.Log (this + " also being affected by interaction " + Interaction.InteractionName + ", but it is not changing the volume.");
		}
	}
	
	public void RemoveInteraction(ChannelInteraction Interaction, bool instant) {
		// The count never drops below zero, so extra removes leave it at zero and each one starts
		// the fade back to 1 again.
		if(Affected > 0) {
			Affected--;
		}
		
		if(Affected <= 0) {
			// Restores full interaction volume (1), not whatever scalar was in effect before the
			// interaction.
			TargetVolume = 1.0f;
			
			if(DebugSoundManagement) {
				Debug.Log (this + " stopped being affected by interaction " + Interaction.InteractionName + ". TargetVolume: " + TargetVolume + " original volume: " + AttachedSource.volume);
			}
			
			if (instant) {
				CurrentInteractionScalar = TargetVolume;
				SetVolume();
			} 
			else {
				ElapsedFadeTime = 0.0f;
				TotalFadeTime = Interaction.FadeOutDuration;
				StartingVolume = CurrentInteractionScalar;
				if (TotalFadeTime <= 0.0f) {
					CurrentInteractionScalar = TargetVolume;
					SetVolume();
				}
			}
		}
		else if(DebugSoundManagement) {
			Debug.Log (this + " stopped being affected by interaction " + Interaction.InteractionName + ", but was still affected by something.");
		}
	}
	
	void Update() {
		bool VolumeChanged = false;
		// Example: from 1 to 0.25 over 1 s, at 0.5 s elapsed the scalar is 0.625. Mathf.Lerp
		// clamps t at 1, so the last frame lands on the target before the guard stops the fade.
		if (TotalFadeTime > 0.0f && ElapsedFadeTime <= TotalFadeTime) {
			ElapsedFadeTime += Time.deltaTime;
			CurrentInteractionScalar = Mathf.Clamp01(Mathf.Lerp(StartingVolume, TargetVolume, (ElapsedFadeTime/TotalFadeTime)));
			if(DebugSoundManagement) {
				Debug.Log ("CurrentInteractionScalar: " + CurrentInteractionScalar + " elapsed time: " + ElapsedFadeTime + " total time: " + TotalFadeTime);
			}
			
			VolumeChanged = true;
		}

		if (AnimationDuration > 0.0f && ElapsedTime <= AnimationDuration) {
			ElapsedTime += Time.deltaTime;
			CurrentAnimationScalar = Mathf.Clamp01(VolumeCurve.Evaluate(ElapsedTime / AnimationDuration));
			
			VolumeChanged = true;
		}

		if (VolumeChanged) {
			SetVolume();
		}
	}
	
	/// <summary>
	/// A zero or negative duration becomes a tiny one so that Update's duration &gt; 0 guard still
	/// samples the curve once, with a normalized time far above 1.
	/// </summary>
	public void StartVolumeAdjustment(float Duration) {
		AnimationDuration = Duration;
		if (AnimationDuration <= 0.0f) {
			AnimationDuration = 0.000001f;
		}
		ElapsedTime = 0.0f;
	}
}
