using UnityEngine;

/// <summary>
/// Scene-wide single instance, looked up lazily through instance, that makes every active Setter
/// reread its value from its source after a language change. Unlike the graphics refresher, it
/// touches only Setters and not CustomLabels.
/// </summary>
public class LanguageOptionsRefresher : MonoBehaviour 
{
	private static LanguageOptionsRefresher mInstance = null;

	public static bool isActive
	{
		get
		{
			return (mInstance != null);
		}
	}

	public static LanguageOptionsRefresher instance
	{
		get
		{
			if(mInstance == null)
			{
				mInstance = (LanguageOptionsRefresher)FindObjectOfType(typeof(LanguageOptionsRefresher));
				if(mInstance == null)
				{
					Debug.LogWarning("Not able to find an instance of the LanguageOptionsRefresher in the scene!");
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

	/// <summary>
	/// Only the first instance is registered; any later one just logs a warning.
	/// </summary>
	void Awake()
	{
		if (mInstance == null)
		{
			mInstance = this;
		}
		else
		{
			Debug.LogWarning("Another LanguageOptionsRefresher already exists");
		}
	}



	/// <summary>
	/// Static guard that ignores a refresh requested while one is already running.
	/// </summary>
	private static bool isRefreshing = false;

	public void RefreshLanguageOptions()
	{
		if (!isRefreshing)
		{
			isRefreshing = true;

			Setter[] FoundSetters = FindObjectsOfType(typeof(Setter)) as Setter[];
			foreach (Setter FoundSetter in FoundSetters)
			{
				FoundSetter.SetValueFromSource();
			}

			isRefreshing = false;
		}
	}
}
