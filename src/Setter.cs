/*
 * Refreshes a widget from its source on Start and each enable.
 */
using UnityEngine;

public abstract class Setter : MonoBehaviour
{
	private void Start()
	{
		SetValueFromSource();
	}

	private void OnEnable()
	{
		SetValueFromSource();
	}

	public abstract void SetValueFromSource();
}
