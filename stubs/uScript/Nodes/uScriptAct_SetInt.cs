// Stand-in for uScript's uScriptAct_SetInt node: copies Value into Target.
public class uScriptAct_SetInt : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(int Value, out int Target)
   {
      Target = Value;
   }
}
