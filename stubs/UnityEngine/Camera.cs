// Stand-in for UnityEngine.Camera (Unity 4 API): an orthographic camera over the whole screen, with its
// screen/world conversions and Camera.main.
namespace UnityEngine
{
   public class Camera : Behaviour
   {
      public float orthographicSize { get; set; } = 5f;
      public float nearClipPlane { get; set; } = 0.3f;
      public float farClipPlane { get; set; } = 1000f;
      public float aspect { get { return (float)Screen.width / Screen.height; } }

      // The camera on the object named "Camera", else the first enabled camera of an active object.
      public static Camera main
      {
         get
         {
            GameObject named = GameObject.Find("Camera");
            if (named != null && named.camera != null) return named.camera;
            foreach (Object o in FindObjectsOfType(typeof(Camera)))
            {
               if (((Camera)o).enabled) return (Camera)o;
            }
            return null;
         }
      }

      public Vector3 WorldToScreenPoint(Vector3 position)
      {
         Vector3 d = position - transform.position;
         float halfHeight = orthographicSize, halfWidth = halfHeight * aspect;
         return new Vector3(
            (Vector3.Dot(d, transform.right) / halfWidth + 1f) * 0.5f * Screen.width,
            (Vector3.Dot(d, transform.up) / halfHeight + 1f) * 0.5f * Screen.height,
            Vector3.Dot(d, transform.forward));
      }

      public Vector3 ScreenToWorldPoint(Vector3 position)
      {
         float halfHeight = orthographicSize, halfWidth = halfHeight * aspect;
         float u = position.x / Screen.width * 2f - 1f, v = position.y / Screen.height * 2f - 1f;
         return transform.position + transform.right * (u * halfWidth) + transform.up * (v * halfHeight) + transform.forward * position.z;
      }

      // Starts on the near plane and looks along the camera's forward axis.
      public Ray ScreenPointToRay(Vector3 position)
      {
         return new Ray(ScreenToWorldPoint(new Vector3(position.x, position.y, nearClipPlane)), transform.forward);
      }
   }
}
