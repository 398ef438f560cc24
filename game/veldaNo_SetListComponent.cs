/*
 * Passes a Component array through to another variable.
 */
using UnityEngine;

[NodePath("Actions/Variables/Lists/Component")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeHelp("")]
[NodeToolTip("Sets a Component List to the defined value.")]
[FriendlyNameAttribute("Set List (Component)", "Sets a Component List to the defined value.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
public class veldaNo_SetListComponent : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyNameAttribute("Value", "The variable you wish to use to set the target's value.")] Component[] Value,
                    [FriendlyNameAttribute("Target", "The Target variable you wish to set.")] out Component[] Target)
    {
        // The array itself is not duplicated. Target and Value share the same elements, and a null
        // Value gives a null Target.
        Target = Value;
    }
}
