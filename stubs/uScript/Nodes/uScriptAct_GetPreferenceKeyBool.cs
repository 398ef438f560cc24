// Stand-in for uScript's uScriptAct_GetPreferenceKeyBool node: a bool saved in PlayerPrefs (as an int), or the default.
using UnityEngine;

public class uScriptAct_GetPreferenceKeyBool : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(string KeyName, bool DefaultValue, out bool Value)
   {
      Value = 0 != PlayerPrefs.GetInt(KeyName, DefaultValue ? 1 : 0);
   }
}
