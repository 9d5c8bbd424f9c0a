/*
 * Converts a rectangle given as percentages of the screen into a pixel rectangle for the current
 * screen size, returned through the out parameter.
 */
using UnityEngine;
using System;

[NodePath("House/Actions/GUI")]
[NodeToolTip("Gets the screen-relative position and size of a GUI element given the position as a percentage")]
[FriendlyName("GUI Get Screen Relative Position", "Get the screen-relative position of an element")]
public class uScriptAct_GUIGetScreenRelativePosition : uScriptLogic
{
	public bool Out { get { return true; }}
	
	public void In([FriendlyName ("Position", "The position and size of the window as percentages.")] Rect Position, [FriendlyName ("NewPosition", "The new position and size of the window as pixels.")] out Rect NewPosition)
	{
		// Each field is capped at 100 percent before scaling. Values below 100, including negative
		// ones, are kept as given.
		if (Position.x > 100)
		{
			Position.x = 100;
		}
		
		if (Position.y > 100)
		{
			Position.y = 100;
		}
		
		if (Position.width > 100)
		{
			Position.width = 100;
		}
		
		if (Position.height > 100)
		{
			Position.height = 100;
		}
		
		// Each pixel value is screen size times percentage over 100. On a 1920x1080 screen, x = 25
		// and width = 50 give xOffset 480 and width 960.
		float xOffset = Screen.width * Position.x / 100;
		float yOffset = Screen.height * Position.y / 100;
		float width = Screen.width * Position.width / 100;
		float height = Screen.height * Position.height / 100;
		
		Rect rect = new Rect(xOffset, yOffset, width, height);
		
		NewPosition = rect;
	}
    public delegate void uScriptEventHandler(object sender,System.EventArgs args);
}
