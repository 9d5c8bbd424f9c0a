// Stand-in for uScript's built-in event nodes uScript_Global, uScript_Triggers and uScript_GUI,
// written from this game's graphs (how they subscribe and what they read from the args).
using System;
using UnityEngine;

/// <summary>On the master object: uScriptStart on its Start, uScriptLateStart in the frame after.</summary>
public class uScript_Global : uScriptEvent
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);

	public event uScriptEventHandler uScriptStart;
	public event uScriptEventHandler uScriptLateStart;

	int startFrame = -1;
	bool lateStarted;

	void Start()
	{
		startFrame = Time.frameCount;
		if (uScriptStart != null) uScriptStart(this, new EventArgs());
	}

	void Update()
	{
		if (lateStarted || startFrame < 0 || Time.frameCount <= startFrame) return;
		lateStarted = true;
		if (uScriptLateStart != null) uScriptLateStart(this, new EventArgs());
	}
}

/// <summary>On a trigger object: raised from the engine's OnTriggerEnter/Exit/Stay messages. With
/// TimesToTrigger above zero only that many entries are reported; an object whose entry was not
/// reported raises nothing while inside or on leaving.</summary>
public class uScript_Triggers : uScriptEvent
{
	public class TriggerEventArgs : EventArgs
	{
		/// <summary>The other object, the one that entered, left or stays in the trigger.</summary>
		public GameObject GameObject { get; private set; }
		public TriggerEventArgs(GameObject gameObject) { GameObject = gameObject; }
	}

	public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

	public event uScriptEventHandler OnEnterTrigger;
	public event uScriptEventHandler OnExitTrigger;
	public event uScriptEventHandler WhileInsideTrigger;

	/// <summary>How many entries are reported (0: every one).</summary>
	public int TimesToTrigger;

	int timesTriggered;
	readonly System.Collections.Generic.HashSet<GameObject> unreported = new System.Collections.Generic.HashSet<GameObject>();

	void OnTriggerEnter(Collider other)
	{
		GameObject go = other != null ? other.gameObject : null;
		if (TimesToTrigger > 0 && timesTriggered >= TimesToTrigger) { unreported.Add(go); return; }
		timesTriggered++;
		unreported.Remove(go);
		if (OnEnterTrigger != null) OnEnterTrigger(this, new TriggerEventArgs(go));
	}

	void OnTriggerExit(Collider other)
	{
		GameObject go = other != null ? other.gameObject : null;
		if (unreported.Remove(go)) return;
		if (OnExitTrigger != null) OnExitTrigger(this, new TriggerEventArgs(go));
	}

	void OnTriggerStay(Collider other)
	{
		GameObject go = other != null ? other.gameObject : null;
		if (unreported.Contains(go)) return;
		if (WhileInsideTrigger != null) WhileInsideTrigger(this, new TriggerEventArgs(go));
	}
}

/// <summary>A graph's OnGUI listener; the graphs only keep a reference to it.</summary>
public class uScript_GUI : uScriptEvent
{
}
