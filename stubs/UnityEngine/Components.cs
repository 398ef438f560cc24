// Stand-in for UnityEngine.GUIText, Terrain and NavMeshAgent (Unity 4 API): components the scripts look up.
namespace UnityEngine
{
   public sealed class GUIText : Behaviour
   {
      public string text { get; set; } = "";
   }

   public sealed class Terrain : Behaviour
   {
   }

   public sealed class NavMeshAgent : Behaviour
   {
   }
}
