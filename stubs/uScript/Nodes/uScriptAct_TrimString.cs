// Stand-in for uScript's uScriptAct_TrimString node: Target with trimChars (whitespace when empty) removed from both
// ends.
public class uScriptAct_TrimString : uScriptLogic
{
   public enum TrimType { Trim }

   public bool Out { get { return true; } }

   public void In(string Target, TrimType trimType, string trimChars, out string Result)
   {
      Result = Target.Trim(trimChars.ToCharArray());
   }
}
