// Stand-in for uScript's uScriptAct_LoadLevel node: asks the engine to load a level (it happens at the frame's end);
// Update, called by the graph each frame, raises Loaded on a later frame, once the load is done.
using System;
using UnityEngine;

public class uScriptAct_LoadLevel : uScriptLogic
{
   public delegate void uScriptEventHandler(object sender, EventArgs args);

   public event uScriptEventHandler Loaded;

   private bool m_Loading;
   private int m_Frame;

   public void In(string name, bool destroyOtherObjects, bool blockUntilLoaded)
   {
      Application.LoadLevel(name);
      m_Loading = true;
      m_Frame = Time.frameCount;
   }

   public void Update()
   {
      if (!m_Loading || Time.frameCount == m_Frame)
      {
         return;
      }
      m_Loading = false;
      if (null != Loaded)
      {
         Loaded(this, EventArgs.Empty);
      }
   }
}
