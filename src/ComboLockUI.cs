using UnityEngine;

/// <summary>
/// Scene singleton for the combination lock screen: one input field per digit. Each digit entered (or
/// cleared with backspace) sends the whole combination to the lock's ComboListener, whose graphs compare it.
/// </summary>
public class ComboLockUI : MonoBehaviour
{
	private static ComboLockUI mInstance;
	public GameObject ComboLockPanel; // Shown while a lock is open.
	public UIInput[] Digits; // The digits' input fields, left to right.
	public InputContext ComboLockContext; // Pushed while the lock is open, so the player can't walk off or frob.

	private ComboListener CurrentLock;
	private int CurrentDigit = 0;

	public static bool isActive
	{
		get
		{
			return (mInstance != null);
		}
	}

	public static ComboLockUI instance
	{
		get
		{
			if (mInstance == null)
			{
				mInstance = (ComboLockUI)FindObjectOfType(typeof(ComboLockUI));
				if (mInstance == null)
				{
					Debug.LogWarning("Not able to find an instance of the ComboLockUI in the scene!");
				}
			}
			return mInstance;
		}
	}

	void Awake()
	{
		if (mInstance == null)
		{
			mInstance = this;
		}
		else
		{
			Debug.LogWarning("Another ComboLockUI already exists, destroying " + this.gameObject);
		}
	}

	void OnDestroy()
	{
		if (mInstance == this)
			mInstance = null;
	}

	/// <summary>
	/// Opens the lock screen on the lock's current combination, with the first digit selected.
	/// </summary>
	public void ShowLock( ComboListener Lock )
	{
		CurrentLock = Lock;
		string Combination = Lock.CurrentCombination;
		for ( int i = 0; i < Digits.Length; i++ )
		{
			Digits[i].text = ( i < Combination.Length ) ? Combination.Substring( i, 1 ) : "0";
		}

		NGUITools.SetActive( ComboLockPanel, true );
		InputHandler.instance.PushContext( ComboLockContext );
		SelectDigitAt( 0 );
	}

	public void ExitComboUI()
	{
		if ( !CurrentLock )
		{
			return;
		}
		CurrentLock = null;
		UICamera.selectedObject = null;
		NGUITools.SetActive( ComboLockPanel, false );
		InputHandler.instance.PopContext( ComboLockContext );
	}

	/// <summary>
	/// The player selected a digit's field.
	/// </summary>
	public void SelectDigit( UIInput InputField )
	{
		int Index = System.Array.IndexOf( Digits, InputField );
		if ( Index >= 0 )
		{
			CurrentDigit = Index;
		}
	}

	/// <summary>
	/// Moves to the next digit (staying on the last one). With Activate the combination is sent to the lock
	/// first.
	/// </summary>
	public void SelectNextDigit( bool Activate )
	{
		DigitEntered( Activate );
		// The lock's graph may have closed the screen on a right combination.
		if ( CurrentLock )
		{
			SelectDigitAt( Mathf.Min( CurrentDigit + 1, Digits.Length - 1 ) );
		}
	}

	/// <summary>
	/// Moves to the previous digit (staying on the first one). With Activate the combination is sent to the
	/// lock first.
	/// </summary>
	public void SelectPreviousDigit( bool Activate )
	{
		DigitEntered( Activate );
		if ( CurrentLock )
		{
			SelectDigitAt( Mathf.Max( CurrentDigit - 1, 0 ) );
		}
	}

	public void SetCurrentDigitTo( string Digit )
	{
		Digits[CurrentDigit].text = Digit;
	}

	void SelectDigitAt( int Index )
	{
		CurrentDigit = Index;
		UICamera.selectedObject = Digits[Index].gameObject;
	}

	/// <summary>
	/// A typed character lands after the digit already in the field, so only the last character is kept.
	/// </summary>
	void DigitEntered( bool Activate )
	{
		UIInput Field = Digits[CurrentDigit];
		Field.text = ( Field.text.Length > 0 ) ? Field.text.Substring( Field.text.Length - 1 ) : "0";

		if ( Activate && CurrentLock )
		{
			string Combination = string.Empty;
			foreach ( UIInput Digit in Digits )
			{
				Combination += Digit.text;
			}
			CurrentLock.CurrentCombination = Combination;
			CurrentLock.LockActivated( Combination );
		}
	}
}
