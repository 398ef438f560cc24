/*
 * A graph node that returns the Camera attached to a GameObject through the camera shortcut
 * property. When no GameObject is given, it logs a warning and outputs null.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("Get Camera", "Gets the Camera component of the Target GameObject.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
		
[NodeHelp("")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodePath("Actions/GameObjects")]
[NodeToolTip("Gets the Camera component of the Target GameObject.")]
public class veldaNo_GetCamera : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In([FriendlyNameAttribute("Target", "The GameObject you wish to get the Camera for.")] GameObject Target, 
[FriendlyNameAttribute("Camera", "The Camera of the target GameObject.")] out Camera targetCamera)
   {
      // Target is checked before use, so a missing input produces a warning and a null Camera
      // rather than a null dereference.
      if (null != Target)
      {
         targetCamera  = Target.camera;
      }
      else
      {
         uScriptDebug.Log("(Node - Get Camera): The specified Target GameObject was null.", uScriptDebug.Type.Warning);
         targetCamera  = null;
      }
   }
}
