// Stand-in for uScript's uScriptAct_GetGameObjectMaterial node: a material of Target's renderer with its colour and
// name (none when Target is missing).
using UnityEngine;

public class uScriptAct_GetGameObjectMaterial : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(GameObject Target, int MaterialIndex, out Material targetMaterial, out Color materialColor, out string materialName)
   {
      targetMaterial = null;
      materialColor = new Color();
      materialName = "";
      if (null == Target)
      {
         uScriptDebug.Log("(Node - Get GameObject Material): The specified Target GameObject was null.", uScriptDebug.Type.Warning);
         return;
      }
      targetMaterial = Target.renderer.materials[MaterialIndex];
      materialColor = targetMaterial.color;
      materialName = targetMaterial.name;
   }
}
