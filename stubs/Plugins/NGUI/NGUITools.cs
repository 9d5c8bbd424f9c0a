// Stand-in for NGUI's NGUITools helpers, written from this game's callers (HUD, map, journal,
// save list): SetActive and AddChild only.
using UnityEngine;

public static class NGUITools
{
	/// <summary>Activates or deactivates go together with all of its children.</summary>
	public static void SetActive(GameObject go, bool state)
	{
		if (go == null) return;
		if (state)
		{
			SetChildren(go.transform, true);
			go.SetActive(true);
		}
		else
		{
			go.SetActive(false);
			SetChildren(go.transform, false);
		}
	}

	static void SetChildren(Transform t, bool state)
	{
		foreach (Transform child in t)
		{
			SetChildren(child, state);
			child.gameObject.SetActive(state);
		}
	}

	/// <summary>A copy of prefab made a child of parent, at the parent's origin, on its layer.</summary>
	public static GameObject AddChild(GameObject parent, GameObject prefab)
	{
		GameObject go = (GameObject)Object.Instantiate(prefab);
		if (parent != null)
		{
			go.transform.parent = parent.transform;
			go.transform.localPosition = Vector3.zero;
			go.transform.localRotation = Quaternion.identity;
			go.transform.localScale = Vector3.one;
			go.layer = parent.layer;
		}
		return go;
	}
}
