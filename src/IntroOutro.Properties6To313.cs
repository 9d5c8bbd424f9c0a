/*
 * Reads and writes single properties on Unity components for a set of numbered parameters. Each
 * parameter pairs a target object field with a value field. Get_Refresh methods fetch an
 * AudioSource or Frobbable from the target with GetComponent on every call and return its volume,
 * mute flag or ValidFrobDistance, or 0.0f or false when that component is absent. Set_Refresh
 * methods copy the parameter's value field onto the component and do nothing when it is absent.
 * The pairs share no state with one another, so the value field must be assigned before its
 * Set_Refresh runs, and a Get_Refresh result only reaches a caller through its return value.
 */
using UnityEngine;

public partial class IntroOutro : uScriptLogic
{    
/// <summary>
/// Reads the live volume of the AudioSource on the parameter 6 target. The component is looked up
/// again on each call, so a source added or removed at runtime is seen on the next read.
/// </summary>
private float property_volume_Detox_ScriptEditor_Parameter_volume_6_Get_Refresh() {
   
   AudioSource properyInstance;
   // GetComponent yields the first AudioSource on the object, so if the object has several sources
   // only that one is read.
   properyInstance = property_volume_Detox_ScriptEditor_Parameter_Instance_6.GetComponent<AudioSource>();
   
   // Unity's overloaded equality also treats a destroyed AudioSource as null, so a source
   // destroyed earlier falls through to the default below instead of being read.
   if (null != properyInstance){
      
         return properyInstance.volume;
   }
   
   
   
   // Default for a missing source. A caller cannot tell this apart from a real level: a target
   // with no AudioSource and a target whose source sits at volume 0 both yield 0.0f.
   return 0.0f;
}
/// <summary>
/// Pushes the stored parameter 6 value onto the target's AudioSource. The method takes no argument,
/// so the field must already hold the wanted level when this runs.
/// </summary>
private void property_volume_Detox_ScriptEditor_Parameter_volume_6_Set_Refresh() {
   
   AudioSource properyInstance;
   properyInstance = property_volume_Detox_ScriptEditor_Parameter_Instance_6.GetComponent<AudioSource>();
   
   // Without a source the value is dropped silently; no error is raised and no component is added.
   if (null != properyInstance){
         // AudioSource volume is a level from 0.0 to 1.0, so the field is meant to stay in that
         // range.
         properyInstance.volume = property_volume_Detox_ScriptEditor_Parameter_volume_6;
   }
   
   
   return ;
} // END SET

/// <summary>
/// Same read path as parameter 6, but bound to its own target and value field; no two parameters
/// share a component reference.
/// </summary>
private float property_volume_Detox_ScriptEditor_Parameter_volume_8_Get_Refresh() {
   
   AudioSource properyInstance;
   properyInstance = property_volume_Detox_ScriptEditor_Parameter_Instance_8.GetComponent<AudioSource>();
   
   // A missing or destroyed AudioSource skips this branch.
   if (null != properyInstance){
      
         return properyInstance.volume;
   }
   
   
   
   // Fallback when the parameter 8 target has no AudioSource.
   return 0.0f;
}
/// <summary>
/// Writes the parameter 8 field into the target's AudioSource, which is looked up again on this
/// call rather than reused from the getter.
/// </summary>
private void property_volume_Detox_ScriptEditor_Parameter_volume_8_Set_Refresh() {
   
   AudioSource properyInstance;
   properyInstance = property_volume_Detox_ScriptEditor_Parameter_Instance_8.GetComponent<AudioSource>();
   
   if (null != properyInstance){
         // The new level applies to the live source straight away, including a clip that is
         // already playing.
         properyInstance.volume = property_volume_Detox_ScriptEditor_Parameter_volume_8;
   }
   
   
   return ;
} // END SET

/// <summary>
/// Reads the mute flag rather than the volume. Mute silences output without altering the volume, so
/// the two are independent settings on the same component.
/// </summary>
private bool property_mute_Detox_ScriptEditor_Parameter_mute_11_Get_Refresh() {
   
   AudioSource properyInstance;
   properyInstance = property_mute_Detox_ScriptEditor_Parameter_Instance_11.GetComponent<AudioSource>();
   
   if (null != properyInstance){
      
         // A muted source keeps playing silently, so true here does not mean playback has stopped.
         return properyInstance.mute;
   }
   
   
   
   // false doubles as the answer for a target without an AudioSource, which reads the same as a
   // source that is not muted.
   return false;
}
/// <summary>
/// Copies the parameter 11 flag onto the target's mute property.
/// </summary>
private void property_mute_Detox_ScriptEditor_Parameter_mute_11_Set_Refresh() {
   
   AudioSource properyInstance;
   properyInstance = property_mute_Detox_ScriptEditor_Parameter_Instance_11.GetComponent<AudioSource>();
   
   // Skips the write when no AudioSource is found on the target.
   if (null != properyInstance){
         // Volume is left untouched, so clearing mute later brings back the level the source had
         // before.
         properyInstance.mute = property_mute_Detox_ScriptEditor_Parameter_mute_11;
   }
   
   
   return ;
} // END SET

/// <summary>
/// Parameter 13 volume read. Like each volume getter here, it returns the component's live level,
/// not the parameter's value field.
/// </summary>
private float property_volume_Detox_ScriptEditor_Parameter_volume_13_Get_Refresh() {
   
   AudioSource properyInstance;
   properyInstance = property_volume_Detox_ScriptEditor_Parameter_Instance_13.GetComponent<AudioSource>();
   
   if (null != properyInstance){
      
         return properyInstance.volume;
   }
   
   
   
   // 0.0f when the target lacks an AudioSource.
   return 0.0f;
}
/// <summary>
/// Parameter 13 volume write. When the source exists, a Set followed by the matching Get reads back
/// the written level, e.g. a field of 0.4 gives 0.4 on the next read.
/// </summary>
private void property_volume_Detox_ScriptEditor_Parameter_volume_13_Set_Refresh() {
   
   AudioSource properyInstance;
   properyInstance = property_volume_Detox_ScriptEditor_Parameter_Instance_13.GetComponent<AudioSource>();
   
   // No source, no write.
   if (null != properyInstance){
         properyInstance.volume = property_volume_Detox_ScriptEditor_Parameter_volume_13;
   }
   
   
   return ;
} // END SET

/// <summary>
/// Parameter 14 volume read. Its target field is separate from parameter 13's, though both fields
/// may refer to the same object.
/// </summary>
private float property_volume_Detox_ScriptEditor_Parameter_volume_14_Get_Refresh() {
   
   AudioSource properyInstance;
   properyInstance = property_volume_Detox_ScriptEditor_Parameter_Instance_14.GetComponent<AudioSource>();
   
   if (null != properyInstance){
      
         return properyInstance.volume;
   }
   
   
   
   // Default for a target without an AudioSource.
   return 0.0f;
}
/// <summary>
/// Parameter 14 volume write, using the value field as it stands when called.
/// </summary>
private void property_volume_Detox_ScriptEditor_Parameter_volume_14_Set_Refresh() {
   
   AudioSource properyInstance;
   properyInstance = property_volume_Detox_ScriptEditor_Parameter_Instance_14.GetComponent<AudioSource>();
   
   // The guard keeps a missing component from turning into an exception.
   if (null != properyInstance){
         properyInstance.volume = property_volume_Detox_ScriptEditor_Parameter_volume_14;
   }
   
   
   return ;
} // END SET

/// <summary>
/// Parameter 15 volume read, fetching the AudioSource fresh.
/// </summary>
private float property_volume_Detox_ScriptEditor_Parameter_volume_15_Get_Refresh() {
   
   AudioSource properyInstance;
   properyInstance = property_volume_Detox_ScriptEditor_Parameter_Instance_15.GetComponent<AudioSource>();
   
   if (null != properyInstance){
      
         return properyInstance.volume;
   }
   
   
   
   // Returned for a missing or destroyed source.
   return 0.0f;
}
/// <summary>
/// Parameter 15 volume write.
/// </summary>
private void property_volume_Detox_ScriptEditor_Parameter_volume_15_Set_Refresh() {
   
   AudioSource properyInstance;
   properyInstance = property_volume_Detox_ScriptEditor_Parameter_Instance_15.GetComponent<AudioSource>();
   
   // Skipped silently if the target has no AudioSource.
   if (null != properyInstance){
         properyInstance.volume = property_volume_Detox_ScriptEditor_Parameter_volume_15;
   }
   
   
   return ;
} // END SET

/// <summary>
/// Parameter 18 volume read.
/// </summary>
private float property_volume_Detox_ScriptEditor_Parameter_volume_18_Get_Refresh() {
   
   AudioSource properyInstance;
   properyInstance = property_volume_Detox_ScriptEditor_Parameter_Instance_18.GetComponent<AudioSource>();
   
   if (null != properyInstance){
      
         return properyInstance.volume;
   }
   
   
   
   // 0.0f also when the source was destroyed, because Unity's equality reports it as null.
   return 0.0f;
}
/// <summary>
/// Parameter 18 volume write; the field should hold a level from 0.0 to 1.0.
/// </summary>
private void property_volume_Detox_ScriptEditor_Parameter_volume_18_Set_Refresh() {
   
   AudioSource properyInstance;
   properyInstance = property_volume_Detox_ScriptEditor_Parameter_Instance_18.GetComponent<AudioSource>();
   
   // No component means the call has no effect.
   if (null != properyInstance){
         properyInstance.volume = property_volume_Detox_ScriptEditor_Parameter_volume_18;
   }
   
   
   return ;
} // END SET

/// <summary>
/// Parameter 24 volume read from the target's first AudioSource.
/// </summary>
private float property_volume_Detox_ScriptEditor_Parameter_volume_24_Get_Refresh() {
   
   AudioSource properyInstance;
   properyInstance = property_volume_Detox_ScriptEditor_Parameter_Instance_24.GetComponent<AudioSource>();
   
   if (null != properyInstance){
      
         return properyInstance.volume;
   }
   
   
   
   // Fallback level when no source is found.
   return 0.0f;
}
/// <summary>
/// Parameter 24 volume write.
/// </summary>
private void property_volume_Detox_ScriptEditor_Parameter_volume_24_Set_Refresh() {
   
   AudioSource properyInstance;
   properyInstance = property_volume_Detox_ScriptEditor_Parameter_Instance_24.GetComponent<AudioSource>();
   
   // Write only happens when the component exists.
   if (null != properyInstance){
         properyInstance.volume = property_volume_Detox_ScriptEditor_Parameter_volume_24;
   }
   
   
   return ;
} // END SET

/// <summary>
/// Parameter 27 volume read.
/// </summary>
private float property_volume_Detox_ScriptEditor_Parameter_volume_27_Get_Refresh() {
   
   AudioSource properyInstance;
   properyInstance = property_volume_Detox_ScriptEditor_Parameter_Instance_27.GetComponent<AudioSource>();
   
   if (null != properyInstance){
      
         return properyInstance.volume;
   }
   
   
   
   // Same zero default as the other volume getters.
   return 0.0f;
}
/// <summary>
/// Parameter 27 volume write from its own value field.
/// </summary>
private void property_volume_Detox_ScriptEditor_Parameter_volume_27_Set_Refresh() {
   
   AudioSource properyInstance;
   properyInstance = property_volume_Detox_ScriptEditor_Parameter_Instance_27.GetComponent<AudioSource>();
   
   // Missing source leaves nothing changed.
   if (null != properyInstance){
         properyInstance.volume = property_volume_Detox_ScriptEditor_Parameter_volume_27;
   }
   
   
   return ;
} // END SET

/// <summary>
/// Parameter 40 volume read.
/// </summary>
private float property_volume_Detox_ScriptEditor_Parameter_volume_40_Get_Refresh() {
   
   AudioSource properyInstance;
   properyInstance = property_volume_Detox_ScriptEditor_Parameter_Instance_40.GetComponent<AudioSource>();
   
   if (null != properyInstance){
      
         return properyInstance.volume;
   }
   
   
   
   // 0.0f for a target with no AudioSource.
   return 0.0f;
}
/// <summary>
/// Parameter 40 volume write.
/// </summary>
private void property_volume_Detox_ScriptEditor_Parameter_volume_40_Set_Refresh() {
   
   AudioSource properyInstance;
   properyInstance = property_volume_Detox_ScriptEditor_Parameter_Instance_40.GetComponent<AudioSource>();
   
   // Guarded so a target without audio is ignored.
   if (null != properyInstance){
         properyInstance.volume = property_volume_Detox_ScriptEditor_Parameter_volume_40;
   }
   
   
   return ;
} // END SET

/// <summary>
/// Parameter 50 volume read.
/// </summary>
private float property_volume_Detox_ScriptEditor_Parameter_volume_50_Get_Refresh() {
   
   AudioSource properyInstance;
   properyInstance = property_volume_Detox_ScriptEditor_Parameter_Instance_50.GetComponent<AudioSource>();
   
   if (null != properyInstance){
      
         return properyInstance.volume;
   }
   
   
   
   // Default when the lookup finds nothing.
   return 0.0f;
}
/// <summary>
/// Parameter 50 volume write.
/// </summary>
private void property_volume_Detox_ScriptEditor_Parameter_volume_50_Set_Refresh() {
   
   AudioSource properyInstance;
   properyInstance = property_volume_Detox_ScriptEditor_Parameter_Instance_50.GetComponent<AudioSource>();
   
   // Silent no-op without a source.
   if (null != properyInstance){
         properyInstance.volume = property_volume_Detox_ScriptEditor_Parameter_volume_50;
   }
   
   
   return ;
} // END SET

/// <summary>
/// Parameter 57 volume read.
/// </summary>
private float property_volume_Detox_ScriptEditor_Parameter_volume_57_Get_Refresh() {
   
   AudioSource properyInstance;
   properyInstance = property_volume_Detox_ScriptEditor_Parameter_Instance_57.GetComponent<AudioSource>();
   
   if (null != properyInstance){
      
         return properyInstance.volume;
   }
   
   
   
   // Zero returned for a missing component.
   return 0.0f;
}
/// <summary>
/// Parameter 57 volume write.
/// </summary>
private void property_volume_Detox_ScriptEditor_Parameter_volume_57_Set_Refresh() {
   
   AudioSource properyInstance;
   properyInstance = property_volume_Detox_ScriptEditor_Parameter_Instance_57.GetComponent<AudioSource>();
   
   // Skips the assignment if the target has no AudioSource.
   if (null != properyInstance){
         properyInstance.volume = property_volume_Detox_ScriptEditor_Parameter_volume_57;
   }
   
   
   return ;
} // END SET

/// <summary>
/// Parameter 68 volume read, looking the component up again each time.
/// </summary>
private float property_volume_Detox_ScriptEditor_Parameter_volume_68_Get_Refresh() {
   
   AudioSource properyInstance;
   properyInstance = property_volume_Detox_ScriptEditor_Parameter_Instance_68.GetComponent<AudioSource>();
   
   if (null != properyInstance){
      
         return properyInstance.volume;
   }
   
   
   
   // Fallback of 0.0f.
   return 0.0f;
}
/// <summary>
/// Parameter 68 volume write.
/// </summary>
private void property_volume_Detox_ScriptEditor_Parameter_volume_68_Set_Refresh() {
   
   AudioSource properyInstance;
   properyInstance = property_volume_Detox_ScriptEditor_Parameter_Instance_68.GetComponent<AudioSource>();
   
   // Nothing happens without a source.
   if (null != properyInstance){
         properyInstance.volume = property_volume_Detox_ScriptEditor_Parameter_volume_68;
   }
   
   
   return ;
} // END SET

/// <summary>
/// Parameter 73 volume read.
/// </summary>
private float property_volume_Detox_ScriptEditor_Parameter_volume_73_Get_Refresh() {
   
   AudioSource properyInstance;
   properyInstance = property_volume_Detox_ScriptEditor_Parameter_Instance_73.GetComponent<AudioSource>();
   
   if (null != properyInstance){
      
         return properyInstance.volume;
   }
   
   
   
   // Default for a missing or destroyed source.
   return 0.0f;
}
/// <summary>
/// Parameter 73 volume write.
/// </summary>
private void property_volume_Detox_ScriptEditor_Parameter_volume_73_Set_Refresh() {
   
   AudioSource properyInstance;
   properyInstance = property_volume_Detox_ScriptEditor_Parameter_Instance_73.GetComponent<AudioSource>();
   
   // Write skipped when GetComponent finds no AudioSource.
   if (null != properyInstance){
         properyInstance.volume = property_volume_Detox_ScriptEditor_Parameter_volume_73;
   }
   
   
   return ;
} // END SET

/// <summary>
/// Parameter 74 volume read.
/// </summary>
private float property_volume_Detox_ScriptEditor_Parameter_volume_74_Get_Refresh() {
   
   AudioSource properyInstance;
   properyInstance = property_volume_Detox_ScriptEditor_Parameter_Instance_74.GetComponent<AudioSource>();
   
   if (null != properyInstance){
      
         return properyInstance.volume;
   }
   
   
   
   // 0.0f when no AudioSource is present.
   return 0.0f;
}
/// <summary>
/// Parameter 74 volume write.
/// </summary>
private void property_volume_Detox_ScriptEditor_Parameter_volume_74_Set_Refresh() {
   
   AudioSource properyInstance;
   properyInstance = property_volume_Detox_ScriptEditor_Parameter_Instance_74.GetComponent<AudioSource>();
   
   // Guarded against a target without audio.
   if (null != properyInstance){
         properyInstance.volume = property_volume_Detox_ScriptEditor_Parameter_volume_74;
   }
   
   
   return ;
} // END SET

/// <summary>
/// Parameter 78 volume read.
/// </summary>
private float property_volume_Detox_ScriptEditor_Parameter_volume_78_Get_Refresh() {
   
   AudioSource properyInstance;
   properyInstance = property_volume_Detox_ScriptEditor_Parameter_Instance_78.GetComponent<AudioSource>();
   
   if (null != properyInstance){
      
         return properyInstance.volume;
   }
   
   
   
   // Zero default.
   return 0.0f;
}
/// <summary>
/// Parameter 78 volume write.
/// </summary>
private void property_volume_Detox_ScriptEditor_Parameter_volume_78_Set_Refresh() {
   
   AudioSource properyInstance;
   properyInstance = property_volume_Detox_ScriptEditor_Parameter_Instance_78.GetComponent<AudioSource>();
   
   // No component, no change.
   if (null != properyInstance){
         properyInstance.volume = property_volume_Detox_ScriptEditor_Parameter_volume_78;
   }
   
   
   return ;
} // END SET

/// <summary>
/// Parameter 80 volume read.
/// </summary>
private float property_volume_Detox_ScriptEditor_Parameter_volume_80_Get_Refresh() {
   
   AudioSource properyInstance;
   properyInstance = property_volume_Detox_ScriptEditor_Parameter_Instance_80.GetComponent<AudioSource>();
   
   if (null != properyInstance){
      
         return properyInstance.volume;
   }
   
   
   
   // Fallback level for a missing source.
   return 0.0f;
}
/// <summary>
/// Parameter 80 volume write.
/// </summary>
private void property_volume_Detox_ScriptEditor_Parameter_volume_80_Set_Refresh() {
   
   AudioSource properyInstance;
   properyInstance = property_volume_Detox_ScriptEditor_Parameter_Instance_80.GetComponent<AudioSource>();
   
   // Silently skipped when absent.
   if (null != properyInstance){
         properyInstance.volume = property_volume_Detox_ScriptEditor_Parameter_volume_80;
   }
   
   
   return ;
} // END SET

/// <summary>
/// Reads the mute flag of the parameter 81 target's AudioSource; it is independent of that source's
/// volume.
/// </summary>
private bool property_mute_Detox_ScriptEditor_Parameter_mute_81_Get_Refresh() {
   
   AudioSource properyInstance;
   properyInstance = property_mute_Detox_ScriptEditor_Parameter_Instance_81.GetComponent<AudioSource>();
   
   if (null != properyInstance){
      
         // true means silenced output, not stopped playback.
         return properyInstance.mute;
   }
   
   
   
   // A missing source reads as not muted.
   return false;
}
/// <summary>
/// Copies the parameter 81 flag onto mute.
/// </summary>
private void property_mute_Detox_ScriptEditor_Parameter_mute_81_Set_Refresh() {
   
   AudioSource properyInstance;
   properyInstance = property_mute_Detox_ScriptEditor_Parameter_Instance_81.GetComponent<AudioSource>();
   
   // Skipped when no AudioSource exists.
   if (null != properyInstance){
         // Volume is kept, so unmuting restores the earlier loudness.
         properyInstance.mute = property_mute_Detox_ScriptEditor_Parameter_mute_81;
   }
   
   
   return ;
} // END SET

/// <summary>
/// Parameter 84 volume read.
/// </summary>
private float property_volume_Detox_ScriptEditor_Parameter_volume_84_Get_Refresh() {
   
   AudioSource properyInstance;
   properyInstance = property_volume_Detox_ScriptEditor_Parameter_Instance_84.GetComponent<AudioSource>();
   
   if (null != properyInstance){
      
         return properyInstance.volume;
   }
   
   
   
   // 0.0f when the target has no AudioSource.
   return 0.0f;
}
/// <summary>
/// Parameter 84 volume write.
/// </summary>
private void property_volume_Detox_ScriptEditor_Parameter_volume_84_Set_Refresh() {
   
   AudioSource properyInstance;
   properyInstance = property_volume_Detox_ScriptEditor_Parameter_Instance_84.GetComponent<AudioSource>();
   
   // Write only when the component is found.
   if (null != properyInstance){
         properyInstance.volume = property_volume_Detox_ScriptEditor_Parameter_volume_84;
   }
   
   
   return ;
} // END SET

/// <summary>
/// Parameter 89 volume read.
/// </summary>
private float property_volume_Detox_ScriptEditor_Parameter_volume_89_Get_Refresh() {
   
   AudioSource properyInstance;
   properyInstance = property_volume_Detox_ScriptEditor_Parameter_Instance_89.GetComponent<AudioSource>();
   
   if (null != properyInstance){
      
         return properyInstance.volume;
   }
   
   
   
   // Zero for a missing source.
   return 0.0f;
}
/// <summary>
/// Parameter 89 volume write.
/// </summary>
private void property_volume_Detox_ScriptEditor_Parameter_volume_89_Set_Refresh() {
   
   AudioSource properyInstance;
   properyInstance = property_volume_Detox_ScriptEditor_Parameter_Instance_89.GetComponent<AudioSource>();
   
   // No-op without an AudioSource.
   if (null != properyInstance){
         properyInstance.volume = property_volume_Detox_ScriptEditor_Parameter_volume_89;
   }
   
   
   return ;
} // END SET

/// <summary>
/// Parameter 155 volume read.
/// </summary>
private float property_volume_Detox_ScriptEditor_Parameter_volume_155_Get_Refresh() {
   
   AudioSource properyInstance;
   properyInstance = property_volume_Detox_ScriptEditor_Parameter_Instance_155.GetComponent<AudioSource>();
   
   if (null != properyInstance){
      
         return properyInstance.volume;
   }
   
   
   
   // Default for a missing or destroyed source.
   return 0.0f;
}
/// <summary>
/// Parameter 155 volume write.
/// </summary>
private void property_volume_Detox_ScriptEditor_Parameter_volume_155_Set_Refresh() {
   
   AudioSource properyInstance;
   properyInstance = property_volume_Detox_ScriptEditor_Parameter_Instance_155.GetComponent<AudioSource>();
   
   // Skipped silently if absent.
   if (null != properyInstance){
         properyInstance.volume = property_volume_Detox_ScriptEditor_Parameter_volume_155;
   }
   
   
   return ;
} // END SET

/// <summary>
/// Parameter 156 volume read.
/// </summary>
private float property_volume_Detox_ScriptEditor_Parameter_volume_156_Get_Refresh() {
   
   AudioSource properyInstance;
   properyInstance = property_volume_Detox_ScriptEditor_Parameter_Instance_156.GetComponent<AudioSource>();
   
   if (null != properyInstance){
      
         return properyInstance.volume;
   }
   
   
   
   // 0.0f fallback.
   return 0.0f;
}
/// <summary>
/// Parameter 156 volume write.
/// </summary>
private void property_volume_Detox_ScriptEditor_Parameter_volume_156_Set_Refresh() {
   
   AudioSource properyInstance;
   properyInstance = property_volume_Detox_ScriptEditor_Parameter_Instance_156.GetComponent<AudioSource>();
   
   // Guarded assignment.
   if (null != properyInstance){
         properyInstance.volume = property_volume_Detox_ScriptEditor_Parameter_volume_156;
   }
   
   
   return ;
} // END SET

/// <summary>
/// Parameter 157 volume read.
/// </summary>
private float property_volume_Detox_ScriptEditor_Parameter_volume_157_Get_Refresh() {
   
   AudioSource properyInstance;
   properyInstance = property_volume_Detox_ScriptEditor_Parameter_Instance_157.GetComponent<AudioSource>();
   
   if (null != properyInstance){
      
         return properyInstance.volume;
   }
   
   
   
   // Zero when no source is found.
   return 0.0f;
}
/// <summary>
/// Parameter 157 volume write.
/// </summary>
private void property_volume_Detox_ScriptEditor_Parameter_volume_157_Set_Refresh() {
   
   AudioSource properyInstance;
   properyInstance = property_volume_Detox_ScriptEditor_Parameter_Instance_157.GetComponent<AudioSource>();
   
   // Nothing written without an AudioSource.
   if (null != properyInstance){
         properyInstance.volume = property_volume_Detox_ScriptEditor_Parameter_volume_157;
   }
   
   
   return ;
} // END SET

/// <summary>
/// Parameter 158 volume read.
/// </summary>
private float property_volume_Detox_ScriptEditor_Parameter_volume_158_Get_Refresh() {
   
   AudioSource properyInstance;
   properyInstance = property_volume_Detox_ScriptEditor_Parameter_Instance_158.GetComponent<AudioSource>();
   
   if (null != properyInstance){
      
         return properyInstance.volume;
   }
   
   
   
   // Fallback level.
   return 0.0f;
}
/// <summary>
/// Parameter 158 volume write.
/// </summary>
private void property_volume_Detox_ScriptEditor_Parameter_volume_158_Set_Refresh() {
   
   AudioSource properyInstance;
   properyInstance = property_volume_Detox_ScriptEditor_Parameter_Instance_158.GetComponent<AudioSource>();
   
   // Missing component leaves the call without effect.
   if (null != properyInstance){
         properyInstance.volume = property_volume_Detox_ScriptEditor_Parameter_volume_158;
   }
   
   
   return ;
} // END SET

/// <summary>
/// Parameter 159 volume read.
/// </summary>
private float property_volume_Detox_ScriptEditor_Parameter_volume_159_Get_Refresh() {
   
   AudioSource properyInstance;
   properyInstance = property_volume_Detox_ScriptEditor_Parameter_Instance_159.GetComponent<AudioSource>();
   
   if (null != properyInstance){
      
         return properyInstance.volume;
   }
   
   
   
   // 0.0f for a target without audio.
   return 0.0f;
}
/// <summary>
/// Parameter 159 volume write.
/// </summary>
private void property_volume_Detox_ScriptEditor_Parameter_volume_159_Set_Refresh() {
   
   AudioSource properyInstance;
   properyInstance = property_volume_Detox_ScriptEditor_Parameter_Instance_159.GetComponent<AudioSource>();
   
   // Write skipped when absent.
   if (null != properyInstance){
         properyInstance.volume = property_volume_Detox_ScriptEditor_Parameter_volume_159;
   }
   
   
   return ;
} // END SET

/// <summary>
/// Parameter 160 volume read.
/// </summary>
private float property_volume_Detox_ScriptEditor_Parameter_volume_160_Get_Refresh() {
   
   AudioSource properyInstance;
   properyInstance = property_volume_Detox_ScriptEditor_Parameter_Instance_160.GetComponent<AudioSource>();
   
   if (null != properyInstance){
      
         return properyInstance.volume;
   }
   
   
   
   // Zero default.
   return 0.0f;
}
/// <summary>
/// Parameter 160 volume write.
/// </summary>
private void property_volume_Detox_ScriptEditor_Parameter_volume_160_Set_Refresh() {
   
   AudioSource properyInstance;
   properyInstance = property_volume_Detox_ScriptEditor_Parameter_Instance_160.GetComponent<AudioSource>();
   
   // No source, no change.
   if (null != properyInstance){
         properyInstance.volume = property_volume_Detox_ScriptEditor_Parameter_volume_160;
   }
   
   
   return ;
} // END SET

/// <summary>
/// Parameter 161 volume read.
/// </summary>
private float property_volume_Detox_ScriptEditor_Parameter_volume_161_Get_Refresh() {
   
   AudioSource properyInstance;
   properyInstance = property_volume_Detox_ScriptEditor_Parameter_Instance_161.GetComponent<AudioSource>();
   
   if (null != properyInstance){
      
         return properyInstance.volume;
   }
   
   
   
   // Fallback when the lookup fails.
   return 0.0f;
}
/// <summary>
/// Parameter 161 volume write.
/// </summary>
private void property_volume_Detox_ScriptEditor_Parameter_volume_161_Set_Refresh() {
   
   AudioSource properyInstance;
   properyInstance = property_volume_Detox_ScriptEditor_Parameter_Instance_161.GetComponent<AudioSource>();
   
   // Guarded against a missing source.
   if (null != properyInstance){
         properyInstance.volume = property_volume_Detox_ScriptEditor_Parameter_volume_161;
   }
   
   
   return ;
} // END SET

/// <summary>
/// Parameter 162 volume read.
/// </summary>
private float property_volume_Detox_ScriptEditor_Parameter_volume_162_Get_Refresh() {
   
   AudioSource properyInstance;
   properyInstance = property_volume_Detox_ScriptEditor_Parameter_Instance_162.GetComponent<AudioSource>();
   
   if (null != properyInstance){
      
         return properyInstance.volume;
   }
   
   
   
   // 0.0f for a missing or destroyed source.
   return 0.0f;
}
/// <summary>
/// Parameter 162 volume write.
/// </summary>
private void property_volume_Detox_ScriptEditor_Parameter_volume_162_Set_Refresh() {
   
   AudioSource properyInstance;
   properyInstance = property_volume_Detox_ScriptEditor_Parameter_Instance_162.GetComponent<AudioSource>();
   
   // Silently skipped without an AudioSource.
   if (null != properyInstance){
         properyInstance.volume = property_volume_Detox_ScriptEditor_Parameter_volume_162;
   }
   
   
   return ;
} // END SET

/// <summary>
/// Parameter 163 volume read.
/// </summary>
private float property_volume_Detox_ScriptEditor_Parameter_volume_163_Get_Refresh() {
   
   AudioSource properyInstance;
   properyInstance = property_volume_Detox_ScriptEditor_Parameter_Instance_163.GetComponent<AudioSource>();
   
   if (null != properyInstance){
      
         return properyInstance.volume;
   }
   
   
   
   // Zero when absent.
   return 0.0f;
}
/// <summary>
/// Parameter 163 volume write.
/// </summary>
private void property_volume_Detox_ScriptEditor_Parameter_volume_163_Set_Refresh() {
   
   AudioSource properyInstance;
   properyInstance = property_volume_Detox_ScriptEditor_Parameter_Instance_163.GetComponent<AudioSource>();
   
   // Write only when the component exists.
   if (null != properyInstance){
         properyInstance.volume = property_volume_Detox_ScriptEditor_Parameter_volume_163;
   }
   
   
   return ;
} // END SET

/// <summary>
/// Parameter 164 volume read.
/// </summary>
private float property_volume_Detox_ScriptEditor_Parameter_volume_164_Get_Refresh() {
   
   AudioSource properyInstance;
   properyInstance = property_volume_Detox_ScriptEditor_Parameter_Instance_164.GetComponent<AudioSource>();
   
   if (null != properyInstance){
      
         return properyInstance.volume;
   }
   
   
   
   // Fallback of 0.0f.
   return 0.0f;
}
/// <summary>
/// Parameter 164 volume write.
/// </summary>
private void property_volume_Detox_ScriptEditor_Parameter_volume_164_Set_Refresh() {
   
   AudioSource properyInstance;
   properyInstance = property_volume_Detox_ScriptEditor_Parameter_Instance_164.GetComponent<AudioSource>();
   
   // No-op without a source.
   if (null != properyInstance){
         properyInstance.volume = property_volume_Detox_ScriptEditor_Parameter_volume_164;
   }
   
   
   return ;
} // END SET

/// <summary>
/// Parameter 165 volume read.
/// </summary>
private float property_volume_Detox_ScriptEditor_Parameter_volume_165_Get_Refresh() {
   
   AudioSource properyInstance;
   properyInstance = property_volume_Detox_ScriptEditor_Parameter_Instance_165.GetComponent<AudioSource>();
   
   if (null != properyInstance){
      
         return properyInstance.volume;
   }
   
   
   
   // Default level for a missing source.
   return 0.0f;
}
/// <summary>
/// Parameter 165 volume write.
/// </summary>
private void property_volume_Detox_ScriptEditor_Parameter_volume_165_Set_Refresh() {
   
   AudioSource properyInstance;
   properyInstance = property_volume_Detox_ScriptEditor_Parameter_Instance_165.GetComponent<AudioSource>();
   
   // Skipped when GetComponent finds nothing.
   if (null != properyInstance){
         properyInstance.volume = property_volume_Detox_ScriptEditor_Parameter_volume_165;
   }
   
   
   return ;
} // END SET

/// <summary>
/// Parameter 166 volume read.
/// </summary>
private float property_volume_Detox_ScriptEditor_Parameter_volume_166_Get_Refresh() {
   
   AudioSource properyInstance;
   properyInstance = property_volume_Detox_ScriptEditor_Parameter_Instance_166.GetComponent<AudioSource>();
   
   if (null != properyInstance){
      
         return properyInstance.volume;
   }
   
   
   
   // 0.0f when no AudioSource exists.
   return 0.0f;
}
/// <summary>
/// Parameter 166 volume write.
/// </summary>
private void property_volume_Detox_ScriptEditor_Parameter_volume_166_Set_Refresh() {
   
   AudioSource properyInstance;
   properyInstance = property_volume_Detox_ScriptEditor_Parameter_Instance_166.GetComponent<AudioSource>();
   
   // Guarded assignment.
   if (null != properyInstance){
         properyInstance.volume = property_volume_Detox_ScriptEditor_Parameter_volume_166;
   }
   
   
   return ;
} // END SET

/// <summary>
/// Parameter 167 volume read.
/// </summary>
private float property_volume_Detox_ScriptEditor_Parameter_volume_167_Get_Refresh() {
   
   AudioSource properyInstance;
   properyInstance = property_volume_Detox_ScriptEditor_Parameter_Instance_167.GetComponent<AudioSource>();
   
   if (null != properyInstance){
      
         return properyInstance.volume;
   }
   
   
   
   // Zero fallback.
   return 0.0f;
}
/// <summary>
/// Parameter 167 volume write.
/// </summary>
private void property_volume_Detox_ScriptEditor_Parameter_volume_167_Set_Refresh() {
   
   AudioSource properyInstance;
   properyInstance = property_volume_Detox_ScriptEditor_Parameter_Instance_167.GetComponent<AudioSource>();
   
   // Nothing happens without a source.
   if (null != properyInstance){
         properyInstance.volume = property_volume_Detox_ScriptEditor_Parameter_volume_167;
   }
   
   
   return ;
} // END SET

/// <summary>
/// Parameter 169 volume read.
/// </summary>
private float property_volume_Detox_ScriptEditor_Parameter_volume_169_Get_Refresh() {
   
   AudioSource properyInstance;
   properyInstance = property_volume_Detox_ScriptEditor_Parameter_Instance_169.GetComponent<AudioSource>();
   
   if (null != properyInstance){
      
         return properyInstance.volume;
   }
   
   
   
   // Default for a missing source.
   return 0.0f;
}
/// <summary>
/// Parameter 169 volume write.
/// </summary>
private void property_volume_Detox_ScriptEditor_Parameter_volume_169_Set_Refresh() {
   
   AudioSource properyInstance;
   properyInstance = property_volume_Detox_ScriptEditor_Parameter_Instance_169.GetComponent<AudioSource>();
   
   // Write skipped when absent.
   if (null != properyInstance){
         properyInstance.volume = property_volume_Detox_ScriptEditor_Parameter_volume_169;
   }
   
   
   return ;
} // END SET

/// <summary>
/// Parameter 170 volume read.
/// </summary>
private float property_volume_Detox_ScriptEditor_Parameter_volume_170_Get_Refresh() {
   
   AudioSource properyInstance;
   properyInstance = property_volume_Detox_ScriptEditor_Parameter_Instance_170.GetComponent<AudioSource>();
   
   if (null != properyInstance){
      
         return properyInstance.volume;
   }
   
   
   
   // 0.0f when the target has no AudioSource.
   return 0.0f;
}
/// <summary>
/// Parameter 170 volume write.
/// </summary>
private void property_volume_Detox_ScriptEditor_Parameter_volume_170_Set_Refresh() {
   
   AudioSource properyInstance;
   properyInstance = property_volume_Detox_ScriptEditor_Parameter_Instance_170.GetComponent<AudioSource>();
   
   // Silent no-op without audio.
   if (null != properyInstance){
         properyInstance.volume = property_volume_Detox_ScriptEditor_Parameter_volume_170;
   }
   
   
   return ;
} // END SET

/// <summary>
/// Parameter 171 volume read.
/// </summary>
private float property_volume_Detox_ScriptEditor_Parameter_volume_171_Get_Refresh() {
   
   AudioSource properyInstance;
   properyInstance = property_volume_Detox_ScriptEditor_Parameter_Instance_171.GetComponent<AudioSource>();
   
   if (null != properyInstance){
      
         return properyInstance.volume;
   }
   
   
   
   // Zero default.
   return 0.0f;
}
/// <summary>
/// Parameter 171 volume write.
/// </summary>
private void property_volume_Detox_ScriptEditor_Parameter_volume_171_Set_Refresh() {
   
   AudioSource properyInstance;
   properyInstance = property_volume_Detox_ScriptEditor_Parameter_Instance_171.GetComponent<AudioSource>();
   
   // Guarded against a missing component.
   if (null != properyInstance){
         properyInstance.volume = property_volume_Detox_ScriptEditor_Parameter_volume_171;
   }
   
   
   return ;
} // END SET

/// <summary>
/// Parameter 172 volume read.
/// </summary>
private float property_volume_Detox_ScriptEditor_Parameter_volume_172_Get_Refresh() {
   
   AudioSource properyInstance;
   properyInstance = property_volume_Detox_ScriptEditor_Parameter_Instance_172.GetComponent<AudioSource>();
   
   if (null != properyInstance){
      
         return properyInstance.volume;
   }
   
   
   
   // Fallback for a missing or destroyed source.
   return 0.0f;
}
/// <summary>
/// Parameter 172 volume write.
/// </summary>
private void property_volume_Detox_ScriptEditor_Parameter_volume_172_Set_Refresh() {
   
   AudioSource properyInstance;
   properyInstance = property_volume_Detox_ScriptEditor_Parameter_Instance_172.GetComponent<AudioSource>();
   
   // Skipped when no AudioSource is found.
   if (null != properyInstance){
         properyInstance.volume = property_volume_Detox_ScriptEditor_Parameter_volume_172;
   }
   
   
   return ;
} // END SET

/// <summary>
/// Reads ValidFrobDistance from a Frobbable component instead of an AudioSource. The steps are the
/// same: look the component up, check it, and return 0.0f when the target lacks one.
/// </summary>
private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_308_Get_Refresh() {
   
   Frobbable properyInstance;
   // Looks up a Frobbable on the parameter 308 target each time the method runs.
   properyInstance = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_308.GetComponent<Frobbable>();
   
   if (null != properyInstance){
      
         return properyInstance.ValidFrobDistance;
   }
   
   
   
   // A missing Frobbable reads as distance 0.0f, the same result as one whose distance is set to
   // zero.
   return 0.0f;
}
/// <summary>
/// Copies the parameter 308 field into ValidFrobDistance. The method takes no argument, so the
/// field must be set before the call.
/// </summary>
private void property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_308_Set_Refresh() {
   
   Frobbable properyInstance;
   properyInstance = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_308.GetComponent<Frobbable>();
   
   // If the target has no Frobbable the write is skipped without any error.
   if (null != properyInstance){
         properyInstance.ValidFrobDistance = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_308;
   }
   
   
   return ;
} // END SET

/// <summary>
/// Same distance read as parameter 308, but against the parameter 309 target.
/// </summary>
private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_309_Get_Refresh() {
   
   Frobbable properyInstance;
   properyInstance = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_309.GetComponent<Frobbable>();
   
   if (null != properyInstance){
      
         return properyInstance.ValidFrobDistance;
   }
   
   
   
   // 0.0f when that target has no Frobbable.
   return 0.0f;
}
/// <summary>
/// Writes the parameter 309 field into the target's Frobbable.
/// </summary>
private void property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_309_Set_Refresh() {
   
   Frobbable properyInstance;
   properyInstance = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_309.GetComponent<Frobbable>();
   
   // Skipped silently when the component is absent.
   if (null != properyInstance){
         properyInstance.ValidFrobDistance = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_309;
   }
   
   
   return ;
} // END SET

/// <summary>
/// Reads the mute flag of the parameter 313 target's AudioSource.
/// </summary>
private bool property_mute_Detox_ScriptEditor_Parameter_mute_313_Get_Refresh() {
   
   AudioSource properyInstance;
   properyInstance = property_mute_Detox_ScriptEditor_Parameter_Instance_313.GetComponent<AudioSource>();
   
   if (null != properyInstance){
      
         return properyInstance.mute;
   }
   
   
   
   // false also when the source was destroyed, since Unity's equality then reports it as null.
   return false;
}
} //END CLASS
