// Stand-in for UnityEngine.Collider, BoxCollider, Rigidbody, RaycastHit and Physics.Raycast (Unity 4 API): world
// boxes of BoxColliders and a ray test against them (no simulated dynamics).
using System;

namespace UnityEngine
{
   public class Collider : Component
   {
      public bool enabled { get; set; } = true;
      public bool isTrigger { get; set; }

      /// <summary>
      /// Any collider other than BoxCollider gets only an empty box at the object's position here,
      /// while Unity gives its world bounding box.
      /// </summary>
      public virtual Bounds bounds { get { return new Bounds(transform.position, Vector3.zero); } }

      // The Rigidbody on this object or the nearest parent.
      public Rigidbody attachedRigidbody
      {
         get
         {
            for (Transform t = transform; t != null; t = t.parent)
            {
               Rigidbody body = t.GetComponent<Rigidbody>();
               if (body != null) return body;
            }
            return null;
         }
      }
   }

   public class BoxCollider : Collider
   {
      public Vector3 center { get; set; } = Vector3.zero;
      public Vector3 size { get; set; } = Vector3.one;

      public override Bounds bounds { get { return EngineHost.WorldBounds(transform, new Bounds(center, size)); } }
   }

   public class Rigidbody : Component
   {
      public Vector3 centerOfMass { get; set; }
   }

   public struct RaycastHit
   {
      public Collider collider { get; internal set; }
      public Vector3 point { get; internal set; }
      public Vector3 normal { get; internal set; }
      public float distance { get; internal set; }
      public Transform transform { get { return collider == null ? null : collider.transform; } }
      public Rigidbody rigidbody { get { return collider == null ? null : collider.attachedRigidbody; } }
   }

   public static class Physics
   {
      public const int IgnoreRaycastLayer = 1 << 2;
      public const int DefaultRaycastLayers = ~IgnoreRaycastLayer;
      public const int AllLayers = ~0;

      // The nearest enabled BoxCollider of an active object on the mask's layers within the distance. A ray that
      // starts inside a box does not hit it.
      public static bool Raycast(Ray ray, out RaycastHit hitInfo, float distance = Mathf.Infinity, int layerMask = DefaultRaycastLayers)
      {
         hitInfo = new RaycastHit();
         bool found = false;
         foreach (GameObject go in EngineHost.objects)
         {
            if (go.destroyed || !go.activeInHierarchy || (layerMask & (1 << go.layer)) == 0) continue;
            foreach (Component c in go.components)
            {
               BoxCollider box = c as BoxCollider;
               if (box == null || !box.enabled) continue;
               float d;
               Vector3 normal;
               // The ray is tested against the collider's world Bounds value, while Unity tests
               // the box itself, rotation included.
               if (!box.bounds.IntersectRay(ray, out d, out normal) || d < 0f || d > distance) continue;
               if (found && d >= hitInfo.distance) continue;
               found = true;
               hitInfo = new RaycastHit { collider = box, point = ray.GetPoint(d), normal = normal, distance = d };
            }
         }
         return found;
      }

      public static bool Raycast(Ray ray, float distance = Mathf.Infinity, int layerMask = DefaultRaycastLayers)
      {
         RaycastHit hit;
         return Raycast(ray, out hit, distance, layerMask);
      }

      public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float distance = Mathf.Infinity, int layerMask = DefaultRaycastLayers)
      {
         return Raycast(new Ray(origin, direction), out hitInfo, distance, layerMask);
      }
   }
}
