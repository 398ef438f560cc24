// Stand-in for UnityEngine.Mathf (Unity 4 API): float maths helpers.
using System;

namespace UnityEngine
{
   public static class Mathf
   {
      public const float PI = 3.14159274f;
      public const float Deg2Rad = PI / 180f;
      public const float Rad2Deg = 180f / PI;
      public const float Infinity = float.PositiveInfinity;

      public static float Sin(float f) { return (float)Math.Sin(f); }
      public static float Cos(float f) { return (float)Math.Cos(f); }
      public static float Abs(float f) { return Math.Abs(f); }
      public static int Abs(int i) { return Math.Abs(i); }
      public static float Max(float a, float b) { return a > b ? a : b; }
      public static int Max(int a, int b) { return a > b ? a : b; }
      public static float Floor(float f) { return (float)Math.Floor(f); }

      public static float Clamp(float value, float min, float max) { return value < min ? min : (value > max ? max : value); }
      public static int Clamp(int value, int min, int max) { return value < min ? min : (value > max ? max : value); }
      public static float Clamp01(float value) { return Clamp(value, 0f, 1f); }
   }
}
