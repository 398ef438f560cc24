// Stand-in for uScript's uScriptLogic: the base of every graph and node; SetParent gives it the GameObject it runs on.
using UnityEngine;

public class uScriptLogic
{
   protected GameObject m_Parent;

   public virtual void SetParent(GameObject g)
   {
      m_Parent = g;
   }
}
