// Stand-in for uScript's uScriptAct_DontDestroyOnLoad node: keeps each target when another level loads.
using UnityEngine;

public class uScriptAct_DontDestroyOnLoad : uScriptLogic
{
   public void In(Object[] Target)
   {
      foreach (Object target in Target)
      {
         Object.DontDestroyOnLoad(target);
      }
   }
}
