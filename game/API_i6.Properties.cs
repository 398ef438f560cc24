/*
 * Mirrors a set of numbered parameter fields onto scene objects held in the Slot1–3 and
 * CloseSlot1–3 GameObject fields. Each parameter has a Get_Refresh method that reads the live
 * value from its object and a Set_Refresh method that writes the field's value back to it. Most
 * pairs carry the active flag, and three carry the local scale of a slot's Transform. Several
 * parameters point at the same object, so a Set on one changes what the Gets of its siblings
 * return. Every method looks up its target afresh on each call; when that lookup yields null, the
 * Get returns a default and the Set does nothing.
 */
using UnityEngine;

public partial class API_i6 : uScriptLogic
{
    /// <summary>
    /// Reads whether Slot1GameObject is active. A missing object reads as false rather than
    /// throwing, so a caller cannot tell an inactive slot from an absent one.
    /// </summary>
    private bool property_active_Detox_ScriptEditor_Parameter_active_78_Get_Refresh()
    {
        UnityEngine.GameObject targetObject = Slot1GameObject;
        // The comparison uses UnityEngine.Object's overloaded operator, so a GameObject that has
        // been destroyed also counts as null here and falls through to the false result.
        if( null != targetObject )
            return targetObject.active;

        return false;
    }

    /// <summary>
    /// Pushes the value of property_active_Detox_ScriptEditor_Parameter_active_78 onto
    /// Slot1GameObject's active flag. With no object the value is not applied anywhere, and a later
    /// Get still returns false whatever the field holds.
    /// </summary>
    private void property_active_Detox_ScriptEditor_Parameter_active_78_Set_Refresh()
    {
        UnityEngine.GameObject targetObject = Slot1GameObject;
        if( null != targetObject )
            targetObject.active = property_active_Detox_ScriptEditor_Parameter_active_78;
    }

    /// <summary>
    /// Same read as parameter 78 but against CloseSlot1GameObject, so the two getters can return
    /// different values when one object is shown and the other hidden.
    /// </summary>
    private bool property_active_Detox_ScriptEditor_Parameter_active_80_Get_Refresh()
    {
        UnityEngine.GameObject targetObject = CloseSlot1GameObject;
        if( null != targetObject )
            return targetObject.active;

        return false;
    }

    /// <summary>
    /// Writes parameter 80's value to CloseSlot1GameObject. It is silently skipped when that object
    /// is null or destroyed.
    /// </summary>
    private void property_active_Detox_ScriptEditor_Parameter_active_80_Set_Refresh()
    {
        UnityEngine.GameObject targetObject = CloseSlot1GameObject;
        if( null != targetObject )
            targetObject.active = property_active_Detox_ScriptEditor_Parameter_active_80;
    }

    /// <summary>
    /// Parameter 83 is one of four bindings to Slot1GameObject (78, 83, 118, 286). Setting any of
    /// them overwrites the flag the others read back.
    /// </summary>
    private bool property_active_Detox_ScriptEditor_Parameter_active_83_Get_Refresh()
    {
        UnityEngine.GameObject targetObject = Slot1GameObject;
        if( null != targetObject )
            return targetObject.active;

        return false;
    }

    private void property_active_Detox_ScriptEditor_Parameter_active_83_Set_Refresh()
    {
        UnityEngine.GameObject targetObject = Slot1GameObject;
        if( null != targetObject )
            targetObject.active = property_active_Detox_ScriptEditor_Parameter_active_83;
    }

    /// <summary>
    /// Parameter 86 is one of four bindings to CloseSlot1GameObject (80, 86, 116, 289). All four
    /// getters always agree after any one of their setters runs.
    /// </summary>
    private bool property_active_Detox_ScriptEditor_Parameter_active_86_Get_Refresh()
    {
        UnityEngine.GameObject targetObject = CloseSlot1GameObject;
        if( null != targetObject )
            return targetObject.active;

        return false;
    }

    private void property_active_Detox_ScriptEditor_Parameter_active_86_Set_Refresh()
    {
        UnityEngine.GameObject targetObject = CloseSlot1GameObject;
        if( null != targetObject )
            targetObject.active = property_active_Detox_ScriptEditor_Parameter_active_86;
    }

    /// <summary>
    /// Reads Slot1GameObject's local scale, which is the scale relative to its parent. When no
    /// Transform comes back, the result is new Vector3(), i.e. (0, 0, 0). If that value is later
    /// written back unchanged through the matching Set, the object shrinks to nothing.
    /// </summary>
    private Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_97_Get_Refresh()
    {
        // GetComponent<Transform> is called on the slot object itself, and the null test below
        // applies to the component it returns.
        UnityEngine.Transform targetObject = Slot1GameObject.GetComponent<Transform>();
        if( null != targetObject )
            return targetObject.localScale;

        return new Vector3();
    }

    /// <summary>
    /// Writes parameter 97 as Slot1GameObject's local scale. For example, a value of (2, 2, 2)
    /// doubles the slot's size relative to its parent without moving it, and (1, 1, 1) restores the
    /// unscaled size.
    /// </summary>
    private void property_localScale_Detox_ScriptEditor_Parameter_localScale_97_Set_Refresh()
    {
        UnityEngine.Transform targetObject = Slot1GameObject.GetComponent<Transform>();
        if( null != targetObject )
            targetObject.localScale = property_localScale_Detox_ScriptEditor_Parameter_localScale_97;
    }

    /// <summary>
    /// Third reader of CloseSlot1GameObject's active flag, returning false when the object is
    /// absent.
    /// </summary>
    private bool property_active_Detox_ScriptEditor_Parameter_active_116_Get_Refresh()
    {
        UnityEngine.GameObject targetObject = CloseSlot1GameObject;
        if( null != targetObject )
            return targetObject.active;

        return false;
    }

    private void property_active_Detox_ScriptEditor_Parameter_active_116_Set_Refresh()
    {
        UnityEngine.GameObject targetObject = CloseSlot1GameObject;
        if( null != targetObject )
            targetObject.active = property_active_Detox_ScriptEditor_Parameter_active_116;
    }

    /// <summary>
    /// Third reader of Slot1GameObject's active flag. Its result matches parameters 78, 83 and 286
    /// at any moment.
    /// </summary>
    private bool property_active_Detox_ScriptEditor_Parameter_active_118_Get_Refresh()
    {
        UnityEngine.GameObject targetObject = Slot1GameObject;
        if( null != targetObject )
            return targetObject.active;

        return false;
    }

    private void property_active_Detox_ScriptEditor_Parameter_active_118_Set_Refresh()
    {
        UnityEngine.GameObject targetObject = Slot1GameObject;
        if( null != targetObject )
            targetObject.active = property_active_Detox_ScriptEditor_Parameter_active_118;
    }

    /// <summary>
    /// Slot2 counterpart of the Slot1 getters. It reads Slot2GameObject's active flag, with false
    /// for a missing object.
    /// </summary>
    private bool property_active_Detox_ScriptEditor_Parameter_active_140_Get_Refresh()
    {
        UnityEngine.GameObject targetObject = Slot2GameObject;
        if( null != targetObject )
            return targetObject.active;

        return false;
    }

    /// <summary>
    /// Sets Slot2GameObject's active flag from parameter 140. Like every setter here it does
    /// nothing when the object is missing.
    /// </summary>
    private void property_active_Detox_ScriptEditor_Parameter_active_140_Set_Refresh()
    {
        UnityEngine.GameObject targetObject = Slot2GameObject;
        if( null != targetObject )
            targetObject.active = property_active_Detox_ScriptEditor_Parameter_active_140;
    }

    /// <summary>
    /// Slot2 version of the scale read, with the same (0, 0, 0) result when the Transform lookup
    /// returns null.
    /// </summary>
    private Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_143_Get_Refresh()
    {
        UnityEngine.Transform targetObject = Slot2GameObject.GetComponent<Transform>();
        if( null != targetObject )
            return targetObject.localScale;

        return new Vector3();
    }

    /// <summary>
    /// Applies parameter 143 as Slot2GameObject's local scale. No other component of the transform
    /// changes.
    /// </summary>
    private void property_localScale_Detox_ScriptEditor_Parameter_localScale_143_Set_Refresh()
    {
        UnityEngine.Transform targetObject = Slot2GameObject.GetComponent<Transform>();
        if( null != targetObject )
            targetObject.localScale = property_localScale_Detox_ScriptEditor_Parameter_localScale_143;
    }

    /// <summary>
    /// Parameter 163 shares Slot2GameObject with 140, 187 and 293, so its value reflects whichever
    /// of their setters ran last.
    /// </summary>
    private bool property_active_Detox_ScriptEditor_Parameter_active_163_Get_Refresh()
    {
        UnityEngine.GameObject targetObject = Slot2GameObject;
        if( null != targetObject )
            return targetObject.active;

        return false;
    }

    private void property_active_Detox_ScriptEditor_Parameter_active_163_Set_Refresh()
    {
        UnityEngine.GameObject targetObject = Slot2GameObject;
        if( null != targetObject )
            targetObject.active = property_active_Detox_ScriptEditor_Parameter_active_163;
    }

    /// <summary>
    /// First of four readers of CloseSlot2GameObject (176, 184, 201, 292). These are independent of
    /// the Slot2 readers because they target a separate object.
    /// </summary>
    private bool property_active_Detox_ScriptEditor_Parameter_active_176_Get_Refresh()
    {
        UnityEngine.GameObject targetObject = CloseSlot2GameObject;
        if( null != targetObject )
            return targetObject.active;

        return false;
    }

    private void property_active_Detox_ScriptEditor_Parameter_active_176_Set_Refresh()
    {
        UnityEngine.GameObject targetObject = CloseSlot2GameObject;
        if( null != targetObject )
            targetObject.active = property_active_Detox_ScriptEditor_Parameter_active_176;
    }

    private bool property_active_Detox_ScriptEditor_Parameter_active_184_Get_Refresh()
    {
        UnityEngine.GameObject targetObject = CloseSlot2GameObject;
        if( null != targetObject )
            return targetObject.active;

        return false;
    }

    /// <summary>
    /// Writes parameter 184 to CloseSlot2GameObject. Calling it twice with the same value leaves
    /// the object unchanged after the first call.
    /// </summary>
    private void property_active_Detox_ScriptEditor_Parameter_active_184_Set_Refresh()
    {
        UnityEngine.GameObject targetObject = CloseSlot2GameObject;
        if( null != targetObject )
            targetObject.active = property_active_Detox_ScriptEditor_Parameter_active_184;
    }

    private bool property_active_Detox_ScriptEditor_Parameter_active_187_Get_Refresh()
    {
        UnityEngine.GameObject targetObject = Slot2GameObject;
        if( null != targetObject )
            return targetObject.active;

        return false;
    }

    private void property_active_Detox_ScriptEditor_Parameter_active_187_Set_Refresh()
    {
        UnityEngine.GameObject targetObject = Slot2GameObject;
        if( null != targetObject )
            targetObject.active = property_active_Detox_ScriptEditor_Parameter_active_187;
    }

    /// <summary>
    /// Reads CloseSlot2GameObject again, returning false when it is null or destroyed.
    /// </summary>
    private bool property_active_Detox_ScriptEditor_Parameter_active_201_Get_Refresh()
    {
        UnityEngine.GameObject targetObject = CloseSlot2GameObject;
        if( null != targetObject )
            return targetObject.active;

        return false;
    }

    private void property_active_Detox_ScriptEditor_Parameter_active_201_Set_Refresh()
    {
        UnityEngine.GameObject targetObject = CloseSlot2GameObject;
        if( null != targetObject )
            targetObject.active = property_active_Detox_ScriptEditor_Parameter_active_201;
    }

    /// <summary>
    /// Slot3 counterpart of the getters above, one of four (206, 210, 269, 297) bound to
    /// Slot3GameObject.
    /// </summary>
    private bool property_active_Detox_ScriptEditor_Parameter_active_206_Get_Refresh()
    {
        UnityEngine.GameObject targetObject = Slot3GameObject;
        if( null != targetObject )
            return targetObject.active;

        return false;
    }

    private void property_active_Detox_ScriptEditor_Parameter_active_206_Set_Refresh()
    {
        UnityEngine.GameObject targetObject = Slot3GameObject;
        if( null != targetObject )
            targetObject.active = property_active_Detox_ScriptEditor_Parameter_active_206;
    }

    private bool property_active_Detox_ScriptEditor_Parameter_active_210_Get_Refresh()
    {
        UnityEngine.GameObject targetObject = Slot3GameObject;
        if( null != targetObject )
            return targetObject.active;

        return false;
    }

    /// <summary>
    /// Writes parameter 210 to Slot3GameObject. This changes what parameters 206, 269 and 297 read
    /// back.
    /// </summary>
    private void property_active_Detox_ScriptEditor_Parameter_active_210_Set_Refresh()
    {
        UnityEngine.GameObject targetObject = Slot3GameObject;
        if( null != targetObject )
            targetObject.active = property_active_Detox_ScriptEditor_Parameter_active_210;
    }

    /// <summary>
    /// First of four readers of CloseSlot3GameObject (247, 254, 265, 296).
    /// </summary>
    private bool property_active_Detox_ScriptEditor_Parameter_active_247_Get_Refresh()
    {
        UnityEngine.GameObject targetObject = CloseSlot3GameObject;
        if( null != targetObject )
            return targetObject.active;

        return false;
    }

    private void property_active_Detox_ScriptEditor_Parameter_active_247_Set_Refresh()
    {
        UnityEngine.GameObject targetObject = CloseSlot3GameObject;
        if( null != targetObject )
            targetObject.active = property_active_Detox_ScriptEditor_Parameter_active_247;
    }

    private bool property_active_Detox_ScriptEditor_Parameter_active_254_Get_Refresh()
    {
        UnityEngine.GameObject targetObject = CloseSlot3GameObject;
        if( null != targetObject )
            return targetObject.active;

        return false;
    }

    /// <summary>
    /// Sets CloseSlot3GameObject's active flag from parameter 254, skipping the write when the
    /// object is missing.
    /// </summary>
    private void property_active_Detox_ScriptEditor_Parameter_active_254_Set_Refresh()
    {
        UnityEngine.GameObject targetObject = CloseSlot3GameObject;
        if( null != targetObject )
            targetObject.active = property_active_Detox_ScriptEditor_Parameter_active_254;
    }

    private bool property_active_Detox_ScriptEditor_Parameter_active_265_Get_Refresh()
    {
        UnityEngine.GameObject targetObject = CloseSlot3GameObject;
        if( null != targetObject )
            return targetObject.active;

        return false;
    }

    private void property_active_Detox_ScriptEditor_Parameter_active_265_Set_Refresh()
    {
        UnityEngine.GameObject targetObject = CloseSlot3GameObject;
        if( null != targetObject )
            targetObject.active = property_active_Detox_ScriptEditor_Parameter_active_265;
    }

    /// <summary>
    /// Another Slot3GameObject reader. Its false default is indistinguishable from a genuinely
    /// inactive object.
    /// </summary>
    private bool property_active_Detox_ScriptEditor_Parameter_active_269_Get_Refresh()
    {
        UnityEngine.GameObject targetObject = Slot3GameObject;
        if( null != targetObject )
            return targetObject.active;

        return false;
    }

    private void property_active_Detox_ScriptEditor_Parameter_active_269_Set_Refresh()
    {
        UnityEngine.GameObject targetObject = Slot3GameObject;
        if( null != targetObject )
            targetObject.active = property_active_Detox_ScriptEditor_Parameter_active_269;
    }

    /// <summary>
    /// Slot3 version of the scale read. It returns (0, 0, 0) instead of a real scale when no
    /// Transform is found.
    /// </summary>
    private Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_282_Get_Refresh()
    {
        UnityEngine.Transform targetObject = Slot3GameObject.GetComponent<Transform>();
        if( null != targetObject )
            return targetObject.localScale;

        return new Vector3();
    }

    /// <summary>
    /// Applies parameter 282 as Slot3GameObject's local scale. For example, (0.5, 0.5, 0.5) halves
    /// the slot's size relative to its parent.
    /// </summary>
    private void property_localScale_Detox_ScriptEditor_Parameter_localScale_282_Set_Refresh()
    {
        UnityEngine.Transform targetObject = Slot3GameObject.GetComponent<Transform>();
        if( null != targetObject )
            targetObject.localScale = property_localScale_Detox_ScriptEditor_Parameter_localScale_282;
    }

    /// <summary>
    /// Fourth binding to Slot1GameObject. It reads the same flag as parameters 78, 83 and 118.
    /// </summary>
    private bool property_active_Detox_ScriptEditor_Parameter_active_286_Get_Refresh()
    {
        UnityEngine.GameObject targetObject = Slot1GameObject;
        if( null != targetObject )
            return targetObject.active;

        return false;
    }

    private void property_active_Detox_ScriptEditor_Parameter_active_286_Set_Refresh()
    {
        UnityEngine.GameObject targetObject = Slot1GameObject;
        if( null != targetObject )
            targetObject.active = property_active_Detox_ScriptEditor_Parameter_active_286;
    }

    private bool property_active_Detox_ScriptEditor_Parameter_active_289_Get_Refresh()
    {
        UnityEngine.GameObject targetObject = CloseSlot1GameObject;
        if( null != targetObject )
            return targetObject.active;

        return false;
    }

    /// <summary>
    /// Writes parameter 289 to CloseSlot1GameObject. This also changes what parameters 80, 86 and
    /// 116 read back.
    /// </summary>
    private void property_active_Detox_ScriptEditor_Parameter_active_289_Set_Refresh()
    {
        UnityEngine.GameObject targetObject = CloseSlot1GameObject;
        if( null != targetObject )
            targetObject.active = property_active_Detox_ScriptEditor_Parameter_active_289;
    }

    /// <summary>
    /// Fourth reader of CloseSlot2GameObject, returning false when that object is absent.
    /// </summary>
    private bool property_active_Detox_ScriptEditor_Parameter_active_292_Get_Refresh()
    {
        UnityEngine.GameObject targetObject = CloseSlot2GameObject;
        if( null != targetObject )
            return targetObject.active;

        return false;
    }

    private void property_active_Detox_ScriptEditor_Parameter_active_292_Set_Refresh()
    {
        UnityEngine.GameObject targetObject = CloseSlot2GameObject;
        if( null != targetObject )
            targetObject.active = property_active_Detox_ScriptEditor_Parameter_active_292;
    }

    private bool property_active_Detox_ScriptEditor_Parameter_active_293_Get_Refresh()
    {
        UnityEngine.GameObject targetObject = Slot2GameObject;
        if( null != targetObject )
            return targetObject.active;

        return false;
    }

    /// <summary>
    /// Sets Slot2GameObject's active flag from parameter 293. This also affects what parameters
    /// 140, 163 and 187 read back.
    /// </summary>
    private void property_active_Detox_ScriptEditor_Parameter_active_293_Set_Refresh()
    {
        UnityEngine.GameObject targetObject = Slot2GameObject;
        if( null != targetObject )
            targetObject.active = property_active_Detox_ScriptEditor_Parameter_active_293;
    }

    /// <summary>
    /// Fourth reader of CloseSlot3GameObject. Its value always matches parameters 247, 254 and 265.
    /// </summary>
    private bool property_active_Detox_ScriptEditor_Parameter_active_296_Get_Refresh()
    {
        UnityEngine.GameObject targetObject = CloseSlot3GameObject;
        if( null != targetObject )
            return targetObject.active;

        return false;
    }

    private void property_active_Detox_ScriptEditor_Parameter_active_296_Set_Refresh()
    {
        UnityEngine.GameObject targetObject = CloseSlot3GameObject;
        if( null != targetObject )
            targetObject.active = property_active_Detox_ScriptEditor_Parameter_active_296;
    }

    private bool property_active_Detox_ScriptEditor_Parameter_active_297_Get_Refresh()
    {
        UnityEngine.GameObject targetObject = Slot3GameObject;
        if( null != targetObject )
            return targetObject.active;

        return false;
    }

    /// <summary>
    /// Last Slot3 setter. It writes parameter 297's value to Slot3GameObject, and it does nothing
    /// if that object is null or destroyed.
    /// </summary>
    private void property_active_Detox_ScriptEditor_Parameter_active_297_Set_Refresh()
    {
        UnityEngine.GameObject targetObject = Slot3GameObject;
        if( null != targetObject )
            targetObject.active = property_active_Detox_ScriptEditor_Parameter_active_297;
    }
}
