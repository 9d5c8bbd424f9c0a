using UnityEngine;

/// <summary>
/// The controls list of the options screen: each KeyBindItem under it shows the key bound to its control.
/// Releasing an item starts remapping: the next key pressed becomes that control's key.
/// </summary>
public class ControlRemappingPopulator : MonoBehaviour
{
	public string WaitingForKeyText = "Press a key";

	private UILabel RemapLabel;
	private KeyBindItem RemapItem;
	private string RemapControlName;

	void OnEnable()
	{
		PopulateControls();
	}

	public void PopulateControls()
	{
		foreach ( KeyBindItem Item in GetComponentsInChildren<KeyBindItem>() )
		{
			Item.ControlPopulator = this;
			Item.AssociatedKeyName = InputHandler.instance.GetKeyName( Item.AssociatedControlName );
			Item.AssociatedLabel.text = Item.AssociatedKeyName;
		}
	}

	public void StartRemapping( UILabel Label, KeyBindItem Item, string ControlName )
	{
		if ( RemapItem )
		{
			RemapLabel.text = RemapItem.AssociatedKeyName;
		}
		RemapLabel = Label;
		RemapItem = Item;
		RemapControlName = ControlName;
		Label.text = Localization.Localize( WaitingForKeyText );
	}

	void Update()
	{
		if ( !RemapItem )
		{
			return;
		}

		foreach ( KeyCode Key in System.Enum.GetValues( typeof(KeyCode) ) )
		{
			if ( Key != KeyCode.None && Input.GetKeyDown( Key ) )
			{
				InputHandler.instance.SetBinding( RemapControlName, Key );
				RemapItem.AssociatedKeyName = Key.ToString();
				RemapLabel.text = RemapItem.AssociatedKeyName;
				RemapItem = null;
				return;
			}
		}
	}
}
