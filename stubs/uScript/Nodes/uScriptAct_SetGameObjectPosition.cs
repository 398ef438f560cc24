// Stand-in for uScript's uScriptAct_SetGameObjectPosition node: moves each target to Position (or by it, as an
// offset), in world or local space.
using UnityEngine;

public class uScriptAct_SetGameObjectPosition : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(GameObject[] Target, Vector3 Position, bool AsOffset, bool AsLocal)
   {
      foreach (GameObject target in Target)
      {
         if (null == target)
         {
            continue;
         }
         Transform transform = target.transform;
         if (AsLocal)
         {
            transform.localPosition = AsOffset ? transform.localPosition + Position : Position;
         }
         else
         {
            transform.position = AsOffset ? transform.position + Position : Position;
         }
      }
   }
}
