// Stand-in for uScript's uScriptAct_SendCustomEvent node: sends a custom event to a group of objects; an event with
// no sender comes from the node's parent.
using UnityEngine;

public class uScriptAct_SendCustomEvent : uScriptLogic
{
   public bool Out { get { return true; } }

   public void SendCustomEvent(string EventName, uScriptCustomEvent.SendGroup sendGroup, GameObject EventSender)
   {
      uScriptCustomEvent.SendCustomEvent(EventName, sendGroup, null != EventSender ? EventSender : m_Parent);
   }
}
