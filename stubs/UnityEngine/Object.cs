// Stand-in for UnityEngine.Object (Unity 4 API): name, instance id, null-equality of destroyed objects, Destroy,
// DontDestroyOnLoad, Instantiate and FindObjectsOfType.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
   public class Object
   {
      static int nextInstanceId = 1;

      internal int instanceId;
      internal bool destroyed;
      string m_Name = "";

      public Object()
      {
         instanceId = nextInstanceId++;
      }

      internal void NewInstanceId()
      {
         instanceId = nextInstanceId++;
      }

      public virtual string name
      {
         get { return m_Name; }
         set { m_Name = value; }
      }

      public int GetInstanceID()
      {
         return instanceId;
      }

      static bool IsNull(Object o)
      {
         return ReferenceEquals(o, null) || o.destroyed;
      }

      // A destroyed object compares equal to null, as in Unity.
      public static bool operator ==(Object x, Object y)
      {
         bool xNull = IsNull(x), yNull = IsNull(y);
         if (xNull || yNull) return xNull && yNull;
         return ReferenceEquals(x, y);
      }

      public static bool operator !=(Object x, Object y)
      {
         return !(x == y);
      }

      public static implicit operator bool(Object exists)
      {
         return !IsNull(exists);
      }

      public override bool Equals(object other)
      {
         if (other != null && !(other is Object)) return false;
         return this == (Object)other;
      }

      public override int GetHashCode()
      {
         return instanceId;
      }

      public override string ToString()
      {
         return name + " (" + GetType().FullName + ")";
      }

      // Takes effect at the end of the frame.
      public static void Destroy(Object obj)
      {
         EngineHost.QueueDestroy(obj);
      }

      public static void DestroyImmediate(Object obj)
      {
         EngineHost.DestroyNow(obj);
      }

      // Keeps the object (and its children) when another level loads.
      public static void DontDestroyOnLoad(Object target)
      {
         GameObject go = target as GameObject;
         if (target is Component) go = ((Component)target).gameObject;
         if (go != null) go.keepOnLoad = true;
      }

      public static Object Instantiate(Object original)
      {
         return EngineHost.Clone(original, null, null);
      }

      public static Object Instantiate(Object original, Vector3 position, Quaternion rotation)
      {
         return EngineHost.Clone(original, position, rotation);
      }

      // The live objects of the type on active GameObjects (GameObjects themselves when asked for).
      public static Object[] FindObjectsOfType(Type type)
      {
         List<Object> found = new List<Object>();
         foreach (GameObject go in EngineHost.objects.ToArray())
         {
            if (go.destroyed || !go.activeInHierarchy) continue;
            if (type.IsInstanceOfType(go)) found.Add(go);
            foreach (Component c in go.components)
            {
               if (type.IsInstanceOfType(c)) found.Add(c);
            }
         }
         return found.ToArray();
      }

      public static T[] FindObjectsOfType<T>() where T : Object
      {
         Object[] found = FindObjectsOfType(typeof(T));
         T[] result = new T[found.Length];
         for (int i = 0; i < found.Length; i++) result[i] = (T)found[i];
         return result;
      }
   }
}
