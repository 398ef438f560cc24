/*
 * Reads the width, height, mipmap level count and pixel format of one Texture2D and returns them
 * through the out parameters of In. Out always reports true, so the node carries on whether or not
 * a texture came in. A null texture is logged as a warning and yields zeros plus the format enum's
 * default value, because every out parameter must be assigned on each path.
 */
using System;
using UnityEngine;

[NodePath("Actions/Variables/Texture2D")]
[NodeHelp("")]
[NodeToolTip("Gets the components of a Texture2D variable.")]
[FriendlyNameAttribute("Get Components (Texture2D)", "Gets the width, height, mipmap count and format of a Texture2D variable.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
public class veldaNo_GetComponentsTexture2D : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In([FriendlyNameAttribute("Texture2D", "The input Texture2D to get components of.")] Texture2D inputTexture2D, 
[FriendlyNameAttribute("Width", "The width in pixels.")] out int width, 
[FriendlyNameAttribute("Height", "The height in pixels.")] out int height, 
[FriendlyNameAttribute("Mipmap Count", "The number of mipmap levels.")] out int mipmapCount, 
[FriendlyNameAttribute("Format", "The pixel format.")] out TextureFormat format)
   {
      if (null != inputTexture2D)
      {
         width = inputTexture2D.width;
         height = inputTexture2D.height;
         mipmapCount = inputTexture2D.mipmapCount;
         format = inputTexture2D.format;
      }
      else
      {
         uScriptDebug.Log("(Node - Get Components (Texture2D)): The specified Texture2D was null.", uScriptDebug.Type.Warning);
         width = 0;
         height = 0;
         mipmapCount = 0;
         format = default(TextureFormat);
      }
   }
}
