/*
 * A graph node with two inputs, Active and Inactive, that switch every GameObject in an array on
 * or off. It changes either only each object itself or, when ApplyToChildren is set, each object
 * and its whole child hierarchy. Both inputs run the same loop and differ only in the state they
 * write.
 */
using System;
using UnityEngine;

[NodeToolTip("Sets the active state of Target(s) GameObject.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeHelp("")]
[FriendlyNameAttribute("Set Active", "Sets the active state of Target(s) GameObject, and optionally its children.")]
[NodePath("Actions/GameObjects")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
public class veldaNo_SetActive : uScriptLogic
{
   public bool Out { get { return true; } }

   /// <summary>
   /// This turns each target on, doing the same as Inactive but with the state set to true.
   /// </summary>
   public void Active(GameObject[] Target, bool ApplyToChildren)
   {
      foreach (GameObject Target1 in Target)
      {
         if (ApplyToChildren)
         {
            // SetActiveRecursively sets the state on the object and every descendant, while the
            // plain active property changes only the object itself.
            Target1.SetActiveRecursively(true);
         }
         else
         {
            Target1.active = true;
         }
      }
   }

   public void Inactive([FriendlyNameAttribute("Target", "The GameObject(s) you wish to set the active state for.")] GameObject[] Target, 
[DefaultValue(false)] [FriendlyNameAttribute("Apply To Children", "Specify if the active State should also be assigned to any children GameObjects of the Target.")] [SocketState(false, false)] System.Boolean ApplyToChildren)
   {
      foreach (GameObject Target1 in Target)
      {
         if (ApplyToChildren)
         {
            Target1.SetActiveRecursively(false);
         }
         else
         {
            Target1.active = false;
         }
      }
   }
}
