/*
 * Reports the screen's dpi, falling back to the caller's Default Dpi. Out always reports true. Any
 * positive reading passes through unchanged: a reported 0 with Default Dpi 160 gives 160, while a
 * reported 326 gives 326 whatever the default.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("Get Screen Dpi", "Gets the dpi of the screen, or the Default Dpi when the screen reports none.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeHelp("")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodePath("Actions/Screen")]
[NodeToolTip("Gets the dpi of the screen.")]
public class veldaNo_GetScreenDpi : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In([FriendlyNameAttribute("Default Dpi", "The default to use if the Screen's dpi is not available in Unity.")] float DefaultDpi, 
[FriendlyNameAttribute("Dpi", "The dpi of the screen.")] out float Dpi)
   {
      // Screen.dpi is 0 when the device does not tell it.
      if (Screen.dpi > 0)
      {
         Dpi = Screen.dpi;
      }
      else
      {
         Dpi = DefaultDpi;
      }
   }
}
