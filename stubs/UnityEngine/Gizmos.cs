// Stand-in for UnityEngine.Gizmos (Unity 4 API): each line drawn is printed with its colour.
namespace UnityEngine
{
   public sealed class Gizmos
   {
      public static Color color { get; set; } = Color.white;

      public static void DrawLine(Vector3 from, Vector3 to)
      {
         EngineHost.Print("Gizmos.DrawLine " + from + " " + to + " " + color);
      }
   }
}
