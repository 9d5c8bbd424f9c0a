// Stand-in for NGUI's widgets UIWidget, UILabel, UISprite and UITexture, written from this game's
// callers (the HUD, map, journal, inventory and save lists). They draw nothing: a widget keeps
// what it is told to show so the host can read it back.
using UnityEngine;

public class UIWidget : MonoBehaviour
{
}

/// <summary>A line of text on screen.</summary>
public class UILabel : UIWidget
{
	public string text = "";
}

/// <summary>A sprite from an atlas, named by spriteName.</summary>
public class UISprite : UIWidget
{
	public string spriteName = "";
}

/// <summary>A texture drawn with its own material (the map's backdrop).</summary>
public class UITexture : UIWidget
{
	public Material material = new Material();
}
