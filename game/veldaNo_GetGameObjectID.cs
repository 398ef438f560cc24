/*
 * A graph node that outputs the integer instance ID Unity assigns to the given GameObject.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodePath("Actions/GameObjects")]
[NodeToolTip("Gets the unique ID of a GameObject.")]
[NodeHelp("")]

[FriendlyNameAttribute("Get GameObject ID", "Returns the unique instance ID of the Target GameObject.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]


public class veldaNo_GetGameObjectID : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In([FriendlyNameAttribute("Target", "The GameObject.")] UnityEngine.GameObject gameObject, 
[FriendlyNameAttribute("ID", "The returned unique ID of the GameObject.")] out System.Int32 id)
   {
      // The ID tells live objects apart while the game runs, which suits comparing objects at run
      // time.
      id = gameObject.GetInstanceID();
   }
}
