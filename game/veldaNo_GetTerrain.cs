/*
 * A graph node that returns the Terrain component of a GameObject. When the GameObject input is
 * missing, it logs a warning and outputs null.
 */
using System;
using UnityEngine;

[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[FriendlyNameAttribute("Get Terrain", "Gets the Terrain component of the Target GameObject.")]
	
[NodeHelp("")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodePath("Actions/GameObjects")]
[NodeToolTip("Gets the Terrain component of the Target GameObject.")]
public class veldaNo_GetTerrain : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In([FriendlyNameAttribute("Target", "The GameObject you wish to get the Terrain for.")] GameObject Target, 
[FriendlyNameAttribute("Terrain", "The Terrain of the target GameObject.")] out Terrain targetTerrain)
   {
      // Checking Target first turns a missing input into a logged warning. A Target that has no
      // Terrain still yields null from GetComponent, but without a warning.
      if (null != Target)
      {
         targetTerrain  = Target.GetComponent<Terrain>();
      }
      else
      {
         uScriptDebug.Log("(Node - Get Terrain): The specified Target GameObject was null.", uScriptDebug.Type.Warning);
         targetTerrain  = null;
      }
   }
}
