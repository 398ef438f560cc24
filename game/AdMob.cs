using System;
using System.Collections.Generic;
using UnityEngine;
[Serializable]
[FriendlyName("Untitled" , "")]
[NodePath("Graphs")]
public class AdMob : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent. SyncUnityHooks binds every custom-event connection to this object
    /// when Start runs, so SetParent must run before Start. If it is still null then, no connection
    /// is bound and this graph never sees any custom event, even after a later disable and enable.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False means the next sync rebinds every connection whether it is set or not. True means only
    /// null connections are rebound. OnEnable and Start set it, and OnDisable clears it, so a
    /// re-enable resubscribes everything exactly once.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    // relay this call back
    private int property_WidthPixels_Detox_ScriptEditor_Parameter_WidthPixels_60_Get_Refresh()
    {
        // This returns 0 when the parent has no AndroidScreenSize, so the caller gets 0 rather
        // than an exception. It assumes owner_Connection_79 has been set in Start, because
        // GetComponent is called on it directly.
        AndroidScreenSize _property = this.owner_Connection_79.GetComponent<AndroidScreenSize>();
        if ( _property != null )
       {
         return _property.WidthPixels;
        }
        return (int)0;
    }

    // relay this call back
    private void property_WidthPixels_Detox_ScriptEditor_Parameter_WidthPixels_60_Set_Refresh()
    {
        // This writes the cached parameter into the component, and does nothing when the component
        // is missing.
        AndroidScreenSize _property = this.owner_Connection_79.GetComponent<AndroidScreenSize>();
        if ( _property != null )
       {
            _property.WidthPixels = this.property_WidthPixels_Detox_ScriptEditor_Parameter_WidthPixels_60;
        }
        return;
    }

    // relay this call back
    private float property_YDPI_Detox_ScriptEditor_Parameter_YDPI_65_Get_Refresh()
    {
        // This reads YDPI through connection 62, which is the same parent object as connection 79.
        // It returns 0 when the component is missing.
        AndroidScreenSize _property = this.owner_Connection_62.GetComponent<AndroidScreenSize>();
        if ( _property != null )
       {
         return _property.YDPI;
        }
        return (float)0.0f;
    }

    // relay this call back
    private void property_YDPI_Detox_ScriptEditor_Parameter_YDPI_65_Set_Refresh()
    {
        // This writes YDPI back, and does nothing when the component is missing.
        AndroidScreenSize _property = this.owner_Connection_62.GetComponent<AndroidScreenSize>();
        if ( _property != null )
       {
            _property.YDPI = this.property_YDPI_Detox_ScriptEditor_Parameter_YDPI_65;
        }
        return;
    }

    // relay this call back
    private int property_HeightPixels_Detox_ScriptEditor_Parameter_HeightPixels_70_Get_Refresh()
    {
        // This reads HeightPixels through connection 62 and returns 0 when the component is
        // missing.
        AndroidScreenSize _property = this.owner_Connection_62.GetComponent<AndroidScreenSize>();
        if ( _property != null )
       {
         return _property.HeightPixels;
        }
        return (int)0;
    }

    // relay this call back
    private void property_HeightPixels_Detox_ScriptEditor_Parameter_HeightPixels_70_Set_Refresh()
    {
        // This writes HeightPixels back, and does nothing when the component is missing.
        AndroidScreenSize _property = this.owner_Connection_62.GetComponent<AndroidScreenSize>();
        if ( _property != null )
       {
            _property.HeightPixels = this.property_HeightPixels_Detox_ScriptEditor_Parameter_HeightPixels_70;
        }
        return;
    }

    // relay this call back
    private float property_XDPI_Detox_ScriptEditor_Parameter_XDPI_71_Get_Refresh()
    {
        // This reads XDPI through connection 79 and returns 0 when the component is missing.
        AndroidScreenSize _property = this.owner_Connection_79.GetComponent<AndroidScreenSize>();
        if ( _property != null )
       {
         return _property.XDPI;
        }
        return (float)0.0f;
    }

    // relay this call back
    private void property_XDPI_Detox_ScriptEditor_Parameter_XDPI_71_Set_Refresh()
    {
        // This writes XDPI back, and does nothing when the component is missing.
        AndroidScreenSize _property = this.owner_Connection_79.GetComponent<AndroidScreenSize>();
        if ( _property != null )
       {
            _property.XDPI = this.property_XDPI_Detox_ScriptEditor_Parameter_XDPI_71;
        }
        return;
    }


    private UnityEngine.GameObject owner_Connection_3 = null;
    /// <summary>
    /// Publisher id passed to init on "AdMobGameplay". It is passed on as set in the Inspector.
    /// </summary>
    public string IdGamePlay = string.Empty;
    private string local_4_System_String = string.Empty;
    /// <summary>
    /// Compared against each incoming custom event name, so it must match the sender's name exactly
    /// as the compare node tests it.
    /// </summary>
    private string local_10_System_String = "AdMobLevelSelect";
    private string local_14_System_String = string.Empty;
    /// <summary>
    /// Publisher id passed to init on "AdMobLevelSelect".
    /// </summary>
    public string IdLevelSelect = string.Empty;
    private string local_19_System_String = string.Empty;
    private UnityEngine.GameObject owner_Connection_12 = null;
    private string local_25_System_String = string.Empty;
    /// <summary>
    /// Event name that hides the banner, with destroy only if an ad was received.
    /// </summary>
    private string local_26_System_String = "GameOver";
    private UnityEngine.GameObject owner_Connection_15 = null;
    private UnityEngine.GameObject owner_Connection_23 = null;
    /// <summary>
    /// Event name that triggers gameplay init and banner creation.
    /// </summary>
    private string local_27_System_String = "AdMobGameplay";
    /// <summary>
    /// Publisher id passed to init on "AdMobLevelComplete".
    /// </summary>
    public string IdLevelComplete = string.Empty;
    /// <summary>
    /// Event name that triggers level-complete init and banner creation.
    /// </summary>
    private string local_29_System_String = "AdMobLevelComplete";
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_2 = null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_7 = null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_16 = null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_22 = null;
    private string event_UnityEngine_GameObject_EventName_2 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_7 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_16 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_22 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_43 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_56 = string.Empty;
    private int event_UnityEngine_GameObject_Level_28 = (int)0;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_28 = null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_41 = null;
    private UnityEngine.GameObject owner_Connection_44 = null;
    private UnityEngine.GameObject owner_Connection_57 = null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_43 = null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_56 = null;
    private UnityEngine.GameObject owner_Connection_62 = null;
    private UnityEngine.GameObject owner_Connection_79 = null;
    private float local_63_System_Single = (float)0;
    private float property_YDPI_Detox_ScriptEditor_Parameter_YDPI_65 = (float)0.0f;
    /// <summary>
    /// Public, but overwritten at start by the screen height in pixels.
    /// </summary>
    public float HeightPixels = (float)0;
    private int property_HeightPixels_Detox_ScriptEditor_Parameter_HeightPixels_70 = (int)0;
    private float local_72_System_Single = (float)0;
    private float property_XDPI_Detox_ScriptEditor_Parameter_XDPI_71 = (float)0.0f;
    private float local_81_System_Single = (float)0;
    private float local_99_System_Single = (float)0;
    private float local_100_System_Single = (float)0;
    private float local_105_System_Single = (float)0;
    private float local_104_System_Single = (float)0;
    private float local_109_System_Single = (float)0;
    /// <summary>
    /// After start this holds the value from GetScreenDpi times 1, which is the raw DPI. Both
    /// divisions use it.
    /// </summary>
    public float Dpi = (float)0;
    private int property_WidthPixels_Detox_ScriptEditor_Parameter_WidthPixels_60 = (int)0;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_88 = null;
    private AdMobAndroidAd method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_type_0;
    /// <summary>
    /// Placement 1 is shared with the tablet gameplay banner; only the type differs between the
    /// two.
    /// </summary>
    private AdMobAdPlacement method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_placement_0 = (AdMobAdPlacement)1;
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_publisherId_1 = string.Empty;
    private AdMobAndroidAd method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_type_8;
    private AdMobAdPlacement method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_placement_8 = (AdMobAdPlacement)5;
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_publisherId_11 = string.Empty;
    private AdMobAndroidAd method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_type_17;
    private AdMobAdPlacement method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_placement_17 = (AdMobAdPlacement)5;
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_publisherId_18 = string.Empty;
    /// <summary>
    /// Set to true by the "receivedAd" event and reset to false right after a hide-triggered
    /// destroy. It starts false, so a hide before any ad arrives never destroys.
    /// </summary>
    private bool local_ReceivedAd_System_Boolean = (bool)false;
    /// <summary>
    /// Event name that marks an ad as received, which lets the next hide destroy the banner.
    /// </summary>
    private string local_45_System_String = "receivedAd";
    /// <summary>
    /// Type 3 is used for all three tablet banners. The phone banners use the default enum value.
    /// </summary>
    private AdMobAndroidAd method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_type_33 = (AdMobAndroidAd)3;
    private AdMobAdPlacement method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_placement_33 = (AdMobAdPlacement)5;
    private AdMobAndroidAd method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_type_34 = (AdMobAndroidAd)3;
    private AdMobAdPlacement method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_placement_34 = (AdMobAdPlacement)1;
    /// <summary>
    /// Defaults to false, so any banner event that arrives before the start chain has run takes the
    /// non-tablet branch.
    /// </summary>
    private bool local_Tablet_System_Boolean = (bool)false;
    private AdMobAndroidAd method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_type_37 = (AdMobAndroidAd)3;
    private AdMobAdPlacement method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_placement_37 = (AdMobAdPlacement)5;
    /// <summary>
    /// Always true, so every hideBanner call hides rather than shows.
    /// </summary>
    private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_shouldHide_40 = (bool)true;
    private string local_42_System_String = string.Empty;
    /// <summary>
    /// This is the event name for the hide path. It does not destroy the banner unconditionally.
    /// </summary>
    private string local_54_System_String = "AdMobDestroy";
    private string local_55_System_String = string.Empty;
    /// <summary>
    /// Public values written only by the AndroidScreenSize path. That path does not affect the
    /// start chain.
    /// </summary>
    public float X = (float)0;
    public float Y = (float)0;
    /// <summary>
    /// This is the diagonal computed at start and compared against 7. It is public but overwritten
    /// every time the chain runs.
    /// </summary>
    public float SizeInches = (float)0;
    public float WidthPixels = (float)0;


    //internal variable declarations.
    //binary operation comparison
    //Marker
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_5 = new uScriptCon_CompareString();
    //logic
    private System.String logic_uScriptCon_CompareString_A_5 = string.Empty;
    //logic
    private System.String logic_uScriptCon_CompareString_B_5 = string.Empty;
    //logic
    private bool logic_uScriptCon_CompareString_Same_5 = true;
    //logic
    private bool logic_uScriptCon_CompareString_Different_5 = true;
    //binary operation comparison
    //Marker
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_13 = new uScriptCon_CompareString();
    //logic
    private System.String logic_uScriptCon_CompareString_A_13 = string.Empty;
    //logic
    private System.String logic_uScriptCon_CompareString_B_13 = string.Empty;
    //logic
    private bool logic_uScriptCon_CompareString_Same_13 = true;
    //logic
    private bool logic_uScriptCon_CompareString_Different_13 = true;
    //binary operation comparison
    //Marker
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_20 = new uScriptCon_CompareString();
    //logic
    private System.String logic_uScriptCon_CompareString_A_20 = string.Empty;
    //logic
    private System.String logic_uScriptCon_CompareString_B_20 = string.Empty;
    //logic
    private bool logic_uScriptCon_CompareString_Same_20 = true;
    //logic
    private bool logic_uScriptCon_CompareString_Different_20 = true;
    //binary operation comparison
    //Marker
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_24 = new uScriptCon_CompareString();
    //logic
    private System.String logic_uScriptCon_CompareString_A_24 = string.Empty;
    //logic
    private System.String logic_uScriptCon_CompareString_B_24 = string.Empty;
    //logic
    private bool logic_uScriptCon_CompareString_Same_24 = true;
    //logic
    private bool logic_uScriptCon_CompareString_Different_24 = true;
    //binary operation comparison
    //Marker
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31 = new uScriptCon_CompareBool();
    //logic
    private bool logic_uScriptCon_CompareBool_Bool_31 = (bool)false;
    //logic
    private bool logic_uScriptCon_CompareBool_True_31 = true;
    //logic
    private bool logic_uScriptCon_CompareBool_False_31 = true;
    //binary operation comparison
    //Marker
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36 = new uScriptCon_CompareBool();
    //logic
    private bool logic_uScriptCon_CompareBool_Bool_36 = (bool)false;
    //logic
    private bool logic_uScriptCon_CompareBool_True_36 = true;
    //logic
    private bool logic_uScriptCon_CompareBool_False_36 = true;
    //binary operation comparison
    //Marker
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38 = new uScriptCon_CompareBool();
    //logic
    private bool logic_uScriptCon_CompareBool_Bool_38 = (bool)false;
    //logic
    private bool logic_uScriptCon_CompareBool_True_38 = true;
    //logic
    private bool logic_uScriptCon_CompareBool_False_38 = true;
    //binary operation comparison
    //Marker
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_46 = new uScriptCon_CompareString();
    //logic
    private System.String logic_uScriptCon_CompareString_A_46 = string.Empty;
    //logic
    private System.String logic_uScriptCon_CompareString_B_46 = string.Empty;
    //logic
    private bool logic_uScriptCon_CompareString_Same_46 = true;
    //logic
    private bool logic_uScriptCon_CompareString_Different_46 = true;
    //set Bool
    //Marker
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_47 = new uScriptAct_SetBool( );
    //pass through Out logic
    private bool logic_uScriptAct_SetBool_Out_47 = true;
    //pass through Target logic
    //v1.2.2
    private bool logic_uScriptAct_SetBool_Target_47;
    //pass through SetTrue logic
    private bool logic_uScriptAct_SetBool_SetTrue_47 = true;
    //pass through SetFalse logic
    private bool logic_uScriptAct_SetBool_SetFalse_47 = true;
    //binary operation comparison
    //Marker
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49 = new uScriptCon_CompareBool();
    //logic
    private bool logic_uScriptCon_CompareBool_Bool_49 = (bool)false;
    //logic
    private bool logic_uScriptCon_CompareBool_True_49 = true;
    //logic
    private bool logic_uScriptCon_CompareBool_False_49 = true;
    //set Bool
    //Marker
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_51 = new uScriptAct_SetBool( );
    //pass through Out logic
    private bool logic_uScriptAct_SetBool_Out_51 = true;
    //pass through Target logic
    //v1.2.2
    private bool logic_uScriptAct_SetBool_Target_51;
    //pass through SetTrue logic
    private bool logic_uScriptAct_SetBool_SetTrue_51 = true;
    //pass through SetFalse logic
    private bool logic_uScriptAct_SetBool_SetFalse_51 = true;
    //binary operation comparison
    //Marker
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_58 = new uScriptCon_CompareString();
    //logic
    private System.String logic_uScriptCon_CompareString_A_58 = string.Empty;
    //logic
    private System.String logic_uScriptCon_CompareString_B_58 = string.Empty;
    //logic
    private bool logic_uScriptCon_CompareString_Same_58 = true;
    //logic
    private bool logic_uScriptCon_CompareString_Different_58 = true;
    //set Bool
    //Marker
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_59 = new uScriptAct_SetBool( );
    //pass through Out logic
    private bool logic_uScriptAct_SetBool_Out_59 = true;
    //pass through Target logic
    //v1.2.2
    private bool logic_uScriptAct_SetBool_Target_59;
    //pass through SetTrue logic
    private bool logic_uScriptAct_SetBool_SetTrue_59 = true;
    //pass through SetFalse logic
    private bool logic_uScriptAct_SetBool_SetFalse_59 = true;
    //binary operation comparison
    //Marker
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_67 = new uScriptCon_CompareFloat();
    //logic
    private float logic_uScriptCon_CompareFloat_A_67;
    //logic
    private float logic_uScriptCon_CompareFloat_B_67 = (float)5;
    //logic
    private bool logic_uScriptCon_CompareFloat_GreaterThan_67 = true;
    //logic
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_67 = true;
    //logic
    private bool logic_uScriptCon_CompareFloat_EqualTo_67 = true;
    //logic
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_67 = true;
    //logic
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_67 = true;
    //logic
    private bool logic_uScriptCon_CompareFloat_LessThan_67 = true;
    
    //Divide Float
    //Marker
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_68 = new uScriptAct_DivideFloat( );
    //v1.1.0
    //pass through A logic
    private float logic_uScriptAct_DivideFloat_A_68;
    //v1.1.0
    //pass through B logic
    private float logic_uScriptAct_DivideFloat_B_68;
    //pass through FloatResult logic
    private float logic_uScriptAct_DivideFloat_FloatResult_68;
    //pass through IntResult logic
    private int logic_uScriptAct_DivideFloat_IntResult_68;
    //pass through Out logic
    private bool logic_uScriptAct_DivideFloat_Out_68 = true;
    
    //exponent or logarithm function
    //Marker
    private uScriptAct_ExponentLogarithm logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_69 = new uScriptAct_ExponentLogarithm( );
    //v1.1.2
    //pass through input logic
    private float logic_uScriptAct_ExponentLogarithm_input_69 = (float)0;
    //v1.1.2
    //pass through power logic
    private float logic_uScriptAct_ExponentLogarithm_Power_69 = (float)0.5;
    //pass through output logic
    private float logic_uScriptAct_ExponentLogarithm_output_69 = (float)0;
    //pass through Out logic
    private bool logic_uScriptAct_ExponentLogarithm_Out_69 = true;
    //exponent or logarithm function
    //Marker
    private uScriptAct_ExponentLogarithm logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_73 = new uScriptAct_ExponentLogarithm( );
    //v1.1.2
    //pass through input logic
    private float logic_uScriptAct_ExponentLogarithm_input_73 = (float)0;
    //v1.1.2
    //pass through power logic
    private float logic_uScriptAct_ExponentLogarithm_Power_73 = (float)2;
    //pass through output logic
    private float logic_uScriptAct_ExponentLogarithm_output_73 = (float)0;
    //pass through Out logic
    private bool logic_uScriptAct_ExponentLogarithm_Out_73 = true;
    //Convert Variable
    //Marker
    private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_75 = new uScriptAct_ConvertVariable( );
    //v1.1.0
    //pass through Target logic
    private object logic_uScriptAct_ConvertVariable_Target_75 = string.Empty;
    //Group character used to separate 3-length groups of digits in a float.  default = ","
    //v1.1.0
    //pass through FloatGroupSeparator logic
    private string logic_uScriptAct_ConvertVariable_FloatGroupSeparator_75 = ",";
    //pass through IntValue logic
    private int logic_uScriptAct_ConvertVariable_IntValue_75;
    //pass through Int64Value logic
    private long logic_uScriptAct_ConvertVariable_Int64Value_75;
    //pass through FloatValue logic
    private float logic_uScriptAct_ConvertVariable_FloatValue_75;
    //pass through StringValue logic
    private string logic_uScriptAct_ConvertVariable_StringValue_75;
    //pass through BooleanValue logic
    private bool logic_uScriptAct_ConvertVariable_BooleanValue_75;
    //pass through Vector3Value logic
    private Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_75;
    //pass through Out logic
    private bool logic_uScriptAct_ConvertVariable_Out_75 = true;
    //exponent or logarithm function
    //Marker
    private uScriptAct_ExponentLogarithm logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_77 = new uScriptAct_ExponentLogarithm( );
    //v1.1.2
    //pass through input logic
    private float logic_uScriptAct_ExponentLogarithm_input_77 = (float)0;
    //v1.1.2
    //pass through power logic
    private float logic_uScriptAct_ExponentLogarithm_Power_77 = (float)2;
    //pass through output logic
    private float logic_uScriptAct_ExponentLogarithm_output_77 = (float)0;
    //pass through Out logic
    private bool logic_uScriptAct_ExponentLogarithm_Out_77 = true;
    //Convert Variable
    //Marker
    private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_78 = new uScriptAct_ConvertVariable( );
    //v1.1.0
    //pass through Target logic
    private object logic_uScriptAct_ConvertVariable_Target_78 = string.Empty;
    //Group character used to separate 3-length groups of digits in a float.  default = ","
    //v1.1.0
    //pass through FloatGroupSeparator logic
    private string logic_uScriptAct_ConvertVariable_FloatGroupSeparator_78 = ",";
    //pass through IntValue logic
    private int logic_uScriptAct_ConvertVariable_IntValue_78;
    //pass through Int64Value logic
    private long logic_uScriptAct_ConvertVariable_Int64Value_78;
    //pass through FloatValue logic
    private float logic_uScriptAct_ConvertVariable_FloatValue_78;
    //pass through StringValue logic
    private string logic_uScriptAct_ConvertVariable_StringValue_78;
    //pass through BooleanValue logic
    private bool logic_uScriptAct_ConvertVariable_BooleanValue_78;
    //pass through Vector3Value logic
    private Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_78;
    //pass through Out logic
    private bool logic_uScriptAct_ConvertVariable_Out_78 = true;
    //Divide Float
    //Marker
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_83 = new uScriptAct_DivideFloat( );
    //v1.1.0
    //pass through A logic
    private float logic_uScriptAct_DivideFloat_A_83;
    //v1.1.0
    //pass through B logic
    private float logic_uScriptAct_DivideFloat_B_83;
    //pass through FloatResult logic
    private float logic_uScriptAct_DivideFloat_FloatResult_83;
    //pass through IntResult logic
    private int logic_uScriptAct_DivideFloat_IntResult_83;
    //pass through Out logic
    private bool logic_uScriptAct_DivideFloat_Out_83 = true;
    
    //Add Float
    //Marker
    private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_85 = new uScriptAct_AddFloat( );
    //v1.0.5
    //Input A
    private float[] logic_uScriptAct_AddFloat_A_85 = new float[]{};
    //v1.0.5
    //Input B
    private float[] logic_uScriptAct_AddFloat_B_85 = new float[]{};
    //Resulting value of A + B
    //pass through FloatResult logic
    private float logic_uScriptAct_AddFloat_FloatResult_85;
    //Resulting value of A + B (as an integer)
    //pass through IntResult logic
    private int logic_uScriptAct_AddFloat_IntResult_85;
    //pass through Out logic
    private bool logic_uScriptAct_AddFloat_Out_85 = true;
    //fetch dots per inch based on current screen
    //Marker
    private veldaNo_GetScreenDpi logic_veldaNo_GetScreenDpi_veldaNo_GetScreenDpi_89 = new veldaNo_GetScreenDpi();
    //The default to use if the Screen's dpi is not available in Unity.
    //v1.1.2
    //pass through DefaultDpi logic
    private float logic_veldaNo_GetScreenDpi_DefaultDpi_89 = (float)1;
    //pass through Dpi logic
    private float logic_veldaNo_GetScreenDpi_Dpi_89;
    //pass through Out logic
    private bool logic_veldaNo_GetScreenDpi_Out_89 = true;
    //Retrieve the width and height of the main screen
    //Marker
    private uScriptAct_GetScreenSize logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_90 = new uScriptAct_GetScreenSize( );
    //pass through ScreenWidth logic
    private int logic_uScriptAct_GetScreenSize_ScreenWidth_90;
    //pass through ScreenHeight logic
    private int logic_uScriptAct_GetScreenSize_ScreenHeight_90;
    //pass through fScreenWidth logic
    private float logic_uScriptAct_GetScreenSize_fScreenWidth_90;
    //pass through fScreenHeight logic
    private float logic_uScriptAct_GetScreenSize_fScreenHeight_90;
    //pass through ScreenRect logic
    private UnityEngine.Rect logic_uScriptAct_GetScreenSize_ScreenRect_90;
    //pass through ScreenCenter logic
    private UnityEngine.Vector2 logic_uScriptAct_GetScreenSize_ScreenCenter_90;
    //pass through Out logic
    private bool logic_uScriptAct_GetScreenSize_Out_90 = true;
    //exponent or logarithm function
    //Marker
    private uScriptAct_ExponentLogarithm logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_94 = new uScriptAct_ExponentLogarithm( );
    //v1.1.2
    //pass through input logic
    private float logic_uScriptAct_ExponentLogarithm_input_94 = (float)0;
    //v1.1.2
    //pass through power logic
    private float logic_uScriptAct_ExponentLogarithm_Power_94 = (float)2;
    //pass through output logic
    private float logic_uScriptAct_ExponentLogarithm_output_94 = (float)0;
    //pass through Out logic
    private bool logic_uScriptAct_ExponentLogarithm_Out_94 = true;
    //exponent or logarithm function
    //Marker
    private uScriptAct_ExponentLogarithm logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_95 = new uScriptAct_ExponentLogarithm( );
    //v1.1.2
    //pass through input logic
    private float logic_uScriptAct_ExponentLogarithm_input_95 = (float)0;
    //v1.1.2
    //pass through power logic
    private float logic_uScriptAct_ExponentLogarithm_Power_95 = (float)2;
    //pass through output logic
    private float logic_uScriptAct_ExponentLogarithm_output_95 = (float)0;
    //pass through Out logic
    private bool logic_uScriptAct_ExponentLogarithm_Out_95 = true;
    //Divide Float
    //Marker
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_96 = new uScriptAct_DivideFloat( );
    //v1.1.0
    //pass through A logic
    private float logic_uScriptAct_DivideFloat_A_96;
    //v1.1.0
    //pass through B logic
    private float logic_uScriptAct_DivideFloat_B_96;
    //pass through FloatResult logic
    private float logic_uScriptAct_DivideFloat_FloatResult_96;
    //pass through IntResult logic
    private int logic_uScriptAct_DivideFloat_IntResult_96;
    //pass through Out logic
    private bool logic_uScriptAct_DivideFloat_Out_96 = true;
    
    //Divide Float
    //Marker
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_101 = new uScriptAct_DivideFloat( );
    //v1.1.0
    //pass through A logic
    private float logic_uScriptAct_DivideFloat_A_101;
    //v1.1.0
    //pass through B logic
    private float logic_uScriptAct_DivideFloat_B_101;
    //pass through FloatResult logic
    private float logic_uScriptAct_DivideFloat_FloatResult_101;
    //pass through IntResult logic
    private int logic_uScriptAct_DivideFloat_IntResult_101;
    //pass through Out logic
    private bool logic_uScriptAct_DivideFloat_Out_101 = true;
    
    //Add Float
    //Marker
    private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_107 = new uScriptAct_AddFloat( );
    //v1.0.5
    //Input A
    private float[] logic_uScriptAct_AddFloat_A_107 = new float[]{};
    //v1.0.5
    //Input B
    private float[] logic_uScriptAct_AddFloat_B_107 = new float[]{};
    //Resulting value of A + B
    //pass through FloatResult logic
    private float logic_uScriptAct_AddFloat_FloatResult_107;
    //Resulting value of A + B (as an integer)
    //pass through IntResult logic
    private int logic_uScriptAct_AddFloat_IntResult_107;
    //pass through Out logic
    private bool logic_uScriptAct_AddFloat_Out_107 = true;
    //exponent or logarithm function
    //Marker
    private uScriptAct_ExponentLogarithm logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_108 = new uScriptAct_ExponentLogarithm( );
    //v1.1.2
    //pass through input logic
    private float logic_uScriptAct_ExponentLogarithm_input_108 = (float)0;
    //v1.1.2
    //pass through power logic
    private float logic_uScriptAct_ExponentLogarithm_Power_108 = (float)0.5;
    //pass through output logic
    private float logic_uScriptAct_ExponentLogarithm_output_108 = (float)0;
    //pass through Out logic
    private bool logic_uScriptAct_ExponentLogarithm_Out_108 = true;
    //set Bool
    //Marker
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_111 = new uScriptAct_SetBool( );
    //pass through Out logic
    private bool logic_uScriptAct_SetBool_Out_111 = true;
    //pass through Target logic
    //v1.2.2
    private bool logic_uScriptAct_SetBool_Target_111;
    //pass through SetTrue logic
    private bool logic_uScriptAct_SetBool_SetTrue_111 = true;
    //pass through SetFalse logic
    private bool logic_uScriptAct_SetBool_SetFalse_111 = true;
    //binary operation comparison
    //Marker
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_112 = new uScriptCon_CompareFloat();
    //logic
    private float logic_uScriptCon_CompareFloat_A_112;
    //logic
    private float logic_uScriptCon_CompareFloat_B_112 = (float)7;
    //logic
    private bool logic_uScriptCon_CompareFloat_GreaterThan_112 = true;
    //logic
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_112 = true;
    //logic
    private bool logic_uScriptCon_CompareFloat_EqualTo_112 = true;
    //logic
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_112 = true;
    //logic
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_112 = true;
    //logic
    private bool logic_uScriptCon_CompareFloat_LessThan_112 = true;
    
    //Multiply Float
    //Marker
    private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_113 = new uScriptAct_MultiplyFloat( );
    //v1.1.0
    //Input A
    private float[] logic_uScriptAct_MultiplyFloat_A_113 = new float[]{};
    //v1.1.0
    //Input B
    private float[] logic_uScriptAct_MultiplyFloat_B_113 = new float[]{(System.Single)1.0f};
    //Resulting value of A * B
    //pass through FloatResult logic
    private float logic_uScriptAct_MultiplyFloat_FloatResult_113;
    //Resulting value of A * B (as an integer)
    //pass through IntResult logic
    private int logic_uScriptAct_MultiplyFloat_IntResult_113;
    //pass through Out logic
    private bool logic_uScriptAct_MultiplyFloat_Out_113 = true;

    /// <summary>
    /// This forwards the parent to every node and stores it for the connection binding in Start.
    /// Calling it after Start changes the nodes but does not move the existing subscriptions.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_5.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_13.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_20.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_24.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_46.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_47.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_51.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_58.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_59.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_67.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_68.SetParent(g);
        logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_69.SetParent(g);
        logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_73.SetParent(g);
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_75.SetParent(g);
        logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_77.SetParent(g);
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_78.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_83.SetParent(g);
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_85.SetParent(g);
        logic_veldaNo_GetScreenDpi_veldaNo_GetScreenDpi_89.SetParent(g);
        logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_90.SetParent(g);
        logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_94.SetParent(g);
        logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_95.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_96.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_101.SetParent(g);
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_107.SetParent(g);
        logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_108.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_111.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_112.SetParent(g);
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_113.SetParent(g);
    }
    public void Awake()
    {
    }
    /// <summary>
    /// Unity calls OnEnable before Start. On the first enable the owner connections are still null,
    /// so RegisterForUnityHooks binds only the master-object listeners. The custom-event
    /// subscriptions are made here instead, because SyncUnityHooks sees each null connection and
    /// binds it to parentGameObject.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// After an OnDisable the flag is false and the owner connections keep their objects, so this
    /// re-adds every handler that UnregisterEventListeners removed. It reuses the stored
    /// connections and does not read parentGameObject again.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        // Setting this to true stops the per-frame sync in Update from resubscribing listeners
        // that are already bound. Otherwise handlers would stack up and each event would run its
        // chain more than once.
        m_RegisteredForEvents = true;
    }
    
    public void OnDisable()
    {
        UnregisterEventListeners();
        // Clearing the flag is what lets the next OnEnable and sync pass resubscribe. Leave it set
        // and a re-enabled graph stays deaf.
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Each frame this retries binding the level-load, quit and start listeners for any master
    /// reference that is null. That covers LatestMaster not existing yet, or having been destroyed:
    /// Unity's == null is true for a destroyed object. Once all three are bound it only does the
    /// null checks.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
    }
    
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        // On the first pass this binds any null connection. With the flag false it rebinds all of
        // them, even ones that are already set.
        if (null == owner_Connection_3 || m_RegisteredForEvents == false)
        {
            owner_Connection_3 = parentGameObject;
            {
                if ( null != owner_Connection_3 )
                {
                    // The component is added when missing so the subscription always has a source.
                    // Other code can then raise events on the parent without setting it up first.
                    uScript_CustomEvent component = owner_Connection_3.GetComponent<uScript_CustomEvent>();
                    if ( null == component )
                    {
                        component = owner_Connection_3.AddComponent<uScript_CustomEvent>();
                    }
                    if ( null != component )
                    {
                        component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_2);
                    }
                }
            }
        }
        if (null == owner_Connection_12 || m_RegisteredForEvents == false)
        {
            owner_Connection_12 = parentGameObject;
            {
                if ( null != owner_Connection_12 )
                {
                    uScript_CustomEvent component = owner_Connection_12.GetComponent<uScript_CustomEvent>();
                    if ( null == component )
                    {
                        component = owner_Connection_12.AddComponent<uScript_CustomEvent>();
                    }
                    if ( null != component )
                    {
                        component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_7);
                    }
                }
            }
        }
        if (null == owner_Connection_15 || m_RegisteredForEvents == false)
        {
            owner_Connection_15 = parentGameObject;
            {
                if ( null != owner_Connection_15 )
                {
                    uScript_CustomEvent component = owner_Connection_15.GetComponent<uScript_CustomEvent>();
                    if ( null == component )
                    {
                        component = owner_Connection_15.AddComponent<uScript_CustomEvent>();
                    }
                    if ( null != component )
                    {
                        component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_16);
                    }
                }
            }
        }
        if (null == owner_Connection_23 || m_RegisteredForEvents == false)
        {
            owner_Connection_23 = parentGameObject;
            {
                if ( null != owner_Connection_23 )
                {
                    uScript_CustomEvent component = owner_Connection_23.GetComponent<uScript_CustomEvent>();
                    if ( null == component )
                    {
                        component = owner_Connection_23.AddComponent<uScript_CustomEvent>();
                    }
                    if ( null != component )
                    {
                        component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_22);
                    }
                }
            }
        }
        if (null == owner_Connection_44 || m_RegisteredForEvents == false)
        {
            owner_Connection_44 = parentGameObject;
            {
                if ( null != owner_Connection_44 )
                {
                    uScript_CustomEvent component = owner_Connection_44.GetComponent<uScript_CustomEvent>();
                    if ( null == component )
                    {
                        component = owner_Connection_44.AddComponent<uScript_CustomEvent>();
                    }
                    if ( null != component )
                    {
                        component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_43);
                    }
                }
            }
        }
        if (null == owner_Connection_57 || m_RegisteredForEvents == false)
        {
            owner_Connection_57 = parentGameObject;
            {
                if ( null != owner_Connection_57 )
                {
                    uScript_CustomEvent component = owner_Connection_57.GetComponent<uScript_CustomEvent>();
                    if ( null == component )
                    {
                        component = owner_Connection_57.AddComponent<uScript_CustomEvent>();
                    }
                    if ( null != component )
                    {
                        component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_56);
                    }
                }
            }
        }
        // Connections 62 and 79 carry no subscription. They are the objects the AndroidScreenSize
        // accessors read from, and both point to the parent.
        if (null == owner_Connection_62 || m_RegisteredForEvents == false)
        {
            owner_Connection_62 = parentGameObject;
        }
        if (null == owner_Connection_79 || m_RegisteredForEvents == false)
        {
            owner_Connection_79 = parentGameObject;
        }
    }
    
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        // Each block runs only while the flag is false, and skips a connection that Start has not
        // yet set.
        if (m_RegisteredForEvents == false)
        {
            if ( null != owner_Connection_3 )
            {
                uScript_CustomEvent component = owner_Connection_3.GetComponent<uScript_CustomEvent>();
                if ( null == component )
                {
                    component = owner_Connection_3.AddComponent<uScript_CustomEvent>();
                }
                if ( null != component )
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_2);
                }
            }
        }
        if (m_RegisteredForEvents == false)
        {
            if ( null != owner_Connection_12 )
            {
                uScript_CustomEvent component = owner_Connection_12.GetComponent<uScript_CustomEvent>();
                if ( null == component )
                {
                    component = owner_Connection_12.AddComponent<uScript_CustomEvent>();
                }
                if ( null != component )
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_7);
                }
            }
        }
        if (m_RegisteredForEvents == false)
        {
            if ( null != owner_Connection_15 )
            {
                uScript_CustomEvent component = owner_Connection_15.GetComponent<uScript_CustomEvent>();
                if ( null == component )
                {
                    component = owner_Connection_15.AddComponent<uScript_CustomEvent>();
                }
                if ( null != component )
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_16);
                }
            }
        }
        if (m_RegisteredForEvents == false)
        {
            if ( null != owner_Connection_23 )
            {
                uScript_CustomEvent component = owner_Connection_23.GetComponent<uScript_CustomEvent>();
                if ( null == component )
                {
                    component = owner_Connection_23.AddComponent<uScript_CustomEvent>();
                }
                if ( null != component )
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_22);
                }
            }
        }
        if (m_RegisteredForEvents == false)
        {
            if ( null != owner_Connection_44 )
            {
                uScript_CustomEvent component = owner_Connection_44.GetComponent<uScript_CustomEvent>();
                if ( null == component )
                {
                    component = owner_Connection_44.AddComponent<uScript_CustomEvent>();
                }
                if ( null != component )
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_43);
                }
            }
        }
        if (m_RegisteredForEvents == false)
        {
            if ( null != owner_Connection_57 )
            {
                uScript_CustomEvent component = owner_Connection_57.GetComponent<uScript_CustomEvent>();
                if ( null == component )
                {
                    component = owner_Connection_57.AddComponent<uScript_CustomEvent>();
                }
                if ( null != component )
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_56);
                }
            }
        }
    }
    
    /// <summary>
    /// Binds to uScript_MasterComponent.LatestMaster. If that is null, the reference stays null and
    /// Update tries again next frame.
    /// </summary>
    private void SyncEventListeners()
    {
        if (null == event_UnityEngine_GameObject_Instance_28 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_28 = uScript_MasterComponent.LatestMaster;
            {
                if ( null != event_UnityEngine_GameObject_Instance_28 )
                {
                    uScript_Level component = event_UnityEngine_GameObject_Instance_28.GetComponent<uScript_Level>();
                    if ( null == component )
                    {
                        component = event_UnityEngine_GameObject_Instance_28.AddComponent<uScript_Level>();
                    }
                    if ( null != component )
                    {
                        // The handler gets the loaded level's index, but the relay hides the
                        // banner for every level.
                        component.LevelWasLoaded += new uScript_Level.uScriptEventHandler(Instance_LevelWasLoaded_28);
                    }
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_41 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_41 = uScript_MasterComponent.LatestMaster;
            {
                if ( null != event_UnityEngine_GameObject_Instance_41 )
                {
                    uScript_ApplicationQuit component = event_UnityEngine_GameObject_Instance_41.GetComponent<uScript_ApplicationQuit>();
                    if ( null == component )
                    {
                        component = event_UnityEngine_GameObject_Instance_41.AddComponent<uScript_ApplicationQuit>();
                    }
                    if ( null != component )
                    {
                        component.QuitEvent += new uScript_ApplicationQuit.uScriptEventHandler(Instance_QuitEvent_41);
                    }
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_88 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_88 = uScript_MasterComponent.LatestMaster;
            {
                if ( null != event_UnityEngine_GameObject_Instance_88 )
                {
                    uScript_Global component = event_UnityEngine_GameObject_Instance_88.GetComponent<uScript_Global>();
                    if ( null == component )
                    {
                        component = event_UnityEngine_GameObject_Instance_88.AddComponent<uScript_Global>();
                    }
                    if ( null != component )
                    {
                        // uScriptStart starts the screen measurement. The late-start relay is
                        // empty.
                        component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_88);
                        component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_88);
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// Each -= builds a new delegate, but C# delegate equality compares target and method, so it
    /// removes the handler added earlier. It only looks components up and never adds them, so a
    /// source that has since lost its component is skipped.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_3)
        {
            uScript_CustomEvent component = owner_Connection_3.GetComponent<uScript_CustomEvent>();
            if ( null != component )
            {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_2);
            }
        }
        if (null != owner_Connection_12)
        {
            uScript_CustomEvent component = owner_Connection_12.GetComponent<uScript_CustomEvent>();
            if ( null != component )
            {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_7);
            }
        }
        if (null != owner_Connection_15)
        {
            uScript_CustomEvent component = owner_Connection_15.GetComponent<uScript_CustomEvent>();
            if ( null != component )
            {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_16);
            }
        }
        if (null != owner_Connection_23)
        {
            uScript_CustomEvent component = owner_Connection_23.GetComponent<uScript_CustomEvent>();
            if ( null != component )
            {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_22);
            }
        }
        if (null != owner_Connection_44)
        {
            uScript_CustomEvent component = owner_Connection_44.GetComponent<uScript_CustomEvent>();
            if ( null != component )
            {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_43);
            }
        }
        if (null != owner_Connection_57)
        {
            uScript_CustomEvent component = owner_Connection_57.GetComponent<uScript_CustomEvent>();
            if ( null != component )
            {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_56);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_28)
        {
            uScript_Level component = event_UnityEngine_GameObject_Instance_28.GetComponent<uScript_Level>();
            if ( null != component )
            {
                component.LevelWasLoaded -= new uScript_Level.uScriptEventHandler(Instance_LevelWasLoaded_28);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_41)
        {
            uScript_ApplicationQuit component = event_UnityEngine_GameObject_Instance_41.GetComponent<uScript_ApplicationQuit>();
            if ( null != component )
            {
                component.QuitEvent -= new uScript_ApplicationQuit.uScriptEventHandler(Instance_QuitEvent_41);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_88)
        {
            uScript_Global component = event_UnityEngine_GameObject_Instance_88.GetComponent<uScript_Global>();
            if ( null != component )
            {
                component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_88);
                component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_88);
            }
        }
    }
    public void OnDestroy()
    {
    }
    /// <summary>
    /// Every handler on the parent receives every custom event. Each one stores the name and
    /// sender, and then its relay filters by a fixed name. A name that no handler expects does
    /// nothing.
    /// </summary>
    void Instance_OnCustomEvent_2(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        // The sender is stored but is not used in any branch; only the event name decides the
        // path.
        event_UnityEngine_GameObject_Sender_2 = e.Sender;
        event_UnityEngine_GameObject_EventName_2 = e.EventName;
        Relay_OnCustomEvent_2();
    }
    void Instance_OnCustomEvent_7(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_7 = e.Sender;
        event_UnityEngine_GameObject_EventName_7 = e.EventName;
        Relay_OnCustomEvent_7();
    }
    void Instance_OnCustomEvent_16(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_16 = e.Sender;
        event_UnityEngine_GameObject_EventName_16 = e.EventName;
        Relay_OnCustomEvent_16();
    }
    void Instance_OnCustomEvent_22(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_22 = e.Sender;
        event_UnityEngine_GameObject_EventName_22 = e.EventName;
        Relay_OnCustomEvent_22();
    }
    void Instance_LevelWasLoaded_28(object o, uScript_Level.LevelWasLoadedEventArgs e)
    {
        // The level index is stored here before the relay runs.
        event_UnityEngine_GameObject_Level_28 = e.Level;
        Relay_LevelWasLoaded_28();
    }
    void Instance_QuitEvent_41(object o, System.EventArgs e)
    {
        Relay_QuitEvent_41();
    }
    void Instance_OnCustomEvent_43(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_43 = e.Sender;
        event_UnityEngine_GameObject_EventName_43 = e.EventName;
        Relay_OnCustomEvent_43();
    }
    void Instance_OnCustomEvent_56(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_56 = e.Sender;
        event_UnityEngine_GameObject_EventName_56 = e.EventName;
        Relay_OnCustomEvent_56();
    }
    void Instance_uScriptStart_88(object o, System.EventArgs e)
    {
        Relay_uScriptStart_88();
    }
    void Instance_uScriptLateStart_88(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_88();
    }
    
    /// <summary>
    /// type_0 has no initializer, so it holds the enum's default value. The placement comes from
    /// the field, which is 1.
    /// </summary>
    private void Relay_createBanner_0()
    {
        {
            AdMobAndroid.createBanner(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_type_0, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_placement_0);
        }
    }
    
    /// <summary>
    /// init runs on every matching event, not once per session. The publisher id is read from the
    /// public field at that moment, so a change in the Inspector takes effect on the next event.
    /// </summary>
    private void Relay_init_1()
    {
        {
            //Detox_ScriptEditor plug
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_publisherId_1 = IdGamePlay;
            AdMobAndroid.init(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_publisherId_1);
        }
        // init comes first, and only after it is the banner created on the tablet or phone branch.
        Relay_In_36();
    }
    
    private void Relay_OnCustomEvent_2()
    {
        local_4_System_String = event_UnityEngine_GameObject_EventName_2;
        Relay_In_5();
    }
    
    /// <summary>
    /// This calls init and creates a gameplay banner only when the name equals "AdMobGameplay". Any
    /// other name is dropped here.
    /// </summary>
    private void Relay_In_5()
    {
        {
            logic_uScriptCon_CompareString_A_5 = local_4_System_String;
            //pass local variable value in logic to node property
            logic_uScriptCon_CompareString_B_5 = local_27_System_String;
            //pass local variable value in logic to node property
            logic_uScriptCon_CompareString_uScriptCon_CompareString_5.In(logic_uScriptCon_CompareString_A_5, logic_uScriptCon_CompareString_B_5);

            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_5.Same;
            if ( test == true )
            {
                Relay_init_1();
            }
        }
    }
    
    private void Relay_OnCustomEvent_7()
    {
        local_14_System_String = event_UnityEngine_GameObject_EventName_7;
        Relay_In_13();
    }
    
    private void Relay_createBanner_8()
    {
        {
            AdMobAndroid.createBanner(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_type_8, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_placement_8);
        }
    }
    
    private void Relay_init_11()
    {
        {
            //Detox_ScriptEditor plug
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_publisherId_11 = IdLevelSelect;
            AdMobAndroid.init(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_publisherId_11);
        }
        Relay_In_31();
    }
    
    /// <summary>
    /// This matches the name against "AdMobLevelSelect". On a match it initializes with
    /// IdLevelSelect and then picks the banner by the tablet flag.
    /// </summary>
    private void Relay_In_13()
    {
        {
            logic_uScriptCon_CompareString_A_13 = local_14_System_String;
            //pass local variable value in logic to node property
            logic_uScriptCon_CompareString_B_13 = local_10_System_String;
            //pass local variable value in logic to node property
            logic_uScriptCon_CompareString_uScriptCon_CompareString_13.In(logic_uScriptCon_CompareString_A_13, logic_uScriptCon_CompareString_B_13);

            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_13.Same;
            if ( test == true )
            {
                Relay_init_11();
            }
        }
    }
    
    private void Relay_OnCustomEvent_16()
    {
        local_19_System_String = event_UnityEngine_GameObject_EventName_16;
        Relay_In_20();
    }
    
    private void Relay_createBanner_17()
    {
        {
            AdMobAndroid.createBanner(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_type_17, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_placement_17);
        }
    }
    
    private void Relay_init_18()
    {
        {
            //Detox_ScriptEditor plug
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_publisherId_18 = IdLevelComplete;
            AdMobAndroid.init(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_publisherId_18);
        }
        Relay_In_38();
    }
    
    /// <summary>
    /// This matches the name against "AdMobLevelComplete" and initializes with IdLevelComplete.
    /// </summary>
    private void Relay_In_20()
    {
        {
            logic_uScriptCon_CompareString_A_20 = local_19_System_String;
            //pass local variable value in logic to node property
            logic_uScriptCon_CompareString_B_20 = local_29_System_String;
            //pass local variable value in logic to node property
            logic_uScriptCon_CompareString_uScriptCon_CompareString_20.In(logic_uScriptCon_CompareString_A_20, logic_uScriptCon_CompareString_B_20);

            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_20.Same;
            if ( test == true )
            {
                Relay_init_18();
            }
        }
    }
    
    private void Relay_OnCustomEvent_22()
    {
        local_25_System_String = event_UnityEngine_GameObject_EventName_22;
        Relay_In_24();
    }
    
    /// <summary>
    /// "GameOver" only hides the banner. It is destroyed only if an ad was received, and that is
    /// checked in the hide path.
    /// </summary>
    private void Relay_In_24()
    {
        {
            logic_uScriptCon_CompareString_A_24 = local_25_System_String;
            //pass local variable value in logic to node property
            logic_uScriptCon_CompareString_B_24 = local_26_System_String;
            //pass local variable value in logic to node property
            logic_uScriptCon_CompareString_uScriptCon_CompareString_24.In(logic_uScriptCon_CompareString_A_24, logic_uScriptCon_CompareString_B_24);

            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_24.Same;
            if ( test == true )
            {
                Relay_hideBanner_40();
            }
        }
    }
    
    /// <summary>
    /// Every level load hides the banner. The loaded level index is not checked, so this fires for
    /// any scene.
    /// </summary>
    private void Relay_LevelWasLoaded_28()
    {
        Relay_hideBanner_40();
    }
    
    /// <summary>
    /// After destroying, the received flag is reset to false. A later hide then does not call
    /// destroyBanner again unless another "receivedAd" arrives.
    /// </summary>
    private void Relay_destroyBanner_30()
    {
        {
            AdMobAndroid.destroyBanner();
        }
        Relay_False_51();
    }
    
    /// <summary>
    /// Level select uses placement 5 on both branches; only the ad type differs.
    /// </summary>
    private void Relay_In_31()
    {
        {
            logic_uScriptCon_CompareBool_Bool_31 = local_Tablet_System_Boolean;
            //pass local variable value in logic to node property
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.In(logic_uScriptCon_CompareBool_Bool_31);

            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.True;
            bool fail = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.False;
            if ( test == true )
            {
                Relay_createBanner_33();
            }
            if ( fail == true )
            {
                Relay_createBanner_8();
            }
        }
    }
    
    private void Relay_createBanner_33()
    {
        {
            AdMobAndroid.createBanner(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_type_33, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_placement_33);
        }
    }
    
    private void Relay_createBanner_34()
    {
        {
            AdMobAndroid.createBanner(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_type_34, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_placement_34);
        }
    }
    
    /// <summary>
    /// Exactly one of True and False is set for the bool, so each gameplay event creates exactly
    /// one banner.
    /// </summary>
    private void Relay_In_36()
    {
        {
            logic_uScriptCon_CompareBool_Bool_36 = local_Tablet_System_Boolean;
            //pass local variable value in logic to node property
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.In(logic_uScriptCon_CompareBool_Bool_36);

            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.True;
            bool fail = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.False;
            // Tablet gameplay banner: type 3 at placement 1.
            if ( test == true )
            {
                Relay_createBanner_34();
            }
            // Phone gameplay banner: the default type at the same placement 1.
            if ( fail == true )
            {
                Relay_createBanner_0();
            }
        }
    }
    
    private void Relay_createBanner_37()
    {
        {
            AdMobAndroid.createBanner(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_type_37, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_placement_37);
        }
    }
    
    /// <summary>
    /// Level complete also uses placement 5 on both branches. Tablet gets type 3 and phone gets the
    /// default type.
    /// </summary>
    private void Relay_In_38()
    {
        {
            logic_uScriptCon_CompareBool_Bool_38 = local_Tablet_System_Boolean;
            //pass local variable value in logic to node property
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.In(logic_uScriptCon_CompareBool_Bool_38);

            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.True;
            bool fail = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.False;
            if ( test == true )
            {
                Relay_createBanner_37();
            }
            if ( fail == true )
            {
                Relay_createBanner_17();
            }
        }
    }
    
    /// <summary>
    /// hideBanner runs first with shouldHide set to true, whatever comes after it. The destroy
    /// check follows, so a received ad is hidden and then destroyed.
    /// </summary>
    private void Relay_hideBanner_40()
    {
        {
            //Detox_ScriptEditor plug
            AdMobAndroid.hideBanner(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_shouldHide_40);
        }
        Relay_In_49();
    }
    
    /// <summary>
    /// On application quit the banner is destroyed without checking or resetting the received flag.
    /// </summary>
    private void Relay_QuitEvent_41()
    {
        Relay_destroyBanner_53();
    }
    
    private void Relay_OnCustomEvent_43()
    {
        local_42_System_String = event_UnityEngine_GameObject_EventName_43;
        Relay_In_46();
    }
    
    /// <summary>
    /// This sets the received flag only on the exact name "receivedAd". The hide path reads that
    /// flag to decide on destroy.
    /// </summary>
    private void Relay_In_46()
    {
        {
            logic_uScriptCon_CompareString_A_46 = local_42_System_String;
            //pass local variable value in logic to node property
            logic_uScriptCon_CompareString_B_46 = local_45_System_String;
            //pass local variable value in logic to node property
            logic_uScriptCon_CompareString_uScriptCon_CompareString_46.In(logic_uScriptCon_CompareString_A_46, logic_uScriptCon_CompareString_B_46);

            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_46.Same;
            if ( test == true )
            {
                Relay_True_47();
            }
        }
    }
    
    /// <summary>
    /// The value comes out of the node by out and is copied into the graph's flag, which is what
    /// the hide path reads.
    /// </summary>
    private void Relay_True_47()
    {
        //uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_47 requires Local Variable Instances in Controller Component for variables it can set.
        //Local Bool logic_uScriptAct_SetBool_Target_47
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_47.True(out logic_uScriptAct_SetBool_Target_47);
        }
        //copy the value back to parent.
        local_ReceivedAd_System_Boolean = logic_uScriptAct_SetBool_Target_47;
    }
    
    private void Relay_False_47()
    {
        //uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_47 requires Local Variable Instances in Controller Component for variables it can set.
        //Local Bool logic_uScriptAct_SetBool_Target_47
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_47.False(out logic_uScriptAct_SetBool_Target_47);
        }
        //copy the value back to parent.
        local_ReceivedAd_System_Boolean = logic_uScriptAct_SetBool_Target_47;
    }
    
    /// <summary>
    /// This destroys the banner only when a "receivedAd" event has been seen since the last
    /// destroy. Otherwise the banner stays hidden and is not freed.
    /// </summary>
    private void Relay_In_49()
    {
        {
            logic_uScriptCon_CompareBool_Bool_49 = local_ReceivedAd_System_Boolean;
            //pass local variable value in logic to node property
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.In(logic_uScriptCon_CompareBool_Bool_49);

            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.True;
            if ( test == true )
            {
                Relay_destroyBanner_30();
            }
        }
    }
    
    private void Relay_True_51()
    {
        //uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_51 requires Local Variable Instances in Controller Component for variables it can set.
        //Local Bool logic_uScriptAct_SetBool_Target_51
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_51.True(out logic_uScriptAct_SetBool_Target_51);
        }
        //copy the value back to parent.
        local_ReceivedAd_System_Boolean = logic_uScriptAct_SetBool_Target_51;
    }
    
    private void Relay_False_51()
    {
        //uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_51 requires Local Variable Instances in Controller Component for variables it can set.
        //Local Bool logic_uScriptAct_SetBool_Target_51
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_51.False(out logic_uScriptAct_SetBool_Target_51);
        }
        //copy the value back to parent.
        local_ReceivedAd_System_Boolean = logic_uScriptAct_SetBool_Target_51;
    }
    
    private void Relay_destroyBanner_53()
    {
        {
            AdMobAndroid.destroyBanner();
        }
    }
    
    private void Relay_OnCustomEvent_56()
    {
        local_55_System_String = event_UnityEngine_GameObject_EventName_56;
        Relay_In_58();
    }
    
    /// <summary>
    /// Despite its name, "AdMobDestroy" goes through the same hide path as "GameOver". It destroys
    /// only when the received flag is set.
    /// </summary>
    private void Relay_In_58()
    {
        {
            logic_uScriptCon_CompareString_A_58 = local_55_System_String;
            //pass local variable value in logic to node property
            logic_uScriptCon_CompareString_B_58 = local_54_System_String;
            //pass local variable value in logic to node property
            logic_uScriptCon_CompareString_uScriptCon_CompareString_58.In(logic_uScriptCon_CompareString_A_58, logic_uScriptCon_CompareString_B_58);

            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_58.Same;
            if ( test == true )
            {
                Relay_hideBanner_40();
            }
        }
    }
    
    private void Relay_True_59()
    {
        //uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_59 requires Local Variable Instances in Controller Component for variables it can set.
        //Local Bool logic_uScriptAct_SetBool_Target_59
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_59.True(out logic_uScriptAct_SetBool_Target_59);
        }
        //copy the value back to parent.
        local_Tablet_System_Boolean = logic_uScriptAct_SetBool_Target_59;
    }
    
    private void Relay_False_59()
    {
        //uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_59 requires Local Variable Instances in Controller Component for variables it can set.
        //Local Bool logic_uScriptAct_SetBool_Target_59
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_59.False(out logic_uScriptAct_SetBool_Target_59);
        }
        //copy the value back to parent.
        local_Tablet_System_Boolean = logic_uScriptAct_SetBool_Target_59;
    }
    
    private void Relay_In_67()
    {
        {
            logic_uScriptCon_CompareFloat_A_67 = SizeInches;
            //pass local variable value in logic to node property
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_67.In(logic_uScriptCon_CompareFloat_A_67, logic_uScriptCon_CompareFloat_B_67);

            bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_67.GreaterThan;
            bool fail = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_67.LessThanOrEqualTo;
            if ( test == true )
            {
                Relay_True_59();
            }
            if ( fail == true )
            {
                Relay_False_59();
            }
        }
    }
    
    private void Relay_In_68()
    {
        {
            logic_uScriptAct_DivideFloat_A_68 = HeightPixels;
            //pass local variable value in logic to node property
            logic_uScriptAct_DivideFloat_B_68 = property_YDPI_Detox_ScriptEditor_Parameter_YDPI_65_Get_Refresh();
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_68.In(logic_uScriptAct_DivideFloat_A_68, logic_uScriptAct_DivideFloat_B_68, out logic_uScriptAct_DivideFloat_FloatResult_68, out logic_uScriptAct_DivideFloat_IntResult_68);
            //v1.1.0
            //alias for property: FloatResult
            Y = logic_uScriptAct_DivideFloat_FloatResult_68;

            bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_68.Out;
            if ( test == true )
            {
                Relay_Pow_77();
            }
        }
    }
    
    private void Relay_Exp_69()
    {
        {
            logic_uScriptAct_ExponentLogarithm_input_69 = local_72_System_Single;
            //pass local variable value in logic to node property
            logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_69.Exp(logic_uScriptAct_ExponentLogarithm_input_69, logic_uScriptAct_ExponentLogarithm_Power_69, out logic_uScriptAct_ExponentLogarithm_output_69);
            //v1.1.2
            //alias for property: output
            SizeInches = logic_uScriptAct_ExponentLogarithm_output_69;

            bool test = logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_69.Out;
            if ( test == true )
            {
                Relay_In_67();
            }
        }
    }
    
    private void Relay_Log_69()
    {
        {
            logic_uScriptAct_ExponentLogarithm_input_69 = local_72_System_Single;
            //pass local variable value in logic to node property
            logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_69.Log(logic_uScriptAct_ExponentLogarithm_input_69, logic_uScriptAct_ExponentLogarithm_Power_69, out logic_uScriptAct_ExponentLogarithm_output_69);
            //v1.1.2
            //alias for property: output
            SizeInches = logic_uScriptAct_ExponentLogarithm_output_69;

            bool test = logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_69.Out;
            if ( test == true )
            {
                Relay_In_67();
            }
        }
    }
    
    private void Relay_Log10_69()
    {
        {
            logic_uScriptAct_ExponentLogarithm_input_69 = local_72_System_Single;
            //pass local variable value in logic to node property
            logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_69.Log10(logic_uScriptAct_ExponentLogarithm_input_69, logic_uScriptAct_ExponentLogarithm_Power_69, out logic_uScriptAct_ExponentLogarithm_output_69);
            //v1.1.2
            //alias for property: output
            SizeInches = logic_uScriptAct_ExponentLogarithm_output_69;

            bool test = logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_69.Out;
            if ( test == true )
            {
                Relay_In_67();
            }
        }
    }
    
    private void Relay_Pow_69()
    {
        {
            logic_uScriptAct_ExponentLogarithm_input_69 = local_72_System_Single;
            //pass local variable value in logic to node property
            logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_69.Pow(logic_uScriptAct_ExponentLogarithm_input_69, logic_uScriptAct_ExponentLogarithm_Power_69, out logic_uScriptAct_ExponentLogarithm_output_69);
            //v1.1.2
            //alias for property: output
            SizeInches = logic_uScriptAct_ExponentLogarithm_output_69;

            bool test = logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_69.Out;
            if ( test == true )
            {
                Relay_In_67();
            }
        }
    }
    
    private void Relay_Exp_73()
    {
        {
            logic_uScriptAct_ExponentLogarithm_input_73 = Y;
            //pass local variable value in logic to node property
            logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_73.Exp(logic_uScriptAct_ExponentLogarithm_input_73, logic_uScriptAct_ExponentLogarithm_Power_73, out logic_uScriptAct_ExponentLogarithm_output_73);
            //v1.1.2
            //alias for property: output
            local_63_System_Single = logic_uScriptAct_ExponentLogarithm_output_73;

            bool test = logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_73.Out;
            if ( test == true )
            {
                Relay_In_85();
            }
        }
    }
    
    private void Relay_Log_73()
    {
        {
            logic_uScriptAct_ExponentLogarithm_input_73 = Y;
            //pass local variable value in logic to node property
            logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_73.Log(logic_uScriptAct_ExponentLogarithm_input_73, logic_uScriptAct_ExponentLogarithm_Power_73, out logic_uScriptAct_ExponentLogarithm_output_73);
            //v1.1.2
            //alias for property: output
            local_63_System_Single = logic_uScriptAct_ExponentLogarithm_output_73;

            bool test = logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_73.Out;
            if ( test == true )
            {
                Relay_In_85();
            }
        }
    }
    
    private void Relay_Log10_73()
    {
        {
            logic_uScriptAct_ExponentLogarithm_input_73 = Y;
            //pass local variable value in logic to node property
            logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_73.Log10(logic_uScriptAct_ExponentLogarithm_input_73, logic_uScriptAct_ExponentLogarithm_Power_73, out logic_uScriptAct_ExponentLogarithm_output_73);
            //v1.1.2
            //alias for property: output
            local_63_System_Single = logic_uScriptAct_ExponentLogarithm_output_73;

            bool test = logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_73.Out;
            if ( test == true )
            {
                Relay_In_85();
            }
        }
    }
    
    private void Relay_Pow_73()
    {
        {
            logic_uScriptAct_ExponentLogarithm_input_73 = Y;
            //pass local variable value in logic to node property
            logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_73.Pow(logic_uScriptAct_ExponentLogarithm_input_73, logic_uScriptAct_ExponentLogarithm_Power_73, out logic_uScriptAct_ExponentLogarithm_output_73);
            //v1.1.2
            //alias for property: output
            local_63_System_Single = logic_uScriptAct_ExponentLogarithm_output_73;

            bool test = logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_73.Out;
            if ( test == true )
            {
                Relay_In_85();
            }
        }
    }
    
    private void Relay_In_75()
    {
        {
            logic_uScriptAct_ConvertVariable_Target_75 = property_HeightPixels_Detox_ScriptEditor_Parameter_HeightPixels_70_Get_Refresh();
            logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_75.In(logic_uScriptAct_ConvertVariable_Target_75, out logic_uScriptAct_ConvertVariable_IntValue_75, out logic_uScriptAct_ConvertVariable_Int64Value_75, out logic_uScriptAct_ConvertVariable_FloatValue_75, out logic_uScriptAct_ConvertVariable_StringValue_75, out logic_uScriptAct_ConvertVariable_BooleanValue_75, out logic_uScriptAct_ConvertVariable_Vector3Value_75, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_75);
            //v1.1.0
            //alias for property: FloatValue
            HeightPixels = logic_uScriptAct_ConvertVariable_FloatValue_75;

            bool test = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_75.Out;
            if ( test == true )
            {
                Relay_In_68();
            }
        }
    }
    
    private void Relay_Exp_77()
    {
        {
            logic_uScriptAct_ExponentLogarithm_input_77 = X;
            //pass local variable value in logic to node property
            logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_77.Exp(logic_uScriptAct_ExponentLogarithm_input_77, logic_uScriptAct_ExponentLogarithm_Power_77, out logic_uScriptAct_ExponentLogarithm_output_77);
            //v1.1.2
            //alias for property: output
            local_81_System_Single = logic_uScriptAct_ExponentLogarithm_output_77;

            bool test = logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_77.Out;
            if ( test == true )
            {
                Relay_Pow_73();
            }
        }
    }
    
    private void Relay_Log_77()
    {
        {
            logic_uScriptAct_ExponentLogarithm_input_77 = X;
            //pass local variable value in logic to node property
            logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_77.Log(logic_uScriptAct_ExponentLogarithm_input_77, logic_uScriptAct_ExponentLogarithm_Power_77, out logic_uScriptAct_ExponentLogarithm_output_77);
            //v1.1.2
            //alias for property: output
            local_81_System_Single = logic_uScriptAct_ExponentLogarithm_output_77;

            bool test = logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_77.Out;
            if ( test == true )
            {
                Relay_Pow_73();
            }
        }
    }
    
    private void Relay_Log10_77()
    {
        {
            logic_uScriptAct_ExponentLogarithm_input_77 = X;
            //pass local variable value in logic to node property
            logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_77.Log10(logic_uScriptAct_ExponentLogarithm_input_77, logic_uScriptAct_ExponentLogarithm_Power_77, out logic_uScriptAct_ExponentLogarithm_output_77);
            //v1.1.2
            //alias for property: output
            local_81_System_Single = logic_uScriptAct_ExponentLogarithm_output_77;

            bool test = logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_77.Out;
            if ( test == true )
            {
                Relay_Pow_73();
            }
        }
    }
    
    private void Relay_Pow_77()
    {
        {
            logic_uScriptAct_ExponentLogarithm_input_77 = X;
            //pass local variable value in logic to node property
            logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_77.Pow(logic_uScriptAct_ExponentLogarithm_input_77, logic_uScriptAct_ExponentLogarithm_Power_77, out logic_uScriptAct_ExponentLogarithm_output_77);
            //v1.1.2
            //alias for property: output
            local_81_System_Single = logic_uScriptAct_ExponentLogarithm_output_77;

            bool test = logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_77.Out;
            if ( test == true )
            {
                Relay_Pow_73();
            }
        }
    }
    
    private void Relay_In_78()
    {
        {
            logic_uScriptAct_ConvertVariable_Target_78 = property_WidthPixels_Detox_ScriptEditor_Parameter_WidthPixels_60_Get_Refresh();
            logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_78.In(logic_uScriptAct_ConvertVariable_Target_78, out logic_uScriptAct_ConvertVariable_IntValue_78, out logic_uScriptAct_ConvertVariable_Int64Value_78, out logic_uScriptAct_ConvertVariable_FloatValue_78, out logic_uScriptAct_ConvertVariable_StringValue_78, out logic_uScriptAct_ConvertVariable_BooleanValue_78, out logic_uScriptAct_ConvertVariable_Vector3Value_78, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_78);
            //v1.1.0
            //alias for property: FloatValue
            WidthPixels = logic_uScriptAct_ConvertVariable_FloatValue_78;

            bool test = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_78.Out;
            if ( test == true )
            {
                Relay_In_83();
            }
        }
    }
    
    private void Relay_In_83()
    {
        {
            logic_uScriptAct_DivideFloat_A_83 = WidthPixels;
            //pass local variable value in logic to node property
            logic_uScriptAct_DivideFloat_B_83 = property_XDPI_Detox_ScriptEditor_Parameter_XDPI_71_Get_Refresh();
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_83.In(logic_uScriptAct_DivideFloat_A_83, logic_uScriptAct_DivideFloat_B_83, out logic_uScriptAct_DivideFloat_FloatResult_83, out logic_uScriptAct_DivideFloat_IntResult_83);
            //v1.1.0
            //alias for property: FloatResult
            X = logic_uScriptAct_DivideFloat_FloatResult_83;

            bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_83.Out;
            if ( test == true )
            {
                Relay_In_75();
            }
        }
    }
    
    private void Relay_In_85()
    {
        {
            System.Collections.Generic.List<float> temp_float_A = new System.Collections.Generic.List<float>();
            temp_float_A.Add(local_81_System_Single);
            //v1.0.5
            //Type Convert to expected parameter input
            logic_uScriptAct_AddFloat_A_85 = temp_float_A.ToArray();

            System.Collections.Generic.List<float> temp_float_B = new System.Collections.Generic.List<float>();
            temp_float_B.Add(local_63_System_Single);
            //v1.0.5
            //Type Convert to expected parameter input
            logic_uScriptAct_AddFloat_B_85 = temp_float_B.ToArray();
            logic_uScriptAct_AddFloat_uScriptAct_AddFloat_85.In(logic_uScriptAct_AddFloat_A_85, logic_uScriptAct_AddFloat_B_85, out logic_uScriptAct_AddFloat_FloatResult_85, out logic_uScriptAct_AddFloat_IntResult_85);
            //v1.0.5
            //Type Convert to expected parameter output
            local_72_System_Single = logic_uScriptAct_AddFloat_FloatResult_85;

            bool test = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_85.Out;
            if ( test == true )
            {
                Relay_Pow_69();
            }
        }
    }
    
    /// <summary>
    /// uScript start drives the whole screen measurement. The order is screen size, then DPI, then
    /// DPI × 1, then width / Dpi squared, then height / Dpi squared, then their sum, its square
    /// root, and the compare with 7. The tablet flag is only meaningful after this chain has
    /// finished.
    /// </summary>
    private void Relay_uScriptStart_88()
    {
        Relay_In_90();
    }
    
    private void Relay_uScriptLateStart_88()
    {
    }
    
    /// <summary>
    /// DefaultDpi is 1 and is used when Unity reports no screen DPI. After the × 1 step that
    /// yields a Dpi of 1.
    /// </summary>
    private void Relay_In_89()
    {
        {
            logic_veldaNo_GetScreenDpi_veldaNo_GetScreenDpi_89.In(logic_veldaNo_GetScreenDpi_DefaultDpi_89, out logic_veldaNo_GetScreenDpi_Dpi_89);
            //alias for property: Dpi
            Dpi = logic_veldaNo_GetScreenDpi_Dpi_89;

            bool test = logic_veldaNo_GetScreenDpi_veldaNo_GetScreenDpi_89.Out;
            if ( test == true )
            {
                Relay_In_113();
            }
        }
    }
    
    /// <summary>
    /// This overwrites the public WidthPixels and HeightPixels with the current screen size as
    /// floats, e.g. 1280 and 800. Any Inspector values for these fields are lost at start.
    /// </summary>
    private void Relay_In_90()
    {
        {
            logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_90.In(out logic_uScriptAct_GetScreenSize_ScreenWidth_90, out logic_uScriptAct_GetScreenSize_ScreenHeight_90, out logic_uScriptAct_GetScreenSize_fScreenWidth_90, out logic_uScriptAct_GetScreenSize_fScreenHeight_90, out logic_uScriptAct_GetScreenSize_ScreenRect_90, out logic_uScriptAct_GetScreenSize_ScreenCenter_90);
            //alias for property: fScreenWidth
            WidthPixels = logic_uScriptAct_GetScreenSize_fScreenWidth_90;
            //alias for property: fScreenHeight
            HeightPixels = logic_uScriptAct_GetScreenSize_fScreenHeight_90;

            bool test = logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_90.Out;
            if ( test == true )
            {
                Relay_In_89();
            }
        }
    }
    
    private void Relay_Exp_94()
    {
        {
            logic_uScriptAct_ExponentLogarithm_input_94 = local_105_System_Single;
            //pass local variable value in logic to node property
            logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_94.Exp(logic_uScriptAct_ExponentLogarithm_input_94, logic_uScriptAct_ExponentLogarithm_Power_94, out logic_uScriptAct_ExponentLogarithm_output_94);
            //v1.1.2
            //alias for property: output
            local_104_System_Single = logic_uScriptAct_ExponentLogarithm_output_94;

            bool test = logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_94.Out;
            if ( test == true )
            {
                Relay_In_107();
            }
        }
    }
    
    private void Relay_Log_94()
    {
        {
            logic_uScriptAct_ExponentLogarithm_input_94 = local_105_System_Single;
            //pass local variable value in logic to node property
            logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_94.Log(logic_uScriptAct_ExponentLogarithm_input_94, logic_uScriptAct_ExponentLogarithm_Power_94, out logic_uScriptAct_ExponentLogarithm_output_94);
            //v1.1.2
            //alias for property: output
            local_104_System_Single = logic_uScriptAct_ExponentLogarithm_output_94;

            bool test = logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_94.Out;
            if ( test == true )
            {
                Relay_In_107();
            }
        }
    }
    
    private void Relay_Log10_94()
    {
        {
            logic_uScriptAct_ExponentLogarithm_input_94 = local_105_System_Single;
            //pass local variable value in logic to node property
            logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_94.Log10(logic_uScriptAct_ExponentLogarithm_input_94, logic_uScriptAct_ExponentLogarithm_Power_94, out logic_uScriptAct_ExponentLogarithm_output_94);
            //v1.1.2
            //alias for property: output
            local_104_System_Single = logic_uScriptAct_ExponentLogarithm_output_94;

            bool test = logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_94.Out;
            if ( test == true )
            {
                Relay_In_107();
            }
        }
    }
    
    /// <summary>
    /// Power is 2, so this squares the height ratio. Example: 0.05 → 0.0025.
    /// </summary>
    private void Relay_Pow_94()
    {
        {
            logic_uScriptAct_ExponentLogarithm_input_94 = local_105_System_Single;
            //pass local variable value in logic to node property
            logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_94.Pow(logic_uScriptAct_ExponentLogarithm_input_94, logic_uScriptAct_ExponentLogarithm_Power_94, out logic_uScriptAct_ExponentLogarithm_output_94);
            //v1.1.2
            //alias for property: output
            local_104_System_Single = logic_uScriptAct_ExponentLogarithm_output_94;

            bool test = logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_94.Out;
            if ( test == true )
            {
                Relay_In_107();
            }
        }
    }
    
    private void Relay_Exp_95()
    {
        {
            logic_uScriptAct_ExponentLogarithm_input_95 = local_99_System_Single;
            //pass local variable value in logic to node property
            logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_95.Exp(logic_uScriptAct_ExponentLogarithm_input_95, logic_uScriptAct_ExponentLogarithm_Power_95, out logic_uScriptAct_ExponentLogarithm_output_95);
            //v1.1.2
            //alias for property: output
            local_100_System_Single = logic_uScriptAct_ExponentLogarithm_output_95;

            bool test = logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_95.Out;
            if ( test == true )
            {
                Relay_In_101();
            }
        }
    }
    
    private void Relay_Log_95()
    {
        {
            logic_uScriptAct_ExponentLogarithm_input_95 = local_99_System_Single;
            //pass local variable value in logic to node property
            logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_95.Log(logic_uScriptAct_ExponentLogarithm_input_95, logic_uScriptAct_ExponentLogarithm_Power_95, out logic_uScriptAct_ExponentLogarithm_output_95);
            //v1.1.2
            //alias for property: output
            local_100_System_Single = logic_uScriptAct_ExponentLogarithm_output_95;

            bool test = logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_95.Out;
            if ( test == true )
            {
                Relay_In_101();
            }
        }
    }
    
    private void Relay_Log10_95()
    {
        {
            logic_uScriptAct_ExponentLogarithm_input_95 = local_99_System_Single;
            //pass local variable value in logic to node property
            logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_95.Log10(logic_uScriptAct_ExponentLogarithm_input_95, logic_uScriptAct_ExponentLogarithm_Power_95, out logic_uScriptAct_ExponentLogarithm_output_95);
            //v1.1.2
            //alias for property: output
            local_100_System_Single = logic_uScriptAct_ExponentLogarithm_output_95;

            bool test = logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_95.Out;
            if ( test == true )
            {
                Relay_In_101();
            }
        }
    }
    
    /// <summary>
    /// Power is 2, so this squares the width ratio. Example: 0.08 → 0.0064.
    /// </summary>
    private void Relay_Pow_95()
    {
        {
            logic_uScriptAct_ExponentLogarithm_input_95 = local_99_System_Single;
            //pass local variable value in logic to node property
            logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_95.Pow(logic_uScriptAct_ExponentLogarithm_input_95, logic_uScriptAct_ExponentLogarithm_Power_95, out logic_uScriptAct_ExponentLogarithm_output_95);
            //v1.1.2
            //alias for property: output
            local_100_System_Single = logic_uScriptAct_ExponentLogarithm_output_95;

            bool test = logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_95.Out;
            if ( test == true )
            {
                Relay_In_101();
            }
        }
    }
    
    /// <summary>
    /// This is the width term of the diagonal: WidthPixels / Dpi. Example: 1280 / 160 = 8. It
    /// must run before the height step, because the height step is reached only through the width
    /// square.
    /// </summary>
    private void Relay_In_96()
    {
        {
            logic_uScriptAct_DivideFloat_A_96 = WidthPixels;
            //pass local variable value in logic to node property
            logic_uScriptAct_DivideFloat_B_96 = Dpi;
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_96.In(logic_uScriptAct_DivideFloat_A_96, logic_uScriptAct_DivideFloat_B_96, out logic_uScriptAct_DivideFloat_FloatResult_96, out logic_uScriptAct_DivideFloat_IntResult_96);
            //v1.1.0
            //alias for property: FloatResult
            local_99_System_Single = logic_uScriptAct_DivideFloat_FloatResult_96;

            bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_96.Out;
            if ( test == true )
            {
                Relay_Pow_95();
            }
        }
    }
    
    /// <summary>
    /// This is the height term: HeightPixels / Dpi. Example: 800 / 160 = 5. The result goes
    /// into local_105 and is squared next.
    /// </summary>
    private void Relay_In_101()
    {
        {
            logic_uScriptAct_DivideFloat_A_101 = HeightPixels;
            //pass local variable value in logic to node property
            logic_uScriptAct_DivideFloat_B_101 = Dpi;
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_101.In(logic_uScriptAct_DivideFloat_A_101, logic_uScriptAct_DivideFloat_B_101, out logic_uScriptAct_DivideFloat_FloatResult_101, out logic_uScriptAct_DivideFloat_IntResult_101);
            //v1.1.0
            //alias for property: FloatResult
            local_105_System_Single = logic_uScriptAct_DivideFloat_FloatResult_101;

            bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_101.Out;
            if ( test == true )
            {
                Relay_Pow_94();
            }
        }
    }
    
    /// <summary>
    /// A is the width square and B is the height square. Each is wrapped in a one-element array
    /// because the add node takes arrays. Example: 0.0064 + 0.0025 = 0.0089.
    /// </summary>
    private void Relay_In_107()
    {
        {
            System.Collections.Generic.List<float> temp_float_A = new System.Collections.Generic.List<float>();
            temp_float_A.Add(local_100_System_Single);
            //v1.0.5
            //Type Convert to expected parameter input
            logic_uScriptAct_AddFloat_A_107 = temp_float_A.ToArray();

            System.Collections.Generic.List<float> temp_float_B = new System.Collections.Generic.List<float>();
            temp_float_B.Add(local_104_System_Single);
            //v1.0.5
            //Type Convert to expected parameter input
            logic_uScriptAct_AddFloat_B_107 = temp_float_B.ToArray();
            logic_uScriptAct_AddFloat_uScriptAct_AddFloat_107.In(logic_uScriptAct_AddFloat_A_107, logic_uScriptAct_AddFloat_B_107, out logic_uScriptAct_AddFloat_FloatResult_107, out logic_uScriptAct_AddFloat_IntResult_107);
            //v1.0.5
            //Type Convert to expected parameter output
            local_109_System_Single = logic_uScriptAct_AddFloat_FloatResult_107;

            bool test = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_107.Out;
            if ( test == true )
            {
                Relay_Pow_108();
            }
        }
    }
    
    private void Relay_Exp_108()
    {
        {
            logic_uScriptAct_ExponentLogarithm_input_108 = local_109_System_Single;
            //pass local variable value in logic to node property
            logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_108.Exp(logic_uScriptAct_ExponentLogarithm_input_108, logic_uScriptAct_ExponentLogarithm_Power_108, out logic_uScriptAct_ExponentLogarithm_output_108);
            //v1.1.2
            //alias for property: output
            SizeInches = logic_uScriptAct_ExponentLogarithm_output_108;

            bool test = logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_108.Out;
            if ( test == true )
            {
                Relay_In_112();
            }
        }
    }
    
    private void Relay_Log_108()
    {
        {
            logic_uScriptAct_ExponentLogarithm_input_108 = local_109_System_Single;
            //pass local variable value in logic to node property
            logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_108.Log(logic_uScriptAct_ExponentLogarithm_input_108, logic_uScriptAct_ExponentLogarithm_Power_108, out logic_uScriptAct_ExponentLogarithm_output_108);
            //v1.1.2
            //alias for property: output
            SizeInches = logic_uScriptAct_ExponentLogarithm_output_108;

            bool test = logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_108.Out;
            if ( test == true )
            {
                Relay_In_112();
            }
        }
    }
    
    private void Relay_Log10_108()
    {
        {
            logic_uScriptAct_ExponentLogarithm_input_108 = local_109_System_Single;
            //pass local variable value in logic to node property
            logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_108.Log10(logic_uScriptAct_ExponentLogarithm_input_108, logic_uScriptAct_ExponentLogarithm_Power_108, out logic_uScriptAct_ExponentLogarithm_output_108);
            //v1.1.2
            //alias for property: output
            SizeInches = logic_uScriptAct_ExponentLogarithm_output_108;

            bool test = logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_108.Out;
            if ( test == true )
            {
                Relay_In_112();
            }
        }
    }
    
    /// <summary>
    /// Power is 0.5, so this is a square root and gives the diagonal from the two sides. Example:
    /// sides 0.3 and 0.4 give 0.09 + 0.16 = 0.25, and 0.25 → 0.5.
    /// </summary>
    private void Relay_Pow_108()
    {
        {
            logic_uScriptAct_ExponentLogarithm_input_108 = local_109_System_Single;
            //pass local variable value in logic to node property
            logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_108.Pow(logic_uScriptAct_ExponentLogarithm_input_108, logic_uScriptAct_ExponentLogarithm_Power_108, out logic_uScriptAct_ExponentLogarithm_output_108);
            //v1.1.2
            //alias for property: output
            SizeInches = logic_uScriptAct_ExponentLogarithm_output_108;

            bool test = logic_uScriptAct_ExponentLogarithm_uScriptAct_ExponentLogarithm_108.Out;
            if ( test == true )
            {
                Relay_In_112();
            }
        }
    }
    
    /// <summary>
    /// The value is copied into the tablet flag that all three banner events branch on.
    /// </summary>
    private void Relay_True_111()
    {
        //uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_111 requires Local Variable Instances in Controller Component for variables it can set.
        //Local Bool logic_uScriptAct_SetBool_Target_111
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_111.True(out logic_uScriptAct_SetBool_Target_111);
        }
        //copy the value back to parent.
        local_Tablet_System_Boolean = logic_uScriptAct_SetBool_Target_111;
    }
    
    private void Relay_False_111()
    {
        //uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_111 requires Local Variable Instances in Controller Component for variables it can set.
        //Local Bool logic_uScriptAct_SetBool_Target_111
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_111.False(out logic_uScriptAct_SetBool_Target_111);
        }
        //copy the value back to parent.
        local_Tablet_System_Boolean = logic_uScriptAct_SetBool_Target_111;
    }
    
    /// <summary>
    /// A diagonal strictly above 7 sets the tablet flag. Exactly 7 or less clears it. GreaterThan
    /// and LessThanOrEqualTo are read from the same comparison, so for an ordinary number exactly
    /// one branch runs.
    /// </summary>
    private void Relay_In_112()
    {
        {
            logic_uScriptCon_CompareFloat_A_112 = SizeInches;
            //pass local variable value in logic to node property
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_112.In(logic_uScriptCon_CompareFloat_A_112, logic_uScriptCon_CompareFloat_B_112);

            bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_112.GreaterThan;
            bool fail = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_112.LessThanOrEqualTo;
            if ( test == true )
            {
                Relay_True_111();
            }
            if ( fail == true )
            {
                Relay_False_111();
            }
        }
    }
    
    /// <summary>
    /// Dpi is both the input and the output here, so it ends up 1 times the value from
    /// GetScreenDpi. Example: a reading of 160 stays 160. The chain always refreshes Dpi from
    /// GetScreenDpi before this step, so a second uScript start does not multiply it twice.
    /// </summary>
    private void Relay_In_113()
    {
        {
            System.Collections.Generic.List<float> temp_float_A = new System.Collections.Generic.List<float>();
            // This is wrapped in a one-element array because the multiply node takes arrays. B
            // holds the single factor 1.
            temp_float_A.Add(Dpi);
            //v1.0.5
            //Type Convert to expected parameter input
            logic_uScriptAct_MultiplyFloat_A_113 = temp_float_A.ToArray();
            logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_113.In(logic_uScriptAct_MultiplyFloat_A_113, logic_uScriptAct_MultiplyFloat_B_113, out logic_uScriptAct_MultiplyFloat_FloatResult_113, out logic_uScriptAct_MultiplyFloat_IntResult_113);
            //v1.1.0
            //alias for property: FloatResult
            Dpi = logic_uScriptAct_MultiplyFloat_FloatResult_113;

            bool test = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_113.Out;
            if ( test == true )
            {
                Relay_In_96();
            }
        }
    }

}
