/*
 * Holds the state for a pipeline that fetches text from an address and splits a JSON reply into
 * slot records. It then pulls out each record's active, image and link values, downloads textures,
 * adjusts materials and scale vectors, raycasts from screen points, compares objects and opens
 * links in a browser. Each node object sits beside fields for its fixed inputs and its output
 * flags, and because these are fields they keep their values between calls. The texture, material,
 * scale-vector, raycast and browser nodes each appear three times, matching the three public Slot
 * groups. The string nodes remove exact literal substrings, so the reply must use exactly the
 * spellings held here.
 */
using UnityEngine;

	public partial class API_i6 : uScriptLogic
	{

	/// <summary>
	/// Image address for the first slot. It starts as an empty string, so code that reads it must
	/// accept empty text until a value is assigned.
	/// </summary>
	public string Slot1Img = "";

	public string Slot1Link = "";

	/// <summary>
	/// First slot's property list. It starts as a zero-length array rather than null, so reading
	/// Length gives 0 instead of throwing before any data is stored.
	/// </summary>
	public string[] Slot1Properties = new string[0] ;

	/// <summary>
	/// Image address for the second slot, with the same empty default as the first slot.
	/// </summary>
	public string Slot2Img = "";

	public string Slot2Link = "";

	/// <summary>
	/// Second slot's property list, also an empty array, so indexing code sees Length 0 rather than
	/// a null reference.
	/// </summary>
	public string[] Slot2Properties = new string[0] ;

	public string Slot3Img = "";

	public string Slot3Link = "";

	/// <summary>
	/// Third slot's property list, an empty array like the other two.
	/// </summary>
	public string[] Slot3Properties = new string[0] ;

	/// <summary>
	/// Public address string that starts empty. A request made with it unchanged would have no
	/// target.
	/// </summary>
	public string URL = "";

		/// <summary>
		/// Web text node. Its three output flags separate the immediate exit (Out) from completion
		/// (OutFinished) and failure (OutError), so later steps can wait for finished text instead
		/// of acting on the first exit.
		/// </summary>
		private uScriptAct_WebText logic_uScriptAct_WebText_uScriptAct_WebText_0 = new uScriptAct_WebText( );
		/// <summary>
		/// The request's own URL input, kept apart from the public URL field and starting as an
		/// empty string.
		/// </summary>
		private string logic_uScriptAct_WebText_URL_0 = "";
		/// <summary>
		/// Like every output flag declared here, this starts true; that starting value is not a
		/// result of any node run.
		/// </summary>
		private bool logic_uScriptAct_WebText_Out_0 = true;
		private bool logic_uScriptAct_WebText_OutFinished_0 = true;
		private bool logic_uScriptAct_WebText_OutError_0 = true;

		private uScriptAct_SplitString logic_uScriptAct_SplitString_uScriptAct_SplitString_6 = new uScriptAct_SplitString( );
		private string logic_uScriptAct_SplitString_Target_6 = string.Empty;
		/// <summary>
		/// Splitting on an opening brace gives one chunk per JSON object. For example,
		/// `{"a":1},{"b":2}` becomes `"a":1},` and `"b":2}`, and each chunk still ends with the
		/// closing brace and possibly a comma.
		/// </summary>
		private string logic_uScriptAct_SplitString_Separator_6 = "{";
		/// <summary>
		/// RemoveEmptyEntries drops the empty piece before the first brace. Without it, `{"a":1}`
		/// would split into an empty string and `"a":1}`, shifting every later index by one.
		/// </summary>
		private System.StringSplitOptions logic_uScriptAct_SplitString_SplitOptions_6 = ((System.StringSplitOptions)(System.StringSplitOptions.RemoveEmptyEntries));
		private bool logic_uScriptAct_SplitString_Out_6 = true;
		/// <summary>
		/// String array shared between nodes. It starts empty, so a read at any index finds no
		/// element until it is filled.
		/// </summary>
		private string[] local_SlotList_System_StringArray = new string[] {};

		/// <summary>
		/// Comma split node. Unlike the brace split it declares no SplitOptions field, so no
		/// RemoveEmptyEntries setting is held for it here.
		/// </summary>
		private uScriptAct_SplitString logic_uScriptAct_SplitString_uScriptAct_SplitString_8 = new uScriptAct_SplitString( );
		private string logic_uScriptAct_SplitString_Target_8 = string.Empty;
		/// <summary>
		/// The comma separator turns one object's text into key-value pieces. For example,
		/// `"active":true,"imgurl":"x"` becomes `"active":true` and `"imgurl":"x"`. A comma inside
		/// a quoted value would also split, so values must contain no commas.
		/// </summary>
		private string logic_uScriptAct_SplitString_Separator_8 = ",";
		private bool logic_uScriptAct_SplitString_Out_8 = true;

		private uScriptAct_ReplaceCharacters logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_10 = new uScriptAct_ReplaceCharacters( );
		private string logic_uScriptAct_ReplaceCharacters_Target_10 = string.Empty;
		/// <summary>
		/// Opening text of the reply to strip: `{"slots":[`. It matches only this exact spelling,
		/// so a space after the colon would leave the prefix in place.
		/// </summary>
		private string logic_uScriptAct_ReplaceCharacters_OldChars_10 = "{\"slots\":[";
		private string logic_uScriptAct_ReplaceCharacters_NewChars_10 = "";
		private bool logic_uScriptAct_ReplaceCharacters_Out_10 = true;

		private uScriptAct_ReplaceCharacters logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_11 = new uScriptAct_ReplaceCharacters( );
		private string logic_uScriptAct_ReplaceCharacters_Target_11 = string.Empty;
		/// <summary>
		/// Closing text to strip: `],"containers":[]}`. It matches only when the containers array
		/// is empty. With both ends removed, `{"slots":[{...},{...}],"containers":[]}` leaves just
		/// `{...},{...}` for the brace split.
		/// </summary>
		private string logic_uScriptAct_ReplaceCharacters_OldChars_11 = "],\"containers\":[]}";
		private string logic_uScriptAct_ReplaceCharacters_NewChars_11 = "";
		private bool logic_uScriptAct_ReplaceCharacters_Out_11 = true;

		/// <summary>
		/// List reader with no fixed Index field, unlike the indexed readers further down.
		/// </summary>
		private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_12 = new uScriptAct_AccessListString( );
		private string[] logic_uScriptAct_AccessListString_StringList_12 = new string[] {};
		private bool logic_uScriptAct_AccessListString_Out_12 = true;

		/// <summary>
		/// Integer comparison with one flag for each relation, so a branch can follow any of them.
		/// </summary>
		private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_14 = new uScriptCon_CompareInt( );
		/// <summary>
		/// B is fixed at 2. For example, A = 3 would correspond to GreaterThan,
		/// GreaterThanOrEqualTo and NotEqualTo, and A = 2 to EqualTo and both "or equal" flags.
		/// </summary>
		private int logic_uScriptCon_CompareInt_B_14 = (int)2;
		private bool logic_uScriptCon_CompareInt_GreaterThan_14 = true;
		private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_14 = true;
		private bool logic_uScriptCon_CompareInt_EqualTo_14 = true;
		private bool logic_uScriptCon_CompareInt_NotEqualTo_14 = true;
		private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_14 = true;
		private bool logic_uScriptCon_CompareInt_LessThan_14 = true;

		private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_16 = new uScriptAct_AccessListString( );
		private string[] logic_uScriptAct_AccessListString_StringList_16 = new string[] {};
		/// <summary>
		/// Fixed index 1. An input list with too few items has no element at this position.
		/// </summary>
		private int logic_uScriptAct_AccessListString_Index_16 = 1;
		private bool logic_uScriptAct_AccessListString_Out_16 = true;

		/// <summary>
		/// Another comma splitter. Seven split nodes are declared in all: one on a brace and six on
		/// commas.
		/// </summary>
		private uScriptAct_SplitString logic_uScriptAct_SplitString_uScriptAct_SplitString_18 = new uScriptAct_SplitString( );
		private string logic_uScriptAct_SplitString_Target_18 = string.Empty;
		private string logic_uScriptAct_SplitString_Separator_18 = ",";
		private bool logic_uScriptAct_SplitString_Out_18 = true;

		private uScriptAct_SplitString logic_uScriptAct_SplitString_uScriptAct_SplitString_20 = new uScriptAct_SplitString( );
		private string logic_uScriptAct_SplitString_Target_20 = string.Empty;
		private string logic_uScriptAct_SplitString_Separator_20 = ",";
		private bool logic_uScriptAct_SplitString_Out_20 = true;

		private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_22 = new uScriptAct_AccessListString( );
		private string[] logic_uScriptAct_AccessListString_StringList_22 = new string[] {};
		private int logic_uScriptAct_AccessListString_Index_22 = 1;
		private bool logic_uScriptAct_AccessListString_Out_22 = true;

		private uScriptAct_SplitString logic_uScriptAct_SplitString_uScriptAct_SplitString_24 = new uScriptAct_SplitString( );
		private string logic_uScriptAct_SplitString_Target_24 = string.Empty;
		private string logic_uScriptAct_SplitString_Separator_24 = ",";
		private bool logic_uScriptAct_SplitString_Out_24 = true;

		/// <summary>
		/// List reader with no fixed index, like the reader declared first.
		/// </summary>
		private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_27 = new uScriptAct_AccessListString( );
		private string[] logic_uScriptAct_AccessListString_StringList_27 = new string[] {};
		private bool logic_uScriptAct_AccessListString_Out_27 = true;

		private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_30 = new uScriptAct_AccessListString( );
		private string[] logic_uScriptAct_AccessListString_StringList_30 = new string[] {};
		/// <summary>
		/// Index 1 again, the same position read by the two earlier index-1 readers.
		/// </summary>
		private int logic_uScriptAct_AccessListString_Index_30 = 1;
		private bool logic_uScriptAct_AccessListString_Out_30 = true;
		private uScriptAct_SplitString logic_uScriptAct_SplitString_uScriptAct_SplitString_31 = new uScriptAct_SplitString( );
		private string logic_uScriptAct_SplitString_Target_31 = string.Empty;
		private string logic_uScriptAct_SplitString_Separator_31 = ",";
		private bool logic_uScriptAct_SplitString_Out_31 = true;
		private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_33 = new uScriptAct_AccessListString( );
		private string[] logic_uScriptAct_AccessListString_StringList_33 = new string[] {};
		private bool logic_uScriptAct_AccessListString_Out_33 = true;
		private uScriptAct_SplitString logic_uScriptAct_SplitString_uScriptAct_SplitString_35 = new uScriptAct_SplitString( );
		private string logic_uScriptAct_SplitString_Target_35 = string.Empty;
		private string logic_uScriptAct_SplitString_Separator_35 = ",";
		private bool logic_uScriptAct_SplitString_Out_35 = true;

		/// <summary>
		/// String comparison whose A and B start empty. Same and Different are its two exits.
		/// </summary>
		private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_45 = new uScriptCon_CompareString( );
		private string logic_uScriptCon_CompareString_A_45 = string.Empty;
		private string logic_uScriptCon_CompareString_B_45 = string.Empty;
		private bool logic_uScriptCon_CompareString_Same_45 = true;
		private bool logic_uScriptCon_CompareString_Different_45 = true;

		private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_47 = new uScriptAct_AccessListString( );
		private string[] logic_uScriptAct_AccessListString_StringList_47 = new string[] {};
		/// <summary>
		/// Fixed index 2, one position after the index-1 readers.
		/// </summary>
		private int logic_uScriptAct_AccessListString_Index_47 = 2;
		private bool logic_uScriptAct_AccessListString_Out_47 = true;

		private uScriptAct_ReplaceCharacters logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_49 = new uScriptAct_ReplaceCharacters( );
		private string logic_uScriptAct_ReplaceCharacters_Target_49 = string.Empty;
		/// <summary>
		/// Removes the literal `"active":` key. For example, `"active":true` becomes `true`, which
		/// matches the literal "true" strings held in the Variables region.
		/// </summary>
		private string logic_uScriptAct_ReplaceCharacters_OldChars_49 = "\"active\":";
		private string logic_uScriptAct_ReplaceCharacters_NewChars_49 = "";
		private bool logic_uScriptAct_ReplaceCharacters_Out_49 = true;

		private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_52 = new uScriptCon_CompareString( );
		/// <summary>
		/// Second string comparison. Its operands also start empty and are not fixed here.
		/// </summary>
		private string logic_uScriptCon_CompareString_A_52 = string.Empty;
		private string logic_uScriptCon_CompareString_B_52 = string.Empty;
		private bool logic_uScriptCon_CompareString_Same_52 = true;
		private bool logic_uScriptCon_CompareString_Different_52 = true;

		private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_54 = new uScriptAct_AccessListString( );
		private string[] logic_uScriptAct_AccessListString_StringList_54 = new string[] {};
		/// <summary>
		/// Fixed index 3. Three readers use each of indexes 2, 3 and 4, one per slot-like group.
		/// </summary>
		private int logic_uScriptAct_AccessListString_Index_54 = 3;
		private bool logic_uScriptAct_AccessListString_Out_54 = true;
		private uScriptAct_TrimString logic_uScriptAct_TrimString_uScriptAct_TrimString_57 = new uScriptAct_TrimString( );
		private string logic_uScriptAct_TrimString_Target_57 = string.Empty;
		/// <summary>
		/// Trim character is a double quote, so only leading and trailing quotes go. For example,
		/// `"abc"` becomes `abc`, and quotes inside the text stay.
		/// </summary>
		private string logic_uScriptAct_TrimString_trimChars_57 = "\"";
		private bool logic_uScriptAct_TrimString_Out_57 = true;

		private uScriptAct_ReplaceCharacters logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_59 = new uScriptAct_ReplaceCharacters( );
		private string logic_uScriptAct_ReplaceCharacters_Target_59 = string.Empty;
		/// <summary>
		/// Removes the literal `"adurl":"` together with its opening quote. Tracing
		/// `"adurl":"http:\/\/x"` gives `http:\/\/x"`; a trim then removes the trailing quote and a
		/// backslash removal clears the escapes.
		/// </summary>
		private string logic_uScriptAct_ReplaceCharacters_OldChars_59 = "\"adurl\":\"";
		private string logic_uScriptAct_ReplaceCharacters_NewChars_59 = "";
		private bool logic_uScriptAct_ReplaceCharacters_Out_59 = true;

		private uScriptAct_ReplaceCharacters logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_62 = new uScriptAct_ReplaceCharacters( );
		private string logic_uScriptAct_ReplaceCharacters_Target_62 = string.Empty;
		/// <summary>
		/// Same removal for the `"imgurl":"` key. The key must appear with no spaces around the
		/// colon, or the text is left unchanged.
		/// </summary>
		private string logic_uScriptAct_ReplaceCharacters_OldChars_62 = "\"imgurl\":\"";
		private string logic_uScriptAct_ReplaceCharacters_NewChars_62 = "";
		private bool logic_uScriptAct_ReplaceCharacters_Out_62 = true;
		private uScriptAct_TrimString logic_uScriptAct_TrimString_uScriptAct_TrimString_63 = new uScriptAct_TrimString( );
		private string logic_uScriptAct_TrimString_Target_63 = string.Empty;
		/// <summary>
		/// Quote trim for the image value after its key is removed, so `x"` becomes `x`.
		/// </summary>
		private string logic_uScriptAct_TrimString_trimChars_63 = "\"";
		private bool logic_uScriptAct_TrimString_Out_63 = true;

		private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_67 = new uScriptAct_AccessListString( );
		private string[] logic_uScriptAct_AccessListString_StringList_67 = new string[] {};
		/// <summary>
		/// Fixed index 4, the highest fixed index among the list readers.
		/// </summary>
		private int logic_uScriptAct_AccessListString_Index_67 = 4;
		private bool logic_uScriptAct_AccessListString_Out_67 = true;

		/// <summary>
		/// Texture download node with the same three-flag exit pattern as the web text node. Its
		/// URL input starts empty.
		/// </summary>
		private uScriptAct_WebTexture logic_uScriptAct_WebTexture_uScriptAct_WebTexture_68 = new uScriptAct_WebTexture( );
		private string logic_uScriptAct_WebTexture_URL_68 = "";
		private bool logic_uScriptAct_WebTexture_Out_68 = true;
		private bool logic_uScriptAct_WebTexture_OutFinished_68 = true;
		private bool logic_uScriptAct_WebTexture_OutError_68 = true;

		/// <summary>
		/// Boolean comparison with separate True and False exits.
		/// </summary>
		private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69 = new uScriptCon_CompareBool( );
		private bool logic_uScriptCon_CompareBool_True_69 = true;
		private bool logic_uScriptCon_CompareBool_False_69 = true;
		/// <summary>
		/// SetBool node with SetTrue and SetFalse flags as well as Out.
		/// </summary>
		private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_71 = new uScriptAct_SetBool( );
		private bool logic_uScriptAct_SetBool_Out_71 = true;
		private bool logic_uScriptAct_SetBool_SetTrue_71 = true;
		private bool logic_uScriptAct_SetBool_SetFalse_71 = true;

		/// <summary>
		/// Material lookup node. Only its Out flag is held here.
		/// </summary>
		private uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_72 = new uScriptAct_GetGameObjectMaterial( );
		private bool logic_uScriptAct_GetGameObjectMaterial_Out_72 = true;

		private veldaNo_ModifyMaterial logic_veldaNo_ModifyMaterial_veldaNo_ModifyMaterial_73 = new veldaNo_ModifyMaterial( );
		/// <summary>
		/// White, fully opaque color (1, 1, 1, 1), which leaves a texture untinted when multiplied
		/// with it.
		/// </summary>
		private UnityEngine.Color logic_veldaNo_ModifyMaterial_color_73 = new UnityEngine.Color(1f, 1f, 1f, 1f);
		/// <summary>
		/// Zero offset and unit scale on the next line, so the texture is neither shifted nor
		/// stretched.
		/// </summary>
		private UnityEngine.Vector2 logic_veldaNo_ModifyMaterial_textureOffset_73 = new UnityEngine.Vector2(0f, 0f);
		private UnityEngine.Vector2 logic_veldaNo_ModifyMaterial_textureScale_73 = new UnityEngine.Vector2(1f, 1f);
		private bool logic_veldaNo_ModifyMaterial_Out_73 = true;
		private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_77 = new uScriptAct_SetBool( );
		private bool logic_uScriptAct_SetBool_Out_77 = true;
		private bool logic_uScriptAct_SetBool_SetTrue_77 = true;
		private bool logic_uScriptAct_SetBool_SetFalse_77 = true;

		private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_85 = new uScriptAct_SetBool( );
		private bool logic_uScriptAct_SetBool_Out_85 = true;
		private bool logic_uScriptAct_SetBool_SetTrue_85 = true;
		private bool logic_uScriptAct_SetBool_SetFalse_85 = true;
		private uScriptAct_ReplaceCharacters logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_87 = new uScriptAct_ReplaceCharacters( );
		private string logic_uScriptAct_ReplaceCharacters_Target_87 = string.Empty;
		private string logic_uScriptAct_ReplaceCharacters_OldChars_87 = "\\";
		private string logic_uScriptAct_ReplaceCharacters_NewChars_87 = "";
		private bool logic_uScriptAct_ReplaceCharacters_Out_87 = true;

		private uScriptAct_ReplaceCharacters logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_90 = new uScriptAct_ReplaceCharacters( );
		private string logic_uScriptAct_ReplaceCharacters_Target_90 = string.Empty;
		/// <summary>
		/// A second backslash removal with the same literal. Six such nodes are declared in all,
		/// each set to remove a single backslash.
		/// </summary>
		private string logic_uScriptAct_ReplaceCharacters_OldChars_90 = "\\";
		private string logic_uScriptAct_ReplaceCharacters_NewChars_90 = "";
		private bool logic_uScriptAct_ReplaceCharacters_Out_90 = true;

		/// <summary>
		/// One of three GetComponentsTexture2D nodes; only its Out flag is held here.
		/// </summary>
		private veldaNo_GetComponentsTexture2D logic_veldaNo_GetComponentsTexture2D_veldaNo_GetComponentsTexture2D_91 = new veldaNo_GetComponentsTexture2D( );
		private bool logic_veldaNo_GetComponentsTexture2D_Out_91 = true;

		/// <summary>
		/// Integer division node; only its Out flag is held here.
		/// </summary>
		private uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_93 = new uScriptAct_DivideInt( );
		private bool logic_uScriptAct_DivideInt_Out_93 = true;

		private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_98 = new uScriptAct_SetComponentsVector3( );
		/// <summary>
		/// Y and Z are fixed at 1, so only X comes from elsewhere. For example, X = 2 gives (2, 1,
		/// 1).
		/// </summary>
		private float logic_uScriptAct_SetComponentsVector3_Y_98 = (float)1;
		private float logic_uScriptAct_SetComponentsVector3_Z_98 = (float)1;
		private bool logic_uScriptAct_SetComponentsVector3_Out_98 = true;

		private uScriptAct_MultiplyVector3 logic_uScriptAct_MultiplyVector3_uScriptAct_MultiplyVector3_100 = new uScriptAct_MultiplyVector3( );
		/// <summary>
		/// Both operand arrays of the vector multiply start empty.
		/// </summary>
		private UnityEngine.Vector3[] logic_uScriptAct_MultiplyVector3_A_100 = new UnityEngine.Vector3[] {};
		private UnityEngine.Vector3[] logic_uScriptAct_MultiplyVector3_B_100 = new UnityEngine.Vector3[] {};
		private bool logic_uScriptAct_MultiplyVector3_Out_100 = true;

	#region Variables

		/// <summary>
		/// Working values kept as fields so they persist between node calls. Most start empty or at
		/// zero. The exceptions are the three slot names, the three "true" literals and "Camera".
		/// </summary>
		private UnityEngine.Vector3 local_101_UnityEngine_Vector3 = new UnityEngine.Vector3( );
		private UnityEngine.Vector2 local_104_UnityEngine_Vector2 = new UnityEngine.Vector2( 0.0f, 0.0f );
		private string local_129_System_String = string.Empty;
		private string local_132_System_String = string.Empty;
		private string local_147_System_String = string.Empty;
		private string local_149_System_String = string.Empty;
		/// <summary>
		/// One of three slot-name literals; Slot3 and Slot1 follow below.
		/// </summary>
		private string local_151_System_String = "Slot2";
		private string local_155_System_String = string.Empty;
		/// <summary>
		/// The text "true", which is what remains of `"active":true` once the key is removed. Two
		/// more copies follow.
		/// </summary>
		private string local_157_System_String = "true";
		private string local_160_System_String = string.Empty;
		private string local_166_System_String = string.Empty;
		private string local_17_System_String = string.Empty;
		private UnityEngine.Vector3 local_175_UnityEngine_Vector3 = new UnityEngine.Vector3( 0.0f, 0.0f, 0.0f );
		private string local_177_System_String = string.Empty;
		private UnityEngine.Vector2 local_192_UnityEngine_Vector2 = new UnityEngine.Vector2( 0.0f, 0.0f );
		private string local_204_System_String = "true";
		private string local_21_System_String = string.Empty;
		private string local_233_System_String = string.Empty;
		private string local_238_System_String = string.Empty;
		private UnityEngine.Vector3 local_242_UnityEngine_Vector3 = new UnityEngine.Vector3( 0.0f, 0.0f, 0.0f );
		private string local_251_System_String = string.Empty;
		private string local_252_System_String = string.Empty;
		private string local_26_System_String = string.Empty;
		private UnityEngine.Vector2 local_261_UnityEngine_Vector2 = new UnityEngine.Vector2( 0.0f, 0.0f );
		private string local_263_System_String = string.Empty;
		private string local_267_System_String = string.Empty;
		private string local_268_System_String = string.Empty;
		private string local_279_System_String = "Slot3";
		private string local_280_System_String = string.Empty;
		private string local_29_System_String = string.Empty;
		/// <summary>
		/// Object name "Camera", held apart from the name lookup node's empty Name input.
		/// </summary>
		private string local_303_System_String = "Camera";
		private string local_36_System_String = string.Empty;
		private string local_44_System_String = string.Empty;
		private string local_46_System_String = "Slot1";
		private string local_50_System_String = string.Empty;
		private string local_51_System_String = string.Empty;
		private string local_53_System_String = "true";
		private string local_55_System_String = string.Empty;
		private string local_60_System_String = string.Empty;
		private string local_65_System_String = string.Empty;
		private string local_66_System_String = string.Empty;
		private string local_88_System_String = string.Empty;
		private string local_89_System_String = string.Empty;
		private string local_9_System_String = string.Empty;
		/// <summary>
		/// One, Result and Two are the only named strings in this region; all three start empty.
		/// </summary>
		private string local_One_System_String = string.Empty;
		private string local_Result_System_String = string.Empty;
		private string local_Two_System_String = string.Empty;

		private uScriptAct_RaycastFromScreenPoint logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_105 = new uScriptAct_RaycastFromScreenPoint( );
		private UnityEngine.Vector2 logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_105 = new UnityEngine.Vector2( );
		/// <summary>
		/// Raycast reach is 500 world units along the ray cast from the screen point.
		/// </summary>
		private float logic_uScriptAct_RaycastFromScreenPoint_Distance_105 = (float)500;
		/// <summary>
		/// The integer 512 becomes a LayerMask with only bit 9 set, so only colliders on layer 9
		/// can be hit.
		/// </summary>
		private UnityEngine.LayerMask logic_uScriptAct_RaycastFromScreenPoint_layerMask_105 = 512;
		private bool logic_uScriptAct_RaycastFromScreenPoint_include_105 = true;
		/// <summary>
		/// NotObstructed and Obstructed are the two exits that tell whether the ray hit something.
		/// </summary>
		private bool logic_uScriptAct_RaycastFromScreenPoint_NotObstructed_105 = true;
		private bool logic_uScriptAct_RaycastFromScreenPoint_Obstructed_105 = true;

		/// <summary>
		/// Name of an event, empty until an event supplies one.
		/// </summary>
		private string event_UnityEngine_GameObject_EventName_42 = string.Empty;

		private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107 = new uScriptCon_CompareGameObjects( );
		/// <summary>
		/// ReportNull is enabled on this object comparison, so the node is set to report a null
		/// operand.
		/// </summary>
		private bool logic_uScriptCon_CompareGameObjects_ReportNull_107 = true;
		private bool logic_uScriptCon_CompareGameObjects_Same_107 = true;
		private bool logic_uScriptCon_CompareGameObjects_Different_107 = true;

		/// <summary>
		/// Screen position carried by an event; the delta on the next line starts at zero.
		/// </summary>
		private UnityEngine.Vector2 event_UnityEngine_GameObject_Position_109 = new UnityEngine.Vector2( );
		private UnityEngine.Vector2 event_UnityEngine_GameObject_DeltaPosition_109 = new UnityEngine.Vector2( 0, 0 );

		private uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_112 = new uScriptAct_OpenBrowser( );
		/// <summary>
		/// Browser URL input starts empty. It is a separate field from the slot Link fields and
		/// from the cleaned link strings.
		/// </summary>
		private string logic_uScriptAct_OpenBrowser_URL_112 = string.Empty;
		private bool logic_uScriptAct_OpenBrowser_Out_112 = true;

		private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_115 = new uScriptCon_CompareGameObjects( );
		/// <summary>
		/// Second object comparison. Six are declared in all, each with ReportNull set to true.
		/// </summary>
		private bool logic_uScriptCon_CompareGameObjects_ReportNull_115 = true;
		private bool logic_uScriptCon_CompareGameObjects_Same_115 = true;
		private bool logic_uScriptCon_CompareGameObjects_Different_115 = true;
		private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_117 = new uScriptAct_SetBool( );
		private bool logic_uScriptAct_SetBool_Out_117 = true;
		private bool logic_uScriptAct_SetBool_SetTrue_117 = true;
		private bool logic_uScriptAct_SetBool_SetFalse_117 = true;
		private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_123 = new uScriptAct_AccessListString( );
		private string[] logic_uScriptAct_AccessListString_StringList_123 = new string[] {};
		/// <summary>
		/// Index 4 again, the second of three readers at this position.
		/// </summary>
		private int logic_uScriptAct_AccessListString_Index_123 = 4;
		private bool logic_uScriptAct_AccessListString_Out_123 = true;

		private string local_126_System_String = string.Empty;

		private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131 = new uScriptCon_CompareBool( );
		private bool logic_uScriptCon_CompareBool_True_131 = true;
		private bool logic_uScriptCon_CompareBool_False_131 = true;

		private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_133 = new uScriptAct_SetBool( );
		private bool logic_uScriptAct_SetBool_Out_133 = true;
		private bool logic_uScriptAct_SetBool_SetTrue_133 = true;
		private bool logic_uScriptAct_SetBool_SetFalse_133 = true;

		/// <summary>
		/// Second `"imgurl":"` removal, the same literal as the first.
		/// </summary>
		private uScriptAct_ReplaceCharacters logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_136 = new uScriptAct_ReplaceCharacters( );
		private string logic_uScriptAct_ReplaceCharacters_Target_136 = string.Empty;
		private string logic_uScriptAct_ReplaceCharacters_OldChars_136 = "\"imgurl\":\"";
		private string logic_uScriptAct_ReplaceCharacters_NewChars_136 = "";
		private bool logic_uScriptAct_ReplaceCharacters_Out_136 = true;

		private string event_UnityEngine_GameObject_EventName_135 = string.Empty;

		private uScriptAct_ReplaceCharacters logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_137 = new uScriptAct_ReplaceCharacters( );
		private string logic_uScriptAct_ReplaceCharacters_Target_137 = string.Empty;
		private string logic_uScriptAct_ReplaceCharacters_OldChars_137 = "\"adurl\":\"";
		private string logic_uScriptAct_ReplaceCharacters_NewChars_137 = "";
		private bool logic_uScriptAct_ReplaceCharacters_Out_137 = true;

		/// <summary>
		/// Index 2, the second of three readers at this position.
		/// </summary>
		private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_138 = new uScriptAct_AccessListString( );
		private string[] logic_uScriptAct_AccessListString_StringList_138 = new string[] {};
		private int logic_uScriptAct_AccessListString_Index_138 = 2;
		private bool logic_uScriptAct_AccessListString_Out_138 = true;
		private uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_139 = new uScriptAct_DivideInt( );
		private bool logic_uScriptAct_DivideInt_Out_139 = true;

		private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_141 = new uScriptAct_SetBool( );
		private bool logic_uScriptAct_SetBool_Out_141 = true;
		private bool logic_uScriptAct_SetBool_SetTrue_141 = true;
		private bool logic_uScriptAct_SetBool_SetFalse_141 = true;
		/// <summary>
		/// Second material modifier, again set to white color, zero offset and unit scale.
		/// </summary>
		private veldaNo_ModifyMaterial logic_veldaNo_ModifyMaterial_veldaNo_ModifyMaterial_144 = new veldaNo_ModifyMaterial( );
		private UnityEngine.Color logic_veldaNo_ModifyMaterial_color_144 = new UnityEngine.Color(1f, 1f, 1f, 1f);
		private UnityEngine.Vector2 logic_veldaNo_ModifyMaterial_textureOffset_144 = new UnityEngine.Vector2(0f, 0f);
		private UnityEngine.Vector2 logic_veldaNo_ModifyMaterial_textureScale_144 = new UnityEngine.Vector2(1f, 1f);
		private bool logic_veldaNo_ModifyMaterial_Out_144 = true;

		private uScriptAct_TrimString logic_uScriptAct_TrimString_uScriptAct_TrimString_146 = new uScriptAct_TrimString( );
		private string logic_uScriptAct_TrimString_Target_146 = string.Empty;
		/// <summary>
		/// Quote trim, the same setting used by every trim node here.
		/// </summary>
		private string logic_uScriptAct_TrimString_trimChars_146 = "\"";
		private bool logic_uScriptAct_TrimString_Out_146 = true;

		/// <summary>
		/// Scale vector that starts at (0, 0, 0). Applied unchanged, it would shrink an object to
		/// zero size.
		/// </summary>
		private UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_97 = new UnityEngine.Vector3( 0f, 0f, 0f );

		private UnityEngine.Vector2 event_UnityEngine_GameObject_Position_202 = new UnityEngine.Vector2( );
		private UnityEngine.Vector2 event_UnityEngine_GameObject_DeltaPosition_202 = new UnityEngine.Vector2( 0, 0 );

		private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_154 = new uScriptAct_SetComponentsVector3( );
		/// <summary>
		/// Y and Z fixed at 1, matching the first vector-components node.
		/// </summary>
		private float logic_uScriptAct_SetComponentsVector3_Y_154 = (float)1;
		private float logic_uScriptAct_SetComponentsVector3_Z_154 = (float)1;
		private bool logic_uScriptAct_SetComponentsVector3_Out_154 = true;

		private uScriptAct_MultiplyVector3 logic_uScriptAct_MultiplyVector3_uScriptAct_MultiplyVector3_158 = new uScriptAct_MultiplyVector3( );
		private UnityEngine.Vector3[] logic_uScriptAct_MultiplyVector3_A_158 = new UnityEngine.Vector3[] {};
		private UnityEngine.Vector3[] logic_uScriptAct_MultiplyVector3_B_158 = new UnityEngine.Vector3[] {};
		private bool logic_uScriptAct_MultiplyVector3_Out_158 = true;

		/// <summary>
		/// Third string comparison. Its empty operands, like the others', are not fixed here.
		/// </summary>
		private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_159 = new uScriptCon_CompareString( );
		private string logic_uScriptCon_CompareString_A_159 = string.Empty;
		private string logic_uScriptCon_CompareString_B_159 = string.Empty;
		private bool logic_uScriptCon_CompareString_Same_159 = true;
		private bool logic_uScriptCon_CompareString_Different_159 = true;

		/// <summary>
		/// Second texture download, with its own empty URL.
		/// </summary>
		private uScriptAct_WebTexture logic_uScriptAct_WebTexture_uScriptAct_WebTexture_164 = new uScriptAct_WebTexture( );
		private string logic_uScriptAct_WebTexture_URL_164 = "";
		private bool logic_uScriptAct_WebTexture_Out_164 = true;
		private bool logic_uScriptAct_WebTexture_OutFinished_164 = true;
		private bool logic_uScriptAct_WebTexture_OutError_164 = true;
		private veldaNo_GetComponentsTexture2D logic_veldaNo_GetComponentsTexture2D_veldaNo_GetComponentsTexture2D_167 = new veldaNo_GetComponentsTexture2D( );
		private bool logic_veldaNo_GetComponentsTexture2D_Out_167 = true;

		private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_168 = new uScriptAct_AccessListString( );
		private string[] logic_uScriptAct_AccessListString_StringList_168 = new string[] {};
		private int logic_uScriptAct_AccessListString_Index_168 = 3;
		private bool logic_uScriptAct_AccessListString_Out_168 = true;
		private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_169 = new uScriptAct_SetBool( );
		private bool logic_uScriptAct_SetBool_Out_169 = true;
		private bool logic_uScriptAct_SetBool_SetTrue_169 = true;
		private bool logic_uScriptAct_SetBool_SetFalse_169 = true;

		/// <summary>
		/// Another single-backslash removal. The literal is the same as the earlier ones.
		/// </summary>
		private uScriptAct_ReplaceCharacters logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_170 = new uScriptAct_ReplaceCharacters( );
		private string logic_uScriptAct_ReplaceCharacters_Target_170 = string.Empty;
		private string logic_uScriptAct_ReplaceCharacters_OldChars_170 = "\\";
		private string logic_uScriptAct_ReplaceCharacters_NewChars_170 = "";
		private bool logic_uScriptAct_ReplaceCharacters_Out_170 = true;
		private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_174 = new uScriptCon_CompareString( );
		private string logic_uScriptCon_CompareString_A_174 = string.Empty;
		private string logic_uScriptCon_CompareString_B_174 = string.Empty;
		private bool logic_uScriptCon_CompareString_Same_174 = true;
		private bool logic_uScriptCon_CompareString_Different_174 = true;
		/// <summary>
		/// Quote trim with the same setting as the other trim nodes.
		/// </summary>
		private uScriptAct_TrimString logic_uScriptAct_TrimString_uScriptAct_TrimString_178 = new uScriptAct_TrimString( );
		private string logic_uScriptAct_TrimString_Target_178 = string.Empty;
		private string logic_uScriptAct_TrimString_trimChars_178 = "\"";
		private bool logic_uScriptAct_TrimString_Out_178 = true;

		private uScriptAct_ReplaceCharacters logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_179 = new uScriptAct_ReplaceCharacters( );
		private string logic_uScriptAct_ReplaceCharacters_Target_179 = string.Empty;
		private string logic_uScriptAct_ReplaceCharacters_OldChars_179 = "\\";
		private string logic_uScriptAct_ReplaceCharacters_NewChars_179 = "";
		private bool logic_uScriptAct_ReplaceCharacters_Out_179 = true;

		private uScriptAct_ReplaceCharacters logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_181 = new uScriptAct_ReplaceCharacters( );
		private string logic_uScriptAct_ReplaceCharacters_Target_181 = string.Empty;
		/// <summary>
		/// Second `"active":` removal. It leaves `true` or another bare value for comparison.
		/// </summary>
		private string logic_uScriptAct_ReplaceCharacters_OldChars_181 = "\"active\":";
		private string logic_uScriptAct_ReplaceCharacters_NewChars_181 = "";
		private bool logic_uScriptAct_ReplaceCharacters_Out_181 = true;

		/// <summary>
		/// Second material lookup.
		/// </summary>
		private uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_182 = new uScriptAct_GetGameObjectMaterial( );
		private bool logic_uScriptAct_GetGameObjectMaterial_Out_182 = true;

		private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_185 = new uScriptAct_SetBool( );
		private bool logic_uScriptAct_SetBool_Out_185 = true;
		private bool logic_uScriptAct_SetBool_SetTrue_185 = true;
		private bool logic_uScriptAct_SetBool_SetFalse_185 = true;

		private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_186 = new uScriptCon_CompareGameObjects( );
		private bool logic_uScriptCon_CompareGameObjects_ReportNull_186 = true;
		private bool logic_uScriptCon_CompareGameObjects_Same_186 = true;
		private bool logic_uScriptCon_CompareGameObjects_Different_186 = true;
		/// <summary>
		/// Object comparison, again with ReportNull set to true.
		/// </summary>
		private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_196 = new uScriptCon_CompareGameObjects( );
		private bool logic_uScriptCon_CompareGameObjects_ReportNull_196 = true;
		private bool logic_uScriptCon_CompareGameObjects_Same_196 = true;
		private bool logic_uScriptCon_CompareGameObjects_Different_196 = true;
		private uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_198 = new uScriptAct_OpenBrowser( );
		/// <summary>
		/// Second browser URL input, starting empty.
		/// </summary>
		private string logic_uScriptAct_OpenBrowser_URL_198 = string.Empty;
		private bool logic_uScriptAct_OpenBrowser_Out_198 = true;

		private uScriptAct_RaycastFromScreenPoint logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_203 = new uScriptAct_RaycastFromScreenPoint( );
		private UnityEngine.Vector2 logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_203 = new UnityEngine.Vector2( );
		private float logic_uScriptAct_RaycastFromScreenPoint_Distance_203 = (float)500;
		/// <summary>
		/// Same 500-unit reach and layer-9-only mask as the first raycast, so all three raycasts
		/// test the same layer.
		/// </summary>
		private UnityEngine.LayerMask logic_uScriptAct_RaycastFromScreenPoint_layerMask_203 = 512;
		private bool logic_uScriptAct_RaycastFromScreenPoint_include_203 = true;
		private bool logic_uScriptAct_RaycastFromScreenPoint_NotObstructed_203 = true;
		private bool logic_uScriptAct_RaycastFromScreenPoint_Obstructed_203 = true;
		/// <summary>
		/// Fourth string comparison.
		/// </summary>
		private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_207 = new uScriptCon_CompareString( );
		private string logic_uScriptCon_CompareString_A_207 = string.Empty;
		private string logic_uScriptCon_CompareString_B_207 = string.Empty;
		private bool logic_uScriptCon_CompareString_Same_207 = true;
		private bool logic_uScriptCon_CompareString_Different_207 = true;

		private uScriptAct_ReplaceCharacters logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_208 = new uScriptAct_ReplaceCharacters( );
		private string logic_uScriptAct_ReplaceCharacters_Target_208 = string.Empty;
		/// <summary>
		/// Third `"active":` removal, identical to the other two.
		/// </summary>
		private string logic_uScriptAct_ReplaceCharacters_OldChars_208 = "\"active\":";
		private string logic_uScriptAct_ReplaceCharacters_NewChars_208 = "";
		private bool logic_uScriptAct_ReplaceCharacters_Out_208 = true;

		private uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_212 = new uScriptAct_DivideInt( );
		private bool logic_uScriptAct_DivideInt_Out_212 = true;
		private veldaNo_ModifyMaterial logic_veldaNo_ModifyMaterial_veldaNo_ModifyMaterial_213 = new veldaNo_ModifyMaterial( );
		/// <summary>
		/// Third material modifier, with the same neutral color, offset and scale settings as the
		/// first two.
		/// </summary>
		private UnityEngine.Color logic_veldaNo_ModifyMaterial_color_213 = new UnityEngine.Color(1f, 1f, 1f, 1f);
		private UnityEngine.Vector2 logic_veldaNo_ModifyMaterial_textureOffset_213 = new UnityEngine.Vector2(0f, 0f);
		private UnityEngine.Vector2 logic_veldaNo_ModifyMaterial_textureScale_213 = new UnityEngine.Vector2(1f, 1f);
		private bool logic_veldaNo_ModifyMaterial_Out_213 = true;

		private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_215 = new uScriptAct_SetComponentsVector3( );
		/// <summary>
		/// Y and Z fixed at 1 on the third vector-components node as well.
		/// </summary>
		private float logic_uScriptAct_SetComponentsVector3_Y_215 = (float)1;
		private float logic_uScriptAct_SetComponentsVector3_Z_215 = (float)1;
		private bool logic_uScriptAct_SetComponentsVector3_Out_215 = true;

		private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_218 = new uScriptAct_SetBool( );
		private bool logic_uScriptAct_SetBool_Out_218 = true;
		private bool logic_uScriptAct_SetBool_SetTrue_218 = true;
		private bool logic_uScriptAct_SetBool_SetFalse_218 = true;

		private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_220 = new uScriptAct_AccessListString( );
		private string[] logic_uScriptAct_AccessListString_StringList_220 = new string[] {};
		/// <summary>
		/// Index 2 again, the third reader at this position.
		/// </summary>
		private int logic_uScriptAct_AccessListString_Index_220 = 2;
		private bool logic_uScriptAct_AccessListString_Out_220 = true;

		private string event_UnityEngine_GameObject_EventName_202 = string.Empty;

		private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_226 = new uScriptCon_CompareGameObjects( );
		private bool logic_uScriptCon_CompareGameObjects_ReportNull_226 = true;
		private bool logic_uScriptCon_CompareGameObjects_Same_226 = true;
		private bool logic_uScriptCon_CompareGameObjects_Different_226 = true;

		private uScriptAct_TrimString logic_uScriptAct_TrimString_uScriptAct_TrimString_229 = new uScriptAct_TrimString( );
		private string logic_uScriptAct_TrimString_Target_229 = string.Empty;
		private string logic_uScriptAct_TrimString_trimChars_229 = "\"";
		private bool logic_uScriptAct_TrimString_Out_229 = true;
		private uScriptAct_ReplaceCharacters logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_230 = new uScriptAct_ReplaceCharacters( );
		private string logic_uScriptAct_ReplaceCharacters_Target_230 = string.Empty;
		/// <summary>
		/// Third `"adurl":"` removal. A quote trim is still needed afterwards for the closing
		/// quote.
		/// </summary>
		private string logic_uScriptAct_ReplaceCharacters_OldChars_230 = "\"adurl\":\"";
		private string logic_uScriptAct_ReplaceCharacters_NewChars_230 = "";
		private bool logic_uScriptAct_ReplaceCharacters_Out_230 = true;

		private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_231 = new uScriptAct_AccessListString( );
		private string[] logic_uScriptAct_AccessListString_StringList_231 = new string[] {};
		/// <summary>
		/// Index 3, the third reader at this position.
		/// </summary>
		private int logic_uScriptAct_AccessListString_Index_231 = 3;
		private bool logic_uScriptAct_AccessListString_Out_231 = true;
		private uScriptAct_TrimString logic_uScriptAct_TrimString_uScriptAct_TrimString_234 = new uScriptAct_TrimString( );
		private string logic_uScriptAct_TrimString_Target_234 = string.Empty;
		private string logic_uScriptAct_TrimString_trimChars_234 = "\"";
		private bool logic_uScriptAct_TrimString_Out_234 = true;

		private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_235 = new uScriptAct_SetBool( );
		private bool logic_uScriptAct_SetBool_Out_235 = true;
		private bool logic_uScriptAct_SetBool_SetTrue_235 = true;
		private bool logic_uScriptAct_SetBool_SetFalse_235 = true;
		private veldaNo_GetComponentsTexture2D logic_veldaNo_GetComponentsTexture2D_veldaNo_GetComponentsTexture2D_236 = new veldaNo_GetComponentsTexture2D( );
		private bool logic_veldaNo_GetComponentsTexture2D_Out_236 = true;
		private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_237 = new uScriptAct_SetBool( );
		private bool logic_uScriptAct_SetBool_Out_237 = true;
		private bool logic_uScriptAct_SetBool_SetTrue_237 = true;
		private bool logic_uScriptAct_SetBool_SetFalse_237 = true;

		private uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_239 = new uScriptAct_GetGameObjectMaterial( );
		private bool logic_uScriptAct_GetGameObjectMaterial_Out_239 = true;

		private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240 = new uScriptCon_CompareBool( );
		private bool logic_uScriptCon_CompareBool_True_240 = true;
		private bool logic_uScriptCon_CompareBool_False_240 = true;

		/// <summary>
		/// Third texture download node.
		/// </summary>
		private uScriptAct_WebTexture logic_uScriptAct_WebTexture_uScriptAct_WebTexture_243 = new uScriptAct_WebTexture( );
		private string logic_uScriptAct_WebTexture_URL_243 = "";
		private bool logic_uScriptAct_WebTexture_Out_243 = true;
		private bool logic_uScriptAct_WebTexture_OutFinished_243 = true;
		private bool logic_uScriptAct_WebTexture_OutError_243 = true;

		/// <summary>
		/// Event position fields that start at zero until an event fills them.
		/// </summary>
		private UnityEngine.Vector2 event_UnityEngine_GameObject_Position_246 = new UnityEngine.Vector2( 0.0f, 0.0f );
		private UnityEngine.Vector2 event_UnityEngine_GameObject_DeltaPosition_246 = new UnityEngine.Vector2( 0, 0 );
		private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_245 = new uScriptAct_AccessListString( );
		private string[] logic_uScriptAct_AccessListString_StringList_245 = new string[] {};
		/// <summary>
		/// Index 4, the third reader at this position.
		/// </summary>
		private int logic_uScriptAct_AccessListString_Index_245 = 4;
		private bool logic_uScriptAct_AccessListString_Out_245 = true;

		/// <summary>
		/// Fifth string comparison.
		/// </summary>
		private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_248 = new uScriptCon_CompareString( );
		private string logic_uScriptCon_CompareString_A_248 = string.Empty;
		private string logic_uScriptCon_CompareString_B_248 = string.Empty;
		private bool logic_uScriptCon_CompareString_Same_248 = true;
		private bool logic_uScriptCon_CompareString_Different_248 = true;

		private string event_UnityEngine_GameObject_EventName_253 = string.Empty;

		private uScriptAct_ReplaceCharacters logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_258 = new uScriptAct_ReplaceCharacters( );
		private string logic_uScriptAct_ReplaceCharacters_Target_258 = string.Empty;
		/// <summary>
		/// Third `"imgurl":"` removal.
		/// </summary>
		private string logic_uScriptAct_ReplaceCharacters_OldChars_258 = "\"imgurl\":\"";
		private string logic_uScriptAct_ReplaceCharacters_NewChars_258 = "";
		private bool logic_uScriptAct_ReplaceCharacters_Out_258 = true;

		/// <summary>
		/// Third vector multiply, with empty operand arrays.
		/// </summary>
		private uScriptAct_MultiplyVector3 logic_uScriptAct_MultiplyVector3_uScriptAct_MultiplyVector3_266 = new uScriptAct_MultiplyVector3( );
		private UnityEngine.Vector3[] logic_uScriptAct_MultiplyVector3_A_266 = new UnityEngine.Vector3[] {};
		private UnityEngine.Vector3[] logic_uScriptAct_MultiplyVector3_B_266 = new UnityEngine.Vector3[] {};
		private bool logic_uScriptAct_MultiplyVector3_Out_266 = true;
		private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_271 = new uScriptCon_CompareGameObjects( );
		private bool logic_uScriptCon_CompareGameObjects_ReportNull_271 = true;
		private bool logic_uScriptCon_CompareGameObjects_Same_271 = true;
		private bool logic_uScriptCon_CompareGameObjects_Different_271 = true;
		private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_272 = new uScriptAct_SetBool( );
		private bool logic_uScriptAct_SetBool_Out_272 = true;
		private bool logic_uScriptAct_SetBool_SetTrue_272 = true;
		private bool logic_uScriptAct_SetBool_SetFalse_272 = true;
		/// <summary>
		/// String working value that starts empty.
		/// </summary>
		private string local_273_System_String = string.Empty;

		private uScriptAct_ReplaceCharacters logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_274 = new uScriptAct_ReplaceCharacters( );
		private string logic_uScriptAct_ReplaceCharacters_Target_274 = string.Empty;
		/// <summary>
		/// Another single-backslash removal.
		/// </summary>
		private string logic_uScriptAct_ReplaceCharacters_OldChars_274 = "\\";
		private string logic_uScriptAct_ReplaceCharacters_NewChars_274 = "";
		private bool logic_uScriptAct_ReplaceCharacters_Out_274 = true;
		private uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_277 = new uScriptAct_OpenBrowser( );
		/// <summary>
		/// Third browser URL input, starting empty.
		/// </summary>
		private string logic_uScriptAct_OpenBrowser_URL_277 = string.Empty;
		private bool logic_uScriptAct_OpenBrowser_Out_277 = true;
		private uScriptAct_ReplaceCharacters logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_281 = new uScriptAct_ReplaceCharacters( );
		private string logic_uScriptAct_ReplaceCharacters_Target_281 = string.Empty;
		private string logic_uScriptAct_ReplaceCharacters_OldChars_281 = "\\";
		private string logic_uScriptAct_ReplaceCharacters_NewChars_281 = "";
		private bool logic_uScriptAct_ReplaceCharacters_Out_281 = true;

		/// <summary>
		/// Scale vector that also starts at zero.
		/// </summary>
		UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_143 = new UnityEngine.Vector3( 0f, 0f, 0f );

		/// <summary>
		/// Third scale vector at zero, like the other two; all must be set before use to avoid zero
		/// size.
		/// </summary>
		UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_282 = new UnityEngine.Vector3( 0f, 0f, 0f );

		private uScriptAct_RaycastFromScreenPoint logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_284 = new uScriptAct_RaycastFromScreenPoint( );
		private UnityEngine.Vector2 logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_284 = new UnityEngine.Vector2( );
		private float logic_uScriptAct_RaycastFromScreenPoint_Distance_284 = (float)500;
		/// <summary>
		/// Third raycast with the same bit-9 mask and 500-unit reach.
		/// </summary>
		private UnityEngine.LayerMask logic_uScriptAct_RaycastFromScreenPoint_layerMask_284 = 512;
		private bool logic_uScriptAct_RaycastFromScreenPoint_include_284 = true;
		private bool logic_uScriptAct_RaycastFromScreenPoint_NotObstructed_284 = true;
		private bool logic_uScriptAct_RaycastFromScreenPoint_Obstructed_284 = true;
		private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_285 = new uScriptAct_SetBool( );
		private bool logic_uScriptAct_SetBool_Out_285 = true;
		private bool logic_uScriptAct_SetBool_SetTrue_285 = true;
		private bool logic_uScriptAct_SetBool_SetFalse_285 = true;

		/// <summary>
		/// Wraps Unity's DontDestroyOnLoad, which keeps the given objects alive across scene loads.
		/// The target array starts empty, so as declared it names no objects.
		/// </summary>
		private uScriptAct_DontDestroyOnLoad logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_299 = new uScriptAct_DontDestroyOnLoad( );
		private UnityEngine.Object[] logic_uScriptAct_DontDestroyOnLoad_Target_299 = new UnityEngine.Object[] {};
		private bool logic_uScriptAct_DontDestroyOnLoad_Out_299 = true;
		private uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_302 = new uScriptAct_GetGameObjectByName( );
		/// <summary>
		/// Name input starts empty, while the "Camera" literal is held in the Variables region.
		/// GameObjectFound and GameObjectNotFound split on the lookup result.
		/// </summary>
		private string logic_uScriptAct_GetGameObjectByName_Name_302 = "";
		private bool logic_uScriptAct_GetGameObjectByName_Out_302 = true;
		private bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_302 = true;
		private bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_302 = true;
		/// <summary>
		/// GetCamera node; only its Out flag is held here.
		/// </summary>
		private veldaNo_GetCamera logic_veldaNo_GetCamera_veldaNo_GetCamera_305 = new veldaNo_GetCamera( );
		private bool logic_veldaNo_GetCamera_Out_305 = true;
		/// <summary>
		/// SetBool node with the same three flags as the others.
		/// </summary>
		private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_310 = new uScriptAct_SetBool( );
		private bool logic_uScriptAct_SetBool_Out_310 = true;
		private bool logic_uScriptAct_SetBool_SetTrue_310 = true;
		private bool logic_uScriptAct_SetBool_SetFalse_310 = true;
		/// <summary>
		/// The last three declarations are boolean comparisons, each with its own True and False
		/// exits.
		/// </summary>
		private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_313 = new uScriptCon_CompareBool( );
		private bool logic_uScriptCon_CompareBool_True_313 = true;
		private bool logic_uScriptCon_CompareBool_False_313 = true;
		private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_315 = new uScriptCon_CompareBool( );
		private bool logic_uScriptCon_CompareBool_True_315 = true;
		private bool logic_uScriptCon_CompareBool_False_315 = true;
		private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_316 = new uScriptCon_CompareBool( );
		private bool logic_uScriptCon_CompareBool_True_316 = true;
		private bool logic_uScriptCon_CompareBool_False_316 = true;
		#endregion

	}
