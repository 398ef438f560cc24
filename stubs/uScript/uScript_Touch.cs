// Stand-in for uScript's uScript_Touch: each Update raises one event per touch in Input.touches, by its phase.
using System;
using UnityEngine;

public class uScript_Touch : MonoBehaviour
{
   public class TouchEventArgs : EventArgs
   {
      public TouchEventArgs(Touch touch)
      {
         FingerId = touch.fingerId;
         Position = touch.position;
         DeltaPosition = touch.deltaPosition;
         DeltaTime = touch.deltaTime;
         TapCount = touch.tapCount;
      }

      public int FingerId { get; private set; }
      public Vector2 Position { get; private set; }
      public Vector2 DeltaPosition { get; private set; }
      public float DeltaTime { get; private set; }
      public int TapCount { get; private set; }
   }

   public delegate void uScriptEventHandler(object sender, TouchEventArgs args);

   public event uScriptEventHandler OnTouchBegan;
   public event uScriptEventHandler OnTouchMoved;
   public event uScriptEventHandler OnTouchStationary;
   public event uScriptEventHandler OnTouchEnded;
   public event uScriptEventHandler OnTouchCanceled;

   void Update()
   {
      foreach (Touch touch in Input.touches)
      {
         uScriptEventHandler handler;
         switch (touch.phase)
         {
            case TouchPhase.Began: handler = OnTouchBegan; break;
            case TouchPhase.Moved: handler = OnTouchMoved; break;
            case TouchPhase.Stationary: handler = OnTouchStationary; break;
            case TouchPhase.Ended: handler = OnTouchEnded; break;
            default: handler = OnTouchCanceled; break;
         }
         if (null != handler)
         {
            handler(this, new TouchEventArgs(touch));
         }
      }
   }
}
