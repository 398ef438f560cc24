// Stand-in for uScript's uScriptAct_WebText node: In starts downloading the address as text; Driven, polled by the
// graph, is false while no request runs, and on the poll that finds it done gives the text (OutFinished) or the error.
using UnityEngine;

public class uScriptAct_WebText : uScriptLogic
{
   private WWW m_Request;
   private bool m_OutFinished;

   public bool OutFinished { get { return m_OutFinished; } }

   public void In(string URL, WWWForm Form, out string Result, out string Error)
   {
      m_Request = new WWW(URL);
      m_OutFinished = false;
      Result = "";
      Error = "";
   }

   public bool Driven(out string Result, out string Error)
   {
      Result = "";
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
         Result = m_Request.text;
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
