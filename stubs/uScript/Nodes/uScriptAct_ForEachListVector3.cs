// Stand-in for uScript's uScriptAct_ForEachListVector3 node: walks a list of vectors (see uScriptForEachList).
using UnityEngine;

public class uScriptAct_ForEachListVector3 : uScriptForEachList<Vector3>
{
}
