// Stand-in for uScript's uScriptAct_ReplaceMaterial node: puts newMaterial in one material slot of each target's
// renderer.
using UnityEngine;

public class uScriptAct_ReplaceMaterial : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(GameObject[] Target, int materialIndex, Material newMaterial)
   {
      foreach (GameObject target in Target)
      {
         if (null == target)
         {
            continue;
         }
         Material[] materials = target.renderer.materials;
         materials[materialIndex] = newMaterial;
         target.renderer.materials = materials;
      }
   }
}
