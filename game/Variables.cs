/*
 * Runs a game screen's timer, its "/Required" label, the trailer look and a slot counter by
 * chaining action and condition node objects through Relay methods. On the start event it writes
 * "/" plus Required to the "Required" label, records StartTime, loads three trailer materials, and
 * compares the "TrailerChoosen" preference with 2 to pick one material for a "Trailer" object and
 * one collider name whose BoxColliders it enables. On each update, unless StopTime is set, it
 * turns the run time since StartTime, divided by 1.25, into an mm:ss string on the "Timer" label.
 * On the late-start event a one-second delay node first steps Slot1Appear on the "API_i6" object
 * through 0, 1, 2 and back to 0, sending "Slot1" on the reset, and then sends "AdMobGameplay" from
 * its AfterDelay output. Listener hookup goes through SyncEventListeners, which Start, OnEnable
 * and every Update call.
 */
using System;
using System.Collections.Generic;
using UnityEngine;


/// <summary>
/// Every node input and output is an instance field, not a local, so each Relay method reads values
/// an earlier relay left behind. Changing the order of the chained calls changes what later steps
/// see.
/// </summary>
[System.Serializable]
[FriendlyName ("Untitled", "")]
[NodePath ("Graphs")]
public class Variables :
		uScriptLogic
{
	/// <summary>
	/// SetParent stores the parent here and hands the same object to every node.
	/// </summary>
	private GameObject parentGameObject; private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// Stays false until Start or OnEnable has run and goes back to false in OnDisable. While it is
	/// false, each sync step finds its objects and event sources again and re-adds the listeners.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	#pragma warning disable 0219, 0414

	/// <summary>
	/// Seconds since StartTime, divided by 1.25. Relay_In_25 and Relay_In_29 recompute it on every
	/// update tick while StopTime is false, and Minutes and Seconds are both derived from it.
	/// </summary>
	public float CurrentTime;
	public int Loaded;
	public GameObject[] LoadedItems = new GameObject [0];

	/// <summary>
	/// Holds the "Timer" object, found by name in SyncUnityHooks. Its UILabel receives the mm:ss
	/// text.
	/// </summary>
	GameObject local_19_UnityEngine_GameObject = default(GameObject);
	GameObject local_19_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Raw run time read on the current tick. It is only used as the minuend in Relay_In_25.
	/// </summary>
	float local_26_System_Single = (float) 0;
	/// <summary>
	/// Holds Minutes times 100 between Relay_In_33 and Relay_In_35.
	/// </summary>
	float local_34_System_Single = (float) 0;
	/// <summary>
	/// The "TrailerChoosen" preference value, which Relay_In_50 compares with 2.
	/// </summary>
	int local_49_System_Int32 = (int) 0;
	/// <summary>
	/// The three fields below all hold an object found by the same name, "Trailer". Each one is the
	/// target of exactly one material branch of Relay_In_50.
	/// </summary>
	GameObject local_55_UnityEngine_GameObject = default(GameObject);
	GameObject local_55_UnityEngine_GameObject_previous = null;
	GameObject local_56_UnityEngine_GameObject = default(GameObject);
	GameObject local_56_UnityEngine_GameObject_previous = null;
	GameObject local_58_UnityEngine_GameObject = default(GameObject);
	GameObject local_58_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// The element the collider loop is currently on. SyncUnityHooks never finds it by name: only
	/// Relay_In_62 sets it, from the ForEach node's go output.
	/// </summary>
	GameObject local_64_UnityEngine_GameObject = default(GameObject);
	GameObject local_64_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Holds the "Required" object, whose UILabel shows the "/" + Required text.
	/// </summary>
	GameObject local_9_UnityEngine_GameObject = default(GameObject);
	GameObject local_9_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Filled in order by Relay_In_41, Relay_In_42 and Relay_In_43 from the materials named
	/// Trailer1, Trailer2 and Trailer3.
	/// </summary>
	Material local_Trailer1_UnityEngine_Material = (Material) null;
	Material local_Trailer2_UnityEngine_Material = (Material) null;
	Material local_Trailer3_UnityEngine_Material = (Material) null;
	/// <summary>
	/// Starts as CurrentTime / 60. It passes through the multiply and divide by 100 and then
	/// Mathf.Floor, so by the time it is formatted it is a whole number.
	/// </summary>
	public float Minutes;
	public int Money;
	/// <summary>
	/// Converted to a string at start and shown after a slash. For example, 5 gives "/5".
	/// </summary>
	public int Required;
	/// <summary>
	/// Takes the IntResult of the veldaNo_RemainderFloat node, with CurrentTime as A and 60 as B.
	/// </summary>
	public int Seconds;
	/// <summary>
	/// Run time captured once, in the start chain. Every later tick subtracts it from the current
	/// run time.
	/// </summary>
	public float StartTime;
	/// <summary>
	/// When true, Relay_In_37 skips the whole timer chain. CurrentTime, Minutes, Seconds and the
	/// label then keep the values from the last tick that ran.
	/// </summary>
	public bool StopTime;
	public bool TrailerConnected;
	/// <summary>
	/// The string form of Required. Relay_In_10 writes it and Relay_In_14 reads it.
	/// </summary>
	string local_13_System_String = (string) "";
	/// <summary>
	/// Composite format: argument 0 is Minutes and argument 1 is Seconds, each padded to two
	/// digits.
	/// </summary>
	string local_18_System_String = (string) "{0:00}:{1:00}";
	/// <summary>
	/// The event name sent from the delay node's AfterDelay output. The key string on the next line
	/// is the preference that decides the trailer branch.
	/// </summary>
	string local_40_System_String = (string) "AdMobGameplay";
	string local_48_System_String = (string) "TrailerChoosen";
	/// <summary>
	/// The objects found under the chosen collider name. The ForEach node walks a copy of this
	/// array.
	/// </summary>
	GameObject[] local_63_UnityEngine_GameObjectArray = new GameObject [0];
	/// <summary>
	/// The collider name chosen by one of the three SetString steps. Relay_In_61 looks it up.
	/// </summary>
	string local_65_System_String = (string) "";
	/// <summary>
	/// The names are assigned across branches. Preference below 2 gives "ColliderTrailer1" through
	/// Relay_In_66, above 2 gives "ColliderTrailer3" through Relay_In_70, and equal to 2 gives
	/// "ColliderTrailer2" through Relay_In_71.
	/// </summary>
	string local_67_System_String = (string) "ColliderTrailer1";
	string local_68_System_String = (string) "ColliderTrailer3";
	string local_69_System_String = (string) "ColliderTrailer2";
	/// <summary>
	/// Sent by Relay_In_85 each time the slot counter is reset to 0.
	/// </summary>
	string local_75_System_String = (string) "Slot1";
	bool logic_veldaNo_RemainderFloat_Out_5 = (bool) true;
	veldaNo_RemainderFloat logic_veldaNo_RemainderFloat_veldaNo_RemainderFloat_5 = new veldaNo_RemainderFloat();
	/// <summary>
	/// The divisor used to derive Seconds from CurrentTime.
	/// </summary>
	float logic_veldaNo_RemainderFloat_B_5 = (float) 60;
	float logic_veldaNo_RemainderFloat_A_5 = (float) 0;
	float logic_veldaNo_RemainderFloat_FloatResult_5 = (float) 0;
	int logic_veldaNo_RemainderFloat_IntResult_5 = (int) 0;
	bool logic_uScriptAct_DivideFloat_Out_7 = (bool) true;
	uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_7 = new uScriptAct_DivideFloat( );
	/// <summary>
	/// Divides CurrentTime by 60 to get fractional minutes. For example, 75 gives 1.25.
	/// </summary>
	float logic_uScriptAct_DivideFloat_B_7 = (float) 60;
	float logic_uScriptAct_DivideFloat_A_7 = (float) 0;
	float logic_uScriptAct_DivideFloat_FloatResult_7 = (float) 0;
	int logic_uScriptAct_DivideFloat_IntResult_7 = (int) 0;
	bool logic_uScriptAct_ConvertVariable_Out_10 = (bool) true;
	uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_10 = new uScriptAct_ConvertVariable( );
	/// <summary>
	/// Relay_In_10 replaces this with Required boxed as an object before the conversion runs.
	/// </summary>
	object logic_uScriptAct_ConvertVariable_Target_10 = ((object) (string) "");
	int logic_uScriptAct_ConvertVariable_IntValue_10;
	long logic_uScriptAct_ConvertVariable_Int64Value_10;
	float logic_uScriptAct_ConvertVariable_FloatValue_10;
	string logic_uScriptAct_ConvertVariable_StringValue_10;
	bool logic_uScriptAct_ConvertVariable_BooleanValue_10;
	Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_10;
	/// <summary>
	/// Passed to the ConvertVariable node alongside the value. It does not affect the string read
	/// back here.
	/// </summary>
	string logic_uScriptAct_ConvertVariable_FloatGroupSeparator_10 = (string) ",";
	string property_text_Detox_ScriptEditor_Parameter_text_11_Get_Refresh()	{
			UILabel c = local_9_UnityEngine_GameObject.GetComponent<UILabel> ();
			if (null != c) {
				return c.text;
			}
			return string.Empty;
		}
		/// <summary>
		/// Pushes the cached text to the UILabel on the "Required" object. If that object has no
		/// UILabel, the write is skipped.
		/// </summary>
		void property_text_Detox_ScriptEditor_Parameter_text_11_Set_Refresh()		{
			UILabel c = local_9_UnityEngine_GameObject.GetComponent<UILabel> ();
			if (null != c) {
				c.text = property_text_Detox_ScriptEditor_Parameter_text_11;
			}
		}
		
	/// <summary>
	/// Caches the concatenated "/" + Required text between Relay_In_14 and the refresh.
	/// </summary>
	string property_text_Detox_ScriptEditor_Parameter_text_11 = (string) "";
	bool logic_uScriptAct_Concatenate_Out_14 = (bool) true;
	uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_14 = new uScriptAct_Concatenate( );
	/// <summary>
	/// The fixed first part of the concatenation. Relay_In_14 fills part B, and with an empty
	/// separator Required 12 gives "/12".
	/// </summary>
	object[] logic_uScriptAct_Concatenate_A_14 = new object [] {((object) (string) "/")};
	object[] logic_uScriptAct_Concatenate_B_14 = new object [] {};
	string logic_uScriptAct_Concatenate_Separator_14 = (string) "";
	string logic_uScriptAct_Concatenate_Result_14;
	bool logic_uScriptAct_GetRunTime_Out_21 = (bool) true;
	uScriptAct_GetRunTime logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_21 = new uScriptAct_GetRunTime( );
	float logic_uScriptAct_GetRunTime_RunTime_21;
	float logic_uScriptAct_GetRunTime_FixedRunTime_21;
	bool logic_uScriptAct_GetRunTime_Out_24 = (bool) true;
	uScriptAct_GetRunTime logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_24 = new uScriptAct_GetRunTime( );
	float logic_uScriptAct_GetRunTime_RunTime_24;
	float logic_uScriptAct_GetRunTime_FixedRunTime_24;
	bool logic_uScriptAct_SubtractFloat_Out_25 = (bool) true;
	uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_25 = new uScriptAct_SubtractFloat( );
	float logic_uScriptAct_SubtractFloat_A_25;
	float logic_uScriptAct_SubtractFloat_B_25;
	float logic_uScriptAct_SubtractFloat_FloatResult_25;
	int logic_uScriptAct_SubtractFloat_IntResult_25;
	bool logic_uScriptAct_DivideFloat_Out_29 = (bool) true;
	uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_29 = new uScriptAct_DivideFloat( );
	/// <summary>
	/// Scales elapsed time down, so the shown clock runs slower than real time. For example, 10
	/// real seconds become 8 and 75 become 60.
	/// </summary>
	float logic_uScriptAct_DivideFloat_B_29 = (float) 1.25;
	float logic_uScriptAct_DivideFloat_A_29 = (float) 0;
	float logic_uScriptAct_DivideFloat_FloatResult_29 = (float) 0;
	int logic_uScriptAct_DivideFloat_IntResult_29 = (int) 0;
		/// <summary>
		/// Floors Minutes before Seconds is taken and the text is formatted. For example,
		/// CurrentTime 75 gives 75/60 = 1.25, then 125, then 1.25 again, and the floor leaves
		/// Minutes = 1.
		/// </summary>
		void Relay_Floor_32()		{
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_f_32 = Minutes;
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_32 = Mathf.Floor(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_f_32);
			Minutes = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_32;
			Relay_In_5();
		}
		
	float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_f_32;
	float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_32;
	bool logic_uScriptAct_MultiplyFloat_Out_33 = (bool) true;
	uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_33 = new uScriptAct_MultiplyFloat( );
	float[] logic_uScriptAct_MultiplyFloat_A_33 = new float [] {};
	/// <summary>
	/// Multiplier for Relay_In_33. Relay_In_35 divides by the same 100 afterwards, so before
	/// flooring Minutes keeps its value up to float rounding.
	/// </summary>
	float[] logic_uScriptAct_MultiplyFloat_B_33 = new float [] {(float) 100};
	float logic_uScriptAct_MultiplyFloat_FloatResult_33;
	int logic_uScriptAct_MultiplyFloat_IntResult_33;
	bool logic_uScriptAct_DivideFloat_Out_35 = (bool) true;
	uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_35 = new uScriptAct_DivideFloat( );
	float logic_uScriptAct_DivideFloat_A_35 = (float) 0;
	float logic_uScriptAct_DivideFloat_B_35 = (float) 100;
	float logic_uScriptAct_DivideFloat_FloatResult_35 = (float) 0;
	int logic_uScriptAct_DivideFloat_IntResult_35 = (int) 0;
	bool logic_uScriptCon_CompareBool_True_37 = (bool) true;
	bool logic_uScriptCon_CompareBool_False_37 = (bool) true;
	/// <summary>
	/// Set from StopTime on each update. Only the node's False output continues the timer chain.
	/// </summary>
	bool logic_uScriptCon_CompareBool_Bool_37 = false;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37 = new uScriptCon_CompareBool( );
	uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_39 = new uScriptAct_SendCustomEvent( );
	/// <summary>
	/// Stays empty until Relay_SendCustomEvent_39 copies in "AdMobGameplay" just before sending.
	/// </summary>
	string logic_uScriptAct_SendCustomEvent_EventName_39 = (string) "";
	GameObject logic_uScriptAct_SendCustomEvent_EventSender_39 = default(GameObject);
	/// <summary>
	/// Both custom-event nodes send to the All group, with no sender object assigned.
	/// </summary>
	uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_39 = uScriptCustomEvent.SendGroup.All;
	bool logic_uScriptAct_SendCustomEvent_Out_39 = true;
	bool logic_uScriptAct_LoadMaterial_Out_41 = (bool) true;
	uScriptAct_LoadMaterial logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_41 = new uScriptAct_LoadMaterial( );
	/// <summary>
	/// Resource names for the three materials, loaded in the order Trailer1, Trailer2, Trailer3.
	/// </summary>
	string logic_uScriptAct_LoadMaterial_name_41 = (string) "Trailer1";
	Material logic_uScriptAct_LoadMaterial_materialFile_41;
	bool logic_uScriptAct_LoadMaterial_Out_42 = (bool) true;
	uScriptAct_LoadMaterial logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_42 = new uScriptAct_LoadMaterial( );
	string logic_uScriptAct_LoadMaterial_name_42 = (string) "Trailer2";
	Material logic_uScriptAct_LoadMaterial_materialFile_42;
	bool logic_uScriptAct_LoadMaterial_Out_43 = (bool) true;
	uScriptAct_LoadMaterial logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_43 = new uScriptAct_LoadMaterial( );
	string logic_uScriptAct_LoadMaterial_name_43 = (string) "Trailer3";
	Material logic_uScriptAct_LoadMaterial_materialFile_43;
	bool logic_uScriptAct_GetPreferenceKeyInt_Out_44 = (bool) true;
	uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_44 = new uScriptAct_GetPreferenceKeyInt( );
	string logic_uScriptAct_GetPreferenceKeyInt_KeyName_44 = (string) "";
	/// <summary>
	/// The default passed with the "TrailerChoosen" key. If the node returns it, the value 1 is
	/// below 2 and leads to the Trailer1 branch.
	/// </summary>
	int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_44 = (int) 1;
	int logic_uScriptAct_GetPreferenceKeyInt_Value_44;
	bool logic_uScriptCon_CompareInt_GreaterThan_50 = (bool) true;
	bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_50 = (bool) true;
	bool logic_uScriptCon_CompareInt_EqualTo_50 = (bool) true;
	bool logic_uScriptCon_CompareInt_NotEqualTo_50 = (bool) true;
	bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_50 = (bool) true;
	bool logic_uScriptCon_CompareInt_LessThan_50 = (bool) true;
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_50 = new uScriptCon_CompareInt( );
	int logic_uScriptCon_CompareInt_A_50;
	/// <summary>
	/// The pivot for the trailer choice. Values greater than, equal to and less than 2 each take
	/// their own branch.
	/// </summary>
	int logic_uScriptCon_CompareInt_B_50 = (int) 2;
	/// <summary>
	/// Each of the three replace steps swaps material slot 0 of its target.
	/// </summary>
	int logic_uScriptAct_ReplaceMaterial_materialIndex_54 = (int) 0;
	bool logic_uScriptAct_ReplaceMaterial_Out_54 = (bool) true;
	uScriptAct_ReplaceMaterial logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_54 = new uScriptAct_ReplaceMaterial( );
	GameObject[] logic_uScriptAct_ReplaceMaterial_Target_54 = new GameObject [] {};
	Material logic_uScriptAct_ReplaceMaterial_newMaterial_54;
	int logic_uScriptAct_ReplaceMaterial_materialIndex_57 = (int) 0;
	bool logic_uScriptAct_ReplaceMaterial_Out_57 = (bool) true;
	uScriptAct_ReplaceMaterial logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_57 = new uScriptAct_ReplaceMaterial( );
	GameObject[] logic_uScriptAct_ReplaceMaterial_Target_57 = new GameObject [] {};
	Material logic_uScriptAct_ReplaceMaterial_newMaterial_57;
	int logic_uScriptAct_ReplaceMaterial_materialIndex_59 = (int) 0;
	bool logic_uScriptAct_ReplaceMaterial_Out_59 = (bool) true;
	uScriptAct_ReplaceMaterial logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_59 = new uScriptAct_ReplaceMaterial( );
	GameObject[] logic_uScriptAct_ReplaceMaterial_Target_59 = new GameObject [] {};
	Material logic_uScriptAct_ReplaceMaterial_newMaterial_59;
	bool logic_uScriptAct_SetBool_SetTrue_60 = (bool) true;
	bool logic_uScriptAct_SetBool_SetFalse_60 = (bool) true;
	bool logic_uScriptAct_SetBool_Out_60 = (bool) true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_60 = new uScriptAct_SetBool( );
	/// <summary>
	/// Receives the bool from the SetBool node and is copied into the collider's enabled flag.
	/// </summary>
	bool logic_uScriptAct_SetBool_Target_60 = (bool) false;
	bool property_enabled_Detox_ScriptEditor_Parameter_enabled_72_Get_Refresh()	{
			BoxCollider c = local_64_UnityEngine_GameObject.GetComponent<BoxCollider> ();
			if (null != c) {
				return c.enabled;
			}
			return false;
		}
		/// <summary>
		/// Writes the cached flag to the BoxCollider on the current loop element. If that object
		/// has no BoxCollider, the write is skipped.
		/// </summary>
		void property_enabled_Detox_ScriptEditor_Parameter_enabled_72_Set_Refresh()		{
			BoxCollider c = local_64_UnityEngine_GameObject.GetComponent<BoxCollider> ();
			if (null != c) {
				c.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_72;
			}
		}
		
	/// <summary>
	/// Set to true by Relay_True_60 just before the collider refresh.
	/// </summary>
	bool property_enabled_Detox_ScriptEditor_Parameter_enabled_72 = (bool) false;
	bool logic_uScriptAct_GetGameObjectsByName_Out_61 = (bool) true;
	bool logic_uScriptAct_GetGameObjectsByName_GameObjectsFound_61 = (bool) true;
	bool logic_uScriptAct_GetGameObjectsByName_GameObjectsNotFound_61 = (bool) true;
	uScriptAct_GetGameObjectsByName logic_uScriptAct_GetGameObjectsByName_uScriptAct_GetGameObjectsByName_61 = new uScriptAct_GetGameObjectsByName( );
	/// <summary>
	/// Replaced with the chosen collider name before each lookup.
	/// </summary>
	string logic_uScriptAct_GetGameObjectsByName_Name_61 = (string) "";
	GameObject[] logic_uScriptAct_GetGameObjectsByName_gameObjects_61;
	bool logic_uScriptAct_ForEachListGameObject_Immediate_62 = (bool) true;
	bool logic_uScriptAct_ForEachListGameObject_Done_62 = (bool) true;
	bool logic_uScriptAct_ForEachListGameObject_Iteration_62 = (bool) true;
	uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_62 = new uScriptAct_ForEachListGameObject( );
	/// <summary>
	/// A fresh copy of the found objects, rebuilt on every loop call.
	/// </summary>
	GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_62 = new GameObject [] {};
	GameObject logic_uScriptAct_ForEachListGameObject_go_62;
	int logic_uScriptAct_ForEachListGameObject_currentIndex_62;
	/// <summary>
	/// All three string options are off, so the chosen collider name is passed through as assigned.
	/// </summary>
	bool logic_uScriptAct_SetString_ToUpperCase_66 = (bool) false;
	bool logic_uScriptAct_SetString_ToLowerCase_66 = (bool) false;
	bool logic_uScriptAct_SetString_TrimWhitespace_66 = (bool) false;
	bool logic_uScriptAct_SetString_Out_66 = (bool) true;
	uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_66 = new uScriptAct_SetString( );
	string logic_uScriptAct_SetString_Value_66 = (string) "";
	string logic_uScriptAct_SetString_Target_66 = (string) "";
	bool logic_uScriptAct_SetString_ToUpperCase_70 = (bool) false;
	bool logic_uScriptAct_SetString_ToLowerCase_70 = (bool) false;
	bool logic_uScriptAct_SetString_TrimWhitespace_70 = (bool) false;
	bool logic_uScriptAct_SetString_Out_70 = (bool) true;
	uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_70 = new uScriptAct_SetString( );
	string logic_uScriptAct_SetString_Value_70 = (string) "";
	string logic_uScriptAct_SetString_Target_70 = (string) "";
	bool logic_uScriptAct_SetString_ToUpperCase_71 = (bool) false;
	bool logic_uScriptAct_SetString_ToLowerCase_71 = (bool) false;
	bool logic_uScriptAct_SetString_TrimWhitespace_71 = (bool) false;
	bool logic_uScriptAct_SetString_Out_71 = (bool) true;
	uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_71 = new uScriptAct_SetString( );
	string logic_uScriptAct_SetString_Value_71 = (string) "";
	string logic_uScriptAct_SetString_Target_71 = (string) "";
	bool logic_uScriptAct_Delay_SingleFrame_73 = (bool) false;
	bool logic_uScriptAct_Delay_DrivenDelay_73 = (bool) false;
	/// <summary>
	/// These output flags are read after every call into the delay node: Immediate leads to the
	/// slot counter and AfterDelay to the "AdMobGameplay" event.
	/// </summary>
	bool logic_uScriptAct_Delay_Immediate_73 = true;
	bool logic_uScriptAct_Delay_AfterDelay_73 = true;
	bool logic_uScriptAct_Delay_Stopped_73 = true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_73 = new uScriptAct_Delay( );
	/// <summary>
	/// The delay length in seconds.
	/// </summary>
	float logic_uScriptAct_Delay_Duration_73 = (float) 1;
	/// <summary>
	/// Both event sources are the uScript_MasterComponent.LatestMaster object as it was when
	/// SyncEventListeners last picked it up. The first gives update events and the second gives
	/// start events.
	/// </summary>
	GameObject event_UnityEngine_GameObject_Instance_0;
	GameObject event_UnityEngine_GameObject_Instance_8;
	uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_76 = new uScriptAct_SendCustomEvent( );
	string logic_uScriptAct_SendCustomEvent_EventName_76 = (string) "";
	GameObject logic_uScriptAct_SendCustomEvent_EventSender_76 = default(GameObject);
	uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_76 = uScriptCustomEvent.SendGroup.All;
	bool logic_uScriptAct_SendCustomEvent_Out_76 = true;
	bool logic_uScriptAct_AddInt_Out_78 = (bool) true;
	uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_78 = new uScriptAct_AddInt( );
	/// <summary>
	/// The constant added to the counter. Part B is filled with the current Slot1Appear, so 1 plus
	/// 0 gives 1.
	/// </summary>
	int[] logic_uScriptAct_AddInt_A_78 = new int [] {(int) 1};
	int[] logic_uScriptAct_AddInt_B_78 = new int [] {};
	int logic_uScriptAct_AddInt_IntResult_78;
	float logic_uScriptAct_AddInt_FloatResult_78;
		/// <summary>
		/// The five Slot1Appear accessors each read or write through their own "API_i6" handle, all
		/// found by the same name. A missing object or component reads as 0, which sends the counter
		/// down the increment path, and writes to it are dropped.
		/// </summary>
		int property_Slot1Appear_Detox_ScriptEditor_Parameter_Slot1Appear_74_Get_Refresh()
		{
			API_i6_Component c = (null == property_Slot1Appear_Detox_ScriptEditor_Parameter_Instance_74) ? null : property_Slot1Appear_Detox_ScriptEditor_Parameter_Instance_74.GetComponent<API_i6_Component>();
			if (null != c) {
				return c.Slot1Appear;
			}
			return 0;
		}
		void property_Slot1Appear_Detox_ScriptEditor_Parameter_Slot1Appear_74_Set_Refresh()
		{
			API_i6_Component c = (null == property_Slot1Appear_Detox_ScriptEditor_Parameter_Instance_74) ? null : property_Slot1Appear_Detox_ScriptEditor_Parameter_Instance_74.GetComponent<API_i6_Component>();
			if (null != c) {
				c.Slot1Appear = property_Slot1Appear_Detox_ScriptEditor_Parameter_Slot1Appear_74;
			}
		}
		
	/// <summary>
	/// Value and object for the write made when the counter is 0. The object is found by the name
	/// "API_i6" in SyncUnityHooks.
	/// </summary>
	int property_Slot1Appear_Detox_ScriptEditor_Parameter_Slot1Appear_74 = (int) 0;
	GameObject property_Slot1Appear_Detox_ScriptEditor_Parameter_Instance_74;
	bool logic_uScriptAct_AddInt_Out_79 = (bool) true;
	uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_79 = new uScriptAct_AddInt( );
	/// <summary>
	/// Same +1 as the other AddInt node, but this one is used on the path where the counter is 1 or
	/// less than 2.
	/// </summary>
	int[] logic_uScriptAct_AddInt_A_79 = new int [] {(int) 1};
	int[] logic_uScriptAct_AddInt_B_79 = new int [] {};
	int logic_uScriptAct_AddInt_IntResult_79;
	float logic_uScriptAct_AddInt_FloatResult_79;
		int property_Slot1Appear_Detox_ScriptEditor_Parameter_Slot1Appear_77_Get_Refresh()
		{
			API_i6_Component c = (null == property_Slot1Appear_Detox_ScriptEditor_Parameter_Instance_77) ? null : property_Slot1Appear_Detox_ScriptEditor_Parameter_Instance_77.GetComponent<API_i6_Component>();
			if (null != c) {
				return c.Slot1Appear;
			}
			return 0;
		}
		void property_Slot1Appear_Detox_ScriptEditor_Parameter_Slot1Appear_77_Set_Refresh()
		{
			API_i6_Component c = property_Slot1Appear_Detox_ScriptEditor_Parameter_Instance_77.GetComponent<API_i6_Component>();
			if (null != c) {
				c.Slot1Appear = property_Slot1Appear_Detox_ScriptEditor_Parameter_Slot1Appear_77;
			}
		}
		
	int property_Slot1Appear_Detox_ScriptEditor_Parameter_Slot1Appear_77 = (int) 0;
	GameObject property_Slot1Appear_Detox_ScriptEditor_Parameter_Instance_77;
	bool logic_uScriptCon_CompareInt_GreaterThan_81 = (bool) true;
	bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_81 = (bool) true;
	bool logic_uScriptCon_CompareInt_EqualTo_81 = (bool) true;
	bool logic_uScriptCon_CompareInt_NotEqualTo_81 = (bool) true;
	bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_81 = (bool) true;
	bool logic_uScriptCon_CompareInt_LessThan_81 = (bool) true;
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81 = new uScriptCon_CompareInt( );
	int logic_uScriptCon_CompareInt_A_81;
	/// <summary>
	/// The reset threshold. A counter of 2 or more is reset, and one below 2 is incremented.
	/// </summary>
	int logic_uScriptCon_CompareInt_B_81 = (int) 2;
		int property_Slot1Appear_Detox_ScriptEditor_Parameter_Slot1Appear_80_Get_Refresh()
		{
			API_i6_Component c = (null == property_Slot1Appear_Detox_ScriptEditor_Parameter_Instance_80) ? null : property_Slot1Appear_Detox_ScriptEditor_Parameter_Instance_80.GetComponent<API_i6_Component>();
			if (null != c) {
				return c.Slot1Appear;
			}
			return 0;
		}
		void property_Slot1Appear_Detox_ScriptEditor_Parameter_Slot1Appear_80_Set_Refresh()
		{
			API_i6_Component c = property_Slot1Appear_Detox_ScriptEditor_Parameter_Instance_80.GetComponent<API_i6_Component>();
			if (null != c) {
				c.Slot1Appear = property_Slot1Appear_Detox_ScriptEditor_Parameter_Slot1Appear_80;
			}
		}
		
	int property_Slot1Appear_Detox_ScriptEditor_Parameter_Slot1Appear_80 = (int) 0;
	GameObject property_Slot1Appear_Detox_ScriptEditor_Parameter_Instance_80;
	bool logic_uScriptCon_CompareInt_GreaterThan_82 = (bool) true;
	bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_82 = (bool) true;
	bool logic_uScriptCon_CompareInt_EqualTo_82 = (bool) true;
	bool logic_uScriptCon_CompareInt_NotEqualTo_82 = (bool) true;
	bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_82 = (bool) true;
	bool logic_uScriptCon_CompareInt_LessThan_82 = (bool) true;
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_82 = new uScriptCon_CompareInt( );
	int logic_uScriptCon_CompareInt_A_82;
	/// <summary>
	/// The first check: a counter above 0 goes on to the threshold test, and one equal to 0 is
	/// incremented. A negative value matches neither output, so nothing changes.
	/// </summary>
	int logic_uScriptCon_CompareInt_B_82 = (int) 0;
	bool logic_uScriptAct_SetInt_Out_85 = (bool) true;
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_85 = new uScriptAct_SetInt( );
	/// <summary>
	/// The value the counter is reset to.
	/// </summary>
	int logic_uScriptAct_SetInt_Value_85 = (int) 0;
	int logic_uScriptAct_SetInt_Target_85 = (int) 0;
	int property_Slot1Appear_Detox_ScriptEditor_Parameter_Slot1Appear_83_Get_Refresh()
	{
		API_i6_Component c = property_Slot1Appear_Detox_ScriptEditor_Parameter_Instance_83.GetComponent<API_i6_Component>();
		if (null != c) {
			return c.Slot1Appear;
		}
		return 0;
	}
	void property_Slot1Appear_Detox_ScriptEditor_Parameter_Slot1Appear_83_Set_Refresh()
	{
		API_i6_Component c = (null == property_Slot1Appear_Detox_ScriptEditor_Parameter_Instance_83) ? null : property_Slot1Appear_Detox_ScriptEditor_Parameter_Instance_83.GetComponent<API_i6_Component>();
		if (null != c) {
			c.Slot1Appear = property_Slot1Appear_Detox_ScriptEditor_Parameter_Slot1Appear_83;
		}
	}
		
	int property_Slot1Appear_Detox_ScriptEditor_Parameter_Slot1Appear_83 = (int) 0;
	GameObject property_Slot1Appear_Detox_ScriptEditor_Parameter_Instance_83;
	int property_Slot1Appear_Detox_ScriptEditor_Parameter_Slot1Appear_84_Get_Refresh()
	{
		API_i6_Component c = (null == property_Slot1Appear_Detox_ScriptEditor_Parameter_Instance_84) ? null : property_Slot1Appear_Detox_ScriptEditor_Parameter_Instance_84.GetComponent<API_i6_Component>();
		if (null != c) {
			return c.Slot1Appear;
		}
		return 0;
	}
	void property_Slot1Appear_Detox_ScriptEditor_Parameter_Slot1Appear_84_Set_Refresh()
	{
		API_i6_Component c = (null == property_Slot1Appear_Detox_ScriptEditor_Parameter_Instance_84) ? null : property_Slot1Appear_Detox_ScriptEditor_Parameter_Instance_84.GetComponent<API_i6_Component>();
		if (null != c) {
			c.Slot1Appear = property_Slot1Appear_Detox_ScriptEditor_Parameter_Slot1Appear_84;
		}
	}
		
	int property_Slot1Appear_Detox_ScriptEditor_Parameter_Slot1Appear_84 = (int) 0;
	GameObject property_Slot1Appear_Detox_ScriptEditor_Parameter_Instance_84;
	#pragma warning restore 0219, 0414

	/// <summary>
	/// Finds the named scene objects and hooks up listeners. Start calls it. Each lookup runs only
	/// if its field is null or registration has not been marked done, so a later call keeps the
	/// objects already found.
	/// </summary>
	private void SyncUnityHooks() {
		SyncEventListeners();

		// The five Slot1Appear handles are found one by one under the same name "API_i6", so they
		// normally point at the same object.
		if ( null == property_Slot1Appear_Detox_ScriptEditor_Parameter_Instance_74 || m_RegisteredForEvents == false )
		{
			property_Slot1Appear_Detox_ScriptEditor_Parameter_Instance_74 = GameObject.Find ("API_i6");
		}
		
		if ( null == property_Slot1Appear_Detox_ScriptEditor_Parameter_Instance_77 || m_RegisteredForEvents == false )
		{
			property_Slot1Appear_Detox_ScriptEditor_Parameter_Instance_77 = GameObject.Find ("API_i6");
		}
		
		if ( null == property_Slot1Appear_Detox_ScriptEditor_Parameter_Instance_80 || m_RegisteredForEvents == false )
		{
			property_Slot1Appear_Detox_ScriptEditor_Parameter_Instance_80 = GameObject.Find ("API_i6");
		}
		
		if ( null == property_Slot1Appear_Detox_ScriptEditor_Parameter_Instance_83 || m_RegisteredForEvents == false )
		{
			property_Slot1Appear_Detox_ScriptEditor_Parameter_Instance_83 = GameObject.Find ("API_i6");
		}
		
		if ( null == property_Slot1Appear_Detox_ScriptEditor_Parameter_Instance_84 || m_RegisteredForEvents == false )
		{
			property_Slot1Appear_Detox_ScriptEditor_Parameter_Instance_84 = GameObject.Find ("API_i6");
		}
		
		// GameObject.Find returns null when no active object has that name. The field then stays
		// null and the next call with the flag false tries again.
		if ( null == local_9_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_9_UnityEngine_GameObject = GameObject.Find ("Required");
		}
		if ( local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
		}
		
		if ( null == local_19_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_19_UnityEngine_GameObject = GameObject.Find ("Timer");
		}
		if ( local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
		}
		
		if ( null == local_55_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_55_UnityEngine_GameObject = GameObject.Find ("Trailer");
		}
		if ( local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
		}
		
		if ( null == local_56_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_56_UnityEngine_GameObject = GameObject.Find ("Trailer");
		}
		if ( local_56_UnityEngine_GameObject_previous != local_56_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
		}
		
		if ( null == local_58_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_58_UnityEngine_GameObject = GameObject.Find ("Trailer");
		}
		if ( local_58_UnityEngine_GameObject_previous != local_58_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
		}
		
		// The loop element has no name lookup. Only its previous-value mirror is synced here.
		if ( local_64_UnityEngine_GameObject_previous != local_64_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject;
		}
		
	}

	/// <summary>
	/// OnEnable calls this. It re-hooks listeners but, unlike SyncUnityHooks, repeats no name
	/// lookups.
	/// </summary>
	private void RegisterForUnityHooks() {
		SyncEventListeners();
		
		if ( local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
		}
		
		if ( local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
		}
		
		if ( local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
		}
		
		if ( local_56_UnityEngine_GameObject_previous != local_56_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
		}
		
		if ( local_58_UnityEngine_GameObject_previous != local_58_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
		}
		
		if ( local_64_UnityEngine_GameObject_previous != local_64_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject;
		}
		
	}

	/// <summary>
	/// Attaches this graph's handlers to the master object's update and global components. It skips
	/// each source once it is set and registration is marked done, so the per-frame call from
	/// Update costs little. If LatestMaster is null, the handlers stay unattached until a later
	/// call finds one.
	/// </summary>
	private void SyncEventListeners()
	{
		if (null == event_UnityEngine_GameObject_Instance_0 || m_RegisteredForEvents == false)
		{
			// Re-read whenever registration is not yet marked done. That lets a re-enable pick up
			// a newer master object.
			event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;

		if (null != event_UnityEngine_GameObject_Instance_0)
			{
				uScript_Update eventHandler;
				eventHandler = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Update>();
				if (null == eventHandler)
				{
					// Adds the update component when the master object lacks one, so the handlers
					// always have an event source to attach to.
					eventHandler = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_Update>();
				}

				if (null != eventHandler)
				{
					// The update event leads to the timer chain. The late-update and fixed-update
					// handlers end in empty relays.
					eventHandler.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_0);
					eventHandler.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_0);
					eventHandler.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_0);
				}
			}
		}
		// The start-event source. Its uScriptStart leads to the label, materials and colliders,
		// and uScriptLateStart leads to the delay and slot counter.
		if (null == event_UnityEngine_GameObject_Instance_8 || m_RegisteredForEvents == false)
		{
			event_UnityEngine_GameObject_Instance_8 = uScript_MasterComponent.LatestMaster;

		if (null != event_UnityEngine_GameObject_Instance_8)
			{
				uScript_Global eventHandler;
				eventHandler = event_UnityEngine_GameObject_Instance_8.GetComponent<uScript_Global>();
				if (null == eventHandler)
				{
					eventHandler = event_UnityEngine_GameObject_Instance_8.AddComponent<uScript_Global>();
				}

				if (null != eventHandler)
				{
					// Both start handlers are added again whenever this branch runs, so each run
					// adds one more subscription.
					eventHandler.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_8);
					eventHandler.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_8);
				}
			}
		}
	}

	/// <summary>
	/// Removes the five handlers. Subtracting a new delegate for the same method and target removes
	/// one matching subscription, which is standard C# delegate behavior.
	/// </summary>
	private void UnregisterEventListeners()
	{
		if (null != event_UnityEngine_GameObject_Instance_0)
		{
			uScript_Update eventHandler;
			eventHandler = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Update>();
			if (null != eventHandler)
			{
				eventHandler.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_0);
			   eventHandler.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_0);
			   eventHandler.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_0);
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_8)
		{
			uScript_Global eventHandler;
			eventHandler = event_UnityEngine_GameObject_Instance_8.GetComponent<uScript_Global>();
			if (null != eventHandler)
			{
				eventHandler.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_8);
				eventHandler.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_8);
			}
		}
		
	}
	/// <summary>
	/// Stores the parent and hands the same object to every node in the graph, so each node sees
	/// the same parent.
	/// </summary>
	public override void SetParent(GameObject g) {
	parentGameObject = g;
		logic_veldaNo_RemainderFloat_veldaNo_RemainderFloat_5.SetParent(g);
		logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_7.SetParent(g);
		logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_10.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_14.SetParent(g);
		logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_21.SetParent(g);
		logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_24.SetParent(g);
		logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_25.SetParent(g);
		logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_29.SetParent(g);
		logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_33.SetParent(g);
		logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_35.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.SetParent(g);
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_39.SetParent(g);
		logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_41.SetParent(g);
		logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_42.SetParent(g);
		logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_43.SetParent(g);
		logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_44.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_50.SetParent(g);
		logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_54.SetParent(g);
		logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_57.SetParent(g);
		logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_59.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_60.SetParent(g);
		logic_uScriptAct_GetGameObjectsByName_uScriptAct_GetGameObjectsByName_61.SetParent(g);
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_62.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_66.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_70.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_71.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_73.SetParent(g);
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_76.SetParent(g);
		logic_uScriptAct_AddInt_uScriptAct_AddInt_78.SetParent(g);
		logic_uScriptAct_AddInt_uScriptAct_AddInt_79.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_82.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_85.SetParent(g);}
	
	public void Awake()
	{
		
		
	}
	
	/// <summary>
	/// Syncs objects and listeners, then marks registration done so later sync calls stop
	/// re-finding objects that are already set.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;

	}

	/// <summary>
	/// Re-hooks listeners and marks registration done. This pairs with OnDisable, which clears the
	/// flag.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
	}

	/// <summary>
	/// Detaches handlers and clears the flag, so the next sync finds objects and event sources
	/// again.
	/// </summary>
	public void OnDisable()
	{
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}

	/// <summary>
	/// Keeps retrying listener hookup, then drives the delay node while its driven flag is set. The
	/// AfterDelay event comes from this path.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();

		// The flag is set when the delay starts and updated from DrivenDelay() on each tick.
		if ( logic_uScriptAct_Delay_DrivenDelay_73 ) {
			Relay_DrivenDelay_73();
		}
		
	}
	
	
	public void OnDestroy()
	{
		
		
	}
	/// <summary>
	/// The event handlers below only forward to their relays. Their signatures match the
	/// uScriptEventHandler delegates they are registered as.
	/// </summary>
	private void Instance_OnUpdate_0(object o, System.EventArgs e)
	{
	   Relay_OnUpdate_0();
	   }
	private void Instance_OnLateUpdate_0(object o, System.EventArgs e)
	{
	   Relay_OnLateUpdate_0();
	   }
	private void Instance_OnFixedUpdate_0(object o, System.EventArgs e)
	{
	   Relay_OnFixedUpdate_0();
	   }
	private void Instance_uScriptStart_8(object o, System.EventArgs e)
	{
	   Relay_uScriptStart_8();
	   }
	private void Instance_uScriptLateStart_8(object o, System.EventArgs e)
	{
	   Relay_uScriptLateStart_8();
	   }
	/// <summary>
	/// Runs once per update event. It only checks StopTime, and the timer chain continues from
	/// there.
	/// </summary>
	private void Relay_OnUpdate_0()
	{
		Relay_In_37();
	}
	
	private void Relay_OnLateUpdate_0()
	{
	}
	
	private void Relay_OnFixedUpdate_0()
	{
	}
	
	/// <summary>
	/// Derives Seconds from CurrentTime and, if the node reports Out, formats the mm:ss text. It
	/// runs last in the tick, after Minutes has been floored.
	/// </summary>
	private void Relay_In_5()
	{
		logic_veldaNo_RemainderFloat_A_5 = CurrentTime;
		logic_veldaNo_RemainderFloat_veldaNo_RemainderFloat_5.In(logic_veldaNo_RemainderFloat_A_5, logic_veldaNo_RemainderFloat_B_5, out logic_veldaNo_RemainderFloat_FloatResult_5, out logic_veldaNo_RemainderFloat_IntResult_5);
		Seconds = logic_veldaNo_RemainderFloat_IntResult_5;
		bool test_0 = logic_veldaNo_RemainderFloat_veldaNo_RemainderFloat_5.Out;
		
		if ((bool)test_0 == true)
		{
			Relay_Format_17();
		}
		
	}
	
	/// <summary>
	/// First step after CurrentTime is ready: Minutes = CurrentTime / 60. For example, 75 gives
	/// 1.25.
	/// </summary>
	private void Relay_In_7()
	{
		logic_uScriptAct_DivideFloat_A_7 = CurrentTime;
		logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_7.In(logic_uScriptAct_DivideFloat_A_7, logic_uScriptAct_DivideFloat_B_7, out logic_uScriptAct_DivideFloat_FloatResult_7, out logic_uScriptAct_DivideFloat_IntResult_7);
		Minutes = logic_uScriptAct_DivideFloat_FloatResult_7;
		bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_7.Out;
		
		if ((bool)test_0 == true)
		{
			Relay_In_33();
		}
		
	}
	
	/// <summary>
	/// Start of the start-event chain, which runs in order: Required label, StartTime, materials,
	/// preference, material swap, collider enabling.
	/// </summary>
	private void Relay_uScriptStart_8()
	{
		Relay_In_10();
	}
	
	/// <summary>
	/// The late-start event starts the one-second delay and the slot counter.
	/// </summary>
	private void Relay_uScriptLateStart_8()
	{
		Relay_In_73();
	}
	
	/// <summary>
	/// Turns Required into a string through the ConvertVariable node and continues only if the node
	/// reports Out.
	/// </summary>
	private void Relay_In_10()
	{
		logic_uScriptAct_ConvertVariable_Target_10 = Required;
		logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_10.In(logic_uScriptAct_ConvertVariable_Target_10, out logic_uScriptAct_ConvertVariable_IntValue_10, out logic_uScriptAct_ConvertVariable_Int64Value_10, out logic_uScriptAct_ConvertVariable_FloatValue_10, out logic_uScriptAct_ConvertVariable_StringValue_10, out logic_uScriptAct_ConvertVariable_BooleanValue_10, out logic_uScriptAct_ConvertVariable_Vector3Value_10, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_10);
		local_13_System_String = logic_uScriptAct_ConvertVariable_StringValue_10;
		bool test_0 = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_10.Out;
		
		if ((bool)test_0 == true)
		{
			Relay_In_14();
		}
		
	}
	
	/// <summary>
	/// Builds the label text as "/" followed by the Required string and writes it to the "Required"
	/// label before recording StartTime.
	/// </summary>
	private void Relay_In_14()
	{
		System.Collections.Generic.List<object> list_0 = new System.Collections.Generic.List<object> ();
		
		list_0.Add((object)local_13_System_String);
		logic_uScriptAct_Concatenate_B_14 = list_0.ToArray();
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_14.In(logic_uScriptAct_Concatenate_A_14, logic_uScriptAct_Concatenate_B_14, logic_uScriptAct_Concatenate_Separator_14, out logic_uScriptAct_Concatenate_Result_14);
		property_text_Detox_ScriptEditor_Parameter_text_11 = logic_uScriptAct_Concatenate_Result_14;
		property_text_Detox_ScriptEditor_Parameter_text_11_Set_Refresh();
		bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_14.Out;
		
		if ((bool)test_0 == true)
		{
			Relay_In_21();
		}
		
	}
	
		/// <summary>
		/// Formats Minutes and Seconds into the Timer label. Minutes is a float, and with {0:00}
		/// the value 1 prints as "01". So Minutes 1 and Seconds 15 give "01:15".
		/// </summary>
		void Relay_Format_17()
		{
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_17 = local_18_System_String;
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_17 = Minutes;
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg1_17 = Seconds;
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_17 = System.String.Format(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_17, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_17, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg1_17);
			property_text_Detox_ScriptEditor_Parameter_text_20 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_17;
			property_text_Detox_ScriptEditor_Parameter_text_20_Set_Refresh();
		}
		
	string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_17 = ((string) "");
	object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_17 = ((object) "");
	object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg1_17 = ((object) "");
	string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_17 = ((string) "");
		string property_text_Detox_ScriptEditor_Parameter_text_20_Get_Refresh()	{
			UILabel c = local_19_UnityEngine_GameObject.GetComponent<UILabel> ();
			if (null != c) {
				return c.text;
			}
			return string.Empty;
		}
		/// <summary>
		/// Writes the cached mm:ss text to the UILabel on the "Timer" object. If it has no UILabel,
		/// the write is skipped.
		/// </summary>
		void property_text_Detox_ScriptEditor_Parameter_text_20_Set_Refresh()		{
			UILabel c = local_19_UnityEngine_GameObject.GetComponent<UILabel> ();
			if (null != c) {
				c.text = property_text_Detox_ScriptEditor_Parameter_text_20;
			}
		}
		
	string property_text_Detox_ScriptEditor_Parameter_text_20 = (string) "";
	/// <summary>
	/// Records StartTime from the run-time node during the start chain. Update ticks measure from
	/// this point, so any tick before it uses a StartTime of 0.
	/// </summary>
	private void Relay_In_21()
	{
		logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_21.In(out logic_uScriptAct_GetRunTime_RunTime_21, out logic_uScriptAct_GetRunTime_FixedRunTime_21);
		StartTime = logic_uScriptAct_GetRunTime_RunTime_21;
		bool test_0 = logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_21.Out;
		
		if ((bool)test_0 == true)
		{
			Relay_In_41();
		}
		
	}
	
	/// <summary>
	/// Reads the current run time into a scratch field at the start of each tick.
	/// </summary>
	private void Relay_In_24()
	{
		logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_24.In(out logic_uScriptAct_GetRunTime_RunTime_24, out logic_uScriptAct_GetRunTime_FixedRunTime_24);
		local_26_System_Single = logic_uScriptAct_GetRunTime_RunTime_24;
		bool test_0 = logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_24.Out;
		
		if ((bool)test_0 == true)
		{
			Relay_In_25();
		}
		
	}
	
	/// <summary>
	/// CurrentTime = run time now minus StartTime. For example, 100 - 25 gives 75 before the 1.25
	/// scaling.
	/// </summary>
	private void Relay_In_25()
	{
		logic_uScriptAct_SubtractFloat_A_25 = local_26_System_Single;
		logic_uScriptAct_SubtractFloat_B_25 = StartTime;
		logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_25.In(logic_uScriptAct_SubtractFloat_A_25, logic_uScriptAct_SubtractFloat_B_25, out logic_uScriptAct_SubtractFloat_FloatResult_25, out logic_uScriptAct_SubtractFloat_IntResult_25);
		CurrentTime = logic_uScriptAct_SubtractFloat_FloatResult_25;
		bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_25.Out;
		
		if ((bool)test_0 == true)
		{
			Relay_In_29();
		}
		
	}
	
	/// <summary>
	/// Scales CurrentTime in place by dividing it by 1.25, then goes on to derive Minutes.
	/// </summary>
	private void Relay_In_29()
	{
		logic_uScriptAct_DivideFloat_A_29 = CurrentTime;
		logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_29.In(logic_uScriptAct_DivideFloat_A_29, logic_uScriptAct_DivideFloat_B_29, out logic_uScriptAct_DivideFloat_FloatResult_29, out logic_uScriptAct_DivideFloat_IntResult_29);
		CurrentTime = logic_uScriptAct_DivideFloat_FloatResult_29;
		bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_29.Out;
		
		if ((bool)test_0 == true)
		{
			Relay_In_7();
		}
		
	}
	

	
	/// <summary>
	/// Wraps Minutes in a one-element array because the multiply node takes arrays of operands.
	/// Minutes 1.25 times 100 gives 125.
	/// </summary>
	private void Relay_In_33()
	{
		System.Collections.Generic.List<float> list_0 = new System.Collections.Generic.List<float> ();
		
		list_0.Add((float)Minutes);
		logic_uScriptAct_MultiplyFloat_A_33 = list_0.ToArray();
		logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_33.In(logic_uScriptAct_MultiplyFloat_A_33, logic_uScriptAct_MultiplyFloat_B_33, out logic_uScriptAct_MultiplyFloat_FloatResult_33, out logic_uScriptAct_MultiplyFloat_IntResult_33);
		local_34_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_33;
		bool test_0 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_33.Out;
		
		if ((bool)test_0 == true)
		{
			Relay_In_35();
		}
		
	}
	
	/// <summary>
	/// Divides the scaled value by 100 back into Minutes before the floor. For example, 125 gives
	/// 1.25.
	/// </summary>
	private void Relay_In_35()
	{
		logic_uScriptAct_DivideFloat_A_35 = local_34_System_Single;
		logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_35.In(logic_uScriptAct_DivideFloat_A_35, logic_uScriptAct_DivideFloat_B_35, out logic_uScriptAct_DivideFloat_FloatResult_35, out logic_uScriptAct_DivideFloat_IntResult_35);
		Minutes = logic_uScriptAct_DivideFloat_FloatResult_35;
		bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_35.Out;
		
		if ((bool)test_0 == true)
		{
			Relay_Floor_32();
		}
		
	}
	
	/// <summary>
	/// Runs the timer chain only on the compare node's False output, that is, while StopTime is
	/// false.
	/// </summary>
	private void Relay_In_37()
	{
		logic_uScriptCon_CompareBool_Bool_37 = StopTime;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.In(logic_uScriptCon_CompareBool_Bool_37);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.False;
		
		if ((bool)test_0 == true)
		{
			Relay_In_24();
		}
		
	}
	
	/// <summary>
	/// Sends the "AdMobGameplay" custom event to the All group. All three delay relays reach it
	/// through the AfterDelay output.
	/// </summary>
	private void Relay_SendCustomEvent_39()
	{
		logic_uScriptAct_SendCustomEvent_EventName_39 = local_40_System_String;
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_39.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_39, logic_uScriptAct_SendCustomEvent_sendGroup_39, logic_uScriptAct_SendCustomEvent_EventSender_39 );
	}
	
	/// <summary>
	/// The three material loads run strictly in sequence. Each one continues only if the node
	/// before it reports Out, so the branch choice starts only after all three loads have reported
	/// Out.
	/// </summary>
	private void Relay_In_41()
	{
		logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_41.In(logic_uScriptAct_LoadMaterial_name_41, out logic_uScriptAct_LoadMaterial_materialFile_41);
		local_Trailer1_UnityEngine_Material = logic_uScriptAct_LoadMaterial_materialFile_41;
		bool test_0 = logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_41.Out;
		
		if ((bool)test_0 == true)
		{
			Relay_In_42();
		}
		
	}
	
	private void Relay_In_42()
	{
		logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_42.In(logic_uScriptAct_LoadMaterial_name_42, out logic_uScriptAct_LoadMaterial_materialFile_42);
		local_Trailer2_UnityEngine_Material = logic_uScriptAct_LoadMaterial_materialFile_42;
		bool test_0 = logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_42.Out;
		
		if ((bool)test_0 == true)
		{
			Relay_In_43();
		}
		
	}
	
	private void Relay_In_43()
	{
		logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_43.In(logic_uScriptAct_LoadMaterial_name_43, out logic_uScriptAct_LoadMaterial_materialFile_43);
		local_Trailer3_UnityEngine_Material = logic_uScriptAct_LoadMaterial_materialFile_43;
		bool test_0 = logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_43.Out;
		
		if ((bool)test_0 == true)
		{
			Relay_In_44();
		}
		
	}
	
	/// <summary>
	/// Reads the "TrailerChoosen" preference, with default 1, into local_49 for the comparison.
	/// </summary>
	private void Relay_In_44()
	{
		logic_uScriptAct_GetPreferenceKeyInt_KeyName_44 = local_48_System_String;
		logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_44.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_44, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_44, out logic_uScriptAct_GetPreferenceKeyInt_Value_44);
		local_49_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_44;
		bool test_0 = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_44.Out;
		
		if ((bool)test_0 == true)
		{
			Relay_In_50();
		}
		
	}
	
	/// <summary>
	/// Exactly one of the three branches matches a given integer. Above 2 gives material Trailer3,
	/// equal to 2 gives Trailer2, and below 2 gives Trailer1, each on its own "Trailer" handle.
	/// </summary>
	private void Relay_In_50()
	{
		logic_uScriptCon_CompareInt_A_50 = local_49_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_50.In(logic_uScriptCon_CompareInt_A_50, logic_uScriptCon_CompareInt_B_50);
		bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_50.GreaterThan;
		bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_50.EqualTo;
		bool test_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_50.LessThan;
		
		if ((bool)test_0 == true)
		{
			Relay_In_57();
		}
		
		if ((bool)test_1 == true)
		{
			Relay_In_54();
		}
		
		if ((bool)test_2 == true)
		{
			Relay_In_59();
		}
		
	}
	
	/// <summary>
	/// Equal-to-2 branch: puts material Trailer2 in slot 0 of the "Trailer" object, then chooses
	/// "ColliderTrailer2".
	/// </summary>
	private void Relay_In_54()
	{
		System.Collections.Generic.List<GameObject> list_0 = new System.Collections.Generic.List<GameObject> ();
		
		if ( local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
		}
		
		list_0.Add((GameObject)local_55_UnityEngine_GameObject);
		
		logic_uScriptAct_ReplaceMaterial_Target_54 = list_0.ToArray();
		logic_uScriptAct_ReplaceMaterial_newMaterial_54 = local_Trailer2_UnityEngine_Material;
		logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_54.In(logic_uScriptAct_ReplaceMaterial_Target_54, logic_uScriptAct_ReplaceMaterial_materialIndex_54, logic_uScriptAct_ReplaceMaterial_newMaterial_54);
		bool test_0 = logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_54.Out;
		
		if ((bool)test_0 == true)
		{
			Relay_In_71();
		}
		
	}
	
	/// <summary>
	/// Above-2 branch: puts material Trailer3 in slot 0 of the "Trailer" object, then chooses
	/// "ColliderTrailer3".
	/// </summary>
	private void Relay_In_57()
	{
		System.Collections.Generic.List<GameObject> list_0 = new System.Collections.Generic.List<GameObject> ();
		
		if ( local_56_UnityEngine_GameObject_previous != local_56_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
		}
		
		list_0.Add((GameObject)local_56_UnityEngine_GameObject);
		
		logic_uScriptAct_ReplaceMaterial_Target_57 = list_0.ToArray();
		logic_uScriptAct_ReplaceMaterial_newMaterial_57 = local_Trailer3_UnityEngine_Material;
		logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_57.In(logic_uScriptAct_ReplaceMaterial_Target_57, logic_uScriptAct_ReplaceMaterial_materialIndex_57, logic_uScriptAct_ReplaceMaterial_newMaterial_57);
		bool test_0 = logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_57.Out;
		
		if ((bool)test_0 == true)
		{
			Relay_In_70();
		}
		
	}
	
	/// <summary>
	/// Below-2 branch, which includes the default 1: puts material Trailer1 in slot 0 of the
	/// "Trailer" object, then chooses "ColliderTrailer1".
	/// </summary>
	private void Relay_In_59()
	{
		System.Collections.Generic.List<GameObject> list_0 = new System.Collections.Generic.List<GameObject> ();
		
		if ( local_58_UnityEngine_GameObject_previous != local_58_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
		}
		
		list_0.Add((GameObject)local_58_UnityEngine_GameObject);
		
		logic_uScriptAct_ReplaceMaterial_Target_59 = list_0.ToArray();
		logic_uScriptAct_ReplaceMaterial_newMaterial_59 = local_Trailer1_UnityEngine_Material;
		logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_59.In(logic_uScriptAct_ReplaceMaterial_Target_59, logic_uScriptAct_ReplaceMaterial_materialIndex_59, logic_uScriptAct_ReplaceMaterial_newMaterial_59);
		bool test_0 = logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_59.Out;
		
		if ((bool)test_0 == true)
		{
			Relay_In_66();
		}
		
	}
	
		/// <summary>
		/// Enables the BoxCollider on the current loop element, then calls back into Relay_In_62
		/// for the next element. Each element adds one more level of nested calls until the node
		/// stops reporting Iteration.
		/// </summary>
		void Relay_True_60()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_60.True(out logic_uScriptAct_SetBool_Target_60);
			property_enabled_Detox_ScriptEditor_Parameter_enabled_72 = logic_uScriptAct_SetBool_Target_60;
			property_enabled_Detox_ScriptEditor_Parameter_enabled_72_Set_Refresh();
			bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_60.SetTrue;
			
			if ((bool)test_0 == true)
			{
				Relay_In_62();
			}
			
		}
		
		
		void Relay_False_60()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_60.False(out logic_uScriptAct_SetBool_Target_60);
			property_enabled_Detox_ScriptEditor_Parameter_enabled_72 = logic_uScriptAct_SetBool_Target_60;
			property_enabled_Detox_ScriptEditor_Parameter_enabled_72_Set_Refresh();
			bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_60.SetTrue;
			
			if ((bool)test_0 == true)
			{
				Relay_In_62();
			}
			
		}
		
	
	/// <summary>
	/// Finds the objects carrying the chosen collider name. The loop starts only on the
	/// GameObjectsFound output, so if none are found no collider is enabled.
	/// </summary>
	private void Relay_In_61()
	{
		logic_uScriptAct_GetGameObjectsByName_Name_61 = local_65_System_String;
		logic_uScriptAct_GetGameObjectsByName_uScriptAct_GetGameObjectsByName_61.In(logic_uScriptAct_GetGameObjectsByName_Name_61, out logic_uScriptAct_GetGameObjectsByName_gameObjects_61);
		local_63_UnityEngine_GameObjectArray = logic_uScriptAct_GetGameObjectsByName_gameObjects_61;
		bool test_0 = logic_uScriptAct_GetGameObjectsByName_uScriptAct_GetGameObjectsByName_61.GameObjectsFound;
		
		if ((bool)test_0 == true)
		{
			Relay_In_62();
		}
		
	}
	
	private void Relay_Reset_62()
	{
		System.Collections.Generic.List<GameObject> list_0 = new System.Collections.Generic.List<GameObject> ();
		
		list_0.AddRange(local_63_UnityEngine_GameObjectArray);
		logic_uScriptAct_ForEachListGameObject_GameObjectList_62 = list_0.ToArray();
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_62.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_62, out logic_uScriptAct_ForEachListGameObject_go_62, out logic_uScriptAct_ForEachListGameObject_currentIndex_62);
		local_64_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_62;
		if ( local_64_UnityEngine_GameObject_previous != local_64_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject;
		}
		
		bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_62.Iteration;
		
		if ((bool)test_0 == true)
		{
			Relay_True_60();
		}
		
	}
	
	/// <summary>
	/// One step of the collider loop. It copies the found objects, asks the ForEach node for an
	/// element, and enables that element's collider through Relay_True_60 while Iteration is
	/// reported.
	/// </summary>
	private void Relay_In_62()
	{
		System.Collections.Generic.List<GameObject> list_0 = new System.Collections.Generic.List<GameObject> ();
		
		list_0.AddRange(local_63_UnityEngine_GameObjectArray);
		logic_uScriptAct_ForEachListGameObject_GameObjectList_62 = list_0.ToArray();
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_62.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_62, out logic_uScriptAct_ForEachListGameObject_go_62, out logic_uScriptAct_ForEachListGameObject_currentIndex_62);
		local_64_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_62;
		if ( local_64_UnityEngine_GameObject_previous != local_64_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject;
		}
		
		bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_62.Iteration;
		
		if ((bool)test_0 == true)
		{
			Relay_True_60();
		}
		
	}
	
	/// <summary>
	/// Sets the collider name to "ColliderTrailer1" for the below-2 branch, then looks it up.
	/// </summary>
	private void Relay_In_66()
	{
		logic_uScriptAct_SetString_Value_66 = local_67_System_String;
		logic_uScriptAct_SetString_uScriptAct_SetString_66.In(logic_uScriptAct_SetString_Value_66, logic_uScriptAct_SetString_ToUpperCase_66, logic_uScriptAct_SetString_ToLowerCase_66, logic_uScriptAct_SetString_TrimWhitespace_66, out logic_uScriptAct_SetString_Target_66);
		local_65_System_String = logic_uScriptAct_SetString_Target_66;
		bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_66.Out;
		
		if ((bool)test_0 == true)
		{
			Relay_In_61();
		}
		
	}
	
	/// <summary>
	/// Sets the collider name to "ColliderTrailer3" for the above-2 branch, then looks it up.
	/// </summary>
	private void Relay_In_70()
	{
		logic_uScriptAct_SetString_Value_70 = local_68_System_String;
		logic_uScriptAct_SetString_uScriptAct_SetString_70.In(logic_uScriptAct_SetString_Value_70, logic_uScriptAct_SetString_ToUpperCase_70, logic_uScriptAct_SetString_ToLowerCase_70, logic_uScriptAct_SetString_TrimWhitespace_70, out logic_uScriptAct_SetString_Target_70);
		local_65_System_String = logic_uScriptAct_SetString_Target_70;
		bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_70.Out;
		
		if ((bool)test_0 == true)
		{
			Relay_In_61();
		}
		
	}
	
	/// <summary>
	/// Sets the collider name to "ColliderTrailer2" for the equal-to-2 branch, then looks it up.
	/// </summary>
	private void Relay_In_71()
	{
		logic_uScriptAct_SetString_Value_71 = local_69_System_String;
		logic_uScriptAct_SetString_uScriptAct_SetString_71.In(logic_uScriptAct_SetString_Value_71, logic_uScriptAct_SetString_ToUpperCase_71, logic_uScriptAct_SetString_ToLowerCase_71, logic_uScriptAct_SetString_TrimWhitespace_71, out logic_uScriptAct_SetString_Target_71);
		local_65_System_String = logic_uScriptAct_SetString_Target_71;
		bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_71.Out;
		
		if ((bool)test_0 == true)
		{
			Relay_In_61();
		}
		
	}
	
	/// <summary>
	/// Starts the one-second delay and sets the driven flag so Update keeps ticking the node. The
	/// Immediate output runs the slot counter right away, and AfterDelay leads to "AdMobGameplay".
	/// </summary>
	private void Relay_In_73()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_73.In(logic_uScriptAct_Delay_Duration_73, logic_uScriptAct_Delay_SingleFrame_73);
		logic_uScriptAct_Delay_DrivenDelay_73 = true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_73.Immediate;
		bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_73.AfterDelay;
		
		if ((bool)test_0 == true)
		{
			Relay_In_82();
		}
		
		if ((bool)test_1 == true)
		{
			Relay_SendCustomEvent_39();
		}
		
	}
	
	private void Relay_Stop_73()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_73.Stop(logic_uScriptAct_Delay_Duration_73, logic_uScriptAct_Delay_SingleFrame_73);
		logic_uScriptAct_Delay_DrivenDelay_73 = true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_73.Immediate;
		bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_73.AfterDelay;
		
		if ((bool)test_0 == true)
		{
			Relay_In_82();
		}
		
		if ((bool)test_1 == true)
		{
			Relay_SendCustomEvent_39();
		}
		
	}
	
	/// <summary>
	/// Called from Update. It stores the node's DrivenDelay() result as the flag, so once that
	/// returns false the per-frame ticking stops. While it is true, the node's outputs are checked
	/// on each tick.
	/// </summary>
	private void Relay_DrivenDelay_73()
	{
		logic_uScriptAct_Delay_DrivenDelay_73 = logic_uScriptAct_Delay_uScriptAct_Delay_73.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_73 ) {
			bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_73.Immediate;
			bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_73.AfterDelay;
			
			if ((bool)test_0 == true)
			{
				Relay_In_82();
			}
			
			if ((bool)test_1 == true)
			{
				Relay_SendCustomEvent_39();
			}
			
		}
		
	}
	
	/// <summary>
	/// Sends the "Slot1" custom event to the All group right after the counter is reset.
	/// </summary>
	private void Relay_SendCustomEvent_76()
	{
		logic_uScriptAct_SendCustomEvent_EventName_76 = local_75_System_String;
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_76.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_76, logic_uScriptAct_SendCustomEvent_sendGroup_76, logic_uScriptAct_SendCustomEvent_EventSender_76 );
	}
	
	/// <summary>
	/// Adds 1 to Slot1Appear for a counter above 0 and below 2. For example, 1 becomes 2, and the
	/// next late start takes the reset path.
	/// </summary>
	private void Relay_In_78()
	{
		System.Collections.Generic.List<int> list_0 = new System.Collections.Generic.List<int> ();
		
		list_0.Add((int)property_Slot1Appear_Detox_ScriptEditor_Parameter_Slot1Appear_84_Get_Refresh());
		logic_uScriptAct_AddInt_B_78 = list_0.ToArray();
		logic_uScriptAct_AddInt_uScriptAct_AddInt_78.In(logic_uScriptAct_AddInt_A_78, logic_uScriptAct_AddInt_B_78, out logic_uScriptAct_AddInt_IntResult_78, out logic_uScriptAct_AddInt_FloatResult_78);
		property_Slot1Appear_Detox_ScriptEditor_Parameter_Slot1Appear_84 = logic_uScriptAct_AddInt_IntResult_78;
		property_Slot1Appear_Detox_ScriptEditor_Parameter_Slot1Appear_84_Set_Refresh();
		
	}
	
	/// <summary>
	/// Adds 1 to Slot1Appear when it reads 0 and writes the result back. A missing "API_i6" reads
	/// as 0 and the write is dropped, so the counter then never moves.
	/// </summary>
	private void Relay_In_79()
	{
		System.Collections.Generic.List<int> list_0 = new System.Collections.Generic.List<int> ();
		
		list_0.Add((int)property_Slot1Appear_Detox_ScriptEditor_Parameter_Slot1Appear_74_Get_Refresh());
		logic_uScriptAct_AddInt_B_79 = list_0.ToArray();
		logic_uScriptAct_AddInt_uScriptAct_AddInt_79.In(logic_uScriptAct_AddInt_A_79, logic_uScriptAct_AddInt_B_79, out logic_uScriptAct_AddInt_IntResult_79, out logic_uScriptAct_AddInt_FloatResult_79);
		property_Slot1Appear_Detox_ScriptEditor_Parameter_Slot1Appear_74 = logic_uScriptAct_AddInt_IntResult_79;
		property_Slot1Appear_Detox_ScriptEditor_Parameter_Slot1Appear_74_Set_Refresh();
		
	}
	
	/// <summary>
	/// Second check, for a counter above 0. A value of 2 or more is reset to 0 and "Slot1" is sent,
	/// and a value below 2 is incremented.
	/// </summary>
	private void Relay_In_81()
	{
		logic_uScriptCon_CompareInt_A_81 = property_Slot1Appear_Detox_ScriptEditor_Parameter_Slot1Appear_80_Get_Refresh();
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81.In(logic_uScriptCon_CompareInt_A_81, logic_uScriptCon_CompareInt_B_81);
		bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81.GreaterThanOrEqualTo;
		bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81.LessThan;
		
		if ((bool)test_0 == true)
		{
			Relay_In_85();
		}
		
		if ((bool)test_1 == true)
		{
			Relay_In_78();
		}
		
	}
	
	/// <summary>
	/// Entry point of the slot counter. Over successive late starts the value cycles 0 → 1 → 2 → 0,
	/// so "Slot1" is sent every third run when starting from 0.
	/// </summary>
	private void Relay_In_82()
	{
		logic_uScriptCon_CompareInt_A_82 = property_Slot1Appear_Detox_ScriptEditor_Parameter_Slot1Appear_77_Get_Refresh();
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_82.In(logic_uScriptCon_CompareInt_A_82, logic_uScriptCon_CompareInt_B_82);
		bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_82.GreaterThan;
		bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_82.EqualTo;
		
		if ((bool)test_0 == true)
		{
			Relay_In_81();
		}
		
		if ((bool)test_1 == true)
		{
			Relay_In_79();
		}
		
	}
	
	/// <summary>
	/// Writes 0 back to Slot1Appear and, on Out, sends the "Slot1" event.
	/// </summary>
	private void Relay_In_85()
	{
		logic_uScriptAct_SetInt_uScriptAct_SetInt_85.In(logic_uScriptAct_SetInt_Value_85, out logic_uScriptAct_SetInt_Target_85);
		property_Slot1Appear_Detox_ScriptEditor_Parameter_Slot1Appear_83 = logic_uScriptAct_SetInt_Target_85;
		property_Slot1Appear_Detox_ScriptEditor_Parameter_Slot1Appear_83_Set_Refresh();
		bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_85.Out;
		
		if ((bool)test_0 == true)
		{
			Relay_SendCustomEvent_76();
		}
		
	}
	
}
