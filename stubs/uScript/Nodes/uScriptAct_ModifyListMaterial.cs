// Stand-in for uScript's uScriptAct_ModifyListMaterial node: adds materials to a list, removes them, or empties it
// (see uScriptModifyList).
using UnityEngine;

public class uScriptAct_ModifyListMaterial : uScriptModifyList<Material>
{
}
