/*
 * A uScript action node that reads a named bool from the scene's ScriptStateSaver into its out
 * value.
 */
using UnityEngine;

[NodePath("House/Actions/Script State")]
[FriendlyName("Read Bool Value")]
[NodeToolTip("Read Bool Value from the scene's script state")]
[NodeDescription("Reads a named value kept in the scene's ScriptStateSaver; a name never stored reads as false")]
public class uScriptAct_ReadBoolValue : uScriptLogic
{
	public bool Out { get { return true; } }

	public void Read([FriendlyName("Name", "The name the value is kept under")] string name,
		[FriendlyName("Value", "The value read")] out bool value)
	{
		// The ScriptStateSaver is looked up with FindObjectOfType on each call. Because of the &&,
		// GetBool is only called for a name that is stored.
		ScriptStateSaver Saver = (ScriptStateSaver)Object.FindObjectOfType(typeof(ScriptStateSaver));
		// A name never stored is a new game's value, not an error.
		value = Saver.ValueIsStored(name) && Saver.GetBool(name);
	}
}
