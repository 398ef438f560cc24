// Stand-in for iTween (the tweening library): only MoveTo(GameObject, Hashtable), a move of the object's position
// over "time" seconds after "delay" seconds, eased by "easeType" and repeated by "loopType", advanced each frame.
using System;
using System.Collections;
using UnityEngine;

public class iTween : MonoBehaviour
{
   Vector3 from;
   Vector3 to;
   float time;
   float delay;
   float elapsed;
   string easeType;
   string loopType;
   bool started;
   bool running;

   // The keys match in any case ("loopType" or "looptype"); the values are copied, so the caller may
   // change its table afterwards. A second MoveTo on the same object replaces the running one.
   public static void MoveTo(GameObject target, Hashtable args)
   {
      iTween tween = target.GetComponent<iTween>();
      if (null == tween)
      {
         tween = target.AddComponent<iTween>();
      }
      // A missing number reads as 0 and a missing name as "", which falls back to no loop and the
      // default curve.
      tween.to = (Vector3)Arg(args, "position");
      tween.time = Convert.ToSingle(Arg(args, "time"));
      tween.delay = Convert.ToSingle(Arg(args, "delay"));
      tween.easeType = Convert.ToString(Arg(args, "easeType")).ToLowerInvariant();
      tween.loopType = Convert.ToString(Arg(args, "loopType")).ToLowerInvariant();
      tween.elapsed = 0f;
      tween.started = false;
      tween.running = true;
   }

   static object Arg(Hashtable args, string key)
   {
      foreach (DictionaryEntry entry in args)
      {
         if (string.Equals(entry.Key as string, key, StringComparison.OrdinalIgnoreCase))
         {
            return entry.Value;
         }
      }
      return null;
   }

   void Update()
   {
      if (!running)
      {
         return;
      }
      float dt = Time.deltaTime;
      if (!started)
      {
         delay -= dt;
         if (delay > 0f)
         {
            return;
         }
         dt = -delay;
         from = transform.position;
         started = true;
      }
      // A move of no duration jumps to the end once; it does not loop.
      if (time <= 0f)
      {
         transform.position = to;
         running = false;
         return;
      }
      elapsed += dt;
      if (elapsed >= time)
      {
         if ("loop" == loopType)
         {
            elapsed %= time;
         }
         else if ("pingpong" == loopType)
         {
            int legs = (int)(elapsed / time);
            elapsed -= legs * time;
            if (1 == legs % 2)
            {
               Vector3 back = from;
               from = to;
               to = back;
            }
         }
         else
         {
            transform.position = to;
            running = false;
            return;
         }
      }
      transform.position = from + (to - from) * Ease(elapsed / time);
   }

   float Ease(float t)
   {
      switch (easeType)
      {
         case "linear":
            return t;
         case "easeinoutcirc":
            if (t < 0.5f)
            {
               return (1f - (float)Math.Sqrt(1f - 4f * t * t)) / 2f;
            }
            return ((float)Math.Sqrt(1f - (2f - 2f * t) * (2f - 2f * t)) + 1f) / 2f;
         default:
            // Any other name eases in and out along a sine.
            return (1f - (float)Math.Cos(Math.PI * t)) / 2f;
      }
   }
}
