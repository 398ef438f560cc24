// Stand-in for UnityEngine.Quaternion (Unity 4 API): rotations with Unity's Euler order (Z, then X, then Y).
using System;
using System.Globalization;

namespace UnityEngine
{
   public struct Quaternion
   {
      public float x;
      public float y;
      public float z;
      public float w;

      public Quaternion(float x, float y, float z, float w)
      {
         this.x = x;
         this.y = y;
         this.z = z;
         this.w = w;
      }

      public static Quaternion identity { get { return new Quaternion(0f, 0f, 0f, 1f); } }

      public static Quaternion operator *(Quaternion a, Quaternion b)
      {
         return new Quaternion(
            a.w * b.x + a.x * b.w + a.y * b.z - a.z * b.y,
            a.w * b.y + a.y * b.w + a.z * b.x - a.x * b.z,
            a.w * b.z + a.z * b.w + a.x * b.y - a.y * b.x,
            a.w * b.w - a.x * b.x - a.y * b.y - a.z * b.z);
      }

      public static Vector3 operator *(Quaternion q, Vector3 v)
      {
         // v + 2w(u x v) + 2(u x (u x v)), with u the vector part.
         Vector3 u = new Vector3(q.x, q.y, q.z);
         Vector3 t = 2f * Vector3.Cross(u, v);
         return v + q.w * t + Vector3.Cross(u, t);
      }

      public static bool operator ==(Quaternion a, Quaternion b) { return Dot(a, b) > 0.999999f; }
      public static bool operator !=(Quaternion a, Quaternion b) { return !(a == b); }

      public override bool Equals(object other)
      {
         if (!(other is Quaternion)) return false;
         Quaternion q = (Quaternion)other;
         return x == q.x && y == q.y && z == q.z && w == q.w;
      }

      public override int GetHashCode()
      {
         return x.GetHashCode() ^ (y.GetHashCode() << 2) ^ (z.GetHashCode() >> 2) ^ (w.GetHashCode() >> 1);
      }

      public static float Dot(Quaternion a, Quaternion b) { return a.x * b.x + a.y * b.y + a.z * b.z + a.w * b.w; }

      public static Quaternion AngleAxis(float angle, Vector3 axis)
      {
         Vector3 n = axis.normalized;
         double half = angle * Mathf.Deg2Rad * 0.5;
         float s = (float)Math.Sin(half);
         return new Quaternion(n.x * s, n.y * s, n.z * s, (float)Math.Cos(half));
      }

      public static Quaternion Euler(float x, float y, float z)
      {
         return AngleAxis(y, Vector3.up) * AngleAxis(x, Vector3.right) * AngleAxis(z, Vector3.forward);
      }

      public static Quaternion Euler(Vector3 euler)
      {
         return Euler(euler.x, euler.y, euler.z);
      }

      public static Quaternion Inverse(Quaternion q)
      {
         float n = Dot(q, q);
         return n > 0f ? new Quaternion(-q.x / n, -q.y / n, -q.z / n, q.w / n) : q;
      }

      public static float Angle(Quaternion a, Quaternion b)
      {
         return (float)Math.Acos(Math.Min(Math.Abs(Dot(a, b)), 1f)) * 2f * Mathf.Rad2Deg;
      }

      // The unit quaternion, or identity for an all-zero one (as Unity's transforms treat it).
      internal Quaternion NormalizedSafe()
      {
         float n = (float)Math.Sqrt(Dot(this, this));
         return n > 1E-05f ? new Quaternion(x / n, y / n, z / n, w / n) : identity;
      }

      public Vector3 eulerAngles
      {
         get
         {
            Quaternion q = NormalizedSafe();
            float m00 = 1f - 2f * (q.y * q.y + q.z * q.z);
            float m02 = 2f * (q.x * q.z + q.w * q.y);
            float m10 = 2f * (q.x * q.y + q.w * q.z);
            float m11 = 1f - 2f * (q.x * q.x + q.z * q.z);
            float m12 = 2f * (q.y * q.z - q.w * q.x);
            float m20 = 2f * (q.x * q.z - q.w * q.y);
            float m22 = 1f - 2f * (q.x * q.x + q.y * q.y);
            float ex = (float)Math.Asin(Mathf.Clamp(-m12, -1f, 1f));
            float ey, ez;
            if (Math.Abs(m12) < 0.99999f)
            {
               ey = (float)Math.Atan2(m02, m22);
               ez = (float)Math.Atan2(m10, m11);
            }
            else
            {
               ey = (float)Math.Atan2(-m20, m00);
               ez = 0f;
            }
            return new Vector3(Wrap(ex * Mathf.Rad2Deg), Wrap(ey * Mathf.Rad2Deg), Wrap(ez * Mathf.Rad2Deg));
         }
         set
         {
            this = Euler(value);
         }
      }

      static float Wrap(float degrees)
      {
         float d = degrees % 360f;
         if (d < 0f) d += 360f;
         if (d > 359.9995f) d = 0f;
         return d;
      }

      public override string ToString()
      {
         return string.Format(CultureInfo.InvariantCulture, "({0:F1}, {1:F1}, {2:F1}, {3:F1})", x, y, z, w);
      }
   }
}
