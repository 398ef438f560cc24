// Stand-in for uScript's uScript_Triggers: raises OnEnterTrigger / OnExitTrigger with the other object from the
// engine's OnTriggerEnter / OnTriggerExit; TimesToTrigger limits the enter events (0 = no limit).
using System;
using UnityEngine;

public class uScript_Triggers : MonoBehaviour
{
   public class TriggerEventArgs : EventArgs
   {
      public TriggerEventArgs(GameObject gameObject)
      {
         GameObject = gameObject;
      }

      public GameObject GameObject { get; private set; }
   }

   public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

   public event uScriptEventHandler OnEnterTrigger;
   public event uScriptEventHandler OnExitTrigger;

   public int TimesToTrigger = 0;

   private int m_TimesTriggered;

   void OnTriggerEnter(Collider other)
   {
      if (0 != TimesToTrigger && m_TimesTriggered >= TimesToTrigger)
      {
         return;
      }
      m_TimesTriggered++;
      if (null != OnEnterTrigger)
      {
         OnEnterTrigger(this, new TriggerEventArgs(other.gameObject));
      }
   }

   void OnTriggerExit(Collider other)
   {
      if (null != OnExitTrigger)
      {
         OnExitTrigger(this, new TriggerEventArgs(other.gameObject));
      }
   }
}
