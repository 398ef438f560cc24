// Stand-in for uScript's uScriptCon_CompareGameObjects node: whether A and B are the same object, or have the same
// tag and/or name when asked; with ReportNull a missing object counts as different (two missing ones as the same).
using UnityEngine;

public class uScriptCon_CompareGameObjects : uScriptLogic
{
   private bool m_Same;
   private bool m_Different;

   public bool Same { get { return m_Same; } }
   public bool Different { get { return m_Different; } }

   public void In(GameObject A, GameObject B, bool CompareByTag, bool CompareByName, bool ReportNull)
   {
      m_Same = false;
      m_Different = false;
      if (null == A || null == B)
      {
         if (ReportNull)
         {
            m_Same = null == A && null == B;
            m_Different = !m_Same;
         }
         return;
      }
      if (CompareByTag || CompareByName)
      {
         m_Same = (!CompareByTag || A.tag == B.tag) && (!CompareByName || A.name == B.name);
      }
      else
      {
         m_Same = A == B;
      }
      m_Different = !m_Same;
   }
}
