using UnityEngine;
using System.Collections.Generic;
using System.Text.RegularExpressions;

/* Reads the player's inputs and runs the callbacks other scripts registered for them. Only the inputs
 * listed in the input context on top of the context stack are read, so the same key can mean one thing
 * while walking around and another while holding or examining something (e.g. Zoom and Examine).
 * Each input that goes down is also sent to the player as a command (uScript_PlayerCommand).
 * An input is read from the key it is bound to (Bindings, changed by key remapping) and from the
 * Input Manager button of the same name (the gamepad).
 */
public class InputHandler : MonoBehaviour {

	public delegate void InputDelegate();

	[System.Serializable]
	public class KeyBinding {
		public string InputName; // Name of the input, as registered, listed in contexts and written <InputName> in prompts.
		public KeyCode Key; // Key the player has bound to it.
	}

	public InputContext DefaultContext; // Bottom of the stack, active when nothing else is pushed.
	public List<KeyBinding> Bindings = new List<KeyBinding>();
	public List<string> MacMappedInputs = new List<string>(); // Input Manager entries that have a "_Mac" twin (gamepad axes and buttons differ on a Mac).

	private static InputHandler mInstance;
	private List<InputContext> ContextStack = new List<InputContext>();
	private Dictionary<string, List<InputDelegate>> Callbacks = new Dictionary<string, List<InputDelegate>>();
	private GameObject Player;

	public static bool isActive {
		get { return (mInstance != null); }
	}

	public static InputHandler instance {
		get {
			if (mInstance == null) {
				mInstance = (InputHandler)FindObjectOfType(typeof(InputHandler));
				if (mInstance == null) {
					Debug.LogWarning("Not able to find an instance of the InputHandler in the scene!");
				}
			}
			return mInstance;
		}
	}

	void Awake() {
		if (mInstance == null) {
			mInstance = this;
		} else if (mInstance != this) {
			Debug.LogWarning("Another InputHandler already exists, destroying " + gameObject);
		}
		Player = GameObject.Find("Player");
		if (DefaultContext && !ContextStack.Contains(DefaultContext)) {
			ContextStack.Insert(0, DefaultContext);
		}
	}

	void OnDestroy() {
		if (mInstance == this) mInstance = null;
	}

	// The context whose inputs are read now.
	public InputContext CurrentContext {
		get { return (ContextStack.Count > 0) ? ContextStack[ContextStack.Count - 1] : null; }
	}

	void Update() {
		InputContext Context = CurrentContext;
		if (!Context) return;

		// A callback may push or pop a context; the rest of this frame still reads the context it started with.
		foreach (string InputName in Context.Inputs.ToArray()) {
			if (!GetInputDown(InputName)) continue;

			List<InputDelegate> InputCallbacks;
			if (Callbacks.TryGetValue(InputName, out InputCallbacks)) {
				foreach (InputDelegate Callback in InputCallbacks.ToArray()) {
					Callback();
				}
			}
			if (Player) {
				Player.SendMessage("OnCommandIssued", InputName, SendMessageOptions.DontRequireReceiver);
			}
		}
	}

	public void RegisterForInputCallback(string InputName, InputDelegate Callback) {
		if (!Callbacks.ContainsKey(InputName)) {
			Callbacks[InputName] = new List<InputDelegate>();
		}
		Callbacks[InputName].Add(Callback);
	}

	public void PushContext(InputContext Context) {
		ContextStack.Add(Context);
	}

	// Removes the latest push of this context, wherever it is in the stack. Callers that pop in answer to
	// an input wait a frame first, so the same key press isn't read again by the context underneath.
	public void PopContext(InputContext Context) {
		int Index = ContextStack.LastIndexOf(Context);
		if (Index > 0 || (Index == 0 && Context != DefaultContext)) {
			ContextStack.RemoveAt(Index);
		}
	}

	public bool CanFrob() {
		return (CurrentContext && CurrentContext.CanFrob);
	}

	// Whether the input is held down now and the current context reads it.
	public bool IsInputHeld(string InputName) {
		if (!CurrentContext || !CurrentContext.Inputs.Contains(InputName)) return false;
		KeyBinding Binding = GetBinding(InputName);
		return (Input.GetButton(GetMacMapping(InputName)) || (Binding != null && Input.GetKey(Binding.Key)));
	}

	bool GetInputDown(string InputName) {
		KeyBinding Binding = GetBinding(InputName);
		return (Input.GetButtonDown(GetMacMapping(InputName)) || (Binding != null && Input.GetKeyDown(Binding.Key)));
	}

	public KeyBinding GetBinding(string InputName) {
		return Bindings.Find((KeyBinding b) => b.InputName == InputName);
	}

	// Key remapping: the input is read from this key from now on.
	public void SetBinding(string InputName, KeyCode Key) {
		KeyBinding Binding = GetBinding(InputName);
		if (Binding == null) {
			Binding = new KeyBinding();
			Binding.InputName = InputName;
			Bindings.Add(Binding);
		}
		Binding.Key = Key;
	}

	// The name shown to the player for the key an input is bound to; the input's own name when unbound.
	public string GetKeyName(string InputName) {
		KeyBinding Binding = GetBinding(InputName);
		return (Binding != null) ? Binding.Key.ToString() : InputName;
	}

	// Replaces each <InputName> in a prompt with the key the input is bound to, e.g. "Press <Map>" -> "Press M".
	public static string ButtonReplacement(string Text) {
		if (string.IsNullOrEmpty(Text) || !instance) return Text;
		return Regex.Replace(Text, "<(\\w+)>", (Match m) => instance.GetKeyName(m.Groups[1].Value));
	}

	// The Input Manager name to read on this platform.
	public static string GetMacMapping(string InputName) {
		bool IsMac = (Application.platform == RuntimePlatform.OSXPlayer || Application.platform == RuntimePlatform.OSXEditor
			|| Application.platform == RuntimePlatform.OSXWebPlayer || Application.platform == RuntimePlatform.OSXDashboardPlayer);
		if (IsMac && instance && instance.MacMappedInputs.Contains(InputName)) {
			return InputName + "_Mac";
		}
		return InputName;
	}
}
