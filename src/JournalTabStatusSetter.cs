using UnityEngine;

/// <summary>
/// Each time this object is enabled, it deactivates its own tab if an options manager exists and
/// audio diaries are turned off.
/// </summary>
public class JournalTabStatusSetter : MonoBehaviour 
{
	void OnEnable () 
	{
		TestJournalTabDisabled();
	}

	void TestJournalTabDisabled()
	{
		JournalTab = GetComponent<UIImageButton>();
		if ( GameOptionsManager.isActive && !GameOptionsManager.instance.UseAudioDiaries )
		{
			NGUITools.SetActive( JournalTab.gameObject, false );
		}
	}

		private UIImageButton JournalTab;
}
