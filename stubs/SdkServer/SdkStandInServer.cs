// Stand-in for the SDK service back-ends (customer support REST, analytics, the web pages the SDK opens):
// a plain HTTP server on localhost answering from a route table (method + path), with a JSON 404 for
// unknown routes and a redirect route. It keeps what it was sent.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;

namespace SdkServer
{
    public sealed class SdkStandInServer : IDisposable
    {
        public sealed class Request
        {
            public string Method;
            public string Path;
            public string Query;
            public string Body;
            public Dictionary<string, string> Headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        }

        public sealed class Response
        {
            public int Status = 200;
            public string Body = "";
            public string ContentType = "application/json";
            public Dictionary<string, string> Headers = new Dictionary<string, string>();

            public static Response Json(int status, string body) => new Response { Status = status, Body = body };

            public static Response Redirect(int status, string location)
            {
                var r = new Response { Status = status, Body = "" };
                r.Headers["Location"] = location;
                return r;
            }
        }

        private readonly HttpListener listener = new HttpListener();
        private readonly ConcurrentDictionary<string, Func<Request, Response>> routes = new ConcurrentDictionary<string, Func<Request, Response>>();

        public int Port { get; }
        public string Url => "http://localhost:" + Port;
        public ConcurrentQueue<Request> Requests { get; } = new ConcurrentQueue<Request>();

        public SdkStandInServer(int port = 0)
        {
            Port = port != 0 ? port : FreePort();
            listener.Prefixes.Add(Url + "/");
        }

        /// <summary>Answers METHOD PATH (method "*" for any) with the handler's response.</summary>
        public SdkStandInServer Map(string method, string path, Func<Request, Response> handler)
        {
            routes[method.ToUpperInvariant() + " " + path] = handler;
            return this;
        }

        public SdkStandInServer Start()
        {
            listener.Start();
            _ = Task.Run(Loop);
            return this;
        }

        private static int FreePort()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        private async Task Loop()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = await listener.GetContextAsync().ConfigureAwait(false);
                }
                catch (Exception)
                {
                    return;
                }
                _ = Task.Run(() => Handle(context));
            }
        }

        private void Handle(HttpListenerContext context)
        {
            var request = new Request
            {
                Method = context.Request.HttpMethod,
                Path = context.Request.Url.AbsolutePath,
                Query = context.Request.Url.Query,
            };
            foreach (string key in context.Request.Headers.AllKeys)
                request.Headers[key] = context.Request.Headers[key];
            using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                request.Body = reader.ReadToEnd();
            Requests.Enqueue(request);

            Response response;
            try
            {
                if (routes.TryGetValue(request.Method.ToUpperInvariant() + " " + request.Path, out var handler)
                    || routes.TryGetValue("* " + request.Path, out handler))
                    response = handler(request);
                else
                    response = Response.Json(404, "{\"error\":\"not found\",\"path\":\"" + request.Path + "\"}");
            }
            catch (Exception e)
            {
                response = Response.Json(500, "{\"error\":\"" + e.Message.Replace("\"", "'") + "\"}");
            }

            try
            {
                context.Response.StatusCode = response.Status;
                context.Response.ContentType = response.ContentType;
                foreach (var header in response.Headers)
                    context.Response.Headers[header.Key] = header.Value;
                byte[] bytes = Encoding.UTF8.GetBytes(response.Body ?? "");
                context.Response.ContentLength64 = bytes.Length;
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
            catch (Exception)
            {
            }
        }

        public void Dispose()
        {
            try
            {
                listener.Stop();
                listener.Close();
            }
            catch (Exception)
            {
            }
        }
    }
}
