// Stand-in for the Unity engine's player loop, and the host-facing class the player and the tests drive it with:
// scenes, frames, input, messages (Awake, OnEnable, Start, FixedUpdate, Update, LateUpdate, OnDisable, OnDestroy,
// OnMouseDown, OnTriggerEnter/Exit, OnLevelWasLoaded, OnApplicationFocus, OnApplicationQuit) sent by method name.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
   public static class EngineHost
   {
      // Every engine message goes here.
      public static Action<string> Print = Console.WriteLine;

      class Scene
      {
         public string name;
         public int index;
         public Action build;
      }

      class FrameInput
      {
         public List<Touch> touches = new List<Touch>();
         public bool mouseDown;
         public Vector2 mousePosition;
         public bool mouseUp;
         public List<KeyCode> keysDown = new List<KeyCode>();
         public List<KeyCode> keysUp = new List<KeyCode>();
      }

      internal static List<GameObject> objects = new List<GameObject>();
      internal static List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
      static List<Object> destroyQueue = new List<Object>();
      static List<MonoBehaviour> deferred = new List<MonoBehaviour>();
      static int deferDepth;
      static Scene pendingLevel;
      static List<Scene> scenes = new List<Scene>();
      static List<FrameInput> inputQueue = new List<FrameInput>();
      static Dictionary<long, Collider[]> overlaps = new Dictionary<long, Collider[]>();
      static float fixedAccumulator;
      static Dictionary<Type, Dictionary<string, MethodInfo>> methodCache = new Dictionary<Type, Dictionary<string, MethodInfo>>();
      static Dictionary<string, Type> typeCache = new Dictionary<string, Type>();
      static readonly MethodInfo memberwiseClone = typeof(object).GetMethod("MemberwiseClone", BindingFlags.Instance | BindingFlags.NonPublic);

      // A fresh world: every object gone (without messages), no scenes, resources, preferences or input, time 0.
      public static void Reset()
      {
         foreach (GameObject go in objects)
         {
            go.destroyed = true;
            foreach (Component c in go.components) c.destroyed = true;
         }
         objects.Clear();
         behaviours.Clear();
         destroyQueue.Clear();
         deferred.Clear();
         deferDepth = 0;
         pendingLevel = null;
         scenes.Clear();
         inputQueue.Clear();
         overlaps.Clear();
         fixedAccumulator = 0f;
         Resources.assets.Clear();
         PlayerPrefs.values.Clear();
         Time.Reset();
         SetScreen(800, 1280, 160f);
         Application.loadedLevel = 0;
         Application.loadedLevelName = "";
         Random.generator = new System.Random(1);
         LightmapSettings.lightmaps = new LightmapData[0];
         Gizmos.color = Color.white;
         Input.currentTouches = new Touch[0];
         Input.buttonDown = new bool[3];
         Input.buttonHeld = new bool[3];
         Input.buttonUp = new bool[3];
         Input.keysDown.Clear();
         Input.keysHeld.Clear();
         Input.keysUp.Clear();
         Input.mousePosition = Vector3.zero;
         Input.gyroscope = new Gyroscope();
      }

      public static void RegisterScene(string name, int index, Action build)
      {
         scenes.Add(new Scene { name = name, index = index, build = build });
      }

      // A GameObject registered here is a prefab: an asset outside the scene, that Instantiate copies.
      public static void RegisterResource(string name, Object asset)
      {
         if (asset is GameObject) foreach (GameObject go in Tree((GameObject)asset)) objects.Remove(go);
         Resources.assets[name] = asset;
      }

      public static void SetScreen(int width, int height, float dpi)
      {
         Screen.width = width;
         Screen.height = height;
         Screen.dpi = dpi;
      }

      // Application.LoadLevel(name), carried out now.
      public static void LoadScene(string name)
      {
         Scene scene = Registered(name);
         if (scene != null) Load(scene);
      }

      // The root objects in creation order.
      public static GameObject[] Roots()
      {
         return objects.FindAll(go => !go.destroyed && go.transform.parent == null).ToArray();
      }

      // One frame; the game's delta is dt * Time.timeScale.
      public static void Step(float dt)
      {
         ApplyInput();
         Time.frameCount++;
         float delta = Math.Min(dt, Time.maximumDeltaTime) * Time.timeScale;
         Time.deltaTime = delta;
         // Time.smoothDeltaTime is simply this frame's delta here, unlike Unity, where it is a
         // smoothed average over recent frames.
         Time.smoothDeltaTime = delta;
         // As in Unity, the frame's time already holds its own delta.
         Time.Advance(delta);
         // realtimeSinceStartup advances by the unscaled dt passed in, not by wall-clock time as
         // in Unity, so Wait(1f) adds about one second to it however long the steps really take.
         Time.realtimeSinceStartup += dt;

         bool startedAny = true;
         while (startedAny)
         {
            startedAny = false;
            foreach (MonoBehaviour b in behaviours.ToArray())
            {
               if (b.started || !b.enabledSent || b.destroyed) continue;
               b.started = true;
               startedAny = true;
               Send(b, "Start");
            }
         }

         fixedAccumulator += delta;
         while (Time.fixedDeltaTime > 0f && fixedAccumulator >= Time.fixedDeltaTime - 1E-05f)
         {
            fixedAccumulator -= Time.fixedDeltaTime;
            Time.deltaTime = Time.fixedDeltaTime;
            Broadcast("FixedUpdate");
            Time.fixedTime += Time.fixedDeltaTime;
         }
         Time.deltaTime = delta;

         Triggers();
         if (Input.buttonDown[0]) MouseDownEvent();
         Broadcast("Update");
         Broadcast("LateUpdate");


         Object[] dying = destroyQueue.ToArray();
         destroyQueue.Clear();
         foreach (Object o in dying) DestroyNow(o);
         if (pendingLevel != null)
         {
            Scene scene = pendingLevel;
            pendingLevel = null;
            Load(scene);
         }
      }

      // ceil(seconds / dt) frames of Step(dt).
      public static void Wait(float seconds, float dt = 0.02f)
      {
         int frames = (int)Math.Ceiling(seconds / dt - 1E-04);
         for (int i = 0; i < frames; i++) Step(dt);
      }

      public static Vector2 ScreenPointOf(GameObject go)
      {
         Vector3 p = Camera.main.WorldToScreenPoint(go.transform.position);
         return new Vector2(p.x, p.y);
      }

      // A tap: phase Began on the next frame, Ended on the frame after.
      public static void Touch(Vector2 screenPosition)
      {
         FrameInput first = Frame(0), second = Frame(1);
         int finger = first.touches.Count;
         first.touches.Add(new Touch { fingerId = finger, position = screenPosition, tapCount = 1, phase = TouchPhase.Began });
         second.touches.Add(new Touch { fingerId = finger, position = screenPosition, tapCount = 1, phase = TouchPhase.Ended });
      }

      // A press of the left button on the next frame, released on the frame after.
      public static void MouseDown(Vector2 screenPosition)
      {
         FrameInput first = Frame(0);
         first.mouseDown = true;
         first.mousePosition = screenPosition;
         Frame(1).mouseUp = true;
      }

      // A key going down on the next frame (and up on the frame after).
      public static void Key(KeyCode key)
      {
         Frame(0).keysDown.Add(key);
         Frame(1).keysUp.Add(key);
      }

      public static void Focus(bool hasFocus)
      {
         SendToEnabled("OnApplicationFocus", hasFocus);
      }

      public static void Quit()
      {
         SendToEnabled("OnApplicationQuit");
      }

      // A message to every enabled behaviour, started or not.
      static void SendToEnabled(string message, params object[] args)
      {
         foreach (MonoBehaviour b in behaviours.ToArray())
         {
            if (b.enabledSent && !b.destroyed) Send(b, message, args);
         }
      }

      static FrameInput Frame(int ahead)
      {
         while (inputQueue.Count <= ahead) inputQueue.Add(new FrameInput());
         return inputQueue[ahead];
      }

      static void ApplyInput()
      {
         FrameInput f = inputQueue.Count > 0 ? inputQueue[0] : new FrameInput();
         if (inputQueue.Count > 0) inputQueue.RemoveAt(0);
         Input.currentTouches = f.touches.ToArray();
         // Only button 0 is ever fed, so buttons 1 and 2 stay false. Input.mousePosition moves
         // only on a frame with a queued press, whereas Unity tracks the cursor every frame.
         Input.buttonDown[0] = f.mouseDown;
         Input.buttonUp[0] = f.mouseUp;
         if (f.mouseDown)
         {
            Input.mousePosition = f.mousePosition;
            Input.buttonHeld[0] = true;
         }
         if (f.mouseUp) Input.buttonHeld[0] = false;
         Input.keysDown.Clear();
         Input.keysUp.Clear();
         foreach (KeyCode k in f.keysDown)
         {
            Input.keysDown.Add(k);
            Input.keysHeld.Add(k);
         }
         foreach (KeyCode k in f.keysUp)
         {
            Input.keysUp.Add(k);
            Input.keysHeld.Remove(k);
         }
      }

      static void Broadcast(string message)
      {
         foreach (MonoBehaviour b in behaviours.ToArray())
         {
            if (b.started && b.enabledSent && !b.destroyed) Send(b, message);
         }
      }

      // Sends a message to the awake behaviours of one object.
      static void SendToObject(GameObject go, string message, params object[] args)
      {
         foreach (Component c in go.components.ToArray())
         {
            MonoBehaviour b = c as MonoBehaviour;
            if (b != null && b.awoken && !b.destroyed) Send(b, message, args);
         }
      }

      static void MouseDownEvent()
      {
         Camera camera = Camera.main;
         if (camera == null) return;
         RaycastHit hit;
         // This raycast hits colliders on every layer, whereas Unity sends no OnMouseDown to
         // objects on the Ignore Raycast layer.
         if (Physics.Raycast(camera.ScreenPointToRay(Input.mousePosition), out hit, Mathf.Infinity, Physics.AllLayers))
         {
            SendToObject(hit.collider.gameObject, "OnMouseDown");
         }
      }

      static bool Usable(Collider c)
      {
         return c != null && c.enabled && c.gameObject.activeInHierarchy;
      }

      // Colliders under a Rigidbody against trigger boxes: a new overlap sends OnTriggerEnter to both objects, an
      // ended one OnTriggerExit.
      static void Triggers()
      {
         // Only enabled box triggers count, and overlap is tested on axis-aligned world bounds.
         // Unity tests the colliders' real shapes and accepts any trigger collider type. Unity
         // also fires when only the trigger carries the Rigidbody, and it sends OnTriggerStay,
         // which is never sent here.
         List<Collider> bodies = new List<Collider>();
         List<BoxCollider> triggers = new List<BoxCollider>();
         foreach (GameObject go in objects)
         {
            if (!go.activeInHierarchy) continue;
            foreach (Component c in go.components)
            {
               Collider collider = c as Collider;
               if (collider == null || !collider.enabled) continue;
               if (collider.attachedRigidbody != null) bodies.Add(collider);
               if (collider.isTrigger && collider is BoxCollider) triggers.Add((BoxCollider)collider);
            }
         }
         Dictionary<long, Collider[]> current = new Dictionary<long, Collider[]>();
         foreach (Collider body in bodies)
         {
            foreach (BoxCollider trigger in triggers)
            {
               if (body == trigger || !body.bounds.Intersects(trigger.bounds)) continue;
               int a = Math.Min(body.instanceId, trigger.instanceId), b = Math.Max(body.instanceId, trigger.instanceId);
               long key = ((long)a << 32) | (uint)b;
               if (!current.ContainsKey(key)) current[key] = new Collider[] { body, trigger };
            }
         }
         Dictionary<long, Collider[]> previous = overlaps;
         overlaps = current;
         foreach (KeyValuePair<long, Collider[]> pair in current)
         {
            if (previous.ContainsKey(pair.Key)) continue;
            SendToObject(pair.Value[1].gameObject, "OnTriggerEnter", pair.Value[0]);
            SendToObject(pair.Value[0].gameObject, "OnTriggerEnter", pair.Value[1]);
         }
         foreach (KeyValuePair<long, Collider[]> pair in previous)
         {
            if (current.ContainsKey(pair.Key) || !Usable(pair.Value[0]) || !Usable(pair.Value[1])) continue;
            SendToObject(pair.Value[1].gameObject, "OnTriggerExit", pair.Value[0]);
            SendToObject(pair.Value[0].gameObject, "OnTriggerExit", pair.Value[1]);
         }
      }

      static void Load(Scene scene)
      {
         foreach (GameObject root in Roots())
         {
            if (!root.keepOnLoad) DestroyNow(root);
         }
         // As in Unity, the first scene of the game gets no OnLevelWasLoaded.
         bool first = Application.loadedLevelName == "";
         Application.loadedLevel = scene.index;
         Application.loadedLevelName = scene.name;
         deferDepth++;
         try
         {
            scene.build();
         }
         finally
         {
            EndDefer();
         }
         if (first) return;
         foreach (MonoBehaviour b in behaviours.ToArray())
         {
            if (b.awoken && !b.destroyed && b.gameObject.activeInHierarchy) Send(b, "OnLevelWasLoaded", scene.index);
         }
      }

      internal static void RequestLevel(string name)
      {
         Scene scene = Registered(name);
         if (scene != null) pendingLevel = scene;
      }

      // The scene of that name; a missing one is reported as Unity reports it.
      static Scene Registered(string name)
      {
         Scene scene = scenes.Find(s => s.name == name);
         if (scene == null) Print("Level '" + name + "' (-1) couldn't be loaded because it has not been added to the build settings.");
         return scene;
      }

      internal static string SceneName(int index)
      {
         Scene scene = scenes.Find(s => s.index == index);
         return scene == null ? null : scene.name;
      }

      // A new behaviour: awake now, or once the scene builder (or the clone) it belongs to is complete.
      internal static void Created(MonoBehaviour b)
      {
         behaviours.Add(b);
         if (deferDepth > 0)
         {
            b.pending = true;
            deferred.Add(b);
         }
         else Refresh(b);
      }

      static void EndDefer()
      {
         deferDepth--;
         if (deferDepth > 0) return;
         MonoBehaviour[] waiting = deferred.ToArray();
         deferred.Clear();
         foreach (MonoBehaviour b in waiting)
         {
            b.pending = false;
            Refresh(b);
         }
      }

      // Brings a behaviour's messages up to date with its state: Awake when its object is first active, then
      // OnEnable / OnDisable as it becomes live or stops being live.
      internal static void Refresh(MonoBehaviour b)
      {
         if (b.pending || b.destroyed) return;
         if (!b.awoken && b.gameObject.activeInHierarchy)
         {
            b.awoken = true;
            Send(b, "Awake");
            if (b.destroyed) return;
         }
         bool live = b.awoken && b.enabled && b.gameObject.activeInHierarchy;
         if (live && !b.enabledSent)
         {
            b.enabledSent = true;
            Send(b, "OnEnable");
         }
         else if (!live && b.enabledSent)
         {
            b.enabledSent = false;
            Send(b, "OnDisable");
         }
      }

      internal static void RefreshTree(GameObject root)
      {
         foreach (GameObject go in Tree(root))
         {
            foreach (Component c in go.components.ToArray())
            {
               if (c is MonoBehaviour) Refresh((MonoBehaviour)c);
            }
         }
      }

      // The object and all its descendants, parents first.
      internal static List<GameObject> Tree(GameObject root)
      {
         List<GameObject> result = new List<GameObject> { root };
         for (int i = 0; i < result.Count; i++)
         {
            foreach (Transform child in result[i].transform.children) result.Add(child.gameObject);
         }
         return result;
      }

      internal static void QueueDestroy(Object o)
      {
         if (o != null) destroyQueue.Add(o);
      }

      // OnDisable then OnDestroy to the behaviours, then the object (with its children or components) is gone.
      internal static void DestroyNow(Object o)
      {
         // Destroying a Transform is silently ignored here, where Unity refuses it with an error.
         if (o == null) return;
         GameObject go = o as GameObject;
         Component component = o as Component;
         List<MonoBehaviour> dying = new List<MonoBehaviour>();
         List<GameObject> tree = go != null ? Tree(go) : new List<GameObject>();
         if (go != null)
         {
            foreach (GameObject g in tree)
            {
               foreach (Component c in g.components)
               {
                  if (c is MonoBehaviour) dying.Add((MonoBehaviour)c);
               }
            }
         }
         else if (component is MonoBehaviour) dying.Add((MonoBehaviour)component);
         else if (component is Transform) return;
         foreach (MonoBehaviour b in dying) b.pending = true;
         foreach (MonoBehaviour b in dying)
         {
            if (!b.enabledSent) continue;
            b.enabledSent = false;
            Send(b, "OnDisable");
         }
         foreach (MonoBehaviour b in dying)
         {
            if (b.awoken) Send(b, "OnDestroy");
         }
         foreach (MonoBehaviour b in dying) behaviours.Remove(b);
         if (go != null)
         {
            go.transform.Detach();
            foreach (GameObject g in tree)
            {
               g.destroyed = true;
               foreach (Component c in g.components) c.destroyed = true;
               objects.Remove(g);
            }
         }
         else if (component != null)
         {
            component.destroyed = true;
            component.gameObject.components.Remove(component);
         }
         else o.destroyed = true;
      }

      // Instantiate: copies the GameObject hierarchy (components shallow-copied, rebound to the copies), then
      // sends Awake / OnEnable to the copies.
      internal static Object Clone(Object original, Vector3? position, Quaternion? rotation)
      {
         if (original is Material)
         {
            Material m = new Material((Material)original);
            m.name = original.name + "(Clone)";
            return m;
         }
         GameObject source = original is Component ? ((Component)original).gameObject : (GameObject)original;
         GameObject copy;
         deferDepth++;
         try
         {
            copy = CloneTree(source, null);
            copy.name = source.name + "(Clone)";
            copy.transform.localPosition = position ?? source.transform.position;
            copy.transform.localRotation = rotation ?? source.transform.rotation;
         }
         finally
         {
            EndDefer();
         }
         if (original is Component) return copy.components[source.components.IndexOf((Component)original)];
         return copy;
      }

      static GameObject CloneTree(GameObject source, GameObject parent)
      {
         GameObject copy = new GameObject(source.name);
         copy.layer = source.layer;
         copy.tag = source.tag;
         copy.activeSelfValue = source.activeSelfValue;
         copy.transform.localPosition = source.transform.localPosition;
         copy.transform.localRotation = source.transform.localRotation;
         copy.transform.localScale = source.transform.localScale;
         if (parent != null) copy.transform.AttachLocal(parent.transform);
         foreach (Component c in source.components.ToArray())
         {
            if (c is Transform) continue;
            // MemberwiseClone copies fields shallowly, so lists, arrays and references to objects
            // inside the source hierarchy still point at the originals. Unity's Instantiate copies
            // serialized collections and remaps references within the copied hierarchy to the
            // copies.
            Component k = (Component)memberwiseClone.Invoke(c, null);
            k.NewInstanceId();
            k.destroyed = false;
            k.gameObjectValue = copy;
            k.OnCloned();
            copy.components.Add(k);
            MonoBehaviour b = k as MonoBehaviour;
            if (b != null)
            {
               b.awoken = b.enabledSent = b.started = b.pending = false;
               Created(b);
            }
         }
         foreach (Transform child in source.transform.children.ToArray()) CloneTree(child.gameObject, copy);
         return copy;
      }

      // Sends a message by method name (public or not, inherited included) as Unity does; an exception is printed.
      internal static void Send(MonoBehaviour b, string message, params object[] args)
      {
         MethodInfo m = FindMethod(b.GetType(), message, args.Length);
         if (m == null) return;
         try
         {
            m.Invoke(b, m.GetParameters().Length == 0 ? null : args);
         }
         catch (TargetInvocationException e)
         {
            Exception x = e.InnerException;
            Print(x.GetType().Name + ": " + x.Message + " (in " + b.GetType().Name + "." + message + " on " + b.gameObject.name + ")\n" + x.StackTrace);
         }
      }

      static MethodInfo FindMethod(Type type, string message, int argCount)
      {
         Dictionary<string, MethodInfo> cache;
         if (!methodCache.TryGetValue(type, out cache))
         {
            cache = new Dictionary<string, MethodInfo>();
            methodCache[type] = cache;
         }
         string key = message + "/" + argCount;
         MethodInfo found;
         if (cache.TryGetValue(key, out found)) return found;
         for (Type t = type; found == null && t != null && t != typeof(MonoBehaviour); t = t.BaseType)
         {
            foreach (MethodInfo m in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
            {
               if (m.Name != message) continue;
               int count = m.GetParameters().Length;
               if (count == argCount) found = m;
               else if (count == 0 && found == null) found = m;
            }
         }
         cache[key] = found;
         return found;
      }

      internal static Type TypeByName(string name)
      {
         Type found;
         if (typeCache.TryGetValue(name, out found)) return found;
         foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
         {
            Type[] types;
            try
            {
               types = assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException e)
            {
               types = Array.FindAll(e.Types, t => t != null);
            }
            foreach (Type t in types)
            {
               if (t.Name == name && typeof(Component).IsAssignableFrom(t)) found = t;
            }
         }
         if (found == null) throw new ArgumentException("AddComponent: no component class named " + name);
         typeCache[name] = found;
         return found;
      }

      // The world box around a local box of the transform (its eight corners moved to world space).
      internal static Bounds WorldBounds(Transform t, Bounds local)
      {
         Vector3 c = local.center, e = local.extents;
         Bounds result = new Bounds(t.TransformPoint(c - e), Vector3.zero);
         for (int i = 1; i < 8; i++)
         {
            Vector3 corner = new Vector3(c.x + ((i & 1) != 0 ? e.x : -e.x), c.y + ((i & 2) != 0 ? e.y : -e.y), c.z + ((i & 4) != 0 ? e.z : -e.z));
            result.Encapsulate(t.TransformPoint(corner));
         }
         return result;
      }
   }
}
