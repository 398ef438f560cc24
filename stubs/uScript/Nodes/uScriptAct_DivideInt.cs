// Stand-in for uScript's uScriptAct_DivideInt node: the whole quotient A / B and the exact one as a float.
public class uScriptAct_DivideInt : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(int A, int B, out int IntResult, out float FloatResult)
   {
      IntResult = A / B;
      FloatResult = (float)A / B;
   }
}
