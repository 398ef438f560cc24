/*
 * A graph node that assigns one world-space rotation to every GameObject in an array, replacing
 * each object's current orientation.
 */
using UnityEngine;

[NodePath("Actions/GameObjects/Movement")]

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeToolTip("Set the rotation of the Target GameObject(s) in world space with a Quaternion.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeHelp("http://www.uscript.net/forum/viewtopic.php?f=21&t=1841")]
[FriendlyNameAttribute("Set Rotation (Quaternion)", "Set the rotation of the Target GameObject(s) in world space with a Quaternion.")]
public class veldaNo_SetRotationQuaternion : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In([FriendlyNameAttribute("Target", "The Target GameObject(s) to rotate.")] UnityEngine.GameObject[] Target, 
[FriendlyNameAttribute("Rotation", "The Quaternion Rotation to set to the Target GameObject(s).")] UnityEngine.Quaternion rotation)
   {

      foreach (GameObject Target1 in Target)
      {
         // transform.rotation is in world space, so a child ends up with this exact orientation
         // whatever its parent's rotation is. Quaternion.identity lines each object up with the
         // world axes.
         Target1.transform.rotation = rotation;
      }
   }
}
