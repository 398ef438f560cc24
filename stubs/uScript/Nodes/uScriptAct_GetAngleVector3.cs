// Stand-in for uScript's uScriptAct_GetAngleVector3 node: the angle in degrees between A and B.
using UnityEngine;

public class uScriptAct_GetAngleVector3 : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(Vector3 A, Vector3 B, out float Angle)
   {
      Angle = Vector3.Angle(A, B);
   }
}
