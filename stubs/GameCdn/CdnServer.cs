// Stand-in for the game's hot-update CDN: a small HTTP file server on 127.0.0.1.
using System;
using System.IO;
using System.Net;
using System.Threading.Tasks;

namespace GameCdn
{
    /// <summary>
    /// Serves the files under a folder at http://127.0.0.1:port/ (GET only); a missing file is 404.
    /// </summary>
    public sealed class CdnServer : IDisposable
    {
        public const int DefaultPort = 18765;

        /// <summary>
        /// Folder of the served files next to the running program (www/, copied from stubs/GameCdn/www).
        /// </summary>
        public static string DefaultRoot => Path.Combine(AppContext.BaseDirectory, "www");

        private readonly HttpListener listener = new HttpListener();
        private readonly string root;

        public string Prefix { get; }
        public int Requests { get; private set; }

        private CdnServer(string root, int port)
        {
            this.root = Path.GetFullPath(root);
            Prefix = $"http://127.0.0.1:{port}/";
            listener.Prefixes.Add(Prefix);
        }

        public static CdnServer Start(string root = null, int port = DefaultPort)
        {
            var server = new CdnServer(root ?? DefaultRoot, port);
            server.listener.Start();
            _ = Task.Run(server.Serve);
            return server;
        }

        private async Task Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = await listener.GetContextAsync();
                }
                catch (Exception)
                {
                    return;
                }
                Requests++;
                var relative = Uri.UnescapeDataString(context.Request.Url.AbsolutePath).TrimStart('/');
                var path = Path.GetFullPath(Path.Combine(root, relative));
                using var response = context.Response;
                if (!path.StartsWith(root) || !File.Exists(path))
                {
                    response.StatusCode = 404;
                    Console.WriteLine($"[cdn] 404 {context.Request.Url.AbsolutePath}");
                    continue;
                }
                var data = await File.ReadAllBytesAsync(path);
                response.StatusCode = 200;
                response.ContentLength64 = data.Length;
                await response.OutputStream.WriteAsync(data);
                Console.WriteLine($"[cdn] 200 {context.Request.Url.AbsolutePath} ({data.Length} bytes)");
            }
        }

        public void Dispose()
        {
            if (listener.IsListening) listener.Stop();
            listener.Close();
        }
    }
}
