// Stand-in for uScript's uScriptAct_GetScreenSize node: the screen's size as ints, floats, a rectangle and its centre.
using UnityEngine;

public class uScriptAct_GetScreenSize : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(out int ScreenWidth, out int ScreenHeight, out float fScreenWidth, out float fScreenHeight, out Rect ScreenRect, out Vector2 ScreenCenter)
   {
      ScreenWidth = Screen.width;
      ScreenHeight = Screen.height;
      fScreenWidth = ScreenWidth;
      fScreenHeight = ScreenHeight;
      ScreenRect = new Rect(0, 0, fScreenWidth, fScreenHeight);
      ScreenCenter = new Vector2(fScreenWidth / 2, fScreenHeight / 2);
   }
}
