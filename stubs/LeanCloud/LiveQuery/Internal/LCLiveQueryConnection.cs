// Stand-in for the LeanCloud live query connection: subscriptions go over REST (LiveQuery/subscribe),
// requests and notifications over a WebSocket to ServerUrl (the local stand-in server in a run).
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.WebSockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using LeanCloud.Common;

namespace LeanCloud.LiveQuery.Internal
{
    public class LCLiveQueryConnection
    {
        public static string ServerUrl { get; set; }

        /// <summary>Each notification the server sends ("data" messages), one by one.</summary>
        public Action<Dictionary<string, object>> OnNotification;

        /// <summary>
        /// Never raised in this stub, which does not reconnect after the socket closes; the SDK's
        /// connection reconnects and then raises it.
        /// </summary>
        public Action OnReconnected;

        private ClientWebSocket socket;
        private int serial;
        private readonly Dictionary<int, TaskCompletionSource<Dictionary<string, object>>> pending = new Dictionary<int, TaskCompletionSource<Dictionary<string, object>>>();

        private string Url => ServerUrl ?? LCApplication.ServerUrl.Replace("http://", "ws://").Replace("https://", "wss://").TrimEnd('/') + "/livequery";

        public async Task Connect()
        {
            if (socket != null && socket.State == WebSocketState.Open) return;
            socket = new ClientWebSocket();
            await socket.ConnectAsync(new Uri(Url), CancellationToken.None).ConfigureAwait(false);
            _ = Task.Run(Receive);
        }

        public async Task<string> Subscribe(string queryString, string id)
        {
            var body = new Dictionary<string, object> { ["query"] = LCJson.Decode(queryString), ["id"] = id ?? Guid.NewGuid().ToString() };
            Dictionary<string, object> answer = await LCCore.HttpClient.Request<Dictionary<string, object>>(HttpMethod.Post, "LiveQuery/subscribe", null, body).ConfigureAwait(false);
            return answer.TryGetValue("query_id", out object queryId) ? queryId as string : null;
        }

        public async Task Unsubscribe(string queryString, string id)
        {
            var body = new Dictionary<string, object> { ["query_id"] = id };
            await LCCore.HttpClient.Request<Dictionary<string, object>>(HttpMethod.Post, "LiveQuery/unsubscribe", null, body).ConfigureAwait(false);
        }

        /// <summary>Sends one command and waits for the answer carrying the same serial "i".</summary>
        public async Task<Dictionary<string, object>> SendRequest(Dictionary<string, object> request)
        {
            await Connect().ConfigureAwait(false);
            var done = new TaskCompletionSource<Dictionary<string, object>>(TaskCreationOptions.RunContinuationsAsynchronously);
            int i;
            lock (pending)
            {
                i = ++serial;
                pending[i] = done;
            }
            var message = new Dictionary<string, object>(request) { ["i"] = i, ["appId"] = LCApplication.AppId };
            byte[] bytes = Encoding.UTF8.GetBytes(LCJson.Encode(message));
            await socket.SendAsync(new ArraySegment<byte>(bytes), WebSocketMessageType.Text, true, CancellationToken.None).ConfigureAwait(false);
            return await done.Task.ConfigureAwait(false);
        }

        private async Task Receive()
        {
            var buffer = new byte[64 * 1024];
            var text = new StringBuilder();
            while (socket.State == WebSocketState.Open)
            {
                WebSocketReceiveResult result;
                try
                {
                    result = await socket.ReceiveAsync(new ArraySegment<byte>(buffer), CancellationToken.None).ConfigureAwait(false);
                }
                catch (WebSocketException)
                {
                    break;
                }
                if (result.MessageType == WebSocketMessageType.Close) break;
                text.Append(Encoding.UTF8.GetString(buffer, 0, result.Count));
                if (!result.EndOfMessage) continue;
                Dispatch(LCJson.DecodeObject(text.ToString()));
                text.Clear();
            }
        }

        private void Dispatch(Dictionary<string, object> message)
        {
            if (message.TryGetValue("i", out object iValue) && iValue != null)
            {
                TaskCompletionSource<Dictionary<string, object>> done;
                lock (pending)
                {
                    int i = Convert.ToInt32(iValue);
                    if (pending.TryGetValue(i, out done)) pending.Remove(i);
                }
                done?.TrySetResult(message);
                return;
            }
            if (message.TryGetValue("cmd", out object cmd) && cmd as string == "data" && message.TryGetValue("msg", out object msg) && msg is List<object> notifications)
                foreach (object n in notifications)
                    if (n is Dictionary<string, object> notification) OnNotification?.Invoke(notification);
        }
    }
}
