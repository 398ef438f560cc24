// Stand-in for uScript's uScriptCon_CompareFloat node: compares A with B.
public class uScriptCon_CompareFloat : uScriptLogic
{
   private float m_A;
   private float m_B;

   public bool GreaterThan { get { return m_A > m_B; } }
   public bool GreaterThanOrEqualTo { get { return m_A >= m_B; } }
   public bool EqualTo { get { return m_A == m_B; } }
   public bool LessThanOrEqualTo { get { return m_A <= m_B; } }
   public bool LessThan { get { return m_A < m_B; } }

   public void In(float A, float B)
   {
      m_A = A;
      m_B = B;
   }
}
