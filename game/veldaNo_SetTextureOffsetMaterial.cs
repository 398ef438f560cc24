/*
 * Applies one texture offset, under the named texture property, to each Material in an array. The
 * property defaults to '_MainTex', and Out always reports true. Errors are caught and logged as
 * warnings rather than halting the graph. A null array makes the foreach throw before any Material
 * is touched, and entries before a failing one keep the offset already set.
 */
using System;
using UnityEngine;

[NodePath("Actions/Assets/Materials")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeHelp("")]
[NodeToolTip("Sets the placement offset of texture propertyName on each Material.")]
[FriendlyNameAttribute("Set Texture Offset (Material)", "Sets the placement offset of texture Property Name on each Material in the list. \n\n'_MainTex' is the main diffuse texture.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
public class veldaNo_SetTextureOffsetMaterial : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In([FriendlyNameAttribute("Materials", "The Material(s) to assign the texture offset to.")] ref Material[] materials, 
[SocketState(false, false)] [DefaultValue("_MainTex")] [FriendlyNameAttribute("Property Name", "The texture Property Name to offset.")] System.String propertyName, 
[FriendlyNameAttribute("Offset", "The Vector2 used to Offset the texture Property Name.")] UnityEngine.Vector2 textureOffset)
   {
      // The list is left as it is; only the Materials it holds change. A null entry stops the
      // loop and is logged.
      try
      {
         foreach (Material material in materials)
         {
            material.SetTextureOffset(propertyName, textureOffset);
         }
      }
      catch (System.Exception err)
      {
         uScriptDebug.Log("(Node = Set Texture Offset (Material)) Error output: "+err.ToString(),uScriptDebug.Type.Warning);
      }
   }
}
