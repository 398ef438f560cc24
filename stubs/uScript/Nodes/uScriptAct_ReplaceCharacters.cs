// Stand-in for uScript's uScriptAct_ReplaceCharacters node: Target with every OldChars replaced by NewChars.
public class uScriptAct_ReplaceCharacters : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(string Target, string OldChars, string NewChars, out string Result)
   {
      Result = Target.Replace(OldChars, NewChars);
   }
}
