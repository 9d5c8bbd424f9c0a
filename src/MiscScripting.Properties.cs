public partial class MiscScripting : uScriptLogic
{
	/// <summary>
	/// Reads isKinematic live from the Rigidbody on the object in
	/// property_isKinematic_Detox_ScriptEditor_Parameter_Instance_44, so each call reflects the
	/// current physics state rather than a cached copy. That instance field must be assigned before
	/// the call, since GetComponent is invoked on it directly.
	/// </summary>
	private bool property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_44_Get_Refresh()
	{
		UnityEngine.Rigidbody component = property_isKinematic_Detox_ScriptEditor_Parameter_Instance_44.GetComponent<UnityEngine.Rigidbody>();
		// Rigidbody is a UnityEngine.Object, so this comparison also treats a destroyed component
		// as missing.
		if (null != component)
		{
			return component.isKinematic;
		}
		// With no Rigidbody the getter reports false, so a caller cannot tell a missing body from
		// a non-kinematic one.
		return false;
	}

	/// <summary>
	/// Pushes the stored field property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_44
	/// onto the Rigidbody. The field has to be set before this call, because the setter takes no
	/// argument.
	/// </summary>
	private void property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_44_Set_Refresh()
	{
		UnityEngine.Rigidbody component = property_isKinematic_Detox_ScriptEditor_Parameter_Instance_44.GetComponent<UnityEngine.Rigidbody>();
		// With no Rigidbody the write is dropped without any error, and the field keeps its value.
		if (null != component)
		{
			component.isKinematic = property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_44;
		}
	}

	/// <summary>
	/// Same read as the slot 44 getter, but against the object held in Instance_59. It needs that
	/// field to be non-null before the call.
	/// </summary>
	private bool property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_59_Get_Refresh()
	{
		UnityEngine.Rigidbody component = property_isKinematic_Detox_ScriptEditor_Parameter_Instance_59.GetComponent<UnityEngine.Rigidbody>();
		if (null != component)
		{
			return component.isKinematic;
		}
		return false;
	}

	/// <summary>
	/// Copies the slot 59 isKinematic field onto the Rigidbody of Instance_59. If there is no
	/// Rigidbody, nothing is written.
	/// </summary>
	private void property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_59_Set_Refresh()
	{
		UnityEngine.Rigidbody component = property_isKinematic_Detox_ScriptEditor_Parameter_Instance_59.GetComponent<UnityEngine.Rigidbody>();
		if (null != component)
		{
			component.isKinematic = property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_59;
		}
	}

	/// <summary>
	/// Returns ValidFrobDistance from the Frobbable component of Instance_158, looked up again on
	/// every call.
	/// </summary>
	private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_158_Get_Refresh()
	{
		Frobbable component = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_158.GetComponent<Frobbable>();
		if (null != component)
		{
			return component.ValidFrobDistance;
		}
		// A missing Frobbable yields 0f, so a result of 0 can mean either no component or a real
		// distance of zero. For example, an object without Frobbable reads as 0f, exactly like one
		// whose distance was set to 0.
		return 0f;
	}

	/// <summary>
	/// Writes the slot 158 field into the component. Assign
	/// property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_158 first, because
	/// the value is taken from there and not from a parameter.
	/// </summary>
	private void property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_158_Set_Refresh()
	{
		Frobbable component = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_158.GetComponent<Frobbable>();
		if (null != component)
		{
			component.ValidFrobDistance = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_158;
		}
	}

	/// <summary>
	/// Getter for slot 162; it returns 0f when Instance_162 has no Frobbable.
	/// </summary>
	private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_162_Get_Refresh()
	{
		Frobbable component = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_162.GetComponent<Frobbable>();
		if (null != component)
		{
			return component.ValidFrobDistance;
		}
		return 0f;
	}

	/// <summary>
	/// Setter for slot 162. It does nothing if Instance_162 lacks a Frobbable.
	/// </summary>
	private void property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_162_Set_Refresh()
	{
		Frobbable component = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_162.GetComponent<Frobbable>();
		if (null != component)
		{
			component.ValidFrobDistance = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_162;
		}
	}

	/// <summary>
	/// Getter for slot 165; it falls back to 0f without a Frobbable.
	/// </summary>
	private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_165_Get_Refresh()
	{
		Frobbable component = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_165.GetComponent<Frobbable>();
		if (null != component)
		{
			return component.ValidFrobDistance;
		}
		return 0f;
	}

	/// <summary>
	/// Setter for slot 165. The field value is copied as is, with no range check, so negative
	/// distances pass through.
	/// </summary>
	private void property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_165_Set_Refresh()
	{
		Frobbable component = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_165.GetComponent<Frobbable>();
		if (null != component)
		{
			component.ValidFrobDistance = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_165;
		}
	}

	/// <summary>
	/// Getter for slot 166, following the same lookup-or-0f pattern.
	/// </summary>
	private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_166_Get_Refresh()
	{
		Frobbable component = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_166.GetComponent<Frobbable>();
		if (null != component)
		{
			return component.ValidFrobDistance;
		}
		return 0f;
	}

	/// <summary>
	/// Setter for slot 166. Without a Frobbable the assignment is skipped silently.
	/// </summary>
	private void property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_166_Set_Refresh()
	{
		Frobbable component = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_166.GetComponent<Frobbable>();
		if (null != component)
		{
			component.ValidFrobDistance = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_166;
		}
	}

	/// <summary>
	/// Getter for slot 168, reading from Instance_168.
	/// </summary>
	private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_168_Get_Refresh()
	{
		Frobbable component = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_168.GetComponent<Frobbable>();
		if (null != component)
		{
			return component.ValidFrobDistance;
		}
		return 0f;
	}

	/// <summary>
	/// Setter for slot 168, pushing the field onto the component of Instance_168.
	/// </summary>
	private void property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_168_Set_Refresh()
	{
		Frobbable component = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_168.GetComponent<Frobbable>();
		if (null != component)
		{
			component.ValidFrobDistance = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_168;
		}
	}

	/// <summary>
	/// Getter for slot 169; it returns 0f when the component is absent.
	/// </summary>
	private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_169_Get_Refresh()
	{
		Frobbable component = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_169.GetComponent<Frobbable>();
		if (null != component)
		{
			return component.ValidFrobDistance;
		}
		return 0f;
	}

	/// <summary>
	/// Setter for slot 169. The instance field must be assigned or the GetComponent call throws.
	/// </summary>
	private void property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_169_Set_Refresh()
	{
		Frobbable component = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_169.GetComponent<Frobbable>();
		if (null != component)
		{
			component.ValidFrobDistance = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_169;
		}
	}

	/// <summary>
	/// Getter for slot 178, with the usual 0f fallback.
	/// </summary>
	private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_178_Get_Refresh()
	{
		Frobbable component = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_178.GetComponent<Frobbable>();
		if (null != component)
		{
			return component.ValidFrobDistance;
		}
		return 0f;
	}

	/// <summary>
	/// Setter for slot 178. It copies the stored field without validation.
	/// </summary>
	private void property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_178_Set_Refresh()
	{
		Frobbable component = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_178.GetComponent<Frobbable>();
		if (null != component)
		{
			component.ValidFrobDistance = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_178;
		}
	}

	/// <summary>
	/// Getter for slot 179, reading from Instance_179.
	/// </summary>
	private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_179_Get_Refresh()
	{
		Frobbable component = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_179.GetComponent<Frobbable>();
		if (null != component)
		{
			return component.ValidFrobDistance;
		}
		return 0f;
	}

	/// <summary>
	/// Setter for slot 179. A missing Frobbable leaves the scene unchanged.
	/// </summary>
	private void property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_179_Set_Refresh()
	{
		Frobbable component = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_179.GetComponent<Frobbable>();
		if (null != component)
		{
			component.ValidFrobDistance = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_179;
		}
	}
}
