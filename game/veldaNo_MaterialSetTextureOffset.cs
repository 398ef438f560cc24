/*
 * A graph node that applies one Vector2 offset to a named texture property on the material of each
 * GameObject in an array. Any exception is logged as a warning instead of leaving the node.
 */
using System;
using UnityEngine;

[NodePath("Actions/GameObjects")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeHelp("")]

[NodeToolTip("Sets the placement offset of texture propertyName.")]
[FriendlyNameAttribute("Material Set Texture Offset", "Sets the placement offset of texture Property Name. \n\nCommon texture names used by Unity's builtin shaders: \n'_MainTex' is the main diffuse texture. \n'_BumpMap' is the normal map. \n'_Cube' is the reflection cubemap.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
public class veldaNo_MaterialSetTextureOffset : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In([FriendlyNameAttribute("Target", "The GameObject(s) to assign the texture offset to.")] GameObject[] target, 
[SocketState(false, false)] [DefaultValue("_MainTex")] [FriendlyNameAttribute("Property Name", "The texture Property Name used to offset the Target GameObject(s).")] System.String propertyName, 
[FriendlyNameAttribute("Offset", "The Vector2 used to Offset the Target GameObject(s) texture Property Name.")] UnityEngine.Vector2 offset)
   {
      // The try wraps the whole loop, so an exception on one element, such as a GameObject with no
      // renderer, stops the loop there. Earlier targets keep the new offset, and later ones are
      // left unchanged.
      try
      {
         foreach (GameObject Target in target)
         {
            // renderer.material gives each object its own material instance, so the offset affects
            // only that object and not others that share the asset. An offset of (0.5, 0) shifts
            // the texture by half its width.
            Target.renderer.material.SetTextureOffset(propertyName, offset);
         }
      }
      catch (System.Exception err)
      {
         uScriptDebug.Log("(Node = Material Set Texture Offset) Error output: "+err.ToString(),uScriptDebug.Type.Warning);
      }
   }
}
