// Stand-in for uScript's uScriptAct_WebText node: downloads the address as text, polled through Driven (see
// uScriptWebRequest).
using UnityEngine;

public class uScriptAct_WebText : uScriptWebRequest
{
   public void In(string URL, WWWForm Form, out string Result, out string Error)
   {
      Begin(URL);
      Result = "";
      Error = "";
   }

   public bool Driven(out string Result, out string Error)
   {
      WWW finished;
      bool running = Poll(out finished, out Error);
      Result = null != finished ? finished.text : "";
      return running;
   }
}
