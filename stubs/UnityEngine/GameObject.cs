// Stand-in for UnityEngine.GameObject (Unity 4 API): components, active state, layer, lookups and shortcuts.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
   public sealed class GameObject : Object
   {
      internal List<Component> components = new List<Component>();
      internal bool activeSelfValue = true;
      internal bool keepOnLoad;
      Transform m_Transform;

      public GameObject() : this("New Game Object")
      {
      }

      public GameObject(string name)
      {
         this.name = name;
         EngineHost.objects.Add(this);
         m_Transform = (Transform)AddComponent(typeof(Transform));
      }

      public GameObject(string name, params Type[] components) : this(name)
      {
         foreach (Type t in components) AddComponent(t);
      }

      /// <summary>
      /// Any int is kept here, where Unity accepts only layers 0 to 31.
      /// </summary>
      public int layer { get; set; }
      /// <summary>
      /// Any string is accepted as a tag here, where Unity rejects a tag that is not defined in its
      /// tag manager.
      /// </summary>
      public string tag { get; set; } = "Untagged";

      public Transform transform { get { return m_Transform; } }
      public Camera camera { get { return GetComponent<Camera>(); } }
      public Renderer renderer { get { return GetComponent<Renderer>(); } }
      public Collider collider { get { return GetComponent<Collider>(); } }
      public Rigidbody rigidbody { get { return GetComponent<Rigidbody>(); } }
      public AudioSource audio { get { return GetComponent<AudioSource>(); } }
      public GUIText guiText { get { return GetComponent<GUIText>(); } }

      // Unity 4's deprecated `active` reads and writes the object's own flag.
      public bool active
      {
         get { return activeSelfValue; }
         set { SetActive(value); }
      }


      public bool activeInHierarchy
      {
         get
         {
            if (!activeSelfValue) return false;
            Transform parent = m_Transform.parent;
            return parent == null || parent.gameObject.activeInHierarchy;
         }
      }

      // Sends OnEnable / OnDisable (and a first Awake) to the behaviours whose object changes state.
      public void SetActive(bool value)
      {
         if (activeSelfValue == value) return;
         activeSelfValue = value;
         EngineHost.RefreshTree(this);
      }

      public void SetActiveRecursively(bool state)
      {
         activeSelfValue = state;
         foreach (GameObject go in EngineHost.Tree(this)) go.activeSelfValue = state;
         EngineHost.RefreshTree(this);
      }

      public Component AddComponent(Type componentType)
      {
         // Unity adds the components named by RequireComponent and refuses a second Transform;
         // this stub does neither.
         Component c = (Component)Activator.CreateInstance(componentType, true);
         c.gameObjectValue = this;
         components.Add(c);
         if (c is MonoBehaviour) EngineHost.Created((MonoBehaviour)c);
         return c;
      }

      public T AddComponent<T>() where T : Component
      {
         return (T)AddComponent(typeof(T));
      }

      public Component AddComponent(string className)
      {
         return AddComponent(EngineHost.TypeByName(className));
      }

      public Component GetComponent(Type type)
      {
         foreach (Component c in components)
         {
            if (type.IsInstanceOfType(c)) return c;
         }
         return null;
      }

      public T GetComponent<T>() where T : Component
      {
         return (T)GetComponent(typeof(T));
      }

      // By the component's short class name.
      public Component GetComponent(string type)
      {
         foreach (Component c in components)
         {
            if (c.GetType().Name == type) return c;
         }
         return null;
      }

      public Component[] GetComponents(Type type)
      {
         List<Component> found = new List<Component>();
         foreach (Component c in components)
         {
            if (type.IsInstanceOfType(c)) found.Add(c);
         }
         return found.ToArray();
      }

      public T[] GetComponents<T>() where T : Component
      {
         return Array.ConvertAll(GetComponents(typeof(T)), c => (T)c);
      }

      // This object and its descendants; inactive ones only when asked.
      public Component[] GetComponentsInChildren(Type type, bool includeInactive = false)
      {
         List<Component> found = new List<Component>();
         foreach (GameObject go in EngineHost.Tree(this))
         {
            if (!includeInactive && !go.activeInHierarchy) continue;
            found.AddRange(go.GetComponents(type));
         }
         return found.ToArray();
      }

      public T[] GetComponentsInChildren<T>(bool includeInactive = false) where T : Component
      {
         return Array.ConvertAll(GetComponentsInChildren(typeof(T), includeInactive), c => (T)c);
      }

      public T GetComponentInChildren<T>() where T : Component
      {
         T[] found = GetComponentsInChildren<T>();
         return found.Length > 0 ? found[0] : null;
      }

      // The first object with this name that is active in the hierarchy.
      public static GameObject Find(string name)
      {
         foreach (GameObject go in EngineHost.objects)
         {
            if (!go.destroyed && go.name == name && go.activeInHierarchy) return go;
         }
         return null;
      }
   }
}
