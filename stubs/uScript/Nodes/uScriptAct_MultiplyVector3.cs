// Stand-in for uScript's uScriptAct_MultiplyVector3 node: the component-wise product of every vector of A and B.
using UnityEngine;

public class uScriptAct_MultiplyVector3 : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(Vector3[] A, Vector3[] B, out Vector3 Result)
   {
      Result = new Vector3(1, 1, 1);
      foreach (Vector3 value in A)
      {
         Result = new Vector3(Result.x * value.x, Result.y * value.y, Result.z * value.z);
      }
      foreach (Vector3 value in B)
      {
         Result = new Vector3(Result.x * value.x, Result.y * value.y, Result.z * value.z);
      }
   }
}
