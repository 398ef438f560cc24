// Stand-in for UnityEngine.Random (Unity 4 API): Range and value from a generator the host reseeds on Reset.
namespace UnityEngine
{
   public static class Random
   {
      internal static System.Random generator = new System.Random(1);

      public static float value { get { return (float)generator.NextDouble(); } }

      // The float form includes max; the int form excludes it, as in Unity.
      public static float Range(float min, float max)
      {
         return min + (float)generator.NextDouble() * (max - min);
      }

      public static int Range(int min, int max)
      {
         return max <= min ? min : generator.Next(min, max);
      }
   }
}
