// Stand-in for uScript's uScriptCon_CompareBool node: branches on a bool.
public class uScriptCon_CompareBool : uScriptLogic
{
   private bool m_True;

   public bool True { get { return m_True; } }
   public bool False { get { return !m_True; } }

   public void In(bool Bool)
   {
      m_True = Bool;
   }
}
