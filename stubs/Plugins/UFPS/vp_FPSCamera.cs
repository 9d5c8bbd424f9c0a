// Stand-in for UFPS's first-person camera vp_FPSCamera, written from this game's callers
// (FrobManager switches aim assist, PlayerSaver restores the view angle).
using UnityEngine;

public class vp_FPSCamera : MonoBehaviour
{
	/// <summary>Whether aim assist is on (FrobManager turns it on over a frobbable).</summary>
	public bool AimAssistActive;

	Vector2 mAngle;

	/// <summary>The view angle as (yaw, pitch) in degrees; setting it turns the camera's object.</summary>
	public Vector2 Angle
	{
		get { return mAngle; }
		set
		{
			mAngle = value;
			transform.eulerAngles = new Vector3(value.y, value.x, 0f);
		}
	}
}
