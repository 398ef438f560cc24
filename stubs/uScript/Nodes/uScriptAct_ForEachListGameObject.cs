// Stand-in for uScript's uScriptAct_ForEachListGameObject node: each In gives the next object of the list with
// Iteration set; the In after the last one ends the walk (Iteration false) and the next In starts it again.
using UnityEngine;

public class uScriptAct_ForEachListGameObject : uScriptLogic
{
   private GameObject[] m_List;
   private int m_Index;
   private bool m_Iteration;

   public bool Iteration { get { return m_Iteration; } }

   public void In(GameObject[] GameObjectList, out GameObject go, out int currentIndex)
   {
      if (null == m_List)
      {
         m_List = GameObjectList;
         m_Index = 0;
      }
      m_Iteration = m_Index < m_List.Length;
      go = m_Iteration ? m_List[m_Index] : null;
      currentIndex = m_Index;
      m_Index++;
      if (!m_Iteration)
      {
         m_List = null;
      }
   }

   public void Reset(GameObject[] GameObjectList, out GameObject go, out int currentIndex)
   {
      m_List = null;
      m_Iteration = false;
      go = null;
      currentIndex = 0;
   }
}
