/*
 * Runs a trailer picker for a menu. A tap that ends on this script's parent object, found with a
 * camera raycast, adds Value to the CurrentTrailer index on the "Garage" object's
 * MenuGarage_Component. A mouse press on the parent does the same. The new index is compared with
 * 2 to choose one of three chains of Relay_ calls, and each chain moves the "Trailer1", "Trailer2"
 * and "Trailer3" objects, shows or hides the "+" and "-" buttons and their labels, writes a price
 * into "PriceLabel" and writes "Buy" or "Choose" into "BuyLabel", in two of the chains after
 * reading a bought flag from player preferences. Scene objects are found by name and cached in
 * fields by SyncUnityHooks, and m_RegisteredForEvents decides whether a cached reference is
 * refreshed or kept. Each step copies its inputs into fields, runs one node and calls the next
 * step when the node sets its output flag, so a whole press is handled as one stack of nested
 * calls.
 */
using System.Collections.Generic;
using UnityEngine;

[System.Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public class MenuSelectTrailer : uScriptLogic
{
public MenuSelectTrailer ()
{
}
   /// <summary>
   /// Starts false and is set true at the end of Start and OnEnable, then cleared by OnDisable.
   /// While it is false, every lookup and subscription step re-runs even if a reference is already
   /// cached. Once it is true, SyncUnityHooks only refreshes references that are null.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Set by SetParent. SyncUnityHooks copies it into owner_Connection_2, the object whose mouse
   /// events are hooked, and into owner_Connection_3, the object a touch raycast must hit.
   /// </summary>
   GameObject parentGameObject;
   uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Holds the object hit by the latest touch raycast in Relay_In_0. Relay_In_7 compares it with
   /// the parent, so a tap counts only when this is the parent itself.
   /// </summary>
   GameObject local_1_UnityEngine_GameObject = default(GameObject);
   /// <summary>
   /// Each _previous field is overwritten with its current value whenever the two differ or events
   /// are not registered yet, which keeps the pair in step after every lookup or raycast.
   /// </summary>
   GameObject local_1_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// local_16, local_24 and local_34 are all looked up as "Trailer2", local_19 and local_29 as
   /// "Trailer1", and local_21 and local_32 as "Trailer3". Each trailer therefore has several
   /// fields pointing at the same object, one for each move step that touches it.
   /// </summary>
   GameObject local_16_UnityEngine_GameObject = default(GameObject);
   GameObject local_16_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_19_UnityEngine_GameObject = default(GameObject);
   GameObject local_19_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_21_UnityEngine_GameObject = default(GameObject);
   GameObject local_21_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_24_UnityEngine_GameObject = default(GameObject);
   GameObject local_24_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_29_UnityEngine_GameObject = default(GameObject);
   GameObject local_29_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_32_UnityEngine_GameObject = default(GameObject);
   GameObject local_32_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_34_UnityEngine_GameObject = default(GameObject);
   GameObject local_34_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// Position for Trailer2 (local_16) in the below-2 chain, applied by Relay_In_15. Its x is
   /// 10000, the same x used by every move step that does not place a trailer at the origin.
   /// </summary>
   Vector3 local_17_UnityEngine_Vector3 = new Vector3 (((float)10000), ((float)0), ((float)0));
   /// <summary>
   /// Origin position for Trailer1 (local_19) in the below-2 chain, applied by Relay_In_18, so an
   /// index of 1 or less leaves Trailer1 at the origin.
   /// </summary>
   Vector3 local_20_UnityEngine_Vector3 = new Vector3 (((float)0), ((float)0), ((float)0));
   /// <summary>
   /// Origin position for Trailer3 (local_21) in the above-2 chain, applied by Relay_In_22.
   /// </summary>
   Vector3 local_25_UnityEngine_Vector3 = new Vector3 (((float)0), ((float)0), ((float)0));
   /// <summary>
   /// Position for Trailer2 (local_24) in the above-2 chain, applied by Relay_In_23. Trailer1 is
   /// not moved in that chain and keeps wherever an earlier press put it.
   /// </summary>
   Vector3 local_26_UnityEngine_Vector3 = new Vector3 (((float)10000), ((float)0), ((float)0));
   /// <summary>
   /// Position for Trailer1 (local_29) in the equal-to-2 chain, applied by Relay_In_30.
   /// </summary>
   Vector3 local_27_UnityEngine_Vector3 = new Vector3 (((float)10000), ((float)0), ((float)0));
   /// <summary>
   /// Position for Trailer3 (local_32) in the equal-to-2 chain, applied by Relay_In_28. That chain
   /// moves all three trailers, whereas the other two chains move only two.
   /// </summary>
   Vector3 local_31_UnityEngine_Vector3 = new Vector3 (((float)10000), ((float)0), ((float)0));
   /// <summary>
   /// Origin position for Trailer2 (local_34) in the equal-to-2 chain, applied by Relay_In_35.
   /// </summary>
   Vector3 local_33_UnityEngine_Vector3 = new Vector3 (((float)0), ((float)0), ((float)0));
   /// <summary>
   /// Screen position from the latest touch event of any phase. Relay_In_0 raycasts from it when a
   /// touch ends, so at that moment it holds the point where the finger lifted.
   /// </summary>
   Vector2 local_5_UnityEngine_Vector2 = new Vector2 (((float)0), ((float)0));
   /// <summary>
   /// Step added to CurrentTrailer on every accepted press in Relay_In_9. With the default 0 the
   /// index stays the same, but the whole branch chain still runs and redraws the labels. With 1,
   /// an index of 1 becomes 2. Being public, it can be set from outside this class.
   /// </summary>
   public System.Int32 Value = (int)0;
   /// <summary>
   /// Price text written to "PriceLabel" by Relay_In_55 when the updated index is above 2.
   /// </summary>
   System.String local_57_System_String = "$12,000";
   /// <summary>
   /// Price text written to "PriceLabel" by Relay_In_60 when the updated index equals 2.
   /// </summary>
   System.String local_58_System_String = "$3,000";
   /// <summary>
   /// Price text written to "PriceLabel" by Relay_In_63 when the updated index is below 2. As a
   /// verbatim literal it holds exactly these characters, the same as a regular literal would here.
   /// </summary>
   System.String local_61_System_String = @"$0.00";
   /// <summary>
   /// Written to "BuyLabel" by Relay_In_64 when the "Trailer3Bought" preference reads true.
   /// </summary>
   System.String local_66_System_String = "Choose";
   /// <summary>
   /// Written to "BuyLabel" by Relay_In_69 when the "Trailer3Bought" preference reads false, which
   /// includes a key that was never stored, because the read defaults to false.
   /// </summary>
   System.String local_67_System_String = "Buy";
   /// <summary>
   /// Preference key read by Relay_In_70 in the above-2 chain. It decides between local_66 and
   /// local_67 for "BuyLabel".
   /// </summary>
   System.String local_71_System_String = "Trailer3Bought";
   /// <summary>
   /// Written to "BuyLabel" by Relay_In_79 when the "Trailer2Bought" preference reads true.
   /// </summary>
   System.String local_75_System_String = "Choose";
   /// <summary>
   /// Written to "BuyLabel" by Relay_In_81 when the "Trailer2Bought" preference reads false or the
   /// key is missing.
   /// </summary>
   System.String local_76_System_String = "Buy";
   /// <summary>
   /// Preference key read by Relay_In_83 in the equal-to-2 chain. It decides between local_75 and
   /// local_76 for "BuyLabel".
   /// </summary>
   System.String local_80_System_String = "Trailer2Bought";
   /// <summary>
   /// Last value read for "Trailer3Bought". It is stored in a field so Relay_In_73 can branch on
   /// it, and it keeps that value between presses until the next read.
   /// </summary>
   System.Boolean local_72_System_Boolean = (bool)false;
   /// <summary>
   /// Last value read for "Trailer2Bought", branched on by Relay_In_78.
   /// </summary>
   System.Boolean local_82_System_Boolean = (bool)false;
   /// <summary>
   /// Written to "BuyLabel" by Relay_In_86 in the below-2 chain. That chain reads no preference, so
   /// it shows this text whatever the saved flags hold.
   /// </summary>
   System.String local_84_System_String = "Choose";
   //owner nodes
   GameObject owner_Connection_2 = null;
   /// <summary>
   /// Like owner_Connection_2 above it, this is set from parentGameObject in SyncUnityHooks. It is
   /// passed as B to the object comparison in Relay_In_7, so the raycast hit must be the parent for
   /// a tap to change the index.
   /// </summary>
   GameObject owner_Connection_3 = null;
   
   
   /// <summary>
   /// Raycast node and its inputs. The camera is the Camera component of the object named "Camera",
   /// found in SyncUnityHooks. The screen position is copied from local_5 just before each cast.
   /// </summary>
   uScriptAct_RaycastFromScreenPoint logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_0 = new uScriptAct_RaycastFromScreenPoint( );
   UnityEngine.Camera logic_uScriptAct_RaycastFromScreenPoint_Camera_0 = default(UnityEngine.Camera);
   UnityEngine.Vector2 logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_0 = new UnityEngine.Vector2( );
   /// <summary>
   /// Maximum ray length handed to the node on every cast. Anything farther away than this along
   /// the ray cannot be reported as hit.
   /// </summary>
   System.Single logic_uScriptAct_RaycastFromScreenPoint_Distance_0 = (float)500;
   /// <summary>
   /// Layer mask handed to the node together with the include flag below. Which layers a hit may
   /// come from depends on how the node combines the two.
   /// </summary>
   UnityEngine.LayerMask logic_uScriptAct_RaycastFromScreenPoint_layerMask_0 = (UnityEngine.LayerMask)512;
   System.Boolean logic_uScriptAct_RaycastFromScreenPoint_include_0 = (bool)true;
   /// <summary>
   /// Keeps the node from drawing the ray.
   /// </summary>
   System.Boolean logic_uScriptAct_RaycastFromScreenPoint_showRay_0 = (bool)false;
   /// <summary>
   /// After In returns, branching reads the node's own Obstructed property, not these two fields.
   /// </summary>
   System.Boolean logic_uScriptAct_RaycastFromScreenPoint_NotObstructed_0 = true;
   System.Boolean logic_uScriptAct_RaycastFromScreenPoint_Obstructed_0 = true;
   /// <summary>
   /// Filled on every cast. Relay_In_0 copies HitObject into local_1, and only that output is
   /// carried forward to later steps.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_RaycastFromScreenPoint_HitObject_0 = default(UnityEngine.GameObject);
   System.Single logic_uScriptAct_RaycastFromScreenPoint_HitDistance_0 = (float)0;
   UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitLocation_0 = new UnityEngine.Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitNormal_0 = new UnityEngine.Vector3( );
   /// <summary>
   /// Object comparison used by Relay_In_7. A is the raycast hit and B is the parent.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7 = new uScriptCon_CompareGameObjects( );
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_7 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_7 = default(UnityEngine.GameObject);
   /// <summary>
   /// Tag and name comparison are both switched off for this node. ReportNull is switched on.
   /// </summary>
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_7 = (bool)false;
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_7 = (bool)false;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_7 = (bool)true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Same_7 = true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Different_7 = true;
   /// <summary>
   /// Three-way comparison used by Relay_In_8. A is the freshly updated CurrentTrailer and B is
   /// fixed.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_8 = new uScriptCon_CompareInt( );
   System.Int32 logic_uScriptCon_CompareInt_A_8 = (int)0;
   /// <summary>
   /// The pivot of the branch choice. For example, an index of 1 gives LessThan, 2 gives EqualTo
   /// and 3 gives GreaterThan.
   /// </summary>
   System.Int32 logic_uScriptCon_CompareInt_B_8 = (int)2;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_8 = true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_8 = true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_8 = true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_8 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_8 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_8 = true;
   /// <summary>
   /// Integer adder used by Relay_In_9. Both inputs are rebuilt as one-element arrays on each call:
   /// Value in A and the current index in B.
   /// </summary>
   uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_9 = new uScriptAct_AddInt( );
   System.Int32[] logic_uScriptAct_AddInt_A_9 = new System.Int32[] {};
   System.Int32[] logic_uScriptAct_AddInt_B_9 = new System.Int32[] {};
   /// <summary>
   /// Sum written back to CurrentTrailer right after In returns. The float result of the same node
   /// is not read.
   /// </summary>
   System.Int32 logic_uScriptAct_AddInt_IntResult_9 = (int)0;
   System.Single logic_uScriptAct_AddInt_FloatResult_9 = (float)0;
   System.Boolean logic_uScriptAct_AddInt_Out_9 = true;
   /// <summary>
   /// Drives visibility of "+" and "+Label" (fields 11 and 36) at the start of the above-2 chain.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_10 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Target_10 = (bool)false;
   System.Boolean logic_uScriptAct_SetBool_Out_10 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_10 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_10 = true;
   /// <summary>
   /// Drives visibility of "-" and "-Label" (fields 13 and 37) at the start of the below-2 chain.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_12 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Target_12 = (bool)false;
   System.Boolean logic_uScriptAct_SetBool_Out_12 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_12 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_12 = true;
   /// <summary>
   /// The seven position nodes each receive one trailer and one of the Vector3 fields above, with
   /// the AsOffset and AsLocal switches off.
   /// </summary>
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_15 = new uScriptAct_SetGameObjectPosition( );
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_15 = new UnityEngine.GameObject[] {};
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_15 = new UnityEngine.Vector3( );
   System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_15 = (bool)false;
   System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_15 = (bool)false;
   System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_15 = true;
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_18 = new uScriptAct_SetGameObjectPosition( );
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_18 = new UnityEngine.GameObject[] {};
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_18 = new UnityEngine.Vector3( );
   System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_18 = (bool)false;
   System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_18 = (bool)false;
   System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_18 = true;
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_22 = new uScriptAct_SetGameObjectPosition( );
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_22 = new UnityEngine.GameObject[] {};
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_22 = new UnityEngine.Vector3( );
   System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_22 = (bool)false;
   System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_22 = (bool)false;
   System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_22 = true;
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_23 = new uScriptAct_SetGameObjectPosition( );
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_23 = new UnityEngine.GameObject[] {};
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_23 = new UnityEngine.Vector3( );
   System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_23 = (bool)false;
   System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_23 = (bool)false;
   System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_23 = true;
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_28 = new uScriptAct_SetGameObjectPosition( );
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_28 = new UnityEngine.GameObject[] {};
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_28 = new UnityEngine.Vector3( );
   System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_28 = (bool)false;
   System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_28 = (bool)false;
   System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_28 = true;
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_30 = new uScriptAct_SetGameObjectPosition( );
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_30 = new UnityEngine.GameObject[] {};
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_30 = new UnityEngine.Vector3( );
   System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_30 = (bool)false;
   System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_30 = (bool)false;
   System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_30 = true;
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_35 = new uScriptAct_SetGameObjectPosition( );
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_35 = new UnityEngine.GameObject[] {};
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_35 = new UnityEngine.Vector3( );
   System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_35 = (bool)false;
   System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_35 = (bool)false;
   System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_35 = true;
   /// <summary>
   /// Drives "-" and "-Label" (fields 38 and 40) in the above-2 chain, after Trailer3 reaches the
   /// origin.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_39 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Target_39 = (bool)false;
   System.Boolean logic_uScriptAct_SetBool_Out_39 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_39 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_39 = true;
   /// <summary>
   /// Drives "+" and "+Label" (fields 46 and 45) in the below-2 chain, after Trailer1 reaches the
   /// origin.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_41 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Target_41 = (bool)false;
   System.Boolean logic_uScriptAct_SetBool_Out_41 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_41 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_41 = true;
   /// <summary>
   /// Drives all four button objects (fields 42, 44, 47 and 48) in the equal-to-2 chain, since both
   /// directions stay open at index 2.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_43 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Target_43 = (bool)false;
   System.Boolean logic_uScriptAct_SetBool_Out_43 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_43 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_43 = true;
   /// <summary>
   /// Drives "-" and "-Label" (fields 50 and 52) once, when the global start event fires.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_51 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Target_51 = (bool)false;
   System.Boolean logic_uScriptAct_SetBool_Out_51 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_51 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_51 = true;
   /// <summary>
   /// String setters copy one of the local_ strings into a label field, with upper-case, lower-case
   /// and trim all off, so the text is passed through unchanged. This one writes the above-2 price.
   /// </summary>
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_55 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_55 = "";
   System.Boolean logic_uScriptAct_SetString_ToUpperCase_55 = (bool)false;
   System.Boolean logic_uScriptAct_SetString_ToLowerCase_55 = (bool)false;
   System.Boolean logic_uScriptAct_SetString_TrimWhitespace_55 = (bool)false;
   System.String logic_uScriptAct_SetString_Target_55 = "";
   System.Boolean logic_uScriptAct_SetString_Out_55 = true;
   /// <summary>
   /// Writes the equal-to-2 price into "PriceLabel".
   /// </summary>
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_60 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_60 = "";
   System.Boolean logic_uScriptAct_SetString_ToUpperCase_60 = (bool)false;
   System.Boolean logic_uScriptAct_SetString_ToLowerCase_60 = (bool)false;
   System.Boolean logic_uScriptAct_SetString_TrimWhitespace_60 = (bool)false;
   System.String logic_uScriptAct_SetString_Target_60 = "";
   System.Boolean logic_uScriptAct_SetString_Out_60 = true;
   /// <summary>
   /// Writes the below-2 price into "PriceLabel".
   /// </summary>
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_63 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_63 = "";
   System.Boolean logic_uScriptAct_SetString_ToUpperCase_63 = (bool)false;
   System.Boolean logic_uScriptAct_SetString_ToLowerCase_63 = (bool)false;
   System.Boolean logic_uScriptAct_SetString_TrimWhitespace_63 = (bool)false;
   System.String logic_uScriptAct_SetString_Target_63 = "";
   System.Boolean logic_uScriptAct_SetString_Out_63 = true;
   /// <summary>
   /// Writes local_66 into "BuyLabel" when "Trailer3Bought" is true.
   /// </summary>
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_64 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_64 = "";
   System.Boolean logic_uScriptAct_SetString_ToUpperCase_64 = (bool)false;
   System.Boolean logic_uScriptAct_SetString_ToLowerCase_64 = (bool)false;
   System.Boolean logic_uScriptAct_SetString_TrimWhitespace_64 = (bool)false;
   System.String logic_uScriptAct_SetString_Target_64 = "";
   System.Boolean logic_uScriptAct_SetString_Out_64 = true;
   /// <summary>
   /// Writes local_67 into "BuyLabel" when "Trailer3Bought" is false.
   /// </summary>
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_69 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_69 = "";
   System.Boolean logic_uScriptAct_SetString_ToUpperCase_69 = (bool)false;
   System.Boolean logic_uScriptAct_SetString_ToLowerCase_69 = (bool)false;
   System.Boolean logic_uScriptAct_SetString_TrimWhitespace_69 = (bool)false;
   System.String logic_uScriptAct_SetString_Target_69 = "";
   System.Boolean logic_uScriptAct_SetString_Out_69 = true;
   /// <summary>
   /// Preference reader for the above-2 chain. The key is copied from local_71 on each call.
   /// </summary>
   uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_70 = new uScriptAct_GetPreferenceKeyBool( );
   System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_70 = "";
   /// <summary>
   /// Value returned when the key has never been stored, so a fresh install reads every trailer as
   /// not bought.
   /// </summary>
   System.Boolean logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_70 = (bool)false;
   System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Value_70 = (bool)false;
   System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Out_70 = true;
   /// <summary>
   /// Boolean branch on the "Trailer3Bought" result stored in local_72.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_73 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_Bool_73 = (bool)false;
   System.Boolean logic_uScriptCon_CompareBool_True_73 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_73 = true;
   /// <summary>
   /// Boolean branch on the "Trailer2Bought" result stored in local_82.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_Bool_78 = (bool)false;
   System.Boolean logic_uScriptCon_CompareBool_True_78 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_78 = true;
   /// <summary>
   /// Writes local_75 into "BuyLabel" when "Trailer2Bought" is true.
   /// </summary>
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_79 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_79 = "";
   System.Boolean logic_uScriptAct_SetString_ToUpperCase_79 = (bool)false;
   System.Boolean logic_uScriptAct_SetString_ToLowerCase_79 = (bool)false;
   System.Boolean logic_uScriptAct_SetString_TrimWhitespace_79 = (bool)false;
   System.String logic_uScriptAct_SetString_Target_79 = "";
   System.Boolean logic_uScriptAct_SetString_Out_79 = true;
   /// <summary>
   /// Writes local_76 into "BuyLabel" when "Trailer2Bought" is false.
   /// </summary>
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_81 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_81 = "";
   System.Boolean logic_uScriptAct_SetString_ToUpperCase_81 = (bool)false;
   System.Boolean logic_uScriptAct_SetString_ToLowerCase_81 = (bool)false;
   System.Boolean logic_uScriptAct_SetString_TrimWhitespace_81 = (bool)false;
   System.String logic_uScriptAct_SetString_Target_81 = "";
   System.Boolean logic_uScriptAct_SetString_Out_81 = true;
   /// <summary>
   /// Preference reader for the equal-to-2 chain, also defaulting to false.
   /// </summary>
   uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_83 = new uScriptAct_GetPreferenceKeyBool( );
   System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_83 = "";
   System.Boolean logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_83 = (bool)false;
   System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Value_83 = (bool)false;
   System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Out_83 = true;
   /// <summary>
   /// Writes local_84 into "BuyLabel" at the end of the below-2 chain.
   /// </summary>
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_86 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_86 = "";
   System.Boolean logic_uScriptAct_SetString_ToUpperCase_86 = (bool)false;
   System.Boolean logic_uScriptAct_SetString_ToLowerCase_86 = (bool)false;
   System.Boolean logic_uScriptAct_SetString_TrimWhitespace_86 = (bool)false;
   System.String logic_uScriptAct_SetString_Target_86 = "";
   System.Boolean logic_uScriptAct_SetString_Out_86 = true;
   /// <summary>
   /// Drives "Buy" and "BuyLabel" visibility (fields 177 and 176) on every accepted press, before
   /// the three-way branch.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_178 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Target_178 = (bool)false;
   System.Boolean logic_uScriptAct_SetBool_Out_178 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_178 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_178 = true;
   //event nodes
   
   System.Int32 event_UnityEngine_GameObject_FingerId_6 = (int)0;
   /// <summary>
   /// Touch data from the latest uScript_Touch event of any phase. Each handler overwrites these
   /// fields before relaying, and the relays read only Position.
   /// </summary>
   UnityEngine.Vector2 event_UnityEngine_GameObject_Position_6 = new UnityEngine.Vector2( );
   UnityEngine.Vector2 event_UnityEngine_GameObject_DeltaPosition_6 = new UnityEngine.Vector2(((float)0), ((float)0));
   System.Single event_UnityEngine_GameObject_DeltaTime_6 = (float)0;
   System.Int32 event_UnityEngine_GameObject_TapCount_6 = (int)0;
   /// <summary>
   /// Object carrying the uScript_Touch component. It is taken from
   /// uScript_MasterComponent.LatestMaster in SyncEventListeners, and a null value makes that
   /// method try again on its next call.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_6 = default(UnityEngine.GameObject);
   /// <summary>
   /// Object carrying the uScript_Global component, taken from the same master. Its start event
   /// hides the minus button.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_49 = default(UnityEngine.GameObject);
   //property nodes
   bool property_active_Detox_ScriptEditor_Parameter_active_11 = (bool)false;
   /// <summary>
   /// Scene object found by name in SyncUnityHooks. A failed Find leaves it null, and the accessors
   /// then skip the write or fall back to a default.
   /// </summary>
   UnityEngine.GameObject property_active_Detox_ScriptEditor_Parameter_Instance_11 = default(UnityEngine.GameObject);
   /// <summary>
   /// Returns the object's active flag, or false when no object was found, so a missing object
   /// reads the same as a hidden one.
   /// </summary>
   private bool property_active_Detox_ScriptEditor_Parameter_active_11_Get_Refresh()
   {
      UnityEngine.GameObject item = property_active_Detox_ScriptEditor_Parameter_Instance_11;
      if (null != item)
      {
         return(item.active);
      }
      return(false);
      
   }
   /// <summary>
   /// Pushes the cached flag onto the object. When no object was found the write is skipped without
   /// any error.
   /// </summary>
   void property_active_Detox_ScriptEditor_Parameter_active_11_Set_Refresh()
   {
      UnityEngine.GameObject item = property_active_Detox_ScriptEditor_Parameter_Instance_11;
      if (null != item)
      {
         ((UnityEngine.GameObject)item).active = (bool)property_active_Detox_ScriptEditor_Parameter_active_11;
      }
   }
   
   /// <summary>
   /// Cached visibility for the object found as "-", set to false by Relay_False_12 when the index
   /// drops below 2.
   /// </summary>
   bool property_active_Detox_ScriptEditor_Parameter_active_13 = (bool)false;
   UnityEngine.GameObject property_active_Detox_ScriptEditor_Parameter_Instance_13 = default(UnityEngine.GameObject);
   private bool property_active_Detox_ScriptEditor_Parameter_active_13_Get_Refresh()
   {
      UnityEngine.GameObject item = property_active_Detox_ScriptEditor_Parameter_Instance_13;
      if (null != item)
      {
         return(item.active);
      }
      return(false);
      
   }
   void property_active_Detox_ScriptEditor_Parameter_active_13_Set_Refresh()
   {
      UnityEngine.GameObject item = property_active_Detox_ScriptEditor_Parameter_Instance_13;
      if (null != item)
      {
         ((UnityEngine.GameObject)item).active = (bool)property_active_Detox_ScriptEditor_Parameter_active_13;
      }
   }
   
   /// <summary>
   /// Cached visibility for "+Label", paired with field 11 in Relay_False_10 so the button and its
   /// label change together.
   /// </summary>
   bool property_active_Detox_ScriptEditor_Parameter_active_36 = (bool)false;
   UnityEngine.GameObject property_active_Detox_ScriptEditor_Parameter_Instance_36 = default(UnityEngine.GameObject);
   private bool property_active_Detox_ScriptEditor_Parameter_active_36_Get_Refresh()
   {
      UnityEngine.GameObject item = property_active_Detox_ScriptEditor_Parameter_Instance_36;
      if (null != item)
      {
         return(item.active);
      }
      return(false);
      
   }
   void property_active_Detox_ScriptEditor_Parameter_active_36_Set_Refresh()
   {
      UnityEngine.GameObject item = property_active_Detox_ScriptEditor_Parameter_Instance_36;
      if (null != item)
      {
         ((UnityEngine.GameObject)item).active = (bool)property_active_Detox_ScriptEditor_Parameter_active_36;
      }
   }
   
   /// <summary>
   /// Cached visibility for "-Label", paired with field 13 in Relay_False_12.
   /// </summary>
   bool property_active_Detox_ScriptEditor_Parameter_active_37 = (bool)false;
   UnityEngine.GameObject property_active_Detox_ScriptEditor_Parameter_Instance_37 = default(UnityEngine.GameObject);
   private bool property_active_Detox_ScriptEditor_Parameter_active_37_Get_Refresh()
   {
      UnityEngine.GameObject item = property_active_Detox_ScriptEditor_Parameter_Instance_37;
      if (null != item)
      {
         return(item.active);
      }
      return(false);
      
   }
   void property_active_Detox_ScriptEditor_Parameter_active_37_Set_Refresh()
   {
      UnityEngine.GameObject item = property_active_Detox_ScriptEditor_Parameter_Instance_37;
      if (null != item)
      {
         ((UnityEngine.GameObject)item).active = (bool)property_active_Detox_ScriptEditor_Parameter_active_37;
      }
   }
   
   /// <summary>
   /// Cached visibility for "-", set by Relay_True_39 in the above-2 chain.
   /// </summary>
   bool property_active_Detox_ScriptEditor_Parameter_active_38 = (bool)false;
   UnityEngine.GameObject property_active_Detox_ScriptEditor_Parameter_Instance_38 = default(UnityEngine.GameObject);
   private bool property_active_Detox_ScriptEditor_Parameter_active_38_Get_Refresh()
   {
      UnityEngine.GameObject item = property_active_Detox_ScriptEditor_Parameter_Instance_38;
      if (null != item)
      {
         return(item.active);
      }
      return(false);
      
   }
   void property_active_Detox_ScriptEditor_Parameter_active_38_Set_Refresh()
   {
      UnityEngine.GameObject item = property_active_Detox_ScriptEditor_Parameter_Instance_38;
      if (null != item)
      {
         ((UnityEngine.GameObject)item).active = (bool)property_active_Detox_ScriptEditor_Parameter_active_38;
      }
   }
   
   /// <summary>
   /// Cached visibility for "-Label", paired with field 38 in Relay_True_39.
   /// </summary>
   bool property_active_Detox_ScriptEditor_Parameter_active_40 = (bool)false;
   UnityEngine.GameObject property_active_Detox_ScriptEditor_Parameter_Instance_40 = default(UnityEngine.GameObject);
   private bool property_active_Detox_ScriptEditor_Parameter_active_40_Get_Refresh()
   {
      UnityEngine.GameObject item = property_active_Detox_ScriptEditor_Parameter_Instance_40;
      if (null != item)
      {
         return(item.active);
      }
      return(false);
      
   }
   void property_active_Detox_ScriptEditor_Parameter_active_40_Set_Refresh()
   {
      UnityEngine.GameObject item = property_active_Detox_ScriptEditor_Parameter_Instance_40;
      if (null != item)
      {
         ((UnityEngine.GameObject)item).active = (bool)property_active_Detox_ScriptEditor_Parameter_active_40;
      }
   }
   
   /// <summary>
   /// Cached visibility for "-", one of the four set together by Relay_True_43 at index 2.
   /// </summary>
   bool property_active_Detox_ScriptEditor_Parameter_active_42 = (bool)false;
   UnityEngine.GameObject property_active_Detox_ScriptEditor_Parameter_Instance_42 = default(UnityEngine.GameObject);
   private bool property_active_Detox_ScriptEditor_Parameter_active_42_Get_Refresh()
   {
      UnityEngine.GameObject item = property_active_Detox_ScriptEditor_Parameter_Instance_42;
      if (null != item)
      {
         return(item.active);
      }
      return(false);
      
   }
   void property_active_Detox_ScriptEditor_Parameter_active_42_Set_Refresh()
   {
      UnityEngine.GameObject item = property_active_Detox_ScriptEditor_Parameter_Instance_42;
      if (null != item)
      {
         ((UnityEngine.GameObject)item).active = (bool)property_active_Detox_ScriptEditor_Parameter_active_42;
      }
   }
   
   /// <summary>
   /// Cached visibility for "-Label", set by Relay_True_43.
   /// </summary>
   bool property_active_Detox_ScriptEditor_Parameter_active_44 = (bool)false;
   UnityEngine.GameObject property_active_Detox_ScriptEditor_Parameter_Instance_44 = default(UnityEngine.GameObject);
   private bool property_active_Detox_ScriptEditor_Parameter_active_44_Get_Refresh()
   {
      UnityEngine.GameObject item = property_active_Detox_ScriptEditor_Parameter_Instance_44;
      if (null != item)
      {
         return(item.active);
      }
      return(false);
      
   }
   void property_active_Detox_ScriptEditor_Parameter_active_44_Set_Refresh()
   {
      UnityEngine.GameObject item = property_active_Detox_ScriptEditor_Parameter_Instance_44;
      if (null != item)
      {
         ((UnityEngine.GameObject)item).active = (bool)property_active_Detox_ScriptEditor_Parameter_active_44;
      }
   }
   
   /// <summary>
   /// Cached visibility for "+Label", set by Relay_True_41 in the below-2 chain.
   /// </summary>
   bool property_active_Detox_ScriptEditor_Parameter_active_45 = (bool)false;
   UnityEngine.GameObject property_active_Detox_ScriptEditor_Parameter_Instance_45 = default(UnityEngine.GameObject);
   private bool property_active_Detox_ScriptEditor_Parameter_active_45_Get_Refresh()
   {
      UnityEngine.GameObject item = property_active_Detox_ScriptEditor_Parameter_Instance_45;
      if (null != item)
      {
         return(item.active);
      }
      return(false);
      
   }
   void property_active_Detox_ScriptEditor_Parameter_active_45_Set_Refresh()
   {
      UnityEngine.GameObject item = property_active_Detox_ScriptEditor_Parameter_Instance_45;
      if (null != item)
      {
         ((UnityEngine.GameObject)item).active = (bool)property_active_Detox_ScriptEditor_Parameter_active_45;
      }
   }
   
   /// <summary>
   /// Cached visibility for "+", set by Relay_True_41 together with field 45.
   /// </summary>
   bool property_active_Detox_ScriptEditor_Parameter_active_46 = (bool)false;
   UnityEngine.GameObject property_active_Detox_ScriptEditor_Parameter_Instance_46 = default(UnityEngine.GameObject);
   private bool property_active_Detox_ScriptEditor_Parameter_active_46_Get_Refresh()
   {
      UnityEngine.GameObject item = property_active_Detox_ScriptEditor_Parameter_Instance_46;
      if (null != item)
      {
         return(item.active);
      }
      return(false);
      
   }
   void property_active_Detox_ScriptEditor_Parameter_active_46_Set_Refresh()
   {
      UnityEngine.GameObject item = property_active_Detox_ScriptEditor_Parameter_Instance_46;
      if (null != item)
      {
         ((UnityEngine.GameObject)item).active = (bool)property_active_Detox_ScriptEditor_Parameter_active_46;
      }
   }
   
   /// <summary>
   /// Cached visibility for "+", set by Relay_True_43.
   /// </summary>
   bool property_active_Detox_ScriptEditor_Parameter_active_47 = (bool)false;
   UnityEngine.GameObject property_active_Detox_ScriptEditor_Parameter_Instance_47 = default(UnityEngine.GameObject);
   private bool property_active_Detox_ScriptEditor_Parameter_active_47_Get_Refresh()
   {
      UnityEngine.GameObject item = property_active_Detox_ScriptEditor_Parameter_Instance_47;
      if (null != item)
      {
         return(item.active);
      }
      return(false);
      
   }
   void property_active_Detox_ScriptEditor_Parameter_active_47_Set_Refresh()
   {
      UnityEngine.GameObject item = property_active_Detox_ScriptEditor_Parameter_Instance_47;
      if (null != item)
      {
         ((UnityEngine.GameObject)item).active = (bool)property_active_Detox_ScriptEditor_Parameter_active_47;
      }
   }
   
   /// <summary>
   /// Cached visibility for "+Label", set by Relay_True_43.
   /// </summary>
   bool property_active_Detox_ScriptEditor_Parameter_active_48 = (bool)false;
   UnityEngine.GameObject property_active_Detox_ScriptEditor_Parameter_Instance_48 = default(UnityEngine.GameObject);
   private bool property_active_Detox_ScriptEditor_Parameter_active_48_Get_Refresh()
   {
      UnityEngine.GameObject item = property_active_Detox_ScriptEditor_Parameter_Instance_48;
      if (null != item)
      {
         return(item.active);
      }
      return(false);
      
   }
   void property_active_Detox_ScriptEditor_Parameter_active_48_Set_Refresh()
   {
      UnityEngine.GameObject item = property_active_Detox_ScriptEditor_Parameter_Instance_48;
      if (null != item)
      {
         ((UnityEngine.GameObject)item).active = (bool)property_active_Detox_ScriptEditor_Parameter_active_48;
      }
   }
   
   /// <summary>
   /// Cached visibility for "-", set by Relay_False_51 when the global start event fires.
   /// </summary>
   bool property_active_Detox_ScriptEditor_Parameter_active_50 = (bool)false;
   UnityEngine.GameObject property_active_Detox_ScriptEditor_Parameter_Instance_50 = default(UnityEngine.GameObject);
   private bool property_active_Detox_ScriptEditor_Parameter_active_50_Get_Refresh()
   {
      UnityEngine.GameObject item = property_active_Detox_ScriptEditor_Parameter_Instance_50;
      if (null != item)
      {
         return(item.active);
      }
      return(false);
      
   }
   void property_active_Detox_ScriptEditor_Parameter_active_50_Set_Refresh()
   {
      UnityEngine.GameObject item = property_active_Detox_ScriptEditor_Parameter_Instance_50;
      if (null != item)
      {
         ((UnityEngine.GameObject)item).active = (bool)property_active_Detox_ScriptEditor_Parameter_active_50;
      }
   }
   
   /// <summary>
   /// Cached visibility for "-Label", set by Relay_False_51 together with field 50.
   /// </summary>
   bool property_active_Detox_ScriptEditor_Parameter_active_52 = (bool)false;
   UnityEngine.GameObject property_active_Detox_ScriptEditor_Parameter_Instance_52 = default(UnityEngine.GameObject);
   private bool property_active_Detox_ScriptEditor_Parameter_active_52_Get_Refresh()
   {
      UnityEngine.GameObject item = property_active_Detox_ScriptEditor_Parameter_Instance_52;
      if (null != item)
      {
         return(item.active);
      }
      return(false);
      
   }
   void property_active_Detox_ScriptEditor_Parameter_active_52_Set_Refresh()
   {
      UnityEngine.GameObject item = property_active_Detox_ScriptEditor_Parameter_Instance_52;
      if (null != item)
      {
         ((UnityEngine.GameObject)item).active = (bool)property_active_Detox_ScriptEditor_Parameter_active_52;
      }
   }
   
   /// <summary>
   /// Trailer index on the "Garage" object's MenuGarage_Component. Relay_In_9 reads it through this
   /// handle and writes the sum back through the same handle.
   /// </summary>
   System.Int32 property_CurrentTrailer_Detox_ScriptEditor_Parameter_CurrentTrailer_53 = (int)0;
   UnityEngine.GameObject property_CurrentTrailer_Detox_ScriptEditor_Parameter_Instance_53 = default(UnityEngine.GameObject);
   /// <summary>
   /// Needs the "Garage" object to have been found, because GetComponent is called on the stored
   /// object directly. When the object exists but has no MenuGarage_Component, the result is 0.
   /// </summary>
   private System.Int32 property_CurrentTrailer_Detox_ScriptEditor_Parameter_CurrentTrailer_53_Get_Refresh()
   {
      MenuGarage_Component item = property_CurrentTrailer_Detox_ScriptEditor_Parameter_Instance_53.GetComponent<MenuGarage_Component>();
      if (null != item)
      {
         return(((MenuGarage_Component)item).CurrentTrailer);
      }
      return((int)0);
      
   }
   /// <summary>
   /// Writes the cached index into the component. The component, not this field, is what Relay_In_8
   /// reads back next, through handle 54.
   /// </summary>
   void property_CurrentTrailer_Detox_ScriptEditor_Parameter_CurrentTrailer_53_Set_Refresh()
   {
      MenuGarage_Component item = property_CurrentTrailer_Detox_ScriptEditor_Parameter_Instance_53.GetComponent<MenuGarage_Component>();
      if (null != item)
      {
         ((MenuGarage_Component)item).CurrentTrailer = (int)property_CurrentTrailer_Detox_ScriptEditor_Parameter_CurrentTrailer_53;
      }
   }
   
   /// <summary>
   /// Second handle on the same "Garage" component. Relay_In_8 reads it right after Relay_In_9
   /// writes through handle 53, so the comparison sees the new sum.
   /// </summary>
   System.Int32 property_CurrentTrailer_Detox_ScriptEditor_Parameter_CurrentTrailer_54 = (int)0;
   UnityEngine.GameObject property_CurrentTrailer_Detox_ScriptEditor_Parameter_Instance_54 = default(UnityEngine.GameObject);
   /// <summary>
   /// Reads the live component value, so a change made elsewhere to CurrentTrailer between the add
   /// and the compare would also be seen here.
   /// </summary>
   private System.Int32 property_CurrentTrailer_Detox_ScriptEditor_Parameter_CurrentTrailer_54_Get_Refresh()
   {
      MenuGarage_Component item = property_CurrentTrailer_Detox_ScriptEditor_Parameter_Instance_54.GetComponent<MenuGarage_Component>();
      if (null != item)
      {
         return(((MenuGarage_Component)item).CurrentTrailer);
      }
      return((int)0);
      
   }
   void property_CurrentTrailer_Detox_ScriptEditor_Parameter_CurrentTrailer_54_Set_Refresh()
   {
      MenuGarage_Component item = property_CurrentTrailer_Detox_ScriptEditor_Parameter_Instance_54.GetComponent<MenuGarage_Component>();
      if (null != item)
      {
         ((MenuGarage_Component)item).CurrentTrailer = (int)property_CurrentTrailer_Detox_ScriptEditor_Parameter_CurrentTrailer_54;
      }
   }
   
   /// <summary>
   /// Text for "PriceLabel", written by Relay_In_55. Fields 56, 59 and 62 all target that label,
   /// and each press overwrites it with one of the three prices.
   /// </summary>
   System.String property_text_Detox_ScriptEditor_Parameter_text_56 = "";
   UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_56 = default(UnityEngine.GameObject);
   /// <summary>
   /// Returns the label text, or an empty string when the object has no UILabel. Like the
   /// CurrentTrailer accessors, it needs the object itself to have been found.
   /// </summary>
   private System.String property_text_Detox_ScriptEditor_Parameter_text_56_Get_Refresh()
   {
      UILabel item = property_text_Detox_ScriptEditor_Parameter_Instance_56.GetComponent<UILabel>();
      if (null != item)
      {
         return((System.String)item.text);
      }
      return("");
      
   }
   /// <summary>
   /// Assigns UILabel.text only when the label component exists.
   /// </summary>
   void property_text_Detox_ScriptEditor_Parameter_text_56_Set_Refresh()
   {
      UILabel item = property_text_Detox_ScriptEditor_Parameter_Instance_56.GetComponent<UILabel>();
      if (null != item)
      {
         item.text = (System.String)property_text_Detox_ScriptEditor_Parameter_text_56;
      }
   }
   
   /// <summary>
   /// Text for "PriceLabel", written by Relay_In_60 at index 2.
   /// </summary>
   System.String property_text_Detox_ScriptEditor_Parameter_text_59 = "";
   UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_59 = default(UnityEngine.GameObject);
   private System.String property_text_Detox_ScriptEditor_Parameter_text_59_Get_Refresh()
   {
      UILabel item = property_text_Detox_ScriptEditor_Parameter_Instance_59.GetComponent<UILabel>();
      if (null != item)
      {
         return((System.String)item.text);
      }
      return("");
      
   }
   void property_text_Detox_ScriptEditor_Parameter_text_59_Set_Refresh()
   {
      UILabel item = property_text_Detox_ScriptEditor_Parameter_Instance_59.GetComponent<UILabel>();
      if (null != item)
      {
         item.text = (System.String)property_text_Detox_ScriptEditor_Parameter_text_59;
      }
   }
   
   /// <summary>
   /// Text for "PriceLabel", written by Relay_In_63 below index 2.
   /// </summary>
   System.String property_text_Detox_ScriptEditor_Parameter_text_62 = "";
   UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_62 = default(UnityEngine.GameObject);
   private System.String property_text_Detox_ScriptEditor_Parameter_text_62_Get_Refresh()
   {
      UILabel item = property_text_Detox_ScriptEditor_Parameter_Instance_62.GetComponent<UILabel>();
      if (null != item)
      {
         return((System.String)item.text);
      }
      return("");
      
   }
   void property_text_Detox_ScriptEditor_Parameter_text_62_Set_Refresh()
   {
      UILabel item = property_text_Detox_ScriptEditor_Parameter_Instance_62.GetComponent<UILabel>();
      if (null != item)
      {
         item.text = (System.String)property_text_Detox_ScriptEditor_Parameter_text_62;
      }
   }
   
   /// <summary>
   /// Text for "BuyLabel", written by Relay_In_64. Fields 65, 68, 74, 77 and 85 all target that
   /// label, and whichever chain runs last wins.
   /// </summary>
   System.String property_text_Detox_ScriptEditor_Parameter_text_65 = "";
   UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_65 = default(UnityEngine.GameObject);
   private System.String property_text_Detox_ScriptEditor_Parameter_text_65_Get_Refresh()
   {
      UILabel item = property_text_Detox_ScriptEditor_Parameter_Instance_65.GetComponent<UILabel>();
      if (null != item)
      {
         return((System.String)item.text);
      }
      return("");
      
   }
   void property_text_Detox_ScriptEditor_Parameter_text_65_Set_Refresh()
   {
      UILabel item = property_text_Detox_ScriptEditor_Parameter_Instance_65.GetComponent<UILabel>();
      if (null != item)
      {
         item.text = (System.String)property_text_Detox_ScriptEditor_Parameter_text_65;
      }
   }
   
   /// <summary>
   /// Text for "BuyLabel", written by Relay_In_69.
   /// </summary>
   System.String property_text_Detox_ScriptEditor_Parameter_text_68 = "";
   UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_68 = default(UnityEngine.GameObject);
   private System.String property_text_Detox_ScriptEditor_Parameter_text_68_Get_Refresh()
   {
      UILabel item = property_text_Detox_ScriptEditor_Parameter_Instance_68.GetComponent<UILabel>();
      if (null != item)
      {
         return((System.String)item.text);
      }
      return("");
      
   }
   void property_text_Detox_ScriptEditor_Parameter_text_68_Set_Refresh()
   {
      UILabel item = property_text_Detox_ScriptEditor_Parameter_Instance_68.GetComponent<UILabel>();
      if (null != item)
      {
         item.text = (System.String)property_text_Detox_ScriptEditor_Parameter_text_68;
      }
   }
   
   /// <summary>
   /// Text for "BuyLabel", written by Relay_In_81.
   /// </summary>
   System.String property_text_Detox_ScriptEditor_Parameter_text_74 = "";
   UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_74 = default(UnityEngine.GameObject);
   private System.String property_text_Detox_ScriptEditor_Parameter_text_74_Get_Refresh()
   {
      UILabel item = property_text_Detox_ScriptEditor_Parameter_Instance_74.GetComponent<UILabel>();
      if (null != item)
      {
         return((System.String)item.text);
      }
      return("");
      
   }
   void property_text_Detox_ScriptEditor_Parameter_text_74_Set_Refresh()
   {
      UILabel item = property_text_Detox_ScriptEditor_Parameter_Instance_74.GetComponent<UILabel>();
      if (null != item)
      {
         item.text = (System.String)property_text_Detox_ScriptEditor_Parameter_text_74;
      }
   }
   
   /// <summary>
   /// Text for "BuyLabel", written by Relay_In_79.
   /// </summary>
   System.String property_text_Detox_ScriptEditor_Parameter_text_77 = "";
   UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_77 = default(UnityEngine.GameObject);
   private System.String property_text_Detox_ScriptEditor_Parameter_text_77_Get_Refresh()
   {
      UILabel item = property_text_Detox_ScriptEditor_Parameter_Instance_77.GetComponent<UILabel>();
      if (null != item)
      {
         return((System.String)item.text);
      }
      return("");
      
   }
   void property_text_Detox_ScriptEditor_Parameter_text_77_Set_Refresh()
   {
      UILabel item = property_text_Detox_ScriptEditor_Parameter_Instance_77.GetComponent<UILabel>();
      if (null != item)
      {
         item.text = (System.String)property_text_Detox_ScriptEditor_Parameter_text_77;
      }
   }
   
   /// <summary>
   /// Text for "BuyLabel", written by Relay_In_86.
   /// </summary>
   System.String property_text_Detox_ScriptEditor_Parameter_text_85 = "";
   UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_85 = default(UnityEngine.GameObject);
   private System.String property_text_Detox_ScriptEditor_Parameter_text_85_Get_Refresh()
   {
      UILabel item = property_text_Detox_ScriptEditor_Parameter_Instance_85.GetComponent<UILabel>();
      if (null != item)
      {
         return((System.String)item.text);
      }
      return("");
      
   }
   void property_text_Detox_ScriptEditor_Parameter_text_85_Set_Refresh()
   {
      UILabel item = property_text_Detox_ScriptEditor_Parameter_Instance_85.GetComponent<UILabel>();
      if (null != item)
      {
         item.text = (System.String)property_text_Detox_ScriptEditor_Parameter_text_85;
      }
   }
   
   /// <summary>
   /// Cached visibility for "BuyLabel", set by Relay_True_178 on every accepted press.
   /// </summary>
   bool property_active_Detox_ScriptEditor_Parameter_active_176 = (bool)false;
   UnityEngine.GameObject property_active_Detox_ScriptEditor_Parameter_Instance_176 = default(UnityEngine.GameObject);
   private bool property_active_Detox_ScriptEditor_Parameter_active_176_Get_Refresh()
   {
      UnityEngine.GameObject item = property_active_Detox_ScriptEditor_Parameter_Instance_176;
      if (null != item)
      {
         return(item.active);
      }
      return(false);
      
   }
   void property_active_Detox_ScriptEditor_Parameter_active_176_Set_Refresh()
   {
      UnityEngine.GameObject item = property_active_Detox_ScriptEditor_Parameter_Instance_176;
      if (null != item)
      {
         ((UnityEngine.GameObject)item).active = (bool)property_active_Detox_ScriptEditor_Parameter_active_176;
      }
   }
   
   /// <summary>
   /// Cached visibility for "Buy", set by Relay_True_178 together with field 176.
   /// </summary>
   bool property_active_Detox_ScriptEditor_Parameter_active_177 = (bool)false;
   UnityEngine.GameObject property_active_Detox_ScriptEditor_Parameter_Instance_177 = default(UnityEngine.GameObject);
   private bool property_active_Detox_ScriptEditor_Parameter_active_177_Get_Refresh()
   {
      UnityEngine.GameObject item = property_active_Detox_ScriptEditor_Parameter_Instance_177;
      if (null != item)
      {
         return(item.active);
      }
      return(false);
      
   }
   void property_active_Detox_ScriptEditor_Parameter_active_177_Set_Refresh()
   {
      UnityEngine.GameObject item = property_active_Detox_ScriptEditor_Parameter_Instance_177;
      if (null != item)
      {
         ((UnityEngine.GameObject)item).active = (bool)property_active_Detox_ScriptEditor_Parameter_active_177;
      }
   }
   
   /// <summary>
   /// Resolves every cached scene reference by name and wires mouse events on the parent. A
   /// reference is looked up again when it is null or when events are not registered yet, so the
   /// call from Start refreshes all of them. GameObject.Find only returns active objects, so an
   /// object that is inactive at that moment stays null until a later lookup.
   /// </summary>
   void SyncUnityHooks()
   {
      // Touch and global start events are hooked before any name lookup takes place.
      SyncEventListeners();
      if (null == property_active_Detox_ScriptEditor_Parameter_Instance_11 || m_RegisteredForEvents == false)
      {
         // Several fields share one name. "+" backs fields 11, 46 and 47, "-" backs 13, 38, 42 and
         // 50, "+Label" backs 36, 45 and 48, and "-Label" backs 37, 40, 44 and 52. Renaming a
         // scene object means changing every matching Find.
         property_active_Detox_ScriptEditor_Parameter_Instance_11 = GameObject.Find("+");
      }
      if (null == property_active_Detox_ScriptEditor_Parameter_Instance_13 || m_RegisteredForEvents == false)
      {
         property_active_Detox_ScriptEditor_Parameter_Instance_13 = GameObject.Find("-");
      }
      if (null == property_active_Detox_ScriptEditor_Parameter_Instance_36 || m_RegisteredForEvents == false)
      {
         property_active_Detox_ScriptEditor_Parameter_Instance_36 = GameObject.Find("+Label");
      }
      if (null == property_active_Detox_ScriptEditor_Parameter_Instance_37 || m_RegisteredForEvents == false)
      {
         property_active_Detox_ScriptEditor_Parameter_Instance_37 = GameObject.Find("-Label");
      }
      if (null == property_active_Detox_ScriptEditor_Parameter_Instance_38 || m_RegisteredForEvents == false)
      {
         property_active_Detox_ScriptEditor_Parameter_Instance_38 = GameObject.Find("-");
      }
      if (null == property_active_Detox_ScriptEditor_Parameter_Instance_40 || m_RegisteredForEvents == false)
      {
         property_active_Detox_ScriptEditor_Parameter_Instance_40 = GameObject.Find("-Label");
      }
      if (null == property_active_Detox_ScriptEditor_Parameter_Instance_42 || m_RegisteredForEvents == false)
      {
         property_active_Detox_ScriptEditor_Parameter_Instance_42 = GameObject.Find("-");
      }
      if (null == property_active_Detox_ScriptEditor_Parameter_Instance_44 || m_RegisteredForEvents == false)
      {
         property_active_Detox_ScriptEditor_Parameter_Instance_44 = GameObject.Find("-Label");
      }
      if (null == property_active_Detox_ScriptEditor_Parameter_Instance_45 || m_RegisteredForEvents == false)
      {
         property_active_Detox_ScriptEditor_Parameter_Instance_45 = GameObject.Find("+Label");
      }
      if (null == property_active_Detox_ScriptEditor_Parameter_Instance_46 || m_RegisteredForEvents == false)
      {
         property_active_Detox_ScriptEditor_Parameter_Instance_46 = GameObject.Find("+");
      }
      if (null == property_active_Detox_ScriptEditor_Parameter_Instance_47 || m_RegisteredForEvents == false)
      {
         property_active_Detox_ScriptEditor_Parameter_Instance_47 = GameObject.Find("+");
      }
      if (null == property_active_Detox_ScriptEditor_Parameter_Instance_48 || m_RegisteredForEvents == false)
      {
         property_active_Detox_ScriptEditor_Parameter_Instance_48 = GameObject.Find("+Label");
      }
      if (null == property_active_Detox_ScriptEditor_Parameter_Instance_50 || m_RegisteredForEvents == false)
      {
         property_active_Detox_ScriptEditor_Parameter_Instance_50 = GameObject.Find("-");
      }
      if (null == property_active_Detox_ScriptEditor_Parameter_Instance_52 || m_RegisteredForEvents == false)
      {
         property_active_Detox_ScriptEditor_Parameter_Instance_52 = GameObject.Find("-Label");
      }
      if (null == property_CurrentTrailer_Detox_ScriptEditor_Parameter_Instance_53 || m_RegisteredForEvents == false)
      {
         // Both CurrentTrailer handles resolve "Garage", so the reads and writes in Relay_In_9 and
         // Relay_In_8 reach one component.
         property_CurrentTrailer_Detox_ScriptEditor_Parameter_Instance_53 = GameObject.Find("Garage");
      }
      if (null == property_CurrentTrailer_Detox_ScriptEditor_Parameter_Instance_54 || m_RegisteredForEvents == false)
      {
         property_CurrentTrailer_Detox_ScriptEditor_Parameter_Instance_54 = GameObject.Find("Garage");
      }
      if (null == property_text_Detox_ScriptEditor_Parameter_Instance_56 || m_RegisteredForEvents == false)
      {
         // Fields 56, 59 and 62 all resolve "PriceLabel".
         property_text_Detox_ScriptEditor_Parameter_Instance_56 = GameObject.Find("PriceLabel");
      }
      if (null == property_text_Detox_ScriptEditor_Parameter_Instance_59 || m_RegisteredForEvents == false)
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_59 = GameObject.Find("PriceLabel");
      }
      if (null == property_text_Detox_ScriptEditor_Parameter_Instance_62 || m_RegisteredForEvents == false)
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_62 = GameObject.Find("PriceLabel");
      }
      if (null == property_text_Detox_ScriptEditor_Parameter_Instance_65 || m_RegisteredForEvents == false)
      {
         // Fields 65, 68, 74, 77, 85 and 176 all resolve "BuyLabel", both for its text and for its
         // visibility.
         property_text_Detox_ScriptEditor_Parameter_Instance_65 = GameObject.Find("BuyLabel");
      }
      if (null == property_text_Detox_ScriptEditor_Parameter_Instance_68 || m_RegisteredForEvents == false)
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_68 = GameObject.Find("BuyLabel");
      }
      if (null == property_text_Detox_ScriptEditor_Parameter_Instance_74 || m_RegisteredForEvents == false)
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_74 = GameObject.Find("BuyLabel");
      }
      if (null == property_text_Detox_ScriptEditor_Parameter_Instance_77 || m_RegisteredForEvents == false)
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_77 = GameObject.Find("BuyLabel");
      }
      if (null == property_text_Detox_ScriptEditor_Parameter_Instance_85 || m_RegisteredForEvents == false)
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_85 = GameObject.Find("BuyLabel");
      }
      if (null == property_active_Detox_ScriptEditor_Parameter_Instance_176 || m_RegisteredForEvents == false)
      {
         property_active_Detox_ScriptEditor_Parameter_Instance_176 = GameObject.Find("BuyLabel");
      }
      if (null == property_active_Detox_ScriptEditor_Parameter_Instance_177 || m_RegisteredForEvents == false)
      {
         // The "Buy" object is found here and made visible by Relay_True_178.
         property_active_Detox_ScriptEditor_Parameter_Instance_177 = GameObject.Find("Buy");
      }
      // Only the Camera component of the object named "Camera" is kept. If no such object exists
      // the field stays null, and because it is null it is looked up again on the next call of
      // this method.
      if (null == logic_uScriptAct_RaycastFromScreenPoint_Camera_0 || m_RegisteredForEvents == false)
      {
         UnityEngine.GameObject gameObjectFound = GameObject.Find("Camera");
         if (null != gameObjectFound)
         {
            logic_uScriptAct_RaycastFromScreenPoint_Camera_0 = gameObjectFound.GetComponent<UnityEngine.Camera>();
         }
      }
      // local_1 is filled by raycasts, not by a lookup, so only its _previous copy is synced here.
      if (local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
      }
      // Trailer references are found once and reused by the move steps. A trailer that is inactive
      // at lookup time stays null until a later call of this method.
      if (null == local_16_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_16_UnityEngine_GameObject = GameObject.Find("Trailer2");
      }
      if (local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
      }
      if (null == local_19_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_19_UnityEngine_GameObject = GameObject.Find("Trailer1");
      }
      if (local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
      }
      if (null == local_21_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_21_UnityEngine_GameObject = GameObject.Find("Trailer3");
      }
      if (local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
      }
      if (null == local_24_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_24_UnityEngine_GameObject = GameObject.Find("Trailer2");
      }
      if (local_24_UnityEngine_GameObject_previous != local_24_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
      }
      if (null == local_29_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_29_UnityEngine_GameObject = GameObject.Find("Trailer1");
      }
      if (local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
      }
      if (null == local_32_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_32_UnityEngine_GameObject = GameObject.Find("Trailer3");
      }
      if (local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
      }
      if (null == local_34_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_34_UnityEngine_GameObject = GameObject.Find("Trailer2");
      }
      if (local_34_UnityEngine_GameObject_previous != local_34_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;
      }
      // The parent becomes the mouse-event source. A uScript_Mouse component is added when absent,
      // and all six mouse events are hooked, but only OnDown leads anywhere (Relay_OnDown_4 calls
      // Relay_In_9).
      if (null == owner_Connection_2 || m_RegisteredForEvents == false)
      {
         owner_Connection_2 = parentGameObject;
         if (null != owner_Connection_2)
         {
            {
               // GetComponent comes first, so an existing uScript_Mouse on the parent is reused
               // rather than duplicated.
               uScript_Mouse item = owner_Connection_2.GetComponent<uScript_Mouse>();
               if (null == item)
               {
                  item = owner_Connection_2.AddComponent<uScript_Mouse>();
               }
               if (null != item)
               {
                  item.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_4);
                  item.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_4);
                  item.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_4);
                  item.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_4);
                  item.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_4);
                  item.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_4);
               }
            }
         }
      }
      // The parent is stored a second time for the hit comparison. With a null parent, that
      // comparison receives null as B.
      if (null == owner_Connection_3 || m_RegisteredForEvents == false)
      {
         owner_Connection_3 = parentGameObject;
      }
   }
   /// <summary>
   /// Used when the script is enabled. It re-hooks touch and global events through
   /// SyncEventListeners, and re-hooks mouse events on owner_Connection_2 if an earlier
   /// SyncUnityHooks set it. It performs no name lookups, so cached scene references keep whatever
   /// they held before.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      // Only the _previous copies are synced here, because no current value is looked up in this
      // method.
      if (local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
      }
      if (local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
      }
      if (local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
      }
      if (local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
      }
      if (local_24_UnityEngine_GameObject_previous != local_24_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
      }
      if (local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
      }
      if (local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
      }
      if (local_34_UnityEngine_GameObject_previous != local_34_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;
      }
      // Runs only while events are unregistered and the owner is already known. If this runs
      // before any SyncUnityHooks, the owner is still null and the mouse hookup is left to that
      // method.
      if (false == m_RegisteredForEvents && null != owner_Connection_2)
      {
         // Reuses an existing uScript_Mouse component and adds one only when the parent lacks it,
         // the same way SyncUnityHooks does.
         uScript_Mouse item = owner_Connection_2.GetComponent<uScript_Mouse>();
         if (null == item)
         {
            item = owner_Connection_2.AddComponent<uScript_Mouse>();
         }
         if (null != item)
         {
            item.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_4);
            item.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_4);
            item.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_4);
            item.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_4);
            item.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_4);
            item.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_4);
         }
      }
   }
   /// <summary>
   /// Attaches to uScript_MasterComponent.LatestMaster, adds uScript_Touch and uScript_Global
   /// components there when missing, and hooks their events. Update calls it every frame, but with
   /// events registered it only acts while an instance field is still null, so it keeps retrying
   /// until a master exists.
   /// </summary>
   void SyncEventListeners()
   {
      // The touch source is refreshed when it is missing or when events are being registered
      // again.
      if (null == event_UnityEngine_GameObject_Instance_6 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_6 = uScript_MasterComponent.LatestMaster;
         // When no master exists yet, the field stays null and the next call retries.
         if (null != event_UnityEngine_GameObject_Instance_6)
         {
            {
               uScript_Touch item = event_UnityEngine_GameObject_Instance_6.GetComponent<uScript_Touch>();
               if (null == item)
               {
                  item = event_UnityEngine_GameObject_Instance_6.AddComponent<uScript_Touch>();
               }
               if (null != item)
               {
                  item.OnTouchBegan += new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_6);
                  item.OnTouchMoved += new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_6);
                  item.OnTouchStationary += new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_6);
                  item.OnTouchEnded += new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_6);
                  item.OnTouchCanceled += new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_6);
               }
            }
         }
      }
      // The global source is taken from the same master. Its uScriptStart event leads to
      // Relay_False_51, which hides "-" and "-Label".
      if (null == event_UnityEngine_GameObject_Instance_49 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_49 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_49)
         {
            {
               uScript_Global item = event_UnityEngine_GameObject_Instance_49.GetComponent<uScript_Global>();
               if (null == item)
               {
                  item = event_UnityEngine_GameObject_Instance_49.AddComponent<uScript_Global>();
               }
               if (null != item)
               {
                  item.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_49);
                  item.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_49);
               }
            }
         }
      }
   }
   /// <summary>
   /// Removes the handlers added by the sync methods. C# delegate removal matches on target and
   /// method, so a newly built delegate removes the earlier subscription.
   /// </summary>
   void UnregisterEventListeners()
   {
      // Each source is checked for null and then for its component, so calling this before
      // anything was hooked does nothing.
      if (null != owner_Connection_2)
      {
         uScript_Mouse component = owner_Connection_2.GetComponent<uScript_Mouse>();
         if (null != component)
         {
            component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_4);
            component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_4);
            component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_4);
            component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_4);
            component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_4);
            component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_4);
         }
      }
      // Touch handlers come off the master's uScript_Touch. The cached master reference itself is
      // kept, so a later registration with the flag cleared looks it up again anyway.
      if (null != event_UnityEngine_GameObject_Instance_6)
      {
         uScript_Touch component = event_UnityEngine_GameObject_Instance_6.GetComponent<uScript_Touch>();
         if (null != component)
         {
            component.OnTouchBegan -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_6);
            component.OnTouchMoved -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_6);
            component.OnTouchStationary -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_6);
            component.OnTouchEnded -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_6);
            component.OnTouchCanceled -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_6);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_49)
      {
         uScript_Global component = event_UnityEngine_GameObject_Instance_49.GetComponent<uScript_Global>();
         if (null != component)
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_49);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_49);
         }
      }
   }
   /// <summary>
   /// Stores the owning object and hands it to every node. SyncUnityHooks later copies
   /// parentGameObject into both owner fields, so this must run before that method for mouse input
   /// and the tap comparison to refer to the parent.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      // Each node gets the same parent. The nodes are fields, so this reaches the instances that
      // the Relay_ methods call later.
      logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_0.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_8.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_9.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_10.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_15.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_18.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_22.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_23.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_28.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_30.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_35.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_39.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_41.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_43.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_51.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_55.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_60.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_63.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_64.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_69.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_70.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_73.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_79.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_81.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_83.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_86.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_178.SetParent(g);}
   
   public void Awake()
   {
   }
   
   /// <summary>
   /// Performs the full lookup and subscription pass, then marks events as registered, so later
   /// calls only refresh references that are still null.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      // Set after the pass, because SyncUnityHooks needs the flag false to re-find references that
      // are already cached.
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Re-hooks events without doing name lookups, then marks events as registered.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Unhooks all event sources and clears the flag, so the next registration treats every
   /// reference as stale and hooks it again.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Polls for a master object each frame, so touch and start events get hooked even if no master
   /// existed when the script started.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
   }
   
   public void OnDestroy()
   {
   }
   
   /// <summary>
   /// Mouse handlers ignore the sender and arguments and forward to a Relay_ method. Of the six
   /// relays, only the OnDown one has a body.
   /// </summary>
   void Instance_OnEnter_4(System.Object o, System.EventArgs e)
   {
      Relay_OnEnter_4();
   }
   
   void Instance_OnOver_4(System.Object o, System.EventArgs e)
   {
      Relay_OnOver_4();
   }
   
   void Instance_OnExit_4(System.Object o, System.EventArgs e)
   {
      Relay_OnExit_4();
   }
   
   void Instance_OnDown_4(System.Object o, System.EventArgs e)
   {
      Relay_OnDown_4();
   }
   
   void Instance_OnUp_4(System.Object o, System.EventArgs e)
   {
      Relay_OnUp_4();
   }
   
   void Instance_OnDrag_4(System.Object o, System.EventArgs e)
   {
      Relay_OnDrag_4();
   }
   
   /// <summary>
   /// Each touch handler copies the event data into the shared event_ fields before relaying, so
   /// the relay and everything it calls see this touch's values.
   /// </summary>
   void Instance_OnTouchBegan_6(System.Object o, uScript_Touch.TouchEventArgs e)
   {
      event_UnityEngine_GameObject_FingerId_6 = (System.Int32)e.FingerId;
      event_UnityEngine_GameObject_Position_6 = (UnityEngine.Vector2)e.Position;
      event_UnityEngine_GameObject_DeltaPosition_6 = (UnityEngine.Vector2)e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_6 = (System.Single)e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_6 = (System.Int32)e.TapCount;
      Relay_OnTouchBegan_6();
   }
   
   void Instance_OnTouchMoved_6(System.Object o, uScript_Touch.TouchEventArgs e)
   {
      event_UnityEngine_GameObject_FingerId_6 = (System.Int32)e.FingerId;
      event_UnityEngine_GameObject_Position_6 = (UnityEngine.Vector2)e.Position;
      event_UnityEngine_GameObject_DeltaPosition_6 = (UnityEngine.Vector2)e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_6 = (System.Single)e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_6 = (System.Int32)e.TapCount;
      Relay_OnTouchMoved_6();
   }
   
   void Instance_OnTouchStationary_6(System.Object o, uScript_Touch.TouchEventArgs e)
   {
      event_UnityEngine_GameObject_FingerId_6 = (System.Int32)e.FingerId;
      event_UnityEngine_GameObject_Position_6 = (UnityEngine.Vector2)e.Position;
      event_UnityEngine_GameObject_DeltaPosition_6 = (UnityEngine.Vector2)e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_6 = (System.Single)e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_6 = (System.Int32)e.TapCount;
      Relay_OnTouchStationary_6();
   }
   
   /// <summary>
   /// The ended phase is the only one whose relay goes on to a raycast. The other phases just
   /// record the position.
   /// </summary>
   void Instance_OnTouchEnded_6(System.Object o, uScript_Touch.TouchEventArgs e)
   {
      event_UnityEngine_GameObject_FingerId_6 = (System.Int32)e.FingerId;
      event_UnityEngine_GameObject_Position_6 = (UnityEngine.Vector2)e.Position;
      event_UnityEngine_GameObject_DeltaPosition_6 = (UnityEngine.Vector2)e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_6 = (System.Single)e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_6 = (System.Int32)e.TapCount;
      Relay_OnTouchEnded_6();
   }
   
   void Instance_OnTouchCanceled_6(System.Object o, uScript_Touch.TouchEventArgs e)
   {
      event_UnityEngine_GameObject_FingerId_6 = (System.Int32)e.FingerId;
      event_UnityEngine_GameObject_Position_6 = (UnityEngine.Vector2)e.Position;
      event_UnityEngine_GameObject_DeltaPosition_6 = (UnityEngine.Vector2)e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_6 = (System.Single)e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_6 = (System.Int32)e.TapCount;
      Relay_OnTouchCanceled_6();
   }
   
   /// <summary>
   /// Forwards the global start event, which runs the start-up hiding of the minus button.
   /// </summary>
   void Instance_uScriptStart_49(System.Object o, System.EventArgs e)
   {
      Relay_uScriptStart_49();
   }
   
   void Instance_uScriptLateStart_49(System.Object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_49();
   }
   
   
   /// <summary>
   /// Casts a ray from the camera through the last touch position. The chain continues to the
   /// parent comparison only when the node reports Obstructed, so a tap that hits nothing ends
   /// here.
   /// </summary>
   void Relay_In_0()
   {
      logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_0 = local_5_UnityEngine_Vector2;
      // All inputs except the screen position are fixed field values, so only where the touch
      // ended changes the result of this cast.
      logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_0.In(logic_uScriptAct_RaycastFromScreenPoint_Camera_0, logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_0, logic_uScriptAct_RaycastFromScreenPoint_Distance_0, logic_uScriptAct_RaycastFromScreenPoint_layerMask_0, logic_uScriptAct_RaycastFromScreenPoint_include_0, logic_uScriptAct_RaycastFromScreenPoint_showRay_0, out logic_uScriptAct_RaycastFromScreenPoint_HitObject_0, out logic_uScriptAct_RaycastFromScreenPoint_HitDistance_0, out logic_uScriptAct_RaycastFromScreenPoint_HitLocation_0, out logic_uScriptAct_RaycastFromScreenPoint_HitNormal_0);
      // The hit is kept in local_1 so Relay_In_7 can compare it with the parent.
      local_1_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_RaycastFromScreenPoint_HitObject_0;
      if (local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
      }
      {
         // Only the node's Obstructed flag decides whether to continue. The hit distance, location
         // and normal play no part.
         System.Boolean test = (System.Boolean) logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_0.Obstructed;
         if (test == true)
         {
            Relay_In_7();
            return;
         }
      }
   }
   
   void Relay_OnEnter_4()
   {
   }
   
   void Relay_OnOver_4()
   {
   }
   
   void Relay_OnExit_4()
   {
   }
   
   /// <summary>
   /// A mouse press on the parent goes straight to the index update, skipping the raycast and
   /// comparison that touches go through.
   /// </summary>
   void Relay_OnDown_4()
   {
      Relay_In_9();
   }
   
   void Relay_OnUp_4()
   {
   }
   
   void Relay_OnDrag_4()
   {
   }
   
   /// <summary>
   /// The began, moved, stationary and canceled phases only update local_5, so repeated moves keep
   /// replacing it with the newest point.
   /// </summary>
   void Relay_OnTouchBegan_6()
   {
      local_5_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_6;
   }
   
   void Relay_OnTouchMoved_6()
   {
      local_5_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_6;
   }
   
   void Relay_OnTouchStationary_6()
   {
      local_5_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_6;
   }
   
   /// <summary>
   /// The touch has lifted here, so local_5 now holds the lift-off point, and the raycast uses it.
   /// </summary>
   void Relay_OnTouchEnded_6()
   {
      local_5_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_6;
      Relay_In_0();
   }
   
   void Relay_OnTouchCanceled_6()
   {
      local_5_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_6;
   }
   
   /// <summary>
   /// Requires the hit object to be the parent. A hit on any other object within the ray's reach
   /// and layers ends the chain without changing the index.
   /// </summary>
   void Relay_In_7()
   {
      if (local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_7 = (UnityEngine.GameObject)local_1_UnityEngine_GameObject;
      // B is owner_Connection_3, which is the parent copied in SyncUnityHooks.
      logic_uScriptCon_CompareGameObjects_B_7 = owner_Connection_3;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7.In(logic_uScriptCon_CompareGameObjects_A_7, logic_uScriptCon_CompareGameObjects_B_7, logic_uScriptCon_CompareGameObjects_CompareByTag_7, logic_uScriptCon_CompareGameObjects_CompareByName_7, logic_uScriptCon_CompareGameObjects_ReportNull_7);
      {
         System.Boolean test = (System.Boolean) logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7.Same;
         if (test == true)
         {
            Relay_In_9();
            return;
         }
      }
   }
   
   /// <summary>
   /// Reads the updated index and branches three ways. GreaterThan runs Relay_False_10 (the
   /// Trailer3 view), EqualTo runs Relay_In_30 (the Trailer2 view) and LessThan runs Relay_False_12
   /// (the Trailer1 view). For example, 3 leads to the Trailer3 view with a price of $12,000.
   /// </summary>
   void Relay_In_8()
   {
      // Read through handle 54, straight from the component that Relay_In_9 has just written.
      logic_uScriptCon_CompareInt_A_8 = property_CurrentTrailer_Detox_ScriptEditor_Parameter_CurrentTrailer_54_Get_Refresh();
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_8.In(logic_uScriptCon_CompareInt_A_8, logic_uScriptCon_CompareInt_B_8);
      System.Boolean test_0 = (System.Boolean) logic_uScriptCon_CompareInt_uScriptCon_CompareInt_8.GreaterThan;
      System.Boolean test_1 = (System.Boolean) logic_uScriptCon_CompareInt_uScriptCon_CompareInt_8.EqualTo;
      System.Boolean test_2 = (System.Boolean) logic_uScriptCon_CompareInt_uScriptCon_CompareInt_8.LessThan;
      // The three flags are tested one after another with no return in between, so if the node
      // raised more than one, each matching chain would run in this order.
      if (test_0 == true)
      {
         Relay_False_10();
      }
      if (test_1 == true)
      {
         Relay_In_30();
      }
      if (test_2 == true)
      {
         Relay_False_12();
      }
   }
   
   /// <summary>
   /// Adds Value to the current index and stores the sum. For example, Value 1 with CurrentTrailer
   /// 2 gives 3, which Relay_In_8 then compares with 2 and sends to GreaterThan. Nothing clamps the
   /// sum, so 4 or more still takes GreaterThan, and 1 or less takes LessThan.
   /// </summary>
   void Relay_In_9()
   {
      // Fresh one-element lists are built on each call, so nothing from earlier presses carries
      // over into the adder's inputs.
      System.Collections.Generic.List<System.Int32> tempList_0 = new System.Collections.Generic.List<System.Int32>();
      tempList_0.Add((System.Int32)Value);
      logic_uScriptAct_AddInt_A_9 = tempList_0.ToArray();
      System.Collections.Generic.List<System.Int32> tempList_1 = new System.Collections.Generic.List<System.Int32>();
      tempList_1.Add((System.Int32)property_CurrentTrailer_Detox_ScriptEditor_Parameter_CurrentTrailer_53_Get_Refresh());
      logic_uScriptAct_AddInt_B_9 = tempList_1.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_9.In(logic_uScriptAct_AddInt_A_9, logic_uScriptAct_AddInt_B_9, out logic_uScriptAct_AddInt_IntResult_9, out logic_uScriptAct_AddInt_FloatResult_9);
      // The cached field is set first, and the Set_Refresh call then pushes it into the "Garage"
      // component.
      property_CurrentTrailer_Detox_ScriptEditor_Parameter_CurrentTrailer_53 = (System.Int32)logic_uScriptAct_AddInt_IntResult_9;
      property_CurrentTrailer_Detox_ScriptEditor_Parameter_CurrentTrailer_53_Set_Refresh();
      {
         // When the adder reports Out, the chain continues to Relay_True_178, which shows "Buy"
         // and "BuyLabel" before the branch.
         System.Boolean test = (System.Boolean) logic_uScriptAct_AddInt_uScriptAct_AddInt_9.Out;
         if (test == true)
         {
            Relay_True_178();
            return;
         }
      }
   }
   
   void Relay_True_10()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_10.True(out logic_uScriptAct_SetBool_Target_10);
      property_active_Detox_ScriptEditor_Parameter_active_11 = (System.Boolean)logic_uScriptAct_SetBool_Target_10;
      property_active_Detox_ScriptEditor_Parameter_active_36 = (System.Boolean)logic_uScriptAct_SetBool_Target_10;
      property_active_Detox_ScriptEditor_Parameter_active_11_Set_Refresh();
      property_active_Detox_ScriptEditor_Parameter_active_36_Set_Refresh();
      {
         System.Boolean test = (System.Boolean) logic_uScriptAct_SetBool_uScriptAct_SetBool_10.SetFalse;
         if (test == true)
         {
            Relay_In_23();
            return;
         }
      }
   }
   
   /// <summary>
   /// First step of the above-2 chain. It hides "+" and "+Label" and, when the node reports
   /// SetFalse, moves Trailer2 away in Relay_In_23.
   /// </summary>
   void Relay_False_10()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_10.False(out logic_uScriptAct_SetBool_Target_10);
      property_active_Detox_ScriptEditor_Parameter_active_11 = (System.Boolean)logic_uScriptAct_SetBool_Target_10;
      property_active_Detox_ScriptEditor_Parameter_active_36 = (System.Boolean)logic_uScriptAct_SetBool_Target_10;
      property_active_Detox_ScriptEditor_Parameter_active_11_Set_Refresh();
      property_active_Detox_ScriptEditor_Parameter_active_36_Set_Refresh();
      {
         System.Boolean test = (System.Boolean) logic_uScriptAct_SetBool_uScriptAct_SetBool_10.SetFalse;
         if (test == true)
         {
            Relay_In_23();
            return;
         }
      }
   }
   
   void Relay_True_12()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_12.True(out logic_uScriptAct_SetBool_Target_12);
      property_active_Detox_ScriptEditor_Parameter_active_13 = (System.Boolean)logic_uScriptAct_SetBool_Target_12;
      property_active_Detox_ScriptEditor_Parameter_active_37 = (System.Boolean)logic_uScriptAct_SetBool_Target_12;
      property_active_Detox_ScriptEditor_Parameter_active_13_Set_Refresh();
      property_active_Detox_ScriptEditor_Parameter_active_37_Set_Refresh();
      {
         System.Boolean test = (System.Boolean) logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetFalse;
         if (test == true)
         {
            Relay_In_15();
            return;
         }
      }
   }
   
   /// <summary>
   /// First step of the below-2 chain. It hides "-" and "-Label" and, when the node reports
   /// SetFalse, moves Trailer2 away in Relay_In_15.
   /// </summary>
   void Relay_False_12()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_12.False(out logic_uScriptAct_SetBool_Target_12);
      property_active_Detox_ScriptEditor_Parameter_active_13 = (System.Boolean)logic_uScriptAct_SetBool_Target_12;
      property_active_Detox_ScriptEditor_Parameter_active_37 = (System.Boolean)logic_uScriptAct_SetBool_Target_12;
      property_active_Detox_ScriptEditor_Parameter_active_13_Set_Refresh();
      property_active_Detox_ScriptEditor_Parameter_active_37_Set_Refresh();
      {
         System.Boolean test = (System.Boolean) logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetFalse;
         if (test == true)
         {
            Relay_In_15();
            return;
         }
      }
   }
   
   /// <summary>
   /// Places Trailer2 at x 10000 using local_17, then continues to Relay_In_18 for Trailer1.
   /// </summary>
   void Relay_In_15()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempList_3 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
      }
      // The target array always holds exactly one entry. If the "Trailer2" lookup failed, that
      // entry is null and the node receives it as such.
      tempList_3.Add((UnityEngine.GameObject)local_16_UnityEngine_GameObject);
      logic_uScriptAct_SetGameObjectPosition_Target_15 = tempList_3.ToArray();
      logic_uScriptAct_SetGameObjectPosition_Position_15 = local_17_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_15.In(logic_uScriptAct_SetGameObjectPosition_Target_15, logic_uScriptAct_SetGameObjectPosition_Position_15, logic_uScriptAct_SetGameObjectPosition_AsOffset_15, logic_uScriptAct_SetGameObjectPosition_AsLocal_15);
      {
         System.Boolean test = (System.Boolean) logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_15.Out;
         if (test == true)
         {
            Relay_In_18();
            return;
         }
      }
   }
   
   /// <summary>
   /// Places Trailer1 at the origin, then shows "+" and "+Label" through Relay_True_41.
   /// </summary>
   void Relay_In_18()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempList_4 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
      }
      tempList_4.Add((UnityEngine.GameObject)local_19_UnityEngine_GameObject);
      logic_uScriptAct_SetGameObjectPosition_Target_18 = tempList_4.ToArray();
      logic_uScriptAct_SetGameObjectPosition_Position_18 = local_20_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_18.In(logic_uScriptAct_SetGameObjectPosition_Target_18, logic_uScriptAct_SetGameObjectPosition_Position_18, logic_uScriptAct_SetGameObjectPosition_AsOffset_18, logic_uScriptAct_SetGameObjectPosition_AsLocal_18);
      {
         System.Boolean test = (System.Boolean) logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_18.Out;
         if (test == true)
         {
            Relay_True_41();
            return;
         }
      }
   }
   
   /// <summary>
   /// Places Trailer3 at the origin, then shows "-" and "-Label" through Relay_True_39.
   /// </summary>
   void Relay_In_22()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempList_5 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
      }
      tempList_5.Add((UnityEngine.GameObject)local_21_UnityEngine_GameObject);
      logic_uScriptAct_SetGameObjectPosition_Target_22 = tempList_5.ToArray();
      logic_uScriptAct_SetGameObjectPosition_Position_22 = local_25_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_22.In(logic_uScriptAct_SetGameObjectPosition_Target_22, logic_uScriptAct_SetGameObjectPosition_Position_22, logic_uScriptAct_SetGameObjectPosition_AsOffset_22, logic_uScriptAct_SetGameObjectPosition_AsLocal_22);
      {
         System.Boolean test = (System.Boolean) logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_22.Out;
         if (test == true)
         {
            Relay_True_39();
            return;
         }
      }
   }
   
   /// <summary>
   /// Places Trailer2 at x 10000 using local_26, then continues to Relay_In_22 for Trailer3.
   /// Trailer1 is not moved in this chain.
   /// </summary>
   void Relay_In_23()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempList_6 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_24_UnityEngine_GameObject_previous != local_24_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
      }
      tempList_6.Add((UnityEngine.GameObject)local_24_UnityEngine_GameObject);
      logic_uScriptAct_SetGameObjectPosition_Target_23 = tempList_6.ToArray();
      logic_uScriptAct_SetGameObjectPosition_Position_23 = local_26_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_23.In(logic_uScriptAct_SetGameObjectPosition_Target_23, logic_uScriptAct_SetGameObjectPosition_Position_23, logic_uScriptAct_SetGameObjectPosition_AsOffset_23, logic_uScriptAct_SetGameObjectPosition_AsLocal_23);
      {
         System.Boolean test = (System.Boolean) logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_23.Out;
         if (test == true)
         {
            Relay_In_22();
            return;
         }
      }
   }
   
   /// <summary>
   /// Places Trailer3 at x 10000 using local_31, then continues to Relay_In_35 for Trailer2.
   /// </summary>
   void Relay_In_28()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempList_7 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
      }
      tempList_7.Add((UnityEngine.GameObject)local_32_UnityEngine_GameObject);
      logic_uScriptAct_SetGameObjectPosition_Target_28 = tempList_7.ToArray();
      logic_uScriptAct_SetGameObjectPosition_Position_28 = local_31_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_28.In(logic_uScriptAct_SetGameObjectPosition_Target_28, logic_uScriptAct_SetGameObjectPosition_Position_28, logic_uScriptAct_SetGameObjectPosition_AsOffset_28, logic_uScriptAct_SetGameObjectPosition_AsLocal_28);
      {
         System.Boolean test = (System.Boolean) logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_28.Out;
         if (test == true)
         {
            Relay_In_35();
            return;
         }
      }
   }
   
   /// <summary>
   /// First step of the equal-to-2 chain. It places Trailer1 at x 10000 using local_27, then
   /// continues to Relay_In_28.
   /// </summary>
   void Relay_In_30()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempList_8 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
      }
      tempList_8.Add((UnityEngine.GameObject)local_29_UnityEngine_GameObject);
      logic_uScriptAct_SetGameObjectPosition_Target_30 = tempList_8.ToArray();
      logic_uScriptAct_SetGameObjectPosition_Position_30 = local_27_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_30.In(logic_uScriptAct_SetGameObjectPosition_Target_30, logic_uScriptAct_SetGameObjectPosition_Position_30, logic_uScriptAct_SetGameObjectPosition_AsOffset_30, logic_uScriptAct_SetGameObjectPosition_AsLocal_30);
      {
         System.Boolean test = (System.Boolean) logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_30.Out;
         if (test == true)
         {
            Relay_In_28();
            return;
         }
      }
   }
   
   /// <summary>
   /// Places Trailer2 at the origin, then shows all four button objects through Relay_True_43.
   /// </summary>
   void Relay_In_35()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempList_9 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_34_UnityEngine_GameObject_previous != local_34_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;
      }
      tempList_9.Add((UnityEngine.GameObject)local_34_UnityEngine_GameObject);
      logic_uScriptAct_SetGameObjectPosition_Target_35 = tempList_9.ToArray();
      logic_uScriptAct_SetGameObjectPosition_Position_35 = local_33_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_35.In(logic_uScriptAct_SetGameObjectPosition_Target_35, logic_uScriptAct_SetGameObjectPosition_Position_35, logic_uScriptAct_SetGameObjectPosition_AsOffset_35, logic_uScriptAct_SetGameObjectPosition_AsLocal_35);
      {
         System.Boolean test = (System.Boolean) logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_35.Out;
         if (test == true)
         {
            Relay_True_43();
            return;
         }
      }
   }
   
   /// <summary>
   /// Shows "-" and "-Label" so the index can be lowered, then writes the above-2 price through
   /// Relay_In_55.
   /// </summary>
   void Relay_True_39()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_39.True(out logic_uScriptAct_SetBool_Target_39);
      property_active_Detox_ScriptEditor_Parameter_active_38 = (System.Boolean)logic_uScriptAct_SetBool_Target_39;
      property_active_Detox_ScriptEditor_Parameter_active_40 = (System.Boolean)logic_uScriptAct_SetBool_Target_39;
      property_active_Detox_ScriptEditor_Parameter_active_38_Set_Refresh();
      property_active_Detox_ScriptEditor_Parameter_active_40_Set_Refresh();
      {
         System.Boolean test = (System.Boolean) logic_uScriptAct_SetBool_uScriptAct_SetBool_39.SetTrue;
         if (test == true)
         {
            Relay_In_55();
            return;
         }
      }
   }
   
   void Relay_False_39()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_39.False(out logic_uScriptAct_SetBool_Target_39);
      property_active_Detox_ScriptEditor_Parameter_active_38 = (System.Boolean)logic_uScriptAct_SetBool_Target_39;
      property_active_Detox_ScriptEditor_Parameter_active_40 = (System.Boolean)logic_uScriptAct_SetBool_Target_39;
      property_active_Detox_ScriptEditor_Parameter_active_38_Set_Refresh();
      property_active_Detox_ScriptEditor_Parameter_active_40_Set_Refresh();
      {
         System.Boolean test = (System.Boolean) logic_uScriptAct_SetBool_uScriptAct_SetBool_39.SetTrue;
         if (test == true)
         {
            Relay_In_55();
            return;
         }
      }
   }
   
   /// <summary>
   /// Shows "+" and "+Label" so the index can be raised, then writes the below-2 price through
   /// Relay_In_63.
   /// </summary>
   void Relay_True_41()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_41.True(out logic_uScriptAct_SetBool_Target_41);
      property_active_Detox_ScriptEditor_Parameter_active_46 = (System.Boolean)logic_uScriptAct_SetBool_Target_41;
      property_active_Detox_ScriptEditor_Parameter_active_45 = (System.Boolean)logic_uScriptAct_SetBool_Target_41;
      property_active_Detox_ScriptEditor_Parameter_active_46_Set_Refresh();
      property_active_Detox_ScriptEditor_Parameter_active_45_Set_Refresh();
      {
         System.Boolean test = (System.Boolean) logic_uScriptAct_SetBool_uScriptAct_SetBool_41.SetTrue;
         if (test == true)
         {
            Relay_In_63();
            return;
         }
      }
   }
   
   void Relay_False_41()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_41.False(out logic_uScriptAct_SetBool_Target_41);
      property_active_Detox_ScriptEditor_Parameter_active_46 = (System.Boolean)logic_uScriptAct_SetBool_Target_41;
      property_active_Detox_ScriptEditor_Parameter_active_45 = (System.Boolean)logic_uScriptAct_SetBool_Target_41;
      property_active_Detox_ScriptEditor_Parameter_active_46_Set_Refresh();
      property_active_Detox_ScriptEditor_Parameter_active_45_Set_Refresh();
      {
         System.Boolean test = (System.Boolean) logic_uScriptAct_SetBool_uScriptAct_SetBool_41.SetTrue;
         if (test == true)
         {
            Relay_In_63();
            return;
         }
      }
   }
   
   /// <summary>
   /// Shows both button pairs at index 2, then writes that price through Relay_In_60. Fields 42 and
   /// 47 resolve to the same objects as fields 38 and 46 in the other chains.
   /// </summary>
   void Relay_True_43()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_43.True(out logic_uScriptAct_SetBool_Target_43);
      property_active_Detox_ScriptEditor_Parameter_active_42 = (System.Boolean)logic_uScriptAct_SetBool_Target_43;
      property_active_Detox_ScriptEditor_Parameter_active_44 = (System.Boolean)logic_uScriptAct_SetBool_Target_43;
      property_active_Detox_ScriptEditor_Parameter_active_47 = (System.Boolean)logic_uScriptAct_SetBool_Target_43;
      property_active_Detox_ScriptEditor_Parameter_active_48 = (System.Boolean)logic_uScriptAct_SetBool_Target_43;
      property_active_Detox_ScriptEditor_Parameter_active_42_Set_Refresh();
      property_active_Detox_ScriptEditor_Parameter_active_44_Set_Refresh();
      property_active_Detox_ScriptEditor_Parameter_active_47_Set_Refresh();
      property_active_Detox_ScriptEditor_Parameter_active_48_Set_Refresh();
      {
         System.Boolean test = (System.Boolean) logic_uScriptAct_SetBool_uScriptAct_SetBool_43.SetTrue;
         if (test == true)
         {
            Relay_In_60();
            return;
         }
      }
   }
   
   void Relay_False_43()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_43.False(out logic_uScriptAct_SetBool_Target_43);
      property_active_Detox_ScriptEditor_Parameter_active_42 = (System.Boolean)logic_uScriptAct_SetBool_Target_43;
      property_active_Detox_ScriptEditor_Parameter_active_44 = (System.Boolean)logic_uScriptAct_SetBool_Target_43;
      property_active_Detox_ScriptEditor_Parameter_active_47 = (System.Boolean)logic_uScriptAct_SetBool_Target_43;
      property_active_Detox_ScriptEditor_Parameter_active_48 = (System.Boolean)logic_uScriptAct_SetBool_Target_43;
      property_active_Detox_ScriptEditor_Parameter_active_42_Set_Refresh();
      property_active_Detox_ScriptEditor_Parameter_active_44_Set_Refresh();
      property_active_Detox_ScriptEditor_Parameter_active_47_Set_Refresh();
      property_active_Detox_ScriptEditor_Parameter_active_48_Set_Refresh();
      {
         System.Boolean test = (System.Boolean) logic_uScriptAct_SetBool_uScriptAct_SetBool_43.SetTrue;
         if (test == true)
         {
            Relay_In_60();
            return;
         }
      }
   }
   
   /// <summary>
   /// On the global start event, the minus button and its label are hidden. Nothing else is set up
   /// until the first press.
   /// </summary>
   void Relay_uScriptStart_49()
   {
      Relay_False_51();
   }
   
   void Relay_uScriptLateStart_49()
   {
   }
   
   void Relay_True_51()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_51.True(out logic_uScriptAct_SetBool_Target_51);
      property_active_Detox_ScriptEditor_Parameter_active_50 = (System.Boolean)logic_uScriptAct_SetBool_Target_51;
      property_active_Detox_ScriptEditor_Parameter_active_52 = (System.Boolean)logic_uScriptAct_SetBool_Target_51;
      property_active_Detox_ScriptEditor_Parameter_active_50_Set_Refresh();
      property_active_Detox_ScriptEditor_Parameter_active_52_Set_Refresh();
   }
   
   /// <summary>
   /// Hides "-" and "-Label". This is the end of the start-up path, and no further step follows.
   /// </summary>
   void Relay_False_51()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_51.False(out logic_uScriptAct_SetBool_Target_51);
      property_active_Detox_ScriptEditor_Parameter_active_50 = (System.Boolean)logic_uScriptAct_SetBool_Target_51;
      property_active_Detox_ScriptEditor_Parameter_active_52 = (System.Boolean)logic_uScriptAct_SetBool_Target_51;
      property_active_Detox_ScriptEditor_Parameter_active_50_Set_Refresh();
      property_active_Detox_ScriptEditor_Parameter_active_52_Set_Refresh();
   }
   
   /// <summary>
   /// Writes the above-2 price into "PriceLabel", then reads "Trailer3Bought" through Relay_In_70.
   /// </summary>
   void Relay_In_55()
   {
      logic_uScriptAct_SetString_Value_55 = local_57_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_55.In(logic_uScriptAct_SetString_Value_55, logic_uScriptAct_SetString_ToUpperCase_55, logic_uScriptAct_SetString_ToLowerCase_55, logic_uScriptAct_SetString_TrimWhitespace_55, out logic_uScriptAct_SetString_Target_55);
      property_text_Detox_ScriptEditor_Parameter_text_56 = (System.String)logic_uScriptAct_SetString_Target_55;
      property_text_Detox_ScriptEditor_Parameter_text_56_Set_Refresh();
      {
         System.Boolean test = (System.Boolean) logic_uScriptAct_SetString_uScriptAct_SetString_55.Out;
         if (test == true)
         {
            Relay_In_70();
            return;
         }
      }
   }
   
   /// <summary>
   /// Writes the equal-to-2 price into "PriceLabel", then reads "Trailer2Bought" through
   /// Relay_In_83.
   /// </summary>
   void Relay_In_60()
   {
      logic_uScriptAct_SetString_Value_60 = local_58_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_60.In(logic_uScriptAct_SetString_Value_60, logic_uScriptAct_SetString_ToUpperCase_60, logic_uScriptAct_SetString_ToLowerCase_60, logic_uScriptAct_SetString_TrimWhitespace_60, out logic_uScriptAct_SetString_Target_60);
      property_text_Detox_ScriptEditor_Parameter_text_59 = (System.String)logic_uScriptAct_SetString_Target_60;
      property_text_Detox_ScriptEditor_Parameter_text_59_Set_Refresh();
      {
         System.Boolean test = (System.Boolean) logic_uScriptAct_SetString_uScriptAct_SetString_60.Out;
         if (test == true)
         {
            Relay_In_83();
            return;
         }
      }
   }
   
   /// <summary>
   /// Writes the below-2 price into "PriceLabel", then sets "BuyLabel" through Relay_In_86 without
   /// reading any preference.
   /// </summary>
   void Relay_In_63()
   {
      logic_uScriptAct_SetString_Value_63 = local_61_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_63.In(logic_uScriptAct_SetString_Value_63, logic_uScriptAct_SetString_ToUpperCase_63, logic_uScriptAct_SetString_ToLowerCase_63, logic_uScriptAct_SetString_TrimWhitespace_63, out logic_uScriptAct_SetString_Target_63);
      property_text_Detox_ScriptEditor_Parameter_text_62 = (System.String)logic_uScriptAct_SetString_Target_63;
      property_text_Detox_ScriptEditor_Parameter_text_62_Set_Refresh();
      {
         System.Boolean test = (System.Boolean) logic_uScriptAct_SetString_uScriptAct_SetString_63.Out;
         if (test == true)
         {
            Relay_In_86();
            return;
         }
      }
   }
   
   /// <summary>
   /// Final step when Trailer3 is marked bought: "BuyLabel" shows local_66.
   /// </summary>
   void Relay_In_64()
   {
      logic_uScriptAct_SetString_Value_64 = local_66_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_64.In(logic_uScriptAct_SetString_Value_64, logic_uScriptAct_SetString_ToUpperCase_64, logic_uScriptAct_SetString_ToLowerCase_64, logic_uScriptAct_SetString_TrimWhitespace_64, out logic_uScriptAct_SetString_Target_64);
      property_text_Detox_ScriptEditor_Parameter_text_65 = (System.String)logic_uScriptAct_SetString_Target_64;
      property_text_Detox_ScriptEditor_Parameter_text_65_Set_Refresh();
   }
   
   /// <summary>
   /// Final step when Trailer3 is not marked bought: "BuyLabel" shows local_67.
   /// </summary>
   void Relay_In_69()
   {
      logic_uScriptAct_SetString_Value_69 = local_67_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_69.In(logic_uScriptAct_SetString_Value_69, logic_uScriptAct_SetString_ToUpperCase_69, logic_uScriptAct_SetString_ToLowerCase_69, logic_uScriptAct_SetString_TrimWhitespace_69, out logic_uScriptAct_SetString_Target_69);
      property_text_Detox_ScriptEditor_Parameter_text_68 = (System.String)logic_uScriptAct_SetString_Target_69;
      property_text_Detox_ScriptEditor_Parameter_text_68_Set_Refresh();
   }
   
   /// <summary>
   /// Reads "Trailer3Bought" from preferences, falling back to false when the key is absent, then
   /// branches on the result in Relay_In_73.
   /// </summary>
   void Relay_In_70()
   {
      logic_uScriptAct_GetPreferenceKeyBool_KeyName_70 = local_71_System_String;
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_70.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_70, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_70, out logic_uScriptAct_GetPreferenceKeyBool_Value_70);
      // Stored in a field so the next step can read it after this method hands over control.
      local_72_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_70;
      {
         System.Boolean test = (System.Boolean) logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_70.Out;
         if (test == true)
         {
            Relay_In_73();
            return;
         }
      }
   }
   
   /// <summary>
   /// A true result writes local_66 and a false result writes local_67 into "BuyLabel". Both flags
   /// are checked, so if both were set, the second write would win.
   /// </summary>
   void Relay_In_73()
   {
      logic_uScriptCon_CompareBool_Bool_73 = local_72_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_73.In(logic_uScriptCon_CompareBool_Bool_73);
      System.Boolean test_0 = (System.Boolean) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_73.True;
      System.Boolean test_1 = (System.Boolean) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_73.False;
      if (test_0 == true)
      {
         Relay_In_64();
      }
      if (test_1 == true)
      {
         Relay_In_69();
      }
   }
   
   /// <summary>
   /// Same pattern as Relay_In_73, but for "Trailer2Bought": true writes local_75 and false writes
   /// local_76.
   /// </summary>
   void Relay_In_78()
   {
      logic_uScriptCon_CompareBool_Bool_78 = local_82_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.In(logic_uScriptCon_CompareBool_Bool_78);
      System.Boolean test_0 = (System.Boolean) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.True;
      System.Boolean test_1 = (System.Boolean) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.False;
      if (test_0 == true)
      {
         Relay_In_79();
      }
      if (test_1 == true)
      {
         Relay_In_81();
      }
   }
   
   /// <summary>
   /// Final step when Trailer2 is marked bought: "BuyLabel" shows local_75.
   /// </summary>
   void Relay_In_79()
   {
      logic_uScriptAct_SetString_Value_79 = local_75_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_79.In(logic_uScriptAct_SetString_Value_79, logic_uScriptAct_SetString_ToUpperCase_79, logic_uScriptAct_SetString_ToLowerCase_79, logic_uScriptAct_SetString_TrimWhitespace_79, out logic_uScriptAct_SetString_Target_79);
      property_text_Detox_ScriptEditor_Parameter_text_77 = (System.String)logic_uScriptAct_SetString_Target_79;
      property_text_Detox_ScriptEditor_Parameter_text_77_Set_Refresh();
   }
   
   /// <summary>
   /// Final step when Trailer2 is not marked bought: "BuyLabel" shows local_76.
   /// </summary>
   void Relay_In_81()
   {
      logic_uScriptAct_SetString_Value_81 = local_76_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_81.In(logic_uScriptAct_SetString_Value_81, logic_uScriptAct_SetString_ToUpperCase_81, logic_uScriptAct_SetString_ToLowerCase_81, logic_uScriptAct_SetString_TrimWhitespace_81, out logic_uScriptAct_SetString_Target_81);
      property_text_Detox_ScriptEditor_Parameter_text_74 = (System.String)logic_uScriptAct_SetString_Target_81;
      property_text_Detox_ScriptEditor_Parameter_text_74_Set_Refresh();
   }
   
   /// <summary>
   /// Reads "Trailer2Bought" with a default of false, stores it in local_82, then branches in
   /// Relay_In_78.
   /// </summary>
   void Relay_In_83()
   {
      logic_uScriptAct_GetPreferenceKeyBool_KeyName_83 = local_80_System_String;
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_83.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_83, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_83, out logic_uScriptAct_GetPreferenceKeyBool_Value_83);
      local_82_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_83;
      {
         System.Boolean test = (System.Boolean) logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_83.Out;
         if (test == true)
         {
            Relay_In_78();
            return;
         }
      }
   }
   
   /// <summary>
   /// Final step of the below-2 chain: "BuyLabel" shows local_84.
   /// </summary>
   void Relay_In_86()
   {
      logic_uScriptAct_SetString_Value_86 = local_84_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_86.In(logic_uScriptAct_SetString_Value_86, logic_uScriptAct_SetString_ToUpperCase_86, logic_uScriptAct_SetString_ToLowerCase_86, logic_uScriptAct_SetString_TrimWhitespace_86, out logic_uScriptAct_SetString_Target_86);
      property_text_Detox_ScriptEditor_Parameter_text_85 = (System.String)logic_uScriptAct_SetString_Target_86;
      property_text_Detox_ScriptEditor_Parameter_text_85_Set_Refresh();
   }
   
   /// <summary>
   /// Shows "Buy" and "BuyLabel" on every accepted press, whatever the new index is. Then, when the
   /// node reports SetTrue, it runs the three-way branch in Relay_In_8.
   /// </summary>
   void Relay_True_178()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_178.True(out logic_uScriptAct_SetBool_Target_178);
      property_active_Detox_ScriptEditor_Parameter_active_177 = (System.Boolean)logic_uScriptAct_SetBool_Target_178;
      property_active_Detox_ScriptEditor_Parameter_active_176 = (System.Boolean)logic_uScriptAct_SetBool_Target_178;
      property_active_Detox_ScriptEditor_Parameter_active_177_Set_Refresh();
      property_active_Detox_ScriptEditor_Parameter_active_176_Set_Refresh();
      {
         System.Boolean test = (System.Boolean) logic_uScriptAct_SetBool_uScriptAct_SetBool_178.SetTrue;
         if (test == true)
         {
            Relay_In_8();
            return;
         }
      }
   }
   
   void Relay_False_178()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_178.False(out logic_uScriptAct_SetBool_Target_178);
      property_active_Detox_ScriptEditor_Parameter_active_177 = (System.Boolean)logic_uScriptAct_SetBool_Target_178;
      property_active_Detox_ScriptEditor_Parameter_active_176 = (System.Boolean)logic_uScriptAct_SetBool_Target_178;
      property_active_Detox_ScriptEditor_Parameter_active_177_Set_Refresh();
      property_active_Detox_ScriptEditor_Parameter_active_176_Set_Refresh();
      {
         System.Boolean test = (System.Boolean) logic_uScriptAct_SetBool_uScriptAct_SetBool_178.SetTrue;
         if (test == true)
         {
            Relay_In_8();
            return;
         }
      }
   }
}
