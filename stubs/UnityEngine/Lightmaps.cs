// Stand-in for UnityEngine.LightmapData and LightmapSettings (Unity 4 API): the scene's lightmap textures.
namespace UnityEngine
{
   public sealed class LightmapData
   {
      public Texture2D lightmapFar { get; set; }
      public Texture2D lightmapNear { get; set; }
   }

   public sealed class LightmapSettings
   {
      public static LightmapData[] lightmaps { get; set; } = new LightmapData[0];
   }
}
