// Stand-in for uScript's standard condition nodes (uScriptCon_*), written from this game's graphs:
// each takes its inputs in a call and sets the bool outputs the graph reads right after it.
using System;
using UnityEngine;

public class uScriptCon_BetweenFloats : uScriptLogic
{
	public bool True { get; private set; }
	public bool False { get { return !True; } }

	/// <summary>True when Min <= Target <= Max.</summary>
	public void In(float Target, float Min, float Max)
	{
		True = Target >= Min && Target <= Max;
	}
}

public class uScriptCon_CompareBool : uScriptLogic
{
	public bool True { get; private set; }
	public bool False { get; private set; }

	public void In(bool Bool)
	{
		True = Bool;
		False = !Bool;
	}
}

public class uScriptCon_CompareGameObjects : uScriptLogic
{
	public bool Same { get; private set; }

	/// <summary>Compares by tag and/or by name when asked, else as the same object. With a null input
	/// Same is unset unless ReportNull (then two nulls are Same).</summary>
	public void In(GameObject A, GameObject B, bool CompareByTag, bool CompareByName, bool ReportNull)
	{
		if (A == null || B == null)
		{
			Same = ReportNull && A == null && B == null;
		}
		else if (CompareByTag || CompareByName)
		{
			Same = (!CompareByTag || A.tag == B.tag) && (!CompareByName || A.name == B.name);
		}
		else
		{
			Same = A == B;
		}
	}
}

public class uScriptCon_CompareInt : uScriptLogic
{
	public bool GreaterThanOrEqualTo { get; private set; }
	public bool EqualTo { get; private set; }
	public bool NotEqualTo { get; private set; }
	public bool LessThan { get; private set; }

	public void In(int A, int B)
	{
		GreaterThanOrEqualTo = A >= B;
		EqualTo = A == B;
		NotEqualTo = A != B;
		LessThan = A < B;
	}
}

public class uScriptCon_CompareString : uScriptLogic
{
	public bool Same { get; private set; }
	public bool Different { get { return !Same; } }

	public void In(string A, string B)
	{
		Same = string.Equals(A, B, StringComparison.Ordinal);
	}
}

/// <summary>In passes through (raising Out) only while the gate is open; the first call opens it
/// as StartOpen says. With AutoCloseCount above zero it closes after that many passes.</summary>
public class uScriptCon_Gate : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);
	public event uScriptEventHandler Out;

	bool initialized;
	bool open;
	int passes;

	void Init(bool StartOpen)
	{
		if (initialized) return;
		initialized = true;
		open = StartOpen;
	}

	public void In(bool StartOpen, int AutoCloseCount, out bool IsOpen)
	{
		Init(StartOpen);
		bool pass = open;
		if (pass)
		{
			passes++;
			if (AutoCloseCount > 0 && passes >= AutoCloseCount)
			{
				open = false;
				passes = 0;
			}
		}
		IsOpen = open;
		if (pass && Out != null) Out(this, new EventArgs());
	}

	public void Open(bool StartOpen, int AutoCloseCount, out bool IsOpen)
	{
		Init(StartOpen);
		if (!open) passes = 0;
		open = true;
		IsOpen = open;
	}

	public void Close(bool StartOpen, int AutoCloseCount, out bool IsOpen)
	{
		Init(StartOpen);
		open = false;
		IsOpen = open;
	}

	public void Toggle(bool StartOpen, int AutoCloseCount, out bool IsOpen)
	{
		Init(StartOpen);
		if (open) Close(StartOpen, AutoCloseCount, out IsOpen);
		else Open(StartOpen, AutoCloseCount, out IsOpen);
	}
}

public class uScriptCon_IsPlatform : uScriptLogic
{
	public bool IsPlatform { get; private set; }

	/// <summary>Whether Application.platform is one of ValidPlatforms.</summary>
	public void In(RuntimePlatform[] ValidPlatforms)
	{
		IsPlatform = ValidPlatforms != null && Array.IndexOf(ValidPlatforms, Application.platform) >= 0;
	}
}

/// <summary>Base of the switches: six outputs, one set per call.</summary>
public class uScriptCon_SwitchOutputs : uScriptLogic
{
	readonly bool[] outputs = new bool[7];
	public bool Output1 { get { return outputs[1]; } }
	public bool Output2 { get { return outputs[2]; } }
	public bool Output3 { get { return outputs[3]; } }
	public bool Output4 { get { return outputs[4]; } }
	public bool Output5 { get { return outputs[5]; } }
	public bool Output6 { get { return outputs[6]; } }

	/// <summary>Sets output n alone (0: none).</summary>
	protected void SetOutput(int n)
	{
		for (int i = 0; i < outputs.Length; i++) outputs[i] = i == n;
	}

	protected static int Clamp(int maxOutputUsed)
	{
		return Mathf.Clamp(maxOutputUsed, 1, 6);
	}
}

/// <summary>Each In sets the next output in turn, 1 to MaxOutputUsed; past the last it starts over
/// when Loop, else it keeps setting the last. Reset goes back to output 1 and sets none.</summary>
public class uScriptCon_Switch : uScriptCon_SwitchOutputs
{
	int next = 1;

	public void In(bool Loop, int MaxOutputUsed, out int CurrentOutput)
	{
		int max = Clamp(MaxOutputUsed);
		if (next > max) next = Loop ? 1 : max;
		CurrentOutput = next;
		SetOutput(next);
		if (next < max) next++;
		else if (Loop) next = 1;
	}

	public void Reset(bool Loop, int MaxOutputUsed, out int CurrentOutput)
	{
		next = 1;
		CurrentOutput = next;
		SetOutput(0);
	}
}

/// <summary>Each In sets one output picked at random from 1 to MaxOutputUsed.</summary>
public class uScriptCon_RandomSwitch : uScriptCon_SwitchOutputs
{
	public void In(int MaxOutputUsed, out int CurrentOutput)
	{
		CurrentOutput = UnityEngine.Random.Range(1, Clamp(MaxOutputUsed) + 1);
		SetOutput(CurrentOutput);
	}
}
