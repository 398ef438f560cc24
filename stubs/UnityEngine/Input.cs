// Stand-in for UnityEngine.Input, Touch, TouchPhase, KeyCode and Gyroscope (Unity 4 API): this frame's input,
// filled by the host through EngineHost.Touch / MouseDown / Key.
using System.Collections.Generic;

namespace UnityEngine
{
   public enum TouchPhase
   {
      Began = 0,
      Moved = 1,
      Stationary = 2,
      Ended = 3,
      Canceled = 4,
   }

   public enum KeyCode
   {
      None = 0,
      Backspace = 8,
      Tab = 9,
      Return = 13,
      Escape = 27,
      Space = 32,
      Alpha0 = 48,
      Alpha1 = 49,
      Alpha2 = 50,
      Alpha3 = 51,
      A = 97, B = 98, C = 99, D = 100, E = 101, F = 102, G = 103, H = 104, I = 105, J = 106, K = 107, L = 108, M = 109,
      N = 110, O = 111, P = 112, Q = 113, R = 114, S = 115, T = 116, U = 117, V = 118, W = 119, X = 120, Y = 121, Z = 122,
      UpArrow = 273,
      DownArrow = 274,
      RightArrow = 275,
      LeftArrow = 276,
      Menu = 319,
      Mouse0 = 323,
   }

   public struct Touch
   {
      public int fingerId { get; set; }
      public Vector2 position { get; set; }
      public Vector2 deltaPosition { get; set; }
      public float deltaTime { get; set; }
      public int tapCount { get; set; }
      public TouchPhase phase { get; set; }
   }

   // The device's gyroscope; the host sets its readings.
   public class Gyroscope
   {
      public Vector3 rotationRate { get; set; }
      public Vector3 rotationRateUnbiased { get; set; }
      public Vector3 gravity { get; set; }
      public Vector3 userAcceleration { get; set; }
      public Quaternion attitude { get; set; } = Quaternion.identity;
      public bool enabled { get; set; }
      public float updateInterval { get; set; } = 0.0167f;
   }

   public static class Input
   {
      internal static Touch[] currentTouches = new Touch[0];
      internal static bool[] buttonDown = new bool[3], buttonHeld = new bool[3], buttonUp = new bool[3];
      internal static HashSet<KeyCode> keysDown = new HashSet<KeyCode>(), keysHeld = new HashSet<KeyCode>(), keysUp = new HashSet<KeyCode>();
      internal static Gyroscope gyroscope = new Gyroscope();

      public static Touch[] touches { get { return (Touch[])currentTouches.Clone(); } }
      public static Vector3 mousePosition { get; internal set; }
      public static Gyroscope gyro { get { return gyroscope; } }

      /// <summary>
      /// Only keys queued through EngineHost.Key are seen, so GetKeyDown(KeyCode.Mouse0) stays
      /// false on a mouse press, unlike Unity.
      /// </summary>
      public static bool GetKeyDown(KeyCode key) { return keysDown.Contains(key); }
      public static bool anyKeyDown { get { return keysDown.Count > 0 || buttonDown[0] || buttonDown[1] || buttonDown[2]; } }
   }
}
