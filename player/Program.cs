// The start: plays the host's (Unity's) part. It builds the scenes in code, runs the frame loop and reads one
// command a line from standard input, printing what a player would see.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using UnityEngine;

public static class Player
{
   public const float Step = 0.02f;

   public static void Main(string[] args)
   {
      Begin();
      string line;
      while ((line = Console.ReadLine()) != null)
      {
         if (!Execute(line)) break;
      }
   }

   // Registers the scenes and loads the first one, as Unity does when the game starts.
   public static void Begin()
   {
      Scenes.Register();
      EngineHost.LoadScene("Garage");
   }

   // Runs one command; false once the player has quit.
   public static bool Execute(string line)
   {
      string[] w = line.Trim().Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
      if (w.Length == 0) return true;
      try
      {
         switch (w[0])
         {
            case "wait": EngineHost.Wait(Number(w[1]), Step); break;
            case "show": Show(); break;
            case "screen": EngineHost.SetScreen((int)Number(w[1]), (int)Number(w[2]), Number(w[3])); break;
            case "quit": EngineHost.Quit(); return false;
            default: EngineHost.Print("unknown command: " + w[0]); break;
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
      catch (FormatException)
      {
         EngineHost.Print("not a number: " + line.Trim());
      }
      return true;
   }

   static float Number(string s)
   {
      return float.Parse(s, CultureInfo.InvariantCulture);
   }

   class PlayerError : Exception
   {
      public PlayerError(string message) : base(message) { }
   }

   // Prints the level, the time scale and every active object with its position and texts.
   public static void Show()
   {
      EngineHost.Print("level " + Application.loadedLevel + " " + Application.loadedLevelName + ", time scale " + F(Time.timeScale));
      foreach (GameObject root in EngineHost.Roots())
      {
         ShowObject(root, "  ");
      }
   }

   static void ShowObject(GameObject go, string indent)
   {
      if (!go.active) return;
      StringBuilder s = new StringBuilder(indent + go.name + " " + V(go.transform.position));
      if (go.transform.eulerAngles != Vector3.zero) s.Append(" rot " + V(go.transform.eulerAngles));
      if (go.transform.localScale != Vector3.one) s.Append(" scale " + V(go.transform.localScale));
      GUIText guiText = go.GetComponent<GUIText>();
      if (guiText != null) s.Append(" text \"" + guiText.text.Replace("\n", " | ") + "\"");
      EngineHost.Print(s.ToString());
      for (int i = 0; i < go.transform.childCount; i++)
      {
         ShowObject(go.transform.GetChild(i).gameObject, indent + "  ");
      }
   }

   static string F(float f)
   {
      return f.ToString("0.###", CultureInfo.InvariantCulture);
   }

   static string V(Vector3 v)
   {
      return "(" + F(v.x) + ", " + F(v.y) + ", " + F(v.z) + ")";
   }
}
