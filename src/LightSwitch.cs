using UnityEngine;

/// <summary>
/// A light switch's look when on. The graphs read and write OnMaterial (the FrontPorch graph sets
/// it to the off material together with the switch's own material).
/// </summary>
[AddComponentMenu("House/Light Switch")]
public class LightSwitch : MonoBehaviour {
	public Material OnMaterial;
}
