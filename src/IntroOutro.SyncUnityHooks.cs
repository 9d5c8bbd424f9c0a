/*
 * Looks up scene objects and camera components by name and stores them in fields of the IntroOutro
 * partial class. It also keeps this class's event handlers attached to listener components on the
 * objects that raise events. SyncUnityHooks first calls SyncEventListeners, then runs a fixed
 * sequence of blocks, each guarded by a null test and by m_RegisteredForEvents. A false flag
 * forces every lookup and rebind to rerun; a true flag limits the work to fields that are still
 * null and to objects that changed. Each *_previous field holds the object a block last handled,
 * so a later call can detach handlers from the old object before attaching them to the new one.
 */
using UnityEngine;

public partial class IntroOutro : uScriptLogic
{
#pragma warning disable 219, 162
    /// <summary>
    /// Takes no arguments and returns nothing; every result lands in a field. SyncEventListeners
    /// runs before any lookup, and the blocks after it run top to bottom in a fixed order. That
    /// order matters where two blocks share one scene object and one listener component.
    /// SyncUnityHooks never assigns m_RegisteredForEvents. Whether a call is a full resync or a
    /// cheap pass that only fills nulls therefore depends entirely on the flag's value when the
    /// call starts.
    /// </summary>
    private void SyncUnityHooks() { SyncEventListeners();
        // Lookup pattern shared by the property_ fields: Find runs when the field compares equal
        // to null or when m_RegisteredForEvents is false. Example: with the flag true and
        // RainSoundCube06 already stored, the block is skipped. With the flag false, Find runs
        // again and overwrites the field even though it was already set. Unity's overloaded ==
        // treats a destroyed object as null, so a destroyed target is also searched for again.
        if ( null == property_volume_Detox_ScriptEditor_Parameter_Instance_6 ||
             false == m_RegisteredForEvents ) { property_volume_Detox_ScriptEditor_Parameter_Instance_6 = UnityEngine.GameObject.Find( @"RainSoundCube06" ); }
        // GameObject.Find returns only active objects, and it returns null when nothing matches;
        // that null is stored unchanged. The field then stays null until a later call finds the
        // object. Every call made with the flag true therefore retries this one search, and each
        // retry is a scan of the loaded scene.
        if ( null == property_volume_Detox_ScriptEditor_Parameter_Instance_8 ||
             false == m_RegisteredForEvents ) { property_volume_Detox_ScriptEditor_Parameter_Instance_8 = UnityEngine.GameObject.Find( @"RainSoundCube02" ); }
        // property_mute fields use the same guard as the volume fields. This one and
        // property_mute_Detox_ScriptEditor_Parameter_Instance_313 both resolve
        // AmbientMusicPt2SourceObject through separate Find calls, so each holds its own reference
        // and neither is filled from the other.
        if ( null == property_mute_Detox_ScriptEditor_Parameter_Instance_11 ||
             false == m_RegisteredForEvents ) { property_mute_Detox_ScriptEditor_Parameter_Instance_11 = UnityEngine.GameObject.Find( @"AmbientMusicPt2SourceObject" ); }
        // The numeric suffixes do not follow the cube numbering: _13 receives WindSoundCube08
        // while _18 receives WindSoundCube01. To match a field to its scene object, read the
        // string in that field's own block; the order of the suffixes is no guide.
        if ( null == property_volume_Detox_ScriptEditor_Parameter_Instance_13 ||
             false == m_RegisteredForEvents ) { property_volume_Detox_ScriptEditor_Parameter_Instance_13 = UnityEngine.GameObject.Find( @"WindSoundCube08" ); }
        if ( null == property_volume_Detox_ScriptEditor_Parameter_Instance_14 ||
             false == m_RegisteredForEvents ) { property_volume_Detox_ScriptEditor_Parameter_Instance_14 = UnityEngine.GameObject.Find( @"RainSoundCube01" ); }
        if ( null == property_volume_Detox_ScriptEditor_Parameter_Instance_15 ||
             false == m_RegisteredForEvents ) { property_volume_Detox_ScriptEditor_Parameter_Instance_15 = UnityEngine.GameObject.Find( @"ThunderSoundCube" ); }
        if ( null == property_volume_Detox_ScriptEditor_Parameter_Instance_18 ||
             false == m_RegisteredForEvents ) { property_volume_Detox_ScriptEditor_Parameter_Instance_18 = UnityEngine.GameObject.Find( @"WindSoundCube01" ); }
        if ( null == property_volume_Detox_ScriptEditor_Parameter_Instance_24 ||
             false == m_RegisteredForEvents ) { property_volume_Detox_ScriptEditor_Parameter_Instance_24 = UnityEngine.GameObject.Find( @"WindSoundCube04" ); }
        if ( null == property_volume_Detox_ScriptEditor_Parameter_Instance_27 ||
             false == m_RegisteredForEvents ) { property_volume_Detox_ScriptEditor_Parameter_Instance_27 = UnityEngine.GameObject.Find( @"RainSoundCube08" ); }
        if ( null == property_volume_Detox_ScriptEditor_Parameter_Instance_40 ||
             false == m_RegisteredForEvents ) { property_volume_Detox_ScriptEditor_Parameter_Instance_40 = UnityEngine.GameObject.Find( @"WindSoundCube07" ); }
        if ( null == property_volume_Detox_ScriptEditor_Parameter_Instance_50 ||
             false == m_RegisteredForEvents ) { property_volume_Detox_ScriptEditor_Parameter_Instance_50 = UnityEngine.GameObject.Find( @"RainSoundCube04" ); }
        if ( null == property_volume_Detox_ScriptEditor_Parameter_Instance_57 ||
             false == m_RegisteredForEvents ) { property_volume_Detox_ScriptEditor_Parameter_Instance_57 = UnityEngine.GameObject.Find( @"WindSoundCube06" ); }
        if ( null == property_volume_Detox_ScriptEditor_Parameter_Instance_68 ||
             false == m_RegisteredForEvents ) { property_volume_Detox_ScriptEditor_Parameter_Instance_68 = UnityEngine.GameObject.Find( @"RainSoundCube07" ); }
        if ( null == property_volume_Detox_ScriptEditor_Parameter_Instance_73 ||
             false == m_RegisteredForEvents ) { property_volume_Detox_ScriptEditor_Parameter_Instance_73 = UnityEngine.GameObject.Find( @"RainSoundCube05" ); }
        if ( null == property_volume_Detox_ScriptEditor_Parameter_Instance_74 ||
             false == m_RegisteredForEvents ) { property_volume_Detox_ScriptEditor_Parameter_Instance_74 = UnityEngine.GameObject.Find( @"RoofRainSoundCube" ); }
        if ( null == property_volume_Detox_ScriptEditor_Parameter_Instance_78 ||
             false == m_RegisteredForEvents ) { property_volume_Detox_ScriptEditor_Parameter_Instance_78 = UnityEngine.GameObject.Find( @"WindSoundCube02" ); }
        if ( null == property_volume_Detox_ScriptEditor_Parameter_Instance_80 ||
             false == m_RegisteredForEvents ) { property_volume_Detox_ScriptEditor_Parameter_Instance_80 = UnityEngine.GameObject.Find( @"WindSoundCube03" ); }
        // IntroSourceObject is searched for again by the local_2 block further down. When both
        // searches succeed they refer to the same active object, but each field is refreshed under
        // its own guard and can be null while the other is set.
        if ( null == property_mute_Detox_ScriptEditor_Parameter_Instance_81 ||
             false == m_RegisteredForEvents ) { property_mute_Detox_ScriptEditor_Parameter_Instance_81 = UnityEngine.GameObject.Find( @"IntroSourceObject" ); }
        if ( null == property_volume_Detox_ScriptEditor_Parameter_Instance_84 ||
             false == m_RegisteredForEvents ) { property_volume_Detox_ScriptEditor_Parameter_Instance_84 = UnityEngine.GameObject.Find( @"WindSoundCube05" ); }
        if ( null == property_volume_Detox_ScriptEditor_Parameter_Instance_89 ||
             false == m_RegisteredForEvents ) { property_volume_Detox_ScriptEditor_Parameter_Instance_89 = UnityEngine.GameObject.Find( @"RainSoundCube03" ); }
        // Fields _155 to _172 resolve the same cube names as the earlier property_volume group, in
        // a different order. Each pair holds independent references, so refreshing one field does
        // not refresh its twin. Each field has to succeed in its own Find before the part of the
        // graph that reads it can reach the object.
        if ( null == property_volume_Detox_ScriptEditor_Parameter_Instance_155 ||
             false == m_RegisteredForEvents ) { property_volume_Detox_ScriptEditor_Parameter_Instance_155 = UnityEngine.GameObject.Find( @"RainSoundCube06" ); }
        if ( null == property_volume_Detox_ScriptEditor_Parameter_Instance_156 ||
             false == m_RegisteredForEvents ) { property_volume_Detox_ScriptEditor_Parameter_Instance_156 = UnityEngine.GameObject.Find( @"WindSoundCube04" ); }
        if ( null == property_volume_Detox_ScriptEditor_Parameter_Instance_157 ||
             false == m_RegisteredForEvents ) { property_volume_Detox_ScriptEditor_Parameter_Instance_157 = UnityEngine.GameObject.Find( @"RoofRainSoundCube" ); }
        if ( null == property_volume_Detox_ScriptEditor_Parameter_Instance_158 ||
             false == m_RegisteredForEvents ) { property_volume_Detox_ScriptEditor_Parameter_Instance_158 = UnityEngine.GameObject.Find( @"WindSoundCube01" ); }
        if ( null == property_volume_Detox_ScriptEditor_Parameter_Instance_159 ||
             false == m_RegisteredForEvents ) { property_volume_Detox_ScriptEditor_Parameter_Instance_159 = UnityEngine.GameObject.Find( @"WindSoundCube02" ); }
        if ( null == property_volume_Detox_ScriptEditor_Parameter_Instance_160 ||
             false == m_RegisteredForEvents ) { property_volume_Detox_ScriptEditor_Parameter_Instance_160 = UnityEngine.GameObject.Find( @"RainSoundCube01" ); }
        if ( null == property_volume_Detox_ScriptEditor_Parameter_Instance_161 ||
             false == m_RegisteredForEvents ) { property_volume_Detox_ScriptEditor_Parameter_Instance_161 = UnityEngine.GameObject.Find( @"RainSoundCube02" ); }
        if ( null == property_volume_Detox_ScriptEditor_Parameter_Instance_162 ||
             false == m_RegisteredForEvents ) { property_volume_Detox_ScriptEditor_Parameter_Instance_162 = UnityEngine.GameObject.Find( @"WindSoundCube07" ); }
        if ( null == property_volume_Detox_ScriptEditor_Parameter_Instance_163 ||
             false == m_RegisteredForEvents ) { property_volume_Detox_ScriptEditor_Parameter_Instance_163 = UnityEngine.GameObject.Find( @"WindSoundCube08" ); }
        if ( null == property_volume_Detox_ScriptEditor_Parameter_Instance_164 ||
             false == m_RegisteredForEvents ) { property_volume_Detox_ScriptEditor_Parameter_Instance_164 = UnityEngine.GameObject.Find( @"WindSoundCube06" ); }
        if ( null == property_volume_Detox_ScriptEditor_Parameter_Instance_165 ||
             false == m_RegisteredForEvents ) { property_volume_Detox_ScriptEditor_Parameter_Instance_165 = UnityEngine.GameObject.Find( @"WindSoundCube03" ); }
        if ( null == property_volume_Detox_ScriptEditor_Parameter_Instance_166 ||
             false == m_RegisteredForEvents ) { property_volume_Detox_ScriptEditor_Parameter_Instance_166 = UnityEngine.GameObject.Find( @"RainSoundCube05" ); }
        if ( null == property_volume_Detox_ScriptEditor_Parameter_Instance_167 ||
             false == m_RegisteredForEvents ) { property_volume_Detox_ScriptEditor_Parameter_Instance_167 = UnityEngine.GameObject.Find( @"RainSoundCube07" ); }
        if ( null == property_volume_Detox_ScriptEditor_Parameter_Instance_169 ||
             false == m_RegisteredForEvents ) { property_volume_Detox_ScriptEditor_Parameter_Instance_169 = UnityEngine.GameObject.Find( @"RainSoundCube03" ); }
        if ( null == property_volume_Detox_ScriptEditor_Parameter_Instance_170 ||
             false == m_RegisteredForEvents ) { property_volume_Detox_ScriptEditor_Parameter_Instance_170 = UnityEngine.GameObject.Find( @"RainSoundCube08" ); }
        if ( null == property_volume_Detox_ScriptEditor_Parameter_Instance_171 ||
             false == m_RegisteredForEvents ) { property_volume_Detox_ScriptEditor_Parameter_Instance_171 = UnityEngine.GameObject.Find( @"RainSoundCube04" ); }
        if ( null == property_volume_Detox_ScriptEditor_Parameter_Instance_172 ||
             false == m_RegisteredForEvents ) { property_volume_Detox_ScriptEditor_Parameter_Instance_172 = UnityEngine.GameObject.Find( @"WindSoundCube05" ); }
        // The two ValidFrobDistance fields, _308 and _309, name the same frobbable object as
        // local_99, local_303 and local_306. Only the local_99 block attaches an event listener;
        // the other four are plain references refreshed by their own guards.
        if ( null == property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_308 ||
             false == m_RegisteredForEvents ) { property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_308 = UnityEngine.GameObject.Find( @"LettersToKatieFrobbable" ); }
        if ( null == property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_309 ||
             false == m_RegisteredForEvents ) { property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_309 = UnityEngine.GameObject.Find( @"LettersToKatieFrobbable" ); }
        // Field _313 looks up the same object as _11, and _314 looks up AmbientMusicSourceObject,
        // which local_299 also resolves near the end of this method. Each of these fields performs
        // its own Find.
        if ( null == property_mute_Detox_ScriptEditor_Parameter_Instance_313 ||
             false == m_RegisteredForEvents ) { property_mute_Detox_ScriptEditor_Parameter_Instance_313 = UnityEngine.GameObject.Find( @"AmbientMusicPt2SourceObject" ); }
        if ( null == property_mute_Detox_ScriptEditor_Parameter_Instance_314 ||
             false == m_RegisteredForEvents ) { property_mute_Detox_ScriptEditor_Parameter_Instance_314 = UnityEngine.GameObject.Find( @"AmbientMusicSourceObject" ); }
        // Fills slots 0 to 7 of the PlayAnimation target array, one slot per block, so the array
        // must have at least eight elements or the assignment throws IndexOutOfRangeException. A
        // slot is searched for only when it is null or the flag is false; a slot already holding a
        // live object keeps it. The leading slash makes Find treat the name as a path from the
        // hierarchy root, so only a top-level object with that name matches. The bare names used
        // elsewhere can match an object at any depth.
        if ( null == logic_uScriptAct_PlayAnimation_Target_1 || null == logic_uScriptAct_PlayAnimation_Target_1[ 0 ] ||
             false == m_RegisteredForEvents ) { logic_uScriptAct_PlayAnimation_Target_1[ 0 ] = UnityEngine.GameObject.Find(@"/WindSoundCube01"); }
        if ( null == logic_uScriptAct_PlayAnimation_Target_1 || null == logic_uScriptAct_PlayAnimation_Target_1[ 1 ] ||
             false == m_RegisteredForEvents ) { logic_uScriptAct_PlayAnimation_Target_1[ 1 ] = UnityEngine.GameObject.Find(@"/WindSoundCube02"); }
        if ( null == logic_uScriptAct_PlayAnimation_Target_1 || null == logic_uScriptAct_PlayAnimation_Target_1[ 2 ] ||
             false == m_RegisteredForEvents ) { logic_uScriptAct_PlayAnimation_Target_1[ 2 ] = UnityEngine.GameObject.Find(@"/WindSoundCube03"); }
        if ( null == logic_uScriptAct_PlayAnimation_Target_1 || null == logic_uScriptAct_PlayAnimation_Target_1[ 3 ] ||
             false == m_RegisteredForEvents ) { logic_uScriptAct_PlayAnimation_Target_1[ 3 ] = UnityEngine.GameObject.Find(@"/WindSoundCube04"); }
        if ( null == logic_uScriptAct_PlayAnimation_Target_1 || null == logic_uScriptAct_PlayAnimation_Target_1[ 4 ] ||
             false == m_RegisteredForEvents ) { logic_uScriptAct_PlayAnimation_Target_1[ 4 ] = UnityEngine.GameObject.Find(@"/WindSoundCube05"); }
        if ( null == logic_uScriptAct_PlayAnimation_Target_1 || null == logic_uScriptAct_PlayAnimation_Target_1[ 5 ] ||
             false == m_RegisteredForEvents ) { logic_uScriptAct_PlayAnimation_Target_1[ 5 ] = UnityEngine.GameObject.Find(@"/WindSoundCube06"); }
        if ( null == logic_uScriptAct_PlayAnimation_Target_1 || null == logic_uScriptAct_PlayAnimation_Target_1[ 6 ] ||
             false == m_RegisteredForEvents ) { logic_uScriptAct_PlayAnimation_Target_1[ 6 ] = UnityEngine.GameObject.Find(@"/WindSoundCube07"); }
        // Slot 7 is the highest index written. Slot n receives WindSoundCube0(n+1), so slot 3
        // holds WindSoundCube04; code that reads the array by index relies on this mapping.
        if ( null == logic_uScriptAct_PlayAnimation_Target_1 || null == logic_uScriptAct_PlayAnimation_Target_1[ 7 ] ||
             false == m_RegisteredForEvents ) { logic_uScriptAct_PlayAnimation_Target_1[ 7 ] = UnityEngine.GameObject.Find(@"/WindSoundCube08"); }
        // The StopAnimation target array receives the same eight root-level names, slot for slot
        // with the PlayAnimation array, from WindSoundCube01 in slot 0 to WindSoundCube08 in slot
        // 7. The two arrays are filled separately, so a slot refilled in one is not refilled in
        // the other. This array also needs at least eight elements.
        if ( null == logic_uScriptAct_StopAnimation_Target_49 || null == logic_uScriptAct_StopAnimation_Target_49[ 0 ] ||
             false == m_RegisteredForEvents ) { logic_uScriptAct_StopAnimation_Target_49[ 0 ] = UnityEngine.GameObject.Find(@"/WindSoundCube01"); }
        if ( null == logic_uScriptAct_StopAnimation_Target_49 || null == logic_uScriptAct_StopAnimation_Target_49[ 1 ] ||
             false == m_RegisteredForEvents ) { logic_uScriptAct_StopAnimation_Target_49[ 1 ] = UnityEngine.GameObject.Find(@"/WindSoundCube02"); }
        if ( null == logic_uScriptAct_StopAnimation_Target_49 || null == logic_uScriptAct_StopAnimation_Target_49[ 2 ] ||
             false == m_RegisteredForEvents ) { logic_uScriptAct_StopAnimation_Target_49[ 2 ] = UnityEngine.GameObject.Find(@"/WindSoundCube03"); }
        if ( null == logic_uScriptAct_StopAnimation_Target_49 || null == logic_uScriptAct_StopAnimation_Target_49[ 3 ] ||
             false == m_RegisteredForEvents ) { logic_uScriptAct_StopAnimation_Target_49[ 3 ] = UnityEngine.GameObject.Find(@"/WindSoundCube04"); }
        if ( null == logic_uScriptAct_StopAnimation_Target_49 || null == logic_uScriptAct_StopAnimation_Target_49[ 4 ] ||
             false == m_RegisteredForEvents ) { logic_uScriptAct_StopAnimation_Target_49[ 4 ] = UnityEngine.GameObject.Find(@"/WindSoundCube05"); }
        if ( null == logic_uScriptAct_StopAnimation_Target_49 || null == logic_uScriptAct_StopAnimation_Target_49[ 5 ] ||
             false == m_RegisteredForEvents ) { logic_uScriptAct_StopAnimation_Target_49[ 5 ] = UnityEngine.GameObject.Find(@"/WindSoundCube06"); }
        if ( null == logic_uScriptAct_StopAnimation_Target_49 || null == logic_uScriptAct_StopAnimation_Target_49[ 6 ] ||
             false == m_RegisteredForEvents ) { logic_uScriptAct_StopAnimation_Target_49[ 6 ] = UnityEngine.GameObject.Find(@"/WindSoundCube07"); }
        if ( null == logic_uScriptAct_StopAnimation_Target_49 || null == logic_uScriptAct_StopAnimation_Target_49[ 7 ] ||
             false == m_RegisteredForEvents ) { logic_uScriptAct_StopAnimation_Target_49[ 7 ] = UnityEngine.GameObject.Find(@"/WindSoundCube08"); }
        // Camera lookup pattern: find the object named Main Camera, then take its Camera
        // component. Unlike the direct Find blocks, a failed search leaves the field as it was. If
        // Main Camera is missing or inactive during a full resync, the field keeps its earlier
        // reference rather than becoming null. A kept reference to a destroyed camera still
        // compares equal to null, so the next call searches again.
        if ( null == logic_uScriptAct_CameraFade_TargetCamera_100 ||
             false == m_RegisteredForEvents )
        {
            // The search matches on GameObject name, so renaming the camera object makes every
            // camera lookup here fail, whatever tag the camera carries. findObject is scoped to
            // this block and is declared afresh in each later camera block.
            UnityEngine.GameObject findObject = UnityEngine.GameObject.Find( @"Main Camera" );
            if ( null != findObject )
            {
                // GetComponent returns null when the found object carries no Camera component, and
                // that null is stored. A null camera field can therefore mean either that no
                // object named Main Camera was found or that the object was found without a
                // camera.
                logic_uScriptAct_CameraFade_TargetCamera_100 = findObject.GetComponent<UnityEngine.Camera>();
            }
        }
        // Each camera field repeats the Find on Main Camera instead of reusing the result of the
        // block above. A full resync therefore performs one scene search per camera field, and all
        // of them return the same object when it exists.
        if ( null == logic_uScriptAct_CameraFade_TargetCamera_109 ||
             false == m_RegisteredForEvents )
        {
            UnityEngine.GameObject findObject = UnityEngine.GameObject.Find( @"Main Camera" );
            if ( null != findObject )
            {
                logic_uScriptAct_CameraFade_TargetCamera_109 = findObject.GetComponent<UnityEngine.Camera>();
            }
        }
        if ( null == logic_uScriptAct_CameraFade_TargetCamera_114 ||
             false == m_RegisteredForEvents )
        {
            UnityEngine.GameObject findObject = UnityEngine.GameObject.Find( @"Main Camera" );
            if ( null != findObject )
            {
                logic_uScriptAct_CameraFade_TargetCamera_114 = findObject.GetComponent<UnityEngine.Camera>();
            }
        }
        if ( null == logic_uScriptAct_CameraFade_TargetCamera_120 ||
             false == m_RegisteredForEvents )
        {
            UnityEngine.GameObject findObject = UnityEngine.GameObject.Find( @"Main Camera" );
            if ( null != findObject )
            {
                logic_uScriptAct_CameraFade_TargetCamera_120 = findObject.GetComponent<UnityEngine.Camera>();
            }
        }
        if ( null == logic_uScriptAct_CameraFade_TargetCamera_121 ||
             false == m_RegisteredForEvents )
        {
            UnityEngine.GameObject findObject = UnityEngine.GameObject.Find( @"Main Camera" );
            if ( null != findObject )
            {
                logic_uScriptAct_CameraFade_TargetCamera_121 = findObject.GetComponent<UnityEngine.Camera>();
            }
        }
        if ( null == logic_uScriptAct_CameraFade_TargetCamera_129 ||
             false == m_RegisteredForEvents )
        {
            UnityEngine.GameObject findObject = UnityEngine.GameObject.Find( @"Main Camera" );
            if ( null != findObject )
            {
                logic_uScriptAct_CameraFade_TargetCamera_129 = findObject.GetComponent<UnityEngine.Camera>();
            }
        }
        if ( null == logic_uScriptAct_CameraFade_TargetCamera_131 ||
             false == m_RegisteredForEvents )
        {
            UnityEngine.GameObject findObject = UnityEngine.GameObject.Find( @"Main Camera" );
            if ( null != findObject )
            {
                logic_uScriptAct_CameraFade_TargetCamera_131 = findObject.GetComponent<UnityEngine.Camera>();
            }
        }
        if ( null == logic_uScriptAct_CameraFade_TargetCamera_132 ||
             false == m_RegisteredForEvents )
        {
            UnityEngine.GameObject findObject = UnityEngine.GameObject.Find( @"Main Camera" );
            if ( null != findObject )
            {
                logic_uScriptAct_CameraFade_TargetCamera_132 = findObject.GetComponent<UnityEngine.Camera>();
            }
        }
        if ( null == logic_uScriptAct_CameraFade_TargetCamera_133 ||
             false == m_RegisteredForEvents )
        {
            UnityEngine.GameObject findObject = UnityEngine.GameObject.Find( @"Main Camera" );
            if ( null != findObject )
            {
                logic_uScriptAct_CameraFade_TargetCamera_133 = findObject.GetComponent<UnityEngine.Camera>();
            }
        }
        if ( null == logic_uScriptAct_CameraFade_TargetCamera_137 ||
             false == m_RegisteredForEvents )
        {
            UnityEngine.GameObject findObject = UnityEngine.GameObject.Find( @"Main Camera" );
            if ( null != findObject )
            {
                logic_uScriptAct_CameraFade_TargetCamera_137 = findObject.GetComponent<UnityEngine.Camera>();
            }
        }
        if ( null == logic_uScriptAct_CameraFade_TargetCamera_138 ||
             false == m_RegisteredForEvents )
        {
            UnityEngine.GameObject findObject = UnityEngine.GameObject.Find( @"Main Camera" );
            if ( null != findObject )
            {
                logic_uScriptAct_CameraFade_TargetCamera_138 = findObject.GetComponent<UnityEngine.Camera>();
            }
        }
        // The camera fields from _182 onward follow the identical pattern. Each guard is checked
        // on its own, so a call with the flag true can refresh some camera fields and skip others,
        // depending on which are still null.
        if ( null == logic_uScriptAct_CameraFade_TargetCamera_182 ||
             false == m_RegisteredForEvents )
        {
            UnityEngine.GameObject findObject = UnityEngine.GameObject.Find( @"Main Camera" );
            if ( null != findObject )
            {
                logic_uScriptAct_CameraFade_TargetCamera_182 = findObject.GetComponent<UnityEngine.Camera>();
            }
        }
        if ( null == logic_uScriptAct_CameraFade_TargetCamera_183 ||
             false == m_RegisteredForEvents )
        {
            UnityEngine.GameObject findObject = UnityEngine.GameObject.Find( @"Main Camera" );
            if ( null != findObject )
            {
                logic_uScriptAct_CameraFade_TargetCamera_183 = findObject.GetComponent<UnityEngine.Camera>();
            }
        }
        if ( null == logic_uScriptAct_CameraFade_TargetCamera_190 ||
             false == m_RegisteredForEvents )
        {
            UnityEngine.GameObject findObject = UnityEngine.GameObject.Find( @"Main Camera" );
            if ( null != findObject )
            {
                logic_uScriptAct_CameraFade_TargetCamera_190 = findObject.GetComponent<UnityEngine.Camera>();
            }
        }
        if ( null == logic_uScriptAct_CameraFade_TargetCamera_193 ||
             false == m_RegisteredForEvents )
        {
            UnityEngine.GameObject findObject = UnityEngine.GameObject.Find( @"Main Camera" );
            if ( null != findObject )
            {
                logic_uScriptAct_CameraFade_TargetCamera_193 = findObject.GetComponent<UnityEngine.Camera>();
            }
        }
        if ( null == logic_uScriptAct_CameraFade_TargetCamera_198 ||
             false == m_RegisteredForEvents )
        {
            UnityEngine.GameObject findObject = UnityEngine.GameObject.Find( @"Main Camera" );
            if ( null != findObject )
            {
                logic_uScriptAct_CameraFade_TargetCamera_198 = findObject.GetComponent<UnityEngine.Camera>();
            }
        }
        if ( null == logic_uScriptAct_CameraFade_TargetCamera_201 ||
             false == m_RegisteredForEvents )
        {
            UnityEngine.GameObject findObject = UnityEngine.GameObject.Find( @"Main Camera" );
            if ( null != findObject )
            {
                logic_uScriptAct_CameraFade_TargetCamera_201 = findObject.GetComponent<UnityEngine.Camera>();
            }
        }
        if ( null == logic_uScriptAct_CameraFade_TargetCamera_209 ||
             false == m_RegisteredForEvents )
        {
            UnityEngine.GameObject findObject = UnityEngine.GameObject.Find( @"Main Camera" );
            if ( null != findObject )
            {
                logic_uScriptAct_CameraFade_TargetCamera_209 = findObject.GetComponent<UnityEngine.Camera>();
            }
        }
        if ( null == logic_uScriptAct_CameraFade_TargetCamera_261 ||
             false == m_RegisteredForEvents )
        {
            UnityEngine.GameObject findObject = UnityEngine.GameObject.Find( @"Main Camera" );
            if ( null != findObject )
            {
                logic_uScriptAct_CameraFade_TargetCamera_261 = findObject.GetComponent<UnityEngine.Camera>();
            }
        }
        if ( null == logic_uScriptAct_CameraFade_TargetCamera_290 ||
             false == m_RegisteredForEvents )
        {
            UnityEngine.GameObject findObject = UnityEngine.GameObject.Find( @"Main Camera" );
            if ( null != findObject )
            {
                logic_uScriptAct_CameraFade_TargetCamera_290 = findObject.GetComponent<UnityEngine.Camera>();
            }
        }
        if ( null == logic_uScriptAct_CameraFade_TargetCamera_293 ||
             false == m_RegisteredForEvents )
        {
            UnityEngine.GameObject findObject = UnityEngine.GameObject.Find( @"Main Camera" );
            if ( null != findObject )
            {
                logic_uScriptAct_CameraFade_TargetCamera_293 = findObject.GetComponent<UnityEngine.Camera>();
            }
        }
        // Local object pattern: first resolve the field by name under the same guard as the
        // property_ fields, then compare it with its _previous twin. For objects without a
        // listener, such as IntroSourceObject here, the second block only copies the current value
        // into _previous.
        if ( null == local_2_UnityEngine_GameObject ||
            false == m_RegisteredForEvents )
        {
            local_2_UnityEngine_GameObject = GameObject.Find( @"IntroSourceObject" );
        }
        // The != uses Unity's overload, so a destroyed object and null compare equal and do not
        // count as a change. No listener hangs off this object, so keeping _previous in step is
        // the only effect of this block.
        if ( local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject ||
             false == m_RegisteredForEvents )
        {
            local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
        }
        // DateCard uses a named field instead of a local_ number, but its guard and _previous
        // update match the local pattern. local_36 and local_61 search for the same DateCard name
        // independently.
        if ( null == DateCard ||
             false == m_RegisteredForEvents )
        {
            DateCard = GameObject.Find( @"DateCard" );
        }
        if ( DateCard_previous != DateCard ||
             false == m_RegisteredForEvents )
        {
            DateCard_previous = DateCard;
        }
        // TitleCard is resolved three times: into local_7, into local_TitleCard, and into
        // local_70. Each field runs its own Find.
        if ( null == local_7_UnityEngine_GameObject ||
            false == m_RegisteredForEvents )
        {
            local_7_UnityEngine_GameObject = GameObject.Find( @"TitleCard" );
        }
        if ( local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject ||
             false == m_RegisteredForEvents )
        {
            local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
        }
        // SaveManagerProxy is the event source for three listener blocks. local_10 and local_103
        // attach NewGameEvent handlers, and local_21 attaches a DataLoadedEvent handler. If the
        // object is absent, local_10 stays null, and no handler is attached until a later call
        // finds it.
        if ( null == local_10_UnityEngine_GameObject ||
             false == m_RegisteredForEvents )
        {
            local_10_UnityEngine_GameObject = GameObject.Find( @"SaveManagerProxy" );
        }
        // Rebind condition: this block runs when the stored object differs from the one last
        // bound, or on a full resync. With the flag true and an unchanged object, the existing
        // subscription stays in place and nothing here runs.
        if ( local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject ||
             false == m_RegisteredForEvents )
        {
            // Detaching must happen before _previous is overwritten a few steps below. Once
            // _previous holds the new object, the old object's component can no longer be reached
            // from here, and its handler would keep firing. When _previous is null there is
            // nothing to detach, and this step is skipped.
            if ( null != local_10_UnityEngine_GameObject_previous ) // unregister in case we had a previous listener
            {
                uScript_NewGameStarted tempComponent = local_10_UnityEngine_GameObject_previous.GetComponent<uScript_NewGameStarted>();
                if ( null != tempComponent )
                {
                    tempComponent.NewGameEvent -= Instance_NewGameEvent_41;
                }
            }
            // _previous now records the object this block is binding, even when that object is
            // null. A stored null means the next non-null lookup counts as a change and triggers a
            // bind.
            local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
            if ( null != local_10_UnityEngine_GameObject )
            {
                uScript_NewGameStarted tempComponent = local_10_UnityEngine_GameObject.GetComponent<uScript_NewGameStarted>();
                // When the object has no uScript_NewGameStarted component, AddComponent attaches
                // one, so the handler has an event to join. The object does not need the component
                // set up on it beforehand.
                if ( null == tempComponent )
                {
                    tempComponent = local_10_UnityEngine_GameObject.AddComponent<uScript_NewGameStarted>();
                }
                if ( null != tempComponent )
                {
                    // Worked case: a full resync on an unchanged SaveManagerProxy runs the -=
                    // above and this += on the same component, so the handler ends up attached
                    // once. Without the unsubscribe first, every full resync would add another
                    // copy of Instance_NewGameEvent_41, and each event would run the handler once
                    // per copy.
                    tempComponent.NewGameEvent += Instance_NewGameEvent_41;
                }
            }
        }
        // local_12 and local_23 search for the same object name in separate blocks; neither block
        // attaches a listener.
        if ( null == local_12_UnityEngine_GameObject ||
            false == m_RegisteredForEvents )
        {
            local_12_UnityEngine_GameObject = GameObject.Find( @"FenneliaCompanyPresents" );
        }
        if ( local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject ||
             false == m_RegisteredForEvents )
        {
            local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
        }
        if ( null == local_TitleCard_UnityEngine_GameObject ||
            false == m_RegisteredForEvents )
        {
            local_TitleCard_UnityEngine_GameObject = GameObject.Find( @"TitleCard" );
        }
        if ( local_TitleCard_UnityEngine_GameObject_previous != local_TitleCard_UnityEngine_GameObject ||
             false == m_RegisteredForEvents )
        {
            local_TitleCard_UnityEngine_GameObject_previous = local_TitleCard_UnityEngine_GameObject;
        }
        // BlackBackground is resolved into this named field and again into local_26 and local_33,
        // each under its own guard.
        if ( null == BlackBackground ||
             false == m_RegisteredForEvents )
        {
            BlackBackground = GameObject.Find( @"BlackBackground" );
        }
        if ( BlackBackground_previous != BlackBackground ||
             false == m_RegisteredForEvents )
        {
            BlackBackground_previous = BlackBackground;
        }
        // local_21 resolves the same SaveManagerProxy as local_10 but binds a different component
        // type, uScript_DataFinishedLoading. The two blocks therefore work on separate components,
        // and neither rebind touches the other's handler.
        if ( null == local_21_UnityEngine_GameObject ||
            false == m_RegisteredForEvents )
        {
            local_21_UnityEngine_GameObject = GameObject.Find( @"SaveManagerProxy" );
        }
        if ( local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject ||
             false == m_RegisteredForEvents )
        {
            if ( null != local_21_UnityEngine_GameObject_previous ) // unregister in case we had a previous listener
            {
                uScript_DataFinishedLoading tempComponent = local_21_UnityEngine_GameObject_previous.GetComponent<uScript_DataFinishedLoading>();
                if ( null != tempComponent )
                {
                    // Detaches from DataLoadedEvent on the old object. As in the local_10 block,
                    // this must run before _previous is replaced on the next step.
                    tempComponent.DataLoadedEvent -= Instance_DataLoadedEvent_28;
                }
            }
            local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
            if ( null != local_21_UnityEngine_GameObject )
            {
                uScript_DataFinishedLoading tempComponent = local_21_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
                if ( null == tempComponent )
                {
                    tempComponent = local_21_UnityEngine_GameObject.AddComponent<uScript_DataFinishedLoading>();
                }
                if ( null != tempComponent )
                {
                    tempComponent.DataLoadedEvent += Instance_DataLoadedEvent_28;
                }
            }
        }
        // Player_Startpoint is looked up here and again for local_48. local_228 searches for a
        // different name, FinishedGameStartpoint.
        if ( null == local_22_UnityEngine_GameObject ||
            false == m_RegisteredForEvents )
        {
            local_22_UnityEngine_GameObject = GameObject.Find( @"Player_Startpoint" );
        }
        if ( local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject ||
             false == m_RegisteredForEvents )
        {
            local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
        }
        if ( null == local_23_UnityEngine_GameObject ||
            false == m_RegisteredForEvents )
        {
            local_23_UnityEngine_GameObject = GameObject.Find( @"FenneliaCompanyPresents" );
        }
        if ( local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject ||
             false == m_RegisteredForEvents )
        {
            local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
        }
        // Player is searched for by ten local fields: local_25, local_39, local_53, local_148,
        // local_227, local_230, local_238, local_245, local_252 and local_270. Each runs its own
        // Find, so a full resync scans the scene for Player ten times.
        if ( null == local_25_UnityEngine_GameObject ||
            false == m_RegisteredForEvents )
        {
            local_25_UnityEngine_GameObject = GameObject.Find( @"Player" );
        }
        if ( local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject ||
             false == m_RegisteredForEvents )
        {
            local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
        }
        if ( null == local_26_UnityEngine_GameObject ||
            false == m_RegisteredForEvents )
        {
            local_26_UnityEngine_GameObject = GameObject.Find( @"BlackBackground" );
        }
        if ( local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject ||
             false == m_RegisteredForEvents )
        {
            local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
        }
        // local_30 is filled slot by slot with RainSoundCube01 to RainSoundCube08 and needs at
        // least eight elements. These names have no leading slash, so unlike the animation target
        // arrays, a match can sit anywhere in the hierarchy. While the flag is true, a slot
        // holding a live object is left alone.
        if ( null == local_30_UnityEngine_GameObjectArray ||
             null == local_30_UnityEngine_GameObjectArray[ 0 ] ||
             false == m_RegisteredForEvents )
        {
            local_30_UnityEngine_GameObjectArray[ 0 ] = GameObject.Find( @"RainSoundCube01" );
        }
        if ( null == local_30_UnityEngine_GameObjectArray ||
             null == local_30_UnityEngine_GameObjectArray[ 1 ] ||
             false == m_RegisteredForEvents )
        {
            local_30_UnityEngine_GameObjectArray[ 1 ] = GameObject.Find( @"RainSoundCube02" );
        }
        if ( null == local_30_UnityEngine_GameObjectArray ||
             null == local_30_UnityEngine_GameObjectArray[ 2 ] ||
             false == m_RegisteredForEvents )
        {
            local_30_UnityEngine_GameObjectArray[ 2 ] = GameObject.Find( @"RainSoundCube03" );
        }
        if ( null == local_30_UnityEngine_GameObjectArray ||
             null == local_30_UnityEngine_GameObjectArray[ 3 ] ||
             false == m_RegisteredForEvents )
        {
            local_30_UnityEngine_GameObjectArray[ 3 ] = GameObject.Find( @"RainSoundCube04" );
        }
        if ( null == local_30_UnityEngine_GameObjectArray ||
             null == local_30_UnityEngine_GameObjectArray[ 4 ] ||
             false == m_RegisteredForEvents )
        {
            local_30_UnityEngine_GameObjectArray[ 4 ] = GameObject.Find( @"RainSoundCube05" );
        }
        if ( null == local_30_UnityEngine_GameObjectArray ||
             null == local_30_UnityEngine_GameObjectArray[ 5 ] ||
             false == m_RegisteredForEvents )
        {
            local_30_UnityEngine_GameObjectArray[ 5 ] = GameObject.Find( @"RainSoundCube06" );
        }
        if ( null == local_30_UnityEngine_GameObjectArray ||
             null == local_30_UnityEngine_GameObjectArray[ 6 ] ||
             false == m_RegisteredForEvents )
        {
            local_30_UnityEngine_GameObjectArray[ 6 ] = GameObject.Find( @"RainSoundCube07" );
        }
        if ( null == local_30_UnityEngine_GameObjectArray ||
             null == local_30_UnityEngine_GameObjectArray[ 7 ] ||
             false == m_RegisteredForEvents )
        {
            local_30_UnityEngine_GameObjectArray[ 7 ] = GameObject.Find( @"RainSoundCube08" );
        }
        if ( null == local_33_UnityEngine_GameObject ||
            false == m_RegisteredForEvents )
        {
            local_33_UnityEngine_GameObject = GameObject.Find( @"BlackBackground" );
        }
        if ( local_33_UnityEngine_GameObject_previous != local_33_UnityEngine_GameObject ||
             false == m_RegisteredForEvents )
        {
            local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
        }
        if ( null == local_36_UnityEngine_GameObject ||
            false == m_RegisteredForEvents )
        {
            local_36_UnityEngine_GameObject = GameObject.Find( @"DateCard" );
        }
        if ( local_36_UnityEngine_GameObject_previous != local_36_UnityEngine_GameObject ||
             false == m_RegisteredForEvents )
        {
            local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
        }
        // local_39 feeds a listener block that binds Instance_OnCommand_17 to
        // uScript_PlayerCommand on Player. local_230 later binds Instance_OnCommand_229 to the
        // same component type, also on Player.
        if ( null == local_39_UnityEngine_GameObject ||
            false == m_RegisteredForEvents )
        {
            local_39_UnityEngine_GameObject = GameObject.Find( @"Player" );
        }
        if ( local_39_UnityEngine_GameObject_previous != local_39_UnityEngine_GameObject ||
             false == m_RegisteredForEvents )
        {
            // Unsubscribes from the old Player's component before _previous is replaced. If the
            // Player object were swapped for a new one, the old object would otherwise keep
            // calling this handler.
            if ( null != local_39_UnityEngine_GameObject_previous ) // unregister in case we had a previous listener
            {
                uScript_PlayerCommand tempComponent = local_39_UnityEngine_GameObject_previous.GetComponent<uScript_PlayerCommand>();
                if ( null != tempComponent )
                {
                    tempComponent.OnCommand -= Instance_OnCommand_17;
                }
            }
            local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
            if ( null != local_39_UnityEngine_GameObject )
            {
                uScript_PlayerCommand tempComponent = local_39_UnityEngine_GameObject.GetComponent<uScript_PlayerCommand>();
                if ( null == tempComponent )
                {
                    // When this block adds uScript_PlayerCommand to Player, the local_230 block
                    // further down finds it with GetComponent and adds none. When both fields hold
                    // the same Player, both handlers therefore share one event source.
                    tempComponent = local_39_UnityEngine_GameObject.AddComponent<uScript_PlayerCommand>();
                }
                if ( null != tempComponent )
                {
                    tempComponent.OnCommand += Instance_OnCommand_17;
                }
            }
        }
        // RoofRainSoundCube is resolved into local_46, local_94, local_96 and local_154, as well
        // as into two property_volume fields. Each of these fields is searched for separately.
        if ( null == local_46_UnityEngine_GameObject ||
            false == m_RegisteredForEvents )
        {
            local_46_UnityEngine_GameObject = GameObject.Find( @"RoofRainSoundCube" );
        }
        if ( local_46_UnityEngine_GameObject_previous != local_46_UnityEngine_GameObject ||
             false == m_RegisteredForEvents )
        {
            local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
        }
        if ( null == local_48_UnityEngine_GameObject ||
            false == m_RegisteredForEvents )
        {
            local_48_UnityEngine_GameObject = GameObject.Find( @"Player_Startpoint" );
        }
        if ( local_48_UnityEngine_GameObject_previous != local_48_UnityEngine_GameObject ||
             false == m_RegisteredForEvents )
        {
            local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
        }
        if ( null == local_53_UnityEngine_GameObject ||
            false == m_RegisteredForEvents )
        {
            local_53_UnityEngine_GameObject = GameObject.Find( @"Player" );
        }
        if ( local_53_UnityEngine_GameObject_previous != local_53_UnityEngine_GameObject ||
             false == m_RegisteredForEvents )
        {
            local_53_UnityEngine_GameObject_previous = local_53_UnityEngine_GameObject;
        }
        if ( null == local_61_UnityEngine_GameObject ||
            false == m_RegisteredForEvents )
        {
            local_61_UnityEngine_GameObject = GameObject.Find( @"DateCard" );
        }
        if ( local_61_UnityEngine_GameObject_previous != local_61_UnityEngine_GameObject ||
             false == m_RegisteredForEvents )
        {
            local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
        }
        // ThunderSoundCube is resolved here, again for local_151, and into a property_volume
        // field, each time through a separate Find.
        if ( null == local_63_UnityEngine_GameObject ||
            false == m_RegisteredForEvents )
        {
            local_63_UnityEngine_GameObject = GameObject.Find( @"ThunderSoundCube" );
        }
        if ( local_63_UnityEngine_GameObject_previous != local_63_UnityEngine_GameObject ||
             false == m_RegisteredForEvents )
        {
            local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
        }
        if ( null == local_70_UnityEngine_GameObject ||
            false == m_RegisteredForEvents )
        {
            local_70_UnityEngine_GameObject = GameObject.Find( @"TitleCard" );
        }
        if ( local_70_UnityEngine_GameObject_previous != local_70_UnityEngine_GameObject ||
             false == m_RegisteredForEvents )
        {
            local_70_UnityEngine_GameObject_previous = local_70_UnityEngine_GameObject;
        }
        if ( null == local_94_UnityEngine_GameObject ||
            false == m_RegisteredForEvents )
        {
            local_94_UnityEngine_GameObject = GameObject.Find( @"RoofRainSoundCube" );
        }
        if ( local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject ||
             false == m_RegisteredForEvents )
        {
            local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
        }
        if ( null == local_96_UnityEngine_GameObject ||
            false == m_RegisteredForEvents )
        {
            local_96_UnityEngine_GameObject = GameObject.Find( @"RoofRainSoundCube" );
        }
        if ( local_96_UnityEngine_GameObject_previous != local_96_UnityEngine_GameObject ||
             false == m_RegisteredForEvents )
        {
            local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
        }
        if ( null == local_99_UnityEngine_GameObject ||
            false == m_RegisteredForEvents )
        {
            local_99_UnityEngine_GameObject = GameObject.Find( @"LettersToKatieFrobbable" );
        }
        if ( local_99_UnityEngine_GameObject_previous != local_99_UnityEngine_GameObject ||
             false == m_RegisteredForEvents )
        {
            // The frobbable object's listener block follows the same detach-then-attach order as
            // the other listener blocks. The OnFrob handler is removed from the previous object's
            // uScript_ObjectFrobbed before _previous moves on.
            if ( null != local_99_UnityEngine_GameObject_previous ) // unregister in case we had a previous listener
            {
                uScript_ObjectFrobbed tempComponent = local_99_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
                if ( null != tempComponent )
                {
                    tempComponent.OnFrob -= Instance_OnFrob_98;
                }
            }
            local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
            if ( null != local_99_UnityEngine_GameObject )
            {
                uScript_ObjectFrobbed tempComponent = local_99_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
                if ( null == tempComponent )
                {
                    // Adding uScript_ObjectFrobbed gives the frobbable object an OnFrob event
                    // source even when none was set up on it, so Instance_OnFrob_98 always has an
                    // event to subscribe to once the object is found.
                    tempComponent = local_99_UnityEngine_GameObject.AddComponent<uScript_ObjectFrobbed>();
                }
                if ( null != tempComponent )
                {
                    tempComponent.OnFrob += Instance_OnFrob_98;
                }
            }
        }
        // local_103 is the second NewGameEvent binding on SaveManagerProxy. On a full resync, the
        // local_10 block above has already added uScript_NewGameStarted if it was missing. When
        // both fields hold the same object, GetComponent here returns that component, and
        // Instance_NewGameEvent_102 joins the same event as Instance_NewGameEvent_41.
        if ( null == local_103_UnityEngine_GameObject ||
            false == m_RegisteredForEvents )
        {
            local_103_UnityEngine_GameObject = GameObject.Find( @"SaveManagerProxy" );
        }
        if ( local_103_UnityEngine_GameObject_previous != local_103_UnityEngine_GameObject ||
             false == m_RegisteredForEvents )
        {
            if ( null != local_103_UnityEngine_GameObject_previous ) // unregister in case we had a previous listener
            {
                uScript_NewGameStarted tempComponent = local_103_UnityEngine_GameObject_previous.GetComponent<uScript_NewGameStarted>();
                if ( null != tempComponent )
                {
                    tempComponent.NewGameEvent -= Instance_NewGameEvent_102;
                }
            }
            local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject;
            if ( null != local_103_UnityEngine_GameObject )
            {
                uScript_NewGameStarted tempComponent = local_103_UnityEngine_GameObject.GetComponent<uScript_NewGameStarted>();
                if ( null == tempComponent )
                {
                    tempComponent = local_103_UnityEngine_GameObject.AddComponent<uScript_NewGameStarted>();
                }
                if ( null != tempComponent )
                {
                    tempComponent.NewGameEvent += Instance_NewGameEvent_102;
                }
            }
        }
        // The EndCreditsPlane fields get no lookup in this method; only their _previous twins are
        // brought in step. Whatever value the field holds, including null, is copied over.
        if ( EndCreditsPlane1_previous != EndCreditsPlane1 ||
             false == m_RegisteredForEvents )
        {
            EndCreditsPlane1_previous = EndCreditsPlane1;
        }
        if ( EndCreditsPlane2_previous != EndCreditsPlane2 ||
             false == m_RegisteredForEvents )
        {
            EndCreditsPlane2_previous = EndCreditsPlane2;
        }
        if ( EndCreditsBG_previous != EndCreditsBG ||
             false == m_RegisteredForEvents )
        {
            EndCreditsBG_previous = EndCreditsBG;
        }
        if ( EndCreditsPlane3_previous != EndCreditsPlane3 ||
             false == m_RegisteredForEvents )
        {
            EndCreditsPlane3_previous = EndCreditsPlane3;
        }
        // GreenroomTeleportPoint is resolved only into local_147 here. It is a plain reference
        // with no listener attached.
        if ( null == local_147_UnityEngine_GameObject ||
            false == m_RegisteredForEvents )
        {
            local_147_UnityEngine_GameObject = GameObject.Find( @"GreenroomTeleportPoint" );
        }
        if ( local_147_UnityEngine_GameObject_previous != local_147_UnityEngine_GameObject ||
             false == m_RegisteredForEvents )
        {
            local_147_UnityEngine_GameObject_previous = local_147_UnityEngine_GameObject;
        }
        if ( null == local_148_UnityEngine_GameObject ||
            false == m_RegisteredForEvents )
        {
            local_148_UnityEngine_GameObject = GameObject.Find( @"Player" );
        }
        if ( local_148_UnityEngine_GameObject_previous != local_148_UnityEngine_GameObject ||
             false == m_RegisteredForEvents )
        {
            local_148_UnityEngine_GameObject_previous = local_148_UnityEngine_GameObject;
        }
        if ( null == local_151_UnityEngine_GameObject ||
            false == m_RegisteredForEvents )
        {
            local_151_UnityEngine_GameObject = GameObject.Find( @"ThunderSoundCube" );
        }
        if ( local_151_UnityEngine_GameObject_previous != local_151_UnityEngine_GameObject ||
             false == m_RegisteredForEvents )
        {
            local_151_UnityEngine_GameObject_previous = local_151_UnityEngine_GameObject;
        }
        if ( null == local_154_UnityEngine_GameObject ||
            false == m_RegisteredForEvents )
        {
            local_154_UnityEngine_GameObject = GameObject.Find( @"RoofRainSoundCube" );
        }
        if ( local_154_UnityEngine_GameObject_previous != local_154_UnityEngine_GameObject ||
             false == m_RegisteredForEvents )
        {
            local_154_UnityEngine_GameObject_previous = local_154_UnityEngine_GameObject;
        }
        // The RandomSoundCube lookups run in the order 06, 05, 01, 07, 02, 03, 04, following the
        // local_ field numbers rather than the cube numbers. Each field holds a single object and
        // has no listener.
        if ( null == local_173_UnityEngine_GameObject ||
            false == m_RegisteredForEvents )
        {
            local_173_UnityEngine_GameObject = GameObject.Find( @"RandomSoundCube06" );
        }
        if ( local_173_UnityEngine_GameObject_previous != local_173_UnityEngine_GameObject ||
             false == m_RegisteredForEvents )
        {
            local_173_UnityEngine_GameObject_previous = local_173_UnityEngine_GameObject;
        }
        if ( null == local_174_UnityEngine_GameObject ||
            false == m_RegisteredForEvents )
        {
            local_174_UnityEngine_GameObject = GameObject.Find( @"RandomSoundCube05" );
        }
        if ( local_174_UnityEngine_GameObject_previous != local_174_UnityEngine_GameObject ||
             false == m_RegisteredForEvents )
        {
            local_174_UnityEngine_GameObject_previous = local_174_UnityEngine_GameObject;
        }
        if ( null == local_176_UnityEngine_GameObject ||
            false == m_RegisteredForEvents )
        {
            local_176_UnityEngine_GameObject = GameObject.Find( @"RandomSoundCube01" );
        }
        if ( local_176_UnityEngine_GameObject_previous != local_176_UnityEngine_GameObject ||
             false == m_RegisteredForEvents )
        {
            local_176_UnityEngine_GameObject_previous = local_176_UnityEngine_GameObject;
        }
        if ( null == local_177_UnityEngine_GameObject ||
            false == m_RegisteredForEvents )
        {
            local_177_UnityEngine_GameObject = GameObject.Find( @"RandomSoundCube07" );
        }
        if ( local_177_UnityEngine_GameObject_previous != local_177_UnityEngine_GameObject ||
             false == m_RegisteredForEvents )
        {
            local_177_UnityEngine_GameObject_previous = local_177_UnityEngine_GameObject;
        }
        if ( null == local_178_UnityEngine_GameObject ||
            false == m_RegisteredForEvents )
        {
            local_178_UnityEngine_GameObject = GameObject.Find( @"RandomSoundCube02" );
        }
        if ( local_178_UnityEngine_GameObject_previous != local_178_UnityEngine_GameObject ||
             false == m_RegisteredForEvents )
        {
            local_178_UnityEngine_GameObject_previous = local_178_UnityEngine_GameObject;
        }
        if ( null == local_179_UnityEngine_GameObject ||
            false == m_RegisteredForEvents )
        {
            local_179_UnityEngine_GameObject = GameObject.Find( @"RandomSoundCube03" );
        }
        if ( local_179_UnityEngine_GameObject_previous != local_179_UnityEngine_GameObject ||
             false == m_RegisteredForEvents )
        {
            local_179_UnityEngine_GameObject_previous = local_179_UnityEngine_GameObject;
        }
        if ( null == local_180_UnityEngine_GameObject ||
            false == m_RegisteredForEvents )
        {
            local_180_UnityEngine_GameObject = GameObject.Find( @"RandomSoundCube04" );
        }
        if ( local_180_UnityEngine_GameObject_previous != local_180_UnityEngine_GameObject ||
             false == m_RegisteredForEvents )
        {
            local_180_UnityEngine_GameObject_previous = local_180_UnityEngine_GameObject;
        }
        if ( EndCreditsPlane4_previous != EndCreditsPlane4 ||
             false == m_RegisteredForEvents )
        {
            EndCreditsPlane4_previous = EndCreditsPlane4;
        }
        if ( EndCreditsPlane6_previous != EndCreditsPlane6 ||
             false == m_RegisteredForEvents )
        {
            EndCreditsPlane6_previous = EndCreditsPlane6;
        }
        if ( EndCreditsPlane7_previous != EndCreditsPlane7 ||
             false == m_RegisteredForEvents )
        {
            EndCreditsPlane7_previous = EndCreditsPlane7;
        }
        if ( EndCreditsPlane8_previous != EndCreditsPlane8 ||
             false == m_RegisteredForEvents )
        {
            EndCreditsPlane8_previous = EndCreditsPlane8;
        }
        // local_212 and local_215 both search for EndCreditsMusicSourceObject and end up with the
        // same object when it is active.
        if ( null == local_212_UnityEngine_GameObject ||
            false == m_RegisteredForEvents )
        {
            local_212_UnityEngine_GameObject = GameObject.Find( @"EndCreditsMusicSourceObject" );
        }
        if ( local_212_UnityEngine_GameObject_previous != local_212_UnityEngine_GameObject ||
             false == m_RegisteredForEvents )
        {
            local_212_UnityEngine_GameObject_previous = local_212_UnityEngine_GameObject;
        }
        if ( null == local_215_UnityEngine_GameObject ||
            false == m_RegisteredForEvents )
        {
            local_215_UnityEngine_GameObject = GameObject.Find( @"EndCreditsMusicSourceObject" );
        }
        if ( local_215_UnityEngine_GameObject_previous != local_215_UnityEngine_GameObject ||
             false == m_RegisteredForEvents )
        {
            local_215_UnityEngine_GameObject_previous = local_215_UnityEngine_GameObject;
        }
        // OutroSourceObject is searched for only by local_220 in this method; no property_ field
        // resolves it.
        if ( null == local_220_UnityEngine_GameObject ||
            false == m_RegisteredForEvents )
        {
            local_220_UnityEngine_GameObject = GameObject.Find( @"OutroSourceObject" );
        }
        if ( local_220_UnityEngine_GameObject_previous != local_220_UnityEngine_GameObject ||
             false == m_RegisteredForEvents )
        {
            local_220_UnityEngine_GameObject_previous = local_220_UnityEngine_GameObject;
        }
        if ( null == local_227_UnityEngine_GameObject ||
            false == m_RegisteredForEvents )
        {
            local_227_UnityEngine_GameObject = GameObject.Find( @"Player" );
        }
        if ( local_227_UnityEngine_GameObject_previous != local_227_UnityEngine_GameObject ||
             false == m_RegisteredForEvents )
        {
            local_227_UnityEngine_GameObject_previous = local_227_UnityEngine_GameObject;
        }
        if ( null == local_228_UnityEngine_GameObject ||
            false == m_RegisteredForEvents )
        {
            local_228_UnityEngine_GameObject = GameObject.Find( @"FinishedGameStartpoint" );
        }
        if ( local_228_UnityEngine_GameObject_previous != local_228_UnityEngine_GameObject ||
             false == m_RegisteredForEvents )
        {
            local_228_UnityEngine_GameObject_previous = local_228_UnityEngine_GameObject;
        }
        // local_230 resolves Player a second time for the Instance_OnCommand_229 binding. When
        // local_39 holds the same object, this block subscribes to the component that block
        // already added or found.
        if ( null == local_230_UnityEngine_GameObject ||
            false == m_RegisteredForEvents )
        {
            local_230_UnityEngine_GameObject = GameObject.Find( @"Player" );
        }
        if ( local_230_UnityEngine_GameObject_previous != local_230_UnityEngine_GameObject ||
             false == m_RegisteredForEvents )
        {
            // Detaches Instance_OnCommand_229 from the old Player before _previous is overwritten.
            // This leaves Instance_OnCommand_17, which the local_39 block manages, untouched.
            if ( null != local_230_UnityEngine_GameObject_previous ) // unregister in case we had a previous listener
            {
                uScript_PlayerCommand tempComponent = local_230_UnityEngine_GameObject_previous.GetComponent<uScript_PlayerCommand>();
                if ( null != tempComponent )
                {
                    tempComponent.OnCommand -= Instance_OnCommand_229;
                }
            }
            local_230_UnityEngine_GameObject_previous = local_230_UnityEngine_GameObject;
            if ( null != local_230_UnityEngine_GameObject )
            {
                uScript_PlayerCommand tempComponent = local_230_UnityEngine_GameObject.GetComponent<uScript_PlayerCommand>();
                if ( null == tempComponent )
                {
                    tempComponent = local_230_UnityEngine_GameObject.AddComponent<uScript_PlayerCommand>();
                }
                if ( null != tempComponent )
                {
                    tempComponent.OnCommand += Instance_OnCommand_229;
                }
            }
        }
        // GreenroomTrigger is the only object here that binds three handlers to one component. All
        // three are removed together from the old object and added together to the new one, so
        // they stay in step.
        if ( null == local_235_UnityEngine_GameObject ||
            false == m_RegisteredForEvents )
        {
            local_235_UnityEngine_GameObject = GameObject.Find( @"GreenroomTrigger" );
        }
        if ( local_235_UnityEngine_GameObject_previous != local_235_UnityEngine_GameObject ||
             false == m_RegisteredForEvents )
        {
            if ( null != local_235_UnityEngine_GameObject_previous ) // unregister in case we had a previous listener
            {
                uScript_Triggers tempComponent = local_235_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
                if ( null != tempComponent ) 
                {
                    tempComponent.OnEnterTrigger -= Instance_OnEnterTrigger_234;
                    tempComponent.OnExitTrigger -= Instance_OnExitTrigger_234;
                    tempComponent.WhileInsideTrigger -= Instance_WhileInsideTrigger_234;
                }
            }
            local_235_UnityEngine_GameObject_previous = local_235_UnityEngine_GameObject;
            if ( null != local_235_UnityEngine_GameObject )
            {
                uScript_Triggers tempComponent = local_235_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                if ( null == tempComponent )
                {
                    tempComponent = local_235_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                }
                if ( null != tempComponent )
                {
                    // TimesToTrigger is copied from
                    // event_UnityEngine_GameObject_TimesToTrigger_234 each time this rebind runs,
                    // before the handlers are attached. A new value in that field reaches the
                    // component only the next time this block runs, that is, after the object
                    // changes or on a full resync.
                    tempComponent.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_234;
                }
                // Fetches the uScript_Triggers component again. With one found or added just
                // above, this returns that same component, so the handlers join the component
                // whose TimesToTrigger was just set.
                tempComponent = local_235_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                if ( null == tempComponent )
                {
                    tempComponent = local_235_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                }
                if ( null != tempComponent ) 
                {
                    tempComponent.OnEnterTrigger += Instance_OnEnterTrigger_234;
                    tempComponent.OnExitTrigger += Instance_OnExitTrigger_234;
                    tempComponent.WhileInsideTrigger += Instance_WhileInsideTrigger_234;
                }
            }
        }
        // local_236 gets no lookup in this method; its _previous twin only mirrors whatever value
        // the field already holds.
        if ( local_236_UnityEngine_GameObject_previous != local_236_UnityEngine_GameObject ||
             false == m_RegisteredForEvents )
        {
            local_236_UnityEngine_GameObject_previous = local_236_UnityEngine_GameObject;
        }
        if ( null == local_238_UnityEngine_GameObject ||
            false == m_RegisteredForEvents )
        {
            local_238_UnityEngine_GameObject = GameObject.Find( @"Player" );
        }
        if ( local_238_UnityEngine_GameObject_previous != local_238_UnityEngine_GameObject ||
             false == m_RegisteredForEvents )
        {
            local_238_UnityEngine_GameObject_previous = local_238_UnityEngine_GameObject;
        }
        // local_245 and local_270 both resolve Player and bind handler pairs to
        // uScript_AudioDiaryStartedStopped. In both blocks, OnStarted and OnStopped are removed as
        // a pair and added as a pair.
        if ( null == local_245_UnityEngine_GameObject ||
            false == m_RegisteredForEvents )
        {
            local_245_UnityEngine_GameObject = GameObject.Find( @"Player" );
        }
        if ( local_245_UnityEngine_GameObject_previous != local_245_UnityEngine_GameObject ||
             false == m_RegisteredForEvents )
        {
            // Both diary handlers are detached from the old Player's component before _previous is
            // replaced, so a swapped Player stops delivering either event to this class.
            if ( null != local_245_UnityEngine_GameObject_previous ) // unregister in case we had a previous listener
            {
                uScript_AudioDiaryStartedStopped tempComponent = local_245_UnityEngine_GameObject_previous.GetComponent<uScript_AudioDiaryStartedStopped>();
                if ( null != tempComponent )
                {
                    tempComponent.OnStarted -= Instance_OnStarted_244;
                    tempComponent.OnStopped -= Instance_OnStopped_244;
                }
            }
            local_245_UnityEngine_GameObject_previous = local_245_UnityEngine_GameObject;
            if ( null != local_245_UnityEngine_GameObject )
            {
                uScript_AudioDiaryStartedStopped tempComponent = local_245_UnityEngine_GameObject.GetComponent<uScript_AudioDiaryStartedStopped>();
                if ( null == tempComponent )
                {
                    tempComponent = local_245_UnityEngine_GameObject.AddComponent<uScript_AudioDiaryStartedStopped>();
                }
                if ( null != tempComponent )
                {
                    tempComponent.OnStarted += Instance_OnStarted_244;
                    tempComponent.OnStopped += Instance_OnStopped_244;
                }
            }
        }
        if ( null == local_252_UnityEngine_GameObject ||
            false == m_RegisteredForEvents )
        {
            local_252_UnityEngine_GameObject = GameObject.Find( @"Player" );
        }
        if ( local_252_UnityEngine_GameObject_previous != local_252_UnityEngine_GameObject ||
             false == m_RegisteredForEvents )
        {
            // JournalExited follows the same rebind order. Instance_OnJournalExited_251 is removed
            // from the previous Player's uScript_JournalExited before _previous moves on, and the
            // component is added to the new Player when it is missing.
            if ( null != local_252_UnityEngine_GameObject_previous ) // unregister in case we had a previous listener
            {
                uScript_JournalExited tempComponent = local_252_UnityEngine_GameObject_previous.GetComponent<uScript_JournalExited>();
                if ( null != tempComponent )
                {
                    tempComponent.OnJournalExited -= Instance_OnJournalExited_251;
                }
            }
            local_252_UnityEngine_GameObject_previous = local_252_UnityEngine_GameObject;
            if ( null != local_252_UnityEngine_GameObject )
            {
                uScript_JournalExited tempComponent = local_252_UnityEngine_GameObject.GetComponent<uScript_JournalExited>();
                if ( null == tempComponent )
                {
                    tempComponent = local_252_UnityEngine_GameObject.AddComponent<uScript_JournalExited>();
                }
                if ( null != tempComponent )
                {
                    tempComponent.OnJournalExited += Instance_OnJournalExited_251;
                }
            }
        }
        // local_270 adds a second handler pair, 269, to uScript_AudioDiaryStartedStopped on
        // Player. When local_245 holds the same object, both pairs attach to one component, and
        // each event runs both handlers.
        if ( null == local_270_UnityEngine_GameObject ||
            false == m_RegisteredForEvents )
        {
            local_270_UnityEngine_GameObject = GameObject.Find( @"Player" );
        }
        if ( local_270_UnityEngine_GameObject_previous != local_270_UnityEngine_GameObject ||
             false == m_RegisteredForEvents )
        {
            if ( null != local_270_UnityEngine_GameObject_previous ) // unregister in case we had a previous listener
            {
                uScript_AudioDiaryStartedStopped tempComponent = local_270_UnityEngine_GameObject_previous.GetComponent<uScript_AudioDiaryStartedStopped>();
                if ( null != tempComponent )
                {
                    tempComponent.OnStarted -= Instance_OnStarted_269;
                    tempComponent.OnStopped -= Instance_OnStopped_269;
                }
            }
            local_270_UnityEngine_GameObject_previous = local_270_UnityEngine_GameObject;
            if ( null != local_270_UnityEngine_GameObject )
            {
                uScript_AudioDiaryStartedStopped tempComponent = local_270_UnityEngine_GameObject.GetComponent<uScript_AudioDiaryStartedStopped>();
                if ( null == tempComponent )
                {
                    tempComponent = local_270_UnityEngine_GameObject.AddComponent<uScript_AudioDiaryStartedStopped>();
                }
                if ( null != tempComponent )
                {
                    tempComponent.OnStarted += Instance_OnStarted_269;
                    tempComponent.OnStopped += Instance_OnStopped_269;
                }
            }
        }
        // Unlike the EndCreditsPlane fields, EndTitlePlane is found by name, under the same
        // null-or-unregistered guard as the local_ fields.
        if ( null == EndTitlePlane ||
             false == m_RegisteredForEvents )
        {
            EndTitlePlane = GameObject.Find( @"EndTitlePlane" );
        }
        if ( EndTitlePlane_previous != EndTitlePlane ||
             false == m_RegisteredForEvents )
        {
            EndTitlePlane_previous = EndTitlePlane;
        }
        if ( EndCreditsPlane9_previous != EndCreditsPlane9 ||
             false == m_RegisteredForEvents )
        {
            EndCreditsPlane9_previous = EndCreditsPlane9;
        }
        if ( EndCreditsPlane10_previous != EndCreditsPlane10 ||
             false == m_RegisteredForEvents )
        {
            EndCreditsPlane10_previous = EndCreditsPlane10;
        }
        // AmbientMusicSourceObject and AmbientMusicPt2SourceObject are resolved here into
        // local_299 and local_300. The same names are also held in property_mute fields, each
        // through its own Find.
        if ( null == local_299_UnityEngine_GameObject ||
            false == m_RegisteredForEvents )
        {
            local_299_UnityEngine_GameObject = GameObject.Find( @"AmbientMusicSourceObject" );
        }
        if ( local_299_UnityEngine_GameObject_previous != local_299_UnityEngine_GameObject ||
             false == m_RegisteredForEvents )
        {
            local_299_UnityEngine_GameObject_previous = local_299_UnityEngine_GameObject;
        }
        if ( null == local_300_UnityEngine_GameObject ||
            false == m_RegisteredForEvents )
        {
            local_300_UnityEngine_GameObject = GameObject.Find( @"AmbientMusicPt2SourceObject" );
        }
        if ( local_300_UnityEngine_GameObject_previous != local_300_UnityEngine_GameObject ||
             false == m_RegisteredForEvents )
        {
            local_300_UnityEngine_GameObject_previous = local_300_UnityEngine_GameObject;
        }
        // local_303 and local_306 are two more plain references to the frobbable object that
        // local_99 binds. Neither attaches a listener, so the method ends without further
        // subscriptions.
        if ( null == local_303_UnityEngine_GameObject ||
            false == m_RegisteredForEvents )
        {
            local_303_UnityEngine_GameObject = GameObject.Find( @"LettersToKatieFrobbable" );
        }
        if ( local_303_UnityEngine_GameObject_previous != local_303_UnityEngine_GameObject ||
             false == m_RegisteredForEvents )
        {
            local_303_UnityEngine_GameObject_previous = local_303_UnityEngine_GameObject;
        }
        if ( null == local_306_UnityEngine_GameObject ||
            false == m_RegisteredForEvents )
        {
            local_306_UnityEngine_GameObject = GameObject.Find( @"LettersToKatieFrobbable" );
        }
        if ( local_306_UnityEngine_GameObject_previous != local_306_UnityEngine_GameObject ||
             false == m_RegisteredForEvents )
        {
            local_306_UnityEngine_GameObject_previous = local_306_UnityEngine_GameObject;
        }
    }
#pragma warning restore 219, 162
}
