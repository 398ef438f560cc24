// Stand-in for UnityEngine.PlayerPrefs (Unity 4 API): preferences kept in memory for the run.
using System.Collections.Generic;

namespace UnityEngine
{
   public static class PlayerPrefs
   {
      internal static Dictionary<string, object> values = new Dictionary<string, object>();

      static T Get<T>(string key, T defaultValue)
      {
         object v;
         return values.TryGetValue(key, out v) && v is T ? (T)v : defaultValue;
      }

      public static int GetInt(string key, int defaultValue = 0) { return Get(key, defaultValue); }
      public static string GetString(string key, string defaultValue = "") { return Get(key, defaultValue); }
      public static void SetInt(string key, int value) { values[key] = value; }
   }
}
