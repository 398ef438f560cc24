// Stand-in for uScript's uScript_CustomEvent: the listener on an object that uScriptCustomEvent.SendCustomEvent
// reaches; raises OnCustomEvent with the event's name and sender.
using System;
using UnityEngine;

public class uScript_CustomEvent : MonoBehaviour
{
   public class CustomEventBoolArgs : EventArgs
   {
      public CustomEventBoolArgs(GameObject sender, string eventName)
      {
         Sender = sender;
         EventName = eventName;
      }

      public GameObject Sender { get; private set; }
      public string EventName { get; private set; }
   }

   public delegate void uScriptEventHandler(object sender, CustomEventBoolArgs args);

   public event uScriptEventHandler OnCustomEvent;

   public void Receive(string eventName, GameObject sender)
   {
      if (null != OnCustomEvent)
      {
         OnCustomEvent(this, new CustomEventBoolArgs(sender, eventName));
      }
   }
}
