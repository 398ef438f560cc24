// Shared by the stand-ins for uScript's uScriptAct_ModifyList* nodes: adds the Target elements to List, removes them
// from it, or empties it.
using System.Collections.Generic;

public abstract class uScriptModifyList<T> : uScriptLogic
{
   public bool Out { get { return true; } }

   public void AddToList(T[] Target, ref T[] List, out int ListCount)
   {
      List<T> list = new List<T>(List);
      list.AddRange(Target);
      List = list.ToArray();
      ListCount = List.Length;
   }

   public void RemoveFromList(T[] Target, ref T[] List, out int ListCount)
   {
      List<T> list = new List<T>(List);
      foreach (T value in Target)
      {
         list.Remove(value);
      }
      List = list.ToArray();
      ListCount = List.Length;
   }

   public void EmptyList(T[] Target, ref T[] List, out int ListCount)
   {
      List = new T[0];
      ListCount = 0;
   }
}
