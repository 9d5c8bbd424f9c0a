using UnityEngine;

/// <summary>
/// Each time this object is enabled, it deactivates its own tab if an options manager exists and
/// the map option is turned off.
/// </summary>
public class MapTabStatusSetter : MonoBehaviour 
{
	void OnEnable () 
	{
		TestMapTabDisabled();
	}

	void TestMapTabDisabled()
	{
		MapTab = GetComponent<UIImageButton>();
		if ( GameOptionsManager.isActive && !GameOptionsManager.instance.UseMap )
		{
			NGUITools.SetActive( MapTab.gameObject, false );
		}
	}

	private UIImageButton MapTab;
}
