/*
 * Tracks the placement triggers tied to a grabbable object: grabbing notifies and clears the
 * current trigger and turns collision on for every associated trigger, dropping turns it off, and
 * Place records the new trigger.
 */
using UnityEngine;
using System.Collections.Generic;

[AddComponentMenu("House/Placeable")]
[RequireComponent (typeof(Grabbable))]
public class Placeable : MonoBehaviour {
	protected List<PlacementTrigger> AssociatedTriggers;
	protected PlacementTrigger CurrentPlacementTrigger = null;
	
	void Awake() {
		AssociatedTriggers = new List<PlacementTrigger>();
	}
	
	public virtual void AddAssociatedTrigger(PlacementTrigger trigger) {
		AssociatedTriggers.Add(trigger);
	}
	
	public virtual void OnObjectGrabbed() {
		// Clearing the reference means a later grab won't report the removal again.
		if (CurrentPlacementTrigger) {
			CurrentPlacementTrigger.PlacedObjectRemoved();
			CurrentPlacementTrigger = null;
		}
		foreach (PlacementTrigger NewTrigger in AssociatedTriggers) {
			NewTrigger.SetCollision(true);
		}
	}
	
	public virtual void Place(PlacementTrigger Trigger) {
		CurrentPlacementTrigger = Trigger;
	}
	
	public virtual void OnObjectDropped() {
		foreach (PlacementTrigger NewTrigger in AssociatedTriggers) {
			NewTrigger.SetCollision(false);
		}
	}
}
