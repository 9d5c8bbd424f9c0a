// Stand-in for uScript's standard value nodes (AddInt and the Set* nodes), written from this game's
// graphs: each sets its out parameter and reports Out.
using UnityEngine;

public class uScriptAct_AddInt : uScriptLogic
{
	public bool Out { get { return true; } }

	/// <summary>The sum of every entry of A and B, as int and as float.</summary>
	public void In(int[] A, int[] B, out int IntResult, out float FloatResult)
	{
		int sum = 0;
		if (A != null) foreach (int a in A) sum += a;
		if (B != null) foreach (int b in B) sum += b;
		IntResult = sum;
		FloatResult = sum;
	}
}

public class uScriptAct_SetBool : uScriptLogic
{
	public bool Out { get { return true; } }

	public void True(out bool Target)
	{
		Target = true;
	}

	public void False(out bool Target)
	{
		Target = false;
	}
}

public class uScriptAct_SetFloat : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(float Value, out float Target)
	{
		Target = Value;
	}
}

public class uScriptAct_SetMaterial : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(Material Value, out Material TargetMat)
	{
		TargetMat = Value;
	}
}

public class uScriptAct_SetString : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(string Value, bool ToUpperCase, bool ToLowerCase, bool TrimWhitespace, out string Target)
	{
		string s = Value ?? "";
		if (TrimWhitespace) s = s.Trim();
		if (ToUpperCase) s = s.ToUpperInvariant();
		if (ToLowerCase) s = s.ToLowerInvariant();
		Target = s;
	}
}

public class uScriptAct_SetRandomFloat : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(float Min, float Max, out float TargetFloat)
	{
		TargetFloat = Random.Range(Min, Max);
	}
}

/// <summary>Picks one entry of ObjectSet at random (null for an empty set).</summary>
public class uScriptAct_SetRandomGameObject : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(GameObject[] ObjectSet, out GameObject TargetGameObject)
	{
		TargetGameObject = ObjectSet == null || ObjectSet.Length == 0 ? null : ObjectSet[Random.Range(0, ObjectSet.Length)];
	}
}

/// <summary>Picks one entry of ObjectSet at random (null for an empty set).</summary>
public class uScriptAct_SetRandomAudioClip : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(AudioClip[] ObjectSet, out AudioClip TargetAudioClip)
	{
		TargetAudioClip = ObjectSet == null || ObjectSet.Length == 0 ? null : ObjectSet[Random.Range(0, ObjectSet.Length)];
	}
}
