using UnityEngine;
using System.Reflection;

/// <summary>
/// A label on an options page that shows the current value of one option, named by OptionName as
/// the GameOptionsManager member is named (e.g. "Brightness"). Needs a UILabel on the same object.
/// </summary>
public class CustomLabel : MonoBehaviour
{
	public string OptionName = string.Empty;

	private void Start()
	{
		SetValueFromSource();
	}

	public void SetValueFromSource()
	{
		UILabel Label = GetComponent<UILabel>();
		object Value = null;
		FieldInfo Field = typeof(GameOptionsManager).GetField(OptionName);
		if (Field != null)
		{
			Value = Field.GetValue(GameOptionsManager.instance);
		}
		else
		{
			PropertyInfo Property = typeof(GameOptionsManager).GetProperty(OptionName);
			if (Property != null)
			{
				Value = Property.GetValue(GameOptionsManager.instance, null);
			}
		}

		if (Value == null)
		{
			Debug.LogError("Custom label found no option named " + OptionName);
			return;
		}
		Label.text = Value.ToString();
	}
}
