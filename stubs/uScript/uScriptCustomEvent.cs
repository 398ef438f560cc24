// Stand-in for uScript's uScriptCustomEvent: sends a named custom event to the uScript_CustomEvent listeners of the
// sender and its parents, of the sender and its children, or of every object.
using System.Collections.Generic;
using UnityEngine;

public class uScriptCustomEvent
{
   public enum SendGroup { Parents, Children, All }

   public static void SendCustomEvent(string eventName, SendGroup sendGroup, GameObject sender)
   {
      List<uScript_CustomEvent> listeners = new List<uScript_CustomEvent>();
      if (SendGroup.All == sendGroup)
      {
         foreach (Object found in Object.FindObjectsOfType(typeof(uScript_CustomEvent)))
         {
            listeners.Add((uScript_CustomEvent)found);
         }
      }
      else if (null != sender)
      {
         if (SendGroup.Parents == sendGroup)
         {
            for (Transform current = sender.transform; null != current; current = current.parent)
            {
               AddListener(current, listeners);
            }
         }
         else
         {
            AddListenersBelow(sender.transform, listeners);
         }
      }
      // Listeners are gathered first, so a handler that changes the hierarchy does not change who hears this event.
      foreach (uScript_CustomEvent listener in listeners)
      {
         listener.Receive(eventName, sender);
      }
   }

   private static void AddListenersBelow(Transform current, List<uScript_CustomEvent> listeners)
   {
      AddListener(current, listeners);
      for (int i = 0; i < current.childCount; i++)
      {
         AddListenersBelow(current.GetChild(i), listeners);
      }
   }

   private static void AddListener(Transform current, List<uScript_CustomEvent> listeners)
   {
      uScript_CustomEvent listener = current.gameObject.GetComponent<uScript_CustomEvent>();
      if (null != listener)
      {
         listeners.Add(listener);
      }
   }
}
