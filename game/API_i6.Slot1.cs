/*
 * Turns entries of Slot1Properties into a link and an image address, downloads that image as a
 * texture, puts it on the slot's game object and rescales the object by the image's
 * width-to-height ratio. Each Relay method runs one node: it copies inputs from shared local_ or
 * property fields into the node's fields, calls the node, stores the outputs in fields the next
 * relay reads, and calls the next relay only when the node raises the matching output flag. The
 * chain starts at Relay_In_69, which loads only while local_Slot1Ready is false; the last load
 * step sets that flag true. The download resumes through Relay_Driven_68 when it does not finish
 * at once. Mouse events on Slot1GameObject are bound along the way, and a press leads on to
 * Relay_In_112.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Random = UnityEngine.Random;

using UnityEngine;
#pragma warning disable 414
	public partial class API_i6 : uScriptLogic
	{
		/// <summary>
		/// Copies Slot1Properties into a new list and then an array so the node reads the entries
		/// as they stand at this call. The First, Last, Random and AtIndex relays for node 47
		/// differ only in which node method picks the value. Each writes the value to
		/// local_50_System_String and hands on to Relay_In_49 when Out is raised.
		/// </summary>
		void Relay_First_47()
		{
		System.Collections.Generic.List<string> uScriptAct_AccessListString_StringList=new System.Collections.Generic.List<string>();
			uScriptAct_AccessListString_StringList.AddRange(Slot1Properties);
			logic_uScriptAct_AccessListString_StringList_47 = uScriptAct_AccessListString_StringList.ToArray();
			logic_uScriptAct_AccessListString_uScriptAct_AccessListString_47.First( logic_uScriptAct_AccessListString_StringList_47, logic_uScriptAct_AccessListString_Index_47, out logic_uScriptAct_AccessListString_Value_47 );
			local_50_System_String = logic_uScriptAct_AccessListString_Value_47;
			if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_47.Out )
			{
				{
					Relay_In_49();
				}
			}
		}

		void Relay_Last_47()
		{
		System.Collections.Generic.List<string> uScriptAct_AccessListString_StringList=new System.Collections.Generic.List<string>();
			uScriptAct_AccessListString_StringList.AddRange(Slot1Properties);
			logic_uScriptAct_AccessListString_StringList_47 = uScriptAct_AccessListString_StringList.ToArray();
			logic_uScriptAct_AccessListString_uScriptAct_AccessListString_47.Last( logic_uScriptAct_AccessListString_StringList_47, logic_uScriptAct_AccessListString_Index_47, out logic_uScriptAct_AccessListString_Value_47 );
			local_50_System_String = logic_uScriptAct_AccessListString_Value_47;
			if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_47.Out )
			{
				{
					Relay_In_49();
				}
			}
		}

		void Relay_Random_47()
		{
		System.Collections.Generic.List<string> uScriptAct_AccessListString_StringList=new System.Collections.Generic.List<string>();
			uScriptAct_AccessListString_StringList.AddRange(Slot1Properties);
			logic_uScriptAct_AccessListString_StringList_47 = uScriptAct_AccessListString_StringList.ToArray();
			logic_uScriptAct_AccessListString_uScriptAct_AccessListString_47.Random( logic_uScriptAct_AccessListString_StringList_47, logic_uScriptAct_AccessListString_Index_47, out logic_uScriptAct_AccessListString_Value_47 );
			local_50_System_String = logic_uScriptAct_AccessListString_Value_47;
			if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_47.Out )
			{
				{
					Relay_In_49();
				}
			}
		}

		/// <summary>
		/// This is the variant Relay_In_69 uses to start a load; it picks the entry at Index_47.
		/// </summary>
		void Relay_AtIndex_47()
		{
		System.Collections.Generic.List<string> uScriptAct_AccessListString_StringList=new System.Collections.Generic.List<string>();
			uScriptAct_AccessListString_StringList.AddRange(Slot1Properties);
			logic_uScriptAct_AccessListString_StringList_47 = uScriptAct_AccessListString_StringList.ToArray();
			logic_uScriptAct_AccessListString_uScriptAct_AccessListString_47.AtIndex( logic_uScriptAct_AccessListString_StringList_47, logic_uScriptAct_AccessListString_Index_47, out logic_uScriptAct_AccessListString_Value_47 );
			local_50_System_String = logic_uScriptAct_AccessListString_Value_47;
			if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_47.Out )
			{
				{
					Relay_In_49();
				}
			}
		}

		/// <summary>
		/// Replaces OldChars_49 with NewChars_49 in the picked entry. The result in local_51 is
		/// what Relay_In_52 compares.
		/// </summary>
		void Relay_In_49()
		{
			logic_uScriptAct_ReplaceCharacters_Target_49 = local_50_System_String;
			logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_49.In( logic_uScriptAct_ReplaceCharacters_Target_49, logic_uScriptAct_ReplaceCharacters_OldChars_49, logic_uScriptAct_ReplaceCharacters_NewChars_49, out logic_uScriptAct_ReplaceCharacters_Result_49 );
			local_51_System_String = logic_uScriptAct_ReplaceCharacters_Result_49;
			if ( logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_49.Out )
			{
				{
					Relay_In_52();
				}
			}
		}

		/// <summary>
		/// The rest of the load runs only when the cleaned entry equals local_53_System_String. On
		/// a mismatch nothing further happens and local_Slot1Ready stays false, so the next
		/// Relay_In_69 call starts the load again.
		/// </summary>
		void Relay_In_52()
		{
			logic_uScriptCon_CompareString_A_52 = local_51_System_String;
			logic_uScriptCon_CompareString_B_52 = local_53_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_52.In( logic_uScriptCon_CompareString_A_52, logic_uScriptCon_CompareString_B_52 );
			if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_52.Same )
			{
				{
					Relay_AtIndex_54();
				}
			}
		}

		/// <summary>
		/// Node 54 feeds the link path. Replacements 59 and 87 and trim 57 turn its entry into
		/// Slot1Link. Relay_In_52 enters through AtIndex_54.
		/// </summary>
		void Relay_First_54()
		{
		System.Collections.Generic.List<string> uScriptAct_AccessListString_StringList=new System.Collections.Generic.List<string>();
			uScriptAct_AccessListString_StringList.AddRange(Slot1Properties);
			logic_uScriptAct_AccessListString_StringList_54 = uScriptAct_AccessListString_StringList.ToArray();
			logic_uScriptAct_AccessListString_uScriptAct_AccessListString_54.First( logic_uScriptAct_AccessListString_StringList_54, logic_uScriptAct_AccessListString_Index_54, out logic_uScriptAct_AccessListString_Value_54 );
			local_55_System_String = logic_uScriptAct_AccessListString_Value_54;
			if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_54.Out )
			{
				{
					Relay_In_59();
				}
			}
		}

		void Relay_Last_54()
		{
		System.Collections.Generic.List<string> uScriptAct_AccessListString_StringList=new System.Collections.Generic.List<string>();
			uScriptAct_AccessListString_StringList.AddRange(Slot1Properties);
			logic_uScriptAct_AccessListString_StringList_54 = uScriptAct_AccessListString_StringList.ToArray();
			logic_uScriptAct_AccessListString_uScriptAct_AccessListString_54.Last( logic_uScriptAct_AccessListString_StringList_54, logic_uScriptAct_AccessListString_Index_54, out logic_uScriptAct_AccessListString_Value_54 );
			local_55_System_String = logic_uScriptAct_AccessListString_Value_54;
			if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_54.Out )
			{
				{
					Relay_In_59();
				}
			}
		}

		void Relay_Random_54()
		{
		System.Collections.Generic.List<string> uScriptAct_AccessListString_StringList=new System.Collections.Generic.List<string>();
			uScriptAct_AccessListString_StringList.AddRange(Slot1Properties);
			logic_uScriptAct_AccessListString_StringList_54 = uScriptAct_AccessListString_StringList.ToArray();
			logic_uScriptAct_AccessListString_uScriptAct_AccessListString_54.Random( logic_uScriptAct_AccessListString_StringList_54, logic_uScriptAct_AccessListString_Index_54, out logic_uScriptAct_AccessListString_Value_54 );
			local_55_System_String = logic_uScriptAct_AccessListString_Value_54;
			if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_54.Out )
			{
				{
					Relay_In_59();
				}
			}
		}

		void Relay_AtIndex_54()
		{
		System.Collections.Generic.List<string> uScriptAct_AccessListString_StringList=new System.Collections.Generic.List<string>();
			uScriptAct_AccessListString_StringList.AddRange(Slot1Properties);
			logic_uScriptAct_AccessListString_StringList_54 = uScriptAct_AccessListString_StringList.ToArray();
			logic_uScriptAct_AccessListString_uScriptAct_AccessListString_54.AtIndex( logic_uScriptAct_AccessListString_StringList_54, logic_uScriptAct_AccessListString_Index_54, out logic_uScriptAct_AccessListString_Value_54 );
			local_55_System_String = logic_uScriptAct_AccessListString_Value_54;
			if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_54.Out )
			{
				{
					Relay_In_59();
				}
			}
		}

		/// <summary>
		/// Trims local_88, the link entry after both replacements, into Slot1Link. The image path
		/// then starts at AtIndex_67, so Slot1Link is always set before the image entry is read.
		/// </summary>
		void Relay_In_57()
		{
			logic_uScriptAct_TrimString_Target_57 = local_88_System_String;
			logic_uScriptAct_TrimString_uScriptAct_TrimString_57.In( logic_uScriptAct_TrimString_Target_57, logic_uScriptAct_TrimString_trimType_57, logic_uScriptAct_TrimString_trimChars_57, out logic_uScriptAct_TrimString_Result_57 );
			Slot1Link = logic_uScriptAct_TrimString_Result_57;
			if ( logic_uScriptAct_TrimString_uScriptAct_TrimString_57.Out )
			{
				{
					Relay_AtIndex_67();
				}
			}
		}

		/// <summary>
		/// First of two replacements on the link entry. Its result passes through Relay_In_87
		/// before it is trimmed.
		/// </summary>
		void Relay_In_59()
		{
			logic_uScriptAct_ReplaceCharacters_Target_59 = local_55_System_String;
			logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_59.In( logic_uScriptAct_ReplaceCharacters_Target_59, logic_uScriptAct_ReplaceCharacters_OldChars_59, logic_uScriptAct_ReplaceCharacters_NewChars_59, out logic_uScriptAct_ReplaceCharacters_Result_59 );
			local_60_System_String = logic_uScriptAct_ReplaceCharacters_Result_59;
			if ( logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_59.Out )
			{
				{
					Relay_In_87();
				}
			}
		}

		/// <summary>
		/// First of two replacements on the image entry picked by node 67. Relay_In_90 applies the
		/// second.
		/// </summary>
		void Relay_In_62()
		{
			logic_uScriptAct_ReplaceCharacters_Target_62 = local_65_System_String;
			logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_62.In( logic_uScriptAct_ReplaceCharacters_Target_62, logic_uScriptAct_ReplaceCharacters_OldChars_62, logic_uScriptAct_ReplaceCharacters_NewChars_62, out logic_uScriptAct_ReplaceCharacters_Result_62 );
			local_66_System_String = logic_uScriptAct_ReplaceCharacters_Result_62;
			if ( logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_62.Out )
			{
				{
					Relay_In_90();
				}
			}
		}

		/// <summary>
		/// Trims the image entry into Slot1Img. Relay_In_68 reads Slot1Img as the download URL, so
		/// this assignment has to come before that call.
		/// </summary>
		void Relay_In_63()
		{
			logic_uScriptAct_TrimString_Target_63 = local_89_System_String;
			logic_uScriptAct_TrimString_uScriptAct_TrimString_63.In( logic_uScriptAct_TrimString_Target_63, logic_uScriptAct_TrimString_trimType_63, logic_uScriptAct_TrimString_trimChars_63, out logic_uScriptAct_TrimString_Result_63 );
			Slot1Img = logic_uScriptAct_TrimString_Result_63;
			if ( logic_uScriptAct_TrimString_uScriptAct_TrimString_63.Out )
			{
				{
					Relay_In_68();
				}
			}
		}

		/// <summary>
		/// Node 67 picks the image entry, and Relay_In_57 enters through AtIndex_67. The result
		/// passes through replacements 62 and 90 and trim 63.
		/// </summary>
		void Relay_First_67()
		{
		System.Collections.Generic.List<string> uScriptAct_AccessListString_StringList=new System.Collections.Generic.List<string>();
			uScriptAct_AccessListString_StringList.AddRange(Slot1Properties);
			logic_uScriptAct_AccessListString_StringList_67 = uScriptAct_AccessListString_StringList.ToArray();
			logic_uScriptAct_AccessListString_uScriptAct_AccessListString_67.First( logic_uScriptAct_AccessListString_StringList_67, logic_uScriptAct_AccessListString_Index_67, out logic_uScriptAct_AccessListString_Value_67 );
			local_65_System_String = logic_uScriptAct_AccessListString_Value_67;
			if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_67.Out )
			{
				{
					Relay_In_62();
				}
			}
		}

		void Relay_Last_67()
		{
		System.Collections.Generic.List<string> uScriptAct_AccessListString_StringList=new System.Collections.Generic.List<string>();
			uScriptAct_AccessListString_StringList.AddRange(Slot1Properties);
			logic_uScriptAct_AccessListString_StringList_67 = uScriptAct_AccessListString_StringList.ToArray();
			logic_uScriptAct_AccessListString_uScriptAct_AccessListString_67.Last( logic_uScriptAct_AccessListString_StringList_67, logic_uScriptAct_AccessListString_Index_67, out logic_uScriptAct_AccessListString_Value_67 );
			local_65_System_String = logic_uScriptAct_AccessListString_Value_67;
			if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_67.Out )
			{
				{
					Relay_In_62();
				}
			}
		}

		void Relay_Random_67()
		{
		System.Collections.Generic.List<string> uScriptAct_AccessListString_StringList=new System.Collections.Generic.List<string>();
			uScriptAct_AccessListString_StringList.AddRange(Slot1Properties);
			logic_uScriptAct_AccessListString_StringList_67 = uScriptAct_AccessListString_StringList.ToArray();
			logic_uScriptAct_AccessListString_uScriptAct_AccessListString_67.Random( logic_uScriptAct_AccessListString_StringList_67, logic_uScriptAct_AccessListString_Index_67, out logic_uScriptAct_AccessListString_Value_67 );
			local_65_System_String = logic_uScriptAct_AccessListString_Value_67;
			if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_67.Out )
			{
				{
					Relay_In_62();
				}
			}
		}

		void Relay_AtIndex_67()
		{
		System.Collections.Generic.List<string> uScriptAct_AccessListString_StringList=new System.Collections.Generic.List<string>();
			uScriptAct_AccessListString_StringList.AddRange(Slot1Properties);
			logic_uScriptAct_AccessListString_StringList_67 = uScriptAct_AccessListString_StringList.ToArray();
			logic_uScriptAct_AccessListString_uScriptAct_AccessListString_67.AtIndex( logic_uScriptAct_AccessListString_StringList_67, logic_uScriptAct_AccessListString_Index_67, out logic_uScriptAct_AccessListString_Value_67 );
			local_65_System_String = logic_uScriptAct_AccessListString_Value_67;
			if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_67.Out )
			{
				{
					Relay_In_62();
				}
			}
		}

		/// <summary>
		/// Starts the web texture request for Slot1Img with Form_68 and sets Driven_68. The result
		/// is copied into local_Slot1Texture whether or not the download has finished. The chain
		/// moves to Relay_In_72 only when OutFinished is already raised.
		/// </summary>
		void Relay_In_68()
		{
			logic_uScriptAct_WebTexture_URL_68 = Slot1Img;
			logic_uScriptAct_WebTexture_uScriptAct_WebTexture_68.In( logic_uScriptAct_WebTexture_URL_68, logic_uScriptAct_WebTexture_Form_68, out logic_uScriptAct_WebTexture_Result_68, out logic_uScriptAct_WebTexture_Error_68 );
			logic_uScriptAct_WebTexture_Driven_68 = true;
			local_Slot1Texture_UnityEngine_Texture2D = logic_uScriptAct_WebTexture_Result_68;
			if ( logic_uScriptAct_WebTexture_uScriptAct_WebTexture_68.OutFinished )
			{
				{
					Relay_In_72();
				}
			}
		}

		/// <summary>
		/// The bool that Driven returns is stored back into Driven_68, and the outputs are read
		/// only when it is true. The chain resumes at Relay_In_72 only once OutFinished is raised,
		/// so no material work starts before the texture is complete.
		/// </summary>
		void Relay_Driven_68()
		{
			logic_uScriptAct_WebTexture_URL_68 = Slot1Img;
			if ( ( logic_uScriptAct_WebTexture_Driven_68 = logic_uScriptAct_WebTexture_uScriptAct_WebTexture_68.Driven( out logic_uScriptAct_WebTexture_Result_68, out logic_uScriptAct_WebTexture_Error_68 ) ) )
			{
				local_Slot1Texture_UnityEngine_Texture2D = logic_uScriptAct_WebTexture_Result_68;
				if ( logic_uScriptAct_WebTexture_uScriptAct_WebTexture_68.OutFinished )
				{
					{
						Relay_In_72();
					}
				}
			}
		}

		/// <summary>
		/// When local_Slot1Ready is true, this relay only sets active properties 83 and 86 through
		/// Relay_True_85. When it is false, it runs the full load from AtIndex_47, which ends at
		/// Relay_True_71 setting the flag. A call after a completed load therefore neither
		/// downloads nor rescales again.
		/// </summary>
		void Relay_In_69()
		{
			logic_uScriptCon_CompareBool_Bool_69 = local_Slot1Ready_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.In( logic_uScriptCon_CompareBool_Bool_69 );
			if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.True )
			{
				{
					Relay_True_85();
				}
			}
			if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.False )
			{
				{
					Relay_AtIndex_47();
				}
			}
		}

		/// <summary>
		/// The true branch is the final step of the load chain. It makes later Relay_In_69 calls
		/// skip reloading.
		/// </summary>
		void Relay_True_71()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_71.True( out logic_uScriptAct_SetBool_Target_71 );
			local_Slot1Ready_System_Boolean = logic_uScriptAct_SetBool_Target_71;
		}

		void Relay_False_71()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_71.False( out logic_uScriptAct_SetBool_Target_71 );
			local_Slot1Ready_System_Boolean = logic_uScriptAct_SetBool_Target_71;
		}

		void Relay_In_72()
		{
	// Rebinds mouse events when Slot1GameObject has changed or events are not yet registered.
	// Handlers are removed from the previous object's uScript_Mouse first, so that object stops
	// forwarding events. They are then added to the current object's uScript_Mouse, which is added
	// to the object if it has none.
	if (( Slot1GameObject_previous != Slot1GameObject ) || (m_RegisteredForEvents == false))
	{
		// The casts to UnityEngine.Object make these null checks use Unity's equality, which also
		// counts destroyed objects as null. Removal runs even when the object is unchanged. So
		// re-entering with m_RegisteredForEvents false leaves each handler subscribed once rather
		// than twice.
		if ( null != (Slot1GameObject_previous as UnityEngine.Object) ) //-V3095 
		{
			uScript_Mouse temp = Slot1GameObject_previous.GetComponent<uScript_Mouse>();
			if ( null != (temp as UnityEngine.Object) ) //-V3095 
			{
				temp.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_106);
				temp.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_106);
				temp.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_106);
				temp.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_106);
				temp.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_106);
				temp.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_106);
			}
		} 
		
		// Recording the object here means the next call compares against it and unsubscribes from
		// it if the slot object changes.
		Slot1GameObject_previous = Slot1GameObject;
		if ( null != (Slot1GameObject as UnityEngine.Object) ) //-V3095 
		{
			uScript_Mouse temp = Slot1GameObject.GetComponent<uScript_Mouse>();
			if ( null == (temp as UnityEngine.Object) ) //-V3095 
			{
				temp = Slot1GameObject.AddComponent<uScript_Mouse>();
			}
			if ( null != (temp as UnityEngine.Object) ) //-V3095 
			{
				temp.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_106);
				temp.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_106);
				temp.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_106);
				temp.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_106);
				temp.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_106);
				temp.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_106);
			}
		}
	}
	
			// Reads the material at MaterialIndex_72 on Slot1GameObject into local_75 for
			// Relay_In_73.
			logic_uScriptAct_GetGameObjectMaterial_Target_72 = Slot1GameObject;
			logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_72.In( logic_uScriptAct_GetGameObjectMaterial_Target_72, logic_uScriptAct_GetGameObjectMaterial_MaterialIndex_72, out logic_uScriptAct_GetGameObjectMaterial_targetMaterial_72, out logic_uScriptAct_GetGameObjectMaterial_materialColor_72, out logic_uScriptAct_GetGameObjectMaterial_materialName_72 );
			local_75_UnityEngine_Material = logic_uScriptAct_GetGameObjectMaterial_targetMaterial_72;
			if ( logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_72.Out )
			{
				{
					Relay_In_73();
				}
			}
		}

		void Relay_In_73()
		{
			// The material is passed by ref along with the downloaded texture. It is copied back
			// afterward, so local_75 holds whatever the node leaves in the reference.
			logic_veldaNo_ModifyMaterial_refMaterial_73 = local_75_UnityEngine_Material;
			logic_veldaNo_ModifyMaterial_texture2D_73 = local_Slot1Texture_UnityEngine_Texture2D;
			logic_veldaNo_ModifyMaterial_veldaNo_ModifyMaterial_73.In( ref logic_veldaNo_ModifyMaterial_refMaterial_73, logic_veldaNo_ModifyMaterial_color_73, logic_veldaNo_ModifyMaterial_texture_73, logic_veldaNo_ModifyMaterial_texture2D_73, logic_veldaNo_ModifyMaterial_textureOffset_73, logic_veldaNo_ModifyMaterial_textureScale_73, out logic_veldaNo_ModifyMaterial_passCount_73, logic_veldaNo_ModifyMaterial_renderQueue_73 );
			local_75_UnityEngine_Material = logic_veldaNo_ModifyMaterial_refMaterial_73;
			if ( logic_veldaNo_ModifyMaterial_veldaNo_ModifyMaterial_73.Out )
			{
				{
					Relay_True_77();
				}
			}
		}

		/// <summary>
		/// Sets active properties 78 and 80 and pushes both through their Set_Refresh calls. The
		/// chain goes on to measure the texture only when the node raises SetTrue.
		/// </summary>
		void Relay_True_77()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_77.True( out logic_uScriptAct_SetBool_Target_77 );
			property_active_Detox_ScriptEditor_Parameter_active_78 = logic_uScriptAct_SetBool_Target_77;
			property_active_Detox_ScriptEditor_Parameter_active_80 = logic_uScriptAct_SetBool_Target_77;
			property_active_Detox_ScriptEditor_Parameter_active_78_Set_Refresh();
			property_active_Detox_ScriptEditor_Parameter_active_80_Set_Refresh();
			if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_77.SetTrue )
			{
				{
					Relay_In_91();
				}
			}
		}

		/// <summary>
		/// Writes false to the same two properties. Like the true branch, it continues to
		/// Relay_In_91 only on SetTrue.
		/// </summary>
		void Relay_False_77()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_77.False( out logic_uScriptAct_SetBool_Target_77 );
			property_active_Detox_ScriptEditor_Parameter_active_78 = logic_uScriptAct_SetBool_Target_77;
			property_active_Detox_ScriptEditor_Parameter_active_80 = logic_uScriptAct_SetBool_Target_77;
			property_active_Detox_ScriptEditor_Parameter_active_78_Set_Refresh();
			property_active_Detox_ScriptEditor_Parameter_active_80_Set_Refresh();
			if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_77.SetTrue )
			{
				{
					Relay_In_91();
				}
			}
		}

		/// <summary>
		/// Sets active properties 83 and 86 and refreshes them. Relay_In_69 takes this branch when
		/// the slot is already loaded, and no other relay follows it.
		/// </summary>
		void Relay_True_85()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_85.True( out logic_uScriptAct_SetBool_Target_85 );
			property_active_Detox_ScriptEditor_Parameter_active_83 = logic_uScriptAct_SetBool_Target_85;
			property_active_Detox_ScriptEditor_Parameter_active_86 = logic_uScriptAct_SetBool_Target_85;
			property_active_Detox_ScriptEditor_Parameter_active_83_Set_Refresh();
			property_active_Detox_ScriptEditor_Parameter_active_86_Set_Refresh();
		}

		void Relay_False_85()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_85.False( out logic_uScriptAct_SetBool_Target_85 );
			property_active_Detox_ScriptEditor_Parameter_active_83 = logic_uScriptAct_SetBool_Target_85;
			property_active_Detox_ScriptEditor_Parameter_active_86 = logic_uScriptAct_SetBool_Target_85;
			property_active_Detox_ScriptEditor_Parameter_active_83_Set_Refresh();
			property_active_Detox_ScriptEditor_Parameter_active_86_Set_Refresh();
		}

		/// <summary>
		/// Second replacement on the link entry. Its output local_88 is what Relay_In_57 trims.
		/// </summary>
		void Relay_In_87()
		{
			logic_uScriptAct_ReplaceCharacters_Target_87 = local_60_System_String;
			logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_87.In( logic_uScriptAct_ReplaceCharacters_Target_87, logic_uScriptAct_ReplaceCharacters_OldChars_87, logic_uScriptAct_ReplaceCharacters_NewChars_87, out logic_uScriptAct_ReplaceCharacters_Result_87 );
			local_88_System_String = logic_uScriptAct_ReplaceCharacters_Result_87;
			if ( logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_87.Out )
			{
				{
					Relay_In_57();
				}
			}
		}

		/// <summary>
		/// Second replacement on the image entry. Its output local_89 is what Relay_In_63 trims.
		/// </summary>
		void Relay_In_90()
		{
			logic_uScriptAct_ReplaceCharacters_Target_90 = local_66_System_String;
			logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_90.In( logic_uScriptAct_ReplaceCharacters_Target_90, logic_uScriptAct_ReplaceCharacters_OldChars_90, logic_uScriptAct_ReplaceCharacters_NewChars_90, out logic_uScriptAct_ReplaceCharacters_Result_90 );
			local_89_System_String = logic_uScriptAct_ReplaceCharacters_Result_90;
			if ( logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_90.Out )
			{
				{
					Relay_In_63();
				}
			}
		}

		/// <summary>
		/// Reads the width and height of the downloaded texture into local_94 and local_95 for the
		/// ratio step.
		/// </summary>
		void Relay_In_91()
		{
			logic_veldaNo_GetComponentsTexture2D_inputTexture2D_91 = local_Slot1Texture_UnityEngine_Texture2D;
			logic_veldaNo_GetComponentsTexture2D_veldaNo_GetComponentsTexture2D_91.In( logic_veldaNo_GetComponentsTexture2D_inputTexture2D_91, out logic_veldaNo_GetComponentsTexture2D_width_91, out logic_veldaNo_GetComponentsTexture2D_height_91, out logic_veldaNo_GetComponentsTexture2D_mipmapCount_91, out logic_veldaNo_GetComponentsTexture2D_format_91 );
			local_94_System_Int32 = logic_veldaNo_GetComponentsTexture2D_width_91;
			local_95_System_Int32 = logic_veldaNo_GetComponentsTexture2D_height_91;
			if ( logic_veldaNo_GetComponentsTexture2D_veldaNo_GetComponentsTexture2D_91.Out )
			{
				{
					Relay_In_93();
				}
			}
		}

		/// <summary>
		/// Divides width by height and keeps the float result as the ratio. For example, a 1024 by
		/// 512 texture gives 2.0 and a 512 by 1024 texture gives 0.5.
		/// </summary>
		void Relay_In_93()
		{
			logic_uScriptAct_DivideInt_A_93 = local_94_System_Int32;
			logic_uScriptAct_DivideInt_B_93 = local_95_System_Int32;
			logic_uScriptAct_DivideInt_uScriptAct_DivideInt_93.In( logic_uScriptAct_DivideInt_A_93, logic_uScriptAct_DivideInt_B_93, out logic_uScriptAct_DivideInt_IntResult_93, out logic_uScriptAct_DivideInt_FloatResult_93 );
			local_96_System_Single = logic_uScriptAct_DivideInt_FloatResult_93;
			if ( logic_uScriptAct_DivideInt_uScriptAct_DivideInt_93.Out )
			{
				{
					Relay_In_98();
				}
			}
		}

		void Relay_In_98()
		{
			// Puts the ratio into X, while Y and Z come from the node's fields Y_98 and Z_98. Only
			// the X axis follows the image's shape.
			logic_uScriptAct_SetComponentsVector3_X_98 = local_96_System_Single;
			logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_98.In( logic_uScriptAct_SetComponentsVector3_X_98, logic_uScriptAct_SetComponentsVector3_Y_98, logic_uScriptAct_SetComponentsVector3_Z_98, out logic_uScriptAct_SetComponentsVector3_OutputVector3_98 );
			local_101_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_98;
			if ( logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_98.Out )
			{
				{
					Relay_In_100();
				}
			}
		}

		/// <summary>
		/// Multiplies that vector with the current local scale, read through property 97, and
		/// writes the product back. The factor is applied on top of whatever scale the object
		/// already had. The Slot1Ready flag set next makes later Relay_In_69 calls skip this chain.
		/// </summary>
		void Relay_In_100()
		{
		System.Collections.Generic.List<Vector3> uScriptAct_MultiplyVector3_A=new System.Collections.Generic.List<Vector3>();
			uScriptAct_MultiplyVector3_A.Add(local_101_UnityEngine_Vector3);
			logic_uScriptAct_MultiplyVector3_A_100 = uScriptAct_MultiplyVector3_A.ToArray();
		System.Collections.Generic.List<Vector3> uScriptAct_MultiplyVector3_B=new System.Collections.Generic.List<Vector3>();
			uScriptAct_MultiplyVector3_B.Add(property_localScale_Detox_ScriptEditor_Parameter_localScale_97_Get_Refresh());
			logic_uScriptAct_MultiplyVector3_B_100 = uScriptAct_MultiplyVector3_B.ToArray();
			logic_uScriptAct_MultiplyVector3_uScriptAct_MultiplyVector3_100.In( logic_uScriptAct_MultiplyVector3_A_100, logic_uScriptAct_MultiplyVector3_B_100, out logic_uScriptAct_MultiplyVector3_Result_100 );
			property_localScale_Detox_ScriptEditor_Parameter_localScale_97 = logic_uScriptAct_MultiplyVector3_Result_100;
			property_localScale_Detox_ScriptEditor_Parameter_localScale_97_Set_Refresh();
			if ( logic_uScriptAct_MultiplyVector3_uScriptAct_MultiplyVector3_100.Out )
			{
				{
					Relay_True_71();
				}
			}
		}

		void Relay_In_105()
		{
			// Casts a ray from Camera through the screen point in local_104, using the node's
			// distance, layer mask and include settings. The hit object goes into local_108, and
			// Relay_In_107 runs only when the ray is obstructed.
			logic_uScriptAct_RaycastFromScreenPoint_Camera_105 = Camera;
			logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_105 = local_104_UnityEngine_Vector2;
			logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_105.In( logic_uScriptAct_RaycastFromScreenPoint_Camera_105, logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_105, logic_uScriptAct_RaycastFromScreenPoint_Distance_105, logic_uScriptAct_RaycastFromScreenPoint_layerMask_105, logic_uScriptAct_RaycastFromScreenPoint_include_105, logic_uScriptAct_RaycastFromScreenPoint_showRay_105, out logic_uScriptAct_RaycastFromScreenPoint_HitObject_105, out logic_uScriptAct_RaycastFromScreenPoint_HitDistance_105, out logic_uScriptAct_RaycastFromScreenPoint_HitLocation_105, out logic_uScriptAct_RaycastFromScreenPoint_HitNormal_105 );
			local_108_UnityEngine_GameObject = logic_uScriptAct_RaycastFromScreenPoint_HitObject_105;
	// This block only keeps the previous value of local_108 in step; no events are bound to the
	// hit object.
	if (( local_108_UnityEngine_GameObject_previous != local_108_UnityEngine_GameObject ) || (m_RegisteredForEvents == false))
	{
			local_108_UnityEngine_GameObject_previous = local_108_UnityEngine_GameObject;
	}
			if ( logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_105.Obstructed )
			{
				{
					Relay_In_107();
				}
			}
		}

		/// <summary>
		/// Of the six mouse relays for node 106, only the press relay forwards, to Relay_In_112.
		/// The enter, over, exit, up and drag relays return without doing anything.
		/// </summary>
		void Relay_OnEnter_106()
		{
		}

		void Relay_OnOver_106()
		{
		}

		void Relay_OnExit_106()
		{
		}

		void Relay_OnDown_106()
		{
			Relay_In_112();
		}

		void Relay_OnUp_106()
		{
		}

		void Relay_OnDrag_106()
		{
		}
	}
