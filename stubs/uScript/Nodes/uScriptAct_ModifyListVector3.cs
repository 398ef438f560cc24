// Stand-in for uScript's uScriptAct_ModifyListVector3 node: adds the Target vectors to List, removes them from it, or
// empties it.
using System.Collections.Generic;
using UnityEngine;

public class uScriptAct_ModifyListVector3 : uScriptLogic
{
   public bool Out { get { return true; } }

   public void AddToList(Vector3[] Target, ref Vector3[] List, out int ListCount)
   {
      List<Vector3> list = new List<Vector3>(List);
      list.AddRange(Target);
      List = list.ToArray();
      ListCount = List.Length;
   }

   public void RemoveFromList(Vector3[] Target, ref Vector3[] List, out int ListCount)
   {
      List<Vector3> list = new List<Vector3>(List);
      foreach (Vector3 value in Target)
      {
         list.Remove(value);
      }
      List = list.ToArray();
      ListCount = List.Length;
   }

   public void EmptyList(Vector3[] Target, ref Vector3[] List, out int ListCount)
   {
      List = new Vector3[0];
      ListCount = 0;
   }
}
