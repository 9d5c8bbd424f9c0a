/*
 * Pairs of private methods copy one property between this class's fields and a component on a
 * configured object. Each Get_Refresh reads ValidFrobDistance from a Frobbable or
 * OpenFrobTextOverride from a Door, and each Set_Refresh writes the class's own field into that
 * component. A numeric suffix (21, 32, 83, 102, 103, 179, 197) ties each pair to its own Instance
 * field and value field. A getter only returns the value and never stores it, so reading and
 * writing stay independent.
 */
using System;
using UnityEngine;

public partial class Training : uScriptLogic
{
    private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_21_Get_Refresh()
    {
        // The component is assigned inside the condition, so a single GetComponent lookup serves
        // both the null test and the read.
        Frobbable component;
        float num;
        // Casting both sides to UnityEngine.Object makes the test use Unity's overloaded equality,
        // so a destroyed component also counts as null, not only an absent one.
        if (((UnityEngine.Object)null != (UnityEngine.Object)(component = this.property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_21.GetComponent<Frobbable>())))
        {
            num = component.ValidFrobDistance;
        }
        else
        {
            // With no Frobbable the getter returns 0 instead of throwing, so callers cannot tell a
            // missing component from a real distance of 0.
            num = 0f;
        }

        // The result is only returned; the stored ValidFrobDistance_21 field is left unchanged.
        return num;
    }

    private void property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_21_Set_Refresh()
    {
        Frobbable component;
        if (((UnityEngine.Object)null != (UnityEngine.Object)(component = this.property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_21.GetComponent<Frobbable>())))
        {
            // The field flows into the component here; if the object has no Frobbable the write is
            // skipped silently and nothing signals it.
            component.ValidFrobDistance = this.property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_21;
        }
    }

    private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_32_Get_Refresh()
    {
        Frobbable component;
        float num;
        // Same lookup as suffix 21, but against the Instance_32 object, so each suffix can target
        // a different object.
        if (((UnityEngine.Object)null != (UnityEngine.Object)(component = this.property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_32.GetComponent<Frobbable>())))
        {
            num = component.ValidFrobDistance;
        }
        else
        {
            // Falls back to 0 when Instance_32 carries no Frobbable.
            num = 0f;
        }

        return num;
    }

    private void property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_32_Set_Refresh()
    {
        Frobbable component;
        if (((UnityEngine.Object)null != (UnityEngine.Object)(component = this.property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_32.GetComponent<Frobbable>())))
        {
            // Writes ValidFrobDistance_32 only when the Frobbable exists.
            component.ValidFrobDistance = this.property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_32;
        }
    }

    private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_83_Get_Refresh()
    {
        Frobbable component;
        float num;
        // Reads from the Instance_83 object, with the same null handling as above.
        if (((UnityEngine.Object)null != (UnityEngine.Object)(component = this.property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_83.GetComponent<Frobbable>())))
        {
            num = component.ValidFrobDistance;
        }
        else
        {
            num = 0f;
        }

        return num;
    }

    private void property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_83_Set_Refresh()
    {
        Frobbable component;
        if (((UnityEngine.Object)null != (UnityEngine.Object)(component = this.property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_83.GetComponent<Frobbable>())))
        {
            // Pushes ValidFrobDistance_83 into the component; a missing component leaves the scene
            // untouched.
            component.ValidFrobDistance = this.property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_83;
        }
    }

    private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_102_Get_Refresh()
    {
        Frobbable component;
        float num;
        // Suffix 102 repeats the pattern against its own Instance field.
        if (((UnityEngine.Object)null != (UnityEngine.Object)(component = this.property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_102.GetComponent<Frobbable>())))
        {
            num = component.ValidFrobDistance;
        }
        else
        {
            num = 0f;
        }

        return num;
    }

    private void property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_102_Set_Refresh()
    {
        Frobbable component;
        if (((UnityEngine.Object)null != (UnityEngine.Object)(component = this.property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_102.GetComponent<Frobbable>())))
        {
            // Writes ValidFrobDistance_102 only when a Frobbable was found.
            component.ValidFrobDistance = this.property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_102;
        }
    }

    private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_103_Get_Refresh()
    {
        Frobbable component;
        float num;
        // Suffix 103 reads from its own Instance field, independent of suffix 102.
        if (((UnityEngine.Object)null != (UnityEngine.Object)(component = this.property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_103.GetComponent<Frobbable>())))
        {
            num = component.ValidFrobDistance;
        }
        else
        {
            num = 0f;
        }

        return num;
    }

    private void property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_103_Set_Refresh()
    {
        Frobbable component;
        if (((UnityEngine.Object)null != (UnityEngine.Object)(component = this.property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_103.GetComponent<Frobbable>())))
        {
            // Writes ValidFrobDistance_103 only when a Frobbable was found.
            component.ValidFrobDistance = this.property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_103;
        }
    }

    private string property_OpenFrobTextOverride_Detox_ScriptEditor_Parameter_OpenFrobTextOverride_179_Get_Refresh()
    {
        Door component;
        string str;
        // Looks up a Door rather than a Frobbable, since the override text belongs to the Door
        // component.
        if (((UnityEngine.Object)null != (UnityEngine.Object)(component = this.property_OpenFrobTextOverride_Detox_ScriptEditor_Parameter_Instance_179.GetComponent<Door>())))
        {
            str = component.OpenFrobTextOverride;
        }
        else
        {
            // A missing Door and a Door whose override is empty both yield string.Empty here.
            str = string.Empty;
        }

        return str;
    }

    private void property_OpenFrobTextOverride_Detox_ScriptEditor_Parameter_OpenFrobTextOverride_179_Set_Refresh()
    {
        Door component;
        if (((UnityEngine.Object)null != (UnityEngine.Object)(component = this.property_OpenFrobTextOverride_Detox_ScriptEditor_Parameter_Instance_179.GetComponent<Door>())))
        {
            // Copies the override text field onto the Door; with no Door the assignment is
            // skipped.
            component.OpenFrobTextOverride = this.property_OpenFrobTextOverride_Detox_ScriptEditor_Parameter_OpenFrobTextOverride_179;
        }
    }

    private string property_OpenFrobTextOverride_Detox_ScriptEditor_Parameter_OpenFrobTextOverride_197_Get_Refresh()
    {
        Door component;
        string str;
        // Suffix 197 reads the override from its own Instance object.
        if (((UnityEngine.Object)null != (UnityEngine.Object)(component = this.property_OpenFrobTextOverride_Detox_ScriptEditor_Parameter_Instance_197.GetComponent<Door>())))
        {
            str = component.OpenFrobTextOverride;
        }
        else
        {
            str = string.Empty;
        }

        return str;
    }

    private void property_OpenFrobTextOverride_Detox_ScriptEditor_Parameter_OpenFrobTextOverride_197_Set_Refresh()
    {
        Door component;
        if (((UnityEngine.Object)null != (UnityEngine.Object)(component = this.property_OpenFrobTextOverride_Detox_ScriptEditor_Parameter_Instance_197.GetComponent<Door>())))
        {
            // Writes OpenFrobTextOverride_197 only when the Door exists.
            component.OpenFrobTextOverride = this.property_OpenFrobTextOverride_Detox_ScriptEditor_Parameter_OpenFrobTextOverride_197;
        }
    }


}
