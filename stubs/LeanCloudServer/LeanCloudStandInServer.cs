// Stand-in for the LeanCloud back-end: a plain HTTP server on localhost that answers the REST calls
// the SDK makes (objects, installations, SMS codes, push, live query subscribe), the realtime router,
// the live query WebSocket, and the upload hosts (S3-style PUT, Qiniu blocks). It keeps what it was sent.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Net.WebSockets;
using System.Text;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;

namespace LeanCloudServer
{
    public sealed class LeanCloudStandInServer : IDisposable
    {
        public sealed class Request
        {
            public string Method;
            public string Path;
            public string Query;
            public byte[] Body;
            public Dictionary<string, string> Headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

            public string Text => Body == null ? "" : Encoding.UTF8.GetString(Body);
        }

        private readonly HttpListener listener = new HttpListener();
        private readonly ConcurrentBag<WebSocket> liveSockets = new ConcurrentBag<WebSocket>();
        private int nextId;

        public int Port { get; }
        public string Url => "http://localhost:" + Port;
        public string RouterUrl => Url + "/v1/route";
        public string QiniuUrl => Url + "/qiniu/";

        public ConcurrentQueue<Request> Requests { get; } = new ConcurrentQueue<Request>();
        public ConcurrentDictionary<string, byte[]> Files { get; } = new ConcurrentDictionary<string, byte[]>();

        public LeanCloudStandInServer(int port = 0)
        {
            Port = port != 0 ? port : FreePort();
            listener.Prefixes.Add(Url + "/");
        }

        public LeanCloudStandInServer Start()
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

        private string NewId() => "id" + Interlocked.Increment(ref nextId).ToString("D6");

        private static string Now() => DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ss.fffZ");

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

        private async Task Handle(HttpListenerContext context)
        {
            string path = context.Request.Url.AbsolutePath;
            if (context.Request.IsWebSocketRequest && path == "/livequery")
            {
                await ServeLiveQuery(context).ConfigureAwait(false);
                return;
            }
            var request = new Request { Method = context.Request.HttpMethod, Path = path, Query = context.Request.Url.Query };
            foreach (string key in context.Request.Headers.AllKeys) request.Headers[key] = context.Request.Headers[key];
            using (var body = new MemoryStream())
            {
                await context.Request.InputStream.CopyToAsync(body).ConfigureAwait(false);
                request.Body = body.ToArray();
            }
            Requests.Enqueue(request);
            int status = 200;
            object answer;
            try
            {
                answer = Answer(request, ref status);
            }
            catch (Exception e)
            {
                status = 500;
                answer = new Dictionary<string, object> { ["code"] = 1, ["error"] = e.Message };
            }
            byte[] bytes = Encoding.UTF8.GetBytes(JsonSerializer.Serialize(answer));
            context.Response.StatusCode = status;
            context.Response.ContentType = "application/json";
            await context.Response.OutputStream.WriteAsync(bytes).ConfigureAwait(false);
            context.Response.Close();
        }

        /// <summary>
        /// Answers come from the path and method alone. X-LC-Id and X-LC-Sign are never checked,
        /// and nothing sent to classes or installations is stored, so a GET on an object gives only
        /// a fresh updatedAt. The LeanCloud REST API refuses unsigned calls and returns the saved
        /// fields.
        /// </summary>
        private object Answer(Request request, ref int status)
        {
            string[] parts = request.Path.Trim('/').Split('/');
            string verb = request.Method;
            if (request.Path == "/v1/route")
                return new Dictionary<string, object> { ["groupId"] = "g0", ["groupUrl"] = Url + "/v1/route", ["server"] = "ws://localhost:" + Port + "/rtm", ["secondary"] = "ws://localhost:" + Port + "/rtm2", ["ttl"] = 3600 };
            if (parts[0] == "1.1" && parts.Length >= 2)
            {
                switch (parts[1])
                {
                    // Any request and any code are accepted with an empty answer, whereas the REST
                    // API's verifySmsCode rejects a code that was not sent.
                    case "requestSmsCode":
                    case "verifySmsCode":
                        return new Dictionary<string, object>();
                    case "push":
                        return new Dictionary<string, object> { ["notificationId"] = NewId(), ["pushDate"] = Now() };
                    case "LiveQuery":
                        return parts.Length > 2 && parts[2] == "subscribe" ? new Dictionary<string, object> { ["query_id"] = NewId() } : new Dictionary<string, object>();
                    case "installations":
                    case "classes":
                        if (verb == "POST") { status = 201; return new Dictionary<string, object> { ["objectId"] = NewId(), ["createdAt"] = Now() }; }
                        return new Dictionary<string, object> { ["updatedAt"] = Now() };
                }
            }
            if (parts[0] == "qiniu" && parts.Length >= 2)
            {
                switch (parts[1])
                {
                    case "mkblk":
                        return new Dictionary<string, object> { ["uploadId"] = NewId() };
                    case "bput":
                        Files[string.Join("/", parts, 2, parts.Length - 2)] = request.Body;
                        return new Dictionary<string, object> { ["etag"] = Convert.ToHexString(System.Security.Cryptography.MD5.HashData(request.Body)), ["partNumber"] = int.Parse(parts[parts.Length - 1]) };
                    case "mkfile":
                        return new Dictionary<string, object> { ["key"] = parts[parts.Length - 1], ["hash"] = NewId() };
                }
            }
            if (parts[0] == "files" && verb == "PUT")
            {
                Files[string.Join("/", parts, 1, parts.Length - 1)] = request.Body;
                return new Dictionary<string, object>();
            }
            status = 404;
            return new Dictionary<string, object> { ["code"] = 404, ["error"] = "no such path " + request.Path };
        }

        /// <summary>Answers every command with its serial "i"; notifications go out through Notify.</summary>
        private async Task ServeLiveQuery(HttpListenerContext context)
        {
            WebSocket socket = (await context.AcceptWebSocketAsync(null).ConfigureAwait(false)).WebSocket;
            liveSockets.Add(socket);
            var buffer = new byte[64 * 1024];
            while (socket.State == WebSocketState.Open)
            {
                WebSocketReceiveResult result;
                try
                {
                    result = await socket.ReceiveAsync(new ArraySegment<byte>(buffer), CancellationToken.None).ConfigureAwait(false);
                }
                catch (Exception)
                {
                    break;
                }
                if (result.MessageType == WebSocketMessageType.Close) break;
                string text = Encoding.UTF8.GetString(buffer, 0, result.Count);
                Requests.Enqueue(new Request { Method = "WS", Path = "/livequery", Body = Encoding.UTF8.GetBytes(text) });
                using JsonDocument command = JsonDocument.Parse(text);
                var reply = new Dictionary<string, object>();
                if (command.RootElement.TryGetProperty("i", out JsonElement i)) reply["i"] = i.GetInt32();
                if (command.RootElement.TryGetProperty("cmd", out JsonElement cmd)) reply["cmd"] = cmd.GetString();
                await Send(socket, reply).ConfigureAwait(false);
            }
        }

        private static Task Send(WebSocket socket, object message)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(JsonSerializer.Serialize(message));
            lock (socket)
                return socket.SendAsync(new ArraySegment<byte>(bytes), WebSocketMessageType.Text, true, CancellationToken.None);
        }

        /// <summary>Sends a live query notification (op create/update/enter/leave/delete) to every connected client.</summary>
        public async Task Notify(string queryId, string op, Dictionary<string, object> obj)
        {
            var notification = new Dictionary<string, object> { ["op"] = op, ["query_id"] = queryId, ["object"] = obj };
            if (obj != null && obj.TryGetValue("objectId", out object id)) notification["id"] = id;
            var message = new Dictionary<string, object> { ["cmd"] = "data", ["msg"] = new List<object> { notification } };
            foreach (WebSocket socket in liveSockets)
                if (socket.State == WebSocketState.Open) await Send(socket, message).ConfigureAwait(false);
        }

        public void Dispose()
        {
            try { listener.Stop(); listener.Close(); } catch (ObjectDisposedException) { }
        }
    }
}
