// Stand-in for uScript's uScriptAct_GetGameObjectByName node: finds the active object with that name.
using UnityEngine;

public class uScriptAct_GetGameObjectByName : uScriptLogic
{
   private bool m_Found;

   public bool GameObjectFound { get { return m_Found; } }

   public void In(string Name, out GameObject gameObject)
   {
      gameObject = GameObject.Find(Name);
      m_Found = null != gameObject;
   }
}
