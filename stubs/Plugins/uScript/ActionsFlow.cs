// Stand-in for uScript's standard timing and lifetime nodes (Delay, CameraFade, Destroy,
// DestroyComponent, AttachScript), written from this game's graphs. The timed ones run over the
// frames in which the graph drives them (DrivenDelay, DrivenFade, WaitOneTick from its Update).
using System;
using System.Linq;
using UnityEngine;

/// <summary>In starts the countdown (Immediate is set; AfterDelay too for a zero Duration). The graph
/// then calls DrivenDelay once a frame: it counts the frame's time down and returns true while the
/// delay is running and on the frame it ends, with AfterDelay set on that frame only; after that it
/// returns false.</summary>
public class uScriptAct_Delay : uScriptLogic
{
	float timeLeft;
	bool running;

	public bool Immediate { get; private set; }
	public bool AfterDelay { get; private set; }

	public void In(float Duration)
	{
		timeLeft = Duration;
		Immediate = true;
		AfterDelay = Duration <= 0f;
		running = !AfterDelay;
	}

	public bool DrivenDelay()
	{
		Immediate = false;
		AfterDelay = false;
		if (!running) return false;
		timeLeft -= Time.deltaTime;
		if (timeLeft <= 0f)
		{
			running = false;
			AfterDelay = true;
		}
		return true;
	}
}

/// <summary>Fades FadeMaterial's alpha over FadeTime: Out (and To) from clear to the fade colour, In
/// (and From) from the colour to clear, None leaves it; then holds HoldTime. When ColorOverride the
/// material takes FadeColor's rgb. Driven like Delay: DrivenFade returns true while fading or
/// holding and on the frame it ends, with FadeFinished set on that frame only.</summary>
public class uScriptAct_CameraFade : uScriptLogic
{
	public enum FadeDirection { In, Out, From, To, None }

	Material material;
	FadeDirection direction;
	float fadeTime, holdTime, elapsed;
	bool running;

	public bool Immediate { get; private set; }
	public bool FadeFinished { get; private set; }

	public void In(Camera TargetCamera, FadeDirection Direction, Material FadeMaterial, float FadeTime, float HoldTime, bool ColorOverride, Color FadeColor)
	{
		material = FadeMaterial;
		direction = Direction;
		fadeTime = FadeTime;
		holdTime = HoldTime;
		elapsed = 0f;
		if (material != null && ColorOverride)
		{
			Color c = material.color;
			material.color = new Color(FadeColor.r, FadeColor.g, FadeColor.b, c.a);
		}
		Apply();
		Immediate = true;
		FadeFinished = fadeTime + holdTime <= 0f;
		running = !FadeFinished;
	}

	public bool DrivenFade()
	{
		Immediate = false;
		FadeFinished = false;
		if (!running) return false;
		elapsed += Time.deltaTime;
		Apply();
		if (elapsed >= fadeTime + holdTime)
		{
			running = false;
			FadeFinished = true;
		}
		return true;
	}

	void Apply()
	{
		if (material == null || direction == FadeDirection.None) return;
		float t = fadeTime <= 0f ? 1f : Mathf.Clamp01(elapsed / fadeTime);
		bool toColour = direction == FadeDirection.Out || direction == FadeDirection.To;
		Color c = material.color;
		c.a = toColour ? t : 1f - t;
		material.color = c;
	}
}

/// <summary>In destroys the targets after DelayTime. The graph then calls WaitOneTick once a frame:
/// from the first frame after In at which the delay has run out it sets Out (on that frame only)
/// and returns true; before that it returns true with Out unset, and afterwards false.</summary>
public class uScriptAct_Destroy : uScriptLogic
{
	bool waiting;
	int frame;
	float doneAt;

	public bool Out { get; private set; }

	public void In(GameObject[] Target, float DelayTime)
	{
		foreach (GameObject go in Target) if (go != null) UnityEngine.Object.Destroy(go, DelayTime);
		waiting = true;
		frame = Time.frameCount;
		doneAt = Time.time + DelayTime;
		Out = false;
	}

	public bool WaitOneTick()
	{
		Out = false;
		if (!waiting) return false;
		if (Time.frameCount > frame && Time.time >= doneAt)
		{
			waiting = false;
			Out = true;
		}
		return true;
	}
}

/// <summary>Destroys the named components of each target after DelayTime.</summary>
public class uScriptAct_DestroyComponent : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(GameObject[] Target, string[] ComponentName, float DelayTime)
	{
		foreach (GameObject go in Target)
		{
			if (go == null) continue;
			foreach (string name in ComponentName)
			{
				Component c = go.GetComponent(name);
				if (c != null) UnityEngine.Object.Destroy(c, DelayTime);
			}
		}
	}
}

/// <summary>Adds the components named (by class name) to each target.</summary>
public class uScriptAct_AttachScript : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(GameObject[] Target, string[] ScriptName)
	{
		foreach (string name in ScriptName)
		{
			Type type = FindComponentType(name);
			if (type == null) { Debug.LogWarning("AttachScript: no script named " + name); continue; }
			foreach (GameObject go in Target) if (go != null) go.AddComponent(type);
		}
	}

	static Type FindComponentType(string name)
	{
		foreach (var asm in AppDomain.CurrentDomain.GetAssemblies())
		{
			Type t;
			try { t = asm.GetTypes().FirstOrDefault(x => x.Name == name && typeof(Component).IsAssignableFrom(x)); }
			catch (System.Reflection.ReflectionTypeLoadException) { continue; }
			if (t != null) return t;
		}
		return null;
	}
}
