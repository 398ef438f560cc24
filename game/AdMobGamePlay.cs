using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// This class starts the ad on the AdMobGameplay custom event. It picks a MediumRect for tablets or
/// a Banner for phones from the screen diagonal worked out on uScriptStart. It hides the ad on
/// GameOver and on scene load, and destroys it on AdMobDestroy or application quit.
/// </summary>
[System.Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public class AdMobGamePlay : uScriptLogic {
    /// <summary>
    /// This must run before Start. It stores the object that SyncUnityHooks uses for the custom
    /// events and for the AndroidScreenSize lookups, and it hands that object to every logic node.
    /// </summary>
    public override void SetParent(GameObject g) {
        parentGameObject = g;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_5.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_9.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_15.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_27.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_30.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_34.SetParent(g);
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_40.SetParent(g);
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_43.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_44.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_46.SetParent(g);
        logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_50.SetParent(g);
        logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_53.SetParent(g);
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_55.SetParent(g);
        logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_58.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_125.SetParent(g);}
    
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    private bool m_RegisteredForEvents = false;
    
    /// <summary>
    /// AdCreated decides between creating an ad and re-showing the existing one. It becomes true
    /// after the first create and false again after AdMobDestroy. Because it is public, setting it
    /// true before the first AdMobGameplay means no ad is created until AdMobDestroy clears it.
    /// </summary>
    public bool AdCreated = (bool)false;
    /// <summary>
    /// IdGamePlay is passed to AdMobAndroid.init each time AdMobGameplay is received.
    /// </summary>
    public string IdGamePlay = "";
    /// <summary>
    /// HeightPixels, WidthPixels, X, Y and SizeInches are outputs of the size chain and are
    /// overwritten each time uScriptStart fires. X and Y are in inches and SizeInches is the
    /// diagonal.
    /// </summary>
    public float HeightPixels;
    /// <summary>
    /// local_52 holds X², local_56 holds Y², and local_57 holds their sum.
    /// </summary>
    private float local_52_System_Single = (float)0;
    private float local_56_System_Single = (float)0;
    private float local_57_System_Single = (float)0;
    public float SizeInches;
    /// <summary>
    /// Tablet is true when SizeInches is above 5. It stays false until the size chain has run.
    /// </summary>
    public bool Tablet = (bool)false;
    private System.String local_10_System_String = "";
    /// <summary>
    /// These are the event names the three custom-event handlers match against. A sender must raise
    /// exactly these strings, and renaming one here without changing the sender disables that path.
    /// </summary>
    private System.String local_11_System_String = "GameOver";
    private System.String local_12_System_String = "AdMobGameplay";
    private System.String local_23_System_String = "AdMobDestroy";
    private System.String local_24_System_String = "";
    private System.String local_4_System_String = "";
    public float WidthPixels;
    public float X;
    public float Y;
    
    //pointer to script instanced logic node
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_5 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_5 = "";
    private System.String logic_uScriptCon_CompareString_B_5 = "";
    private bool logic_uScriptCon_CompareString_Same_5 = true;
    private bool logic_uScriptCon_CompareString_Different_5 = true;
    //pointer to script instanced logic node
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_9 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_9 = "";
    private System.String logic_uScriptCon_CompareString_B_9 = "";
    private bool logic_uScriptCon_CompareString_Same_9 = true;
    private bool logic_uScriptCon_CompareString_Different_9 = true;
    //pointer to script instanced logic node
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_15 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_15 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_15 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_15 = true;
    //pointer to script instanced logic node
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_19 = true;
    private bool logic_uScriptCon_CompareBool_False_19 = true;
    //pointer to script instanced logic node
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_27 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_27 = "";
    private System.String logic_uScriptCon_CompareString_B_27 = "";
    private bool logic_uScriptCon_CompareString_Same_27 = true;
    private bool logic_uScriptCon_CompareString_Different_27 = true;
    //pointer to script instanced logic node
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_28 = true;
    private bool logic_uScriptCon_CompareBool_False_28 = true;
    //pointer to script instanced logic node
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_30 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_30 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_30 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_30 = true;
    //pointer to script instanced logic node
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_34 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_34 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_34 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_34 = true;
    //pointer to script instanced logic node
    private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_40 = new uScriptAct_ConvertVariable( );
    private System.Object logic_uScriptAct_ConvertVariable_Target_40 = (System.Object)"";
    private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_40 = (System.String)",";
    private int logic_uScriptAct_ConvertVariable_IntValue_40;
    private System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_40;
    private float logic_uScriptAct_ConvertVariable_FloatValue_40;
    private System.String logic_uScriptAct_ConvertVariable_StringValue_40;
    private bool logic_uScriptAct_ConvertVariable_BooleanValue_40;
    private Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_40;
    private bool logic_uScriptAct_ConvertVariable_Out_40 = true;
    //pointer to script instanced logic node
    private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_43 = new uScriptAct_ConvertVariable( );
    private System.Object logic_uScriptAct_ConvertVariable_Target_43 = (System.Object)"";
    private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_43 = (System.String)",";
    private int logic_uScriptAct_ConvertVariable_IntValue_43;
    private System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_43;
    private float logic_uScriptAct_ConvertVariable_FloatValue_43;
    private System.String logic_uScriptAct_ConvertVariable_StringValue_43;
    private bool logic_uScriptAct_ConvertVariable_BooleanValue_43;
    private Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_43;
    private bool logic_uScriptAct_ConvertVariable_Out_43 = true;
    //pointer to script instanced logic node
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_44 = new uScriptAct_DivideFloat( );
    private float logic_uScriptAct_DivideFloat_A_44 = (float)0;
    private float logic_uScriptAct_DivideFloat_B_44 = (float)0;
    private float logic_uScriptAct_DivideFloat_FloatResult_44;
    private int logic_uScriptAct_DivideFloat_IntResult_44;
    private bool logic_uScriptAct_DivideFloat_Out_44 = true;
    //pointer to script instanced logic node
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_46 = new uScriptAct_DivideFloat( );
    private float logic_uScriptAct_DivideFloat_A_46 = (float)0;
    private float logic_uScriptAct_DivideFloat_B_46 = (float)0;
    private float logic_uScriptAct_DivideFloat_FloatResult_46;
    private int logic_uScriptAct_DivideFloat_IntResult_46;
    private bool logic_uScriptAct_DivideFloat_Out_46 = true;
    //pointer to script instanced logic node
    private uScriptAct_ExponentLogarithm logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_50 = new uScriptAct_ExponentLogarithm( );
    private float logic_uScriptAct_ExponentLogarithm_Power_50 = (float)2;
    private float logic_uScriptAct_ExponentLogarithm_input_50 = (float)0;
    private float logic_uScriptAct_ExponentLogarithm_output_50;
    private bool logic_uScriptAct_ExponentLogarithm_Out_50 = true;
    //pointer to script instanced logic node
    private uScriptAct_ExponentLogarithm logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_53 = new uScriptAct_ExponentLogarithm( );
    private float logic_uScriptAct_ExponentLogarithm_Power_53 = (float)2;
    private float logic_uScriptAct_ExponentLogarithm_input_53 = (float)0;
    private float logic_uScriptAct_ExponentLogarithm_output_53;
    private bool logic_uScriptAct_ExponentLogarithm_Out_53 = true;
    //pointer to script instanced logic node
    private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_55 = new uScriptAct_AddFloat( );
    private float[] logic_uScriptAct_AddFloat_A_55 = new float[] {};
    private float[] logic_uScriptAct_AddFloat_B_55 = new float[] {};
    private float logic_uScriptAct_AddFloat_FloatResult_55;
    private int logic_uScriptAct_AddFloat_IntResult_55;
    private bool logic_uScriptAct_AddFloat_Out_55 = true;
    //pointer to script instanced logic node
    private uScriptAct_ExponentLogarithm logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_58 = new uScriptAct_ExponentLogarithm( );
    private float logic_uScriptAct_ExponentLogarithm_Power_58 = (float)0.5;
    private float logic_uScriptAct_ExponentLogarithm_input_58 = (float)0;
    private float logic_uScriptAct_ExponentLogarithm_output_58;
    private bool logic_uScriptAct_ExponentLogarithm_Out_58 = true;
    //pointer to script instanced logic node
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_125 = new uScriptCon_CompareFloat();
    private float logic_uScriptCon_CompareFloat_A_125 = (float)0;
    /// <summary>
    /// This is the threshold in inches for the tablet test in Relay_In_125, where only a strictly
    /// greater diagonal counts as a tablet.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_B_125 = (float)5;
    private bool logic_uScriptCon_CompareFloat_GreaterThan_125 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_125 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_125 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_125 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_125 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_125 = true;
    
    private GameObject owner_Connection_3 = null;
    private GameObject event_UnityEngine_GameObject_Sender_2 = default(GameObject);
    private string event_UnityEngine_GameObject_EventName_2 =  string.Empty;
    private GameObject owner_Connection_8 = null;
    private GameObject event_UnityEngine_GameObject_Sender_7 = default(GameObject);
    private string event_UnityEngine_GameObject_EventName_7 =  string.Empty;
    private GameObject owner_Connection_26 = null;
    private GameObject event_UnityEngine_GameObject_Sender_25 = default(GameObject);
    private string event_UnityEngine_GameObject_EventName_25 =  string.Empty;
    
    private int event_UnityEngine_GameObject_Level_13 = (int)0;
    private GameObject event_UnityEngine_GameObject_Instance_13 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_Instance_14 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_Instance_21 = default(GameObject);
    
    private GameObject owner_Connection_41 = null;
    private int property_WidthPixels_Detox_ScriptEditor_Parameter_WidthPixels_36 = (int)0;
    /// <summary>
    /// These getters feed the size chain. They call GetComponent on owner_Connection_41 or
    /// owner_Connection_47 directly, so SyncUnityHooks must have copied parentGameObject into those
    /// fields before uScriptStart fires. A missing component yields 0.
    /// </summary>
    private int property_WidthPixels_Detox_ScriptEditor_Parameter_WidthPixels_36_Get_Refresh()
    {
        AndroidScreenSize component = (AndroidScreenSize)owner_Connection_41.GetComponent<AndroidScreenSize>();
        if ( component != null )
        {
            return (int)component.WidthPixels;
        }
        return (int)0;
    }
    private void property_WidthPixels_Detox_ScriptEditor_Parameter_WidthPixels_36_Set_Refresh()
    {
        AndroidScreenSize component = (AndroidScreenSize)owner_Connection_41.GetComponent<AndroidScreenSize>();
        if ( component != null )
        {
            component.WidthPixels = (int)property_WidthPixels_Detox_ScriptEditor_Parameter_WidthPixels_36;
        }
    }
    private GameObject owner_Connection_47 = null;
    private float property_XDPI_Detox_ScriptEditor_Parameter_XDPI_37 = (float)0;
    /// <summary>
    /// XDPI is read through owner_Connection_41, while YDPI and HeightPixels use
    /// owner_Connection_47. SyncUnityHooks sets both fields to parentGameObject, so all values come
    /// from the same component.
    /// </summary>
    private float property_XDPI_Detox_ScriptEditor_Parameter_XDPI_37_Get_Refresh()
    {
        AndroidScreenSize component = (AndroidScreenSize)owner_Connection_41.GetComponent<AndroidScreenSize>();
        if ( component != null )
        {
            return (float)component.XDPI;
        }
        return (float)0;
    }
    private void property_XDPI_Detox_ScriptEditor_Parameter_XDPI_37_Set_Refresh()
    {
        AndroidScreenSize component = (AndroidScreenSize)owner_Connection_41.GetComponent<AndroidScreenSize>();
        if ( component != null )
        {
            component.XDPI = (float)property_XDPI_Detox_ScriptEditor_Parameter_XDPI_37;
        }
    }
    private float property_YDPI_Detox_ScriptEditor_Parameter_YDPI_38 = (float)0;
    private float property_YDPI_Detox_ScriptEditor_Parameter_YDPI_38_Get_Refresh()
    {
        AndroidScreenSize component = (AndroidScreenSize)owner_Connection_47.GetComponent<AndroidScreenSize>();
        if ( component != null )
        {
            return (float)component.YDPI;
        }
        return (float)0;
    }
    private void property_YDPI_Detox_ScriptEditor_Parameter_YDPI_38_Set_Refresh()
    {
        AndroidScreenSize component = (AndroidScreenSize)owner_Connection_47.GetComponent<AndroidScreenSize>();
        if ( component != null )
        {
            component.YDPI = (float)property_YDPI_Detox_ScriptEditor_Parameter_YDPI_38;
        }
    }
    private int property_HeightPixels_Detox_ScriptEditor_Parameter_HeightPixels_39 = (int)0;
    private int property_HeightPixels_Detox_ScriptEditor_Parameter_HeightPixels_39_Get_Refresh()
    {
        AndroidScreenSize component = (AndroidScreenSize)owner_Connection_47.GetComponent<AndroidScreenSize>();
        if ( component != null )
        {
            return (int)component.HeightPixels;
        }
        return (int)0;
    }
    private void property_HeightPixels_Detox_ScriptEditor_Parameter_HeightPixels_39_Set_Refresh()
    {
        AndroidScreenSize component = (AndroidScreenSize)owner_Connection_47.GetComponent<AndroidScreenSize>();
        if ( component != null )
        {
            component.HeightPixels = (int)property_HeightPixels_Detox_ScriptEditor_Parameter_HeightPixels_39;
        }
    }
    
    /// <summary>
    /// The phone ad is a Banner at BottomCenter.
    /// </summary>
    private AdMobAndroidAd method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_type_0 = AdMobAndroidAd.Banner;
    private AdMobAdPlacement method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_placement_0 = AdMobAdPlacement.BottomCenter;
    
    private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_publisherId_1 = "";
    
    /// <summary>
    /// The tablet ad is a MediumRect at the same placement.
    /// </summary>
    private AdMobAndroidAd method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_type_17 = AdMobAndroidAd.MediumRect;
    private AdMobAdPlacement method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_placement_17 = AdMobAdPlacement.BottomCenter;
    
    /// <summary>
    /// shouldHide_20 is true and hides the ad on GameOver and scene load. shouldHide_29 is false
    /// and shows the existing ad again on a repeated AdMobGameplay.
    /// </summary>
    private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_shouldHide_20 = (bool)true;
    
    private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_shouldHide_29 = (bool)false;
    
    public void Awake()
    {
    }
    
    /// <summary>
    /// Unity calls OnEnable before Start, so m_RegisteredForEvents is already true when
    /// SyncUnityHooks runs. The custom-event subscriptions still happen here because the owner
    /// fields are still null at that point. SetParent must have been called by now, or those events
    /// stay unsubscribed.
    /// </summary>
    public void Start()
    {
        
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        
    }
    
    /// <summary>
    /// On the first enable the owner fields are still null, so only the master-object events are
    /// hooked here. After a disable the flag is false again and every handler that OnDisable
    /// removed is added back.
    /// </summary>
    public void OnEnable()
    {
        
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        
    }
    
    /// <summary>
    /// This removes every handler and clears the flag, so the next OnEnable adds each one back
    /// exactly once.
    /// </summary>
    public void OnDisable()
    {
        
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
        
    }
    
    /// <summary>
    /// While the flag is set, SyncEventListeners acts only when a master-object field is null, then
    /// subscribes to the current uScript_MasterComponent.LatestMaster. That happens when no master
    /// existed at enable time or when Unity's null test reports the earlier one as destroyed.
    /// </summary>
    public void Update()
    {
        
        SyncEventListeners();
        
    }
    
    public void OnDestroy()
    {
    }
    
    #region Helper Functions For Unity Hooks
    
    /// <summary>
    /// All three custom-event handlers subscribe to the same uScript_CustomEvent component on
    /// parentGameObject, and that component is added if absent. owner_Connection_41 and
    /// owner_Connection_47 only cache the object for the AndroidScreenSize getters.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        
        // The owner null test lets Start subscribe even though OnEnable has already set
        // m_RegisteredForEvents.
        if ( ( null == owner_Connection_3 ) || ( m_RegisteredForEvents == false ) )
        {
            owner_Connection_3 = parentGameObject;
            if ( null != owner_Connection_3 )
            {
                
                uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_3.GetComponent<uScript_CustomEvent>();
                if ( null == component )
                {
                    component = (uScript_CustomEvent)owner_Connection_3.AddComponent<uScript_CustomEvent>();
                }
                if ( component != null )
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_2 );
                }
                
            }
        }
        
        if ( ( null == owner_Connection_8 ) || ( m_RegisteredForEvents == false ) )
        {
            owner_Connection_8 = parentGameObject;
            if ( null != owner_Connection_8 )
            {
                
                uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_8.GetComponent<uScript_CustomEvent>();
                if ( null == component )
                {
                    component = (uScript_CustomEvent)owner_Connection_8.AddComponent<uScript_CustomEvent>();
                }
                if ( component != null )
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_7 );
                }
                
            }
        }
        
        if ( ( null == owner_Connection_26 ) || ( m_RegisteredForEvents == false ) )
        {
            owner_Connection_26 = parentGameObject;
            if ( null != owner_Connection_26 )
            {
                
                uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_26.GetComponent<uScript_CustomEvent>();
                if ( null == component )
                {
                    component = (uScript_CustomEvent)owner_Connection_26.AddComponent<uScript_CustomEvent>();
                }
                if ( component != null )
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_25 );
                }
                
            }
        }
        
        if ( ( null == owner_Connection_41 ) || ( m_RegisteredForEvents == false ) )
        {
            owner_Connection_41 = parentGameObject;
        }
        
        if ( ( null == owner_Connection_47 ) || ( m_RegisteredForEvents == false ) )
        {
            owner_Connection_47 = parentGameObject;
        }
        
    }
    
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        
        if ( ( m_RegisteredForEvents == false ) && ( null != owner_Connection_3 ) )
        {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_3.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
                component = (uScript_CustomEvent)owner_Connection_3.AddComponent<uScript_CustomEvent>();
            }
            if ( component != null )
            {
                component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_2 );
            }
        }
        
        if ( ( m_RegisteredForEvents == false ) && ( null != owner_Connection_8 ) )
        {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_8.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
                component = (uScript_CustomEvent)owner_Connection_8.AddComponent<uScript_CustomEvent>();
            }
            if ( component != null )
            {
                component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_7 );
            }
        }
        
        if ( ( m_RegisteredForEvents == false ) && ( null != owner_Connection_26 ) )
        {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_26.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
                component = (uScript_CustomEvent)owner_Connection_26.AddComponent<uScript_CustomEvent>();
            }
            if ( component != null )
            {
                component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_25 );
            }
        }
    }
    
    /// <summary>
    /// Removing with a new delegate instance works because C# delegate equality compares the target
    /// and the method. The owner fields are kept, so RegisterForUnityHooks re-adds handlers to the
    /// same object.
    /// </summary>
    private void UnregisterEventListeners()
    {
        
        if ( null != owner_Connection_3 )
        {
            
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_3.GetComponent<uScript_CustomEvent>();
            if ( component != null )
            {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_2 );
            }
            
        }
        
        if ( null != owner_Connection_8 )
        {
            
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_8.GetComponent<uScript_CustomEvent>();
            if ( component != null )
            {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_7 );
            }
            
        }
        
        if ( null != owner_Connection_26 )
        {
            
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_26.GetComponent<uScript_CustomEvent>();
            if ( component != null )
            {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_25 );
            }
            
        }
        
        if ( null != event_UnityEngine_GameObject_Instance_13 )
        {
            
            uScript_Level component = (uScript_Level)event_UnityEngine_GameObject_Instance_13.GetComponent<uScript_Level>();
            if ( component != null )
            {
                component.LevelWasLoaded -= new uScript_Level.uScriptEventHandler( Instance_LevelWasLoaded_13 );
            }
            
        }
        
        if ( null != event_UnityEngine_GameObject_Instance_14 )
        {
            
            uScript_Global component = (uScript_Global)event_UnityEngine_GameObject_Instance_14.GetComponent<uScript_Global>();
            if ( component != null )
            {
                component.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_14 );
                component.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_14 );
            }
            
        }
        
        if ( null != event_UnityEngine_GameObject_Instance_21 )
        {
            
            uScript_ApplicationQuit component = (uScript_ApplicationQuit)event_UnityEngine_GameObject_Instance_21.GetComponent<uScript_ApplicationQuit>();
            if ( component != null )
            {
                component.QuitEvent -= new uScript_ApplicationQuit.uScriptEventHandler( Instance_QuitEvent_21 );
            }
            
        }
        
    }
    
    /// <summary>
    /// Level load, uScript start and quit events come from the LatestMaster object, not from
    /// parentGameObject. The needed component is added to that object if absent.
    /// </summary>
    private void SyncEventListeners()
    {
        
        // This guard stops Update from adding the handler again every frame. It re-subscribes only
        // when the field is null or after a disable.
        if ( ( null == event_UnityEngine_GameObject_Instance_13 ) || ( m_RegisteredForEvents == false ) )
        {
            event_UnityEngine_GameObject_Instance_13 = (GameObject)uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_13 )
            {
                
                uScript_Level component = (uScript_Level)event_UnityEngine_GameObject_Instance_13.GetComponent<uScript_Level>();
                if ( null == component )
                {
                    component = (uScript_Level)event_UnityEngine_GameObject_Instance_13.AddComponent<uScript_Level>();
                }
                if ( component != null )
                {
                    component.LevelWasLoaded += new uScript_Level.uScriptEventHandler( Instance_LevelWasLoaded_13 );
                }
                
            }
        }
        
        if ( ( null == event_UnityEngine_GameObject_Instance_14 ) || ( m_RegisteredForEvents == false ) )
        {
            event_UnityEngine_GameObject_Instance_14 = (GameObject)uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_14 )
            {
                
                uScript_Global component = (uScript_Global)event_UnityEngine_GameObject_Instance_14.GetComponent<uScript_Global>();
                if ( null == component )
                {
                    component = (uScript_Global)event_UnityEngine_GameObject_Instance_14.AddComponent<uScript_Global>();
                }
                if ( component != null )
                {
                    component.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_14 );
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_14 );
                }
                
            }
        }
        
        if ( ( null == event_UnityEngine_GameObject_Instance_21 ) || ( m_RegisteredForEvents == false ) )
        {
            event_UnityEngine_GameObject_Instance_21 = (GameObject)uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_21 )
            {
                
                uScript_ApplicationQuit component = (uScript_ApplicationQuit)event_UnityEngine_GameObject_Instance_21.GetComponent<uScript_ApplicationQuit>();
                if ( null == component )
                {
                    component = (uScript_ApplicationQuit)event_UnityEngine_GameObject_Instance_21.AddComponent<uScript_ApplicationQuit>();
                }
                if ( component != null )
                {
                    component.QuitEvent += new uScript_ApplicationQuit.uScriptEventHandler( Instance_QuitEvent_21 );
                }
                
            }
        }
        
    }
    
    #endregion
    
    
    #region Event Functions
    // Event Relays which result from event node connections.
    
    
    void Instance_OnCustomEvent_2(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_2 = (GameObject)e.Sender;
        event_UnityEngine_GameObject_EventName_2 = (string)e.EventName;
        Relay_OnCustomEvent_2();
    }
    
    void Instance_OnCustomEvent_7(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_7 = (GameObject)e.Sender;
        event_UnityEngine_GameObject_EventName_7 = (string)e.EventName;
        Relay_OnCustomEvent_7();
    }
    
    void Instance_LevelWasLoaded_13(object o, uScript_Level.LevelWasLoadedEventArgs e)
    {
        event_UnityEngine_GameObject_Level_13 = (int)e.Level;
        Relay_LevelWasLoaded_13();
    }
    
    void Instance_uScriptStart_14(object o, System.EventArgs e)
    {
        Relay_uScriptStart_14();
    }
    
    void Instance_uScriptLateStart_14(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_14();
    }
    
    void Instance_QuitEvent_21(object o, System.EventArgs e)
    {
        Relay_QuitEvent_21();
    }
    
    void Instance_OnCustomEvent_25(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_25 = (GameObject)e.Sender;
        event_UnityEngine_GameObject_EventName_25 = (string)e.EventName;
        Relay_OnCustomEvent_25();
    }
    
    #endregion
    
    #region Publisher Logic Relays
    /// All Publisher Relays are consolidated into a single function per Publisher.  This function is what gets called from the event node logic relays and other Publisher Input Relays.  It then relays the Logic Enters to the Logic Node Connections.  This is the function to call to make a flow connection into one of the Input connections of a Publisher node in the graph.
    
    
    /// <summary>
    /// createBanner all the banners.
    ///
    /// </summary>
    /// <returns>
    /// Nothing.
    /// </returns>
    /// <param name="type">(AdMobAndroidAd) Type.</param>
    /// <param name="placement">(AdMobAdPlacement) Placement.</param>
    private void Relay_createBanner_0()
    {
        AdMobAndroid.createBanner(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_type_0, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_placement_0);
        // AdCreated is set right after the create call, and no result from the plugin is checked.
        // The next AdMobGameplay therefore takes the re-show path.
        Relay_True_30();
        
    }
    
    /// <summary>
    /// Initialize the AdMob system.
    ///
    /// </summary>
    /// <returns>
    /// Nothing.
    /// </returns>
    /// <param name="publisherId">(String) Ad unit ID.</param>
    private void Relay_init_1()
    {
        // IdGamePlay is copied at call time, so it must be set before AdMobGameplay is sent. init
        // runs on every matching event ahead of the AdCreated check, not just the first.
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_publisherId_1 = IdGamePlay;
        AdMobAndroid.init(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_publisherId_1);
        Relay_In_28();
        
    }
    
    private void Relay_OnCustomEvent_2()
    {
        local_4_System_String = event_UnityEngine_GameObject_EventName_2;
        Relay_In_5();
        
    }
    
    private void Relay_OnCustomEvent_7()
    {
        local_10_System_String = event_UnityEngine_GameObject_EventName_7;
        Relay_In_9();
        
    }
    
    /// <summary>
    /// Any scene load hides the ad. The level number in event_UnityEngine_GameObject_Level_13 is
    /// not consulted.
    /// </summary>
    private void Relay_LevelWasLoaded_13()
    {
        Relay_hideBanner_20();
        
    }
    
    private void Relay_uScriptStart_14()
    {
        Relay_In_40();
        
    }
    
    private void Relay_uScriptLateStart_14()
    {
    }
    
    /// <summary>
    /// createBanner all the banners.
    ///
    /// </summary>
    /// <returns>
    /// Nothing.
    /// </returns>
    /// <param name="type">(AdMobAndroidAd) Type.</param>
    /// <param name="placement">(AdMobAdPlacement) Placement.</param>
    private void Relay_createBanner_17()
    {
        AdMobAndroid.createBanner(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_type_17, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_placement_17);
        Relay_True_30();
        
    }
    
    private void Relay_hideBanner_20()
    {
        // shouldHide_20 is true. Scene load and the GameOver event share this path. The ad is
        // hidden, not destroyed, and AdCreated stays true, so the next AdMobGameplay shows it
        // again instead of creating another.
        AdMobAndroid.hideBanner(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_shouldHide_20);
        
    }
    
    private void Relay_QuitEvent_21()
    {
        Relay_destroyBanner_22();
        
    }
    
    /// <summary>
    /// Destroy the banner.
    ///
    /// </summary>
    /// <returns>
    /// Nothing.
    /// </returns>
    private void Relay_destroyBanner_22()
    {
        // AdCreated is left unchanged here, unlike in Relay_destroyBanner_33.
        AdMobAndroid.destroyBanner();
        
    }
    
    private void Relay_OnCustomEvent_25()
    {
        local_24_System_String = event_UnityEngine_GameObject_EventName_25;
        Relay_In_27();
        
    }
    
    private void Relay_hideBanner_29()
    {
        AdMobAndroid.hideBanner(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_shouldHide_29);
        
    }
    
    /// <summary>
    /// Destroy the banner.
    ///
    /// </summary>
    /// <returns>
    /// Nothing.
    /// </returns>
    private void Relay_destroyBanner_33()
    {
        AdMobAndroid.destroyBanner();
        // Clearing AdCreated after destroying lets the next AdMobGameplay create a fresh ad, with
        // its type taken from the current Tablet value.
        Relay_False_34();
        
    }
    
    #endregion
    
    /// Logic Node Input Relays
    
    /// <summary>
    /// Compares two strings and branches on whether they are the same.
    /// </summary>
    private void Relay_In_5()
    {
        // Every custom event raised on parentGameObject reaches all three custom-event handlers.
        // Each handler acts only when the event name matches its own constant, and this one
        // matches local_12.
        logic_uScriptCon_CompareString_A_5 = local_4_System_String;
        logic_uScriptCon_CompareString_B_5 = local_12_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_5.In(logic_uScriptCon_CompareString_A_5, logic_uScriptCon_CompareString_B_5);
        
        bool test = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_5.Same;
        if (test == true)
        {
            Relay_init_1();
        }
        
    }
    
    /// <summary>
    /// Compares two strings and branches on whether they are the same.
    /// </summary>
    private void Relay_In_9()
    {
        // GameOver hides the ad through the same path a scene load uses.
        logic_uScriptCon_CompareString_A_9 = local_10_System_String;
        logic_uScriptCon_CompareString_B_9 = local_11_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_9.In(logic_uScriptCon_CompareString_A_9, logic_uScriptCon_CompareString_B_9);
        
        bool test = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_9.Same;
        if (test == true)
        {
            Relay_hideBanner_20();
        }
        
    }
    
    /// <summary>
    /// Sets a bool to True
    ///
    /// </summary>
    /// <returns>
    /// Nothing (void).
    /// </returns>
    /// <param name="Target">(Out) Returns the result of the variable assignment.</param>
    private void Relay_True_15()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_15.True( out logic_uScriptAct_SetBool_Target_15 );
        Tablet = (bool)logic_uScriptAct_SetBool_Target_15;
        
    }
    
    private bool logic_uScriptAct_SetBool_Target_15 = (bool)false;
    
    /// <summary>
    /// Sets a bool to False
    ///
    /// </summary>
    /// <returns>
    /// Nothing (void).
    /// </returns>
    /// <param name="Target">(Out) Returns the result of the variable assignment.</param>
    private void Relay_False_15()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_15.False( out logic_uScriptAct_SetBool_Target_15 );
        Tablet = (bool)logic_uScriptAct_SetBool_Target_15;
        
    }
    
    /// <summary>
    /// Compares two values for equality and branches based on the result.
    /// Outputs True if the values are equal, and False if they are not.
    /// </summary>
    /// <returns>
    /// No return value.
    /// </returns>
    /// <param name="A">(Bool) The first variable to compare</param>
    private void Relay_In_19()
    {
        // Tablet true creates the MediumRect ad and false creates the Banner, both at
        // BottomCenter. Tablet is set only by the size chain started from uScriptStart. If
        // AdMobGameplay arrives before that chain has run, Tablet still holds false and the Banner
        // is chosen.
        logic_uScriptCon_CompareBool_Bool_19 = (bool)Tablet;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.In(logic_uScriptCon_CompareBool_Bool_19);
        
        bool test = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.True;
        bool test1 = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.False;
        if (test == true)
        {
            Relay_createBanner_17();
        }
        if (test1 == true)
        {
            Relay_createBanner_0();
        }
        
    }
    
    private bool logic_uScriptCon_CompareBool_Bool_19 = (bool)false;
    
    /// <summary>
    /// Compares two strings and branches on whether they are the same.
    /// </summary>
    private void Relay_In_27()
    {
        // AdMobDestroy destroys the ad and then resets AdCreated.
        logic_uScriptCon_CompareString_A_27 = local_24_System_String;
        logic_uScriptCon_CompareString_B_27 = local_23_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_27.In(logic_uScriptCon_CompareString_A_27, logic_uScriptCon_CompareString_B_27);
        
        bool test = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_27.Same;
        if (test == true)
        {
            Relay_destroyBanner_33();
        }
        
    }
    
    /// <summary>
    /// Compares two values for equality and branches based on the result.
    /// Outputs True if the values are equal, and False if they are not.
    /// </summary>
    /// <returns>
    /// No return value.
    /// </returns>
    /// <param name="A">(Bool) The first variable to compare</param>
    private void Relay_In_28()
    {
        // This guard keeps a second ad from being created. Once AdCreated is true, a later
        // AdMobGameplay only calls hideBanner with shouldHide false, which shows the existing ad
        // again. While AdCreated is false, Tablet picks which ad type to create.
        logic_uScriptCon_CompareBool_Bool_28 = (bool)AdCreated;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.In(logic_uScriptCon_CompareBool_Bool_28);
        
        bool test = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.True;
        bool test1 = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.False;
        if (test == true)
        {
            Relay_hideBanner_29();
        }
        if (test1 == true)
        {
            Relay_In_19();
        }
        
    }
    
    private bool logic_uScriptCon_CompareBool_Bool_28 = (bool)false;
    
    /// <summary>
    /// Sets a bool to True
    ///
    /// </summary>
    /// <returns>
    /// Nothing (void).
    /// </returns>
    /// <param name="Target">(Out) Returns the result of the variable assignment.</param>
    private void Relay_True_30()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_30.True( out logic_uScriptAct_SetBool_Target_30 );
        AdCreated = (bool)logic_uScriptAct_SetBool_Target_30;
        
    }
    
    private bool logic_uScriptAct_SetBool_Target_30 = (bool)false;
    
    /// <summary>
    /// Sets a bool to False
    ///
    /// </summary>
    /// <returns>
    /// Nothing (void).
    /// </returns>
    /// <param name="Target">(Out) Returns the result of the variable assignment.</param>
    private void Relay_False_30()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_30.False( out logic_uScriptAct_SetBool_Target_30 );
        AdCreated = (bool)logic_uScriptAct_SetBool_Target_30;
        
    }
    
    /// <summary>
    /// Sets a bool to True
    ///
    /// </summary>
    /// <returns>
    /// Nothing (void).
    /// </returns>
    /// <param name="Target">(Out) Returns the result of the variable assignment.</param>
    private void Relay_True_34()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_34.True( out logic_uScriptAct_SetBool_Target_34 );
        AdCreated = (bool)logic_uScriptAct_SetBool_Target_34;
        
    }
    
    private bool logic_uScriptAct_SetBool_Target_34 = (bool)false;
    
    /// <summary>
    /// Sets a bool to False
    ///
    /// </summary>
    /// <returns>
    /// Nothing (void).
    /// </returns>
    /// <param name="Target">(Out) Returns the result of the variable assignment.</param>
    private void Relay_False_34()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_34.False( out logic_uScriptAct_SetBool_Target_34 );
        AdCreated = (bool)logic_uScriptAct_SetBool_Target_34;
        
    }
    
    /// <summary>
    /// Convert a variable from one var type to another
    ///
    /// </summary>
    /// <returns>
    /// Nothing
    /// </returns>
    /// <param name="IntValue">(Out) An integer representation of the input value .</param>
    /// <param name="Int64Value">(Out) An Int64 representation of the input value .</param>
    /// <param name="FloatValue">(Out) A float representation of the input value .</param>
    /// <param name="StringValue">(Out) A string representation of the input value .</param>
    /// <param name="BooleanValue">(Out) A boolean representation of the input value .</param>
    /// <param name="Vector3Value">(Out) A Vector3 representation of the input value .</param>
    /// <param name="Target">(String||Vector3||Bool||Float||Int||Uint||Int16||Short||UShort||UInt16||Int64||Long||ULong||UInt64||Char||Byte||SByte||ASCII||Int32) Any value to convert.</param>
    /// <param name="FloatGroupSeparator">(String) </param>
    private void Relay_In_40()
    {
        // The size chain starts here on uScriptStart and runs straight through: width, X, height,
        // Y, both squares, their sum, the square root, then the tablet test. Each step continues
        // only if the previous node reports Out. The getter returns 0 when parentGameObject has no
        // AndroidScreenSize.
        logic_uScriptAct_ConvertVariable_Target_40 = (System.Object)property_WidthPixels_Detox_ScriptEditor_Parameter_WidthPixels_36_Get_Refresh();
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_40.In(logic_uScriptAct_ConvertVariable_Target_40, out logic_uScriptAct_ConvertVariable_IntValue_40, out logic_uScriptAct_ConvertVariable_Int64Value_40, out logic_uScriptAct_ConvertVariable_FloatValue_40, out logic_uScriptAct_ConvertVariable_StringValue_40, out logic_uScriptAct_ConvertVariable_BooleanValue_40, out logic_uScriptAct_ConvertVariable_Vector3Value_40, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_40);
        WidthPixels = (float)logic_uScriptAct_ConvertVariable_FloatValue_40;
        
        bool test = (bool)logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_40.Out;
        if (test == true)
        {
            Relay_In_44();
        }
        
    }
    
    /// <summary>
    /// Convert a variable from one var type to another
    ///
    /// </summary>
    /// <returns>
    /// Nothing
    /// </returns>
    /// <param name="IntValue">(Out) An integer representation of the input value .</param>
    /// <param name="Int64Value">(Out) An Int64 representation of the input value .</param>
    /// <param name="FloatValue">(Out) A float representation of the input value .</param>
    /// <param name="StringValue">(Out) A string representation of the input value .</param>
    /// <param name="BooleanValue">(Out) A boolean representation of the input value .</param>
    /// <param name="Vector3Value">(Out) A Vector3 representation of the input value .</param>
    /// <param name="Target">(String||Vector3||Bool||Float||Int||Uint||Int16||Short||UShort||UInt16||Int64||Long||ULong||UInt64||Char||Byte||SByte||ASCII||Int32) Any value to convert.</param>
    /// <param name="FloatGroupSeparator">(String) </param>
    private void Relay_In_43()
    {
        // Height is read only after X is computed, because Relay_In_44 calls this and Relay_In_40
        // does not.
        logic_uScriptAct_ConvertVariable_Target_43 = (System.Object)property_HeightPixels_Detox_ScriptEditor_Parameter_HeightPixels_39_Get_Refresh();
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_43.In(logic_uScriptAct_ConvertVariable_Target_43, out logic_uScriptAct_ConvertVariable_IntValue_43, out logic_uScriptAct_ConvertVariable_Int64Value_43, out logic_uScriptAct_ConvertVariable_FloatValue_43, out logic_uScriptAct_ConvertVariable_StringValue_43, out logic_uScriptAct_ConvertVariable_BooleanValue_43, out logic_uScriptAct_ConvertVariable_Vector3Value_43, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_43);
        HeightPixels = (float)logic_uScriptAct_ConvertVariable_FloatValue_43;
        
        bool test = (bool)logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_43.Out;
        if (test == true)
        {
            Relay_In_46();
        }
        
    }
    
    /// <summary>
    /// Divides A by B.
    ///
    /// </summary>
    /// <returns>
    /// Nothing
    /// </returns>
    /// <param name="FloatResult">(Out) Result as an Float (32-Bit Decimal)</param>
    /// <param name="IntResult">(Out) Result as an Int(32 Bit Whole)</param>
    /// <param name="A">(Float) First Number</param>
    /// <param name="B">(Float) Second Number</param>
    private void Relay_In_44()
    {
        // Pixels divided by dots per inch gives the width in inches, for example 1080 pixels at
        // 480 dpi is 2.25. XDPI is read from the AndroidScreenSize component on every call and
        // comes back as 0 when that component is missing.
        logic_uScriptAct_DivideFloat_A_44 = (float)WidthPixels;
        logic_uScriptAct_DivideFloat_B_44 = (float)property_XDPI_Detox_ScriptEditor_Parameter_XDPI_37_Get_Refresh();
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_44.In(logic_uScriptAct_DivideFloat_A_44, logic_uScriptAct_DivideFloat_B_44, out logic_uScriptAct_DivideFloat_FloatResult_44, out logic_uScriptAct_DivideFloat_IntResult_44);
        X = (float)logic_uScriptAct_DivideFloat_FloatResult_44;
        
        bool test = (bool)logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_44.Out;
        if (test == true)
        {
            Relay_In_43();
        }
        
    }
    
    /// <summary>
    /// Divides A by B.
    ///
    /// </summary>
    /// <returns>
    /// Nothing
    /// </returns>
    /// <param name="FloatResult">(Out) Result as an Float (32-Bit Decimal)</param>
    /// <param name="IntResult">(Out) Result as an Int(32 Bit Whole)</param>
    /// <param name="A">(Float) First Number</param>
    /// <param name="B">(Float) Second Number</param>
    private void Relay_In_46()
    {
        // This does the same for the height with YDPI, so 1920 pixels at 480 dpi is 4.0 inches.
        // With the 1080-pixel width that gives 5.0625 + 16 = 21.0625 and a diagonal of about 4.59,
        // so that phone gets the Banner.
        logic_uScriptAct_DivideFloat_A_46 = (float)HeightPixels;
        logic_uScriptAct_DivideFloat_B_46 = (float)property_YDPI_Detox_ScriptEditor_Parameter_YDPI_38_Get_Refresh();
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_46.In(logic_uScriptAct_DivideFloat_A_46, logic_uScriptAct_DivideFloat_B_46, out logic_uScriptAct_DivideFloat_FloatResult_46, out logic_uScriptAct_DivideFloat_IntResult_46);
        Y = (float)logic_uScriptAct_DivideFloat_FloatResult_46;
        
        bool test = (bool)logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_46.Out;
        if (test == true)
        {
            Relay_Pow_50();
        }
        
    }
    
    /// <summary>
    /// Raises a number to a power.
    ///
    /// </summary>
    /// <returns>
    /// Nothing
    /// </returns>
    /// <param name="output">(Out) An exponent or logarithm output.</param>
    /// <param name="Power">(Float) The exponent or logarithm power.</param>
    /// <param name="input">(Float) An exponent or logarithm input.</param>
    private void Relay_Exp_50()
    {
        logic_uScriptAct_ExponentLogarithm_input_50 = (float)X;
        logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_50.Exp(logic_uScriptAct_ExponentLogarithm_input_50, logic_uScriptAct_ExponentLogarithm_Power_50, out logic_uScriptAct_ExponentLogarithm_output_50);
        local_52_System_Single = (float)logic_uScriptAct_ExponentLogarithm_output_50;
        
        bool test = (bool)logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_50.Out;
        if (test == true)
        {
            Relay_Pow_53();
        }
        
    }
    
    /// <summary>
    /// Raises a number to a power.
    ///
    /// </summary>
    /// <returns>
    /// Nothing
    /// </returns>
    /// <param name="output">(Out) An exponent or logarithm output.</param>
    /// <param name="Power">(Float) The exponent or logarithm power.</param>
    /// <param name="input">(Float) An exponent or logarithm input.</param>
    private void Relay_Log_50()
    {
        logic_uScriptAct_ExponentLogarithm_input_50 = (float)X;
        logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_50.Log(logic_uScriptAct_ExponentLogarithm_input_50, logic_uScriptAct_ExponentLogarithm_Power_50, out logic_uScriptAct_ExponentLogarithm_output_50);
        local_52_System_Single = (float)logic_uScriptAct_ExponentLogarithm_output_50;
        
        bool test = (bool)logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_50.Out;
        if (test == true)
        {
            Relay_Pow_53();
        }
        
    }
    
    /// <summary>
    /// Raises a number to a power.
    ///
    /// </summary>
    /// <returns>
    /// Nothing
    /// </returns>
    /// <param name="output">(Out) An exponent or logarithm output.</param>
    /// <param name="Power">(Float) The exponent or logarithm power.</param>
    /// <param name="input">(Float) An exponent or logarithm input.</param>
    private void Relay_Log10_50()
    {
        logic_uScriptAct_ExponentLogarithm_input_50 = (float)X;
        logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_50.Log10(logic_uScriptAct_ExponentLogarithm_input_50, logic_uScriptAct_ExponentLogarithm_Power_50, out logic_uScriptAct_ExponentLogarithm_output_50);
        local_52_System_Single = (float)logic_uScriptAct_ExponentLogarithm_output_50;
        
        bool test = (bool)logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_50.Out;
        if (test == true)
        {
            Relay_Pow_53();
        }
        
    }
    
    /// <summary>
    /// Raises a number to a power.
    ///
    /// </summary>
    /// <returns>
    /// Nothing
    /// </returns>
    /// <param name="output">(Out) An exponent or logarithm output.</param>
    /// <param name="Power">(Float) The exponent or logarithm power.</param>
    /// <param name="input">(Float) An exponent or logarithm input.</param>
    private void Relay_Pow_50()
    {
        // Power_50 is 2, so local_52 holds X squared.
        logic_uScriptAct_ExponentLogarithm_input_50 = (float)X;
        logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_50.Pow(logic_uScriptAct_ExponentLogarithm_input_50, logic_uScriptAct_ExponentLogarithm_Power_50, out logic_uScriptAct_ExponentLogarithm_output_50);
        local_52_System_Single = (float)logic_uScriptAct_ExponentLogarithm_output_50;
        
        bool test = (bool)logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_50.Out;
        if (test == true)
        {
            Relay_Pow_53();
        }
        
    }
    
    /// <summary>
    /// Raises a number to a power.
    ///
    /// </summary>
    /// <returns>
    /// Nothing
    /// </returns>
    /// <param name="output">(Out) An exponent or logarithm output.</param>
    /// <param name="Power">(Float) The exponent or logarithm power.</param>
    /// <param name="input">(Float) An exponent or logarithm input.</param>
    private void Relay_Exp_53()
    {
        logic_uScriptAct_ExponentLogarithm_input_53 = (float)Y;
        logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_53.Exp(logic_uScriptAct_ExponentLogarithm_input_53, logic_uScriptAct_ExponentLogarithm_Power_53, out logic_uScriptAct_ExponentLogarithm_output_53);
        local_56_System_Single = (float)logic_uScriptAct_ExponentLogarithm_output_53;
        
        bool test = (bool)logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_53.Out;
        if (test == true)
        {
            Relay_In_55();
        }
        
    }
    
    /// <summary>
    /// Raises a number to a power.
    ///
    /// </summary>
    /// <returns>
    /// Nothing
    /// </returns>
    /// <param name="output">(Out) An exponent or logarithm output.</param>
    /// <param name="Power">(Float) The exponent or logarithm power.</param>
    /// <param name="input">(Float) An exponent or logarithm input.</param>
    private void Relay_Log_53()
    {
        logic_uScriptAct_ExponentLogarithm_input_53 = (float)Y;
        logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_53.Log(logic_uScriptAct_ExponentLogarithm_input_53, logic_uScriptAct_ExponentLogarithm_Power_53, out logic_uScriptAct_ExponentLogarithm_output_53);
        local_56_System_Single = (float)logic_uScriptAct_ExponentLogarithm_output_53;
        
        bool test = (bool)logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_53.Out;
        if (test == true)
        {
            Relay_In_55();
        }
        
    }
    
    /// <summary>
    /// Raises a number to a power.
    ///
    /// </summary>
    /// <returns>
    /// Nothing
    /// </returns>
    /// <param name="output">(Out) An exponent or logarithm output.</param>
    /// <param name="Power">(Float) The exponent or logarithm power.</param>
    /// <param name="input">(Float) An exponent or logarithm input.</param>
    private void Relay_Log10_53()
    {
        logic_uScriptAct_ExponentLogarithm_input_53 = (float)Y;
        logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_53.Log10(logic_uScriptAct_ExponentLogarithm_input_53, logic_uScriptAct_ExponentLogarithm_Power_53, out logic_uScriptAct_ExponentLogarithm_output_53);
        local_56_System_Single = (float)logic_uScriptAct_ExponentLogarithm_output_53;
        
        bool test = (bool)logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_53.Out;
        if (test == true)
        {
            Relay_In_55();
        }
        
    }
    
    /// <summary>
    /// Raises a number to a power.
    ///
    /// </summary>
    /// <returns>
    /// Nothing
    /// </returns>
    /// <param name="output">(Out) An exponent or logarithm output.</param>
    /// <param name="Power">(Float) The exponent or logarithm power.</param>
    /// <param name="input">(Float) An exponent or logarithm input.</param>
    private void Relay_Pow_53()
    {
        // Power_53 is 2, so local_56 holds Y squared.
        logic_uScriptAct_ExponentLogarithm_input_53 = (float)Y;
        logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_53.Pow(logic_uScriptAct_ExponentLogarithm_input_53, logic_uScriptAct_ExponentLogarithm_Power_53, out logic_uScriptAct_ExponentLogarithm_output_53);
        local_56_System_Single = (float)logic_uScriptAct_ExponentLogarithm_output_53;
        
        bool test = (bool)logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_53.Out;
        if (test == true)
        {
            Relay_In_55();
        }
        
    }
    
    /// <summary>
    /// Adds two floats.
    ///
    /// </summary>
    /// <returns>
    /// Nothing
    /// </returns>
    /// <param name="FloatResult">(Out) The Result Float</param>
    /// <param name="IntResult">(Out) The Result Int</param>
    /// <param name="A">(Float[]) The numbers to add in sequence.</param>
    /// <param name="B">(Float[]) The numbers to add in sequence.</param>
    private void Relay_In_55()
    {
        {
            // AddFloat takes arrays, so each square is wrapped in a one-element array. The result
            // stored in local_57 is X² + Y².
            System.Collections.Generic.List<float> list = new System.Collections.Generic.List<float>();
            list.Add( (float)local_52_System_Single );
            logic_uScriptAct_AddFloat_A_55 = list.ToArray();
        }
        {
            System.Collections.Generic.List<float> list = new System.Collections.Generic.List<float>();
            list.Add( (float)local_56_System_Single );
            logic_uScriptAct_AddFloat_B_55 = list.ToArray();
        }
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_55.In(logic_uScriptAct_AddFloat_A_55, logic_uScriptAct_AddFloat_B_55, out logic_uScriptAct_AddFloat_FloatResult_55, out logic_uScriptAct_AddFloat_IntResult_55);
        local_57_System_Single = (float)logic_uScriptAct_AddFloat_FloatResult_55;
        
        bool test = (bool)logic_uScriptAct_AddFloat_uScriptAct_AddFloat_55.Out;
        if (test == true)
        {
            Relay_Pow_58();
        }
        
    }
    
    /// <summary>
    /// Raises a number to a power.
    ///
    /// </summary>
    /// <returns>
    /// Nothing
    /// </returns>
    /// <param name="output">(Out) An exponent or logarithm output.</param>
    /// <param name="Power">(Float) The exponent or logarithm power.</param>
    /// <param name="input">(Float) An exponent or logarithm input.</param>
    private void Relay_Exp_58()
    {
        logic_uScriptAct_ExponentLogarithm_input_58 = (float)local_57_System_Single;
        logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_58.Exp(logic_uScriptAct_ExponentLogarithm_input_58, logic_uScriptAct_ExponentLogarithm_Power_58, out logic_uScriptAct_ExponentLogarithm_output_58);
        SizeInches = (float)logic_uScriptAct_ExponentLogarithm_output_58;
        
        bool test = (bool)logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_58.Out;
        if (test == true)
        {
            Relay_In_125();
        }
        
    }
    
    /// <summary>
    /// Raises a number to a power.
    ///
    /// </summary>
    /// <returns>
    /// Nothing
    /// </returns>
    /// <param name="output">(Out) An exponent or logarithm output.</param>
    /// <param name="Power">(Float) The exponent or logarithm power.</param>
    /// <param name="input">(Float) An exponent or logarithm input.</param>
    private void Relay_Log_58()
    {
        logic_uScriptAct_ExponentLogarithm_input_58 = (float)local_57_System_Single;
        logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_58.Log(logic_uScriptAct_ExponentLogarithm_input_58, logic_uScriptAct_ExponentLogarithm_Power_58, out logic_uScriptAct_ExponentLogarithm_output_58);
        SizeInches = (float)logic_uScriptAct_ExponentLogarithm_output_58;
        
        bool test = (bool)logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_58.Out;
        if (test == true)
        {
            Relay_In_125();
        }
        
    }
    
    /// <summary>
    /// Raises a number to a power.
    ///
    /// </summary>
    /// <returns>
    /// Nothing
    /// </returns>
    /// <param name="output">(Out) An exponent or logarithm output.</param>
    /// <param name="Power">(Float) The exponent or logarithm power.</param>
    /// <param name="input">(Float) An exponent or logarithm input.</param>
    private void Relay_Log10_58()
    {
        logic_uScriptAct_ExponentLogarithm_input_58 = (float)local_57_System_Single;
        logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_58.Log10(logic_uScriptAct_ExponentLogarithm_input_58, logic_uScriptAct_ExponentLogarithm_Power_58, out logic_uScriptAct_ExponentLogarithm_output_58);
        SizeInches = (float)logic_uScriptAct_ExponentLogarithm_output_58;
        
        bool test = (bool)logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_58.Out;
        if (test == true)
        {
            Relay_In_125();
        }
        
    }
    
    /// <summary>
    /// Raises a number to a power.
    ///
    /// </summary>
    /// <returns>
    /// Nothing
    /// </returns>
    /// <param name="output">(Out) An exponent or logarithm output.</param>
    /// <param name="Power">(Float) The exponent or logarithm power.</param>
    /// <param name="input">(Float) An exponent or logarithm input.</param>
    private void Relay_Pow_58()
    {
        // Power_58 is 0.5, so this takes the square root of X² + Y², which is the diagonal in
        // inches. Example: a 1536 x 2048 screen at 320 dpi on both axes gives 4.8 and 6.4 inches.
        // Then 23.04 + 40.96 = 64, so the diagonal is 8, which is above 5 and marks a tablet.
        logic_uScriptAct_ExponentLogarithm_input_58 = (float)local_57_System_Single;
        logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_58.Pow(logic_uScriptAct_ExponentLogarithm_input_58, logic_uScriptAct_ExponentLogarithm_Power_58, out logic_uScriptAct_ExponentLogarithm_output_58);
        SizeInches = (float)logic_uScriptAct_ExponentLogarithm_output_58;
        
        bool test = (bool)logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_58.Out;
        if (test == true)
        {
            Relay_In_125();
        }
        
    }
    
    /// <summary>
    /// Compare two Floats to each other and branch based on the result.
    ///
    /// </summary>
    /// <returns>
    /// Nothing
    /// </returns>
    /// <param name="GreaterThan">(Bool) Output is True if A is greater than B.</param>
    /// <param name="GreaterThanOrEqualTo">(Bool) Output is True if A is greater than or equal to B.</param>
    /// <param name="EqualTo">(Bool) Output is True if A is equal to B.</param>
    /// <param name="NotEqualTo">(Bool) Output is True if A is not equal to B.</param>
    /// <param name="LessThanOrEqualTo">(Bool) Output is True if A is less than or equal to B.</param>
    /// <param name="LessThan">(Bool) Output is True if A is less than B.</param>
    /// <param name="A">(Float) The value to compare for relation to B.</param>
    /// <param name="B">(Float) The value to compare for relation to A.</param>
    private void Relay_In_125()
    {
        // SizeInches is compared with 5 inches. Above 5 sets Tablet true and 5 or less sets it
        // false, so a diagonal of exactly 5.0 counts as a phone. Tablet is read only when
        // AdMobGameplay arrives and no ad exists yet. Changing the threshold therefore affects the
        // next ad created, not one already on screen.
        logic_uScriptCon_CompareFloat_A_125 = (float)SizeInches;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_125.In(logic_uScriptCon_CompareFloat_A_125, logic_uScriptCon_CompareFloat_B_125);
        
        bool test = (bool)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_125.GreaterThan;
        bool test1 = (bool)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_125.LessThanOrEqualTo;
        if (test == true)
        {
            Relay_True_15();
        }
        if (test1 == true)
        {
            Relay_False_15();
        }
        
    }
}
