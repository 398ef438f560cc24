// Stand-in for uScript's uScriptAct_GetPositionAndRotation node: Target's position, rotation, Euler angles and
// direction vectors, in world or local space.
using UnityEngine;

public class uScriptAct_GetPositionAndRotation : uScriptLogic
{
   public void In(GameObject Target, bool GetLocal, out Vector3 Position, out Quaternion Rotation, out Vector3 EulerAngles, out Vector3 Forward, out Vector3 Up, out Vector3 Right)
   {
      Transform transform = Target.transform;
      Position = GetLocal ? transform.localPosition : transform.position;
      Rotation = GetLocal ? transform.localRotation : transform.rotation;
      EulerAngles = GetLocal ? transform.localEulerAngles : transform.eulerAngles;
      Forward = transform.forward;
      Up = transform.up;
      Right = transform.right;
   }
}
