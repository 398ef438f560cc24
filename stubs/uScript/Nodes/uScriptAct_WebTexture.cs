// Stand-in for uScript's uScriptAct_WebTexture node: In starts downloading the address as an image; Driven, polled by
// the graph, is false while no request runs, and on the poll that finds it done gives the texture (OutFinished) or
// the error.
using UnityEngine;

public class uScriptAct_WebTexture : uScriptLogic
{
   private WWW m_Request;
   private bool m_OutFinished;

   public bool OutFinished { get { return m_OutFinished; } }

   public void In(string URL, WWWForm Form, out Texture2D Result, out string Error)
   {
      m_Request = new WWW(URL);
      m_OutFinished = false;
      Result = null;
      Error = "";
   }

   public bool Driven(out Texture2D Result, out string Error)
   {
      Result = null;
      Error = "";
      m_OutFinished = false;
      if (null == m_Request)
      {
         return false;
      }
      if (!m_Request.isDone)
      {
         return true;
      }
      if (string.IsNullOrEmpty(m_Request.error))
      {
         Result = m_Request.texture;
         m_OutFinished = true;
      }
      else
      {
         Error = m_Request.error;
      }
      m_Request = null;
      return true;
   }
}
