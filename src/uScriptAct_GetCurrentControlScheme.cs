/*
 * Reads the current control scheme from GameOptionsManager when In is called and stores it. The
 * WASD, Explorer and Gamepad properties then report whether that stored scheme matches their own
 * value.
 */
using UnityEngine;

[NodeToolTip("Gets the current control scheme")]
[NodeDescription("Gets the current control scheme (WASD, Explorer, or gamepad) from the user's options")]
[FriendlyName("Get Current Control Scheme")]
[NodePath("House/Actions/Options")]
public class uScriptAct_GetCurrentControlScheme : uScriptLogic
{
	/// <summary>
	/// Holds the value from the last In call; before any call it is the enum's default value.
	/// </summary>
	private ControlScheme Scheme;
	
	[FriendlyName("WASD")]
	public bool WASD 
	{
		get 
		{
			return Scheme == ControlScheme.WASD;
		}
	}
	
	[FriendlyName("Explorer")]
	public bool Explorer 
	{
		get 
		{
			return Scheme == ControlScheme.Explorer;
		}
	}
	
	[FriendlyName("Gamepad")]
	public bool Gamepad 
	{
		get 
		{
			return Scheme == ControlScheme.Gamepad;
		}
	}

	public void In()
	{
		Scheme = GameOptionsManager.instance.CurrentControlScheme;
	}
}
