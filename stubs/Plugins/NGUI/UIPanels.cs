// Stand-in for NGUI's UIPanel, UITable and UIDraggablePanel, written from this game's callers
// (HUD, map, save list). They only mark the objects that hold widgets; nothing is laid out.
using UnityEngine;

public class UIPanel : MonoBehaviour
{
}

public class UITable : MonoBehaviour
{
}

public class UIDraggablePanel : MonoBehaviour
{
	/// <summary>Scrolls back to the start of the list; nothing scrolls here.</summary>
	public void ResetPosition()
	{
	}
}
