// Stand-in for NGUI's UICamera, written from this game's callers (NewGameStatusSetter sets
// selectedObject; the widgets' scripts take OnClick, OnDoubleClick, OnPress(bool), OnSelect(bool)
// and the input field's messages). No mouse or touch is read: the host's UI commands call the
// static Click, DoubleClick, Select, PressAndRelease and Type below, which deliver those events to
// the named object through SendMessage (DontRequireReceiver), as NGUI's event system would.
using UnityEngine;

public class UICamera : MonoBehaviour
{
	static GameObject mSelected;

	/// <summary>The object with UI focus. Changing it sends OnSelect(false) to the old object and
	/// OnSelect(true) to the new one.</summary>
	public static GameObject selectedObject
	{
		get { return mSelected; }
		set
		{
			if (mSelected == value) return;
			GameObject old = mSelected;
			mSelected = value;
			if (old != null) old.SendMessage("OnSelect", false, SendMessageOptions.DontRequireReceiver);
			if (value != null && mSelected == value) value.SendMessage("OnSelect", true, SendMessageOptions.DontRequireReceiver);
		}
	}

	/// <summary>Host: a click on go (OnClick).</summary>
	public static void Click(GameObject go)
	{
		go.SendMessage("OnClick", SendMessageOptions.DontRequireReceiver);
	}

	/// <summary>Host: a double click on go (OnDoubleClick).</summary>
	public static void DoubleClick(GameObject go)
	{
		go.SendMessage("OnDoubleClick", SendMessageOptions.DontRequireReceiver);
	}

	/// <summary>Host: go takes the UI focus (see selectedObject).</summary>
	public static void Select(GameObject go)
	{
		selectedObject = go;
	}

	/// <summary>Host: go is pressed and let go: OnPress(true), OnPress(false), then OnClick.</summary>
	public static void PressAndRelease(GameObject go)
	{
		go.SendMessage("OnPress", true, SendMessageOptions.DontRequireReceiver);
		go.SendMessage("OnPress", false, SendMessageOptions.DontRequireReceiver);
		go.SendMessage("OnClick", SendMessageOptions.DontRequireReceiver);
	}

	/// <summary>Host: text typed at go. A UIInput is selected first, then each character goes to
	/// the input field selected at that moment, so focus moved by a listener carries on the typing
	/// (a backspace character, or the two characters \b, is a backspace). A UIPopupList takes text
	/// as its selection; a UISlider takes it as its value. An inactive object takes nothing.</summary>
	public static void Type(GameObject go, string text)
	{
		if (!go.activeInHierarchy) return;
		if (go.GetComponent<UIPopupList>() != null) { go.GetComponent<UIPopupList>().selection = text; return; }
		if (go.GetComponent<UISlider>() != null) { go.GetComponent<UISlider>().sliderValue = float.Parse(text, System.Globalization.CultureInfo.InvariantCulture); return; }
		if (go.GetComponent<UIInput>() == null) return;
		selectedObject = go;
		foreach (char c in text.Replace("\\b", "\b"))
		{
			UIInput input = mSelected != null ? mSelected.GetComponent<UIInput>() : null;
			if (input == null) input = go.GetComponent<UIInput>();
			input.Input(c);
		}
	}
}
