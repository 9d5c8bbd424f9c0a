/*
 * A placeable tape that handles triggers with a TapePlayer separately: they go into their own
 * list, not the base trigger list, placing into one sends OnTapeInserted, and grabbing sends
 * OnTapeEjected and frees that player.
 */
using UnityEngine;
using System.Collections.Generic;

[AddComponentMenu("House/Tape Object")] 
public class TapeObject : Placeable {
	public string FriendlyName;
	public AudioClip Track;
	protected List<TapePlayer> AssociatedPlayers;
	protected TapePlayer CurrentTapePlayer;

	/// <summary>
	/// Unity calls this Awake instead of Placeable's, so the base trigger list must be created here
	/// too.
	/// </summary>
	void Awake() {
		AssociatedTriggers = new List<PlacementTrigger>();
		AssociatedPlayers = new List<TapePlayer>();
	}
	
	public override void AddAssociatedTrigger(PlacementTrigger trigger) {
		TapePlayer player = trigger.GetComponent<TapePlayer>();
		if (player) {
			AssociatedPlayers.Add(player);
		} else {
			base.AddAssociatedTrigger(trigger);
		}
	}
	
	public override void OnObjectGrabbed() {
		base.OnObjectGrabbed();
		if (CurrentTapePlayer) {
			SendMessage("OnTapeEjected", CurrentTapePlayer, SendMessageOptions.DontRequireReceiver);
			CurrentTapePlayer.PlacedObjectRemoved();
			CurrentTapePlayer = null;
		}
	}
	
	public override void Place(PlacementTrigger Trigger) {
		TapePlayer player = Trigger.GetComponent<TapePlayer>();
		if (player) {
			CurrentTapePlayer = player;
			SendMessage("OnTapeInserted", player, SendMessageOptions.DontRequireReceiver);
		} else {
			base.Place(Trigger);
		}
	}
}
