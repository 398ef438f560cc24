using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Graph flow: on the uScript start event, every vertex from the owner's VertHandler is converted
/// to world space and appended to VerticesPos. After that, CurrentVertex advances by VerticesNumber
/// / Frequency. At each visited vertex a random name from PrefabList is spawned under LevelObjects,
/// offset by PositionModifier and turned by Normal times an angle plus RotationModifer.
/// </summary>
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public class VerticesList : uScriptLogic
{
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// True between enable and disable; guards the listener subscription against running twice.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Index into VerticesPos of the vertex last visited. It is never reset here, so a second walk
   /// continues from where the first stopped, and the first vertex visited is one step past this
   /// value, not index 0.
   /// </summary>
   public int CurrentVertex = 0; 
   /// <summary>
   /// Divisor for the step between visited vertices. It reaches the divide node as B, so it must
   /// stay above zero, and larger values give a larger step.
   /// </summary>
   public int Frequency = 40;  
   /// <summary>
   /// Serves twice: as the normal that local_CurrentPosition is reflected about, and as the vector
   /// scaled by the angle to form the rotation.
   /// </summary>
   public Vector3 Normal = new Vector3( (float)0f, (float)0f, (float)0f); 
   public string[] PrefabList = new string[]{"1","2","3","4"}; 
   public Vector3 PositionModifier = new Vector3( (float)0f, (float)1f, (float)0.5f); 
   public Vector3 RotationModifer = new Vector3( (float)0f, (float)90f, (float)0f); 
   /// <summary>
   /// World-space vertex positions, appended to by Relay_AddToList_2. Entries set in the inspector
   /// or left from an earlier walk stay in front, and VerticesNumber counts them too.
   /// </summary>
   public Vector3[] VerticesPos = {
   };
   //local variables for entire graph
   private   int local_16_System_Int32  = (int)0;
   /// <summary>
   /// Holds the object last spawned. The eulerAngles property reads and writes this object's
   /// Transform.
   /// </summary>
   private   GameObject local_29_UnityEngine_GameObject = default(GameObject);
   private   GameObject local_29_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Parent container for spawned prefabs, looked up by name.
   /// </summary>
   private   GameObject local_46_UnityEngine_GameObject  = default(GameObject);
   private   GameObject local_46_UnityEngine_GameObject_previous = null;
   private   float local_Angle_System_Single  = (float)0;
   private   string local_25_System_String  = "";
   private   Vector3 local_3_UnityEngine_Vector3  = new Vector3( (float)0f, (float)0f, (float)0f);
   private   Vector3 local_43_UnityEngine_Vector3  = new Vector3( (float)0f, (float)0f, (float)0f);
   private   Vector3 local_8_UnityEngine_Vector3  = new Vector3( (float)0f, (float)0f, (float)0f);
   private   Vector3 local_CurrentPosition_UnityEngine_Vector3  = new Vector3( (float)0f, (float)0f, (float)0f);
   private   Vector3 local_Reflected_UnityEngine_Vector3  = new Vector3( (float)0f, (float)0f, (float)0f);
   /// <summary>
   /// Count of VerticesPos after the last append. The compare in Relay_In_31 uses it as the
   /// exclusive upper bound for CurrentVertex.
   /// </summary>
   private   int local_VerticesNumber_System_Int32  = (int)0;
   //owner nodes
   private   GameObject owner_Connection_6 = null;
   
   //pooled actions
   uScriptAct_ForEachListVector3 logic_uScriptAct_ForEachListVector3_uScriptAct_ForEachListVector3_1 = new uScriptAct_ForEachListVector3( );
   Vector3 [] logic_uScriptAct_ForEachListVector3_List_1 = new Vector3[0];
   bool logic_uScriptAct_ForEachListVector3_Immediate_1 = (bool)true;
   Vector3 logic_uScriptAct_ForEachListVector3_Value_1 = default(Vector3);
   int logic_uScriptAct_ForEachListVector3_currentIndex_1 = (int)0;
   bool logic_uScriptAct_ForEachListVector3_Done_1 = (bool)true;
   bool logic_uScriptAct_ForEachListVector3_Iteration_1 = (bool)true;
   uScriptAct_ModifyListVector3 logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_2 = new uScriptAct_ModifyListVector3( );
   Vector3 [] logic_uScriptAct_ModifyListVector3_Target_2 = new Vector3[0];
   Vector3 [] logic_uScriptAct_ModifyListVector3_List_2 = new Vector3[0];
   int logic_uScriptAct_ModifyListVector3_ListCount_2 = (int)0;
   bool logic_uScriptAct_ModifyListVector3_Out_2 = (bool)true;
   uScriptAct_ReflectVector3 logic_uScriptAct_ReflectVector3_uScriptAct_ReflectVector3_9 = new uScriptAct_ReflectVector3( );
   Vector3 logic_uScriptAct_ReflectVector3_Target_9 = new Vector3( );
   Vector3 logic_uScriptAct_ReflectVector3_ReflectedNormal_9 = new Vector3( );
   Vector3 logic_uScriptAct_ReflectVector3_Result_9 = default(Vector3);
   bool logic_uScriptAct_ReflectVector3_Out_9 = (bool)true;
   uScriptAct_GetAngleVector3 logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_10 = new uScriptAct_GetAngleVector3( );
   Vector3 logic_uScriptAct_GetAngleVector3_A_10 = new Vector3( );
   Vector3 logic_uScriptAct_GetAngleVector3_B_10 = new Vector3( );
   float logic_uScriptAct_GetAngleVector3_Angle_10 = (float)0;
   bool logic_uScriptAct_GetAngleVector3_Out_10 = (bool)true;
   uScriptAct_AccessListVector3 logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_11 = new uScriptAct_AccessListVector3( );
   Vector3 [] logic_uScriptAct_AccessListVector3_List_11 = new Vector3[0];
   int logic_uScriptAct_AccessListVector3_Index_11 = (int)0;
   Vector3 logic_uScriptAct_AccessListVector3_Value_11 = default(Vector3);
   bool logic_uScriptAct_AccessListVector3_Out_11 = (bool)true;
   uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_13 = new uScriptAct_DivideInt( );
   int logic_uScriptAct_DivideInt_A_13 = (int)0;
   int logic_uScriptAct_DivideInt_B_13 = (int)0;
   int logic_uScriptAct_DivideInt_IntResult_13 = (int)0;
   float logic_uScriptAct_DivideInt_FloatResult_13 = (float)0;
   bool logic_uScriptAct_DivideInt_Out_13 = true;
   uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_17 = new uScriptAct_AddInt( );
   int [] logic_uScriptAct_AddInt_A_17 = new int[0];
   int [] logic_uScriptAct_AddInt_B_17 = new int[0];
   int logic_uScriptAct_AddInt_IntResult_17 = (int)0;
   float logic_uScriptAct_AddInt_FloatResult_17 = (float)0;
   bool logic_uScriptAct_AddInt_Out_17 = true;
   uScriptAct_SpawnPrefabAtLocation logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_24 = new uScriptAct_SpawnPrefabAtLocation( );
   System.String logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_24 = "";
   System.String logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_24 = "";
   Vector3 logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_24 = default(Vector3);
   Quaternion logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_24 = new Quaternion( );
   System.String logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_24 = "";
   bool logic_uScriptAct_SpawnPrefabAtLocation_Immediate_24 = (bool)true;
   GameObject logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_24 = default(GameObject);
   int logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_24 = (int)0;
   uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_27 = new uScriptAct_AccessListString( );
   System.String [] logic_uScriptAct_AccessListString_StringList_27 = new System.String[0];
   System.String logic_uScriptAct_AccessListString_Value_27 = default(System.String);
   int logic_uScriptAct_AccessListString_Index_27 = (int)0;
   bool logic_uScriptAct_AccessListString_Out_27 = (bool)true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_31 = new uScriptCon_CompareInt( );
   int logic_uScriptCon_CompareInt_A_31 = (int)0;
   int logic_uScriptCon_CompareInt_B_31 = (int)0;
   bool logic_uScriptCon_CompareInt_GreaterThan_31 = (bool)true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_31 = (bool)true;
   bool logic_uScriptCon_CompareInt_EqualTo_31 = (bool)true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_31 = (bool)true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_31 = (bool)true;
   bool logic_uScriptCon_CompareInt_LessThan_31 = (bool)true;
   uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_36 = new uScriptAct_MultiplyVector3WithFloat( );
   Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_36 = new Vector3( );
   float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_36 = (float)0;
   Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_36 = default(Vector3);
   bool logic_uScriptAct_MultiplyVector3WithFloat_Out_36 = (bool)true;
   uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_39 = new uScriptAct_AddVector3( );
   Vector3 [] logic_uScriptAct_AddVector3_A_39 = new Vector3[0];
   Vector3 [] logic_uScriptAct_AddVector3_B_39 = new Vector3[0];
   Vector3 logic_uScriptAct_AddVector3_Result_39 = default(Vector3);
   bool logic_uScriptAct_AddVector3_Out_39 = (bool)true;
   uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_42 = new uScriptAct_AddVector3( );
   Vector3 [] logic_uScriptAct_AddVector3_A_42 = new Vector3[0];
   Vector3 [] logic_uScriptAct_AddVector3_B_42 = new Vector3[0];
   Vector3 logic_uScriptAct_AddVector3_Result_42 = default(Vector3);
   bool logic_uScriptAct_AddVector3_Out_42 = (bool)true;
   uScriptAct_SpawnChildPrefabAtLocation logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_45 = new uScriptAct_SpawnChildPrefabAtLocation( );
   System.String logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_45 = "";
   System.String logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_45 = "";
   Vector3 logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_45 = default(Vector3);
   Quaternion logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_45 = new Quaternion( );
   System.String logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_45 = "";
   bool logic_uScriptAct_SpawnChildPrefabAtLocation_Immediate_45 = (bool)true;
   GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_45 = default(GameObject);
   int logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_45 = (int)0;
   GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_45 = default(GameObject);
   //events
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0 = default(UnityEngine.GameObject);
   //properties
   //Property path: de_graph://verts|5
   Vector3 [] property_verts_Detox_ScriptEditor_Parameter_verts_5 = new Vector3[0];
   //Property path: de_graph://eulerAngles|35
   Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_35 = default(UnityEngine.Vector3);
   //methods
   //Method path: de_graph://GameObject.position|7
   Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_7 = default(UnityEngine.Vector3);
   Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_7 = default(UnityEngine.Vector3);

   Vector3[] property_verts_Detox_ScriptEditor_Parameter_verts_5_Get_Refresh() {
      {
         //review: code below assumes interfaces/components, this may need to change.
         VertHandler tPath = owner_Connection_6.GetComponent<VertHandler>();
         if(null != tPath)
         {
			// Returns a copy, so changing the returned array never changes tPath.verts. Without a
			// VertHandler on the owner, the walk sees an empty list.
			return new List<UnityEngine.Vector3>(tPath.verts).ToArray();
         }
      }
      return new List<UnityEngine.Vector3>().ToArray();
   }

   void property_verts_Detox_ScriptEditor_Parameter_verts_5_Set_Refresh() {
      {
         //review: code below assumes interfaces/components, this may need to change.
         VertHandler tPath = owner_Connection_6.GetComponent<VertHandler>();
         if(null != tPath)
         {
			tPath.verts = new List<UnityEngine.Vector3>(property_verts_Detox_ScriptEditor_Parameter_verts_5).ToArray();
         }
      }
   }

   Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_35_Get_Refresh() {
      {
         //review: code below assumes interfaces/components, this may need to change.
         Transform tPath = local_29_UnityEngine_GameObject.GetComponent<Transform>();
         if(null != tPath)
         {
            return tPath.eulerAngles;
         }
      }
      return default(UnityEngine.Vector3);
   }

   void property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_35_Set_Refresh() {
      {
         //review: code below assumes interfaces/components, this may need to change.
         Transform tPath = local_29_UnityEngine_GameObject.GetComponent<Transform>();
         if(null != tPath)
         {
            tPath.eulerAngles = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_35;
         }
      }
   }
   private void SyncUnityHooks() {
         SyncEventListeners();
         if (local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
      }
      if (null == local_46_UnityEngine_GameObject || !m_RegisteredForEvents) {
         // GameObject.Find only returns active objects, and the lookup is repeated only while the
         // result is null or the graph is unregistered.
         local_46_UnityEngine_GameObject = GameObject.Find("LevelObjects");
      }
      if (local_46_UnityEngine_GameObject_previous != local_46_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
      }
      if (null == owner_Connection_6 || !m_RegisteredForEvents) {
         // The owner is taken from SetParent's object. Without an earlier SetParent call, every
         // owner lookup works on null.
         owner_Connection_6 = parentGameObject;
      }
   }
   private void RegisterForUnityHooks() {
         SyncEventListeners();
         if (local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
      }
         if (local_46_UnityEngine_GameObject_previous != local_46_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
      }
   }
   private void SyncEventListeners() {
      // The flag stops a second subscription while this graph stays enabled. A duplicate start
      // handler would run the walk twice, appending every vertex to VerticesPos again and doubling
      // VerticesNumber.
      if (event_UnityEngine_GameObject_Instance_0 == null || !m_RegisteredForEvents) {
         event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_0) {
            uScript_Global uScriptGlobalComponent = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Global>();
            if (null == uScriptGlobalComponent) {
                uScriptGlobalComponent = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_Global>();
            }
            if (null != uScriptGlobalComponent) {
               // Both handlers are attached to the master's uScript_Global. It is added to the
               // master if missing, so the events have a source.
               uScriptGlobalComponent.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
               uScriptGlobalComponent.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
            }
         }
      }
   }
   private void UnregisterEventListeners() {
      if (null != event_UnityEngine_GameObject_Instance_0) {
         uScript_Global uScriptGlobalComponent = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Global>();
         if (null != uScriptGlobalComponent) {
            // Removing a new delegate instance works because C# delegates with the same target and
            // method compare equal.
            uScriptGlobalComponent.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
            uScriptGlobalComponent.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
         }
      }
   }

   /// <summary>
   /// Passes the parent game object on to this graph and all of its nodes
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // Must be called before Start so that SyncUnityHooks can copy it into owner_Connection_6.
      parentGameObject = g;
      logic_uScriptAct_ForEachListVector3_uScriptAct_ForEachListVector3_1.SetParent(g);
      logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_2.SetParent(g);
      logic_uScriptAct_ReflectVector3_uScriptAct_ReflectVector3_9.SetParent(g);
      logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_10.SetParent(g);
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_11.SetParent(g);
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_13.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_17.SetParent(g);
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_24.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_27.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_31.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_36.SetParent(g);
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_39.SetParent(g);
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_42.SetParent(g);
      logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_45.SetParent(g);
   }

   /// <summary>
   /// Awake hooks up the finished spawning events of the spawn nodes
   /// </summary>

   public void Awake()
   {
      // The spawn events are wired in Awake, before any relay can spawn, so no FinishedSpawning is
      // missed.
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_24.FinishedSpawning += new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_24);
      logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_45.FinishedSpawning += new uScriptAct_SpawnChildPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_45);
   }

   /// <summary>
   /// Start is called at the start of the Unity game and executes all hook up ties to parent Unity game object events
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      // By the time Start runs, Unity has already called OnEnable, which set the flag. The lookups
      // in SyncUnityHooks therefore run because their targets are still null, not because of the
      // flag.
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Remember OnEnable for later use in OnDisable
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      // Set after registering, so the first sync subscribes while the flag is still false.
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Unregister for events when Unity game object is disabled
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      // Clearing the flag lets the next OnEnable subscribe afresh instead of being skipped by the
      // guard in SyncEventListeners.
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Calls on update behavior from inside graph
   /// </summary>
   public void Update()
   {
      // If no master existed when OnEnable ran, this retries the subscription every frame until
      // uScript_MasterComponent.LatestMaster is set. Once it is set, the check in
      // SyncEventListeners makes the call do nothing.
      SyncEventListeners();
      // The spawn nodes get their per-frame Update here; the rotation and next step wait on their
      // FinishedSpawning event.
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_24.Update();
      logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_45.Update();
   }
   /// <summary>
   /// This function is called when the Graph is destroyed
   /// </summary>
   public void OnDestroy()
   {
      // Detaches the handlers wired in Awake, so a spawn node outliving this graph no longer calls
      // into it.
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_24.FinishedSpawning -= new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_24);
      logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_45.FinishedSpawning -= new uScriptAct_SpawnChildPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_45);
   }

      ///<summary>
      ///Function to fire event uScript Start
      ///</summary>
      /// Start Event<br />
      /// Provides the Start event to other templates and scripts
      ///<param name="o">Any Object</param>
      ///<param name="e">The event data passed to event listeners.</param>
      void Instance_uScriptStart_0(System.Object o, System.EventArgs e)
      {
         ///Relay return events to local pins
            Relay_uScriptStart_0();
      }

      ///<summary>
      ///Function to fire event uScript Late Start
      ///</summary>
      /// Late Start Event<br />
      /// Provides the Late Start event to other templates and scripts
      ///<param name="o">Any Object</param>
      ///<param name="e">The event data passed to event listeners.</param>
      void Instance_uScriptLateStart_0(System.Object o, System.EventArgs e)
      {
         ///Relay return events to local pins
            Relay_uScriptLateStart_0();
      }

      ///<summary>
      ///Function to fire event Finished Spawning
      ///</summary>
      /// Finished Spawning Event<br />
      /// Called after the prefab is spawned<br />
      ///<param name="o">Any Object</param>
      ///<param name="e">The event data passed to event listeners.</param>
      void uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_24(System.Object o, System.EventArgs e) {
         // Same hand-off as the child spawn handler: the spawned object becomes local_29 before
         // any relay.
         local_29_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_24;
         if (local_29_UnityEngine_GameObject_previous != logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_24 || !m_RegisteredForEvents) {
            local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
         }
         ///Relay return events to local pins
         Relay_FinishedSpawning_24();
      }

      ///<summary>
      ///Function to fire event Finished Spawning
      ///</summary>
      /// Finished Spawning Event<br />
      /// Called after the prefab is spawned<br />
      ///<param name="o">Any Object</param>
      ///<param name="e">The event data passed to event listeners.</param>
      void uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_45(System.Object o, System.EventArgs e) {
         // local_29 is updated before relaying because the rotation in Relay_In_42 writes to
         // local_29 and must reach the object this spawn produced.
         local_29_UnityEngine_GameObject = logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_45;
         if (local_29_UnityEngine_GameObject_previous != logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_45 || !m_RegisteredForEvents) {
            local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
         }
         ///Relay return events to local pins
         Relay_FinishedSpawning_45();
      }

      ///<summary>
      ///Relay function for uScriptStart event of uScript_Global
      ///</summary>
      void Relay_uScriptStart_0()
      {
         // The start event is the only entry point into the walk shown here.
         Relay_In_1();
      }

      ///<summary>
      ///Relay function for uScriptLateStart event of uScript_Global
      ///</summary>
      void Relay_uScriptLateStart_0()
      {
      }

      ///<summary>
      ///Relay function for In event of uScriptCon_CompareInt
      ///</summary>
      void Relay_In_31()
      {
         //set required data from incoming and/or owned data sources
         logic_uScriptCon_CompareInt_A_31 = (int)CurrentVertex;
         // This is the only stop condition of the stepping loop. Once CurrentVertex reaches
         // VerticesNumber, nothing more is spawned. With no vertices at all it is 0 < 0, so no
         // spawn happens.
         logic_uScriptCon_CompareInt_B_31 = (int)local_VerticesNumber_System_Int32;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_31.In(logic_uScriptCon_CompareInt_A_31, logic_uScriptCon_CompareInt_B_31);
         // finished setting data from incoming and/or owned data sources
         bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_31.LessThan;
         //notify all connected nodes
         if (false == test_0) {}
         else {
            Relay_AtIndex_11();
         }
         //all Out connections done, so return out event that hooks to incoming event
      }

      ///<summary>
      ///Relay function for Reset event of uScriptAct_ForEachListVector3
      ///</summary>
      void Relay_Reset_1()
      {
         //set required data from incoming and/or owned data sources
         //verts
         {
         System.Collections.Generic.List<UnityEngine.Vector3> NodeData = new System.Collections.Generic.List<UnityEngine.Vector3>();
         NodeData.AddRange(property_verts_Detox_ScriptEditor_Parameter_verts_5_Get_Refresh());
         logic_uScriptAct_ForEachListVector3_List_1 = NodeData.ToArray();
      }
      logic_uScriptAct_ForEachListVector3_uScriptAct_ForEachListVector3_1.Reset( logic_uScriptAct_ForEachListVector3_List_1, out logic_uScriptAct_ForEachListVector3_Value_1, out logic_uScriptAct_ForEachListVector3_currentIndex_1);
         // local_3 is the current vertex still in the owner's local space; Relay_TransformPoint_7
         // converts it.
         local_3_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_ForEachListVector3_Value_1;
         // finished setting data from incoming and/or owned data sources
         bool test_1 = logic_uScriptAct_ForEachListVector3_uScriptAct_ForEachListVector3_1.Done;
         bool test_2 = logic_uScriptAct_ForEachListVector3_uScriptAct_ForEachListVector3_1.Iteration;
         //notify all connected nodes
         if (false == test_1) {}
         else {
            // Done fires once the list is exhausted, which starts the stepping with the final
            // VerticesNumber.
            Relay_In_13();
         }
         if (false == test_2) {}
         else {
            Relay_TransformPoint_7();
         }
         //all Out connections done, so return out event that hooks to incoming event
      }

      ///<summary>
      ///Relay function for In event of uScriptAct_ForEachListVector3
      ///</summary>
      void Relay_In_1()
      {
         //set required data from incoming and/or owned data sources
         //verts
         {
         // The vertex list is re-read from VertHandler on every re-entry, not once at the start of
         // the walk.
         System.Collections.Generic.List<UnityEngine.Vector3> NodeData = new System.Collections.Generic.List<UnityEngine.Vector3>();
         NodeData.AddRange(property_verts_Detox_ScriptEditor_Parameter_verts_5_Get_Refresh());
         logic_uScriptAct_ForEachListVector3_List_1 = NodeData.ToArray();
      }
      logic_uScriptAct_ForEachListVector3_uScriptAct_ForEachListVector3_1.In( logic_uScriptAct_ForEachListVector3_List_1, out logic_uScriptAct_ForEachListVector3_Value_1, out logic_uScriptAct_ForEachListVector3_currentIndex_1);
         local_3_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_ForEachListVector3_Value_1;
         // finished setting data from incoming and/or owned data sources
         bool test_1 = logic_uScriptAct_ForEachListVector3_uScriptAct_ForEachListVector3_1.Done;
         bool test_2 = logic_uScriptAct_ForEachListVector3_uScriptAct_ForEachListVector3_1.Iteration;
         //notify all connected nodes
         if (false == test_1) {}
         else {
            // Done and Iteration are tested separately, so one call may both advance the walk and
            // start the stepping.
            Relay_In_13();
         }
         if (false == test_2) {}
         else {
            Relay_TransformPoint_7();
         }
         //all Out connections done, so return out event that hooks to incoming event
      }

      ///<summary>
      ///Relay function for AddToList event of uScriptAct_ModifyListVector3
      ///</summary>
      void Relay_AddToList_2()
      {
         //set required data from incoming and/or owned data sources
         //verts
         {
         System.Collections.Generic.List<UnityEngine.Vector3> NodeData = new System.Collections.Generic.List<UnityEngine.Vector3>();
         // Only the one converted vertex is appended per call.
         NodeData.Add(local_8_UnityEngine_Vector3);
         logic_uScriptAct_ModifyListVector3_Target_2 = NodeData.ToArray();
      }
      //verts
      {
         System.Collections.Generic.List<UnityEngine.Vector3> NodeData = new System.Collections.Generic.List<UnityEngine.Vector3>();
         NodeData.AddRange(VerticesPos);
         logic_uScriptAct_ModifyListVector3_List_2 = NodeData.ToArray();
      }
      logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_2.AddToList( logic_uScriptAct_ModifyListVector3_Target_2, ref logic_uScriptAct_ModifyListVector3_List_2, out logic_uScriptAct_ModifyListVector3_ListCount_2);
         VerticesPos = logic_uScriptAct_ModifyListVector3_List_2;
         // VerticesNumber follows the list length after every append, so it matches VerticesPos
         // for the compare and the index lookup.
         local_VerticesNumber_System_Int32 = (int)logic_uScriptAct_ModifyListVector3_ListCount_2;
         // finished setting data from incoming and/or owned data sources
         bool test_0 = logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_2.Out;
         //notify all connected nodes
         if (false == test_0) {}
         else {
            // The walk continues by re-entering Relay_In_1 from inside this call instead of
            // returning first. Each collected vertex therefore adds frames to the call stack until
            // the ForEach node stops reporting Iteration.
            Relay_In_1();
         }
         //all Out connections done, so return out event that hooks to incoming event
      }

      ///<summary>
      ///Relay function for RemoveFromList event of uScriptAct_ModifyListVector3
      ///</summary>
      void Relay_RemoveFromList_2()
      {
         //set required data from incoming and/or owned data sources
         //verts
         {
         System.Collections.Generic.List<UnityEngine.Vector3> NodeData = new System.Collections.Generic.List<UnityEngine.Vector3>();
         NodeData.Add(local_8_UnityEngine_Vector3);
         logic_uScriptAct_ModifyListVector3_Target_2 = NodeData.ToArray();
      }
      //verts
      {
         System.Collections.Generic.List<UnityEngine.Vector3> NodeData = new System.Collections.Generic.List<UnityEngine.Vector3>();
         NodeData.AddRange(VerticesPos);
         logic_uScriptAct_ModifyListVector3_List_2 = NodeData.ToArray();
      }
      logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_2.RemoveFromList( logic_uScriptAct_ModifyListVector3_Target_2, ref logic_uScriptAct_ModifyListVector3_List_2, out logic_uScriptAct_ModifyListVector3_ListCount_2);
         VerticesPos = logic_uScriptAct_ModifyListVector3_List_2;
         local_VerticesNumber_System_Int32 = (int)logic_uScriptAct_ModifyListVector3_ListCount_2;
         // finished setting data from incoming and/or owned data sources
         bool test_0 = logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_2.Out;
         //notify all connected nodes
         if (false == test_0) {}
         else {
            Relay_In_1();
         }
         //all Out connections done, so return out event that hooks to incoming event
      }

      ///<summary>
      ///Relay function for EmptyList event of uScriptAct_ModifyListVector3
      ///</summary>
      void Relay_EmptyList_2()
      {
         //set required data from incoming and/or owned data sources
         //verts
         {
         System.Collections.Generic.List<UnityEngine.Vector3> NodeData = new System.Collections.Generic.List<UnityEngine.Vector3>();
         NodeData.Add(local_8_UnityEngine_Vector3);
         logic_uScriptAct_ModifyListVector3_Target_2 = NodeData.ToArray();
      }
      //verts
      {
         System.Collections.Generic.List<UnityEngine.Vector3> NodeData = new System.Collections.Generic.List<UnityEngine.Vector3>();
         NodeData.AddRange(VerticesPos);
         logic_uScriptAct_ModifyListVector3_List_2 = NodeData.ToArray();
      }
      logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_2.EmptyList( logic_uScriptAct_ModifyListVector3_Target_2, ref logic_uScriptAct_ModifyListVector3_List_2, out logic_uScriptAct_ModifyListVector3_ListCount_2);
         VerticesPos = logic_uScriptAct_ModifyListVector3_List_2;
         local_VerticesNumber_System_Int32 = (int)logic_uScriptAct_ModifyListVector3_ListCount_2;
         // finished setting data from incoming and/or owned data sources
         bool test_0 = logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_2.Out;
         //notify all connected nodes
         if (false == test_0) {}
         else {
            Relay_In_1();
         }
         //all Out connections done, so return out event that hooks to incoming event
      }

      ///<summary>
      ///Relay function for TransformPoint event of de_graph://GameObject|7
      ///</summary>
      void Relay_TransformPoint_7()
      {
         //set required data from incoming and/or owned data sources
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_7 = local_3_UnityEngine_Vector3;
         {
            {
               //review: code below assumes interfaces/components, this may need to change.
               Transform tPath = owner_Connection_6.GetComponent<Transform>();
               if(null != tPath)
               {
                  // TransformPoint applies the owner's position, rotation and scale. For example,
                  // an owner at (10, 0, 0) with no rotation and unit scale turns vertex (1, 0, 0)
                  // into (11, 0, 0).
                  method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_7 = tPath.TransformPoint(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_7);
               }
            }
         }
         // If the owner has no Transform, the previous return value is reused, so the last
         // converted vertex would be appended again.
         local_8_UnityEngine_Vector3 = (Vector3)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_7;
         // finished setting data from incoming and/or owned data sources
         //all Out connections done, so return out event that hooks to incoming event
         Relay_AddToList_2();
      }

      ///<summary>
      ///Relay function for In event of uScriptAct_ReflectVector3
      ///</summary>
      void Relay_In_9()
      {
         //set required data from incoming and/or owned data sources
         logic_uScriptAct_ReflectVector3_Target_9 = local_CurrentPosition_UnityEngine_Vector3;
         // Normal is read again on every step, so changing it at runtime affects only later
         // spawns.
         logic_uScriptAct_ReflectVector3_ReflectedNormal_9 = Normal;
         logic_uScriptAct_ReflectVector3_uScriptAct_ReflectVector3_9.In(logic_uScriptAct_ReflectVector3_Target_9, logic_uScriptAct_ReflectVector3_ReflectedNormal_9, out logic_uScriptAct_ReflectVector3_Result_9);
         local_Reflected_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_ReflectVector3_Result_9;
         // finished setting data from incoming and/or owned data sources
         bool test_0 = logic_uScriptAct_ReflectVector3_uScriptAct_ReflectVector3_9.Out;
         //notify all connected nodes
         if (false == test_0) {}
         else {
            Relay_In_10();
         }
         //all Out connections done, so return out event that hooks to incoming event
      }

      ///<summary>
      ///Relay function for First event of uScriptAct_AccessListVector3
      ///</summary>
      void Relay_First_11()
      {
         //set required data from incoming and/or owned data sources
         //verts
         {
         System.Collections.Generic.List<UnityEngine.Vector3> NodeData = new System.Collections.Generic.List<UnityEngine.Vector3>();
         NodeData.AddRange(VerticesPos);
         logic_uScriptAct_AccessListVector3_List_11 = NodeData.ToArray();
      }
      // The index is CurrentVertex as it stands when this runs.
      logic_uScriptAct_AccessListVector3_Index_11 = (int)CurrentVertex;
         logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_11.First( logic_uScriptAct_AccessListVector3_List_11, logic_uScriptAct_AccessListVector3_Index_11, out logic_uScriptAct_AccessListVector3_Value_11);
         local_CurrentPosition_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_AccessListVector3_Value_11;
         // finished setting data from incoming and/or owned data sources
         bool test_1 = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_11.Out;
         //notify all connected nodes
         if (false == test_1) {}
         else {
            Relay_In_9();
         }
         //all Out connections done, so return out event that hooks to incoming event
      }

      ///<summary>
      ///Relay function for Last event of uScriptAct_AccessListVector3
      ///</summary>
      void Relay_Last_11()
      {
         //set required data from incoming and/or owned data sources
         //verts
         {
         System.Collections.Generic.List<UnityEngine.Vector3> NodeData = new System.Collections.Generic.List<UnityEngine.Vector3>();
         NodeData.AddRange(VerticesPos);
         logic_uScriptAct_AccessListVector3_List_11 = NodeData.ToArray();
      }
      logic_uScriptAct_AccessListVector3_Index_11 = (int)CurrentVertex;
         logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_11.Last( logic_uScriptAct_AccessListVector3_List_11, logic_uScriptAct_AccessListVector3_Index_11, out logic_uScriptAct_AccessListVector3_Value_11);
         local_CurrentPosition_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_AccessListVector3_Value_11;
         // finished setting data from incoming and/or owned data sources
         bool test_1 = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_11.Out;
         //notify all connected nodes
         if (false == test_1) {}
         else {
            Relay_In_9();
         }
         //all Out connections done, so return out event that hooks to incoming event
      }

      ///<summary>
      ///Relay function for Random event of uScriptAct_AccessListVector3
      ///</summary>
      void Relay_Random_11()
      {
         //set required data from incoming and/or owned data sources
         //verts
         {
         System.Collections.Generic.List<UnityEngine.Vector3> NodeData = new System.Collections.Generic.List<UnityEngine.Vector3>();
         NodeData.AddRange(VerticesPos);
         logic_uScriptAct_AccessListVector3_List_11 = NodeData.ToArray();
      }
      logic_uScriptAct_AccessListVector3_Index_11 = (int)CurrentVertex;
         logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_11.Random( logic_uScriptAct_AccessListVector3_List_11, logic_uScriptAct_AccessListVector3_Index_11, out logic_uScriptAct_AccessListVector3_Value_11);
         local_CurrentPosition_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_AccessListVector3_Value_11;
         // finished setting data from incoming and/or owned data sources
         bool test_1 = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_11.Out;
         //notify all connected nodes
         if (false == test_1) {}
         else {
            Relay_In_9();
         }
         //all Out connections done, so return out event that hooks to incoming event
      }

      ///<summary>
      ///Relay function for AtIndex event of uScriptAct_AccessListVector3
      ///</summary>
      void Relay_AtIndex_11()
      {
         //set required data from incoming and/or owned data sources
         //verts
         {
         System.Collections.Generic.List<UnityEngine.Vector3> NodeData = new System.Collections.Generic.List<UnityEngine.Vector3>();
         NodeData.AddRange(VerticesPos);
         logic_uScriptAct_AccessListVector3_List_11 = NodeData.ToArray();
      }
      // The lookup index is CurrentVertex just after the step was added, and Relay_In_31 has
      // checked it against VerticesNumber.
      logic_uScriptAct_AccessListVector3_Index_11 = (int)CurrentVertex;
         logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_11.AtIndex( logic_uScriptAct_AccessListVector3_List_11, logic_uScriptAct_AccessListVector3_Index_11, out logic_uScriptAct_AccessListVector3_Value_11);
         local_CurrentPosition_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_AccessListVector3_Value_11;
         // finished setting data from incoming and/or owned data sources
         bool test_1 = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_11.Out;
         //notify all connected nodes
         if (false == test_1) {}
         else {
            Relay_In_9();
         }
         //all Out connections done, so return out event that hooks to incoming event
      }

      ///<summary>
      ///Relay function for In event of uScriptAct_DivideInt
      ///</summary>
      void Relay_In_13()
      {
         //set required data from incoming and/or owned data sources
         logic_uScriptAct_DivideInt_A_13 = (int)local_VerticesNumber_System_Int32;
         // VerticesNumber is the dividend, so the step grows with the number of collected
         // vertices.
         logic_uScriptAct_DivideInt_B_13 = (int)Frequency;
         logic_uScriptAct_DivideInt_uScriptAct_DivideInt_13.In(logic_uScriptAct_DivideInt_A_13, logic_uScriptAct_DivideInt_B_13, out logic_uScriptAct_DivideInt_IntResult_13, out logic_uScriptAct_DivideInt_FloatResult_13);
         // The step is computed once, when the walk reports Done, and every later advance reuses
         // it because Relay_In_42 re-enters Relay_In_17 without coming back here. For example, if
         // IntResult is the whole-number quotient, 200 collected vertices and Frequency 40 give a
         // step of 5. CurrentVertex then goes 5, 10, … 195, which is 39 spawns, and stops at 200.
         // With fewer vertices than Frequency, say 30 / 40, the quotient is 0, so the step is
         // raised to 1 and CurrentVertex still advances through every vertex.
         local_16_System_Int32 = Math.Max(1, (int)logic_uScriptAct_DivideInt_IntResult_13);
         // finished setting data from incoming and/or owned data sources
         bool test_0 = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_13.Out;
         //notify all connected nodes
         if (false == test_0) {}
         else {
            Relay_In_17();
         }
         //all Out connections done, so return out event that hooks to incoming event
      }

      ///<summary>
      ///Relay function for In event of uScriptAct_AddInt
      ///</summary>
      void Relay_In_17()
      {
         //set required data from incoming and/or owned data sources
         {
            System.Collections.Generic.List<int> NodeData = new System.Collections.Generic.List<int>();
            NodeData.Add(local_16_System_Int32);
            logic_uScriptAct_AddInt_A_17 = NodeData.ToArray();
         }
         {
            System.Collections.Generic.List<int> NodeData = new System.Collections.Generic.List<int>();
            NodeData.Add(CurrentVertex);
            logic_uScriptAct_AddInt_B_17 = NodeData.ToArray();
         }
         logic_uScriptAct_AddInt_uScriptAct_AddInt_17.In(logic_uScriptAct_AddInt_A_17, logic_uScriptAct_AddInt_B_17, out logic_uScriptAct_AddInt_IntResult_17, out logic_uScriptAct_AddInt_FloatResult_17);
         // CurrentVertex is overwritten with the sum, so external changes between spawns shift the
         // rest of the walk.
         CurrentVertex = (int)logic_uScriptAct_AddInt_IntResult_17;
         // finished setting data from incoming and/or owned data sources
         bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_17.Out;
         //notify all connected nodes
         if (false == test_0) {}
         else {
            Relay_In_31();
         }
         //all Out connections done, so return out event that hooks to incoming event
      }

      ///<summary>
      ///Relay function for FinishedSpawning event of uScriptAct_SpawnPrefabAtLocation
      ///</summary>
      void Relay_FinishedSpawning_24()
      {
      }

      ///<summary>
      ///Relay function for In event of uScriptAct_SpawnPrefabAtLocation
      ///</summary>
      void Relay_In_24()
      {
         //set required data from incoming and/or owned data sources
         logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_24 = (Vector3)local_CurrentPosition_UnityEngine_Vector3;
         logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_24.In(logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_24, logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_24, logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_24, logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_24, logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_24, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_24, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_24);
         local_29_UnityEngine_GameObject = (GameObject)logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_24;
         if (local_29_UnityEngine_GameObject_previous != logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_24 || !m_RegisteredForEvents) {
            local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
         }
         // finished setting data from incoming and/or owned data sources
         //all Out connections done, so return out event that hooks to incoming event
      }

      ///<summary>
      ///Relay function for First event of uScriptAct_AccessListString
      ///</summary>
      void Relay_First_27()
      {
         //set required data from incoming and/or owned data sources
         {
         System.Collections.Generic.List<System.String> NodeData = new System.Collections.Generic.List<System.String>();
         NodeData.AddRange(PrefabList);
         logic_uScriptAct_AccessListString_StringList_27 = NodeData.ToArray();
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_27.First( logic_uScriptAct_AccessListString_StringList_27, logic_uScriptAct_AccessListString_Index_27, out logic_uScriptAct_AccessListString_Value_27);
         local_25_System_String = (System.String)logic_uScriptAct_AccessListString_Value_27;
         // finished setting data from incoming and/or owned data sources
         bool test_1 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_27.Out;
         //notify all connected nodes
         if (false == test_1) {}
         else {
            Relay_In_39();
         }
         //all Out connections done, so return out event that hooks to incoming event
      }

      ///<summary>
      ///Relay function for Last event of uScriptAct_AccessListString
      ///</summary>
      void Relay_Last_27()
      {
         //set required data from incoming and/or owned data sources
         {
         System.Collections.Generic.List<System.String> NodeData = new System.Collections.Generic.List<System.String>();
         NodeData.AddRange(PrefabList);
         logic_uScriptAct_AccessListString_StringList_27 = NodeData.ToArray();
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_27.Last( logic_uScriptAct_AccessListString_StringList_27, logic_uScriptAct_AccessListString_Index_27, out logic_uScriptAct_AccessListString_Value_27);
         local_25_System_String = (System.String)logic_uScriptAct_AccessListString_Value_27;
         // finished setting data from incoming and/or owned data sources
         bool test_1 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_27.Out;
         //notify all connected nodes
         if (false == test_1) {}
         else {
            Relay_In_39();
         }
         //all Out connections done, so return out event that hooks to incoming event
      }

      ///<summary>
      ///Relay function for Random event of uScriptAct_AccessListString
      ///</summary>
      void Relay_Random_27()
      {
         //set required data from incoming and/or owned data sources
         {
         System.Collections.Generic.List<System.String> NodeData = new System.Collections.Generic.List<System.String>();
         NodeData.AddRange(PrefabList);
         logic_uScriptAct_AccessListString_StringList_27 = NodeData.ToArray();
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_27.Random( logic_uScriptAct_AccessListString_StringList_27, logic_uScriptAct_AccessListString_Index_27, out logic_uScriptAct_AccessListString_Value_27);
         local_25_System_String = (System.String)logic_uScriptAct_AccessListString_Value_27;
         // finished setting data from incoming and/or owned data sources
         bool test_1 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_27.Out;
         //notify all connected nodes
         if (false == test_1) {}
         else {
            Relay_In_39();
         }
         //all Out connections done, so return out event that hooks to incoming event
      }

      ///<summary>
      ///Relay function for AtIndex event of uScriptAct_AccessListString
      ///</summary>
      void Relay_AtIndex_27()
      {
         //set required data from incoming and/or owned data sources
         {
         System.Collections.Generic.List<System.String> NodeData = new System.Collections.Generic.List<System.String>();
         NodeData.AddRange(PrefabList);
         logic_uScriptAct_AccessListString_StringList_27 = NodeData.ToArray();
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_27.AtIndex( logic_uScriptAct_AccessListString_StringList_27, logic_uScriptAct_AccessListString_Index_27, out logic_uScriptAct_AccessListString_Value_27);
         local_25_System_String = (System.String)logic_uScriptAct_AccessListString_Value_27;
         // finished setting data from incoming and/or owned data sources
         bool test_1 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_27.Out;
         //notify all connected nodes
         if (false == test_1) {}
         else {
            Relay_In_39();
         }
         //all Out connections done, so return out event that hooks to incoming event
      }

      ///<summary>
      ///Relay function for In event of uScriptAct_MultiplyVector3WithFloat
      ///</summary>
      void Relay_In_36()
      {
         //set required data from incoming and/or owned data sources
         logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_36 = Normal;
         // Scales Normal by the angle in degrees from Relay_In_10. A zero Normal gives a zero
         // vector whatever the angle.
         logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_36 = (float)local_Angle_System_Single;
         logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_36.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_36, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_36, out logic_uScriptAct_MultiplyVector3WithFloat_Result_36);
         local_43_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_MultiplyVector3WithFloat_Result_36;
         // finished setting data from incoming and/or owned data sources
         bool test_0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_36.Out;
         //notify all connected nodes
         if (false == test_0) {}
         else {
            Relay_In_42();
         }
         //all Out connections done, so return out event that hooks to incoming event
      }

      ///<summary>
      ///Relay function for In event of uScriptAct_GetAngleVector3
      ///</summary>
      void Relay_In_10()
      {
         //set required data from incoming and/or owned data sources
         logic_uScriptAct_GetAngleVector3_A_10 = local_Reflected_UnityEngine_Vector3;
         // The angle uses the position before PositionModifier is added, because Relay_In_39
         // overwrites local_CurrentPosition only later in the chain. Moving the offset ahead of
         // this node would change every angle.
         logic_uScriptAct_GetAngleVector3_B_10 = local_CurrentPosition_UnityEngine_Vector3;
         logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_10.In(logic_uScriptAct_GetAngleVector3_A_10, logic_uScriptAct_GetAngleVector3_B_10, out logic_uScriptAct_GetAngleVector3_Angle_10);
         local_Angle_System_Single = (float)logic_uScriptAct_GetAngleVector3_Angle_10;
         // finished setting data from incoming and/or owned data sources
         bool test_0 = logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_10.Out;
         //notify all connected nodes
         if (false == test_0) {}
         else {
            // A random name from PrefabList is picked per step, so the same vertex may receive a
            // different prefab on each walk.
            Relay_Random_27();
         }
         //all Out connections done, so return out event that hooks to incoming event
      }

      ///<summary>
      ///Relay function for In event of uScriptAct_AddVector3
      ///</summary>
      void Relay_In_39()
      {
         //set required data from incoming and/or owned data sources
         {
         System.Collections.Generic.List<UnityEngine.Vector3> NodeData = new System.Collections.Generic.List<UnityEngine.Vector3>();
         // Offset added to the world position. For example, vertex (2, 0, 3) plus (0, 1, 0.5)
         // spawns at (2, 1, 3.5).
         NodeData.Add(PositionModifier);
         logic_uScriptAct_AddVector3_A_39 = NodeData.ToArray();
      }
      {
         System.Collections.Generic.List<UnityEngine.Vector3> NodeData = new System.Collections.Generic.List<UnityEngine.Vector3>();
         NodeData.Add(local_CurrentPosition_UnityEngine_Vector3);
         logic_uScriptAct_AddVector3_B_39 = NodeData.ToArray();
      }
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_39.In(logic_uScriptAct_AddVector3_A_39, logic_uScriptAct_AddVector3_B_39, out logic_uScriptAct_AddVector3_Result_39);
         // local_CurrentPosition now holds the offset position, and the spawn below uses that
         // value.
         local_CurrentPosition_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_AddVector3_Result_39;
         // finished setting data from incoming and/or owned data sources
         bool test_0 = logic_uScriptAct_AddVector3_uScriptAct_AddVector3_39.Out;
         //notify all connected nodes
         if (false == test_0) {}
         else {
            Relay_In_45();
         }
         //all Out connections done, so return out event that hooks to incoming event
      }

      ///<summary>
      ///Relay function for In event of uScriptAct_AddVector3
      ///</summary>
      void Relay_In_42()
      {
         //set required data from incoming and/or owned data sources
         {
         System.Collections.Generic.List<UnityEngine.Vector3> NodeData = new System.Collections.Generic.List<UnityEngine.Vector3>();
         NodeData.Add(local_43_UnityEngine_Vector3);
         logic_uScriptAct_AddVector3_A_42 = NodeData.ToArray();
      }
      {
         System.Collections.Generic.List<UnityEngine.Vector3> NodeData = new System.Collections.Generic.List<UnityEngine.Vector3>();
         NodeData.Add(RotationModifer);
         logic_uScriptAct_AddVector3_B_42 = NodeData.ToArray();
      }
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_42.In(logic_uScriptAct_AddVector3_A_42, logic_uScriptAct_AddVector3_B_42, out logic_uScriptAct_AddVector3_Result_42);
         // The sum is written as euler angles onto local_29, which the FinishedSpawning handler
         // has just set to the spawned object. With Normal left at zero, Normal times the angle is
         // zero, so the object ends at RotationModifer alone, (0, 90, 0).
         property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_35 = (Vector3)logic_uScriptAct_AddVector3_Result_42;
         property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_35_Set_Refresh();
         // finished setting data from incoming and/or owned data sources
         bool test_0 = logic_uScriptAct_AddVector3_uScriptAct_AddVector3_42.Out;
         //notify all connected nodes
         if (false == test_0) {}
         else {
            // The next step starts only from here, after the rotation has been written. Spawns
            // therefore happen one at a time, each waiting for the previous one's FinishedSpawning
            // and rotation.
            Relay_In_17();
         }
         //all Out connections done, so return out event that hooks to incoming event
      }

      ///<summary>
      ///Relay function for FinishedSpawning event of uScriptAct_SpawnChildPrefabAtLocation
      ///</summary>
      void Relay_FinishedSpawning_45()
      {
         //set required data from incoming and/or owned data sources
         // finished setting data from incoming and/or owned data sources
         //all Out connections done, so return out event that hooks to incoming event
         Relay_In_36();
      }

      ///<summary>
      ///Relay function for In event of uScriptAct_SpawnChildPrefabAtLocation
      ///</summary>
      void Relay_In_45()
      {
         //set required data from incoming and/or owned data sources
         logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_45 = (System.String)local_25_System_String;
         // The position already includes PositionModifier from Relay_In_39.
         logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_45 = (Vector3)local_CurrentPosition_UnityEngine_Vector3;
         if (local_46_UnityEngine_GameObject_previous != local_46_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
         }
         // The parent is the object found by the name LevelObjects in SyncUnityHooks. If no active
         // object has that name, the parent is null.
         logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_45 = local_46_UnityEngine_GameObject;
         logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_45.In(logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_45, logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_45, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_45, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_45, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_45, logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_45, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_45, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_45);
         // The object returned by In is stored at once. The FinishedSpawning handler assigns it
         // again before the rotation runs.
         local_29_UnityEngine_GameObject = (GameObject)logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_45;
         if (local_29_UnityEngine_GameObject_previous != logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_45 || !m_RegisteredForEvents) {
            local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
         }
         // finished setting data from incoming and/or owned data sources
         //all Out connections done, so return out event that hooks to incoming event
      }
}
