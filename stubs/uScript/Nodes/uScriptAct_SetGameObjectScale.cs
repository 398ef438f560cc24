// Stand-in for uScript's uScriptAct_SetGameObjectScale node: sets each target's local scale.
using UnityEngine;

public class uScriptAct_SetGameObjectScale : uScriptLogic
{
   public void In(GameObject[] Target, Vector3 Scale)
   {
      foreach (GameObject target in Target)
      {
         if (null != target)
         {
            target.transform.localScale = Scale;
         }
      }
   }
}
