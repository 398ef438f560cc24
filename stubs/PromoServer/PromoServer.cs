// Stand-in for the cross-promotion server that API_i6 downloads its slots from: an HttpListener on 127.0.0.1
// (a free port) serving the slots text of slots.json, whose link and image addresses point back at this server,
// the blank placeholder image named by an image address (blank.png 256 x 128, blank-300x250.png) and a plain page
// for every link.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;

public class PromoServer
{
   HttpListener listener = new HttpListener();
   string host;

   public string SlotsUrl { get { return "http://" + host + "/slots"; } }

   public static PromoServer Start()
   {
      PromoServer server = new PromoServer();
      TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
      probe.Start();
      server.host = "127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port;
      probe.Stop();
      server.listener.Prefixes.Add("http://" + server.host + "/");
      server.listener.Start();
      server.listener.BeginGetContext(server.Serve, null);
      return server;
   }

   public void Stop()
   {
      listener.Close();
   }

   void Serve(IAsyncResult result)
   {
      HttpListenerContext context;
      try
      {
         context = listener.EndGetContext(result);
         listener.BeginGetContext(Serve, null);
      }
      catch (Exception)
      {
         return;
      }
      string dir = Path.Combine(AppContext.BaseDirectory, "PromoServer");
      string path = context.Request.Url.AbsolutePath;
      byte[] body;
      if (path == "/slots")
      {
         body = Encoding.UTF8.GetBytes(File.ReadAllText(Path.Combine(dir, "slots.json")).Trim().Replace("{host}", host));
         context.Response.ContentType = "text/plain";
      }
      else if (path.StartsWith("/images/") && File.Exists(Path.Combine(dir, path.Substring(8))))
      {
         body = File.ReadAllBytes(Path.Combine(dir, path.Substring(8)));
         context.Response.ContentType = "image/png";
      }
      else if (path.StartsWith("/games/"))
      {
         body = Encoding.UTF8.GetBytes("<html><body>game " + path.Substring(7) + "</body></html>");
         context.Response.ContentType = "text/html";
      }
      else
      {
         body = new byte[0];
         context.Response.StatusCode = 404;
      }
      context.Response.OutputStream.Write(body, 0, body.Length);
      context.Response.Close();
   }
}
