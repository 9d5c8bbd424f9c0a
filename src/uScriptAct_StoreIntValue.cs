/*
 * A uScript action node that keeps a named int in the scene's ScriptStateSaver. Read Int Value
 * reads it back, and gives 0 before any store.
 */
using UnityEngine;

[NodePath("House/Actions/Script State")]
[FriendlyName("Store Int Value")]
[NodeToolTip("Store Int Value in the scene's script state")]
[NodeDescription("Keeps a named value in the scene's ScriptStateSaver, which saves and loads it with the game")]
public class uScriptAct_StoreIntValue : uScriptLogic
{
	public bool Out { get { return true; } }

	public void Store([FriendlyName("Name", "The name the value is kept under")] string name,
		[FriendlyName("Value", "The value to keep")] int value)
	{
		// The ScriptStateSaver is looked up with FindObjectOfType on each call rather than kept.
		ScriptStateSaver Saver = (ScriptStateSaver)Object.FindObjectOfType(typeof(ScriptStateSaver));
		Saver.SetInt(name, value);
	}
}
