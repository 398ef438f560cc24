// Stand-in for uScript's uScriptAct_WebTexture node: downloads the address as an image, polled through Driven (see
// uScriptWebRequest).
using UnityEngine;

public class uScriptAct_WebTexture : uScriptWebRequest
{
   public void In(string URL, WWWForm Form, out Texture2D Result, out string Error)
   {
      Begin(URL);
      Result = null;
      Error = "";
   }

   public bool Driven(out Texture2D Result, out string Error)
   {
      WWW finished;
      bool running = Poll(out finished, out Error);
      Result = null != finished ? finished.texture : null;
      return running;
   }
}
