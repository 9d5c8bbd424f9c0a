/*
 * A uScript action node that keeps a named float in the scene's ScriptStateSaver, which saves and
 * loads it with the game.
 */
using UnityEngine;

[NodePath("House/Actions/Script State")]
[FriendlyName("Store Float Value")]
[NodeToolTip("Store Float Value in the scene's script state")]
[NodeDescription("Keeps a named value in the scene's ScriptStateSaver, which saves and loads it with the game")]
public class uScriptAct_StoreFloatValue : uScriptLogic
{
	public bool Out { get { return true; } }

	public void Store([FriendlyName("Name", "The name the value is kept under")] string name,
		[FriendlyName("Value", "The value to keep")] float value)
	{
		// The ScriptStateSaver is looked up with FindObjectOfType on each call rather than kept.
		ScriptStateSaver Saver = (ScriptStateSaver)Object.FindObjectOfType(typeof(ScriptStateSaver));
		Saver.SetFloat(name, value);
	}
}
