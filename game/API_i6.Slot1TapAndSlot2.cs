/*
 * Shows a promotional slot's content from string and web-image data: a press on the Slot 1 object
 * opens the Slot 1 link, and a press on its close object hides two objects. Touch handlers store
 * the latest touch position, and only a finished touch moves on. For Slot 2, one chain pulls
 * entries out of Slot2Properties and cleans them up to build Slot2Link. A second chain downloads
 * Slot2Img, puts the texture on a material, scales an object by the texture's width and height,
 * and then sets Slot2Ready. Each step writes its result into a shared local field that the next
 * relay reads, so each relay depends on the one before it having run.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using UnityEngine;

public partial class API_i6 : uScriptLogic
{
  /// <summary>
  /// Checks whether the object in local_108 is the Slot 1 object, and keeps mouse handlers attached
  /// to whichever object Slot1GameObject points at right now.
  /// </summary>
  private void Relay_In_107()
  {
    // Only the cached previous value is updated here; local_108 gets no event wiring, so this just
    // keeps its change tracking in step.
    if ( (UnityEngine.Object)this.local_108_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_108_UnityEngine_GameObject || !this.m_RegisteredForEvents )
    {
      this.local_108_UnityEngine_GameObject_previous = this.local_108_UnityEngine_GameObject;
    }
    this.logic_uScriptCon_CompareGameObjects_A_107 = this.local_108_UnityEngine_GameObject;
    // Handlers are rewired when the Slot 1 object has been replaced, or on every call before
    // m_RegisteredForEvents becomes true.
    if ( (UnityEngine.Object)this.Slot1GameObject_previous != (UnityEngine.Object)this.Slot1GameObject || !this.m_RegisteredForEvents )
    {
      // Handlers are detached from the old object before any are attached to the new one, so
      // replacing Slot1GameObject does not leave it firing into this graph.
      if ( null != (UnityEngine.Object)this.Slot1GameObject_previous )
      {
        uScript_Mouse component = this.Slot1GameObject_previous.GetComponent<uScript_Mouse>();
        if ( null != (UnityEngine.Object)component )
        {
          component.OnEnter -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnEnter_106);
          component.OnOver -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnOver_106);
          component.OnExit -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnExit_106);
          component.OnDown -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnDown_106);
          component.OnUp -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnUp_106);
          component.OnDrag -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnDrag_106);
        }
      }
      // The cached value is updated before subscribing, so the next call sees no change and skips
      // this whole block.
      this.Slot1GameObject_previous = this.Slot1GameObject;
      if ( null != (UnityEngine.Object)this.Slot1GameObject )
      {
        uScript_Mouse uscriptMouse = this.Slot1GameObject.GetComponent<uScript_Mouse>();
        // If the object has no uScript_Mouse, one is added, so a plain object assigned to
        // Slot1GameObject still reports mouse events.
        if ( null == (UnityEngine.Object)uscriptMouse )
          uscriptMouse = this.Slot1GameObject.AddComponent<uScript_Mouse>();
        if ( null != (UnityEngine.Object)uscriptMouse )
        {
          uscriptMouse.OnEnter += new uScript_Mouse.uScriptEventHandler(this.Instance_OnEnter_106);
          uscriptMouse.OnOver += new uScript_Mouse.uScriptEventHandler(this.Instance_OnOver_106);
          uscriptMouse.OnExit += new uScript_Mouse.uScriptEventHandler(this.Instance_OnExit_106);
          uscriptMouse.OnDown += new uScript_Mouse.uScriptEventHandler(this.Instance_OnDown_106);
          uscriptMouse.OnUp += new uScript_Mouse.uScriptEventHandler(this.Instance_OnUp_106);
          uscriptMouse.OnDrag += new uScript_Mouse.uScriptEventHandler(this.Instance_OnDrag_106);
        }
      }
    }
    this.logic_uScriptCon_CompareGameObjects_B_107 = this.Slot1GameObject;
    // The tag and name flags go in together with the two objects, so whether "same" means the same
    // instance, tag or name depends on those fields.
    this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107.In(this.logic_uScriptCon_CompareGameObjects_A_107, this.logic_uScriptCon_CompareGameObjects_B_107, this.logic_uScriptCon_CompareGameObjects_CompareByTag_107, this.logic_uScriptCon_CompareGameObjects_CompareByName_107, this.logic_uScriptCon_CompareGameObjects_ReportNull_107);
    bool same = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107.Same;
    bool different = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107.Different;
    // Same and Different are read as two separate flags, not as an if/else, so each branch runs
    // only if the compare node set its own flag.
    if ( same )
      this.Relay_In_112();
    if ( !different )
      return;
    this.Relay_In_115();
  }

  /// <summary>
  /// The begin, move, stationary and cancel touch relays only overwrite local_104 with the event
  /// position, so local_104 always holds the last position reported.
  /// </summary>
  private void Relay_OnTouchBegan_109()
  {
    this.local_104_UnityEngine_Vector2 = this.event_UnityEngine_GameObject_Position_109;
  }

  private void Relay_OnTouchMoved_109()
  {
    this.local_104_UnityEngine_Vector2 = this.event_UnityEngine_GameObject_Position_109;
  }

  private void Relay_OnTouchStationary_109()
  {
    this.local_104_UnityEngine_Vector2 = this.event_UnityEngine_GameObject_Position_109;
  }

  /// <summary>
  /// Only a finished touch goes on to Relay_In_105, and it does so after local_104 holds the final
  /// position.
  /// </summary>
  private void Relay_OnTouchEnded_109()
  {
    this.local_104_UnityEngine_Vector2 = this.event_UnityEngine_GameObject_Position_109;
    this.Relay_In_105();
  }

  private void Relay_OnTouchCanceled_109()
  {
    this.local_104_UnityEngine_Vector2 = this.event_UnityEngine_GameObject_Position_109;
  }

  /// <summary>
  /// The URL is read from Slot1Link at call time, so any change made to Slot1Link before the press
  /// is the link that opens.
  /// </summary>
  private void Relay_In_112()
  {
    this.logic_uScriptAct_OpenBrowser_URL_112 = this.Slot1Link;
    this.logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_112.In(this.logic_uScriptAct_OpenBrowser_URL_112);
  }

  /// <summary>
  /// Reached when local_108 is not the Slot 1 object; it then checks whether local_108 is the Slot
  /// 1 close object instead.
  /// </summary>
  private void Relay_In_115()
  {
    if ( (UnityEngine.Object)this.local_108_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_108_UnityEngine_GameObject || !this.m_RegisteredForEvents )
    {
      this.local_108_UnityEngine_GameObject_previous = this.local_108_UnityEngine_GameObject;
    }
    this.logic_uScriptCon_CompareGameObjects_A_115 = this.local_108_UnityEngine_GameObject;
    // The same detach, cache and attach pattern as for Slot1GameObject, applied to
    // CloseSlot1GameObject with the _121 handlers.
    if ( (UnityEngine.Object)this.CloseSlot1GameObject_previous != (UnityEngine.Object)this.CloseSlot1GameObject || !this.m_RegisteredForEvents )
    {
      if ( null != (UnityEngine.Object)this.CloseSlot1GameObject_previous )
      {
        uScript_Mouse component = this.CloseSlot1GameObject_previous.GetComponent<uScript_Mouse>();
        if ( null != (UnityEngine.Object)component )
        {
          component.OnEnter -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnEnter_121);
          component.OnOver -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnOver_121);
          component.OnExit -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnExit_121);
          component.OnDown -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnDown_121);
          component.OnUp -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnUp_121);
          component.OnDrag -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnDrag_121);
        }
      }
      this.CloseSlot1GameObject_previous = this.CloseSlot1GameObject;
      if ( null != (UnityEngine.Object)this.CloseSlot1GameObject )
      {
        uScript_Mouse uscriptMouse = this.CloseSlot1GameObject.GetComponent<uScript_Mouse>();
        if ( null == (UnityEngine.Object)uscriptMouse )
          uscriptMouse = this.CloseSlot1GameObject.AddComponent<uScript_Mouse>();
        if ( null != (UnityEngine.Object)uscriptMouse )
        {
          uscriptMouse.OnEnter += new uScript_Mouse.uScriptEventHandler(this.Instance_OnEnter_121);
          uscriptMouse.OnOver += new uScript_Mouse.uScriptEventHandler(this.Instance_OnOver_121);
          uscriptMouse.OnExit += new uScript_Mouse.uScriptEventHandler(this.Instance_OnExit_121);
          uscriptMouse.OnDown += new uScript_Mouse.uScriptEventHandler(this.Instance_OnDown_121);
          uscriptMouse.OnUp += new uScript_Mouse.uScriptEventHandler(this.Instance_OnUp_121);
          uscriptMouse.OnDrag += new uScript_Mouse.uScriptEventHandler(this.Instance_OnDrag_121);
        }
      }
    }
    this.logic_uScriptCon_CompareGameObjects_B_115 = this.CloseSlot1GameObject;
    this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_115.In(this.logic_uScriptCon_CompareGameObjects_A_115, this.logic_uScriptCon_CompareGameObjects_B_115, this.logic_uScriptCon_CompareGameObjects_CompareByTag_115, this.logic_uScriptCon_CompareGameObjects_CompareByName_115, this.logic_uScriptCon_CompareGameObjects_ReportNull_115);
    bool same = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_115.Same;
    // The Different flag is not read, so an object that is neither Slot 1 nor its close object
    // ends the chain here.
    if ( !same )
      return;
    this.Relay_False_117();
  }

  /// <summary>
  /// Writes the same SetBool result into properties 118 and 116, then calls both refresh setters so
  /// the new value is pushed out to the targets.
  /// </summary>
  private void Relay_True_117()
  {
    this.logic_uScriptAct_SetBool_uScriptAct_SetBool_117.True(out this.logic_uScriptAct_SetBool_Target_117);
    this.property_active_Detox_ScriptEditor_Parameter_active_118 = this.logic_uScriptAct_SetBool_Target_117;
    this.property_active_Detox_ScriptEditor_Parameter_active_116 = this.logic_uScriptAct_SetBool_Target_117;
    this.property_active_Detox_ScriptEditor_Parameter_active_118_Set_Refresh();
    this.property_active_Detox_ScriptEditor_Parameter_active_116_Set_Refresh();
  }

  /// <summary>
  /// Used both by the close-object compare and by a press on the close object, and clears both
  /// active properties in one step.
  /// </summary>
  private void Relay_False_117()
  {
    this.logic_uScriptAct_SetBool_uScriptAct_SetBool_117.False(out this.logic_uScriptAct_SetBool_Target_117);
    this.property_active_Detox_ScriptEditor_Parameter_active_118 = this.logic_uScriptAct_SetBool_Target_117;
    this.property_active_Detox_ScriptEditor_Parameter_active_116 = this.logic_uScriptAct_SetBool_Target_117;
    this.property_active_Detox_ScriptEditor_Parameter_active_118_Set_Refresh();
    this.property_active_Detox_ScriptEditor_Parameter_active_116_Set_Refresh();
  }

  /// <summary>
  /// Enter, over, exit, up and drag on the close object are subscribed but do nothing; only OnDown
  /// has an effect.
  /// </summary>
  private void Relay_OnEnter_121()
  {
  }

  private void Relay_OnOver_121()
  {
  }

  private void Relay_OnExit_121()
  {
  }

  /// <summary>
  /// A press on the close object hides the same two targets directly, without going through the
  /// compare in Relay_In_115.
  /// </summary>
  private void Relay_OnDown_121()
  {
    this.Relay_False_117();
  }

  private void Relay_OnUp_121()
  {
  }

  private void Relay_OnDrag_121()
  {
  }

  /// <summary>
  /// The four _123 relays differ only in which AccessListString method they call (First, Last,
  /// Random, AtIndex); each writes the picked string to local_147 and goes on to Relay_In_136.
  /// </summary>
  private void Relay_First_123()
  {
    List<string> list = new List<string>();
    // Slot2Properties is copied into a new array on every call, so the node works on a snapshot;
    // AddRange throws ArgumentNullException if Slot2Properties is null.
    list.AddRange((IEnumerable<string>) this.Slot2Properties);
    this.logic_uScriptAct_AccessListString_StringList_123 = list.ToArray();
    this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_123.First(this.logic_uScriptAct_AccessListString_StringList_123, this.logic_uScriptAct_AccessListString_Index_123, out this.logic_uScriptAct_AccessListString_Value_123);
    this.local_147_System_String = this.logic_uScriptAct_AccessListString_Value_123;
    // The next step runs only if the node raised its Out flag; otherwise local_147 is still
    // updated but the chain stops.
    bool hasOut = this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_123.Out;
    if ( !hasOut )
      return;
    this.Relay_In_136();
  }

  private void Relay_Last_123()
  {
    List<string> list = new List<string>();
    list.AddRange((IEnumerable<string>) this.Slot2Properties);
    this.logic_uScriptAct_AccessListString_StringList_123 = list.ToArray();
    this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_123.Last(this.logic_uScriptAct_AccessListString_StringList_123, this.logic_uScriptAct_AccessListString_Index_123, out this.logic_uScriptAct_AccessListString_Value_123);
    this.local_147_System_String = this.logic_uScriptAct_AccessListString_Value_123;
    bool hasOut = this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_123.Out;
    if ( !hasOut )
      return;
    this.Relay_In_136();
  }

  private void Relay_Random_123()
  {
    List<string> list = new List<string>();
    list.AddRange((IEnumerable<string>) this.Slot2Properties);
    this.logic_uScriptAct_AccessListString_StringList_123 = list.ToArray();
    this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_123.Random(this.logic_uScriptAct_AccessListString_StringList_123, this.logic_uScriptAct_AccessListString_Index_123, out this.logic_uScriptAct_AccessListString_Value_123);
    this.local_147_System_String = this.logic_uScriptAct_AccessListString_Value_123;
    bool hasOut = this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_123.Out;
    if ( !hasOut )
      return;
    this.Relay_In_136();
  }

  private void Relay_AtIndex_123()
  {
    List<string> list = new List<string>();
    list.AddRange((IEnumerable<string>) this.Slot2Properties);
    this.logic_uScriptAct_AccessListString_StringList_123 = list.ToArray();
    this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_123.AtIndex(this.logic_uScriptAct_AccessListString_StringList_123, this.logic_uScriptAct_AccessListString_Index_123, out this.logic_uScriptAct_AccessListString_Value_123);
    this.local_147_System_String = this.logic_uScriptAct_AccessListString_Value_123;
    bool hasOut = this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_123.Out;
    if ( !hasOut )
      return;
    this.Relay_In_136();
  }

  /// <summary>
  /// Branches on Slot2Ready: if it is true, the Slot 2 targets are shown; if it is false, an entry
  /// is read from Slot2Properties at Index_138 and handed to Relay_In_181.
  /// </summary>
  private void Relay_In_131()
  {
    this.logic_uScriptCon_CompareBool_Bool_131 = this.local_Slot2Ready_System_Boolean;
    this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.In(this.logic_uScriptCon_CompareBool_Bool_131);
    bool isTrue = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.True;
    bool isFalse = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.False;
    if ( isTrue )
      this.Relay_True_133();
    if ( !isFalse )
      return;
    this.Relay_AtIndex_138();
  }

  /// <summary>
  /// Sets properties 163 and 184 to the same value, writing both fields before refreshing either.
  /// </summary>
  private void Relay_True_133()
  {
    this.logic_uScriptAct_SetBool_uScriptAct_SetBool_133.True(out this.logic_uScriptAct_SetBool_Target_133);
    this.property_active_Detox_ScriptEditor_Parameter_active_163 = this.logic_uScriptAct_SetBool_Target_133;
    this.property_active_Detox_ScriptEditor_Parameter_active_184 = this.logic_uScriptAct_SetBool_Target_133;
    this.property_active_Detox_ScriptEditor_Parameter_active_163_Set_Refresh();
    this.property_active_Detox_ScriptEditor_Parameter_active_184_Set_Refresh();
  }

  private void Relay_False_133()
  {
    this.logic_uScriptAct_SetBool_uScriptAct_SetBool_133.False(out this.logic_uScriptAct_SetBool_Target_133);
    this.property_active_Detox_ScriptEditor_Parameter_active_163 = this.logic_uScriptAct_SetBool_Target_133;
    this.property_active_Detox_ScriptEditor_Parameter_active_184 = this.logic_uScriptAct_SetBool_Target_133;
    this.property_active_Detox_ScriptEditor_Parameter_active_163_Set_Refresh();
    this.property_active_Detox_ScriptEditor_Parameter_active_184_Set_Refresh();
  }

  /// <summary>
  /// Stores the incoming custom event's name in local_149 first, because Relay_In_174 reads that
  /// field.
  /// </summary>
  private void Relay_OnCustomEvent_135()
  {
    this.local_149_System_String = this.event_UnityEngine_GameObject_EventName_135;
    this.Relay_In_174();
  }

  /// <summary>
  /// Last text step of the link chain: it replaces characters in the entry read into local_147,
  /// using the configured old and new character fields, and passes the result on through local_177.
  /// </summary>
  private void Relay_In_136()
  {
    this.logic_uScriptAct_ReplaceCharacters_Target_136 = this.local_147_System_String;
    this.logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_136.In(this.logic_uScriptAct_ReplaceCharacters_Target_136, this.logic_uScriptAct_ReplaceCharacters_OldChars_136, this.logic_uScriptAct_ReplaceCharacters_NewChars_136, out this.logic_uScriptAct_ReplaceCharacters_Result_136);
    this.local_177_System_String = this.logic_uScriptAct_ReplaceCharacters_Result_136;
    bool hasOut = this.logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_136.Out;
    if ( !hasOut )
      return;
    this.Relay_In_179();
  }

  /// <summary>
  /// First replace step of the link chain: local_132 from the _168 list read goes in, and the
  /// output in local_129 is handed to the second replace in Relay_In_170.
  /// </summary>
  private void Relay_In_137()
  {
    this.logic_uScriptAct_ReplaceCharacters_Target_137 = this.local_132_System_String;
    this.logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_137.In(this.logic_uScriptAct_ReplaceCharacters_Target_137, this.logic_uScriptAct_ReplaceCharacters_OldChars_137, this.logic_uScriptAct_ReplaceCharacters_NewChars_137, out this.logic_uScriptAct_ReplaceCharacters_Result_137);
    this.local_129_System_String = this.logic_uScriptAct_ReplaceCharacters_Result_137;
    bool hasOut = this.logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_137.Out;
    if ( !hasOut )
      return;
    this.Relay_In_170();
  }

  /// <summary>
  /// The four _138 relays mirror the _123 ones but write to local_155 and continue to Relay_In_181;
  /// Relay_In_131 uses AtIndex when Slot2 is not ready.
  /// </summary>
  private void Relay_First_138()
  {
    List<string> list = new List<string>();
    list.AddRange((IEnumerable<string>) this.Slot2Properties);
    this.logic_uScriptAct_AccessListString_StringList_138 = list.ToArray();
    this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_138.First(this.logic_uScriptAct_AccessListString_StringList_138, this.logic_uScriptAct_AccessListString_Index_138, out this.logic_uScriptAct_AccessListString_Value_138);
    this.local_155_System_String = this.logic_uScriptAct_AccessListString_Value_138;
    bool hasOut = this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_138.Out;
    if ( !hasOut )
      return;
    this.Relay_In_181();
  }

  private void Relay_Last_138()
  {
    List<string> list = new List<string>();
    list.AddRange((IEnumerable<string>) this.Slot2Properties);
    this.logic_uScriptAct_AccessListString_StringList_138 = list.ToArray();
    this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_138.Last(this.logic_uScriptAct_AccessListString_StringList_138, this.logic_uScriptAct_AccessListString_Index_138, out this.logic_uScriptAct_AccessListString_Value_138);
    this.local_155_System_String = this.logic_uScriptAct_AccessListString_Value_138;
    bool hasOut = this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_138.Out;
    if ( !hasOut )
      return;
    this.Relay_In_181();
  }

  private void Relay_Random_138()
  {
    List<string> list = new List<string>();
    list.AddRange((IEnumerable<string>) this.Slot2Properties);
    this.logic_uScriptAct_AccessListString_StringList_138 = list.ToArray();
    this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_138.Random(this.logic_uScriptAct_AccessListString_StringList_138, this.logic_uScriptAct_AccessListString_Index_138, out this.logic_uScriptAct_AccessListString_Value_138);
    this.local_155_System_String = this.logic_uScriptAct_AccessListString_Value_138;
    bool hasOut = this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_138.Out;
    if ( !hasOut )
      return;
    this.Relay_In_181();
  }

  private void Relay_AtIndex_138()
  {
    List<string> list = new List<string>();
    list.AddRange((IEnumerable<string>) this.Slot2Properties);
    this.logic_uScriptAct_AccessListString_StringList_138 = list.ToArray();
    this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_138.AtIndex(this.logic_uScriptAct_AccessListString_StringList_138, this.logic_uScriptAct_AccessListString_Index_138, out this.logic_uScriptAct_AccessListString_Value_138);
    this.local_155_System_String = this.logic_uScriptAct_AccessListString_Value_138;
    bool hasOut = this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_138.Out;
    if ( !hasOut )
      return;
    this.Relay_In_181();
  }

  /// <summary>
  /// Takes the texture width (local_153) and height (local_148) from Relay_In_167 and divides them;
  /// only the float result is kept, in local_127.
  /// </summary>
  private void Relay_In_139()
  {
    this.logic_uScriptAct_DivideInt_A_139 = this.local_153_System_Int32;
    this.logic_uScriptAct_DivideInt_B_139 = this.local_148_System_Int32;
    // For example, a 512 by 256 texture passes A = 512 and B = 256, so the float quotient carries
    // the aspect ratio forward into the X component.
    this.logic_uScriptAct_DivideInt_uScriptAct_DivideInt_139.In(this.logic_uScriptAct_DivideInt_A_139, this.logic_uScriptAct_DivideInt_B_139, out this.logic_uScriptAct_DivideInt_IntResult_139, out this.logic_uScriptAct_DivideInt_FloatResult_139);
    this.local_127_System_Single = this.logic_uScriptAct_DivideInt_FloatResult_139;
    bool hasOut = this.logic_uScriptAct_DivideInt_uScriptAct_DivideInt_139.Out;
    if ( !hasOut )
      return;
    this.Relay_In_154();
  }

  /// <summary>
  /// Marks Slot 2 as ready. This is the last step of the image chain, so the next Relay_In_131
  /// shows the targets and does not re-read the properties.
  /// </summary>
  private void Relay_True_141()
  {
    this.logic_uScriptAct_SetBool_uScriptAct_SetBool_141.True(out this.logic_uScriptAct_SetBool_Target_141);
    this.local_Slot2Ready_System_Boolean = this.logic_uScriptAct_SetBool_Target_141;
  }

  private void Relay_False_141()
  {
    this.logic_uScriptAct_SetBool_uScriptAct_SetBool_141.False(out this.logic_uScriptAct_SetBool_Target_141);
    this.local_Slot2Ready_System_Boolean = this.logic_uScriptAct_SetBool_Target_141;
  }

  /// <summary>
  /// Applies the downloaded Slot 2 texture to the material in local_152 along with the configured
  /// colour, offset, scale and render queue fields.
  /// </summary>
  private void Relay_In_144()
  {
    this.logic_veldaNo_ModifyMaterial_refMaterial_144 = this.local_152_UnityEngine_Material;
    this.logic_veldaNo_ModifyMaterial_texture2D_144 = this.local_Slot2Texture_UnityEngine_Texture2D;
    // The material goes in by ref and is copied back into local_152 afterwards, so later calls
    // work on whatever material the node left there.
    this.logic_veldaNo_ModifyMaterial_veldaNo_ModifyMaterial_144.In(ref this.logic_veldaNo_ModifyMaterial_refMaterial_144, this.logic_veldaNo_ModifyMaterial_color_144, this.logic_veldaNo_ModifyMaterial_texture_144, this.logic_veldaNo_ModifyMaterial_texture2D_144, this.logic_veldaNo_ModifyMaterial_textureOffset_144, this.logic_veldaNo_ModifyMaterial_textureScale_144, out this.logic_veldaNo_ModifyMaterial_passCount_144, this.logic_veldaNo_ModifyMaterial_renderQueue_144);
    this.local_152_UnityEngine_Material = this.logic_veldaNo_ModifyMaterial_refMaterial_144;
    bool hasOut = this.logic_veldaNo_ModifyMaterial_veldaNo_ModifyMaterial_144.Out;
    if ( !hasOut )
      return;
    this.Relay_True_169();
  }

  /// <summary>
  /// Trims the doubly replaced string and stores it straight into Slot2Link, then reads another
  /// entry through AtIndex_123 for the final replace.
  /// </summary>
  private void Relay_In_146()
  {
    this.logic_uScriptAct_TrimString_Target_146 = this.local_126_System_String;
    this.logic_uScriptAct_TrimString_uScriptAct_TrimString_146.In(this.logic_uScriptAct_TrimString_Target_146, this.logic_uScriptAct_TrimString_trimType_146, this.logic_uScriptAct_TrimString_trimChars_146, out this.logic_uScriptAct_TrimString_Result_146);
    this.Slot2Link = this.logic_uScriptAct_TrimString_Result_146;
    bool hasOut = this.logic_uScriptAct_TrimString_uScriptAct_TrimString_146.Out;
    if ( !hasOut )
      return;
    this.Relay_AtIndex_123();
  }

  /// <summary>
  /// Builds a Vector3 whose X is the width divided by height ratio, with Y and Z from their own
  /// fields, and stores it in local_175.
  /// </summary>
  private void Relay_In_154()
  {
    this.logic_uScriptAct_SetComponentsVector3_X_154 = this.local_127_System_Single;
    this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_154.In(this.logic_uScriptAct_SetComponentsVector3_X_154, this.logic_uScriptAct_SetComponentsVector3_Y_154, this.logic_uScriptAct_SetComponentsVector3_Z_154, out this.logic_uScriptAct_SetComponentsVector3_OutputVector3_154);
    this.local_175_UnityEngine_Vector3 = this.logic_uScriptAct_SetComponentsVector3_OutputVector3_154;
    bool hasOut = this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_154.Out;
    if ( !hasOut )
      return;
    this.Relay_In_158();
  }

  /// <summary>
  /// Each operand is wrapped in a one-element array because the multiply node takes arrays of
  /// vectors.
  /// </summary>
  private void Relay_In_158()
  {
    List<Vector3> listA = new List<Vector3>();
    listA.Add(this.local_175_UnityEngine_Vector3);
    this.logic_uScriptAct_MultiplyVector3_A_158 = listA.ToArray();
    List<Vector3> listB = new List<Vector3>();
    // Reads the current localScale through its getter, so scaling builds on the scale the object
    // already has; running the chain twice scales twice.
    listB.Add(this.property_localScale_Detox_ScriptEditor_Parameter_localScale_143_Get_Refresh());
    this.logic_uScriptAct_MultiplyVector3_B_158 = listB.ToArray();
    this.logic_uScriptAct_MultiplyVector3_uScriptAct_MultiplyVector3_158.In(this.logic_uScriptAct_MultiplyVector3_A_158, this.logic_uScriptAct_MultiplyVector3_B_158, out this.logic_uScriptAct_MultiplyVector3_Result_158);
    // The result is written to the property field and then pushed out by the refresh setter;
    // without the refresh call the object would not change.
    this.property_localScale_Detox_ScriptEditor_Parameter_localScale_143 = this.logic_uScriptAct_MultiplyVector3_Result_158;
    this.property_localScale_Detox_ScriptEditor_Parameter_localScale_143_Set_Refresh();
    bool hasOut = this.logic_uScriptAct_MultiplyVector3_uScriptAct_MultiplyVector3_158.Out;
    if ( !hasOut )
      return;
    this.Relay_True_141();
  }

  /// <summary>
  /// Starts the Slot 2 link chain only if local_166 and local_157 compare equal; a mismatch ends
  /// here and nothing further runs.
  /// </summary>
  private void Relay_In_159()
  {
    this.logic_uScriptCon_CompareString_A_159 = this.local_166_System_String;
    this.logic_uScriptCon_CompareString_B_159 = this.local_157_System_String;
    this.logic_uScriptCon_CompareString_uScriptCon_CompareString_159.In(this.logic_uScriptCon_CompareString_A_159, this.logic_uScriptCon_CompareString_B_159);
    bool same = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_159.Same;
    if ( !same )
      return;
    this.Relay_AtIndex_168();
  }

  /// <summary>
  /// Starts a web texture download from Slot2Img and stores any texture returned so far in
  /// local_Slot2Texture.
  /// </summary>
  private void Relay_In_164()
  {
    this.logic_uScriptAct_WebTexture_URL_164 = this.Slot2Img;
    this.logic_uScriptAct_WebTexture_uScriptAct_WebTexture_164.In(this.logic_uScriptAct_WebTexture_URL_164, this.logic_uScriptAct_WebTexture_Form_164, out this.logic_uScriptAct_WebTexture_Result_164, out this.logic_uScriptAct_WebTexture_Error_164);
    // Sets Driven to true so that Relay_Driven_164 keeps polling the download after this first
    // call.
    this.logic_uScriptAct_WebTexture_Driven_164 = true;
    this.local_Slot2Texture_UnityEngine_Texture2D = this.logic_uScriptAct_WebTexture_Result_164;
    bool outFinished = this.logic_uScriptAct_WebTexture_uScriptAct_WebTexture_164.OutFinished;
    if ( !outFinished )
      return;
    this.Relay_In_182();
  }

  /// <summary>
  /// Polls the download in progress; the node's Driven return value replaces the flag, so polling
  /// stops once the node reports it is no longer driven.
  /// </summary>
  private void Relay_Driven_164()
  {
    this.logic_uScriptAct_WebTexture_URL_164 = this.Slot2Img;
    this.logic_uScriptAct_WebTexture_Driven_164 = this.logic_uScriptAct_WebTexture_uScriptAct_WebTexture_164.Driven(out this.logic_uScriptAct_WebTexture_Result_164, out this.logic_uScriptAct_WebTexture_Error_164);
    // While the node is not driven, neither the texture field nor the finished check is touched.
    if ( !this.logic_uScriptAct_WebTexture_Driven_164 )
      return;
    this.local_Slot2Texture_UnityEngine_Texture2D = this.logic_uScriptAct_WebTexture_Result_164;
    if ( !this.logic_uScriptAct_WebTexture_uScriptAct_WebTexture_164.OutFinished )
      return;
    this.Relay_In_182();
  }

  /// <summary>
  /// Reads the downloaded texture's width and height into local_153 and local_148; mipmap count and
  /// format are produced but not used further.
  /// </summary>
  private void Relay_In_167()
  {
    this.logic_veldaNo_GetComponentsTexture2D_inputTexture2D_167 = this.local_Slot2Texture_UnityEngine_Texture2D;
    this.logic_veldaNo_GetComponentsTexture2D_veldaNo_GetComponentsTexture2D_167.In(this.logic_veldaNo_GetComponentsTexture2D_inputTexture2D_167, out this.logic_veldaNo_GetComponentsTexture2D_width_167, out this.logic_veldaNo_GetComponentsTexture2D_height_167, out this.logic_veldaNo_GetComponentsTexture2D_mipmapCount_167, out this.logic_veldaNo_GetComponentsTexture2D_format_167);
    this.local_153_System_Int32 = this.logic_veldaNo_GetComponentsTexture2D_width_167;
    this.local_148_System_Int32 = this.logic_veldaNo_GetComponentsTexture2D_height_167;
    bool hasOut = this.logic_veldaNo_GetComponentsTexture2D_veldaNo_GetComponentsTexture2D_167.Out;
    if ( !hasOut )
      return;
    this.Relay_In_139();
  }

  /// <summary>
  /// The four _168 relays copy Slot2Properties, pick one entry into local_132 and start the
  /// replace, replace and trim chain that builds Slot2Link.
  /// </summary>
  private void Relay_First_168()
  {
    List<string> list = new List<string>();
    list.AddRange((IEnumerable<string>) this.Slot2Properties);
    this.logic_uScriptAct_AccessListString_StringList_168 = list.ToArray();
    this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_168.First(this.logic_uScriptAct_AccessListString_StringList_168, this.logic_uScriptAct_AccessListString_Index_168, out this.logic_uScriptAct_AccessListString_Value_168);
    this.local_132_System_String = this.logic_uScriptAct_AccessListString_Value_168;
    bool hasOut = this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_168.Out;
    if ( !hasOut )
      return;
    this.Relay_In_137();
  }

  private void Relay_Last_168()
  {
    List<string> list = new List<string>();
    list.AddRange((IEnumerable<string>) this.Slot2Properties);
    this.logic_uScriptAct_AccessListString_StringList_168 = list.ToArray();
    this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_168.Last(this.logic_uScriptAct_AccessListString_StringList_168, this.logic_uScriptAct_AccessListString_Index_168, out this.logic_uScriptAct_AccessListString_Value_168);
    this.local_132_System_String = this.logic_uScriptAct_AccessListString_Value_168;
    bool hasOut = this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_168.Out;
    if ( !hasOut )
      return;
    this.Relay_In_137();
  }

  private void Relay_Random_168()
  {
    List<string> list = new List<string>();
    list.AddRange((IEnumerable<string>) this.Slot2Properties);
    this.logic_uScriptAct_AccessListString_StringList_168 = list.ToArray();
    this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_168.Random(this.logic_uScriptAct_AccessListString_StringList_168, this.logic_uScriptAct_AccessListString_Index_168, out this.logic_uScriptAct_AccessListString_Value_168);
    this.local_132_System_String = this.logic_uScriptAct_AccessListString_Value_168;
    bool hasOut = this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_168.Out;
    if ( !hasOut )
      return;
    this.Relay_In_137();
  }

  private void Relay_AtIndex_168()
  {
    List<string> list = new List<string>();
    list.AddRange((IEnumerable<string>) this.Slot2Properties);
    this.logic_uScriptAct_AccessListString_StringList_168 = list.ToArray();
    this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_168.AtIndex(this.logic_uScriptAct_AccessListString_StringList_168, this.logic_uScriptAct_AccessListString_Index_168, out this.logic_uScriptAct_AccessListString_Value_168);
    this.local_132_System_String = this.logic_uScriptAct_AccessListString_Value_168;
    bool hasOut = this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_168.Out;
    if ( !hasOut )
      return;
    this.Relay_In_137();
  }

  /// <summary>
  /// Shows targets 140 and 176 once the material has been modified, then goes on to the size
  /// measuring steps if the SetBool node raised SetTrue.
  /// </summary>
  private void Relay_True_169()
  {
    this.logic_uScriptAct_SetBool_uScriptAct_SetBool_169.True(out this.logic_uScriptAct_SetBool_Target_169);
    this.property_active_Detox_ScriptEditor_Parameter_active_140 = this.logic_uScriptAct_SetBool_Target_169;
    this.property_active_Detox_ScriptEditor_Parameter_active_176 = this.logic_uScriptAct_SetBool_Target_169;
    this.property_active_Detox_ScriptEditor_Parameter_active_140_Set_Refresh();
    this.property_active_Detox_ScriptEditor_Parameter_active_176_Set_Refresh();
    // Both the True and False relays of this node check SetTrue before going on to Relay_In_167,
    // so the scaling step depends on that flag and not on which relay ran.
    bool setTrue = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_169.SetTrue;
    if ( !setTrue )
      return;
    this.Relay_In_167();
  }

  private void Relay_False_169()
  {
    this.logic_uScriptAct_SetBool_uScriptAct_SetBool_169.False(out this.logic_uScriptAct_SetBool_Target_169);
    this.property_active_Detox_ScriptEditor_Parameter_active_140 = this.logic_uScriptAct_SetBool_Target_169;
    this.property_active_Detox_ScriptEditor_Parameter_active_176 = this.logic_uScriptAct_SetBool_Target_169;
    this.property_active_Detox_ScriptEditor_Parameter_active_140_Set_Refresh();
    this.property_active_Detox_ScriptEditor_Parameter_active_176_Set_Refresh();
    bool setTrue = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_169.SetTrue;
    if ( !setTrue )
      return;
    this.Relay_In_167();
  }

  /// <summary>
  /// Second replace step: it turns local_129 into local_126, the input for the trim in
  /// Relay_In_146.
  /// </summary>
  private void Relay_In_170()
  {
    this.logic_uScriptAct_ReplaceCharacters_Target_170 = this.local_129_System_String;
    this.logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_170.In(this.logic_uScriptAct_ReplaceCharacters_Target_170, this.logic_uScriptAct_ReplaceCharacters_OldChars_170, this.logic_uScriptAct_ReplaceCharacters_NewChars_170, out this.logic_uScriptAct_ReplaceCharacters_Result_170);
    this.local_126_System_String = this.logic_uScriptAct_ReplaceCharacters_Result_170;
    bool hasOut = this.logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_170.Out;
    if ( !hasOut )
      return;
    this.Relay_In_146();
  }
}
