// Stand-in for uScript's standard object nodes (Toggle, ToggleComponent, Teleport, LookAt,
// AddForce, AddTorque, SetGameObjectScale, AssignMaterial, ReplaceMaterial, MoveToLocationFixed),
// written from this game's graphs. Each acts on its targets through the engine and skips null
// entries.
using System;
using UnityEngine;

/// <summary>Turns objects on or off (with their children unless IgnoreChildren), raising OnOut,
/// OffOut or ToggleOut after TurnOn, TurnOff or Toggle.</summary>
public class uScriptAct_Toggle : uScriptLogic
{
	public event EventHandler OnOut;
	public event EventHandler OffOut;
	public event EventHandler ToggleOut;

	public bool Out { get { return true; } }

	public void TurnOn(GameObject[] Target, bool IgnoreChildren)
	{
		foreach (GameObject go in Target) if (go != null) SetActive(go, true, IgnoreChildren);
		if (OnOut != null) OnOut(this, new EventArgs());
	}

	public void TurnOff(GameObject[] Target, bool IgnoreChildren)
	{
		foreach (GameObject go in Target) if (go != null) SetActive(go, false, IgnoreChildren);
		if (OffOut != null) OffOut(this, new EventArgs());
	}

	public void Toggle(GameObject[] Target, bool IgnoreChildren)
	{
		foreach (GameObject go in Target) if (go != null) SetActive(go, !go.activeSelf, IgnoreChildren);
		if (ToggleOut != null) ToggleOut(this, new EventArgs());
	}

	static void SetActive(GameObject go, bool state, bool ignoreChildren)
	{
		if (!ignoreChildren && state) foreach (Transform child in go.transform) SetActive(child.gameObject, true, false);
		go.SetActive(state);
		if (!ignoreChildren && !state) foreach (Transform child in go.transform) SetActive(child.gameObject, false, false);
	}
}

/// <summary>Enables or disables the named components (behaviours, renderers, colliders) of each
/// target, raising OnOut, OffOut or ToggleOut after TurnOn, TurnOff or Toggle.</summary>
public class uScriptAct_ToggleComponent : uScriptLogic
{
	public event EventHandler OnOut;
	public event EventHandler OffOut;
	public event EventHandler ToggleOut;

	public void TurnOn(GameObject[] Target, string[] ComponentName)
	{
		Apply(Target, ComponentName, c => true);
		if (OnOut != null) OnOut(this, new EventArgs());
	}

	public void TurnOff(GameObject[] Target, string[] ComponentName)
	{
		Apply(Target, ComponentName, c => false);
		if (OffOut != null) OffOut(this, new EventArgs());
	}

	public void Toggle(GameObject[] Target, string[] ComponentName)
	{
		Apply(Target, ComponentName, c => !c);
		if (ToggleOut != null) ToggleOut(this, new EventArgs());
	}

	static void Apply(GameObject[] targets, string[] names, Func<bool, bool> state)
	{
		foreach (GameObject go in targets)
		{
			if (go == null) continue;
			foreach (string name in names)
			{
				Component c = go.GetComponent(name);
				if (c is Behaviour) ((Behaviour)c).enabled = state(((Behaviour)c).enabled);
				else if (c is Renderer) ((Renderer)c).enabled = state(((Renderer)c).enabled);
				else if (c is Collider) ((Collider)c).enabled = state(((Collider)c).enabled);
			}
		}
	}
}

/// <summary>Moves each target to Destination's position (and rotation when UpdateRotation).</summary>
public class uScriptAct_Teleport : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(GameObject[] Target, GameObject Destination, bool UpdateRotation)
	{
		if (Destination == null) return;
		foreach (GameObject go in Target)
		{
			if (go == null) continue;
			go.transform.position = Destination.transform.position;
			if (UpdateRotation) go.transform.rotation = Destination.transform.rotation;
		}
	}
}

/// <summary>Turns each target to face Focus (a GameObject or a Vector3) over time seconds (at once
/// for 0), then raises Finished; a locked axis keeps the target's own coordinate on that axis.</summary>
public class uScriptAct_LookAt : uScriptLogic
{
	public enum LockAxis { None, X, Y, Z }

	public event EventHandler Finished;

	public void In(GameObject[] Target, object Focus, float time, LockAxis lockAxis)
	{
		Vector3 point;
		if (Focus is GameObject && (GameObject)Focus != null) point = ((GameObject)Focus).transform.position;
		else if (Focus is Vector3) point = (Vector3)Focus;
		else return;
		var targets = new System.Collections.Generic.List<Transform>();
		foreach (GameObject go in Target) if (go != null) targets.Add(go.transform);
		int pending = targets.Count;
		foreach (Transform t in targets)
		{
			Vector3 p = point, own = t.position;
			if (lockAxis == LockAxis.X) p.x = own.x;
			if (lockAxis == LockAxis.Y) p.y = own.y;
			if (lockAxis == LockAxis.Z) p.z = own.z;
			Quaternion from = t.rotation;
			t.LookAt(p);
			Quaternion to = t.rotation;
			if (time <= 0f) { pending--; continue; }
			t.rotation = from;
			uScriptNodeMotion.Begin(t.gameObject, "turn", time, k => t.rotation = Quaternion.Slerp(from, to, k), () => { if (--pending == 0) RaiseFinished(); });
		}
		if (pending == 0) RaiseFinished();
	}

	void RaiseFinished()
	{
		if (Finished != null) Finished(this, new EventArgs());
	}
}

/// <summary>Pushes Target's rigidbody by Force * Scale (with ForceModeType when UseForceMode).</summary>
public class uScriptAct_AddForce : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(GameObject Target, Vector3 Force, float Scale, bool UseForceMode, ForceMode ForceModeType)
	{
		if (Target == null || Target.rigidbody == null) return;
		Target.rigidbody.AddForce(Force * Scale, UseForceMode ? ForceModeType : ForceMode.Force);
	}
}

/// <summary>Turns Target's rigidbody by Force * Scale (with ForceModeType when UseForceMode).</summary>
public class uScriptAct_AddTorque : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(GameObject Target, Vector3 Force, float Scale, bool UseForceMode, ForceMode ForceModeType)
	{
		if (Target == null || Target.rigidbody == null) return;
		Target.rigidbody.AddTorque(Force * Scale, UseForceMode ? ForceModeType : ForceMode.Force);
	}
}

public class uScriptAct_SetGameObjectScale : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(GameObject[] Target, Vector3 Scale)
	{
		foreach (GameObject go in Target) if (go != null) go.transform.localScale = Scale;
	}
}

/// <summary>Puts materialName in slot MatChannel of each target's renderer.</summary>
public class uScriptAct_AssignMaterial : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(GameObject[] Target, Material materialName, int MatChannel)
	{
		foreach (GameObject go in Target) uScriptAct_ReplaceMaterial.SetSlot(go, MatChannel, materialName);
	}
}

/// <summary>Puts newMaterial in slot materialIndex of each target's renderer.</summary>
public class uScriptAct_ReplaceMaterial : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(GameObject[] Target, int materialIndex, Material newMaterial)
	{
		foreach (GameObject go in Target) SetSlot(go, materialIndex, newMaterial);
	}

	internal static void SetSlot(GameObject go, int index, Material material)
	{
		if (go == null || go.renderer == null) return;
		Material[] mats = go.renderer.sharedMaterials;
		if (index < 0 || index >= mats.Length) return;
		mats[index] = material;
		go.renderer.materials = mats;
	}
}

/// <summary>Moves each target to location (an offset from where it is when asOffset) at speed units
/// a second, over frames, then raises Finished; Cancel stops the moves where they are. Out at once;
/// Cancelled after Cancel.</summary>
public class uScriptAct_MoveToLocationFixed : uScriptLogic
{
	public event EventHandler Finished;

	public bool Out { get { return true; } }

	public void In(GameObject[] targetArray, Vector3 location, bool asOffset, float speed)
	{
		var targets = new System.Collections.Generic.List<Transform>();
		foreach (GameObject go in targetArray) if (go != null) targets.Add(go.transform);
		int pending = targets.Count;
		foreach (Transform t in targets)
		{
			Vector3 from = t.position, to = asOffset ? from + location : location;
			float duration = speed > 0f ? Vector3.Distance(from, to) / speed : 0f;
			if (duration <= 0f) { t.position = to; pending--; continue; }
			uScriptNodeMotion.Begin(t.gameObject, "move", duration, k => t.position = Vector3.Lerp(from, to, k), () => { if (--pending == 0 && Finished != null) Finished(this, new EventArgs()); });
		}
		if (targets.Count > 0 && pending == 0 && Finished != null) Finished(this, new EventArgs());
	}

	public void Cancel(GameObject[] targetArray, Vector3 location, bool asOffset, float speed)
	{
		foreach (GameObject go in targetArray) if (go != null) uScriptNodeMotion.End(go, "move");
	}
}

/// <summary>Carries out a node's change over frames on the target object: step(0..1) each frame for
/// duration seconds, then done. A new change of the same kind on an object replaces the old one.</summary>
public class uScriptNodeMotion : MonoBehaviour
{
	string kind;
	float duration, elapsed;
	Action<float> step;
	Action done;

	public static void Begin(GameObject go, string kind, float duration, Action<float> step, Action done)
	{
		End(go, kind);
		uScriptNodeMotion m = go.AddComponent<uScriptNodeMotion>();
		m.kind = kind;
		m.duration = duration;
		m.step = step;
		m.done = done;
	}

	public static void End(GameObject go, string kind)
	{
		foreach (uScriptNodeMotion m in go.GetComponents<uScriptNodeMotion>()) if (m.kind == kind) { m.step = null; m.done = null; Destroy(m); }
	}

	void Update()
	{
		if (step == null) return;
		elapsed += Time.deltaTime;
		step(Mathf.Clamp01(elapsed / duration));
		if (elapsed < duration) return;
		Action d = done;
		step = null;
		done = null;
		Destroy(this);
		if (d != null) d();
	}
}
