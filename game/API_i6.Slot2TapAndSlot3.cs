/*
 * Handles the second and third slots: strings taken from Slot3Properties and other locals pass
 * through replace and trim steps into fields such as Slot2Img and Slot3Link, and the slot objects'
 * materials are read or modified. Input arrives two ways. One is uScript_Mouse OnDown events on
 * the slot and close objects. The other is touch events that store a screen position, raycast from
 * Camera when the touch ends and compare the hit object with those objects. Each Relay method
 * copies its inputs into one logic object's fields, calls it, stores the outputs and calls the
 * next Relay only when that object's result flag is set. The *_previous fields and
 * m_RegisteredForEvents are shared across methods to decide when mouse handlers must move to a
 * different object.
 */
using System;
using System.Collections.Generic ;
using UnityEngine ;

public partial class API_i6 : uScriptLogic
{
  private void Relay_In_174()
  {
    // Both strings are read from the locals at call time, so whatever earlier relays last wrote
    // into local_149 and local_151 is what gets compared.
    logic_uScriptCon_CompareString_A_174 = local_149_System_String;
    logic_uScriptCon_CompareString_B_174 = local_151_System_String;
    logic_uScriptCon_CompareString_uScriptCon_CompareString_174.In(logic_uScriptCon_CompareString_A_174, logic_uScriptCon_CompareString_B_174);
    bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_174.Same;
    // Only the Same result is followed; a mismatch ends the chain here and nothing else runs.
    if (test)
    {
      Relay_In_315();
    }
  }

  private void Relay_In_178()
  {
    // local_160 is the string written by Relay_In_179, so this trim step is meant to run after
    // that replacement.
    logic_uScriptAct_TrimString_Target_178 = local_160_System_String;
    logic_uScriptAct_TrimString_uScriptAct_TrimString_178.In(logic_uScriptAct_TrimString_Target_178, logic_uScriptAct_TrimString_trimType_178, logic_uScriptAct_TrimString_trimChars_178, out logic_uScriptAct_TrimString_Result_178);
    // The trimmed result goes straight into the Slot2Img field before the Out flag is checked, so
    // Slot2Img is updated even if the chain does not continue.
    Slot2Img = logic_uScriptAct_TrimString_Result_178;
    bool test = logic_uScriptAct_TrimString_uScriptAct_TrimString_178.Out;
    if (test)
    {
      Relay_In_164();
    }
  }

  private void Relay_In_179()
  {
    // The replace characters and their substitutes come from the _179 fields set elsewhere; only
    // the target string changes per call.
    logic_uScriptAct_ReplaceCharacters_Target_179 = local_177_System_String;
    logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_179.In(logic_uScriptAct_ReplaceCharacters_Target_179, logic_uScriptAct_ReplaceCharacters_OldChars_179, logic_uScriptAct_ReplaceCharacters_NewChars_179, out logic_uScriptAct_ReplaceCharacters_Result_179);
    // The result is stored in local_160, which Relay_In_178 trims next, so the order
    // replace-then-trim follows from this call chain.
    local_160_System_String = logic_uScriptAct_ReplaceCharacters_Result_179;
    bool test = logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_179.Out;
    if (test)
    {
      Relay_In_178();
    }
  }

  private void Relay_In_181()
  {
    // Same pattern as Relay_In_179, but it reads local_155 and writes local_166 for the step in
    // Relay_In_159.
    logic_uScriptAct_ReplaceCharacters_Target_181 = local_155_System_String;
    logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_181.In(logic_uScriptAct_ReplaceCharacters_Target_181, logic_uScriptAct_ReplaceCharacters_OldChars_181, logic_uScriptAct_ReplaceCharacters_NewChars_181, out logic_uScriptAct_ReplaceCharacters_Result_181);
    local_166_System_String = logic_uScriptAct_ReplaceCharacters_Result_181;
    bool test = logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_181.Out;
    if (test)
    {
      Relay_In_159();
    }
  }

  private void Relay_In_182()
  {
    // Rebinding runs when the slot object has changed since the last bind, or when events are not
    // registered yet. Otherwise the existing handlers are kept and only the material step below
    // runs.
    if (Slot2GameObject_previous != Slot2GameObject || m_RegisteredForEvents == false)
    {
      // Handlers are removed from the previously bound object first, so moving to a new object
      // does not leave the old one still forwarding clicks.
      if (null != (Slot2GameObject_previous))
      {
        {
          uScript_Mouse component = Slot2GameObject_previous.GetComponent<uScript_Mouse>();
          if (component != null)
          {
            // Removal works with a fresh delegate because C# delegates compare equal when they
            // have the same target and method. If previous equals the current object, this removal
            // also prevents the same handler being added twice.
            component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_193);
            component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_193);
            component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_193);
            component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_193);
            component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_193);
            component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_193);
          }
        }
      }
      // previous is updated before the null check, so a null Slot2GameObject is remembered too,
      // and later calls skip rebinding until it changes.
      Slot2GameObject_previous = Slot2GameObject;
      if (null != (Slot2GameObject))
      {
        uScript_Mouse component = Slot2GameObject.GetComponent<uScript_Mouse>();
        // A uScript_Mouse is added when the object has none, so any non-null slot object can
        // receive the mouse events below.
        if (component == null)
        {
          component = Slot2GameObject.AddComponent<uScript_Mouse>();
        }
        if (component != null)
        {
          component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_193);
          component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_193);
          component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_193);
          component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_193);
          component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_193);
          component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_193);
        }
      }
    }
    // This material lookup runs on every call, even when rebinding was skipped or Slot2GameObject
    // is null.
    logic_uScriptAct_GetGameObjectMaterial_Target_182 = Slot2GameObject;
    logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_182.In(logic_uScriptAct_GetGameObjectMaterial_Target_182, logic_uScriptAct_GetGameObjectMaterial_MaterialIndex_182, out logic_uScriptAct_GetGameObjectMaterial_targetMaterial_182, out logic_uScriptAct_GetGameObjectMaterial_materialColor_182, out logic_uScriptAct_GetGameObjectMaterial_materialName_182);
    // Only the material output is kept. The colour and name outputs stay in their logic fields.
    local_152_UnityEngine_Material = logic_uScriptAct_GetGameObjectMaterial_targetMaterial_182;
    bool test = logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_182.Out;
    if (test)
    {
      Relay_In_144();
    }
  }

  /// <summary>
  /// Writes true into the SetBool target, then copies it to both active properties _187 and _201 so
  /// they always receive the same value.
  /// </summary>
  private void Relay_True_185()
  {
    logic_uScriptAct_SetBool_uScriptAct_SetBool_185.True(out logic_uScriptAct_SetBool_Target_185);
    property_active_Detox_ScriptEditor_Parameter_active_187 = logic_uScriptAct_SetBool_Target_185;
    property_active_Detox_ScriptEditor_Parameter_active_201 = logic_uScriptAct_SetBool_Target_185;
    // The Set_Refresh calls come after both assignments, so each property is pushed out with the
    // new value, not the old one.
    property_active_Detox_ScriptEditor_Parameter_active_187_Set_Refresh();
    property_active_Detox_ScriptEditor_Parameter_active_201_Set_Refresh();
  }

  /// <summary>
  /// Mirror of Relay_True_185 with false. It is reached from a press on the close object or a touch
  /// hit on it.
  /// </summary>
  private void Relay_False_185()
  {
    logic_uScriptAct_SetBool_uScriptAct_SetBool_185.False(out logic_uScriptAct_SetBool_Target_185);
    property_active_Detox_ScriptEditor_Parameter_active_187 = logic_uScriptAct_SetBool_Target_185;
    property_active_Detox_ScriptEditor_Parameter_active_201 = logic_uScriptAct_SetBool_Target_185;
    property_active_Detox_ScriptEditor_Parameter_active_187_Set_Refresh();
    property_active_Detox_ScriptEditor_Parameter_active_201_Set_Refresh();
  }

  private void Relay_In_186()
  {
    // Only the previous tracker is updated for local_190. No events are attached to the raycast
    // hit object itself.
    if (local_190_UnityEngine_GameObject_previous != local_190_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
      local_190_UnityEngine_GameObject_previous = local_190_UnityEngine_GameObject;
    }
    // A is the object last hit by the touch raycast in Relay_In_203, and B is the close object.
    // They are compared to see whether the touch landed on the close button.
    logic_uScriptCon_CompareGameObjects_A_186 = local_190_UnityEngine_GameObject;
    // Same rebinding rule as for the slot object, but for CloseSlot2GameObject with the _191
    // handlers, whose OnDown also sets the active properties false.
    if (CloseSlot2GameObject_previous != CloseSlot2GameObject || m_RegisteredForEvents == false)
    {
      if (null != (CloseSlot2GameObject_previous))
      {
        {
          uScript_Mouse component = CloseSlot2GameObject_previous.GetComponent<uScript_Mouse>();
          if (component != null)
          {
            component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_191);
            component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_191);
            component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_191);
            component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_191);
            component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_191);
            component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_191);
          }
        }
      }
      CloseSlot2GameObject_previous = CloseSlot2GameObject;
      if (null != (CloseSlot2GameObject))
      {
        uScript_Mouse component = CloseSlot2GameObject.GetComponent<uScript_Mouse>();
        if (component == null)
        {
          component = CloseSlot2GameObject.AddComponent<uScript_Mouse>();
        }
        if (component != null)
        {
          component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_191);
          component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_191);
          component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_191);
          component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_191);
          component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_191);
          component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_191);
        }
      }
    }
    logic_uScriptCon_CompareGameObjects_B_186 = CloseSlot2GameObject;
    // The tag, name and null-reporting options are fixed fields. Whether two different objects
    // with matching tag or name count as Same depends on them.
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_186.In(logic_uScriptCon_CompareGameObjects_A_186, logic_uScriptCon_CompareGameObjects_B_186, logic_uScriptCon_CompareGameObjects_CompareByTag_186, logic_uScriptCon_CompareGameObjects_CompareByName_186, logic_uScriptCon_CompareGameObjects_ReportNull_186);
    bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_186.Same;
    // Only Same is followed. Touching any other object leaves the active properties untouched.
    if (test)
    {
      Relay_False_185();
    }
  }

  private void Relay_OnEnter_191()
  {
  }

  private void Relay_OnOver_191()
  {
  }

  private void Relay_OnExit_191()
  {
  }

  /// <summary>
  /// A mouse press on the close object takes the same path as a touch hit on it: both active
  /// properties become false.
  /// </summary>
  private void Relay_OnDown_191()
  {
    Relay_False_185();
  }

  private void Relay_OnUp_191()
  {
  }

  private void Relay_OnDrag_191()
  {
  }

  private void Relay_OnEnter_193()
  {
  }

  private void Relay_OnOver_193()
  {
  }

  private void Relay_OnExit_193()
  {
  }

  /// <summary>
  /// A press on the slot 2 object opens the browser directly, with no raycast or comparison step.
  /// </summary>
  private void Relay_OnDown_193()
  {
    Relay_In_198();
  }

  private void Relay_OnUp_193()
  {
  }

  private void Relay_OnDrag_193()
  {
  }

  private void Relay_In_196()
  {
    // Updates the hit-object tracker without attaching handlers, matching the handling in
    // Relay_In_186.
    if (local_190_UnityEngine_GameObject_previous != local_190_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
      local_190_UnityEngine_GameObject_previous = local_190_UnityEngine_GameObject;
    }
    // A is the touch raycast hit, and B is Slot2GameObject after any needed handler rebinding.
    logic_uScriptCon_CompareGameObjects_A_196 = local_190_UnityEngine_GameObject;
    // Rebinds the _193 handlers exactly as Relay_In_182 does, so whichever relay runs first after
    // Slot2GameObject changes moves the handlers.
    if (Slot2GameObject_previous != Slot2GameObject || m_RegisteredForEvents == false)
    {
      if (null != (Slot2GameObject_previous))
      {
        {
          uScript_Mouse component = Slot2GameObject_previous.GetComponent<uScript_Mouse>();
          if (component != null)
          {
            component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_193);
            component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_193);
            component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_193);
            component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_193);
            component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_193);
            component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_193);
          }
        }
      }
      Slot2GameObject_previous = Slot2GameObject;
      if (null != (Slot2GameObject))
      {
        uScript_Mouse component = Slot2GameObject.GetComponent<uScript_Mouse>();
        if (component == null)
        {
          component = Slot2GameObject.AddComponent<uScript_Mouse>();
        }
        if (component != null)
        {
          component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_193);
          component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_193);
          component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_193);
          component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_193);
          component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_193);
          component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_193);
        }
      }
    }
    logic_uScriptCon_CompareGameObjects_B_196 = Slot2GameObject;
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_196.In(logic_uScriptCon_CompareGameObjects_A_196, logic_uScriptCon_CompareGameObjects_B_196, logic_uScriptCon_CompareGameObjects_CompareByTag_196, logic_uScriptCon_CompareGameObjects_CompareByName_196, logic_uScriptCon_CompareGameObjects_ReportNull_196);
    // Both flags are read before either branch runs, so the Same and Different results come from
    // the same comparison.
    bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_196.Same;
    bool test2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_196.Different;
    // A touch on the slot object opens the link. For example, if the hit object equals
    // Slot2GameObject, Same is true and Relay_In_198 runs.
    if (test)
    {
      Relay_In_198();
    }
    // Any other hit falls through to the close-object check in Relay_In_186. So one touch is
    // tested first against the slot, then against its close button.
    if (test2)
    {
      Relay_In_186();
    }
  }

  private void Relay_In_198() //This relay is to open the browser at the slot 2 link
  {
    // Slot2Link is read when the relay fires, so the URL is whatever value it holds at the moment
    // of the press or touch.
    logic_uScriptAct_OpenBrowser_URL_198 = Slot2Link;
    logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_198.In(logic_uScriptAct_OpenBrowser_URL_198);
  }

  private void Relay_OnTouchBegan_202()
  {
    // Each touch phase only records the latest screen position in local_192. Only the end of a
    // touch starts a raycast.
    local_192_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_202;
  }

  private void Relay_OnTouchMoved_202()
  {
    local_192_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_202;
  }

  private void Relay_OnTouchStationary_202()
  {
    local_192_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_202;
  }

  private void Relay_OnTouchEnded_202()
  {
    // The position is stored before Relay_In_203 is called, because the raycast reads local_192 as
    // its screen point.
    local_192_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_202;
    Relay_In_203();
  }

  private void Relay_OnTouchCanceled_202()
  {
    // A cancelled touch updates the position but does not raycast, so it never triggers the link
    // or close actions.
    local_192_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_202;
  }

  private void Relay_In_203()
  {
    // Camera and the stored touch position are copied in here. Distance, layer mask, include and
    // showRay come from fixed fields.
    logic_uScriptAct_RaycastFromScreenPoint_Camera_203 = Camera;
    logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_203 = local_192_UnityEngine_Vector2;
    logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_203.In(logic_uScriptAct_RaycastFromScreenPoint_Camera_203, logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_203, logic_uScriptAct_RaycastFromScreenPoint_Distance_203, logic_uScriptAct_RaycastFromScreenPoint_layerMask_203, logic_uScriptAct_RaycastFromScreenPoint_include_203, logic_uScriptAct_RaycastFromScreenPoint_showRay_203, out logic_uScriptAct_RaycastFromScreenPoint_HitObject_203, out logic_uScriptAct_RaycastFromScreenPoint_HitDistance_203, out logic_uScriptAct_RaycastFromScreenPoint_HitLocation_203, out logic_uScriptAct_RaycastFromScreenPoint_HitNormal_203);
    // The hit object is stored even when nothing was hit, so local_190 can hold a stale or empty
    // result. It is only used after the Obstructed check below.
    local_190_UnityEngine_GameObject = logic_uScriptAct_RaycastFromScreenPoint_HitObject_203;
    if (local_190_UnityEngine_GameObject_previous != local_190_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
      local_190_UnityEngine_GameObject_previous = local_190_UnityEngine_GameObject;
    }
    bool test = logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_203.Obstructed;
    // Only when the ray reports an obstruction does the hit comparison in Relay_In_196 run. A
    // touch on empty space does nothing further.
    if (test)
    {
      Relay_In_196();
    }
  }

  private void Relay_In_207()
  {
    // Compares local_280 with local_279; only an equal result continues to Relay_In_316.
    logic_uScriptCon_CompareString_A_207 = local_280_System_String;
    logic_uScriptCon_CompareString_B_207 = local_279_System_String;
    logic_uScriptCon_CompareString_uScriptCon_CompareString_207.In(logic_uScriptCon_CompareString_A_207, logic_uScriptCon_CompareString_B_207);
    bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_207.Same;
    if (test)
    {
      Relay_In_316();
    }
  }

  private void Relay_In_208()
  {
    // local_268 is the entry picked from Slot3Properties by one of the Relay_*_220 methods. The
    // replaced string goes to local_233 for Relay_In_248.
    logic_uScriptAct_ReplaceCharacters_Target_208 = local_268_System_String;
    logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_208.In(logic_uScriptAct_ReplaceCharacters_Target_208, logic_uScriptAct_ReplaceCharacters_OldChars_208, logic_uScriptAct_ReplaceCharacters_NewChars_208, out logic_uScriptAct_ReplaceCharacters_Result_208);
    local_233_System_String = logic_uScriptAct_ReplaceCharacters_Result_208;
    bool test = logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_208.Out;
    if (test)
    {
      Relay_In_248();
    }
  }

  private void Relay_In_212()
  {
    // local_260 is divided by local_270, and only the float result is kept. It becomes the X
    // component of a vector in Relay_In_215.
    logic_uScriptAct_DivideInt_A_212 = local_260_System_Int32;
    logic_uScriptAct_DivideInt_B_212 = local_270_System_Int32;
    logic_uScriptAct_DivideInt_uScriptAct_DivideInt_212.In(logic_uScriptAct_DivideInt_A_212, logic_uScriptAct_DivideInt_B_212, out logic_uScriptAct_DivideInt_IntResult_212, out logic_uScriptAct_DivideInt_FloatResult_212);
    // The integer quotient stays in the logic field, and nothing in this class reads it
    // afterwards.
    local_278_System_Single = logic_uScriptAct_DivideInt_FloatResult_212;
    bool test = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_212.Out;
    if (test)
    {
      Relay_In_215();
    }
  }

  private void Relay_In_213()
  {
    // The material is passed by ref and the output is copied back to local_255, so any replacement
    // material made by the call is what later steps see.
    logic_veldaNo_ModifyMaterial_refMaterial_213 = local_255_UnityEngine_Material;
    // The slot 3 texture is supplied here, while colour, offset, scale and render queue come from
    // fixed _213 fields.
    logic_veldaNo_ModifyMaterial_texture2D_213 = local_Slot3Texture_UnityEngine_Texture2D;
    logic_veldaNo_ModifyMaterial_veldaNo_ModifyMaterial_213.In(ref logic_veldaNo_ModifyMaterial_refMaterial_213, logic_veldaNo_ModifyMaterial_color_213, logic_veldaNo_ModifyMaterial_texture_213, logic_veldaNo_ModifyMaterial_texture2D_213, logic_veldaNo_ModifyMaterial_textureOffset_213, logic_veldaNo_ModifyMaterial_textureScale_213, out logic_veldaNo_ModifyMaterial_passCount_213, logic_veldaNo_ModifyMaterial_renderQueue_213);
    local_255_UnityEngine_Material = logic_veldaNo_ModifyMaterial_refMaterial_213;
    bool test = logic_veldaNo_ModifyMaterial_veldaNo_ModifyMaterial_213.Out;
    if (test)
    {
      // On success the active properties tied to SetBool _237 are set true, after the texture has
      // been applied.
      Relay_True_237();
    }
  }

  private void Relay_In_215()
  {
    // Only X comes from the division result; Y and Z are fixed fields. The vector is stored in
    // local_242 for Relay_In_266.
    logic_uScriptAct_SetComponentsVector3_X_215 = local_278_System_Single;
    logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_215.In(logic_uScriptAct_SetComponentsVector3_X_215, logic_uScriptAct_SetComponentsVector3_Y_215, logic_uScriptAct_SetComponentsVector3_Z_215, out logic_uScriptAct_SetComponentsVector3_OutputVector3_215);
    local_242_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_215;
    bool test = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_215.Out;
    if (test)
    {
      Relay_In_266();
    }
  }

  /// <summary>
  /// Sets both active properties _206 and _265 to true together, as SetBool _185 does for the slot
  /// 2 pair.
  /// </summary>
  private void Relay_True_218()
  {
    logic_uScriptAct_SetBool_uScriptAct_SetBool_218.True(out logic_uScriptAct_SetBool_Target_218);
    property_active_Detox_ScriptEditor_Parameter_active_206 = logic_uScriptAct_SetBool_Target_218;
    property_active_Detox_ScriptEditor_Parameter_active_265 = logic_uScriptAct_SetBool_Target_218;
    property_active_Detox_ScriptEditor_Parameter_active_206_Set_Refresh();
    property_active_Detox_ScriptEditor_Parameter_active_265_Set_Refresh();
  }

  /// <summary>
  /// Reached from a press on CloseSlot3GameObject or a touch hit on it, and turns both slot 3
  /// active properties false.
  /// </summary>
  private void Relay_False_218()
  {
    logic_uScriptAct_SetBool_uScriptAct_SetBool_218.False(out logic_uScriptAct_SetBool_Target_218);
    property_active_Detox_ScriptEditor_Parameter_active_206 = logic_uScriptAct_SetBool_Target_218;
    property_active_Detox_ScriptEditor_Parameter_active_265 = logic_uScriptAct_SetBool_Target_218;
    property_active_Detox_ScriptEditor_Parameter_active_206_Set_Refresh();
    property_active_Detox_ScriptEditor_Parameter_active_265_Set_Refresh();
  }

  private void Relay_First_220()
  {
    // Slot3Properties is copied into a new list and then a new array, so the logic object works on
    // a separate array. If Slot3Properties is null, List.AddRange throws ArgumentNullException.
    List<string> tempList0 = new List<string>();
    tempList0.AddRange(Slot3Properties);
    logic_uScriptAct_AccessListString_StringList_220 = tempList0.ToArray();
    // First picks by position, not by Index_220; the other three variants share this same list
    // copy and the same result path.
    logic_uScriptAct_AccessListString_uScriptAct_AccessListString_220.First(logic_uScriptAct_AccessListString_StringList_220, logic_uScriptAct_AccessListString_Index_220, out logic_uScriptAct_AccessListString_Value_220);
    // Whichever entry is picked is stored in local_268, which Relay_In_208 reads next.
    local_268_System_String = logic_uScriptAct_AccessListString_Value_220;
    bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_220.Out;
    if (test)
    {
      Relay_In_208();
    }
  }

  private void Relay_Last_220()
  {
    List<string> tempList0 = new List<string>();
    tempList0.AddRange(Slot3Properties);
    logic_uScriptAct_AccessListString_StringList_220 = tempList0.ToArray();
    // Same as Relay_First_220, except Last is called; the picked value still flows into local_268
    // and Relay_In_208.
    logic_uScriptAct_AccessListString_uScriptAct_AccessListString_220.Last(logic_uScriptAct_AccessListString_StringList_220, logic_uScriptAct_AccessListString_Index_220, out logic_uScriptAct_AccessListString_Value_220);
    local_268_System_String = logic_uScriptAct_AccessListString_Value_220;
    bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_220.Out;
    if (test)
    {
      Relay_In_208();
    }
  }

  private void Relay_Random_220()
  {
    List<string> tempList0 = new List<string>();
    tempList0.AddRange(Slot3Properties);
    logic_uScriptAct_AccessListString_StringList_220 = tempList0.ToArray();
    // The Random pick means repeated calls can store different entries in local_268.
    logic_uScriptAct_AccessListString_uScriptAct_AccessListString_220.Random(logic_uScriptAct_AccessListString_StringList_220, logic_uScriptAct_AccessListString_Index_220, out logic_uScriptAct_AccessListString_Value_220);
    local_268_System_String = logic_uScriptAct_AccessListString_Value_220;
    bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_220.Out;
    if (test)
    {
      Relay_In_208();
    }
  }

  private void Relay_AtIndex_220()
  {
    List<string> tempList0 = new List<string>();
    tempList0.AddRange(Slot3Properties);
    logic_uScriptAct_AccessListString_StringList_220 = tempList0.ToArray();
    // Uses Index_220 to choose the entry. An index outside the array depends on how AtIndex
    // handles it, and the chain continues only if Out is set.
    logic_uScriptAct_AccessListString_uScriptAct_AccessListString_220.AtIndex(logic_uScriptAct_AccessListString_StringList_220, logic_uScriptAct_AccessListString_Index_220, out logic_uScriptAct_AccessListString_Value_220);
    local_268_System_String = logic_uScriptAct_AccessListString_Value_220;
    bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_220.Out;
    if (test)
    {
      Relay_In_208();
    }
  }

  private void Relay_OnEnter_223()
  {
  }

  private void Relay_OnOver_223()
  {
  }

  private void Relay_OnExit_223()
  {
  }

  /// <summary>
  /// A press on the slot 3 close object sets both slot 3 active properties false.
  /// </summary>
  private void Relay_OnDown_223()
  {
    Relay_False_218();
  }

  private void Relay_OnUp_223()
  {
  }

  private void Relay_OnDrag_223()
  {
  }

  private void Relay_In_226()
  {
    // local_256 is tracked here but is not assigned anywhere in this class. A is whatever it
    // currently holds.
    if (local_256_UnityEngine_GameObject_previous != local_256_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
      local_256_UnityEngine_GameObject_previous = local_256_UnityEngine_GameObject;
    }
    logic_uScriptCon_CompareGameObjects_A_226 = local_256_UnityEngine_GameObject;
    // Same rebinding rule, applied to CloseSlot3GameObject with the _223 handlers.
    if (CloseSlot3GameObject_previous != CloseSlot3GameObject || m_RegisteredForEvents == false)
    {
      if (null != (CloseSlot3GameObject_previous))
      {
        {
          uScript_Mouse component = CloseSlot3GameObject_previous.GetComponent<uScript_Mouse>();
          if (component != null)
          {
            component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_223);
            component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_223);
            component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_223);
            component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_223);
            component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_223);
            component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_223);
          }
        }
      }
      CloseSlot3GameObject_previous = CloseSlot3GameObject;
      if (null != (CloseSlot3GameObject))
      {
        uScript_Mouse component = CloseSlot3GameObject.GetComponent<uScript_Mouse>();
        if (component == null)
        {
          component = CloseSlot3GameObject.AddComponent<uScript_Mouse>();
        }
        if (component != null)
        {
          component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_223);
          component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_223);
          component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_223);
          component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_223);
          component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_223);
          component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_223);
        }
      }
    }
    logic_uScriptCon_CompareGameObjects_B_226 = CloseSlot3GameObject;
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_226.In(logic_uScriptCon_CompareGameObjects_A_226, logic_uScriptCon_CompareGameObjects_B_226, logic_uScriptCon_CompareGameObjects_CompareByTag_226, logic_uScriptCon_CompareGameObjects_CompareByName_226, logic_uScriptCon_CompareGameObjects_ReportNull_226);
    bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_226.Same;
    // A Same result sets the slot 3 active properties false, the same outcome as a mouse press on
    // the close object.
    if (test)
    {
      Relay_False_218();
    }
  }

  private void Relay_In_229()
  {
    // The trimmed local_267 becomes Slot3Link, and it is written before the Out check.
    logic_uScriptAct_TrimString_Target_229 = local_267_System_String;
    logic_uScriptAct_TrimString_uScriptAct_TrimString_229.In(logic_uScriptAct_TrimString_Target_229, logic_uScriptAct_TrimString_trimType_229, logic_uScriptAct_TrimString_trimChars_229, out logic_uScriptAct_TrimString_Result_229);
    Slot3Link = logic_uScriptAct_TrimString_Result_229;
    bool test = logic_uScriptAct_TrimString_uScriptAct_TrimString_229.Out;
    if (test)
    {
      // After the link is set, Relay_AtIndex_245 continues the chain.
      Relay_AtIndex_245();
    }
  }

  private void Relay_In_230()
  {
    // local_263 comes from one of the Relay_*_231 picks. The replaced text is stored in local_273
    // for Relay_In_281.
    logic_uScriptAct_ReplaceCharacters_Target_230 = local_263_System_String;
    logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_230.In(logic_uScriptAct_ReplaceCharacters_Target_230, logic_uScriptAct_ReplaceCharacters_OldChars_230, logic_uScriptAct_ReplaceCharacters_NewChars_230, out logic_uScriptAct_ReplaceCharacters_Result_230);
    local_273_System_String = logic_uScriptAct_ReplaceCharacters_Result_230;
    bool test = logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_230.Out;
    if (test)
    {
      Relay_In_281();
    }
  }

  private void Relay_First_231()
  {
    // Makes the same fresh copy of Slot3Properties as the _220 methods, but uses a separate logic
    // object with its own index and output fields.
    List<string> tempList0 = new List<string>();
    tempList0.AddRange(Slot3Properties);
    logic_uScriptAct_AccessListString_StringList_231 = tempList0.ToArray();
    logic_uScriptAct_AccessListString_uScriptAct_AccessListString_231.First(logic_uScriptAct_AccessListString_StringList_231, logic_uScriptAct_AccessListString_Index_231, out logic_uScriptAct_AccessListString_Value_231);
    // The picked entry goes to local_263, which is the target of the replacement in Relay_In_230.
    local_263_System_String = logic_uScriptAct_AccessListString_Value_231;
    bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_231.Out;
    if (test)
    {
      Relay_In_230();
    }
  }

  private void Relay_Last_231()
  {
    List<string> tempList0 = new List<string>();
    tempList0.AddRange(Slot3Properties);
    logic_uScriptAct_AccessListString_StringList_231 = tempList0.ToArray();
    // Last pick from the copy. The value then follows the same local_263, Relay_In_230 path.
    logic_uScriptAct_AccessListString_uScriptAct_AccessListString_231.Last(logic_uScriptAct_AccessListString_StringList_231, logic_uScriptAct_AccessListString_Index_231, out logic_uScriptAct_AccessListString_Value_231);
    local_263_System_String = logic_uScriptAct_AccessListString_Value_231;
    bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_231.Out;
    if (test)
    {
      Relay_In_230();
    }
  }

  private void Relay_Random_231()
  {
    List<string> tempList0 = new List<string>();
    tempList0.AddRange(Slot3Properties);
    logic_uScriptAct_AccessListString_StringList_231 = tempList0.ToArray();
    // A Random pick here is independent of any pick made through the _220 object, so the two
    // chains can use different entries.
    logic_uScriptAct_AccessListString_uScriptAct_AccessListString_231.Random(logic_uScriptAct_AccessListString_StringList_231, logic_uScriptAct_AccessListString_Index_231, out logic_uScriptAct_AccessListString_Value_231);
    local_263_System_String = logic_uScriptAct_AccessListString_Value_231;
    bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_231.Out;
    if (test)
    {
      Relay_In_230();
    }
  }
}
