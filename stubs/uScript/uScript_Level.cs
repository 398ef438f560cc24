// Stand-in for uScript's uScript_Level: raises LevelWasLoaded with the level index from the engine's OnLevelWasLoaded.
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

   void OnLevelWasLoaded(int level)
   {
      if (null != LevelWasLoaded)
      {
         LevelWasLoaded(this, new LevelWasLoadedEventArgs(level));
      }
   }
}
