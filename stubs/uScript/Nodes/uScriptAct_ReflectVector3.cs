// Stand-in for uScript's uScriptAct_ReflectVector3 node: Target reflected off the plane of the normal.
using UnityEngine;

public class uScriptAct_ReflectVector3 : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(Vector3 Target, Vector3 ReflectedNormal, out Vector3 Result)
   {
      Result = Vector3.Reflect(Target, ReflectedNormal);
   }
}
