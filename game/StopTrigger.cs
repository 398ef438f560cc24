/*
 * Runs a gate-and-message sequence from Unity and uScript events. On script start it hides the
 * claxon, the arrow and the message widgets, then, through two 0.75-second delays, sends
 * "PunchPosition" and shows "CONNECT    THE TRAILER!" for 5 seconds; a "ConnectTrailer" custom
 * event replays everything after the first delay. Entering the parent's trigger while GateOpen is
 * false shows the claxon, plus the arrow if level 2 was loaded, sends "PunchPosition" and shows
 * the claxon hint for 5 seconds. A touch ending over the claxon, or a mouse press on it, opens the
 * gate once: claxon sound, a 3-second wait, the fence turns, the collider goes off and the door
 * audio plays.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using UnityEngine;

/// <summary>
/// Each graph node is held as a node instance field plus one field per input and output value. Each
/// Relay_ method fills the inputs, runs the node, and calls the next Relay_ only when the node
/// output it checks is true. Scene objects are cached in local_ fields, widget settings in
/// property_ fields and incoming event data in event_ fields, so all flow state lives in this
/// instance and persists between events.
/// </summary>
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable()]
public class StopTrigger : uScriptLogic
{
    /// <summary>
    /// Assigned only by SetParent. SyncUnityHooks copies it into owner_Connection_0 and
    /// owner_Connection_51, and the trigger and custom-event listeners are attached to those. Only
    /// Start calls SyncUnityHooks, so if SetParent has not run by then, neither the trigger prompt
    /// nor the "ConnectTrailer" path can fire.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False before the first Start or OnEnable, and false again after OnDisable. The lookup and
    /// subscription blocks test it. While it is false, names are looked up again and listeners
    /// attached even when the cached reference is already set. Once it is true, SyncUnityHooks only
    /// refills references that are null. Start and OnEnable set it true after their sync; OnDisable
    /// clears it after unsubscribing.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Each named local_N GameObject is filled by GameObject.Find in SyncUnityHooks, and several
    /// share one name. local_8, 15, 24, 60, 64, 70 and 79 are all "MessagesText". local_3, 5, 16
    /// and 32 are "Claxon". local_23, 59, 65, 68 and 75 are "MessagesButton". local_80, 90 and 187
    /// are "ClaxonArrow". Renaming a scene object means changing every Find that uses its name.
    /// </summary>
    GameObject local_15_UnityEngine_GameObject = default(GameObject);
    /// <summary>
    /// The _previous fields record the last reference seen for each object. Only
    /// local_5_UnityEngine_GameObject_previous changes behaviour: when it differs from local_5, the
    /// uScript_Mouse handlers move from the old Claxon to the new one. The other _previous fields
    /// are only kept in step with their object.
    /// </summary>
    GameObject local_15_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_16_UnityEngine_GameObject = default(GameObject);
    GameObject local_16_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// The third cached ClaxonArrow. Relay_True_34 and Relay_False_34 write its active flag through
    /// active_188 when the gate opens. local_80 is the copy the trigger path switches on, and
    /// local_90 is the copy hidden at start.
    /// </summary>
    GameObject local_187_UnityEngine_GameObject = default(GameObject);
    GameObject local_187_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_23_UnityEngine_GameObject = default(GameObject);
    GameObject local_23_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_24_UnityEngine_GameObject = default(GameObject);
    GameObject local_24_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_3_UnityEngine_GameObject = default(GameObject);
    GameObject local_3_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// The only GameObject here that is not looked up by name. Relay_In_27 stores the raycast
    /// HitObject in it, and Relay_In_29 compares it with the Claxon in local_32. Between touches it
    /// keeps the last hit.
    /// </summary>
    GameObject local_30_UnityEngine_GameObject = default(GameObject);
    GameObject local_30_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_32_UnityEngine_GameObject = default(GameObject);
    GameObject local_32_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// StopFence. Relay_In_36 rotates it by -90 degrees about y over 1 second, once the 3-second
    /// claxon delay has finished.
    /// </summary>
    GameObject local_37_UnityEngine_GameObject = default(GameObject);
    GameObject local_37_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// StopCollider. Relay_False_38 deactivates it as the step after the rotation node reports Out.
    /// </summary>
    GameObject local_40_UnityEngine_GameObject = default(GameObject);
    GameObject local_40_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Door. It is the target of the second audio node, which plays as the last step of the gate
    /// sequence.
    /// </summary>
    GameObject local_47_UnityEngine_GameObject = default(GameObject);
    GameObject local_47_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// ClaxonSound. It is the target of the first audio node, which plays when the claxon is hit,
    /// before the 3-second delay.
    /// </summary>
    GameObject local_48_UnityEngine_GameObject = default(GameObject);
    GameObject local_48_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_5_UnityEngine_GameObject = default(GameObject);
    GameObject local_5_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_59_UnityEngine_GameObject = default(GameObject);
    GameObject local_59_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_60_UnityEngine_GameObject = default(GameObject);
    GameObject local_60_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_64_UnityEngine_GameObject = default(GameObject);
    GameObject local_64_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_65_UnityEngine_GameObject = default(GameObject);
    GameObject local_65_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_68_UnityEngine_GameObject = default(GameObject);
    GameObject local_68_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_70_UnityEngine_GameObject = default(GameObject);
    GameObject local_70_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_75_UnityEngine_GameObject = default(GameObject);
    GameObject local_75_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_79_UnityEngine_GameObject = default(GameObject);
    GameObject local_79_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_8_UnityEngine_GameObject = default(GameObject);
    GameObject local_8_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_80_UnityEngine_GameObject = default(GameObject);
    GameObject local_80_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Index of the most recently loaded level, copied from the LevelWasLoaded event. Relay_In_81
    /// compares it with 2. Example: loading level 2 gives A = 2 and B = 2, so EqualTo fires and
    /// ShowArrow becomes true; loading level 3 gives NotEqualTo, which is wired to nothing.
    /// </summary>
    System.Int32 local_83_System_Int32 = (int)0;
    GameObject local_90_UnityEngine_GameObject = default(GameObject);
    GameObject local_90_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Relay_True_43 sets this true the first time the claxon is hit. Relay_In_41 (tap) and
    /// Relay_In_45 (trigger) both continue only while it is false. After the gate opens, further
    /// taps and trigger entries therefore do nothing.
    /// </summary>
    System.Boolean local_GateOpen_System_Boolean = (bool)false;
    /// <summary>
    /// Relay_True_84 sets this when level 2 loads. Relay_In_86 reads it when the trigger is
    /// entered: if it is true, ClaxonArrow (local_80) is activated before the claxon is shown.
    /// </summary>
    System.Boolean local_ShowArrow_System_Boolean = (bool)false;
    /// <summary>
    /// Holds the parent object once SyncUnityHooks runs. Its uScript_Triggers component is found or
    /// added, gets TimesToTrigger, and raises the enter and exit events handled by
    /// Instance_OnEnterTrigger_56 and Instance_OnExitTrigger_56.
    /// </summary>
    GameObject owner_Connection_0 = null;
    /// <summary>
    /// Also holds the parent object. Its uScript_CustomEvent component is found or added, and its
    /// OnCustomEvent delivers the event names that Relay_In_53 checks for "ConnectTrailer".
    /// </summary>
    GameObject owner_Connection_51 = null;
    //pointer to script instanced logic node
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_2 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_2 = true;
    System.Boolean logic_uScriptAct_SetBool_Target_2 = (bool)false;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_2 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_2 = true;
    //pointer to script instanced logic node
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_7 = new uScriptAct_SetString( );
    /// <summary>
    /// Relay_In_7 overwrites this from local_9 before each run, so the initializer has no effect.
    /// Change local_9 to change the hint text.
    /// </summary>
    System.String logic_uScriptAct_SetString_Value_7 = (string)"";
    System.Boolean logic_uScriptAct_SetString_ToUpperCase_7 = (bool)false;
    System.Boolean logic_uScriptAct_SetString_ToLowerCase_7 = (bool)false;
    System.Boolean logic_uScriptAct_SetString_TrimWhitespace_7 = (bool)false;
    System.Boolean logic_uScriptAct_SetString_Out_7 = true;
    System.String logic_uScriptAct_SetString_Target_7 = (string)"";
    //pointer to script instanced logic node
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_10 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_10 = true;
    System.Boolean logic_uScriptAct_SetBool_Target_10 = (bool)false;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_10 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_10 = true;
    //pointer to script instanced logic node
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_11 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_11 = (float)5f;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_11 = (bool)false;
    System.Boolean logic_uScriptAct_Delay_Immediate_11 = true;
    /// <summary>
    /// Update polls this node while the field is true. Relay_In_11 sets it, and
    /// Relay_DrivenDelay_11 replaces it with the node's DrivenDelay() result each frame, so polling
    /// stops on the first frame that call returns false.
    /// </summary>
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_11 = false;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_11 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_11 = true;
    //pointer to script instanced logic node
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_14 = new uScriptAct_SetString( );
    /// <summary>
    /// Relay_In_14 overwrites this from local_12 before each run, so edit local_12 to change the
    /// connect message.
    /// </summary>
    System.String logic_uScriptAct_SetString_Value_14 = (string)"";
    System.Boolean logic_uScriptAct_SetString_ToUpperCase_14 = (bool)false;
    System.Boolean logic_uScriptAct_SetString_ToLowerCase_14 = (bool)false;
    System.Boolean logic_uScriptAct_SetString_TrimWhitespace_14 = (bool)false;
    System.Boolean logic_uScriptAct_SetString_Out_14 = true;
    System.String logic_uScriptAct_SetString_Target_14 = (string)"";
    //pointer to script instanced logic node
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_17 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_17 = true;
    System.Boolean logic_uScriptAct_SetBool_Target_17 = (bool)false;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_17 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_17 = true;
    //pointer to script instanced logic node
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_19 = new uScriptAct_SendCustomEvent( );
    /// <summary>
    /// Relay_SendCustomEvent_19 overwrites this from local_20 before each send.
    /// </summary>
    System.String logic_uScriptAct_SendCustomEvent_EventName_19 = (string)"";
    /// <summary>
    /// Cast from a raw enum value. Node 21 below uses the same value, so both "PunchPosition" sends
    /// go to the same SendGroup.
    /// </summary>
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_19 = (uScriptCustomEvent.SendGroup)(2);
    GameObject logic_uScriptAct_SendCustomEvent_EventSender_19 = default(GameObject);
    System.Boolean logic_uScriptAct_SendCustomEvent_Out_19 = true;
    //pointer to script instanced logic node
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_21 = new uScriptAct_SendCustomEvent( );
    System.String logic_uScriptAct_SendCustomEvent_EventName_21 = (string)"";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_21 = (uScriptCustomEvent.SendGroup)(2);
    GameObject logic_uScriptAct_SendCustomEvent_EventSender_21 = default(GameObject);
    System.Boolean logic_uScriptAct_SendCustomEvent_Out_21 = true;
    //pointer to script instanced logic node
    uScriptAct_RaycastFromScreenPoint logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_27 = new uScriptAct_RaycastFromScreenPoint( );
    /// <summary>
    /// SyncUnityHooks fills this from the object named "Camera". If no such object exists, it stays
    /// null and is passed to the node as null.
    /// </summary>
    Camera logic_uScriptAct_RaycastFromScreenPoint_Camera_27 = default(Camera);
    UnityEngine.Vector2 logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_27 = default(UnityEngine.Vector2);
    /// <summary>
    /// Fixed range and layer mask. A claxon farther than 500 units, or on a layer outside the mask,
    /// produces no hit to compare in Relay_In_29.
    /// </summary>
    System.Single logic_uScriptAct_RaycastFromScreenPoint_Distance_27 = (float)500f;
    UnityEngine.LayerMask logic_uScriptAct_RaycastFromScreenPoint_layerMask_27 = (UnityEngine.LayerMask)(512);
    System.Boolean logic_uScriptAct_RaycastFromScreenPoint_include_27 = (bool)true;
    System.Boolean logic_uScriptAct_RaycastFromScreenPoint_showRay_27 = (bool)false;
    System.Boolean logic_uScriptAct_RaycastFromScreenPoint_NotObstructed_27 = true;
    System.Boolean logic_uScriptAct_RaycastFromScreenPoint_Obstructed_27 = true;
    /// <summary>
    /// Receives the hit object from the node's In call. Relay_In_27 copies it to local_30 straight
    /// away.
    /// </summary>
    GameObject logic_uScriptAct_RaycastFromScreenPoint_HitObject_27 = default(GameObject);
    System.Single logic_uScriptAct_RaycastFromScreenPoint_HitDistance_27 = (float)0f;
    UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitLocation_27 = default(UnityEngine.Vector3);
    UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitNormal_27 = default(UnityEngine.Vector3);
    //pointer to script instanced logic node
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_29 = new uScriptCon_CompareGameObjects( );
    GameObject logic_uScriptCon_CompareGameObjects_A_29 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_29 = default(GameObject);
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_29 = (bool)false;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_29 = (bool)false;
    System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_29 = (bool)true;
    System.Boolean logic_uScriptCon_CompareGameObjects_Same_29 = true;
    System.Boolean logic_uScriptCon_CompareGameObjects_Different_29 = true;
    //pointer to script instanced logic node
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_34 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_34 = true;
    System.Boolean logic_uScriptAct_SetBool_Target_34 = (bool)false;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_34 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_34 = true;
    //pointer to script instanced logic node
    uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_35 = new uScriptAct_PlayAudioSource( );
    /// <summary>
    /// Relay_Play_35 and Relay_Stop_35 rebuild this as a one-element array holding ClaxonSound
    /// before each call, so the empty initial array is never played.
    /// </summary>
    GameObject[] logic_uScriptAct_PlayAudioSource_target_35 = new GameObject[] {};
    UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_35 = (AudioClip)null;
    System.Boolean logic_uScriptAct_PlayAudioSource_Out_35 = true;
    //pointer to script instanced logic node
    uScriptAct_Rotate logic_uScriptAct_Rotate_uScriptAct_Rotate_36 = new uScriptAct_Rotate( );
    GameObject[] logic_uScriptAct_Rotate_Target_36 = new GameObject[] {};
    /// <summary>
    /// Worked example: -90 degrees over Seconds = 1 averages 90 degrees of turn per second. With
    /// Loop false, each Relay_In_36 call produces one turn.
    /// </summary>
    System.Single logic_uScriptAct_Rotate_Degrees_36 = (float)-90f;
    System.String logic_uScriptAct_Rotate_Axis_36 = (string)"y";
    System.Single logic_uScriptAct_Rotate_Seconds_36 = (float)1f;
    System.Boolean logic_uScriptAct_Rotate_Loop_36 = (bool)false;
    System.Boolean logic_uScriptAct_Rotate_Out_36 = true;
    //pointer to script instanced logic node
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_38 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_38 = true;
    System.Boolean logic_uScriptAct_SetBool_Target_38 = (bool)false;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_38 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_38 = true;
    //pointer to script instanced logic node
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_Bool_41 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_True_41 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_41 = true;
    //pointer to script instanced logic node
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_43 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_43 = true;
    System.Boolean logic_uScriptAct_SetBool_Target_43 = (bool)false;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_43 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_43 = true;
    //pointer to script instanced logic node
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_Bool_45 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_True_45 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_45 = true;
    //pointer to script instanced logic node
    uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_46 = new uScriptAct_PlayAudioSource( );
    GameObject[] logic_uScriptAct_PlayAudioSource_target_46 = new GameObject[] {};
    UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_46 = (AudioClip)null;
    System.Boolean logic_uScriptAct_PlayAudioSource_Out_46 = true;
    //pointer to script instanced logic node
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_49 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_49 = (float)3f;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_49 = (bool)false;
    System.Boolean logic_uScriptAct_Delay_Immediate_49 = true;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_49 = false;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_49 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_49 = true;
    //pointer to script instanced logic node
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_53 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_53 = (string)"";
    System.String logic_uScriptCon_CompareString_B_53 = (string)"";
    System.Boolean logic_uScriptCon_CompareString_Same_53 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_53 = true;
    //pointer to script instanced logic node
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_61 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_61 = (float)0.75f;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_61 = (bool)false;
    System.Boolean logic_uScriptAct_Delay_Immediate_61 = true;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_61 = false;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_61 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_61 = true;
    //pointer to script instanced logic node
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_62 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_62 = true;
    System.Boolean logic_uScriptAct_SetBool_Target_62 = (bool)false;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_62 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_62 = true;
    //pointer to script instanced logic node
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_67 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_67 = (float)0.75f;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_67 = (bool)false;
    System.Boolean logic_uScriptAct_Delay_Immediate_67 = true;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_67 = false;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_67 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_67 = true;
    //pointer to script instanced logic node
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_72 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_72 = true;
    System.Boolean logic_uScriptAct_SetBool_Target_72 = (bool)false;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_72 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_72 = true;
    //pointer to script instanced logic node
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_73 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_73 = (float)0.75f;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_73 = (bool)false;
    System.Boolean logic_uScriptAct_Delay_Immediate_73 = true;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_73 = false;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_73 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_73 = true;
    //pointer to script instanced logic node
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_76 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_76 = true;
    System.Boolean logic_uScriptAct_SetBool_Target_76 = (bool)false;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_76 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_76 = true;
    //pointer to script instanced logic node
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_78 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_78 = (float)5f;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_78 = (bool)false;
    System.Boolean logic_uScriptAct_Delay_Immediate_78 = true;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_78 = false;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_78 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_78 = true;
    //pointer to script instanced logic node
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81 = new uScriptCon_CompareInt( );
    System.Int32 logic_uScriptCon_CompareInt_A_81 = (int)0;
    System.Int32 logic_uScriptCon_CompareInt_B_81 = (int)2;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_81 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_81 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_81 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_81 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_81 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_81 = true;
    //pointer to script instanced logic node
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_84 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_84 = true;
    System.Boolean logic_uScriptAct_SetBool_Target_84 = (bool)false;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_84 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_84 = true;
    //pointer to script instanced logic node
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_Bool_86 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_True_86 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_86 = true;
    //pointer to script instanced logic node
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_88 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_88 = true;
    System.Boolean logic_uScriptAct_SetBool_Target_88 = (bool)false;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_88 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_88 = true;
    /// <summary>
    /// Shown exactly as written, including the run of spaces between CONNECT and THE.
    /// </summary>
    System.String local_12_System_String = "CONNECT    THE TRAILER!";
    /// <summary>
    /// Both send nodes use this event name through separate fields. Relay_In_53 reacts only to
    /// "ConnectTrailer", so if this graph receives a "PunchPosition" event, it ignores it.
    /// </summary>
    System.String local_20_System_String = "PunchPosition";
    System.String local_22_System_String = "PunchPosition";
    /// <summary>
    /// Last touch screen position. Every touch phase overwrites it, and Relay_In_27 reads it when a
    /// touch ends. It starts at (0, 0).
    /// </summary>
    UnityEngine.Vector2 local_26_UnityEngine_Vector2 = new UnityEngine.Vector2( 0, 0 );
    /// <summary>
    /// Last custom event name received. Relay_In_53 compares it with local_54.
    /// </summary>
    System.String local_52_System_String = string.Empty;
    System.String local_54_System_String = "ConnectTrailer";
    System.String local_9_System_String = "TAP THE CLAXON TO OPEN THE GATE";
    /// <summary>
    /// Set from uScript_MasterComponent.LatestMaster by SyncEventListeners. It carries the
    /// uScript_Global component whose start events begin the graph.
    /// </summary>
    GameObject event_UnityEngine_GameObject_Instance_4 = default(GameObject);
    /// <summary>
    /// Every touch phase overwrites these touch fields. Only Position is copied onward, into
    /// local_26. FingerId starts at -1 until a touch arrives.
    /// </summary>
    System.Int32 event_UnityEngine_GameObject_FingerId_31 = (int)-1;
    UnityEngine.Vector2 event_UnityEngine_GameObject_Position_31 = default(UnityEngine.Vector2);
    UnityEngine.Vector2 event_UnityEngine_GameObject_DeltaPosition_31 = new UnityEngine.Vector2( 0, 0 );
    System.Single event_UnityEngine_GameObject_DeltaTime_31 = (float)0f;
    System.Int32 event_UnityEngine_GameObject_TapCount_31 = (int)0;
    GameObject event_UnityEngine_GameObject_Instance_31 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Sender_50 = default(GameObject);
    System.String event_UnityEngine_GameObject_EventName_50 = (string)"";
    /// <summary>
    /// Copied into the parent's uScript_Triggers.TimesToTrigger whenever the trigger listener is
    /// set up. Its meaning is defined by that component.
    /// </summary>
    System.Int32 event_UnityEngine_GameObject_TimesToTrigger_56 = (int)0;
    /// <summary>
    /// Records the object that entered or left the trigger. Relay_OnEnterTrigger_56 starts the
    /// prompt for whatever object entered.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_56 = (UnityEngine.GameObject)null;
    /// <summary>
    /// Level index from the last LevelWasLoaded event, copied into local_83 before the comparison
    /// with 2.
    /// </summary>
    System.Int32 event_UnityEngine_GameObject_Level_82 = default(System.Int32);
    GameObject event_UnityEngine_GameObject_Instance_82 = default(GameObject);
    /// <summary>
    /// Cached widget values. Each matching _Set_Refresh method pushes one of them onto its
    /// component. These fields hold the last value written by this graph, not a live reading of the
    /// scene.
    /// </summary>
    System.String property_text_Detox_ScriptEditor_Parameter_text_6 = string.Empty;
    System.Boolean property_active_Detox_ScriptEditor_Parameter_active_1 = (bool)false;
    System.String property_text_Detox_ScriptEditor_Parameter_text_13 = string.Empty;
    System.Boolean property_active_Detox_ScriptEditor_Parameter_active_18 = (bool)false;
    System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_25 = (bool)false;
    System.Boolean property_active_Detox_ScriptEditor_Parameter_active_33 = (bool)false;
    System.Boolean property_active_Detox_ScriptEditor_Parameter_active_39 = (bool)false;
    System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_55 = (bool)false;
    System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_57 = (bool)false;
    System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_58 = (bool)false;
    System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_63 = (bool)false;
    System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_66 = (bool)false;
    System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_69 = (bool)false;
    System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_71 = (bool)false;
    System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_74 = (bool)false;
    System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_77 = (bool)false;
    System.Boolean property_active_Detox_ScriptEditor_Parameter_active_89 = (bool)false;
    System.Boolean property_active_Detox_ScriptEditor_Parameter_active_91 = (bool)false;
    System.Boolean property_active_Detox_ScriptEditor_Parameter_active_188 = (bool)false;
    
    public StopTrigger()
    {
    }

    /// <summary>
    /// Reads Claxon (local_3) active. It returns false both when the object is inactive and when
    /// the Find failed, so false alone does not show which case applies.
    /// </summary>
    private System.Boolean property_active_Detox_ScriptEditor_Parameter_active_1_Get_Refresh( )
    {
    GameObject objectReferenceInstance = (GameObject)local_3_UnityEngine_GameObject;
    if ( null != objectReferenceInstance )
    {
    return ( System.Boolean )objectReferenceInstance.active ;
    }
    return (bool)false;
    }
    
    ///
    /// <summary>
    /// Sets the value of active in the Detox.ScriptEditor.Parameter.active_1
    /// </summary>
    ///
    private void property_active_Detox_ScriptEditor_Parameter_active_1_Set_Refresh( )
    {
    // Pushes active_1 onto Claxon (local_3). Relay_True_2 and Relay_False_2 update the field just
    // before calling this. If local_3 is null, the write does nothing.
    GameObject objectReferenceInstance = (GameObject)local_3_UnityEngine_GameObject;
    if ( null != objectReferenceInstance )
    {
    objectReferenceInstance.active = (bool)property_active_Detox_ScriptEditor_Parameter_active_1;
    }
    }
    
    /// <summary>
    /// Returns the UILabel text on MessagesText (local_8), or string.Empty when the object has no
    /// UILabel.
    /// </summary>
    private System.String property_text_Detox_ScriptEditor_Parameter_text_6_Get_Refresh( )
    {
    var objectReferenceInstance = local_8_UnityEngine_GameObject.GetComponent< UILabel >();
    if ( null != objectReferenceInstance )
    {
    return (string)objectReferenceInstance.text;
    }
    return string.Empty;
    }
    
    ///
    /// <summary>
    /// Sets the value of text in the Detox.ScriptEditor.Parameter.text_6
    /// </summary>
    ///
    private void property_text_Detox_ScriptEditor_Parameter_text_6_Set_Refresh( )
    {
    // Writes the hint text. Relay_In_7 first stores the SetString output in
    // property_text_Detox_ScriptEditor_Parameter_text_6, so after this call the label shows
    // local_9.
    var objectReferenceInstance = local_8_UnityEngine_GameObject.GetComponent< UILabel >();
    if ( null != objectReferenceInstance )
    {
    objectReferenceInstance.text = (string)property_text_Detox_ScriptEditor_Parameter_text_6;
    }
    }
    
    /// <summary>
    /// Returns the UILabel text on the local_15 copy of MessagesText, or string.Empty when no
    /// UILabel is found.
    /// </summary>
    private System.String property_text_Detox_ScriptEditor_Parameter_text_13_Get_Refresh( )
    {
    var objectReferenceInstance = local_15_UnityEngine_GameObject.GetComponent< UILabel >();
    if ( null != objectReferenceInstance )
    {
    return (string)objectReferenceInstance.text;
    }
    return string.Empty;
    }
    
    ///
    /// <summary>
    /// Sets the value of text in the Detox.ScriptEditor.Parameter.text_13
    /// </summary>
    ///
    private void property_text_Detox_ScriptEditor_Parameter_text_13_Set_Refresh( )
    {
    // Writes the connect message. Relay_In_14 sets the field from the SetString output first, and
    // this label is the same object the hint text uses.
    var objectReferenceInstance = local_15_UnityEngine_GameObject.GetComponent< UILabel >();
    if ( null != objectReferenceInstance )
    {
    objectReferenceInstance.text = (string)property_text_Detox_ScriptEditor_Parameter_text_13;
    }
    }
    
    /// <summary>
    /// Reads active on the local_16 copy of Claxon, returning false when it was not found.
    /// </summary>
    private System.Boolean property_active_Detox_ScriptEditor_Parameter_active_18_Get_Refresh( )
    {
    GameObject objectReferenceInstance = (GameObject)local_16_UnityEngine_GameObject;
    if ( null != objectReferenceInstance )
    {
    return ( System.Boolean )objectReferenceInstance.active ;
    }
    return (bool)false;
    }
    
    ///
    /// <summary>
    /// Sets the value of active in the Detox.ScriptEditor.Parameter.active_18
    /// </summary>
    ///
    private void property_active_Detox_ScriptEditor_Parameter_active_18_Set_Refresh( )
    {
    // Used by the start path: Relay_False_17 writes false here, so the claxon is hidden until the
    // trigger path shows it again through local_3.
    GameObject objectReferenceInstance = (GameObject)local_16_UnityEngine_GameObject;
    if ( null != objectReferenceInstance )
    {
    objectReferenceInstance.active = (bool)property_active_Detox_ScriptEditor_Parameter_active_18;
    }
    }
    
    /// <summary>
    /// Reads enabled on the MessagesText UILabel (local_24), returning false when the component is
    /// absent.
    /// </summary>
    private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_25_Get_Refresh( )
    {
    var objectReferenceInstance = local_24_UnityEngine_GameObject.GetComponent< UILabel >();
    if ( null != objectReferenceInstance )
    {
    return ( System.Boolean )objectReferenceInstance.enabled ;
    }
    return (bool)false;
    }
    
    ///
    /// <summary>
    /// Sets the value of enabled in the Detox.ScriptEditor.Parameter.enabled_25
    /// </summary>
    ///
    private void property_enabled_Detox_ScriptEditor_Parameter_enabled_25_Set_Refresh( )
    {
    // Toggles only the label component, not the GameObject. MessagesText therefore stays active,
    // and the other paths can still write its text.
    var objectReferenceInstance = local_24_UnityEngine_GameObject.GetComponent< UILabel >();
    if ( null != objectReferenceInstance )
    {
    objectReferenceInstance.enabled = (bool)property_enabled_Detox_ScriptEditor_Parameter_enabled_25;
    }
    }
    
    /// <summary>
    /// Reads active on the local_32 copy of Claxon. This is also the object that Relay_In_29
    /// compares with the raycast hit.
    /// </summary>
    private System.Boolean property_active_Detox_ScriptEditor_Parameter_active_33_Get_Refresh( )
    {
    GameObject objectReferenceInstance = (GameObject)local_32_UnityEngine_GameObject;
    if ( null != objectReferenceInstance )
    {
    return ( System.Boolean )objectReferenceInstance.active ;
    }
    return (bool)false;
    }
    
    ///
    /// <summary>
    /// Sets the value of active in the Detox.ScriptEditor.Parameter.active_33
    /// </summary>
    ///
    private void property_active_Detox_ScriptEditor_Parameter_active_33_Set_Refresh( )
    {
    // When the gate opens, this deactivates the Claxon. In Unity a deactivated object's colliders
    // take no raycast hits, and GateOpen already blocks the tap path.
    GameObject objectReferenceInstance = (GameObject)local_32_UnityEngine_GameObject;
    if ( null != objectReferenceInstance )
    {
    objectReferenceInstance.active = (bool)property_active_Detox_ScriptEditor_Parameter_active_33;
    }
    }
    
    /// <summary>
    /// Reads active on StopCollider (local_40), returning false when it was not found.
    /// </summary>
    private System.Boolean property_active_Detox_ScriptEditor_Parameter_active_39_Get_Refresh( )
    {
    GameObject objectReferenceInstance = (GameObject)local_40_UnityEngine_GameObject;
    if ( null != objectReferenceInstance )
    {
    return ( System.Boolean )objectReferenceInstance.active ;
    }
    return (bool)false;
    }
    
    ///
    /// <summary>
    /// Sets the value of active in the Detox.ScriptEditor.Parameter.active_39
    /// </summary>
    ///
    private void property_active_Detox_ScriptEditor_Parameter_active_39_Set_Refresh( )
    {
    // Relay_False_38 writes false here after the fence turn has been started.
    GameObject objectReferenceInstance = (GameObject)local_40_UnityEngine_GameObject;
    if ( null != objectReferenceInstance )
    {
    objectReferenceInstance.active = (bool)property_active_Detox_ScriptEditor_Parameter_active_39;
    }
    }
    
    /// <summary>
    /// Reads enabled on the MessagesButton UISprite (local_23).
    /// </summary>
    private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_55_Get_Refresh( )
    {
    var objectReferenceInstance = local_23_UnityEngine_GameObject.GetComponent< UISprite >();
    if ( null != objectReferenceInstance )
    {
    return ( System.Boolean )objectReferenceInstance.enabled ;
    }
    return (bool)false;
    }
    
    ///
    /// <summary>
    /// Sets the value of enabled in the Detox.ScriptEditor.Parameter.enabled_55
    /// </summary>
    ///
    private void property_enabled_Detox_ScriptEditor_Parameter_enabled_55_Set_Refresh( )
    {
    // Set together with enabled_25 by Relay_True_10 and Relay_False_10, so the sprite and the
    // label hide as a pair when the connect message ends.
    var objectReferenceInstance = local_23_UnityEngine_GameObject.GetComponent< UISprite >();
    if ( null != objectReferenceInstance )
    {
    objectReferenceInstance.enabled = (bool)property_enabled_Detox_ScriptEditor_Parameter_enabled_55;
    }
    }
    
    /// <summary>
    /// Reads enabled on the MessagesButton UISprite through the local_59 copy.
    /// </summary>
    private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_57_Get_Refresh( )
    {
    var objectReferenceInstance = local_59_UnityEngine_GameObject.GetComponent< UISprite >();
    if ( null != objectReferenceInstance )
    {
    return ( System.Boolean )objectReferenceInstance.enabled ;
    }
    return (bool)false;
    }
    
    ///
    /// <summary>
    /// Sets the value of enabled in the Detox.ScriptEditor.Parameter.enabled_57
    /// </summary>
    ///
    private void property_enabled_Detox_ScriptEditor_Parameter_enabled_57_Set_Refresh( )
    {
    // At start, Relay_False_17 writes false here, so the button background is hidden before any
    // message is shown.
    var objectReferenceInstance = local_59_UnityEngine_GameObject.GetComponent< UISprite >();
    if ( null != objectReferenceInstance )
    {
    objectReferenceInstance.enabled = (bool)property_enabled_Detox_ScriptEditor_Parameter_enabled_57;
    }
    }
    
    /// <summary>
    /// Reads enabled on the MessagesText UILabel through the local_60 copy.
    /// </summary>
    private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_58_Get_Refresh( )
    {
    var objectReferenceInstance = local_60_UnityEngine_GameObject.GetComponent< UILabel >();
    if ( null != objectReferenceInstance )
    {
    return ( System.Boolean )objectReferenceInstance.enabled ;
    }
    return (bool)false;
    }
    
    ///
    /// <summary>
    /// Sets the value of enabled in the Detox.ScriptEditor.Parameter.enabled_58
    /// </summary>
    ///
    private void property_enabled_Detox_ScriptEditor_Parameter_enabled_58_Set_Refresh( )
    {
    // Paired with enabled_57 in Relay_True_17 and Relay_False_17, so the label and the sprite are
    // hidden together at start.
    var objectReferenceInstance = local_60_UnityEngine_GameObject.GetComponent< UILabel >();
    if ( null != objectReferenceInstance )
    {
    objectReferenceInstance.enabled = (bool)property_enabled_Detox_ScriptEditor_Parameter_enabled_58;
    }
    }
    
    /// <summary>
    /// Reads enabled on the MessagesButton UISprite through the local_65 copy.
    /// </summary>
    private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_63_Get_Refresh( )
    {
    var objectReferenceInstance = local_65_UnityEngine_GameObject.GetComponent< UISprite >();
    if ( null != objectReferenceInstance )
    {
    return ( System.Boolean )objectReferenceInstance.enabled ;
    }
    return (bool)false;
    }
    
    ///
    /// <summary>
    /// Sets the value of enabled in the Detox.ScriptEditor.Parameter.enabled_63
    /// </summary>
    ///
    private void property_enabled_Detox_ScriptEditor_Parameter_enabled_63_Set_Refresh( )
    {
    // Relay_True_62 writes true here to show the sprite behind the connect message.
    var objectReferenceInstance = local_65_UnityEngine_GameObject.GetComponent< UISprite >();
    if ( null != objectReferenceInstance )
    {
    objectReferenceInstance.enabled = (bool)property_enabled_Detox_ScriptEditor_Parameter_enabled_63;
    }
    }
    
    /// <summary>
    /// Reads enabled on the MessagesText UILabel through the local_64 copy.
    /// </summary>
    private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_66_Get_Refresh( )
    {
    var objectReferenceInstance = local_64_UnityEngine_GameObject.GetComponent< UILabel >();
    if ( null != objectReferenceInstance )
    {
    return ( System.Boolean )objectReferenceInstance.enabled ;
    }
    return (bool)false;
    }
    
    ///
    /// <summary>
    /// Sets the value of enabled in the Detox.ScriptEditor.Parameter.enabled_66
    /// </summary>
    ///
    private void property_enabled_Detox_ScriptEditor_Parameter_enabled_66_Set_Refresh( )
    {
    // Paired with enabled_63 in Relay_True_62, so the label and the sprite appear together just
    // before the text is set.
    var objectReferenceInstance = local_64_UnityEngine_GameObject.GetComponent< UILabel >();
    if ( null != objectReferenceInstance )
    {
    objectReferenceInstance.enabled = (bool)property_enabled_Detox_ScriptEditor_Parameter_enabled_66;
    }
    }
    
    /// <summary>
    /// Reads enabled on the MessagesButton UISprite through the local_68 copy.
    /// </summary>
    private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_69_Get_Refresh( )
    {
    var objectReferenceInstance = local_68_UnityEngine_GameObject.GetComponent< UISprite >();
    if ( null != objectReferenceInstance )
    {
    return ( System.Boolean )objectReferenceInstance.enabled ;
    }
    return (bool)false;
    }
    
    ///
    /// <summary>
    /// Sets the value of enabled in the Detox.ScriptEditor.Parameter.enabled_69
    /// </summary>
    ///
    private void property_enabled_Detox_ScriptEditor_Parameter_enabled_69_Set_Refresh( )
    {
    // Relay_True_72 writes true here to show the sprite behind the claxon hint.
    var objectReferenceInstance = local_68_UnityEngine_GameObject.GetComponent< UISprite >();
    if ( null != objectReferenceInstance )
    {
    objectReferenceInstance.enabled = (bool)property_enabled_Detox_ScriptEditor_Parameter_enabled_69;
    }
    }
    
    /// <summary>
    /// Reads enabled on the MessagesText UILabel through the local_70 copy.
    /// </summary>
    private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_71_Get_Refresh( )
    {
    var objectReferenceInstance = local_70_UnityEngine_GameObject.GetComponent< UILabel >();
    if ( null != objectReferenceInstance )
    {
    return ( System.Boolean )objectReferenceInstance.enabled ;
    }
    return (bool)false;
    }
    
    ///
    /// <summary>
    /// Sets the value of enabled in the Detox.ScriptEditor.Parameter.enabled_71
    /// </summary>
    ///
    private void property_enabled_Detox_ScriptEditor_Parameter_enabled_71_Set_Refresh( )
    {
    // Paired with enabled_69 in Relay_True_72. Both are enabled before Relay_In_7 writes the hint
    // text.
    var objectReferenceInstance = local_70_UnityEngine_GameObject.GetComponent< UILabel >();
    if ( null != objectReferenceInstance )
    {
    objectReferenceInstance.enabled = (bool)property_enabled_Detox_ScriptEditor_Parameter_enabled_71;
    }
    }
    
    /// <summary>
    /// Reads enabled on the MessagesButton UISprite through the local_75 copy.
    /// </summary>
    private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_74_Get_Refresh( )
    {
    var objectReferenceInstance = local_75_UnityEngine_GameObject.GetComponent< UISprite >();
    if ( null != objectReferenceInstance )
    {
    return ( System.Boolean )objectReferenceInstance.enabled ;
    }
    return (bool)false;
    }
    
    ///
    /// <summary>
    /// Sets the value of enabled in the Detox.ScriptEditor.Parameter.enabled_74
    /// </summary>
    ///
    private void property_enabled_Detox_ScriptEditor_Parameter_enabled_74_Set_Refresh( )
    {
    // Relay_False_76 writes false here after the 5-second hint delay.
    var objectReferenceInstance = local_75_UnityEngine_GameObject.GetComponent< UISprite >();
    if ( null != objectReferenceInstance )
    {
    objectReferenceInstance.enabled = (bool)property_enabled_Detox_ScriptEditor_Parameter_enabled_74;
    }
    }
    
    /// <summary>
    /// Reads enabled on the MessagesText UILabel through the local_79 copy.
    /// </summary>
    private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_77_Get_Refresh( )
    {
    var objectReferenceInstance = local_79_UnityEngine_GameObject.GetComponent< UILabel >();
    if ( null != objectReferenceInstance )
    {
    return ( System.Boolean )objectReferenceInstance.enabled ;
    }
    return (bool)false;
    }
    
    ///
    /// <summary>
    /// Sets the value of enabled in the Detox.ScriptEditor.Parameter.enabled_77
    /// </summary>
    ///
    private void property_enabled_Detox_ScriptEditor_Parameter_enabled_77_Set_Refresh( )
    {
    // Paired with enabled_74 in Relay_True_76 and Relay_False_76, so the hint's label and sprite
    // hide together.
    var objectReferenceInstance = local_79_UnityEngine_GameObject.GetComponent< UILabel >();
    if ( null != objectReferenceInstance )
    {
    objectReferenceInstance.enabled = (bool)property_enabled_Detox_ScriptEditor_Parameter_enabled_77;
    }
    }
    
    /// <summary>
    /// Reads active on ClaxonArrow (local_80), returning false when it was not found.
    /// </summary>
    private System.Boolean property_active_Detox_ScriptEditor_Parameter_active_89_Get_Refresh( )
    {
    GameObject objectReferenceInstance = (GameObject)local_80_UnityEngine_GameObject;
    if ( null != objectReferenceInstance )
    {
    return ( System.Boolean )objectReferenceInstance.active ;
    }
    return (bool)false;
    }
    
    ///
    /// <summary>
    /// Sets the value of active in the Detox.ScriptEditor.Parameter.active_89
    /// </summary>
    ///
    private void property_active_Detox_ScriptEditor_Parameter_active_89_Set_Refresh( )
    {
    // Relay_True_88 writes true here on the trigger path, but only when ShowArrow was set by
    // loading level 2.
    GameObject objectReferenceInstance = (GameObject)local_80_UnityEngine_GameObject;
    if ( null != objectReferenceInstance )
    {
    objectReferenceInstance.active = (bool)property_active_Detox_ScriptEditor_Parameter_active_89;
    }
    }
    
    /// <summary>
    /// Reads active on ClaxonArrow through the local_90 copy.
    /// </summary>
    private System.Boolean property_active_Detox_ScriptEditor_Parameter_active_91_Get_Refresh( )
    {
    GameObject objectReferenceInstance = (GameObject)local_90_UnityEngine_GameObject;
    if ( null != objectReferenceInstance )
    {
    return ( System.Boolean )objectReferenceInstance.active ;
    }
    return (bool)false;
    }
    
    ///
    /// <summary>
    /// Sets the value of active in the Detox.ScriptEditor.Parameter.active_91
    /// </summary>
    ///
    private void property_active_Detox_ScriptEditor_Parameter_active_91_Set_Refresh( )
    {
    // At start, Relay_False_17 writes false here, so the arrow stays hidden until the trigger path
    // shows it.
    GameObject objectReferenceInstance = (GameObject)local_90_UnityEngine_GameObject;
    if ( null != objectReferenceInstance )
    {
    objectReferenceInstance.active = (bool)property_active_Detox_ScriptEditor_Parameter_active_91;
    }
    }
    
    /// <summary>
    /// Reads active on ClaxonArrow through the local_187 copy.
    /// </summary>
    private System.Boolean property_active_Detox_ScriptEditor_Parameter_active_188_Get_Refresh( )
    {
    GameObject objectReferenceInstance = (GameObject)local_187_UnityEngine_GameObject;
    if ( null != objectReferenceInstance )
    {
    return ( System.Boolean )objectReferenceInstance.active ;
    }
    return (bool)false;
    }
    
    ///
    /// <summary>
    /// Sets the value of active in the Detox.ScriptEditor.Parameter.active_188
    /// </summary>
    ///
    private void property_active_Detox_ScriptEditor_Parameter_active_188_Set_Refresh( )
    {
    // Relay_False_34 writes false here when the gate opens, hiding the arrow together with the
    // claxon.
    GameObject objectReferenceInstance = (GameObject)local_187_UnityEngine_GameObject;
    if ( null != objectReferenceInstance )
    {
    objectReferenceInstance.active = (bool)property_active_Detox_ScriptEditor_Parameter_active_188;
    }
    }
    
    /// <summary>
    /// Full setup pass, called only from Start. It attaches the global listeners, finds every named
    /// scene object, moves the mouse handlers onto the Claxon and attaches the parent's trigger and
    /// custom-event listeners. With the flag still false, every lookup runs even if a reference was
    /// set earlier, for example by an OnEnable that ran first.
    /// </summary>
    private void SyncUnityHooks()
    {
    SyncEventListeners();
    // The camera is looked up again if it is null or on a full pass. It is cast from GetComponent,
    // so an object named "Camera" without a Camera component leaves the field null.
    if ( null == logic_uScriptAct_RaycastFromScreenPoint_Camera_27 || m_RegisteredForEvents == false )
    {
    GameObject foundFindString = GameObject.Find("Camera");
    if ( null != foundFindString )
    {
    logic_uScriptAct_RaycastFromScreenPoint_Camera_27 = (Camera)foundFindString.GetComponent( typeof( Camera ) );
    }
    }
    // The same name is looked up separately for each local_ copy that uses it, so each Find below
    // is a separate scene search.
    if ( null == local_3_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
    local_3_UnityEngine_GameObject = (GameObject)GameObject.Find( "Claxon" );
    }
    // Nothing is attached to local_3, so this only keeps its _previous copy current.
    if ( local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
    }
    if ( null == local_5_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
    local_5_UnityEngine_GameObject = (GameObject)GameObject.Find( "Claxon" );
    }
    // Re-wiring point for the mouse listener. It runs on a full pass, or when the Claxon reference
    // has changed since the last pass.
    if ( local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        // Detaches all six mouse handlers from the old Claxon first, so a replaced object does not
        // keep calling into this graph.
        if ( null != local_5_UnityEngine_GameObject_previous )
        {
        var eventListenerInstance = (uScript_Mouse)local_5_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Mouse));
        if ( null != eventListenerInstance )
        {
              eventListenerInstance.OnEnter -= Instance_OnEnter_28;
              eventListenerInstance.OnOver -= Instance_OnOver_28;
              eventListenerInstance.OnExit -= Instance_OnExit_28;
              eventListenerInstance.OnDown -= Instance_OnDown_28;
              eventListenerInstance.OnUp -= Instance_OnUp_28;
              eventListenerInstance.OnDrag -= Instance_OnDrag_28;
        }
        }
    
        local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
        // Adds uScript_Mouse to the Claxon if it has none, then attaches the handlers. Of these,
        // only OnDown leads anywhere, into Relay_In_41.
        if ( null != local_5_UnityEngine_GameObject )
        {
        var eventListenerInstance = local_5_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
        if ( null == eventListenerInstance)
        {
              eventListenerInstance = local_5_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
        }
        if ( null != eventListenerInstance)
        {
              eventListenerInstance.OnEnter += Instance_OnEnter_28;
              eventListenerInstance.OnOver += Instance_OnOver_28;
              eventListenerInstance.OnExit += Instance_OnExit_28;
              eventListenerInstance.OnDown += Instance_OnDown_28;
              eventListenerInstance.OnUp += Instance_OnUp_28;
              eventListenerInstance.OnDrag += Instance_OnDrag_28;
        }
        }
    } //end if
    // MessagesText and MessagesButton lookups follow. Each local_ copy feeds a different widget
    // property, but all of them resolve to the same scene objects.
    if ( null == local_8_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
    local_8_UnityEngine_GameObject = (GameObject)GameObject.Find( "MessagesText" );
    }
    if ( local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
    }
    if ( null == local_15_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
    local_15_UnityEngine_GameObject = (GameObject)GameObject.Find( "MessagesText" );
    }
    if ( local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
    }
    if ( null == local_16_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
    local_16_UnityEngine_GameObject = (GameObject)GameObject.Find( "Claxon" );
    }
    if ( local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
    }
    if ( null == local_23_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
    local_23_UnityEngine_GameObject = (GameObject)GameObject.Find( "MessagesButton" );
    }
    if ( local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
    }
    if ( null == local_24_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
    local_24_UnityEngine_GameObject = (GameObject)GameObject.Find( "MessagesText" );
    }
    if ( local_24_UnityEngine_GameObject_previous != local_24_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
    }
    // local_30 has no Find because it is only set from the raycast result. This block just mirrors
    // it into its _previous copy.
    if ( local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
    }
    if ( null == local_32_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
    local_32_UnityEngine_GameObject = (GameObject)GameObject.Find( "Claxon" );
    }
    if ( local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
    }
    if ( null == local_37_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
    local_37_UnityEngine_GameObject = (GameObject)GameObject.Find( "StopFence" );
    }
    if ( local_37_UnityEngine_GameObject_previous != local_37_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;
    }
    if ( null == local_40_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
    local_40_UnityEngine_GameObject = (GameObject)GameObject.Find( "StopCollider" );
    }
    if ( local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
    }
    if ( null == local_47_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
    local_47_UnityEngine_GameObject = (GameObject)GameObject.Find( "Door" );
    }
    if ( local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
    }
    if ( null == local_48_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
    local_48_UnityEngine_GameObject = (GameObject)GameObject.Find( "ClaxonSound" );
    }
    if ( local_48_UnityEngine_GameObject_previous != local_48_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
    }
    if ( null == local_59_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
    local_59_UnityEngine_GameObject = (GameObject)GameObject.Find( "MessagesButton" );
    }
    if ( local_59_UnityEngine_GameObject_previous != local_59_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_59_UnityEngine_GameObject_previous = local_59_UnityEngine_GameObject;
    }
    if ( null == local_60_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
    local_60_UnityEngine_GameObject = (GameObject)GameObject.Find( "MessagesText" );
    }
    if ( local_60_UnityEngine_GameObject_previous != local_60_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_60_UnityEngine_GameObject_previous = local_60_UnityEngine_GameObject;
    }
    if ( null == local_64_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
    local_64_UnityEngine_GameObject = (GameObject)GameObject.Find( "MessagesText" );
    }
    if ( local_64_UnityEngine_GameObject_previous != local_64_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject;
    }
    if ( null == local_65_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
    local_65_UnityEngine_GameObject = (GameObject)GameObject.Find( "MessagesButton" );
    }
    if ( local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
    }
    if ( null == local_68_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
    local_68_UnityEngine_GameObject = (GameObject)GameObject.Find( "MessagesButton" );
    }
    if ( local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
    }
    if ( null == local_70_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
    local_70_UnityEngine_GameObject = (GameObject)GameObject.Find( "MessagesText" );
    }
    if ( local_70_UnityEngine_GameObject_previous != local_70_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_70_UnityEngine_GameObject_previous = local_70_UnityEngine_GameObject;
    }
    if ( null == local_75_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
    local_75_UnityEngine_GameObject = (GameObject)GameObject.Find( "MessagesButton" );
    }
    if ( local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
    }
    if ( null == local_79_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
    local_79_UnityEngine_GameObject = (GameObject)GameObject.Find( "MessagesText" );
    }
    if ( local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
    }
    if ( null == local_80_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
    local_80_UnityEngine_GameObject = (GameObject)GameObject.Find( "ClaxonArrow" );
    }
    if ( local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
    }
    if ( null == local_90_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
    local_90_UnityEngine_GameObject = (GameObject)GameObject.Find( "ClaxonArrow" );
    }
    if ( local_90_UnityEngine_GameObject_previous != local_90_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_90_UnityEngine_GameObject_previous = local_90_UnityEngine_GameObject;
    }
    if ( null == local_187_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
    local_187_UnityEngine_GameObject = (GameObject)GameObject.Find( "ClaxonArrow" );
    }
    if ( local_187_UnityEngine_GameObject_previous != local_187_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_187_UnityEngine_GameObject_previous = local_187_UnityEngine_GameObject;
    }

    // Copies parentGameObject and, when it exists, sets up the trigger component. It runs when the
    // owner is still null or on a full pass.
    if ( null == owner_Connection_0 || m_RegisteredForEvents == false )
    {
    owner_Connection_0 = parentGameObject;
          if ( null != owner_Connection_0 )
          {
             // Adds uScript_Triggers if it is absent, so the parent always ends up with one before
             // TimesToTrigger is written.
             var eventSenderInstance = owner_Connection_0.GetComponent<uScript_Triggers>();
             if ( null == eventSenderInstance)
             {
                    eventSenderInstance = owner_Connection_0.AddComponent<uScript_Triggers>();
             }
             if ( null != eventSenderInstance)
             {
                    eventSenderInstance.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_56;
             }
             // Fetches the same component again, now as the event source, and attaches the enter
             // and exit handlers. Only enter continues into the graph.
             var eventListenerInstance = owner_Connection_0.GetComponent<uScript_Triggers>();
             if ( null == eventListenerInstance)
             {
                    eventListenerInstance = owner_Connection_0.AddComponent<uScript_Triggers>();
             }
             if ( null != eventListenerInstance)
             {
                    eventListenerInstance.OnEnterTrigger += Instance_OnEnterTrigger_56;
                    eventListenerInstance.OnExitTrigger += Instance_OnExitTrigger_56;
             }
            }
    }
    // Same pattern for uScript_CustomEvent on the parent, which routes custom events into
    // Relay_OnCustomEvent_50.
    if ( null == owner_Connection_51 || m_RegisteredForEvents == false )
    {
    owner_Connection_51 = parentGameObject;
          if ( null != owner_Connection_51 )
          {
             var eventListenerInstance = owner_Connection_51.GetComponent<uScript_CustomEvent>();
             if ( null == eventListenerInstance)
             {
                    eventListenerInstance = owner_Connection_51.AddComponent<uScript_CustomEvent>();
             }
             if ( null != eventListenerInstance)
             {
                    eventListenerInstance.OnCustomEvent += Instance_OnCustomEvent_50;
             }
            }
    }
    } //End of SyncUnityHooks
    
    /// <summary>
    /// Re-attaches listeners on enable without looking anything up by name. It uses the references
    /// saved by SyncUnityHooks, so before Start has run, most of its blocks find null references
    /// and do nothing.
    /// </summary>
    private void RegisterForUnityHooks()
    {
    SyncEventListeners();
    if ( local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
    }
    // After a disable the flag is false, so this branch runs even when the Claxon is unchanged. It
    // removes handlers that UnregisterEventListeners already removed (removing an absent delegate
    // from a C# event has no effect) and then adds them back once.
    if ( local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        if ( null != local_5_UnityEngine_GameObject_previous )
        {
        var eventListenerInstance = (uScript_Mouse)local_5_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Mouse));
        if ( null != eventListenerInstance )
        {
              eventListenerInstance.OnEnter -= Instance_OnEnter_28;
              eventListenerInstance.OnOver -= Instance_OnOver_28;
              eventListenerInstance.OnExit -= Instance_OnExit_28;
              eventListenerInstance.OnDown -= Instance_OnDown_28;
              eventListenerInstance.OnUp -= Instance_OnUp_28;
              eventListenerInstance.OnDrag -= Instance_OnDrag_28;
        }
        }
    
        local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
        if ( null != local_5_UnityEngine_GameObject )
        {
        var eventListenerInstance = local_5_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
        if ( null == eventListenerInstance)
        {
              eventListenerInstance = local_5_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
        }
        if ( null != eventListenerInstance)
        {
              eventListenerInstance.OnEnter += Instance_OnEnter_28;
              eventListenerInstance.OnOver += Instance_OnOver_28;
              eventListenerInstance.OnExit += Instance_OnExit_28;
              eventListenerInstance.OnDown += Instance_OnDown_28;
              eventListenerInstance.OnUp += Instance_OnUp_28;
              eventListenerInstance.OnDrag += Instance_OnDrag_28;
        }
        }
    } //end if
    if ( local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
    }
    if ( local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
    }
    if ( local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
    }
    if ( local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
    }
    if ( local_24_UnityEngine_GameObject_previous != local_24_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
    }
    if ( local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
    }
    if ( local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
    }
    if ( local_37_UnityEngine_GameObject_previous != local_37_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;
    }
    if ( local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
    }
    if ( local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
    }
    if ( local_48_UnityEngine_GameObject_previous != local_48_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
    }
    if ( local_59_UnityEngine_GameObject_previous != local_59_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_59_UnityEngine_GameObject_previous = local_59_UnityEngine_GameObject;
    }
    if ( local_60_UnityEngine_GameObject_previous != local_60_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_60_UnityEngine_GameObject_previous = local_60_UnityEngine_GameObject;
    }
    if ( local_64_UnityEngine_GameObject_previous != local_64_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject;
    }
    if ( local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
    }
    if ( local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
    }
    if ( local_70_UnityEngine_GameObject_previous != local_70_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_70_UnityEngine_GameObject_previous = local_70_UnityEngine_GameObject;
    }
    if ( local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
    }
    if ( local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
    }
    if ( local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
    }
    if ( local_90_UnityEngine_GameObject_previous != local_90_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_90_UnityEngine_GameObject_previous = local_90_UnityEngine_GameObject;
    }
    if ( local_187_UnityEngine_GameObject_previous != local_187_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_187_UnityEngine_GameObject_previous = local_187_UnityEngine_GameObject;
    }

    // These three blocks run only while the flag is false, so each enable adds the trigger and
    // custom-event handlers once, on the owners saved by SyncUnityHooks.
    if ( m_RegisteredForEvents == false )
    {
    if ( ( null != owner_Connection_0 ))
    {
       var eventSenderInstance = owner_Connection_0.GetComponent<uScript_Triggers>();
       if ( null == eventSenderInstance)
       {
              eventSenderInstance = owner_Connection_0.AddComponent<uScript_Triggers>();
       }
       if ( null != eventSenderInstance)
       {
              eventSenderInstance.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_56;
       }
         }
    }
    if ( m_RegisteredForEvents == false )
    {
    if ( ( null != owner_Connection_0 ))
    {
       var eventListenerInstance = owner_Connection_0.GetComponent<uScript_Triggers>();
       if ( null == eventListenerInstance)
       {
              eventListenerInstance = owner_Connection_0.AddComponent<uScript_Triggers>();
       }
       if ( null != eventListenerInstance)
       {
              eventListenerInstance.OnEnterTrigger += Instance_OnEnterTrigger_56;
              eventListenerInstance.OnExitTrigger += Instance_OnExitTrigger_56;
       }
         }
    }
    if ( m_RegisteredForEvents == false )
    {
    if ( ( null != owner_Connection_51 ))
    {
       var eventListenerInstance = owner_Connection_51.GetComponent<uScript_CustomEvent>();
       if ( null == eventListenerInstance)
       {
              eventListenerInstance = owner_Connection_51.AddComponent<uScript_CustomEvent>();
       }
       if ( null != eventListenerInstance)
       {
              eventListenerInstance.OnCustomEvent += Instance_OnCustomEvent_50;
       }
         }
    }
    } //End of RegisterForUnityHooks
    
    /// <summary>
    /// Attaches the start, touch and level listeners to uScript_MasterComponent.LatestMaster,
    /// adding each component if it is absent. Update calls it every frame. Once the flag is true, a
    /// block runs again only while its reference is null, which lets the listeners attach as soon
    /// as a master object exists.
    /// </summary>
    private void SyncEventListeners()
    {
    // uScript_Global supplies the start events. The graph's first step, Relay_False_17, runs from
    // its uScriptStart.
    if ( null == event_UnityEngine_GameObject_Instance_4 || m_RegisteredForEvents == false )
    {
    event_UnityEngine_GameObject_Instance_4 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_4 )
         {
              var eventListenerInstance = event_UnityEngine_GameObject_Instance_4.GetComponent<uScript_Global>();
              if ( null == eventListenerInstance)
              {
                     eventListenerInstance = event_UnityEngine_GameObject_Instance_4.AddComponent<uScript_Global>();
              }
              if ( null != eventListenerInstance)
              {
                     eventListenerInstance.uScriptStart += Instance_uScriptStart_4;
                     eventListenerInstance.uScriptLateStart += Instance_uScriptLateStart_4;
              }
         }
    }
    // uScript_Touch on the master object supplies all five touch phases. Each handler stores the
    // position, and only TouchEnded goes on to the raycast.
    if ( null == event_UnityEngine_GameObject_Instance_31 || m_RegisteredForEvents == false )
    {
    event_UnityEngine_GameObject_Instance_31 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_31 )
         {
              var eventListenerInstance = event_UnityEngine_GameObject_Instance_31.GetComponent<uScript_Touch>();
              if ( null == eventListenerInstance)
              {
                     eventListenerInstance = event_UnityEngine_GameObject_Instance_31.AddComponent<uScript_Touch>();
              }
              if ( null != eventListenerInstance)
              {
                     eventListenerInstance.OnTouchBegan += Instance_OnTouchBegan_31;
                     eventListenerInstance.OnTouchMoved += Instance_OnTouchMoved_31;
                     eventListenerInstance.OnTouchStationary += Instance_OnTouchStationary_31;
                     eventListenerInstance.OnTouchEnded += Instance_OnTouchEnded_31;
                     eventListenerInstance.OnTouchCanceled += Instance_OnTouchCanceled_31;
              }
         }
    }
    // uScript_Level on the master object reports loaded levels, which feed the level-2 check that
    // sets ShowArrow.
    if ( null == event_UnityEngine_GameObject_Instance_82 || m_RegisteredForEvents == false )
    {
    event_UnityEngine_GameObject_Instance_82 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_82 )
         {
              var eventListenerInstance = event_UnityEngine_GameObject_Instance_82.GetComponent<uScript_Level>();
              if ( null == eventListenerInstance)
              {
                     eventListenerInstance = event_UnityEngine_GameObject_Instance_82.AddComponent<uScript_Level>();
              }
              if ( null != eventListenerInstance)
              {
                     eventListenerInstance.LevelWasLoaded += Instance_LevelWasLoaded_82;
              }
         }
    }
    } //End of SyncEventListeners
    
    /// <summary>
    /// Removes every handler this graph attached, from the objects currently cached. The references
    /// themselves are kept, so the next OnEnable can re-attach without new Find calls.
    /// </summary>
    private void UnregisterEventListeners()
    {
    // Uses the current local_5 rather than local_5_previous. The two match after any sync, because
    // each sync copies the current reference into the _previous field.
    if ( null != local_5_UnityEngine_GameObject )
    {
       var eventListenerInstance = local_5_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
       if ( null != eventListenerInstance)
       {
              eventListenerInstance.OnEnter -= Instance_OnEnter_28;
              eventListenerInstance.OnOver -= Instance_OnOver_28;
              eventListenerInstance.OnExit -= Instance_OnExit_28;
              eventListenerInstance.OnDown -= Instance_OnDown_28;
              eventListenerInstance.OnUp -= Instance_OnUp_28;
              eventListenerInstance.OnDrag -= Instance_OnDrag_28;
       }
    }
    if ( null != owner_Connection_0 )
    {
       var eventListenerInstance = owner_Connection_0.GetComponent<uScript_Triggers>();
       if ( null != eventListenerInstance)
       {
              eventListenerInstance.OnEnterTrigger -= Instance_OnEnterTrigger_56;
              eventListenerInstance.OnExitTrigger -= Instance_OnExitTrigger_56;
       }
    }
    if ( null != owner_Connection_51 )
    {
       var eventListenerInstance = owner_Connection_51.GetComponent<uScript_CustomEvent>();
       if ( null != eventListenerInstance)
       {
              eventListenerInstance.OnCustomEvent -= Instance_OnCustomEvent_50;
       }
    }
    if ( null != event_UnityEngine_GameObject_Instance_4 )
    {
       var eventListenerInstance = event_UnityEngine_GameObject_Instance_4.GetComponent<uScript_Global>();
       if ( null != eventListenerInstance)
       {
              eventListenerInstance.uScriptStart -= Instance_uScriptStart_4;
              eventListenerInstance.uScriptLateStart -= Instance_uScriptLateStart_4;
       }
    }
    if ( null != event_UnityEngine_GameObject_Instance_31 )
    {
       var eventListenerInstance = event_UnityEngine_GameObject_Instance_31.GetComponent<uScript_Touch>();
       if ( null != eventListenerInstance)
       {
              eventListenerInstance.OnTouchBegan -= Instance_OnTouchBegan_31;
              eventListenerInstance.OnTouchMoved -= Instance_OnTouchMoved_31;
              eventListenerInstance.OnTouchStationary -= Instance_OnTouchStationary_31;
              eventListenerInstance.OnTouchEnded -= Instance_OnTouchEnded_31;
              eventListenerInstance.OnTouchCanceled -= Instance_OnTouchCanceled_31;
       }
    }
    if ( null != event_UnityEngine_GameObject_Instance_82 )
    {
       var eventListenerInstance = event_UnityEngine_GameObject_Instance_82.GetComponent<uScript_Level>();
       if ( null != eventListenerInstance)
       {
              eventListenerInstance.LevelWasLoaded -= Instance_LevelWasLoaded_82;
       }
    }
    } //End of UnregisterEventListeners
    
    /// <summary>
    /// Stores the owning object for the trigger and custom-event hooks and hands it to every node
    /// instance. It must run before Start for the parent listeners to be attached.
    /// </summary>
    public override void SetParent(GameObject g)
    {
      parentGameObject = g;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_2.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_7.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_10.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_11.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_14.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_17.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_19.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_21.SetParent(g);
      logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_27.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_29.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_34.SetParent(g);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_35.SetParent(g);
      logic_uScriptAct_Rotate_uScriptAct_Rotate_36.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_38.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_43.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.SetParent(g);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_46.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_49.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_53.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_61.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_62.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_67.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_72.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_73.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_76.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_78.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_84.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_88.SetParent(g);
    }
    
    /// <summary>
    /// Subscribes to the two audio nodes' Finished events. Relay_Finished_35 and Relay_Finished_46
    /// are empty, so nothing follows when a clip ends.
    /// </summary>
    public void Awake()
    {
    logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_35.Finished += uScriptAct_PlayAudioSource_Finished_35;
    logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_46.Finished += uScriptAct_PlayAudioSource_Finished_46;
    }
    
    /// <summary>
    /// Runs the full lookup pass with the flag still false, then marks the graph as registered so
    /// later syncs only fill null references.
    /// </summary>
    public void Start()
    {
    SyncUnityHooks();
    m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Re-attaches the hooks and sets the flag. After an OnDisable this restores every handler that
    /// UnregisterEventListeners removed.
    /// </summary>
    public void OnEnable()
    {
    RegisterForUnityHooks();
    m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Detaches all handlers, then clears the flag so the next enable or sync treats everything as
    /// new.
    /// </summary>
    public void OnDisable()
    {
    UnregisterEventListeners();
    m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Per-frame driver. It retries the global listeners, advances the timed audio and rotate
    /// nodes, and polls every delay that is still marked as driven.
    /// </summary>
    public void Update()
    {
    SyncEventListeners();
        // These node Update calls are what make the claxon sound, the fence turn and the door
        // audio progress over time.
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_35.Update();
        logic_uScriptAct_Rotate_uScriptAct_Rotate_36.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_46.Update();
        // Each delay is polled only while its DrivenDelay flag is true. Its Relay_In_ method sets
        // the flag, and its Relay_DrivenDelay_ method clears it when the node's DrivenDelay()
        // returns false.
        if ( logic_uScriptAct_Delay_DrivenDelay_11 == true )
        {
           Relay_DrivenDelay_11();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_49 == true )
        {
           Relay_DrivenDelay_49();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_61 == true )
        {
           Relay_DrivenDelay_61();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_67 == true )
        {
           Relay_DrivenDelay_67();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_73 == true )
        {
           Relay_DrivenDelay_73();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_78 == true )
        {
           Relay_DrivenDelay_78();
        }
    }
    
    /// <summary>
    /// Unsubscribes from the audio nodes' Finished events that Awake subscribed.
    /// </summary>
    public void OnDestroy()
    {
    logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_35.Finished -= uScriptAct_PlayAudioSource_Finished_35;
    logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_46.Finished -= uScriptAct_PlayAudioSource_Finished_46;
    }
    
    /// <summary>
    /// Event adapters. Each copies its event arguments into event_ fields, then calls the matching
    /// Relay_ method, which reads those fields rather than parameters.
    /// </summary>
    private void Instance_uScriptStart_4(object o, System.EventArgs e)
    {
        Relay_uScriptStart_4();
    }
    
    private void Instance_uScriptLateStart_4(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_4();
    }
    
    /// <summary>
    /// Of the six mouse events on the Claxon, only OnDown leads anywhere. The relays for enter,
    /// over, exit, up and drag are empty.
    /// </summary>
    private void Instance_OnEnter_28(object o, System.EventArgs e)
    {
        Relay_OnEnter_28();
    }
    
    private void Instance_OnOver_28(object o, System.EventArgs e)
    {
        Relay_OnOver_28();
    }
    
    private void Instance_OnExit_28(object o, System.EventArgs e)
    {
        Relay_OnExit_28();
    }
    
    private void Instance_OnDown_28(object o, System.EventArgs e)
    {
        Relay_OnDown_28();
    }
    
    private void Instance_OnUp_28(object o, System.EventArgs e)
    {
        Relay_OnUp_28();
    }
    
    private void Instance_OnDrag_28(object o, System.EventArgs e)
    {
        Relay_OnDrag_28();
    }
    
    /// <summary>
    /// Every touch phase copies all five values. Only Position is used later, by the Relay_OnTouch
    /// methods.
    /// </summary>
    private void Instance_OnTouchBegan_31(object o, uScript_Touch.TouchEventArgs e)
    {
    event_UnityEngine_GameObject_FingerId_31 = e.FingerId;
    event_UnityEngine_GameObject_Position_31 = e.Position;
    event_UnityEngine_GameObject_DeltaPosition_31 = e.DeltaPosition;
    event_UnityEngine_GameObject_DeltaTime_31 = e.DeltaTime;
    event_UnityEngine_GameObject_TapCount_31 = e.TapCount;
        Relay_OnTouchBegan_31();
    }
    
    private void Instance_OnTouchMoved_31(object o, uScript_Touch.TouchEventArgs e)
    {
    event_UnityEngine_GameObject_FingerId_31 = e.FingerId;
    event_UnityEngine_GameObject_Position_31 = e.Position;
    event_UnityEngine_GameObject_DeltaPosition_31 = e.DeltaPosition;
    event_UnityEngine_GameObject_DeltaTime_31 = e.DeltaTime;
    event_UnityEngine_GameObject_TapCount_31 = e.TapCount;
        Relay_OnTouchMoved_31();
    }
    
    private void Instance_OnTouchStationary_31(object o, uScript_Touch.TouchEventArgs e)
    {
    event_UnityEngine_GameObject_FingerId_31 = e.FingerId;
    event_UnityEngine_GameObject_Position_31 = e.Position;
    event_UnityEngine_GameObject_DeltaPosition_31 = e.DeltaPosition;
    event_UnityEngine_GameObject_DeltaTime_31 = e.DeltaTime;
    event_UnityEngine_GameObject_TapCount_31 = e.TapCount;
        Relay_OnTouchStationary_31();
    }
    
    private void Instance_OnTouchEnded_31(object o, uScript_Touch.TouchEventArgs e)
    {
    event_UnityEngine_GameObject_FingerId_31 = e.FingerId;
    event_UnityEngine_GameObject_Position_31 = e.Position;
    event_UnityEngine_GameObject_DeltaPosition_31 = e.DeltaPosition;
    event_UnityEngine_GameObject_DeltaTime_31 = e.DeltaTime;
    event_UnityEngine_GameObject_TapCount_31 = e.TapCount;
        Relay_OnTouchEnded_31();
    }
    
    private void Instance_OnTouchCanceled_31(object o, uScript_Touch.TouchEventArgs e)
    {
    event_UnityEngine_GameObject_FingerId_31 = e.FingerId;
    event_UnityEngine_GameObject_Position_31 = e.Position;
    event_UnityEngine_GameObject_DeltaPosition_31 = e.DeltaPosition;
    event_UnityEngine_GameObject_DeltaTime_31 = e.DeltaTime;
    event_UnityEngine_GameObject_TapCount_31 = e.TapCount;
        Relay_OnTouchCanceled_31();
    }
    
    /// <summary>
    /// Stores the sender and the event name. Relay_OnCustomEvent_50 then copies the name into
    /// local_52 for the comparison.
    /// </summary>
    private void Instance_OnCustomEvent_50(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
    event_UnityEngine_GameObject_Sender_50 = e.Sender;
    event_UnityEngine_GameObject_EventName_50 = e.EventName;
        Relay_OnCustomEvent_50();
    }
    
    /// <summary>
    /// Stores the object that entered. The relay starts the claxon prompt for any entering object.
    /// </summary>
    private void Instance_OnEnterTrigger_56(object o, uScript_Triggers.TriggerEventArgs e)
    {
    event_UnityEngine_GameObject_GameObject_56 = e.GameObject;
        Relay_OnEnterTrigger_56();
    }
    
    private void Instance_OnExitTrigger_56(object o, uScript_Triggers.TriggerEventArgs e)
    {
    event_UnityEngine_GameObject_GameObject_56 = e.GameObject;
        Relay_OnExitTrigger_56();
    }
    
    /// <summary>
    /// Stores the loaded level index for Relay_LevelWasLoaded_82.
    /// </summary>
    private void Instance_LevelWasLoaded_82(object o, uScript_Level.LevelWasLoadedEventArgs e)
    {
    event_UnityEngine_GameObject_Level_82 = e.Level;
        Relay_LevelWasLoaded_82();
    }
    
    /// <summary>
    /// Forwards the audio node's Finished event to a relay with an empty body.
    /// </summary>
    private void uScriptAct_PlayAudioSource_Finished_35(object o, EventArgs e)
    {
        Relay_Finished_35();
    }
    
    private void uScriptAct_PlayAudioSource_Finished_46(object o, EventArgs e)
    {
        Relay_Finished_46();
    }
    
    /// <summary>
    /// Trigger-path step. It writes the SetBool output (true) to Claxon active on local_3, then
    /// sends "PunchPosition" through node 21 when the node reports SetTrue, which starts the
    /// 0.75-second hint delay.
    /// </summary>
    private void Relay_True_2()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_2.True( out logic_uScriptAct_SetBool_Target_2 );
    property_active_Detox_ScriptEditor_Parameter_active_1 = (System.Boolean)logic_uScriptAct_SetBool_Target_2;
    property_active_Detox_ScriptEditor_Parameter_active_1_Set_Refresh( );
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_2.SetTrue == true )
            {
                Relay_SendCustomEvent_21();
            }

    }
    
    /// <summary>
    /// Writes the node's false output to Claxon active, then continues through node 21 exactly as
    /// Relay_True_2 does.
    /// </summary>
    private void Relay_False_2()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_2.False( out logic_uScriptAct_SetBool_Target_2 );
    property_active_Detox_ScriptEditor_Parameter_active_1 = (System.Boolean)logic_uScriptAct_SetBool_Target_2;
    property_active_Detox_ScriptEditor_Parameter_active_1_Set_Refresh( );
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_2.SetTrue == true )
            {
                Relay_SendCustomEvent_21();
            }

    }
    
    /// <summary>
    /// Start of the graph. It hides the claxon, the arrow and the message widgets, and begins the
    /// delayed connect-message sequence.
    /// </summary>
    private void Relay_uScriptStart_4()
    {
        Relay_False_17();
    }
    
    /// <summary>
    /// Late start has no wiring, so nothing runs here.
    /// </summary>
    private void Relay_uScriptLateStart_4()
    {
    }
    
    /// <summary>
    /// Copies local_9 into the SetString input and writes the result to MessagesText (local_8).
    /// When the node reports Out, it starts the 5-second hint delay.
    /// </summary>
    private void Relay_In_7()
    {
        logic_uScriptAct_SetString_Value_7 = (System.String)local_9_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_7.In( logic_uScriptAct_SetString_Value_7, logic_uScriptAct_SetString_ToUpperCase_7, logic_uScriptAct_SetString_ToLowerCase_7, logic_uScriptAct_SetString_TrimWhitespace_7, out logic_uScriptAct_SetString_Target_7 );
    property_text_Detox_ScriptEditor_Parameter_text_6 = (System.String)logic_uScriptAct_SetString_Target_7;
    property_text_Detox_ScriptEditor_Parameter_text_6_Set_Refresh( );
            if ( logic_uScriptAct_SetString_uScriptAct_SetString_7.Out == true )
            {
                Relay_In_78();
            }

    }
    
    /// <summary>
    /// Enables the MessagesText label (local_24) and the MessagesButton sprite (local_23) together.
    /// No further node follows.
    /// </summary>
    private void Relay_True_10()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_10.True( out logic_uScriptAct_SetBool_Target_10 );
    property_enabled_Detox_ScriptEditor_Parameter_enabled_25 = (System.Boolean)logic_uScriptAct_SetBool_Target_10;
    property_enabled_Detox_ScriptEditor_Parameter_enabled_55 = (System.Boolean)logic_uScriptAct_SetBool_Target_10;
    property_enabled_Detox_ScriptEditor_Parameter_enabled_25_Set_Refresh( );
    property_enabled_Detox_ScriptEditor_Parameter_enabled_55_Set_Refresh( );

    }
    
    /// <summary>
    /// Ends the connect message by disabling the label and the sprite. Both messages use the same
    /// widgets, so whichever 5-second delay ends first hides the widgets for both.
    /// </summary>
    private void Relay_False_10()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_10.False( out logic_uScriptAct_SetBool_Target_10 );
    property_enabled_Detox_ScriptEditor_Parameter_enabled_25 = (System.Boolean)logic_uScriptAct_SetBool_Target_10;
    property_enabled_Detox_ScriptEditor_Parameter_enabled_55 = (System.Boolean)logic_uScriptAct_SetBool_Target_10;
    property_enabled_Detox_ScriptEditor_Parameter_enabled_25_Set_Refresh( );
    property_enabled_Detox_ScriptEditor_Parameter_enabled_55_Set_Refresh( );

    }
    
    /// <summary>
    /// Starts the 5-second delay, then marks it for polling. If the node already reports
    /// AfterDelay, Relay_False_10 runs at once; otherwise it runs from a later
    /// Relay_DrivenDelay_11.
    /// </summary>
    private void Relay_In_11()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_11.In( logic_uScriptAct_Delay_Duration_11, logic_uScriptAct_Delay_SingleFrame_11 );
        // Without this flag, Update would never poll the delay and the connect message would stay
        // on screen.
        logic_uScriptAct_Delay_DrivenDelay_11 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay == true )
            {
                Relay_False_10();
            }

    }
    
    /// <summary>
    /// Calls the node's Stop with the same inputs, then marks it for polling and checks AfterDelay,
    /// the same way Relay_In_11 does.
    /// </summary>
    private void Relay_Stop_11()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_11.Stop( logic_uScriptAct_Delay_Duration_11, logic_uScriptAct_Delay_SingleFrame_11 );
        logic_uScriptAct_Delay_DrivenDelay_11 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay == true )
            {
                Relay_False_10();
            }

    }
    
    /// <summary>
    /// Called from Update. It keeps the delay polled while DrivenDelay() returns true, and hides
    /// the message on a poll where AfterDelay is also true.
    /// </summary>
    private void Relay_DrivenDelay_11()
    {
        logic_uScriptAct_Delay_DrivenDelay_11 = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_11.DrivenDelay();
            if (logic_uScriptAct_Delay_DrivenDelay_11 == true)
            {
                if ( logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay == true )
                {
                    Relay_False_10();
                }
            }
    }
    
    /// <summary>
    /// Copies local_12 into the SetString input and writes the result to the local_15 label, which
    /// is MessagesText. When the node reports Out, it starts the 5-second delay that later hides
    /// the message.
    /// </summary>
    private void Relay_In_14()
    {
        logic_uScriptAct_SetString_Value_14 = (System.String)local_12_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_14.In( logic_uScriptAct_SetString_Value_14, logic_uScriptAct_SetString_ToUpperCase_14, logic_uScriptAct_SetString_ToLowerCase_14, logic_uScriptAct_SetString_TrimWhitespace_14, out logic_uScriptAct_SetString_Target_14 );
    property_text_Detox_ScriptEditor_Parameter_text_13 = (System.String)logic_uScriptAct_SetString_Target_14;
    property_text_Detox_ScriptEditor_Parameter_text_13_Set_Refresh( );
            if ( logic_uScriptAct_SetString_uScriptAct_SetString_14.Out == true )
            {
                Relay_In_11();
            }

    }
    
    /// <summary>
    /// Writes the SetBool output to four targets: Claxon active (local_16), MessagesButton sprite
    /// (local_59), MessagesText label (local_60) and ClaxonArrow active (local_90). It then starts
    /// the first 0.75-second delay when SetFalse is reported.
    /// </summary>
    private void Relay_True_17()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_17.True( out logic_uScriptAct_SetBool_Target_17 );
    property_active_Detox_ScriptEditor_Parameter_active_18 = (System.Boolean)logic_uScriptAct_SetBool_Target_17;
    property_enabled_Detox_ScriptEditor_Parameter_enabled_57 = (System.Boolean)logic_uScriptAct_SetBool_Target_17;
    property_enabled_Detox_ScriptEditor_Parameter_enabled_58 = (System.Boolean)logic_uScriptAct_SetBool_Target_17;
    property_active_Detox_ScriptEditor_Parameter_active_91 = (System.Boolean)logic_uScriptAct_SetBool_Target_17;
    property_active_Detox_ScriptEditor_Parameter_active_18_Set_Refresh( );
    property_enabled_Detox_ScriptEditor_Parameter_enabled_57_Set_Refresh( );
    property_enabled_Detox_ScriptEditor_Parameter_enabled_58_Set_Refresh( );
    property_active_Detox_ScriptEditor_Parameter_active_91_Set_Refresh( );
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_17.SetFalse == true )
            {
                Relay_In_73();
            }

    }
    
    /// <summary>
    /// The start path's hide step. Passing false to all four targets hides the claxon, the arrow
    /// and the message widgets before anything is shown.
    /// </summary>
    private void Relay_False_17()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_17.False( out logic_uScriptAct_SetBool_Target_17 );
    property_active_Detox_ScriptEditor_Parameter_active_18 = (System.Boolean)logic_uScriptAct_SetBool_Target_17;
    property_enabled_Detox_ScriptEditor_Parameter_enabled_57 = (System.Boolean)logic_uScriptAct_SetBool_Target_17;
    property_enabled_Detox_ScriptEditor_Parameter_enabled_58 = (System.Boolean)logic_uScriptAct_SetBool_Target_17;
    property_active_Detox_ScriptEditor_Parameter_active_91 = (System.Boolean)logic_uScriptAct_SetBool_Target_17;
    property_active_Detox_ScriptEditor_Parameter_active_18_Set_Refresh( );
    property_enabled_Detox_ScriptEditor_Parameter_enabled_57_Set_Refresh( );
    property_enabled_Detox_ScriptEditor_Parameter_enabled_58_Set_Refresh( );
    property_active_Detox_ScriptEditor_Parameter_active_91_Set_Refresh( );
            // Continues into the 0.75-second delay. Timeline: hidden at 0 s, "PunchPosition" at
            // about 0.75 s, message at about 1.5 s, hidden at about 6.5 s.
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_17.SetFalse == true )
            {
                Relay_In_73();
            }

    }
    
    /// <summary>
    /// Shared by the start path and by the "ConnectTrailer" event. It sends "PunchPosition" and,
    /// when the node reports Out, starts the 0.75-second wait before the connect message.
    /// </summary>
    private void Relay_SendCustomEvent_19()
    {
        logic_uScriptAct_SendCustomEvent_EventName_19 = (System.String)local_20_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_19.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_19, logic_uScriptAct_SendCustomEvent_sendGroup_19, logic_uScriptAct_SendCustomEvent_EventSender_19 );
            if ( logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_19.Out == true )
            {
                Relay_In_61();
            }

    }
    
    /// <summary>
    /// Trigger-path send of "PunchPosition". When the node reports Out, it starts the 0.75-second
    /// wait before the claxon hint.
    /// </summary>
    private void Relay_SendCustomEvent_21()
    {
        logic_uScriptAct_SendCustomEvent_EventName_21 = (System.String)local_22_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_21.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_21, logic_uScriptAct_SendCustomEvent_sendGroup_21, logic_uScriptAct_SendCustomEvent_EventSender_21 );
            if ( logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_21.Out == true )
            {
                Relay_In_67();
            }

    }
    
    /// <summary>
    /// Copies the last touch position into the raycast input and casts from the cached camera.
    /// Example: a touch that ends at (320, 480) casts through that screen point, up to 500 units.
    /// </summary>
    private void Relay_In_27()
    {
        logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_27 = (UnityEngine.Vector2)local_26_UnityEngine_Vector2;
        logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_27.In( logic_uScriptAct_RaycastFromScreenPoint_Camera_27, logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_27, logic_uScriptAct_RaycastFromScreenPoint_Distance_27, logic_uScriptAct_RaycastFromScreenPoint_layerMask_27, logic_uScriptAct_RaycastFromScreenPoint_include_27, logic_uScriptAct_RaycastFromScreenPoint_showRay_27, out logic_uScriptAct_RaycastFromScreenPoint_HitObject_27, out logic_uScriptAct_RaycastFromScreenPoint_HitDistance_27, out logic_uScriptAct_RaycastFromScreenPoint_HitLocation_27, out logic_uScriptAct_RaycastFromScreenPoint_HitNormal_27 );
        // The hit object is stored before the Obstructed check, so local_30 holds the node's
        // HitObject output even when the comparison is skipped.
        local_30_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_RaycastFromScreenPoint_HitObject_27;
        if ( local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
        }
            // Continues to the Claxon comparison only when the node reports Obstructed; otherwise
            // the touch has no effect.
            if ( logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_27.Obstructed == true )
            {
                Relay_In_29();
            }

    }
    
    private void Relay_OnEnter_28()
    {
    }
    
    private void Relay_OnOver_28()
    {
    }
    
    private void Relay_OnExit_28()
    {
    }
    
    /// <summary>
    /// A mouse press on the Claxon goes straight to the gate guard, without the raycast the touch
    /// path needs.
    /// </summary>
    private void Relay_OnDown_28()
    {
        Relay_In_41();
    }
    
    private void Relay_OnUp_28()
    {
    }
    
    private void Relay_OnDrag_28()
    {
    }
    
    /// <summary>
    /// Compares the last raycast hit (local_30) with the Claxon (local_32). When they match, it
    /// runs the same gate guard as a mouse press.
    /// </summary>
    private void Relay_In_29()
    {
        if ( local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_29 =  local_30_UnityEngine_GameObject;
        if ( local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_29 =  local_32_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_29.In( logic_uScriptCon_CompareGameObjects_A_29, logic_uScriptCon_CompareGameObjects_B_29, logic_uScriptCon_CompareGameObjects_CompareByTag_29, logic_uScriptCon_CompareGameObjects_CompareByName_29, logic_uScriptCon_CompareGameObjects_ReportNull_29 );
            if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_29.Same == true )
            {
                Relay_In_41();
            }

    }
    
    /// <summary>
    /// Touch began, moved, stationary and canceled only record the position. Only a touch that ends
    /// starts a raycast.
    /// </summary>
    private void Relay_OnTouchBegan_31()
    {
    local_26_UnityEngine_Vector2 = (UnityEngine.Vector2)event_UnityEngine_GameObject_Position_31;
    }
    
    private void Relay_OnTouchMoved_31()
    {
    local_26_UnityEngine_Vector2 = (UnityEngine.Vector2)event_UnityEngine_GameObject_Position_31;
    }
    
    private void Relay_OnTouchStationary_31()
    {
    local_26_UnityEngine_Vector2 = (UnityEngine.Vector2)event_UnityEngine_GameObject_Position_31;
    }
    
    /// <summary>
    /// Stores the final touch position, then raycasts from it. A canceled touch never reaches this
    /// method.
    /// </summary>
    private void Relay_OnTouchEnded_31()
    {
    local_26_UnityEngine_Vector2 = (UnityEngine.Vector2)event_UnityEngine_GameObject_Position_31;
        Relay_In_27();
    }
    
    private void Relay_OnTouchCanceled_31()
    {
    local_26_UnityEngine_Vector2 = (UnityEngine.Vector2)event_UnityEngine_GameObject_Position_31;
    }
    
    /// <summary>
    /// Writes the SetBool output to Claxon active (local_32) and ClaxonArrow active (local_187).
    /// When the node reports SetFalse, it plays the claxon sound.
    /// </summary>
    private void Relay_True_34()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_34.True( out logic_uScriptAct_SetBool_Target_34 );
    property_active_Detox_ScriptEditor_Parameter_active_33 = (System.Boolean)logic_uScriptAct_SetBool_Target_34;
    property_active_Detox_ScriptEditor_Parameter_active_188 = (System.Boolean)logic_uScriptAct_SetBool_Target_34;
    property_active_Detox_ScriptEditor_Parameter_active_33_Set_Refresh( );
    property_active_Detox_ScriptEditor_Parameter_active_188_Set_Refresh( );
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_34.SetFalse == true )
            {
                Relay_Play_35();
            }

    }
    
    /// <summary>
    /// Gate-opening step. It hides the claxon and the arrow, then starts ClaxonSound through
    /// Relay_Play_35.
    /// </summary>
    private void Relay_False_34()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_34.False( out logic_uScriptAct_SetBool_Target_34 );
    property_active_Detox_ScriptEditor_Parameter_active_33 = (System.Boolean)logic_uScriptAct_SetBool_Target_34;
    property_active_Detox_ScriptEditor_Parameter_active_188 = (System.Boolean)logic_uScriptAct_SetBool_Target_34;
    property_active_Detox_ScriptEditor_Parameter_active_33_Set_Refresh( );
    property_active_Detox_ScriptEditor_Parameter_active_188_Set_Refresh( );
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_34.SetFalse == true )
            {
                Relay_Play_35();
            }

    }
    
    private void Relay_Finished_35()
    {
    }
    
    /// <summary>
    /// Wraps ClaxonSound in a one-element array and plays it. When the node reports Out, it starts
    /// the 3-second delay before the fence turns.
    /// </summary>
    private void Relay_Play_35()
    {
         List<GameObject> tempList = new List<GameObject>();
        if ( local_48_UnityEngine_GameObject_previous != local_48_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
        }
        tempList.Add(local_48_UnityEngine_GameObject);
        logic_uScriptAct_PlayAudioSource_target_35 = tempList.ToArray();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_35.Play( logic_uScriptAct_PlayAudioSource_target_35, logic_uScriptAct_PlayAudioSource_audioClip_35 );
            if ( logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_35.Out == true )
            {
                Relay_In_49();
            }

    }
    
    /// <summary>
    /// Stops ClaxonSound with the same one-element target, then continues into the 3-second delay
    /// like Relay_Play_35.
    /// </summary>
    private void Relay_Stop_35()
    {
         List<GameObject> tempList = new List<GameObject>();
        if ( local_48_UnityEngine_GameObject_previous != local_48_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
        }
        tempList.Add(local_48_UnityEngine_GameObject);
        logic_uScriptAct_PlayAudioSource_target_35 = tempList.ToArray();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_35.Stop( logic_uScriptAct_PlayAudioSource_target_35, logic_uScriptAct_PlayAudioSource_audioClip_35 );
            if ( logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_35.Out == true )
            {
                Relay_In_49();
            }

    }
    
    /// <summary>
    /// Starts the StopFence turn of -90 degrees about y over 1 second. When the node reports Out,
    /// StopCollider is deactivated.
    /// </summary>
    private void Relay_In_36()
    {
         List<GameObject> tempList = new List<GameObject>();
        if ( local_37_UnityEngine_GameObject_previous != local_37_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;
        }
        tempList.Add(local_37_UnityEngine_GameObject);
        logic_uScriptAct_Rotate_Target_36 = tempList.ToArray();
        logic_uScriptAct_Rotate_uScriptAct_Rotate_36.In( logic_uScriptAct_Rotate_Target_36, logic_uScriptAct_Rotate_Degrees_36, logic_uScriptAct_Rotate_Axis_36, logic_uScriptAct_Rotate_Seconds_36, logic_uScriptAct_Rotate_Loop_36 );
            if ( logic_uScriptAct_Rotate_uScriptAct_Rotate_36.Out == true )
            {
                Relay_False_38();
            }

    }
    
    /// <summary>
    /// Writes the SetBool output to StopCollider active (local_40). When the node reports SetFalse,
    /// it plays the Door audio.
    /// </summary>
    private void Relay_True_38()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_38.True( out logic_uScriptAct_SetBool_Target_38 );
    property_active_Detox_ScriptEditor_Parameter_active_39 = (System.Boolean)logic_uScriptAct_SetBool_Target_38;
    property_active_Detox_ScriptEditor_Parameter_active_39_Set_Refresh( );
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_38.SetFalse == true )
            {
                Relay_Play_46();
            }

    }
    
    /// <summary>
    /// Deactivates StopCollider, then plays the Door audio as the final step.
    /// </summary>
    private void Relay_False_38()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_38.False( out logic_uScriptAct_SetBool_Target_38 );
    property_active_Detox_ScriptEditor_Parameter_active_39 = (System.Boolean)logic_uScriptAct_SetBool_Target_38;
    property_active_Detox_ScriptEditor_Parameter_active_39_Set_Refresh( );
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_38.SetFalse == true )
            {
                Relay_Play_46();
            }

    }
    
    /// <summary>
    /// Gate guard shared by mouse and touch. It continues only while GateOpen is false, so only the
    /// first successful hit opens the gate.
    /// </summary>
    private void Relay_In_41()
    {
        logic_uScriptCon_CompareBool_Bool_41 = (System.Boolean)local_GateOpen_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.In( logic_uScriptCon_CompareBool_Bool_41 );
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.False == true )
            {
                Relay_True_43();
            }

    }
    
    /// <summary>
    /// Sets GateOpen to true before anything else runs, so a second hit during the 3-second delay
    /// is already blocked by Relay_In_41.
    /// </summary>
    private void Relay_True_43()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_43.True( out logic_uScriptAct_SetBool_Target_43 );
        local_GateOpen_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_43;
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_43.SetTrue == true )
            {
                Relay_False_34();
            }

    }
    
    /// <summary>
    /// Writes false to GateOpen, which would let the guards in Relay_In_41 and Relay_In_45 pass
    /// again. It then continues to Relay_False_34 like the true case.
    /// </summary>
    private void Relay_False_43()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_43.False( out logic_uScriptAct_SetBool_Target_43 );
        local_GateOpen_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_43;
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_43.SetTrue == true )
            {
                Relay_False_34();
            }

    }
    
    /// <summary>
    /// Trigger guard. Entering the trigger shows the prompt only while GateOpen is false.
    /// </summary>
    private void Relay_In_45()
    {
        logic_uScriptCon_CompareBool_Bool_45 = (System.Boolean)local_GateOpen_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.In( logic_uScriptCon_CompareBool_Bool_45 );
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.False == true )
            {
                Relay_In_86();
            }

    }
    
    private void Relay_Finished_46()
    {
    }
    
    /// <summary>
    /// Last step of the gate sequence. It plays the Door audio and calls no further relay.
    /// </summary>
    private void Relay_Play_46()
    {
         List<GameObject> tempList = new List<GameObject>();
        if ( local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
        }
        tempList.Add(local_47_UnityEngine_GameObject);
        logic_uScriptAct_PlayAudioSource_target_46 = tempList.ToArray();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_46.Play( logic_uScriptAct_PlayAudioSource_target_46, logic_uScriptAct_PlayAudioSource_audioClip_46 );
    }
    
    private void Relay_Stop_46()
    {
         List<GameObject> tempList = new List<GameObject>();
        if ( local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
        }
        tempList.Add(local_47_UnityEngine_GameObject);
        logic_uScriptAct_PlayAudioSource_target_46 = tempList.ToArray();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_46.Stop( logic_uScriptAct_PlayAudioSource_target_46, logic_uScriptAct_PlayAudioSource_audioClip_46 );
    }
    
    /// <summary>
    /// Starts the 3-second delay and marks it for polling. The fence turn begins when the node
    /// reports AfterDelay, either here or from Relay_DrivenDelay_49.
    /// </summary>
    private void Relay_In_49()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_49.In( logic_uScriptAct_Delay_Duration_49, logic_uScriptAct_Delay_SingleFrame_49 );
        logic_uScriptAct_Delay_DrivenDelay_49 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_49.AfterDelay == true )
            {
                Relay_In_36();
            }

    }
    
    private void Relay_Stop_49()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_49.Stop( logic_uScriptAct_Delay_Duration_49, logic_uScriptAct_Delay_SingleFrame_49 );
        logic_uScriptAct_Delay_DrivenDelay_49 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_49.AfterDelay == true )
            {
                Relay_In_36();
            }

    }
    
    /// <summary>
    /// Called from Update while the 3-second delay is driven. It starts the fence turn on a poll
    /// where AfterDelay is true.
    /// </summary>
    private void Relay_DrivenDelay_49()
    {
        logic_uScriptAct_Delay_DrivenDelay_49 = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_49.DrivenDelay();
            if (logic_uScriptAct_Delay_DrivenDelay_49 == true)
            {
                if ( logic_uScriptAct_Delay_uScriptAct_Delay_49.AfterDelay == true )
                {
                    Relay_In_36();
                }
            }
    }
    
    /// <summary>
    /// Copies the received event name into local_52 and runs the name comparison.
    /// </summary>
    private void Relay_OnCustomEvent_50()
    {
    local_52_System_String = (System.String)event_UnityEngine_GameObject_EventName_50;
        Relay_In_53();
    }
    
    /// <summary>
    /// Compares the received name with "ConnectTrailer". On a match, it replays the connect message
    /// sequence from the "PunchPosition" send onward, skipping the first 0.75-second wait.
    /// </summary>
    private void Relay_In_53()
    {
        logic_uScriptCon_CompareString_A_53 = (System.String)local_52_System_String;
        logic_uScriptCon_CompareString_B_53 = (System.String)local_54_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_53.In( logic_uScriptCon_CompareString_A_53, logic_uScriptCon_CompareString_B_53 );
            if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_53.Same == true )
            {
                Relay_SendCustomEvent_19();
            }

    }
    
    /// <summary>
    /// Any entry into the parent's trigger starts the prompt, gated only by GateOpen.
    /// </summary>
    private void Relay_OnEnterTrigger_56()
    {
        Relay_In_45();
    }
    
    /// <summary>
    /// Leaving the trigger does nothing. The claxon stays visible until a hit opens the gate, and
    /// the hint hides on its own timer.
    /// </summary>
    private void Relay_OnExitTrigger_56()
    {
    }
    
    /// <summary>
    /// Starts the 0.75-second wait and marks it for polling. When it reports AfterDelay, the
    /// message widgets are enabled.
    /// </summary>
    private void Relay_In_61()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_61.In( logic_uScriptAct_Delay_Duration_61, logic_uScriptAct_Delay_SingleFrame_61 );
        logic_uScriptAct_Delay_DrivenDelay_61 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_61.AfterDelay == true )
            {
                Relay_True_62();
            }

    }
    
    private void Relay_Stop_61()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_61.Stop( logic_uScriptAct_Delay_Duration_61, logic_uScriptAct_Delay_SingleFrame_61 );
        logic_uScriptAct_Delay_DrivenDelay_61 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_61.AfterDelay == true )
            {
                Relay_True_62();
            }

    }
    
    private void Relay_DrivenDelay_61()
    {
        logic_uScriptAct_Delay_DrivenDelay_61 = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_61.DrivenDelay();
            if (logic_uScriptAct_Delay_DrivenDelay_61 == true)
            {
                if ( logic_uScriptAct_Delay_uScriptAct_Delay_61.AfterDelay == true )
                {
                    Relay_True_62();
                }
            }
    }
    
    /// <summary>
    /// Enables the MessagesButton sprite (local_65) and the MessagesText label (local_64). When the
    /// node reports SetTrue, it writes the connect message text.
    /// </summary>
    private void Relay_True_62()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_62.True( out logic_uScriptAct_SetBool_Target_62 );
    property_enabled_Detox_ScriptEditor_Parameter_enabled_63 = (System.Boolean)logic_uScriptAct_SetBool_Target_62;
    property_enabled_Detox_ScriptEditor_Parameter_enabled_66 = (System.Boolean)logic_uScriptAct_SetBool_Target_62;
    property_enabled_Detox_ScriptEditor_Parameter_enabled_63_Set_Refresh( );
    property_enabled_Detox_ScriptEditor_Parameter_enabled_66_Set_Refresh( );
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_62.SetTrue == true )
            {
                Relay_In_14();
            }

    }
    
    private void Relay_False_62()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_62.False( out logic_uScriptAct_SetBool_Target_62 );
    property_enabled_Detox_ScriptEditor_Parameter_enabled_63 = (System.Boolean)logic_uScriptAct_SetBool_Target_62;
    property_enabled_Detox_ScriptEditor_Parameter_enabled_66 = (System.Boolean)logic_uScriptAct_SetBool_Target_62;
    property_enabled_Detox_ScriptEditor_Parameter_enabled_63_Set_Refresh( );
    property_enabled_Detox_ScriptEditor_Parameter_enabled_66_Set_Refresh( );
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_62.SetTrue == true )
            {
                Relay_In_14();
            }

    }
    
    /// <summary>
    /// Trigger-path wait. It marks the delay for polling and shows the claxon hint when the node
    /// reports AfterDelay.
    /// </summary>
    private void Relay_In_67()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_67.In( logic_uScriptAct_Delay_Duration_67, logic_uScriptAct_Delay_SingleFrame_67 );
        logic_uScriptAct_Delay_DrivenDelay_67 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_67.AfterDelay == true )
            {
                Relay_True_72();
            }

    }
    
    private void Relay_Stop_67()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_67.Stop( logic_uScriptAct_Delay_Duration_67, logic_uScriptAct_Delay_SingleFrame_67 );
        logic_uScriptAct_Delay_DrivenDelay_67 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_67.AfterDelay == true )
            {
                Relay_True_72();
            }

    }
    
    private void Relay_DrivenDelay_67()
    {
        logic_uScriptAct_Delay_DrivenDelay_67 = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_67.DrivenDelay();
            if (logic_uScriptAct_Delay_DrivenDelay_67 == true)
            {
                if ( logic_uScriptAct_Delay_uScriptAct_Delay_67.AfterDelay == true )
                {
                    Relay_True_72();
                }
            }
    }
    
    /// <summary>
    /// Enables the MessagesButton sprite (local_68) and the MessagesText label (local_70). When the
    /// node reports SetTrue, it writes the hint text through Relay_In_7.
    /// </summary>
    private void Relay_True_72()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_72.True( out logic_uScriptAct_SetBool_Target_72 );
    property_enabled_Detox_ScriptEditor_Parameter_enabled_69 = (System.Boolean)logic_uScriptAct_SetBool_Target_72;
    property_enabled_Detox_ScriptEditor_Parameter_enabled_71 = (System.Boolean)logic_uScriptAct_SetBool_Target_72;
    property_enabled_Detox_ScriptEditor_Parameter_enabled_69_Set_Refresh( );
    property_enabled_Detox_ScriptEditor_Parameter_enabled_71_Set_Refresh( );
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_72.SetTrue == true )
            {
                Relay_In_7();
            }

    }
    
    private void Relay_False_72()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_72.False( out logic_uScriptAct_SetBool_Target_72 );
    property_enabled_Detox_ScriptEditor_Parameter_enabled_69 = (System.Boolean)logic_uScriptAct_SetBool_Target_72;
    property_enabled_Detox_ScriptEditor_Parameter_enabled_71 = (System.Boolean)logic_uScriptAct_SetBool_Target_72;
    property_enabled_Detox_ScriptEditor_Parameter_enabled_69_Set_Refresh( );
    property_enabled_Detox_ScriptEditor_Parameter_enabled_71_Set_Refresh( );
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_72.SetTrue == true )
            {
                Relay_In_7();
            }

    }
    
    /// <summary>
    /// First wait of the start path. When it reports AfterDelay, Relay_SendCustomEvent_19 sends
    /// "PunchPosition".
    /// </summary>
    private void Relay_In_73()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_73.In( logic_uScriptAct_Delay_Duration_73, logic_uScriptAct_Delay_SingleFrame_73 );
        logic_uScriptAct_Delay_DrivenDelay_73 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_73.AfterDelay == true )
            {
                Relay_SendCustomEvent_19();
            }

    }
    
    private void Relay_Stop_73()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_73.Stop( logic_uScriptAct_Delay_Duration_73, logic_uScriptAct_Delay_SingleFrame_73 );
        logic_uScriptAct_Delay_DrivenDelay_73 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_73.AfterDelay == true )
            {
                Relay_SendCustomEvent_19();
            }

    }
    
    private void Relay_DrivenDelay_73()
    {
        logic_uScriptAct_Delay_DrivenDelay_73 = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_73.DrivenDelay();
            if (logic_uScriptAct_Delay_DrivenDelay_73 == true)
            {
                if ( logic_uScriptAct_Delay_uScriptAct_Delay_73.AfterDelay == true )
                {
                    Relay_SendCustomEvent_19();
                }
            }
    }
    
    /// <summary>
    /// Writes the SetBool output to the hint's label (local_79) and sprite (local_75). No further
    /// node follows.
    /// </summary>
    private void Relay_True_76()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_76.True( out logic_uScriptAct_SetBool_Target_76 );
    property_enabled_Detox_ScriptEditor_Parameter_enabled_77 = (System.Boolean)logic_uScriptAct_SetBool_Target_76;
    property_enabled_Detox_ScriptEditor_Parameter_enabled_74 = (System.Boolean)logic_uScriptAct_SetBool_Target_76;
    property_enabled_Detox_ScriptEditor_Parameter_enabled_77_Set_Refresh( );
    property_enabled_Detox_ScriptEditor_Parameter_enabled_74_Set_Refresh( );

    }
    
    /// <summary>
    /// Ends the claxon hint by disabling its label and sprite. These are the same widgets the
    /// connect message uses.
    /// </summary>
    private void Relay_False_76()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_76.False( out logic_uScriptAct_SetBool_Target_76 );
    property_enabled_Detox_ScriptEditor_Parameter_enabled_77 = (System.Boolean)logic_uScriptAct_SetBool_Target_76;
    property_enabled_Detox_ScriptEditor_Parameter_enabled_74 = (System.Boolean)logic_uScriptAct_SetBool_Target_76;
    property_enabled_Detox_ScriptEditor_Parameter_enabled_77_Set_Refresh( );
    property_enabled_Detox_ScriptEditor_Parameter_enabled_74_Set_Refresh( );

    }
    
    /// <summary>
    /// Starts the 5-second hint delay and marks it for polling. When it reports AfterDelay,
    /// Relay_False_76 hides the hint.
    /// </summary>
    private void Relay_In_78()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_78.In( logic_uScriptAct_Delay_Duration_78, logic_uScriptAct_Delay_SingleFrame_78 );
        logic_uScriptAct_Delay_DrivenDelay_78 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_78.AfterDelay == true )
            {
                Relay_False_76();
            }

    }
    
    private void Relay_Stop_78()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_78.Stop( logic_uScriptAct_Delay_Duration_78, logic_uScriptAct_Delay_SingleFrame_78 );
        logic_uScriptAct_Delay_DrivenDelay_78 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_78.AfterDelay == true )
            {
                Relay_False_76();
            }

    }
    
    private void Relay_DrivenDelay_78()
    {
        logic_uScriptAct_Delay_DrivenDelay_78 = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_78.DrivenDelay();
            if (logic_uScriptAct_Delay_DrivenDelay_78 == true)
            {
                if ( logic_uScriptAct_Delay_uScriptAct_Delay_78.AfterDelay == true )
                {
                    Relay_False_76();
                }
            }
    }
    
    /// <summary>
    /// Compares the loaded level index (A) with 2 (B). Only EqualTo continues, to Relay_True_84.
    /// </summary>
    private void Relay_In_81()
    {
        logic_uScriptCon_CompareInt_A_81 = (System.Int32)local_83_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81.In( logic_uScriptCon_CompareInt_A_81, logic_uScriptCon_CompareInt_B_81 );
            if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81.EqualTo == true )
            {
                Relay_True_84();
            }

    }
    
    /// <summary>
    /// Copies the loaded level index into local_83, then runs the level-2 comparison.
    /// </summary>
    private void Relay_LevelWasLoaded_82()
    {
    local_83_System_Int32 = (System.Int32)event_UnityEngine_GameObject_Level_82;
        Relay_In_81();
    }
    
    /// <summary>
    /// Sets ShowArrow. Later trigger entries then also activate ClaxonArrow before showing the
    /// claxon.
    /// </summary>
    private void Relay_True_84()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_84.True( out logic_uScriptAct_SetBool_Target_84 );
        local_ShowArrow_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_84;
    }
    
    private void Relay_False_84()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_84.False( out logic_uScriptAct_SetBool_Target_84 );
        local_ShowArrow_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_84;
    }
    
    /// <summary>
    /// Branches on ShowArrow. True activates ClaxonArrow and then shows the claxon through
    /// Relay_True_88; False shows the claxon directly.
    /// </summary>
    private void Relay_In_86()
    {
        logic_uScriptCon_CompareBool_Bool_86 = (System.Boolean)local_ShowArrow_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.In( logic_uScriptCon_CompareBool_Bool_86 );
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.True == true )
            {
                Relay_True_88();
            }
            // Without level 2 having loaded, this branch skips the arrow and goes straight to the
            // claxon step.
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.False == true )
            {
                Relay_True_2();
            }

    }
    
    /// <summary>
    /// Activates ClaxonArrow (local_80). When the node reports SetTrue, it continues into
    /// Relay_True_2 to show the claxon.
    /// </summary>
    private void Relay_True_88()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_88.True( out logic_uScriptAct_SetBool_Target_88 );
    property_active_Detox_ScriptEditor_Parameter_active_89 = (System.Boolean)logic_uScriptAct_SetBool_Target_88;
    property_active_Detox_ScriptEditor_Parameter_active_89_Set_Refresh( );
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_88.SetTrue == true )
            {
                Relay_True_2();
            }

    }
    
    private void Relay_False_88()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_88.False( out logic_uScriptAct_SetBool_Target_88 );
    property_active_Detox_ScriptEditor_Parameter_active_89 = (System.Boolean)logic_uScriptAct_SetBool_Target_88;
    property_active_Detox_ScriptEditor_Parameter_active_89_Set_Refresh( );
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_88.SetTrue == true )
            {
                Relay_True_2();
            }

    }
    
}
