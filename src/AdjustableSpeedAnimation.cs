using UnityEngine;

// This script will play an animation back at varying speeds
//	based on an animation curve, given a duration.

[AddComponentMenu("House/Adjustable Speed Animation")]
[RequireComponent( typeof(Animation) )]
public class AdjustableSpeedAnimation : MonoBehaviour
{
	public AnimationCurve SpeedCurve;
	public AnimationCurve ReverseCurve;
	
	public string ClipName;
	
	private float AnimationDuration;
	
	private float ElapsedTime;
	
	private bool IsAdjusting;
	
	private AnimationCurve ActiveCurve;
	
	// Begins playing the animation and adjusting its speed
	//	in real-time
	public void StartSpeedAdjustment( float Duration, bool Reverse = false, string Clip = "" )
	{
		AnimationDuration = Duration;
		
		// Don't divide by zero even if the duration is 0
		if( AnimationDuration <= 0.0f )
		{
			AnimationDuration = 0.000001f;
		}
		
		ElapsedTime = 0.0f;
		IsAdjusting = true;
		
		// An empty Clip keeps the previously set ClipName.
		ClipName = (Clip != string.Empty) ? Clip : ClipName;
		
		if( Reverse == true )
		{
			ActiveCurve = ReverseCurve;
		}
		else
		{
			ActiveCurve = SpeedCurve;
		}
	}
	
	void Update()
	{
		if( IsAdjusting == false )
		{
			// Do nothing
			return;
		}
		
		// Elapsed time is normalized to 0..1 across the duration, so the curve spans 0..1 on its
		// time axis. With Duration 2, after 1 second the curve is sampled at 0.5.
		animation[ClipName].speed = ActiveCurve.Evaluate( ElapsedTime / AnimationDuration );
		
		ElapsedTime += Time.deltaTime;
		
		// The last speed set stays on the clip once adjusting stops.
		if( ElapsedTime >= AnimationDuration )
		{
			IsAdjusting = false;
		}
	}
}
