/*
 * Subscribes this graph's start and late-start handlers to the uScript_Global component on the
 * latest master object, once for each of eight stored object references. SyncGlobalListener finds
 * the master, adds the component if it is missing, and attaches both handlers.
 */
using UnityEngine;

public partial class FrontPorch : uScriptLogic
{
  private void SyncEventListeners()
  {
    SyncGlobalListener(ref event_UnityEngine_GameObject_Instance_217, Instance_uScriptStart_217, Instance_uScriptLateStart_217);
    SyncGlobalListener(ref event_UnityEngine_GameObject_Instance_234, Instance_uScriptStart_234, Instance_uScriptLateStart_234);
    SyncGlobalListener(ref event_UnityEngine_GameObject_Instance_288, Instance_uScriptStart_288, Instance_uScriptLateStart_288);
    SyncGlobalListener(ref event_UnityEngine_GameObject_Instance_295, Instance_uScriptStart_295, Instance_uScriptLateStart_295);
    SyncGlobalListener(ref event_UnityEngine_GameObject_Instance_313, Instance_uScriptStart_313, Instance_uScriptLateStart_313);
    SyncGlobalListener(ref event_UnityEngine_GameObject_Instance_349, Instance_uScriptStart_349, Instance_uScriptLateStart_349);
    SyncGlobalListener(ref event_UnityEngine_GameObject_Instance_498, Instance_uScriptStart_498, Instance_uScriptLateStart_498);
    SyncGlobalListener(ref event_UnityEngine_GameObject_Instance_509, Instance_uScriptStart_509, Instance_uScriptLateStart_509);
  }

  private void SyncGlobalListener(ref GameObject instance, uScript_Global.uScriptEventHandler onStart, uScript_Global.uScriptEventHandler onLateStart)
  {
    // A reference is skipped only when it is already set and m_RegisteredForEvents is true;
    // otherwise it is reassigned and both handlers are subscribed again.
    if (null != instance && m_RegisteredForEvents)
    {
      return;
    }

    instance = uScript_MasterComponent.LatestMaster;
    // With no master the field stays null, so a later call tries again.
    if (null == instance)
    {
      return;
    }

    uScript_Global globalComponent = instance.GetComponent<uScript_Global>();
    if (null == globalComponent)
    {
      globalComponent = instance.AddComponent<uScript_Global>();
    }

    if (null != globalComponent)
    {
      globalComponent.uScriptStart += onStart;
      globalComponent.uScriptLateStart += onLateStart;
    }
  }
}
