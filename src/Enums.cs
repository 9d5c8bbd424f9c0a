//////////////////////////////////////////////////
// 
// Enums.cs
//
// Description: Houses commonly used enums within the code base.
//               Feel free to add enums here.
//////////////////////////////////////////////////

using UnityEngine;

/// <summary>
/// Values run from NONE as 0 up to EVERYTHING as 4 in declaration order, so levels can be compared
/// numerically.
/// </summary>
public enum DebugLevel { NONE, LOW, MEDIUM, HIGH, EVERYTHING };

public enum RotateType { FREE, HORIZ_LOCKED, VERT_LOCKED, LOCKED }

public enum MapRoomStatus { Hidden, Explored, Locked, Occupied }

public enum CollisionMaterial { Generic, Wood, Metal, Glass, Plastic, Tile, Stone, Carpet, Silent
                                , Footstep, Rotation } // Internal entries. Not added to Audio Settings List.

public enum DrawerState { CLOSED, OPEN, PARTIAL_OPEN}
public enum DoorState { CLOSED, OPEN_LEFT, OPEN_RIGHT, PARTIAL_OPEN_LEFT, PARTIAL_OPEN_RIGHT}
			
public enum AudioGroup { SoundEffects, Music, Voice }

public enum ControlScheme { WASD, Explorer, Gamepad }
public enum ModifierNames {DisableAudioDiaries, DisableMap, UnlockDoors, LightsOn, Walking}

public enum VolumeType {Main, Voice, Effects, Music}
					   
/// <summary>
/// Each entry names one checkbox setting, and its value is its position counted from MouseInvert as
/// 0, so inserting an entry shifts every later value.
/// </summary>
public enum CheckboxDataSource {
									MouseInvert	,
									Vsync		,
									Aniso		,
									Fullscreen	,
									FXAA		,
									SSAO		,
									GamepadInvert,
									MouseSmoothing,
									AudioDiaries,
									TrainingMessages,
									UseMap,
									Headbob,
									Subtitles,
									UnlockDoors,
									LightsOn,
									MotionBlur,
									Bloom,
									DisableReticule,
									DisableFrobHighlight,
									DisableFrobText,
									AimAssist,
									StickSwap,
									OverlayText,
									MouseAcceleration

								}

// GUI Specific
public enum PopulatorType { CONTROL_NAME, PRIMARY_KEY, SECONDARY_KEY }

/// <summary>
/// The DrawerState field is an int, not the DrawerState enum, and inside this struct that name
/// means the field, so comparing it with the enum needs a cast.
/// </summary>
public struct DrawerMessageParams
{
	public Drawer DrawerObj;
	public int DrawerState;
}
/// <summary>
/// Door counterpart of DrawerMessageParams, again carrying the state as an int.
/// </summary>
public struct DoorMessageParams
{
	public Door DoorObj;
	public int DoorState;
}

/// <summary>
/// Holds no state and has only a parameterless constructor.
/// </summary>
internal class EmptyMarker
{
	public EmptyMarker()
	{
	}
}
