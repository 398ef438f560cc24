/*
 * Loads and wires up the third slot. An entry from Slot3Properties goes through two character
 * replacements and a trim to become Slot3Img. A texture is downloaded from that address, mouse
 * handlers are hooked onto Slot3GameObject, and its material is read. Each touch position is
 * recorded, and on release a ray is cast from Camera; a hit on Slot3GameObject, like a mouse press
 * on it, opens Slot3Link. Shared fields tie the chains together: local_Downloaded gates three
 * continuations, local_Slot3Ready chooses between activating slot 3's objects and going to
 * Relay_AtIndex_220, and Camera is filled by the lookup that runs after each level load. At start,
 * six active properties are set false.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

public partial class API_i6 : uScriptLogic
{
    /// <summary>
    /// Reads one entry of Slot3Properties at the node's index into local_263. The list is copied
    /// into a fresh array on every call, so the node sees the current contents of Slot3Properties,
    /// not a snapshot from an earlier call. Relay_In_230 runs only when the node's Out flag is set
    /// after the read.
    /// </summary>
    private void Relay_AtIndex_231()
    {
        List<string> stringList = new List<string>();
        stringList.AddRange(Slot3Properties);
        logic_uScriptAct_AccessListString_StringList_231 = stringList.ToArray();
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_231.AtIndex(logic_uScriptAct_AccessListString_StringList_231, logic_uScriptAct_AccessListString_Index_231, out logic_uScriptAct_AccessListString_Value_231);
        local_263_System_String = logic_uScriptAct_AccessListString_Value_231;
        bool outFired = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_231.Out;
        if (outFired)
        {
            Relay_In_230();
        }
    }

    /// <summary>
    /// Last step of the address pipeline. It takes local_238, which Relay_In_274 produced, trims it
    /// with the node's trim type and characters, and publishes the result as Slot3Img. The download
    /// in Relay_In_243 reads Slot3Img, so Slot3Img has to be written before that call, which is why
    /// the assignment comes before the Out check.
    /// </summary>
    private void Relay_In_234()
    {
        logic_uScriptAct_TrimString_Target_234 = local_238_System_String;
        logic_uScriptAct_TrimString_uScriptAct_TrimString_234.In(logic_uScriptAct_TrimString_Target_234, logic_uScriptAct_TrimString_trimType_234, logic_uScriptAct_TrimString_trimChars_234, out logic_uScriptAct_TrimString_Result_234);
        Slot3Img = logic_uScriptAct_TrimString_Result_234;
        bool outFired = logic_uScriptAct_TrimString_uScriptAct_TrimString_234.Out;
        if (outFired)
        {
            Relay_In_243();
        }
    }

    /// <summary>
    /// Marks slot 3 as ready. Relay_In_266 calls this after rescaling, and Relay_In_240 reads the
    /// flag later to choose between activating the slot's objects and going to Relay_AtIndex_220.
    /// </summary>
    private void Relay_True_235()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_235.True(out logic_uScriptAct_SetBool_Target_235);
        local_Slot3Ready_System_Boolean = logic_uScriptAct_SetBool_Target_235;
    }

    /// <summary>
    /// Clearing counterpart of Relay_True_235. It only writes local_Slot3Ready and starts no
    /// further step.
    /// </summary>
    private void Relay_False_235()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_235.False(out logic_uScriptAct_SetBool_Target_235);
        local_Slot3Ready_System_Boolean = logic_uScriptAct_SetBool_Target_235;
    }

    /// <summary>
    /// Reads the size of the downloaded slot 3 texture into local_260 (width) and local_270
    /// (height) before Relay_In_212 continues, so those locals hold the dimensions of the most
    /// recently assigned texture.
    /// </summary>
    private void Relay_In_236()
    {
        logic_veldaNo_GetComponentsTexture2D_inputTexture2D_236 = local_Slot3Texture_UnityEngine_Texture2D;
        logic_veldaNo_GetComponentsTexture2D_veldaNo_GetComponentsTexture2D_236.In(logic_veldaNo_GetComponentsTexture2D_inputTexture2D_236, out logic_veldaNo_GetComponentsTexture2D_width_236, out logic_veldaNo_GetComponentsTexture2D_height_236, out logic_veldaNo_GetComponentsTexture2D_mipmapCount_236, out logic_veldaNo_GetComponentsTexture2D_format_236);
        local_260_System_Int32 = logic_veldaNo_GetComponentsTexture2D_width_236;
        local_270_System_Int32 = logic_veldaNo_GetComponentsTexture2D_height_236;
        bool outFired = logic_veldaNo_GetComponentsTexture2D_veldaNo_GetComponentsTexture2D_236.Out;
        if (outFired)
        {
            Relay_In_212();
        }
    }

    /// <summary>
    /// Writes the same flag to both active properties and refreshes each one so the value is pushed
    /// out, then goes on to the texture size read in Relay_In_236.
    /// </summary>
    private void Relay_True_237()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_237.True(out logic_uScriptAct_SetBool_Target_237);
        property_active_Detox_ScriptEditor_Parameter_active_269 = logic_uScriptAct_SetBool_Target_237;
        property_active_Detox_ScriptEditor_Parameter_active_254 = logic_uScriptAct_SetBool_Target_237;
        property_active_Detox_ScriptEditor_Parameter_active_269_Set_Refresh();
        property_active_Detox_ScriptEditor_Parameter_active_254_Set_Refresh();
        // Continuation is gated on the node's SetTrue output, not on the value just written.
        bool setTrueFired = logic_uScriptAct_SetBool_uScriptAct_SetBool_237.SetTrue;
        if (setTrueFired)
        {
            Relay_In_236();
        }
    }

    /// <summary>
    /// Same as Relay_True_237 but with false. The property writes and refreshes always happen, and
    /// Relay_In_236 still runs only if the node reports SetTrue.
    /// </summary>
    private void Relay_False_237()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_237.False(out logic_uScriptAct_SetBool_Target_237);
        property_active_Detox_ScriptEditor_Parameter_active_269 = logic_uScriptAct_SetBool_Target_237;
        property_active_Detox_ScriptEditor_Parameter_active_254 = logic_uScriptAct_SetBool_Target_237;
        property_active_Detox_ScriptEditor_Parameter_active_269_Set_Refresh();
        property_active_Detox_ScriptEditor_Parameter_active_254_Set_Refresh();
        bool setTrueFired = logic_uScriptAct_SetBool_uScriptAct_SetBool_237.SetTrue;
        if (setTrueFired)
        {
            Relay_In_236();
        }
    }

    /// <summary>
    /// Keeps the mouse handlers attached to Slot3GameObject, then reads its material into local_255
    /// and continues to Relay_In_213.
    /// </summary>
    private void Relay_In_239()
    {
        // Rebinds when the target object changed or when events are not yet registered. In the
        // second case previous may equal current, and the unsubscribe below removes the existing
        // handlers first, so each event ends up with one subscription rather than two.
        if (Slot3GameObject_previous != Slot3GameObject || !m_RegisteredForEvents)
        {
            if (null != Slot3GameObject_previous)
            {
                uScript_Mouse previousMouse = Slot3GameObject_previous.GetComponent<uScript_Mouse>();
                if (null != previousMouse)
                {
                    // Removal works with a newly built delegate because delegates to the same
                    // method on the same instance compare equal.
                    previousMouse.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_241);
                    previousMouse.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_241);
                    previousMouse.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_241);
                    previousMouse.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_241);
                    previousMouse.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_241);
                    previousMouse.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_241);
                }
            }
            // Recorded before subscribing, so the next call compares against the object that now
            // holds the handlers.
            Slot3GameObject_previous = Slot3GameObject;
            if (null != Slot3GameObject)
            {
                uScript_Mouse currentMouse = Slot3GameObject.GetComponent<uScript_Mouse>();
                // A uScript_Mouse component is added when absent, so the handlers have a source to
                // attach to.
                if (null == currentMouse)
                {
                    currentMouse = Slot3GameObject.AddComponent<uScript_Mouse>();
                }
                if (null != currentMouse)
                {
                    currentMouse.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_241);
                    currentMouse.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_241);
                    currentMouse.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_241);
                    currentMouse.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_241);
                    currentMouse.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_241);
                    currentMouse.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_241);
                }
            }
        }
        // The material lookup uses the node's material index; its result reaches Relay_In_213
        // through local_255.
        logic_uScriptAct_GetGameObjectMaterial_Target_239 = Slot3GameObject;
        logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_239.In(logic_uScriptAct_GetGameObjectMaterial_Target_239, logic_uScriptAct_GetGameObjectMaterial_MaterialIndex_239, out logic_uScriptAct_GetGameObjectMaterial_targetMaterial_239, out logic_uScriptAct_GetGameObjectMaterial_materialColor_239, out logic_uScriptAct_GetGameObjectMaterial_materialName_239);
        local_255_UnityEngine_Material = logic_uScriptAct_GetGameObjectMaterial_targetMaterial_239;
        bool outFired = logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_239.Out;
        if (outFired)
        {
            Relay_In_213();
        }
    }

    /// <summary>
    /// Branches on local_Slot3Ready: true activates the two objects in Relay_True_272, and false
    /// goes to Relay_AtIndex_220. Both outputs are read after the single In call, and each is
    /// checked on its own.
    /// </summary>
    private void Relay_In_240()
    {
        logic_uScriptCon_CompareBool_Bool_240 = local_Slot3Ready_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240.In(logic_uScriptCon_CompareBool_Bool_240);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240.False;
        if (isTrue)
        {
            Relay_True_272();
        }
        if (isFalse)
        {
            Relay_AtIndex_220();
        }
    }

    /// <summary>
    /// Enter, over, exit, up and drag on Slot3GameObject are subscribed but their relays are empty;
    /// only a press leads anywhere.
    /// </summary>
    private void Relay_OnEnter_241()
    {
    }

    private void Relay_OnOver_241()
    {
    }

    private void Relay_OnExit_241()
    {
    }

    /// <summary>
    /// A mouse press on Slot3GameObject opens Slot3Link. This is the same action taken when a touch
    /// raycast hits the object in Relay_In_271.
    /// </summary>
    private void Relay_OnDown_241()
    {
        Relay_In_277();
    }

    private void Relay_OnUp_241()
    {
    }

    private void Relay_OnDrag_241()
    {
    }

    /// <summary>
    /// Starts the download of Slot3Img with the node's form data and sets the Driven flag, so the
    /// polling relay Relay_Driven_243 keeps checking the request. The result is copied into
    /// local_Slot3Texture before the finished check, and Relay_In_239 runs only once OutFinished is
    /// set.
    /// </summary>
    private void Relay_In_243()
    {
        logic_uScriptAct_WebTexture_URL_243 = Slot3Img;
        logic_uScriptAct_WebTexture_uScriptAct_WebTexture_243.In(logic_uScriptAct_WebTexture_URL_243, logic_uScriptAct_WebTexture_Form_243, out logic_uScriptAct_WebTexture_Result_243, out logic_uScriptAct_WebTexture_Error_243);
        logic_uScriptAct_WebTexture_Driven_243 = true;
        local_Slot3Texture_UnityEngine_Texture2D = logic_uScriptAct_WebTexture_Result_243;
        bool finished = logic_uScriptAct_WebTexture_uScriptAct_WebTexture_243.OutFinished;
        if (finished)
        {
            Relay_In_239();
        }
    }

    /// <summary>
    /// Polling step for the download started by Relay_In_243. Driven returns whether the node still
    /// wants to be driven, and that value is stored back into the flag. The result is copied and
    /// OutFinished checked only while that value is true, so Relay_In_239 runs from here when the
    /// download completes on a later poll.
    /// </summary>
    private void Relay_Driven_243()
    {
        // The URL is refreshed from Slot3Img on every poll, although the Driven call does not take
        // it as an argument.
        logic_uScriptAct_WebTexture_URL_243 = Slot3Img;
        logic_uScriptAct_WebTexture_Driven_243 = logic_uScriptAct_WebTexture_uScriptAct_WebTexture_243.Driven(out logic_uScriptAct_WebTexture_Result_243, out logic_uScriptAct_WebTexture_Error_243);
        if (logic_uScriptAct_WebTexture_Driven_243)
        {
            local_Slot3Texture_UnityEngine_Texture2D = logic_uScriptAct_WebTexture_Result_243;
            if (logic_uScriptAct_WebTexture_uScriptAct_WebTexture_243.OutFinished)
            {
                Relay_In_239();
            }
        }
    }

    /// <summary>
    /// The four _245 relays differ only in which access the node performs: first, last, random or
    /// by index. Each one copies Slot3Properties afresh, stores the chosen entry in local_252, and
    /// starts the address pipeline at Relay_In_258 when Out fires.
    /// </summary>
    private void Relay_First_245()
    {
        List<string> stringList = new List<string>();
        stringList.AddRange(Slot3Properties);
        logic_uScriptAct_AccessListString_StringList_245 = stringList.ToArray();
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_245.First(logic_uScriptAct_AccessListString_StringList_245, logic_uScriptAct_AccessListString_Index_245, out logic_uScriptAct_AccessListString_Value_245);
        local_252_System_String = logic_uScriptAct_AccessListString_Value_245;
        bool outFired = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_245.Out;
        if (outFired)
        {
            Relay_In_258();
        }
    }

    private void Relay_Last_245()
    {
        List<string> stringList = new List<string>();
        stringList.AddRange(Slot3Properties);
        logic_uScriptAct_AccessListString_StringList_245 = stringList.ToArray();
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_245.Last(logic_uScriptAct_AccessListString_StringList_245, logic_uScriptAct_AccessListString_Index_245, out logic_uScriptAct_AccessListString_Value_245);
        local_252_System_String = logic_uScriptAct_AccessListString_Value_245;
        bool outFired = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_245.Out;
        if (outFired)
        {
            Relay_In_258();
        }
    }

    private void Relay_Random_245()
    {
        List<string> stringList = new List<string>();
        stringList.AddRange(Slot3Properties);
        logic_uScriptAct_AccessListString_StringList_245 = stringList.ToArray();
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_245.Random(logic_uScriptAct_AccessListString_StringList_245, logic_uScriptAct_AccessListString_Index_245, out logic_uScriptAct_AccessListString_Value_245);
        local_252_System_String = logic_uScriptAct_AccessListString_Value_245;
        bool outFired = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_245.Out;
        if (outFired)
        {
            Relay_In_258();
        }
    }

    /// <summary>
    /// Index access here uses logic_uScriptAct_AccessListString_Index_245. That is a separate field
    /// from the index Relay_AtIndex_231 reads, so the two reads can pick different entries.
    /// </summary>
    private void Relay_AtIndex_245()
    {
        List<string> stringList = new List<string>();
        stringList.AddRange(Slot3Properties);
        logic_uScriptAct_AccessListString_StringList_245 = stringList.ToArray();
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_245.AtIndex(logic_uScriptAct_AccessListString_StringList_245, logic_uScriptAct_AccessListString_Index_245, out logic_uScriptAct_AccessListString_Value_245);
        local_252_System_String = logic_uScriptAct_AccessListString_Value_245;
        bool outFired = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_245.Out;
        if (outFired)
        {
            Relay_In_258();
        }
    }

    /// <summary>
    /// Every touch phase stores the touch position in local_261, so it holds the latest point of
    /// the current touch; only the end phase acts on it.
    /// </summary>
    private void Relay_OnTouchBegan_246()
    {
        local_261_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_246;
    }

    private void Relay_OnTouchMoved_246()
    {
        local_261_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_246;
    }

    private void Relay_OnTouchStationary_246()
    {
        local_261_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_246;
    }

    /// <summary>
    /// A tap is resolved where the finger lifts, because Relay_In_284 casts its ray from local_261
    /// as it was just updated.
    /// </summary>
    private void Relay_OnTouchEnded_246()
    {
        local_261_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_246;
        Relay_In_284();
    }

    /// <summary>
    /// A cancelled touch records its position but triggers no raycast, so it cannot open the link.
    /// </summary>
    private void Relay_OnTouchCanceled_246()
    {
        local_261_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_246;
    }

    /// <summary>
    /// Continues to the slot 3 list read only when local_233 equals local_204; if they differ, the
    /// chain ends here.
    /// </summary>
    private void Relay_In_248()
    {
        logic_uScriptCon_CompareString_A_248 = local_233_System_String;
        logic_uScriptCon_CompareString_B_248 = local_204_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_248.In(logic_uScriptCon_CompareString_A_248, logic_uScriptCon_CompareString_B_248);
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_248.Same;
        if (same)
        {
            Relay_AtIndex_231();
        }
    }

    /// <summary>
    /// Stores the name of the received custom event in local_280 before Relay_In_207 runs, so that
    /// step can read which event arrived.
    /// </summary>
    private void Relay_OnCustomEvent_253()
    {
        local_280_System_String = event_UnityEngine_GameObject_EventName_253;
        Relay_In_207();
    }

    /// <summary>
    /// First of two character replacements, each with its own old and new characters. Its result in
    /// local_251 is the input of Relay_In_274. The full chain runs: entry from Slot3Properties,
    /// then Relay_In_258, then Relay_In_274, then the trim in Relay_In_234, giving Slot3Img.
    /// </summary>
    private void Relay_In_258()
    {
        logic_uScriptAct_ReplaceCharacters_Target_258 = local_252_System_String;
        logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_258.In(logic_uScriptAct_ReplaceCharacters_Target_258, logic_uScriptAct_ReplaceCharacters_OldChars_258, logic_uScriptAct_ReplaceCharacters_NewChars_258, out logic_uScriptAct_ReplaceCharacters_Result_258);
        local_251_System_String = logic_uScriptAct_ReplaceCharacters_Result_258;
        bool outFired = logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_258.Out;
        if (outFired)
        {
            Relay_In_274();
        }
    }

    /// <summary>
    /// Builds one-element arrays from local_242 and from the current localScale, which the getter
    /// reads at call time, and writes the node's result back as the new localScale. Because the
    /// input scale is read fresh each time, a second call starts from the already changed scale
    /// rather than from an earlier one. Once Out fires, Relay_True_235 marks slot 3 ready.
    /// </summary>
    private void Relay_In_266()
    {
        List<Vector3> listA = new List<Vector3>();
        listA.Add(local_242_UnityEngine_Vector3);
        logic_uScriptAct_MultiplyVector3_A_266 = listA.ToArray();
        List<Vector3> listB = new List<Vector3>();
        listB.Add(property_localScale_Detox_ScriptEditor_Parameter_localScale_282_Get_Refresh());
        logic_uScriptAct_MultiplyVector3_B_266 = listB.ToArray();
        logic_uScriptAct_MultiplyVector3_uScriptAct_MultiplyVector3_266.In(logic_uScriptAct_MultiplyVector3_A_266, logic_uScriptAct_MultiplyVector3_B_266, out logic_uScriptAct_MultiplyVector3_Result_266);
        property_localScale_Detox_ScriptEditor_Parameter_localScale_282 = logic_uScriptAct_MultiplyVector3_Result_266;
        property_localScale_Detox_ScriptEditor_Parameter_localScale_282_Set_Refresh();
        bool outFired = logic_uScriptAct_MultiplyVector3_uScriptAct_MultiplyVector3_266.Out;
        if (outFired)
        {
            Relay_True_235();
        }
    }

    /// <summary>
    /// Handles a raycast hit. It compares the hit object local_256 with Slot3GameObject using the
    /// node's tag, name and null-report settings. A match opens Slot3Link; a mismatch goes to
    /// Relay_In_226.
    /// </summary>
    private void Relay_In_271()
    {
        // Only the previous-value field is synced here; no handlers are tied to the hit object.
        if (local_256_UnityEngine_GameObject_previous != local_256_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_256_UnityEngine_GameObject_previous = local_256_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_271 = local_256_UnityEngine_GameObject;
        // Same rebinding as in Relay_In_239, so the mouse handlers follow Slot3GameObject even if
        // this path runs first.
        if (Slot3GameObject_previous != Slot3GameObject || !m_RegisteredForEvents)
        {
            if (null != Slot3GameObject_previous)
            {
                uScript_Mouse previousMouse = Slot3GameObject_previous.GetComponent<uScript_Mouse>();
                if (null != previousMouse)
                {
                    previousMouse.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_241);
                    previousMouse.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_241);
                    previousMouse.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_241);
                    previousMouse.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_241);
                    previousMouse.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_241);
                    previousMouse.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_241);
                }
            }
            Slot3GameObject_previous = Slot3GameObject;
            if (null != Slot3GameObject)
            {
                uScript_Mouse currentMouse = Slot3GameObject.GetComponent<uScript_Mouse>();
                if (null == currentMouse)
                {
                    currentMouse = Slot3GameObject.AddComponent<uScript_Mouse>();
                }
                if (null != currentMouse)
                {
                    currentMouse.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_241);
                    currentMouse.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_241);
                    currentMouse.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_241);
                    currentMouse.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_241);
                    currentMouse.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_241);
                    currentMouse.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_241);
                }
            }
        }
        logic_uScriptCon_CompareGameObjects_B_271 = Slot3GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_271.In(logic_uScriptCon_CompareGameObjects_A_271, logic_uScriptCon_CompareGameObjects_B_271, logic_uScriptCon_CompareGameObjects_CompareByTag_271, logic_uScriptCon_CompareGameObjects_CompareByName_271, logic_uScriptCon_CompareGameObjects_ReportNull_271);
        bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_271.Same;
        bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_271.Different;
        if (same)
        {
            Relay_In_277();
        }
        if (different)
        {
            Relay_In_226();
        }
    }

    /// <summary>
    /// Sets both active properties to true and refreshes them. This is the path Relay_In_240 takes
    /// when slot 3 is already ready.
    /// </summary>
    private void Relay_True_272()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_272.True(out logic_uScriptAct_SetBool_Target_272);
        property_active_Detox_ScriptEditor_Parameter_active_210 = logic_uScriptAct_SetBool_Target_272;
        property_active_Detox_ScriptEditor_Parameter_active_247 = logic_uScriptAct_SetBool_Target_272;
        property_active_Detox_ScriptEditor_Parameter_active_210_Set_Refresh();
        property_active_Detox_ScriptEditor_Parameter_active_247_Set_Refresh();
    }

    /// <summary>
    /// Counterpart with false. Neither variant starts a further step.
    /// </summary>
    private void Relay_False_272()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_272.False(out logic_uScriptAct_SetBool_Target_272);
        property_active_Detox_ScriptEditor_Parameter_active_210 = logic_uScriptAct_SetBool_Target_272;
        property_active_Detox_ScriptEditor_Parameter_active_247 = logic_uScriptAct_SetBool_Target_272;
        property_active_Detox_ScriptEditor_Parameter_active_210_Set_Refresh();
        property_active_Detox_ScriptEditor_Parameter_active_247_Set_Refresh();
    }

    /// <summary>
    /// Second replacement step. It writes local_238, which Relay_In_234 then trims into Slot3Img.
    /// </summary>
    private void Relay_In_274()
    {
        logic_uScriptAct_ReplaceCharacters_Target_274 = local_251_System_String;
        logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_274.In(logic_uScriptAct_ReplaceCharacters_Target_274, logic_uScriptAct_ReplaceCharacters_OldChars_274, logic_uScriptAct_ReplaceCharacters_NewChars_274, out logic_uScriptAct_ReplaceCharacters_Result_274);
        local_238_System_String = logic_uScriptAct_ReplaceCharacters_Result_274;
        bool outFired = logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_274.Out;
        if (outFired)
        {
            Relay_In_234();
        }
    }

    /// <summary>
    /// Opens Slot3Link. It is reached both from a mouse press and from a touch whose raycast hits
    /// Slot3GameObject.
    /// </summary>
    private void Relay_In_277()
    {
        logic_uScriptAct_OpenBrowser_URL_277 = Slot3Link;
        logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_277.In(logic_uScriptAct_OpenBrowser_URL_277);
    }

    /// <summary>
    /// A separate replacement on local_273 that gives local_267 for Relay_In_229; it is not part of
    /// the slot 3 address chain.
    /// </summary>
    private void Relay_In_281()
    {
        logic_uScriptAct_ReplaceCharacters_Target_281 = local_273_System_String;
        logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_281.In(logic_uScriptAct_ReplaceCharacters_Target_281, logic_uScriptAct_ReplaceCharacters_OldChars_281, logic_uScriptAct_ReplaceCharacters_NewChars_281, out logic_uScriptAct_ReplaceCharacters_Result_281);
        local_267_System_String = logic_uScriptAct_ReplaceCharacters_Result_281;
        bool outFired = logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_281.Out;
        if (outFired)
        {
            Relay_In_229();
        }
    }

    /// <summary>
    /// Casts a ray from Camera through the last touch point, using the node's distance, layer mask
    /// and include settings. The hit object goes into local_256. Camera is assigned in
    /// Relay_In_305, which runs after a level load.
    /// </summary>
    private void Relay_In_284()
    {
        logic_uScriptAct_RaycastFromScreenPoint_Camera_284 = Camera;
        logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_284 = local_261_UnityEngine_Vector2;
        logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_284.In(logic_uScriptAct_RaycastFromScreenPoint_Camera_284, logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_284, logic_uScriptAct_RaycastFromScreenPoint_Distance_284, logic_uScriptAct_RaycastFromScreenPoint_layerMask_284, logic_uScriptAct_RaycastFromScreenPoint_include_284, logic_uScriptAct_RaycastFromScreenPoint_showRay_284, out logic_uScriptAct_RaycastFromScreenPoint_HitObject_284, out logic_uScriptAct_RaycastFromScreenPoint_HitDistance_284, out logic_uScriptAct_RaycastFromScreenPoint_HitLocation_284, out logic_uScriptAct_RaycastFromScreenPoint_HitNormal_284);
        local_256_UnityEngine_GameObject = logic_uScriptAct_RaycastFromScreenPoint_HitObject_284;
        if (local_256_UnityEngine_GameObject_previous != local_256_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_256_UnityEngine_GameObject_previous = local_256_UnityEngine_GameObject;
        }
        // Obstructed is the hit signal. local_256 is written either way, but only a hit leads on
        // to the comparison in Relay_In_271.
        bool obstructed = logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_284.Obstructed;
        if (obstructed)
        {
            Relay_In_271();
        }
    }

    /// <summary>
    /// Writes one value to six active properties and refreshes each one. Continuation is gated on
    /// SetFalse, so Relay_In_299 runs from here only if the node reports that output.
    /// </summary>
    private void Relay_True_285()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_285.True(out logic_uScriptAct_SetBool_Target_285);
        property_active_Detox_ScriptEditor_Parameter_active_286 = logic_uScriptAct_SetBool_Target_285;
        property_active_Detox_ScriptEditor_Parameter_active_289 = logic_uScriptAct_SetBool_Target_285;
        property_active_Detox_ScriptEditor_Parameter_active_293 = logic_uScriptAct_SetBool_Target_285;
        property_active_Detox_ScriptEditor_Parameter_active_292 = logic_uScriptAct_SetBool_Target_285;
        property_active_Detox_ScriptEditor_Parameter_active_297 = logic_uScriptAct_SetBool_Target_285;
        property_active_Detox_ScriptEditor_Parameter_active_296 = logic_uScriptAct_SetBool_Target_285;
        property_active_Detox_ScriptEditor_Parameter_active_286_Set_Refresh();
        property_active_Detox_ScriptEditor_Parameter_active_289_Set_Refresh();
        property_active_Detox_ScriptEditor_Parameter_active_293_Set_Refresh();
        property_active_Detox_ScriptEditor_Parameter_active_292_Set_Refresh();
        property_active_Detox_ScriptEditor_Parameter_active_297_Set_Refresh();
        property_active_Detox_ScriptEditor_Parameter_active_296_Set_Refresh();
        bool setFalseFired = logic_uScriptAct_SetBool_uScriptAct_SetBool_285.SetFalse;
        if (setFalseFired)
        {
            Relay_In_299();
        }
    }

    /// <summary>
    /// Relay_uScriptStart_290 calls this at start, so the six properties begin false. When SetFalse
    /// fires, Relay_In_299 also runs.
    /// </summary>
    private void Relay_False_285()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_285.False(out logic_uScriptAct_SetBool_Target_285);
        property_active_Detox_ScriptEditor_Parameter_active_286 = logic_uScriptAct_SetBool_Target_285;
        property_active_Detox_ScriptEditor_Parameter_active_289 = logic_uScriptAct_SetBool_Target_285;
        property_active_Detox_ScriptEditor_Parameter_active_293 = logic_uScriptAct_SetBool_Target_285;
        property_active_Detox_ScriptEditor_Parameter_active_292 = logic_uScriptAct_SetBool_Target_285;
        property_active_Detox_ScriptEditor_Parameter_active_297 = logic_uScriptAct_SetBool_Target_285;
        property_active_Detox_ScriptEditor_Parameter_active_296 = logic_uScriptAct_SetBool_Target_285;
        property_active_Detox_ScriptEditor_Parameter_active_286_Set_Refresh();
        property_active_Detox_ScriptEditor_Parameter_active_289_Set_Refresh();
        property_active_Detox_ScriptEditor_Parameter_active_293_Set_Refresh();
        property_active_Detox_ScriptEditor_Parameter_active_292_Set_Refresh();
        property_active_Detox_ScriptEditor_Parameter_active_297_Set_Refresh();
        property_active_Detox_ScriptEditor_Parameter_active_296_Set_Refresh();
        bool setFalseFired = logic_uScriptAct_SetBool_uScriptAct_SetBool_285.SetFalse;
        if (setFalseFired)
        {
            Relay_In_299();
        }
    }

    /// <summary>
    /// Start entry point; its only work is Relay_False_285.
    /// </summary>
    private void Relay_uScriptStart_290()
    {
        Relay_False_285();
    }

    private void Relay_uScriptLateStart_290()
    {
    }

    /// <summary>
    /// Wraps owner_Connection_300 in a one-element array, because the node takes an array of
    /// objects, and passes it to the DontDestroyOnLoad node.
    /// </summary>
    private void Relay_In_299()
    {
        List<UnityEngine.Object> targets = new List<UnityEngine.Object>();
        targets.Add(owner_Connection_300);
        logic_uScriptAct_DontDestroyOnLoad_Target_299 = targets.ToArray();
        logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_299.In(logic_uScriptAct_DontDestroyOnLoad_Target_299);
    }

    /// <summary>
    /// After each level load the camera is looked up again, so raycasts use the camera that the new
    /// lookup finds.
    /// </summary>
    private void Relay_LevelWasLoaded_301()
    {
        Relay_In_302();
    }

    /// <summary>
    /// Finds a GameObject by the name in local_303. Relay_In_305 takes the camera from it only when
    /// it is found, so if nothing is found, Camera keeps its previous value.
    /// </summary>
    private void Relay_In_302()
    {
        logic_uScriptAct_GetGameObjectByName_Name_302 = local_303_System_String;
        logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_302.In(logic_uScriptAct_GetGameObjectByName_Name_302, out logic_uScriptAct_GetGameObjectByName_gameObject_302);
        local_304_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_302;
        if (local_304_UnityEngine_GameObject_previous != local_304_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_304_UnityEngine_GameObject_previous = local_304_UnityEngine_GameObject;
        }
        bool found = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_302.GameObjectFound;
        if (found)
        {
            Relay_In_305();
        }
    }

    /// <summary>
    /// Stores the camera obtained from local_304 in Camera, the field Relay_In_284 casts its ray
    /// from.
    /// </summary>
    private void Relay_In_305()
    {
        if (local_304_UnityEngine_GameObject_previous != local_304_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_304_UnityEngine_GameObject_previous = local_304_UnityEngine_GameObject;
        }
        logic_veldaNo_GetCamera_Target_305 = local_304_UnityEngine_GameObject;
        logic_veldaNo_GetCamera_veldaNo_GetCamera_305.In(logic_veldaNo_GetCamera_Target_305, out logic_veldaNo_GetCamera_targetCamera_305);
        Camera = logic_veldaNo_GetCamera_targetCamera_305;
    }

    /// <summary>
    /// Sets local_Downloaded and, when SetTrue fires, continues to Relay_In_10.
    /// </summary>
    private void Relay_True_310()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_310.True(out logic_uScriptAct_SetBool_Target_310);
        local_Downloaded_System_Boolean = logic_uScriptAct_SetBool_Target_310;
        bool setTrueFired = logic_uScriptAct_SetBool_uScriptAct_SetBool_310.SetTrue;
        if (setTrueFired)
        {
            Relay_In_10();
        }
    }

    /// <summary>
    /// Uses the same continuation rule as Relay_True_310: whether Relay_In_10 runs depends on
    /// SetTrue, not on the false just written.
    /// </summary>
    private void Relay_False_310()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_310.False(out logic_uScriptAct_SetBool_Target_310);
        local_Downloaded_System_Boolean = logic_uScriptAct_SetBool_Target_310;
        bool setTrueFired = logic_uScriptAct_SetBool_uScriptAct_SetBool_310.SetTrue;
        if (setTrueFired)
        {
            Relay_In_10();
        }
    }

    /// <summary>
    /// First of three gates on local_Downloaded. Each continues only when the flag is true and does
    /// nothing otherwise; this one leads to Relay_In_69.
    /// </summary>
    private void Relay_In_313()
    {
        logic_uScriptCon_CompareBool_Bool_313 = local_Downloaded_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_313.In(logic_uScriptCon_CompareBool_Bool_313);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_313.True;
        if (isTrue)
        {
            Relay_In_69();
        }
    }

    /// <summary>
    /// Gate on local_Downloaded leading to Relay_In_131.
    /// </summary>
    private void Relay_In_315()
    {
        logic_uScriptCon_CompareBool_Bool_315 = local_Downloaded_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_315.In(logic_uScriptCon_CompareBool_Bool_315);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_315.True;
        if (isTrue)
        {
            Relay_In_131();
        }
    }

    /// <summary>
    /// Gate leading to Relay_In_240, so the slot 3 readiness check runs only while local_Downloaded
    /// is true.
    /// </summary>
    private void Relay_In_316()
    {
        logic_uScriptCon_CompareBool_Bool_316 = local_Downloaded_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_316.In(logic_uScriptCon_CompareBool_Bool_316);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_316.True;
        if (isTrue)
        {
            Relay_In_240();
        }
    }
}
