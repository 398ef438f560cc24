/*
 * Builds an iTween argument table from the public settings below and moves the parent GameObject
 * with iTween.MoveTo, laid out as a uScript graph of relay methods that call each other. OnEnable
 * and Start subscribe to the uScript master's global start events and to a custom event component
 * on the parent, and Update keeps retrying the master subscription while no master has been found.
 * When the global start event fires, a chain of steps adds position, loopType, easeType, delay and
 * time to one shared Hashtable. Each step runs only if the previous node reports Out, and the
 * chain ends by moving the parent when OnStart is true. A custom event whose name compares Same to
 * "MoveTo" writes the position into that same table again and moves the parent, and OnDisable
 * removes both subscriptions.
 */
using System;
using System.Collections;


using UnityEngine;
using Object = UnityEngine.Object;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled","")]
public class iTweenMoveTo : uScriptLogic
{
/// <summary>
/// Gates only the start chain: Relay_In_18 leads to a move only when this is true. With the default
/// false, the object moves only on a "MoveTo" custom event.
/// </summary>
public bool OnStart = false;
/// <summary>
/// Boxed as a float and stored under the "time" key by Relay_AddToHashtable_9, the last table step
/// of the start chain.
/// </summary>
public float Tiempo = 0.0f;
/// <summary>
/// Read each time a chain runs rather than cached, so a value changed after start is what the
/// custom event chain writes under "position".
/// </summary>
public UnityEngine.Vector3 Position = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
/// <summary>
/// Passed as a string under "loopType" by Relay_AddToHashtable_2, the second step of the start
/// chain.
/// </summary>
public string LoopType = "pingPong";
/// <summary>
/// Boxed as a float under "delay" by Relay_AddToHashtable_3, the fourth step of the start chain.
/// </summary>
public float Delay = 0.4f;
/// <summary>
/// Passed as a string under "easeType" by Relay_AddToHashtable_16, the third step of the start
/// chain.
/// </summary>
public string EaseType = "easeInOutCirc";
/// <summary>
/// The one argument table shared by every hashtable step and both MoveTo calls. It starts null, and
/// each step passes it by ref and copies back whatever the node leaves there, so each step's result
/// carries into the next step and into later events.
/// </summary>
private System.Collections.Hashtable local_Hash_System_Collections_Hashtable;
 //Hashtable!, System.Collections.Hashtable System.Collections.Hashtable
private UnityEngine.GameObject owner_Connection_19 = null;
/// <summary>
/// Set by SetParent. SyncUnityHooks copies it into the three owner connections during Start, so it
/// must be set before Start or the move targets stay null.
/// </summary>
private GameObject parentGameObject;
private uScript_GUI thisScriptsOnGuiListener;
/// <summary>
/// While false, SyncEventListeners and SyncUnityHooks reassign and resubscribe even when their
/// fields are already set, and RegisterForUnityHooks attaches the custom event handler. OnDisable
/// resets it so the next OnEnable subscribes afresh.
/// </summary>
private bool m_RegisteredForEvents = false;
/// <summary>
/// owner_Connection_19 and this field both receive parentGameObject; the start chain moves 19, and
/// the custom event chain moves this one.
/// </summary>
private UnityEngine.GameObject owner_Connection_24 = null;
/// <summary>
/// The GameObject whose uScript_CustomEvent component calls Instance_OnCustomEvent_25;
/// UnregisterEventListeners detaches from the component on this same object.
/// </summary>
private UnityEngine.GameObject owner_Connection_28 = null;
/// <summary>
/// The uScript master whose uScript_Global component raises the start events. It stays null while
/// uScript_MasterComponent.LatestMaster is null, which makes Update retry the subscription.
/// </summary>
private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0 = null;
private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_25 = null;
 //Custom, UnityEngine.GameObject
private veldaNo_ModifyHashtable logic_veldaNo_ModifyHashtable_veldaNo_ModifyHashtable_1 = new veldaNo_ModifyHashtable();
 //veldaNo, veldaNo_ModifyHashtable
System.Collections.Hashtable logic_veldaNo_ModifyHashtable_Table_1;
 //Hashtable!, System.Collections.Hashtable System.Collections.Hashtable
private int logic_veldaNo_ModifyHashtable_Count_1 = (int)0;
/// <summary>
/// Each hashtable node has its own Key, Value, Table and Count group. Every relay overwrites Key,
/// Value and Table right before calling its node, so these empty-string initial values are never
/// what a node receives.
/// </summary>
object logic_veldaNo_ModifyHashtable_Key_1 = (object)( string.Empty );
object logic_veldaNo_ModifyHashtable_Value_1 = (object)( string.Empty );
private bool logic_veldaNo_ModifyHashtable_Out_1 = (bool)true;
/// <summary>
/// Target and args for the start-chain move; both are filled in Relay_MoveTo_20 just before the
/// call.
/// </summary>
private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_target_20 ;//UnityEngine.GameObject
System.Collections.Hashtable method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_args_20 ;//System.Collections.Hashtable
private veldaNo_ModifyHashtable logic_veldaNo_ModifyHashtable_veldaNo_ModifyHashtable_2 = new veldaNo_ModifyHashtable();
 //veldaNo, veldaNo_ModifyHashtable
System.Collections.Hashtable logic_veldaNo_ModifyHashtable_Table_2;
 //Hashtable!, System.Collections.Hashtable System.Collections.Hashtable
private int logic_veldaNo_ModifyHashtable_Count_2 = (int)0;
object logic_veldaNo_ModifyHashtable_Key_2 = (object)( string.Empty );
object logic_veldaNo_ModifyHashtable_Value_2 = (object)( string.Empty );
private bool logic_veldaNo_ModifyHashtable_Out_2 = (bool)true;
private veldaNo_ModifyHashtable logic_veldaNo_ModifyHashtable_veldaNo_ModifyHashtable_3 = new veldaNo_ModifyHashtable();
 //veldaNo, veldaNo_ModifyHashtable
System.Collections.Hashtable logic_veldaNo_ModifyHashtable_Table_3;
 //Hashtable!, System.Collections.Hashtable System.Collections.Hashtable
private int logic_veldaNo_ModifyHashtable_Count_3 = (int)0;
object logic_veldaNo_ModifyHashtable_Key_3 = (object)( string.Empty );
object logic_veldaNo_ModifyHashtable_Value_3 = (object)( string.Empty );
private bool logic_veldaNo_ModifyHashtable_Out_3 = (bool)true;
private veldaNo_ModifyHashtable logic_veldaNo_ModifyHashtable_veldaNo_ModifyHashtable_9 = new veldaNo_ModifyHashtable();
 //veldaNo, veldaNo_ModifyHashtable
System.Collections.Hashtable logic_veldaNo_ModifyHashtable_Table_9;
 //Hashtable!, System.Collections.Hashtable System.Collections.Hashtable
private int logic_veldaNo_ModifyHashtable_Count_9 = (int)0;
object logic_veldaNo_ModifyHashtable_Key_9 = (object)( string.Empty );
object logic_veldaNo_ModifyHashtable_Value_9 = (object)( string.Empty );
private bool logic_veldaNo_ModifyHashtable_Out_9 = (bool)true;
private veldaNo_ModifyHashtable logic_veldaNo_ModifyHashtable_veldaNo_ModifyHashtable_16 = new veldaNo_ModifyHashtable();
 //veldaNo, veldaNo_ModifyHashtable
System.Collections.Hashtable logic_veldaNo_ModifyHashtable_Table_16;
 //Hashtable!, System.Collections.Hashtable System.Collections.Hashtable
private int logic_veldaNo_ModifyHashtable_Count_16 = (int)0;
object logic_veldaNo_ModifyHashtable_Key_16 = (object)( string.Empty );
object logic_veldaNo_ModifyHashtable_Value_16 = (object)( string.Empty );
private bool logic_veldaNo_ModifyHashtable_Out_16 = (bool)true;
/// <summary>
/// Decides whether the start chain ends in a move. It receives OnStart, and Relay_In_18 follows
/// only its True output.
/// </summary>
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18 = new uScriptCon_CompareBool();
 //uScriptConditional, uScriptCon_CompareBool
bool logic_uScriptCon_CompareBool_Bool_18;
bool logic_uScriptCon_CompareBool_True_18 = (bool)true;
bool logic_uScriptCon_CompareBool_False_18 = (bool)true;
private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_target_22 ;//UnityEngine.GameObject
System.Collections.Hashtable method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_args_22 ;//System.Collections.Hashtable
/// <summary>
/// Compares the incoming custom event name with "MoveTo"; only its Same output leads to a move.
/// </summary>
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_26 = new uScriptCon_CompareString();
 //uScriptConditional, uScriptCon_CompareString
string logic_uScriptCon_CompareString_A_26 = (string)( string.Empty );
string logic_uScriptCon_CompareString_B_26 = (string)( string.Empty );
bool logic_uScriptCon_CompareString_Same_26 = (bool)true;
bool logic_uScriptCon_CompareString_Different_26 = (bool)true;
/// <summary>
/// Copy of the latest custom event name, fed to the comparison as its A input.
/// </summary>
private string local_29_System_String = (string)( string.Empty );
 //System.String, System.String
private string event_UnityEngine_GameObject_EventName_25 = (string)( string.Empty );
 //Custom, System.String
private string local_27_System_String = (string)"MoveTo";
 //System.String, System.String
private veldaNo_ModifyHashtable logic_veldaNo_ModifyHashtable_veldaNo_ModifyHashtable_64 = new veldaNo_ModifyHashtable();
 //veldaNo, veldaNo_ModifyHashtable
System.Collections.Hashtable logic_veldaNo_ModifyHashtable_Table_64;
 //Hashtable!, System.Collections.Hashtable System.Collections.Hashtable
private int logic_veldaNo_ModifyHashtable_Count_64 = (int)0;
object logic_veldaNo_ModifyHashtable_Key_64 = (object)( string.Empty );
object logic_veldaNo_ModifyHashtable_Value_64 = (object)( string.Empty );
private bool logic_veldaNo_ModifyHashtable_Out_64 = (bool)true;
/// <summary>
/// Key used by the custom event chain. It has the same text as the start chain's "position" key, so
/// both chains address the same key in the shared table.
/// </summary>
private string local_63_System_String = (string)"position";
 //System.String, System.String
private string local_4_System_String = (string)"position";
 //System.String, System.String
private string local_10_System_String = (string)"time";
 //System.String, System.String
private string local_7_System_String = (string)"delay";
 //System.String, System.String
private string local_5_System_String = (string)"loopType";
 //System.String, System.String
private string local_15_System_String = (string)"easeType";
 //System.String, System.String
#region Variables
#endregion Variables

#region Functions

    public override void SetParent(GameObject g)
    {
        // Forwards g to each of the eight logic nodes this graph holds; a node added to the graph
        // needs its own call here.
        parentGameObject = g;
        logic_veldaNo_ModifyHashtable_veldaNo_ModifyHashtable_1.SetParent(g);
logic_veldaNo_ModifyHashtable_veldaNo_ModifyHashtable_2.SetParent(g);
logic_veldaNo_ModifyHashtable_veldaNo_ModifyHashtable_3.SetParent(g);
logic_veldaNo_ModifyHashtable_veldaNo_ModifyHashtable_9.SetParent(g);
logic_veldaNo_ModifyHashtable_veldaNo_ModifyHashtable_16.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_26.SetParent(g);
logic_veldaNo_ModifyHashtable_veldaNo_ModifyHashtable_64.SetParent(g);
}
    public void Awake()
    {
    }

	/// <summary>
	/// Unity calls OnEnable before Start, and owner_Connection_28 is still null at that point, so
	/// the custom event handler can only be attached here once the owners are assigned.
	/// </summary>
	public void Start()
    {
		// The first time through, the owner connections are null, so this assigns them from
		// parentGameObject and hooks the parent's custom event component.
		SyncUnityHooks();

        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// On the first enable only the master events get attached, because no owner is set yet. On a
    /// later re-enable, where Unity does not call Start again, this is what reattaches the custom
    /// event handler.
    /// </summary>
    public void OnEnable() { RegisterForUnityHooks(); m_RegisteredForEvents = true;}
    /// <summary>
    /// Detaches both handlers and clears the flag so the next OnEnable subscribes again instead of
    /// skipping.
    /// </summary>
    public void OnDisable() { UnregisterEventListeners(); m_RegisteredForEvents = false;}

	public void Update()
	{
	    // Retries the master subscription each frame. Once a master is found and the flag is true,
	    // the call does nothing.
	    SyncEventListeners();

	}
void SyncUnityHooks()
{
    SyncEventListeners();
    
    // Reassigned when null or while hooks are not registered. Once both conditions hold, the
    // stored owner is kept even if parentGameObject changes later.
    if ( !(null != owner_Connection_19) || !m_RegisteredForEvents )
    {   
        owner_Connection_19 = this.parentGameObject;
    }
    
    if ( !(null != owner_Connection_24) || !m_RegisteredForEvents )
    {   
        owner_Connection_24 = this.parentGameObject;
    }
    // Only this owner gets an event listener; the other two owners are move targets only.
    if ( !(null != owner_Connection_28) || !m_RegisteredForEvents )
    {
        owner_Connection_28 = this.parentGameObject;
            if ( null != owner_Connection_28 )
            {
                // Reuses the parent's uScript_CustomEvent or adds one, so the handler has a
                // component to attach to. Subscribing is skipped if no component could be
                // obtained.
                uScript_CustomEvent listener = owner_Connection_28.GetComponent<uScript_CustomEvent>();
                if ( null == listener ){
                    listener = owner_Connection_28.AddComponent<uScript_CustomEvent>();
                }
                if ( null != listener )
                {
                   listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_25 );
                }
            }
    }
}
    
/// <summary>
/// Attaches the custom event handler only when hooks are not registered and an owner already
/// exists. That happens on a re-enable after OnDisable, not on the first enable.
/// </summary>
void RegisterForUnityHooks()
{
    SyncEventListeners();
    
    if (!m_RegisteredForEvents)
    {
        if ( null != owner_Connection_28 )
        {
            uScript_CustomEvent listener = owner_Connection_28.GetComponent<uScript_CustomEvent>();
            if ( null == listener ){
                listener = owner_Connection_28.AddComponent<uScript_CustomEvent>();
            }
            if ( null != listener )
            {
                listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_25 );
            }
        }
    }
}

/// <summary>
/// Binds to uScript_MasterComponent.LatestMaster and subscribes to its uScript_Global start and
/// late-start events, adding the component if it is missing. It runs whenever the master field is
/// null or hooks are not registered, so it both retries a missing master and resubscribes after
/// OnDisable.
/// </summary>
void SyncEventListeners()
{
    if ( !(null != event_UnityEngine_GameObject_Instance_0) || !m_RegisteredForEvents )
    {
        event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
        if ( null != event_UnityEngine_GameObject_Instance_0 )
        {
            uScript_Global listener = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Global>();
            if ( null == listener ){
                listener = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_Global>();
            }
            if ( null != listener )
            {
               listener.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_0 );
               listener.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_0 );
            }
        }
    }
}
    
/// <summary>
/// Removing handlers with a newly built delegate for the same method on this instance works because
/// C# delegates compare equal by target and method. Null owners and missing components are skipped.
/// </summary>
void UnregisterEventListeners()
{
    if (null != owner_Connection_28)
    {
        uScript_CustomEvent component = owner_Connection_28.GetComponent<uScript_CustomEvent>();
        if ( null != component )
        {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_25 );
        }
    }
    if (null != event_UnityEngine_GameObject_Instance_0)
    {
        uScript_Global component = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Global>();
        if ( null != component )
        {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_0 );
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_0 );
        }
    }
}

public void OnDestroy()
{
}
    /// <summary>
    /// Adapts the global event signature to the relay; the sender and args are not used.
    /// </summary>
    void Instance_uScriptStart_0(object o, System.EventArgs e) {
Relay_uScriptStart_0();
}
/// <summary>
/// Adapts the late-start event signature to its relay; the sender and args are not used.
/// </summary>
void Instance_uScriptLateStart_0(object o, System.EventArgs e) {
Relay_uScriptLateStart_0();
}
/// <summary>
/// Stores the event's sender and name in fields before relaying, because the relay chain reads them
/// from fields rather than from parameters.
/// </summary>
void Instance_OnCustomEvent_25(object o, uScript_CustomEvent.CustomEventBoolArgs e){
event_UnityEngine_GameObject_Sender_25 = (UnityEngine.GameObject)e.Sender;
event_UnityEngine_GameObject_EventName_25 = (string)e.EventName;
Relay_OnCustomEvent_25();
}
/// <summary>
/// Entry to the start chain: position, loopType, easeType, delay, time, then the OnStart check. If
/// every step reports Out, the defaults give position (0,0,0), loopType "pingPong", easeType
/// "easeInOutCirc", delay 0.4 and time 0. No move follows, because OnStart defaults to false.
/// </summary>
void Relay_uScriptStart_0()
{
Relay_AddToHashtable_1();
}
/// <summary>
/// The late-start event is subscribed, but nothing is wired after it.
/// </summary>
void Relay_uScriptLateStart_0()
{
}
/// <summary>
/// First step of the start chain. Position is boxed as object under "position", and the table goes
/// in by ref and comes back into local_Hash so the next step sees this step's result.
/// </summary>
void Relay_AddToHashtable_1()//Position to local_4_System_String
{
    logic_veldaNo_ModifyHashtable_Key_1 = local_4_System_String;
    logic_veldaNo_ModifyHashtable_Value_1 = Position;
    logic_veldaNo_ModifyHashtable_Table_1 = local_Hash_System_Collections_Hashtable;
    logic_veldaNo_ModifyHashtable_veldaNo_ModifyHashtable_1.AddToHashtable( logic_veldaNo_ModifyHashtable_Key_1, logic_veldaNo_ModifyHashtable_Value_1, ref logic_veldaNo_ModifyHashtable_Table_1, out logic_veldaNo_ModifyHashtable_Count_1 );
    local_Hash_System_Collections_Hashtable = logic_veldaNo_ModifyHashtable_Table_1;
    {
// The chain continues only if the node's Out property is true. If it is false, the remaining keys
// are not added and no move happens.
bool test = logic_veldaNo_ModifyHashtable_veldaNo_ModifyHashtable_1.Out;
if(test == true)
{
Relay_AddToHashtable_2();
}
}

}
/// <summary>
/// Same wiring as Relay_AddToHashtable_1, but calls RemoveFromHashtable with the same key, value
/// and table, then continues to the loopType step on Out.
/// </summary>
void Relay_RemoveFromHashtable_1()//Position to local_4_System_String
{
    logic_veldaNo_ModifyHashtable_Key_1 = local_4_System_String;
    logic_veldaNo_ModifyHashtable_Value_1 = Position;
    logic_veldaNo_ModifyHashtable_Table_1 = local_Hash_System_Collections_Hashtable;
    logic_veldaNo_ModifyHashtable_veldaNo_ModifyHashtable_1.RemoveFromHashtable( logic_veldaNo_ModifyHashtable_Key_1, logic_veldaNo_ModifyHashtable_Value_1, ref logic_veldaNo_ModifyHashtable_Table_1, out logic_veldaNo_ModifyHashtable_Count_1 );
    local_Hash_System_Collections_Hashtable = logic_veldaNo_ModifyHashtable_Table_1;
    {
bool test = logic_veldaNo_ModifyHashtable_veldaNo_ModifyHashtable_1.Out;
if(test == true)
{
Relay_AddToHashtable_2();
}
}

}
/// <summary>
/// Same wiring again with ClearHashtabl. The key and value are still passed, and the chain still
/// goes on to the loopType step on Out.
/// </summary>
void Relay_ClearHashtabl_1()//Position to local_4_System_String
{
    logic_veldaNo_ModifyHashtable_Key_1 = local_4_System_String;
    logic_veldaNo_ModifyHashtable_Value_1 = Position;
    logic_veldaNo_ModifyHashtable_Table_1 = local_Hash_System_Collections_Hashtable;
    logic_veldaNo_ModifyHashtable_veldaNo_ModifyHashtable_1.ClearHashtabl( logic_veldaNo_ModifyHashtable_Key_1, logic_veldaNo_ModifyHashtable_Value_1, ref logic_veldaNo_ModifyHashtable_Table_1, out logic_veldaNo_ModifyHashtable_Count_1 );
    local_Hash_System_Collections_Hashtable = logic_veldaNo_ModifyHashtable_Table_1;
    {
bool test = logic_veldaNo_ModifyHashtable_veldaNo_ModifyHashtable_1.Out;
if(test == true)
{
Relay_AddToHashtable_2();
}
}

}
/// <summary>
/// Second step: LoopType under "loopType". The next step is easeType (node 16), not delay, so the
/// relay numbers do not give the order.
/// </summary>
void Relay_AddToHashtable_2()//LoopType to local_5_System_String
{
    logic_veldaNo_ModifyHashtable_Key_2 = local_5_System_String;
    logic_veldaNo_ModifyHashtable_Value_2 = LoopType;
    logic_veldaNo_ModifyHashtable_Table_2 = local_Hash_System_Collections_Hashtable;
    logic_veldaNo_ModifyHashtable_veldaNo_ModifyHashtable_2.AddToHashtable( logic_veldaNo_ModifyHashtable_Key_2, logic_veldaNo_ModifyHashtable_Value_2, ref logic_veldaNo_ModifyHashtable_Table_2, out logic_veldaNo_ModifyHashtable_Count_2 );
    local_Hash_System_Collections_Hashtable = logic_veldaNo_ModifyHashtable_Table_2;
    {
bool test = logic_veldaNo_ModifyHashtable_veldaNo_ModifyHashtable_2.Out;
if(test == true)
{
Relay_AddToHashtable_16();
}
}

}
/// <summary>
/// RemoveFromHashtable variant of the loopType step; on Out it continues to the easeType step.
/// </summary>
void Relay_RemoveFromHashtable_2()//LoopType to local_5_System_String
{
    logic_veldaNo_ModifyHashtable_Key_2 = local_5_System_String;
    logic_veldaNo_ModifyHashtable_Value_2 = LoopType;
    logic_veldaNo_ModifyHashtable_Table_2 = local_Hash_System_Collections_Hashtable;
    logic_veldaNo_ModifyHashtable_veldaNo_ModifyHashtable_2.RemoveFromHashtable( logic_veldaNo_ModifyHashtable_Key_2, logic_veldaNo_ModifyHashtable_Value_2, ref logic_veldaNo_ModifyHashtable_Table_2, out logic_veldaNo_ModifyHashtable_Count_2 );
    local_Hash_System_Collections_Hashtable = logic_veldaNo_ModifyHashtable_Table_2;
    {
bool test = logic_veldaNo_ModifyHashtable_veldaNo_ModifyHashtable_2.Out;
if(test == true)
{
Relay_AddToHashtable_16();
}
}

}
/// <summary>
/// ClearHashtabl variant of the loopType step; on Out it continues to the easeType step.
/// </summary>
void Relay_ClearHashtabl_2()//LoopType to local_5_System_String
{
    logic_veldaNo_ModifyHashtable_Key_2 = local_5_System_String;
    logic_veldaNo_ModifyHashtable_Value_2 = LoopType;
    logic_veldaNo_ModifyHashtable_Table_2 = local_Hash_System_Collections_Hashtable;
    logic_veldaNo_ModifyHashtable_veldaNo_ModifyHashtable_2.ClearHashtabl( logic_veldaNo_ModifyHashtable_Key_2, logic_veldaNo_ModifyHashtable_Value_2, ref logic_veldaNo_ModifyHashtable_Table_2, out logic_veldaNo_ModifyHashtable_Count_2 );
    local_Hash_System_Collections_Hashtable = logic_veldaNo_ModifyHashtable_Table_2;
    {
bool test = logic_veldaNo_ModifyHashtable_veldaNo_ModifyHashtable_2.Out;
if(test == true)
{
Relay_AddToHashtable_16();
}
}

}
/// <summary>
/// Fourth step: Delay, boxed as a float, under "delay"; on Out it goes to the time step.
/// </summary>
void Relay_AddToHashtable_3()//Delay to local_7_System_String
{
    logic_veldaNo_ModifyHashtable_Key_3 = local_7_System_String;
    logic_veldaNo_ModifyHashtable_Value_3 = Delay;
    logic_veldaNo_ModifyHashtable_Table_3 = local_Hash_System_Collections_Hashtable;
    logic_veldaNo_ModifyHashtable_veldaNo_ModifyHashtable_3.AddToHashtable( logic_veldaNo_ModifyHashtable_Key_3, logic_veldaNo_ModifyHashtable_Value_3, ref logic_veldaNo_ModifyHashtable_Table_3, out logic_veldaNo_ModifyHashtable_Count_3 );
    local_Hash_System_Collections_Hashtable = logic_veldaNo_ModifyHashtable_Table_3;
    {
bool test = logic_veldaNo_ModifyHashtable_veldaNo_ModifyHashtable_3.Out;
if(test == true)
{
Relay_AddToHashtable_9();
}
}

}
/// <summary>
/// RemoveFromHashtable variant of the delay step; on Out it continues to the time step.
/// </summary>
void Relay_RemoveFromHashtable_3()//Delay to local_7_System_String
{
    logic_veldaNo_ModifyHashtable_Key_3 = local_7_System_String;
    logic_veldaNo_ModifyHashtable_Value_3 = Delay;
    logic_veldaNo_ModifyHashtable_Table_3 = local_Hash_System_Collections_Hashtable;
    logic_veldaNo_ModifyHashtable_veldaNo_ModifyHashtable_3.RemoveFromHashtable( logic_veldaNo_ModifyHashtable_Key_3, logic_veldaNo_ModifyHashtable_Value_3, ref logic_veldaNo_ModifyHashtable_Table_3, out logic_veldaNo_ModifyHashtable_Count_3 );
    local_Hash_System_Collections_Hashtable = logic_veldaNo_ModifyHashtable_Table_3;
    {
bool test = logic_veldaNo_ModifyHashtable_veldaNo_ModifyHashtable_3.Out;
if(test == true)
{
Relay_AddToHashtable_9();
}
}

}
/// <summary>
/// ClearHashtabl variant of the delay step; on Out it continues to the time step.
/// </summary>
void Relay_ClearHashtabl_3()//Delay to local_7_System_String
{
    logic_veldaNo_ModifyHashtable_Key_3 = local_7_System_String;
    logic_veldaNo_ModifyHashtable_Value_3 = Delay;
    logic_veldaNo_ModifyHashtable_Table_3 = local_Hash_System_Collections_Hashtable;
    logic_veldaNo_ModifyHashtable_veldaNo_ModifyHashtable_3.ClearHashtabl( logic_veldaNo_ModifyHashtable_Key_3, logic_veldaNo_ModifyHashtable_Value_3, ref logic_veldaNo_ModifyHashtable_Table_3, out logic_veldaNo_ModifyHashtable_Count_3 );
    local_Hash_System_Collections_Hashtable = logic_veldaNo_ModifyHashtable_Table_3;
    {
bool test = logic_veldaNo_ModifyHashtable_veldaNo_ModifyHashtable_3.Out;
if(test == true)
{
Relay_AddToHashtable_9();
}
}

}
/// <summary>
/// Last table step: Tiempo under "time". On Out the chain reaches the OnStart check rather than
/// moving directly.
/// </summary>
void Relay_AddToHashtable_9()//Tiempo to local_10_System_String
{
    logic_veldaNo_ModifyHashtable_Key_9 = local_10_System_String;
    logic_veldaNo_ModifyHashtable_Value_9 = Tiempo;
    logic_veldaNo_ModifyHashtable_Table_9 = local_Hash_System_Collections_Hashtable;
    logic_veldaNo_ModifyHashtable_veldaNo_ModifyHashtable_9.AddToHashtable( logic_veldaNo_ModifyHashtable_Key_9, logic_veldaNo_ModifyHashtable_Value_9, ref logic_veldaNo_ModifyHashtable_Table_9, out logic_veldaNo_ModifyHashtable_Count_9 );
    local_Hash_System_Collections_Hashtable = logic_veldaNo_ModifyHashtable_Table_9;
    {
bool test = logic_veldaNo_ModifyHashtable_veldaNo_ModifyHashtable_9.Out;
if(test == true)
{
Relay_In_18();
}
}

}
/// <summary>
/// RemoveFromHashtable variant of the time step; on Out it still reaches the OnStart check.
/// </summary>
void Relay_RemoveFromHashtable_9()//Tiempo to local_10_System_String
{
    logic_veldaNo_ModifyHashtable_Key_9 = local_10_System_String;
    logic_veldaNo_ModifyHashtable_Value_9 = Tiempo;
    logic_veldaNo_ModifyHashtable_Table_9 = local_Hash_System_Collections_Hashtable;
    logic_veldaNo_ModifyHashtable_veldaNo_ModifyHashtable_9.RemoveFromHashtable( logic_veldaNo_ModifyHashtable_Key_9, logic_veldaNo_ModifyHashtable_Value_9, ref logic_veldaNo_ModifyHashtable_Table_9, out logic_veldaNo_ModifyHashtable_Count_9 );
    local_Hash_System_Collections_Hashtable = logic_veldaNo_ModifyHashtable_Table_9;
    {
bool test = logic_veldaNo_ModifyHashtable_veldaNo_ModifyHashtable_9.Out;
if(test == true)
{
Relay_In_18();
}
}

}
/// <summary>
/// ClearHashtabl variant of the time step; on Out it still reaches the OnStart check.
/// </summary>
void Relay_ClearHashtabl_9()//Tiempo to local_10_System_String
{
    logic_veldaNo_ModifyHashtable_Key_9 = local_10_System_String;
    logic_veldaNo_ModifyHashtable_Value_9 = Tiempo;
    logic_veldaNo_ModifyHashtable_Table_9 = local_Hash_System_Collections_Hashtable;
    logic_veldaNo_ModifyHashtable_veldaNo_ModifyHashtable_9.ClearHashtabl( logic_veldaNo_ModifyHashtable_Key_9, logic_veldaNo_ModifyHashtable_Value_9, ref logic_veldaNo_ModifyHashtable_Table_9, out logic_veldaNo_ModifyHashtable_Count_9 );
    local_Hash_System_Collections_Hashtable = logic_veldaNo_ModifyHashtable_Table_9;
    {
bool test = logic_veldaNo_ModifyHashtable_veldaNo_ModifyHashtable_9.Out;
if(test == true)
{
Relay_In_18();
}
}

}
/// <summary>
/// Third step: EaseType under "easeType"; on Out it jumps to the delay step (node 3).
/// </summary>
void Relay_AddToHashtable_16()//EaseType to local_15_System_String
{
    logic_veldaNo_ModifyHashtable_Key_16 = local_15_System_String;
    logic_veldaNo_ModifyHashtable_Value_16 = EaseType;
    logic_veldaNo_ModifyHashtable_Table_16 = local_Hash_System_Collections_Hashtable;
    logic_veldaNo_ModifyHashtable_veldaNo_ModifyHashtable_16.AddToHashtable( logic_veldaNo_ModifyHashtable_Key_16, logic_veldaNo_ModifyHashtable_Value_16, ref logic_veldaNo_ModifyHashtable_Table_16, out logic_veldaNo_ModifyHashtable_Count_16 );
    local_Hash_System_Collections_Hashtable = logic_veldaNo_ModifyHashtable_Table_16;
    {
bool test = logic_veldaNo_ModifyHashtable_veldaNo_ModifyHashtable_16.Out;
if(test == true)
{
Relay_AddToHashtable_3();
}
}

}
/// <summary>
/// RemoveFromHashtable variant of the easeType step; on Out it continues to the delay step.
/// </summary>
void Relay_RemoveFromHashtable_16()//EaseType to local_15_System_String
{
    logic_veldaNo_ModifyHashtable_Key_16 = local_15_System_String;
    logic_veldaNo_ModifyHashtable_Value_16 = EaseType;
    logic_veldaNo_ModifyHashtable_Table_16 = local_Hash_System_Collections_Hashtable;
    logic_veldaNo_ModifyHashtable_veldaNo_ModifyHashtable_16.RemoveFromHashtable( logic_veldaNo_ModifyHashtable_Key_16, logic_veldaNo_ModifyHashtable_Value_16, ref logic_veldaNo_ModifyHashtable_Table_16, out logic_veldaNo_ModifyHashtable_Count_16 );
    local_Hash_System_Collections_Hashtable = logic_veldaNo_ModifyHashtable_Table_16;
    {
bool test = logic_veldaNo_ModifyHashtable_veldaNo_ModifyHashtable_16.Out;
if(test == true)
{
Relay_AddToHashtable_3();
}
}

}
/// <summary>
/// ClearHashtabl variant of the easeType step; on Out it continues to the delay step.
/// </summary>
void Relay_ClearHashtabl_16()//EaseType to local_15_System_String
{
    logic_veldaNo_ModifyHashtable_Key_16 = local_15_System_String;
    logic_veldaNo_ModifyHashtable_Value_16 = EaseType;
    logic_veldaNo_ModifyHashtable_Table_16 = local_Hash_System_Collections_Hashtable;
    logic_veldaNo_ModifyHashtable_veldaNo_ModifyHashtable_16.ClearHashtabl( logic_veldaNo_ModifyHashtable_Key_16, logic_veldaNo_ModifyHashtable_Value_16, ref logic_veldaNo_ModifyHashtable_Table_16, out logic_veldaNo_ModifyHashtable_Count_16 );
    local_Hash_System_Collections_Hashtable = logic_veldaNo_ModifyHashtable_Table_16;
    {
bool test = logic_veldaNo_ModifyHashtable_veldaNo_ModifyHashtable_16.Out;
if(test == true)
{
Relay_AddToHashtable_3();
}
}

}
/// <summary>
/// Reads OnStart at the moment the chain reaches this point, so the start move happens only if
/// OnStart is true then. The node's False output leads nowhere.
/// </summary>
void Relay_In_18()
{
logic_uScriptCon_CompareBool_Bool_18 = OnStart; //passed through
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.In(logic_uScriptCon_CompareBool_Bool_18);
{
bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.True;
if(test == true)
{
Relay_MoveTo_20();
}
}

}
/// <summary>
/// Moves owner_Connection_19 with the table built by the start chain. If SetParent was not called
/// before Start, the target here is null.
/// </summary>
void Relay_MoveTo_20()
{
method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_target_20 = owner_Connection_19;
// args
method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_args_20 = local_Hash_System_Collections_Hashtable;
iTween.MoveTo ( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_target_20, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_args_20 );
}
/// <summary>
/// Moves owner_Connection_24 with the shared table as it stands after the custom event chain wrote
/// position. Any other keys in it are only what earlier start-chain steps put there.
/// </summary>
void Relay_MoveTo_22()
{
method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_target_22 = owner_Connection_24;
// args
method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_args_22 = local_Hash_System_Collections_Hashtable;
iTween.MoveTo ( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_target_22, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_args_22 );
}
/// <summary>
/// Runs synchronously inside the custom event callback, so the move starts before the event handler
/// returns.
/// </summary>
void Relay_OnCustomEvent_25()
{
local_29_System_String = (string)event_UnityEngine_GameObject_EventName_25; //passed through
Relay_In_26();
}
/// <summary>
/// Example: an event named "MoveTo" gives Same and leads to the move, while any other name stops
/// here and leaves the table untouched.
/// </summary>
void Relay_In_26()
{
logic_uScriptCon_CompareString_A_26 = local_29_System_String; //passed through
// assigned function input to libLogic
logic_uScriptCon_CompareString_B_26 = local_27_System_String; //passed through
// assigned function input to libLogic
logic_uScriptCon_CompareString_uScriptCon_CompareString_26.In(logic_uScriptCon_CompareString_A_26, logic_uScriptCon_CompareString_B_26);
{
bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_26.Same;
if(test == true)
{
Relay_AddToHashtable_64();
}
}

}
/// <summary>
/// Custom event chain: writes the current Position under "position" in the same table the start
/// chain filled, then on Out moves owner_Connection_24.
/// </summary>
void Relay_AddToHashtable_64()//Position to local_63_System_String
{
    logic_veldaNo_ModifyHashtable_Key_64 = local_63_System_String;
    logic_veldaNo_ModifyHashtable_Value_64 = Position;
    logic_veldaNo_ModifyHashtable_Table_64 = local_Hash_System_Collections_Hashtable;
    // Uses its own node (64) and its own Key, Value and Table fields, separate from node 1 in the
    // start chain.
    logic_veldaNo_ModifyHashtable_veldaNo_ModifyHashtable_64.AddToHashtable( logic_veldaNo_ModifyHashtable_Key_64, logic_veldaNo_ModifyHashtable_Value_64, ref logic_veldaNo_ModifyHashtable_Table_64, out logic_veldaNo_ModifyHashtable_Count_64 );
    local_Hash_System_Collections_Hashtable = logic_veldaNo_ModifyHashtable_Table_64;
    {
bool test = logic_veldaNo_ModifyHashtable_veldaNo_ModifyHashtable_64.Out;
if(test == true)
{
Relay_MoveTo_22();
}
}

}
/// <summary>
/// RemoveFromHashtable variant of the custom event step; on Out it still moves owner_Connection_24
/// with the resulting table.
/// </summary>
void Relay_RemoveFromHashtable_64()//Position to local_63_System_String
{
    logic_veldaNo_ModifyHashtable_Key_64 = local_63_System_String;
    logic_veldaNo_ModifyHashtable_Value_64 = Position;
    logic_veldaNo_ModifyHashtable_Table_64 = local_Hash_System_Collections_Hashtable;
    logic_veldaNo_ModifyHashtable_veldaNo_ModifyHashtable_64.RemoveFromHashtable( logic_veldaNo_ModifyHashtable_Key_64, logic_veldaNo_ModifyHashtable_Value_64, ref logic_veldaNo_ModifyHashtable_Table_64, out logic_veldaNo_ModifyHashtable_Count_64 );
    local_Hash_System_Collections_Hashtable = logic_veldaNo_ModifyHashtable_Table_64;
    {
bool test = logic_veldaNo_ModifyHashtable_veldaNo_ModifyHashtable_64.Out;
if(test == true)
{
Relay_MoveTo_22();
}
}

}
/// <summary>
/// ClearHashtabl variant of the custom event step; on Out it still moves owner_Connection_24 with
/// the resulting table.
/// </summary>
void Relay_ClearHashtabl_64()//Position to local_63_System_String
{
    logic_veldaNo_ModifyHashtable_Key_64 = local_63_System_String;
    logic_veldaNo_ModifyHashtable_Value_64 = Position;
    logic_veldaNo_ModifyHashtable_Table_64 = local_Hash_System_Collections_Hashtable;
    logic_veldaNo_ModifyHashtable_veldaNo_ModifyHashtable_64.ClearHashtabl( logic_veldaNo_ModifyHashtable_Key_64, logic_veldaNo_ModifyHashtable_Value_64, ref logic_veldaNo_ModifyHashtable_Table_64, out logic_veldaNo_ModifyHashtable_Count_64 );
    local_Hash_System_Collections_Hashtable = logic_veldaNo_ModifyHashtable_Table_64;
    {
bool test = logic_veldaNo_ModifyHashtable_veldaNo_ModifyHashtable_64.Out;
if(test == true)
{
Relay_MoveTo_22();
}
}

}
#endregion Functions

}
