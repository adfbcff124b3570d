// Stand-in for the developers' hot-fix DLL server: answers getDllList and downloadDll?id= from the builds in a folder, on 127.0.0.1.
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;

namespace HotfixServer
{
    /// <summary>
    /// Each sub-folder of the root is one script build, named by its id (e.g. www/1024/ holding
    /// Data_Scripts_Dll1024.bytes and Data_Scripts_Map1024.bytes).
    /// GET /getDllList answers "android_&lt;id&gt;|ios_&lt;id&gt;|..." for every build;
    /// GET /downloadDll?id=&lt;id or Data_Scripts_Dll&lt;id&gt;.bytes&gt; answers that build's files as one zip; else 404.
    /// </summary>
    public sealed class HotfixStandInServer : IDisposable
    {
        public const int DefaultPort = 18766;

        /// <summary>Folder of the served builds next to the running program (www/, copied from stubs/HotfixServer/www).</summary>
        public static string DefaultRoot => Path.Combine(AppContext.BaseDirectory, "www");

        private readonly HttpListener listener = new HttpListener();
        private readonly string root;

        /// <summary>The address to give the launcher's HOT_FIX_SERVER setting (no trailing slash).</summary>
        public string Host { get; }
        public int Requests { get; private set; }

        private HotfixStandInServer(string root, int port)
        {
            this.root = Path.GetFullPath(root);
            Host = $"http://127.0.0.1:{port}";
            listener.Prefixes.Add(Host + "/");
        }

        /// <summary>Starts serving root on port (a free port when port is 0).</summary>
        public static HotfixStandInServer Start(string root = null, int port = DefaultPort)
        {
            if (port == 0)
            {
                var probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
            }
            var server = new HotfixStandInServer(root ?? DefaultRoot, port);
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
                using var response = context.Response;
                byte[] body = Answer(context.Request.Url.AbsolutePath.TrimEnd('/'), context.Request.QueryString["id"]);
                if (body == null)
                {
                    response.StatusCode = 404;
                    Console.WriteLine($"[hotfix] 404 {context.Request.Url.PathAndQuery}");
                    continue;
                }
                response.StatusCode = 200;
                response.ContentLength64 = body.Length;
                await response.OutputStream.WriteAsync(body);
                Console.WriteLine($"[hotfix] 200 {context.Request.Url.PathAndQuery} ({body.Length} bytes)");
            }
        }

        private byte[] Answer(string path, string id)
        {
            if (path == "/getDllList")
            {
                var ids = Builds();
                return Encoding.UTF8.GetBytes(string.Join("|", ids.SelectMany(b => new[] { "android_" + b, "ios_" + b })));
            }
            if (path == "/downloadDll" && id != null)
            {
                if (id.StartsWith("Data_Scripts_Dll") && id.EndsWith(".bytes"))
                    id = id.Substring("Data_Scripts_Dll".Length, id.Length - "Data_Scripts_Dll".Length - ".bytes".Length);
                if (!Builds().Contains(id))
                    return null;
                using var stream = new MemoryStream();
                using (var zip = new ZipArchive(stream, ZipArchiveMode.Create, true))
                {
                    foreach (string file in Directory.GetFiles(Path.Combine(root, id)).OrderBy(f => f, StringComparer.Ordinal))
                        zip.CreateEntryFromFile(file, Path.GetFileName(file));
                }
                return stream.ToArray();
            }
            return null;
        }

        private string[] Builds()
        {
            if (!Directory.Exists(root))
                return Array.Empty<string>();
            return Directory.GetDirectories(root).Select(Path.GetFileName).OrderBy(b => b, StringComparer.Ordinal).ToArray();
        }

        public void Dispose()
        {
            if (listener.IsListening) listener.Stop();
            listener.Close();
        }
    }

    internal static class Program
    {
        /// <summary>dotnet run --project stubs/HotfixServer [-- folder [port]]: serves until Ctrl+C.</summary>
        private static void Main(string[] args)
        {
            string folder = args.Length > 0 ? args[0] : null;
            int port = args.Length > 1 ? int.Parse(args[1]) : HotfixStandInServer.DefaultPort;
            using var server = HotfixStandInServer.Start(folder, port);
            Console.WriteLine($"[hotfix] serving {folder ?? HotfixStandInServer.DefaultRoot} at {server.Host} (set PlayerPrefs HOT_FIX_SERVER to it)");
            var stop = new System.Threading.ManualResetEventSlim();
            Console.CancelKeyPress += (_, e) => { e.Cancel = true; stop.Set(); };
            stop.Wait();
        }
    }
}
