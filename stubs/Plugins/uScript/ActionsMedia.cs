// Stand-in for uScript's standard animation and audio nodes (PlayAnimation, StopAnimation,
// SetAnimationSpeed, PlayAudioSource, PlayAudioSourceOneShot, PlaySound, LoadAudioClip), written
// from this game's graphs. They play on the targets' Animation / AudioSource; the graph calls the
// Update of PlayAnimation and PlayAudioSource every frame, which raises Finished once the play ends.
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>Plays the named clip on each target's Animation at SpeedFactor (a negative speed plays
/// it backwards) with AnimWrapMode (Default keeps the clip's own). Finished is raised from Update
/// once none of the targets plays it any more (a looping clip never finishes).</summary>
public class uScriptAct_PlayAnimation : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);
	public event uScriptEventHandler Finished;

	readonly List<Animation> playing = new List<Animation>();
	string clipName;

	public bool Out { get { return true; } }

	public void In(GameObject[] Target, string Animation, float SpeedFactor, WrapMode AnimWrapMode, bool StopOtherAnimations)
	{
		playing.Clear();
		clipName = Animation;
		foreach (GameObject go in Target)
		{
			if (go == null || go.animation == null) continue;
			Animation anim = go.animation;
			AnimationState state = anim[Animation];
			if (state == null) { Debug.LogWarning("PlayAnimation: " + go.name + " has no animation " + Animation); continue; }
			if (StopOtherAnimations) anim.Stop();
			state.speed = SpeedFactor;
			if (AnimWrapMode != WrapMode.Default) state.wrapMode = AnimWrapMode;
			anim.Play(Animation, StopOtherAnimations ? PlayMode.StopAll : PlayMode.StopSameLayer);
			playing.Add(anim);
		}
	}

	public void Update()
	{
		if (playing.Count == 0) return;
		foreach (Animation anim in playing) if (anim != null && anim.IsPlaying(clipName)) return;
		playing.Clear();
		if (Finished != null) Finished(this, new EventArgs());
	}
}

/// <summary>Stops the named clip (every clip when the name is empty) on each target.</summary>
public class uScriptAct_StopAnimation : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(GameObject[] Target, string AnimationName)
	{
		foreach (GameObject go in Target)
		{
			if (go == null || go.animation == null) continue;
			if (string.IsNullOrEmpty(AnimationName)) go.animation.Stop();
			else go.animation.Stop(AnimationName);
		}
	}
}

/// <summary>Sets the named clip's speed on target's Animation; Out is raised after each In (the
/// graph's Relay_Out_ methods hang on it).</summary>
public class uScriptAct_SetAnimationSpeed : uScriptLogic
{
	public event EventHandler Out;

	public void In(GameObject target, string animationName, float speed)
	{
		if (target != null && target.animation != null)
		{
			AnimationState state = target.animation[animationName];
			if (state != null) state.speed = speed;
		}
		if (Out != null) Out(this, new EventArgs());
	}
}

/// <summary>Play puts audioClip (when given) on each target's AudioSource and plays it; Stop stops
/// them. Finished is raised from Update once none of them plays any more after a Play.</summary>
public class uScriptAct_PlayAudioSource : uScriptLogic
{
	public event EventHandler Finished;

	readonly List<AudioSource> playing = new List<AudioSource>();

	public bool Out { get { return true; } }

	public void Play(GameObject[] target, AudioClip audioClip)
	{
		playing.Clear();
		foreach (GameObject go in target)
		{
			if (go == null || go.audio == null) continue;
			if (audioClip != null) go.audio.clip = audioClip;
			go.audio.Play();
			playing.Add(go.audio);
		}
	}

	public void Stop(GameObject[] target, AudioClip audioClip)
	{
		foreach (GameObject go in target) if (go != null && go.audio != null) go.audio.Stop();
	}

	public void Update()
	{
		if (playing.Count == 0) return;
		foreach (AudioSource source in playing) if (source != null && source.isPlaying) return;
		playing.Clear();
		if (Finished != null) Finished(this, new EventArgs());
	}
}

public class uScriptAct_PlayAudioSourceOneShot : uScriptLogic
{
	public bool Out { get { return true; } }

	public void Play(GameObject[] target, AudioClip audioClip)
	{
		foreach (GameObject go in target) if (go != null && go.audio != null) go.audio.PlayOneShot(audioClip);
	}
}

/// <summary>Plays audioClip at volume (looping when loop) from an AudioSource on each target, added
/// when the target has none; Stop stops it, UpdateVolume sets the volume.</summary>
public class uScriptAct_PlaySound : uScriptLogic
{
	public bool Out { get { return true; } }

	public void Play(AudioClip audioClip, GameObject[] target, float volume, bool loop)
	{
		foreach (GameObject go in target)
		{
			if (go == null) continue;
			AudioSource source = go.audio ?? go.AddComponent<AudioSource>();
			source.clip = audioClip;
			source.volume = volume;
			source.loop = loop;
			source.Play();
		}
	}

	public void Stop(AudioClip audioClip, GameObject[] target, float volume, bool loop)
	{
		foreach (GameObject go in target) if (go != null && go.audio != null) go.audio.Stop();
	}

	public void UpdateVolume(AudioClip audioClip, GameObject[] target, float volume, bool loop)
	{
		foreach (GameObject go in target) if (go != null && go.audio != null) go.audio.volume = volume;
	}
}

/// <summary>Loads the clip named from Resources.</summary>
public class uScriptAct_LoadAudioClip : uScriptLogic
{
	public void In(string name, out AudioClip audioClip)
	{
		audioClip = Resources.Load(name, typeof(AudioClip)) as AudioClip;
	}
}
