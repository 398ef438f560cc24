// Stand-in for uScript's uScript_ApplicationQuit: raises QuitEvent from the engine's OnApplicationQuit.
using System;
using UnityEngine;

public class uScript_ApplicationQuit : MonoBehaviour
{
   public delegate void uScriptEventHandler(object sender, EventArgs args);

   public event uScriptEventHandler QuitEvent;

   void OnApplicationQuit()
   {
      if (null != QuitEvent)
      {
         QuitEvent(this, EventArgs.Empty);
      }
   }
}
