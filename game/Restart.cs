/*
 * Restarts the current Unity level when the player presses the mouse on the object this graph
 * belongs to, or when a touch ends over that object, and at start can shrink some children of
 * "Panel" on wide screens when a Tablet flag is set. The Unity lifecycle methods hook mouse events
 * on the parent object, and touch and start events on uScript_MasterComponent.LatestMaster. Each
 * handler copies its event data into fields and calls a Relay_ method, and each relay calls the
 * next node only when that node's output flag is set. A press reaches Relay_True_11, which
 * activates the "Loading" and "LabelLoading" objects and reloads the level named by
 * Application.loadedLevelName. Scene objects are looked up by name in SyncUnityHooks, and
 * m_RegisteredForEvents decides whether lookups and subscriptions are redone.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Each graph node is a node object plus fields that hold its inputs and outputs, and a numeric
/// suffix ties the fields and relay methods of one node together: for example, everything ending in
/// _11 belongs to the bool setter shared by the press path and the touch path.
/// </summary>
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class Restart : uScriptLogic
{

    //Instance properies of exposed variables 
    private string property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_8_Get_Refresh()
    {
        //Returns a variable defined in the editor
        return Application.loadedLevelName;

    }
    /// <summary>
    /// Staging value for the active flag of the "LabelLoading" object. It changes the scene only
    /// when _Set_Refresh copies it onto the object, and it does not track later changes made to the
    /// object itself.
    /// </summary>
    private bool property_active_Detox_ScriptEditor_Parameter_active_10;  //<< Assignment only! Use _Get_Refresh instead. 
    /// <summary>
    /// Writes the staged flag onto the object that SyncUnityHooks found. If that lookup found
    /// nothing, the write is skipped without error.
    /// </summary>
    private void property_active_Detox_ScriptEditor_Parameter_active_10_Set_Refresh()
    {
        var objComponent = property_active_Detox_ScriptEditor_Parameter_Instance_10;
        if (null != objComponent)
        {
            objComponent.active = property_active_Detox_ScriptEditor_Parameter_active_10;
        }

    }

    /// <summary>
    /// Reads the live flag from the object rather than from the staging field, and returns false
    /// when the object was not found, so a missing object reads the same as an inactive one.
    /// </summary>
    private bool property_active_Detox_ScriptEditor_Parameter_active_10_Get_Refresh()
    {
        var objComponent = property_active_Detox_ScriptEditor_Parameter_Instance_10;
        if (null != objComponent)
        {
            return objComponent.active;

        }
        return false;
    }
    /// <summary>
    /// Staging value for the active flag of the object named "Loading". It works like the _10 pair,
    /// and the two pairs are always written together in Relay_True_11 and Relay_False_11.
    /// </summary>
    private bool property_active_Detox_ScriptEditor_Parameter_active_12;  //<< Assignment only! Use _Get_Refresh instead. 
    private void property_active_Detox_ScriptEditor_Parameter_active_12_Set_Refresh()
    {
        var objComponent = property_active_Detox_ScriptEditor_Parameter_Instance_12;
        if (null != objComponent)
        {
            objComponent.active = property_active_Detox_ScriptEditor_Parameter_active_12;
        }

    }

    private bool property_active_Detox_ScriptEditor_Parameter_active_12_Get_Refresh()
    {
        var objComponent = property_active_Detox_ScriptEditor_Parameter_Instance_12;
        if (null != objComponent)
        {
            return objComponent.active;

        }
        return false;
    }
    /// <summary>
    /// Staging value for the Tablet flag of a component on the "API_i6" object. Relay_In_14 reads
    /// the flag through _Get_Refresh, not through this field.
    /// </summary>
    private bool property_Tablet_Detox_ScriptEditor_Parameter_Tablet_15;  //<< Assignment only! Use _Get_Refresh instead. 
    /// <summary>
    /// Looks the component up again on each call instead of caching it, so a component added or
    /// removed after start is picked up.
    /// </summary>
    private void property_Tablet_Detox_ScriptEditor_Parameter_Tablet_15_Set_Refresh()
    {
        var objComponent = property_Tablet_Detox_ScriptEditor_Parameter_Instance_15.GetComponent<Admobv2_Component>();
        if (null != objComponent)
        {
            objComponent.Tablet = property_Tablet_Detox_ScriptEditor_Parameter_Tablet_15;
        }

    }

    private bool property_Tablet_Detox_ScriptEditor_Parameter_Tablet_15_Get_Refresh()
    {
        // Returns false both when API_i6 was not found and when that object has no such component.
        // At start, a false result ends the screen-ratio branch before it begins.
        var objComponent = (null == property_Tablet_Detox_ScriptEditor_Parameter_Instance_15) ? null : property_Tablet_Detox_ScriptEditor_Parameter_Instance_15.GetComponent<Admobv2_Component>();
        if (null != objComponent)
        {
            return objComponent.Tablet;

        }
        return false;
    }
    /// <summary>
    /// Staging value for the local position of the "RestartLevel" object. Relay_In_28 applies it
    /// through _Set_Refresh.
    /// </summary>
    private Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_27;  //<< Assignment only! Use _Get_Refresh instead. 
    private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_27_Set_Refresh()
    {
        var objComponent = property_localPosition_Detox_ScriptEditor_Parameter_Instance_27.GetComponent<Transform>();
        if (null != objComponent)
        {
            objComponent.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_27;
        }

    }

    /// <summary>
    /// Reads the position from the object's Transform at call time, and falls back to a zero vector
    /// when no component comes back.
    /// </summary>
    private Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_27_Get_Refresh()
    {
        var objComponent = property_localPosition_Detox_ScriptEditor_Parameter_Instance_27.GetComponent<Transform>();
        if (null != objComponent)
        {
            return objComponent.localPosition;

        }
        return new Vector3();
    }

    //Member variables for the graph, eg: propName 

    bool m_RegisteredForEvents = false;

    /// <summary>
    /// Set by SetParent. SyncUnityHooks copies it into both owner connections, so if it is still
    /// null when Start runs, no mouse handlers are attached and the raycast comparison has no
    /// target.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;

    //externally exposed nodes

    private UnityEngine.GameObject owner_Connection_1 = null;
    /// <summary>
    /// The object that the raycast hit is compared with in Relay_In_4. It holds the same parent
    /// object as owner_Connection_1 but carries no event subscriptions.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_7 = null;

    //local nodes
    private uScriptAct_RaycastFromScreenPoint logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_2 = new uScriptAct_RaycastFromScreenPoint( );
    /// <summary>
    /// Filled in SyncUnityHooks from the object named "Camera". It stays null if that object or its
    /// Camera component is missing.
    /// </summary>
    private UnityEngine.Camera logic_uScriptAct_RaycastFromScreenPoint_Camera_2 = default(UnityEngine.Camera);
    private UnityEngine.Vector2 logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_2 = default(UnityEngine.Vector2);
    /// <summary>
    /// Maximum length of the touch ray, in world units.
    /// </summary>
    private System.Single logic_uScriptAct_RaycastFromScreenPoint_Distance_2 = (float)500;
    /// <summary>
    /// 512 equals 1 &lt;&lt; 9, so the mask has exactly one layer bit set. It is passed together
    /// with the include flag below.
    /// </summary>
    private UnityEngine.LayerMask logic_uScriptAct_RaycastFromScreenPoint_layerMask_2 = (UnityEngine.LayerMask)512;
    private System.Boolean logic_uScriptAct_RaycastFromScreenPoint_include_2 = (bool)true;
    private System.Boolean logic_uScriptAct_RaycastFromScreenPoint_showRay_2 = (bool)false;
    /*public*/ UnityEngine.GameObject logic_uScriptAct_RaycastFromScreenPoint_HitObject_2;
    /*public*/ System.Single logic_uScriptAct_RaycastFromScreenPoint_HitDistance_2;
    /*public*/ UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitLocation_2;
    /*public*/ UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitNormal_2;
    /*public*/ System.Boolean logic_uScriptAct_RaycastFromScreenPoint_NotObstructed_2 = (bool)true;
    /*public*/ System.Boolean logic_uScriptAct_RaycastFromScreenPoint_Obstructed_2 = (bool)true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_4 = new uScriptCon_CompareGameObjects( );
    /*public*/ UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_4 = default(UnityEngine.GameObject);
    /*public*/ UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_4 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_4 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_4 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_4 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_4 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_4 = (bool)true;
    private uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_9 = new uScriptAct_LoadLevel( );
    private System.String logic_uScriptAct_LoadLevel_name_9 = string.Empty;
    private System.Boolean logic_uScriptAct_LoadLevel_destroyOtherObjects_9 = (bool)true;
    private System.Boolean logic_uScriptAct_LoadLevel_blockUntilLoaded_9 = (bool)true;
    private System.Boolean logic_uScriptAct_LoadLevel_Out_9 = true;
    /*public*/ System.Boolean logic_uScriptAct_SetBool_Target_11;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_11 = new uScriptAct_SetBool( );
    private System.Boolean logic_uScriptAct_SetBool_Out_11 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_11 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_11 = true;


    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_Bool_14 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_True_14 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_14 = true;

    /// <summary>
    /// Divides screen width by screen height for the aspect test. FloatResult is copied into
    /// local_19.
    /// </summary>
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_18 = new uScriptAct_DivideFloat( );
    private System.Single logic_uScriptAct_DivideFloat_A_18;
    private System.Single logic_uScriptAct_DivideFloat_B_18;
    private System.Single logic_uScriptAct_DivideFloat_FloatResult_18;
    private System.Int32 logic_uScriptAct_DivideFloat_IntResult_18;
    private System.Boolean logic_uScriptAct_DivideFloat_Out_18 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_20 = new uScriptCon_CompareFloat( );
    private System.Single logic_uScriptCon_CompareFloat_A_20;
    /// <summary>
    /// Threshold for width divided by height. For example, 1280 / 800 = 1.6 passes the &gt;= test,
    /// while 2048 / 1536 ≈ 1.33 fails it.
    /// </summary>
    private System.Single logic_uScriptCon_CompareFloat_B_20 = (float)1.6;
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_20 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_20 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_20 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_20 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_20 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThan_20 = true;


    
    /*public*/ System.String local_25_System_String = "GameObject" ;
    /*public*/ UnityEngine.GameObject[] local_26_UnityEngine_GameObjectArray = new GameObject[]{};
    private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_21 = new uScriptAct_SetGameObjectScale( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_21 = new GameObject[]{};
    /// <summary>
    /// Every child found gets the same 0.7 on all three axes.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_21 = new Vector3( (float)0.7, (float)0.7, (float)0.7 );
    private System.Boolean logic_uScriptAct_SetGameObjectScale_Out_21 = true;
    private uScriptAct_GetScreenSize logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_22 = new uScriptAct_GetScreenSize( );
    /*public*/ System.Single local_16_System_Single;
    /*public*/ System.Single local_17_System_Single;
    /*public*/ System.Single local_19_System_Single;
    private System.Int32 logic_uScriptAct_GetScreenSize_ScreenWidth_22;
    private System.Int32 logic_uScriptAct_GetScreenSize_ScreenHeight_22;
    private System.Single logic_uScriptAct_GetScreenSize_fScreenWidth_22;
    private System.Single logic_uScriptAct_GetScreenSize_fScreenHeight_22;
    private UnityEngine.Rect logic_uScriptAct_GetScreenSize_ScreenRect_22;
    private UnityEngine.Vector2 logic_uScriptAct_GetScreenSize_ScreenCenter_22;
    private System.Boolean logic_uScriptAct_GetScreenSize_Out_22 = true;
    private uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_24 = new uScriptAct_GetChildrenByName( );
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_Target_24 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_GetChildrenByName_Name_24 = string.Empty;
    /// <summary>
    /// Nothing assigns this field, so the node always receives the enum's zero value.
    /// </summary>
    private uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_24;
    private System.Boolean logic_uScriptAct_GetChildrenByName_recursive_24 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_FirstChild_24 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByName_Children_24;
    private System.Int32 logic_uScriptAct_GetChildrenByName_ChildrenCount_24;
    private System.Boolean logic_uScriptAct_GetChildrenByName_Out_24 = true;
    private System.Boolean logic_uScriptAct_GetChildrenByName_ChildrenFound_24 = true;
    private System.Boolean logic_uScriptAct_GetChildrenByName_ChildrenNotFound_24 = true;
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_28 = new uScriptAct_SetVector3( );
    /// <summary>
    /// Zero vector that Relay_In_28 passes through the SetVector3 node into the "RestartLevel"
    /// position.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_28 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_28;
    private System.Boolean logic_uScriptAct_SetVector3_Out_28 = true;

    //property nodes
    private string property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_8 = string.Empty;
    /// <summary>
    /// Filled by name lookups in SyncUnityHooks and null until Start runs, so any _Set_Refresh call
    /// made before then does nothing.
    /// </summary>
    private UnityEngine.GameObject property_active_Detox_ScriptEditor_Parameter_Instance_10 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_active_Detox_ScriptEditor_Parameter_Instance_12 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_Tablet_Detox_ScriptEditor_Parameter_Instance_15 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_localPosition_Detox_ScriptEditor_Parameter_Instance_27 = default(UnityEngine.GameObject);

    //public fields. 

    //member variables for event node: uScriptAct_RaycastFromScreenPoint_True_2
    /*public*/ UnityEngine.GameObject local_3_UnityEngine_GameObject = default(UnityEngine.GameObject);
    /*public*/ UnityEngine.GameObject local_3_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Screen position of the most recent touch event. It is updated on every touch phase, and
    /// Relay_In_2 reads it when a touch ends.
    /// </summary>
    private Vector2 local_6_UnityEngine_Vector2 = new Vector2( (float)0, (float)0 );

    //instance event redirection delegates
    private void Instance_OnEnter_0(object o, EventArgs e) 
    {
        // These handlers for the uScript_Mouse component on owner_Connection_1 only forward to
        // parameterless relays, dropping the sender and the event arguments.
        Relay_OnEnter_0();
    }
    private void Instance_OnOver_0(object o, EventArgs e) 
    {
        Relay_OnOver_0();
    }
    private void Instance_OnExit_0(object o, EventArgs e) 
    {
        Relay_OnExit_0();
    }
    private void Instance_OnDown_0(object o, EventArgs e) 
    {
        Relay_OnDown_0();
    }
    private void Instance_OnUp_0(object o, EventArgs e) 
    {
        Relay_OnUp_0();
    }
    private void Instance_OnDrag_0(object o, EventArgs e) 
    {
        Relay_OnDrag_0();
    }

    //relay event nodes
    private void Relay_OnEnter_0()
    {
    }

    /// <summary>
    /// The relays for enter, over, exit, up and drag are empty. Only OnDown leads anywhere.
    /// </summary>
    private void Relay_OnOver_0()
    {
    }

    private void Relay_OnExit_0()
    {
    }

    private void Relay_OnDown_0()
    {

        // A mouse press on the parent goes straight to the restart, with no raycast check, unlike
        // the touch path.
        Relay_True_11();


    }

    private void Relay_OnUp_0()
    {
    }

    private void Relay_OnDrag_0()
    {
    }

    /// <summary>
    /// Casts a ray from the last touch position through the "Camera" camera. When the node reports
    /// Obstructed, the hit object is passed on to be compared with the parent.
    /// </summary>
    private void Relay_In_2()
    {

        // Copied from local_6 at call time, so the ray uses the position recorded by the
        // touch-ended event that triggered this call.
        logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_2 = local_6_UnityEngine_Vector2; 
        logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_2.In(logic_uScriptAct_RaycastFromScreenPoint_Camera_2, logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_2, logic_uScriptAct_RaycastFromScreenPoint_Distance_2, logic_uScriptAct_RaycastFromScreenPoint_layerMask_2, logic_uScriptAct_RaycastFromScreenPoint_include_2, logic_uScriptAct_RaycastFromScreenPoint_showRay_2, out logic_uScriptAct_RaycastFromScreenPoint_HitObject_2, out logic_uScriptAct_RaycastFromScreenPoint_HitDistance_2, out logic_uScriptAct_RaycastFromScreenPoint_HitLocation_2, out logic_uScriptAct_RaycastFromScreenPoint_HitNormal_2);
        local_3_UnityEngine_GameObject = logic_uScriptAct_RaycastFromScreenPoint_HitObject_2;
        // Copies the current hit into the previous value when it has changed, or on every call
        // while the flag is false. No node input in this chain is read from the previous value.
        if ( local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
        }
        {
            // Continues to the comparison only when the raycast node reports Obstructed. Otherwise
            // the touch ends here.
            bool test_0 = logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_2.Obstructed;
            if ( test_0 )
            {
                Relay_In_4();
            }
        }
    }

    private void Relay_In_4()
    {

        if ( local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_4 = local_3_UnityEngine_GameObject;
        // owner_Connection_7 is the parent object, so a touch that ends over the object this graph
        // belongs to triggers the same restart as a mouse press.
        logic_uScriptCon_CompareGameObjects_B_4 = owner_Connection_7;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_4.In(logic_uScriptCon_CompareGameObjects_A_4, logic_uScriptCon_CompareGameObjects_B_4, logic_uScriptCon_CompareGameObjects_CompareByTag_4, logic_uScriptCon_CompareGameObjects_CompareByName_4, logic_uScriptCon_CompareGameObjects_ReportNull_4);
        {
            bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_4.Same;
            // Only a Same result leads to the restart. A different or missing hit stops the chain.
            if ( test_0 )
            {
                Relay_True_11();
            }
        }

    }

    /// <summary>
    /// Shared end of both the press path and the touch path. It writes true into the active flags
    /// of both loading objects before the blocking reload begins.
    /// </summary>
    private void Relay_True_11()
    {
        // The node writes true into its Target output, which is then copied into both staging
        // fields.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_11.True(out logic_uScriptAct_SetBool_Target_11);
        {
            bool value = logic_uScriptAct_SetBool_Target_11;
            // The staging fields are set first and then pushed to the scene. The _Set_Refresh
            // calls are what actually change the objects, so without them the loading objects
            // would stay as they were.
            property_active_Detox_ScriptEditor_Parameter_active_12 = value;
            property_active_Detox_ScriptEditor_Parameter_active_10 = value;
            property_active_Detox_ScriptEditor_Parameter_active_12_Set_Refresh();
            property_active_Detox_ScriptEditor_Parameter_active_10_Set_Refresh();
        }
        {
            // Goes on to the reload only when the node's SetTrue output is set after the call.
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_11.SetTrue;
            if ( test_0 )
            {
                Relay_In_9();
            }
        }

    }

    /// <summary>
    /// Writes false into both loading objects through the same staging fields, then runs the same
    /// output check and reload as Relay_True_11.
    /// </summary>
    private void Relay_False_11()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_11.False(out logic_uScriptAct_SetBool_Target_11);
        {
            bool value = logic_uScriptAct_SetBool_Target_11;
            property_active_Detox_ScriptEditor_Parameter_active_12 = value;
            property_active_Detox_ScriptEditor_Parameter_active_10 = value;
            property_active_Detox_ScriptEditor_Parameter_active_12_Set_Refresh();
            property_active_Detox_ScriptEditor_Parameter_active_10_Set_Refresh();
        }
        {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_11.SetTrue;
            if ( test_0 )
            {
                Relay_In_9();
            }
        }

    }

    /// <summary>
    /// Reloads whichever level is current at call time. The name is read from
    /// Application.loadedLevelName on each call rather than from the cached field, so the graph
    /// restarts whatever level it runs in.
    /// </summary>
    private void Relay_In_9()
    {

        {
            logic_uScriptAct_LoadLevel_name_9 = property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_8_Get_Refresh(); 
        }
        // Both destroyOtherObjects and blockUntilLoaded are passed as true on every reload.
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_9.In(logic_uScriptAct_LoadLevel_name_9, logic_uScriptAct_LoadLevel_destroyOtherObjects_9, logic_uScriptAct_LoadLevel_blockUntilLoaded_9);

    }

    /// <summary>
    /// Handler for the LoadLevel node's Loaded event. It is subscribed in Awake and removed in
    /// OnDestroy, and its relay is empty.
    /// </summary>
    private void uScriptAct_LoadLevel_Loaded_9(object o, EventArgs e)
    {
        Relay_Loaded_9();
    }

    private void Relay_Loaded_9()
    {
    }

    //member variables for event node: Common_uScriptStart_13
    /*public*/ UnityEngine.GameObject event_UnityEngine_GameObject_Instance_13 = null;

    //instance event redirection delegates
    private void Instance_uScriptStart_13(object o, EventArgs e)
    {
        Relay_uScriptStart_13();
    }

    private void Instance_uScriptLateStart_13(object o, EventArgs e)
    {
        Relay_uScriptLateStart_13();
    }

    //relay event nodes
    private void Relay_uScriptStart_13()
    {

        // The uScript start event is the only entry into the tablet screen-ratio chain.
        Relay_In_14();

    }

    private void Relay_uScriptLateStart_13()
    {
    }

    private void Relay_In_14()
    {
        {
            // Read live at start through the component on API_i6. A missing object or component
            // reads false and ends the chain here.
            logic_uScriptCon_CompareBool_Bool_14 = property_Tablet_Detox_ScriptEditor_Parameter_Tablet_15_Get_Refresh(); 
        }
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.In(logic_uScriptCon_CompareBool_Bool_14);
        {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.True;
            if ( test_0 )
            {
                Relay_In_22();
            }
        }

    }

    /// <summary>
    /// Divides width (local_16) by height (local_17), both set in Relay_In_22 just before this
    /// call. For example, 1920 / 1080 gives about 1.78.
    /// </summary>
    private void Relay_In_18()
    {

        logic_uScriptAct_DivideFloat_A_18 = local_16_System_Single;
        logic_uScriptAct_DivideFloat_B_18 = local_17_System_Single;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_18.In(logic_uScriptAct_DivideFloat_A_18, logic_uScriptAct_DivideFloat_B_18, out logic_uScriptAct_DivideFloat_FloatResult_18, out logic_uScriptAct_DivideFloat_IntResult_18);
        local_19_System_Single = logic_uScriptAct_DivideFloat_FloatResult_18;
        {
            bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_18.Out;
            if ( test_0 )
            {
                Relay_In_20();
            }
        }

    }

    /// <summary>
    /// Passes on only when the ratio is at least 1.6. For example, 1.78 continues, 1.33 stops, and
    /// exactly 1.6 continues because the GreaterThanOrEqualTo output is the one tested.
    /// </summary>
    private void Relay_In_20()
    {

        logic_uScriptCon_CompareFloat_A_20 = local_19_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_20.In(logic_uScriptCon_CompareFloat_A_20, logic_uScriptCon_CompareFloat_B_20);
        {
            bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_20.GreaterThanOrEqualTo;
            if ( test_0 )
            {
                Relay_In_24();
            }
        }

    }

    /// <summary>
    /// Copies the found children into a new array through a List before handing it to the scale
    /// node, so the node receives its own array rather than the one stored in local_26.
    /// </summary>
    private void Relay_In_21()
    {

        {
            System.Collections.Generic.List<UnityEngine.GameObject> typedList = new System.Collections.Generic.List<UnityEngine.GameObject>();
            typedList.AddRange((GameObject[])local_26_UnityEngine_GameObjectArray);
            logic_uScriptAct_SetGameObjectScale_Target_21 = typedList.ToArray();
        }
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_21.In(logic_uScriptAct_SetGameObjectScale_Target_21, logic_uScriptAct_SetGameObjectScale_Scale_21);

    }

    /// <summary>
    /// Reads the screen size and keeps only the float width and height, so the later division
    /// happens in floating point.
    /// </summary>
    private void Relay_In_22()
    {

        logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_22.In(out logic_uScriptAct_GetScreenSize_ScreenWidth_22, out logic_uScriptAct_GetScreenSize_ScreenHeight_22, out logic_uScriptAct_GetScreenSize_fScreenWidth_22, out logic_uScriptAct_GetScreenSize_fScreenHeight_22, out logic_uScriptAct_GetScreenSize_ScreenRect_22, out logic_uScriptAct_GetScreenSize_ScreenCenter_22);
        local_16_System_Single = logic_uScriptAct_GetScreenSize_fScreenWidth_22;
        local_17_System_Single = logic_uScriptAct_GetScreenSize_fScreenHeight_22;
        {
            bool test_0 = logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_22.Out;
            if ( test_0 )
            {
                Relay_In_18();
            }
        }

    }

    //member variables for event node: uScriptAct_GetChildrenByName_ChildrenFound_24
    /*public*/ UnityEngine.GameObject local_23_UnityEngine_GameObject = default(UnityEngine.GameObject);
    /*public*/ UnityEngine.GameObject local_23_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

    private void Relay_In_24()
    {

        if ( local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
        }
        // Searches under the object found by the "Panel" lookup in SyncUnityHooks. If that lookup
        // failed, this target is null.
        logic_uScriptAct_GetChildrenByName_Target_24 = local_23_UnityEngine_GameObject;
        // The child name searched for is the fixed string held in local_25.
        logic_uScriptAct_GetChildrenByName_Name_24 = local_25_System_String;
        logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_24.In(logic_uScriptAct_GetChildrenByName_Target_24, logic_uScriptAct_GetChildrenByName_Name_24, logic_uScriptAct_GetChildrenByName_SearchMethod_24, logic_uScriptAct_GetChildrenByName_recursive_24, out logic_uScriptAct_GetChildrenByName_FirstChild_24, out logic_uScriptAct_GetChildrenByName_Children_24, out logic_uScriptAct_GetChildrenByName_ChildrenCount_24);
        // local_26 is overwritten with the node's Children output before the found check, so it
        // holds the latest result even when no children matched.
        local_26_UnityEngine_GameObjectArray = logic_uScriptAct_GetChildrenByName_Children_24;
        {
            bool test_0 = logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_24.ChildrenFound;
            if ( test_0 )
            {
                Relay_In_21();
            }
        }

    }

    /// <summary>
    /// Sets the local position of the "RestartLevel" object to (0, 0, 0). The value passes through
    /// the SetVector3 node and the staging field, and only the _Set_Refresh call applies it to the
    /// Transform.
    /// </summary>
    private void Relay_In_28()
    {

        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_28.In(logic_uScriptAct_SetVector3_Value_28, out logic_uScriptAct_SetVector3_TargetVector3_28);
        {
            UnityEngine.Vector3 value = logic_uScriptAct_SetVector3_TargetVector3_28;
            property_localPosition_Detox_ScriptEditor_Parameter_localPosition_27 = value;
            property_localPosition_Detox_ScriptEditor_Parameter_localPosition_27_Set_Refresh();
        }

    }

    //member variables for event node: Touches_5
    /*public*/ UnityEngine.GameObject event_UnityEngine_GameObject_Instance_5 = null;

    //instance event redirection delegates
    private void Instance_OnTouchBegan_5(object o, uScript_Touch.TouchEventArgs e)
    {
        // Each touch handler copies every field of its event into the _5 fields before relaying,
        // so the relay sees this event's values. The relays read only Position.
        event_UnityEngine_GameObject_FingerId_5 = e.FingerId;
        event_UnityEngine_GameObject_Position_5 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_5 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_5 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_5 = e.TapCount;
        Relay_OnTouchBegan_5();
    }
    private void Instance_OnTouchMoved_5(object o, uScript_Touch.TouchEventArgs e)
    {
        event_UnityEngine_GameObject_FingerId_5 = e.FingerId;
        event_UnityEngine_GameObject_Position_5 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_5 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_5 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_5 = e.TapCount;
        Relay_OnTouchMoved_5();
    }
    private void Instance_OnTouchStationary_5(object o, uScript_Touch.TouchEventArgs e)
    {
        event_UnityEngine_GameObject_FingerId_5 = e.FingerId;
        event_UnityEngine_GameObject_Position_5 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_5 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_5 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_5 = e.TapCount;
        Relay_OnTouchStationary_5();
    }
    private void Instance_OnTouchEnded_5(object o, uScript_Touch.TouchEventArgs e)
    {
        event_UnityEngine_GameObject_FingerId_5 = e.FingerId;
        event_UnityEngine_GameObject_Position_5 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_5 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_5 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_5 = e.TapCount;
        Relay_OnTouchEnded_5();
    }
    private void Instance_OnTouchCanceled_5(object o, uScript_Touch.TouchEventArgs e)
    {
        event_UnityEngine_GameObject_FingerId_5 = e.FingerId;
        event_UnityEngine_GameObject_Position_5 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_5 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_5 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_5 = e.TapCount;
        Relay_OnTouchCanceled_5();
    }

    /// <summary>
    /// Shared by all five touch phases, so these fields always hold the values of the most recent
    /// touch event of any phase.
    /// </summary>
    private int event_UnityEngine_GameObject_FingerId_5 = (int)0;
    private Vector2 event_UnityEngine_GameObject_Position_5 = new Vector2();
    private Vector2 event_UnityEngine_GameObject_DeltaPosition_5 = new Vector2( (float)0, (float)0 );
    private float event_UnityEngine_GameObject_DeltaTime_5 = (float)0;
    private int event_UnityEngine_GameObject_TapCount_5 = (int)0;
    //relay event nodes
    private void Relay_OnTouchBegan_5()
    {

        {
            local_6_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_5;
        }

    }

    private void Relay_OnTouchMoved_5()
    {

        {
            local_6_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_5;
        }

    }

    private void Relay_OnTouchStationary_5()
    {

        {
            local_6_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_5;
        }

    }

    private void Relay_OnTouchEnded_5()
    {

        {
            local_6_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_5;
        }
        // Only the end of a touch fires the raycast, using the position where the finger lifted.
        // Began, moved, stationary and canceled only update local_6.
        Relay_In_2();

    }

    private void Relay_OnTouchCanceled_5()
    {

        {
            local_6_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_5;
        }

    }



    /// <summary>
    /// Stores the parent and hands the same object to every node. If this has not run by Start,
    /// both owner connections are set to null and the mouse handlers are never attached.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;

        //pass the event to our node classes 
        logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_2.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_4.SetParent(g);
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_9.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_11.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_18.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_20.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_21.SetParent(g);
        logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_22.SetParent(g);
        logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_24.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_28.SetParent(g);
    }

    public void Awake()
    {
        // Subscribes once per component lifetime, paired with the removal in OnDestroy, so
        // disabling and re-enabling the component leaves this subscription untouched.
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_9.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_9);
    }

    /// <summary>
    /// Unity runs OnEnable before Start, so the flag is already true here. SyncUnityHooks then
    /// fills only fields that are still null, which on first start covers the scene lookups and
    /// owner_Connection_1.
    /// </summary>
    public void Start()
    {

        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// On first enable the flag is false, so the touch and start handlers are subscribed while
    /// owner_Connection_1 is still null and no mouse handlers are added yet. After a disable the
    /// flag is false again, and both sets are re-subscribed to the objects kept from before.
    /// </summary>
    public void OnEnable()
    {

        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Removes the handlers but keeps the object fields. The false flag makes the next OnEnable
    /// subscribe again.
    /// </summary>
    public void OnDisable()
    {

        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Calling SyncEventListeners every frame retries the touch and start hookups for as long as
    /// LatestMaster is null. Once it has been found, the null checks skip the work.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_9.Update();
    }

    public void OnDestroy()
    {
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_9.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_9);
    }

    /// <summary>
    /// Called only from Start. Each lookup runs when its field is null or the flag is false, and
    /// GameObject.Find matches exact names, so renaming one of these scene objects leaves its field
    /// null and disables every step that uses it.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        if ( null == property_active_Detox_ScriptEditor_Parameter_Instance_10 || false == m_RegisteredForEvents )
        {
           //This will try to find the instance in the scene, and we'll assume it is already instantiated
            property_active_Detox_ScriptEditor_Parameter_Instance_10 = GameObject.Find("LabelLoading");
        }
        if ( null == property_active_Detox_ScriptEditor_Parameter_Instance_12 || false == m_RegisteredForEvents )
        {
           //This will try to find the instance in the scene, and we'll assume it is already instantiated
            property_active_Detox_ScriptEditor_Parameter_Instance_12 = GameObject.Find("Loading");
        }
        if ( null == property_Tablet_Detox_ScriptEditor_Parameter_Instance_15 || false == m_RegisteredForEvents )
        {
           //This will try to find the instance in the scene, and we'll assume it is already instantiated
            property_Tablet_Detox_ScriptEditor_Parameter_Instance_15 = GameObject.Find("API_i6");
        }
        if ( null == property_localPosition_Detox_ScriptEditor_Parameter_Instance_27 || false == m_RegisteredForEvents )
        {
           //This will try to find the instance in the scene, and we'll assume it is already instantiated
            property_localPosition_Detox_ScriptEditor_Parameter_Instance_27 = GameObject.Find("RestartLevel");
        }
        // The camera field is set only when an object named "Camera" exists. Its GetComponent
        // result is stored even if that object has no Camera component.
        if ( null == logic_uScriptAct_RaycastFromScreenPoint_Camera_2 || false == m_RegisteredForEvents )
        {
           GameObject tempGO = GameObject.Find("Camera");
           if (null != tempGO)
             logic_uScriptAct_RaycastFromScreenPoint_Camera_2 = tempGO.GetComponent<UnityEngine.Camera>();
        }
        if ( local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
        }
        // Supplies the search root for the children lookup in Relay_In_24.
        if ( null == local_23_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_23_UnityEngine_GameObject = GameObject.Find("Panel");
        }
        if ( local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
        }
        // Takes the parent as the mouse source, adds a uScript_Mouse component to it if it has
        // none, and subscribes all six mouse handlers.
        if ( null == owner_Connection_1 || false == m_RegisteredForEvents )
        {
            owner_Connection_1 = parentGameObject;
            // try to find target
            if ( null != owner_Connection_1 )
            {
                uScript_Mouse component = owner_Connection_1.GetComponent<uScript_Mouse>(); 
                if ( null == component )
                {
                    component = owner_Connection_1.AddComponent<uScript_Mouse>(); 
                }
                if ( null != component )
                {
                    component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_0);
                    component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_0);
                    component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_0);
                    component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_0);
                    component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_0);
                    component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_0);
                }
            }
        }
        // Only copies the parent for the raycast comparison. No events are attached to it.
        if ( null == owner_Connection_7 || false == m_RegisteredForEvents )
        {
            owner_Connection_7 = parentGameObject;
        }
    }
    /// <summary>
    /// Re-subscribes the mouse handlers only when the flag is false, which is the case on every
    /// OnEnable because construction or OnDisable leaves it false. It also does nothing while
    /// owner_Connection_1 is still null.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if ( local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
        }
        if ( local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
        }
        if ( false == m_RegisteredForEvents )
        {

            if ( null != owner_Connection_1 )
            {
                uScript_Mouse component = owner_Connection_1.GetComponent<uScript_Mouse>(); 
                if ( null == component )
                {
                    component = owner_Connection_1.AddComponent<uScript_Mouse>(); 
                }
                if ( null != component )
                {
                    component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_0);
                    component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_0);
                    component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_0);
                    component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_0);
                    component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_0);
                    component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_0);
                }
            }
        }
    }

    /// <summary>
    /// Both the touch source and the start source come from uScript_MasterComponent.LatestMaster,
    /// and any missing component is added there. If LatestMaster is null, nothing is subscribed and
    /// the next call tries again.
    /// </summary>
    private void SyncEventListeners()
    {
        if ( null == event_UnityEngine_GameObject_Instance_5 || false == m_RegisteredForEvents )
        {
            event_UnityEngine_GameObject_Instance_5 = uScript_MasterComponent.LatestMaster;

            // try to find target
            if ( null != event_UnityEngine_GameObject_Instance_5 )
            {
                uScript_Touch component = event_UnityEngine_GameObject_Instance_5.GetComponent<uScript_Touch>(); 
                if ( null == component )
                {
                    component = event_UnityEngine_GameObject_Instance_5.AddComponent<uScript_Touch>(); 
                }
                if ( null != component )
                {
                    component.OnTouchBegan += new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_5);
                    component.OnTouchMoved += new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_5);
                    component.OnTouchStationary += new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_5);
                    component.OnTouchEnded += new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_5);
                    component.OnTouchCanceled += new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_5);
                }
            }
        }
        // The start event source is looked up independently of the touch source. It needs its own
        // null check because uScriptStart reaches Relay_In_14 only through this subscription.
        if ( null == event_UnityEngine_GameObject_Instance_13 || false == m_RegisteredForEvents )
        {
            event_UnityEngine_GameObject_Instance_13 = uScript_MasterComponent.LatestMaster;

            // try to find target
            if ( null != event_UnityEngine_GameObject_Instance_13 )
            {
                uScript_Global component = event_UnityEngine_GameObject_Instance_13.GetComponent<uScript_Global>(); 
                if ( null == component )
                {
                    component = event_UnityEngine_GameObject_Instance_13.AddComponent<uScript_Global>(); 
                }
                if ( null != component )
                {
                    component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_13);
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_13);
                }
            }
        }
    }

    /// <summary>
    /// Removing with a newly created delegate works because C# delegates compare equal by target
    /// and method. These lookups never add components, so a source without the component simply
    /// skips its block.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if ( null != owner_Connection_1 )
        {
            uScript_Mouse component = owner_Connection_1.GetComponent<uScript_Mouse>();
            if ( null != component )
            {
                component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_0);
                component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_0);
                component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_0);
                component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_0);
                component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_0);
                component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_0);
            }
        }
        if ( null != event_UnityEngine_GameObject_Instance_5 )
        {
            uScript_Touch component = event_UnityEngine_GameObject_Instance_5.GetComponent<uScript_Touch>();
            if ( null != component )
            {
                component.OnTouchBegan -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_5);
                component.OnTouchMoved -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_5);
                component.OnTouchStationary -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_5);
                component.OnTouchEnded -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_5);
                component.OnTouchCanceled -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_5);
            }
        }
        if ( null != event_UnityEngine_GameObject_Instance_13 )
        {
            uScript_Global component = event_UnityEngine_GameObject_Instance_13.GetComponent<uScript_Global>();
            if ( null != component )
            {
                component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_13);
                component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_13);
            }
        }
    }
}
