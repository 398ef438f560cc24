// Stand-in for UnityEngine.Application (Unity 4 API): the loaded level, LoadLevel (carried out at the frame's end
// by EngineHost) and OpenURL (printed).
namespace UnityEngine
{
   public static class Application
   {
      public static int loadedLevel { get; internal set; }
      public static string loadedLevelName { get; internal set; } = "";

      public static void LoadLevel(string name)
      {
         EngineHost.RequestLevel(name);
      }

      public static void LoadLevel(int index)
      {
         EngineHost.RequestLevel(EngineHost.SceneName(index));
      }

      public static void OpenURL(string url)
      {
         EngineHost.Print("OpenURL: " + url);
      }

      public static void Quit()
      {
         EngineHost.Print("Application.Quit");
      }
   }
}
