// Stand-in for UnityEngine.Texture, Texture2D and TextureFormat (Unity 4 API): a texture's size, read from a
// PNG or JPEG header when loaded from image bytes.
using System;

namespace UnityEngine
{
   public enum TextureFormat
   {
      Alpha8 = 1,
      ARGB4444 = 2,
      RGB24 = 3,
      RGBA32 = 4,
      ARGB32 = 5,
      RGB565 = 7,
      DXT1 = 10,
      DXT5 = 12,
   }

   public class Texture : Object
   {
      public int width { get; internal set; }
      public int height { get; internal set; }
   }

   public class Texture2D : Texture
   {
      bool m_Mipmap;

      public Texture2D(int width, int height) : this(width, height, TextureFormat.ARGB32, true)
      {
      }

      public Texture2D(int width, int height, TextureFormat format, bool mipmap)
      {
         this.width = width;
         this.height = height;
         this.format = format;
         m_Mipmap = mipmap;
      }

      public TextureFormat format { get; private set; }

      public int mipmapCount
      {
         get
         {
            if (!m_Mipmap) return 1;
            int count = 1;
            for (int size = Math.Max(width, height); size > 1; size /= 2) count++;
            return count;
         }
      }

      // Takes the size from a PNG (RGBA) or JPEG (RGB) image; other bytes leave the texture as it is.
      public bool LoadImage(byte[] data)
      {
         // Only the size and format change here and no pixels are kept, while Unity decodes the
         // whole image into the texture.
         if (data.Length >= 24 && data[0] == 0x89 && data[1] == 'P' && data[2] == 'N' && data[3] == 'G')
         {
            width = BigEndian(data, 16, 4);
            height = BigEndian(data, 20, 4);
            format = TextureFormat.ARGB32;
            return true;
         }
         if (data.Length >= 4 && data[0] == 0xFF && data[1] == 0xD8)
         {
            int i = 2;
            while (i + 9 < data.Length)
            {
               if (data[i] != 0xFF)
               {
                  i++;
                  continue;
               }
               int marker = data[i + 1];
               if (marker >= 0xC0 && marker <= 0xCF && marker != 0xC4 && marker != 0xC8 && marker != 0xCC)
               {
                  height = BigEndian(data, i + 5, 2);
                  width = BigEndian(data, i + 7, 2);
                  format = TextureFormat.RGB24;
                  return true;
               }
               if (marker == 0xD8 || marker == 0x01 || (marker >= 0xD0 && marker <= 0xD7) || marker == 0xFF)
               {
                  i += marker == 0xFF ? 1 : 2;
                  continue;
               }
               i += 2 + BigEndian(data, i + 2, 2);
            }
         }
         return false;
      }

      static int BigEndian(byte[] data, int at, int count)
      {
         int v = 0;
         for (int i = 0; i < count; i++) v = (v << 8) | data[at + i];
         return v;
      }
   }
}
