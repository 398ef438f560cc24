// Stand-in for uScript's uScriptAct_OnInputEventFilter node: whether KeyCode went down this frame.
using UnityEngine;

public class uScriptAct_OnInputEventFilter : uScriptLogic
{
   private bool m_KeyDown;

   public bool KeyDown { get { return m_KeyDown; } }

   public void In(KeyCode KeyCode)
   {
      m_KeyDown = Input.GetKeyDown(KeyCode);
   }
}
