// Shared by the stand-ins for uScript's uScriptAct_ForEachList* nodes: each In gives the next element of the list with
// Iteration set; the In after the last one sets Done instead (Iteration false) and the next In starts the walk again.
public abstract class uScriptForEachList<T> : uScriptLogic
{
   private T[] m_List;
   private int m_Index;
   private bool m_Iteration;
   private bool m_Done;

   public bool Iteration { get { return m_Iteration; } }
   public bool Done { get { return m_Done; } }

   public void In(T[] List, out T Value, out int currentIndex)
   {
      if (null == m_List)
      {
         m_List = List;
         m_Index = 0;
      }
      m_Iteration = m_Index < m_List.Length;
      m_Done = !m_Iteration;
      Value = m_Iteration ? m_List[m_Index] : default(T);
      currentIndex = m_Index;
      m_Index++;
      if (m_Done)
      {
         m_List = null;
      }
   }

   public void Reset(T[] List, out T Value, out int currentIndex)
   {
      m_List = null;
      m_Iteration = false;
      m_Done = false;
      Value = default(T);
      currentIndex = 0;
   }
}
