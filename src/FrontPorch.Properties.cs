/*
 * Reads and writes single properties on Unity components for FrontPorch, a uScriptLogic subclass.
 * Each numbered slot pairs a target field (Instance_N) with a value field of the same number, and
 * two methods bridge them. A Get_Refresh method looks up the component on the target and returns
 * its current property value. It falls back to 0, false or null when that component is absent. A
 * Set_Refresh method looks up the same component and copies the value field into it, doing nothing
 * when the component is absent. No lookup is cached, so each call sees whatever components the
 * target has at that moment.
 */
using System;
using UnityEngine;

using Object = UnityEngine.Object;
using Component = UnityEngine.Component;
using Random = UnityEngine.Random;


public partial class FrontPorch : uScriptLogic
{
    /// <summary>
    /// Looks up the Frobbable component on the slot 7 target and returns its ValidFrobDistance.
    /// When no such component is attached, the method returns 0, so a caller cannot tell a missing
    /// component from a real distance of 0. The check covers only the component: the target field
    /// itself must be assigned, because calling GetComponent through a null reference throws.
    /// </summary>
    private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_7_Get_Refresh()
    {
        Frobbable node = (Frobbable)property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_7.GetComponent(typeof(Frobbable));

        if (null != node)
        {
            return node.ValidFrobDistance;
        }

        return (float)0;
    }
    
    /// <summary>
    /// Writes the slot 7 value field into the Frobbable on the slot 7 target. The field is read
    /// when this runs, so assign it first. With no Frobbable attached, the write is skipped and no
    /// error reaches the caller.
    /// </summary>
    private void property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_7_Set_Refresh()
    {
        Frobbable node = (Frobbable)property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_7.GetComponent(typeof(Frobbable));

        if (null != node)
        {
            node.ValidFrobDistance = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_7;
        }
    }
    
    /// <summary>
    /// Same lookup as the slot 7 getter, but against the slot 29 target. Each slot uses only its
    /// own target and value fields.
    /// </summary>
    private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_29_Get_Refresh()
    {
        Frobbable node = (Frobbable)property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_29.GetComponent(typeof(Frobbable));

        if (null != node)
        {
            return node.ValidFrobDistance;
        }

        return (float)0;
    }
    
    /// <summary>
    /// Pushes the slot 29 value field into that target's Frobbable. If the target carries no
    /// Frobbable, the value stays only in the field and the scene object keeps its old distance.
    /// </summary>
    private void property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_29_Set_Refresh()
    {
        Frobbable node = (Frobbable)property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_29.GetComponent(typeof(Frobbable));

        if (null != node)
        {
            node.ValidFrobDistance = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_29;
        }
    }
    
    /// <summary>
    /// Returns the intensity of the Light on the slot 53 target, or 0 when none is attached. Zero
    /// is also a valid intensity meaning no illumination, so a 0 result alone does not show that
    /// the Light is missing.
    /// </summary>
    private float property_intensity_Detox_ScriptEditor_Parameter_intensity_53_Get_Refresh()
    {
        UnityEngine.Light node = (UnityEngine.Light)property_intensity_Detox_ScriptEditor_Parameter_Instance_53.GetComponent(typeof(UnityEngine.Light));

        if (null != node)
        {
            return node.intensity;
        }

        return (float)0;
    }
    
    /// <summary>
    /// Copies the slot 53 value field into the Light's intensity. For example, with the field at
    /// 2.5 and a Light attached, the light reads 2.5 afterwards; with no Light, nothing changes.
    /// </summary>
    private void property_intensity_Detox_ScriptEditor_Parameter_intensity_53_Set_Refresh()
    {
        UnityEngine.Light node = (UnityEngine.Light)property_intensity_Detox_ScriptEditor_Parameter_Instance_53.GetComponent(typeof(UnityEngine.Light));

        if (null != node)
        {
            node.intensity = property_intensity_Detox_ScriptEditor_Parameter_intensity_53;
        }
    }
    
    /// <summary>
    /// Slot 55 version of the intensity getter. It reads its own target field, separate from slot
    /// 53, so the two can point at different lights.
    /// </summary>
    private float property_intensity_Detox_ScriptEditor_Parameter_intensity_55_Get_Refresh()
    {
        UnityEngine.Light node = (UnityEngine.Light)property_intensity_Detox_ScriptEditor_Parameter_Instance_55.GetComponent(typeof(UnityEngine.Light));

        if (null != node)
        {
            return node.intensity;
        }

        return (float)0;
    }
    
    /// <summary>
    /// Sets the slot 55 Light's intensity from its value field, skipping the write when the target
    /// has no Light.
    /// </summary>
    private void property_intensity_Detox_ScriptEditor_Parameter_intensity_55_Set_Refresh()
    {
        UnityEngine.Light node = (UnityEngine.Light)property_intensity_Detox_ScriptEditor_Parameter_Instance_55.GetComponent(typeof(UnityEngine.Light));

        if (null != node)
        {
            node.intensity = property_intensity_Detox_ScriptEditor_Parameter_intensity_55;
        }
    }
    
    /// <summary>
    /// Reads ValidFrobDistance from the Frobbable on the slot 57 target, with 0 as the
    /// missing-component fallback like the other distance getters.
    /// </summary>
    private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_57_Get_Refresh()
    {
        Frobbable node = (Frobbable)property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_57.GetComponent(typeof(Frobbable));

        if (null != node)
        {
            return node.ValidFrobDistance;
        }

        return (float)0;
    }
    
    /// <summary>
    /// Writes the slot 57 value field to the Frobbable's ValidFrobDistance, or does nothing when
    /// the target has none.
    /// </summary>
    private void property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_57_Set_Refresh()
    {
        Frobbable node = (Frobbable)property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_57.GetComponent(typeof(Frobbable));

        if (null != node)
        {
            node.ValidFrobDistance = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_57;
        }
    }
    
    /// <summary>
    /// Slot 60 distance getter; it returns 0 if the target has no Frobbable.
    /// </summary>
    private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_60_Get_Refresh()
    {
        Frobbable node = (Frobbable)property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_60.GetComponent(typeof(Frobbable));

        if (null != node)
        {
            return node.ValidFrobDistance;
        }

        return (float)0;
    }
    
    /// <summary>
    /// Copies the slot 60 value field into that target's Frobbable when one is present.
    /// </summary>
    private void property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_60_Set_Refresh()
    {
        Frobbable node = (Frobbable)property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_60.GetComponent(typeof(Frobbable));

        if (null != node)
        {
            node.ValidFrobDistance = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_60;
        }
    }
    
    /// <summary>
    /// Slot 284 distance getter, using the same lookup and zero fallback.
    /// </summary>
    private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_284_Get_Refresh()
    {
        Frobbable node = (Frobbable)property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_284.GetComponent(typeof(Frobbable));

        if (null != node)
        {
            return node.ValidFrobDistance;
        }

        return (float)0;
    }
    
    /// <summary>
    /// Writes the slot 284 value field to the Frobbable's distance when the component exists.
    /// </summary>
    private void property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_284_Set_Refresh()
    {
        Frobbable node = (Frobbable)property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_284.GetComponent(typeof(Frobbable));

        if (null != node)
        {
            node.ValidFrobDistance = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_284;
        }
    }
    
    /// <summary>
    /// Slot 287 distance getter; like the others, it reads the component fresh on every call.
    /// </summary>
    private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_287_Get_Refresh()
    {
        Frobbable node = (Frobbable)property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_287.GetComponent(typeof(Frobbable));

        if (null != node)
        {
            return node.ValidFrobDistance;
        }

        return (float)0;
    }
    
    /// <summary>
    /// Pushes the slot 287 value field to the target's Frobbable, skipping targets that lack one.
    /// </summary>
    private void property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_287_Set_Refresh()
    {
        Frobbable node = (Frobbable)property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_287.GetComponent(typeof(Frobbable));

        if (null != node)
        {
            node.ValidFrobDistance = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_287;
        }
    }
    
    /// <summary>
    /// Reports whether the Rigidbody on the slot 355 target is kinematic. The fallback is false,
    /// which is also the value of an ordinary physics-driven body, so false alone does not prove
    /// that a Rigidbody exists.
    /// </summary>
    private bool property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_355_Get_Refresh()
    {
        Rigidbody node = (Rigidbody)property_isKinematic_Detox_ScriptEditor_Parameter_Instance_355.GetComponent(typeof(Rigidbody));

        if (null != node)
        {
            return node.isKinematic;
        }

        return (bool)false;
    }
    
    /// <summary>
    /// Sets isKinematic on the slot 355 Rigidbody from its value field. Setting it true stops the
    /// physics engine from moving the body, so forces and gravity no longer act on it until it is
    /// set back to false. With no Rigidbody attached, the call does nothing.
    /// </summary>
    private void property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_355_Set_Refresh()
    {
        Rigidbody node = (Rigidbody)property_isKinematic_Detox_ScriptEditor_Parameter_Instance_355.GetComponent(typeof(Rigidbody));

        if (null != node)
        {
            node.isKinematic = property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_355;
        }
    }
    
    /// <summary>
    /// Slot 409 distance getter, returning 0 when no Frobbable is found.
    /// </summary>
    private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_409_Get_Refresh()
    {
        Frobbable node = (Frobbable)property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_409.GetComponent(typeof(Frobbable));

        if (null != node)
        {
            return node.ValidFrobDistance;
        }

        return (float)0;
    }
    
    /// <summary>
    /// Copies the slot 409 value field into the Frobbable's distance when present.
    /// </summary>
    private void property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_409_Set_Refresh()
    {
        Frobbable node = (Frobbable)property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_409.GetComponent(typeof(Frobbable));

        if (null != node)
        {
            node.ValidFrobDistance = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_409;
        }
    }
    
    /// <summary>
    /// Slot 454 distance getter with the same zero fallback.
    /// </summary>
    private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_454_Get_Refresh()
    {
        Frobbable node = (Frobbable)property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_454.GetComponent(typeof(Frobbable));

        if (null != node)
        {
            return node.ValidFrobDistance;
        }

        return (float)0;
    }
    
    /// <summary>
    /// Writes the slot 454 value field to the target's Frobbable, if any.
    /// </summary>
    private void property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_454_Set_Refresh()
    {
        Frobbable node = (Frobbable)property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_454.GetComponent(typeof(Frobbable));

        if (null != node)
        {
            node.ValidFrobDistance = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_454;
        }
    }
    
    /// <summary>
    /// Slot 455 distance getter. Its target field is separate from slot 454's.
    /// </summary>
    private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_455_Get_Refresh()
    {
        Frobbable node = (Frobbable)property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_455.GetComponent(typeof(Frobbable));

        if (null != node)
        {
            return node.ValidFrobDistance;
        }

        return (float)0;
    }
    
    /// <summary>
    /// Pushes the slot 455 value field into that target's Frobbable when one is attached.
    /// </summary>
    private void property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_455_Set_Refresh()
    {
        Frobbable node = (Frobbable)property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_455.GetComponent(typeof(Frobbable));

        if (null != node)
        {
            node.ValidFrobDistance = property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_455;
        }
    }
    
    /// <summary>
    /// Returns the OnMaterial held by the LightSwitch on the slot 500 target, or null when the
    /// target has no LightSwitch. Callers must handle a null result.
    /// </summary>
    private UnityEngine.Material property_OnMaterial_Detox_ScriptEditor_Parameter_OnMaterial_500_Get_Refresh()
    {
        LightSwitch node = (LightSwitch)property_OnMaterial_Detox_ScriptEditor_Parameter_Instance_500.GetComponent(typeof(LightSwitch));

        if (null != node)
        {
            return node.OnMaterial;
        }

        return (UnityEngine.Material)null;
    }
    
    /// <summary>
    /// Assigns the slot 500 value field to the LightSwitch's OnMaterial. A null field is written
    /// through as null, since only the component is checked, not the value.
    /// </summary>
    private void property_OnMaterial_Detox_ScriptEditor_Parameter_OnMaterial_500_Set_Refresh()
    {
        LightSwitch node = (LightSwitch)property_OnMaterial_Detox_ScriptEditor_Parameter_Instance_500.GetComponent(typeof(LightSwitch));

        if (null != node)
        {
            node.OnMaterial = property_OnMaterial_Detox_ScriptEditor_Parameter_OnMaterial_500;
        }
    }
    
    /// <summary>
    /// Reads MeshRenderer.material on the slot 503 target, or returns null without a MeshRenderer.
    /// In Unity this getter gives the renderer its own copy of a shared material when first read.
    /// Calling it can therefore create a material instance whose later edits affect only this
    /// renderer.
    /// </summary>
    private UnityEngine.Material property_material_Detox_ScriptEditor_Parameter_material_503_Get_Refresh()
    {
        UnityEngine.MeshRenderer node = (UnityEngine.MeshRenderer)property_material_Detox_ScriptEditor_Parameter_Instance_503.GetComponent(typeof(UnityEngine.MeshRenderer));

        if (null != node)
        {
            return node.material;
        }

        return (UnityEngine.Material)null;
    }
    
    /// <summary>
    /// Assigns the slot 503 value field as the renderer's material, changing what this renderer
    /// draws with but not the shared asset other renderers use.
    /// </summary>
    private void property_material_Detox_ScriptEditor_Parameter_material_503_Set_Refresh()
    {
        UnityEngine.MeshRenderer node = (UnityEngine.MeshRenderer)property_material_Detox_ScriptEditor_Parameter_Instance_503.GetComponent(typeof(UnityEngine.MeshRenderer));

        if (null != node)
        {
            node.material = property_material_Detox_ScriptEditor_Parameter_material_503;
        }
    }
    
    /// <summary>
    /// Slot 1121 counterpart of the slot 503 material getter, with the same per-renderer copy on
    /// read and null fallback.
    /// </summary>
    private UnityEngine.Material property_material_Detox_ScriptEditor_Parameter_material_1121_Get_Refresh()
    {
        UnityEngine.MeshRenderer node = (UnityEngine.MeshRenderer)property_material_Detox_ScriptEditor_Parameter_Instance_1121.GetComponent(typeof(UnityEngine.MeshRenderer));

        if (null != node)
        {
            return node.material;
        }

        return (UnityEngine.Material)null;
    }
    
    /// <summary>
    /// Writes the slot 1121 value field to that renderer's material, or does nothing if the target
    /// has no MeshRenderer.
    /// </summary>
    private void property_material_Detox_ScriptEditor_Parameter_material_1121_Set_Refresh()
    {
        UnityEngine.MeshRenderer node = (UnityEngine.MeshRenderer)property_material_Detox_ScriptEditor_Parameter_Instance_1121.GetComponent(typeof(UnityEngine.MeshRenderer));

        if (null != node)
        {
            node.material = property_material_Detox_ScriptEditor_Parameter_material_1121;
        }
    }
    
    /// <summary>
    /// Reads OnMaterial from the LightSwitch on the slot 1124 target, with null returned when there
    /// is no LightSwitch.
    /// </summary>
    private UnityEngine.Material property_OnMaterial_Detox_ScriptEditor_Parameter_OnMaterial_1124_Get_Refresh()
    {
        LightSwitch node = (LightSwitch)property_OnMaterial_Detox_ScriptEditor_Parameter_Instance_1124.GetComponent(typeof(LightSwitch));

        if (null != node)
        {
            return node.OnMaterial;
        }

        return (UnityEngine.Material)null;
    }
    
    /// <summary>
    /// Copies the slot 1124 value field into that LightSwitch's OnMaterial when one is attached.
    /// </summary>
    private void property_OnMaterial_Detox_ScriptEditor_Parameter_OnMaterial_1124_Set_Refresh()
    {
        LightSwitch node = (LightSwitch)property_OnMaterial_Detox_ScriptEditor_Parameter_Instance_1124.GetComponent(typeof(LightSwitch));

        if (null != node)
        {
            node.OnMaterial = property_OnMaterial_Detox_ScriptEditor_Parameter_OnMaterial_1124;
        }
    }
    

} //End of Class
