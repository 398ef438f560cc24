// Stand-in for uScript's uScriptAct_ForEachListVector3 node: each In gives the next vector of the list with Iteration
// set; the In after the last one sets Done instead and the next In starts the walk again.
using UnityEngine;

public class uScriptAct_ForEachListVector3 : uScriptLogic
{
   private Vector3[] m_List;
   private int m_Index;
   private bool m_Iteration;
   private bool m_Done;

   public bool Iteration { get { return m_Iteration; } }
   public bool Done { get { return m_Done; } }

   public void In(Vector3[] List, out Vector3 Value, out int currentIndex)
   {
      if (null == m_List)
      {
         m_List = List;
         m_Index = 0;
      }
      m_Iteration = m_Index < m_List.Length;
      m_Done = !m_Iteration;
      Value = m_Iteration ? m_List[m_Index] : new Vector3();
      currentIndex = m_Index;
      m_Index++;
      if (m_Done)
      {
         m_List = null;
      }
   }

   public void Reset(Vector3[] List, out Vector3 Value, out int currentIndex)
   {
      m_List = null;
      m_Iteration = false;
      m_Done = false;
      Value = new Vector3();
      currentIndex = 0;
   }
}
