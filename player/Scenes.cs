// The scenes as the game's Unity scenes hold them, built in code: the objects the scripts look up by name, with
// the components they read and the inspector values set. Missing art is a blank placeholder.
using System;
using UnityEngine;

public static class Scenes
{
   public const int TapLayer = 9;
   static PromoServer promo;
   static Vector3 apiScreen;

   public static void Register()
   {
      if (promo == null) promo = PromoServer.Start();
      EngineHost.RegisterScene("Garage", 0, Garage);
      EngineHost.RegisterScene("Level1", 1, Level);
      EngineHost.RegisterScene("Level2", 2, Level);
      EngineHost.RegisterResource("Trailer1", new Material("Trailer1"));
      EngineHost.RegisterResource("Trailer2", new Material("Trailer2"));
      EngineHost.RegisterResource("Trailer3", new Material("Trailer3"));
      for (int i = 1; i <= 4; i++)
      {
         GameObject prefab = Make(i.ToString(), null, Vector3.zero);
         prefab.AddComponent<MeshRenderer>();
         EngineHost.RegisterResource(i.ToString(), prefab);
      }
   }

   // An object at a place, under a parent.
   static GameObject Make(string name, GameObject parent, Vector3 position)
   {
      GameObject go = new GameObject(name);
      if (parent != null) go.transform.parent = parent.transform;
      go.transform.position = position;
      return go;
   }

   // An object a tap or click must hit: a collider on layer 9, in front of the camera.
   static GameObject Button(string name, GameObject parent, Vector3 position)
   {
      GameObject go = Make(name, parent, position);
      go.layer = TapLayer;
      go.AddComponent<BoxCollider>();
      return go;
   }

   static GameObject Label(string name, GameObject parent, Vector3 position, string text)
   {
      GameObject go = Make(name, parent, position);
      go.AddComponent<UILabel>().text = text;
      return go;
   }

   static GameObject Quad(string name, GameObject parent, Vector3 position, string material)
   {
      GameObject go = Make(name, parent, position);
      go.AddComponent<MeshRenderer>().material = new Material(material);
      return go;
   }

   static GameObject Sound(string name, GameObject parent, string clip, float length)
   {
      GameObject go = Make(name, parent, parent != null ? parent.transform.position : Vector3.zero);
      AudioSource source = go.AddComponent<AudioSource>();
      source.clip = AudioClip.Create(clip, (int)(44100 * length), 1, 44100, false, false);
      return go;
   }

   // The objects every scene starts with: the uScript master and the orthographic camera.
   static GameObject Common()
   {
      GameObject master = Make("_uScript", null, Vector3.zero);
      master.AddComponent<uScript_MasterComponent>();
      GameObject camera = Make("Camera", null, new Vector3(0, 0, -10));
      camera.AddComponent<Camera>().orthographicSize = 5;
      // API_i6 reads the screen once, at its start; a `screen` change is another device, where the game starts anew.
      if (GameObject.Find("API_i6") != null && apiScreen != new Vector3(Screen.width, Screen.height, Screen.dpi)) UnityEngine.Object.DestroyImmediate(GameObject.Find("API_i6"));
      if (GameObject.Find("API_i6") == null) Api();
      return master;
   }

   // The cross-promotion and gameplay-ad object; its graph keeps it across scene loads.
   static void Api()
   {
      GameObject api = Make("API_i6", null, Vector3.zero);
      apiScreen = new Vector3(Screen.width, Screen.height, Screen.dpi);
      api.AddComponent<GUIText>();
      api.AddComponent<AndroidScreenSize>();
      API_i6_Component slots = api.AddComponent<API_i6_Component>();
      slots.ExposedVariables.URL = promo.SlotsUrl;
      for (int i = 1; i <= 3; i++)
      {
         GameObject slot = Button("Slot" + i, api, new Vector3(-6 + 3 * i, 3.5f, -1));
         slot.AddComponent<MeshRenderer>().material = new Material("Slot" + i);
         GameObject close = Button("CloseSlot" + i, api, new Vector3(-5 + 3 * i, 4.5f, -1));
         typeof(API_i6).GetField("Slot" + i + "GameObject").SetValue(slots.ExposedVariables, slot);
         typeof(API_i6).GetField("CloseSlot" + i + "GameObject").SetValue(slots.ExposedVariables, close);
      }
      Admobv2_Component ads = api.AddComponent<Admobv2_Component>();
      ads.ExposedVariables.IdGamePlay = "gameplay-ad-unit";
   }

   static void Garage()
   {
      Common();
      Button("Garage", null, new Vector3(-4, -3, 0)).AddComponent<MenuGarage_Component>();
      string[] panels = { "PanelGarage", "PanelLevels", "PanelMenu" };
      for (int i = 0; i < panels.Length; i++)
      {
         iTweenMoveTo_Component move = Make(panels[i], null, new Vector3(0, 0, 5 + i)).AddComponent<iTweenMoveTo_Component>();
         move.ExposedVariables.LoopType = "none";
         move.ExposedVariables.EaseType = "linear";
         move.ExposedVariables.Tiempo = 1;
         move.ExposedVariables.Position = move.transform.position;
      }
      Make("Back", null, new Vector3(-4, 4, 0));
      Make("UpgradeTrailer", null, new Vector3(4, -4, 0));
      Make("TrailerTexture", null, new Vector3(4, -2, 0));
      Button("+", null, new Vector3(3, 0, 0)).AddComponent<MenuSelectTrailer_Component>().ExposedVariables.Value = 1;
      Label("+Label", null, new Vector3(3, -0.8f, 0), "+");
      Button("-", null, new Vector3(-3, 0, 0)).AddComponent<MenuSelectTrailer_Component>().ExposedVariables.Value = -1;
      Label("-Label", null, new Vector3(-3, -0.8f, 0), "-");
      Make("Buy", null, new Vector3(0, -3, 0));
      Label("BuyLabel", null, new Vector3(0, -3, 0), "Choose");
      Label("PriceLabel", null, new Vector3(0, -2, 0), "$0.00");
      Quad("Trailer1", null, Vector3.zero, "Trailer1");
      Quad("Trailer2", null, new Vector3(10000, 0, 0), "Trailer2");
      Quad("Trailer3", null, new Vector3(10000, 0, 0), "Trailer3");
      AdMob_Component ads = Make("AdMob", null, Vector3.zero).AddComponent<AdMob_Component>();
      ads.ExposedVariables.IdGamePlay = "gameplay-ad-unit";
      ads.ExposedVariables.IdLevelSelect = "level-select-ad-unit";
      ads.ExposedVariables.IdLevelComplete = "level-complete-ad-unit";
   }

   // Level1 and Level2 share one layout.
   static void Level()
   {
      Common().AddComponent<Variables_Component>().ExposedVariables.Required = 3;
      Label("Timer", null, new Vector3(0, 4.5f, 0), "00:00");
      Label("Required", null, new Vector3(2, 4.5f, 0), "");

      CameraParallax_Component parallax = GameObject.Find("Camera").AddComponent<CameraParallax_Component>();
      parallax.ExposedVariables.BacgroundNear = Quad("BackgroundNear", null, new Vector3(0, 0, 20), "Near");
      parallax.ExposedVariables.BacgroundMid = Quad("BackgroundMid", null, new Vector3(0, 0, 30), "Mid");
      parallax.ExposedVariables.BacgroundFar = Quad("BackgroundFar", null, new Vector3(0, 0, 40), "Far");
      parallax.ExposedVariables.NearBackgroundFactor = 0.5f;
      parallax.ExposedVariables.MidBackgroundFactor = 0.25f;
      parallax.ExposedVariables.FarBackgroundFactor = 0.1f;

      GameObject tractor = Make("Tractor", null, Vector3.zero);
      tractor.AddComponent<Rigidbody>();
      tractor.AddComponent<BoxCollider>();
      tractor.AddComponent<Drivetrain>();
      Make("COG", tractor, new Vector3(0, -0.5f, 0));
      Sound("Engine", tractor, "engine", 1);
      Make("wheelFR", tractor, new Vector3(1, -1, 0)).AddComponent<Wheel>();
      Make("wheelRR", tractor, new Vector3(-1, -1, 0)).AddComponent<Wheel>();
      foreach (string particles in new[] { "ParticlesAccF", "ParticlesAccR", "ParticlesBraF", "ParticlesBraR" })
      {
         Make(particles, tractor, tractor.transform.position).AddComponent<MeshRenderer>();
      }
      Vehicle_Component vehicle = tractor.AddComponent<Vehicle_Component>();
      vehicle.ExposedVariables.Pitch = 0.001f;
      vehicle.ExposedVariables.MinPitch = 0.5f;
      vehicle.ExposedVariables.MaxPitch = 2f;
      vehicle.ExposedVariables.AccelerationMin = -50f;
      vehicle.ExposedVariables.AccelerationMax = 50f;
      vehicle.ExposedVariables.ParticlesTime = 0.5f;

      GameObject trailer = Quad("Trailer", null, new Vector3(-3, 0, 0), "Trailer1");
      for (int i = 1; i <= 3; i++)
      {
         Make("ColliderTrailer" + i, trailer, new Vector3(-3, 0, 0)).AddComponent<BoxCollider>().enabled = false;
         Make("ColliderTrailer" + i, trailer, new Vector3(-4, 0, 0)).AddComponent<BoxCollider>().enabled = false;
      }

      GameObject gate = Make("StopTrigger", null, new Vector3(10, 0, 0));
      gate.AddComponent<BoxCollider>().isTrigger = true;
      Make("StopFence", gate, new Vector3(10.5f, 0, 0));
      Make("StopCollider", gate, new Vector3(10.5f, 0, 0)).AddComponent<BoxCollider>();
      Button("Claxon", null, new Vector3(4, -3, 0));
      Make("ClaxonArrow", null, new Vector3(4, -2, 0));
      Sound("ClaxonSound", null, "claxon", 1);
      Sound("Door", null, "door", 1);
      Label("MessagesText", null, new Vector3(0, 2, 0), "");
      Make("MessagesButton", null, new Vector3(0, 2, 0)).AddComponent<UISprite>();
      gate.AddComponent<StopTrigger_Component>();

      GameObject path = Make("Path", null, new Vector3(0, -2, 0));
      Vector3[] vertices = new Vector3[200];
      for (int i = 0; i < vertices.Length; i++) vertices[i] = new Vector3(i * 0.5f, (i % 2) * 0.1f, 0);
      Mesh mesh = new Mesh();
      mesh.vertices = vertices;
      path.AddComponent<MeshFilter>().mesh = mesh;
      path.AddComponent<VertHandler>();
      path.AddComponent<VerticesList_Component>();
      Make("LevelObjects", null, Vector3.zero);

      Button("RestartLevel", null, new Vector3(-4, 4, 0)).AddComponent<Restart_Component>();
      Make("Loading", null, new Vector3(0, 0, -1));
      Label("LabelLoading", null, new Vector3(0, 0, -1), "Loading...");
      GameObject panel = Make("Panel", null, new Vector3(-4, 3, 0));
      for (int i = 0; i < 3; i++) Make("GameObject", panel, new Vector3(-4 + i, 3, 0));

      GameObject pause = Button("Pause", null, new Vector3(0, 0, -2));
      pause.AddComponent<UITexture>();
      Label("GamePausedLabel", null, new Vector3(0, 1, -2), "GAME PAUSED");
      Label("PauseLabel", null, new Vector3(0, -1, -2), "TAP TO CONTINUE");
      Make("PauseBlack", null, new Vector3(0, 0, -1.5f));
      pause.AddComponent<MenuPause_Component>();
   }
}
