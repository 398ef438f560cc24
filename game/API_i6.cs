/*
 * Declares the state of a uScript logic class derived from uScriptLogic: Inspector-visible scene
 * references and settings, per-node input and output fields, event payload fields and
 * property-node flags. Fields that share a numeric suffix form the parameter set of one node. Such
 * nodes include web text and web texture requests, string splits, trims and character
 * replacements, material and texture queries, integer divisions, vector builds and screen-point
 * raycasts. Several GameObject fields are paired with a private _previous field of the same type.
 * Because the class is partial, these fields can be read and written from every other part of
 * API_i6.
 */
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 168

using System;
using Random = UnityEngine.Random;

using UnityEngine;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]

[System.Serializable]
public partial class API_i6 : uScriptLogic
{
    /// <summary>
    /// Reference to a scene object that starts null until assigned, so any reader has to allow for
    /// null.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    /// <summary>
    /// Holds a uScript_GUI reference and, like the other reference fields, starts null.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false, so a fresh instance begins in the not-registered state that this flag records.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    
    
    /// <summary>
    /// Public, so the Inspector can set it; default(Camera) is null, and it stays null unless
    /// assigned there or at runtime.
    /// </summary>
    public UnityEngine.Camera Camera = default(UnityEngine.Camera);
    /// <summary>
    /// Each public slot object has a private _previous field beside it. Keeping the last seen
    /// reference next to the current one allows a later comparison to tell whether the slot now
    /// points at a different object. Neither field of a pair has an initializer, so both start null
    /// and compare equal at first.
    /// </summary>
    public UnityEngine.GameObject CloseSlot1GameObject;
    private UnityEngine.GameObject CloseSlot1GameObject_previous;
    public UnityEngine.GameObject CloseSlot2GameObject;
    private UnityEngine.GameObject CloseSlot2GameObject_previous;
    public UnityEngine.GameObject CloseSlot3GameObject;
    private UnityEngine.GameObject CloseSlot3GameObject_previous;
    /// <summary>
    /// Variables named by node number follow. Reference-typed ones start null and numeric ones
    /// start at 0 or 0f, each with its default written out. This GameObject has a _previous twin,
    /// like the slot objects.
    /// </summary>
    private UnityEngine.GameObject local_108_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_108_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// The float variables local_127, local_278 and local_96 are independent fields, each starting
    /// at 0f.
    /// </summary>
    private System.Single local_127_System_Single = (float)0;
    private System.Int32 local_148_System_Int32 = (int)0;
    /// <summary>
    /// Material holders that start null; local_152, local_255 and local_75 are separate fields, so
    /// a material stored in one is not visible through the others.
    /// </summary>
    private UnityEngine.Material local_152_UnityEngine_Material = default(UnityEngine.Material);
    private System.Int32 local_153_System_Int32 = (int)0;
    private UnityEngine.GameObject local_190_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_190_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.Material local_255_UnityEngine_Material = default(UnityEngine.Material);
    private UnityEngine.GameObject local_256_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_256_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private System.Int32 local_260_System_Int32 = (int)0;
    private System.Int32 local_270_System_Int32 = (int)0;
    private System.Single local_278_System_Single = (float)0;
    private UnityEngine.GameObject local_304_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_304_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.Material local_75_UnityEngine_Material = default(UnityEngine.Material);
    private System.Int32 local_94_System_Int32 = (int)0;
    private System.Int32 local_95_System_Int32 = (int)0;
    private System.Single local_96_System_Single = (float)0;
    /// <summary>
    /// Starts false, so the downloaded state reads as not yet reached on a fresh instance.
    /// </summary>
    private System.Boolean local_Downloaded_System_Boolean = (bool)false;
    /// <summary>
    /// Three parallel pairs follow, each a ready flag plus a Texture2D for one slot. Every flag
    /// starts false and every texture null, so each slot begins not ready and holding no texture.
    /// The three pairs never share storage.
    /// </summary>
    private System.Boolean local_Slot1Ready_System_Boolean = (bool)false;
    private UnityEngine.Texture2D local_Slot1Texture_UnityEngine_Texture2D = default(UnityEngine.Texture2D);
    private System.Boolean local_Slot2Ready_System_Boolean = (bool)false;
    private UnityEngine.Texture2D local_Slot2Texture_UnityEngine_Texture2D = default(UnityEngine.Texture2D);
    private System.Boolean local_Slot3Ready_System_Boolean = (bool)false;
    private UnityEngine.Texture2D local_Slot3Texture_UnityEngine_Texture2D = default(UnityEngine.Texture2D);
    /// <summary>
    /// Public int starting at 0; an Inspector value can override this default.
    /// </summary>
    public System.Int32 Slot1Appear = (int)0;
    public UnityEngine.GameObject Slot1GameObject;
    private UnityEngine.GameObject Slot1GameObject_previous;
    public UnityEngine.GameObject Slot2GameObject;
    private UnityEngine.GameObject Slot2GameObject_previous;
    public UnityEngine.GameObject Slot3GameObject;
    private UnityEngine.GameObject Slot3GameObject_previous;
    /// <summary>
    /// Defaults to 3, the same count as the Slot1 to Slot3 and CloseSlot1 to CloseSlot3 fields
    /// declared here. It is a separate public value, so changing it in the Inspector does not add
    /// or remove slot fields.
    /// </summary>
    public System.Int32 SlotsNumber = (int)3;
    //pointers to overloaded event node classes
    private UnityEngine.GameObject owner_Connection_43 = null;
    /// <summary>
    /// Owner references for individual connections, each starting null and each tied by its suffix
    /// to one connection rather than shared.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_162 = null;
    private UnityEngine.GameObject owner_Connection_250 = null;
    private UnityEngine.GameObject owner_Connection_300 = null;
    
    //custom nodes
    private UnityEngine.WWWForm logic_uScriptAct_WebText_Form_0 = new UnityEngine.WWWForm( );
    /// <summary>
    /// The web text node's form is a fresh WWWForm with no fields. Its Result and Error start as
    /// zero-length strings rather than null, so string code reading them before any result is
    /// stored gets no null reference.
    /// </summary>
    private System.String logic_uScriptAct_WebText_Result_0 = "";
    private System.String logic_uScriptAct_WebText_Error_0 = "";
    /// <summary>
    /// Driven starts true, as do the Driven flags of all three web texture nodes.
    /// </summary>
    private System.Boolean logic_uScriptAct_WebText_Driven_0 = true;
    /// <summary>
    /// Split node 6 has result and count fields but no options field of its own. Its result array
    /// starts null and its count 0.
    /// </summary>
    private System.String[] logic_uScriptAct_SplitString_Result_6 = default(System.String[] );
    private System.Int32 logic_uScriptAct_SplitString_Count_6 = 0;
    /// <summary>
    /// RemoveEmptyEntries drops empty pieces: splitting "a,,b" on ',' yields { "a", "b" } with a
    /// count of 2, where StringSplitOptions.None gives three entries including an empty one. Every
    /// split node here that has an options field (8, 18, 20, 24, 31 and 35) uses this same value.
    /// </summary>
    private System.StringSplitOptions logic_uScriptAct_SplitString_SplitOptions_8 = System.StringSplitOptions.RemoveEmptyEntries;
    private System.String[] logic_uScriptAct_SplitString_Result_8 = default(System.String[] );
    private System.Int32 logic_uScriptAct_SplitString_Count_8 = 0;
    private System.String logic_uScriptAct_ReplaceCharacters_Result_10 = default(System.String);
    private System.String logic_uScriptAct_ReplaceCharacters_Result_11 = default(System.String);
    /// <summary>
    /// In C#'s zero-based indexing, index 0 selects the first element and the index of 1 on node 33
    /// selects the second. With a list { "x", "y" }, these positions hold "x" and "y" respectively.
    /// </summary>
    private System.Int32 logic_uScriptAct_AccessListString_Index_12 = (int)0;
    private System.String logic_uScriptAct_AccessListString_Value_12 = default(System.String);
    /// <summary>
    /// A starts at 1 rather than the 0 that most numeric fields here use.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareInt_A_14 = (int)1;
    private System.String logic_uScriptAct_AccessListString_Value_16 = default(System.String);
    private System.StringSplitOptions logic_uScriptAct_SplitString_SplitOptions_18 = System.StringSplitOptions.RemoveEmptyEntries;
    private System.String[] logic_uScriptAct_SplitString_Result_18 = default(System.String[] );
    private System.Int32 logic_uScriptAct_SplitString_Count_18 = 0;
    private System.StringSplitOptions logic_uScriptAct_SplitString_SplitOptions_20 = System.StringSplitOptions.RemoveEmptyEntries;
    private System.String[] logic_uScriptAct_SplitString_Result_20 = default(System.String[] );
    private System.Int32 logic_uScriptAct_SplitString_Count_20 = 0;
    private System.String logic_uScriptAct_AccessListString_Value_22 = default(System.String);
    private System.StringSplitOptions logic_uScriptAct_SplitString_SplitOptions_24 = System.StringSplitOptions.RemoveEmptyEntries;
    private System.String[] logic_uScriptAct_SplitString_Result_24 = default(System.String[] );
    private System.Int32 logic_uScriptAct_SplitString_Count_24 = 0;
    private System.Int32 logic_uScriptAct_AccessListString_Index_27 = (int)0;
    private System.String logic_uScriptAct_AccessListString_Value_27 = default(System.String);
    private System.String logic_uScriptAct_AccessListString_Value_30 = default(System.String);
    private System.StringSplitOptions logic_uScriptAct_SplitString_SplitOptions_31 = System.StringSplitOptions.RemoveEmptyEntries;
    private System.String[] logic_uScriptAct_SplitString_Result_31 = default(System.String[] );
    private System.Int32 logic_uScriptAct_SplitString_Count_31 = 0;
    /// <summary>
    /// Index 1 is the second position, and a list with a single entry has no element there.
    /// </summary>
    private System.Int32 logic_uScriptAct_AccessListString_Index_33 = (int)1;
    private System.String logic_uScriptAct_AccessListString_Value_33 = default(System.String);
    private System.StringSplitOptions logic_uScriptAct_SplitString_SplitOptions_35 = System.StringSplitOptions.RemoveEmptyEntries;
    private System.String[] logic_uScriptAct_SplitString_Result_35 = default(System.String[] );
    private System.Int32 logic_uScriptAct_SplitString_Count_35 = 0;
    private System.String logic_uScriptAct_AccessListString_Value_47 = default(System.String);
    private System.String logic_uScriptAct_ReplaceCharacters_Result_49 = default(System.String);
    private System.String logic_uScriptAct_AccessListString_Value_54 = default(System.String);
    /// <summary>
    /// Every trim node in the class (57, 63, 146, 178, 229 and 234) starts with TrimType.Trim and a
    /// null result.
    /// </summary>
    private uScriptAct_TrimString.TrimType logic_uScriptAct_TrimString_trimType_57 = uScriptAct_TrimString.TrimType.Trim;
    private System.String logic_uScriptAct_TrimString_Result_57 = default(System.String);
    private System.String logic_uScriptAct_ReplaceCharacters_Result_59 = default(System.String);
    private System.String logic_uScriptAct_ReplaceCharacters_Result_62 = default(System.String);
    private uScriptAct_TrimString.TrimType logic_uScriptAct_TrimString_trimType_63 = uScriptAct_TrimString.TrimType.Trim;
    private System.String logic_uScriptAct_TrimString_Result_63 = default(System.String);
    private System.String logic_uScriptAct_AccessListString_Value_67 = default(System.String);
    /// <summary>
    /// Each web texture node (68, 164 and 243) gets its own new WWWForm at construction, so adding
    /// a field to one form leaves the others untouched. In each node, Result starts null and Error
    /// starts zero-length.
    /// </summary>
    private UnityEngine.WWWForm logic_uScriptAct_WebTexture_Form_68 = new UnityEngine.WWWForm( );
    private UnityEngine.Texture2D logic_uScriptAct_WebTexture_Result_68 = null;
    private System.String logic_uScriptAct_WebTexture_Error_68 = "";
    private System.Boolean logic_uScriptAct_WebTexture_Driven_68 = true;
    /// <summary>
    /// CompareBool inputs 69, 131, 240 and 313 start true.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareBool_Bool_69 = true;
    private System.Boolean logic_uScriptAct_SetBool_Target_71 = (bool)false;
    
    /// <summary>
    /// MaterialIndex 0 refers to the first entry of a material array. materialColor starts as
    /// opaque white, (1, 1, 1, 1) in RGBA, rather than the transparent black (0, 0, 0, 0) that
    /// default(Color) would give. Nodes 182 and 239 use the same defaults.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectMaterial_Target_72 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_GetGameObjectMaterial_MaterialIndex_72 = (int)0;
    private UnityEngine.Material logic_uScriptAct_GetGameObjectMaterial_targetMaterial_72 = default(UnityEngine.Material);
    private UnityEngine.Color logic_uScriptAct_GetGameObjectMaterial_materialColor_72 = new Color(1.000000f, 1.000000f, 1.000000f, 1.000000f);
    private System.String logic_uScriptAct_GetGameObjectMaterial_materialName_72 = default(System.String);
    /// <summary>
    /// ModifyMaterial node 73 keeps a Material, a Texture and a Texture2D side by side, all
    /// starting null, with passCount and renderQueue at 0. Nodes 144 and 213 repeat this layout.
    /// </summary>
    private UnityEngine.Material logic_veldaNo_ModifyMaterial_refMaterial_73 = default(UnityEngine.Material);
    private UnityEngine.Texture logic_veldaNo_ModifyMaterial_texture_73 = default(UnityEngine.Texture);
    private UnityEngine.Texture2D logic_veldaNo_ModifyMaterial_texture2D_73 = default(UnityEngine.Texture2D);
    private System.Int32 logic_veldaNo_ModifyMaterial_passCount_73 = (int)0;
    private System.Int32 logic_veldaNo_ModifyMaterial_renderQueue_73 = (int)0;
    
    private System.Boolean logic_uScriptAct_SetBool_Target_77 = (bool)false;
    private System.Boolean logic_uScriptAct_SetBool_Target_85 = (bool)false;
    private System.String logic_uScriptAct_ReplaceCharacters_Result_87 = default(System.String);
    private System.String logic_uScriptAct_ReplaceCharacters_Result_90 = default(System.String);
    /// <summary>
    /// Texture query outputs for node 91: width, height and mipmap count start at 0, and format at
    /// default(TextureFormat), the enum's zero value. Nodes 167 and 236 share this layout.
    /// </summary>
    private UnityEngine.Texture2D logic_veldaNo_GetComponentsTexture2D_inputTexture2D_91 = default(UnityEngine.Texture2D);
    private System.Int32 logic_veldaNo_GetComponentsTexture2D_width_91 = (int)0;
    private System.Int32 logic_veldaNo_GetComponentsTexture2D_height_91 = (int)0;
    private System.Int32 logic_veldaNo_GetComponentsTexture2D_mipmapCount_91 = (int)0;
    private UnityEngine.TextureFormat logic_veldaNo_GetComponentsTexture2D_format_91 = default(UnityEngine.TextureFormat);
    /// <summary>
    /// A and B start at 0, and the two result fields have no initializer, so they take the type
    /// defaults 0 and 0f. In C# integer division, 1024 / 512 gives 2 and 5 / 2 truncates to 2,
    /// while 5f / 2f gives 2.5.
    /// </summary>
    private System.Int32 logic_uScriptAct_DivideInt_A_93 = (int)0;
    private System.Int32 logic_uScriptAct_DivideInt_B_93 = (int)0;
    private System.Int32 logic_uScriptAct_DivideInt_IntResult_93;
    private System.Single logic_uScriptAct_DivideInt_FloatResult_93;
    /// <summary>
    /// X starts at 0f, and the output starts as the zero vector because new Vector3() sets every
    /// component to 0.
    /// </summary>
    private System.Single logic_uScriptAct_SetComponentsVector3_X_98 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_98 = new Vector3( );
    /// <summary>
    /// The MultiplyVector3 results for nodes 100, 158 and 266 all start as the zero vector.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3_Result_100 = new Vector3( );
    /// <summary>
    /// For raycast node 105, Camera starts null, showRay true, HitObject null, HitDistance 0, and
    /// HitLocation and HitNormal at the zero vector. A null object with zero distance is therefore
    /// the starting state before any hit is stored. Nodes 203 and 284 repeat this layout.
    /// </summary>
    private UnityEngine.Camera logic_uScriptAct_RaycastFromScreenPoint_Camera_105 = default(UnityEngine.Camera);
    private System.Boolean logic_uScriptAct_RaycastFromScreenPoint_showRay_105 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_RaycastFromScreenPoint_HitObject_105 = default(UnityEngine.GameObject);
    private System.Single logic_uScriptAct_RaycastFromScreenPoint_HitDistance_105 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitLocation_105 = new Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitNormal_105 = new Vector3( );
    /// <summary>
    /// CompareByTag and CompareByName have no initializer here, so both default to false. Node 115
    /// instead sets CompareByName true and CompareByTag false, so the two nodes start in different
    /// comparison modes. Node 186 matches 107, while nodes 196, 226 and 271 match 115.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_107 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_107 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_107;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_107;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_115 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_115 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_115 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_115 = (bool)true;
    private System.Boolean logic_uScriptAct_SetBool_Target_117 = (bool)false;
    private System.String logic_uScriptAct_AccessListString_Value_123 = default(System.String);
    private System.Boolean logic_uScriptCon_CompareBool_Bool_131 = true;
    private System.Boolean logic_uScriptAct_SetBool_Target_133 = (bool)false;
    private System.String logic_uScriptAct_ReplaceCharacters_Result_136 = default(System.String);
    private System.String logic_uScriptAct_ReplaceCharacters_Result_137 = default(System.String);
    private System.String logic_uScriptAct_AccessListString_Value_138 = default(System.String);
    /// <summary>
    /// Division node 139 has the same layout as node 93: zero inputs and results that default to 0
    /// and 0f.
    /// </summary>
    private System.Int32 logic_uScriptAct_DivideInt_A_139 = (int)0;
    private System.Int32 logic_uScriptAct_DivideInt_B_139 = (int)0;
    private System.Int32 logic_uScriptAct_DivideInt_IntResult_139;
    private System.Single logic_uScriptAct_DivideInt_FloatResult_139;
    private System.Boolean logic_uScriptAct_SetBool_Target_141 = (bool)false;
    private UnityEngine.Material logic_veldaNo_ModifyMaterial_refMaterial_144 = default(UnityEngine.Material);
    private UnityEngine.Texture logic_veldaNo_ModifyMaterial_texture_144 = default(UnityEngine.Texture);
    private UnityEngine.Texture2D logic_veldaNo_ModifyMaterial_texture2D_144 = default(UnityEngine.Texture2D);
    private System.Int32 logic_veldaNo_ModifyMaterial_passCount_144 = (int)0;
    private System.Int32 logic_veldaNo_ModifyMaterial_renderQueue_144 = (int)0;
    /// <summary>
    /// Trim node 146 starts in Trim mode with a null result, like the other trim nodes.
    /// </summary>
    private uScriptAct_TrimString.TrimType logic_uScriptAct_TrimString_trimType_146 = uScriptAct_TrimString.TrimType.Trim;
    private System.String logic_uScriptAct_TrimString_Result_146 = default(System.String);
    private System.Single logic_uScriptAct_SetComponentsVector3_X_154 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_154 = new Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3_Result_158 = new Vector3( );
    /// <summary>
    /// The second web texture node; its form is a separate instance from those of nodes 68 and 243.
    /// </summary>
    private UnityEngine.WWWForm logic_uScriptAct_WebTexture_Form_164 = new UnityEngine.WWWForm( );
    private UnityEngine.Texture2D logic_uScriptAct_WebTexture_Result_164 = null;
    private System.String logic_uScriptAct_WebTexture_Error_164 = "";
    private System.Boolean logic_uScriptAct_WebTexture_Driven_164 = true;
    private UnityEngine.Texture2D logic_veldaNo_GetComponentsTexture2D_inputTexture2D_167 = default(UnityEngine.Texture2D);
    private System.Int32 logic_veldaNo_GetComponentsTexture2D_width_167 = (int)0;
    private System.Int32 logic_veldaNo_GetComponentsTexture2D_height_167 = (int)0;
    private System.Int32 logic_veldaNo_GetComponentsTexture2D_mipmapCount_167 = (int)0;
    private UnityEngine.TextureFormat logic_veldaNo_GetComponentsTexture2D_format_167 = default(UnityEngine.TextureFormat);
    private System.String logic_uScriptAct_AccessListString_Value_168 = default(System.String);
    private System.Boolean logic_uScriptAct_SetBool_Target_169 = (bool)false;
    private System.String logic_uScriptAct_ReplaceCharacters_Result_170 = default(System.String);
    private uScriptAct_TrimString.TrimType logic_uScriptAct_TrimString_trimType_178 = uScriptAct_TrimString.TrimType.Trim;
    private System.String logic_uScriptAct_TrimString_Result_178 = default(System.String);
    private System.String logic_uScriptAct_ReplaceCharacters_Result_179 = default(System.String);
    private System.String logic_uScriptAct_ReplaceCharacters_Result_181 = default(System.String);
    /// <summary>
    /// Material node 182 starts with index 0 and white colour, like node 72.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectMaterial_Target_182 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_GetGameObjectMaterial_MaterialIndex_182 = (int)0;
    private UnityEngine.Material logic_uScriptAct_GetGameObjectMaterial_targetMaterial_182 = default(UnityEngine.Material);
    private UnityEngine.Color logic_uScriptAct_GetGameObjectMaterial_materialColor_182 = new Color(1.000000f, 1.000000f, 1.000000f, 1.000000f);
    private System.String logic_uScriptAct_GetGameObjectMaterial_materialName_182 = default(System.String);
    private System.Boolean logic_uScriptAct_SetBool_Target_185 = (bool)false;
    /// <summary>
    /// Like node 107, neither comparison flag is initialized, so both start false.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_186 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_186 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_186;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_186;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_196 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_196 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_196 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_196 = (bool)true;
    private UnityEngine.Camera logic_uScriptAct_RaycastFromScreenPoint_Camera_203 = default(UnityEngine.Camera);
    private System.Boolean logic_uScriptAct_RaycastFromScreenPoint_showRay_203 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_RaycastFromScreenPoint_HitObject_203 = default(UnityEngine.GameObject);
    private System.Single logic_uScriptAct_RaycastFromScreenPoint_HitDistance_203 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitLocation_203 = new Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitNormal_203 = new Vector3( );
    private System.String logic_uScriptAct_ReplaceCharacters_Result_208 = default(System.String);
    /// <summary>
    /// Division node 212 repeats the zero-input layout of nodes 93 and 139.
    /// </summary>
    private System.Int32 logic_uScriptAct_DivideInt_A_212 = (int)0;
    private System.Int32 logic_uScriptAct_DivideInt_B_212 = (int)0;
    private System.Int32 logic_uScriptAct_DivideInt_IntResult_212;
    private System.Single logic_uScriptAct_DivideInt_FloatResult_212;
    private UnityEngine.Material logic_veldaNo_ModifyMaterial_refMaterial_213 = default(UnityEngine.Material);
    private UnityEngine.Texture logic_veldaNo_ModifyMaterial_texture_213 = default(UnityEngine.Texture);
    private UnityEngine.Texture2D logic_veldaNo_ModifyMaterial_texture2D_213 = default(UnityEngine.Texture2D);
    private System.Int32 logic_veldaNo_ModifyMaterial_passCount_213 = (int)0;
    private System.Int32 logic_veldaNo_ModifyMaterial_renderQueue_213 = (int)0;
    private System.Single logic_uScriptAct_SetComponentsVector3_X_215 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_215 = new Vector3( );
    private System.Boolean logic_uScriptAct_SetBool_Target_218 = (bool)false;
    private System.String logic_uScriptAct_AccessListString_Value_220 = default(System.String);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_226 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_226 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_226 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_226 = (bool)true;
    private uScriptAct_TrimString.TrimType logic_uScriptAct_TrimString_trimType_229 = uScriptAct_TrimString.TrimType.Trim;
    private System.String logic_uScriptAct_TrimString_Result_229 = default(System.String);
    private System.String logic_uScriptAct_ReplaceCharacters_Result_230 = default(System.String);
    private System.String logic_uScriptAct_AccessListString_Value_231 = default(System.String);
    private uScriptAct_TrimString.TrimType logic_uScriptAct_TrimString_trimType_234 = uScriptAct_TrimString.TrimType.Trim;
    private System.String logic_uScriptAct_TrimString_Result_234 = default(System.String);
    /// <summary>
    /// This is the only SetBool target that starts true; every other SetBool target in the class
    /// starts false.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetBool_Target_235 = true;
    private UnityEngine.Texture2D logic_veldaNo_GetComponentsTexture2D_inputTexture2D_236 = default(UnityEngine.Texture2D);
    private System.Int32 logic_veldaNo_GetComponentsTexture2D_width_236 = (int)0;
    private System.Int32 logic_veldaNo_GetComponentsTexture2D_height_236 = (int)0;
    private System.Int32 logic_veldaNo_GetComponentsTexture2D_mipmapCount_236 = (int)0;
    private UnityEngine.TextureFormat logic_veldaNo_GetComponentsTexture2D_format_236 = default(UnityEngine.TextureFormat);
    private System.Boolean logic_uScriptAct_SetBool_Target_237 = (bool)false;
    
    /// <summary>
    /// Material node 239 starts with index 0 and white colour, like nodes 72 and 182.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectMaterial_Target_239 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_GetGameObjectMaterial_MaterialIndex_239 = (int)0;
    private UnityEngine.Material logic_uScriptAct_GetGameObjectMaterial_targetMaterial_239 = default(UnityEngine.Material);
    private UnityEngine.Color logic_uScriptAct_GetGameObjectMaterial_materialColor_239 = new Color(1.000000f, 1.000000f, 1.000000f, 1.000000f);
    private System.String logic_uScriptAct_GetGameObjectMaterial_materialName_239 = default(System.String);
    private System.Boolean logic_uScriptCon_CompareBool_Bool_240 = true;
    private UnityEngine.WWWForm logic_uScriptAct_WebTexture_Form_243 = new UnityEngine.WWWForm( );
    private UnityEngine.Texture2D logic_uScriptAct_WebTexture_Result_243 = null;
    private System.String logic_uScriptAct_WebTexture_Error_243 = "";
    private System.Boolean logic_uScriptAct_WebTexture_Driven_243 = true;
    private System.String logic_uScriptAct_AccessListString_Value_245 = default(System.String);
    private System.String logic_uScriptAct_ReplaceCharacters_Result_258 = default(System.String);
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3_Result_266 = new Vector3( );
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_271 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_271 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_271 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_271 = (bool)true;
    private System.Boolean logic_uScriptAct_SetBool_Target_272 = (bool)false;
    private System.String logic_uScriptAct_ReplaceCharacters_Result_274 = default(System.String);
    private System.String logic_uScriptAct_ReplaceCharacters_Result_281 = default(System.String);
    private UnityEngine.Camera logic_uScriptAct_RaycastFromScreenPoint_Camera_284 = default(UnityEngine.Camera);
    private System.Boolean logic_uScriptAct_RaycastFromScreenPoint_showRay_284 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_RaycastFromScreenPoint_HitObject_284 = default(UnityEngine.GameObject);
    private System.Single logic_uScriptAct_RaycastFromScreenPoint_HitDistance_284 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitLocation_284 = new Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitNormal_284 = new Vector3( );
    private System.Boolean logic_uScriptAct_SetBool_Target_285 = (bool)false;
    /// <summary>
    /// The GetGameObjectByName output starts null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectByName_gameObject_302 = default(UnityEngine.GameObject);
    /// <summary>
    /// GetCamera node 305 pairs a target GameObject with a Camera field; both start null.
    /// </summary>
    private UnityEngine.GameObject logic_veldaNo_GetCamera_Target_305 = default(UnityEngine.GameObject);
    private UnityEngine.Camera logic_veldaNo_GetCamera_targetCamera_305 = default(UnityEngine.Camera);
    private System.Boolean logic_uScriptAct_SetBool_Target_310 = (bool)false;
    /// <summary>
    /// Unlike the other CompareBool inputs, 315 and 316 start false, while 313 starts true.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareBool_Bool_313 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_315 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_316 = (bool)false;
    //event nodes
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_1;
    /// <summary>
    /// Event payload fields have no initializers, so references start null and numbers 0 or 0f. The
    /// Sender fields for 42, 135 and 253 each stand alone.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_42;
    /// <summary>
    /// Nodes 109, 202 and 246 each carry the same four fields: an int FingerId, a float DeltaTime,
    /// an int TapCount and a GameObject Instance.
    /// </summary>
    private System.Int32 event_UnityEngine_GameObject_FingerId_109;
    private System.Single event_UnityEngine_GameObject_DeltaTime_109;
    private System.Int32 event_UnityEngine_GameObject_TapCount_109;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_109;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_135;
    private System.Int32 event_UnityEngine_GameObject_FingerId_202;
    private System.Single event_UnityEngine_GameObject_DeltaTime_202;
    private System.Int32 event_UnityEngine_GameObject_TapCount_202;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_202;
    private System.Int32 event_UnityEngine_GameObject_FingerId_246;
    private System.Single event_UnityEngine_GameObject_DeltaTime_246;
    private System.Int32 event_UnityEngine_GameObject_TapCount_246;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_246;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_253;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_290;
    /// <summary>
    /// Node 301 pairs an int Level with a GameObject Instance.
    /// </summary>
    private System.Int32 event_UnityEngine_GameObject_Level_301;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_301;
    //property nodes
    private System.Boolean property_active_Detox_ScriptEditor_Parameter_active_78 = (bool)true;
    /// <summary>
    /// This field, the one above it and every property_active field through the end of the class
    /// start true, 24 in all.
    /// </summary>
    private System.Boolean property_active_Detox_ScriptEditor_Parameter_active_80 = (bool)true;
    private System.Boolean property_active_Detox_ScriptEditor_Parameter_active_83 = (bool)true;
    private System.Boolean property_active_Detox_ScriptEditor_Parameter_active_86 = (bool)true;
    private System.Boolean property_active_Detox_ScriptEditor_Parameter_active_116 = (bool)true;
    private System.Boolean property_active_Detox_ScriptEditor_Parameter_active_118 = (bool)true;
    private System.Boolean property_active_Detox_ScriptEditor_Parameter_active_140 = (bool)true;
    private System.Boolean property_active_Detox_ScriptEditor_Parameter_active_163 = (bool)true;
    private System.Boolean property_active_Detox_ScriptEditor_Parameter_active_176 = (bool)true;
    private System.Boolean property_active_Detox_ScriptEditor_Parameter_active_184 = (bool)true;
    private System.Boolean property_active_Detox_ScriptEditor_Parameter_active_187 = (bool)true;
    private System.Boolean property_active_Detox_ScriptEditor_Parameter_active_201 = (bool)true;
    private System.Boolean property_active_Detox_ScriptEditor_Parameter_active_206 = (bool)true;
    private System.Boolean property_active_Detox_ScriptEditor_Parameter_active_210 = (bool)true;
    private System.Boolean property_active_Detox_ScriptEditor_Parameter_active_247 = (bool)true;
    private System.Boolean property_active_Detox_ScriptEditor_Parameter_active_254 = (bool)true;
    private System.Boolean property_active_Detox_ScriptEditor_Parameter_active_265 = (bool)true;
    private System.Boolean property_active_Detox_ScriptEditor_Parameter_active_269 = (bool)true;
    private System.Boolean property_active_Detox_ScriptEditor_Parameter_active_286 = (bool)true;
    private System.Boolean property_active_Detox_ScriptEditor_Parameter_active_289 = (bool)true;
    private System.Boolean property_active_Detox_ScriptEditor_Parameter_active_292 = (bool)true;
    private System.Boolean property_active_Detox_ScriptEditor_Parameter_active_293 = (bool)true;
    private System.Boolean property_active_Detox_ScriptEditor_Parameter_active_296 = (bool)true;
    private System.Boolean property_active_Detox_ScriptEditor_Parameter_active_297 = (bool)true;
}
