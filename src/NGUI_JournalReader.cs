using UnityEngine;
using System.Collections;

/// <summary>
/// Scene singleton on the player that shows a journal's text. Leaving it adds a journal read in
/// the world to the inventory, reports the journal's name to the player's scripts (JournalExited)
/// and plays the journal's diary if it has not been heard yet.
/// </summary>
public class NGUI_JournalReader : MonoBehaviour 
{
	public GameObject ReaderPanel;
	public UILabel JournalTitle;
	public UILabel JournalText;
	public InputContext JournalReaderContext;

	private TextJournalItem CurrentItem;
	private Journal CurrentJournal;

	private static NGUI_JournalReader mInstance;

	public static bool isActive
	{
		get
		{
			return (mInstance != null);
		}
	}

	public static NGUI_JournalReader instance
	{
		get
		{
			if(mInstance == null)
			{
				mInstance = (NGUI_JournalReader)FindObjectOfType(typeof(NGUI_JournalReader));
				if(mInstance == null)
				{
					Debug.LogWarning("Not able to find an instance of the JournalReader in the scene!");
				}
			}
			return mInstance;
		}
	}

	void OnDestroy()
	{
		if(mInstance == this)
			mInstance = null;
	}

	void Awake()
	{
		if (mInstance == null)
		{
			mInstance = this;
		}
		else
		{
			Debug.LogWarning("Another JournalReader already exists, destroying " + this.gameObject);
		}
	}

	void Start()
	{
		InputHandler.instance.RegisterForInputCallback("ExitJournal", new InputHandler.InputDelegate(ExitJournalReader));
	}

	/// <summary>
	/// FromWorld is the journal object read in the world, or null when read from the inventory.
	/// </summary>
	public void ReadJournal(TextJournalItem Item, Journal FromWorld)
	{
		if ( !CurrentItem )
		{
			StartCoroutine( PushContext() );
		}
		CurrentItem = Item;
		CurrentJournal = FromWorld;

		JournalTitle.text = Localization.Localize( Item.JournalDisplayDate ) + " " + Localization.Localize( Item.FriendlyName );
		JournalText.text = Localization.Localize( Item.JournalText );
		NGUITools.SetActive( ReaderPanel, true );
	}

	public void ExitJournalReader()
	{
		if ( !CurrentItem )
		{
			return;
		}
		TextJournalItem Item = CurrentItem;
		CurrentItem = null;

		NGUITools.SetActive( ReaderPanel, false );
		StartCoroutine( PopContext() );

		if ( CurrentJournal )
		{
			NGUI_Inventory.instance.AddItem( Item, false );
			if ( CurrentJournal.DestroyOnAddToInventory )
			{
				Destroy( CurrentJournal.gameObject );
			}
			CurrentJournal = null;
		}

		SendMessage( "JournalExited", Item.name, SendMessageOptions.DontRequireReceiver );

		if ( Item.DiaryToPlayOnExit && Item.DiaryToPlayOnExit.ShouldPlay() )
		{
			AudioDiaryPlayer.instance.PlayDiary( Item.DiaryToPlayOnExit );
		}
	}

	// The context changes wait a frame, as the diary player's do, so the input that opened or
	// closed the reader is not read again in the new context.
	private IEnumerator PushContext()
	{
		yield return null;
		InputHandler.instance.PushContext( JournalReaderContext );
	}

	private IEnumerator PopContext()
	{
		yield return null;
		InputHandler.instance.PopContext( JournalReaderContext );
	}
}
