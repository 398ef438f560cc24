// Stand-in for uScript's uScriptAct_SetComponentsVector3 node: a Vector3 from its x, y and z.
using UnityEngine;

public class uScriptAct_SetComponentsVector3 : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(float X, float Y, float Z, out Vector3 OutputVector3)
   {
      OutputVector3 = new Vector3(X, Y, Z);
   }
}
