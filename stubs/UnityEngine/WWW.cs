// Stand-in for UnityEngine.WWW and WWWForm (Unity 4 API): a real download on a background task (http/https through
// HttpClient, file:// from disk), polled through isDone; the host's frames take no real time, so the first poll waits
// for the download to end.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

namespace UnityEngine
{
   public sealed class WWWForm
   {
      readonly List<KeyValuePair<string, string>> m_Fields = new List<KeyValuePair<string, string>>();

      public void AddField(string fieldName, string value)
      {
         m_Fields.Add(new KeyValuePair<string, string>(fieldName, value));
      }

      public void AddField(string fieldName, int i)
      {
         AddField(fieldName, i.ToString());
      }

      internal List<KeyValuePair<string, string>> fields { get { return m_Fields; } }
   }

   public sealed class WWW
   {
      static readonly HttpClient client = new HttpClient();

      readonly Task m_Task;
      byte[] m_Bytes = new byte[0];
      string m_Error;

      public WWW(string url) : this(url, null)
      {
      }

      // With a form the request is a POST of its fields.
      public WWW(string url, WWWForm form)
      {
         this.url = url;
         m_Task = Task.Run(() => Download(url, form));
      }

      public string url { get; private set; }
      public bool isDone { get { m_Task.Wait(); return true; } }
      public float progress { get { return isDone ? 1f : 0f; } }
      public string error { get { return isDone ? m_Error : null; } }
      public byte[] bytes { get { return isDone ? m_Bytes : new byte[0]; } }
      public string text { get { return isDone ? Encoding.UTF8.GetString(m_Bytes) : ""; } }

      // A new texture sized from the downloaded image (8 x 8 when the bytes are no PNG or JPEG, as in Unity).
      public Texture2D texture
      {
         get
         {
            Texture2D result = new Texture2D(8, 8);
            result.LoadImage(bytes);
            return result;
         }
      }

      async Task Download(string address, WWWForm form)
      {
         try
         {
            if (address.StartsWith("file://", StringComparison.OrdinalIgnoreCase))
            {
               m_Bytes = File.ReadAllBytes(new Uri(address).LocalPath);
               return;
            }
            HttpResponseMessage response = form == null
               ? await client.GetAsync(address)
               : await client.PostAsync(address, new FormUrlEncodedContent(form.fields));
            m_Bytes = await response.Content.ReadAsByteArrayAsync();
            if (!response.IsSuccessStatusCode) m_Error = (int)response.StatusCode + " " + response.ReasonPhrase;
         }
         catch (Exception e)
         {
            m_Error = e.Message;
         }
      }
   }
}
