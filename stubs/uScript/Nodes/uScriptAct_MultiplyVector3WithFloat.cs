// Stand-in for uScript's uScriptAct_MultiplyVector3WithFloat node: a vector times a number.
using UnityEngine;

public class uScriptAct_MultiplyVector3WithFloat : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(Vector3 targetVector3, float targetFloat, out Vector3 Result)
   {
      Result = targetVector3 * targetFloat;
   }
}
