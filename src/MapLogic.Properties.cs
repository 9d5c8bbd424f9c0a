/*
 * Twelve getter and setter pairs read and write the MapRoomName value of a MapSurface component,
 * one pair for each numbered slot: 121 to 126, 133, and 135 to 139. Each method finds its
 * component with GetComponent on that slot's instance field, and does so again on every call
 * without caching. Each getter returns the component's name, or an empty string when no MapSurface
 * is found. Each setter copies the slot's parameter field onto the component and does nothing when
 * the component is absent. The pairs touch only the fields their slot number names, so no call
 * order between slots is required.
 */
using UnityEngine;

public partial class MapLogic : uScriptLogic
{
   /// <summary>
   /// Because the lookup runs on every call, a MapSurface added to or removed from the object since
   /// the last call is reflected here.
   /// </summary>
   private string property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_121_Get_Refresh()
   {
	MapSurface _target = property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_121.GetComponent<MapSurface>();
	// This check keeps the member access below from running when the object has no MapSurface.
	if (null != _target)
	{
		/// Retrieves the game object's map tag.
		return (string)_target.MapRoomName;
	}
	// A component whose name is empty also yields an empty string, so this result alone cannot
	// tell a missing component from a blank name.
	return string.Empty;
   }
   /// <summary>
   /// Reads from the same instance field as the slot 121 getter, so both methods act on the same
   /// object.
   /// </summary>
   private void property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_121_Set_Refresh()
   {
	MapSurface _target = property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_121.GetComponent<MapSurface>();
	// With no MapSurface the call has no effect: the parameter field keeps its value, but nothing
	// is written anywhere.
	if (null != _target)
	{
		/// Sets the game object's map tag.
		_target.MapRoomName = (string)property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_121;
	}
   }

   /// <summary>
   /// This has the same shape as slot 121 but reads slot 122's own instance field, so each slot can
   /// point at a different object.
   /// </summary>
   private string property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_122_Get_Refresh()
   {
	MapSurface _target = property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_122.GetComponent<MapSurface>();
	if (null != _target)
	{
		/// Retrieves the game object's map tag.
		return (string)_target.MapRoomName;
	}
	// This fallback matches the other slots, so callers get a string rather than null when the
	// component is missing.
	return string.Empty;
   }
   /// <summary>
   /// Writes slot 122's parameter value. Editing the wrong slot's fields here would change a
   /// different object's name.
   /// </summary>
   private void property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_122_Set_Refresh()
   {
	MapSurface _target = property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_122.GetComponent<MapSurface>();
	if (null != _target)
	{
		/// Sets the game object's map tag.
		_target.MapRoomName = (string)property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_122;
	}
   }

   /// <summary>
   /// The slot 123 getter does a fresh lookup on the instance field every time it is called.
   /// </summary>
   private string property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_123_Get_Refresh()
   {
	MapSurface _target = property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_123.GetComponent<MapSurface>();
	if (null != _target)
	{
		/// Retrieves the game object's map tag.
		return (string)_target.MapRoomName;
	}
	// This path is reached only when the lookup finds no MapSurface.
	return string.Empty;
   }
   /// <summary>
   /// Copies slot 123's parameter field onto the component found on slot 123's instance.
   /// </summary>
   private void property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_123_Set_Refresh()
   {
	MapSurface _target = property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_123.GetComponent<MapSurface>();
	if (null != _target)
	{
		/// Sets the game object's map tag.
		_target.MapRoomName = (string)property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_123;
	}
   }

   /// <summary>
   /// The slot 124 getter follows the same pattern, with its own instance field.
   /// </summary>
   private string property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_124_Get_Refresh()
   {
	MapSurface _target = property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_124.GetComponent<MapSurface>();
	if (null != _target)
	{
		/// Retrieves the game object's map tag.
		return (string)_target.MapRoomName;
	}
	// Returns an empty string when slot 124's object lacks the component.
	return string.Empty;
   }
   /// <summary>
   /// When the component is missing, the slot 124 value is kept in its field but not applied.
   /// </summary>
   private void property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_124_Set_Refresh()
   {
	MapSurface _target = property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_124.GetComponent<MapSurface>();
	if (null != _target)
	{
		/// Sets the game object's map tag.
		_target.MapRoomName = (string)property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_124;
	}
   }

   /// <summary>
   /// The slot 125 getter looks up the component and reads its name.
   /// </summary>
   private string property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_125_Get_Refresh()
   {
	MapSurface _target = property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_125.GetComponent<MapSurface>();
	if (null != _target)
	{
		/// Retrieves the game object's map tag.
		return (string)_target.MapRoomName;
	}
	// This is the missing-component result for slot 125.
	return string.Empty;
   }
   /// <summary>
   /// Writes slot 125's parameter field. A setter call followed by a getter call on the same slot
   /// inspects the same component.
   /// </summary>
   private void property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_125_Set_Refresh()
   {
	MapSurface _target = property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_125.GetComponent<MapSurface>();
	if (null != _target)
	{
		/// Sets the game object's map tag.
		_target.MapRoomName = (string)property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_125;
	}
   }

   /// <summary>
   /// The slot 126 getter works the same way as the getters above.
   /// </summary>
   private string property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_126_Get_Refresh()
   {
	MapSurface _target = property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_126.GetComponent<MapSurface>();
	if (null != _target)
	{
		/// Retrieves the game object's map tag.
		return (string)_target.MapRoomName;
	}
	// Slot 126 falls back to an empty string.
	return string.Empty;
   }
   /// <summary>
   /// The slot 126 setter does nothing if the component is absent.
   /// </summary>
   private void property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_126_Set_Refresh()
   {
	MapSurface _target = property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_126.GetComponent<MapSurface>();
	if (null != _target)
	{
		/// Sets the game object's map tag.
		_target.MapRoomName = (string)property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_126;
	}
   }

   /// <summary>
   /// The slot numbers skip from 126 to 133, and each pair is matched only by its own number.
   /// </summary>
   private string property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_133_Get_Refresh()
   {
	MapSurface _target = property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_133.GetComponent<MapSurface>();
	if (null != _target)
	{
		/// Retrieves the game object's map tag.
		return (string)_target.MapRoomName;
	}
	// Returns the empty-string fallback for slot 133.
	return string.Empty;
   }
   /// <summary>
   /// Applies slot 133's parameter field to its component.
   /// </summary>
   private void property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_133_Set_Refresh()
   {
	MapSurface _target = property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_133.GetComponent<MapSurface>();
	if (null != _target)
	{
		/// Sets the game object's map tag.
		_target.MapRoomName = (string)property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_133;
	}
   }

   /// <summary>
   /// This getter reads through slot 135's instance.
   /// </summary>
   private string property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_135_Get_Refresh()
   {
	MapSurface _target = property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_135.GetComponent<MapSurface>();
	if (null != _target)
	{
		/// Retrieves the game object's map tag.
		return (string)_target.MapRoomName;
	}
	// This is slot 135's fallback when no component is found.
	return string.Empty;
   }
   /// <summary>
   /// The slot 135 setter performs the lookup again rather than reusing the getter's result.
   /// </summary>
   private void property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_135_Set_Refresh()
   {
	MapSurface _target = property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_135.GetComponent<MapSurface>();
	if (null != _target)
	{
		/// Sets the game object's map tag.
		_target.MapRoomName = (string)property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_135;
	}
   }

   /// <summary>
   /// The slot 136 getter reads the component's name.
   /// </summary>
   private string property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_136_Get_Refresh()
   {
	MapSurface _target = property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_136.GetComponent<MapSurface>();
	if (null != _target)
	{
		/// Retrieves the game object's map tag.
		return (string)_target.MapRoomName;
	}
	// Returns an empty string for slot 136 when the component is missing.
	return string.Empty;
   }
   /// <summary>
   /// Copies slot 136's parameter field onto its component.
   /// </summary>
   private void property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_136_Set_Refresh()
   {
	MapSurface _target = property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_136.GetComponent<MapSurface>();
	if (null != _target)
	{
		/// Sets the game object's map tag.
		_target.MapRoomName = (string)property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_136;
	}
   }

   /// <summary>
   /// The slot 137 getter uses its own instance field.
   /// </summary>
   private string property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_137_Get_Refresh()
   {
	MapSurface _target = property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_137.GetComponent<MapSurface>();
	if (null != _target)
	{
		/// Retrieves the game object's map tag.
		return (string)_target.MapRoomName;
	}
	// This is the missing-component result for slot 137.
	return string.Empty;
   }
   /// <summary>
   /// The slot 137 setter is silent when no MapSurface exists.
   /// </summary>
   private void property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_137_Set_Refresh()
   {
	MapSurface _target = property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_137.GetComponent<MapSurface>();
	if (null != _target)
	{
		/// Sets the game object's map tag.
		_target.MapRoomName = (string)property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_137;
	}
   }

   /// <summary>
   /// The slot 138 getter does a fresh component lookup.
   /// </summary>
   private string property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_138_Get_Refresh()
   {
	MapSurface _target = property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_138.GetComponent<MapSurface>();
	if (null != _target)
	{
		/// Retrieves the game object's map tag.
		return (string)_target.MapRoomName;
	}
	// Returns an empty string for slot 138.
	return string.Empty;
   }
   /// <summary>
   /// Writes slot 138's parameter value onto the component.
   /// </summary>
   private void property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_138_Set_Refresh()
   {
	MapSurface _target = property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_138.GetComponent<MapSurface>();
	if (null != _target)
	{
		/// Sets the game object's map tag.
		_target.MapRoomName = (string)property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_138;
	}
   }

   /// <summary>
   /// Slot 139 is the last pair and follows the same lookup-then-read steps.
   /// </summary>
   private string property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_139_Get_Refresh()
   {
	MapSurface _target = property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_139.GetComponent<MapSurface>();
	if (null != _target)
	{
		/// Retrieves the game object's map tag.
		return (string)_target.MapRoomName;
	}
	// This is the missing-component result for slot 139.
	return string.Empty;
   }
   /// <summary>
   /// Copies slot 139's parameter field only when the component is found.
   /// </summary>
   private void property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_139_Set_Refresh()
   {
	MapSurface _target = property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_139.GetComponent<MapSurface>();
	if (null != _target)
	{
		/// Sets the game object's map tag.
		_target.MapRoomName = (string)property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_139;
	}
   }
}
