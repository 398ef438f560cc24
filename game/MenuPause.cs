/*
 * Runs a pause overlay from input events by writing one value into Pause and five mirror fields,
 * pushing those onto scene objects found by name, and picking a time-scale node. Touch, key, focus
 * and start events come from listener components on uScript_MasterComponent.LatestMaster, and
 * mouse events come from the parent object. Each handler stores its event data in fields and calls
 * a Relay_ method, and the relays chain node calls. Escape flips Pause, losing focus runs
 * Relay_True_8, and the start event, a mouse press on the parent or a touch ending on the parent
 * runs Relay_False_8. m_RegisteredForEvents must be false for hooking and lookup to happen, so
 * OnEnable and Start set it after hooking and OnDisable clears it after unhooking.
 */
using System;
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class MenuPause : uScriptLogic
{
   /// <summary>
   /// Parent given by SetParent; SyncUnityHooks copies it into both owner fields, and it is only
   /// read there, so it must be set before Start or the mouse path and the touch comparison have no
   /// owner.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start has run and again after OnDisable; while false, every
   /// null-or-flag condition below is forced true, so sources are re-resolved, handlers re-added
   /// and scene objects looked up again.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   /// <summary>
   /// Set from HasFocus on each application-focus event; Relay_In_19 tests it right after.
   /// </summary>
   public bool Focus = (bool)false;
   /// <summary>
   /// Object hit by the last raycast fired at the end of a touch; Relay_In_4 compares it with the
   /// parent.
   /// </summary>
   private UnityEngine.GameObject local_3_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_3_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Last Target value written by Relay_True_8 or Relay_False_8; Relay_In_15 reads it so that
   /// Escape picks the opposite relay.
   /// </summary>
   public bool Pause = (bool)false;
   /// <summary>
   /// Object whose uScript_Mouse listener feeds the mouse handlers; it stays null until
   /// SyncUnityHooks copies the parent in.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_1 = null;
   /// <summary>
   /// Parent copy used as the B side of the object comparison, so a touch only reaches
   /// Relay_False_8 when its ray hits this very object.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_7 = null;
   /// <summary>
   /// Screen position of the latest touch event of any phase; it becomes the raycast origin when a
   /// touch ends.
   /// </summary>
   private UnityEngine.Vector2 local_6_UnityEngine_Vector2 = new UnityEngine.Vector2( (float)0, (float)0 );
   private uScriptAct_RaycastFromScreenPoint logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_2 = new uScriptAct_RaycastFromScreenPoint( );
   private UnityEngine.Camera logic_uScriptAct_RaycastFromScreenPoint_Camera_2 = default(UnityEngine.Camera);
   private UnityEngine.Vector2 logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_2 = new UnityEngine.Vector2( );
   /// <summary>
   /// Ray length passed to the raycast node: 500 units.
   /// </summary>
   private float logic_uScriptAct_RaycastFromScreenPoint_Distance_2 = (float)500;
   /// <summary>
   /// LayerMask built from 512, which is 1 &lt;&lt; 9, so the mask contains layer 9 alone.
   /// </summary>
   private UnityEngine.LayerMask logic_uScriptAct_RaycastFromScreenPoint_layerMask_2 = 512;
   private bool logic_uScriptAct_RaycastFromScreenPoint_include_2 = (bool)true;
   private bool logic_uScriptAct_RaycastFromScreenPoint_showRay_2 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_RaycastFromScreenPoint_HitObject_2 = default(UnityEngine.GameObject);
   private float logic_uScriptAct_RaycastFromScreenPoint_HitDistance_2 = (float)0;
   private UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitLocation_2 = new UnityEngine.Vector3( );
   private UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitNormal_2 = new UnityEngine.Vector3( );
   private bool logic_uScriptAct_RaycastFromScreenPoint_NotObstructed_2 = true;
   private bool logic_uScriptAct_RaycastFromScreenPoint_Obstructed_2 = true;
   /// <summary>
   /// Comparison node and its inputs; both tag and name comparison are off, so A and B are compared
   /// as objects.
   /// </summary>
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_4 = new uScriptCon_CompareGameObjects( );
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_4 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_4 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_4 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_4 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_4 = (bool)true;
   private bool logic_uScriptCon_CompareGameObjects_Same_4 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_4 = true;
   /// <summary>
   /// SetBool node shared by Relay_True_8 and Relay_False_8; its Target output drives every mirror
   /// and Pause.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_8 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Target_8 = (bool)false;
   private bool logic_uScriptAct_SetBool_Out_8 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_8 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_8 = true;
   private uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_9 = new uScriptAct_SetGameTime( );
   /// <summary>
   /// Time settings for the branch on the SetBool node's SetFalse output: time scale 1.25, fixed
   /// step 0.02, maximum step 0.3333333.
   /// </summary>
   private float logic_uScriptAct_SetGameTime_TimeScale_9 = (float)1.25;
   private float logic_uScriptAct_SetGameTime_FixedTimestep_9 = (float)0.02;
   private float logic_uScriptAct_SetGameTime_MaxAllowedTimestep_9 = (float)0.3333333;
   private bool logic_uScriptAct_SetGameTime_Out_9 = true;
   private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_14 = new uScriptAct_OnInputEventFilter( );
   /// <summary>
   /// Escape is the only key given to the input filter, and Relay_In_14 continues only on its
   /// KeyDown output.
   /// </summary>
   private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_14 = UnityEngine.KeyCode.Escape;
   private bool logic_uScriptAct_OnInputEventFilter_KeyDown_14 = true;
   private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_14 = true;
   private bool logic_uScriptAct_OnInputEventFilter_KeyUp_14 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_15 = (bool)false;
   private bool logic_uScriptCon_CompareBool_True_15 = true;
   private bool logic_uScriptCon_CompareBool_False_15 = true;
   private uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_17 = new uScriptAct_SetGameTime( );
   /// <summary>
   /// Time scale 0 for the branch on the SetTrue output; the two step values match the other time
   /// node.
   /// </summary>
   private float logic_uScriptAct_SetGameTime_TimeScale_17 = (float)0;
   private float logic_uScriptAct_SetGameTime_FixedTimestep_17 = (float)0.02;
   private float logic_uScriptAct_SetGameTime_MaxAllowedTimestep_17 = (float)0.3333333;
   private bool logic_uScriptAct_SetGameTime_Out_17 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_19 = (bool)false;
   private bool logic_uScriptCon_CompareBool_True_19 = true;
   private bool logic_uScriptCon_CompareBool_False_19 = true;
   /// <summary>
   /// Snapshot of the last touch event, overwritten by every touch handler before its relay runs;
   /// only the position is read afterwards.
   /// </summary>
   private int event_UnityEngine_GameObject_FingerId_5 = (int)0;
   private UnityEngine.Vector2 event_UnityEngine_GameObject_Position_5 = new UnityEngine.Vector2( );
   private UnityEngine.Vector2 event_UnityEngine_GameObject_DeltaPosition_5 = new UnityEngine.Vector2( (float)0, (float)0 );
   private float event_UnityEngine_GameObject_DeltaTime_5 = (float)0;
   private int event_UnityEngine_GameObject_TapCount_5 = (int)0;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_5 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_13 = default(UnityEngine.GameObject);
   private bool event_UnityEngine_GameObject_HasFocus_18 = (bool)false;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_18 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_21 = default(UnityEngine.GameObject);
   /// <summary>
   /// Mirror value and target pairs: active flag of GamePausedLabel (10), PauseLabel (11) and
   /// PauseBlack (24), and enabled flag of the BoxCollider (22) and UITexture (23) on the object
   /// named Pause.
   /// </summary>
   private bool property_active_Detox_ScriptEditor_Parameter_active_10 = (bool)false;
   private UnityEngine.GameObject property_active_Detox_ScriptEditor_Parameter_Instance_10 = default(UnityEngine.GameObject);
   private bool property_active_Detox_ScriptEditor_Parameter_active_11 = (bool)false;
   private UnityEngine.GameObject property_active_Detox_ScriptEditor_Parameter_Instance_11 = default(UnityEngine.GameObject);
   private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_22 = (bool)false;
   private UnityEngine.GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_22 = default(UnityEngine.GameObject);
   private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_23 = (bool)false;
   private UnityEngine.GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_23 = default(UnityEngine.GameObject);
   private bool property_active_Detox_ScriptEditor_Parameter_active_24 = (bool)false;
   private UnityEngine.GameObject property_active_Detox_ScriptEditor_Parameter_Instance_24 = default(UnityEngine.GameObject);
   
   public MenuPause()
   {
   }
   /// <summary>
   /// Reads GamePausedLabel's active flag, or false when the object was not found; the bool.Parse
   /// round trip returns the same value it was given.
   /// </summary>
   private bool property_active_Detox_ScriptEditor_Parameter_active_10_Get_Refresh()
   {
      UnityEngine.GameObject targetB = (UnityEngine.GameObject)this.property_active_Detox_ScriptEditor_Parameter_Instance_10;
      if (null != targetB)
      {
         return bool.Parse((System.String)(targetB.active ? "true" : "false"));
      }
      return (bool)false;
   }
   /// <summary>
   /// Pushes the mirror onto the target's active flag and skips a null target. Example: mirror true
   /// becomes "true", parses back to true, and the label is set active.
   /// </summary>
   private void property_active_Detox_ScriptEditor_Parameter_active_10_Set_Refresh()
   {
      UnityEngine.GameObject targetB = (UnityEngine.GameObject)this.property_active_Detox_ScriptEditor_Parameter_Instance_10;
      if (null != targetB)
      {
         targetB.active = bool.Parse((System.String)(this.property_active_Detox_ScriptEditor_Parameter_active_10 ? "true" : "false"));
      }
   }
   /// <summary>
   /// Same reader for PauseLabel.
   /// </summary>
   private bool property_active_Detox_ScriptEditor_Parameter_active_11_Get_Refresh()
   {
      UnityEngine.GameObject targetB = (UnityEngine.GameObject)this.property_active_Detox_ScriptEditor_Parameter_Instance_11;
      if (null != targetB)
      {
         return bool.Parse((System.String)(targetB.active ? "true" : "false"));
      }
      return (bool)false;
   }
   /// <summary>
   /// Same writer for PauseLabel, skipped when it was not found at lookup.
   /// </summary>
   private void property_active_Detox_ScriptEditor_Parameter_active_11_Set_Refresh()
   {
      UnityEngine.GameObject targetB = (UnityEngine.GameObject)this.property_active_Detox_ScriptEditor_Parameter_Instance_11;
      if (null != targetB)
      {
         targetB.active = bool.Parse((System.String)(this.property_active_Detox_ScriptEditor_Parameter_active_11 ? "true" : "false"));
      }
   }
   /// <summary>
   /// Reads the enabled flag of the BoxCollider on the object named Pause; false when that object
   /// has no BoxCollider.
   /// </summary>
   private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_22_Get_Refresh()
   {
      UnityEngine.BoxCollider targetB = (UnityEngine.BoxCollider)this.property_enabled_Detox_ScriptEditor_Parameter_Instance_22.GetComponent(typeof(UnityEngine.BoxCollider));
      if (null != targetB)
      {
         return bool.Parse((System.String)(targetB.enabled ? "true" : "false"));
      }
      return (bool)false;
   }
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_22_Set_Refresh()
   {
      // Unlike the reader above, a missing Pause object is skipped here, as is a missing
      // BoxCollider.
      UnityEngine.GameObject targetA = this.property_enabled_Detox_ScriptEditor_Parameter_Instance_22;
      UnityEngine.BoxCollider targetB = (null == targetA) ? null : (UnityEngine.BoxCollider)targetA.GetComponent(typeof(UnityEngine.BoxCollider));
      if (null != targetB)
      {
         targetB.enabled = bool.Parse((System.String)(this.property_enabled_Detox_ScriptEditor_Parameter_enabled_22 ? "true" : "false"));
      }
   }
   /// <summary>
   /// Reads the enabled flag of the UITexture on the same Pause object; false when it has none.
   /// </summary>
   private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_23_Get_Refresh()
   {
      UITexture targetB = (UITexture)this.property_enabled_Detox_ScriptEditor_Parameter_Instance_23.GetComponent(typeof(UITexture));
      if (null != targetB)
      {
         return bool.Parse((System.String)(targetB.enabled ? "true" : "false"));
      }
      return (bool)false;
   }
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_23_Set_Refresh()
   {
      // Unlike the reader above, a missing Pause object is skipped here, as is a missing UITexture.
      UnityEngine.GameObject targetA = this.property_enabled_Detox_ScriptEditor_Parameter_Instance_23;
      UITexture targetB = (null == targetA) ? null : (UITexture)targetA.GetComponent(typeof(UITexture));
      if (null != targetB)
      {
         targetB.enabled = bool.Parse((System.String)(this.property_enabled_Detox_ScriptEditor_Parameter_enabled_23 ? "true" : "false"));
      }
   }
   /// <summary>
   /// Same reader for PauseBlack.
   /// </summary>
   private bool property_active_Detox_ScriptEditor_Parameter_active_24_Get_Refresh()
   {
      UnityEngine.GameObject targetB = (UnityEngine.GameObject)this.property_active_Detox_ScriptEditor_Parameter_Instance_24;
      if (null != targetB)
      {
         return bool.Parse((System.String)(targetB.active ? "true" : "false"));
      }
      return (bool)false;
   }
   /// <summary>
   /// Same writer for PauseBlack, skipped when it was not found.
   /// </summary>
   private void property_active_Detox_ScriptEditor_Parameter_active_24_Set_Refresh()
   {
      UnityEngine.GameObject targetB = (UnityEngine.GameObject)this.property_active_Detox_ScriptEditor_Parameter_Instance_24;
      if (null != targetB)
      {
         targetB.active = bool.Parse((System.String)(this.property_active_Detox_ScriptEditor_Parameter_active_24 ? "true" : "false"));
      }
   }
   /// <summary>
   /// Called from Start. It subscribes master-object events, then looks up each scene target and
   /// the camera by name, but only where the field is null or the flag is false, so later calls
   /// with the flag set keep earlier results. It also fills both owner fields from the parent and
   /// attaches the mouse listener.
   /// </summary>
   private void SyncUnityHooks()
   {
      this.SyncEventListeners();
      if ( null == this.property_active_Detox_ScriptEditor_Parameter_Instance_10 || m_RegisteredForEvents == false )
      {
         // GameObject.Find returns only active objects, so each named object must be active when
         // this runs, or its field stays null and its setter does nothing.
         this.property_active_Detox_ScriptEditor_Parameter_Instance_10 = UnityEngine.GameObject.Find( "GamePausedLabel" );
      }
      if ( null == this.property_active_Detox_ScriptEditor_Parameter_Instance_11 || m_RegisteredForEvents == false )
      {
         this.property_active_Detox_ScriptEditor_Parameter_Instance_11 = UnityEngine.GameObject.Find( "PauseLabel" );
      }
      if ( null == this.property_enabled_Detox_ScriptEditor_Parameter_Instance_22 || m_RegisteredForEvents == false )
      {
         // The collider field and the texture field both resolve to the same object named Pause.
         this.property_enabled_Detox_ScriptEditor_Parameter_Instance_22 = UnityEngine.GameObject.Find( "Pause" );
      }
      if ( null == this.property_enabled_Detox_ScriptEditor_Parameter_Instance_23 || m_RegisteredForEvents == false )
      {
         this.property_enabled_Detox_ScriptEditor_Parameter_Instance_23 = UnityEngine.GameObject.Find( "Pause" );
      }
      if ( null == this.property_active_Detox_ScriptEditor_Parameter_Instance_24 || m_RegisteredForEvents == false )
      {
         this.property_active_Detox_ScriptEditor_Parameter_Instance_24 = UnityEngine.GameObject.Find( "PauseBlack" );
      }
      // The camera comes from the object named Camera; if that object is missing, the field stays
      // null and is tried again on any later call.
      if ( null == (UnityEngine.Camera)this.logic_uScriptAct_RaycastFromScreenPoint_Camera_2 || m_RegisteredForEvents == false )
      {
         UnityEngine.GameObject findObject = UnityEngine.GameObject.Find("Camera");
         if ( null != findObject )
         {
            this.logic_uScriptAct_RaycastFromScreenPoint_Camera_2 = (UnityEngine.Camera)findObject.GetComponent( typeof( UnityEngine.Camera ) );
         }
      }
      // Keeps the previous-hit field in step with the current one; no code in this class reads the
      // previous value except these comparisons.
      if ( (UnityEngine.GameObject)this.local_3_UnityEngine_GameObject_previous != (UnityEngine.GameObject)this.local_3_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         // Reset events tracking for untagged properties of class type: UnityEngine.GameObject
         this.local_3_UnityEngine_GameObject_previous = (UnityEngine.GameObject)this.local_3_UnityEngine_GameObject;
      }
      if ( null == (UnityEngine.GameObject)this.owner_Connection_1 || m_RegisteredForEvents == false )
      {
         this.owner_Connection_1 = parentGameObject;
         if ( null != (UnityEngine.GameObject)this.owner_Connection_1 )
         {
            // Reuses an existing uScript_Mouse on the owner or adds one, then subscribes all six
            // mouse handlers; only OnDown leads anywhere, to Relay_False_8.
            uScript_Mouse listener = this.owner_Connection_1.GetComponent<uScript_Mouse>();
            if (null == listener)
               listener = this.owner_Connection_1.AddComponent<uScript_Mouse>();
            if ( null != listener )
            {
               listener.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_0);
               ;
               listener.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_0);
               ;
               listener.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_0);
               ;
               listener.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_0);
               ;
               listener.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_0);
               ;
               listener.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_0);
               ;
            }
         }
      }
      if ( null == (UnityEngine.GameObject)this.owner_Connection_7 || m_RegisteredForEvents == false )
      {
         this.owner_Connection_7 = parentGameObject;
      }
   }
   /// <summary>
   /// Called from OnEnable. It re-subscribes master events and, while the flag is false, adds the
   /// mouse handlers on the owner. owner_Connection_1 is filled only by SyncUnityHooks, so the
   /// mouse handlers are added here only when the component is re-enabled after Start has run.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      this.SyncEventListeners();
      if ( (UnityEngine.GameObject)this.local_3_UnityEngine_GameObject_previous != (UnityEngine.GameObject)this.local_3_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         // Reset events tracking for untagged properties of class type: UnityEngine.GameObject
         this.local_3_UnityEngine_GameObject_previous = (UnityEngine.GameObject)this.local_3_UnityEngine_GameObject;
      }
      // With the flag true, the handlers from SyncUnityHooks are already in place, so this block
      // runs only after OnDisable has removed them, which keeps one copy of each.
      if (m_RegisteredForEvents == false)
      {
         if ( null != (UnityEngine.GameObject)this.owner_Connection_1 )
         {
            uScript_Mouse listener = this.owner_Connection_1.GetComponent<uScript_Mouse>();
            if ( null == listener )
               listener = this.owner_Connection_1.AddComponent<uScript_Mouse>();
            if ( null != listener )
            {
               listener.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_0);
               ;
               listener.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_0);
               ;
               listener.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_0);
               ;
               listener.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_0);
               ;
               listener.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_0);
               ;
               listener.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_0);
               ;
            }
         }
      }
   }
   /// <summary>
   /// Resolves each of four event sources to uScript_MasterComponent.LatestMaster, adds the needed
   /// listener component if it is absent, and subscribes the handlers. Update calls it every frame;
   /// with the flag set, a source is redone only when its field is null, for example when no master
   /// existed yet or the stored one was destroyed, since Unity's == treats destroyed objects as
   /// null.
   /// </summary>
   private void SyncEventListeners()
   {
      if ( null == (UnityEngine.GameObject)this.event_UnityEngine_GameObject_Instance_5 || m_RegisteredForEvents == false )
      {
         this.event_UnityEngine_GameObject_Instance_5 = uScript_MasterComponent.LatestMaster;
         
         // With no master yet the field stays null, so the next Update tries again.
         if ( null != (UnityEngine.GameObject)this.event_UnityEngine_GameObject_Instance_5 )
         {
            uScript_Touch listener = this.event_UnityEngine_GameObject_Instance_5.GetComponent<uScript_Touch>();
            if ( null == listener )
               listener = this.event_UnityEngine_GameObject_Instance_5.AddComponent<uScript_Touch>();
            if ( null  != listener ) 
            {
               listener.OnTouchBegan += new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_5);
               listener.OnTouchMoved += new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_5);
               listener.OnTouchStationary += new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_5);
               listener.OnTouchEnded += new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_5);
               listener.OnTouchCanceled += new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_5);
            }
         }
      }
      if ( null == (UnityEngine.GameObject)this.event_UnityEngine_GameObject_Instance_13 || m_RegisteredForEvents == false )
      {
         this.event_UnityEngine_GameObject_Instance_13 = uScript_MasterComponent.LatestMaster;
         
         if ( null != (UnityEngine.GameObject)this.event_UnityEngine_GameObject_Instance_13 )
         {
            uScript_Input listener = this.event_UnityEngine_GameObject_Instance_13.GetComponent<uScript_Input>();
            if ( null == listener )
               listener = this.event_UnityEngine_GameObject_Instance_13.AddComponent<uScript_Input>();
            if ( null  != listener ) 
            {
               listener.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_13);
            }
         }
      }
      if ( null == (UnityEngine.GameObject)this.event_UnityEngine_GameObject_Instance_18 || m_RegisteredForEvents == false )
      {
         this.event_UnityEngine_GameObject_Instance_18 = uScript_MasterComponent.LatestMaster;
         
         if ( null != (UnityEngine.GameObject)this.event_UnityEngine_GameObject_Instance_18 )
         {
            uScript_ApplicationFocus listener = this.event_UnityEngine_GameObject_Instance_18.GetComponent<uScript_ApplicationFocus>();
            if ( null == listener )
               listener = this.event_UnityEngine_GameObject_Instance_18.AddComponent<uScript_ApplicationFocus>();
            if ( null  != listener ) 
            {
               listener.FocusEvent += new uScript_ApplicationFocus.uScriptEventHandler(Instance_FocusEvent_18);
            }
         }
      }
      if ( null == (UnityEngine.GameObject)this.event_UnityEngine_GameObject_Instance_21 || m_RegisteredForEvents == false )
      {
         this.event_UnityEngine_GameObject_Instance_21 = uScript_MasterComponent.LatestMaster;
         
         if ( null != (UnityEngine.GameObject)this.event_UnityEngine_GameObject_Instance_21 )
         {
            uScript_Global listener = this.event_UnityEngine_GameObject_Instance_21.GetComponent<uScript_Global>();
            if ( null == listener )
               listener = this.event_UnityEngine_GameObject_Instance_21.AddComponent<uScript_Global>();
            if ( null  != listener ) 
            {
               listener.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_21);
               listener.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_21);
            }
         }
      }
   }
   /// <summary>
   /// Removes each handler added above from listeners still present on the stored objects and
   /// leaves the listener components in place. Removing through a new delegate works because C#
   /// delegates compare equal when they wrap the same method on the same instance.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if ( null != (UnityEngine.GameObject)this.owner_Connection_1 )
      {
         uScript_Mouse listener = this.owner_Connection_1.GetComponent<uScript_Mouse>();
         if ( null != listener ) 
         {
            listener.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_0);
            listener.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_0);
            listener.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_0);
            listener.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_0);
            listener.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_0);
            listener.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_0);
         }
      }
      if ( null != (UnityEngine.GameObject)this.event_UnityEngine_GameObject_Instance_5 )
      {
         uScript_Touch listener = this.event_UnityEngine_GameObject_Instance_5.GetComponent<uScript_Touch>();
         if ( null != listener ) 
         {
            listener.OnTouchBegan -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_5);
            listener.OnTouchMoved -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_5);
            listener.OnTouchStationary -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_5);
            listener.OnTouchEnded -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_5);
            listener.OnTouchCanceled -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_5);
         }
      }
      if ( null != (UnityEngine.GameObject)this.event_UnityEngine_GameObject_Instance_13 )
      {
         uScript_Input listener = this.event_UnityEngine_GameObject_Instance_13.GetComponent<uScript_Input>();
         if ( null != listener ) 
         {
            listener.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_13);
         }
      }
      if ( null != (UnityEngine.GameObject)this.event_UnityEngine_GameObject_Instance_18 )
      {
         uScript_ApplicationFocus listener = this.event_UnityEngine_GameObject_Instance_18.GetComponent<uScript_ApplicationFocus>();
         if ( null != listener ) 
         {
            listener.FocusEvent -= new uScript_ApplicationFocus.uScriptEventHandler(Instance_FocusEvent_18);
         }
      }
      if ( null != (UnityEngine.GameObject)this.event_UnityEngine_GameObject_Instance_21 )
      {
         uScript_Global listener = this.event_UnityEngine_GameObject_Instance_21.GetComponent<uScript_Global>();
         if ( null != listener ) 
         {
            listener.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_21);
            listener.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_21);
         }
      }
   }
   /// <summary>
   /// Setup so this script can have a parent specified in inspector.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      // Stores the parent for SyncUnityHooks and hands it to each of the eight logic nodes.
      parentGameObject = g;
      logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_2.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_4.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_8.SetParent(g);
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_9.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_14.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.SetParent(g);
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_17.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.SetParent(g);
   }
   public void Awake()
   {
   }
   /// <summary>
   /// Hooks in first, then sets the flag, so any later lookup only refills fields that are null.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Hooking needs the flag false to subscribe, so the flag is set afterwards; OnDisable reverses
   /// both steps in the same order.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Polling here lets the master-object listeners appear once a master exists.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      
   }
   
   /// <summary>
   /// Nothing to tear down here; handlers are removed in OnDisable.
   /// </summary>
   public void OnDestroy()
   {
   }
   /// <summary>
   /// Mouse handlers only forward to relays; of those relays, only Relay_OnDown_0 has a body.
   /// </summary>
   void Instance_OnEnter_0(object o, System.EventArgs e)
   {
      Relay_OnEnter_0();
   }
   void Instance_OnOver_0(object o, System.EventArgs e)
   {
      Relay_OnOver_0();
   }
   void Instance_OnExit_0(object o, System.EventArgs e)
   {
      Relay_OnExit_0();
   }
   void Instance_OnDown_0(object o, System.EventArgs e)
   {
      Relay_OnDown_0();
   }
   void Instance_OnUp_0(object o, System.EventArgs e)
   {
      Relay_OnUp_0();
   }
   void Instance_OnDrag_0(object o, System.EventArgs e)
   {
      Relay_OnDrag_0();
   }
   /// <summary>
   /// Each touch handler copies the event fields into the snapshot before relaying, because the
   /// relays read the fields and not the event.
   /// </summary>
   void Instance_OnTouchBegan_5(object o, uScript_Touch.TouchEventArgs e)
   {
      this.event_UnityEngine_GameObject_FingerId_5 = e.FingerId;
      this.event_UnityEngine_GameObject_Position_5 = e.Position;
      this.event_UnityEngine_GameObject_DeltaPosition_5 = e.DeltaPosition;
      this.event_UnityEngine_GameObject_DeltaTime_5 = e.DeltaTime;
      this.event_UnityEngine_GameObject_TapCount_5 = e.TapCount;
      Relay_OnTouchBegan_5();
   }
   void Instance_OnTouchMoved_5(object o, uScript_Touch.TouchEventArgs e)
   {
      this.event_UnityEngine_GameObject_FingerId_5 = e.FingerId;
      this.event_UnityEngine_GameObject_Position_5 = e.Position;
      this.event_UnityEngine_GameObject_DeltaPosition_5 = e.DeltaPosition;
      this.event_UnityEngine_GameObject_DeltaTime_5 = e.DeltaTime;
      this.event_UnityEngine_GameObject_TapCount_5 = e.TapCount;
      Relay_OnTouchMoved_5();
   }
   void Instance_OnTouchStationary_5(object o, uScript_Touch.TouchEventArgs e)
   {
      this.event_UnityEngine_GameObject_FingerId_5 = e.FingerId;
      this.event_UnityEngine_GameObject_Position_5 = e.Position;
      this.event_UnityEngine_GameObject_DeltaPosition_5 = e.DeltaPosition;
      this.event_UnityEngine_GameObject_DeltaTime_5 = e.DeltaTime;
      this.event_UnityEngine_GameObject_TapCount_5 = e.TapCount;
      Relay_OnTouchStationary_5();
   }
   void Instance_OnTouchEnded_5(object o, uScript_Touch.TouchEventArgs e)
   {
      this.event_UnityEngine_GameObject_FingerId_5 = e.FingerId;
      this.event_UnityEngine_GameObject_Position_5 = e.Position;
      this.event_UnityEngine_GameObject_DeltaPosition_5 = e.DeltaPosition;
      this.event_UnityEngine_GameObject_DeltaTime_5 = e.DeltaTime;
      this.event_UnityEngine_GameObject_TapCount_5 = e.TapCount;
      Relay_OnTouchEnded_5();
   }
   void Instance_OnTouchCanceled_5(object o, uScript_Touch.TouchEventArgs e)
   {
      this.event_UnityEngine_GameObject_FingerId_5 = e.FingerId;
      this.event_UnityEngine_GameObject_Position_5 = e.Position;
      this.event_UnityEngine_GameObject_DeltaPosition_5 = e.DeltaPosition;
      this.event_UnityEngine_GameObject_DeltaTime_5 = e.DeltaTime;
      this.event_UnityEngine_GameObject_TapCount_5 = e.TapCount;
      Relay_OnTouchCanceled_5();
   }
   /// <summary>
   /// The key event carries no data here; Relay_In_14 asks the filter node about Escape.
   /// </summary>
   void Instance_KeyEvent_13(object o, System.EventArgs e)
   {
      Relay_KeyEvent_13();
   }
   /// <summary>
   /// HasFocus is stored first because Relay_FocusEvent_18 reads it from the field.
   /// </summary>
   void Instance_FocusEvent_18(object o, uScript_ApplicationFocus.ApplicationFocusEventArgs e)
   {
      this.event_UnityEngine_GameObject_HasFocus_18 = e.HasFocus;
      Relay_FocusEvent_18();
   }
   void Instance_uScriptStart_21(object o, System.EventArgs e)
   {
      Relay_uScriptStart_21();
   }
   void Instance_uScriptLateStart_21(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_21();
   }
   /// <summary>
   /// Empty relays: enter, over, exit, up and drag lead nowhere.
   /// </summary>
   void Relay_OnEnter_0()
   {
   }
   void Relay_OnOver_0()
   {
   }
   void Relay_OnExit_0()
   {
   }
   /// <summary>
   /// A mouse press on the parent takes the same path as the start event.
   /// </summary>
   void Relay_OnDown_0()
   {
      Relay_False_8();
   }
   void Relay_OnUp_0()
   {
   }
   void Relay_OnDrag_0()
   {
   }
   /// <summary>
   /// Raycasts from the stored touch position with the found camera, keeps the hit object, and goes
   /// on to the comparison only when the node's Obstructed property is true after the call.
   /// </summary>
   void Relay_In_2()
   {
      {
         // The latest touch position is copied into the node input just before the call.
         this.logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_2 = this.local_6_UnityEngine_Vector2;
      }
      logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_2.In(logic_uScriptAct_RaycastFromScreenPoint_Camera_2, logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_2, logic_uScriptAct_RaycastFromScreenPoint_Distance_2, logic_uScriptAct_RaycastFromScreenPoint_layerMask_2, logic_uScriptAct_RaycastFromScreenPoint_include_2, logic_uScriptAct_RaycastFromScreenPoint_showRay_2, out logic_uScriptAct_RaycastFromScreenPoint_HitObject_2, out logic_uScriptAct_RaycastFromScreenPoint_HitDistance_2, out logic_uScriptAct_RaycastFromScreenPoint_HitLocation_2, out logic_uScriptAct_RaycastFromScreenPoint_HitNormal_2);
      // The hit object is kept in local_3 so that Relay_In_4 can compare it.
      local_3_UnityEngine_GameObject = logic_uScriptAct_RaycastFromScreenPoint_HitObject_2;
      if ( (UnityEngine.GameObject)this.local_3_UnityEngine_GameObject_previous != (UnityEngine.GameObject)this.local_3_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         // Reset events tracking for untagged properties of class type: UnityEngine.GameObject
         this.local_3_UnityEngine_GameObject_previous = (UnityEngine.GameObject)this.local_3_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_2.Obstructed;
      if (test_0 == true)
      {
         Relay_In_4();
      }
   }
   /// <summary>
   /// Compares the hit object with the parent and runs Relay_False_8 on a Same result. Example: a
   /// touch ends over the parent on layer 9, the ray hits it, A equals B, and Relay_False_8 runs.
   /// </summary>
   void Relay_In_4()
   {
      if ( (UnityEngine.GameObject)this.local_3_UnityEngine_GameObject_previous != (UnityEngine.GameObject)this.local_3_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         // Reset events tracking for untagged properties of class type: UnityEngine.GameObject
         this.local_3_UnityEngine_GameObject_previous = (UnityEngine.GameObject)this.local_3_UnityEngine_GameObject;
      }
      {
         this.logic_uScriptCon_CompareGameObjects_A_4 = local_3_UnityEngine_GameObject;
      }
      {
         this.logic_uScriptCon_CompareGameObjects_B_4 = owner_Connection_7;
      }
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_4.In(logic_uScriptCon_CompareGameObjects_A_4, logic_uScriptCon_CompareGameObjects_B_4, logic_uScriptCon_CompareGameObjects_CompareByTag_4, logic_uScriptCon_CompareGameObjects_CompareByName_4, logic_uScriptCon_CompareGameObjects_ReportNull_4);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_4.Same;
      if (test_0 == true)
      {
         Relay_False_8();
      }
   }
   /// <summary>
   /// Touch phases other than Ended only record the position.
   /// </summary>
   void Relay_OnTouchBegan_5()
   {
      {
         this.local_6_UnityEngine_Vector2 = this.event_UnityEngine_GameObject_Position_5;
      }
   }
   void Relay_OnTouchMoved_5()
   {
      {
         this.local_6_UnityEngine_Vector2 = this.event_UnityEngine_GameObject_Position_5;
      }
   }
   void Relay_OnTouchStationary_5()
   {
      {
         this.local_6_UnityEngine_Vector2 = this.event_UnityEngine_GameObject_Position_5;
      }
   }
   /// <summary>
   /// Only the end of a touch fires the raycast, from the position stored just before.
   /// </summary>
   void Relay_OnTouchEnded_5()
   {
      {
         this.local_6_UnityEngine_Vector2 = this.event_UnityEngine_GameObject_Position_5;
      }
      Relay_In_2();
   }
   void Relay_OnTouchCanceled_5()
   {
      {
         this.local_6_UnityEngine_Vector2 = this.event_UnityEngine_GameObject_Position_5;
      }
   }
   /// <summary>
   /// Writes the Target output of the SetBool node's True call into all five mirrors and Pause,
   /// then pushes the mirrors onto the scene objects. The setters read the mirrors, so they must
   /// run after the writes. It then follows SetTrue to the time-scale-0 node and SetFalse to the
   /// 1.25 node; both checks are made, in that order.
   /// </summary>
   void Relay_True_8()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_8.True(out logic_uScriptAct_SetBool_Target_8);
      // Each guard assigns only when the value differs, which gives the same result as a plain
      // assignment.
      if (this.property_active_Detox_ScriptEditor_Parameter_active_10 != logic_uScriptAct_SetBool_Target_8)
      {
         this.property_active_Detox_ScriptEditor_Parameter_active_10 = logic_uScriptAct_SetBool_Target_8;
      }
      if (this.property_active_Detox_ScriptEditor_Parameter_active_11 != logic_uScriptAct_SetBool_Target_8)
      {
         this.property_active_Detox_ScriptEditor_Parameter_active_11 = logic_uScriptAct_SetBool_Target_8;
      }
      if (this.property_enabled_Detox_ScriptEditor_Parameter_enabled_22 != logic_uScriptAct_SetBool_Target_8)
      {
         this.property_enabled_Detox_ScriptEditor_Parameter_enabled_22 = logic_uScriptAct_SetBool_Target_8;
      }
      if (this.property_enabled_Detox_ScriptEditor_Parameter_enabled_23 != logic_uScriptAct_SetBool_Target_8)
      {
         this.property_enabled_Detox_ScriptEditor_Parameter_enabled_23 = logic_uScriptAct_SetBool_Target_8;
      }
      if (this.property_active_Detox_ScriptEditor_Parameter_active_24 != logic_uScriptAct_SetBool_Target_8)
      {
         this.property_active_Detox_ScriptEditor_Parameter_active_24 = logic_uScriptAct_SetBool_Target_8;
      }
      if (this.Pause != logic_uScriptAct_SetBool_Target_8)
      {
         this.Pause = logic_uScriptAct_SetBool_Target_8;
      }
      // All setters run after every mirror is written; each one skips a target that was not found
      // at lookup.
      this.property_active_Detox_ScriptEditor_Parameter_active_10_Set_Refresh();
      this.property_active_Detox_ScriptEditor_Parameter_active_11_Set_Refresh();
      this.property_enabled_Detox_ScriptEditor_Parameter_enabled_22_Set_Refresh();
      this.property_enabled_Detox_ScriptEditor_Parameter_enabled_23_Set_Refresh();
      this.property_active_Detox_ScriptEditor_Parameter_active_24_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_8.SetTrue;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_8.SetFalse;
      if (test_0 == true)
      {
         Relay_In_17();
      }
      if (test_1 == true)
      {
         Relay_In_9();
      }
   }
   /// <summary>
   /// Same steps as Relay_True_8 but with the node's False call; reached from the start event, a
   /// mouse press on the parent, a touch ray that hits the parent, and Escape while Pause is true.
   /// </summary>
   void Relay_False_8()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_8.False(out logic_uScriptAct_SetBool_Target_8);
      if (this.property_active_Detox_ScriptEditor_Parameter_active_10 != logic_uScriptAct_SetBool_Target_8)
      {
         this.property_active_Detox_ScriptEditor_Parameter_active_10 = logic_uScriptAct_SetBool_Target_8;
      }
      if (this.property_active_Detox_ScriptEditor_Parameter_active_11 != logic_uScriptAct_SetBool_Target_8)
      {
         this.property_active_Detox_ScriptEditor_Parameter_active_11 = logic_uScriptAct_SetBool_Target_8;
      }
      if (this.property_enabled_Detox_ScriptEditor_Parameter_enabled_22 != logic_uScriptAct_SetBool_Target_8)
      {
         this.property_enabled_Detox_ScriptEditor_Parameter_enabled_22 = logic_uScriptAct_SetBool_Target_8;
      }
      if (this.property_enabled_Detox_ScriptEditor_Parameter_enabled_23 != logic_uScriptAct_SetBool_Target_8)
      {
         this.property_enabled_Detox_ScriptEditor_Parameter_enabled_23 = logic_uScriptAct_SetBool_Target_8;
      }
      if (this.property_active_Detox_ScriptEditor_Parameter_active_24 != logic_uScriptAct_SetBool_Target_8)
      {
         this.property_active_Detox_ScriptEditor_Parameter_active_24 = logic_uScriptAct_SetBool_Target_8;
      }
      if (this.Pause != logic_uScriptAct_SetBool_Target_8)
      {
         this.Pause = logic_uScriptAct_SetBool_Target_8;
      }
      this.property_active_Detox_ScriptEditor_Parameter_active_10_Set_Refresh();
      this.property_active_Detox_ScriptEditor_Parameter_active_11_Set_Refresh();
      this.property_enabled_Detox_ScriptEditor_Parameter_enabled_22_Set_Refresh();
      this.property_enabled_Detox_ScriptEditor_Parameter_enabled_23_Set_Refresh();
      this.property_active_Detox_ScriptEditor_Parameter_active_24_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_8.SetTrue;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_8.SetFalse;
      if (test_0 == true)
      {
         Relay_In_17();
      }
      if (test_1 == true)
      {
         Relay_In_9();
      }
   }
   /// <summary>
   /// Applies time scale 1.25 with fixed step 0.02 and maximum step 0.3333333.
   /// </summary>
   void Relay_In_9()
   {
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_9.In(logic_uScriptAct_SetGameTime_TimeScale_9, logic_uScriptAct_SetGameTime_FixedTimestep_9, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_9);
   }
   void Relay_KeyEvent_13()
   {
      Relay_In_14();
   }
   /// <summary>
   /// Runs the Escape filter; only its KeyDown output continues, so held and released key events
   /// stop here.
   /// </summary>
   void Relay_In_14()
   {
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_14.In(logic_uScriptAct_OnInputEventFilter_KeyCode_14);
      bool test_0 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_14.KeyDown;
      if (test_0 == true)
      {
         Relay_In_15();
      }
   }
   /// <summary>
   /// Escape toggle: Pause true leads to Relay_False_8 and false leads to Relay_True_8. Example:
   /// Pause is false, Escape goes down, and Relay_True_8 runs and writes its Target into Pause.
   /// </summary>
   void Relay_In_15()
   {
      {
         this.logic_uScriptCon_CompareBool_Bool_15 = Pause;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.In(logic_uScriptCon_CompareBool_Bool_15);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.False;
      if (test_0 == true)
      {
         Relay_False_8();
      }
      if (test_1 == true)
      {
         Relay_True_8();
      }
   }
   /// <summary>
   /// Applies time scale 0 with the same step values as Relay_In_9.
   /// </summary>
   void Relay_In_17()
   {
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_17.In(logic_uScriptAct_SetGameTime_TimeScale_17, logic_uScriptAct_SetGameTime_FixedTimestep_17, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_17);
   }
   /// <summary>
   /// Copies the stored HasFocus into the public Focus field before it is tested.
   /// </summary>
   void Relay_FocusEvent_18()
   {
      {
         this.Focus = event_UnityEngine_GameObject_HasFocus_18;
      }
      Relay_In_19();
   }
   /// <summary>
   /// Only the False output is followed: losing focus runs Relay_True_8, while regaining focus
   /// changes nothing, so the state stays until Escape, a press or a touch changes it.
   /// </summary>
   void Relay_In_19()
   {
      {
         this.logic_uScriptCon_CompareBool_Bool_19 = Focus;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.In(logic_uScriptCon_CompareBool_Bool_19);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.False;
      if (test_0 == true)
      {
         Relay_True_8();
      }
   }
   /// <summary>
   /// The start event runs Relay_False_8, so the targets and Pause begin with the value from its
   /// False call.
   /// </summary>
   void Relay_uScriptStart_21()
   {
      Relay_False_8();
   }
   /// <summary>
   /// Late start is subscribed but leads nowhere.
   /// </summary>
   void Relay_uScriptLateStart_21()
   {
   }
}
