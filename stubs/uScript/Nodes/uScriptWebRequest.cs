// Shared by the stand-ins for uScript's uScriptAct_WebText and uScriptAct_WebTexture nodes: In starts one download;
// Driven, polled by the graph, is false while no request runs, and on the poll that finds it done gives the finished
// request (OutFinished) or the error.
using UnityEngine;

public abstract class uScriptWebRequest : uScriptLogic
{
   private WWW m_Request;
   private bool m_OutFinished;

   public bool OutFinished { get { return m_OutFinished; } }

   protected void Begin(string URL)
   {
      m_Request = new WWW(URL);
      m_OutFinished = false;
   }

   // finished is the request that ended without an error on this poll, else null.
   protected bool Poll(out WWW finished, out string Error)
   {
      finished = null;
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
         finished = m_Request;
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
