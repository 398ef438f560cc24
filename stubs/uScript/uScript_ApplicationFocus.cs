// Stand-in for uScript's uScript_ApplicationFocus: raises FocusEvent with HasFocus from the engine's OnApplicationFocus.
using System;
using UnityEngine;

public class uScript_ApplicationFocus : MonoBehaviour
{
   public class ApplicationFocusEventArgs : EventArgs
   {
      public ApplicationFocusEventArgs(bool hasFocus)
      {
         HasFocus = hasFocus;
      }

      public bool HasFocus { get; private set; }
   }

   public delegate void uScriptEventHandler(object sender, ApplicationFocusEventArgs args);

   public event uScriptEventHandler FocusEvent;

   void OnApplicationFocus(bool focus)
   {
      if (null != FocusEvent)
      {
         FocusEvent(this, new ApplicationFocusEventArgs(focus));
      }
   }
}
