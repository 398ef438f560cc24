// Stand-in for uScript's uScriptDebug: logs a message through Debug.Log, LogWarning or LogError by its type.
using UnityEngine;

public static class uScriptDebug
{
   public enum Type { Message, Warning, Error }

   public static void Log(string message, Type type)
   {
      if (Type.Error == type)
      {
         Debug.LogError(message);
      }
      else if (Type.Warning == type)
      {
         Debug.LogWarning(message);
      }
      else
      {
         Debug.Log(message);
      }
   }
}
