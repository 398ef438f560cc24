// Stand-in for UnityEngine.Vector3 (Unity 4 API): a 3D vector with Unity's operators and helpers.
using System;
using System.Globalization;

namespace UnityEngine
{
   /// <summary>
   /// A value type of three floats: == is approximate and Equals is exact. It also holds the
   /// implicit conversions to and from Vector2, which drop z or set it to 0, and the one-decimal
   /// formatting that Vector2 uses as well.
   /// </summary>
   public struct Vector3
   {
      public float x;
      public float y;
      public float z;

      public Vector3(float x, float y, float z)
      {
         this.x = x;
         this.y = y;
         this.z = z;
      }

      public Vector3(float x, float y)
      {
         this.x = x;
         this.y = y;
         this.z = 0f;
      }

      public static Vector3 zero { get { return new Vector3(0f, 0f, 0f); } }
      public static Vector3 one { get { return new Vector3(1f, 1f, 1f); } }
      public static Vector3 up { get { return new Vector3(0f, 1f, 0f); } }
      public static Vector3 down { get { return new Vector3(0f, -1f, 0f); } }
      public static Vector3 right { get { return new Vector3(1f, 0f, 0f); } }
      public static Vector3 left { get { return new Vector3(-1f, 0f, 0f); } }
      public static Vector3 forward { get { return new Vector3(0f, 0f, 1f); } }
      public static Vector3 back { get { return new Vector3(0f, 0f, -1f); } }

      public float magnitude { get { return (float)Math.Sqrt(x * x + y * y + z * z); } }
      public float sqrMagnitude { get { return x * x + y * y + z * z; } }

      public Vector3 normalized
      {
         get
         {
            float m = magnitude;
            return m > 1E-05f ? this / m : zero;
         }
      }

      public static Vector3 operator +(Vector3 a, Vector3 b) { return new Vector3(a.x + b.x, a.y + b.y, a.z + b.z); }
      public static Vector3 operator -(Vector3 a, Vector3 b) { return new Vector3(a.x - b.x, a.y - b.y, a.z - b.z); }
      public static Vector3 operator -(Vector3 a) { return new Vector3(-a.x, -a.y, -a.z); }
      public static Vector3 operator *(Vector3 a, float d) { return new Vector3(a.x * d, a.y * d, a.z * d); }
      public static Vector3 operator *(float d, Vector3 a) { return new Vector3(a.x * d, a.y * d, a.z * d); }
      public static Vector3 operator /(Vector3 a, float d) { return new Vector3(a.x / d, a.y / d, a.z / d); }

      // Unity compares vectors approximately.
      public static bool operator ==(Vector3 a, Vector3 b) { return (a - b).sqrMagnitude < 9.999999E-11f; }
      public static bool operator !=(Vector3 a, Vector3 b) { return !(a == b); }

      public static implicit operator Vector2(Vector3 v) { return new Vector2(v.x, v.y); }
      public static implicit operator Vector3(Vector2 v) { return new Vector3(v.x, v.y, 0f); }

      public override bool Equals(object other)
      {
         if (!(other is Vector3)) return false;
         Vector3 v = (Vector3)other;
         return x == v.x && y == v.y && z == v.z;
      }

      public override int GetHashCode()
      {
         return x.GetHashCode() ^ (y.GetHashCode() << 2) ^ (z.GetHashCode() >> 2);
      }

      public static float Dot(Vector3 a, Vector3 b) { return a.x * b.x + a.y * b.y + a.z * b.z; }

      public static Vector3 Cross(Vector3 a, Vector3 b)
      {
         return new Vector3(a.y * b.z - a.z * b.y, a.z * b.x - a.x * b.z, a.x * b.y - a.y * b.x);
      }

      public static Vector3 Scale(Vector3 a, Vector3 b) { return new Vector3(a.x * b.x, a.y * b.y, a.z * b.z); }

      public static float Distance(Vector3 a, Vector3 b) { return (a - b).magnitude; }

      public static float Angle(Vector3 from, Vector3 to)
      {
         return (float)Math.Acos(Mathf.Clamp(Dot(from.normalized, to.normalized), -1f, 1f)) * Mathf.Rad2Deg;
      }

      public static Vector3 Reflect(Vector3 inDirection, Vector3 inNormal)
      {
         return -2f * Dot(inNormal, inDirection) * inNormal + inDirection;
      }

      public static Vector3 Lerp(Vector3 a, Vector3 b, float t)
      {
         t = Mathf.Clamp01(t);
         return new Vector3(a.x + (b.x - a.x) * t, a.y + (b.y - a.y) * t, a.z + (b.z - a.z) * t);
      }

      public static Vector3 Min(Vector3 a, Vector3 b) { return new Vector3(Math.Min(a.x, b.x), Math.Min(a.y, b.y), Math.Min(a.z, b.z)); }
      public static Vector3 Max(Vector3 a, Vector3 b) { return new Vector3(Math.Max(a.x, b.x), Math.Max(a.y, b.y), Math.Max(a.z, b.z)); }

      public override string ToString()
      {
         return "(" + Format(x) + ", " + Format(y) + ", " + Format(z) + ")";
      }

      // One decimal, without a sign on a value that rounds to zero (as Unity's Mono prints it).
      internal static string Format(float v)
      {
         string s = v.ToString("F1", CultureInfo.InvariantCulture);
         return s == "-0.0" ? "0.0" : s;
      }
   }
}
