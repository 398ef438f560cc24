// Stand-in for uScript's uScriptAct_SetBool node: True / False set the target; SetTrue and SetFalse tell which of the
// two ran last.
public class uScriptAct_SetBool : uScriptLogic
{
   private bool m_SetTrue;

   public bool SetTrue { get { return m_SetTrue; } }
   public bool SetFalse { get { return !m_SetTrue; } }

   public void True(out bool Target)
   {
      m_SetTrue = true;
      Target = true;
   }

   public void False(out bool Target)
   {
      m_SetTrue = false;
      Target = false;
   }
}
