// Stand-in for uScript's uScriptAct_GetPreferenceKeyInt node: an int saved in PlayerPrefs, or the default.
using UnityEngine;

public class uScriptAct_GetPreferenceKeyInt : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(string KeyName, int DefaultValue, out int Value)
   {
      Value = PlayerPrefs.GetInt(KeyName, DefaultValue);
   }
}
