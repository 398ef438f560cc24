// Stand-in for uScript's uScriptAct_AccessListString node: reads one string of a list (see uScriptAccessList); a
// missing one reads as "".
public class uScriptAct_AccessListString : uScriptAccessList<string>
{
   public uScriptAct_AccessListString() : base("")
   {
   }
}
