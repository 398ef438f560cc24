// Stand-in for uScript's uScript_Global: on the master object; raises uScriptStart from its Start (after the Start of
// every graph of the scene, which added it, and before any Update) and uScriptLateStart on the LateUpdate that follows.
using System;
using UnityEngine;

public class uScript_Global : MonoBehaviour
{
   public delegate void uScriptEventHandler(object sender, EventArgs args);

   public event uScriptEventHandler uScriptStart;
   public event uScriptEventHandler uScriptLateStart;

   private bool m_Started;
   private bool m_LateStarted;

   void Start()
   {
      m_Started = true;
      if (null != uScriptStart)
      {
         uScriptStart(this, EventArgs.Empty);
      }
   }

   void LateUpdate()
   {
      if (!m_Started || m_LateStarted)
      {
         return;
      }
      m_LateStarted = true;
      if (null != uScriptLateStart)
      {
         uScriptLateStart(this, EventArgs.Empty);
      }
   }
}
