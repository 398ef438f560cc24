// Stand-in for UnityEngine.Component, Behaviour and MonoBehaviour (Unity 4 API): the owner and its shortcuts,
// enabled state, and the lifecycle flags the frame loop (EngineHost) keeps.
using System;

namespace UnityEngine
{
   public class Component : Object
   {
      internal GameObject gameObjectValue;

      public GameObject gameObject { get { return gameObjectValue; } }
      public Transform transform { get { return gameObjectValue.transform; } }

      public override string name
      {
         get { return gameObjectValue.name; }
         set { gameObjectValue.name = value; }
      }

      public string tag
      {
         get { return gameObjectValue.tag; }
         set { gameObjectValue.tag = value; }
      }

      public Camera camera { get { return gameObjectValue.camera; } }
      public Renderer renderer { get { return gameObjectValue.renderer; } }
      public Collider collider { get { return gameObjectValue.collider; } }
      public Rigidbody rigidbody { get { return gameObjectValue.rigidbody; } }
      public AudioSource audio { get { return gameObjectValue.audio; } }
      public GUIText guiText { get { return gameObjectValue.guiText; } }

      // After Instantiate's shallow copy: lets a component stop sharing its private lists with the original.
      internal virtual void OnCloned()
      {
      }

      public Component GetComponent(Type type) { return gameObjectValue.GetComponent(type); }
      public T GetComponent<T>() where T : Component { return gameObjectValue.GetComponent<T>(); }
      public Component GetComponent(string type) { return gameObjectValue.GetComponent(type); }
      public Component[] GetComponents(Type type) { return gameObjectValue.GetComponents(type); }
      public T[] GetComponents<T>() where T : Component { return gameObjectValue.GetComponents<T>(); }
      public T[] GetComponentsInChildren<T>(bool includeInactive = false) where T : Component { return gameObjectValue.GetComponentsInChildren<T>(includeInactive); }
      public T GetComponentInChildren<T>() where T : Component { return gameObjectValue.GetComponentInChildren<T>(); }
   }

   public class Behaviour : Component
   {
      bool m_Enabled = true;

      public bool enabled
      {
         get { return m_Enabled; }
         set
         {
            if (m_Enabled == value) return;
            m_Enabled = value;
            if (this is MonoBehaviour) EngineHost.Refresh((MonoBehaviour)this);
         }
      }
   }

   public class MonoBehaviour : Behaviour
   {
      internal bool awoken;
      internal bool enabledSent;
      internal bool started;
      internal bool pending;

      public bool useGUILayout { get; set; } = true;
   }
}
