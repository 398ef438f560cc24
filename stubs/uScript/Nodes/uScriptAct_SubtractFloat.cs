// Stand-in for uScript's uScriptAct_SubtractFloat node: A - B.
public class uScriptAct_SubtractFloat : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(float A, float B, out float FloatResult, out int IntResult)
   {
      FloatResult = A - B;
      IntResult = (int)FloatResult;
   }
}
