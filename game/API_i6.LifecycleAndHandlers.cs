/*
 * Detaches this graph's input listeners, passes the owning GameObject down to every logic node,
 * and ties the Unity lifecycle to event registration and per-frame driving. OnEnable and Start
 * register through RegisterForUnityHooks and SyncUnityHooks and set m_RegisteredForEvents to true.
 * OnDisable removes every handler through UnregisterEventListeners and sets the flag to false.
 * Update calls SyncEventListeners every frame and then relays into each web node whose Driven flag
 * is set. The Instance_* handlers copy event arguments into fields before calling the matching
 * Relay_* method, so the relay reads data from the event that just fired.
 */
using System;
using UnityEngine;

public partial class API_i6 : uScriptLogic
{
   /// <summary>
   /// Walks a fixed list of source objects, and for each one that exists and carries the expected
   /// component, removes this graph's handlers from it. Every block has the same shape: a null
   /// check on the stored GameObject field, a GetComponent lookup, a null check on the result, then
   /// the unsubscriptions. Removing a handler that was never added leaves a C# event unchanged, so
   /// this method can run even when registration was partial or has already been undone.
   /// </summary>
   private void UnregisterEventListeners()
   {
   // If the slot object was never assigned, the whole block is skipped and nothing is looked up on
   // it.
   if (null != Slot1GameObject)
   {
   uScript_Mouse component113 = (uScript_Mouse) Slot1GameObject.GetComponent<uScript_Mouse>();
   // GetComponent yields null when the object has no uScript_Mouse, so an object without that
   // component is quietly skipped.
   if ( null != component113 )
   {
   // A freshly constructed delegate still removes the earlier subscription, because C# delegate
   // equality compares the target instance and the method, not the delegate object.
   component113.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_106);
   component113.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_106);
   component113.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_106);
   component113.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_106);
   component113.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_106);
   component113.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_106);
   }
   }
   // The close-button object for slot 1 uses the handlers with suffix 121, while Slot1GameObject
   // uses suffix 106.
   if (null != CloseSlot1GameObject)
   {
   uScript_Mouse component117 = (uScript_Mouse) CloseSlot1GameObject.GetComponent<uScript_Mouse>();
   if ( null != component117 )
   {
   component117.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_121);
   component117.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_121);
   component117.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_121);
   component117.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_121);
   component117.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_121);
   component117.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_121);
   }
   }
   // Suffixes do not follow slot order: Slot2GameObject maps to the _193 handlers, and
   // CloseSlot2GameObject below maps to _191.
   if (null != Slot2GameObject)
   {
   uScript_Mouse component175 = (uScript_Mouse) Slot2GameObject.GetComponent<uScript_Mouse>();
   if ( null != component175 )
   {
   component175.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_193);
   component175.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_193);
   component175.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_193);
   component175.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_193);
   component175.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_193);
   component175.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_193);
   }
   }
   // CloseSlot2GameObject's mouse handlers carry suffix 191.
   if (null != CloseSlot2GameObject)
   {
   uScript_Mouse component189 = (uScript_Mouse) CloseSlot2GameObject.GetComponent<uScript_Mouse>();
   if ( null != component189 )
   {
   component189.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_191);
   component189.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_191);
   component189.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_191);
   component189.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_191);
   component189.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_191);
   component189.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_191);
   }
   }
   // Slot3GameObject maps to the _241 mouse handlers.
   if (null != Slot3GameObject)
   {
   uScript_Mouse component237 = (uScript_Mouse) Slot3GameObject.GetComponent<uScript_Mouse>();
   if ( null != component237 )
   {
   component237.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_241);
   component237.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_241);
   component237.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_241);
   component237.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_241);
   component237.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_241);
   component237.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_241);
   }
   }
   // CloseSlot3GameObject maps to the _223 mouse handlers, whose first two forwarders appear at
   // the end of this class part.
   if (null != CloseSlot3GameObject)
   {
   uScript_Mouse component221 = (uScript_Mouse) CloseSlot3GameObject.GetComponent<uScript_Mouse>();
   if ( null != component221 )
   {
   component221.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_223);
   component221.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_223);
   component221.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_223);
   component221.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_223);
   component221.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_223);
   component221.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_223);
   }
   }
   // The custom-event owners only have the single OnCustomEvent subscription to remove, with
   // handlers 42, 135 and 253 respectively.
   if (null != owner_Connection_43)
   {
   // Unlike the mouse blocks, this lookup has no cast, because the generic GetComponent already
   // returns uScript_CustomEvent.
   uScript_CustomEvent component35 = owner_Connection_43.GetComponent<uScript_CustomEvent>();
   if ( null != component35)
   {
   component35.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_42);
   }
   }
   if (null != owner_Connection_162)
   {
   uScript_CustomEvent component127 = owner_Connection_162.GetComponent<uScript_CustomEvent>();
   if ( null != component127)
   {
   component127.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_135);
   }
   }
   if (null != owner_Connection_250)
   {
   uScript_CustomEvent component229 = owner_Connection_250.GetComponent<uScript_CustomEvent>();
   if ( null != component229)
   {
   component229.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_253);
   }
   }
   // Two separate global-event sources exist (instances 1 and 290), and each has both its start
   // and late-start handlers removed.
   if (null != event_UnityEngine_GameObject_Instance_1)
   {
   uScript_Global component2 = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_Global>();
   if ( null != component2)
   {
   // Start and late-start are detached together, so a disabled graph receives neither callback
   // from this source.
   component2.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_1);
   component2.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_1);
   }
   }
   // Three touch sources (109, 202, 246) each lose all five touch-phase handlers, so no phase can
   // reach a relay after the graph is disabled.
   if (null != event_UnityEngine_GameObject_Instance_109)
   {
   uScript_Touch component99 = event_UnityEngine_GameObject_Instance_109.GetComponent<uScript_Touch>();
   if ( null != component99 )
   {
   component99.OnTouchBegan -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_109);
   component99.OnTouchMoved -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_109);
   component99.OnTouchStationary -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_109);
   component99.OnTouchEnded -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_109);
   component99.OnTouchCanceled -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_109);
   }
   }
   if (null != event_UnityEngine_GameObject_Instance_202)
   {
   uScript_Touch component176 = event_UnityEngine_GameObject_Instance_202.GetComponent<uScript_Touch>();
   if ( null != component176 )
   {
   component176.OnTouchBegan -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_202);
   component176.OnTouchMoved -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_202);
   component176.OnTouchStationary -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_202);
   component176.OnTouchEnded -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_202);
   component176.OnTouchCanceled -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_202);
   }
   }
   if (null != event_UnityEngine_GameObject_Instance_246)
   {
   uScript_Touch component238 = event_UnityEngine_GameObject_Instance_246.GetComponent<uScript_Touch>();
   if ( null != component238 )
   {
   component238.OnTouchBegan -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_246);
   component238.OnTouchMoved -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_246);
   component238.OnTouchStationary -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_246);
   component238.OnTouchEnded -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_246);
   component238.OnTouchCanceled -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_246);
   }
   }
   // The second global source is handled exactly like instance 1, but with its own _290 handler
   // pair.
   if (null != event_UnityEngine_GameObject_Instance_290)
   {
   uScript_Global component291 = event_UnityEngine_GameObject_Instance_290.GetComponent<uScript_Global>();
   if ( null != component291)
   {
   component291.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_290);
   component291.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_290);
   }
   }
   // The level source has only one subscription, LevelWasLoaded with handler 301.
   if (null != event_UnityEngine_GameObject_Instance_301)
   {
   uScript_Level component303 = event_UnityEngine_GameObject_Instance_301.GetComponent<uScript_Level>();
   if ( null != component303)
   {
   component303.LevelWasLoaded -= new uScript_Level.uScriptEventHandler(Instance_LevelWasLoaded_301);
   }
   }
   }
   /// <summary>
   /// Records the parent GameObject and then passes it to every logic node field this graph holds,
   /// one call per node. A node that is added to the graph but not listed here never receives its
   /// parent.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // The parent is stored on this graph first, so it is already set by the time any node's
      // SetParent runs.
      parentGameObject = g;
      // Each node receives the same GameObject reference, so all nodes share one parent. The calls
      // are unconditional and would throw if any node field were null.
      logic_uScriptAct_WebText_uScriptAct_WebText_0.SetParent(g);
      logic_uScriptAct_SplitString_uScriptAct_SplitString_6.SetParent(g);
      logic_uScriptAct_SplitString_uScriptAct_SplitString_8.SetParent(g);
      logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_10.SetParent(g);
      logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_11.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_12.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_14.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_16.SetParent(g);
      logic_uScriptAct_SplitString_uScriptAct_SplitString_18.SetParent(g);
      logic_uScriptAct_SplitString_uScriptAct_SplitString_20.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_22.SetParent(g);
      logic_uScriptAct_SplitString_uScriptAct_SplitString_24.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_27.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_30.SetParent(g);
      logic_uScriptAct_SplitString_uScriptAct_SplitString_31.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_33.SetParent(g);
      logic_uScriptAct_SplitString_uScriptAct_SplitString_35.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_45.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_47.SetParent(g);
      logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_49.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_52.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_54.SetParent(g);
      logic_uScriptAct_TrimString_uScriptAct_TrimString_57.SetParent(g);
      logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_59.SetParent(g);
      logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_62.SetParent(g);
      logic_uScriptAct_TrimString_uScriptAct_TrimString_63.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_67.SetParent(g);
      logic_uScriptAct_WebTexture_uScriptAct_WebTexture_68.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_71.SetParent(g);
      logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_72.SetParent(g);
      logic_veldaNo_ModifyMaterial_veldaNo_ModifyMaterial_73.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_77.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_85.SetParent(g);
      logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_87.SetParent(g);
      logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_90.SetParent(g);
      logic_veldaNo_GetComponentsTexture2D_veldaNo_GetComponentsTexture2D_91.SetParent(g);
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_93.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_98.SetParent(g);
      logic_uScriptAct_MultiplyVector3_uScriptAct_MultiplyVector3_100.SetParent(g);
      logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_105.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107.SetParent(g);
      logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_112.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_115.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_117.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_123.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_133.SetParent(g);
      logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_136.SetParent(g);
      logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_137.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_138.SetParent(g);
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_139.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_141.SetParent(g);
      logic_veldaNo_ModifyMaterial_veldaNo_ModifyMaterial_144.SetParent(g);
      logic_uScriptAct_TrimString_uScriptAct_TrimString_146.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_154.SetParent(g);
      logic_uScriptAct_MultiplyVector3_uScriptAct_MultiplyVector3_158.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_159.SetParent(g);
      logic_uScriptAct_WebTexture_uScriptAct_WebTexture_164.SetParent(g);
      logic_veldaNo_GetComponentsTexture2D_veldaNo_GetComponentsTexture2D_167.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_168.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_169.SetParent(g);
      logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_170.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_174.SetParent(g);
      logic_uScriptAct_TrimString_uScriptAct_TrimString_178.SetParent(g);
      logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_179.SetParent(g);
      logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_181.SetParent(g);
      logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_182.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_185.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_186.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_196.SetParent(g);
      logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_198.SetParent(g);
      logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_203.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_207.SetParent(g);
      logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_208.SetParent(g);
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_212.SetParent(g);
      logic_veldaNo_ModifyMaterial_veldaNo_ModifyMaterial_213.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_215.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_218.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_220.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_226.SetParent(g);
      logic_uScriptAct_TrimString_uScriptAct_TrimString_229.SetParent(g);
      logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_230.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_231.SetParent(g);
      logic_uScriptAct_TrimString_uScriptAct_TrimString_234.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_235.SetParent(g);
      logic_veldaNo_GetComponentsTexture2D_veldaNo_GetComponentsTexture2D_236.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_237.SetParent(g);
      logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_239.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240.SetParent(g);
      logic_uScriptAct_WebTexture_uScriptAct_WebTexture_243.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_245.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_248.SetParent(g);
      logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_258.SetParent(g);
      logic_uScriptAct_MultiplyVector3_uScriptAct_MultiplyVector3_266.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_271.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_272.SetParent(g);
      logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_274.SetParent(g);
      logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_277.SetParent(g);
      logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_281.SetParent(g);
      logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_284.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_285.SetParent(g);
      // The DontDestroyOnLoad, GetGameObjectByName and GetCamera nodes receive the parent the same
      // way as the string and compare nodes.
      logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_299.SetParent(g);
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_302.SetParent(g);
      logic_veldaNo_GetCamera_veldaNo_GetCamera_305.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_310.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_313.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_315.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_316.SetParent(g);

   }

   /// <summary>
   /// Awake is left empty, so no setup happens before OnEnable and Start.
   /// </summary>
   public void Awake()
   {
   }

   /// <summary>
   /// Start runs once, after the first OnEnable, and syncs hooks again at that point, so
   /// registration is attempted both at enable time and at start.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      // The flag is raised only after SyncUnityHooks returns.
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// OnEnable runs on every re-enable, so hooks removed in OnDisable are registered again here.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Pairs with OnEnable. Listeners are detached first and only then is the flag lowered, so the
   /// flag reads false only after the handlers are gone.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Runs once per frame while the component is enabled.
   /// </summary>
   public void Update()
   {
      // Listener sync runs before any web node is driven, so handlers match the current state
      // before relays fire this frame.
      SyncEventListeners();
      // Each Driven flag is checked separately, so in one frame any number of the four web nodes
      // can be relayed, always in the order 0, 68, 164, 243.
      if (logic_uScriptAct_WebText_Driven_0)
      {
         Relay_Driven_0();
      }
      // The three WebTexture nodes (68, 164, 243) are driven the same way as the WebText node;
      // each needs its own flag and relay.
      if (logic_uScriptAct_WebTexture_Driven_68)
      {
         Relay_Driven_68();
      }
      if (logic_uScriptAct_WebTexture_Driven_164)
      {
         Relay_Driven_164();
      }
      if (logic_uScriptAct_WebTexture_Driven_243)
      {
         Relay_Driven_243();
      }
   }

   /// <summary>
   /// Left empty. Unity calls OnDisable on an enabled component before it is destroyed, and that
   /// call performs the unsubscription.
   /// </summary>
   public void OnDestroy()
   {
   }

   // ListenFor(Event=uScriptStart, Instance=Instance) on uScript_Global
   private void Instance_uScriptStart_1(object o, System.EventArgs e) {
      // The handler ignores the sender and the event arguments and only forwards into the graph.
      Relay_uScriptStart_1();
   }

   // ListenFor(Event=uScriptLateStart, Instance=Instance) on uScript_Global
   private void Instance_uScriptLateStart_1(object o, System.EventArgs e) {
      // Late start forwards to its own relay, so logic attached to late start runs separately from
      // logic attached to start.
      Relay_uScriptLateStart_1();
   }

   // Setup event forwarding for when a bool event is received from a uScript_CustomEvent component.
   private void Instance_OnCustomEvent_42(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
         // Sender and name are written to fields that the relay reads. A later event on the same
         // source overwrites them, so only the latest values are kept.
         event_UnityEngine_GameObject_Sender_42 = e.Sender;
         event_UnityEngine_GameObject_EventName_42 = e.EventName;
      // The relay is called only after both fields are written, so it never sees a sender paired
      // with a stale event name.
      Relay_OnCustomEvent_42();
   }
   // ListenFor(Event=OnEnter, Instance=Instance) on uScript_Mouse
   private void Instance_OnEnter_106(object o, System.EventArgs e) {
      // The _106 mouse handlers belong to Slot1GameObject, going by the unsubscription list. They
      // take no event data and only call the matching relay.
      Relay_OnEnter_106();
   }

   // ListenFor(Event=OnOver, Instance=Instance) on uScript_Mouse
   private void Instance_OnOver_106(object o, System.EventArgs e) {
      Relay_OnOver_106();
   }

   // ListenFor(Event=OnExit, Instance=Instance) on uScript_Mouse
   private void Instance_OnExit_106(object o, System.EventArgs e) {
      Relay_OnExit_106();
   }

   // ListenFor(Event=OnDown, Instance=Instance) on uScript_Mouse
   private void Instance_OnDown_106(object o, System.EventArgs e) {
      Relay_OnDown_106();
   }

   // ListenFor(Event=OnUp, Instance=Instance) on uScript_Mouse
   private void Instance_OnUp_106(object o, System.EventArgs e) {
      Relay_OnUp_106();
   }

   // ListenFor(Event=OnDrag, Instance=Instance) on uScript_Mouse
   private void Instance_OnDrag_106(object o, System.EventArgs e) {
      Relay_OnDrag_106();
   }

   // ListenFor(Event=OnTouchBegan, Instance=Instance) on uScript_Touch
   private void Instance_OnTouchBegan_109(object o, uScript_Touch.TouchEventArgs e) {
         // All five touch values are copied before the relay runs. The five phase handlers for
         // source 109 share these same fields, so for example a Moved event replaces the values
         // left by Began.
         event_UnityEngine_GameObject_FingerId_109 = e.FingerId;
         event_UnityEngine_GameObject_Position_109 = e.Position;
         event_UnityEngine_GameObject_DeltaPosition_109 = e.DeltaPosition;
         event_UnityEngine_GameObject_DeltaTime_109 = e.DeltaTime;
         event_UnityEngine_GameObject_TapCount_109 = e.TapCount;
      // Relay_OnTouchBegan_109 sees the values from this Began event, because the copies above
      // finish first.
      Relay_OnTouchBegan_109();
   }

   // ListenFor(Event=OnTouchMoved, Instance=Instance) on uScript_Touch
   private void Instance_OnTouchMoved_109(object o, uScript_Touch.TouchEventArgs e) {
         // The moved phase fills the same _109 fields as Began, so nothing distinguishes the phase
         // except which relay is called.
         event_UnityEngine_GameObject_FingerId_109 = e.FingerId;
         event_UnityEngine_GameObject_Position_109 = e.Position;
         event_UnityEngine_GameObject_DeltaPosition_109 = e.DeltaPosition;
         event_UnityEngine_GameObject_DeltaTime_109 = e.DeltaTime;
         event_UnityEngine_GameObject_TapCount_109 = e.TapCount;
      Relay_OnTouchMoved_109();
   }

   // ListenFor(Event=OnTouchStationary, Instance=Instance) on uScript_Touch
   private void Instance_OnTouchStationary_109(object o, uScript_Touch.TouchEventArgs e) {
         // Stationary touches overwrite the shared fields too, including DeltaPosition, with
         // whatever the event carries for that frame.
         event_UnityEngine_GameObject_FingerId_109 = e.FingerId;
         event_UnityEngine_GameObject_Position_109 = e.Position;
         event_UnityEngine_GameObject_DeltaPosition_109 = e.DeltaPosition;
         event_UnityEngine_GameObject_DeltaTime_109 = e.DeltaTime;
         event_UnityEngine_GameObject_TapCount_109 = e.TapCount;
      Relay_OnTouchStationary_109();
   }

   // ListenFor(Event=OnTouchEnded, Instance=Instance) on uScript_Touch
   private void Instance_OnTouchEnded_109(object o, uScript_Touch.TouchEventArgs e) {
         // When a touch ends, the fields keep its final values after the relay returns, until the
         // next touch event on this source replaces them.
         event_UnityEngine_GameObject_FingerId_109 = e.FingerId;
         event_UnityEngine_GameObject_Position_109 = e.Position;
         event_UnityEngine_GameObject_DeltaPosition_109 = e.DeltaPosition;
         event_UnityEngine_GameObject_DeltaTime_109 = e.DeltaTime;
         event_UnityEngine_GameObject_TapCount_109 = e.TapCount;
      Relay_OnTouchEnded_109();
   }

   // ListenFor(Event=OnTouchCanceled, Instance=Instance) on uScript_Touch
   private void Instance_OnTouchCanceled_109(object o, uScript_Touch.TouchEventArgs e) {
         // A canceled touch takes the same copy-then-relay path, leaving its values in the shared
         // fields.
         event_UnityEngine_GameObject_FingerId_109 = e.FingerId;
         event_UnityEngine_GameObject_Position_109 = e.Position;
         event_UnityEngine_GameObject_DeltaPosition_109 = e.DeltaPosition;
         event_UnityEngine_GameObject_DeltaTime_109 = e.DeltaTime;
         event_UnityEngine_GameObject_TapCount_109 = e.TapCount;
      Relay_OnTouchCanceled_109();
   }

   // ListenFor(Event=OnEnter, Instance=Instance) on uScript_Mouse
   private void Instance_OnEnter_121(object o, System.EventArgs e) {
      // The _121 handlers are attached to CloseSlot1GameObject according to the unsubscription
      // list, and each one simply forwards to its relay.
      Relay_OnEnter_121();
   }

   // ListenFor(Event=OnOver, Instance=Instance) on uScript_Mouse
   private void Instance_OnOver_121(object o, System.EventArgs e) {
      Relay_OnOver_121();
   }

   // ListenFor(Event=OnExit, Instance=Instance) on uScript_Mouse
   private void Instance_OnExit_121(object o, System.EventArgs e) {
      Relay_OnExit_121();
   }

   // ListenFor(Event=OnDown, Instance=Instance) on uScript_Mouse
   private void Instance_OnDown_121(object o, System.EventArgs e) {
      Relay_OnDown_121();
   }

   // ListenFor(Event=OnUp, Instance=Instance) on uScript_Mouse
   private void Instance_OnUp_121(object o, System.EventArgs e) {
      Relay_OnUp_121();
   }

   // ListenFor(Event=OnDrag, Instance=Instance) on uScript_Mouse
   private void Instance_OnDrag_121(object o, System.EventArgs e) {
      Relay_OnDrag_121();
   }

   // Setup event forwarding for when a bool event is received from a uScript_CustomEvent component.
   private void Instance_OnCustomEvent_135(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
         // Copies sender and name for owner_Connection_162's custom event, using the _135 fields,
         // which are separate from the _42 fields, so the two sources do not overwrite each other.
         event_UnityEngine_GameObject_Sender_135 = e.Sender;
         event_UnityEngine_GameObject_EventName_135 = e.EventName;
      Relay_OnCustomEvent_135();
   }

   // ListenFor(Event=OnEnter, Instance=Instance) on uScript_Mouse
   private void Instance_OnEnter_191(object o, System.EventArgs e) {
      // The _191 handlers serve CloseSlot2GameObject and only forward to their relays.
      Relay_OnEnter_191();
   }

   // ListenFor(Event=OnOver, Instance=Instance) on uScript_Mouse
   private void Instance_OnOver_191(object o, System.EventArgs e) {
      Relay_OnOver_191();
   }

   // ListenFor(Event=OnExit, Instance=Instance) on uScript_Mouse
   private void Instance_OnExit_191(object o, System.EventArgs e) {
      Relay_OnExit_191();
   }

   // ListenFor(Event=OnDown, Instance=Instance) on uScript_Mouse
   private void Instance_OnDown_191(object o, System.EventArgs e) {
      Relay_OnDown_191();
   }

   // ListenFor(Event=OnUp, Instance=Instance) on uScript_Mouse
   private void Instance_OnUp_191(object o, System.EventArgs e) {
      Relay_OnUp_191();
   }

   // ListenFor(Event=OnDrag, Instance=Instance) on uScript_Mouse
   private void Instance_OnDrag_191(object o, System.EventArgs e) {
      Relay_OnDrag_191();
   }

   // ListenFor(Event=OnEnter, Instance=Instance) on uScript_Mouse
   private void Instance_OnEnter_193(object o, System.EventArgs e) {
      // The _193 handlers serve Slot2GameObject, even though their suffix is higher than that of
      // the close-slot handlers above.
      Relay_OnEnter_193();
   }

   // ListenFor(Event=OnOver, Instance=Instance) on uScript_Mouse
   private void Instance_OnOver_193(object o, System.EventArgs e) {
      Relay_OnOver_193();
   }

   // ListenFor(Event=OnExit, Instance=Instance) on uScript_Mouse
   private void Instance_OnExit_193(object o, System.EventArgs e) {
      Relay_OnExit_193();
   }

   // ListenFor(Event=OnDown, Instance=Instance) on uScript_Mouse
   private void Instance_OnDown_193(object o, System.EventArgs e) {
      Relay_OnDown_193();
   }

   // ListenFor(Event=OnUp, Instance=Instance) on uScript_Mouse
   private void Instance_OnUp_193(object o, System.EventArgs e) {
      Relay_OnUp_193();
   }

   // ListenFor(Event=OnDrag, Instance=Instance) on uScript_Mouse
   private void Instance_OnDrag_193(object o, System.EventArgs e) {
      Relay_OnDrag_193();
   }

   // ListenFor(Event=OnTouchBegan, Instance=Instance) on uScript_Touch
   private void Instance_OnTouchBegan_202(object o, uScript_Touch.TouchEventArgs e) {
         // Source 202 has its own set of touch fields, so touches reported by sources 109 and 202
         // are stored apart and do not overwrite each other.
         event_UnityEngine_GameObject_FingerId_202 = e.FingerId;
         event_UnityEngine_GameObject_Position_202 = e.Position;
         event_UnityEngine_GameObject_DeltaPosition_202 = e.DeltaPosition;
         event_UnityEngine_GameObject_DeltaTime_202 = e.DeltaTime;
         event_UnityEngine_GameObject_TapCount_202 = e.TapCount;
      Relay_OnTouchBegan_202();
   }

   // ListenFor(Event=OnTouchMoved, Instance=Instance) on uScript_Touch
   private void Instance_OnTouchMoved_202(object o, uScript_Touch.TouchEventArgs e) {
         // As with source 109, all five phases of source 202 write the same _202 fields before
         // relaying.
         event_UnityEngine_GameObject_FingerId_202 = e.FingerId;
         event_UnityEngine_GameObject_Position_202 = e.Position;
         event_UnityEngine_GameObject_DeltaPosition_202 = e.DeltaPosition;
         event_UnityEngine_GameObject_DeltaTime_202 = e.DeltaTime;
         event_UnityEngine_GameObject_TapCount_202 = e.TapCount;
      Relay_OnTouchMoved_202();
   }

   // ListenFor(Event=OnTouchStationary, Instance=Instance) on uScript_Touch
   private void Instance_OnTouchStationary_202(object o, uScript_Touch.TouchEventArgs e) {
         event_UnityEngine_GameObject_FingerId_202 = e.FingerId;
         event_UnityEngine_GameObject_Position_202 = e.Position;
         event_UnityEngine_GameObject_DeltaPosition_202 = e.DeltaPosition;
         event_UnityEngine_GameObject_DeltaTime_202 = e.DeltaTime;
         event_UnityEngine_GameObject_TapCount_202 = e.TapCount;
      Relay_OnTouchStationary_202();
   }

   // ListenFor(Event=OnTouchEnded, Instance=Instance) on uScript_Touch
   private void Instance_OnTouchEnded_202(object o, uScript_Touch.TouchEventArgs e) {
         event_UnityEngine_GameObject_FingerId_202 = e.FingerId;
         event_UnityEngine_GameObject_Position_202 = e.Position;
         event_UnityEngine_GameObject_DeltaPosition_202 = e.DeltaPosition;
         event_UnityEngine_GameObject_DeltaTime_202 = e.DeltaTime;
         event_UnityEngine_GameObject_TapCount_202 = e.TapCount;
      Relay_OnTouchEnded_202();
   }

   // ListenFor(Event=OnTouchCanceled, Instance=Instance) on uScript_Touch
   private void Instance_OnTouchCanceled_202(object o, uScript_Touch.TouchEventArgs e) {
         event_UnityEngine_GameObject_FingerId_202 = e.FingerId;
         event_UnityEngine_GameObject_Position_202 = e.Position;
         event_UnityEngine_GameObject_DeltaPosition_202 = e.DeltaPosition;
         event_UnityEngine_GameObject_DeltaTime_202 = e.DeltaTime;
         event_UnityEngine_GameObject_TapCount_202 = e.TapCount;
      Relay_OnTouchCanceled_202();
   }

   // ListenFor(Event=OnEnter, Instance=Instance) on uScript_Mouse
   private void Instance_OnEnter_223(object o, System.EventArgs e) {
      // The _223 handlers serve CloseSlot3GameObject and, like the other mouse handlers, pass no
      // event data along.
      Relay_OnEnter_223();
   }

   // ListenFor(Event=OnOver, Instance=Instance) on uScript_Mouse
   private void Instance_OnOver_223(object o, System.EventArgs e) {
      // The over event forwards without copying any state, so the relay depends only on fields set
      // elsewhere.
      Relay_OnOver_223();
   }
}
