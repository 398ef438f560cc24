/*
 * Scrolls the main texture of three background layers (near, mid, far) sideways in proportion to
 * the Speed of a Vehicle_Component on an object named "Tractor", each layer with its own factor.
 * When the uScript master raises its start event, a single chain reads material index 0 from the
 * near, mid and far objects in that order and adds each to its layer's material array. On every
 * update event, three separate chains each multiply the current speed by their layer factor, add
 * the result to that layer's stored offset, apply (offset, 0) to "_MainTex" on the layer's
 * materials, and reset the offset to 0 once it reaches 1. OnEnable and Start subscribe to the
 * master's uScript_Global and uScript_Update components and find the Tractor, and OnDisable
 * unsubscribes; m_RegisteredForEvents is shared by every sync check so that a disable forces a
 * full re-sync. Nodes pass data to each other only through class fields, so each relay reads what
 * the relay before it stored.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

[System.Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]

public class CameraParallax : uScriptLogic
{
    /// <summary>
    /// Receives the object given to SetParent, which also forwards it to every logic node;
    /// NonSerialized keeps Unity from saving it with the component.
    /// </summary>
    [NonSerialized] GameObject parentGameObject = null;
    [NonSerialized] uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// One gate for every sync check in the class. While it is false, each "null or not registered"
    /// test passes, so listeners are subscribed again, the Tractor is looked up again and the
    /// _previous copies are refreshed. OnEnable and Start set it to true; OnDisable sets it back to
    /// false so the next enable repeats the whole registration.
    /// </summary>
    [NonSerialized] bool m_RegisteredForEvents = false;
    
    
    /// <summary>
    /// Far layer object. Its material at index 0 is collected once by the start chain and then
    /// scrolled on every update at FarBackgroundFactor.
    /// </summary>
    public GameObject BacgroundFar;
    /// <summary>
    /// Refreshed from BacgroundFar whenever the two differ or the listeners are not registered,
    /// both in the sync methods and just before the start chain reads the object.
    /// </summary>
    private GameObject BacgroundFar_previous;
    
    
    /// <summary>
    /// Mid layer object; its material is collected second in the start chain and scrolled at
    /// MidBackgroundFactor.
    /// </summary>
    public GameObject BacgroundMid;
    private GameObject BacgroundMid_previous;
    
    
    /// <summary>
    /// Near layer object; its material is the first one collected when the start event fires.
    /// </summary>
    public GameObject BacgroundNear;
    private GameObject BacgroundNear_previous;
    
    /// <summary>
    /// Per-update multiplier on the Tractor speed for the far layer. With speed 4 and factor
    /// 0.0625, the far offset grows by 0.25 on each update event. A factor of 0 leaves the layer
    /// still, and a negative product moves it the other way.
    /// </summary>
    public float FarBackgroundFactor = (float) 0; //Background Parallax far
    
    /// <summary>
    /// Mid step, speed times MidBackgroundFactor, written by Relay_In_12 and added to the mid
    /// offset by Relay_In_15 in the same update.
    /// </summary>
    private float local_13_System_Single = (float) 0;
    
    /// <summary>
    /// Material read from BacgroundMid by Relay_In_19, then wrapped in a one-element array and
    /// added to the mid material array by Relay_AddToList_18.
    /// </summary>
    private Material local_17_UnityEngine_Material = default(Material) as UnityEngine.Material;
    
    /// <summary>
    /// Material read from BacgroundFar by Relay_In_26 and added to the far material array by
    /// Relay_AddToList_25.
    /// </summary>
    private Material local_24_UnityEngine_Material = default(Material) as UnityEngine.Material;
    
    /// <summary>
    /// Near step, speed times NearBackgroundFactor, written by Relay_In_34 and used by Relay_In_39.
    /// </summary>
    private float local_38_System_Single = (float) 0;
    
    /// <summary>
    /// Far step, written by Relay_In_45 and used by Relay_In_49.
    /// </summary>
    private float local_48_System_Single = (float) 0;
    /// <summary>
    /// Mid texture offset built by Relay_In_7, with the mid offset as X and Y left at 0, so the
    /// layer scrolls only horizontally.
    /// </summary>
    private Vector2 local_3_UnityEngine_Vector2 = new Vector2( (float)0, (float)0 );
    /// <summary>
    /// Near texture offset built by Relay_In_30 in the same way.
    /// </summary>
    private Vector2 local_33_UnityEngine_Vector2 = new Vector2( (float)0, (float)0 );
    /// <summary>
    /// Far texture offset built by Relay_In_42 in the same way.
    /// </summary>
    private Vector2 local_44_UnityEngine_Vector2 = new Vector2( (float)0, (float)0 );
    
    /// <summary>
    /// Far layer materials. The array is empty until the start chain adds the far material, and it
    /// is replaced on each update by the array the texture offset node returns through its ref
    /// parameter.
    /// </summary>
    private Material[] local_BacgroundFarMat_UnityEngine_MaterialArray = {};
    
    /// <summary>
    /// Mid layer materials, filled by Relay_AddToList_18 and replaced on each update by Relay_In_9.
    /// </summary>
    private Material[] local_BacgroundMidMat_UnityEngine_MaterialArray = {};
    
    /// <summary>
    /// Near layer materials, filled by Relay_AddToList_10 and replaced on each update by
    /// Relay_In_40.
    /// </summary>
    private Material[] local_BacgroundNearMat_UnityEngine_MaterialArray = {};
    
    /// <summary>
    /// Material read from BacgroundNear by Relay_In_0; it is the first value produced when the
    /// start event fires.
    /// </summary>
    private Material local_6_UnityEngine_Material = default(Material) as UnityEngine.Material;
    
    /// <summary>
    /// Stored far scroll. Each update adds the far step, applies the sum as the texture offset, and
    /// then sets it to 0 if it is 1 or more, so it stays below 1 between updates. The reset drops
    /// any excess: 0.75 plus 0.5 is shown once as 1.25, and the next update starts again from 0.
    /// </summary>
    private float local_FarBackgroundOffset_System_Single = (float) 0;
    
    /// <summary>
    /// Stored mid scroll, kept by the same sequence as the far offset: add, apply, then reset at 1.
    /// </summary>
    private float local_MidBackgroundOffset_System_Single = (float) 0;
    
    /// <summary>
    /// Stored near scroll. Only the upper limit of 1 is tested, so a negative step keeps lowering
    /// it and it is never reset.
    /// </summary>
    private float local_NearBackgroundOffset_System_Single = (float) 0;
    
    /// <summary>
    /// Mid layer multiplier on the Tractor speed, applied once per update event.
    /// </summary>
    public float MidBackgroundFactor = (float) 0; //Background Parallax Mid
    
    /// <summary>
    /// Near layer multiplier on the Tractor speed, applied once per update event.
    /// </summary>
    public float NearBackgroundFactor = (float) 0; //Background Parallax Near
    /// <summary>
    /// Start chain node that reads a material from BacgroundNear. The Target and MaterialIndex
    /// fields below are its inputs, and the next three fields receive its outputs.
    /// </summary>
    uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_0 = new uScriptAct_GetGameObjectMaterial( );
    GameObject logic_uScriptAct_GetGameObjectMaterial_Target_0 = default(GameObject);
    /// <summary>
    /// Index 0 selects the object's first material; the mid and far readers use the same index.
    /// </summary>
    System.Int32 logic_uScriptAct_GetGameObjectMaterial_MaterialIndex_0 = (System.Int32)0;
    Material logic_uScriptAct_GetGameObjectMaterial_targetMaterial_0 = default(Material);
    Color logic_uScriptAct_GetGameObjectMaterial_materialColor_0;
    System.String logic_uScriptAct_GetGameObjectMaterial_materialName_0;
    bool logic_uScriptAct_GetGameObjectMaterial_Out_0 = true;
    
    /// <summary>
    /// Mid wrap test. It compares the mid offset (A) with B and sets a flag for each relation;
    /// Relay_In_2 reads only GreaterThanOrEqualTo.
    /// </summary>
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_2 = new uScriptCon_CompareFloat( );
    System.Single logic_uScriptCon_CompareFloat_A_2 = (System.Single)0;
    /// <summary>
    /// Wrap limit for the mid offset; the near and far tests use the same value of 1.
    /// </summary>
    System.Single logic_uScriptCon_CompareFloat_B_2 = (float) 1;
    bool logic_uScriptCon_CompareFloat_EqualTo_2 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThan_2 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_2 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_2 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_2 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_2 = true;
    /// <summary>
    /// Mid reset node. It copies Value_5 into Target_5, and Relay_In_5 stores that as the new mid
    /// offset.
    /// </summary>
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_5 = new uScriptAct_SetFloat( );
    /// <summary>
    /// Value the mid offset is reset to once it reaches the limit.
    /// </summary>
    System.Single logic_uScriptAct_SetFloat_Value_5 = (System.Single)0;
    System.Single logic_uScriptAct_SetFloat_Target_5;
    bool logic_uScriptAct_SetFloat_Out_5 = true;
    
    /// <summary>
    /// Builds the mid texture offset vector from X, which holds the mid offset, and Y.
    /// </summary>
    uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_7 = new uScriptAct_SetComponentsVector2( );
    System.Single logic_uScriptAct_SetComponentsVector2_X_7 = (System.Single)0;
    /// <summary>
    /// Y is never assigned after this, so every offset built by this node has Y equal to 0.
    /// </summary>
    System.Single logic_uScriptAct_SetComponentsVector2_Y_7 = (System.Single)0;
    Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_7;
    bool logic_uScriptAct_SetComponentsVector2_Out_7 = true;
    
    /// <summary>
    /// Applies one texture offset to every material in its array, under the property name given
    /// below.
    /// </summary>
    veldaNo_SetTextureOffsetMaterial logic_veldaNo_SetTextureOffsetMaterial_veldaNo_SetTextureOffsetMaterial_9 = new veldaNo_SetTextureOffsetMaterial( );
    Material[] logic_veldaNo_SetTextureOffsetMaterial_materials_9 = {};
    /// <summary>
    /// "_MainTex" is Unity's standard name for a shader's main texture, so the offset moves each
    /// material's main texture.
    /// </summary>
    System.String logic_veldaNo_SetTextureOffsetMaterial_propertyName_9 = @"_MainTex";
    Vector2 logic_veldaNo_SetTextureOffsetMaterial_textureOffset_9 = new Vector2();
    bool logic_veldaNo_SetTextureOffsetMaterial_Out_9 = true;
    
    /// <summary>
    /// Near list node. AddToList, RemoveFromList and EmptyList each take a one-element Target array
    /// and the current near array by ref, and they also return the resulting count.
    /// </summary>
    uScriptAct_ModifyListMaterial logic_uScriptAct_ModifyListMaterial_uScriptAct_ModifyListMaterial_10 = new uScriptAct_ModifyListMaterial( );
    UnityEngine.Material[] logic_uScriptAct_ModifyListMaterial_Target_10 = {};
    UnityEngine.Material[] logic_uScriptAct_ModifyListMaterial_List_10 = {};
    System.Int32 logic_uScriptAct_ModifyListMaterial_ListCount_10;
    bool logic_uScriptAct_ModifyListMaterial_Out_10 = true;
    
    /// <summary>
    /// Mid multiply node. A and B are arrays, and Relay_In_12 fills each with one value.
    /// </summary>
    uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_12 = new uScriptAct_MultiplyFloat( );
    System.Single[] logic_uScriptAct_MultiplyFloat_A_12 = {};
    System.Single[] logic_uScriptAct_MultiplyFloat_B_12 = {};
    System.Single logic_uScriptAct_MultiplyFloat_FloatResult_12;
    System.Int32 logic_uScriptAct_MultiplyFloat_IntResult_12;
    bool logic_uScriptAct_MultiplyFloat_Out_12 = true;
    
    /// <summary>
    /// Mid add node; it sums the step in A with the current mid offset in B.
    /// </summary>
    uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_15 = new uScriptAct_AddFloat( );
    System.Single[] logic_uScriptAct_AddFloat_A_15 = new System.Single[]{};
    System.Single[] logic_uScriptAct_AddFloat_B_15 = new System.Single[]{};
    System.Single logic_uScriptAct_AddFloat_FloatResult_15;
    System.Int32 logic_uScriptAct_AddFloat_IntResult_15;
    bool logic_uScriptAct_AddFloat_Out_15 = true;
    
    /// <summary>
    /// Master object whose uScript_Global raises the start event. It is kept so that
    /// UnregisterEventListeners can find the same component again.
    /// </summary>
    [NonSerialized]
    
    
    private GameObject event_UnityEngine_GameObject_Instance_11 = default(GameObject);
    /// <summary>
    /// Mid list node, with the same operations as the near one, applied to the mid material array.
    /// </summary>
    uScriptAct_ModifyListMaterial logic_uScriptAct_ModifyListMaterial_uScriptAct_ModifyListMaterial_18 = new uScriptAct_ModifyListMaterial( );
    Material[] logic_uScriptAct_ModifyListMaterial_Target_18 = {};
    Material[] logic_uScriptAct_ModifyListMaterial_List_18 = {};
    System.Int32 logic_uScriptAct_ModifyListMaterial_ListCount_18;
    bool logic_uScriptAct_ModifyListMaterial_Out_18 = true;
    
    /// <summary>
    /// Start chain node that reads material index 0 from BacgroundMid.
    /// </summary>
    uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_19 = new uScriptAct_GetGameObjectMaterial( );
    GameObject logic_uScriptAct_GetGameObjectMaterial_Target_19 = default(GameObject);
    System.Int32 logic_uScriptAct_GetGameObjectMaterial_MaterialIndex_19 = (System.Int32)0;
    Material logic_uScriptAct_GetGameObjectMaterial_targetMaterial_19 = default(Material);
    Color logic_uScriptAct_GetGameObjectMaterial_materialColor_19;
    System.String logic_uScriptAct_GetGameObjectMaterial_materialName_19;
    bool logic_uScriptAct_GetGameObjectMaterial_Out_19 = true;
    
    /// <summary>
    /// Far list node for the far material array.
    /// </summary>
    uScriptAct_ModifyListMaterial logic_uScriptAct_ModifyListMaterial_uScriptAct_ModifyListMaterial_25 = new uScriptAct_ModifyListMaterial( );
    Material[] logic_uScriptAct_ModifyListMaterial_Target_25 = {};
    Material[] logic_uScriptAct_ModifyListMaterial_List_25 = {};
    System.Int32 logic_uScriptAct_ModifyListMaterial_ListCount_25;
    bool logic_uScriptAct_ModifyListMaterial_Out_25 = true;
    
    /// <summary>
    /// Start chain node that reads material index 0 from BacgroundFar.
    /// </summary>
    uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_26 = new uScriptAct_GetGameObjectMaterial( );
    GameObject logic_uScriptAct_GetGameObjectMaterial_Target_26 = default(GameObject);
    System.Int32 logic_uScriptAct_GetGameObjectMaterial_MaterialIndex_26 = (System.Int32)0;
    Material logic_uScriptAct_GetGameObjectMaterial_targetMaterial_26 = default(Material);
    Color logic_uScriptAct_GetGameObjectMaterial_materialColor_26;
    System.String logic_uScriptAct_GetGameObjectMaterial_materialName_26;
    bool logic_uScriptAct_GetGameObjectMaterial_Out_26 = true;
    /// <summary>
    /// Builds the near texture offset vector, with Y left at 0.
    /// </summary>
    uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_30 = new uScriptAct_SetComponentsVector2( );
    System.Single logic_uScriptAct_SetComponentsVector2_X_30 = (System.Single)0;
    System.Single logic_uScriptAct_SetComponentsVector2_Y_30 = (System.Single)0;
    Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_30;
    bool logic_uScriptAct_SetComponentsVector2_Out_30 = true;
    
    /// <summary>
    /// Near wrap test against a limit of 1.
    /// </summary>
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_31 = new uScriptCon_CompareFloat( );
    System.Single logic_uScriptCon_CompareFloat_A_31 = (System.Single)0;
    System.Single logic_uScriptCon_CompareFloat_B_31 = (float) 1;
    bool logic_uScriptCon_CompareFloat_EqualTo_31 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThan_31 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_31 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_31 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_31 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_31 = true;
    /// <summary>
    /// Near multiply node: speed times NearBackgroundFactor.
    /// </summary>
    uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_34 = new uScriptAct_MultiplyFloat( );
    System.Single[] logic_uScriptAct_MultiplyFloat_A_34 = {};
    System.Single[] logic_uScriptAct_MultiplyFloat_B_34 = {};
    System.Single logic_uScriptAct_MultiplyFloat_FloatResult_34;
    System.Int32 logic_uScriptAct_MultiplyFloat_IntResult_34;
    bool logic_uScriptAct_MultiplyFloat_Out_34 = true;
    
    /// <summary>
    /// Near add node: step plus the current near offset.
    /// </summary>
    uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_39 = new uScriptAct_AddFloat( );
    System.Single[] logic_uScriptAct_AddFloat_A_39 = new System.Single[]{};
    System.Single[] logic_uScriptAct_AddFloat_B_39 = new System.Single[]{};
    System.Single logic_uScriptAct_AddFloat_FloatResult_39;
    System.Int32 logic_uScriptAct_AddFloat_IntResult_39;
    bool logic_uScriptAct_AddFloat_Out_39 = true;
    
    /// <summary>
    /// Applies the near offset to the main texture of each near material.
    /// </summary>
    veldaNo_SetTextureOffsetMaterial logic_veldaNo_SetTextureOffsetMaterial_veldaNo_SetTextureOffsetMaterial_40 = new veldaNo_SetTextureOffsetMaterial( );
    Material[] logic_veldaNo_SetTextureOffsetMaterial_materials_40 = {};
    System.String logic_veldaNo_SetTextureOffsetMaterial_propertyName_40 = @"_MainTex";
    Vector2 logic_veldaNo_SetTextureOffsetMaterial_textureOffset_40 = new Vector2();
    bool logic_veldaNo_SetTextureOffsetMaterial_Out_40 = true;
    
    /// <summary>
    /// Near reset node, which stores 0.
    /// </summary>
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_41 = new uScriptAct_SetFloat( );
    System.Single logic_uScriptAct_SetFloat_Value_41 = (System.Single)0;
    System.Single logic_uScriptAct_SetFloat_Target_41;
    bool logic_uScriptAct_SetFloat_Out_41 = true;
    
    /// <summary>
    /// Builds the far texture offset vector, with Y left at 0.
    /// </summary>
    uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_42 = new uScriptAct_SetComponentsVector2( );
    System.Single logic_uScriptAct_SetComponentsVector2_X_42 = (System.Single)0;
    System.Single logic_uScriptAct_SetComponentsVector2_Y_42 = (System.Single)0;
    Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_42;
    bool logic_uScriptAct_SetComponentsVector2_Out_42 = true;
    
    /// <summary>
    /// Far wrap test against a limit of 1.
    /// </summary>
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_43 = new uScriptCon_CompareFloat( );
    System.Single logic_uScriptCon_CompareFloat_A_43 = (System.Single)0;
    System.Single logic_uScriptCon_CompareFloat_B_43 = (float) 1;
    bool logic_uScriptCon_CompareFloat_EqualTo_43 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThan_43 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_43 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_43 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_43 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_43 = true;
    /// <summary>
    /// Far multiply node: speed times FarBackgroundFactor.
    /// </summary>
    uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_45 = new uScriptAct_MultiplyFloat( );
    System.Single[] logic_uScriptAct_MultiplyFloat_A_45 = {};
    System.Single[] logic_uScriptAct_MultiplyFloat_B_45 = {};
    System.Single logic_uScriptAct_MultiplyFloat_FloatResult_45;
    System.Int32 logic_uScriptAct_MultiplyFloat_IntResult_45;
    bool logic_uScriptAct_MultiplyFloat_Out_45 = true;
    
    /// <summary>
    /// Far add node: step plus the current far offset.
    /// </summary>
    uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_49 = new uScriptAct_AddFloat( );
    System.Single[] logic_uScriptAct_AddFloat_A_49 = new System.Single[]{};
    System.Single[] logic_uScriptAct_AddFloat_B_49 = new System.Single[]{};
    System.Single logic_uScriptAct_AddFloat_FloatResult_49;
    System.Int32 logic_uScriptAct_AddFloat_IntResult_49;
    bool logic_uScriptAct_AddFloat_Out_49 = true;
    
    /// <summary>
    /// Applies the far offset to the main texture of each far material.
    /// </summary>
    veldaNo_SetTextureOffsetMaterial logic_veldaNo_SetTextureOffsetMaterial_veldaNo_SetTextureOffsetMaterial_50 = new veldaNo_SetTextureOffsetMaterial( );
    Material[] logic_veldaNo_SetTextureOffsetMaterial_materials_50 = {};
    System.String logic_veldaNo_SetTextureOffsetMaterial_propertyName_50 = @"_MainTex";
    Vector2 logic_veldaNo_SetTextureOffsetMaterial_textureOffset_50 = new Vector2();
    bool logic_veldaNo_SetTextureOffsetMaterial_Out_50 = true;
    
    /// <summary>
    /// Far reset node, which stores 0.
    /// </summary>
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_51 = new uScriptAct_SetFloat( );
    System.Single logic_uScriptAct_SetFloat_Value_51 = (System.Single)0;
    System.Single logic_uScriptAct_SetFloat_Target_51;
    bool logic_uScriptAct_SetFloat_Out_51 = true;
    
    /// <summary>
    /// Master object whose uScript_Update raises the per-frame events that drive all three scroll
    /// chains.
    /// </summary>
    [NonSerialized]
    
    
    private GameObject event_UnityEngine_GameObject_Instance_16 = default(GameObject);
    
    /// <summary>
    /// This reads the Tractor's speed fresh on every update, so a change to Vehicle_Component.Speed
    /// takes effect in the same frame. With no Tractor or no Vehicle_Component it returns 0 and
    /// the layer's offset does not change that frame.
    /// </summary>
    private float property_Speed_Detox_ScriptEditor_Parameter_Speed_56_Get_Refresh()
    {
        if(null == property_Speed_Detox_ScriptEditor_Parameter_Instance_56) return default(float);
        Vehicle_Component tempValue = property_Speed_Detox_ScriptEditor_Parameter_Instance_56.GetComponent<Vehicle_Component>();
        if(null != tempValue)
        {
            return tempValue.Speed;
        }
        
        return default(float);
    }
    
    /// <summary>
    /// Writes the cached Speed_56 field into the Tractor's Vehicle_Component. It calls GetComponent
    /// on the instance without the null test the getter has, so it depends on SyncUnityHooks having
    /// found the Tractor.
    /// </summary>
    private void property_Speed_Detox_ScriptEditor_Parameter_Speed_56_Set_Refresh()
    {
        Vehicle_Component tempValue = property_Speed_Detox_ScriptEditor_Parameter_Instance_56.GetComponent<Vehicle_Component>();
        if(null != tempValue)
        {
            tempValue.Speed = property_Speed_Detox_ScriptEditor_Parameter_Speed_56;
        }
    }
    
    /// <summary>
    /// Cached speed used by the setter; the getter returns the live component value and does not
    /// store it here.
    /// </summary>
    private float property_Speed_Detox_ScriptEditor_Parameter_Speed_56 = (float) 0;
    
    /// <summary>
    /// Tractor object for the mid chain, found by name in SyncUnityHooks. It is null when no active
    /// object named "Tractor" exists at Start.
    /// </summary>
    private GameObject property_Speed_Detox_ScriptEditor_Parameter_Instance_56 = default(GameObject);
    /// <summary>
    /// Speed reader for the near chain, with the same logic as the mid one: it returns 0 when the
    /// Tractor or its Vehicle_Component is missing, and otherwise the current Speed.
    /// </summary>
    private float property_Speed_Detox_ScriptEditor_Parameter_Speed_57_Get_Refresh()
    {
        if(null == property_Speed_Detox_ScriptEditor_Parameter_Instance_57) return default(float);
        Vehicle_Component tempValue = property_Speed_Detox_ScriptEditor_Parameter_Instance_57.GetComponent<Vehicle_Component>();
        if(null != tempValue)
        {
            return tempValue.Speed;
        }
        
        return default(float);
    }
    
    /// <summary>
    /// Near chain version of the mid setter; it needs the Tractor to have been found in the same
    /// way.
    /// </summary>
    private void property_Speed_Detox_ScriptEditor_Parameter_Speed_57_Set_Refresh()
    {
        Vehicle_Component tempValue = property_Speed_Detox_ScriptEditor_Parameter_Instance_57.GetComponent<Vehicle_Component>();
        if(null != tempValue)
        {
            tempValue.Speed = property_Speed_Detox_ScriptEditor_Parameter_Speed_57;
        }
    }
    
    /// <summary>
    /// Cached speed for the near setter; the near getter does not write it.
    /// </summary>
    private float property_Speed_Detox_ScriptEditor_Parameter_Speed_57 = (float) 0;
    
    /// <summary>
    /// Tractor object for the near chain, looked up by the same name as the mid and far ones.
    /// </summary>
    private GameObject property_Speed_Detox_ScriptEditor_Parameter_Instance_57 = default(GameObject);
    /// <summary>
    /// Speed reader for the far chain; it returns 0 without a Tractor or Vehicle_Component, and the
    /// live Speed otherwise.
    /// </summary>
    private float property_Speed_Detox_ScriptEditor_Parameter_Speed_58_Get_Refresh()
    {
        if(null == property_Speed_Detox_ScriptEditor_Parameter_Instance_58) return default(float);
        Vehicle_Component tempValue = property_Speed_Detox_ScriptEditor_Parameter_Instance_58.GetComponent<Vehicle_Component>();
        if(null != tempValue)
        {
            return tempValue.Speed;
        }
        
        return default(float);
    }
    
    /// <summary>
    /// Far chain setter; it writes Speed_58 into the component and needs a found Tractor.
    /// </summary>
    private void property_Speed_Detox_ScriptEditor_Parameter_Speed_58_Set_Refresh()
    {
        Vehicle_Component tempValue = property_Speed_Detox_ScriptEditor_Parameter_Instance_58.GetComponent<Vehicle_Component>();
        if(null != tempValue)
        {
            tempValue.Speed = property_Speed_Detox_ScriptEditor_Parameter_Speed_58;
        }
    }
    
    private float property_Speed_Detox_ScriptEditor_Parameter_Speed_58 = (float) 0;
    
    /// <summary>
    /// Tractor object for the far chain, looked up by name in SyncUnityHooks.
    /// </summary>
    private GameObject property_Speed_Detox_ScriptEditor_Parameter_Instance_58 = default(GameObject);
    
    /// <summary>
    /// Called only from Start. It repeats the listener subscription check, looks up the Tractor
    /// once for each of the three speed readers, and then refreshes the _previous copies. Because
    /// Start runs once, this method never finds a Tractor that appears later, and the readers
    /// return 0 for it.
    /// </summary>
    private void SyncUnityHooks()
    {
                SyncEventListeners();

        // Runs only when this reader has no Tractor or the flag is false. GameObject.Find matches
        // active objects by exact name and returns null when none exists, which leaves the reader
        // at speed 0.
        if( null == property_Speed_Detox_ScriptEditor_Parameter_Instance_56 || m_RegisteredForEvents == false )
        {
            property_Speed_Detox_ScriptEditor_Parameter_Instance_56 = UnityEngine.GameObject.Find( "Tractor" );
        }
        if( null == property_Speed_Detox_ScriptEditor_Parameter_Instance_57 || m_RegisteredForEvents == false )
        {
            property_Speed_Detox_ScriptEditor_Parameter_Instance_57 = UnityEngine.GameObject.Find( "Tractor" );
        }
        if( null == property_Speed_Detox_ScriptEditor_Parameter_Instance_58 || m_RegisteredForEvents == false )
        {
            property_Speed_Detox_ScriptEditor_Parameter_Instance_58 = UnityEngine.GameObject.Find( "Tractor" );
        }
        // Refreshes the _previous copies; once the flag is true, each copy is taken only when its
        // inspector field has changed.
        if( BacgroundNear_previous != BacgroundNear || m_RegisteredForEvents == false )
        {
            BacgroundNear_previous = BacgroundNear;
        }
        if( BacgroundMid_previous != BacgroundMid || m_RegisteredForEvents == false )
        {
            BacgroundMid_previous = BacgroundMid;
        }
        if( BacgroundFar_previous != BacgroundFar || m_RegisteredForEvents == false )
        {
            BacgroundFar_previous = BacgroundFar;
        }
    }
    
    /// <summary>
    /// Called from OnEnable. It does the same work as SyncUnityHooks except for the Tractor lookup,
    /// which waits for Start; on a first enable Unity calls OnEnable before Start.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();

        if (BacgroundNear_previous != BacgroundNear || m_RegisteredForEvents == false)
        {
            BacgroundNear_previous = BacgroundNear;
        }
        if (BacgroundMid_previous != BacgroundMid || m_RegisteredForEvents == false)
        {
            BacgroundMid_previous = BacgroundMid;
        }
        if (BacgroundFar_previous != BacgroundFar || m_RegisteredForEvents == false)
        {
            BacgroundFar_previous = BacgroundFar;
        }
    }
    
    /// <summary>
    /// Subscribes this script's handlers to the master object's event components. It is reached
    /// from both the OnEnable and the Start paths and from every Update. While the flag is true it
    /// acts only when a master reference is still null, so a later Update can complete a
    /// subscription that failed because no master existed yet.
    /// </summary>
    private void SyncEventListeners()
    {


        if( null == event_UnityEngine_GameObject_Instance_11 || m_RegisteredForEvents == false )
        {
            // LatestMaster may be null. In that case nothing is subscribed, the field stays null,
            // and the test passes again on the next Update.
            event_UnityEngine_GameObject_Instance_11 = uScript_MasterComponent.LatestMaster;
            if( null != event_UnityEngine_GameObject_Instance_11 )
            {
                uScript_Global temp = event_UnityEngine_GameObject_Instance_11.GetComponent<uScript_Global>();
                // Adds uScript_Global when the master lacks it, so the start event always has a
                // source once a master exists.
                if( null == temp )
                {
                    temp = event_UnityEngine_GameObject_Instance_11.AddComponent<uScript_Global>();
                }
                if( null != temp )
                {
                    // Each subscription here is matched by a removal in UnregisterEventListeners.
                    // The null-or-flag test stops a repeat call from adding the same handler twice
                    // while the script is enabled.
                    temp.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_11 );
                    temp.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_11 );
                }
            }
        }
        if( null == event_UnityEngine_GameObject_Instance_16 || m_RegisteredForEvents == false )
        {
            // Uses the same master but a separate reference, so the update subscription is tracked
            // apart from the start one.
            event_UnityEngine_GameObject_Instance_16 = uScript_MasterComponent.LatestMaster;
            if( null != event_UnityEngine_GameObject_Instance_16 )
            {
                uScript_Update temp = event_UnityEngine_GameObject_Instance_16.GetComponent<uScript_Update>();
                if( null == temp )
                {
                    // Adds uScript_Update when the master lacks it.
                    temp = event_UnityEngine_GameObject_Instance_16.AddComponent<uScript_Update>();
                }
                if( null != temp )
                {
                    // Only OnUpdate has work behind it; the late and fixed update relays are
                    // empty.
                    temp.OnUpdate += new uScript_Update.uScriptEventHandler( Instance_OnUpdate_16 );
                    temp.OnLateUpdate += new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_16 );
                    temp.OnFixedUpdate += new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_16 );
                }
            }
        }
    }
    
    /// <summary>
    /// Called from OnDisable. It removes every handler added by SyncEventListeners. A newly built
    /// delegate matches the one that was subscribed because C# delegate equality compares the
    /// target and the method.
    /// </summary>
    private void UnregisterEventListeners()
    {


        // The master references are kept after removal; it is the flag reset in OnDisable that
        // makes the next enable subscribe again.
        if( null != event_UnityEngine_GameObject_Instance_11 )
        {
            uScript_Global temp = event_UnityEngine_GameObject_Instance_11.GetComponent<uScript_Global>();
            if( null != temp )
            {
                
                temp.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_11 );
                temp.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_11 );
            }
        }
        if( null != event_UnityEngine_GameObject_Instance_16 )
        {
            uScript_Update temp = event_UnityEngine_GameObject_Instance_16.GetComponent<uScript_Update>();
            if( null != temp )
            {
                
                temp.OnUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnUpdate_16 );
                temp.OnLateUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_16 );
                temp.OnFixedUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_16 );
            }
        }
    }
    
    /// <summary>
    /// Stores the parent and hands it to each of the 24 logic nodes, so all nodes share the same
    /// parent object.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_0.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_2.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_5.SetParent(g);
        logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_7.SetParent(g);
        logic_veldaNo_SetTextureOffsetMaterial_veldaNo_SetTextureOffsetMaterial_9.SetParent(g);
        logic_uScriptAct_ModifyListMaterial_uScriptAct_ModifyListMaterial_10.SetParent(g);
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_12.SetParent(g);
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_15.SetParent(g);
        logic_uScriptAct_ModifyListMaterial_uScriptAct_ModifyListMaterial_18.SetParent(g);
        logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_19.SetParent(g);
        logic_uScriptAct_ModifyListMaterial_uScriptAct_ModifyListMaterial_25.SetParent(g);
        logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_26.SetParent(g);
        logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_30.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_31.SetParent(g);
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_34.SetParent(g);
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_39.SetParent(g);
        logic_veldaNo_SetTextureOffsetMaterial_veldaNo_SetTextureOffsetMaterial_40.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_41.SetParent(g);
        logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_42.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_43.SetParent(g);
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_45.SetParent(g);
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_49.SetParent(g);
        logic_veldaNo_SetTextureOffsetMaterial_veldaNo_SetTextureOffsetMaterial_50.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_51.SetParent(g);  }
    
    /// <summary>
    /// Empty; all setup happens in OnEnable and Start.
    /// </summary>
    public void Awake()
    {
        
    }
    
    /// <summary>
    /// On a first enable Unity calls OnEnable before Start, so by this point the listeners are
    /// usually subscribed and the flag is true. The main work left for this method is the Tractor
    /// lookup.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Runs on every enable, including after a disable. The flag is still false at this point, so
    /// every check inside RegisterForUnityHooks passes.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        // Set only after RegisterForUnityHooks so that its checks all ran with the flag false;
        // from here on, the per-frame sync acts only on null master references.
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Unsubscribes and clears the flag. While the script is disabled, no relay runs from the
    /// master's events, and the next OnEnable repeats the registration.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Retries the subscription every frame. Once the listeners are in place, the checks find both
    /// master references set and do nothing.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
    }
    
    /// <summary>
    /// Empty. When an enabled component is destroyed, Unity calls OnDisable first, and that removes
    /// the handlers.
    /// </summary>
    public void OnDestroy()
    {
    }
    
    

    
    #region Event Handlers
    
    
    
    
    
      //11
    void Instance_uScriptStart_11(object o, EventArgs e)
    {
        // Adapts the master's start event to the start relay; the sender and arguments are
        // ignored.
        Relay_uScriptStart_11();
    }
    
    /// <summary>
    /// Nothing is connected to late start, so its relay is empty.
    /// </summary>
    void	Instance_uScriptLateStart_11(object o, EventArgs e) { Relay_uScriptLateStart_11(); }
    
        //16
    void Instance_OnUpdate_16(object o, EventArgs e) {  Relay_OnUpdate_16(); }
    /// <summary>
    /// The late update and fixed update relays are empty; only the OnUpdate handler leads to work.
    /// </summary>
    void Instance_OnLateUpdate_16(object o, EventArgs e) {  Relay_OnLateUpdate_16(); }
    
    void Instance_OnFixedUpdate_16(object o, EventArgs e) {  Relay_OnFixedUpdate_16(); }
    #endregion

    #region Node Relays

    //Background Parallax Near Update / Background_Parallax_Near
    void Relay_In_0()
    {
		// Refreshes the near copy before the object is read, in the same way the sync methods do.
		if(BacgroundNear_previous != BacgroundNear || m_RegisteredForEvents == false)
		{
			BacgroundNear_previous = BacgroundNear;
		}
		// The near object is read first. The start chain runs Near, then Mid, then Far, and each
		// stage starts only after the previous stage's list node reports Out.
		logic_uScriptAct_GetGameObjectMaterial_Target_0 = BacgroundNear;
        // Reads material index 0 into targetMaterial; the colour and name outputs are stored but
        // nothing reads them further.
        logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_0.In(logic_uScriptAct_GetGameObjectMaterial_Target_0, logic_uScriptAct_GetGameObjectMaterial_MaterialIndex_0, out logic_uScriptAct_GetGameObjectMaterial_targetMaterial_0, out logic_uScriptAct_GetGameObjectMaterial_materialColor_0, out logic_uScriptAct_GetGameObjectMaterial_materialName_0);
        //pass through variables
        local_6_UnityEngine_Material = logic_uScriptAct_GetGameObjectMaterial_targetMaterial_0;
        // If Out is false the chain stops here, so in this pass the near, mid and far materials
        // are not added.
        if (logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_0.Out == true)
        {
            Relay_AddToList_10();
        }


    }

    //Background Parallax Mid Update / Background_Parallax_Mid
    void Relay_In_2()
    {
        // Mid wrap check. It is reached only after the new mid offset has been applied to the
        // materials.
        logic_uScriptCon_CompareFloat_A_2 = (float)local_MidBackgroundOffset_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_2.In(logic_uScriptCon_CompareFloat_A_2, logic_uScriptCon_CompareFloat_B_2);
        // The reset happens at 1 or above, so an offset of exactly 1 also becomes 0.
        if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_2.GreaterThanOrEqualTo == true)
        {
            Relay_In_5();
        }


    }

    //Background Parallax Mid Update / Background_Parallax_Mid
    void Relay_In_5()
    {
        // Value_5 is 0, so the mid offset restarts at 0 instead of keeping the amount that went
        // past 1.
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_5.In(logic_uScriptAct_SetFloat_Value_5, out logic_uScriptAct_SetFloat_Target_5);
        //pass through variables
        local_MidBackgroundOffset_System_Single = logic_uScriptAct_SetFloat_Target_5;


    }

    //Background Parallax Mid Update / Background_Parallax_Mid
    void Relay_In_7()
    {
        // Builds the vector (mid offset, 0) from the value Relay_In_15 has just stored.
        logic_uScriptAct_SetComponentsVector2_X_7 = (float)local_MidBackgroundOffset_System_Single;
        logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_7.In(logic_uScriptAct_SetComponentsVector2_X_7, logic_uScriptAct_SetComponentsVector2_Y_7, out logic_uScriptAct_SetComponentsVector2_OutputVector2_7);
        //pass through variables
        local_3_UnityEngine_Vector2 = logic_uScriptAct_SetComponentsVector2_OutputVector2_7;
        // The materials are updated, and the wrap check runs, only when the vector node signals
        // Out.
        if (logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_7.Out == true)
        {
            Relay_In_9();
        }


    }

    //Background Parallax Mid Update / Background_Parallax_Mid
    void Relay_In_9()
    {
        // Hands the node a fresh copy of the mid array; after the call, the field takes whatever
        // array the node returns through ref.
        logic_veldaNo_SetTextureOffsetMaterial_materials_9 = new List<UnityEngine.Material>(local_BacgroundMidMat_UnityEngine_MaterialArray).ToArray();
        
        
        // The applied offset is the value before any reset, so an update where the sum reaches
        // 1.25 shows 1.25 before the stored value drops to 0.
        logic_veldaNo_SetTextureOffsetMaterial_textureOffset_9 = local_3_UnityEngine_Vector2;
        logic_veldaNo_SetTextureOffsetMaterial_veldaNo_SetTextureOffsetMaterial_9.In(ref logic_veldaNo_SetTextureOffsetMaterial_materials_9, logic_veldaNo_SetTextureOffsetMaterial_propertyName_9, logic_veldaNo_SetTextureOffsetMaterial_textureOffset_9);
        //pass through variables
        local_BacgroundMidMat_UnityEngine_MaterialArray = logic_veldaNo_SetTextureOffsetMaterial_materials_9;
        // The wrap check runs only after the offset has been applied, and only on Out.
        if (logic_veldaNo_SetTextureOffsetMaterial_veldaNo_SetTextureOffsetMaterial_9.Out == true)
        {
            Relay_In_2();
        }


    }

    /// <summary>
    /// Adds the near material to the near array, then starts the mid stage of the start chain.
    /// </summary>
    void Relay_AddToList_10()
    {
        // Target is a one-element array holding the near material; if the reader returned null,
        // that null is placed in the array as it is.
        logic_uScriptAct_ModifyListMaterial_Target_10 = new List<UnityEngine.Material>(new UnityEngine.Material[]{local_6_UnityEngine_Material
        }).ToArray();
        // Passes a copy of the near array; the field is replaced only after the node returns its
        // result.
        logic_uScriptAct_ModifyListMaterial_List_10 = new List<UnityEngine.Material>(local_BacgroundNearMat_UnityEngine_MaterialArray).ToArray();
        logic_uScriptAct_ModifyListMaterial_uScriptAct_ModifyListMaterial_10.AddToList( logic_uScriptAct_ModifyListMaterial_Target_10, ref logic_uScriptAct_ModifyListMaterial_List_10, out logic_uScriptAct_ModifyListMaterial_ListCount_10 );
        //pass through variables
        local_BacgroundNearMat_UnityEngine_MaterialArray = logic_uScriptAct_ModifyListMaterial_List_10;
        // The mid stage follows only when the list node reports Out.
        if (logic_uScriptAct_ModifyListMaterial_uScriptAct_ModifyListMaterial_10.Out == true)
        {
            Relay_In_19();
        }


    }

    /// <summary>
    /// Takes the same inputs as AddToList_10 but asks the node to remove the near material; it also
    /// continues into the mid stage on Out.
    /// </summary>
    void Relay_RemoveFromList_10()
    {
        logic_uScriptAct_ModifyListMaterial_Target_10 = new List<UnityEngine.Material>(new UnityEngine.Material[]{local_6_UnityEngine_Material
        }).ToArray();
        logic_uScriptAct_ModifyListMaterial_List_10 = new List<UnityEngine.Material>(local_BacgroundNearMat_UnityEngine_MaterialArray).ToArray();
        logic_uScriptAct_ModifyListMaterial_uScriptAct_ModifyListMaterial_10.RemoveFromList( logic_uScriptAct_ModifyListMaterial_Target_10, ref logic_uScriptAct_ModifyListMaterial_List_10, out logic_uScriptAct_ModifyListMaterial_ListCount_10 );
        //pass through variables
        local_BacgroundNearMat_UnityEngine_MaterialArray = logic_uScriptAct_ModifyListMaterial_List_10;
        if (logic_uScriptAct_ModifyListMaterial_uScriptAct_ModifyListMaterial_10.Out == true)
        {
            Relay_In_19();
        }


    }

    /// <summary>
    /// Takes the same inputs but asks the node to empty the near array, then continues into the mid
    /// stage on Out.
    /// </summary>
    void Relay_EmptyList_10()
    {
        logic_uScriptAct_ModifyListMaterial_Target_10 = new List<UnityEngine.Material>(new UnityEngine.Material[]{local_6_UnityEngine_Material
        }).ToArray();
        logic_uScriptAct_ModifyListMaterial_List_10 = new List<UnityEngine.Material>(local_BacgroundNearMat_UnityEngine_MaterialArray).ToArray();
        logic_uScriptAct_ModifyListMaterial_uScriptAct_ModifyListMaterial_10.EmptyList( logic_uScriptAct_ModifyListMaterial_Target_10, ref logic_uScriptAct_ModifyListMaterial_List_10, out logic_uScriptAct_ModifyListMaterial_ListCount_10 );
        //pass through variables
        local_BacgroundNearMat_UnityEngine_MaterialArray = logic_uScriptAct_ModifyListMaterial_List_10;
        if (logic_uScriptAct_ModifyListMaterial_uScriptAct_ModifyListMaterial_10.Out == true)
        {
            Relay_In_19();
        }


    }

    //_UScript_Start
    void Relay_uScriptStart_11()
    {
        // The start event begins the material collection chain with the near layer; the update
        // chains work on whatever arrays this chain has filled.
        Relay_In_0();


    }

    /// <summary>
    /// Nothing is connected to the late start event.
    /// </summary>
    void Relay_uScriptLateStart_11()
    {


    }

    //Background Parallax Mid Update / Background_Parallax_Mid
    void Relay_In_12()
    {
        List<System.Single> tempA12 = new List<System.Single>();
        // Reads the Tractor speed fresh on each update. When no Tractor was found, the speed is 0,
        // the step is 0, and the mid layer stays still.
        tempA12.Add(property_Speed_Detox_ScriptEditor_Parameter_Speed_56_Get_Refresh());
        logic_uScriptAct_MultiplyFloat_A_12 = tempA12.ToArray();
        List<System.Single> tempB12 = new List<System.Single>();
        // The factor is the second operand. With speed 4 and MidBackgroundFactor 0.0625, the
        // product stored in local_13 is 0.25.
        tempB12.Add(MidBackgroundFactor);
        logic_uScriptAct_MultiplyFloat_B_12 = tempB12.ToArray();
        // FloatResult carries the product; IntResult is not used afterward.
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_12.In(logic_uScriptAct_MultiplyFloat_A_12, logic_uScriptAct_MultiplyFloat_B_12, out logic_uScriptAct_MultiplyFloat_FloatResult_12, out logic_uScriptAct_MultiplyFloat_IntResult_12);
        //pass through variables
        local_13_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_12;
        // The add step runs only on Out.
        if (logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_12.Out == true)
        {
            Relay_In_15();
        }


    }

    //Background Parallax Mid Update / Background_Parallax_Mid
    void Relay_In_15()
    {
        List<System.Single> tempA15 = new List<System.Single>();
        tempA15.Add(local_13_System_Single);
        logic_uScriptAct_AddFloat_A_15 = tempA15.ToArray();
        List<System.Single> tempB15 = new List<System.Single>();
        // The current mid offset is the second addend. Starting from 0 with a step of 0.25, the
        // offset becomes 0.25, 0.5, 0.75 and then 1, which is applied once and then reset to 0 by
        // the wrap check.
        tempB15.Add(local_MidBackgroundOffset_System_Single);
        logic_uScriptAct_AddFloat_B_15 = tempB15.ToArray();
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_15.In(logic_uScriptAct_AddFloat_A_15, logic_uScriptAct_AddFloat_B_15, out logic_uScriptAct_AddFloat_FloatResult_15, out logic_uScriptAct_AddFloat_IntResult_15);
        //pass through variables
        local_MidBackgroundOffset_System_Single = logic_uScriptAct_AddFloat_FloatResult_15;
        if (logic_uScriptAct_AddFloat_uScriptAct_AddFloat_15.Out == true)
        {
            // Next, the new offset is turned into a texture offset vector.
            Relay_In_7();
        }


    }

    /// <summary>
    /// One update event runs the mid, near and far chains in that order. Each chain reads the
    /// Tractor speed through its own reader, and none of them uses another chain's values.
    /// </summary>
    void Relay_OnUpdate_16()
    {
        Relay_In_12();
        Relay_In_34();
        Relay_In_45();


    }

    /// <summary>
    /// No work is tied to late update.
    /// </summary>
    void Relay_OnLateUpdate_16()
    {


    }

    /// <summary>
    /// No work is tied to fixed update.
    /// </summary>
    void Relay_OnFixedUpdate_16()
    {


    }

    /// <summary>
    /// Adds the mid material to the mid array, then starts the far stage of the start chain.
    /// </summary>
    void Relay_AddToList_18()
    {
        logic_uScriptAct_ModifyListMaterial_Target_18 = new List<UnityEngine.Material>(new UnityEngine.Material[]{local_17_UnityEngine_Material
        }).ToArray();
        logic_uScriptAct_ModifyListMaterial_List_18 = new List<UnityEngine.Material>(local_BacgroundMidMat_UnityEngine_MaterialArray).ToArray();
        logic_uScriptAct_ModifyListMaterial_uScriptAct_ModifyListMaterial_18.AddToList( logic_uScriptAct_ModifyListMaterial_Target_18, ref logic_uScriptAct_ModifyListMaterial_List_18, out logic_uScriptAct_ModifyListMaterial_ListCount_18 );
        //pass through variables
        local_BacgroundMidMat_UnityEngine_MaterialArray = logic_uScriptAct_ModifyListMaterial_List_18;
        // The far stage follows only when the list node reports Out.
        if (logic_uScriptAct_ModifyListMaterial_uScriptAct_ModifyListMaterial_18.Out == true)
        {
            Relay_In_26();
        }


    }

    /// <summary>
    /// Removal version for the mid array; it continues into the far stage on Out.
    /// </summary>
    void Relay_RemoveFromList_18()
    {
        logic_uScriptAct_ModifyListMaterial_Target_18 = new List<UnityEngine.Material>(new UnityEngine.Material[]{local_17_UnityEngine_Material
        }).ToArray();
        logic_uScriptAct_ModifyListMaterial_List_18 = new List<UnityEngine.Material>(local_BacgroundMidMat_UnityEngine_MaterialArray).ToArray();
        logic_uScriptAct_ModifyListMaterial_uScriptAct_ModifyListMaterial_18.RemoveFromList( logic_uScriptAct_ModifyListMaterial_Target_18, ref logic_uScriptAct_ModifyListMaterial_List_18, out logic_uScriptAct_ModifyListMaterial_ListCount_18 );
        //pass through variables
        local_BacgroundMidMat_UnityEngine_MaterialArray = logic_uScriptAct_ModifyListMaterial_List_18;
        if (logic_uScriptAct_ModifyListMaterial_uScriptAct_ModifyListMaterial_18.Out == true)
        {
            Relay_In_26();
        }


    }

    /// <summary>
    /// Empty version for the mid array; it continues into the far stage on Out.
    /// </summary>
    void Relay_EmptyList_18()
    {
        logic_uScriptAct_ModifyListMaterial_Target_18 = new List<UnityEngine.Material>(new UnityEngine.Material[]{local_17_UnityEngine_Material
        }).ToArray();
        logic_uScriptAct_ModifyListMaterial_List_18 = new List<UnityEngine.Material>(local_BacgroundMidMat_UnityEngine_MaterialArray).ToArray();
        logic_uScriptAct_ModifyListMaterial_uScriptAct_ModifyListMaterial_18.EmptyList( logic_uScriptAct_ModifyListMaterial_Target_18, ref logic_uScriptAct_ModifyListMaterial_List_18, out logic_uScriptAct_ModifyListMaterial_ListCount_18 );
        //pass through variables
        local_BacgroundMidMat_UnityEngine_MaterialArray = logic_uScriptAct_ModifyListMaterial_List_18;
        if (logic_uScriptAct_ModifyListMaterial_uScriptAct_ModifyListMaterial_18.Out == true)
        {
            Relay_In_26();
        }


    }

    //Background Parallax Near Update / Background_Parallax_Near
    void Relay_In_19()
    {
		// Refreshes the mid copy before BacgroundMid is read.
		if(BacgroundMid_previous != BacgroundMid || m_RegisteredForEvents == false)
		{
			BacgroundMid_previous = BacgroundMid;
		}
		// The mid object is read second, and only after the near list node has reported Out.
		logic_uScriptAct_GetGameObjectMaterial_Target_19 = BacgroundMid;
        logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_19.In(logic_uScriptAct_GetGameObjectMaterial_Target_19, logic_uScriptAct_GetGameObjectMaterial_MaterialIndex_19, out logic_uScriptAct_GetGameObjectMaterial_targetMaterial_19, out logic_uScriptAct_GetGameObjectMaterial_materialColor_19, out logic_uScriptAct_GetGameObjectMaterial_materialName_19);
        //pass through variables
        local_17_UnityEngine_Material = logic_uScriptAct_GetGameObjectMaterial_targetMaterial_19;
        // The mid material is added only if the reader reports Out.
        if (logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_19.Out == true)
        {
            Relay_AddToList_18();
        }


    }

    /// <summary>
    /// Last stage of the start chain: it adds the far material, and the chain ends here.
    /// </summary>
    void Relay_AddToList_25()
    {
        logic_uScriptAct_ModifyListMaterial_Target_25 = new List<UnityEngine.Material>(new UnityEngine.Material[]{local_24_UnityEngine_Material
        }).ToArray();
        logic_uScriptAct_ModifyListMaterial_List_25 = new List<UnityEngine.Material>(local_BacgroundFarMat_UnityEngine_MaterialArray).ToArray();
        logic_uScriptAct_ModifyListMaterial_uScriptAct_ModifyListMaterial_25.AddToList( logic_uScriptAct_ModifyListMaterial_Target_25, ref logic_uScriptAct_ModifyListMaterial_List_25, out logic_uScriptAct_ModifyListMaterial_ListCount_25 );
        //pass through variables
        local_BacgroundFarMat_UnityEngine_MaterialArray = logic_uScriptAct_ModifyListMaterial_List_25;


    }

    /// <summary>
    /// Removal version for the far array; like the add version, it triggers nothing afterward.
    /// </summary>
    void Relay_RemoveFromList_25()
    {
        logic_uScriptAct_ModifyListMaterial_Target_25 = new List<UnityEngine.Material>(new UnityEngine.Material[]{local_24_UnityEngine_Material
        }).ToArray();
        logic_uScriptAct_ModifyListMaterial_List_25 = new List<UnityEngine.Material>(local_BacgroundFarMat_UnityEngine_MaterialArray).ToArray();
        logic_uScriptAct_ModifyListMaterial_uScriptAct_ModifyListMaterial_25.RemoveFromList( logic_uScriptAct_ModifyListMaterial_Target_25, ref logic_uScriptAct_ModifyListMaterial_List_25, out logic_uScriptAct_ModifyListMaterial_ListCount_25 );
        //pass through variables
        local_BacgroundFarMat_UnityEngine_MaterialArray = logic_uScriptAct_ModifyListMaterial_List_25;


    }

    /// <summary>
    /// Empty version for the far array; it also ends the chain.
    /// </summary>
    void Relay_EmptyList_25()
    {
        logic_uScriptAct_ModifyListMaterial_Target_25 = new List<UnityEngine.Material>(new UnityEngine.Material[]{local_24_UnityEngine_Material
        }).ToArray();
        logic_uScriptAct_ModifyListMaterial_List_25 = new List<UnityEngine.Material>(local_BacgroundFarMat_UnityEngine_MaterialArray).ToArray();
        logic_uScriptAct_ModifyListMaterial_uScriptAct_ModifyListMaterial_25.EmptyList( logic_uScriptAct_ModifyListMaterial_Target_25, ref logic_uScriptAct_ModifyListMaterial_List_25, out logic_uScriptAct_ModifyListMaterial_ListCount_25 );
        //pass through variables
        local_BacgroundFarMat_UnityEngine_MaterialArray = logic_uScriptAct_ModifyListMaterial_List_25;


    }

    //Background Parallax Far Update / Background_Parallax_Far
    void Relay_In_26()
    {
		// Refreshes the far copy before BacgroundFar is read.
		if(BacgroundFar_previous != BacgroundFar || m_RegisteredForEvents == false)
		{
			BacgroundFar_previous = BacgroundFar;
		}
		// The far object is read last, after the mid list node has reported Out.
		logic_uScriptAct_GetGameObjectMaterial_Target_26 = BacgroundFar;
        logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_26.In(logic_uScriptAct_GetGameObjectMaterial_Target_26, logic_uScriptAct_GetGameObjectMaterial_MaterialIndex_26, out logic_uScriptAct_GetGameObjectMaterial_targetMaterial_26, out logic_uScriptAct_GetGameObjectMaterial_materialColor_26, out logic_uScriptAct_GetGameObjectMaterial_materialName_26);
        //pass through variables
        local_24_UnityEngine_Material = logic_uScriptAct_GetGameObjectMaterial_targetMaterial_26;
        // The far material is added only if the reader reports Out.
        if (logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_26.Out == true)
        {
            Relay_AddToList_25();
        }


    }

    //Background Parallax Near Update / Background_Parallax_Near
    void Relay_In_30()
    {
        // Builds the vector (near offset, 0) from the value Relay_In_39 has just stored.
        logic_uScriptAct_SetComponentsVector2_X_30 = (float)local_NearBackgroundOffset_System_Single;
        logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_30.In(logic_uScriptAct_SetComponentsVector2_X_30, logic_uScriptAct_SetComponentsVector2_Y_30, out logic_uScriptAct_SetComponentsVector2_OutputVector2_30);
        //pass through variables
        local_33_UnityEngine_Vector2 = logic_uScriptAct_SetComponentsVector2_OutputVector2_30;
        // The near materials are updated only on Out.
        if (logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_30.Out == true)
        {
            Relay_In_40();
        }


    }

    //Background Parallax Near Update / Background_Parallax_Near
    void Relay_In_31()
    {
        // Near wrap check, made after the offset has been applied.
        logic_uScriptCon_CompareFloat_A_31 = (float)local_NearBackgroundOffset_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_31.In(logic_uScriptCon_CompareFloat_A_31, logic_uScriptCon_CompareFloat_B_31);
        // At 1 or above, the near offset is reset to 0.
        if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_31.GreaterThanOrEqualTo == true)
        {
            Relay_In_41();
        }


    }

    //Background Parallax Near Update / Background_Parallax_Near
    void Relay_In_34()
    {
        List<System.Single> tempA34 = new List<System.Single>();
        // Reads the Tractor speed fresh; it is 0 when no Tractor or Vehicle_Component is present.
        tempA34.Add(property_Speed_Detox_ScriptEditor_Parameter_Speed_57_Get_Refresh());
        logic_uScriptAct_MultiplyFloat_A_34 = tempA34.ToArray();
        List<System.Single> tempB34 = new List<System.Single>();
        // With speed 4 and NearBackgroundFactor 0.25 the step is 1, so each update applies an
        // offset of 1 and then resets it to 0, and the layer shows offset 1 on every frame.
        tempB34.Add(NearBackgroundFactor);
        logic_uScriptAct_MultiplyFloat_B_34 = tempB34.ToArray();
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_34.In(logic_uScriptAct_MultiplyFloat_A_34, logic_uScriptAct_MultiplyFloat_B_34, out logic_uScriptAct_MultiplyFloat_FloatResult_34, out logic_uScriptAct_MultiplyFloat_IntResult_34);
        //pass through variables
        local_38_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_34;
        // The add step runs only on Out.
        if (logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_34.Out == true)
        {
            Relay_In_39();
        }


    }

    //Background Parallax Near Update / Background_Parallax_Near
    void Relay_In_39()
    {
        List<System.Single> tempA39 = new List<System.Single>();
        tempA39.Add(local_38_System_Single);
        logic_uScriptAct_AddFloat_A_39 = tempA39.ToArray();
        List<System.Single> tempB39 = new List<System.Single>();
        // The current near offset is the second addend; the sum becomes the new near offset.
        tempB39.Add(local_NearBackgroundOffset_System_Single);
        logic_uScriptAct_AddFloat_B_39 = tempB39.ToArray();
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_39.In(logic_uScriptAct_AddFloat_A_39, logic_uScriptAct_AddFloat_B_39, out logic_uScriptAct_AddFloat_FloatResult_39, out logic_uScriptAct_AddFloat_IntResult_39);
        //pass through variables
        local_NearBackgroundOffset_System_Single = logic_uScriptAct_AddFloat_FloatResult_39;
        // The near offset vector is built only on Out.
        if (logic_uScriptAct_AddFloat_uScriptAct_AddFloat_39.Out == true)
        {
            Relay_In_30();
        }


    }

    //Background Parallax Near Update / Background_Parallax_Near
    void Relay_In_40()
    {
        // Hands the node a fresh copy of the near array; the array it returns replaces the field.
        logic_veldaNo_SetTextureOffsetMaterial_materials_40 = new List<UnityEngine.Material>(local_BacgroundNearMat_UnityEngine_MaterialArray).ToArray();
        
        
        // The near offset applied here is the value before any reset.
        logic_veldaNo_SetTextureOffsetMaterial_textureOffset_40 = local_33_UnityEngine_Vector2;
        logic_veldaNo_SetTextureOffsetMaterial_veldaNo_SetTextureOffsetMaterial_40.In(ref logic_veldaNo_SetTextureOffsetMaterial_materials_40, logic_veldaNo_SetTextureOffsetMaterial_propertyName_40, logic_veldaNo_SetTextureOffsetMaterial_textureOffset_40);
        //pass through variables
        local_BacgroundNearMat_UnityEngine_MaterialArray = logic_veldaNo_SetTextureOffsetMaterial_materials_40;
        // The wrap check runs after the offset has been applied, and only on Out.
        if (logic_veldaNo_SetTextureOffsetMaterial_veldaNo_SetTextureOffsetMaterial_40.Out == true)
        {
            Relay_In_31();
        }


    }

    //Background Parallax Near Update / Background_Parallax_Near
    void Relay_In_41()
    {
        // Value_41 is 0, so the near offset restarts at 0 and any amount past 1 is dropped.
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_41.In(logic_uScriptAct_SetFloat_Value_41, out logic_uScriptAct_SetFloat_Target_41);
        //pass through variables
        local_NearBackgroundOffset_System_Single = logic_uScriptAct_SetFloat_Target_41;


    }

    //Background Parallax Far Update / Background_Parallax_Far
    void Relay_In_42()
    {
        // Builds the vector (far offset, 0) from the value Relay_In_49 has just stored.
        logic_uScriptAct_SetComponentsVector2_X_42 = (float)local_FarBackgroundOffset_System_Single;
        logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_42.In(logic_uScriptAct_SetComponentsVector2_X_42, logic_uScriptAct_SetComponentsVector2_Y_42, out logic_uScriptAct_SetComponentsVector2_OutputVector2_42);
        //pass through variables
        local_44_UnityEngine_Vector2 = logic_uScriptAct_SetComponentsVector2_OutputVector2_42;
        // The far materials are updated only on Out.
        if (logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_42.Out == true)
        {
            Relay_In_50();
        }


    }

    //Background Parallax Far Update / Background_Parallax_Far
    void Relay_In_43()
    {
        // Far wrap check, made after the offset has been applied.
        logic_uScriptCon_CompareFloat_A_43 = (float)local_FarBackgroundOffset_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_43.In(logic_uScriptCon_CompareFloat_A_43, logic_uScriptCon_CompareFloat_B_43);
        // At 1 or above, the far offset is reset to 0.
        if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_43.GreaterThanOrEqualTo == true)
        {
            Relay_In_51();
        }


    }

    //Background Parallax Far Update / Background_Parallax_Far
    void Relay_In_45()
    {
        List<System.Single> tempA45 = new List<System.Single>();
        // Reads the Tractor speed fresh for the far layer.
        tempA45.Add(property_Speed_Detox_ScriptEditor_Parameter_Speed_58_Get_Refresh());
        logic_uScriptAct_MultiplyFloat_A_45 = tempA45.ToArray();
        List<System.Single> tempB45 = new List<System.Single>();
        // The far factor is the second operand; a smaller factor than the nearer layers gives a
        // slower scroll for the same speed.
        tempB45.Add(FarBackgroundFactor);
        logic_uScriptAct_MultiplyFloat_B_45 = tempB45.ToArray();
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_45.In(logic_uScriptAct_MultiplyFloat_A_45, logic_uScriptAct_MultiplyFloat_B_45, out logic_uScriptAct_MultiplyFloat_FloatResult_45, out logic_uScriptAct_MultiplyFloat_IntResult_45);
        //pass through variables
        local_48_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_45;
        // The add step runs only on Out.
        if (logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_45.Out == true)
        {
            Relay_In_49();
        }


    }

    //Background Parallax Far Update / Background_Parallax_Far
    void Relay_In_49()
    {
        List<System.Single> tempA49 = new List<System.Single>();
        tempA49.Add(local_48_System_Single);
        logic_uScriptAct_AddFloat_A_49 = tempA49.ToArray();
        List<System.Single> tempB49 = new List<System.Single>();
        // The current far offset is the second addend; the sum becomes the new far offset.
        tempB49.Add(local_FarBackgroundOffset_System_Single);
        logic_uScriptAct_AddFloat_B_49 = tempB49.ToArray();
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_49.In(logic_uScriptAct_AddFloat_A_49, logic_uScriptAct_AddFloat_B_49, out logic_uScriptAct_AddFloat_FloatResult_49, out logic_uScriptAct_AddFloat_IntResult_49);
        //pass through variables
        local_FarBackgroundOffset_System_Single = logic_uScriptAct_AddFloat_FloatResult_49;
        // The far offset vector is built only on Out.
        if (logic_uScriptAct_AddFloat_uScriptAct_AddFloat_49.Out == true)
        {
            Relay_In_42();
        }


    }

    //Background Parallax Far Update / Background_Parallax_Far
    void Relay_In_50()
    {
        // Hands the node a fresh copy of the far array; the array it returns replaces the field.
        logic_veldaNo_SetTextureOffsetMaterial_materials_50 = new List<UnityEngine.Material>(local_BacgroundFarMat_UnityEngine_MaterialArray).ToArray();
        
        
        // The far offset applied here is the value before any reset.
        logic_veldaNo_SetTextureOffsetMaterial_textureOffset_50 = local_44_UnityEngine_Vector2;
        logic_veldaNo_SetTextureOffsetMaterial_veldaNo_SetTextureOffsetMaterial_50.In(ref logic_veldaNo_SetTextureOffsetMaterial_materials_50, logic_veldaNo_SetTextureOffsetMaterial_propertyName_50, logic_veldaNo_SetTextureOffsetMaterial_textureOffset_50);
        //pass through variables
        local_BacgroundFarMat_UnityEngine_MaterialArray = logic_veldaNo_SetTextureOffsetMaterial_materials_50;
        // The wrap check runs after the offset has been applied, and only on Out.
        if (logic_veldaNo_SetTextureOffsetMaterial_veldaNo_SetTextureOffsetMaterial_50.Out == true)
        {
            Relay_In_43();
        }


    }

    //Background Parallax Far Update / Background_Parallax_Far
    void Relay_In_51()
    {
        // Value_51 is 0, so the far offset restarts at 0 and any amount past 1 is dropped.
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_51.In(logic_uScriptAct_SetFloat_Value_51, out logic_uScriptAct_SetFloat_Target_51);
        //pass through variables
        local_FarBackgroundOffset_System_Single = logic_uScriptAct_SetFloat_Target_51;


    }


    #endregion
}
