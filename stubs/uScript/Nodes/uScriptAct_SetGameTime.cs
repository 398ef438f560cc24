// Stand-in for uScript's uScriptAct_SetGameTime node: sets the time scale, the fixed step and the largest frame step.
using UnityEngine;

public class uScriptAct_SetGameTime : uScriptLogic
{
   public void In(float TimeScale, float FixedTimestep, float MaxAllowedTimestep)
   {
      Time.timeScale = TimeScale;
      Time.fixedDeltaTime = FixedTimestep;
      Time.maximumDeltaTime = MaxAllowedTimestep;
   }
}
