// Stand-in for uScript's uScriptAct_Delay node: Immediate on the In call, AfterDelay on the one DrivenDelay poll when
// Duration (game time) has passed (or on the next poll for a single frame); DrivenDelay is true while pending and on
// that poll.
using UnityEngine;

public class uScriptAct_Delay : uScriptLogic
{
   private bool m_Pending;
   private bool m_SingleFrame;
   private float m_EndTime;
   private bool m_Immediate;
   private bool m_AfterDelay;

   public bool Immediate { get { return m_Immediate; } }
   public bool AfterDelay { get { return m_AfterDelay; } }

   public void In(float Duration, bool SingleFrame)
   {
      m_Pending = true;
      m_SingleFrame = SingleFrame;
      m_EndTime = Time.time + Duration;
      m_Immediate = true;
      m_AfterDelay = false;
   }

   public void Stop(float Duration, bool SingleFrame)
   {
      m_Pending = false;
      m_Immediate = false;
      m_AfterDelay = false;
   }

   public bool DrivenDelay()
   {
      m_Immediate = false;
      m_AfterDelay = false;
      if (!m_Pending)
      {
         return false;
      }
      if (m_SingleFrame || Time.time >= m_EndTime)
      {
         m_Pending = false;
         m_AfterDelay = true;
      }
      return true;
   }
}
