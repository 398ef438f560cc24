// Stand-in for uScript's uScriptAct_GetDeltaTime node: this frame's delta time, its smoothed value and the fixed step.
using UnityEngine;

public class uScriptAct_GetDeltaTime : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(out float DeltaTime, out float SmoothDeltaTime, out float FixedDeltaTime)
   {
      DeltaTime = Time.deltaTime;
      SmoothDeltaTime = Time.smoothDeltaTime;
      FixedDeltaTime = Time.fixedDeltaTime;
   }
}
