// Stand-in for UnityEngine.WWW and WWWForm (Unity 4 API): a real download on a background task (http/https through
// HttpClient, file:// from disk), polled through isDone; the host's frames take no real time, so the first poll waits
// for the download to end.
using System;
using System.IO;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

namespace UnityEngine
{
   // The graphs only make an empty one to hand to the web nodes.
   public sealed class WWWForm
   {
   }

   public sealed class WWW
   {
      static readonly HttpClient client = new HttpClient();

      readonly Task m_Task;
      byte[] m_Bytes = new byte[0];
      string m_Error;

      public WWW(string url)
      {
         m_Task = Task.Run(() => Download(url));
      }

      public bool isDone { get { m_Task.Wait(); return true; } }
      public string error { get { m_Task.Wait(); return m_Error; } }
      public byte[] bytes { get { m_Task.Wait(); return m_Bytes; } }
      public string text { get { return Encoding.UTF8.GetString(bytes); } }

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

      async Task Download(string address)
      {
         try
         {
            if (address.StartsWith("file://", StringComparison.OrdinalIgnoreCase))
            {
               m_Bytes = File.ReadAllBytes(new Uri(address).LocalPath);
               return;
            }
            HttpResponseMessage response = await client.GetAsync(address);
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
