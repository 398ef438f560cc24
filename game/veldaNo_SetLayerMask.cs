/*
 * Copies one LayerMask value into another output variable.
 */
using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[FriendlyNameAttribute("Set LayerMask", "Sets the value of a LayerMask variable using the value of another LayerMask variable.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeHelp("")]
[NodeToolTip("Sets the value of a LayerMask variable using the value of another LayerMask variable.")]
[NodePath("Actions/Variables/LayerMask")]
public class veldaNo_SetLayerMask : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyNameAttribute("Value", "The variable you wish to use to set the target's value.")] LayerMask Value,
                    [FriendlyNameAttribute("Target", "The Target variable you wish to set.")] out LayerMask Target)
    {
        // LayerMask is a struct holding a layer bit mask. Target gets an independent copy, so
        // changing its bits later leaves Value as it was.
        Target = Value;
    }
}
