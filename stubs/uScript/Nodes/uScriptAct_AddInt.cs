// Stand-in for uScript's uScriptAct_AddInt node: the sum of every element of A and B.
public class uScriptAct_AddInt : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(int[] A, int[] B, out int IntResult, out float FloatResult)
   {
      IntResult = 0;
      foreach (int value in A)
      {
         IntResult += value;
      }
      foreach (int value in B)
      {
         IntResult += value;
      }
      FloatResult = IntResult;
   }
}
