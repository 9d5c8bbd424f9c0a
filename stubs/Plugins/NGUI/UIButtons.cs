// Stand-in for NGUI's UIButton, UIImageButton and UIButtonKeys, written from this game's callers
// (NewGameStatusSetter, the journal/map tabs, ModifiersPanelNavigation). Clicks reach the
// button's object through UICamera; these only mark the object and keep key navigation links.
using UnityEngine;

public class UIButton : MonoBehaviour
{
}

public class UIImageButton : MonoBehaviour
{
}

public class UIButtonKeys : MonoBehaviour
{
	/// <summary>The control selected when "up" is pressed on this one.</summary>
	public UIButtonKeys selectOnUp;
}
