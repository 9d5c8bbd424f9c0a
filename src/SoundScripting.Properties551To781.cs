public partial class SoundScripting : uScriptLogic
{
   /// <summary>
   /// Refresh input property
   /// </summary>
   private void property_loop_Detox_ScriptEditor_Parameter_loop_551_Set_Refresh()
   {
      // Try to retrieve the currently assigned value.
      UnityEngine.AudioSource cachedtarget904 = property_loop_Detox_ScriptEditor_Parameter_Instance_551 .GetComponent<UnityEngine.AudioSource>();
      // Make sure we've got what we need to assign the target property.
      if (null != cachedtarget904)
      {
         // Assign the target property.
         cachedtarget904.loop = property_loop_Detox_ScriptEditor_Parameter_loop_551;
      }
   }
   /// <summary>
   /// Refresh output property
   /// </summary>
   private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_562_Get_Refresh()
   {
      // Try to retrieve the currently assigned value.
      Frobbable cachedtarget218 = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_562 .GetComponent<Frobbable>();
      // Retrieve the property value and assign it to the output variable.
      if (null != cachedtarget218)
      {
         // This value is read fresh on every refresh, so edits made to the component at runtime
         // reach the graph. The graph's own variable only changes when the matching setter pushes
         // it back.
         return cachedtarget218.ValidFrobDistance;
      }
      else
      {
         // With no Frobbable on the instance, the graph reads a distance of 0. A real distance of
         // 0 looks the same, so a 0 here does not show whether the component is present.
         return 0f;
      }
   }
   /// <summary>
   /// Refresh input property
   /// </summary>
   private void property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_562_Set_Refresh()
   {
      // Try to retrieve the currently assigned value.
      Frobbable cachedtarget218 = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_562 .GetComponent<Frobbable>();
      // Make sure we've got what we need to assign the target property.
      if (null != cachedtarget218)
      {
         // Assign the target property.
         cachedtarget218.ValidFrobDistance = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_562;
      }
   }
   /// <summary>
   /// Refresh output property
   /// </summary>
   private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_570_Get_Refresh()
   {
      // Try to retrieve the currently assigned value.
      Frobbable cachedtarget219 = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_570 .GetComponent<Frobbable>();
      // Retrieve the property value and assign it to the output variable.
      if (null != cachedtarget219)
      {
         // Each numbered getter reads from its own instance field, so the 570 value never mixes
         // with the 562, 572, 576 or 577 values.
         return cachedtarget219.ValidFrobDistance;
      }
      else
      {
         // Same fallback as the other distance getters: a missing Frobbable reads as 0 rather than
         // raising an error.
         return 0f;
      }
   }
   /// <summary>
   /// Refresh input property
   /// </summary>
   private void property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_570_Set_Refresh()
   {
      // Try to retrieve the currently assigned value.
      Frobbable cachedtarget219 = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_570 .GetComponent<Frobbable>();
      // Make sure we've got what we need to assign the target property.
      if (null != cachedtarget219)
      {
         // Assign the target property.
         cachedtarget219.ValidFrobDistance = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_570;
      }
   }
   /// <summary>
   /// Refresh output property
   /// </summary>
   private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_572_Get_Refresh()
   {
      // Try to retrieve the currently assigned value.
      Frobbable cachedtarget220 = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_572 .GetComponent<Frobbable>();
      // Retrieve the property value and assign it to the output variable.
      if (null != cachedtarget220)
      {
         // This reads the component on the 572 instance, which may differ from the object the
         // setter last wrote to if the instance field was reassigned in between.
         return cachedtarget220.ValidFrobDistance;
      }
      else
      {
         // Fallback of 0 when the Frobbable is missing; the setter for this slot skips writing in
         // the same case, so the value is dropped without notice.
         return 0f;
      }
   }
   /// <summary>
   /// Refresh input property
   /// </summary>
   private void property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_572_Set_Refresh()
   {
      // Try to retrieve the currently assigned value.
      Frobbable cachedtarget220 = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_572 .GetComponent<Frobbable>();
      // Make sure we've got what we need to assign the target property.
      if (null != cachedtarget220)
      {
         // Assign the target property.
         cachedtarget220.ValidFrobDistance = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_572;
      }
   }
   /// <summary>
   /// Refresh output property
   /// </summary>
   private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_576_Get_Refresh()
   {
      // Try to retrieve the currently assigned value.
      Frobbable cachedtarget221 = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_576 .GetComponent<Frobbable>();
      // Retrieve the property value and assign it to the output variable.
      if (null != cachedtarget221)
      {
         // The lookup runs again on each call with no caching, so a component added or removed at
         // runtime is seen on the next refresh.
         return cachedtarget221.ValidFrobDistance;
      }
      else
      {
         // Returns 0 when the component is absent, matching every other distance getter in this
         // class.
         return 0f;
      }
   }
   /// <summary>
   /// Refresh input property
   /// </summary>
   private void property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_576_Set_Refresh()
   {
      // Try to retrieve the currently assigned value.
      Frobbable cachedtarget221 = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_576 .GetComponent<Frobbable>();
      // Make sure we've got what we need to assign the target property.
      if (null != cachedtarget221)
      {
         // Assign the target property.
         cachedtarget221.ValidFrobDistance = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_576;
      }
   }
   /// <summary>
   /// Refresh output property
   /// </summary>
   private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_577_Get_Refresh()
   {
      // Try to retrieve the currently assigned value.
      Frobbable cachedtarget222 = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_577 .GetComponent<Frobbable>();
      // Retrieve the property value and assign it to the output variable.
      if (null != cachedtarget222)
      {
         // Reads straight from the component on the 577 instance; nothing is stored between calls.
         return cachedtarget222.ValidFrobDistance;
      }
      else
      {
         // Missing component gives 0, the same as a zero distance set on a real Frobbable.
         return 0f;
      }
   }
   /// <summary>
   /// Refresh input property
   /// </summary>
   private void property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_577_Set_Refresh()
   {
      // Try to retrieve the currently assigned value.
      Frobbable cachedtarget222 = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_577 .GetComponent<Frobbable>();
      // Make sure we've got what we need to assign the target property.
      if (null != cachedtarget222)
      {
         // Assign the target property.
         cachedtarget222.ValidFrobDistance = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_577;
      }
   }
   /// <summary>
   /// Refresh output property
   /// </summary>
   private bool property_mute_Detox_ScriptEditor_Parameter_mute_781_Get_Refresh()
   {
      // Try to retrieve the currently assigned value.
      UnityEngine.AudioSource cachedtarget905 = property_mute_Detox_ScriptEditor_Parameter_Instance_781 .GetComponent<UnityEngine.AudioSource>();
      // Retrieve the property value and assign it to the output variable.
      if (null != cachedtarget905)
      {
         // AudioSource derives from UnityEngine.Object, so the null test above uses Unity's
         // overloaded comparison and also treats a destroyed source as absent. The check only
         // covers a missing component; the instance field itself must already refer to a live
         // object, or the GetComponent call fails before reaching it.
         return cachedtarget905.mute;
      }
      else
      {
         // With no AudioSource, the graph reads the sound as unmuted. Nodes downstream cannot tell
         // a missing source from one that is really playing unmuted.
         return false;
      }
   }
   /// <summary>
   /// Refresh input property
   /// </summary>
   private void property_mute_Detox_ScriptEditor_Parameter_mute_781_Set_Refresh()
   {
      // Try to retrieve the currently assigned value.
      UnityEngine.AudioSource cachedtarget905 = property_mute_Detox_ScriptEditor_Parameter_Instance_781 .GetComponent<UnityEngine.AudioSource>();
      // Make sure we've got what we need to assign the target property.
      if (null != cachedtarget905)
      {
         // Assign the target property.
         cachedtarget905.mute = property_mute_Detox_ScriptEditor_Parameter_mute_781;
      }
   }
}
