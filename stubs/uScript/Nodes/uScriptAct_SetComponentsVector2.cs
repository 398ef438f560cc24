// Stand-in for uScript's uScriptAct_SetComponentsVector2 node: a Vector2 from its x and y.
using UnityEngine;

public class uScriptAct_SetComponentsVector2 : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(float X, float Y, out Vector2 OutputVector2)
   {
      OutputVector2 = new Vector2(X, Y);
   }
}
