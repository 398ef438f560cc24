/*
 * Runs a node graph for a garage menu screen: a tap or click on the owner object switches between
 * two panel layouts. Touch handlers record each touch position. When a touch ends, a raycast is
 * made from that screen point, and a hit on the parent object starts the switch; a mouse-down on
 * the parent starts it directly. The switch flips a stored flag. It then writes target positions
 * into iTweenMoveTo_Component on the panels found by name, sends a "MoveTo" custom event, and
 * toggles which named objects are active. At start an integer preference is read into
 * TrailerBought. SetParent must run before Start, and m_RegisteredForEvents controls when lookups
 * and event subscriptions are redone.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class MenuGarage : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent. SyncUnityHooks copies it into both owner connections, so a null here
   /// leaves mouse events unhooked and makes the raycast comparison run against null.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until Start or OnEnable has synced. While it is false, every sync method redoes all
   /// lookups and subscriptions. C# multicast delegates keep duplicate entries, so these methods
   /// must set it to true right after syncing, or a handler would be added again on each call.
   /// OnDisable sets it back to false so the next enable subscribes again.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   public MenuGarage ()
   {
   }

   //local variable declarations for the Set accessor calls
   private GameObject local_1_UnityEngine_GameObject;
   /// <summary>
   /// Shadow copy of local_1_UnityEngine_GameObject, the last raycast hit. Each sync block compares
   /// the two and copies current into previous. No extra hookup work is attached to a change, so
   /// the pair only stays equal.
   /// </summary>
   private GameObject local_1_UnityEngine_GameObject_previous;

   /// <summary>
   /// The layout flag that Relay_In_14 flips on every activation. It starts false, so the first
   /// activation goes through Relay_True_16.
   /// </summary>
   private bool local_Garage_System_Boolean = (bool) false;
   /// <summary>
   /// Event name that Relay_SendCustomEvent_21 sends once the second layout's positions are
   /// written.
   /// </summary>
   private string local_22_System_String = (string) "MoveTo";
   /// <summary>
   /// Preference key name that Relay_In_29 passes to the preference node at uScriptStart.
   /// </summary>
   private string local_28_System_String = (string) "TrailerBought";
   public int CurrentTrailer = (int) 1;
   /// <summary>
   /// Filled at uScriptStart from the integer preference named by local_28. It stays 0 until then.
   /// </summary>
   public int TrailerBought;
   /// <summary>
   /// Event name that Relay_SendCustomEvent_10 sends once the first layout's positions are written.
   /// </summary>
   private string local_4_System_String = (string) "MoveTo";
   /// <summary>
   /// Last touch position in screen coordinates. Every touch phase overwrites it, and Relay_In_0
   /// copies it into the raycast's ScreenPosition.
   /// </summary>
   private Vector2 local_6_UnityEngine_Vector2 = new Vector2( (float)0, (float)0 );

   //event nodes need to track their outgoing connections (for reference type data) so that we can update when data becomes available in latent actions
   private GameObject owner_Connection_2 = null;
   /// <summary>
   /// Both owner connections are set to parentGameObject in SyncUnityHooks. Connection 2 carries
   /// the uScript_Mouse subscription. Connection 3 is the object that Relay_In_8 compares against
   /// the raycast hit.
   /// </summary>
   private GameObject owner_Connection_3 = null;
   //owner nodes need to take care to initialize reference types (can only be null or values returned by outside code - ie., new Something() is invalid)


   //instance declarations for function library instancing and/or static function support...
   uScriptAct_RaycastFromScreenPoint logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_0 = new uScriptAct_RaycastFromScreenPoint( );
   /// <summary>
   /// Refreshed from local_6 at the start of every Relay_In_0 call, so the value set here is never
   /// used for a cast.
   /// </summary>
   Vector2 logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_0 = new Vector2( );
      /// <summary>
      /// Filled in SyncUnityHooks from the GameObject named "Camera". It stays null if no active
      /// object has that name or if it has no Camera component.
      /// </summary>
      Camera logic_uScriptAct_RaycastFromScreenPoint_Camera_0 = default(Camera);
      /// <summary>
      /// Maximum ray length passed to the raycast node, 500 world units.
      /// </summary>
      float logic_uScriptAct_RaycastFromScreenPoint_Distance_0 = (float) 500;
      /// <summary>
      /// Layer mask passed unchanged to the raycast node, together with the include flag below.
      /// </summary>
      LayerMask logic_uScriptAct_RaycastFromScreenPoint_layerMask_0 = (int) 512;
      bool logic_uScriptAct_RaycastFromScreenPoint_include_0 = (bool) true;
      /// <summary>
      /// The HitObject declared at the end of this line is the raycast's out result. Relay_In_0
      /// copies it into local_1_UnityEngine_GameObject.
      /// </summary>
      bool logic_uScriptAct_RaycastFromScreenPoint_showRay_0 = (bool) false;GameObject logic_uScriptAct_RaycastFromScreenPoint_HitObject_0;
      float logic_uScriptAct_RaycastFromScreenPoint_HitDistance_0;
      Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitLocation_0;
      Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitNormal_0;
      /// <summary>
      /// These initial values are not what picks the branch. Relay_In_0 reads the node's own
      /// Obstructed property after each call.
      /// </summary>
      bool logic_uScriptAct_RaycastFromScreenPoint_NotObstructed_0 = (bool) true;
      bool logic_uScriptAct_RaycastFromScreenPoint_Obstructed_0 = (bool) true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_8 = new uScriptCon_CompareGameObjects( );
      /// <summary>
      /// A and B are reassigned in Relay_In_8 just before every comparison: A is the last raycast
      /// hit and B is owner_Connection_3.
      /// </summary>
      GameObject logic_uScriptCon_CompareGameObjects_A_8 = default(GameObject);
      GameObject logic_uScriptCon_CompareGameObjects_B_8 = default(GameObject);
      /// <summary>
      /// Tag and name comparison flags are both off, and ReportNull is on. All three are passed to
      /// the comparison node unchanged.
      /// </summary>
      bool logic_uScriptCon_CompareGameObjects_CompareByTag_8 = (bool) false;
      bool logic_uScriptCon_CompareGameObjects_CompareByName_8 = (bool) false;
      bool logic_uScriptCon_CompareGameObjects_ReportNull_8 = (bool) true;
      bool logic_uScriptCon_CompareGameObjects_Same_8 = (bool) true;
      bool logic_uScriptCon_CompareGameObjects_Different_8 = (bool) true;
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_9 = new uScriptAct_SetVector3( );
      Vector3 logic_uScriptAct_SetVector3_Value_9 = new Vector3( (float)0, (float)0, (float)0 );
      Vector3 logic_uScriptAct_SetVector3_TargetVector3_9;
      bool logic_uScriptAct_SetVector3_Out_9 = (bool) true;Vector3 property_Position_Detox_ScriptEditor_Parameter_Position_11 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Sends the first layout's event. Its name comes from local_4 at call time, and the empty
   /// string set here is overwritten.
   /// </summary>
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_10 = new uScriptAct_SendCustomEvent( );
      System.String logic_uScriptAct_SendCustomEvent_EventName_10 = "";
      GameObject logic_uScriptAct_SendCustomEvent_EventSender_10 = default(GameObject);
      /// <summary>
      /// The sender is left at default(GameObject) and the group is All. Both are passed as-is to
      /// SendCustomEvent.
      /// </summary>
      uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_10 = uScriptCustomEvent.SendGroup.All;
      bool logic_uScriptAct_SendCustomEvent_Out_10 = (bool) true;Vector3 property_Position_Detox_ScriptEditor_Parameter_Position_12 = new Vector3( (float)0, (float)0, (float)0 );
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_13 = new uScriptAct_SetVector3( );
      /// <summary>
      /// The x offset of 10000 puts PanelLevels far off to the side in the first layout;
      /// Relay_In_13 applies it.
      /// </summary>
      Vector3 logic_uScriptAct_SetVector3_Value_13 = new Vector3( (float)10000, (float)0, (float)0 );
      Vector3 logic_uScriptAct_SetVector3_TargetVector3_13;
      bool logic_uScriptAct_SetVector3_Out_13 = (bool) true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14 = new uScriptCon_CompareBool( );
      /// <summary>
      /// Relay_In_14 loads the layout flag into Bool_14 before each run. The True and False fields
      /// declared here are not the node's outputs; the node's own properties are read instead.
      /// </summary>
      bool logic_uScriptCon_CompareBool_Bool_14 = (bool) true;
      bool logic_uScriptCon_CompareBool_True_14 = (bool) true;
      bool logic_uScriptCon_CompareBool_False_14 = (bool) true;
   /// <summary>
   /// Writes the new layout flag. Relay_True_16 and Relay_False_16 both store its out value into
   /// local_Garage_System_Boolean and then branch on its SetTrue and SetFalse properties.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_16 = new uScriptAct_SetBool( );
      bool logic_uScriptAct_SetBool_Target_16;
      bool logic_uScriptAct_SetBool_Out_16 = (bool) true;
      bool logic_uScriptAct_SetBool_SetTrue_16 = (bool) true;
      bool logic_uScriptAct_SetBool_SetFalse_16 = (bool) true;Vector3 property_Position_Detox_ScriptEditor_Parameter_Position_17 = new Vector3( (float)0, (float)0, (float)0 );
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_18 = new uScriptAct_SetVector3( );
      Vector3 logic_uScriptAct_SetVector3_Value_18 = new Vector3( (float)0, (float)0, (float)0 );
      Vector3 logic_uScriptAct_SetVector3_TargetVector3_18;
      bool logic_uScriptAct_SetVector3_Out_18 = (bool) true;Vector3 property_Position_Detox_ScriptEditor_Parameter_Position_19 = new Vector3( (float)0, (float)0, (float)0 );
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_20 = new uScriptAct_SetVector3( );
      /// <summary>
      /// The x offset of 10000 moves PanelGarage aside in the second layout; Relay_In_20 applies
      /// it.
      /// </summary>
      Vector3 logic_uScriptAct_SetVector3_Value_20 = new Vector3( (float)10000, (float)0, (float)0 );
      Vector3 logic_uScriptAct_SetVector3_TargetVector3_20;
      bool logic_uScriptAct_SetVector3_Out_20 = (bool) true;
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_21 = new uScriptAct_SendCustomEvent( );
      System.String logic_uScriptAct_SendCustomEvent_EventName_21 = "";
      GameObject logic_uScriptAct_SendCustomEvent_EventSender_21 = default(GameObject);
      uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_21 = uScriptCustomEvent.SendGroup.All;
      bool logic_uScriptAct_SendCustomEvent_Out_21 = (bool) true;bool property_active_Detox_ScriptEditor_Parameter_active_36 = (bool) false;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_23 = new uScriptAct_SetBool( );
      bool logic_uScriptAct_SetBool_Target_23;
      bool logic_uScriptAct_SetBool_Out_23 = (bool) true;
      bool logic_uScriptAct_SetBool_SetTrue_23 = (bool) true;
      bool logic_uScriptAct_SetBool_SetFalse_23 = (bool) true;bool property_active_Detox_ScriptEditor_Parameter_active_37 = (bool) false;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_24 = new uScriptAct_SetBool( );
      bool logic_uScriptAct_SetBool_Target_24;
      bool logic_uScriptAct_SetBool_Out_24 = (bool) true;
      bool logic_uScriptAct_SetBool_SetTrue_24 = (bool) true;
      bool logic_uScriptAct_SetBool_SetFalse_24 = (bool) true;bool property_active_Detox_ScriptEditor_Parameter_active_77 = (bool) false;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_25 = new uScriptAct_SetBool( );
      bool logic_uScriptAct_SetBool_Target_25;
      bool logic_uScriptAct_SetBool_Out_25 = (bool) true;
      bool logic_uScriptAct_SetBool_SetTrue_25 = (bool) true;
      bool logic_uScriptAct_SetBool_SetFalse_25 = (bool) true;bool property_active_Detox_ScriptEditor_Parameter_active_78 = (bool) false;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_26 = new uScriptAct_SetBool( );
      bool logic_uScriptAct_SetBool_Target_26;
      bool logic_uScriptAct_SetBool_Out_26 = (bool) true;
      bool logic_uScriptAct_SetBool_SetTrue_26 = (bool) true;
      bool logic_uScriptAct_SetBool_SetFalse_26 = (bool) true;
   /// <summary>
   /// Reads the integer preference once at uScriptStart. The key comes from local_28, the default
   /// passed is 1, and the out value lands in TrailerBought.
   /// </summary>
   uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_29 = new uScriptAct_GetPreferenceKeyInt( );
      System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_29 = "";
      int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_29 = (int) 1;
      int logic_uScriptAct_GetPreferenceKeyInt_Value_29;
      bool logic_uScriptAct_GetPreferenceKeyInt_Out_29 = (bool) true;bool property_active_Detox_ScriptEditor_Parameter_active_81 = (bool) false;
   bool property_active_Detox_ScriptEditor_Parameter_active_82 = (bool) false;
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_32 = new uScriptAct_SetVector3( );
      /// <summary>
      /// The x offset of 10000 moves PanelMenu aside in the first layout; Relay_In_32 applies it.
      /// </summary>
      Vector3 logic_uScriptAct_SetVector3_Value_32 = new Vector3( (float)10000, (float)0, (float)0 );
      Vector3 logic_uScriptAct_SetVector3_TargetVector3_32;
      bool logic_uScriptAct_SetVector3_Out_32 = (bool) true;Vector3 property_Position_Detox_ScriptEditor_Parameter_Position_33 = new Vector3( (float)0, (float)0, (float)0 );
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_35 = new uScriptAct_SetVector3( );
      /// <summary>
      /// The same offset applied to PanelMenu in the second layout by Relay_In_35. The two layouts
      /// differ only in which of PanelGarage and PanelLevels stays at the origin.
      /// </summary>
      Vector3 logic_uScriptAct_SetVector3_Value_35 = new Vector3( (float)10000, (float)0, (float)0 );
      Vector3 logic_uScriptAct_SetVector3_TargetVector3_35;
      bool logic_uScriptAct_SetVector3_Out_35 = (bool) true;Vector3 property_Position_Detox_ScriptEditor_Parameter_Position_34 = new Vector3( (float)0, (float)0, (float)0 );

   //event args / unity event helpers
   int event_UnityEngine_GameObject_FingerId_7;
   /// <summary>
   /// The touch handlers copy their event arguments into these fields before relaying. Only the
   /// position is read downstream, by the touch relays.
   /// </summary>
   Vector2 event_UnityEngine_GameObject_Position_7 = new Vector2();
   Vector2 event_UnityEngine_GameObject_DeltaPosition_7 = new Vector2();
   float event_UnityEngine_GameObject_DeltaTime_7;
   int event_UnityEngine_GameObject_TapCount_7;
   /// <summary>
   /// The master GameObject that carries uScript_Touch. It is taken from
   /// uScript_MasterComponent.LatestMaster in SyncEventListeners. While it is non-null and the flag
   /// is set, it is not looked up again.
   /// </summary>
   GameObject event_UnityEngine_GameObject_Instance_7;
   /// <summary>
   /// The master GameObject that carries uScript_Global, looked up the same way as the touch
   /// instance. Its uScriptStart event triggers the preference read.
   /// </summary>
   GameObject event_UnityEngine_GameObject_Instance_31;

   //property prototypes...

   private Vector3 property_Position_Detox_ScriptEditor_Parameter_Position_11_Get_Refresh()
   {
      iTweenMoveTo_Component propComponent = property_Position_Detox_ScriptEditor_Parameter_Instance_11.GetComponent<iTweenMoveTo_Component>();
      if (null != propComponent)
      {
         return (Vector3)propComponent.Position;
      }
      return default(Vector3);
   }
   /// <summary>
   /// Pushes the cached Position_11 value into PanelGarage's iTweenMoveTo_Component. If the object
   /// has no such component, the value stays only in the field. Relay_In_9 calls this right after
   /// setting the field, so the field must be assigned before the call.
   /// </summary>
   private void property_Position_Detox_ScriptEditor_Parameter_Position_11_Set_Refresh()
   {
      iTweenMoveTo_Component propComponent = property_Position_Detox_ScriptEditor_Parameter_Instance_11.GetComponent<iTweenMoveTo_Component>();
      if (null != propComponent)
      {
         propComponent.Position = (Vector3)property_Position_Detox_ScriptEditor_Parameter_Position_11;
      }
   }


   private Vector3 property_Position_Detox_ScriptEditor_Parameter_Position_12_Get_Refresh()
   {
      iTweenMoveTo_Component propComponent = property_Position_Detox_ScriptEditor_Parameter_Instance_12.GetComponent<iTweenMoveTo_Component>();
      if (null != propComponent)
      {
         return (Vector3)propComponent.Position;
      }
      return default(Vector3);
   }
   /// <summary>
   /// Pushes Position_12 into PanelLevels' move component. Relay_In_13 is the caller, and the
   /// component check works the same way as in the Position_11 setter.
   /// </summary>
   private void property_Position_Detox_ScriptEditor_Parameter_Position_12_Set_Refresh()
   {
      iTweenMoveTo_Component propComponent = property_Position_Detox_ScriptEditor_Parameter_Instance_12.GetComponent<iTweenMoveTo_Component>();
      if (null != propComponent)
      {
         propComponent.Position = (Vector3)property_Position_Detox_ScriptEditor_Parameter_Position_12;
      }
   }


   private Vector3 property_Position_Detox_ScriptEditor_Parameter_Position_17_Get_Refresh()
   {
      iTweenMoveTo_Component propComponent = property_Position_Detox_ScriptEditor_Parameter_Instance_17.GetComponent<iTweenMoveTo_Component>();
      if (null != propComponent)
      {
         return (Vector3)propComponent.Position;
      }
      return default(Vector3);
   }
   /// <summary>
   /// Pushes Position_17 into the move component of the second field that refers to PanelGarage.
   /// Relay_In_20 writes through this field instead of field 11.
   /// </summary>
   private void property_Position_Detox_ScriptEditor_Parameter_Position_17_Set_Refresh()
   {
      iTweenMoveTo_Component propComponent = property_Position_Detox_ScriptEditor_Parameter_Instance_17.GetComponent<iTweenMoveTo_Component>();
      if (null != propComponent)
      {
         propComponent.Position = (Vector3)property_Position_Detox_ScriptEditor_Parameter_Position_17;
      }
   }


   private Vector3 property_Position_Detox_ScriptEditor_Parameter_Position_19_Get_Refresh()
   {
      iTweenMoveTo_Component propComponent = property_Position_Detox_ScriptEditor_Parameter_Instance_19.GetComponent<iTweenMoveTo_Component>();
      if (null != propComponent)
      {
         return (Vector3)propComponent.Position;
      }
      return default(Vector3);
   }
   /// <summary>
   /// Pushes Position_19 into the move component of the second PanelLevels field; Relay_In_18 is
   /// the caller.
   /// </summary>
   private void property_Position_Detox_ScriptEditor_Parameter_Position_19_Set_Refresh()
   {
      iTweenMoveTo_Component propComponent = property_Position_Detox_ScriptEditor_Parameter_Instance_19.GetComponent<iTweenMoveTo_Component>();
      if (null != propComponent)
      {
         propComponent.Position = (Vector3)property_Position_Detox_ScriptEditor_Parameter_Position_19;
      }
   }


   private bool property_active_Detox_ScriptEditor_Parameter_active_36_Get_Refresh()
   {
      GameObject propComponent = property_active_Detox_ScriptEditor_Parameter_Instance_36;
      if (null != propComponent)
      {
         return (bool)propComponent.active;
      }
      return false;
   }
   /// <summary>
   /// Copies the cached flag into the active state of the first "Back" field. If the lookup found
   /// nothing, the write is skipped without error. Relay_False_25 is the caller.
   /// </summary>
   private void property_active_Detox_ScriptEditor_Parameter_active_36_Set_Refresh()
   {
      GameObject propComponent = property_active_Detox_ScriptEditor_Parameter_Instance_36;
      if (null != propComponent)
      {
         propComponent.active = (bool)property_active_Detox_ScriptEditor_Parameter_active_36;
      }
   }


   private bool property_active_Detox_ScriptEditor_Parameter_active_37_Get_Refresh()
   {
      GameObject propComponent = property_active_Detox_ScriptEditor_Parameter_Instance_37;
      if (null != propComponent)
      {
         return (bool)propComponent.active;
      }
      return false;
   }
   /// <summary>
   /// Active setter for the second "Back" field, called from Relay_True_24 in the first layout's
   /// chain.
   /// </summary>
   private void property_active_Detox_ScriptEditor_Parameter_active_37_Set_Refresh()
   {
      GameObject propComponent = property_active_Detox_ScriptEditor_Parameter_Instance_37;
      if (null != propComponent)
      {
         propComponent.active = (bool)property_active_Detox_ScriptEditor_Parameter_active_37;
      }
   }


   private bool property_active_Detox_ScriptEditor_Parameter_active_77_Get_Refresh()
   {
      GameObject propComponent = property_active_Detox_ScriptEditor_Parameter_Instance_77;
      if (null != propComponent)
      {
         return (bool)propComponent.active;
      }
      return false;
   }
   /// <summary>
   /// Active setter for the first "UpgradeTrailer" field, called from Relay_True_26 together with
   /// the TrailerTexture setter.
   /// </summary>
   private void property_active_Detox_ScriptEditor_Parameter_active_77_Set_Refresh()
   {
      GameObject propComponent = property_active_Detox_ScriptEditor_Parameter_Instance_77;
      if (null != propComponent)
      {
         propComponent.active = (bool)property_active_Detox_ScriptEditor_Parameter_active_77;
      }
   }


   private bool property_active_Detox_ScriptEditor_Parameter_active_78_Get_Refresh()
   {
      GameObject propComponent = property_active_Detox_ScriptEditor_Parameter_Instance_78;
      if (null != propComponent)
      {
         return (bool)propComponent.active;
      }
      return false;
   }
   /// <summary>
   /// Active setter for the first "TrailerTexture" field, paired with field 77 in Relay_True_26.
   /// </summary>
   private void property_active_Detox_ScriptEditor_Parameter_active_78_Set_Refresh()
   {
      GameObject propComponent = property_active_Detox_ScriptEditor_Parameter_Instance_78;
      if (null != propComponent)
      {
         propComponent.active = (bool)property_active_Detox_ScriptEditor_Parameter_active_78;
      }
   }


   private bool property_active_Detox_ScriptEditor_Parameter_active_81_Get_Refresh()
   {
      GameObject propComponent = property_active_Detox_ScriptEditor_Parameter_Instance_81;
      if (null != propComponent)
      {
         return (bool)propComponent.active;
      }
      return false;
   }
   /// <summary>
   /// Active setter for the second "UpgradeTrailer" field, called from Relay_False_23 in the first
   /// layout's chain.
   /// </summary>
   private void property_active_Detox_ScriptEditor_Parameter_active_81_Set_Refresh()
   {
      GameObject propComponent = property_active_Detox_ScriptEditor_Parameter_Instance_81;
      if (null != propComponent)
      {
         propComponent.active = (bool)property_active_Detox_ScriptEditor_Parameter_active_81;
      }
   }


   private bool property_active_Detox_ScriptEditor_Parameter_active_82_Get_Refresh()
   {
      GameObject propComponent = property_active_Detox_ScriptEditor_Parameter_Instance_82;
      if (null != propComponent)
      {
         return (bool)propComponent.active;
      }
      return false;
   }
   /// <summary>
   /// Active setter for the second "TrailerTexture" field, called alongside field 81 from
   /// Relay_False_23.
   /// </summary>
   private void property_active_Detox_ScriptEditor_Parameter_active_82_Set_Refresh()
   {
      GameObject propComponent = property_active_Detox_ScriptEditor_Parameter_Instance_82;
      if (null != propComponent)
      {
         propComponent.active = (bool)property_active_Detox_ScriptEditor_Parameter_active_82;
      }
   }


   private Vector3 property_Position_Detox_ScriptEditor_Parameter_Position_33_Get_Refresh()
   {
      iTweenMoveTo_Component propComponent = property_Position_Detox_ScriptEditor_Parameter_Instance_33.GetComponent<iTweenMoveTo_Component>();
      if (null != propComponent)
      {
         return (Vector3)propComponent.Position;
      }
      return default(Vector3);
   }
   /// <summary>
   /// Pushes Position_33 into PanelMenu's move component for the first layout; Relay_In_32 calls
   /// it.
   /// </summary>
   private void property_Position_Detox_ScriptEditor_Parameter_Position_33_Set_Refresh()
   {
      iTweenMoveTo_Component propComponent = property_Position_Detox_ScriptEditor_Parameter_Instance_33.GetComponent<iTweenMoveTo_Component>();
      if (null != propComponent)
      {
         propComponent.Position = (Vector3)property_Position_Detox_ScriptEditor_Parameter_Position_33;
      }
   }


   private Vector3 property_Position_Detox_ScriptEditor_Parameter_Position_34_Get_Refresh()
   {
      iTweenMoveTo_Component propComponent = property_Position_Detox_ScriptEditor_Parameter_Instance_34.GetComponent<iTweenMoveTo_Component>();
      if (null != propComponent)
      {
         return (Vector3)propComponent.Position;
      }
      return default(Vector3);
   }
   /// <summary>
   /// Pushes Position_34 into PanelMenu's move component for the second layout; Relay_In_35 calls
   /// it.
   /// </summary>
   private void property_Position_Detox_ScriptEditor_Parameter_Position_34_Set_Refresh()
   {
      iTweenMoveTo_Component propComponent = property_Position_Detox_ScriptEditor_Parameter_Instance_34.GetComponent<iTweenMoveTo_Component>();
      if (null != propComponent)
      {
         propComponent.Position = (Vector3)property_Position_Detox_ScriptEditor_Parameter_Position_34;
      }
   }

   /// <summary>
   /// Called only from Start. It subscribes to the master events, resolves every named scene
   /// object, the camera and the owner connections, and hooks mouse events on the parent. Because
   /// Start calls it while the flag is still false, every lookup below runs at least once.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      // GameObject.Find returns only active objects. A name that is inactive or missing at Start
      // leaves its field null, and nothing here retries later because this method runs only from
      // Start. Pairs of fields such as 11 and 17 look up the same name and so refer to one object.
      if (null == property_Position_Detox_ScriptEditor_Parameter_Instance_11 || m_RegisteredForEvents == false)
      {
         property_Position_Detox_ScriptEditor_Parameter_Instance_11 = GameObject.Find( "PanelGarage" );
      }
      if (null == property_Position_Detox_ScriptEditor_Parameter_Instance_12 || m_RegisteredForEvents == false)
      {
         property_Position_Detox_ScriptEditor_Parameter_Instance_12 = GameObject.Find( "PanelLevels" );
      }
      if (null == property_Position_Detox_ScriptEditor_Parameter_Instance_17 || m_RegisteredForEvents == false)
      {
         property_Position_Detox_ScriptEditor_Parameter_Instance_17 = GameObject.Find( "PanelGarage" );
      }
      if (null == property_Position_Detox_ScriptEditor_Parameter_Instance_19 || m_RegisteredForEvents == false)
      {
         property_Position_Detox_ScriptEditor_Parameter_Instance_19 = GameObject.Find( "PanelLevels" );
      }
      if (null == property_active_Detox_ScriptEditor_Parameter_Instance_36 || m_RegisteredForEvents == false)
      {
         property_active_Detox_ScriptEditor_Parameter_Instance_36 = GameObject.Find( "Back" );
      }
      if (null == property_active_Detox_ScriptEditor_Parameter_Instance_37 || m_RegisteredForEvents == false)
      {
         property_active_Detox_ScriptEditor_Parameter_Instance_37 = GameObject.Find( "Back" );
      }
      if (null == property_active_Detox_ScriptEditor_Parameter_Instance_77 || m_RegisteredForEvents == false)
      {
         property_active_Detox_ScriptEditor_Parameter_Instance_77 = GameObject.Find( "UpgradeTrailer" );
      }
      if (null == property_active_Detox_ScriptEditor_Parameter_Instance_78 || m_RegisteredForEvents == false)
      {
         property_active_Detox_ScriptEditor_Parameter_Instance_78 = GameObject.Find( "TrailerTexture" );
      }
      if (null == property_active_Detox_ScriptEditor_Parameter_Instance_81 || m_RegisteredForEvents == false)
      {
         property_active_Detox_ScriptEditor_Parameter_Instance_81 = GameObject.Find( "UpgradeTrailer" );
      }
      if (null == property_active_Detox_ScriptEditor_Parameter_Instance_82 || m_RegisteredForEvents == false)
      {
         property_active_Detox_ScriptEditor_Parameter_Instance_82 = GameObject.Find( "TrailerTexture" );
      }
      if (null == property_Position_Detox_ScriptEditor_Parameter_Instance_33 || m_RegisteredForEvents == false)
      {
         property_Position_Detox_ScriptEditor_Parameter_Instance_33 = GameObject.Find( "PanelMenu" );
      }
      if (null == property_Position_Detox_ScriptEditor_Parameter_Instance_34 || m_RegisteredForEvents == false)
      {
         property_Position_Detox_ScriptEditor_Parameter_Instance_34 = GameObject.Find( "PanelMenu" );
      }
      // The camera is found by GameObject name and then by component. If either step fails, the
      // field keeps its previous value, which starts null.
      if (null == logic_uScriptAct_RaycastFromScreenPoint_Camera_0 || m_RegisteredForEvents == false)
      {
         GameObject cndFind = GameObject.Find("Camera");
         if (null != cndFind)
         {
            logic_uScriptAct_RaycastFromScreenPoint_Camera_0 = (Camera)cndFind.GetComponent<Camera>();
         }
      }
      // Brings the hit shadow copy in line with the current value. No other action follows.
      if ( (UnityEngine.Object)(local_1_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_1_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         //stay in sync, no special case hookups or unhookings detected...  update current value
         local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
      }
      // Mouse hookup happens here when the connection is unset or the flag is false. If OnEnable
      // already ran before SetParent, this is the first time owner_Connection_2 is non-null, so
      // the mouse handlers are attached here.
      if (null == owner_Connection_2 || m_RegisteredForEvents == false)
      {
         owner_Connection_2 = parentGameObject;
         if (null != owner_Connection_2)
         {
            uScript_Mouse instance = owner_Connection_2.GetComponent<uScript_Mouse>();
            if (null == instance)
            {
               // A uScript_Mouse is added to the parent if it has none, so mouse events on the
               // parent reach the handlers below.
               instance = owner_Connection_2.AddComponent<uScript_Mouse>();
            }
            if (null != instance)
            {
               // Each += adds one entry even when the handler is already present. That is why this
               // block must run only while the connection is null or the flag is false.
               instance.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_5);
               instance.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_5);
               instance.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_5);
               instance.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_5);
               instance.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_5);
               instance.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_5);
            }
         }
      }
      // The comparison target in Relay_In_8 is always the parent object, never the hit itself.
      if (null == owner_Connection_3 || m_RegisteredForEvents == false)
      {
         owner_Connection_3 = parentGameObject;
      }
   }
   /// <summary>
   /// Called from OnEnable. Unlike SyncUnityHooks, it does no name lookups. It resubscribes the
   /// master events and, only while the flag is false and a parent connection already exists,
   /// re-attaches the mouse handlers that OnDisable removed.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if ( (UnityEngine.Object)(local_1_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_1_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         //stay in sync, no special case hookups or unhookings detected...  update current value
         local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
      }
      // On the very first enable, owner_Connection_2 can still be null; then the mouse hookup is
      // left to Start's SyncUnityHooks.
      if (m_RegisteredForEvents == false && null != owner_Connection_2)
      {
         uScript_Mouse instance = owner_Connection_2.GetComponent<uScript_Mouse>();
         if (null == instance)
         {
            instance = owner_Connection_2.AddComponent<uScript_Mouse>();
         }
         if (null != instance)
         {
            instance.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_5);
            instance.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_5);
            instance.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_5);
            instance.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_5);
            instance.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_5);
            instance.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_5);
         }
      }
   }
   
   /// <summary>
   /// Called from Update every frame as well as from both hookup methods. Once the flag is true, it
   /// only resubscribes when a master reference reads as null. Unity's null check also reports
   /// destroyed objects as null, so a replaced master is picked up on the next frame.
   /// </summary>
   private void SyncEventListeners()
   {
      if (null == event_UnityEngine_GameObject_Instance_7 || m_RegisteredForEvents == false)
      {
         // Both master references come from the same static LatestMaster. The touch and global
         // components therefore live on the same master object.
         event_UnityEngine_GameObject_Instance_7 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_7)
         {
            uScript_Touch instance = event_UnityEngine_GameObject_Instance_7.GetComponent<uScript_Touch>();
            if (null == instance)
            {
               // Adds uScript_Touch to the master if it is missing, so the five touch phases can
               // be subscribed.
               instance = event_UnityEngine_GameObject_Instance_7.AddComponent<uScript_Touch>();
            }
            if (null != instance)
            {
               // All five touch phases are subscribed, but only OnTouchEnded goes on to the
               // raycast. The other phases just record the position.
               instance.OnTouchBegan += new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_7);
               instance.OnTouchMoved += new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_7);
               instance.OnTouchStationary += new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_7);
               instance.OnTouchEnded += new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_7);
               instance.OnTouchCanceled += new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_7);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_31 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_31 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_31)
         {
            uScript_Global instance = event_UnityEngine_GameObject_Instance_31.GetComponent<uScript_Global>();
            if (null == instance)
            {
               instance = event_UnityEngine_GameObject_Instance_31.AddComponent<uScript_Global>();
            }
            if (null != instance)
            {
               // uScriptStart triggers the TrailerBought preference read; uScriptLateStart is
               // subscribed but relays to no nodes.
               instance.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_31);
               instance.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_31);
            }
         }
      }
   }
   /// <summary>
   /// Removes every handler that the sync methods add. Removing with a new delegate for the same
   /// method and target drops one matching entry. A missing component or reference skips its block.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != owner_Connection_2)
      {
         uScript_Mouse instance = owner_Connection_2.GetComponent<uScript_Mouse>();
         if (null != instance)
         {
            instance.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_5);
            instance.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_5);
            instance.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_5);
            instance.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_5);
            instance.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_5);
            instance.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_5);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_7)
      {
         uScript_Touch instance = event_UnityEngine_GameObject_Instance_7.GetComponent<uScript_Touch>();
         if (null != instance)
         {
            instance.OnTouchBegan -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_7);
            instance.OnTouchMoved -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_7);
            instance.OnTouchStationary -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_7);
            instance.OnTouchEnded -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_7);
            instance.OnTouchCanceled -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_7);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_31)
      {
         uScript_Global instance = event_UnityEngine_GameObject_Instance_31.GetComponent<uScript_Global>();
         if (null != instance)
         {
            instance.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_31);
            instance.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_31);
         }
      }
   }
   /// <summary>
   /// Passes the owner to the base field and to every node instance. Start reads parentGameObject,
   /// so this must be called before Start for the mouse hookup and the hit comparison to use the
   /// right object.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_0.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_8.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_9.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_10.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_13.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_16.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_18.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_20.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_21.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_24.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_25.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_26.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_29.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_32.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_35.SetParent(g);}
   
   public void Awake()
   {
   }
   
   /// <summary>
   /// Syncs with the flag still false so every lookup runs, then sets the flag so later Update
   /// calls do not subscribe again.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Resubscribes after a disable, then sets the flag. On the first enable, lookups are left to
   /// Start.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Removes all handlers and clears the flag, so the next OnEnable or Update resubscribes exactly
   /// once.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Keeps the master event subscriptions current each frame. Object and camera lookups are not
   /// repeated here.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
   }
   
   public void OnDestroy()
   {
   }
   
   //event relays...
   void Instance_OnEnter_5(object o, System.EventArgs e)
   {
      //relay event to nodes
      Relay_OnEnter_5();
   }
   void Instance_OnOver_5(object o, System.EventArgs e)
   {
      //relay event to nodes
      Relay_OnOver_5();
   }
   void Instance_OnExit_5(object o, System.EventArgs e)
   {
      //relay event to nodes
      Relay_OnExit_5();
   }
   void Instance_OnDown_5(object o, System.EventArgs e)
   {
      //relay event to nodes
      Relay_OnDown_5();
   }
   void Instance_OnUp_5(object o, System.EventArgs e)
   {
      //relay event to nodes
      Relay_OnUp_5();
   }
   void Instance_OnDrag_5(object o, System.EventArgs e)
   {
      //relay event to nodes
      Relay_OnDrag_5();
   }
   /// <summary>
   /// Each touch handler copies all five arguments into the shared fields before relaying, so the
   /// relay reads this event's values.
   /// </summary>
   void Instance_OnTouchBegan_7(object o, uScript_Touch.TouchEventArgs e)
   {
      //pass thru event args
      event_UnityEngine_GameObject_FingerId_7 = e.FingerId;
      event_UnityEngine_GameObject_Position_7 = e.Position;
      event_UnityEngine_GameObject_DeltaPosition_7 = e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_7 = e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_7 = e.TapCount;
      //relay event to nodes
      Relay_OnTouchBegan_7();
   }
   void Instance_OnTouchMoved_7(object o, uScript_Touch.TouchEventArgs e)
   {
      //pass thru event args
      event_UnityEngine_GameObject_FingerId_7 = e.FingerId;
      event_UnityEngine_GameObject_Position_7 = e.Position;
      event_UnityEngine_GameObject_DeltaPosition_7 = e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_7 = e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_7 = e.TapCount;
      //relay event to nodes
      Relay_OnTouchMoved_7();
   }
   void Instance_OnTouchStationary_7(object o, uScript_Touch.TouchEventArgs e)
   {
      //pass thru event args
      event_UnityEngine_GameObject_FingerId_7 = e.FingerId;
      event_UnityEngine_GameObject_Position_7 = e.Position;
      event_UnityEngine_GameObject_DeltaPosition_7 = e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_7 = e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_7 = e.TapCount;
      //relay event to nodes
      Relay_OnTouchStationary_7();
   }
   void Instance_OnTouchEnded_7(object o, uScript_Touch.TouchEventArgs e)
   {
      //pass thru event args
      event_UnityEngine_GameObject_FingerId_7 = e.FingerId;
      event_UnityEngine_GameObject_Position_7 = e.Position;
      event_UnityEngine_GameObject_DeltaPosition_7 = e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_7 = e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_7 = e.TapCount;
      //relay event to nodes
      Relay_OnTouchEnded_7();
   }
   void Instance_OnTouchCanceled_7(object o, uScript_Touch.TouchEventArgs e)
   {
      //pass thru event args
      event_UnityEngine_GameObject_FingerId_7 = e.FingerId;
      event_UnityEngine_GameObject_Position_7 = e.Position;
      event_UnityEngine_GameObject_DeltaPosition_7 = e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_7 = e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_7 = e.TapCount;
      //relay event to nodes
      Relay_OnTouchCanceled_7();
   }
   void Instance_uScriptStart_31(object o, System.EventArgs e)
   {
      //relay event to nodes
      Relay_uScriptStart_31();
   }
   void Instance_uScriptLateStart_31(object o, System.EventArgs e)
   {
      //relay event to nodes
      Relay_uScriptLateStart_31();
   }
   //nodes
      void Relay_In_0()
      {
            //pathway nodes
            logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_0 = local_6_UnityEngine_Vector2;
            //.. execute node
            logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_0.In(logic_uScriptAct_RaycastFromScreenPoint_Camera_0, logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_0, logic_uScriptAct_RaycastFromScreenPoint_Distance_0, logic_uScriptAct_RaycastFromScreenPoint_layerMask_0, logic_uScriptAct_RaycastFromScreenPoint_include_0, logic_uScriptAct_RaycastFromScreenPoint_showRay_0, out logic_uScriptAct_RaycastFromScreenPoint_HitObject_0, out logic_uScriptAct_RaycastFromScreenPoint_HitDistance_0, out logic_uScriptAct_RaycastFromScreenPoint_HitLocation_0, out logic_uScriptAct_RaycastFromScreenPoint_HitNormal_0);
            // The hit object becomes the graph variable that Relay_In_8 later compares against the
            // parent.
            local_1_UnityEngine_GameObject = logic_uScriptAct_RaycastFromScreenPoint_HitObject_0;
            if ( local_1_UnityEngine_GameObject_previous != (local_1_UnityEngine_GameObject) || m_RegisteredForEvents == false)
            {
               //stay in sync, no special case hookups or unhookings detected...  update current value
               local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
            }
                        {
               // Only the node's Obstructed output leads on to the parent comparison. A cast that
               // reports no obstruction ends here.
               switch ( (bool)logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_0.Obstructed )
               {
                  case true:
                  {
                     //... pass thru relay
                     Relay_In_8();
                     break;
                  }
                  default:
                     break;
               }
            }
      }
      void Relay_OnEnter_5()
      {
         //no nodes
      }
      void Relay_OnOver_5()
      {
         //no nodes
      }
      void Relay_OnExit_5()
      {
         //no nodes
      }
      /// <summary>
      /// A mouse-down on the parent skips the raycast and goes straight to the layout switch in
      /// Relay_In_14.
      /// </summary>
      void Relay_OnDown_5()
      {
         //pathway nodes
         //.. pass thru relay
         Relay_In_14();
      }
      void Relay_OnUp_5()
      {
         //no nodes
      }
      void Relay_OnDrag_5()
      {
         //no nodes
      }
      /// <summary>
      /// Began, Moved, Stationary and Canceled only track the finger position. Only Ended uses it.
      /// </summary>
      void Relay_OnTouchBegan_7()
      {
            //pathway nodes
            local_6_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_7;
      }
      void Relay_OnTouchMoved_7()
      {
            //pathway nodes
            local_6_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_7;
      }
      void Relay_OnTouchStationary_7()
      {
            //pathway nodes
            local_6_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_7;
      }
      /// <summary>
      /// The position is stored before Relay_In_0, because Relay_In_0 reads local_6 as the
      /// raycast's screen point.
      /// </summary>
      void Relay_OnTouchEnded_7()
      {
            //pathway nodes
            local_6_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_7;
            //.. pass thru relay
            Relay_In_0();
      }
      void Relay_OnTouchCanceled_7()
      {
            //pathway nodes
            local_6_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_7;
      }
      /// <summary>
      /// Compares the last raycast hit (A) with the parent object (B), and switches layouts only
      /// when the node reports them Same.
      /// </summary>
      void Relay_In_8()
      {
            //track outgoing connection for reference types until they receive data somewhere down the line
            if ( local_1_UnityEngine_GameObject_previous != (local_1_UnityEngine_GameObject) || m_RegisteredForEvents == false)
            {
               //stay in sync, no special case hookups or unhookings detected...  update current value
               local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
            }
            //pathway nodes
            logic_uScriptCon_CompareGameObjects_A_8 = local_1_UnityEngine_GameObject;
            // owner_Connection_3 is null until Start has run with a parent set. In that case the
            // comparison runs against null, with ReportNull on.
            logic_uScriptCon_CompareGameObjects_B_8 = owner_Connection_3;
            //.. execute node
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_8.In(logic_uScriptCon_CompareGameObjects_A_8, logic_uScriptCon_CompareGameObjects_B_8, logic_uScriptCon_CompareGameObjects_CompareByTag_8, logic_uScriptCon_CompareGameObjects_CompareByName_8, logic_uScriptCon_CompareGameObjects_ReportNull_8);
                        {
               // Only a Same result continues. Different or null results end the chain.
               switch ( (bool)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_8.Same )
               {
                  case true:
                  {
                     //... pass thru relay
                     Relay_In_14();
                     break;
                  }
                  default:
                     break;
               }
            }
      }
      /// <summary>
      /// First step of the first layout: PanelGarage's target becomes (0, 0, 0). Then Relay_In_13
      /// moves PanelLevels aside.
      /// </summary>
      void Relay_In_9()
      {
            //pathway nodes
            logic_uScriptAct_SetVector3_uScriptAct_SetVector3_9.In(logic_uScriptAct_SetVector3_Value_9, out logic_uScriptAct_SetVector3_TargetVector3_9);
            // The field is written before its setter runs, because the setter reads the field
            // rather than the node output.
            property_Position_Detox_ScriptEditor_Parameter_Position_11 = logic_uScriptAct_SetVector3_TargetVector3_9;
            property_Position_Detox_ScriptEditor_Parameter_Position_11_Set_Refresh();
            // The chain continues only while each SetVector3 node reports Out. Otherwise the later
            // panels and the event are skipped.
            if ( (bool)(logic_uScriptAct_SetVector3_uScriptAct_SetVector3_9.Out) == true )
            {
               //... pass thru relay
               Relay_In_13();
            }
      }
      /// <summary>
      /// Sent after all three first-layout targets are written. It uses the "MoveTo" name from
      /// local_4, sender null and group All.
      /// </summary>
      void Relay_SendCustomEvent_10()
      {
            //pathway nodes
            logic_uScriptAct_SendCustomEvent_EventName_10 = local_4_System_String;
            //.. execute node
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_10.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_10, logic_uScriptAct_SendCustomEvent_sendGroup_10, logic_uScriptAct_SendCustomEvent_EventSender_10);
                        {
               // When the send reports Out, Relay_False_23 runs and hides UpgradeTrailer and
               // TrailerTexture.
               switch ( (bool)logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_10.Out )
               {
                  case true:
                  {
                     //... pass thru relay
                     Relay_False_23();
                     break;
                  }
                  default:
                     break;
               }
            }
      }
      /// <summary>
      /// Second step of the first layout: PanelLevels' target becomes (10000, 0, 0). Then
      /// Relay_In_32 moves PanelMenu.
      /// </summary>
      void Relay_In_13()
      {
            //pathway nodes
            logic_uScriptAct_SetVector3_uScriptAct_SetVector3_13.In(logic_uScriptAct_SetVector3_Value_13, out logic_uScriptAct_SetVector3_TargetVector3_13);
            property_Position_Detox_ScriptEditor_Parameter_Position_12 = logic_uScriptAct_SetVector3_TargetVector3_13;
            property_Position_Detox_ScriptEditor_Parameter_Position_12_Set_Refresh();
            if ( (bool)(logic_uScriptAct_SetVector3_uScriptAct_SetVector3_13.Out) == true )
            {
               //... pass thru relay
               Relay_In_32();
            }
      }
      /// <summary>
      /// Entry point of the layout switch, reached from both mouse-down and a tap on the parent. It
      /// reads the flag and calls the opposite setter. For example, with the flag false the node
      /// reports False and Relay_True_16 runs; on the next activation the stored flag leads to
      /// Relay_False_16.
      /// </summary>
      void Relay_In_14()
      {
            //pathway nodes
            //retrieve latent value (if it's blocked or has changed)
            logic_uScriptCon_CompareBool_Bool_14 = local_Garage_System_Boolean;
            //.. execute node
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.In(logic_uScriptCon_CompareBool_Bool_14);
            // Both outputs are read right after the node runs, before either relay can change the
            // flag.
            bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.True;
            bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.False;
            // The two checks are separate ifs. If the node reported both outputs, both setters
            // would run in this order.
            if (isTrue)
            {
               //... pass thru relay
               Relay_False_16();
            }
            // The False output is wired to the True setter; this crossing is what flips the flag.
            if (isFalse)
            {
               //... pass thru relay
               Relay_True_16();
            }
      }
      /// <summary>
      /// Stores the setter's out value as the new flag. The layout that follows is chosen by the
      /// node's SetTrue and SetFalse properties, not by which setter method ran.
      /// </summary>
      void Relay_True_16()
      {
            //pathway nodes
            logic_uScriptAct_SetBool_uScriptAct_SetBool_16.True(out logic_uScriptAct_SetBool_Target_16);
            local_Garage_System_Boolean = logic_uScriptAct_SetBool_Target_16;
                        {
               // SetTrue leads to the first layout through Relay_In_9.
               switch ( (bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_16.SetTrue )
               {
                  case true:
                  {
                     //... pass thru relay
                     Relay_In_9();
                     break;
                  }
                  default:
                     break;
               }
            }
                        {
               // SetFalse leads to the second layout through Relay_In_18. If both properties read
               // true, both layouts run, the second one last.
               switch ( (bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_16.SetFalse )
               {
                  case true:
                  {
                     //... pass thru relay
                     Relay_In_18();
                     break;
                  }
                  default:
                     break;
               }
            }
      }
      /// <summary>
      /// Same branching as Relay_True_16. Only the setter call on the node differs.
      /// </summary>
      void Relay_False_16()
      {
            //pathway nodes
            logic_uScriptAct_SetBool_uScriptAct_SetBool_16.False(out logic_uScriptAct_SetBool_Target_16);
            local_Garage_System_Boolean = logic_uScriptAct_SetBool_Target_16;
                        {
               switch ( (bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_16.SetTrue )
               {
                  case true:
                  {
                     //... pass thru relay
                     Relay_In_9();
                     break;
                  }
                  default:
                     break;
               }
            }
                        {
               switch ( (bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_16.SetFalse )
               {
                  case true:
                  {
                     //... pass thru relay
                     Relay_In_18();
                     break;
                  }
                  default:
                     break;
               }
            }
      }
      /// <summary>
      /// First step of the second layout: PanelLevels' target becomes (0, 0, 0), written through
      /// field 19.
      /// </summary>
      void Relay_In_18()
      {
            //pathway nodes
            logic_uScriptAct_SetVector3_uScriptAct_SetVector3_18.In(logic_uScriptAct_SetVector3_Value_18, out logic_uScriptAct_SetVector3_TargetVector3_18);
            property_Position_Detox_ScriptEditor_Parameter_Position_19 = logic_uScriptAct_SetVector3_TargetVector3_18;
            property_Position_Detox_ScriptEditor_Parameter_Position_19_Set_Refresh();
            if ( (bool)(logic_uScriptAct_SetVector3_uScriptAct_SetVector3_18.Out) == true )
            {
               //... pass thru relay
               Relay_In_20();
            }
      }
      /// <summary>
      /// Second step of the second layout: PanelGarage's target becomes (10000, 0, 0), written
      /// through field 17.
      /// </summary>
      void Relay_In_20()
      {
            //pathway nodes
            logic_uScriptAct_SetVector3_uScriptAct_SetVector3_20.In(logic_uScriptAct_SetVector3_Value_20, out logic_uScriptAct_SetVector3_TargetVector3_20);
            property_Position_Detox_ScriptEditor_Parameter_Position_17 = logic_uScriptAct_SetVector3_TargetVector3_20;
            property_Position_Detox_ScriptEditor_Parameter_Position_17_Set_Refresh();
            if ( (bool)(logic_uScriptAct_SetVector3_uScriptAct_SetVector3_20.Out) == true )
            {
               //... pass thru relay
               Relay_In_35();
            }
      }
      /// <summary>
      /// Sent after the three second-layout targets are written. It uses "MoveTo" from local_22,
      /// sender null and group All.
      /// </summary>
      void Relay_SendCustomEvent_21()
      {
            //pathway nodes
            logic_uScriptAct_SendCustomEvent_EventName_21 = local_22_System_String;
            //.. execute node
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_21.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_21, logic_uScriptAct_SendCustomEvent_sendGroup_21, logic_uScriptAct_SendCustomEvent_EventSender_21);
                        {
               switch ( (bool)logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_21.Out )
               {
                  case true:
                  {
                     //... pass thru relay
                     Relay_False_25();
                     break;
                  }
                  default:
                     break;
               }
            }
      }
      void Relay_True_23()
      {
            //pathway nodes
            logic_uScriptAct_SetBool_uScriptAct_SetBool_23.True(out logic_uScriptAct_SetBool_Target_23);
            property_active_Detox_ScriptEditor_Parameter_active_81 = logic_uScriptAct_SetBool_Target_23;
            property_active_Detox_ScriptEditor_Parameter_active_82 = logic_uScriptAct_SetBool_Target_23;
            property_active_Detox_ScriptEditor_Parameter_active_81_Set_Refresh();
            property_active_Detox_ScriptEditor_Parameter_active_82_Set_Refresh();
                        {
               switch ( (bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetFalse )
               {
                  case true:
                  {
                     //... pass thru relay
                     Relay_True_24();
                     break;
                  }
                  default:
                     break;
               }
            }
      }
      /// <summary>
      /// Part of the first layout. It writes the node's out value as the active state of
      /// UpgradeTrailer and TrailerTexture through fields 81 and 82.
      /// </summary>
      void Relay_False_23()
      {
            //pathway nodes
            logic_uScriptAct_SetBool_uScriptAct_SetBool_23.False(out logic_uScriptAct_SetBool_Target_23);
            // One out value drives both objects, so they always end up in the same active state
            // here.
            property_active_Detox_ScriptEditor_Parameter_active_81 = logic_uScriptAct_SetBool_Target_23;
            property_active_Detox_ScriptEditor_Parameter_active_82 = logic_uScriptAct_SetBool_Target_23;
            property_active_Detox_ScriptEditor_Parameter_active_81_Set_Refresh();
            property_active_Detox_ScriptEditor_Parameter_active_82_Set_Refresh();
                        {
               // The node's SetFalse property decides whether Relay_True_24 then updates the
               // "Back" object.
               switch ( (bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetFalse )
               {
                  case true:
                  {
                     //... pass thru relay
                     Relay_True_24();
                     break;
                  }
                  default:
                     break;
               }
            }
      }
      /// <summary>
      /// Writes the node's out value as the active state of "Back" through field 37. This ends the
      /// first layout's chain.
      /// </summary>
      void Relay_True_24()
      {
            //pathway nodes
            logic_uScriptAct_SetBool_uScriptAct_SetBool_24.True(out logic_uScriptAct_SetBool_Target_24);
            property_active_Detox_ScriptEditor_Parameter_active_37 = logic_uScriptAct_SetBool_Target_24;
            property_active_Detox_ScriptEditor_Parameter_active_37_Set_Refresh();
      }
      void Relay_False_24()
      {
            //pathway nodes
            logic_uScriptAct_SetBool_uScriptAct_SetBool_24.False(out logic_uScriptAct_SetBool_Target_24);
            property_active_Detox_ScriptEditor_Parameter_active_37 = logic_uScriptAct_SetBool_Target_24;
            property_active_Detox_ScriptEditor_Parameter_active_37_Set_Refresh();
      }
      void Relay_True_25()
      {
            //pathway nodes
            logic_uScriptAct_SetBool_uScriptAct_SetBool_25.True(out logic_uScriptAct_SetBool_Target_25);
            property_active_Detox_ScriptEditor_Parameter_active_36 = logic_uScriptAct_SetBool_Target_25;
            property_active_Detox_ScriptEditor_Parameter_active_36_Set_Refresh();
                        {
               switch ( (bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_25.SetFalse )
               {
                  case true:
                  {
                     //... pass thru relay
                     Relay_True_26();
                     break;
                  }
                  default:
                     break;
               }
            }
      }
      /// <summary>
      /// Part of the second layout. It writes the node's out value as the active state of "Back"
      /// through field 36.
      /// </summary>
      void Relay_False_25()
      {
            //pathway nodes
            logic_uScriptAct_SetBool_uScriptAct_SetBool_25.False(out logic_uScriptAct_SetBool_Target_25);
            property_active_Detox_ScriptEditor_Parameter_active_36 = logic_uScriptAct_SetBool_Target_25;
            property_active_Detox_ScriptEditor_Parameter_active_36_Set_Refresh();
                        {
               // If SetFalse is reported, Relay_True_26 then updates the trailer objects.
               switch ( (bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_25.SetFalse )
               {
                  case true:
                  {
                     //... pass thru relay
                     Relay_True_26();
                     break;
                  }
                  default:
                     break;
               }
            }
      }
      /// <summary>
      /// Writes one out value to both UpgradeTrailer and TrailerTexture through fields 77 and 78.
      /// This ends the second layout's chain.
      /// </summary>
      void Relay_True_26()
      {
            //pathway nodes
            logic_uScriptAct_SetBool_uScriptAct_SetBool_26.True(out logic_uScriptAct_SetBool_Target_26);
            property_active_Detox_ScriptEditor_Parameter_active_77 = logic_uScriptAct_SetBool_Target_26;
            property_active_Detox_ScriptEditor_Parameter_active_78 = logic_uScriptAct_SetBool_Target_26;
            property_active_Detox_ScriptEditor_Parameter_active_77_Set_Refresh();
            property_active_Detox_ScriptEditor_Parameter_active_78_Set_Refresh();
      }
      void Relay_False_26()
      {
            //pathway nodes
            logic_uScriptAct_SetBool_uScriptAct_SetBool_26.False(out logic_uScriptAct_SetBool_Target_26);
            property_active_Detox_ScriptEditor_Parameter_active_77 = logic_uScriptAct_SetBool_Target_26;
            property_active_Detox_ScriptEditor_Parameter_active_78 = logic_uScriptAct_SetBool_Target_26;
            property_active_Detox_ScriptEditor_Parameter_active_77_Set_Refresh();
            property_active_Detox_ScriptEditor_Parameter_active_78_Set_Refresh();
      }
      /// <summary>
      /// Runs once per uScriptStart. The key name is copied from local_28 just before the node
      /// call, and the result replaces TrailerBought.
      /// </summary>
      void Relay_In_29()
      {
            //pathway nodes
            logic_uScriptAct_GetPreferenceKeyInt_KeyName_29 = local_28_System_String;
            //.. execute node
            logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_29.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_29, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_29, out logic_uScriptAct_GetPreferenceKeyInt_Value_29);
            TrailerBought = logic_uScriptAct_GetPreferenceKeyInt_Value_29;
      }
      /// <summary>
      /// The start event's only work is the preference read; nothing here touches the panels.
      /// </summary>
      void Relay_uScriptStart_31()
      {
         //pathway nodes
         //.. pass thru relay
         Relay_In_29();
      }
      void Relay_uScriptLateStart_31()
      {
         //no nodes
      }
      /// <summary>
      /// Third step of the first layout: PanelMenu's target becomes (10000, 0, 0). Then the first
      /// "MoveTo" event is sent.
      /// </summary>
      void Relay_In_32()
      {
            //pathway nodes
            logic_uScriptAct_SetVector3_uScriptAct_SetVector3_32.In(logic_uScriptAct_SetVector3_Value_32, out logic_uScriptAct_SetVector3_TargetVector3_32);
            property_Position_Detox_ScriptEditor_Parameter_Position_33 = logic_uScriptAct_SetVector3_TargetVector3_32;
            property_Position_Detox_ScriptEditor_Parameter_Position_33_Set_Refresh();
            if ( (bool)(logic_uScriptAct_SetVector3_uScriptAct_SetVector3_32.Out) == true )
            {
               //... pass thru relay
               Relay_SendCustomEvent_10();
            }
      }
      /// <summary>
      /// Third step of the second layout: PanelMenu's target becomes (10000, 0, 0). Then the second
      /// "MoveTo" event is sent.
      /// </summary>
      void Relay_In_35()
      {
            //pathway nodes
            logic_uScriptAct_SetVector3_uScriptAct_SetVector3_35.In(logic_uScriptAct_SetVector3_Value_35, out logic_uScriptAct_SetVector3_TargetVector3_35);
            property_Position_Detox_ScriptEditor_Parameter_Position_34 = logic_uScriptAct_SetVector3_TargetVector3_35;
            property_Position_Detox_ScriptEditor_Parameter_Position_34_Set_Refresh();
            if ( (bool)(logic_uScriptAct_SetVector3_uScriptAct_SetVector3_35.Out) == true )
            {
               //... pass thru relay
               Relay_SendCustomEvent_21();
            }
      }
   //nodes
   private GameObject property_Position_Detox_ScriptEditor_Parameter_Instance_11 = null;
   /// <summary>
   /// These instance fields are filled by name in SyncUnityHooks. The Set_Refresh methods write
   /// through them, and fields with the same looked-up name share one scene object.
   /// </summary>
   private GameObject property_Position_Detox_ScriptEditor_Parameter_Instance_12 = null;
   private GameObject property_Position_Detox_ScriptEditor_Parameter_Instance_17 = null;
   private GameObject property_Position_Detox_ScriptEditor_Parameter_Instance_19 = null;
   private GameObject property_active_Detox_ScriptEditor_Parameter_Instance_36 = null;
   private GameObject property_active_Detox_ScriptEditor_Parameter_Instance_37 = null;
   private GameObject property_active_Detox_ScriptEditor_Parameter_Instance_77 = null;
   private GameObject property_active_Detox_ScriptEditor_Parameter_Instance_78 = null;
   private GameObject property_active_Detox_ScriptEditor_Parameter_Instance_81 = null;
   private GameObject property_active_Detox_ScriptEditor_Parameter_Instance_82 = null;
   private GameObject property_Position_Detox_ScriptEditor_Parameter_Instance_33 = null;
   private GameObject property_Position_Detox_ScriptEditor_Parameter_Instance_34 = null;
}
