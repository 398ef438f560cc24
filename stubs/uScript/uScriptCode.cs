// Stand-in for uScript's uScriptCode: the MonoBehaviour base of a graph's component wrapper (X_Component).
using UnityEngine;

public class uScriptCode : MonoBehaviour
{
}
