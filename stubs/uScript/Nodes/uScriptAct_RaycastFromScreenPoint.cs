// Stand-in for uScript's uScriptAct_RaycastFromScreenPoint node: casts a ray from the camera through a screen point
// against the layers of layerMask (or all others when include is false); a miss gives no HitObject.
using UnityEngine;

public class uScriptAct_RaycastFromScreenPoint : uScriptLogic
{
   private bool m_Obstructed;

   public bool Obstructed { get { return m_Obstructed; } }

   public void In(Camera Camera, Vector2 ScreenPosition, float Distance, LayerMask layerMask, bool include, bool showRay, out GameObject HitObject, out float HitDistance, out Vector3 HitLocation, out Vector3 HitNormal)
   {
      Ray ray = Camera.ScreenPointToRay(new Vector3(ScreenPosition.x, ScreenPosition.y, 0));
      RaycastHit hit;
      m_Obstructed = Physics.Raycast(ray, out hit, Distance, include ? layerMask.value : ~layerMask.value);
      HitObject = m_Obstructed ? hit.collider.gameObject : null;
      HitDistance = m_Obstructed ? hit.distance : 0;
      HitLocation = m_Obstructed ? hit.point : new Vector3();
      HitNormal = m_Obstructed ? hit.normal : new Vector3();
   }
}
