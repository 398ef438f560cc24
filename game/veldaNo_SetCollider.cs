/*
 * Passes a Collider reference through to another variable.
 */
using UnityEngine;

[NodePath("Actions/Variables/Collider")]
[NodeHelp("")]
[NodeToolTip("Sets the value of a Collider variable using the value of another Collider variable.")]
[FriendlyNameAttribute("Set Collider", "Sets the value of a Collider variable using the value of another Collider variable.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
public class veldaNo_SetCollider : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyNameAttribute("Value", "The variable you wish to use to set the target's value.")] Collider Value,
                    [FriendlyNameAttribute("Target", "The Target variable you wish to set.")] out Collider Target)
    {
        // Only the reference is copied, so Target and Value name the same Collider component. A
        // null Value gives a null Target.
        Target = Value;
    }
}
