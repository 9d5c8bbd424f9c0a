// Stand-in for NGUI's input controls UISlider, UICheckbox, UIPopupList and UIInput, written from
// this game's callers (the option Setters, ResolutionListPopulator, LanguageListSetter,
// InputListener). A change of value is told to the control's own object by a message with the
// new value, through SendMessage (DontRequireReceiver).
using System.Collections.Generic;
using UnityEngine;

public class UISlider : UIWidget
{
	float mValue = 1f;

	/// <summary>0..1; a change is sent as OnSliderChange(float).</summary>
	public float sliderValue
	{
		get { return mValue; }
		set
		{
			float v = Mathf.Clamp01(value);
			if (v == mValue) return;
			mValue = v;
			ForceUpdate();
		}
	}

	/// <summary>Sends the current value to the receiver again.</summary>
	public void ForceUpdate()
	{
		gameObject.SendMessage("OnSliderChange", mValue, SendMessageOptions.DontRequireReceiver);
	}
}

public class UICheckbox : UIWidget
{
	bool mChecked;

	/// <summary>A change is sent as OnActivate(bool).</summary>
	public bool isChecked
	{
		get { return mChecked; }
		set
		{
			if (value == mChecked) return;
			mChecked = value;
			gameObject.SendMessage("OnActivate", mChecked, SendMessageOptions.DontRequireReceiver);
		}
	}

	void OnClick()
	{
		isChecked = !isChecked;
	}
}

public class UIPopupList : UIWidget
{
	public List<string> items = new List<string>();
	string mSelection;

	/// <summary>The chosen item; a change is sent as OnSelectionChange(string).</summary>
	public string selection
	{
		get { return mSelection; }
		set
		{
			if (value == mSelection) return;
			mSelection = value;
			gameObject.SendMessage("OnSelectionChange", mSelection, SendMessageOptions.DontRequireReceiver);
		}
	}
}

/// <summary>A text field. When selected it sends OnInputSelection(UIInput) to its object; each
/// typed character sends OnCharacterInput(), a backspace sends OnBackspaceInput() (InputListener).</summary>
public class UIInput : UIWidget
{
	public string text = "";
	/// <summary>Characters past this many are not taken (0: no limit).</summary>
	public int maxChars;

	void OnSelect(bool isSelected)
	{
		if (isSelected) gameObject.SendMessage("OnInputSelection", this, SendMessageOptions.DontRequireReceiver);
	}

	/// <summary>One key typed into this field (UICamera.Type).</summary>
	internal void Input(char c)
	{
		if (c == '\b')
		{
			if (text.Length > 0) text = text.Substring(0, text.Length - 1);
			gameObject.SendMessage("OnBackspaceInput", SendMessageOptions.DontRequireReceiver);
		}
		else if (maxChars <= 0 || text.Length < maxChars)
		{
			text += c;
			gameObject.SendMessage("OnCharacterInput", SendMessageOptions.DontRequireReceiver);
		}
	}
}
