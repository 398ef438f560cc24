// The scenes as the game's Unity scenes hold them, built in code: the objects the scripts look up by name, with
// the components they read and the inspector values set.
using System;
using UnityEngine;

public static class Scenes
{
   public static void Register()
   {
      EngineHost.RegisterScene("Garage", 0, Garage);
   }

   static void Garage()
   {
      GameObject device = new GameObject("AndroidScreenSize");
      device.AddComponent<GUIText>();
      device.AddComponent<AndroidScreenSize>();
   }
}
