// Stand-in for uScript's uScriptAct_ModifyListVector3 node: adds vectors to a list, removes them, or empties it (see
// uScriptModifyList).
using UnityEngine;

public class uScriptAct_ModifyListVector3 : uScriptModifyList<Vector3>
{
}
