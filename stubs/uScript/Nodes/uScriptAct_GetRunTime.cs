// Stand-in for uScript's uScriptAct_GetRunTime node: the game time since start, and the fixed-step time.
using UnityEngine;

public class uScriptAct_GetRunTime : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(out float RunTime, out float FixedRunTime)
   {
      RunTime = Time.time;
      FixedRunTime = Time.fixedTime;
   }
}
