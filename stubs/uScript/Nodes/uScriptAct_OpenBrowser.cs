// Stand-in for uScript's uScriptAct_OpenBrowser node: opens the address in the browser.
using UnityEngine;

public class uScriptAct_OpenBrowser : uScriptLogic
{
   public void In(string URL)
   {
      Application.OpenURL(URL);
   }
}
