/*
 * Forwards input-field events to the ComboLockUI singleton: backspace resets the current digit to
 * "0" and steps back, typing steps forward, and selecting a field focuses that digit.
 */
using UnityEngine;

public class InputListener : MonoBehaviour
{
	void OnBackspaceInput()
	{
		ComboLockUI.instance.SetCurrentDigitTo( "0" );
		ComboLockUI.instance.SelectPreviousDigit( true );
	}

	void OnCharacterInput()
	{
		ComboLockUI.instance.SelectNextDigit( true );
	}

	void OnInputSelection( UIInput InputField )
	{
		ComboLockUI.instance.SelectDigit( InputField );
	}
}
