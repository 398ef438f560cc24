// Stand-in for UnityEngine.GeometryUtility (Unity 4 API): frustum planes of an orthographic camera and the box test.
using System;

namespace UnityEngine
{
   public static class GeometryUtility
   {
      // Left, right, bottom, top, near, far; every normal points into the frustum.
      public static Plane[] CalculateFrustumPlanes(Camera camera)
      {
         Transform t = camera.transform;
         Vector3 p = t.position, right = t.right, up = t.up, forward = t.forward;
         float halfHeight = camera.orthographicSize, halfWidth = halfHeight * camera.aspect;
         return new Plane[]
         {
            new Plane(right, p - right * halfWidth),
            new Plane(-right, p + right * halfWidth),
            new Plane(up, p - up * halfHeight),
            new Plane(-up, p + up * halfHeight),
            new Plane(forward, p + forward * camera.nearClipPlane),
            new Plane(-forward, p + forward * camera.farClipPlane),
         };
      }

      // True when the box is inside or touches every plane's inner side.
      public static bool TestPlanesAABB(Plane[] planes, Bounds bounds)
      {
         Vector3 c = bounds.center, e = bounds.extents;
         foreach (Plane plane in planes)
         {
            Vector3 n = plane.normal;
            float reach = e.x * Math.Abs(n.x) + e.y * Math.Abs(n.y) + e.z * Math.Abs(n.z);
            if (plane.GetDistanceToPoint(c) + reach < 0f) return false;
         }
         return true;
      }
   }
}
