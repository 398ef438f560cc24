/*
 * Passes a Gyroscope reference through to another variable.
 */
using UnityEngine;

[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeToolTip("Sets the value of a Gyroscope variable using the value of another Gyroscope variable.")]
[FriendlyNameAttribute("Set Gyroscope", "Sets the value of a Gyroscope variable using the value of another Gyroscope variable.")]
[NodePath("Actions/Variables/Gyroscope")]
[NodeHelp("")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
public class veldaNo_SetGyroscope : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyNameAttribute("Value", "The variable you wish to use to set the target's value.")] Gyroscope Value,
                    [FriendlyNameAttribute("Target", "The Target variable you wish to set.")] out Gyroscope Target)
    {
        // Gyroscope is a class, so Target and Value refer to the same gyroscope object. Reading or
        // enabling it through either variable acts on the same object.
        Target = Value;
    }
}
