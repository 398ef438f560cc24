// Stand-in for UnityEngine.Screen (Unity 4 API): the emulated device's size and dpi, set by the host.
namespace UnityEngine
{
   public static class Screen
   {
      public static int width { get; internal set; } = 800;
      public static int height { get; internal set; } = 1280;
      public static float dpi { get; internal set; } = 160f;
   }
}
