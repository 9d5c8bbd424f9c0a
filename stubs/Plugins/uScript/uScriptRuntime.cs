// Stand-in for uScript's runtime base types (uScriptLogic, uScriptEvent, uScriptCode,
// uScriptIUnityVersion, uScript_MasterComponent, uScriptDebug), written from this game's graphs
// and nodes in src/. No editor, no debugger: graphs run as their generated code says.
using UnityEngine;

/// <summary>Base of a graph and of an action/condition node: a plain object the graph creates
/// and hands its owning GameObject.</summary>
public class uScriptLogic : ScriptableObject
{
	/// <summary>How a graph resumes a relay held at a debug break (the graphs build it from a
	/// Relay_ method).</summary>
	public delegate void ContinueExecution();

	/// <summary>The GameObject that owns this graph or node.</summary>
	public virtual void SetParent(GameObject g)
	{
	}
}

/// <summary>Base of an event node: a component whose C# events the graphs subscribe to.</summary>
public class uScriptEvent : MonoBehaviour
{
}

/// <summary>Base of a graph's component (e.g. Training_Component), which forwards its messages to
/// the graph.</summary>
public class uScriptCode : MonoBehaviour
{
}

public interface uScriptIUnityVersion
{
}

/// <summary>The master component on the scene's uScript object. It must wake before the graphs'
/// components: they read LatestMaster / LatestMasterComponent.</summary>
public class uScript_MasterComponent : MonoBehaviour
{
	/// <summary>The runtime version the generated code checks for.</summary>
	public static string Version { get { return "1.CMR"; } }

	public static GameObject LatestMaster { get; private set; }
	public static uScript_MasterComponent LatestMasterComponent { get; private set; }

	void Awake()
	{
		LatestMaster = gameObject;
		LatestMasterComponent = this;
	}

	/// <summary>A graph reporting a variable's value to uScript's editor; there is no editor here.</summary>
	public void UpdateNodeValue(string guid, object value)
	{
	}
}

public static class uScriptDebug
{
	public enum Type { Debug, Message, Warning, Error, Severe, Entity }

	/// <summary>To the console through Debug: errors and severe messages as errors, warnings as
	/// warnings, the rest (and a message without a type) as log lines.</summary>
	public static void Log(string message, Type type = Type.Message)
	{
		switch (type)
		{
		case Type.Error:
		case Type.Severe:
			UnityEngine.Debug.LogError(message);
			break;
		case Type.Warning:
			UnityEngine.Debug.LogWarning(message);
			break;
		default:
			UnityEngine.Debug.Log(message);
			break;
		}
	}
}
