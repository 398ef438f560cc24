// Stand-in for UnityEngine.AndroidJavaObject and AndroidJavaClass (Unity 4 API): an emulated Android device that
// answers the DisplayMetrics calls (currentActivity -> getWindowManager -> getDefaultDisplay -> getMetrics) from
// Screen's size and dpi.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
   public class AndroidJavaObject
   {
      readonly string m_ClassName;
      readonly Dictionary<string, object> m_Fields = new Dictionary<string, object>();

      public AndroidJavaObject(string className, params object[] args)
      {
         // The arguments are ignored and no Java object is created, unlike Unity, which calls the
         // Java constructor.
         m_ClassName = className;
      }

      public T Get<T>(string fieldName)
      {
         object value;
         if (!m_Fields.TryGetValue(fieldName, out value)) value = default(T);
         return (T)Convert.ChangeType(value, typeof(T));
      }

      public T GetStatic<T>(string fieldName)
      {
         if (m_ClassName == "com.unity3d.player.UnityPlayer" && fieldName == "currentActivity")
         {
            return (T)(object)new AndroidJavaObject("android.app.Activity");
         }
         throw new Exception("java.lang.NoSuchFieldError: " + m_ClassName + "." + fieldName);
      }

      public T Call<T>(string methodName, params object[] args)
      {
         if (m_ClassName == "android.app.Activity" && methodName == "getWindowManager")
         {
            return (T)(object)new AndroidJavaObject("android.view.WindowManager");
         }
         if (m_ClassName == "android.view.WindowManager" && methodName == "getDefaultDisplay")
         {
            return (T)(object)new AndroidJavaObject("android.view.Display");
         }
         throw new Exception("java.lang.NoSuchMethodError: " + m_ClassName + "." + methodName);
      }

      public void Call(string methodName, params object[] args)
      {
         if (m_ClassName == "android.view.Display" && methodName == "getMetrics")
         {
            Dictionary<string, object> metrics = ((AndroidJavaObject)args[0]).m_Fields;
            // density is Screen.dpi / 160, so 240 dpi gives 1.5. densityDpi, xdpi and ydpi all
            // repeat Screen.dpi rather than device-reported values.
            float density = Screen.dpi / 160f;
            metrics["density"] = density;
            metrics["densityDpi"] = (int)Screen.dpi;
            metrics["heightPixels"] = Screen.height;
            metrics["widthPixels"] = Screen.width;
            metrics["scaledDensity"] = density;
            metrics["xdpi"] = Screen.dpi;
            metrics["ydpi"] = Screen.dpi;
            return;
         }
         throw new Exception("java.lang.NoSuchMethodError: " + m_ClassName + "." + methodName);
      }
   }

   public class AndroidJavaClass : AndroidJavaObject
   {
      public AndroidJavaClass(string className) : base(className)
      {
      }
   }
}
