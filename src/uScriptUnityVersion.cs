// uScriptUnityVersion.cs
public class uScriptUnityVersion : uScriptIUnityVersion
{
    public float Version
    {
        get
        {
            // Reports the Unity version as the fixed value 4.1.
            return 4.1f;
        }
    }
}
