// Stand-in for uScript's uScriptAct_GetChildrenByName node: the children of Target named Name (the whole tree below
// it when recursive).
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Names must match exactly, and with recursive set each child is listed before its own
/// descendants.
/// </summary>
public class uScriptAct_GetChildrenByName : uScriptLogic
{
   public enum SearchType { Matches }

   private bool m_Found;

   public bool ChildrenFound { get { return m_Found; } }

   public void In(GameObject Target, string Name, SearchType SearchMethod, bool recursive, out GameObject FirstChild, out GameObject[] Children, out int ChildrenCount)
   {
      List<GameObject> found = new List<GameObject>();
      Collect(Target.transform, Name, recursive, found);
      Children = found.ToArray();
      ChildrenCount = Children.Length;
      m_Found = 0 != ChildrenCount;
      FirstChild = m_Found ? Children[0] : null;
   }

   private void Collect(Transform parent, string name, bool recursive, List<GameObject> found)
   {
      for (int i = 0; i < parent.childCount; i++)
      {
         Transform child = parent.GetChild(i);
         if (name == child.name)
         {
            found.Add(child.gameObject);
         }
         if (recursive)
         {
            Collect(child, name, recursive, found);
         }
      }
   }
}
