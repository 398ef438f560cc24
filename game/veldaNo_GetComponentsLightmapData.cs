/*
 * Splits a LightmapData into its far and near lightmap textures. The outputs are references to the
 * same Texture2D objects the LightmapData holds, so changes to them affect the LightmapData too.
 */
using UnityEngine;

[NodePath("Actions/Variables/LightmapData")]
[NodeHelp("")]
[NodeToolTip("Gets the components of a LightmapData variable as Texture2D values.")]
[FriendlyNameAttribute("Get Components (LightmapData)", "Gets the components of a LightmapData variable as Texture2D values.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
public class veldaNo_GetComponentsLightmapData : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

    public void In([FriendlyNameAttribute("LightmapData", "The input LightmapData to get components of.")] LightmapData InputLightmapData,
                    [FriendlyNameAttribute("LightmapFar", "The LightmapFar value of the Input LightmapData.")] out Texture2D LightmapFar,
                    [FriendlyNameAttribute("LightmapNear", "The LightmapNear value of the Input LightmapData.")] out Texture2D LightmapNear)
	{
        // If the LightmapData has no texture set for a slot, that output comes back null. A null
        // InputLightmapData throws on this first read.
        LightmapFar = InputLightmapData.lightmapFar;
        LightmapNear = InputLightmapData.lightmapNear;
	}
}
