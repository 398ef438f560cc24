// Stand-in for uScript's uScriptCon_CompareString node: whether A and B are the same text (case-sensitive).
public class uScriptCon_CompareString : uScriptLogic
{
   private bool m_Same;

   public bool Same { get { return m_Same; } }

   public void In(string A, string B)
   {
      m_Same = A == B;
   }
}
