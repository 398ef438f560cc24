// Stand-in for uScript's uScript_Update: raises OnUpdate, OnLateUpdate and OnFixedUpdate from the engine's Update,
// LateUpdate and FixedUpdate.
using System;
using UnityEngine;

public class uScript_Update : MonoBehaviour
{
   public delegate void uScriptEventHandler(object sender, EventArgs args);

   public event uScriptEventHandler OnUpdate;
   public event uScriptEventHandler OnLateUpdate;
   public event uScriptEventHandler OnFixedUpdate;

   void Update()
   {
      if (null != OnUpdate)
      {
         OnUpdate(this, EventArgs.Empty);
      }
   }

   void LateUpdate()
   {
      if (null != OnLateUpdate)
      {
         OnLateUpdate(this, EventArgs.Empty);
      }
   }

   void FixedUpdate()
   {
      if (null != OnFixedUpdate)
      {
         OnFixedUpdate(this, EventArgs.Empty);
      }
   }
}
