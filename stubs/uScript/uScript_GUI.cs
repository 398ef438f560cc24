// Stand-in for uScript's uScript_GUI: the OnGUI listener component; the graphs only declare a field of this type.
using UnityEngine;

public class uScript_GUI : MonoBehaviour
{
}
