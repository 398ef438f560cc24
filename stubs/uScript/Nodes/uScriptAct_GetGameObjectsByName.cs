// Stand-in for uScript's uScriptAct_GetGameObjectsByName node: every active object with that name.
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Keeps each GameObject from FindObjectsOfType whose name matches exactly.
/// </summary>
public class uScriptAct_GetGameObjectsByName : uScriptLogic
{
   private bool m_Found;

   public bool GameObjectsFound { get { return m_Found; } }

   public void In(string Name, out GameObject[] gameObjects)
   {
      List<GameObject> found = new List<GameObject>();
      foreach (Object candidate in Object.FindObjectsOfType(typeof(GameObject)))
      {
         if (Name == candidate.name)
         {
            found.Add((GameObject)candidate);
         }
      }
      gameObjects = found.ToArray();
      m_Found = 0 != gameObjects.Length;
   }
}
