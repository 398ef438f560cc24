// Drives the start (player/) as a player would: a fresh engine, the game started in "Garage", then typed commands;
// gives back everything the player printed.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public static class Play
{
   public static string Run(params string[] commands)
   {
      List<string> log = new List<string>();
      EngineHost.Reset();
      EngineHost.Print = log.Add;
      Player.Begin();
      log.Add(Then(commands));
      return string.Join("\n", log);
   }

   // More commands in the run Play.Run started (after a test has set something up); gives their output.
   public static string Then(params string[] commands)
   {
      List<string> log = new List<string>();
      EngineHost.Print = log.Add;
      foreach (string command in commands)
      {
         log.Add("> " + command);
         Player.Execute(command);
      }
      return string.Join("\n", log);
   }

   // Every line the last `show` printed for objects of that name.
   public static string[] Lines(string output, string name)
   {
      string shown = output.Substring(Math.Max(0, output.LastIndexOf("> show", StringComparison.Ordinal)));
      return shown.Split('\n').Select(l => l.TrimStart()).Where(l => l.StartsWith(name + " (")).ToArray();
   }

   // The line the last `show` printed for the named object.
   public static string Line(string output, string name)
   {
      return Lines(output, name).LastOrDefault();
   }
}
