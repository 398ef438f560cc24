// Stand-in for uScript's uScriptAct_AddVector3 node: the sum of every vector of A and B.
using UnityEngine;

public class uScriptAct_AddVector3 : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(Vector3[] A, Vector3[] B, out Vector3 Result)
   {
      Result = new Vector3();
      foreach (Vector3 value in A)
      {
         Result += value;
      }
      foreach (Vector3 value in B)
      {
         Result += value;
      }
   }
}
