/*
 * Computes vehicle motion figures from a node graph that has been flattened into relay methods.
 * Each frame it takes the owner's X movement and derives Speed, SpeedKmH and an Acceleration from
 * them. It also sets the Engine AudioSource pitch from the Drivetrain rpm, clamped to
 * MinPitch..MaxPitch. An Acceleration outside AccelerationMin..AccelerationMax sends a custom
 * event; a matching incoming event turns on particle MeshRenderers, chosen by the sign of
 * Acceleration and by which wheels are grounded, and delay nodes polled from Update turn them off
 * after ParticlesTime. At uScript start the COG object's local position becomes the Rigidbody's
 * centerOfMass. Scene objects are looked up by name, handlers are subscribed under the
 * m_RegisteredForEvents flag, and fields carry values such as LastPos and SpeedKmHLast from one
 * frame to the next.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using UnityEngine;




/// <summary>
/// Every piece of graph state is a field, so a value written by one relay is still there for the
/// next relay and the next frame. The public floats and Emitting are the graph's external
/// variables: the relays rewrite some of them and read the others each time a node runs.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public class Vehicle : uScriptLogic
{

/// <summary>
/// Set only by SetParent. SyncUnityHooks copies it into the four owner_Connection fields, so
/// SetParent has to run before Start for the position read, the Drivetrain and Rigidbody access and
/// the custom-event subscription to have an object to work on.
/// </summary>
private GameObject parentGameObject;
private uScript_GUI thisScriptsOnGuiListener;
/// <summary>
/// Set true by Start and OnEnable and false by OnDisable. While it is false, every "|| false ==
/// m_RegisteredForEvents" test in the hook methods passes, so lookups are redone and handlers are
/// added again. While it is true, only fields that are still null get filled.
/// </summary>
bool m_RegisteredForEvents = false;



//local variable nodes
	private string local_30_System_String = "Particles";
	private string local_32_System_String = "Particles";
	/// <summary>
	/// Receives the name of each incoming custom event in Relay_OnCustomEvent_31, just before the
	/// name comparison.
	/// </summary>
	private string local_34_System_String = System.String.Empty;
	/// <summary>
	/// These GameObjects are found by name in SyncUnityHooks: 25 is ParticlesAccF, 49 is
	/// ParticlesAccR, 54 is ParticlesBraF, 63 is ParticlesBraR and 92 is COG. The first four have
	/// their MeshRenderer toggled; COG supplies the centre of mass.
	/// </summary>
	private UnityEngine.GameObject local_25_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_25_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_49_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_49_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_54_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_54_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_63_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_63_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_92_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_92_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	/// <summary>
	/// LastPos keeps the X position from the previous run of the chain and starts at 0, so on the
	/// first frame ChangePos is the whole X coordinate. Example: a start at X 10 gives ChangePos 10
	/// on that frame, and a jump in Speed to match.
	/// </summary>
	private float local_ChangePos_System_Single = (float)0;
	private float local_CurrentPitch_System_Single = (float)0;
	private float local_CurrentPos_System_Single = default(float);
	private float local_DeltaTime_System_Single = (float)0;
	private float local_LastPos_System_Single = (float)0;
//property nodes

	private Vector3 property_centerOfMass_Detox_ScriptEditor_Parameter_centerOfMass_93 = default(Vector3);
	private Vector3 property_position_Detox_ScriptEditor_Parameter_position_1 = default(Vector3);




//external variables
	public float Acceleration = (float)0;
	public float AccelerationMax = (float)0;
	public float AccelerationMin = (float)0;
	public bool Emitting = (bool)false;
	public float MaxPitch = (float)0;
	public float MinPitch = (float)0;
	public float ParticlesTime = (float)0;
	public float Pitch = (float)0;
	public float Speed = (float)0;
	public float SpeedKmH = (float)0;
	public float SpeedKmHLast = (float)0;


//owner nodes
	private GameObject owner_Connection_14 = null;
	private GameObject owner_Connection_35 = null;
	private GameObject owner_Connection_89 = null;
	private GameObject owner_Connection_94 = null;


//logic function prototypes and connection nodes 



private float logic_uScriptAct_GetComponentsVector3_X_2 ;
private float logic_uScriptAct_GetComponentsVector3_Y_2 ;
private float logic_uScriptAct_GetComponentsVector3_Z_2 ;
/// <summary>
/// Each node is one instance held in a field, with fields for its inputs and outputs beside it.
/// Because the instances persist, nodes with internal state, such as the Delay timers, keep their
/// progress from frame to frame.
/// </summary>
uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_2 = new uScriptAct_GetComponentsVector3( );
Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_2 = default(Vector3);

    bool logic_uScriptAct_GetComponentsVector3_Out_2 = true;

private float logic_uScriptAct_GetDeltaTime_DeltaTime_3 ;
private float logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_3 ;
private float logic_uScriptAct_GetDeltaTime_FixedDeltaTime_3 ;
uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_3 = new uScriptAct_GetDeltaTime( );

    bool logic_uScriptAct_GetDeltaTime_Out_3 = true;

private float logic_uScriptAct_SubtractFloat_A_6 ;
private float logic_uScriptAct_SubtractFloat_B_6 ;
private float logic_uScriptAct_SubtractFloat_FloatResult_6 ;
private int logic_uScriptAct_SubtractFloat_IntResult_6 ;
uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_6 = new uScriptAct_SubtractFloat( );

    bool logic_uScriptAct_SubtractFloat_Out_6 = true;

private float logic_uScriptAct_SetFloat_Value_8 ;
private float logic_uScriptAct_SetFloat_Target_8 ;
uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_8 = new uScriptAct_SetFloat( );

    bool logic_uScriptAct_SetFloat_Out_8 = true;

/// <summary>
/// The multiply nodes take float arrays. Relays 10 and 72 rebuild both one-element arrays before
/// every In call, so these empty initial arrays are replaced before they are used.
/// </summary>
private float[] logic_uScriptAct_MultiplyFloat_A_10 = new float[]{};
private float[] logic_uScriptAct_MultiplyFloat_B_10 = new float[]{};
private float logic_uScriptAct_MultiplyFloat_FloatResult_10 ;
private int logic_uScriptAct_MultiplyFloat_IntResult_10 ;
uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_10 = new uScriptAct_MultiplyFloat( );

    bool logic_uScriptAct_MultiplyFloat_Out_10 = true;

private float[] logic_uScriptAct_MultiplyFloat_A_15 = new float[]{};
/// <summary>
/// A fixed one-element B array, so SpeedKmH is always Speed times 3600. Example: Speed 0.004 gives
/// SpeedKmH 14.4.
/// </summary>
private float[] logic_uScriptAct_MultiplyFloat_B_15 = new float[]{3600.0f};
private float logic_uScriptAct_MultiplyFloat_FloatResult_15 ;
private int logic_uScriptAct_MultiplyFloat_IntResult_15 ;
uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_15 = new uScriptAct_MultiplyFloat( );

    bool logic_uScriptAct_MultiplyFloat_Out_15 = true;

private float logic_uScriptAct_SubtractFloat_A_17 ;
private float logic_uScriptAct_SubtractFloat_B_17 ;
private float logic_uScriptAct_SubtractFloat_FloatResult_17 ;
private int logic_uScriptAct_SubtractFloat_IntResult_17 ;
uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_17 = new uScriptAct_SubtractFloat( );

    bool logic_uScriptAct_SubtractFloat_Out_17 = true;

//graph nodes

private float logic_uScriptCon_BetweenFloats_Target_20 ;
private float logic_uScriptCon_BetweenFloats_Min_20 ;
private float logic_uScriptCon_BetweenFloats_Max_20 ;
uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_20 = new uScriptCon_BetweenFloats( );

    bool logic_uScriptCon_BetweenFloats_True_20 = true;

    bool logic_uScriptCon_BetweenFloats_False_20 = true;

    bool logic_uScriptAct_SetBool_Target_24 ;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_24 = new uScriptAct_SetBool( );

    bool logic_uScriptAct_SetBool_Out_24 = true;
    bool logic_uScriptAct_SetBool_SetTrue_24 = true;
    bool logic_uScriptAct_SetBool_SetFalse_24 = true;

private float logic_uScriptAct_SetFloat_Value_26 ;
private float logic_uScriptAct_SetFloat_Target_26 ;
uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_26 = new uScriptAct_SetFloat( );

    bool logic_uScriptAct_SetFloat_Out_26 = true;

/// <summary>
/// The send group stays at its enum default. The sender field is never assigned, so the send passes
/// a null sender.
/// </summary>
private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_29 = default(uScriptCustomEvent.SendGroup);
 string logic_uScriptAct_SendCustomEvent_EventName_29 = string.Empty;
GameObject logic_uScriptAct_SendCustomEvent_EventSender_29 ;
uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_29 = new uScriptAct_SendCustomEvent( );

    bool logic_uScriptAct_SendCustomEvent_Out_29 = true;

private string logic_uScriptCon_CompareString_A_33 = string.Empty;
private string logic_uScriptCon_CompareString_B_33 = string.Empty;
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_33 = new uScriptCon_CompareString( );

    bool logic_uScriptCon_CompareString_Same_33 = true;

    bool logic_uScriptCon_CompareString_Different_33 = true;

    bool logic_uScriptCon_CompareBool_Bool_36 ;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36 = new uScriptCon_CompareBool( );

    bool logic_uScriptCon_CompareBool_True_36 = true;

    bool logic_uScriptCon_CompareBool_False_36 = true;

    bool logic_uScriptAct_SetBool_Target_37 ;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_37 = new uScriptAct_SetBool( );

    bool logic_uScriptAct_SetBool_Out_37 = true;
    bool logic_uScriptAct_SetBool_SetTrue_37 = true;
    bool logic_uScriptAct_SetBool_SetFalse_37 = true;

/// <summary>
/// B_39 is never assigned, so Relay_In_39 compares Acceleration against 0 and the branch it takes
/// depends only on the sign of Acceleration.
/// </summary>
private float logic_uScriptCon_CompareFloat_A_39 ;
private float logic_uScriptCon_CompareFloat_B_39 ;
uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_39 = new uScriptCon_CompareFloat( );

    bool logic_uScriptCon_CompareFloat_GreaterThan_39 = true;

    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_39 = true;

    bool logic_uScriptCon_CompareFloat_EqualTo_39 = true;

    bool logic_uScriptCon_CompareFloat_NotEqualTo_39 = true;

    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_39 = true;

    bool logic_uScriptCon_CompareFloat_LessThan_39 = true;

/// <summary>
/// Duration is refilled from ParticlesTime before each In call. SingleFrame is never assigned and
/// stays false. DrivenDelay is the flag that Update tests to decide whether to poll this timer;
/// delays 50, 53 and 57 follow the same pattern.
/// </summary>
private float logic_uScriptAct_Delay_Duration_41 ;
private bool logic_uScriptAct_Delay_SingleFrame_41 ;
private bool logic_uScriptAct_Delay_DrivenDelay_41 ;
uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_41 = new uScriptAct_Delay( );

    bool logic_uScriptAct_Delay_Immediate_41 = true;

    bool logic_uScriptAct_Delay_AfterDelay_41 = true;

    bool logic_uScriptAct_Delay_Stopped_41 = true;

    bool logic_uScriptCon_CompareBool_Bool_44 ;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44 = new uScriptCon_CompareBool( );

    bool logic_uScriptCon_CompareBool_True_44 = true;

    bool logic_uScriptCon_CompareBool_False_44 = true;

    bool logic_uScriptAct_SetBool_Target_46 ;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_46 = new uScriptAct_SetBool( );

    bool logic_uScriptAct_SetBool_Out_46 = true;
    bool logic_uScriptAct_SetBool_SetTrue_46 = true;
    bool logic_uScriptAct_SetBool_SetFalse_46 = true;

    bool logic_uScriptCon_CompareBool_Bool_47 ;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47 = new uScriptCon_CompareBool( );

    bool logic_uScriptCon_CompareBool_True_47 = true;

    bool logic_uScriptCon_CompareBool_False_47 = true;

private float logic_uScriptAct_Delay_Duration_50 ;
private bool logic_uScriptAct_Delay_SingleFrame_50 ;
private bool logic_uScriptAct_Delay_DrivenDelay_50 ;
uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_50 = new uScriptAct_Delay( );

    bool logic_uScriptAct_Delay_Immediate_50 = true;

    bool logic_uScriptAct_Delay_AfterDelay_50 = true;

    bool logic_uScriptAct_Delay_Stopped_50 = true;

private float logic_uScriptAct_Delay_Duration_53 ;
private bool logic_uScriptAct_Delay_SingleFrame_53 ;
private bool logic_uScriptAct_Delay_DrivenDelay_53 ;
uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_53 = new uScriptAct_Delay( );

    bool logic_uScriptAct_Delay_Immediate_53 = true;

    bool logic_uScriptAct_Delay_AfterDelay_53 = true;

    bool logic_uScriptAct_Delay_Stopped_53 = true;

    bool logic_uScriptAct_SetBool_Target_56 ;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_56 = new uScriptAct_SetBool( );

    bool logic_uScriptAct_SetBool_Out_56 = true;
    bool logic_uScriptAct_SetBool_SetTrue_56 = true;
    bool logic_uScriptAct_SetBool_SetFalse_56 = true;

private float logic_uScriptAct_Delay_Duration_57 ;
private bool logic_uScriptAct_Delay_SingleFrame_57 ;
private bool logic_uScriptAct_Delay_DrivenDelay_57 ;
uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_57 = new uScriptAct_Delay( );

    bool logic_uScriptAct_Delay_Immediate_57 = true;

    bool logic_uScriptAct_Delay_AfterDelay_57 = true;

    bool logic_uScriptAct_Delay_Stopped_57 = true;

    bool logic_uScriptCon_CompareBool_Bool_59 ;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59 = new uScriptCon_CompareBool( );

    bool logic_uScriptCon_CompareBool_True_59 = true;

    bool logic_uScriptCon_CompareBool_False_59 = true;

    bool logic_uScriptAct_SetBool_Target_62 ;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_62 = new uScriptAct_SetBool( );

    bool logic_uScriptAct_SetBool_Out_62 = true;
    bool logic_uScriptAct_SetBool_SetTrue_62 = true;
    bool logic_uScriptAct_SetBool_SetFalse_62 = true;

    bool logic_uScriptCon_CompareBool_Bool_64 ;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64 = new uScriptCon_CompareBool( );

    bool logic_uScriptCon_CompareBool_True_64 = true;

    bool logic_uScriptCon_CompareBool_False_64 = true;

    bool logic_uScriptAct_SetBool_Target_66 ;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_66 = new uScriptAct_SetBool( );

    bool logic_uScriptAct_SetBool_Out_66 = true;
    bool logic_uScriptAct_SetBool_SetTrue_66 = true;
    bool logic_uScriptAct_SetBool_SetFalse_66 = true;

private float[] logic_uScriptAct_MultiplyFloat_A_72 = new float[]{};
private float[] logic_uScriptAct_MultiplyFloat_B_72 = new float[]{};
private float logic_uScriptAct_MultiplyFloat_FloatResult_72 ;
private int logic_uScriptAct_MultiplyFloat_IntResult_72 ;
uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_72 = new uScriptAct_MultiplyFloat( );

    bool logic_uScriptAct_MultiplyFloat_Out_72 = true;

private float logic_uScriptCon_CompareFloat_A_75 ;
private float logic_uScriptCon_CompareFloat_B_75 ;
uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_75 = new uScriptCon_CompareFloat( );

    bool logic_uScriptCon_CompareFloat_GreaterThan_75 = true;

    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_75 = true;

    bool logic_uScriptCon_CompareFloat_EqualTo_75 = true;

    bool logic_uScriptCon_CompareFloat_NotEqualTo_75 = true;

    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_75 = true;

    bool logic_uScriptCon_CompareFloat_LessThan_75 = true;

private float logic_uScriptAct_SetFloat_Value_77 ;
private float logic_uScriptAct_SetFloat_Target_77 ;
uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_77 = new uScriptAct_SetFloat( );

    bool logic_uScriptAct_SetFloat_Out_77 = true;

private float logic_uScriptCon_CompareFloat_A_78 ;
private float logic_uScriptCon_CompareFloat_B_78 ;
uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_78 = new uScriptCon_CompareFloat( );

    bool logic_uScriptCon_CompareFloat_GreaterThan_78 = true;

    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_78 = true;

    bool logic_uScriptCon_CompareFloat_EqualTo_78 = true;

    bool logic_uScriptCon_CompareFloat_NotEqualTo_78 = true;

    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_78 = true;

    bool logic_uScriptCon_CompareFloat_LessThan_78 = true;

private float logic_uScriptAct_SetFloat_Value_80 ;
private float logic_uScriptAct_SetFloat_Target_80 ;
uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_80 = new uScriptAct_SetFloat( );

    bool logic_uScriptAct_SetFloat_Out_80 = true;

private float logic_uScriptAct_SetFloat_Value_83 ;
private float logic_uScriptAct_SetFloat_Target_83 ;
uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_83 = new uScriptAct_SetFloat( );

    bool logic_uScriptAct_SetFloat_Out_83 = true;

    GameObject logic_uScriptAct_GetPositionAndRotation_Target_91 ;
    bool logic_uScriptAct_GetPositionAndRotation_GetLocal_91 = (bool) true;
private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_91 ;
private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_91 ;
private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_91 ;
private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_91 ;
private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_91 ;
private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_91 ;
uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_91 = new uScriptAct_GetPositionAndRotation( );

    bool logic_uScriptAct_GetPositionAndRotation_Out_91 = true;



//event nodes
	private GameObject event_UnityEngine_GameObject_Instance_0 = default(GameObject);
	/// <summary>
	/// Copied from the event arguments in Instance_OnCustomEvent_31. Only the event name drives any
	/// logic.
	/// </summary>
	private GameObject event_UnityEngine_GameObject_Sender_31 = default(GameObject);
	private string event_UnityEngine_GameObject_EventName_31 = string.Empty;
	private GameObject event_UnityEngine_GameObject_Instance_90 = default(GameObject);




//property nodes

	private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_23 = false;
	private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_45 = false;
	private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_55 = false;
	private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_60 = false;
	private bool property_onGroundDown_Detox_ScriptEditor_Parameter_onGroundDown_43 = false;
	private bool property_onGroundDown_Detox_ScriptEditor_Parameter_onGroundDown_48 = false;
	private bool property_onGroundDown_Detox_ScriptEditor_Parameter_onGroundDown_52 = false;
	private bool property_onGroundDown_Detox_ScriptEditor_Parameter_onGroundDown_65 = false;
	private float property_pitch_Detox_ScriptEditor_Parameter_pitch_73 = (float)0;
	private float property_pitch_Detox_ScriptEditor_Parameter_pitch_81 = (float)0;
	private float property_pitch_Detox_ScriptEditor_Parameter_pitch_82 = (float)0;
	private float property_rpm_Detox_ScriptEditor_Parameter_rpm_88 = (float)0;

	/// <summary>
	/// Filled by name in SyncUnityHooks: 43 and 65 are wheelFR, 48 and 52 are wheelRR, and 73, 81
	/// and 82 are all Engine. The three pitch writes therefore go to the AudioSource on whatever
	/// object GameObject.Find returns for Engine.
	/// </summary>
	private GameObject property_onGroundDown_Detox_ScriptEditor_Parameter_Instance_43 = default(GameObject);
	private GameObject property_onGroundDown_Detox_ScriptEditor_Parameter_Instance_48 = default(GameObject);
	private GameObject property_onGroundDown_Detox_ScriptEditor_Parameter_Instance_52 = default(GameObject);
	private GameObject property_onGroundDown_Detox_ScriptEditor_Parameter_Instance_65 = default(GameObject);
	private GameObject property_pitch_Detox_ScriptEditor_Parameter_Instance_73 = default(GameObject);
	private GameObject property_pitch_Detox_ScriptEditor_Parameter_Instance_81 = default(GameObject);
	private GameObject property_pitch_Detox_ScriptEditor_Parameter_Instance_82 = default(GameObject);



	/// <summary>
	/// Gives the owning GameObject to this graph and to every node instance. A call made after
	/// registration updates parentGameObject and the nodes, but leaves the owner_Connection fields
	/// alone, because SyncUnityHooks only refills them while they are null or the flag is false.
	/// </summary>
	public override void SetParent(GameObject g) 
	{
      parentGameObject = g;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_2.SetParent(g);
      logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_3.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_6.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_8.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_10.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_15.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_17.SetParent(g);
      logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_20.SetParent(g);
			logic_uScriptAct_SetBool_uScriptAct_SetBool_24.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_26.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_29.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_33.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.SetParent(g);
			logic_uScriptAct_SetBool_uScriptAct_SetBool_37.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_39.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_41.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.SetParent(g);
			logic_uScriptAct_SetBool_uScriptAct_SetBool_46.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_50.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_53.SetParent(g);
			logic_uScriptAct_SetBool_uScriptAct_SetBool_56.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_57.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59.SetParent(g);
			logic_uScriptAct_SetBool_uScriptAct_SetBool_62.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.SetParent(g);
			logic_uScriptAct_SetBool_uScriptAct_SetBool_66.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_72.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_75.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_77.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_78.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_80.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_83.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_91.SetParent(g);
}
	/// <summary>
	/// Reads the owner's world-space position on every call; it is never cached.
	/// owner_Connection_14 must already be set, because GetComponent is called on it without a null
	/// test. Without a Transform it returns a zero vector.
	/// </summary>
	private Vector3 property_position_Detox_ScriptEditor_Parameter_position_1_Get_Refresh()
	{
		UnityEngine.Transform component = (UnityEngine.Transform) owner_Connection_14.GetComponent<UnityEngine.Transform>();
		// Casting to UnityEngine.Object makes the test use Unity's overloaded equality, which also
		// treats a destroyed component as null. Every accessor below uses the same test.
		if( null != (UnityEngine.Object) component )
		{
			return component.position;
		}
		else
		{
			return new Vector3();
		}

	}


	private void property_position_Detox_ScriptEditor_Parameter_position_1_Set_Refresh()
	{
		UnityEngine.Transform component = (UnityEngine.Transform) owner_Connection_14.GetComponent<UnityEngine.Transform>();
		if( null != (UnityEngine.Object) component )
		{
			component.position = property_position_Detox_ScriptEditor_Parameter_position_1;
		}
	}

	private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_23_Get_Refresh()
	{
		UnityEngine.MeshRenderer component = (UnityEngine.MeshRenderer) local_25_UnityEngine_GameObject.GetComponent<UnityEngine.MeshRenderer>();
		if( null != (UnityEngine.Object) component )
		{
			return component.enabled;
		}
		else
		{
			return new bool();
		}

	}


	/// <summary>
	/// Pushes the staged flag to the MeshRenderer on ParticlesAccF. If that object has no
	/// MeshRenderer nothing changes on screen, although Emitting was still set by the caller.
	/// local_25 must be non-null here, since GetComponent is called on it directly.
	/// </summary>
	private void property_enabled_Detox_ScriptEditor_Parameter_enabled_23_Set_Refresh()
	{
		UnityEngine.MeshRenderer component = (UnityEngine.MeshRenderer) local_25_UnityEngine_GameObject.GetComponent<UnityEngine.MeshRenderer>();
		if( null != (UnityEngine.Object) component )
		{
			component.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_23;
		}
	}

	/// <summary>
	/// Reads onGroundDown from the Wheel on wheelFR for Relay_In_44. A missing Wheel reads as
	/// false, which sends the caller down its not-grounded branch to Relay_False_66.
	/// </summary>
	private bool property_onGroundDown_Detox_ScriptEditor_Parameter_onGroundDown_43_Get_Refresh()
	{
		Wheel component = (Wheel) property_onGroundDown_Detox_ScriptEditor_Parameter_Instance_43.GetComponent<Wheel>();
		if( null != (UnityEngine.Object) component )
		{
			return component.onGroundDown;
		}
		else
		{
			return new bool();
		}

	}


	private void property_onGroundDown_Detox_ScriptEditor_Parameter_onGroundDown_43_Set_Refresh()
	{
		Wheel component = (Wheel) property_onGroundDown_Detox_ScriptEditor_Parameter_Instance_43.GetComponent<Wheel>();
		if( null != (UnityEngine.Object) component )
		{
			component.onGroundDown = property_onGroundDown_Detox_ScriptEditor_Parameter_onGroundDown_43;
		}
	}

	private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_45_Get_Refresh()
	{
		UnityEngine.MeshRenderer component = (UnityEngine.MeshRenderer) local_49_UnityEngine_GameObject.GetComponent<UnityEngine.MeshRenderer>();
		if( null != (UnityEngine.Object) component )
		{
			return component.enabled;
		}
		else
		{
			return new bool();
		}

	}


	/// <summary>
	/// Pushes the staged flag to the MeshRenderer on ParticlesAccR; it is called by Relay_True_46
	/// and Relay_False_46.
	/// </summary>
	private void property_enabled_Detox_ScriptEditor_Parameter_enabled_45_Set_Refresh()
	{
		UnityEngine.MeshRenderer component = (UnityEngine.MeshRenderer) local_49_UnityEngine_GameObject.GetComponent<UnityEngine.MeshRenderer>();
		if( null != (UnityEngine.Object) component )
		{
			component.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_45;
		}
	}

	/// <summary>
	/// Reads onGroundDown from the Wheel on wheelRR for Relay_In_47. A missing Wheel reads as
	/// false.
	/// </summary>
	private bool property_onGroundDown_Detox_ScriptEditor_Parameter_onGroundDown_48_Get_Refresh()
	{
		Wheel component = (Wheel) property_onGroundDown_Detox_ScriptEditor_Parameter_Instance_48.GetComponent<Wheel>();
		if( null != (UnityEngine.Object) component )
		{
			return component.onGroundDown;
		}
		else
		{
			return new bool();
		}

	}


	private void property_onGroundDown_Detox_ScriptEditor_Parameter_onGroundDown_48_Set_Refresh()
	{
		Wheel component = (Wheel) property_onGroundDown_Detox_ScriptEditor_Parameter_Instance_48.GetComponent<Wheel>();
		if( null != (UnityEngine.Object) component )
		{
			component.onGroundDown = property_onGroundDown_Detox_ScriptEditor_Parameter_onGroundDown_48;
		}
	}

	/// <summary>
	/// Also reads wheelRR, this time for Relay_In_59 on the negative-acceleration side. A missing
	/// Wheel reads as false.
	/// </summary>
	private bool property_onGroundDown_Detox_ScriptEditor_Parameter_onGroundDown_52_Get_Refresh()
	{
		Wheel component = (Wheel) property_onGroundDown_Detox_ScriptEditor_Parameter_Instance_52.GetComponent<Wheel>();
		if( null != (UnityEngine.Object) component )
		{
			return component.onGroundDown;
		}
		else
		{
			return new bool();
		}

	}


	private void property_onGroundDown_Detox_ScriptEditor_Parameter_onGroundDown_52_Set_Refresh()
	{
		Wheel component = (Wheel) property_onGroundDown_Detox_ScriptEditor_Parameter_Instance_52.GetComponent<Wheel>();
		if( null != (UnityEngine.Object) component )
		{
			component.onGroundDown = property_onGroundDown_Detox_ScriptEditor_Parameter_onGroundDown_52;
		}
	}

	private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_55_Get_Refresh()
	{
		UnityEngine.MeshRenderer component = (UnityEngine.MeshRenderer) local_54_UnityEngine_GameObject.GetComponent<UnityEngine.MeshRenderer>();
		if( null != (UnityEngine.Object) component )
		{
			return component.enabled;
		}
		else
		{
			return new bool();
		}

	}


	/// <summary>
	/// Pushes the staged flag to the MeshRenderer on ParticlesBraF; it is called by Relay_True_56
	/// and Relay_False_56.
	/// </summary>
	private void property_enabled_Detox_ScriptEditor_Parameter_enabled_55_Set_Refresh()
	{
		UnityEngine.MeshRenderer component = (UnityEngine.MeshRenderer) local_54_UnityEngine_GameObject.GetComponent<UnityEngine.MeshRenderer>();
		if( null != (UnityEngine.Object) component )
		{
			component.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_55;
		}
	}

	private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_60_Get_Refresh()
	{
		UnityEngine.MeshRenderer component = (UnityEngine.MeshRenderer) local_63_UnityEngine_GameObject.GetComponent<UnityEngine.MeshRenderer>();
		if( null != (UnityEngine.Object) component )
		{
			return component.enabled;
		}
		else
		{
			return new bool();
		}

	}


	/// <summary>
	/// Pushes the staged flag to the MeshRenderer on ParticlesBraR; it is called by Relay_True_62
	/// and Relay_False_62.
	/// </summary>
	private void property_enabled_Detox_ScriptEditor_Parameter_enabled_60_Set_Refresh()
	{
		UnityEngine.MeshRenderer component = (UnityEngine.MeshRenderer) local_63_UnityEngine_GameObject.GetComponent<UnityEngine.MeshRenderer>();
		if( null != (UnityEngine.Object) component )
		{
			component.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_60;
		}
	}

	/// <summary>
	/// Also reads wheelFR, this time for Relay_In_64 on the negative-acceleration side. A missing
	/// Wheel reads as false.
	/// </summary>
	private bool property_onGroundDown_Detox_ScriptEditor_Parameter_onGroundDown_65_Get_Refresh()
	{
		Wheel component = (Wheel) property_onGroundDown_Detox_ScriptEditor_Parameter_Instance_65.GetComponent<Wheel>();
		if( null != (UnityEngine.Object) component )
		{
			return component.onGroundDown;
		}
		else
		{
			return new bool();
		}

	}


	private void property_onGroundDown_Detox_ScriptEditor_Parameter_onGroundDown_65_Set_Refresh()
	{
		Wheel component = (Wheel) property_onGroundDown_Detox_ScriptEditor_Parameter_Instance_65.GetComponent<Wheel>();
		if( null != (UnityEngine.Object) component )
		{
			component.onGroundDown = property_onGroundDown_Detox_ScriptEditor_Parameter_onGroundDown_65;
		}
	}

	private float property_pitch_Detox_ScriptEditor_Parameter_pitch_73_Get_Refresh()
	{
		UnityEngine.AudioSource component = (UnityEngine.AudioSource) property_pitch_Detox_ScriptEditor_Parameter_Instance_73.GetComponent<UnityEngine.AudioSource>();
		if( null != (UnityEngine.Object) component )
		{
			return component.pitch;
		}
		else
		{
			return new float();
		}

	}


	/// <summary>
	/// Writes the MinPitch case to the Engine AudioSource. Nothing happens if that object has no
	/// AudioSource.
	/// </summary>
	private void property_pitch_Detox_ScriptEditor_Parameter_pitch_73_Set_Refresh()
	{
		UnityEngine.AudioSource component = (UnityEngine.AudioSource) property_pitch_Detox_ScriptEditor_Parameter_Instance_73.GetComponent<UnityEngine.AudioSource>();
		if( null != (UnityEngine.Object) component )
		{
			component.pitch = property_pitch_Detox_ScriptEditor_Parameter_pitch_73;
		}
	}

	private float property_pitch_Detox_ScriptEditor_Parameter_pitch_81_Get_Refresh()
	{
		UnityEngine.AudioSource component = (UnityEngine.AudioSource) property_pitch_Detox_ScriptEditor_Parameter_Instance_81.GetComponent<UnityEngine.AudioSource>();
		if( null != (UnityEngine.Object) component )
		{
			return component.pitch;
		}
		else
		{
			return new float();
		}

	}


	/// <summary>
	/// Writes the MaxPitch case to the Engine AudioSource.
	/// </summary>
	private void property_pitch_Detox_ScriptEditor_Parameter_pitch_81_Set_Refresh()
	{
		UnityEngine.AudioSource component = (UnityEngine.AudioSource) property_pitch_Detox_ScriptEditor_Parameter_Instance_81.GetComponent<UnityEngine.AudioSource>();
		if( null != (UnityEngine.Object) component )
		{
			component.pitch = property_pitch_Detox_ScriptEditor_Parameter_pitch_81;
		}
	}

	private float property_pitch_Detox_ScriptEditor_Parameter_pitch_82_Get_Refresh()
	{
		UnityEngine.AudioSource component = (UnityEngine.AudioSource) property_pitch_Detox_ScriptEditor_Parameter_Instance_82.GetComponent<UnityEngine.AudioSource>();
		if( null != (UnityEngine.Object) component )
		{
			return component.pitch;
		}
		else
		{
			return new float();
		}

	}


	/// <summary>
	/// Writes the unclamped in-range pitch to the Engine AudioSource.
	/// </summary>
	private void property_pitch_Detox_ScriptEditor_Parameter_pitch_82_Set_Refresh()
	{
		UnityEngine.AudioSource component = (UnityEngine.AudioSource) property_pitch_Detox_ScriptEditor_Parameter_Instance_82.GetComponent<UnityEngine.AudioSource>();
		if( null != (UnityEngine.Object) component )
		{
			component.pitch = property_pitch_Detox_ScriptEditor_Parameter_pitch_82;
		}
	}

	/// <summary>
	/// Read fresh in each Relay_In_72. A missing Drivetrain yields 0 rpm, so CurrentPitch is 0 and,
	/// whenever MinPitch is 0 or more, the clamp sets the pitch to MinPitch.
	/// </summary>
	private float property_rpm_Detox_ScriptEditor_Parameter_rpm_88_Get_Refresh()
	{
		Drivetrain component = (Drivetrain) owner_Connection_89.GetComponent<Drivetrain>();
		if( null != (UnityEngine.Object) component )
		{
			return component.rpm;
		}
		else
		{
			return new float();
		}

	}


	private void property_rpm_Detox_ScriptEditor_Parameter_rpm_88_Set_Refresh()
	{
		Drivetrain component = (Drivetrain) owner_Connection_89.GetComponent<Drivetrain>();
		if( null != (UnityEngine.Object) component )
		{
			component.rpm = property_rpm_Detox_ScriptEditor_Parameter_rpm_88;
		}
	}

	private Vector3 property_centerOfMass_Detox_ScriptEditor_Parameter_centerOfMass_93_Get_Refresh()
	{
		UnityEngine.Rigidbody component = (UnityEngine.Rigidbody) owner_Connection_94.GetComponent<UnityEngine.Rigidbody>();
		if( null != (UnityEngine.Object) component )
		{
			return component.centerOfMass;
		}
		else
		{
			return new Vector3();
		}

	}


	/// <summary>
	/// Writes the staged centre of mass to the owner's Rigidbody; the write is skipped when the
	/// owner has no Rigidbody.
	/// </summary>
	private void property_centerOfMass_Detox_ScriptEditor_Parameter_centerOfMass_93_Set_Refresh()
	{
		UnityEngine.Rigidbody component = (UnityEngine.Rigidbody) owner_Connection_94.GetComponent<UnityEngine.Rigidbody>();
		if( null != (UnityEngine.Object) component )
		{
			component.centerOfMass = property_centerOfMass_Detox_ScriptEditor_Parameter_centerOfMass_93;
		}
	}

	// Connect our callbacks to any relevant triggers we've got.
	// property nodes do not need Unity messages connected
	private void SyncUnityHooks()
	{
		// Subscribes the update and start handlers first, then resolves every object the relays
		// read by name.
		SyncEventListeners();
		// Each lookup runs when its field is null or the flag is false. The first call therefore
		// finds every object, and a later call only fills fields that are still null.
		// GameObject.Find returns null when no active object has the name, and a null field is
		// retried on the next call.
		if(null == property_onGroundDown_Detox_ScriptEditor_Parameter_Instance_43  || false == m_RegisteredForEvents)
		{
			// wheelFR is fetched for both 43 and 65, and wheelRR for both 48 and 52, so the
			// positive and the negative acceleration branches test the same two wheels.
			property_onGroundDown_Detox_ScriptEditor_Parameter_Instance_43 = GameObject.Find("wheelFR");
		}
		if(null == property_onGroundDown_Detox_ScriptEditor_Parameter_Instance_48  || false == m_RegisteredForEvents)
		{
			property_onGroundDown_Detox_ScriptEditor_Parameter_Instance_48 = GameObject.Find("wheelRR");
		}
		if(null == property_onGroundDown_Detox_ScriptEditor_Parameter_Instance_52  || false == m_RegisteredForEvents)
		{
			property_onGroundDown_Detox_ScriptEditor_Parameter_Instance_52 = GameObject.Find("wheelRR");
		}
		if(null == property_onGroundDown_Detox_ScriptEditor_Parameter_Instance_65  || false == m_RegisteredForEvents)
		{
			property_onGroundDown_Detox_ScriptEditor_Parameter_Instance_65 = GameObject.Find("wheelFR");
		}
		if(null == property_pitch_Detox_ScriptEditor_Parameter_Instance_73  || false == m_RegisteredForEvents)
		{
			property_pitch_Detox_ScriptEditor_Parameter_Instance_73 = GameObject.Find("Engine");
		}
		if(null == property_pitch_Detox_ScriptEditor_Parameter_Instance_81  || false == m_RegisteredForEvents)
		{
			property_pitch_Detox_ScriptEditor_Parameter_Instance_81 = GameObject.Find("Engine");
		}
		if(null == property_pitch_Detox_ScriptEditor_Parameter_Instance_82  || false == m_RegisteredForEvents)
		{
			property_pitch_Detox_ScriptEditor_Parameter_Instance_82 = GameObject.Find("Engine");
		}
		// The Set_Refresh methods call GetComponent on these fields directly, so the particle
		// objects need to exist under these names when this runs. The _previous copies only mirror
		// their partner fields.
		if(null == local_25_UnityEngine_GameObject  || false == m_RegisteredForEvents)
		{
			local_25_UnityEngine_GameObject = GameObject.Find("ParticlesAccF");
		}
		if(local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
		}
		if(null == local_49_UnityEngine_GameObject  || false == m_RegisteredForEvents)
		{
			local_49_UnityEngine_GameObject = GameObject.Find("ParticlesAccR");
		}
		if(local_49_UnityEngine_GameObject_previous != local_49_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
		}
		if(null == local_54_UnityEngine_GameObject  || false == m_RegisteredForEvents)
		{
			local_54_UnityEngine_GameObject = GameObject.Find("ParticlesBraF");
		}
		if(local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
		}
		if(null == local_63_UnityEngine_GameObject  || false == m_RegisteredForEvents)
		{
			local_63_UnityEngine_GameObject = GameObject.Find("ParticlesBraR");
		}
		if(local_63_UnityEngine_GameObject_previous != local_63_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
		}
		if(null == local_92_UnityEngine_GameObject  || false == m_RegisteredForEvents)
		{
			local_92_UnityEngine_GameObject = GameObject.Find("COG");
		}
		if(local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
		}
		// If SetParent has not run, the owner fields stay null and this test refills them on a
		// later call.
		if(null == owner_Connection_14  || false == m_RegisteredForEvents)
		{
			owner_Connection_14 = parentGameObject;
		}
		// Besides storing the owner, this block makes sure a uScript_CustomEvent component exists
		// on it, adding one if missing. It then subscribes Instance_OnCustomEvent_31. Because the
		// block runs only when the field is null or the flag is false, the handler is not added
		// again while registered.
		if(null == owner_Connection_35  || false == m_RegisteredForEvents)
		{
			owner_Connection_35 = parentGameObject;
			if(null != owner_Connection_35)
			{
				uScript_CustomEvent component = (uScript_CustomEvent) owner_Connection_35.GetComponent<uScript_CustomEvent>();
				if (component == null)
				{
					component = (uScript_CustomEvent) owner_Connection_35.AddComponent<uScript_CustomEvent>();
				}
				if( null != component )
				{
					component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_31);
				}
			}
		}
		if(null == owner_Connection_89  || false == m_RegisteredForEvents)
		{
			owner_Connection_89 = parentGameObject;
		}
		if(null == owner_Connection_94  || false == m_RegisteredForEvents)
		{
			owner_Connection_94 = parentGameObject;
		}
	}

  // Register our event hooks so the script can receive events.
  // We call it here since event hooks remain enabled even when the script isn't running.
	private void RegisterForUnityHooks()
	{
		// Unlike SyncUnityHooks, this does no name lookups. It re-subscribes to objects that were
		// already found, which is what a re-enable needs: OnDisable clears the flag but keeps the
		// fields.
		SyncEventListeners();
		if(local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
		}
		if(local_49_UnityEngine_GameObject_previous != local_49_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
		}
		if(local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
		}
		if(local_63_UnityEngine_GameObject_previous != local_63_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
		}
		if(local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
		}
		// Runs only while the flag is false, so after OnDisable the custom-event handler is added
		// back once. If this runs before SyncUnityHooks has set owner_Connection_35, the
		// subscription is left to SyncUnityHooks.
		if(false == m_RegisteredForEvents && null != owner_Connection_35)
		{
			uScript_CustomEvent component = (uScript_CustomEvent) owner_Connection_35.GetComponent<uScript_CustomEvent>();
			if (component == null)
			{
				component = (uScript_CustomEvent) owner_Connection_35.AddComponent<uScript_CustomEvent>();
			}
			if( null != component )
			{
				component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_31);
			}
		}
	}
	/// <summary>
	/// This make sures that we only register each event and callback once, and then
	/// register them only when we're enabled or running (per script settings)
	/// Event callbacks need to be set before the rest of the event handling code
	/// gets called (like Unity Update(), uScriptCode.Update(), etc)
	/// </summary>
	private void SyncEventListeners()
	{
		// LatestMaster is read again at subscription time. If it is null, nothing is subscribed
		// and the field stays null, so the next call, including the one Update makes each frame,
		// tries again. While the flag is false, each call adds the handlers once more.
		if(null == event_UnityEngine_GameObject_Instance_0 || false == m_RegisteredForEvents)
		{
			event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
			if (null != event_UnityEngine_GameObject_Instance_0)
			{
				uScript_Update component = (uScript_Update) event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Update>();
				if (component == null)
				{
					component = (uScript_Update) event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_Update>();
				}
				if( null != component )
				{
					// OnUpdate is the callback that leads into the Relay_In_3 chain. The late and
					// fixed update callbacks are subscribed alongside it.
					component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_0);
					component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_0);
					component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_0);
				}
			}
		}
		if(null == event_UnityEngine_GameObject_Instance_90 || false == m_RegisteredForEvents)
		{
			event_UnityEngine_GameObject_Instance_90 = uScript_MasterComponent.LatestMaster;
			if (null != event_UnityEngine_GameObject_Instance_90)
			{
				uScript_Global component = (uScript_Global) event_UnityEngine_GameObject_Instance_90.GetComponent<uScript_Global>();
				if (component == null)
				{
					component = (uScript_Global) event_UnityEngine_GameObject_Instance_90.AddComponent<uScript_Global>();
				}
				if( null != component )
				{
					// uScriptStart leads to Relay_In_91, which sets the centre of mass;
					// uScriptLateStart is subscribed alongside it.
					component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_90);
					component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_90);
				}
			}
		}
	}

	// if we have event listeners, unregister our callbacks now.
	private void UnregisterEventListeners()
	{
		// Removes the handlers using freshly created delegates. C# delegate removal matches by
		// target and method, so each removal undoes the matching addition. The object fields stay
		// set, which is why the next registration relies on the flag rather than on null tests.
		if(null != owner_Connection_35)
		{
			uScript_CustomEvent component = (uScript_CustomEvent) owner_Connection_35.GetComponent<uScript_CustomEvent>();
			if (null != component )
			{
				component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_31);
			}
		}
		if(null != event_UnityEngine_GameObject_Instance_0)
		{
			uScript_Update component = (uScript_Update) event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Update>();
			if (null != component )
			{
				component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_0);
				component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_0);
				component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_0);
			}
		}
		if(null != event_UnityEngine_GameObject_Instance_90)
		{
			uScript_Global component = (uScript_Global) event_UnityEngine_GameObject_Instance_90.GetComponent<uScript_Global>();
			if (null != component )
			{
				component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_90);
				component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_90);
			}
		}
	}

	public void Awake()
	{
	}

	// Use this for initialization
	public void Start()
	{
		// Finds the objects and subscribes, then raises the flag so that later hook calls only
		// fill in what is still missing.
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}
	public void OnEnable()
	{
		// Re-adds subscriptions for objects already found, then raises the flag.
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
	}

	public void OnDisable()
	{
		// Unsubscribes and clears the flag, so the next OnEnable adds every handler back through
		// RegisterForUnityHooks.
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}

	// Update is called once per frame
	public void Update()
	{
		// With the flag raised and the master found, this call does nothing. It matters while
		// LatestMaster has been null, because the subscription is then retried every frame.
		SyncEventListeners();
		// Each delay that a relay has started is polled once per Update while its DrivenDelay flag
		// is true. The poll stores the node's new answer in that flag, so polling stops once the
		// node returns false and resumes only when the matching Relay_In sets the flag again.
		if( logic_uScriptAct_Delay_DrivenDelay_41 ) { Relay_DrivenDelay_41();}
		if( logic_uScriptAct_Delay_DrivenDelay_50 ) { Relay_DrivenDelay_50();}
		if( logic_uScriptAct_Delay_DrivenDelay_53 ) { Relay_DrivenDelay_53();}
		if( logic_uScriptAct_Delay_DrivenDelay_57 ) { Relay_DrivenDelay_57();}
	}

	public void OnDestroy()
	{
	}


//event function calls
	private void Instance_OnUpdate_0(object o, EventArgs e)
	{
		Relay_OnUpdate_0();
	}

	private void Instance_OnLateUpdate_0(object o, EventArgs e)
	{
		Relay_OnLateUpdate_0();
	}

	private void Instance_OnFixedUpdate_0(object o, EventArgs e)
	{
		Relay_OnFixedUpdate_0();
	}

	/// <summary>
	/// Copies the sender and the name out of the event arguments before relaying. Relay_In_33
	/// compares the name.
	/// </summary>
	private void Instance_OnCustomEvent_31(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_31 = e.Sender;
		event_UnityEngine_GameObject_EventName_31 = e.EventName;
		Relay_OnCustomEvent_31();
	}

	private void Instance_uScriptStart_90(object o, EventArgs e)
	{
		Relay_uScriptStart_90();
	}

	private void Instance_uScriptLateStart_90(object o, EventArgs e)
	{
		Relay_uScriptLateStart_90();
	}

	/// <summary>
	/// Entered from uScript_Update.OnUpdate. The whole chain, pitch and acceleration included, runs
	/// synchronously inside this one call.
	/// </summary>
	void Relay_OnUpdate_0()
	{
		Relay_In_3();
	}

	void Relay_OnLateUpdate_0()
	{
	}

	void Relay_OnFixedUpdate_0()
	{
	}

	/// <summary>
	/// Reads the owner's world position and keeps only X as CurrentPos. Y and Z are produced but
	/// not used, so movement along the other axes does not change Speed.
	/// </summary>
	void Relay_In_2()
	{
		 // GetComponentsVector3 
		
		logic_uScriptAct_GetComponentsVector3_InputVector3_2 = property_position_Detox_ScriptEditor_Parameter_position_1_Get_Refresh();
		logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_2.In(			logic_uScriptAct_GetComponentsVector3_InputVector3_2, out logic_uScriptAct_GetComponentsVector3_X_2, out logic_uScriptAct_GetComponentsVector3_Y_2, out logic_uScriptAct_GetComponentsVector3_Z_2 );

		local_CurrentPos_System_Single = logic_uScriptAct_GetComponentsVector3_X_2 ;
		
		
		// The chain continues only when Out is true. If a node reports false, the chain ends there
		// for this frame and LastPos, Speed and the later values keep their previous values.
		bool test_3 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_2.Out;
		if ( test_3 == true ) { Relay_In_6();}
	}

	/// <summary>
	/// Start of the per-frame chain: delta time, X position, change, stored position, Speed,
	/// SpeedKmH, pitch, then Acceleration. Each step continues only when the previous node's Out is true.
	/// </summary>
	void Relay_In_3()
	{
		 // Get Delta Time 
		
		logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_3.In(			out logic_uScriptAct_GetDeltaTime_DeltaTime_3, out logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_3, out logic_uScriptAct_GetDeltaTime_FixedDeltaTime_3 );

		// Stored for Relay_In_10 later in the same chain. The smoothed and fixed delta times are
		// not used.
		local_DeltaTime_System_Single = logic_uScriptAct_GetDeltaTime_DeltaTime_3 ;
		
		
		bool test_3 = logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_3.Out;
		if ( test_3 == true ) { Relay_In_2();}
	}

	/// <summary>
	/// ChangePos is this frame's X minus the X that Relay_In_8 stored on the previous run. Example:
	/// LastPos 4.0 and CurrentPos 4.2 give ChangePos 0.2, apart from floating-point rounding.
	/// </summary>
	void Relay_In_6()
	{
		 // Subtract (float) 
		
		logic_uScriptAct_SubtractFloat_A_6 = local_CurrentPos_System_Single;
		logic_uScriptAct_SubtractFloat_B_6 = local_LastPos_System_Single;
		logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_6.In(			logic_uScriptAct_SubtractFloat_A_6, 			logic_uScriptAct_SubtractFloat_B_6, out logic_uScriptAct_SubtractFloat_FloatResult_6, out logic_uScriptAct_SubtractFloat_IntResult_6 );

		local_ChangePos_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_6;
		
		
		bool test_6 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_6.Out;
		if ( test_6 == true ) { Relay_In_8();}
	}

	/// <summary>
	/// This must run after Relay_In_6 has read LastPos. If LastPos were overwritten first,
	/// ChangePos would be zero on every frame.
	/// </summary>
	void Relay_In_8()
	{
		 // Set (float) 
		
		logic_uScriptAct_SetFloat_Value_8 = local_CurrentPos_System_Single;
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_8.In(			logic_uScriptAct_SetFloat_Value_8, out logic_uScriptAct_SetFloat_Target_8 );

		local_LastPos_System_Single = logic_uScriptAct_SetFloat_Target_8 ;
		
		
		bool test_8 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_8.Out;
		if ( test_8 == true ) { Relay_In_10();}
	}

	/// <summary>
	/// Speed is the product of DeltaTime and ChangePos, each wrapped in a one-element array for the
	/// multiply node. Example: DeltaTime 0.02 and ChangePos 0.2 give Speed 0.004. A stationary
	/// owner gives 0, and movement toward smaller X gives a negative Speed.
	/// </summary>
	void Relay_In_10()
	{
		 // MultiplyFloat 
		
		{
					List<float> list = new List<float>() { local_DeltaTime_System_Single };
					logic_uScriptAct_MultiplyFloat_A_10=list.ToArray();
		}
		{
					List<float> list = new List<float>() { local_ChangePos_System_Single };
					logic_uScriptAct_MultiplyFloat_B_10=list.ToArray();
		}
		logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_10.In(logic_uScriptAct_MultiplyFloat_A_10, logic_uScriptAct_MultiplyFloat_B_10, out logic_uScriptAct_MultiplyFloat_FloatResult_10, out logic_uScriptAct_MultiplyFloat_IntResult_10 );
		
		Speed = logic_uScriptAct_MultiplyFloat_FloatResult_10;
		
		
		bool test_10 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_10.Out;
		if ( test_10 == true ) { Relay_In_15();}
	}

	/// <summary>
	/// Multiplies Speed by the fixed 3600 held in B_15. Example: 0.004 × 3600 = 14.4. The sign of
	/// Speed carries through to SpeedKmH.
	/// </summary>
	void Relay_In_15()
	{
		 // MultiplyFloat 
		
		{
					List<float> list = new List<float>() { Speed };
					logic_uScriptAct_MultiplyFloat_A_15=list.ToArray();
		}
		logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_15.In(logic_uScriptAct_MultiplyFloat_A_15, logic_uScriptAct_MultiplyFloat_B_15, out logic_uScriptAct_MultiplyFloat_FloatResult_15, out logic_uScriptAct_MultiplyFloat_IntResult_15 );
		
		SpeedKmH = logic_uScriptAct_MultiplyFloat_FloatResult_15;
		
		
		bool test_15 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_15.Out;
		// Relay_In_72 (pitch) runs to completion before Relay_In_17 (acceleration). The two
		// branches share no fields, so their order changes neither result.
		if ( test_15 == true ) { Relay_In_72(); Relay_In_17();}
	}

	/// <summary>
	/// Acceleration is the change in SpeedKmH since Relay_In_26 last stored SpeedKmHLast. Example:
	/// SpeedKmHLast 10.8 and SpeedKmH 14.4 give 3.6. It is a plain difference between two runs and
	/// is not divided by time.
	/// </summary>
	void Relay_In_17()
	{
		 // Subtract (float) 
		
		logic_uScriptAct_SubtractFloat_A_17 = SpeedKmH;
		logic_uScriptAct_SubtractFloat_B_17 = SpeedKmHLast;
		logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_17.In(			logic_uScriptAct_SubtractFloat_A_17, 			logic_uScriptAct_SubtractFloat_B_17, out logic_uScriptAct_SubtractFloat_FloatResult_17, out logic_uScriptAct_SubtractFloat_IntResult_17 );

		Acceleration = logic_uScriptAct_SubtractFloat_FloatResult_17;
		
		
		bool test_17 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_17.Out;
		if ( test_17 == true ) { Relay_In_20();}
	}

	/// <summary>
	/// Splits the chain. Inside AccelerationMin..AccelerationMax only SpeedKmHLast is updated;
	/// outside the band the custom event is sent first and SpeedKmHLast is updated afterwards. With
	/// both limits left at 0, any nonzero Acceleration lies outside the band.
	/// </summary>
	void Relay_In_20()
	{
		 // Between (float) 
		
		logic_uScriptCon_BetweenFloats_Target_20 = Acceleration;
		logic_uScriptCon_BetweenFloats_Min_20 = AccelerationMin;
		logic_uScriptCon_BetweenFloats_Max_20 = AccelerationMax;
		logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_20.In(			logic_uScriptCon_BetweenFloats_Target_20, logic_uScriptCon_BetweenFloats_Min_20, logic_uScriptCon_BetweenFloats_Max_20 );

		
		bool test_20 = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_20.True;
		bool test_20_not = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_20.False;
		if (test_20 == true)
		{
		if ( test_20 == true ) { Relay_In_26();}
		}
		if (test_20_not == true)
		{
		if ( test_20_not == true ) { Relay_SendCustomEvent_29();}
		}
	}

	/// <summary>
	/// Turns on the ParticlesAccF renderer and raises Emitting. It then starts delay 41, so the
	/// renderer is turned off again after ParticlesTime.
	/// </summary>
	void Relay_True_24()
	{
		 // Set (bool) 
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_24.True(			out logic_uScriptAct_SetBool_Target_24 );

		property_enabled_Detox_ScriptEditor_Parameter_enabled_23 = logic_uScriptAct_SetBool_Target_24;
		Emitting = logic_uScriptAct_SetBool_Target_24;
		property_enabled_Detox_ScriptEditor_Parameter_enabled_23_Set_Refresh();
		
		bool test_24 = logic_uScriptAct_SetBool_uScriptAct_SetBool_24.SetTrue;
		if ( test_24 == true ) { Relay_In_41();}
	}

	/// <summary>
	/// Reached when delay 41 reports AfterDelay; it turns ParticlesAccF off and clears Emitting.
	/// Like Relay_True_24, it then tests the node's SetTrue output and calls Relay_In_41 again if
	/// that output is set.
	/// </summary>
	void Relay_False_24()
	{
		 // Set (bool) 
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_24.False(			out logic_uScriptAct_SetBool_Target_24 );

		property_enabled_Detox_ScriptEditor_Parameter_enabled_23 = logic_uScriptAct_SetBool_Target_24;
		Emitting = logic_uScriptAct_SetBool_Target_24;
		property_enabled_Detox_ScriptEditor_Parameter_enabled_23_Set_Refresh();
		
		bool test_24 = logic_uScriptAct_SetBool_uScriptAct_SetBool_24.SetTrue;
		if ( test_24 == true ) { Relay_In_41();}
	}

	/// <summary>
	/// Stores this frame's SpeedKmH as the reference for the next Acceleration. It is reached
	/// directly on the in-band branch, and from Relay_SendCustomEvent_29 when that node's Out is
	/// true.
	/// </summary>
	void Relay_In_26()
	{
		 // Set (float) 
		
		logic_uScriptAct_SetFloat_Value_26 = SpeedKmH;
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_26.In(			logic_uScriptAct_SetFloat_Value_26, out logic_uScriptAct_SetFloat_Target_26 );

		SpeedKmHLast = logic_uScriptAct_SetFloat_Target_26 ;
	}

	/// <summary>
	/// Acceleration has already been set and SpeedKmHLast not yet updated when this runs. Anything
	/// that responds to the event therefore sees this frame's Acceleration against the previous
	/// SpeedKmHLast.
	/// </summary>
	void Relay_SendCustomEvent_29()
	{
		 // SendCustomEvent 
		
		logic_uScriptAct_SendCustomEvent_EventName_29 = local_30_System_String;
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_29.SendCustomEvent(			logic_uScriptAct_SendCustomEvent_EventName_29, logic_uScriptAct_SendCustomEvent_sendGroup_29, logic_uScriptAct_SendCustomEvent_EventSender_29);

		
		
		bool test_29 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_29.Out;
		if ( test_29 == true ) { Relay_In_26();}
	}

	/// <summary>
	/// Receives every custom event that reaches the uScript_CustomEvent on owner_Connection_35. The
	/// name filter comes next.
	/// </summary>
	void Relay_OnCustomEvent_31()
	{
		local_34_System_String = event_UnityEngine_GameObject_EventName_31;
		Relay_In_33();
	}

	/// <summary>
	/// Only the Same output continues. Custom events with any other name arriving on the same
	/// component have no effect here.
	/// </summary>
	void Relay_In_33()
	{
		 // CompareString 
		
		logic_uScriptCon_CompareString_A_33 = local_34_System_String;
		logic_uScriptCon_CompareString_B_33 = local_32_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_33.In(			logic_uScriptCon_CompareString_A_33, logic_uScriptCon_CompareString_B_33 );

		
		
		bool test_33 = logic_uScriptCon_CompareString_uScriptCon_CompareString_33.Same;
		if ( test_33 == true ) { Relay_In_36();}
	}

	/// <summary>
	/// Continues only when Emitting is false, so an event that arrives while a burst is marked
	/// active is dropped. Example: after Relay_True_24 has raised Emitting, further events do
	/// nothing until Relay_False_24 or Relay_False_66 clears it.
	/// </summary>
	void Relay_In_36()
	{
		 // CompareBool 
		
		logic_uScriptCon_CompareBool_Bool_36 = Emitting;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.In(			logic_uScriptCon_CompareBool_Bool_36 );

		
		
		bool test_36 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.False;
		if (test_36 == true)
		{
		if ( test_36 == true ) { Relay_True_37();}
		}
	}

	/// <summary>
	/// Raises Emitting before the acceleration test. The branches of Relay_In_39 then set it again
	/// as renderers are enabled, or clear it when a wheel is not grounded or Acceleration equals 0.
	/// </summary>
	void Relay_True_37()
	{
		 // Set (bool) 
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_37.True(			out logic_uScriptAct_SetBool_Target_37 );

		Emitting = logic_uScriptAct_SetBool_Target_37;
		
		bool test_37 = logic_uScriptAct_SetBool_uScriptAct_SetBool_37.SetTrue;
		if ( test_37 == true ) { Relay_In_39();}
	}

	void Relay_False_37()
	{
		 // Set (bool) 
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_37.False(			out logic_uScriptAct_SetBool_Target_37 );

		Emitting = logic_uScriptAct_SetBool_Target_37;
		
		bool test_37 = logic_uScriptAct_SetBool_uScriptAct_SetBool_37.SetTrue;
		if ( test_37 == true ) { Relay_In_39();}
	}

	/// <summary>
	/// Acceleration is compared against 0 here. Above 0, both wheels are tested for the Acc
	/// renderers; below 0, they are tested for the Bra renderers; exactly 0 clears Emitting without
	/// touching any renderer.
	/// </summary>
	void Relay_In_39()
	{
		 // CompareFloat 
		
		logic_uScriptCon_CompareFloat_A_39 = Acceleration;
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_39.In(			logic_uScriptCon_CompareFloat_A_39, logic_uScriptCon_CompareFloat_B_39 );

		
		
		bool test_39 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_39.GreaterThan;
		bool test_40 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_39.EqualTo;
		
		bool test_42 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_39.LessThan;
		if (test_39 == true)
		{
		if ( test_39 == true ) { Relay_In_44();}
		// Relay_In_44 finishes before Relay_In_47 starts, and both write Emitting, so the wheelRR
		// result sets the final value. Example: if wheelFR is grounded and wheelRR is not,
		// ParticlesAccF stays on with delay 41 running, but Emitting ends false.
		if ( test_39 == true ) { Relay_In_47();}
		}
		if (test_40 == true)
		{
		if ( test_40 == true ) { Relay_False_66();}
		}
		if (test_42 == true)
		{
		if ( test_42 == true ) { Relay_In_64();}
		// The same pattern holds for negative Acceleration. Relay_In_64 (wheelFR) runs before
		// Relay_In_59 (wheelRR), so the wheelRR outcome sets Emitting last.
		if ( test_42 == true ) { Relay_In_59();}
		}
	}

	/// <summary>
	/// Starts delay 41 with ParticlesTime and sets DrivenDelay_41 so that Update polls the node. If
	/// the node already reports AfterDelay right after In, Relay_False_24 runs immediately.
	/// </summary>
	void Relay_In_41()
	{
		 // Delay 
		
		logic_uScriptAct_Delay_Duration_41 = ParticlesTime;
		logic_uScriptAct_Delay_uScriptAct_Delay_41.In(			logic_uScriptAct_Delay_Duration_41, 			logic_uScriptAct_Delay_SingleFrame_41);

			logic_uScriptAct_Delay_DrivenDelay_41 = true;
		
		
		bool test_41 = logic_uScriptAct_Delay_uScriptAct_Delay_41.AfterDelay;
		if ( test_41 == true ) { Relay_False_24();}
	}

	    void Relay_Stop_41()
	    {
		 // Delay 
		logic_uScriptAct_Delay_Duration_41 = ParticlesTime;
		logic_uScriptAct_Delay_uScriptAct_Delay_41.Stop(logic_uScriptAct_Delay_Duration_41, logic_uScriptAct_Delay_SingleFrame_41);
			logic_uScriptAct_Delay_DrivenDelay_41 = true;
		
		bool test_41 = logic_uScriptAct_Delay_uScriptAct_Delay_41.AfterDelay;
		if ( test_41 == true ) { Relay_False_24();}
	    }

	/// <summary>
	/// Called from Update while DrivenDelay_41 is true. The node's DrivenDelay() result replaces
	/// the flag, and Relay_False_24 runs only when that result is true and AfterDelay is set.
	/// </summary>
	void Relay_DrivenDelay_41()
	{
		 // Delay 
		logic_uScriptAct_Delay_Duration_41 = ParticlesTime;
		logic_uScriptAct_Delay_DrivenDelay_41 = logic_uScriptAct_Delay_uScriptAct_Delay_41.DrivenDelay();
			if(logic_uScriptAct_Delay_DrivenDelay_41 && logic_uScriptAct_Delay_uScriptAct_Delay_41.AfterDelay)
		{
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_41.AfterDelay == true ) { Relay_False_24();}
		}
	}

	/// <summary>
	/// A grounded wheelFR enables ParticlesAccF. A wheelFR that is not grounded, or that has no
	/// Wheel, clears Emitting and leaves every renderer as it is.
	/// </summary>
	void Relay_In_44()
	{
		 // CompareBool 
		
		logic_uScriptCon_CompareBool_Bool_44 = property_onGroundDown_Detox_ScriptEditor_Parameter_onGroundDown_43_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.In(			logic_uScriptCon_CompareBool_Bool_44 );

		
		
		bool test_44 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.True;
		bool test_44_not = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.False;
		if (test_44 == true)
		{
		if ( test_44 == true ) { Relay_True_24();}
		}
		if (test_44_not == true)
		{
		if ( test_44_not == true ) { Relay_False_66();}
		}
	}

	/// <summary>
	/// The ParticlesAccR counterpart of Relay_True_24, timed by delay 50.
	/// </summary>
	void Relay_True_46()
	{
		 // Set (bool) 
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_46.True(			out logic_uScriptAct_SetBool_Target_46 );

		property_enabled_Detox_ScriptEditor_Parameter_enabled_45 = logic_uScriptAct_SetBool_Target_46;
		Emitting = logic_uScriptAct_SetBool_Target_46;
		property_enabled_Detox_ScriptEditor_Parameter_enabled_45_Set_Refresh();
		
		bool test_46 = logic_uScriptAct_SetBool_uScriptAct_SetBool_46.SetTrue;
		if ( test_46 == true ) { Relay_In_50();}
	}

	/// <summary>
	/// Turns ParticlesAccR off when delay 50 reports AfterDelay. It then tests SetTrue and
	/// re-enters Relay_In_50 if that output is set.
	/// </summary>
	void Relay_False_46()
	{
		 // Set (bool) 
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_46.False(			out logic_uScriptAct_SetBool_Target_46 );

		property_enabled_Detox_ScriptEditor_Parameter_enabled_45 = logic_uScriptAct_SetBool_Target_46;
		Emitting = logic_uScriptAct_SetBool_Target_46;
		property_enabled_Detox_ScriptEditor_Parameter_enabled_45_Set_Refresh();
		
		bool test_46 = logic_uScriptAct_SetBool_uScriptAct_SetBool_46.SetTrue;
		if ( test_46 == true ) { Relay_In_50();}
	}

	/// <summary>
	/// A grounded wheelRR enables ParticlesAccR; otherwise Emitting is cleared.
	/// </summary>
	void Relay_In_47()
	{
		 // CompareBool 
		
		logic_uScriptCon_CompareBool_Bool_47 = property_onGroundDown_Detox_ScriptEditor_Parameter_onGroundDown_48_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.In(			logic_uScriptCon_CompareBool_Bool_47 );

		
		
		bool test_47 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.True;
		bool test_47_not = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.False;
		if (test_47 == true)
		{
		if ( test_47 == true ) { Relay_True_46();}
		}
		if (test_47_not == true)
		{
		if ( test_47_not == true ) { Relay_False_66();}
		}
	}

	/// <summary>
	/// Starts delay 50 for ParticlesAccR and arms its polling flag for Update.
	/// </summary>
	void Relay_In_50()
	{
		 // Delay 
		
		logic_uScriptAct_Delay_Duration_50 = ParticlesTime;
		logic_uScriptAct_Delay_uScriptAct_Delay_50.In(			logic_uScriptAct_Delay_Duration_50, 			logic_uScriptAct_Delay_SingleFrame_50);

			logic_uScriptAct_Delay_DrivenDelay_50 = true;
		
		
		bool test_50 = logic_uScriptAct_Delay_uScriptAct_Delay_50.AfterDelay;
		if ( test_50 == true ) { Relay_False_46();}
	}

	    void Relay_Stop_50()
	    {
		 // Delay 
		logic_uScriptAct_Delay_Duration_50 = ParticlesTime;
		logic_uScriptAct_Delay_uScriptAct_Delay_50.Stop(logic_uScriptAct_Delay_Duration_50, logic_uScriptAct_Delay_SingleFrame_50);
			logic_uScriptAct_Delay_DrivenDelay_50 = true;
		
		bool test_50 = logic_uScriptAct_Delay_uScriptAct_Delay_50.AfterDelay;
		if ( test_50 == true ) { Relay_False_46();}
	    }

	/// <summary>
	/// Polled from Update. The flag takes the node's answer, and Relay_False_46 runs once
	/// AfterDelay is set while polling continues.
	/// </summary>
	void Relay_DrivenDelay_50()
	{
		 // Delay 
		logic_uScriptAct_Delay_Duration_50 = ParticlesTime;
		logic_uScriptAct_Delay_DrivenDelay_50 = logic_uScriptAct_Delay_uScriptAct_Delay_50.DrivenDelay();
			if(logic_uScriptAct_Delay_DrivenDelay_50 && logic_uScriptAct_Delay_uScriptAct_Delay_50.AfterDelay)
		{
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_50.AfterDelay == true ) { Relay_False_46();}
		}
	}

	/// <summary>
	/// Starts delay 53 for ParticlesBraF and arms its polling flag for Update.
	/// </summary>
	void Relay_In_53()
	{
		 // Delay 
		
		logic_uScriptAct_Delay_Duration_53 = ParticlesTime;
		logic_uScriptAct_Delay_uScriptAct_Delay_53.In(			logic_uScriptAct_Delay_Duration_53, 			logic_uScriptAct_Delay_SingleFrame_53);

			logic_uScriptAct_Delay_DrivenDelay_53 = true;
		
		
		bool test_53 = logic_uScriptAct_Delay_uScriptAct_Delay_53.AfterDelay;
		if ( test_53 == true ) { Relay_False_56();}
	}

	    void Relay_Stop_53()
	    {
		 // Delay 
		logic_uScriptAct_Delay_Duration_53 = ParticlesTime;
		logic_uScriptAct_Delay_uScriptAct_Delay_53.Stop(logic_uScriptAct_Delay_Duration_53, logic_uScriptAct_Delay_SingleFrame_53);
			logic_uScriptAct_Delay_DrivenDelay_53 = true;
		
		bool test_53 = logic_uScriptAct_Delay_uScriptAct_Delay_53.AfterDelay;
		if ( test_53 == true ) { Relay_False_56();}
	    }

	/// <summary>
	/// Polled from Update. The flag takes the node's answer, and Relay_False_56 runs once
	/// AfterDelay is set while polling continues.
	/// </summary>
	void Relay_DrivenDelay_53()
	{
		 // Delay 
		logic_uScriptAct_Delay_Duration_53 = ParticlesTime;
		logic_uScriptAct_Delay_DrivenDelay_53 = logic_uScriptAct_Delay_uScriptAct_Delay_53.DrivenDelay();
			if(logic_uScriptAct_Delay_DrivenDelay_53 && logic_uScriptAct_Delay_uScriptAct_Delay_53.AfterDelay)
		{
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_53.AfterDelay == true ) { Relay_False_56();}
		}
	}

	/// <summary>
	/// Turns on the ParticlesBraF renderer, raises Emitting and starts delay 53.
	/// </summary>
	void Relay_True_56()
	{
		 // Set (bool) 
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_56.True(			out logic_uScriptAct_SetBool_Target_56 );

		property_enabled_Detox_ScriptEditor_Parameter_enabled_55 = logic_uScriptAct_SetBool_Target_56;
		Emitting = logic_uScriptAct_SetBool_Target_56;
		property_enabled_Detox_ScriptEditor_Parameter_enabled_55_Set_Refresh();
		
		bool test_56 = logic_uScriptAct_SetBool_uScriptAct_SetBool_56.SetTrue;
		if ( test_56 == true ) { Relay_In_53();}
	}

	/// <summary>
	/// Turns ParticlesBraF off when delay 53 reports AfterDelay. It then tests SetTrue and
	/// re-enters Relay_In_53 if that output is set.
	/// </summary>
	void Relay_False_56()
	{
		 // Set (bool) 
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_56.False(			out logic_uScriptAct_SetBool_Target_56 );

		property_enabled_Detox_ScriptEditor_Parameter_enabled_55 = logic_uScriptAct_SetBool_Target_56;
		Emitting = logic_uScriptAct_SetBool_Target_56;
		property_enabled_Detox_ScriptEditor_Parameter_enabled_55_Set_Refresh();
		
		bool test_56 = logic_uScriptAct_SetBool_uScriptAct_SetBool_56.SetTrue;
		if ( test_56 == true ) { Relay_In_53();}
	}

	/// <summary>
	/// Starts delay 57 for ParticlesBraR and arms its polling flag for Update.
	/// </summary>
	void Relay_In_57()
	{
		 // Delay 
		
		logic_uScriptAct_Delay_Duration_57 = ParticlesTime;
		logic_uScriptAct_Delay_uScriptAct_Delay_57.In(			logic_uScriptAct_Delay_Duration_57, 			logic_uScriptAct_Delay_SingleFrame_57);

			logic_uScriptAct_Delay_DrivenDelay_57 = true;
		
		
		bool test_57 = logic_uScriptAct_Delay_uScriptAct_Delay_57.AfterDelay;
		if ( test_57 == true ) { Relay_False_62();}
	}

	    void Relay_Stop_57()
	    {
		 // Delay 
		logic_uScriptAct_Delay_Duration_57 = ParticlesTime;
		logic_uScriptAct_Delay_uScriptAct_Delay_57.Stop(logic_uScriptAct_Delay_Duration_57, logic_uScriptAct_Delay_SingleFrame_57);
			logic_uScriptAct_Delay_DrivenDelay_57 = true;
		
		bool test_57 = logic_uScriptAct_Delay_uScriptAct_Delay_57.AfterDelay;
		if ( test_57 == true ) { Relay_False_62();}
	    }

	/// <summary>
	/// Polled from Update. The flag takes the node's answer, and Relay_False_62 runs once
	/// AfterDelay is set while polling continues.
	/// </summary>
	void Relay_DrivenDelay_57()
	{
		 // Delay 
		logic_uScriptAct_Delay_Duration_57 = ParticlesTime;
		logic_uScriptAct_Delay_DrivenDelay_57 = logic_uScriptAct_Delay_uScriptAct_Delay_57.DrivenDelay();
			if(logic_uScriptAct_Delay_DrivenDelay_57 && logic_uScriptAct_Delay_uScriptAct_Delay_57.AfterDelay)
		{
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_57.AfterDelay == true ) { Relay_False_62();}
		}
	}

	/// <summary>
	/// A grounded wheelRR enables ParticlesBraR when Acceleration is below 0; otherwise Emitting is
	/// cleared.
	/// </summary>
	void Relay_In_59()
	{
		 // CompareBool 
		
		logic_uScriptCon_CompareBool_Bool_59 = property_onGroundDown_Detox_ScriptEditor_Parameter_onGroundDown_52_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59.In(			logic_uScriptCon_CompareBool_Bool_59 );

		
		
		bool test_59 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59.True;
		bool test_59_not = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59.False;
		if (test_59 == true)
		{
		if ( test_59 == true ) { Relay_True_62();}
		}
		if (test_59_not == true)
		{
		if ( test_59_not == true ) { Relay_False_66();}
		}
	}

	/// <summary>
	/// Turns on the ParticlesBraR renderer, raises Emitting and starts delay 57.
	/// </summary>
	void Relay_True_62()
	{
		 // Set (bool) 
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_62.True(			out logic_uScriptAct_SetBool_Target_62 );

		property_enabled_Detox_ScriptEditor_Parameter_enabled_60 = logic_uScriptAct_SetBool_Target_62;
		Emitting = logic_uScriptAct_SetBool_Target_62;
		property_enabled_Detox_ScriptEditor_Parameter_enabled_60_Set_Refresh();
		
		bool test_62 = logic_uScriptAct_SetBool_uScriptAct_SetBool_62.SetTrue;
		if ( test_62 == true ) { Relay_In_57();}
	}

	/// <summary>
	/// Turns ParticlesBraR off when delay 57 reports AfterDelay. It then tests SetTrue and
	/// re-enters Relay_In_57 if that output is set.
	/// </summary>
	void Relay_False_62()
	{
		 // Set (bool) 
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_62.False(			out logic_uScriptAct_SetBool_Target_62 );

		property_enabled_Detox_ScriptEditor_Parameter_enabled_60 = logic_uScriptAct_SetBool_Target_62;
		Emitting = logic_uScriptAct_SetBool_Target_62;
		property_enabled_Detox_ScriptEditor_Parameter_enabled_60_Set_Refresh();
		
		bool test_62 = logic_uScriptAct_SetBool_uScriptAct_SetBool_62.SetTrue;
		if ( test_62 == true ) { Relay_In_57();}
	}

	/// <summary>
	/// A grounded wheelFR enables ParticlesBraF when Acceleration is below 0; otherwise Emitting is
	/// cleared.
	/// </summary>
	void Relay_In_64()
	{
		 // CompareBool 
		
		logic_uScriptCon_CompareBool_Bool_64 = property_onGroundDown_Detox_ScriptEditor_Parameter_onGroundDown_65_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.In(			logic_uScriptCon_CompareBool_Bool_64 );

		
		
		bool test_64 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.True;
		bool test_64_not = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.False;
		if (test_64 == true)
		{
		if ( test_64 == true ) { Relay_True_56();}
		}
		if (test_64_not == true)
		{
		if ( test_64_not == true ) { Relay_False_66();}
		}
	}

	void Relay_True_66()
	{
		 // Set (bool) 
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_66.True(			out logic_uScriptAct_SetBool_Target_66 );

		Emitting = logic_uScriptAct_SetBool_Target_66;
	}

	/// <summary>
	/// Clears Emitting only. Renderers and running delays are left alone, so a renderer turned on
	/// earlier in the same event still goes off when its delay expires.
	/// </summary>
	void Relay_False_66()
	{
		 // Set (bool) 
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_66.False(			out logic_uScriptAct_SetBool_Target_66 );

		Emitting = logic_uScriptAct_SetBool_Target_66;
	}

	/// <summary>
	/// CurrentPitch is the Drivetrain rpm times Pitch, read fresh each frame. Example: rpm 3000 and
	/// Pitch 0.0005 give 1.5.
	/// </summary>
	void Relay_In_72()
	{
		 // MultiplyFloat 
		
		{
					List<float> list = new List<float>() { property_rpm_Detox_ScriptEditor_Parameter_rpm_88_Get_Refresh() };
					logic_uScriptAct_MultiplyFloat_A_72=list.ToArray();
		}
		{
					List<float> list = new List<float>() { Pitch };
					logic_uScriptAct_MultiplyFloat_B_72=list.ToArray();
		}
		logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_72.In(logic_uScriptAct_MultiplyFloat_A_72, logic_uScriptAct_MultiplyFloat_B_72, out logic_uScriptAct_MultiplyFloat_FloatResult_72, out logic_uScriptAct_MultiplyFloat_IntResult_72 );
		
		local_CurrentPitch_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_72;
		
		
		bool test_72 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_72.Out;
		if ( test_72 == true ) { Relay_In_75();}
	}

	/// <summary>
	/// The lower half of the clamp. At or below MinPitch, the pitch is set to MinPitch through
	/// Relay_In_77; above it, Relay_In_78 checks the upper bound. Example: MinPitch 0.5 with
	/// CurrentPitch 0.3 sets the pitch to 0.5.
	/// </summary>
	void Relay_In_75()
	{
		 // CompareFloat 
		
		logic_uScriptCon_CompareFloat_A_75 = local_CurrentPitch_System_Single;
		logic_uScriptCon_CompareFloat_B_75 = MinPitch;
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_75.In(			logic_uScriptCon_CompareFloat_A_75, logic_uScriptCon_CompareFloat_B_75 );

		
		
		bool test_75 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_75.GreaterThan;
		bool test_76 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_75.LessThanOrEqualTo;
		if (test_75 == true)
		{
		if ( test_75 == true ) { Relay_In_78();}
		}
		if (test_76 == true)
		{
		if ( test_76 == true ) { Relay_In_77();}
		}
	}

	/// <summary>
	/// Writes MinPitch itself, not CurrentPitch, to the Engine AudioSource.
	/// </summary>
	void Relay_In_77()
	{
		 // Set (float) 
		
		logic_uScriptAct_SetFloat_Value_77 = MinPitch;
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_77.In(			logic_uScriptAct_SetFloat_Value_77, out logic_uScriptAct_SetFloat_Target_77 );

		property_pitch_Detox_ScriptEditor_Parameter_pitch_73 = logic_uScriptAct_SetFloat_Target_77;
		property_pitch_Detox_ScriptEditor_Parameter_pitch_73_Set_Refresh();
	}

	/// <summary>
	/// At or above MaxPitch, the pitch becomes MaxPitch; below it, CurrentPitch is used as it is.
	/// Example: with MaxPitch 2, a CurrentPitch of 3 gives 2 and 1.5 gives 1.5. If MinPitch is
	/// above MaxPitch, every value above MinPitch ends up as MaxPitch.
	/// </summary>
	void Relay_In_78()
	{
		 // CompareFloat 
		
		logic_uScriptCon_CompareFloat_A_78 = local_CurrentPitch_System_Single;
		logic_uScriptCon_CompareFloat_B_78 = MaxPitch;
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_78.In(			logic_uScriptCon_CompareFloat_A_78, logic_uScriptCon_CompareFloat_B_78 );

		
		
		bool test_78 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_78.GreaterThanOrEqualTo;
		bool test_79 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_78.LessThan;
		if (test_78 == true)
		{
		if ( test_78 == true ) { Relay_In_80();}
		}
		if (test_79 == true)
		{
		if ( test_79 == true ) { Relay_In_83();}
		}
	}

	void Relay_In_80()
	{
		 // Set (float) 
		
		logic_uScriptAct_SetFloat_Value_80 = MaxPitch;
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_80.In(			logic_uScriptAct_SetFloat_Value_80, out logic_uScriptAct_SetFloat_Target_80 );

		property_pitch_Detox_ScriptEditor_Parameter_pitch_81 = logic_uScriptAct_SetFloat_Target_80;
		property_pitch_Detox_ScriptEditor_Parameter_pitch_81_Set_Refresh();
	}

	/// <summary>
	/// In-range case: the unclamped CurrentPitch goes to the Engine AudioSource.
	/// </summary>
	void Relay_In_83()
	{
		 // Set (float) 
		
		logic_uScriptAct_SetFloat_Value_83 = local_CurrentPitch_System_Single;
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_83.In(			logic_uScriptAct_SetFloat_Value_83, out logic_uScriptAct_SetFloat_Target_83 );

		property_pitch_Detox_ScriptEditor_Parameter_pitch_82 = logic_uScriptAct_SetFloat_Target_83;
		property_pitch_Detox_ScriptEditor_Parameter_pitch_82_Set_Refresh();
	}

	/// <summary>
	/// Forwards each uScriptStart from the master's uScript_Global to Relay_In_91.
	/// </summary>
	void Relay_uScriptStart_90()
	{
		Relay_In_91();
	}

	void Relay_uScriptLateStart_90()
	{
	}

	/// <summary>
	/// Runs once per uScript start. It copies the COG object's position, read with GetLocal true
	/// (relative to the vehicle, as centerOfMass is), into the Rigidbody's centerOfMass.
	/// </summary>
	void Relay_In_91()
	{
		 // GetPositionAndRotation 
		if(local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
		}
		// local_92 is the COG object that SyncUnityHooks found. It is passed to the position node
		// as it is, so SyncUnityHooks needs to have filled it before uScriptStart is handled.
		logic_uScriptAct_GetPositionAndRotation_Target_91 = local_92_UnityEngine_GameObject;
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_91.In(logic_uScriptAct_GetPositionAndRotation_Target_91, logic_uScriptAct_GetPositionAndRotation_GetLocal_91, out logic_uScriptAct_GetPositionAndRotation_Position_91, out logic_uScriptAct_GetPositionAndRotation_Rotation_91, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_91, out logic_uScriptAct_GetPositionAndRotation_Forward_91, out logic_uScriptAct_GetPositionAndRotation_Up_91, out logic_uScriptAct_GetPositionAndRotation_Right_91 );

		// Only the position output is used. The rotation and direction outputs are discarded.
		property_centerOfMass_Detox_ScriptEditor_Parameter_centerOfMass_93 = logic_uScriptAct_GetPositionAndRotation_Position_91;
		property_centerOfMass_Detox_ScriptEditor_Parameter_centerOfMass_93_Set_Refresh();
	}

}
