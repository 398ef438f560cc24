// Stand-in for UnityEngine.Material (Unity 4 API): textures, texture offsets and scales per property name, and colour.
using System.Collections.Generic;

namespace UnityEngine
{
   public class Material : Object
   {
      Dictionary<string, Texture> m_Textures = new Dictionary<string, Texture>();
      Dictionary<string, Vector2> m_Offsets = new Dictionary<string, Vector2>();
      Dictionary<string, Vector2> m_Scales = new Dictionary<string, Vector2>();
      Dictionary<string, Color> m_Colors = new Dictionary<string, Color>();

      /// <summary>
      /// The string only becomes the material's name here, while Unity compiles it as shader
      /// source.
      /// </summary>
      public Material(string contents)
      {
         name = contents;
      }

      public Material(Material source)
      {
         name = source.name;
         m_Textures = new Dictionary<string, Texture>(source.m_Textures);
         m_Offsets = new Dictionary<string, Vector2>(source.m_Offsets);
         m_Scales = new Dictionary<string, Vector2>(source.m_Scales);
         m_Colors = new Dictionary<string, Color>(source.m_Colors);
         renderQueue = source.renderQueue;
      }

      public Texture GetTexture(string propertyName)
      {
         Texture t;
         return m_Textures.TryGetValue(propertyName, out t) ? t : null;
      }

      public void SetTexture(string propertyName, Texture texture) { m_Textures[propertyName] = texture; }

      public Vector2 GetTextureOffset(string propertyName)
      {
         Vector2 v;
         return m_Offsets.TryGetValue(propertyName, out v) ? v : Vector2.zero;
      }

      public void SetTextureOffset(string propertyName, Vector2 offset) { m_Offsets[propertyName] = offset; }

      public Vector2 GetTextureScale(string propertyName)
      {
         Vector2 v;
         return m_Scales.TryGetValue(propertyName, out v) ? v : Vector2.one;
      }

      public void SetTextureScale(string propertyName, Vector2 scale) { m_Scales[propertyName] = scale; }

      public Color GetColor(string propertyName)
      {
         Color c;
         return m_Colors.TryGetValue(propertyName, out c) ? c : Color.white;
      }

      public void SetColor(string propertyName, Color color) { m_Colors[propertyName] = color; }

      public Texture mainTexture { get { return GetTexture("_MainTex"); } set { SetTexture("_MainTex", value); } }
      public Vector2 mainTextureOffset { get { return GetTextureOffset("_MainTex"); } set { SetTextureOffset("_MainTex", value); } }
      public Vector2 mainTextureScale { get { return GetTextureScale("_MainTex"); } set { SetTextureScale("_MainTex", value); } }
      public Color color { get { return GetColor("_Color"); } set { SetColor("_Color", value); } }

      // The stand-in's shader has one pass, in the geometry queue.
      public int passCount { get { return 1; } }
      public int renderQueue { get; set; } = 2000;
   }
}
