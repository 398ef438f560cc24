/*
 * Builds a LightmapData from a far texture and a near texture. This is the reverse of splitting a
 * LightmapData into its two parts.
 */
using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeHelp("")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodePath("Actions/Variables/LightmapData")]
[FriendlyNameAttribute("Set Components (LightmapData)", "Sets a LightmapData to the defined LightmapFar and LightmapNear Texture2D component values.")]
[NodeToolTip("Sets a LightmapData to the defined LightmapFar and LightmapNear Texture2D component values.")]
public class veldaNo_SetComponentsLightmapData : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyNameAttribute("LightmapFar", "LightmapFar value to use for the Output LightmapData.")] Texture2D LightmapFar,
                    [FriendlyNameAttribute("LightmapNear", "LightmapNear value to use for the Output LightmapData.")] Texture2D LightmapNear,
                    [FriendlyNameAttribute("LightmapData", "LightmapData variable built from the specified LightmapFar and LightmapNear.")] out LightmapData OutputLightmapData)
    {
        // A new object is made on each call, so LightmapData outputs from earlier calls are not
        // changed. The two textures are stored by reference, not copied.
        OutputLightmapData = new LightmapData();
        OutputLightmapData.lightmapFar = LightmapFar;
        OutputLightmapData.lightmapNear = LightmapNear;
    }
}
