using UnityEngine;
using System.Collections.Generic;

// Class for storing relationship data between
//	channels if combining multiple sources

[System.Serializable]
public class ChannelInteraction
{
	public string InteractionName;	// Interaction name should check that the two channels are doucumented

	public string PrimaryChannel;
	public string SecondaryChannel;
	
	public float FadeInDuration;	// Determines how quickly the secondary channel fades in
	public float FadeOutDuration;	// At what rate should the secondary channel fade out?
	
	public float VolumeScalar = 1.0f;
	
	private List< ManagedAudioSource > AffectingSources = new List< ManagedAudioSource >();
	
	private List< ManagedAudioSource > AffectedSources = new List< ManagedAudioSource >();
	
	public void AddAffectedSource( ManagedAudioSource AffectedSource )
	{
		// The list has no duplicates, so each affected source gets the interaction once per apply.
		if( AffectedSources.Contains( AffectedSource ) == false )
		{
			AffectedSources.Add( AffectedSource );
		}
	}
	
	public void RemoveAffectedSource( ManagedAudioSource AffectedSource )
	{
		AffectedSources.Remove( AffectedSource );
	}
	
	public bool RemoveAffectingSource( ManagedAudioSource AffectingSource )
	{
		AffectingSources.Remove( AffectingSource );
	
		// True once no affecting sources remain, even if the removed source was never in the list.
		return ( AffectingSources.Count == 0 );
	}
	
	public bool AddAffectingSource( ManagedAudioSource AffectingSource )
	{
		if( AffectingSources.Contains( AffectingSource ) == false )
		{
			AffectingSources.Add( AffectingSource );
		}
		
		// True only while exactly one source is present. That is the first add, or re-adding that
		// same lone source.
		return ( AffectingSources.Count == 1 );
	}
	
	public void StopInteraction()
	{
		// The AffectedSources list itself is not cleared here.
		foreach( ManagedAudioSource Source in AffectedSources )
		{
			Source.RemoveInteraction( this, false );
		}
	}
	
	public void ApplyInteractions()
	{
		foreach( ManagedAudioSource Source in AffectedSources )
		{
			// The source might have been destroyed, so just skip it
			if( Source )
			{
				Source.ApplyInteraction( this, false );
			}
		}
	}
	
	public bool IsInteractionLive()
	{
		// The interaction stays live while any affecting source is still playing.
		foreach( ManagedAudioSource Source in AffectingSources )
		{
			if( Source.GetComponent<AudioSource>().isPlaying == true )
			{
				return true;
			}
		}
		
		// If none of our AffectingSources are playing, then we're done
		return false;
	}
}
