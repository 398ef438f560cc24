// Stand-in for uScript's uScriptAct_AccessListVector3 node: reads one Vector3 of a list (see uScriptAccessList); a
// missing one reads as (0, 0, 0).
using UnityEngine;

public class uScriptAct_AccessListVector3 : uScriptAccessList<Vector3>
{
   public uScriptAct_AccessListVector3() : base(new Vector3())
   {
   }
}
