// Stand-in for uScript's uScriptAct_ForEachListGameObject node: walks a list of objects (see uScriptForEachList).
using UnityEngine;

public class uScriptAct_ForEachListGameObject : uScriptForEachList<GameObject>
{
}
