///<summary>
///Contains generated code for uScript Graphs generated for Unity3d.
///</summary>
using UnityEngine;


public partial class SoundScripting : uScriptLogic
{
    /// <summary>
    /// Binds this graph's start and late-start handlers to the current master object. It runs
    /// fourteen blocks of the same shape, one for each numbered event node. Each block reads
    /// uScript_MasterComponent.LatestMaster into its own field, makes sure that object carries a
    /// uScript_Global component, and subscribes that node's two handlers. A block is skipped when
    /// its field already holds a live object and m_RegisteredForEvents is true, so repeated calls
    /// only fill in what is missing.
    /// </summary>
    void SyncEventListeners()
    {
        // The block runs when the cached master is missing or registration is not marked done.
        // GameObject uses Unity's overloaded equality, so a master that has been destroyed also
        // compares equal to null here, and the next call picks up whatever master is current.
        if (null == this.event_UnityEngine_GameObject_Instance_308 || false == this.m_RegisteredForEvents)
        {
            // The field is overwritten with what LatestMaster returns now, which may be null if no
            // master exists yet. In that case the rest of the block is skipped and the field stays
            // null, so a later call tries again.
            this.event_UnityEngine_GameObject_Instance_308 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_308)
            {
                // Calling GetComponent before AddComponent keeps a second call from adding another
                // uScript_Global. It finds the one the first call added.
                uScript_Global uScriptGlobalComponent = this.event_UnityEngine_GameObject_Instance_308.GetComponent<uScript_Global>();
                if (null == uScriptGlobalComponent)
                {
                    uScriptGlobalComponent = this.event_UnityEngine_GameObject_Instance_308.AddComponent<uScript_Global>();
                }
                // Guards against AddComponent returning null. Unity does this when the component
                // cannot be attached, and then no handlers are subscribed and the block simply
                // ends.
                if (null != uScriptGlobalComponent)
                {
                    // The += operator appends to the event's invocation list without checking
                    // whether the same handler is already there. Each time this block runs with
                    // registration unmarked and a master present, the event gains one more copy of
                    // each handler and calls it that many times.
                    uScriptGlobalComponent.uScriptStart += this.Instance_uScriptStart_308;
                    // The late-start handler is bound on the same component right after the start
                    // handler. Node 308 therefore receives both events from one master, and in
                    // this method the two are never subscribed apart.
                    uScriptGlobalComponent.uScriptLateStart += this.Instance_uScriptLateStart_308;
                }
            }
        }
        // Node 449 repeats the steps with its own cached field. Every block reads LatestMaster on
        // its own, so the fourteen fields hold the same object only when each read returns the
        // same master.
        if (null == this.event_UnityEngine_GameObject_Instance_449 || false == this.m_RegisteredForEvents)
        {
            this.event_UnityEngine_GameObject_Instance_449 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_449)
            {
                uScript_Global uScriptGlobalComponent = this.event_UnityEngine_GameObject_Instance_449.GetComponent<uScript_Global>();
                if (null == uScriptGlobalComponent)
                {
                    uScriptGlobalComponent = this.event_UnityEngine_GameObject_Instance_449.AddComponent<uScript_Global>();
                }
                if (null != uScriptGlobalComponent)
                {
                    uScriptGlobalComponent.uScriptStart += this.Instance_uScriptStart_449;
                    uScriptGlobalComponent.uScriptLateStart += this.Instance_uScriptLateStart_449;
                }
            }
        }
        // By the time node 455 runs, an earlier block has normally added uScript_Global already.
        // Its GetComponent call finds that component and attaches to it.
        if (null == this.event_UnityEngine_GameObject_Instance_455 || false == this.m_RegisteredForEvents)
        {
            this.event_UnityEngine_GameObject_Instance_455 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_455)
            {
                uScript_Global uScriptGlobalComponent = this.event_UnityEngine_GameObject_Instance_455.GetComponent<uScript_Global>();
                if (null == uScriptGlobalComponent)
                {
                    uScriptGlobalComponent = this.event_UnityEngine_GameObject_Instance_455.AddComponent<uScript_Global>();
                }
                if (null != uScriptGlobalComponent)
                {
                    uScriptGlobalComponent.uScriptStart += this.Instance_uScriptStart_455;
                    uScriptGlobalComponent.uScriptLateStart += this.Instance_uScriptLateStart_455;
                }
            }
        }
        // Handlers on one event run in the order they were subscribed. The order of these blocks
        // therefore sets the order in which the nodes' handlers fire when the master raises
        // uScriptStart or uScriptLateStart.
        if (null == this.event_UnityEngine_GameObject_Instance_459 || false == this.m_RegisteredForEvents)
        {
            this.event_UnityEngine_GameObject_Instance_459 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_459)
            {
                uScript_Global uScriptGlobalComponent = this.event_UnityEngine_GameObject_Instance_459.GetComponent<uScript_Global>();
                if (null == uScriptGlobalComponent)
                {
                    uScriptGlobalComponent = this.event_UnityEngine_GameObject_Instance_459.AddComponent<uScript_Global>();
                }
                if (null != uScriptGlobalComponent)
                {
                    uScriptGlobalComponent.uScriptStart += this.Instance_uScriptStart_459;
                    uScriptGlobalComponent.uScriptLateStart += this.Instance_uScriptLateStart_459;
                }
            }
        }
        // Node 466 checks only its own field. When registration is marked, one node whose master
        // was lost is rebound while nodes still holding a live master are skipped.
        if (null == this.event_UnityEngine_GameObject_Instance_466 || false == this.m_RegisteredForEvents)
        {
            this.event_UnityEngine_GameObject_Instance_466 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_466)
            {
                uScript_Global uScriptGlobalComponent = this.event_UnityEngine_GameObject_Instance_466.GetComponent<uScript_Global>();
                if (null == uScriptGlobalComponent)
                {
                    uScriptGlobalComponent = this.event_UnityEngine_GameObject_Instance_466.AddComponent<uScript_Global>();
                }
                if (null != uScriptGlobalComponent)
                {
                    uScriptGlobalComponent.uScriptStart += this.Instance_uScriptStart_466;
                    uScriptGlobalComponent.uScriptLateStart += this.Instance_uScriptLateStart_466;
                }
            }
        }
        // The handler names for node 505 carry the same suffix as its field. Adding or renaming a
        // node needs a matching field, start handler and late-start handler for this block to
        // compile.
        if (null == this.event_UnityEngine_GameObject_Instance_505 || false == this.m_RegisteredForEvents)
        {
            this.event_UnityEngine_GameObject_Instance_505 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_505)
            {
                uScript_Global uScriptGlobalComponent = this.event_UnityEngine_GameObject_Instance_505.GetComponent<uScript_Global>();
                if (null == uScriptGlobalComponent)
                {
                    uScriptGlobalComponent = this.event_UnityEngine_GameObject_Instance_505.AddComponent<uScript_Global>();
                }
                if (null != uScriptGlobalComponent)
                {
                    uScriptGlobalComponent.uScriptStart += this.Instance_uScriptStart_505;
                    uScriptGlobalComponent.uScriptLateStart += this.Instance_uScriptLateStart_505;
                }
            }
        }
        // Node 544 follows the same find-then-add sequence. If no master exists, the node is left
        // unbound and no error is raised.
        if (null == this.event_UnityEngine_GameObject_Instance_544 || false == this.m_RegisteredForEvents)
        {
            this.event_UnityEngine_GameObject_Instance_544 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_544)
            {
                uScript_Global uScriptGlobalComponent = this.event_UnityEngine_GameObject_Instance_544.GetComponent<uScript_Global>();
                if (null == uScriptGlobalComponent)
                {
                    uScriptGlobalComponent = this.event_UnityEngine_GameObject_Instance_544.AddComponent<uScript_Global>();
                }
                if (null != uScriptGlobalComponent)
                {
                    uScriptGlobalComponent.uScriptStart += this.Instance_uScriptStart_544;
                    uScriptGlobalComponent.uScriptLateStart += this.Instance_uScriptLateStart_544;
                }
            }
        }
        // When LatestMaster returns a different object than on an earlier call, node 581 is bound
        // to the new master. Nothing here removes the handlers added earlier to the previous
        // master's component.
        if (null == this.event_UnityEngine_GameObject_Instance_581 || false == this.m_RegisteredForEvents)
        {
            this.event_UnityEngine_GameObject_Instance_581 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_581)
            {
                uScript_Global uScriptGlobalComponent = this.event_UnityEngine_GameObject_Instance_581.GetComponent<uScript_Global>();
                if (null == uScriptGlobalComponent)
                {
                    uScriptGlobalComponent = this.event_UnityEngine_GameObject_Instance_581.AddComponent<uScript_Global>();
                }
                if (null != uScriptGlobalComponent)
                {
                    uScriptGlobalComponent.uScriptStart += this.Instance_uScriptStart_581;
                    uScriptGlobalComponent.uScriptLateStart += this.Instance_uScriptLateStart_581;
                }
            }
        }
        // Node 594's field is set even when no global component could be obtained. A later call
        // with registration marked then skips this node, although no handlers were attached.
        if (null == this.event_UnityEngine_GameObject_Instance_594 || false == this.m_RegisteredForEvents)
        {
            this.event_UnityEngine_GameObject_Instance_594 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_594)
            {
                uScript_Global uScriptGlobalComponent = this.event_UnityEngine_GameObject_Instance_594.GetComponent<uScript_Global>();
                if (null == uScriptGlobalComponent)
                {
                    uScriptGlobalComponent = this.event_UnityEngine_GameObject_Instance_594.AddComponent<uScript_Global>();
                }
                if (null != uScriptGlobalComponent)
                {
                    uScriptGlobalComponent.uScriptStart += this.Instance_uScriptStart_594;
                    uScriptGlobalComponent.uScriptLateStart += this.Instance_uScriptLateStart_594;
                }
            }
        }
        // uScriptGlobalComponent is a local scoped to each block, so node 632 looks the component
        // up again instead of reusing the previous block's result.
        if (null == this.event_UnityEngine_GameObject_Instance_632 || false == this.m_RegisteredForEvents)
        {
            this.event_UnityEngine_GameObject_Instance_632 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_632)
            {
                uScript_Global uScriptGlobalComponent = this.event_UnityEngine_GameObject_Instance_632.GetComponent<uScript_Global>();
                if (null == uScriptGlobalComponent)
                {
                    uScriptGlobalComponent = this.event_UnityEngine_GameObject_Instance_632.AddComponent<uScript_Global>();
                }
                if (null != uScriptGlobalComponent)
                {
                    uScriptGlobalComponent.uScriptStart += this.Instance_uScriptStart_632;
                    uScriptGlobalComponent.uScriptLateStart += this.Instance_uScriptLateStart_632;
                }
            }
        }
        // Node 657, like every node here, subscribes only the uScriptStart and uScriptLateStart
        // events of uScript_Global.
        if (null == this.event_UnityEngine_GameObject_Instance_657 || false == this.m_RegisteredForEvents)
        {
            this.event_UnityEngine_GameObject_Instance_657 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_657)
            {
                uScript_Global uScriptGlobalComponent = this.event_UnityEngine_GameObject_Instance_657.GetComponent<uScript_Global>();
                if (null == uScriptGlobalComponent)
                {
                    uScriptGlobalComponent = this.event_UnityEngine_GameObject_Instance_657.AddComponent<uScript_Global>();
                }
                if (null != uScriptGlobalComponent)
                {
                    uScriptGlobalComponent.uScriptStart += this.Instance_uScriptStart_657;
                    uScriptGlobalComponent.uScriptLateStart += this.Instance_uScriptLateStart_657;
                }
            }
        }
        // Example for node 706: on a first call with no master, every block stores null and exits.
        // On a later call after a master exists, every field is still null, so all fourteen blocks
        // bind.
        if (null == this.event_UnityEngine_GameObject_Instance_706 || false == this.m_RegisteredForEvents)
        {
            this.event_UnityEngine_GameObject_Instance_706 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_706)
            {
                uScript_Global uScriptGlobalComponent = this.event_UnityEngine_GameObject_Instance_706.GetComponent<uScript_Global>();
                if (null == uScriptGlobalComponent)
                {
                    uScriptGlobalComponent = this.event_UnityEngine_GameObject_Instance_706.AddComponent<uScript_Global>();
                }
                if (null != uScriptGlobalComponent)
                {
                    uScriptGlobalComponent.uScriptStart += this.Instance_uScriptStart_706;
                    uScriptGlobalComponent.uScriptLateStart += this.Instance_uScriptLateStart_706;
                }
            }
        }
        // Node 737: when registration is marked true and every field holds a live master, each
        // block costs only its condition check and nothing is subscribed.
        if (null == this.event_UnityEngine_GameObject_Instance_737 || false == this.m_RegisteredForEvents)
        {
            this.event_UnityEngine_GameObject_Instance_737 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_737)
            {
                uScript_Global uScriptGlobalComponent = this.event_UnityEngine_GameObject_Instance_737.GetComponent<uScript_Global>();
                if (null == uScriptGlobalComponent)
                {
                    uScriptGlobalComponent = this.event_UnityEngine_GameObject_Instance_737.AddComponent<uScript_Global>();
                }
                if (null != uScriptGlobalComponent)
                {
                    uScriptGlobalComponent.uScriptStart += this.Instance_uScriptStart_737;
                    uScriptGlobalComponent.uScriptLateStart += this.Instance_uScriptLateStart_737;
                }
            }
        }
        // Node 767 is the last block. The method reads m_RegisteredForEvents but never sets it, so
        // marking registration as complete must happen elsewhere in the class.
        if (null == this.event_UnityEngine_GameObject_Instance_767 || false == this.m_RegisteredForEvents)
        {
            this.event_UnityEngine_GameObject_Instance_767 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_767)
            {
                uScript_Global uScriptGlobalComponent = this.event_UnityEngine_GameObject_Instance_767.GetComponent<uScript_Global>();
                if (null == uScriptGlobalComponent)
                {
                    uScriptGlobalComponent = this.event_UnityEngine_GameObject_Instance_767.AddComponent<uScript_Global>();
                }
                if (null != uScriptGlobalComponent)
                {
                    uScriptGlobalComponent.uScriptStart += this.Instance_uScriptStart_767;
                    uScriptGlobalComponent.uScriptLateStart += this.Instance_uScriptLateStart_767;
                }
            }
        }
    }
}
