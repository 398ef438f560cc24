/*
 * Passes a Collider array through to another variable.
 */
using UnityEngine;

[NodeHelp("")]
[FriendlyNameAttribute("Set List (Collider)", "Sets a Collider List to the defined value.")]
[NodePath("Actions/Variables/Lists/Collider")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeToolTip("Sets a Collider List to the defined value.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
public class veldaNo_SetListCollider : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyNameAttribute("Value", "The variable you wish to use to set the target's value.")] Collider[] Value,
                    [FriendlyNameAttribute("Target", "The Target variable you wish to set.")] out Collider[] Target)
    {
        // Only the array reference is copied, so editing elements through Target also changes
        // Value's array.
        Target = Value;
    }
}
