using UnityEngine;

/* Sits beside a PlacementTrigger: a TapeObject put in the trigger plays its track here, and is stopped
 * when the tape is taken out again (TapeObject calls PlacedObjectRemoved).
 */
[AddComponentMenu("House/Tape Player")]
[RequireComponent (typeof(PlacementTrigger))]
public class TapePlayer : MonoBehaviour {
	public AudioSource TapeSource; // Source the tape's track plays from.

	// Sent by the PlacementTrigger beside this when something is put in it.
	void OnPutBack(GameObject PlacedObject) {
		TapeObject Tape = PlacedObject.GetComponent<TapeObject>();
		if (Tape && Tape.Track) {
			TapeSource.clip = Tape.Track;
			AudioManager.instance.PlaySound(TapeSource);
		}
	}

	public void PlacedObjectRemoved() {
		AudioManager.instance.StopSound(TapeSource);
		GetComponent<PlacementTrigger>().PlacedObjectRemoved();
	}
}
