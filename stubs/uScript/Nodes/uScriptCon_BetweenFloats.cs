// Stand-in for uScript's uScriptCon_BetweenFloats node: whether Target lies within Min..Max (both included).
public class uScriptCon_BetweenFloats : uScriptLogic
{
   private bool m_True;

   public bool True { get { return m_True; } }
   public bool False { get { return !m_True; } }

   public void In(float Target, float Min, float Max)
   {
      m_True = Target >= Min && Target <= Max;
   }
}
