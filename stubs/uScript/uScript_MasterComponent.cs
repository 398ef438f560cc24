// Stand-in for uScript's uScript_MasterComponent: sits on the scene's "_uScript" object, where the graphs hook their
// global events; LatestMaster is the most recently awoken master that still exists.
using System.Collections.Generic;
using UnityEngine;

public class uScript_MasterComponent : MonoBehaviour
{
   private static List<GameObject> s_Masters = new List<GameObject>();

   public static string Version { get { return "1.CMR"; } }

   public static GameObject LatestMaster
   {
      get
      {
         // A destroyed master compares equal to null and drops out.
         s_Masters.RemoveAll(master => null == master);
         return 0 == s_Masters.Count ? null : s_Masters[s_Masters.Count - 1];
      }
   }

   void Awake()
   {
      s_Masters.Add(gameObject);
   }
}
