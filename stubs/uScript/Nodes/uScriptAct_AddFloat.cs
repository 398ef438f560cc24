// Stand-in for uScript's uScriptAct_AddFloat node: the sum of every element of A and B.
public class uScriptAct_AddFloat : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(float[] A, float[] B, out float FloatResult, out int IntResult)
   {
      FloatResult = 0;
      foreach (float value in A)
      {
         FloatResult += value;
      }
      foreach (float value in B)
      {
         FloatResult += value;
      }
      IntResult = (int)FloatResult;
   }
}
