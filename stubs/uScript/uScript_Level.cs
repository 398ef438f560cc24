// Stand-in for uScript's uScript_Level: raises LevelWasLoaded with the level index after the engine's OnLevelWasLoaded.
using System;
using UnityEngine;

public class uScript_Level : MonoBehaviour
{
   public class LevelWasLoadedEventArgs : EventArgs
   {
      public LevelWasLoadedEventArgs(int level)
      {
         Level = level;
      }

      public int Level { get; private set; }
   }

   public delegate void uScriptEventHandler(object sender, LevelWasLoadedEventArgs args);

   public event uScriptEventHandler LevelWasLoaded;

   int pendingLevel = -1;

   // Passed on in this component's next Update, so that graphs kept across the load, which hook up to the new
   // scene's master in their own Update, hear it too.
   void OnLevelWasLoaded(int level)
   {
      pendingLevel = level;
   }

   void Update()
   {
      int level = pendingLevel;
      pendingLevel = -1;
      if (level >= 0 && null != LevelWasLoaded)
      {
         LevelWasLoaded(this, new LevelWasLoadedEventArgs(level));
      }
   }
}
