// Stand-in for UnityEngine.Networking.UnityWebRequest: GET over HttpClient (http/https) or the file system (file:// and plain paths); the request runs when sent.
using System;
using System.IO;
using System.Net.Http;

namespace UnityEngine.Networking
{
    public class UnityWebRequest : Il2CppSystem.Object, IDisposable
    {
        public enum Result
        {
            InProgress,
            Success,
            ConnectionError,
            ProtocolError,
            DataProcessingError,
        }

        private static readonly HttpClient s_Client = new HttpClient { Timeout = TimeSpan.FromSeconds(10) };

        public UnityWebRequest() { }

        public UnityWebRequest(IntPtr pointer) : base(pointer) { }

        public UnityWebRequest(string url, string method)
        {
            this.url = url;
            this.method = method;
        }

        public string url { get; set; }
        public string method { get; set; } = "GET";
        /// <summary>
        /// Ignored: every http request uses the shared client's ten-second limit, while Unity
        /// applies this value and treats 0 as no limit.
        /// </summary>
        public int timeout { get; set; }
        public DownloadHandler downloadHandler { get; set; }
        public Result result { get; private set; } = Result.InProgress;
        public string error { get; private set; }
        public long responseCode { get; private set; }
        public bool isDone { get; private set; }
        public float downloadProgress => isDone ? 1f : 0f;
        public ulong downloadedBytes { get; private set; }
        public bool isNetworkError => result == Result.ConnectionError;
        public bool isHttpError => result == Result.ProtocolError;

        public static UnityWebRequest Get(string uri)
        {
            return new UnityWebRequest(uri, "GET") { downloadHandler = new DownloadHandlerBuffer() };
        }

        public UnityWebRequestAsyncOperation SendWebRequest()
        {
            var operation = new UnityWebRequestAsyncOperation(this);
            // The request runs to completion here and blocks the caller, so the operation is
            // already done when it is returned; in Unity it finishes on a later frame.
            Send();
            return operation;
        }

        private void Send()
        {
            try
            {
                byte[] data;
                if (url.StartsWith("http://", StringComparison.OrdinalIgnoreCase) || url.StartsWith("https://", StringComparison.OrdinalIgnoreCase))
                {
                    // A GET is sent whatever method holds; Unity sends the method that was set.
                    using var response = s_Client.GetAsync(url).GetAwaiter().GetResult();
                    responseCode = (long)response.StatusCode;
                    data = response.Content.ReadAsByteArrayAsync().GetAwaiter().GetResult();
                    if (!response.IsSuccessStatusCode)
                    {
                        Finish(Result.ProtocolError, "HTTP/1.1 " + responseCode + " " + response.ReasonPhrase, data);
                        return;
                    }
                }
                else
                {
                    string path = LocalPath(url);
                    if (!File.Exists(path))
                    {
                        Finish(Result.ConnectionError, "Cannot connect to destination host", null);
                        return;
                    }
                    data = File.ReadAllBytes(path);
                    responseCode = 200;
                }
                Finish(Result.Success, null, data);
            }
            catch (Exception e) when (e is HttpRequestException || e is System.Threading.Tasks.TaskCanceledException || e is IOException || e is UriFormatException || e is InvalidOperationException)
            {
                Finish(Result.ConnectionError, e is HttpRequestException ? "Cannot connect to destination host" : e.Message, null);
            }
        }

        /// <summary>
        /// file:// URLs lose their scheme; the rest is a path (so file:////x and file:///x name /x).
        /// </summary>
        private static string LocalPath(string url)
        {
            if (url.StartsWith("file://", StringComparison.OrdinalIgnoreCase))
                url = Uri.UnescapeDataString(url.Substring("file://".Length));
            if (url.Length > 3 && url[0] == '/' && url[2] == ':') url = url.Substring(1);
            return url;
        }

        private void Finish(Result result, string error, byte[] data)
        {
            this.result = result;
            this.error = error;
            downloadedBytes = data == null ? 0UL : (ulong)data.Length;
            downloadHandler?.Receive(data ?? Array.Empty<byte>());
            isDone = true;
        }

        public void Abort() { }

        public void Dispose()
        {
            downloadHandler?.Dispose();
        }
    }
}
