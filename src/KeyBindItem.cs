using UnityEngine;

/// <summary>
/// One remappable control row.
/// </summary>
public class KeyBindItem : MonoBehaviour
{
	private ControlRemappingPopulator Populator;
	public UILabel AssociatedLabel;
	public string AssociatedControlName;
	public string AssociatedKeyName;
	void OnPress( bool isDown )
	{
		// Remapping starts on release, not on press down. ControlPopulator must already be set,
		// because Populator is used without a check.
		if ( !isDown )
		{
			Populator.StartRemapping( AssociatedLabel, this, AssociatedControlName );
		}
	}

	public ControlRemappingPopulator ControlPopulator
	{
		set
		{
			Populator = value;
		}
		get
		{
			return Populator;
		}
	}
}
