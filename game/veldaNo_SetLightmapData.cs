/*
 * Passes a LightmapData reference through to another variable.
 */
using UnityEngine;

[NodeHelp("")]
[NodePath("Actions/Variables/LightmapData")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeToolTip("Sets a LightmapData to the defined value.")]
[FriendlyNameAttribute("Set LightmapData", "Sets a LightmapData to the defined value.")]
public class veldaNo_SetLightmapData : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyNameAttribute("Value", "The variable you wish to use to set the target's value.")] LightmapData Value,
                    [FriendlyNameAttribute("Target", "The Target variable you wish to set.")] out LightmapData Target)
    {
        // LightmapData is a class, so both variables share one object. Setting a texture through
        // Target also changes what Value holds.
        Target = Value;
    }
}
