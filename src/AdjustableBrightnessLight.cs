/*
 * Animates a Light's intensity: StartBrightnessAdjustment records the current intensity and resets
 * the timer, then each frame Update sets the intensity to that start value plus the curve's value
 * at elapsed/duration, stopping once the duration has passed.
 */
using UnityEngine;

[AddComponentMenu("House/Adjustable Brightness Light")]
[RequireComponent(typeof(Light))]
public class AdjustableBrightnessLight : MonoBehaviour {
	public AnimationCurve BrightnessCurve;
	private float AnimationDuration;
	private float ElapsedTime;
	private bool IsAdjusting = false;
	private float InitialBrightness;
	private Light ConnectedLight;

	// Use this for initialization
	void Start () {
		ConnectedLight = GetComponent<Light>();
	}
	
	public void StartBrightnessAdjustment(float Duration) {
		AnimationDuration = Duration;
		if (AnimationDuration <= 0) {
			// A zero or negative duration becomes a tiny value so Update never divides by zero;
			// the curve is then applied only at time 0, for one frame.
			AnimationDuration = 0.000001f;
		}
		ElapsedTime = 0f;
		IsAdjusting = true;
		InitialBrightness = ConnectedLight.intensity;
	}
	
	// Update is called once per frame
	void Update () {
		if (!IsAdjusting) {
			return;
		}
		
		ConnectedLight.intensity = InitialBrightness + BrightnessCurve.Evaluate(ElapsedTime/AnimationDuration);
		
		ElapsedTime += Time.deltaTime;
		if (ElapsedTime >= AnimationDuration) {
			IsAdjusting = false;
		}
	}
}
