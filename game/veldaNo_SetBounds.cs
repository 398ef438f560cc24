/*
 * Copies one Bounds value into another output variable.
 */
using UnityEngine;

[NodePath("Actions/Variables/Bounds")]
[FriendlyNameAttribute("Set Bounds", "Sets the value of a Bounds variable using the value of another Bounds variable.")]
[NodeToolTip("Sets the value of a Bounds variable using the value of another Bounds variable.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeHelp("")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
public class veldaNo_SetBounds : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyNameAttribute("Value", "The variable you wish to use to set the target's value.")] Bounds Value,
                    [FriendlyNameAttribute("Target", "The Target variable you wish to set.")] out Bounds Target)
    {
        // Bounds is a struct, so Target gets its own copy of the center and extents. Later changes
        // to either value do not reach the other.
        Target = Value;
    }
}
