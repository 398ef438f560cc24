// Stand-in for UnityEngine.Debug (Unity 4 API): log messages go to the host's printer.
namespace UnityEngine
{
   public static class Debug
   {
      public static void Log(object message)
      {
         EngineHost.Print(message == null ? "Null" : message.ToString());
      }

      public static void LogWarning(object message)
      {
         EngineHost.Print("Warning: " + (message == null ? "Null" : message.ToString()));
      }

      public static void LogError(object message)
      {
         EngineHost.Print("Error: " + (message == null ? "Null" : message.ToString()));
      }

      // Pauses the editor in Unity; a player only notes it.
      public static void Break()
      {
         EngineHost.Print("Debug.Break");
      }
   }
}
