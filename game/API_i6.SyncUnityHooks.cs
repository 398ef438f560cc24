/*
 * Keeps this logic graph's event wiring in step with the GameObjects its variables currently
 * reference. Each call to SyncUnityHooks first runs SyncEventListeners. It then compares each
 * tracked object with its stored "_previous" copy and does the work for that object when the two
 * differ or when m_RegisteredForEvents is false. For the three slot and three close-slot objects,
 * that work moves six uScript_Mouse handlers from the old object to the new one. It also looks up
 * a Camera and attaches three uScript_CustomEvent handlers on parentGameObject; the "_previous"
 * and owner fields carry state between calls.
 */
using System;
using System.Collections;
using UnityEngine;
using Random = UnityEngine.Random;
using ArrayList = System.Collections.ArrayList;

public partial class API_i6 : uScriptLogic
{
   /// <summary>
   /// Meant to be called repeatedly; on most calls little changes, while a false
   /// m_RegisteredForEvents makes every block below run regardless of whether its reference
   /// changed.
   /// </summary>
   void SyncUnityHooks()
   {
      // Runs unconditionally on every call, before any reference comparison in this method.
      SyncEventListeners();
      // For local_108, local_190, local_256 and local_304 only the snapshot is refreshed; no
      // handlers are attached to these objects here.
      if ((local_108_UnityEngine_GameObject_previous != local_108_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_108_UnityEngine_GameObject_previous = this.local_108_UnityEngine_GameObject;
      }
      if ((local_190_UnityEngine_GameObject_previous != local_190_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_190_UnityEngine_GameObject_previous = this.local_190_UnityEngine_GameObject;
      }
      if ((local_256_UnityEngine_GameObject_previous != local_256_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_256_UnityEngine_GameObject_previous = this.local_256_UnityEngine_GameObject;
      }
      // Slot1 is bound to the handler set numbered 106; a change from object A to object B removes
      // all six handlers from A's uScript_Mouse, records B, then adds them on B.
      if ((Slot1GameObject_previous != Slot1GameObject) || (m_RegisteredForEvents == false))
      {
         // The UnityEngine.Object equality used here treats a destroyed object as null, so removal
         // is skipped for an old object that no longer exists.
         if (null != Slot1GameObject_previous)
         {
            // The old object may never have received a uScript_Mouse, in which case there is
            // nothing to unsubscribe.
            uScript_Mouse component = Slot1GameObject_previous.GetComponent<uScript_Mouse>();
            if (null != component)
            {
               // Delegate removal matches on target and method, so a freshly created delegate
               // removes the one added earlier. When m_RegisteredForEvents is false and Slot1 is
               // unchanged, this step removes the existing subscription before the same handlers
               // are added back. The object therefore ends with one subscription per event, not
               // two.
               component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_106);
               component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_106);
               component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_106);
               component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_106);
               component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_106);
               component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_106);
            }
         }
         // The snapshot is updated even when the new value is null, so a later non-null assignment
         // is still seen as a change.
         Slot1GameObject_previous = Slot1GameObject;
         // A null slot leaves the handlers detached until a later call sees a non-null object.
         if (null != Slot1GameObject)
         {
            uScript_Mouse component = Slot1GameObject.GetComponent<uScript_Mouse>();
            // Adding the component on demand lets any object assigned to the slot raise mouse
            // events without being prepared in advance.
            if (null == component)
            {
               component = Slot1GameObject.AddComponent<uScript_Mouse>();
            }
            // Guarded again because the component reference could still be null after the add.
            if (null != component)
            {
               component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_106);
               component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_106);
               component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_106);
               component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_106);
               component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_106);
               component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_106);
            }
         }
      }
      // Same unbind, record, rebind order as Slot1, here for CloseSlot1 with the handler set
      // numbered 121.
      if ((CloseSlot1GameObject_previous != CloseSlot1GameObject) || (m_RegisteredForEvents == false))
      {
         // Unsubscribing must happen before the snapshot is overwritten; otherwise the old object
         // would keep firing these handlers.
         if (null != CloseSlot1GameObject_previous)
         {
            uScript_Mouse component = CloseSlot1GameObject_previous.GetComponent<uScript_Mouse>();
            if (null != component)
            {
               component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_121);
               component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_121);
               component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_121);
               component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_121);
               component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_121);
               component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_121);
            }
         }
         CloseSlot1GameObject_previous = CloseSlot1GameObject;
         // If CloseSlot1 is null the snapshot is still null afterwards, so the next non-null value
         // triggers this block.
         if (null != CloseSlot1GameObject)
         {
            uScript_Mouse component = CloseSlot1GameObject.GetComponent<uScript_Mouse>();
            if (null == component)
            {
               component = CloseSlot1GameObject.AddComponent<uScript_Mouse>();
            }
            if (null != component)
            {
               component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_121);
               component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_121);
               component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_121);
               component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_121);
               component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_121);
               component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_121);
            }
         }
      }
      // Slot2 follows the same pattern with the handler set numbered 193.
      if ((Slot2GameObject_previous != Slot2GameObject) || (m_RegisteredForEvents == false))
      {
         if (null != Slot2GameObject_previous)
         {
            uScript_Mouse component = Slot2GameObject_previous.GetComponent<uScript_Mouse>();
            if (null != component)
            {
               component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_193);
               component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_193);
               component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_193);
               component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_193);
               component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_193);
               component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_193);
            }
         }
         // Recording the new object here is what stops the next call from repeating this rebind
         // while Slot2 stays the same.
         Slot2GameObject_previous = Slot2GameObject;
         if (null != Slot2GameObject)
         {
            uScript_Mouse component = Slot2GameObject.GetComponent<uScript_Mouse>();
            if (null == component)
            {
               component = Slot2GameObject.AddComponent<uScript_Mouse>();
            }
            if (null != component)
            {
               component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_193);
               component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_193);
               component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_193);
               component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_193);
               component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_193);
               component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_193);
            }
         }
      }
      // CloseSlot2 uses the handler set numbered 191.
      if ((CloseSlot2GameObject_previous != CloseSlot2GameObject) || (m_RegisteredForEvents == false))
      {
         if (null != CloseSlot2GameObject_previous)
         {
            uScript_Mouse component = CloseSlot2GameObject_previous.GetComponent<uScript_Mouse>();
            if (null != component)
            {
               component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_191);
               component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_191);
               component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_191);
               component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_191);
               component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_191);
               component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_191);
            }
         }
         // Snapshot refreshed between the removal from the old object and the addition on the new
         // one.
         CloseSlot2GameObject_previous = CloseSlot2GameObject;
         if (null != CloseSlot2GameObject)
         {
            uScript_Mouse component = CloseSlot2GameObject.GetComponent<uScript_Mouse>();
            if (null == component)
            {
               component = CloseSlot2GameObject.AddComponent<uScript_Mouse>();
            }
            if (null != component)
            {
               component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_191);
               component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_191);
               component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_191);
               component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_191);
               component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_191);
               component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_191);
            }
         }
      }
      // Slot3 uses the handler set numbered 241.
      if ((Slot3GameObject_previous != Slot3GameObject) || (m_RegisteredForEvents == false))
      {
         if (null != Slot3GameObject_previous)
         {
            uScript_Mouse component = Slot3GameObject_previous.GetComponent<uScript_Mouse>();
            if (null != component)
            {
               component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_241);
               component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_241);
               component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_241);
               component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_241);
               component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_241);
               component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_241);
            }
         }
         Slot3GameObject_previous = Slot3GameObject;
         // Handlers for Slot3 are only attached when an object is present; a null Slot3 simply
         // leaves them detached.
         if (null != Slot3GameObject)
         {
            uScript_Mouse component = Slot3GameObject.GetComponent<uScript_Mouse>();
            if (null == component)
            {
               component = Slot3GameObject.AddComponent<uScript_Mouse>();
            }
            if (null != component)
            {
               component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_241);
               component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_241);
               component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_241);
               component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_241);
               component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_241);
               component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_241);
            }
         }
      }
      // CloseSlot3 uses the handler set numbered 223.
      if ((CloseSlot3GameObject_previous != CloseSlot3GameObject) || (m_RegisteredForEvents == false))
      {
         if (null != CloseSlot3GameObject_previous)
         {
            uScript_Mouse component = CloseSlot3GameObject_previous.GetComponent<uScript_Mouse>();
            if (null != component)
            {
               component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_223);
               component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_223);
               component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_223);
               component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_223);
               component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_223);
               component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_223);
            }
         }
         // The snapshot is taken after the old object has been cleaned up, matching the other slot
         // blocks.
         CloseSlot3GameObject_previous = CloseSlot3GameObject;
         if (null != CloseSlot3GameObject)
         {
            uScript_Mouse component = CloseSlot3GameObject.GetComponent<uScript_Mouse>();
            if (null == component)
            {
               component = CloseSlot3GameObject.AddComponent<uScript_Mouse>();
            }
            if (null != component)
            {
               component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_223);
               component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_223);
               component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_223);
               component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_223);
               component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_223);
               component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_223);
            }
         }
      }
      // Only the snapshot is kept for local_304; nothing is subscribed.
      if ((local_304_UnityEngine_GameObject_previous != local_304_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_304_UnityEngine_GameObject_previous = this.local_304_UnityEngine_GameObject;
      }
      // The camera is re-resolved whenever the field is null and on every unregistered pass.
      if ((null == Camera) || (m_RegisteredForEvents == false))
      {
         // GameObject.Find returns null when no active object with this name exists; Camera then
         // keeps whatever value it had.
         UnityEngine.GameObject go = GameObject.Find("Camera");
         // If the object exists but has no Camera component, GetComponent returns null and the
         // field becomes null, so the lookup repeats on the next call.
         if (null != go) Camera = go.GetComponent<UnityEngine.Camera>();
      }
      // Unlike the mouse blocks, this is guarded by the owner field being null rather than by a
      // change in parentGameObject, and no earlier subscription is removed first.
      if ((null == owner_Connection_43) || (m_RegisteredForEvents == false))
      {
         // If parentGameObject is null the owner stays null, so this block runs again on the next
         // call.
         owner_Connection_43 = parentGameObject;
         if (null != owner_Connection_43)
         {
            // The custom event component lives on parentGameObject and is added there if absent,
            // so Instance_OnCustomEvent_42 can receive its events.
            uScript_CustomEvent component = owner_Connection_43.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = owner_Connection_43.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_42);
            }
         }
      }
      // Second custom event hook on the same parentGameObject, for Instance_OnCustomEvent_135.
      if ((null == owner_Connection_162) || (m_RegisteredForEvents == false))
      {
         // Same null retry behaviour as the first owner field.
         owner_Connection_162 = parentGameObject;
         if (null != owner_Connection_162)
         {
            uScript_CustomEvent component = owner_Connection_162.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = owner_Connection_162.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               // This hook reuses the uScript_CustomEvent component on parentGameObject, found by
               // GetComponent or added by the first hook, and subscribes another handler to its
               // OnCustomEvent.
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_135);
            }
         }
      }
      // Third custom event hook, for Instance_OnCustomEvent_253, with the same guard as the other
      // two.
      if ((null == owner_Connection_250) || (m_RegisteredForEvents == false))
      {
         owner_Connection_250 = parentGameObject;
         if (null != owner_Connection_250)
         {
            uScript_CustomEvent component = owner_Connection_250.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = owner_Connection_250.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               // All three custom event handlers end up on the OnCustomEvent of one component,
               // since each hook looks up the same parentGameObject.
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_253);
            }
         }
      }
      // owner_Connection_300 is only assigned from parentGameObject; no component is looked up and
      // no handler is attached.
      if ((null == owner_Connection_300) || (m_RegisteredForEvents == false))
      {
         owner_Connection_300 = parentGameObject;
      }
   }
}
