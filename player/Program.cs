// The start: plays the host's (Unity's) part. It builds the scenes in code, runs the frame loop and reads one
// command a line from standard input, printing what a player would see.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using UnityEngine;

/// <summary>
/// Stands in for the engine's player loop: Main calls Begin once, then feeds every standard-input
/// line to Execute until a command returns false or input runs out.
/// </summary>
public static class Player
{
   // 1/64 s: a step that binary floats hold exactly, so game time sums without rounding.
   public const float Step = 1f / 64;

   public static void Main(string[] args)
   {
      Begin();
      string line;
      // ReadLine gives null at end of input, which leaves the loop without calling
      // EngineHost.Quit; only the quit command does that.
      while ((line = Console.ReadLine()) != null)
      {
         if (!Execute(line)) break;
      }
   }

   // Registers the scenes and loads the first one on a landscape phone, as Unity does when the game starts.
   public static void Begin()
   {
      EngineHost.SetScreen(1280, 720, 320);
      Scenes.Register();
      EngineHost.LoadScene("Garage");
      // One frame runs straight after loading, so the first command already sees the Garage scene
      // live.
      EngineHost.Step(Step);
   }

   // Runs one command; false once the player has quit.
   public static bool Execute(string line)
   {
      // RemoveEmptyEntries folds repeated spaces, so '  move  Tractor 1 2 3' yields five words and
      // a blank line yields none.
      string[] words = line.Trim().Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
      if (words.Length == 0) return true;
      try
      {
         // Tap, click and key run two frames, and load and send run one. Show, focus, move, rpm
         // and screen step nothing, so their effect appears only after a later command steps. A
         // missing argument surfaces below as IndexOutOfRangeException.
         switch (words[0])
         {
            case "wait": EngineHost.Wait(Number(words[1]), Step); break;
            case "show": Show(); break;
            case "tap": EngineHost.Touch(EngineHost.ScreenPointOf(Named(words[1]))); Frames(2); break;
            case "click": EngineHost.MouseDown(EngineHost.ScreenPointOf(Named(words[1]))); Frames(2); break;
            // Enum.Parse ignores case here, so 'key escape' and 'key Escape' both give
            // KeyCode.Escape; an unknown name throws ArgumentException.
            case "key": EngineHost.Key((KeyCode)Enum.Parse(typeof(KeyCode), words[1], true)); Frames(2); break;
            case "focus": EngineHost.Focus(bool.Parse(words[1])); break;
            case "move": Named(words[1]).transform.position = new Vector3(Number(words[2]), Number(words[3]), Number(words[4])); break;
            case "rpm": Named("Tractor").GetComponent<Drivetrain>().rpm = Number(words[1]); break;
            case "screen": EngineHost.SetScreen((int)Number(words[1]), (int)Number(words[2]), Number(words[3])); break;
            case "load": EngineHost.LoadScene(words[1]); Frames(1); break;
            case "send": uScriptCustomEvent.SendCustomEvent(words[1], uScriptCustomEvent.SendGroup.All, null); Frames(1); break;
            // Returning false here, before the final return true, is what ends Main's loop.
            case "quit": EngineHost.Quit(); return false;
            default: EngineHost.Print("unknown command: " + words[0]); break;
         }
      }
      catch (PlayerError e)
      {
         EngineHost.Print(e.Message);
      }
      catch (IndexOutOfRangeException)
      {
         EngineHost.Print("missing argument: " + line.Trim());
      }
      catch (ArgumentException)
      {
         EngineHost.Print("not a key or value: " + line.Trim());
      }
      catch (FormatException)
      {
         EngineHost.Print("not a number: " + line.Trim());
      }
      return true;
   }

   static void Frames(int count)
   {
      // LatestMaster is captured first so that a scene change during the stepped frames can be
      // spotted. A tap that loads a level runs two frames, sees a new master and runs a third.
      GameObject master = uScript_MasterComponent.LatestMaster;
      for (int i = 0; i < count; i++) EngineHost.Step(Step);
      // A level the game loaded is seen once its first frame has run, as after `load`.
      if (uScript_MasterComponent.LatestMaster != master) EngineHost.Step(Step);
   }

   // The object of that name, an active one first.
   static GameObject Named(string name)
   {
      // GameObject.Find returns only active objects, so inactive ones are reached by the
      // depth-first search over the roots below.
      GameObject found = GameObject.Find(name);
      if (found != null) return found;
      foreach (GameObject root in EngineHost.Roots())
      {
         found = Search(root, name);
         if (found != null) return found;
      }
      throw new PlayerError("no object named " + name);
   }

   static GameObject Search(GameObject go, string name)
   {
      // Pre-order depth-first: a parent is matched before its children, and an earlier child's
      // subtree before later siblings.
      if (go.name == name) return go;
      for (int i = 0; i < go.transform.childCount; i++)
      {
         GameObject found = Search(go.transform.GetChild(i).gameObject, name);
         if (found != null) return found;
      }
      return null;
   }

   static float Number(string s)
   {
      // InvariantCulture keeps '0.5' parsing the same on machines whose locale uses a decimal
      // comma.
      return float.Parse(s, CultureInfo.InvariantCulture);
   }

   class PlayerError : Exception
   {
      public PlayerError(string message) : base(message) { }
   }

   // Prints the level, the time scale and every active object with its position and texts.
   public static void Show()
   {
      EngineHost.Print("level " + Application.loadedLevel + " " + Application.loadedLevelName + ", time scale " + Format(Time.timeScale));
      foreach (GameObject root in EngineHost.Roots())
      {
         ShowObject(root, "  ");
      }
   }

   static void ShowObject(GameObject go, string indent)
   {
      // Returning here also hides the whole subtree, because children are printed only by the
      // recursion at the end.
      if (!go.active) return;
      StringBuilder s = new StringBuilder(indent + go.name + " " + Format(go.transform.position));
      if (go.transform.eulerAngles != Vector3.zero) s.Append(" rot " + Format(go.transform.eulerAngles));
      if (go.transform.localScale != Vector3.one) s.Append(" scale " + Format(go.transform.localScale));
      GUIText guiText = go.GetComponent<GUIText>();
      // Line breaks become ' | ' so each object stays on one printed line.
      if (guiText != null) s.Append(" text \"" + guiText.text.Replace("\n", " | ") + "\"");
      UILabel label = go.GetComponent<UILabel>();
      if (label != null) s.Append(" label \"" + label.text + "\"" + (label.enabled ? "" : " (off)"));
      if (go.GetComponent<UISprite>() != null && !go.GetComponent<UISprite>().enabled) s.Append(" sprite off");
      if (go.GetComponent<API_i6_Component>() != null) s.Append(" Slot1Appear " + go.GetComponent<API_i6_Component>().Slot1Appear);
      if (go.GetComponent<UITexture>() != null) s.Append(go.GetComponent<UITexture>().enabled ? " texture on" : " texture off");
      Collider collider = go.GetComponent<Collider>();
      if (collider != null && !collider.enabled) s.Append(" collider off");
      Renderer renderer = go.GetComponent<Renderer>();
      if (renderer != null)
      {
         if (!renderer.enabled) s.Append(" renderer off");
         Material material = renderer.sharedMaterial;
         if (material != null) s.Append(" material " + material.name);
         // mainTextureOffset is the offset of '_MainTex', so this shows what the Set Texture
         // Offset node writes under its default property name.
         if (material != null && material.mainTextureOffset != Vector2.zero) s.Append(" offset (" + Format(material.mainTextureOffset.x) + ", " + Format(material.mainTextureOffset.y) + ")");
         if (material != null && material.mainTexture != null) s.Append(" image " + material.mainTexture.width + "x" + material.mainTexture.height);
      }
      AudioSource audio = go.GetComponent<AudioSource>();
      if (audio != null && audio.pitch != 1) s.Append(" pitch " + Format(audio.pitch));
      EngineHost.Print(s.ToString());
      for (int i = 0; i < go.transform.childCount; i++)
      {
         ShowObject(go.transform.GetChild(i).gameObject, indent + "  ");
      }
   }

   static string Format(float f)
   {
      // Up to three decimals with trailing zeros dropped: 2.50 prints as 2.5 and the step 0.015625
      // as 0.016.
      string s = f.ToString("0.###", CultureInfo.InvariantCulture);
      // A small negative such as -0.0001 rounds to '-0', which is printed as 0 so near-zero values
      // carry no sign.
      return s == "-0" ? "0" : s;
   }

   static string Format(Vector3 v)
   {
      return "(" + Format(v.x) + ", " + Format(v.y) + ", " + Format(v.z) + ")";
   }
}
