// Drives the start (player/) as a player would: a fresh engine, the game started in "Garage", then typed commands;
// gives back everything the player printed.
using System;
using System.Collections.Generic;
using UnityEngine;

public static class Play
{
   public static string Run(params string[] commands)
   {
      List<string> log = new List<string>();
      EngineHost.Reset();
      EngineHost.Print = log.Add;
      Player.Begin();
      foreach (string command in commands)
      {
         log.Add("> " + command);
         Player.Execute(command);
      }
      return string.Join("\n", log);
   }

   // The line `show` printed for the named object, from the last `show`.
   public static string Line(string output, string name)
   {
      string[] lines = output.Split('\n');
      for (int i = lines.Length - 1; i >= 0; i--)
      {
         string line = lines[i].TrimStart();
         if (line.StartsWith(name + " (")) return line;
         if (line.StartsWith("> show")) break;
      }
      return null;
   }
}
