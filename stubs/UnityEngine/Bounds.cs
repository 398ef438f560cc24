// Stand-in for UnityEngine.Bounds (Unity 4 API): an axis-aligned box (a struct, copied by value).
using System;
using System.Globalization;

namespace UnityEngine
{
   public struct Bounds
   {
      Vector3 m_Center;
      Vector3 m_Extents;

      public Bounds(Vector3 center, Vector3 size)
      {
         m_Center = center;
         m_Extents = size * 0.5f;
      }

      public Vector3 center { get { return m_Center; } set { m_Center = value; } }
      public Vector3 extents { get { return m_Extents; } set { m_Extents = value; } }
      public Vector3 size { get { return m_Extents * 2f; } set { m_Extents = value * 0.5f; } }
      public Vector3 min { get { return m_Center - m_Extents; } set { SetMinMax(value, max); } }
      public Vector3 max { get { return m_Center + m_Extents; } set { SetMinMax(min, value); } }

      public void SetMinMax(Vector3 min, Vector3 max)
      {
         m_Extents = (max - min) * 0.5f;
         m_Center = min + m_Extents;
      }

      public void Encapsulate(Vector3 point)
      {
         SetMinMax(Vector3.Min(min, point), Vector3.Max(max, point));
      }

      public void Encapsulate(Bounds bounds)
      {
         Encapsulate(bounds.center - bounds.extents);
         Encapsulate(bounds.center + bounds.extents);
      }

      public void Expand(float amount)
      {
         amount *= 0.5f;
         m_Extents += new Vector3(amount, amount, amount);
      }

      public void Expand(Vector3 amount)
      {
         m_Extents += amount * 0.5f;
      }

      public bool Contains(Vector3 point)
      {
         Vector3 lo = min, hi = max;
         return point.x >= lo.x && point.x <= hi.x && point.y >= lo.y && point.y <= hi.y && point.z >= lo.z && point.z <= hi.z;
      }

      public bool Intersects(Bounds bounds)
      {
         Vector3 a0 = min, a1 = max, b0 = bounds.min, b1 = bounds.max;
         return a0.x <= b1.x && a1.x >= b0.x && a0.y <= b1.y && a1.y >= b0.y && a0.z <= b1.z && a1.z >= b0.z;
      }

      public float SqrDistance(Vector3 point)
      {
         Vector3 lo = min, hi = max;
         float d = 0f;
         d += Outside(point.x, lo.x, hi.x);
         d += Outside(point.y, lo.y, hi.y);
         d += Outside(point.z, lo.z, hi.z);
         return d;
      }

      static float Outside(float v, float lo, float hi)
      {
         float o = v < lo ? lo - v : (v > hi ? v - hi : 0f);
         return o * o;
      }

      // Slab test: the distance along the ray to the box, with the normal of the face it enters through.
      internal bool IntersectRay(Ray ray, out float distance, out Vector3 normal)
      {
         float tmin = float.NegativeInfinity, tmax = float.PositiveInfinity;
         normal = Vector3.zero;
         Vector3 lo = min, hi = max;
         for (int axis = 0; axis < 3; axis++)
         {
            float o = Axis(ray.origin, axis), d = Axis(ray.direction, axis), l = Axis(lo, axis), h = Axis(hi, axis);
            if (Math.Abs(d) < 1E-12f)
            {
               if (o < l || o > h)
               {
                  distance = 0f;
                  return false;
               }
               continue;
            }
            float t1 = (l - o) / d, t2 = (h - o) / d;
            float sign = -1f;
            if (t1 > t2)
            {
               float t = t1;
               t1 = t2;
               t2 = t;
               sign = 1f;
            }
            if (t1 > tmin)
            {
               tmin = t1;
               normal = Vector3.zero;
               if (axis == 0) normal.x = sign; else if (axis == 1) normal.y = sign; else normal.z = sign;
            }
            if (t2 < tmax) tmax = t2;
         }
         distance = tmin;
         return tmin <= tmax && tmax >= 0f;
      }

      public bool IntersectRay(Ray ray, out float distance)
      {
         Vector3 normal;
         bool hit = IntersectRay(ray, out distance, out normal);
         if (distance < 0f) distance = 0f;
         return hit;
      }

      static float Axis(Vector3 v, int axis)
      {
         return axis == 0 ? v.x : (axis == 1 ? v.y : v.z);
      }

      public static bool operator ==(Bounds a, Bounds b) { return a.center == b.center && a.extents == b.extents; }
      public static bool operator !=(Bounds a, Bounds b) { return !(a == b); }
      public override bool Equals(object other) { return other is Bounds && this == (Bounds)other; }
      public override int GetHashCode() { return m_Center.GetHashCode() ^ (m_Extents.GetHashCode() << 2); }

      public override string ToString()
      {
         return "Center: " + m_Center + ", Extents: " + m_Extents;
      }
   }
}
