/*
 * Writes a set of main-surface values into one Material, passed by reference, and reports its pass
 * count. Color, texture offset and texture scale are overwritten on every call, so a caller
 * wanting to change only one must pass the current values of the others. The texture and render
 * queue change only when given. A null Material is logged and yields a pass count of 0.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("Modify Material", "Sets the color, main texture, its offset and scale, and the render queue of a Material.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeHelp("")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodePath("Actions/Assets/Materials")]
[NodeToolTip("Sets the main properties of a Material.")]
public class veldaNo_ModifyMaterial : uScriptLogic
{
   public bool Out { get { return true; } }

   /// <summary>
   /// Texture wins over Texture2D when both are given; with neither, the main texture is kept.
   /// A Render Queue of 0 or less keeps the Material's queue.
   /// </summary>
   public void In([FriendlyNameAttribute("Material", "The Material to modify.")] ref Material refMaterial, 
[FriendlyNameAttribute("Color", "The main color.")] Color color, 
[FriendlyNameAttribute("Texture", "The main texture.")] Texture texture, 
[FriendlyNameAttribute("Texture2D", "The main texture, used when Texture is not set.")] Texture2D texture2D, 
[FriendlyNameAttribute("Texture Offset", "The offset of the main texture.")] Vector2 textureOffset, 
[FriendlyNameAttribute("Texture Scale", "The scale of the main texture.")] Vector2 textureScale, 
[FriendlyNameAttribute("Pass Count", "The number of passes of the Material.")] out int passCount, 
[FriendlyNameAttribute("Render Queue", "The render queue of the Material.")] int renderQueue)
   {
      if (null != refMaterial)
      {
         refMaterial.color = color;
         if (null != texture)
         {
            // Texture2D derives from Texture, so either input fits mainTexture.
            refMaterial.mainTexture = texture;
         }
         else if (null != texture2D)
         {
            refMaterial.mainTexture = texture2D;
         }
         refMaterial.mainTextureOffset = textureOffset;
         refMaterial.mainTextureScale = textureScale;
         if (renderQueue > 0)
         {
            refMaterial.renderQueue = renderQueue;
         }
         // The pass count is read after every change above, so it describes the Material as this
         // call leaves it.
         passCount = refMaterial.passCount;
      }
      else
      {
         uScriptDebug.Log("(Node - Modify Material): The specified Material was null.", uScriptDebug.Type.Warning);
         passCount = 0;
      }
   }
}
