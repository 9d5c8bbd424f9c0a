/*
 * Binds handlers in this class to events on scene objects found by name, and caches further named
 * objects and components. SyncUnityHooks first calls SyncEventListeners, then walks a fixed list
 * of fields. For each, it searches with GameObject.Find when the cached reference is null or
 * m_RegisteredForEvents is false, then compares the result with a matching _previous field. On a
 * change, or while the flag is false, handlers leave the old object's component and join the new
 * one, which gets the component added if it lacks it. The _previous fields record which object
 * currently holds each subscription.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = System.Random;

public partial class Training : uScriptLogic
{
	/// <summary>
	/// Can be called repeatedly. Each block does work only when its cached reference is null, when
	/// its target differs from the recorded _previous object, or when m_RegisteredForEvents is
	/// false. UnityEngine.Object overloads ==, so a destroyed object compares equal to null.
	/// Objects lost in a scene change are therefore searched for again on the next call. Blocks run
	/// in a fixed order. The first block to bind an object that lacks a needed component adds it,
	/// and later blocks bound to the same object reuse that component.
	/// </summary>
	private void SyncUnityHooks()
	{
		// Runs before any of the lookups below. The property_ blocks that follow only cache
		// GameObjects found by name and subscribe to nothing. Two of them resolve SecretDoorOffice
		// and two resolve SecretDoorLanding, each into its own field, so those fields are searched
		// and kept separately even though they name the same object.
		SyncEventListeners();
		
		// Safe reinitialization for scene changes .
		if (null == property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_21 || m_RegisteredForEvents == false)
		{
			// Find target object.
			property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_21 = GameObject.Find("SecretDoorLanding");
		}
		
		// Safe reinitialization for scene changes .
		if (null == property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_32 || m_RegisteredForEvents == false)
		{
			// Find target object.
			property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_32 = GameObject.Find("LibraryPanelRemovable");
		}
		
		// Safe reinitialization for scene changes .
		if (null == property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_83 || m_RegisteredForEvents == false)
		{
			// Find target object.
			property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_83 = GameObject.Find("UpstairsPanelRemovable");
		}
		
		// Safe reinitialization for scene changes .
		if (null == property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_102 || m_RegisteredForEvents == false)
		{
			// Find target object.
			property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_102 = GameObject.Find("FoyerPanelRemovable");
		}
		
		// Safe reinitialization for scene changes .
		if (null == property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_103 || m_RegisteredForEvents == false)
		{
			// Find target object.
			property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_103 = GameObject.Find("SecretDoorOffice");
		}
		
		// Safe reinitialization for scene changes .
		if (null == property_OpenFrobTextOverride_Detox_ScriptEditor_Parameter_Instance_179 || m_RegisteredForEvents == false)
		{
			// Find target object.
			property_OpenFrobTextOverride_Detox_ScriptEditor_Parameter_Instance_179 = GameObject.Find("SecretDoorOffice");
		}
		
		// Safe reinitialization for scene changes .
		if (null == property_OpenFrobTextOverride_Detox_ScriptEditor_Parameter_Instance_197 || m_RegisteredForEvents == false)
		{
			// Find target object.
			property_OpenFrobTextOverride_Detox_ScriptEditor_Parameter_Instance_197 = GameObject.Find("SecretDoorLanding");
		}
		
		// Looks up Player for the Instance_OnCommand_101 binding. GameObject.Find returns only an
		// active object with exactly this name. If Player is absent or inactive, the field stays
		// null and the search repeats on the next call.
		if (null == local_5_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Find target object.
			local_5_UnityEngine_GameObject = GameObject.Find("Player");
		}
		// Entered when the found object differs from the one holding the subscription, and on
		// every call while m_RegisteredForEvents is false. In the second case previous and current
		// can be the same Player. The removal below runs before the addition, so the handler ends
		// up attached once rather than piling up one extra copy per call.
		if (local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Skipped on the first binding, when nothing has been recorded yet. Also skipped when
			// the old object has been destroyed, since a destroyed object compares equal to null
			// and its listeners go with it.
			if ( null != local_5_UnityEngine_GameObject_previous )
			{
				// Remove old event listeners. 
				uScript_PlayerCommand component = (uScript_PlayerCommand) local_5_UnityEngine_GameObject_previous.GetComponent<uScript_PlayerCommand>();
				// GetComponent returns null when the old object carries no uScript_PlayerCommand,
				// and then there is nothing to detach.
				if( null != component )
				{
					// Removing a delegate that is not in the event's invocation list has no
					// effect, so this line does no harm if the handler was never attached to this
					// component.
					component.OnCommand -= Instance_OnCommand_101;
				}
			}
			
			// Update target.
			local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
			
			// The _previous field has already been updated, even when the lookup found nothing, so
			// null is recorded as the bound target. Worked case: Player is missing, so both fields
			// hold null. Later Player appears, the null cache triggers a new search, and previous
			// (null) now differs from the found object, so binding happens then.
			if( null != local_5_UnityEngine_GameObject )
			{
				// Add event listeners.
				uScript_PlayerCommand component = (uScript_PlayerCommand) local_5_UnityEngine_GameObject.GetComponent<uScript_PlayerCommand>();
				// Player may be set up without this component, so one is added and a handler can
				// always be attached. Several later Player blocks also fetch
				// uScript_PlayerCommand, and they find this instance rather than adding another.
				if( null == component )
				{
					component = (uScript_PlayerCommand) local_5_UnityEngine_GameObject.AddComponent<uScript_PlayerCommand>();
				}
				// Guards the subscription in case no component could be obtained.
				if( null != component )
				{
					// Six OnCommand handlers are attached in this method: 101, 88, 0, 41, 66 and
					// 111. Each goes through its own Player field. Because GetComponent returns
					// the first matching component, they normally land on the same
					// uScript_PlayerCommand instance, and that component invokes all of them.
					component.OnCommand += Instance_OnCommand_101;
				}
			}
		}
		
		// TreasureMapObject is searched for and bound to Instance_OnFrob_30 using the same find,
		// compare and rebind sequence as the Player block above.
		if (null == local_8_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Find target object.
			local_8_UnityEngine_GameObject = GameObject.Find("TreasureMapObject");
		}
		if (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			if ( null != local_8_UnityEngine_GameObject_previous )
			{
				// Remove old event listeners. 
				uScript_ObjectFrobbed component = (uScript_ObjectFrobbed) local_8_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
				if( null != component )
				{
					// Detaching before attaching to the new target stops a replaced
					// TreasureMapObject, while it still exists, from invoking Instance_OnFrob_30
					// alongside its successor.
					component.OnFrob -= Instance_OnFrob_30;
				}
			}
			
			// Update target.
			local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
			
			if( null != local_8_UnityEngine_GameObject )
			{
				// Add event listeners.
				uScript_ObjectFrobbed component = (uScript_ObjectFrobbed) local_8_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
				if( null == component )
				{
					// A found object that lacks uScript_ObjectFrobbed gets one added here, so it
					// has a source for the OnFrob event bound below.
					component = (uScript_ObjectFrobbed) local_8_UnityEngine_GameObject.AddComponent<uScript_ObjectFrobbed>();
				}
				if( null != component )
				{
					component.OnFrob += Instance_OnFrob_30;
				}
			}
		}
		
		// CrouchTutorialUpstairsTrigger feeds the three trigger handlers with suffix 64. The
		// search repeats on every call until an active object with this name exists.
		if (null == local_10_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Find target object.
			local_10_UnityEngine_GameObject = GameObject.Find("CrouchTutorialUpstairsTrigger");
		}
		if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			if ( null != local_10_UnityEngine_GameObject_previous )
			{
				// Remove old event listeners. 
				uScript_Triggers component = (uScript_Triggers) local_10_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
				if( null != component )
				{
					// All three trigger callbacks are removed together, matching the three added
					// further down, so a rebind never leaves part of the set on the old trigger.
					component.OnEnterTrigger -= Instance_OnEnterTrigger_64;
					component.OnExitTrigger -= Instance_OnExitTrigger_64;
					component.WhileInsideTrigger -= Instance_WhileInsideTrigger_64;
				}
			}
			
			// Update target.
			local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
			
			if( null != local_10_UnityEngine_GameObject )
			{
				// Add event listeners.
				uScript_Triggers component = (uScript_Triggers) local_10_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
				if( null == component )
				{
					// A trigger object without uScript_Triggers receives one here, before its
					// TimesToTrigger is configured.
					component = (uScript_Triggers) local_10_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
				}
				if( null != component )
				{
					// TimesToTrigger is set from event_UnityEngine_GameObject_TimesToTrigger_64
					// before the handlers are attached. Every time this block runs, including
					// every call while m_RegisteredForEvents is false, the value is written again,
					// so a replacement trigger object gets the same setting.
					component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_64;
				}
				// Fetches the component again. After the step above it is already present, so this
				// lookup returns the same instance whose TimesToTrigger was just set.
				component = (uScript_Triggers) local_10_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
				if( null == component )
				{
					component = (uScript_Triggers) local_10_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
				}
				if( null != component )
				{
					// The enter, exit and while-inside callbacks share suffix 64 and are attached
					// as one set, mirroring the removal above.
					component.OnEnterTrigger += Instance_OnEnterTrigger_64;
					component.OnExitTrigger += Instance_OnExitTrigger_64;
					component.WhileInsideTrigger += Instance_WhileInsideTrigger_64;
				}
			}
		}
		
		// PillowFortCrouchTrigger drives the trigger handlers with suffix 54, using the same
		// sequence as the upstairs crouch trigger.
		if (null == local_12_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Find target object.
			local_12_UnityEngine_GameObject = GameObject.Find("PillowFortCrouchTrigger");
		}
		if (local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			if ( null != local_12_UnityEngine_GameObject_previous )
			{
				// Remove old event listeners. 
				uScript_Triggers component = (uScript_Triggers) local_12_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
				if( null != component )
				{
					// Detaches the suffix-54 set from the trigger previously bound, so only the
					// current PillowFortCrouchTrigger reports to these handlers.
					component.OnEnterTrigger -= Instance_OnEnterTrigger_54;
					component.OnExitTrigger -= Instance_OnExitTrigger_54;
					component.WhileInsideTrigger -= Instance_WhileInsideTrigger_54;
				}
			}
			
			// Update target.
			local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
			
			if( null != local_12_UnityEngine_GameObject )
			{
				// Add event listeners.
				uScript_Triggers component = (uScript_Triggers) local_12_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
				if( null == component )
				{
					component = (uScript_Triggers) local_12_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
				}
				if( null != component )
				{
					// Applies event_UnityEngine_GameObject_TimesToTrigger_54 to this trigger
					// before its handlers are connected. The value is reapplied whenever the block
					// runs.
					component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_54;
				}
				component = (uScript_Triggers) local_12_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
				if( null == component )
				{
					component = (uScript_Triggers) local_12_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
				}
				if( null != component )
				{
					// Attaches the suffix-54 enter, exit and while-inside handlers as a set.
					component.OnEnterTrigger += Instance_OnEnterTrigger_54;
					component.OnExitTrigger += Instance_OnExitTrigger_54;
					component.WhileInsideTrigger += Instance_WhileInsideTrigger_54;
				}
			}
		}
		
		// local_25_UnityEngine_GameObject is never searched for by name in this method. This block
		// only copies whatever value the field holds into its _previous field. No listeners are
		// added or removed.
		if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Update target.
			local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
		}
		
		// CrouchTutorialDownstairsTrigger feeds the trigger handlers with suffix 84.
		if (null == local_31_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Find target object.
			local_31_UnityEngine_GameObject = GameObject.Find("CrouchTutorialDownstairsTrigger");
		}
		if (local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			if ( null != local_31_UnityEngine_GameObject_previous )
			{
				// Remove old event listeners. 
				uScript_Triggers component = (uScript_Triggers) local_31_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
				if( null != component )
				{
					// Removes the suffix-84 set from the trigger bound before, so a rebind does
					// not leave it attached there.
					component.OnEnterTrigger -= Instance_OnEnterTrigger_84;
					component.OnExitTrigger -= Instance_OnExitTrigger_84;
					component.WhileInsideTrigger -= Instance_WhileInsideTrigger_84;
				}
			}
			
			// Update target.
			local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
			
			if( null != local_31_UnityEngine_GameObject )
			{
				// Add event listeners.
				uScript_Triggers component = (uScript_Triggers) local_31_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
				if( null == component )
				{
					component = (uScript_Triggers) local_31_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
				}
				if( null != component )
				{
					// Copies event_UnityEngine_GameObject_TimesToTrigger_84 to the component each
					// time the block runs.
					component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_84;
				}
				component = (uScript_Triggers) local_31_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
				if( null == component )
				{
					component = (uScript_Triggers) local_31_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
				}
				if( null != component )
				{
					component.OnEnterTrigger += Instance_OnEnterTrigger_84;
					component.OnExitTrigger += Instance_OnExitTrigger_84;
					component.WhileInsideTrigger += Instance_WhileInsideTrigger_84;
				}
			}
		}
		
		// A second Player field, independent of local_5, with its own _previous record. Both
		// usually resolve to the same object, yet each is searched, compared and rebound on its
		// own. Keeping one field in step therefore says nothing about the other.
		if (null == local_34_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Find target object.
			local_34_UnityEngine_GameObject = GameObject.Find("Player");
		}
		if (local_34_UnityEngine_GameObject_previous != local_34_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			if ( null != local_34_UnityEngine_GameObject_previous )
			{
				// Remove old event listeners. 
				uScript_PlayerCommand component = (uScript_PlayerCommand) local_34_UnityEngine_GameObject_previous.GetComponent<uScript_PlayerCommand>();
				if( null != component )
				{
					// Only Instance_OnCommand_88 is removed. The other OnCommand handlers on the
					// shared component stay attached.
					component.OnCommand -= Instance_OnCommand_88;
				}
			}
			
			// Update target.
			local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;
			
			if( null != local_34_UnityEngine_GameObject )
			{
				// Add event listeners.
				uScript_PlayerCommand component = (uScript_PlayerCommand) local_34_UnityEngine_GameObject.GetComponent<uScript_PlayerCommand>();
				if( null == component )
				{
					component = (uScript_PlayerCommand) local_34_UnityEngine_GameObject.AddComponent<uScript_PlayerCommand>();
				}
				if( null != component )
				{
					component.OnCommand += Instance_OnCommand_88;
				}
			}
		}
		
		// FrontDoorKey is bound to Instance_OnFrob_26 through uScript_ObjectFrobbed.
		if (null == local_36_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Find target object.
			local_36_UnityEngine_GameObject = GameObject.Find("FrontDoorKey");
		}
		if (local_36_UnityEngine_GameObject_previous != local_36_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			if ( null != local_36_UnityEngine_GameObject_previous )
			{
				// Remove old event listeners. 
				uScript_ObjectFrobbed component = (uScript_ObjectFrobbed) local_36_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
				if( null != component )
				{
					// Detaches the front door key handler from the previously bound object only.
					component.OnFrob -= Instance_OnFrob_26;
				}
			}
			
			// Update target.
			local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
			
			if( null != local_36_UnityEngine_GameObject )
			{
				// Add event listeners.
				uScript_ObjectFrobbed component = (uScript_ObjectFrobbed) local_36_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
				if( null == component )
				{
					// A FrontDoorKey without a frob component gets one added, so the handler below
					// has a source.
					component = (uScript_ObjectFrobbed) local_36_UnityEngine_GameObject.AddComponent<uScript_ObjectFrobbed>();
				}
				if( null != component )
				{
					component.OnFrob += Instance_OnFrob_26;
				}
			}
		}
		
		// ZoomTrainingTrigger drives the trigger handlers with suffix 40.
		if (null == local_45_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Find target object.
			local_45_UnityEngine_GameObject = GameObject.Find("ZoomTrainingTrigger");
		}
		if (local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			if ( null != local_45_UnityEngine_GameObject_previous )
			{
				// Remove old event listeners. 
				uScript_Triggers component = (uScript_Triggers) local_45_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
				if( null != component )
				{
					// Removes all three suffix-40 callbacks from the old trigger before the new
					// one is recorded.
					component.OnEnterTrigger -= Instance_OnEnterTrigger_40;
					component.OnExitTrigger -= Instance_OnExitTrigger_40;
					component.WhileInsideTrigger -= Instance_WhileInsideTrigger_40;
				}
			}
			
			// Update target.
			local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
			
			if( null != local_45_UnityEngine_GameObject )
			{
				// Add event listeners.
				uScript_Triggers component = (uScript_Triggers) local_45_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
				if( null == component )
				{
					component = (uScript_Triggers) local_45_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
				}
				if( null != component )
				{
					// Sets TimesToTrigger from event_UnityEngine_GameObject_TimesToTrigger_40
					// ahead of subscribing.
					component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_40;
				}
				component = (uScript_Triggers) local_45_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
				if( null == component )
				{
					component = (uScript_Triggers) local_45_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
				}
				if( null != component )
				{
					component.OnEnterTrigger += Instance_OnEnterTrigger_40;
					component.OnExitTrigger += Instance_OnExitTrigger_40;
					component.WhileInsideTrigger += Instance_WhileInsideTrigger_40;
				}
			}
		}
		
		// Player is searched for again, this time as the source of journal-exit events for
		// Instance_OnJournalExited_51.
		if (null == local_48_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Find target object.
			local_48_UnityEngine_GameObject = GameObject.Find("Player");
		}
		if (local_48_UnityEngine_GameObject_previous != local_48_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			if ( null != local_48_UnityEngine_GameObject_previous )
			{
				// Remove old event listeners. 
				uScript_JournalExited component = (uScript_JournalExited) local_48_UnityEngine_GameObject_previous.GetComponent<uScript_JournalExited>();
				if( null != component )
				{
					// Removes only the suffix-51 handler. Instance_OnJournalExited_87, bound below
					// through local_76, stays on the component.
					component.OnJournalExited -= Instance_OnJournalExited_51;
				}
			}
			
			// Update target.
			local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
			
			if( null != local_48_UnityEngine_GameObject )
			{
				// Add event listeners.
				uScript_JournalExited component = (uScript_JournalExited) local_48_UnityEngine_GameObject.GetComponent<uScript_JournalExited>();
				if( null == component )
				{
					// Adds uScript_JournalExited to Player if it is missing. The local_76 block
					// later finds this instance and attaches its own handler to it.
					component = (uScript_JournalExited) local_48_UnityEngine_GameObject.AddComponent<uScript_JournalExited>();
				}
				if( null != component )
				{
					component.OnJournalExited += Instance_OnJournalExited_51;
				}
			}
		}
		
		// Player is found and the cache and _previous field are kept in step, but no listener is
		// attached for this field.
		if (null == local_50_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Find target object.
			local_50_UnityEngine_GameObject = GameObject.Find("Player");
		}
		if (local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Update target.
			local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
		}
		
		// Like local_50: a Player lookup that only records the object and its _previous value.
		if (null == local_63_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Find target object.
			local_63_UnityEngine_GameObject = GameObject.Find("Player");
		}
		if (local_63_UnityEngine_GameObject_previous != local_63_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Update target.
			local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
		}
		
		// local_72_UnityEngine_GameObject is never searched for here, so the block only mirrors
		// its current value into the _previous field.
		if (local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Update target.
			local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
		}
		
		// A further Player field, bound to Instance_OnJournalExited_87 on the same
		// uScript_JournalExited component used for handler 51.
		if (null == local_76_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Find target object.
			local_76_UnityEngine_GameObject = GameObject.Find("Player");
		}
		if (local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			if ( null != local_76_UnityEngine_GameObject_previous )
			{
				// Remove old event listeners. 
				uScript_JournalExited component = (uScript_JournalExited) local_76_UnityEngine_GameObject_previous.GetComponent<uScript_JournalExited>();
				if( null != component )
				{
					// Detaches handler 87 from the previously bound Player only.
					component.OnJournalExited -= Instance_OnJournalExited_87;
				}
			}
			
			// Update target.
			local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
			
			if( null != local_76_UnityEngine_GameObject )
			{
				// Add event listeners.
				uScript_JournalExited component = (uScript_JournalExited) local_76_UnityEngine_GameObject.GetComponent<uScript_JournalExited>();
				if( null == component )
				{
					component = (uScript_JournalExited) local_76_UnityEngine_GameObject.AddComponent<uScript_JournalExited>();
				}
				if( null != component )
				{
					component.OnJournalExited += Instance_OnJournalExited_87;
				}
			}
		}
		
		// Player field for Instance_OnCommand_0, which joins the other OnCommand handlers on the
		// shared uScript_PlayerCommand.
		if (null == local_80_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Find target object.
			local_80_UnityEngine_GameObject = GameObject.Find("Player");
		}
		if (local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			if ( null != local_80_UnityEngine_GameObject_previous )
			{
				// Remove old event listeners. 
				uScript_PlayerCommand component = (uScript_PlayerCommand) local_80_UnityEngine_GameObject_previous.GetComponent<uScript_PlayerCommand>();
				if( null != component )
				{
					// Only handler 0 is detached, so command handlers bound through other fields
					// keep receiving events.
					component.OnCommand -= Instance_OnCommand_0;
				}
			}
			
			// Update target.
			local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
			
			if( null != local_80_UnityEngine_GameObject )
			{
				// Add event listeners.
				uScript_PlayerCommand component = (uScript_PlayerCommand) local_80_UnityEngine_GameObject.GetComponent<uScript_PlayerCommand>();
				if( null == component )
				{
					component = (uScript_PlayerCommand) local_80_UnityEngine_GameObject.AddComponent<uScript_PlayerCommand>();
				}
				if( null != component )
				{
					component.OnCommand += Instance_OnCommand_0;
				}
			}
		}
		
		// MapPiece2 is bound to Instance_OnFrob_94. The search repeats on every call until an
		// active object named MapPiece2 is found.
		if (null == local_82_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Find target object.
			local_82_UnityEngine_GameObject = GameObject.Find("MapPiece2");
		}
		if (local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			if ( null != local_82_UnityEngine_GameObject_previous )
			{
				// Remove old event listeners. 
				uScript_ObjectFrobbed component = (uScript_ObjectFrobbed) local_82_UnityEngine_GameObject_previous.GetComponent<uScript_ObjectFrobbed>();
				if( null != component )
				{
					// Removes the MapPiece2 frob handler from the old object before rebinding.
					component.OnFrob -= Instance_OnFrob_94;
				}
			}
			
			// Update target.
			local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
			
			if( null != local_82_UnityEngine_GameObject )
			{
				// Add event listeners.
				uScript_ObjectFrobbed component = (uScript_ObjectFrobbed) local_82_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
				if( null == component )
				{
					component = (uScript_ObjectFrobbed) local_82_UnityEngine_GameObject.AddComponent<uScript_ObjectFrobbed>();
				}
				if( null != component )
				{
					component.OnFrob += Instance_OnFrob_94;
				}
			}
		}
		
		// Player field for Instance_OnCommand_41.
		if (null == local_96_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Find target object.
			local_96_UnityEngine_GameObject = GameObject.Find("Player");
		}
		if (local_96_UnityEngine_GameObject_previous != local_96_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			if ( null != local_96_UnityEngine_GameObject_previous )
			{
				// Remove old event listeners. 
				uScript_PlayerCommand component = (uScript_PlayerCommand) local_96_UnityEngine_GameObject_previous.GetComponent<uScript_PlayerCommand>();
				if( null != component )
				{
					// Detaches handler 41 from the old Player's command component only.
					component.OnCommand -= Instance_OnCommand_41;
				}
			}
			
			// Update target.
			local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
			
			if( null != local_96_UnityEngine_GameObject )
			{
				// Add event listeners.
				uScript_PlayerCommand component = (uScript_PlayerCommand) local_96_UnityEngine_GameObject.GetComponent<uScript_PlayerCommand>();
				if( null == component )
				{
					component = (uScript_PlayerCommand) local_96_UnityEngine_GameObject.AddComponent<uScript_PlayerCommand>();
				}
				if( null != component )
				{
					component.OnCommand += Instance_OnCommand_41;
				}
			}
		}
		
		// Player field for Instance_OnCommand_66.
		if (null == local_105_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Find target object.
			local_105_UnityEngine_GameObject = GameObject.Find("Player");
		}
		if (local_105_UnityEngine_GameObject_previous != local_105_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			if ( null != local_105_UnityEngine_GameObject_previous )
			{
				// Remove old event listeners. 
				uScript_PlayerCommand component = (uScript_PlayerCommand) local_105_UnityEngine_GameObject_previous.GetComponent<uScript_PlayerCommand>();
				if( null != component )
				{
					// Detaches handler 66 from the old Player's command component only.
					component.OnCommand -= Instance_OnCommand_66;
				}
			}
			
			// Update target.
			local_105_UnityEngine_GameObject_previous = local_105_UnityEngine_GameObject;
			
			if( null != local_105_UnityEngine_GameObject )
			{
				// Add event listeners.
				uScript_PlayerCommand component = (uScript_PlayerCommand) local_105_UnityEngine_GameObject.GetComponent<uScript_PlayerCommand>();
				if( null == component )
				{
					component = (uScript_PlayerCommand) local_105_UnityEngine_GameObject.AddComponent<uScript_PlayerCommand>();
				}
				if( null != component )
				{
					component.OnCommand += Instance_OnCommand_66;
				}
			}
		}
		
		// local_114_UnityEngine_GameObject is not searched for by name in this method. The block
		// only records its value in the _previous field.
		if (local_114_UnityEngine_GameObject_previous != local_114_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Update target.
			local_114_UnityEngine_GameObject_previous = local_114_UnityEngine_GameObject;
		}
		
		// Player is looked up and recorded for this field without attaching any handler.
		if (null == local_118_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Find target object.
			local_118_UnityEngine_GameObject = GameObject.Find("Player");
		}
		if (local_118_UnityEngine_GameObject_previous != local_118_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Update target.
			local_118_UnityEngine_GameObject_previous = local_118_UnityEngine_GameObject;
		}
		
		// Only mirrors local_121_UnityEngine_GameObject into its _previous field. There is no
		// lookup and no subscription.
		if (local_121_UnityEngine_GameObject_previous != local_121_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Update target.
			local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
		}
		
		// Player field for Instance_OnCommand_111, the last of the six command handlers bound in
		// this method.
		if (null == local_127_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Find target object.
			local_127_UnityEngine_GameObject = GameObject.Find("Player");
		}
		if (local_127_UnityEngine_GameObject_previous != local_127_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			if ( null != local_127_UnityEngine_GameObject_previous )
			{
				// Remove old event listeners. 
				uScript_PlayerCommand component = (uScript_PlayerCommand) local_127_UnityEngine_GameObject_previous.GetComponent<uScript_PlayerCommand>();
				if( null != component )
				{
					// Detaches handler 111 from the old Player's command component only.
					component.OnCommand -= Instance_OnCommand_111;
				}
			}
			
			// Update target.
			local_127_UnityEngine_GameObject_previous = local_127_UnityEngine_GameObject;
			
			if( null != local_127_UnityEngine_GameObject )
			{
				// Add event listeners.
				uScript_PlayerCommand component = (uScript_PlayerCommand) local_127_UnityEngine_GameObject.GetComponent<uScript_PlayerCommand>();
				if( null == component )
				{
					component = (uScript_PlayerCommand) local_127_UnityEngine_GameObject.AddComponent<uScript_PlayerCommand>();
				}
				if( null != component )
				{
					component.OnCommand += Instance_OnCommand_111;
				}
			}
		}
		
		// StairsMapTrigger drives the trigger handlers with suffix 124.
		if (null == local_132_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Find target object.
			local_132_UnityEngine_GameObject = GameObject.Find("StairsMapTrigger");
		}
		if (local_132_UnityEngine_GameObject_previous != local_132_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			if ( null != local_132_UnityEngine_GameObject_previous )
			{
				// Remove old event listeners. 
				uScript_Triggers component = (uScript_Triggers) local_132_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
				if( null != component )
				{
					// Removes the suffix-124 callbacks as a set from the trigger bound before.
					component.OnEnterTrigger -= Instance_OnEnterTrigger_124;
					component.OnExitTrigger -= Instance_OnExitTrigger_124;
					component.WhileInsideTrigger -= Instance_WhileInsideTrigger_124;
				}
			}
			
			// Update target.
			local_132_UnityEngine_GameObject_previous = local_132_UnityEngine_GameObject;
			
			if( null != local_132_UnityEngine_GameObject )
			{
				// Add event listeners.
				uScript_Triggers component = (uScript_Triggers) local_132_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
				if( null == component )
				{
					component = (uScript_Triggers) local_132_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
				}
				if( null != component )
				{
					// Applies event_UnityEngine_GameObject_TimesToTrigger_124 each time the
					// trigger is rebound.
					component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_124;
				}
				component = (uScript_Triggers) local_132_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
				if( null == component )
				{
					component = (uScript_Triggers) local_132_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
				}
				if( null != component )
				{
					component.OnEnterTrigger += Instance_OnEnterTrigger_124;
					component.OnExitTrigger += Instance_OnExitTrigger_124;
					component.WhileInsideTrigger += Instance_WhileInsideTrigger_124;
				}
			}
		}
		
		// WestHallMapTrainingTrigger drives the trigger handlers with suffix 126.
		if (null == local_134_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Find target object.
			local_134_UnityEngine_GameObject = GameObject.Find("WestHallMapTrainingTrigger");
		}
		if (local_134_UnityEngine_GameObject_previous != local_134_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			if ( null != local_134_UnityEngine_GameObject_previous )
			{
				// Remove old event listeners. 
				uScript_Triggers component = (uScript_Triggers) local_134_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
				if( null != component )
				{
					// Removes the suffix-126 callbacks from the previous trigger before recording
					// the new one.
					component.OnEnterTrigger -= Instance_OnEnterTrigger_126;
					component.OnExitTrigger -= Instance_OnExitTrigger_126;
					component.WhileInsideTrigger -= Instance_WhileInsideTrigger_126;
				}
			}
			
			// Update target.
			local_134_UnityEngine_GameObject_previous = local_134_UnityEngine_GameObject;
			
			if( null != local_134_UnityEngine_GameObject )
			{
				// Add event listeners.
				uScript_Triggers component = (uScript_Triggers) local_134_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
				if( null == component )
				{
					component = (uScript_Triggers) local_134_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
				}
				if( null != component )
				{
					// Copies event_UnityEngine_GameObject_TimesToTrigger_126 to the trigger before
					// subscribing.
					component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_126;
				}
				component = (uScript_Triggers) local_134_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
				if( null == component )
				{
					component = (uScript_Triggers) local_134_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
				}
				if( null != component )
				{
					component.OnEnterTrigger += Instance_OnEnterTrigger_126;
					component.OnExitTrigger += Instance_OnExitTrigger_126;
					component.WhileInsideTrigger += Instance_WhileInsideTrigger_126;
				}
			}
		}
		
		// Player is used as the source of examine events through uScript_AnyObjectExamined,
		// feeding the pair of handlers with suffix 136.
		if (null == local_137_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Find target object.
			local_137_UnityEngine_GameObject = GameObject.Find("Player");
		}
		if (local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			if ( null != local_137_UnityEngine_GameObject_previous )
			{
				// Remove old event listeners. 
				uScript_AnyObjectExamined component = (uScript_AnyObjectExamined) local_137_UnityEngine_GameObject_previous.GetComponent<uScript_AnyObjectExamined>();
				if( null != component )
				{
					// OnExamine and OnUnExamine are detached together, so the old Player keeps
					// neither half of the pair.
					component.OnExamine -= Instance_OnExamine_136;
					component.OnUnExamine -= Instance_OnUnExamine_136;
				}
			}
			
			// Update target.
			local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
			
			if( null != local_137_UnityEngine_GameObject )
			{
				// Add event listeners.
				uScript_AnyObjectExamined component = (uScript_AnyObjectExamined) local_137_UnityEngine_GameObject.GetComponent<uScript_AnyObjectExamined>();
				if( null == component )
				{
					component = (uScript_AnyObjectExamined) local_137_UnityEngine_GameObject.AddComponent<uScript_AnyObjectExamined>();
				}
				if( null != component )
				{
					// Attaches the examine and un-examine handlers as a pair, mirroring the
					// removal above.
					component.OnExamine += Instance_OnExamine_136;
					component.OnUnExamine += Instance_OnUnExamine_136;
				}
			}
		}
		
		// Player is bound for grab events through uScript_PlayerGrabbedObject, feeding the
		// handlers with suffix 142.
		if (null == local_143_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Find target object.
			local_143_UnityEngine_GameObject = GameObject.Find("Player");
		}
		if (local_143_UnityEngine_GameObject_previous != local_143_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			if ( null != local_143_UnityEngine_GameObject_previous )
			{
				// Remove old event listeners. 
				uScript_PlayerGrabbedObject component = (uScript_PlayerGrabbedObject) local_143_UnityEngine_GameObject_previous.GetComponent<uScript_PlayerGrabbedObject>();
				if( null != component )
				{
					// Detaches the grab and let-go handlers together from the previously bound
					// Player.
					component.OnGrabbed -= Instance_OnGrabbed_142;
					component.OnLetGo -= Instance_OnLetGo_142;
				}
			}
			
			// Update target.
			local_143_UnityEngine_GameObject_previous = local_143_UnityEngine_GameObject;
			
			if( null != local_143_UnityEngine_GameObject )
			{
				// Add event listeners.
				uScript_PlayerGrabbedObject component = (uScript_PlayerGrabbedObject) local_143_UnityEngine_GameObject.GetComponent<uScript_PlayerGrabbedObject>();
				if( null == component )
				{
					component = (uScript_PlayerGrabbedObject) local_143_UnityEngine_GameObject.AddComponent<uScript_PlayerGrabbedObject>();
				}
				if( null != component )
				{
					// Attaches OnGrabbed and OnLetGo together, so a rebind always moves both.
					component.OnGrabbed += Instance_OnGrabbed_142;
					component.OnLetGo += Instance_OnLetGo_142;
				}
			}
		}
		
		// Player is bound for rotation events through uScript_AnyObjectRotated, feeding
		// Instance_OnRotate_153.
		if (null == local_154_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Find target object.
			local_154_UnityEngine_GameObject = GameObject.Find("Player");
		}
		if (local_154_UnityEngine_GameObject_previous != local_154_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			if ( null != local_154_UnityEngine_GameObject_previous )
			{
				// Remove old event listeners. 
				uScript_AnyObjectRotated component = (uScript_AnyObjectRotated) local_154_UnityEngine_GameObject_previous.GetComponent<uScript_AnyObjectRotated>();
				if( null != component )
				{
					// Removes the rotate handler from the old Player's component only.
					component.OnRotate -= Instance_OnRotate_153;
				}
			}
			
			// Update target.
			local_154_UnityEngine_GameObject_previous = local_154_UnityEngine_GameObject;
			
			if( null != local_154_UnityEngine_GameObject )
			{
				// Add event listeners.
				uScript_AnyObjectRotated component = (uScript_AnyObjectRotated) local_154_UnityEngine_GameObject.GetComponent<uScript_AnyObjectRotated>();
				if( null == component )
				{
					component = (uScript_AnyObjectRotated) local_154_UnityEngine_GameObject.AddComponent<uScript_AnyObjectRotated>();
				}
				if( null != component )
				{
					component.OnRotate += Instance_OnRotate_153;
				}
			}
		}
		
		// SaveManagerProxy provides the new-game event. If no active object has this name,
		// Instance_NewGameEvent_169 stays unattached until a later call finds one.
		if (null == local_171_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Find target object.
			local_171_UnityEngine_GameObject = GameObject.Find("SaveManagerProxy");
		}
		if (local_171_UnityEngine_GameObject_previous != local_171_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			if ( null != local_171_UnityEngine_GameObject_previous )
			{
				// Remove old event listeners. 
				uScript_NewGameStarted component = (uScript_NewGameStarted) local_171_UnityEngine_GameObject_previous.GetComponent<uScript_NewGameStarted>();
				if( null != component )
				{
					// Detaches the new-game handler from the proxy previously bound.
					component.NewGameEvent -= Instance_NewGameEvent_169;
				}
			}
			
			// Update target.
			local_171_UnityEngine_GameObject_previous = local_171_UnityEngine_GameObject;
			
			if( null != local_171_UnityEngine_GameObject )
			{
				// Add event listeners.
				uScript_NewGameStarted component = (uScript_NewGameStarted) local_171_UnityEngine_GameObject.GetComponent<uScript_NewGameStarted>();
				if( null == component )
				{
					// Adds uScript_NewGameStarted to the proxy if it lacks one, so the handler has
					// a source.
					component = (uScript_NewGameStarted) local_171_UnityEngine_GameObject.AddComponent<uScript_NewGameStarted>();
				}
				if( null != component )
				{
					component.NewGameEvent += Instance_NewGameEvent_169;
				}
			}
		}
		
		// SecretDoorLanding is bound for open and close events with suffix 181. The same object is
		// also cached in two property_ fields and searched for again for local_201_Frobbable.
		if (null == local_182_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Find target object.
			local_182_UnityEngine_GameObject = GameObject.Find("SecretDoorLanding");
		}
		if (local_182_UnityEngine_GameObject_previous != local_182_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			if ( null != local_182_UnityEngine_GameObject_previous )
			{
				// Remove old event listeners. 
				uScript_DoorOpenClose component = (uScript_DoorOpenClose) local_182_UnityEngine_GameObject_previous.GetComponent<uScript_DoorOpenClose>();
				if( null != component )
				{
					// Removes both door handlers from the old SecretDoorLanding together.
					component.OnOpen -= Instance_OnOpen_181;
					component.OnClose -= Instance_OnClose_181;
				}
			}
			
			// Update target.
			local_182_UnityEngine_GameObject_previous = local_182_UnityEngine_GameObject;
			
			if( null != local_182_UnityEngine_GameObject )
			{
				// Add event listeners.
				uScript_DoorOpenClose component = (uScript_DoorOpenClose) local_182_UnityEngine_GameObject.GetComponent<uScript_DoorOpenClose>();
				if( null == component )
				{
					component = (uScript_DoorOpenClose) local_182_UnityEngine_GameObject.AddComponent<uScript_DoorOpenClose>();
				}
				if( null != component )
				{
					// Attaches the open and close handlers as a pair to the current
					// SecretDoorLanding.
					component.OnOpen += Instance_OnOpen_181;
					component.OnClose += Instance_OnClose_181;
				}
			}
		}
		
		// SecretDoorOffice is bound for open and close events with suffix 184. It is found
		// separately from the property_ fields and local_200_Frobbable that name the same object.
		if (null == local_183_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Find target object.
			local_183_UnityEngine_GameObject = GameObject.Find("SecretDoorOffice");
		}
		if (local_183_UnityEngine_GameObject_previous != local_183_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			if ( null != local_183_UnityEngine_GameObject_previous )
			{
				// Remove old event listeners. 
				uScript_DoorOpenClose component = (uScript_DoorOpenClose) local_183_UnityEngine_GameObject_previous.GetComponent<uScript_DoorOpenClose>();
				if( null != component )
				{
					// Removes both door handlers with suffix 184 from the previously bound object.
					component.OnOpen -= Instance_OnOpen_184;
					component.OnClose -= Instance_OnClose_184;
				}
			}
			
			// Update target.
			local_183_UnityEngine_GameObject_previous = local_183_UnityEngine_GameObject;
			
			if( null != local_183_UnityEngine_GameObject )
			{
				// Add event listeners.
				uScript_DoorOpenClose component = (uScript_DoorOpenClose) local_183_UnityEngine_GameObject.GetComponent<uScript_DoorOpenClose>();
				if( null == component )
				{
					component = (uScript_DoorOpenClose) local_183_UnityEngine_GameObject.AddComponent<uScript_DoorOpenClose>();
				}
				if( null != component )
				{
					component.OnOpen += Instance_OnOpen_184;
					component.OnClose += Instance_OnClose_184;
				}
			}
		}
		
		// SaveManagerProxy is looked up again for data-loaded events, which feed
		// Instance_DataLoadedEvent_188.
		if (null == local_189_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Find target object.
			local_189_UnityEngine_GameObject = GameObject.Find("SaveManagerProxy");
		}
		if (local_189_UnityEngine_GameObject_previous != local_189_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			if ( null != local_189_UnityEngine_GameObject_previous )
			{
				// Remove old event listeners. 
				uScript_DataFinishedLoading component = (uScript_DataFinishedLoading) local_189_UnityEngine_GameObject_previous.GetComponent<uScript_DataFinishedLoading>();
				if( null != component )
				{
					// Detaches handler 188 only. Handler 191, bound through local_194, keeps its
					// subscription.
					component.DataLoadedEvent -= Instance_DataLoadedEvent_188;
				}
			}
			
			// Update target.
			local_189_UnityEngine_GameObject_previous = local_189_UnityEngine_GameObject;
			
			if( null != local_189_UnityEngine_GameObject )
			{
				// Add event listeners.
				uScript_DataFinishedLoading component = (uScript_DataFinishedLoading) local_189_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
				if( null == component )
				{
					component = (uScript_DataFinishedLoading) local_189_UnityEngine_GameObject.AddComponent<uScript_DataFinishedLoading>();
				}
				if( null != component )
				{
					component.DataLoadedEvent += Instance_DataLoadedEvent_188;
				}
			}
		}
		
		// A second data-loaded binding on SaveManagerProxy. It uses its own field and _previous
		// record, and GetComponent finds the same uScript_DataFinishedLoading component used for
		// handler 188.
		if (null == local_194_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Find target object.
			local_194_UnityEngine_GameObject = GameObject.Find("SaveManagerProxy");
		}
		if (local_194_UnityEngine_GameObject_previous != local_194_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			if ( null != local_194_UnityEngine_GameObject_previous )
			{
				// Remove old event listeners. 
				uScript_DataFinishedLoading component = (uScript_DataFinishedLoading) local_194_UnityEngine_GameObject_previous.GetComponent<uScript_DataFinishedLoading>();
				if( null != component )
				{
					// Detaches handler 191 from the old proxy's component only.
					component.DataLoadedEvent -= Instance_DataLoadedEvent_191;
				}
			}
			
			// Update target.
			local_194_UnityEngine_GameObject_previous = local_194_UnityEngine_GameObject;
			
			if( null != local_194_UnityEngine_GameObject )
			{
				// Add event listeners.
				uScript_DataFinishedLoading component = (uScript_DataFinishedLoading) local_194_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
				if( null == component )
				{
					component = (uScript_DataFinishedLoading) local_194_UnityEngine_GameObject.AddComponent<uScript_DataFinishedLoading>();
				}
				if( null != component )
				{
					component.DataLoadedEvent += Instance_DataLoadedEvent_191;
				}
			}
		}
		
		// Caches the Frobbable component of SecretDoorOffice rather than the object itself. If the
		// object is missing, or present without a Frobbable, the field stays null and the search
		// repeats on every call until both exist.
		if (null == local_200_Frobbable || m_RegisteredForEvents == false)
		{
			// Temporarily cache a reference to the script object output.
			// Find target object.
			GameObject go_SecretDoorOffice = GameObject.Find("SecretDoorOffice");
			
			// If the game object is valid, get the script component reference.
			if( null != go_SecretDoorOffice )
			{
				// Unlike the event blocks, nothing is added when Frobbable is absent. GetComponent
				// then returns null, and the field is retried next time.
				local_200_Frobbable = go_SecretDoorOffice.GetComponent<Frobbable>();
			}
		}
		
		// Same caching for the Frobbable on SecretDoorLanding. There is no _previous field here,
		// so nothing is compared or rebound.
		if (null == local_201_Frobbable || m_RegisteredForEvents == false)
		{
			// Temporarily cache a reference to the script object output.
			// Find target object.
			GameObject go_SecretDoorLanding = GameObject.Find("SecretDoorLanding");
			
			// If the game object is valid, get the script component reference.
			if( null != go_SecretDoorLanding )
			{
				// Stores null when SecretDoorLanding has no Frobbable, which keeps the lookup
				// retrying on later calls.
				local_201_Frobbable = go_SecretDoorLanding.GetComponent<Frobbable>();
			}
		}
		
		// Player is looked up and recorded for this field. No listener is attached.
		if (null == local_252_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Find target object.
			local_252_UnityEngine_GameObject = GameObject.Find("Player");
		}
		if (local_252_UnityEngine_GameObject_previous != local_252_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Update target.
			local_252_UnityEngine_GameObject_previous = local_252_UnityEngine_GameObject;
		}
		
		// Another Player lookup that only keeps the field and its _previous value in step.
		if (null == local_253_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Find target object.
			local_253_UnityEngine_GameObject = GameObject.Find("Player");
		}
		if (local_253_UnityEngine_GameObject_previous != local_253_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Update target.
			local_253_UnityEngine_GameObject_previous = local_253_UnityEngine_GameObject;
		}
		
		// local_255_UnityEngine_GameObject is not searched for here. The block only mirrors its
		// value into the _previous field.
		if (local_255_UnityEngine_GameObject_previous != local_255_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Update target.
			local_255_UnityEngine_GameObject_previous = local_255_UnityEngine_GameObject;
		}
		
		// This method never changes m_RegisteredForEvents. While that flag stays false, every call
		// repeats every lookup, every TimesToTrigger assignment and every detach-and-reattach
		// above.
		if (local_256_UnityEngine_GameObject_previous != local_256_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Update target.
			local_256_UnityEngine_GameObject_previous = local_256_UnityEngine_GameObject;
		}
	}
	
} //EOC
