// Stand-in for UnityEngine.Resources (Unity 4 API): Load returns the assets the host registered by name.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
   public static class Resources
   {
      internal static Dictionary<string, Object> assets = new Dictionary<string, Object>();

      public static Object Load(string path)
      {
         Object asset;
         return assets.TryGetValue(path, out asset) && asset != null ? asset : null;
      }

      public static Object Load(string path, Type systemTypeInstance)
      {
         Object asset = Load(path);
         // Only one asset is kept per path here, so a type mismatch gives null even where Unity
         // could find another asset of that type.
         return asset != null && systemTypeInstance.IsInstanceOfType(asset) ? asset : null;
      }

      public static T Load<T>(string path) where T : Object
      {
         return Load(path, typeof(T)) as T;
      }
   }
}
