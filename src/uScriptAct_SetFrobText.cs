/*
 * A uScript action node that changes the prompt a Frobbable shows when looked at.
 */
using UnityEngine;

[NodeComponentType(typeof(Frobbable))]
[NodePath("House/Actions/GUI")]
[NodeToolTip("Set the prompt shown when the player looks at an object")]
[NodeDescription("Set the prompt shown when the player looks at an object")]
[FriendlyName("Set Frob Text")]
public class uScriptAct_SetFrobText : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public void In([FriendlyName("Frobbable", "The object whose prompt changes")] Frobbable obj,
		[FriendlyName("Frob Text", "The new prompt (a localization key)")] string FrobText,
		[FriendlyName("Set Original", "Also make this the text the prompt resets to")] bool SetOriginal)
	{
		// The key and the flag go to Frobbable.SetFrobText as given. With SetOriginal true, the
		// new text also becomes the one the prompt resets to.
		obj.SetFrobText(FrobText, SetOriginal);
	}
}
