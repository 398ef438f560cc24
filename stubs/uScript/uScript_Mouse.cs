// Stand-in for uScript's uScript_Mouse: raises OnDown, OnUp, OnEnter, OnOver, OnExit and OnDrag from the engine's
// OnMouse* messages to its object's collider.
using System;
using UnityEngine;

public class uScript_Mouse : MonoBehaviour
{
   public delegate void uScriptEventHandler(object sender, EventArgs args);

   public event uScriptEventHandler OnEnter;
   public event uScriptEventHandler OnOver;
   public event uScriptEventHandler OnExit;
   public event uScriptEventHandler OnDown;
   public event uScriptEventHandler OnUp;
   public event uScriptEventHandler OnDrag;

   void OnMouseEnter() { Raise(OnEnter); }
   void OnMouseOver() { Raise(OnOver); }
   void OnMouseExit() { Raise(OnExit); }
   void OnMouseDown() { Raise(OnDown); }
   void OnMouseUp() { Raise(OnUp); }
   void OnMouseDrag() { Raise(OnDrag); }

   private void Raise(uScriptEventHandler handler)
   {
      if (null != handler)
      {
         handler(this, EventArgs.Empty);
      }
   }
}
