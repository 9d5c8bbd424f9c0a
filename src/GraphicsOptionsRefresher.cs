/*
 * Keeps one scene-wide instance that other code reaches through instance, and pushes stored option
 * values back into the options UI. RefreshGraphicsOptions has every active Setter, and every
 * CustomLabel whether active or not, reread its value from its source. The resolution methods pass
 * the work to a ResolutionListPopulator found on this object or its children, and do nothing when
 * there is none.
 */
using UnityEngine;

public class GraphicsOptionsRefresher : MonoBehaviour 
{
	private static GraphicsOptionsRefresher mInstance = null;

	public static bool isActive
	{
		get
		{
			return (mInstance != null);
		}
	}

	public static GraphicsOptionsRefresher instance
	{
		get
		{
			// Looks the instance up lazily, so it still works when asked for before this object's
			// Awake has run; it returns null with a warning if the scene has none.
			if(mInstance == null)
			{
				mInstance = (GraphicsOptionsRefresher)FindObjectOfType(typeof(GraphicsOptionsRefresher));
				if(mInstance == null)
				{
					Debug.LogWarning("Not able to find an instance of the GraphicsOptionsRefresher in the scene!");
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
		// Only the first instance to wake is registered; any later one stays alive but is ignored.
		if (mInstance == null)
		{
			mInstance = this;
		}
		else
		{
			Debug.LogWarning("Another GraphicsOptionsRefresher already exists");
		}
	}



	/// <summary>
	/// Static guard that turns a refresh started from inside a Setter's own update into a no-op, so
	/// a refresh cannot call itself again.
	/// </summary>
	private static bool isRefreshing = false;

	public void RefreshGraphicsOptions()
	{
		if (!isRefreshing)
		{
			isRefreshing = true;

			Setter[] FoundSetters = FindObjectsOfType(typeof(Setter)) as Setter[];
			foreach (Setter FoundSetter in FoundSetters)
			{
				FoundSetter.SetValueFromSource();
			}

			// Uses Resources.FindObjectsOfTypeAll so labels on inactive panels are refreshed too,
			// which FindObjectsOfType would skip.
			CustomLabel[] FoundCustomLabels = Resources.FindObjectsOfTypeAll(typeof(CustomLabel)) as CustomLabel[];
			foreach (CustomLabel FoundCustomLabel in FoundCustomLabels)
			{
				FoundCustomLabel.SetValueFromSource();
			}

			isRefreshing = false;
		}
	}

	public void RefreshResolutionList()
	{
		ResolutionListPopulator Populator = GetComponentInChildren<ResolutionListPopulator>();
		if ( Populator )
		{
			Populator.PopulateResolutionList();
		}
	}

	public void UpdateResolutionList()
	{
		ResolutionListPopulator Populator = GetComponentInChildren<ResolutionListPopulator>();
		if ( Populator )
		{
			Populator.SetResolutionFromOptions();
		}
	}
}
