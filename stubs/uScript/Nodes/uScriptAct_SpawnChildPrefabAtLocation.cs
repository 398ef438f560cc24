// Stand-in for uScript's uScriptAct_SpawnChildPrefabAtLocation node: instantiates a prefab from Resources at a
// position and rotation under Parent; Update, called by the graph each frame, then raises FinishedSpawning.
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public class uScriptAct_SpawnChildPrefabAtLocation : uScriptLogic
{
   public delegate void uScriptEventHandler(object sender, EventArgs args);

   public event uScriptEventHandler FinishedSpawning;

   private bool m_Spawned;

   public void In(string PrefabName, string ResourcePath, Vector3 SpawnPosition, Quaternion SpawnRotation, string SpawnedName, GameObject Parent, out GameObject SpawnedGameObject, out int SpawnedInstancedID)
   {
      string path = string.IsNullOrEmpty(ResourcePath) ? PrefabName : ResourcePath + "/" + PrefabName;
      SpawnedGameObject = (GameObject)Object.Instantiate(Resources.Load(path), SpawnPosition, SpawnRotation);
      if (!string.IsNullOrEmpty(SpawnedName))
      {
         SpawnedGameObject.name = SpawnedName;
      }
      if (null != Parent)
      {
         SpawnedGameObject.transform.parent = Parent.transform;
      }
      SpawnedInstancedID = SpawnedGameObject.GetInstanceID();
      m_Spawned = true;
   }

   public void Update()
   {
      if (!m_Spawned)
      {
         return;
      }
      m_Spawned = false;
      if (null != FinishedSpawning)
      {
         FinishedSpawning(this, EventArgs.Empty);
      }
   }
}
