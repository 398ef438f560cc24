// Stand-in for uScript's uScript_Input: raises KeyEvent on each frame with a key pressed; listeners filter the key.
using System;
using UnityEngine;

public class uScript_Input : MonoBehaviour
{
   public delegate void uScriptEventHandler(object sender, EventArgs args);

   public event uScriptEventHandler KeyEvent;

   void Update()
   {
      if (Input.anyKeyDown && null != KeyEvent)
      {
         KeyEvent(this, EventArgs.Empty);
      }
   }
}
