/*
 * Copies values between script-editor parameter fields of SoundScripting and live Unity component
 * properties: AudioSource mute and loop, and Frobbable FrobPrompt and ValidFrobDistance. Methods
 * are grouped by a shared number, and each group works only on the object held in its own numbered
 * Instance field. That object's component is looked up again with GetComponent on every call and
 * is never cached. Get_Refresh methods return the component's current value and leave the matching
 * field untouched, so updating the field from the result is up to the caller. Set_Refresh methods
 * copy the field onto the component. When the component is absent, getters fall back to false, 0f
 * or string.Empty, and setters quietly do nothing.
 */
using UnityEngine;

public partial class SoundScripting : uScriptLogic
{
/// <summary>
/// Reads mute from the AudioSource on instance 12. A true result means the source keeps playing but
/// produces no sound.
/// </summary>
private bool property_mute_Detox_ScriptEditor_Parameter_mute_12_Get_Refresh()
{
   // GetComponent runs on every call, so an AudioSource added or replaced at runtime is picked up.
   // The Instance field itself must already be assigned, because only the result of the lookup is
   // null-checked.
   UnityEngine.AudioSource thisGetter = property_mute_Detox_ScriptEditor_Parameter_Instance_12.GetComponent<UnityEngine.AudioSource>();
   if (thisGetter != null)
      return thisGetter.mute;
   // With no AudioSource this returns false, which looks the same as a real source that is not
   // muted.
   return default(bool);
}


/// <summary>
/// Pushes the mute field for 12 onto the AudioSource. The component is not read first, so the field
/// must already hold the intended state when this is called.
/// </summary>
private  void property_mute_Detox_ScriptEditor_Parameter_mute_12_Set_Refresh()
{
   UnityEngine.AudioSource thisSetter = property_mute_Detox_ScriptEditor_Parameter_Instance_12.GetComponent<UnityEngine.AudioSource>();
   // With no AudioSource the assignment is skipped and the field keeps its value. A later getter
   // call then returns false, not what the field holds.
   if (thisSetter != null)
      thisSetter.mute = property_mute_Detox_ScriptEditor_Parameter_mute_12;
}

/// <summary>
/// Reads the prompt text of the Frobbable on instance 19.
/// </summary>
private string property_FrobPrompt_Detox_ScriptEditor_Parameter_FrobPrompt_19_Get_Refresh()
{
   Frobbable thisGetter = property_FrobPrompt_Detox_ScriptEditor_Parameter_Instance_19.GetComponent<Frobbable>();
   if (thisGetter != null)
      return thisGetter.FrobPrompt;
   // Falls back to string.Empty rather than null, so callers can use the result without a null
   // check. The cost is that a missing Frobbable looks like an empty prompt.
   return string.Empty;
}


/// <summary>
/// Writes field FrobPrompt_19 into the Frobbable. Only the component is checked here, so a null
/// field value is passed on as is, without any substitution.
/// </summary>
private  void property_FrobPrompt_Detox_ScriptEditor_Parameter_FrobPrompt_19_Set_Refresh()
{
   Frobbable thisSetter = property_FrobPrompt_Detox_ScriptEditor_Parameter_Instance_19.GetComponent<Frobbable>();
   if (thisSetter != null)
      thisSetter.FrobPrompt = property_FrobPrompt_Detox_ScriptEditor_Parameter_FrobPrompt_19;
}

/// <summary>
/// Same read as the 19 group, but against instance 33. That is a separate field and may refer to a
/// different object.
/// </summary>
private string property_FrobPrompt_Detox_ScriptEditor_Parameter_FrobPrompt_33_Get_Refresh()
{
   Frobbable thisGetter = property_FrobPrompt_Detox_ScriptEditor_Parameter_Instance_33.GetComponent<Frobbable>();
   if (thisGetter != null)
      return thisGetter.FrobPrompt;
   // An empty string here means either no Frobbable or a Frobbable whose prompt really is empty.
   return string.Empty;
}


/// <summary>
/// Copies FrobPrompt_33 onto instance 33's Frobbable. The 19 group's object is not touched, even if
/// both fields hold the same text.
/// </summary>
private  void property_FrobPrompt_Detox_ScriptEditor_Parameter_FrobPrompt_33_Set_Refresh()
{
   Frobbable thisSetter = property_FrobPrompt_Detox_ScriptEditor_Parameter_Instance_33.GetComponent<Frobbable>();
   if (thisSetter != null)
      thisSetter.FrobPrompt = property_FrobPrompt_Detox_ScriptEditor_Parameter_FrobPrompt_33;
}

/// <summary>
/// Reads ValidFrobDistance from the Frobbable on instance 39.
/// </summary>
private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_39_Get_Refresh()
{
   Frobbable thisGetter = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_39.GetComponent<Frobbable>();
   if (thisGetter != null)
      return thisGetter.ValidFrobDistance;
   // The fallback is 0f. For example, an object without a Frobbable reads as distance 0 and raises
   // no error.
   return default(float);
}


/// <summary>
/// Writes the field for 39 to the component. If the field is 2.5 and a Frobbable is present, the
/// component's value becomes 2.5; without one nothing changes and the getter keeps returning 0.
/// </summary>
private  void property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_39_Set_Refresh()
{
   Frobbable thisSetter = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_39.GetComponent<Frobbable>();
   if (thisSetter != null)
      thisSetter.ValidFrobDistance = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_39;
}

/// <summary>
/// Distance read for instance 98. The result depends on whichever object that field holds when the
/// call is made.
/// </summary>
private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_98_Get_Refresh()
{
   Frobbable thisGetter = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_98.GetComponent<Frobbable>();
   if (thisGetter != null)
      return thisGetter.ValidFrobDistance;
   // 0f when instance 98 has no Frobbable.
   return default(float);
}


/// <summary>
/// Copies the field for 98 onto the Frobbable. The value is not clamped or validated here, so
/// negative or zero distances are passed on unchanged.
/// </summary>
private  void property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_98_Set_Refresh()
{
   Frobbable thisSetter = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_98.GetComponent<Frobbable>();
   if (thisSetter != null)
      thisSetter.ValidFrobDistance = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_98;
}

/// <summary>
/// Distance read for instance 101.
/// </summary>
private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_101_Get_Refresh()
{
   Frobbable thisGetter = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_101.GetComponent<Frobbable>();
   if (thisGetter != null)
      return thisGetter.ValidFrobDistance;
   // Missing Frobbable gives 0f.
   return default(float);
}


/// <summary>
/// Writes the field for 101. Calling it twice with the same field value leaves the component in the
/// same state.
/// </summary>
private  void property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_101_Set_Refresh()
{
   Frobbable thisSetter = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_101.GetComponent<Frobbable>();
   if (thisSetter != null)
      thisSetter.ValidFrobDistance = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_101;
}

/// <summary>
/// Distance read for instance 104, using a fresh component lookup on every call.
/// </summary>
private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_104_Get_Refresh()
{
   Frobbable thisGetter = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_104.GetComponent<Frobbable>();
   if (thisGetter != null)
      return thisGetter.ValidFrobDistance;
   // 0f fallback, the same as the other distance getters.
   return default(float);
}


/// <summary>
/// Pushes the field for 104 onto the Frobbable, or does nothing when none is attached.
/// </summary>
private  void property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_104_Set_Refresh()
{
   Frobbable thisSetter = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_104.GetComponent<Frobbable>();
   if (thisSetter != null)
      thisSetter.ValidFrobDistance = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_104;
}

/// <summary>
/// Distance read for instance 105.
/// </summary>
private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_105_Get_Refresh()
{
   Frobbable thisGetter = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_105.GetComponent<Frobbable>();
   if (thisGetter != null)
      return thisGetter.ValidFrobDistance;
   // Returns 0f when the Frobbable is absent.
   return default(float);
}


/// <summary>
/// Writes the field for 105. Both methods of this group use the same Instance field, so a getter
/// call right after this returns the value just written, as long as the Frobbable is present.
/// </summary>
private  void property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_105_Set_Refresh()
{
   Frobbable thisSetter = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_105.GetComponent<Frobbable>();
   if (thisSetter != null)
      thisSetter.ValidFrobDistance = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_105;
}

/// <summary>
/// Distance read for instance 106.
/// </summary>
private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_106_Get_Refresh()
{
   Frobbable thisGetter = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_106.GetComponent<Frobbable>();
   if (thisGetter != null)
      return thisGetter.ValidFrobDistance;
   // 0f fallback.
   return default(float);
}


/// <summary>
/// Copies the field for 106 onto the component.
/// </summary>
private  void property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_106_Set_Refresh()
{
   Frobbable thisSetter = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_106.GetComponent<Frobbable>();
   if (thisSetter != null)
      thisSetter.ValidFrobDistance = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_106;
}

/// <summary>
/// Distance read for instance 107.
/// </summary>
private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_107_Get_Refresh()
{
   Frobbable thisGetter = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_107.GetComponent<Frobbable>();
   if (thisGetter != null)
      return thisGetter.ValidFrobDistance;
   // 0f when no Frobbable is found.
   return default(float);
}


/// <summary>
/// Writes the field for 107. Other numbered groups are unaffected, even if their Instance fields
/// refer to the same object.
/// </summary>
private  void property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_107_Set_Refresh()
{
   Frobbable thisSetter = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_107.GetComponent<Frobbable>();
   if (thisSetter != null)
      thisSetter.ValidFrobDistance = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_107;
}

/// <summary>
/// Distance read for instance 111.
/// </summary>
private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_111_Get_Refresh()
{
   Frobbable thisGetter = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_111.GetComponent<Frobbable>();
   if (thisGetter != null)
      return thisGetter.ValidFrobDistance;
   // 0f fallback.
   return default(float);
}


/// <summary>
/// Copies the field for 111 onto the Frobbable, skipping silently if there is none.
/// </summary>
private  void property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_111_Set_Refresh()
{
   Frobbable thisSetter = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_111.GetComponent<Frobbable>();
   if (thisSetter != null)
      thisSetter.ValidFrobDistance = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_111;
}

/// <summary>
/// Distance read for instance 113.
/// </summary>
private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_113_Get_Refresh()
{
   Frobbable thisGetter = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_113.GetComponent<Frobbable>();
   if (thisGetter != null)
      return thisGetter.ValidFrobDistance;
   // 0f when the component is absent.
   return default(float);
}


/// <summary>
/// Writes the field for 113.
/// </summary>
private  void property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_113_Set_Refresh()
{
   Frobbable thisSetter = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_113.GetComponent<Frobbable>();
   if (thisSetter != null)
      thisSetter.ValidFrobDistance = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_113;
}

/// <summary>
/// Distance read for instance 115.
/// </summary>
private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_115_Get_Refresh()
{
   Frobbable thisGetter = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_115.GetComponent<Frobbable>();
   if (thisGetter != null)
      return thisGetter.ValidFrobDistance;
   // 0f fallback.
   return default(float);
}


/// <summary>
/// Copies the field for 115 onto the component.
/// </summary>
private  void property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_115_Set_Refresh()
{
   Frobbable thisSetter = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_115.GetComponent<Frobbable>();
   if (thisSetter != null)
      thisSetter.ValidFrobDistance = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_115;
}

/// <summary>
/// Prompt read for instance 121, returning string.Empty when there is no Frobbable.
/// </summary>
private string property_FrobPrompt_Detox_ScriptEditor_Parameter_FrobPrompt_121_Get_Refresh()
{
   Frobbable thisGetter = property_FrobPrompt_Detox_ScriptEditor_Parameter_Instance_121.GetComponent<Frobbable>();
   if (thisGetter != null)
      return thisGetter.FrobPrompt;
   return string.Empty;
}


/// <summary>
/// Writes FrobPrompt_121 into the Frobbable on instance 121.
/// </summary>
private  void property_FrobPrompt_Detox_ScriptEditor_Parameter_FrobPrompt_121_Set_Refresh()
{
   Frobbable thisSetter = property_FrobPrompt_Detox_ScriptEditor_Parameter_Instance_121.GetComponent<Frobbable>();
   if (thisSetter != null)
      thisSetter.FrobPrompt = property_FrobPrompt_Detox_ScriptEditor_Parameter_FrobPrompt_121;
}

/// <summary>
/// Distance read for instance 122.
/// </summary>
private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_122_Get_Refresh()
{
   Frobbable thisGetter = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_122.GetComponent<Frobbable>();
   if (thisGetter != null)
      return thisGetter.ValidFrobDistance;
   // 0f fallback.
   return default(float);
}


/// <summary>
/// Writes the field for 122.
/// </summary>
private  void property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_122_Set_Refresh()
{
   Frobbable thisSetter = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_122.GetComponent<Frobbable>();
   if (thisSetter != null)
      thisSetter.ValidFrobDistance = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_122;
}

/// <summary>
/// Distance read for instance 123.
/// </summary>
private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_123_Get_Refresh()
{
   Frobbable thisGetter = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_123.GetComponent<Frobbable>();
   if (thisGetter != null)
      return thisGetter.ValidFrobDistance;
   // 0f when no Frobbable is found.
   return default(float);
}


/// <summary>
/// Copies the field for 123 onto the component.
/// </summary>
private  void property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_123_Set_Refresh()
{
   Frobbable thisSetter = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_123.GetComponent<Frobbable>();
   if (thisSetter != null)
      thisSetter.ValidFrobDistance = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_123;
}

/// <summary>
/// Reads mute from the AudioSource on instance 131.
/// </summary>
private bool property_mute_Detox_ScriptEditor_Parameter_mute_131_Get_Refresh()
{
   UnityEngine.AudioSource thisGetter = property_mute_Detox_ScriptEditor_Parameter_Instance_131.GetComponent<UnityEngine.AudioSource>();
   if (thisGetter != null)
      return thisGetter.mute;
   // false when there is no AudioSource, so callers cannot tell an absent source from an audible
   // one.
   return default(bool);
}


/// <summary>
/// Pushes the mute field for 131 onto the AudioSource. Muting silences the output without stopping
/// or rewinding playback.
/// </summary>
private  void property_mute_Detox_ScriptEditor_Parameter_mute_131_Set_Refresh()
{
   UnityEngine.AudioSource thisSetter = property_mute_Detox_ScriptEditor_Parameter_Instance_131.GetComponent<UnityEngine.AudioSource>();
   if (thisSetter != null)
      thisSetter.mute = property_mute_Detox_ScriptEditor_Parameter_mute_131;
}

/// <summary>
/// Mute read for instance 140.
/// </summary>
private bool property_mute_Detox_ScriptEditor_Parameter_mute_140_Get_Refresh()
{
   UnityEngine.AudioSource thisGetter = property_mute_Detox_ScriptEditor_Parameter_Instance_140.GetComponent<UnityEngine.AudioSource>();
   if (thisGetter != null)
      return thisGetter.mute;
   // false fallback.
   return default(bool);
}


/// <summary>
/// Writes the mute field for 140.
/// </summary>
private  void property_mute_Detox_ScriptEditor_Parameter_mute_140_Set_Refresh()
{
   UnityEngine.AudioSource thisSetter = property_mute_Detox_ScriptEditor_Parameter_Instance_140.GetComponent<UnityEngine.AudioSource>();
   if (thisSetter != null)
      thisSetter.mute = property_mute_Detox_ScriptEditor_Parameter_mute_140;
}

/// <summary>
/// Mute read for instance 149.
/// </summary>
private bool property_mute_Detox_ScriptEditor_Parameter_mute_149_Get_Refresh()
{
   UnityEngine.AudioSource thisGetter = property_mute_Detox_ScriptEditor_Parameter_Instance_149.GetComponent<UnityEngine.AudioSource>();
   if (thisGetter != null)
      return thisGetter.mute;
   // false fallback.
   return default(bool);
}


/// <summary>
/// Writes the mute field for 149.
/// </summary>
private  void property_mute_Detox_ScriptEditor_Parameter_mute_149_Set_Refresh()
{
   UnityEngine.AudioSource thisSetter = property_mute_Detox_ScriptEditor_Parameter_Instance_149.GetComponent<UnityEngine.AudioSource>();
   if (thisSetter != null)
      thisSetter.mute = property_mute_Detox_ScriptEditor_Parameter_mute_149;
}

/// <summary>
/// Mute read for instance 151.
/// </summary>
private bool property_mute_Detox_ScriptEditor_Parameter_mute_151_Get_Refresh()
{
   UnityEngine.AudioSource thisGetter = property_mute_Detox_ScriptEditor_Parameter_Instance_151.GetComponent<UnityEngine.AudioSource>();
   if (thisGetter != null)
      return thisGetter.mute;
   // false fallback.
   return default(bool);
}


/// <summary>
/// Writes the mute field for 151.
/// </summary>
private  void property_mute_Detox_ScriptEditor_Parameter_mute_151_Set_Refresh()
{
   UnityEngine.AudioSource thisSetter = property_mute_Detox_ScriptEditor_Parameter_Instance_151.GetComponent<UnityEngine.AudioSource>();
   if (thisSetter != null)
      thisSetter.mute = property_mute_Detox_ScriptEditor_Parameter_mute_151;
}

/// <summary>
/// Mute read for instance 160.
/// </summary>
private bool property_mute_Detox_ScriptEditor_Parameter_mute_160_Get_Refresh()
{
   UnityEngine.AudioSource thisGetter = property_mute_Detox_ScriptEditor_Parameter_Instance_160.GetComponent<UnityEngine.AudioSource>();
   if (thisGetter != null)
      return thisGetter.mute;
   // false fallback.
   return default(bool);
}


/// <summary>
/// Writes the mute field for 160.
/// </summary>
private  void property_mute_Detox_ScriptEditor_Parameter_mute_160_Set_Refresh()
{
   UnityEngine.AudioSource thisSetter = property_mute_Detox_ScriptEditor_Parameter_Instance_160.GetComponent<UnityEngine.AudioSource>();
   if (thisSetter != null)
      thisSetter.mute = property_mute_Detox_ScriptEditor_Parameter_mute_160;
}

/// <summary>
/// Mute read for instance 162.
/// </summary>
private bool property_mute_Detox_ScriptEditor_Parameter_mute_162_Get_Refresh()
{
   UnityEngine.AudioSource thisGetter = property_mute_Detox_ScriptEditor_Parameter_Instance_162.GetComponent<UnityEngine.AudioSource>();
   if (thisGetter != null)
      return thisGetter.mute;
   // false fallback.
   return default(bool);
}


/// <summary>
/// Writes the mute field for 162.
/// </summary>
private  void property_mute_Detox_ScriptEditor_Parameter_mute_162_Set_Refresh()
{
   UnityEngine.AudioSource thisSetter = property_mute_Detox_ScriptEditor_Parameter_Instance_162.GetComponent<UnityEngine.AudioSource>();
   if (thisSetter != null)
      thisSetter.mute = property_mute_Detox_ScriptEditor_Parameter_mute_162;
}

/// <summary>
/// Prompt read for instance 223.
/// </summary>
private string property_FrobPrompt_Detox_ScriptEditor_Parameter_FrobPrompt_223_Get_Refresh()
{
   Frobbable thisGetter = property_FrobPrompt_Detox_ScriptEditor_Parameter_Instance_223.GetComponent<Frobbable>();
   if (thisGetter != null)
      return thisGetter.FrobPrompt;
   // string.Empty when there is no Frobbable.
   return string.Empty;
}


/// <summary>
/// Writes FrobPrompt_223 into the Frobbable on instance 223.
/// </summary>
private  void property_FrobPrompt_Detox_ScriptEditor_Parameter_FrobPrompt_223_Set_Refresh()
{
   Frobbable thisSetter = property_FrobPrompt_Detox_ScriptEditor_Parameter_Instance_223.GetComponent<Frobbable>();
   if (thisSetter != null)
      thisSetter.FrobPrompt = property_FrobPrompt_Detox_ScriptEditor_Parameter_FrobPrompt_223;
}

/// <summary>
/// Distance read for instance 224.
/// </summary>
private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_224_Get_Refresh()
{
   Frobbable thisGetter = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_224.GetComponent<Frobbable>();
   if (thisGetter != null)
      return thisGetter.ValidFrobDistance;
   // 0f fallback.
   return default(float);
}


/// <summary>
/// Copies the field for 224 onto the component.
/// </summary>
private  void property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_224_Set_Refresh()
{
   Frobbable thisSetter = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_224.GetComponent<Frobbable>();
   if (thisSetter != null)
      thisSetter.ValidFrobDistance = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_224;
}

/// <summary>
/// Distance read for instance 227.
/// </summary>
private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_227_Get_Refresh()
{
   Frobbable thisGetter = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_227.GetComponent<Frobbable>();
   if (thisGetter != null)
      return thisGetter.ValidFrobDistance;
   // 0f fallback.
   return default(float);
}


/// <summary>
/// Writes the field for 227.
/// </summary>
private  void property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_227_Set_Refresh()
{
   Frobbable thisSetter = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_227.GetComponent<Frobbable>();
   if (thisSetter != null)
      thisSetter.ValidFrobDistance = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_227;
}

/// <summary>
/// Distance read for instance 230.
/// </summary>
private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_230_Get_Refresh()
{
   Frobbable thisGetter = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_230.GetComponent<Frobbable>();
   if (thisGetter != null)
      return thisGetter.ValidFrobDistance;
   // 0f fallback.
   return default(float);
}


/// <summary>
/// Copies the field for 230 onto the component.
/// </summary>
private  void property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_230_Set_Refresh()
{
   Frobbable thisSetter = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_230.GetComponent<Frobbable>();
   if (thisSetter != null)
      thisSetter.ValidFrobDistance = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_230;
}

/// <summary>
/// Distance read for instance 232.
/// </summary>
private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_232_Get_Refresh()
{
   Frobbable thisGetter = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_232.GetComponent<Frobbable>();
   if (thisGetter != null)
      return thisGetter.ValidFrobDistance;
   // 0f fallback.
   return default(float);
}


/// <summary>
/// Writes the field for 232.
/// </summary>
private  void property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_232_Set_Refresh()
{
   Frobbable thisSetter = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_232.GetComponent<Frobbable>();
   if (thisSetter != null)
      thisSetter.ValidFrobDistance = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_232;
}

/// <summary>
/// Distance read for instance 373.
/// </summary>
private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_373_Get_Refresh()
{
   Frobbable thisGetter = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_373.GetComponent<Frobbable>();
   if (thisGetter != null)
      return thisGetter.ValidFrobDistance;
   // 0f fallback.
   return default(float);
}


/// <summary>
/// Copies the field for 373 onto the component.
/// </summary>
private  void property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_373_Set_Refresh()
{
   Frobbable thisSetter = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_373.GetComponent<Frobbable>();
   if (thisSetter != null)
      thisSetter.ValidFrobDistance = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_373;
}

/// <summary>
/// Distance read for instance 380.
/// </summary>
private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_380_Get_Refresh()
{
   Frobbable thisGetter = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_380.GetComponent<Frobbable>();
   if (thisGetter != null)
      return thisGetter.ValidFrobDistance;
   // 0f fallback.
   return default(float);
}


/// <summary>
/// Writes the field for 380.
/// </summary>
private  void property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_380_Set_Refresh()
{
   Frobbable thisSetter = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_380.GetComponent<Frobbable>();
   if (thisSetter != null)
      thisSetter.ValidFrobDistance = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_380;
}

/// <summary>
/// Distance read for instance 474.
/// </summary>
private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_474_Get_Refresh()
{
   Frobbable thisGetter = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_474.GetComponent<Frobbable>();
   if (thisGetter != null)
      return thisGetter.ValidFrobDistance;
   // 0f fallback.
   return default(float);
}


/// <summary>
/// Copies the field for 474 onto the component.
/// </summary>
private  void property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_474_Set_Refresh()
{
   Frobbable thisSetter = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_474.GetComponent<Frobbable>();
   if (thisSetter != null)
      thisSetter.ValidFrobDistance = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_474;
}

/// <summary>
/// Distance read for instance 475.
/// </summary>
private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_475_Get_Refresh()
{
   Frobbable thisGetter = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_475.GetComponent<Frobbable>();
   if (thisGetter != null)
      return thisGetter.ValidFrobDistance;
   // 0f fallback.
   return default(float);
}


/// <summary>
/// Writes the field for 475.
/// </summary>
private  void property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_475_Set_Refresh()
{
   Frobbable thisSetter = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_475.GetComponent<Frobbable>();
   if (thisSetter != null)
      thisSetter.ValidFrobDistance = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_475;
}

/// <summary>
/// Distance read for instance 519.
/// </summary>
private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_519_Get_Refresh()
{
   Frobbable thisGetter = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_519.GetComponent<Frobbable>();
   if (thisGetter != null)
      return thisGetter.ValidFrobDistance;
   // 0f fallback.
   return default(float);
}


/// <summary>
/// Copies the field for 519 onto the component.
/// </summary>
private  void property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_519_Set_Refresh()
{
   Frobbable thisSetter = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_519.GetComponent<Frobbable>();
   if (thisSetter != null)
      thisSetter.ValidFrobDistance = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_519;
}

/// <summary>
/// Reads AudioSource.loop for instance 526. When it is true, the clip starts over on reaching its
/// end instead of stopping.
/// </summary>
private bool property_loop_Detox_ScriptEditor_Parameter_loop_526_Get_Refresh()
{
   UnityEngine.AudioSource thisGetter = property_loop_Detox_ScriptEditor_Parameter_Instance_526.GetComponent<UnityEngine.AudioSource>();
   if (thisGetter != null)
      return thisGetter.loop;
   // false when no AudioSource is found, which looks the same as a source that plays once.
   return default(bool);
}


/// <summary>
/// Writes the loop field for 526 onto the AudioSource. Changing loop does not start playback by
/// itself; it only decides what happens when the current clip ends.
/// </summary>
private  void property_loop_Detox_ScriptEditor_Parameter_loop_526_Set_Refresh()
{
   UnityEngine.AudioSource thisSetter = property_loop_Detox_ScriptEditor_Parameter_Instance_526.GetComponent<UnityEngine.AudioSource>();
   if (thisSetter != null)
      thisSetter.loop = property_loop_Detox_ScriptEditor_Parameter_loop_526;
}

/// <summary>
/// Distance read for instance 528.
/// </summary>
private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_528_Get_Refresh()
{
   Frobbable thisGetter = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_528.GetComponent<Frobbable>();
   if (thisGetter != null)
      return thisGetter.ValidFrobDistance;
   // 0f fallback.
   return default(float);
}


/// <summary>
/// Copies the field for 528 onto the component.
/// </summary>
private  void property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_528_Set_Refresh()
{
   Frobbable thisSetter = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_528.GetComponent<Frobbable>();
   if (thisSetter != null)
      thisSetter.ValidFrobDistance = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_528;
}

/// <summary>
/// Loop read for instance 530.
/// </summary>
private bool property_loop_Detox_ScriptEditor_Parameter_loop_530_Get_Refresh()
{
   UnityEngine.AudioSource thisGetter = property_loop_Detox_ScriptEditor_Parameter_Instance_530.GetComponent<UnityEngine.AudioSource>();
   if (thisGetter != null)
      return thisGetter.loop;
   // false fallback.
   return default(bool);
}


/// <summary>
/// Writes the loop field for 530 onto the AudioSource, skipping silently when there is none.
/// </summary>
private  void property_loop_Detox_ScriptEditor_Parameter_loop_530_Set_Refresh()
{
   UnityEngine.AudioSource thisSetter = property_loop_Detox_ScriptEditor_Parameter_Instance_530.GetComponent<UnityEngine.AudioSource>();
   if (thisSetter != null)
      thisSetter.loop = property_loop_Detox_ScriptEditor_Parameter_loop_530;
}

/// <summary>
/// Distance read for instance 541.
/// </summary>
private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_541_Get_Refresh()
{
   Frobbable thisGetter = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_541.GetComponent<Frobbable>();
   if (thisGetter != null)
      return thisGetter.ValidFrobDistance;
   // 0f fallback.
   return default(float);
}


/// <summary>
/// Copies the field for 541 onto the component.
/// </summary>
private  void property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_541_Set_Refresh()
{
   Frobbable thisSetter = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_541.GetComponent<Frobbable>();
   if (thisSetter != null)
      thisSetter.ValidFrobDistance = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_541;
}

/// <summary>
/// Loop read for instance 551, using a fresh AudioSource lookup on every call.
/// </summary>
private bool property_loop_Detox_ScriptEditor_Parameter_loop_551_Get_Refresh()
{
   UnityEngine.AudioSource thisGetter = property_loop_Detox_ScriptEditor_Parameter_Instance_551.GetComponent<UnityEngine.AudioSource>();
   if (thisGetter != null)
      return thisGetter.loop;
   // false when instance 551 has no AudioSource.
   return default(bool);
}


}
