// Stand-in for uScript's uScriptAct_SetString node: copies Value into Target, optionally upper-cased, lower-cased or
// trimmed.
public class uScriptAct_SetString : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(string Value, bool ToUpperCase, bool ToLowerCase, bool TrimWhitespace, out string Target)
   {
      Target = Value;
      if (ToUpperCase)
      {
         Target = Target.ToUpper();
      }
      if (ToLowerCase)
      {
         Target = Target.ToLower();
      }
      if (TrimWhitespace)
      {
         Target = Target.Trim();
      }
   }
}
