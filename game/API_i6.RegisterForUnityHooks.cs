/*
 * Keeps the API_i6 graph's mouse, touch, start, level-load and custom-event handlers attached to
 * the right Unity objects. RegisterForUnityHooks first calls SyncEventListeners, which binds
 * global listeners to uScript_MasterComponent.LatestMaster. It then compares each tracked
 * GameObject field with its _previous copy and moves the mouse handlers from the old object to the
 * new one. Both methods read m_RegisteredForEvents but never write it: while it is false every
 * block runs as if its target had changed, and once it is true only changed or missing targets are
 * re-bound. Needed components are fetched or added on demand, so target objects need not carry
 * them beforehand.
 */
using UnityEngine;

public partial class API_i6 : uScriptLogic
{
	/// <summary>
	/// Reconciles event subscriptions with the current field values, so it can be called repeatedly
	/// and does work only where a target changed or where m_RegisteredForEvents is false.
	/// </summary>
	void RegisterForUnityHooks()
	{
		// Global listeners are synced first, before any per-object mouse or custom-event binding
		// in this method.
		SyncEventListeners();
		
		
		
		// These local_ GameObject fields have no handlers of their own; the block only copies the
		// current value into _previous so the next comparison sees no change.
		if ((local_108_UnityEngine_GameObject_previous != local_108_UnityEngine_GameObject) || !(m_RegisteredForEvents))
		{
		   local_108_UnityEngine_GameObject_previous = local_108_UnityEngine_GameObject;
		}
	
		if ((local_190_UnityEngine_GameObject_previous != local_190_UnityEngine_GameObject) || !(m_RegisteredForEvents))
		{
		   local_190_UnityEngine_GameObject_previous = local_190_UnityEngine_GameObject;
		}
	
		if ((local_256_UnityEngine_GameObject_previous != local_256_UnityEngine_GameObject) || !(m_RegisteredForEvents))
		{
		   local_256_UnityEngine_GameObject_previous = local_256_UnityEngine_GameObject;
		}
	
		// Example: if Slot1GameObject goes from object A to object B while registered, A != B, so
		// the six handlers come off A's uScript_Mouse, _previous becomes B, and the same six are
		// attached to B. If the value is unchanged and registered, the whole block is skipped.
		if ((Slot1GameObject_previous != Slot1GameObject) || !(m_RegisteredForEvents))
		{
			// Unity's overloaded equality treats a destroyed object as null, so a previous target
			// that no longer exists is passed over rather than queried.
			if ( null != Slot1GameObject_previous )
			{
				// The old object is only queried here, never given a component, because there is
				// nothing to remove if it has none.
				uScript_Mouse component = (uScript_Mouse)Slot1GameObject_previous.GetComponent<uScript_Mouse>();
				if ( null != component )
				{
					component.OnEnter -= Instance_OnEnter_106;
					component.OnOver -= Instance_OnOver_106;
					component.OnExit -= Instance_OnExit_106;
					component.OnDown -= Instance_OnDown_106;
					component.OnUp -= Instance_OnUp_106;
					component.OnDrag -= Instance_OnDrag_106;
				}
			}
			
			// _previous is overwritten only after the old object's handlers are removed; reversed,
			// the reference to the old object would be lost and its handlers would stay attached.
			Slot1GameObject_previous = Slot1GameObject;
			
			// Setting Slot1GameObject to null still detaches from the old object, but then
			// attaches nothing, leaving this slot with no mouse listeners.
			if ( null != Slot1GameObject )
			{
				uScript_Mouse component = (uScript_Mouse)Slot1GameObject.GetComponent<uScript_Mouse>();
				// AddComponent guarantees the object has a uScript_Mouse to raise events, even if
				// none was placed on it beforehand.
				if ( null == component )
				{
					component = (uScript_Mouse)Slot1GameObject.AddComponent<uScript_Mouse>();
				}
				// Re-checked after the possible AddComponent, so a failed add skips subscription
				// instead of throwing.
				if ( null != component )
				{
					component.OnEnter += Instance_OnEnter_106;
					component.OnOver += Instance_OnOver_106;
					component.OnExit += Instance_OnExit_106;
					component.OnDown += Instance_OnDown_106;
					component.OnUp += Instance_OnUp_106;
					component.OnDrag += Instance_OnDrag_106;
				}
			}
		}
	
		// Same detach, update, attach sequence as for Slot1GameObject, bound to the handler set
		// suffixed 121.
		if ((CloseSlot1GameObject_previous != CloseSlot1GameObject) || !(m_RegisteredForEvents))
		{
			if ( null != CloseSlot1GameObject_previous )
			{
				uScript_Mouse component = (uScript_Mouse)CloseSlot1GameObject_previous.GetComponent<uScript_Mouse>();
				if ( null != component )
				{
					component.OnEnter -= Instance_OnEnter_121;
					component.OnOver -= Instance_OnOver_121;
					component.OnExit -= Instance_OnExit_121;
					component.OnDown -= Instance_OnDown_121;
					component.OnUp -= Instance_OnUp_121;
					component.OnDrag -= Instance_OnDrag_121;
				}
			}
			
			CloseSlot1GameObject_previous = CloseSlot1GameObject;
			
			if ( null != CloseSlot1GameObject )
			{
				uScript_Mouse component = (uScript_Mouse)CloseSlot1GameObject.GetComponent<uScript_Mouse>();
				if ( null == component )
				{
					component = (uScript_Mouse)CloseSlot1GameObject.AddComponent<uScript_Mouse>();
				}
				if ( null != component )
				{
					component.OnEnter += Instance_OnEnter_121;
					component.OnOver += Instance_OnOver_121;
					component.OnExit += Instance_OnExit_121;
					component.OnDown += Instance_OnDown_121;
					component.OnUp += Instance_OnUp_121;
					component.OnDrag += Instance_OnDrag_121;
				}
			}
		}
	
		// Same sequence for Slot2GameObject with the handler set suffixed 193.
		if ((Slot2GameObject_previous != Slot2GameObject) || !(m_RegisteredForEvents))
		{
			if ( null != Slot2GameObject_previous )
			{
				uScript_Mouse component = (uScript_Mouse)Slot2GameObject_previous.GetComponent<uScript_Mouse>();
				if ( null != component )
				{
					component.OnEnter -= Instance_OnEnter_193;
					component.OnOver -= Instance_OnOver_193;
					component.OnExit -= Instance_OnExit_193;
					component.OnDown -= Instance_OnDown_193;
					component.OnUp -= Instance_OnUp_193;
					component.OnDrag -= Instance_OnDrag_193;
				}
			}
			
			Slot2GameObject_previous = Slot2GameObject;
			
			if ( null != Slot2GameObject )
			{
				uScript_Mouse component = (uScript_Mouse)Slot2GameObject.GetComponent<uScript_Mouse>();
				if ( null == component )
				{
					component = (uScript_Mouse)Slot2GameObject.AddComponent<uScript_Mouse>();
				}
				if ( null != component )
				{
					component.OnEnter += Instance_OnEnter_193;
					component.OnOver += Instance_OnOver_193;
					component.OnExit += Instance_OnExit_193;
					component.OnDown += Instance_OnDown_193;
					component.OnUp += Instance_OnUp_193;
					component.OnDrag += Instance_OnDrag_193;
				}
			}
		}
	
		// Same sequence for CloseSlot2GameObject with the handler set suffixed 191.
		if ((CloseSlot2GameObject_previous != CloseSlot2GameObject) || !(m_RegisteredForEvents))
		{
			if ( null != CloseSlot2GameObject_previous )
			{
				uScript_Mouse component = (uScript_Mouse)CloseSlot2GameObject_previous.GetComponent<uScript_Mouse>();
				if ( null != component )
				{
					component.OnEnter -= Instance_OnEnter_191;
					component.OnOver -= Instance_OnOver_191;
					component.OnExit -= Instance_OnExit_191;
					component.OnDown -= Instance_OnDown_191;
					component.OnUp -= Instance_OnUp_191;
					component.OnDrag -= Instance_OnDrag_191;
				}
			}
			
			CloseSlot2GameObject_previous = CloseSlot2GameObject;
			
			if ( null != CloseSlot2GameObject )
			{
				uScript_Mouse component = (uScript_Mouse)CloseSlot2GameObject.GetComponent<uScript_Mouse>();
				if ( null == component )
				{
					component = (uScript_Mouse)CloseSlot2GameObject.AddComponent<uScript_Mouse>();
				}
				if ( null != component )
				{
					component.OnEnter += Instance_OnEnter_191;
					component.OnOver += Instance_OnOver_191;
					component.OnExit += Instance_OnExit_191;
					component.OnDown += Instance_OnDown_191;
					component.OnUp += Instance_OnUp_191;
					component.OnDrag += Instance_OnDrag_191;
				}
			}
		}
	
		// Same sequence for Slot3GameObject with the handler set suffixed 241.
		if ((Slot3GameObject_previous != Slot3GameObject) || !(m_RegisteredForEvents))
		{
			if ( null != Slot3GameObject_previous )
			{
				uScript_Mouse component = (uScript_Mouse)Slot3GameObject_previous.GetComponent<uScript_Mouse>();
				if ( null != component )
				{
					component.OnEnter -= Instance_OnEnter_241;
					component.OnOver -= Instance_OnOver_241;
					component.OnExit -= Instance_OnExit_241;
					component.OnDown -= Instance_OnDown_241;
					component.OnUp -= Instance_OnUp_241;
					component.OnDrag -= Instance_OnDrag_241;
				}
			}
			
			Slot3GameObject_previous = Slot3GameObject;
			
			if ( null != Slot3GameObject )
			{
				uScript_Mouse component = (uScript_Mouse)Slot3GameObject.GetComponent<uScript_Mouse>();
				if ( null == component )
				{
					component = (uScript_Mouse)Slot3GameObject.AddComponent<uScript_Mouse>();
				}
				if ( null != component )
				{
					component.OnEnter += Instance_OnEnter_241;
					component.OnOver += Instance_OnOver_241;
					component.OnExit += Instance_OnExit_241;
					component.OnDown += Instance_OnDown_241;
					component.OnUp += Instance_OnUp_241;
					component.OnDrag += Instance_OnDrag_241;
				}
			}
		}
	
		// Same sequence for CloseSlot3GameObject with the handler set suffixed 223.
		if ((CloseSlot3GameObject_previous != CloseSlot3GameObject) || !(m_RegisteredForEvents))
		{
			if ( null != CloseSlot3GameObject_previous )
			{
				uScript_Mouse component = (uScript_Mouse)CloseSlot3GameObject_previous.GetComponent<uScript_Mouse>();
				if ( null != component )
				{
					component.OnEnter -= Instance_OnEnter_223;
					component.OnOver -= Instance_OnOver_223;
					component.OnExit -= Instance_OnExit_223;
					component.OnDown -= Instance_OnDown_223;
					component.OnUp -= Instance_OnUp_223;
					component.OnDrag -= Instance_OnDrag_223;
				}
			}
			
			CloseSlot3GameObject_previous = CloseSlot3GameObject;
			
			if ( null != CloseSlot3GameObject )
			{
				uScript_Mouse component = (uScript_Mouse)CloseSlot3GameObject.GetComponent<uScript_Mouse>();
				if ( null == component )
				{
					component = (uScript_Mouse)CloseSlot3GameObject.AddComponent<uScript_Mouse>();
				}
				if ( null != component )
				{
					component.OnEnter += Instance_OnEnter_223;
					component.OnOver += Instance_OnOver_223;
					component.OnExit += Instance_OnExit_223;
					component.OnDown += Instance_OnDown_223;
					component.OnUp += Instance_OnUp_223;
					component.OnDrag += Instance_OnDrag_223;
				}
			}
		}
	
		// Like the other local_ fields, only the _previous copy is kept in step; no component is
		// touched.
		if ((local_304_UnityEngine_GameObject_previous != local_304_UnityEngine_GameObject) || !(m_RegisteredForEvents))
		{
		   local_304_UnityEngine_GameObject_previous = local_304_UnityEngine_GameObject;
		}
		// Custom-event hooks are gated only by m_RegisteredForEvents, with no _previous
		// comparison, so a later change to owner_Connection_43 is not picked up once registered
		// and nothing is ever unsubscribed here.
		if (!m_RegisteredForEvents)
		{
			// A null owner skips the binding entirely; no error is raised.
			if ( null != owner_Connection_43 )
			{
				uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_43.GetComponent<uScript_CustomEvent>();
				if ( null == component )
				{
					component = (uScript_CustomEvent)owner_Connection_43.AddComponent<uScript_CustomEvent>();
				}
				if ( null != component )
				{
					// Only one handler per custom-event block, unlike the six per mouse target.
					component.OnCustomEvent += Instance_OnCustomEvent_42;
				}
			}
		}
	
		// Same one-time custom-event binding, on owner_Connection_162 with handler 135.
		if (!m_RegisteredForEvents)
		{
			if ( null != owner_Connection_162 )
			{
				uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_162.GetComponent<uScript_CustomEvent>();
				if ( null == component )
				{
					component = (uScript_CustomEvent)owner_Connection_162.AddComponent<uScript_CustomEvent>();
				}
				if ( null != component )
				{
					component.OnCustomEvent += Instance_OnCustomEvent_135;
				}
			}
		}
	
		// Same one-time custom-event binding, on owner_Connection_250 with handler 253.
		if (!m_RegisteredForEvents)
		{
			if ( null != owner_Connection_250 )
			{
				uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_250.GetComponent<uScript_CustomEvent>();
				if ( null == component )
				{
					component = (uScript_CustomEvent)owner_Connection_250.AddComponent<uScript_CustomEvent>();
				}
				if ( null != component )
				{
					component.OnCustomEvent += Instance_OnCustomEvent_253;
				}
			}
		}

	}
	/// <summary>
	/// Binds every global event listener to whichever object uScript_MasterComponent.LatestMaster
	/// currently returns; several listener fields can end up pointing at that same object.
	/// </summary>
	void SyncEventListeners()
	{
			// Runs when the field is still unset, or on every call while unregistered. Once
			// registered and set, the field keeps its object even if LatestMaster later changes.
			if ((null == event_UnityEngine_GameObject_Instance_1) || !(m_RegisteredForEvents))
			{
				// The field is reassigned without removing handlers from the object it held
				// before.
				event_UnityEngine_GameObject_Instance_1 = uScript_MasterComponent.LatestMaster;
			   
				// If no master exists yet, the field stays null, so the next call retries this
				// block even after registration.
				if ( null != event_UnityEngine_GameObject_Instance_1 )
				{
				    uScript_Global component = (uScript_Global)event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_Global>();
				    // uScript_Global is added if missing so the start events have a source on the
				    // master object.
				    if ( null == component )
				    {
				        component = (uScript_Global)event_UnityEngine_GameObject_Instance_1.AddComponent<uScript_Global>();
				    }
					if ( null != component )
					{
						component.uScriptStart += Instance_uScriptStart_1;
						component.uScriptLateStart += Instance_uScriptLateStart_1;
					}
				}
			}
			// Touch listener on the master: five touch-phase handlers, suffixed 109, go onto one
			// uScript_Touch component.
			if ((null == event_UnityEngine_GameObject_Instance_109) || !(m_RegisteredForEvents))
			{
				event_UnityEngine_GameObject_Instance_109 = uScript_MasterComponent.LatestMaster;
			   
				if ( null != event_UnityEngine_GameObject_Instance_109 )
				{
				    uScript_Touch component = (uScript_Touch)event_UnityEngine_GameObject_Instance_109.GetComponent<uScript_Touch>();
				    if ( null == component )
				    {
				        component = (uScript_Touch)event_UnityEngine_GameObject_Instance_109.AddComponent<uScript_Touch>();
				    }
					if ( null != component )
					{
						component.OnTouchBegan += Instance_OnTouchBegan_109;
						component.OnTouchMoved += Instance_OnTouchMoved_109;
						component.OnTouchStationary += Instance_OnTouchStationary_109;
						component.OnTouchEnded += Instance_OnTouchEnded_109;
						component.OnTouchCanceled += Instance_OnTouchCanceled_109;
					}
				}
			}
			// A second touch binding with handlers suffixed 202; it gets or adds the same
			// uScript_Touch on the master, so both handler sets hang off one component.
			if ((null == event_UnityEngine_GameObject_Instance_202) || !(m_RegisteredForEvents))
			{
				event_UnityEngine_GameObject_Instance_202 = uScript_MasterComponent.LatestMaster;
			   
				if ( null != event_UnityEngine_GameObject_Instance_202 )
				{
				    uScript_Touch component = (uScript_Touch)event_UnityEngine_GameObject_Instance_202.GetComponent<uScript_Touch>();
				    if ( null == component )
				    {
				        component = (uScript_Touch)event_UnityEngine_GameObject_Instance_202.AddComponent<uScript_Touch>();
				    }
					if ( null != component )
					{
						component.OnTouchBegan += Instance_OnTouchBegan_202;
						component.OnTouchMoved += Instance_OnTouchMoved_202;
						component.OnTouchStationary += Instance_OnTouchStationary_202;
						component.OnTouchEnded += Instance_OnTouchEnded_202;
						component.OnTouchCanceled += Instance_OnTouchCanceled_202;
					}
				}
			}
			// A third touch binding, suffixed 246, following the same get-or-add pattern.
			if ((null == event_UnityEngine_GameObject_Instance_246) || !(m_RegisteredForEvents))
			{
				event_UnityEngine_GameObject_Instance_246 = uScript_MasterComponent.LatestMaster;
			   
				if ( null != event_UnityEngine_GameObject_Instance_246 )
				{
				    uScript_Touch component = (uScript_Touch)event_UnityEngine_GameObject_Instance_246.GetComponent<uScript_Touch>();
				    if ( null == component )
				    {
				        component = (uScript_Touch)event_UnityEngine_GameObject_Instance_246.AddComponent<uScript_Touch>();
				    }
					if ( null != component )
					{
						component.OnTouchBegan += Instance_OnTouchBegan_246;
						component.OnTouchMoved += Instance_OnTouchMoved_246;
						component.OnTouchStationary += Instance_OnTouchStationary_246;
						component.OnTouchEnded += Instance_OnTouchEnded_246;
						component.OnTouchCanceled += Instance_OnTouchCanceled_246;
					}
				}
			}
			// A second start binding (suffix 290) alongside the one suffixed 1, sharing the
			// master's uScript_Global component.
			if ((null == event_UnityEngine_GameObject_Instance_290) || !(m_RegisteredForEvents))
			{
				event_UnityEngine_GameObject_Instance_290 = uScript_MasterComponent.LatestMaster;
			   
				if ( null != event_UnityEngine_GameObject_Instance_290 )
				{
				    uScript_Global component = (uScript_Global)event_UnityEngine_GameObject_Instance_290.GetComponent<uScript_Global>();
				    if ( null == component )
				    {
				        component = (uScript_Global)event_UnityEngine_GameObject_Instance_290.AddComponent<uScript_Global>();
				    }
					if ( null != component )
					{
						component.uScriptStart += Instance_uScriptStart_290;
						component.uScriptLateStart += Instance_uScriptLateStart_290;
					}
				}
			}
			// Level-load listener: a uScript_Level component on the master raises LevelWasLoaded.
			if ((null == event_UnityEngine_GameObject_Instance_301) || !(m_RegisteredForEvents))
			{
				event_UnityEngine_GameObject_Instance_301 = uScript_MasterComponent.LatestMaster;
			   
				if ( null != event_UnityEngine_GameObject_Instance_301 )
				{
				    uScript_Level component = (uScript_Level)event_UnityEngine_GameObject_Instance_301.GetComponent<uScript_Level>();
				    if ( null == component )
				    {
				        component = (uScript_Level)event_UnityEngine_GameObject_Instance_301.AddComponent<uScript_Level>();
				    }
					if ( null != component )
					{
						// Only one handler here, in contrast to the paired start handlers and the
						// five touch handlers above.
						component.LevelWasLoaded += Instance_LevelWasLoaded_301;
					}
				}
			}
	}
}
