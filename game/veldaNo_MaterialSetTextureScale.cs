/*
 * A graph node that sets the tiling scale of a named texture property on the material of each
 * GameObject in an array. Any exception is logged as a warning instead of leaving the node.
 */
using System;
using UnityEngine;

[NodeToolTip("Sets the placement scale of texture propertyName.")]
[FriendlyNameAttribute("Material Set Texture Scale", "Sets the placement scale of texture propertyName. \n\nCommon texture names used by Unity's builtin shaders: \n'_MainTex' is the main diffuse texture. \n'_BumpMap' is the normal map. \n'_Cube' is the reflection cubemap.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeHelp("")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodePath("Actions/GameObjects")]

public class veldaNo_MaterialSetTextureScale : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In([FriendlyNameAttribute("Target", "The GameObject(s) to assign the texture offset to.")] GameObject[] target, 
[DefaultValue("_MainTex")] [FriendlyNameAttribute("Property Name", "The texture Property Name used to scale the Target GameObject(s).")] [SocketState(false, false)] System.String propertyName, 
[FriendlyNameAttribute("Scale", "The Vector2 used to Scale the Target GameObject(s) texture Property Name.")] UnityEngine.Vector2 scale)
   {
      // The try wraps the whole loop, so an exception on one element, such as a GameObject with no
      // renderer, ends the loop there. Earlier targets keep the new scale, and later ones are left
      // unchanged.
      try
      {
         foreach (GameObject Target in target)
         {
            // A scale of (2, 2) repeats the texture twice along each axis. renderer.material gives
            // each object its own material instance, so other objects that share the asset are
            // unaffected.
            Target.renderer.material.SetTextureScale(propertyName, scale);
         }
      }
      catch (System.Exception err)
      {
         uScriptDebug.Log("(Node = Material Set Texture Scale) Error output: "+err.ToString(),uScriptDebug.Type.Warning);
      }
   }
}
