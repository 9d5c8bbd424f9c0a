/*
 * Drives a hinged door with its HingeJoint motor. A frob picks a swing: open toward or away from
 * the player, close, or resume after a shove. OpenDoor and CloseDoor set the joint limits, motor
 * speed and CurrentSwingDirection, and Update watches the hinge angle to call FinishSwinging at
 * the target or when the door stops moving. FinishSwinging freezes the body except for rotation
 * about Y, reports the state, updates the frob text and re-enables frobbing after a delay. A
 * collision during a swing leaves the door partly open and records which way the next frob moves
 * it.
 */
using System.Collections.Generic;
using UnityEngine;

[RequireComponent(typeof(AudioSource))]
[RequireComponent(typeof(HingeJoint))]
[AddComponentMenu("House/Door")]
public class Door: MonoBehaviour, Saveable
{
	/// <summary>
	/// Set only through SetDoorState. While a swing runs it already holds the goal state
	/// (OPEN_LEFT, OPEN_RIGHT or CLOSED), not the state being left.
	/// </summary>
	DoorState CurrentState;

	public DoorState StartState;
	/// <summary>
	/// Seconds per SwingDegrees of travel. The motor speed is SwingDegrees / SwingTime, so 80 / 0.6
	/// gives about 133 degrees per second, whatever distance remains.
	/// </summary>
	public float SwingTime = 0.6f;
	public float SwingDegrees = 80;
	public bool SwingAway = true;

	HingeJoint Hinge;

	/// <summary>
	/// Hinge angle magnitude of a partly open door. Set in the inspector for a partial start state,
	/// and overwritten by DealWithCollision with the angle where the door stopped.
	/// </summary>
	public float PartialOpenDegrees;
	public bool OneWayDoor;
	public enum OneWayDoorType {LEFT, RIGHT};
	/// <summary>
	/// LEFT opens with -SwingDegrees and ends in OPEN_LEFT; RIGHT opens with +SwingDegrees and ends
	/// in OPEN_RIGHT.
	/// </summary>
	public OneWayDoorType OneWayDoorState;
	
	/// <summary>
	/// 0 while closed or closing, otherwise 1 or -1, the negated sign of the degrees passed to
	/// OpenDoor. It tells Update which limit ends the swing and tells CloseDoor which way to drive
	/// back.
	/// </summary>
	int CurrentSwingDirection;
	
	Quaternion StartRotation;
	/// <summary>
	/// Unity's joint limits and motor are structs, so these copies are edited and then assigned
	/// back to Hinge.
	/// </summary>
	JointLimits limits;
	JointMotor motor;
	
	/// <summary>
	/// Empty means unlocked. It is cleared on unlock, and every lock check compares it against
	/// string.Empty.
	/// </summary>
	public string KeyName;
	public string UnlockedText = "Unlocked.";
	public string LockedText = "Locked!";
	public float LockedStatusDisplayTime = 2.5f;
	
	public string OpenFrobTextOverride = "Open door";
	public string CloseFrobTextOverride = "Close door";
	public string LockedFrobTextOverride = "Locked";
	public string UnlockFrobTextOverride = "Unlock";
	
	private bool IsSwinging;
	
	float LockStatusDisplayCounter;
	string LockStatusDisplayString;

	AudioSource DoorSoundSource;

	public List<AudioClip> OpenSounds;
	public List<AudioClip> CloseSounds;
	public List<AudioClip> StartedSwingingSounds;
	public AudioClip LockedSound;
	public AudioClip UnlockSound;

	/// <summary>
	/// Shared by all doors and looked up by name only while still unset.
	/// </summary>
	static GameObject Player;

	// GUID unique to this door, derived from its position, for saving purposes
	int GUID;
	
	// The player can shove the door around, stopping it in place. When this happens we remember which way the door is swaying in case the player frobs it again.
	bool ShouldSwingFromCollision;
	DoorState PostCollisionGoalState;
	
	bool SilentClose; // Closing doors from collision should be silent
	
	/// <summary>
	/// Set when a frob finds the door locked without the key. It keeps the locked frob text and
	/// lets Update offer the unlock text once the key is held.
	/// </summary>
	bool PlayerHasTriedToOpen;
	/// <summary>
	/// Stops Update from resending the unlock text every frame.
	/// </summary>
	bool UnlockTextSet;

	/// <summary>
	/// Seconds the hinge angle may stay unchanged during a swing before Update forces
	/// FinishSwinging.
	/// </summary>
	public float StuckTimeThreshold = 1f;

	public bool DebugSwinging;
	
	// Door sizing
	float MaxOpenDegrees;
	/// <summary>
	/// These angles are set only by InitialDoorSetup or OnLoad and are not recomputed after a
	/// shove, so later swings keep the same frame.
	/// </summary>
	float MinOpenDegrees;
	float ClosedDegrees;
	
	// Stuck stuff
	float LastHingeAngle;
	float TimeStuck;

	SaveInformation _SaveInfo;

	/// <summary>
	/// If the hinge is missing it returns before the Player lookup and the id. Example of the id: a
	/// door at (1.5, 2, 3) gets 15000 + 2000 + 3 = 17003, and the cast drops any fraction.
	/// </summary>
	void Awake ()
	{
		DoorSoundSource = GetComponent<AudioSource>();

		if (!DoorSoundSource) {
			Debug.LogError("No sound source component attached! Audio will not work!", gameObject);
		}

		Hinge = GetComponent<HingeJoint>();

		if (!Hinge) {
			Debug.LogError("No hinge component attached! The door will not work!", gameObject);
			return;
		}

		if (!Player)
		{
			Player = GameObject.Find("Player");
		}

		// Generate a GUID based on this position in the world
		GUID = (int) (transform.position.x * 10000 + transform.position.y * 1000 + transform.position.z);
	}

	/// <summary>
	/// Lays out the angle frame around the pose the hinge angle is measured from. With SwingDegrees
	/// 80 and PartialOpenDegrees 30: PARTIAL_OPEN_LEFT gives max 110, min -50 and closed 30. CLOSED
	/// gives 80, -80 and 0 and leaves the direction at 0. OPEN_LEFT gives 160, 0 and 80. Any other
	/// state takes the last branch, as OPEN_RIGHT.
	/// </summary>
	void InitialDoorSetup (DoorState State)
	{
		if (State == DoorState.PARTIAL_OPEN_RIGHT) {
			CurrentSwingDirection = -1;
			MaxOpenDegrees = SwingDegrees - PartialOpenDegrees;
			MinOpenDegrees = - PartialOpenDegrees + -SwingDegrees;
			ClosedDegrees = -PartialOpenDegrees;
		} else if (State == DoorState.PARTIAL_OPEN_LEFT) {
			CurrentSwingDirection = 1;
			MaxOpenDegrees = SwingDegrees + PartialOpenDegrees;
			MinOpenDegrees = PartialOpenDegrees - SwingDegrees;
			ClosedDegrees = PartialOpenDegrees;
		} else if (State == DoorState.CLOSED) {
			MaxOpenDegrees = SwingDegrees;
			MinOpenDegrees = - SwingDegrees;
			ClosedDegrees = 0;
		} else if (State == DoorState.OPEN_LEFT) {
			CurrentSwingDirection = 1;
			MaxOpenDegrees = SwingDegrees * 2;
			MinOpenDegrees = 0;
			ClosedDegrees = SwingDegrees;
		} else {
			CurrentSwingDirection = -1;
			MaxOpenDegrees = 0;
			MinOpenDegrees = - SwingDegrees * 2;
			ClosedDegrees = - SwingDegrees;
		}
		SetDoorState(State);

		// States ordered at or after PARTIAL_OPEN_LEFT count as partly open, here and elsewhere;
		// closed and partial doors offer the open text.
		string FrobText = CurrentState == DoorState.CLOSED || CurrentState >= DoorState.PARTIAL_OPEN_LEFT ? OpenFrobTextOverride : CloseFrobTextOverride;
		SendMessage("SetFrobText", FrobText, SendMessageOptions.DontRequireReceiver);

		motor = Hinge.motor;
		motor.force = 100;
		Hinge.motor = motor;
		Hinge.useMotor = true;
	}
	
	void Start () 
	{
		InitialDoorSetup(StartState);
		
		// SaveInfo exists only when the SaveManager is active, and OnSave and OnLoad use it
		// without a check.
		if (SaveManager.isActive) {
			SaveInfo = new SaveInformation();
			SaveManager.instance.RegisterSaveable(GetGUID(), this);
		}

		if (DebugSwinging)
			Debug.Log(this + " starting, with hinge angle " + Hinge.angle);
	}
	
	void Update ()
	{
		if (LockStatusDisplayCounter > 0) {
			LockStatusDisplayCounter -= Time.deltaTime;
			
			if (LockStatusDisplayCounter <= 0)
				NGUI_HUD.instance.HideDoorStatus();
		}
		
		if (IsSwinging) {
			if (DebugSwinging) {
				Debug.Log(this + " swinging, direction: " + CurrentSwingDirection + " Angle: " + Hinge.angle + " MaxOpenDegrees: " + MaxOpenDegrees + " MinOpenDegrees: " + MinOpenDegrees + " Closed degrees: " + ClosedDegrees + " hinge limits min: " + Hinge.limits.min + " hinge limits max: " + Hinge.limits.max + " Velocity: " + Hinge.motor.targetVelocity);
			}

			// A close ends when the rounded angle hits ClosedDegrees. An open ends at
			// MinOpenDegrees for direction 1, at MaxOpenDegrees for -1, or when a partial state's
			// rounded absolute angle equals PartialOpenDegrees. Rounding lets an angle of 79.6
			// count as 80.
			if (IsBasicallyClosed() && CurrentSwingDirection == 0) {
				FinishSwinging();
			} else if ((CurrentSwingDirection == 1 && 
				        Mathf.Approximately(Mathf.Round(Hinge.angle), MinOpenDegrees)) || 
				       (CurrentSwingDirection == -1 &&
				        Mathf.Approximately(Mathf.Round(Hinge.angle), MaxOpenDegrees)))
				FinishSwinging();
				
			else if (CurrentState >= DoorState.PARTIAL_OPEN_LEFT && 
				     Mathf.Approximately(Mathf.Round(Mathf.Abs(Hinge.angle)), PartialOpenDegrees)) 
				FinishSwinging();
					
			
			// Sometimes we get stuck and need to stand clear
			if (Mathf.Approximately(Hinge.angle, LastHingeAngle)) {
				// Mathf.Approximately needs nearly identical angles between frames, so only a door
				// that has really stopped builds up time.
				TimeStuck += Time.deltaTime;

				if (DebugSwinging)
					Debug.Log(this + " appears to be stuck at angle " + LastHingeAngle + " for " + TimeStuck + " seconds");
			} else {
				LastHingeAngle = Hinge.angle;
				TimeStuck = 0;
			}
			
			// With the default threshold of 1 second, a blocked door stops where it is and keeps
			// the goal state already set.
			if (TimeStuck > StuckTimeThreshold) {
				FinishSwinging();

				if (DebugSwinging)
					Debug.Log(this + " was to be stuck at angle " + LastHingeAngle + " and forced to stop swinging");
			}
		}

		// Checked every frame after a failed open, so picking up the key changes the prompt
		// without another frob.
		if (PlayerHasTriedToOpen &&
			!UnlockTextSet &&
			KeyName != string.Empty &&
		    NGUI_Inventory.instance.HasKeyItemFor(KeyName)) {
			UnlockTextSet = true;

			SendMessage("SetFrobText", UnlockFrobTextOverride, SendMessageOptions.DontRequireReceiver);
		}
	}
	
	bool IsBasicallyClosed ()
	{
		return (Mathf.Approximately(Mathf.Round(Hinge.angle), ClosedDegrees));
	}

	/// <summary>
	/// Compares the rounded absolute angle to SwingDegrees. It matches the open positions of a door
	/// set up as CLOSED, not of one that started open.
	/// </summary>
	bool IsBasicallyOpen () 
	{
		return (Mathf.Approximately(Mathf.Abs(Mathf.Round(Hinge.angle)), SwingDegrees));
	}

	/// <summary>
	/// Precedence: ignore while swinging, then resume after a shove, then close a fully open door,
	/// otherwise check the lock and open.
	/// </summary>
	void OnFrobbed ()
	{
		if (!Hinge) {
			Debug.LogError("Door script has no hinge component set up!", gameObject);
			return;
		}
		
		if (IsSwinging)
			return;
		
		// The player has shoved me around
		if (ShouldSwingFromCollision) {
			// OPEN_LEFT maps to -SwingDegrees and OPEN_RIGHT to +SwingDegrees, which matches the
			// sign rule in OpenDoor.
			if (PostCollisionGoalState == DoorState.CLOSED) {
				CloseDoor();
			} else if (PostCollisionGoalState == DoorState.OPEN_LEFT) {
				OpenDoor(-SwingDegrees);
			} else if (PostCollisionGoalState == DoorState.OPEN_RIGHT) {
				OpenDoor(SwingDegrees);
			}
			
			ShouldSwingFromCollision = false;
			
			return;
		}
		
		if (CurrentState == DoorState.OPEN_LEFT || CurrentState == DoorState.OPEN_RIGHT) {
			CloseDoor();
		} else {
			// Without the key it shows the locked text and returns. With the key it unlocks and
			// falls through to the opening code in the same call, playing the unlock sound instead
			// of an open sound.
			if (KeyName != string.Empty) {
				LockStatusDisplayCounter = LockedStatusDisplayTime;
				
				if (!NGUI_Inventory.instance.HasKeyItemFor(KeyName)) {
					LockStatusDisplayString = Localization.Localize(LockedText);
					NGUI_HUD.instance.SetDoorStatus(LockStatusDisplayString, true);
					AudioManager.PlaySingleSound(DoorSoundSource, LockedSound);
					SendMessage("SetFrobText", LockedFrobTextOverride, SendMessageOptions.DontRequireReceiver);
					
					PlayerHasTriedToOpen = true;
					
					return;
				} else {
					LockStatusDisplayString = Localization.Localize(UnlockedText);
					AudioManager.PlaySingleSound(DoorSoundSource, UnlockSound);
					
					// Unlock done. Delete the key name string so the door can be closed and opened again
					KeyName = string.Empty;
					
					SendMessage("OnDoorUnlocked", this, SendMessageOptions.DontRequireReceiver);
					
					NGUI_HUD.instance.SetDoorStatus(Localization.Localize(LockStatusDisplayString), true);
				}
			} else if (CurrentState == DoorState.CLOSED) {
				AudioManager.PlayRandomSound(DoorSoundSource, OpenSounds);
			} else if (CurrentState >= DoorState.PARTIAL_OPEN_LEFT) {
				AudioManager.PlayRandomSound(DoorSoundSource, StartedSwingingSounds);
			}
			
			// Determine which way to swing the door. We want this local to the door, as it then works when the door itself is swaying.
			
			if (!OneWayDoor) {
				// The dot product is positive when the player stands on the side opposite the
				// door's forward axis. With SwingAway, a dot of 2.4 gives OpenDoor(+SwingDegrees),
				// direction -1 and OPEN_RIGHT.
				Vector3 positionDiff = gameObject.transform.position - Player.transform.position;
				float VecDot = Vector3.Dot(positionDiff, gameObject.transform.forward);

				if (!SwingAway) 
					VecDot = -VecDot;

				// VecDot / |VecDot| is only its sign, so the door always opens a full
				// SwingDegrees.
				OpenDoor(SwingDegrees * (VecDot / Mathf.Abs(VecDot)));
			} else {
				OpenDoor(OneWayDoorState == OneWayDoorType.LEFT ? -SwingDegrees : SwingDegrees);
			}
		}
	}
	
	public void CloseDoor ()
	{
		if (IsSwinging)
			return;
		
		// Can't close if already closed
		if (CurrentSwingDirection == 0)
			return;
		
		// Frobbing stays off until FinishSwinging schedules SetFrobbable.
		GetComponent<Frobbable>().SetCanBeFrobbed(false);


		if (DebugSwinging)
			Debug.Log(this + " CloseDoor hinge angle: " + Hinge.angle + " Swing direction: " + CurrentSwingDirection + " MaxOpenDegrees: " + MaxOpenDegrees + " MinOpenDegrees: " + MinOpenDegrees + " Closed degrees: " + ClosedDegrees);

		// Allow rotation
		rigidbody.constraints = RigidbodyConstraints.None; 

		IsSwinging = true;
		
		// After OpenDoor(-80) on a door that started closed, the direction is 1 and the limits are
		// [-80, 0]. The velocity is 80 * 1 / 0.6 ≈ 133, so the motor turns the angle up to 0.
		if (CurrentSwingDirection > 0) {
			limits.min = MinOpenDegrees;
			limits.max = ClosedDegrees;
		} else if (CurrentSwingDirection < 0) {
			limits.min = ClosedDegrees;
			limits.max = MaxOpenDegrees;
		}

		Hinge.limits = limits;

		// Needs CurrentSwingDirection before it is zeroed below. Zero then marks this swing as a
		// close for Update and DealWithCollision.
		motor.targetVelocity = SwingDegrees * CurrentSwingDirection / SwingTime;
		Hinge.motor = motor;
		
		CurrentSwingDirection = 0;
		
		ShouldSwingFromCollision = false;

		// Set before the door gets there; a collision replaces it with a partial state.
		SetDoorState(DoorState.CLOSED);

		AudioManager.PlayRandomSound(DoorSoundSource, StartedSwingingSounds);
	}
	
	public void OpenDoor (float degrees)
	{
		if (IsSwinging)
			return;
		
		GetComponent<Frobbable>().SetCanBeFrobbed(false);

		if (DebugSwinging)
			Debug.Log(this + " OpenDoor current angle: " + Hinge.angle + " Swing Direction: " + (int)-(degrees / Mathf.Abs(degrees)) + " MaxOpenDegrees: " + MaxOpenDegrees + " MinOpenDegrees: " + MinOpenDegrees + " Closed degrees: " + ClosedDegrees);

		// Swing the door, using a motor
		rigidbody.constraints = RigidbodyConstraints.None;

		// The direction we pass it is clockwise, i.e. opposite to what you would expect.
		
		limits.max = Mathf.Max(ClosedDegrees, MaxOpenDegrees);
		// Limits cover the whole frame with ClosedDegrees inside, so the motor's sign, not the
		// limits, picks the side.
		limits.min = Mathf.Min(ClosedDegrees, MinOpenDegrees);

		// +80 gives -1 and the door ends at MaxOpenDegrees; -80 gives 1 and it ends at
		// MinOpenDegrees.
		CurrentSwingDirection = (int) -(degrees / Mathf.Abs(degrees));

		motor.targetVelocity = degrees / SwingTime;
		
		Hinge.limits = limits;
		Hinge.motor = motor;

		IsSwinging = true;
		ShouldSwingFromCollision = false;
		
		// Direction 1 is paired with OPEN_LEFT and -1 with OPEN_RIGHT, as in InitialDoorSetup and
		// DealWithCollision.
		SetDoorState(CurrentSwingDirection > 0 ? DoorState.OPEN_LEFT : DoorState.OPEN_RIGHT);
	}

	void SetDoorState (DoorState newState)
	{
		CurrentState = newState;
	}
	
	void FinishSwinging ()
	{
		rigidbody.Sleep();

		// Clearing IsSwinging ends Update's checks and lets OpenDoor and CloseDoor run again.
		// FreezeAll XOR FreezeRotationY clears only the Y-rotation bit, so the door can still be
		// shoved about its hinge.
		IsSwinging = false;
		
		// Stop the door
		rigidbody.constraints = RigidbodyConstraints.FreezeAll ^ RigidbodyConstraints.FreezeRotationY; 
		
		// Collapse incoming messages into params structure
		DoorMessageParams DMP = new DoorMessageParams();
		DMP.DoorObj = this;
		DMP.DoorState = (int) CurrentState;
		
		SendMessage("OnDoorStateChange", DMP, SendMessageOptions.DontRequireReceiver);
		
		string FrobText;
		
		// A door still locked after a failed try keeps the locked text.
		if (PlayerHasTriedToOpen && KeyName != string.Empty) {
			FrobText = LockedFrobTextOverride;
		} else {
			FrobText = CurrentState == DoorState.CLOSED || CurrentState >= DoorState.PARTIAL_OPEN_LEFT ? OpenFrobTextOverride : CloseFrobTextOverride;
		}
		
		SendMessage("SetFrobText", FrobText, SendMessageOptions.DontRequireReceiver);
		
		// The close sound plays only when a swing ends CLOSED, not when a collision leaves the
		// door partly open.
		if (CurrentState == DoorState.CLOSED) {
			if (!SilentClose) {
				AudioManager.PlayRandomSound(DoorSoundSource, CloseSounds);
			} else {
				SilentClose = false;
			}
		}

		if (DebugSwinging)
			Debug.Log(this + " has finished swinging to state: " + CurrentState);

		// Delay before could help make the door feel less buggy
		Invoke("SetFrobbable", 0.1f);
	}

	/// <summary>
	/// Called through Invoke by name, so renaming it breaks the delayed re-enable.
	/// </summary>
	void SetFrobbable () 
	{
		GetComponent<Frobbable>().SetCanBeFrobbed(true);
	}

	void OnCollisionEnter (Collision collision)
	{
		// When we collide with something, stop swinging so we aren't pushing stuff
		
		if (IsSwinging) {
			DealWithCollision();
			
			if (DebugSwinging)
				Debug.Log(this + " has collided with " + collision.gameObject + " and stopped swinging.");
		}
	}

	/// <summary>
	/// FinishSwinging runs first, so the frob text sent at the end replaces the text it sent for
	/// the partial state.
	/// </summary>
	void DealWithCollision ()
	{
		// A zero direction means the interrupted swing was a close.
		bool WasClosed = (CurrentSwingDirection == 0);

		// The degrees we are at are (sadly) heading towards, not the current degrees themselves, so this must be left to left.
		CurrentSwingDirection = (int) -(Hinge.angle / Mathf.Abs(Hinge.angle));
		
		// At a hinge angle of 35, the direction becomes -1, the state PARTIAL_OPEN_RIGHT and
		// PartialOpenDegrees 35.
		SetDoorState(CurrentSwingDirection < 0 ? DoorState.PARTIAL_OPEN_RIGHT : DoorState.PARTIAL_OPEN_LEFT);

		PartialOpenDegrees = Mathf.Abs(Hinge.angle);

		FinishSwinging();
		
		ShouldSwingFromCollision = true;

		// An interrupted open closes on the next frob. An interrupted close reopens toward the
		// side the door now leans: -1 to OPEN_RIGHT, 1 to OPEN_LEFT.
		if (!WasClosed) {
			PostCollisionGoalState = DoorState.CLOSED;

			SendMessage("SetFrobText", CloseFrobTextOverride, SendMessageOptions.DontRequireReceiver);
		} else {
			if (CurrentSwingDirection < 0) {
				PostCollisionGoalState = DoorState.OPEN_RIGHT;
			} else {
				PostCollisionGoalState = DoorState.OPEN_LEFT;
			}
			SendMessage("SetFrobText", OpenFrobTextOverride, SendMessageOptions.DontRequireReceiver);
		}
	}

	/// <summary>
	/// Reads back the frame angles and direction as well, so Update's finish checks and CloseDoor
	/// keep working on a loaded door.
	/// </summary>
	public void OnLoad (string SaveDir)
	{
		// Rotation is saved, to allow the door to be loaded after a being stuck.
		if (SaveInfo.GetValue("DoorRotation") != string.Empty) {
			Vector3 Rotation = Utility.StringToVector3(SaveInfo.GetValue("DoorRotation"));
			
			transform.eulerAngles = Rotation;
		}
		
		// The door must be loaded in the final state after partially opening. The actual swinging setup is not vital to load.
		DoorState State = (DoorState) System.Enum.Parse(typeof(DoorState), SaveInfo.GetValue("DoorState"), true);
		
		// Each optional key is applied only when present; a missing key leaves the value
		// InitialDoorSetup set.
		if (SaveInfo.GetValue("DoorPartialOpenDegrees") != string.Empty) {
			PartialOpenDegrees = (float) System.Convert.ToDouble(SaveInfo.GetValue("DoorPartialOpenDegrees"));
		}
		
		if (SaveInfo.GetValue("DoorMaxOpenDegrees") != string.Empty) {
			MaxOpenDegrees = (float) System.Convert.ToDouble(SaveInfo.GetValue("DoorMaxOpenDegrees"));
		}
		
		if (SaveInfo.GetValue("DoorMinOpenDegrees") != string.Empty) {
			MinOpenDegrees = (float) System.Convert.ToDouble(SaveInfo.GetValue("DoorMinOpenDegrees"));
		}
		
		if (SaveInfo.GetValue("DoorClosedDegrees") != string.Empty) {
			ClosedDegrees = (float) System.Convert.ToDouble(SaveInfo.GetValue("DoorClosedDegrees"));
		}
		
		if (SaveInfo.GetValue("DoorSwingDirection") != string.Empty) {
			CurrentSwingDirection = System.Convert.ToInt32(SaveInfo.GetValue("DoorSwingDirection"));
		}

		SetDoorState(State);
		
		string FrobText = CurrentState == DoorState.CLOSED || CurrentState >= DoorState.PARTIAL_OPEN_LEFT ? OpenFrobTextOverride : CloseFrobTextOverride;
		SendMessage("SetFrobText", FrobText, SendMessageOptions.DontRequireReceiver);
		
		motor = Hinge.motor;
		motor.force = 100;
		// The last swing's speed would drive the loaded door away from its loaded rotation.
		motor.targetVelocity = 0;
		Hinge.motor = motor;
		Hinge.useMotor = true;
		
		KeyName = SaveInfo.GetValue("DoorKeyName");
		// Stored with bool.ToString, which Convert.ToBoolean reads back.
		PlayerHasTriedToOpen = System.Convert.ToBoolean(SaveInfo.GetValue("DoorKnownLocked"));

		if (DebugSwinging) {
			Debug.Log(this + " loaded. State: " + State + " Key name: " + KeyName + " KnownLocked: " + PlayerHasTriedToOpen + " hinge angle: " + Hinge.angle + " swing direction: " + CurrentSwingDirection + " Partial open degrees: " + PartialOpenDegrees);
		}
	}

	public void OnSave (string SaveDir)
	{
		SaveInfo.SetValue("DoorState", CurrentState.ToString());
		SaveInfo.SetValue("DoorKeyName", KeyName);
		SaveInfo.SetValue("DoorKnownLocked", PlayerHasTriedToOpen.ToString());
		// G4 keeps four significant digits, so 123.456 is saved as 123.5.
		SaveInfo.SetValue("DoorPartialOpenDegrees", PartialOpenDegrees.ToString("G4"));
		
		// It is possible for a door to get pushed open, and then straight shut again. In that case upon load we must know which way it was rotated.
		SaveInfo.SetValue("DoorRotation", transform.eulerAngles.ToString("G4"));
		SaveInfo.SetValue("DoorMaxOpenDegrees", MaxOpenDegrees.ToString("G4"));
		SaveInfo.SetValue("DoorMinOpenDegrees", MinOpenDegrees.ToString("G4"));
		SaveInfo.SetValue("DoorClosedDegrees", ClosedDegrees.ToString("G4"));
		// Saved so a shoved door still knows its side on load, which CloseDoor needs.
		SaveInfo.SetValue("DoorSwingDirection", CurrentSwingDirection.ToString());

		if (DebugSwinging) {
			Debug.Log(this + " saved. State: " + CurrentState + " Key name: " + KeyName + " KnownLocked: " + PlayerHasTriedToOpen + " hinge angle: " + Hinge.angle + " Partial Degrees: " + PartialOpenDegrees);
		}
	}
	
	/// <summary>
	/// The id from Awake, under which Start registers this door with the SaveManager.
	/// </summary>
	public int GetGUID () 
	{
		return GUID;
	}

	public SaveInformation SaveInfo {
		get { return _SaveInfo;  }
		set { _SaveInfo = value; }
	}
}
