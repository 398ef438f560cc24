/*
 * A graph node that reads the tiling scale of one named texture property from a GameObject's
 * renderer material and returns it as a Vector2.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeToolTip("Gets the placement scale of texture propertyName.")]
[FriendlyNameAttribute("Material Get Texture Scale", "Gets the placement scale of texture propertyName. \n\nCommon texture names used by Unity's builtin shaders: \n'_MainTex' is the main diffuse texture. \n'_BumpMap' is the normal map. \n'_Cube' is the reflection cubemap.")]
[NodePath("Actions/GameObjects")]
[NodeHelp("")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]


public class veldaNo_MaterialGetTextureScale : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In([FriendlyNameAttribute("Target", "The GameObject to get the texture scale from.")] GameObject target, 
[SocketState(false, false)] [FriendlyNameAttribute("Property Name", "The texture Property Name used to scale the Target GameObject(s).")] [DefaultValue("_MainTex")] System.String propertyName, 
[FriendlyNameAttribute("Scale", "Returns the Vector2 Offset of the Target GameObjects texture Property Name.")] out UnityEngine.Vector2 scale)
   {
      // Reading renderer.material gives the renderer its own material instance rather than the
      // shared asset, so even this read creates that instance. For a texture tiled twice
      // horizontally, the result is (2, 1).
      scale = target.renderer.material.GetTextureScale(propertyName);
   }
}
