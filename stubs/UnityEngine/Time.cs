// Stand-in for UnityEngine.Time (Unity 4 API): frame times the frame loop (EngineHost) advances; timeScale scales
// deltaTime and time.
namespace UnityEngine
{
   public static class Time
   {
      static float m_TimeScale = 1f;
      static double m_Time;

      // Summed in double, as the engine keeps it, so long runs don't drift.
      public static float time { get { return (float)m_Time; } internal set { m_Time = value; } }
      public static float fixedTime { get; internal set; }
      public static float deltaTime { get; internal set; }
      public static float smoothDeltaTime { get; internal set; }
      public static float realtimeSinceStartup { get; internal set; }
      public static int frameCount { get; internal set; }
      public static float fixedDeltaTime { get; set; } = 0.02f;
      public static float maximumDeltaTime { get; set; } = 0.3333333f;

      public static float timeScale
      {
         get { return m_TimeScale; }
         set { m_TimeScale = value < 0f ? 0f : value; }
      }

      internal static void Advance(float delta)
      {
         m_Time += delta;
      }

      internal static void Reset()
      {
         time = fixedTime = deltaTime = smoothDeltaTime = realtimeSinceStartup = 0f;
         frameCount = 0;
         fixedDeltaTime = 0.02f;
         maximumDeltaTime = 0.3333333f;
         m_TimeScale = 1f;
      }
   }
}
