// Stand-in for uScript's uScriptAct_SpawnChildPrefabAtLocation node: spawns as SpawnPrefabAtLocation does, then puts
// the new object under Parent; Update, called by the graph each frame, then raises FinishedSpawning.
using UnityEngine;

public class uScriptAct_SpawnChildPrefabAtLocation : uScriptAct_SpawnPrefabAtLocation
{
   public void In(string PrefabName, string ResourcePath, Vector3 SpawnPosition, Quaternion SpawnRotation, string SpawnedName, GameObject Parent, out GameObject SpawnedGameObject, out int SpawnedInstancedID)
   {
      In(PrefabName, ResourcePath, SpawnPosition, SpawnRotation, SpawnedName, out SpawnedGameObject, out SpawnedInstancedID);
      if (null != Parent)
      {
         SpawnedGameObject.transform.parent = Parent.transform;
      }
   }
}
