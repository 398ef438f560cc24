// Stand-in for uScript's uScriptAct_ModifyListMaterial node: adds the Target materials to List, removes them from it,
// or empties it.
using System.Collections.Generic;
using UnityEngine;

public class uScriptAct_ModifyListMaterial : uScriptLogic
{
   public bool Out { get { return true; } }

   public void AddToList(Material[] Target, ref Material[] List, out int ListCount)
   {
      List<Material> list = new List<Material>(List);
      list.AddRange(Target);
      List = list.ToArray();
      ListCount = List.Length;
   }

   public void RemoveFromList(Material[] Target, ref Material[] List, out int ListCount)
   {
      List<Material> list = new List<Material>(List);
      foreach (Material material in Target)
      {
         list.Remove(material);
      }
      List = list.ToArray();
      ListCount = List.Length;
   }

   public void EmptyList(Material[] Target, ref Material[] List, out int ListCount)
   {
      List = new Material[0];
      ListCount = 0;
   }
}
