using UnityEngine;

// Plays a sound clip when enabled, and then at intervals
//	between the two parameters provided

[AddComponentMenu("House/Repeating Sound")]
[RequireComponent( typeof( AudioSource ) )]
public class RepeatingSound : MonoBehaviour
{
	public float MinRepeatTime;
	public float MaxRepeatTime;
	
	public AudioClip SoundClip;

    public bool DelayStart = true;
	
	private AudioSource Source;
	
	private float NextRepeatTime;
	
	private float ElapsedTime;
	
	void Awake()
	{
		Source = GetComponent<AudioSource>();
	}
	
	void Start()
	{
		// Equal limits give a fixed interval.
		if( MinRepeatTime > MaxRepeatTime )
		{
			// Whoops, clamp the minimum to the maximum
			MinRepeatTime = MaxRepeatTime;
		}
		
		// Without a delay, NextRepeatTime stays 0, so the first Update plays the sound at once.
		if (DelayStart == true)
		{
		    NextRepeatTime = Random.Range(MinRepeatTime, MaxRepeatTime);
		}
	}
	
	void Update()
	{
		// Update our time
		ElapsedTime += Time.deltaTime;
		
		// Check against the next repeat time and, if
		//	it's a match, play the sound and generate the
		//	next repeat time
		if( ElapsedTime >= NextRepeatTime )
		{
			AudioManager.PlaySingleSound( Source, SoundClip );
			
			// Reset to zero rather than subtracting, so any time past the target is dropped.
			ElapsedTime = 0.0f;
			
			NextRepeatTime = Random.Range( MinRepeatTime, MaxRepeatTime );
		}
	}
}
