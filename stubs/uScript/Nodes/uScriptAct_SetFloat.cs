// Stand-in for uScript's uScriptAct_SetFloat node: copies Value into Target.
public class uScriptAct_SetFloat : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(float Value, out float Target)
   {
      Target = Value;
   }
}
