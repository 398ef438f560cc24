// Stand-in for uScript's uScriptAct_Concatenate node: the elements of A then B as text, joined by Separator.
using System.Collections.Generic;

public class uScriptAct_Concatenate : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(object[] A, object[] B, string Separator, out string Result)
   {
      List<object> parts = new List<object>(A);
      parts.AddRange(B);
      Result = string.Join(Separator, parts);
   }
}
