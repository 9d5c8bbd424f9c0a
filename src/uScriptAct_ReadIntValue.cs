/*
 * A uScript action node that reads a named int from the scene's ScriptStateSaver into its out
 * value.
 */
using UnityEngine;

[NodePath("House/Actions/Script State")]
[FriendlyName("Read Int Value")]
[NodeToolTip("Read Int Value from the scene's script state")]
[NodeDescription("Reads a named value kept in the scene's ScriptStateSaver; a name never stored reads as 0")]
public class uScriptAct_ReadIntValue : uScriptLogic
{
	public bool Out { get { return true; } }

	public void Read([FriendlyName("Name", "The name the value is kept under")] string name,
		[FriendlyName("Value", "The value read")] out int value)
	{
		// The ScriptStateSaver is looked up with FindObjectOfType on each call. GetInt is only
		// reached for a name that is stored.
		ScriptStateSaver Saver = (ScriptStateSaver)Object.FindObjectOfType(typeof(ScriptStateSaver));
		// A name never stored is a new game's value, not an error.
		value = Saver.ValueIsStored(name) ? Saver.GetInt(name) : 0;
	}
}
