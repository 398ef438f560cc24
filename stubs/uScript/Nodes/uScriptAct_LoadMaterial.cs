// Stand-in for uScript's uScriptAct_LoadMaterial node: loads a material from Resources by name.
using UnityEngine;

public class uScriptAct_LoadMaterial : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(string name, out Material materialFile)
   {
      materialFile = Resources.Load(name) as Material;
   }
}
