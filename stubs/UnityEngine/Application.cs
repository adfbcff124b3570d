// Stand-in for UnityEngine.Application: the player's folders under one run folder, platform facts, log and lifecycle events, and Quit ending the engine loop.
using System;
using System.IO;

namespace UnityEngine
{
    public enum RuntimePlatform
    {
        OSXEditor = 0,
        OSXPlayer = 1,
        WindowsPlayer = 2,
        WindowsEditor = 7,
        IPhonePlayer = 8,
        Android = 11,
        LinuxPlayer = 13,
        LinuxEditor = 16,
        WebGLPlayer = 17,
        WSAPlayerX86 = 18,
        WSAPlayerX64 = 19,
        WSAPlayerARM = 20,
        PS4 = 25,
        XboxOne = 27,
        tvOS = 31,
        Switch = 32,
        PS5 = 38,
    }

    public enum NetworkReachability
    {
        NotReachable = 0,
        ReachableViaCarrierDataNetwork = 1,
        ReachableViaLocalAreaNetwork = 2,
    }

    public enum SystemLanguage
    {
        Afrikaans = 0, Arabic = 1, Basque = 2, Belarusian = 3, Bulgarian = 4, Catalan = 5, Chinese = 6, Czech = 7,
        Danish = 8, Dutch = 9, English = 10, Estonian = 11, Faroese = 12, Finnish = 13, French = 14, German = 15,
        Greek = 16, Hebrew = 17, Hungarian = 18, Icelandic = 19, Indonesian = 20, Italian = 21, Japanese = 22,
        Korean = 23, Latvian = 24, Lithuanian = 25, Norwegian = 26, Polish = 27, Portuguese = 28, Romanian = 29,
        Russian = 30, SerboCroatian = 31, Slovak = 32, Slovenian = 33, Spanish = 34, Swedish = 35, Thai = 36,
        Turkish = 37, Ukrainian = 38, Vietnamese = 39, ChineseSimplified = 40, ChineseTraditional = 41, Unknown = 42,
    }

    public static class Application
    {
        public delegate void LogCallback(string condition, string stackTrace, LogType type);

        public delegate void LowMemoryCallback();

        internal static bool s_QuitRequested;
        internal static int s_ExitCode;
        private static string s_Root;
        [ThreadStatic] private static bool s_InLogCallback;

        public static event LogCallback logMessageReceived;
        public static event LogCallback logMessageReceivedThreaded;
        public static event LowMemoryCallback lowMemory;
        public static event Action quitting;
        public static event Func<bool> wantsToQuit;
        public static event Action<bool> focusChanged;

        /// <summary>The run folder: $UNITY_STANDIN_ROOT, else ./PlayerData.</summary>
        internal static string RunFolder
        {
            get
            {
                if (s_Root == null)
                {
                    string env = Environment.GetEnvironmentVariable("UNITY_STANDIN_ROOT");
                    s_Root = Path.GetFullPath(string.IsNullOrEmpty(env) ? Path.Combine(Environment.CurrentDirectory, "PlayerData") : env);
                }
                Directory.CreateDirectory(s_Root);
                return s_Root;
            }
        }

        private static string Folder(params string[] parts)
        {
            string path = Path.Combine(RunFolder, Path.Combine(parts));
            Directory.CreateDirectory(path);
            return path.Replace('\\', '/');
        }

        /// <summary>
        /// Unlike Unity, whose folders depend on the platform, each path here is a folder under the
        /// run folder, created whenever it is read and given with forward slashes.
        /// </summary>
        public static string persistentDataPath => Folder("persistent");
        public static string dataPath => Folder("Data");
        public static string streamingAssetsPath => Folder("Data", "StreamingAssets");
        public static string temporaryCachePath => Folder("cache");

        /// <summary>
        /// Fixed values in this stub, where Unity reports the running player's platform, versions,
        /// product settings, network state and system language.
        /// </summary>
        public static RuntimePlatform platform => RuntimePlatform.WindowsPlayer;
        public static bool isPlaying => true;
        public static bool IsPlaying(Object obj) => true;
        public static bool isEditor => false;
        public static bool isMobilePlatform => false;
        public static string version => "1.0";
        public static string unityVersion => "2022.3.0f1";
        public static string productName => "Game";
        public static string companyName => "DefaultCompany";
        public static string identifier => "com.DefaultCompany.Game";
        public static int targetFrameRate { get; set; } = -1;
        public static bool runInBackground { get; set; } = true;
        public static NetworkReachability internetReachability => NetworkReachability.ReachableViaLocalAreaNetwork;
        public static SystemLanguage systemLanguage => SystemLanguage.English;

        /// <summary>
        /// Only prints the URL, where Unity opens it.
        /// </summary>
        public static void OpenURL(string url) => Console.WriteLine("OpenURL: " + url);

        public static void Quit() => Quit(0);

        /// <summary>Ends the engine loop after the current frame, unless a wantsToQuit handler says no.</summary>
        public static void Quit(int exitCode)
        {
            if (wantsToQuit != null)
                foreach (Func<bool> handler in wantsToQuit.GetInvocationList())
                    if (!handler()) return;
            s_QuitRequested = true;
            s_ExitCode = exitCode;
        }

        internal static void RaiseLog(string condition, string stackTrace, LogType type)
        {
            if (s_InLogCallback) return;
            s_InLogCallback = true;
            try
            {
                logMessageReceived?.Invoke(condition, stackTrace, type);
                logMessageReceivedThreaded?.Invoke(condition, stackTrace, type);
            }
            catch (Exception e)
            {
                Console.WriteLine("Exception in a log callback: " + e);
            }
            finally
            {
                s_InLogCallback = false;
            }
        }

        internal static void RaiseQuitting() => quitting?.Invoke();
        internal static void RaiseFocusChanged(bool focus) => focusChanged?.Invoke(focus);
        internal static void RaiseLowMemory() => lowMemory?.Invoke();

        internal static void Reset()
        {
            s_QuitRequested = false;
            s_ExitCode = 0;
            s_Root = null;
            targetFrameRate = -1;
            runInBackground = true;
            logMessageReceived = null;
            logMessageReceivedThreaded = null;
            lowMemory = null;
            quitting = null;
            wantsToQuit = null;
            focusChanged = null;
        }
    }
}
