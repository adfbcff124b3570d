// Stand-in for the native SYTEVEX performance SDK (SelbeZaNative entry points): keeps the session, scenes, tags and reports in memory and answers init through the callback.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace SelbeZa
{
    public static class SelbeZaNative
    {
        public delegate void CALL_BACK_FOR_UNITY(string msg);

        public static bool Inited { get; private set; }
        public static string Uid, AppKey, ProjectId, ProjectName, OutputPath, RemoteUrl;
        /// <summary>Open scenes (Begin pushes, End pops).</summary>
        public static readonly Stack<string> Scenes = new Stack<string>();
        /// <summary>Scenes closed by End, in order.</summary>
        public static readonly List<string> EndedScenes = new List<string>();
        /// <summary>Every report and tag, as "name=value".</summary>
        public static readonly List<string> Reports = new List<string>();
        public static int SyncCount;
        private static CALL_BACK_FOR_UNITY s_Callback;

        public static void Reset()
        {
            Inited = false;
            Uid = AppKey = ProjectId = ProjectName = OutputPath = RemoteUrl = null;
            Scenes.Clear(); EndedScenes.Clear(); Reports.Clear(); SyncCount = 0; s_Callback = null;
        }

        public static void _setRemoteUrl_v2(string url) { RemoteUrl = url; }

        public static void _init(IntPtr uid, IntPtr appKey, IntPtr projectId, IntPtr projectName, string outputPath, CALL_BACK_FOR_UNITY callback)
        {
            Uid = Marshal.PtrToStringAnsi(uid);
            AppKey = Marshal.PtrToStringAnsi(appKey);
            ProjectId = Marshal.PtrToStringAnsi(projectId);
            ProjectName = Marshal.PtrToStringAnsi(projectName);
            OutputPath = outputPath;
            s_Callback = callback;
            Inited = !string.IsNullOrEmpty(AppKey) && !string.IsNullOrEmpty(ProjectId);
            s_Callback?.Invoke("{\"id\":1,\"success\":" + (Inited ? "true" : "false") + "}");
        }

        public static void _begin(string name) { if (Inited) Scenes.Push(name); }

        public static void _end() { if (Inited && Scenes.Count > 0) EndedScenes.Add(Scenes.Pop()); }

        private static void Add(string name, object value) { if (Inited) Reports.Add(name + "=" + value); }

        public static void _addGameTag(string category, string tagName, string value) => Add("gameTag:" + category + "/" + tagName, value);
        public static void _addPerfTag(string category, string tagName, float value) => Add("perfTag:" + category + "/" + tagName, value);
        public static void _beginTag(string category, string tagName, string value) => Add("beginTag:" + category + "/" + tagName, value);
        public static void _endTag(string category, string tagName, string value) => Add("endTag:" + category + "/" + tagName, value);
        public static void _postFrame(float frameTime) => Add("frame", frameTime);
        public static void _postMono(float used, float reserved) => Add("mono", used + "/" + reserved);
        public static void _postNetworkLatency(float latency) => Add("networkLatency", latency);
        public static void _reportUid(string uid) => Add("uid", uid);
        public static void _reportSceneName(string sceneName) => Add("sceneName", sceneName);
        public static void _reportTargetFrameRate(uint frameRate) => Add("targetFrameRate", frameRate);
        public static void _reportQuality(uint currentQuality, uint recommendQuality) => Add("quality", currentQuality + "/" + recommendQuality);
        public static void _reportCustomQuality(ulong quality) => Add("customQuality", quality);
        public static void _reportChannel(string channel) => Add("channel", channel);
        public static void _reportServerId(string sid) => Add("serverId", sid);
        public static void _reportLanguage(string language) => Add("language", language);
        public static void _reportApplicationInfo(string appVersion, string unityVersion, string identifier, string targetArchitecture) => Add("applicationInfo", appVersion + "," + unityVersion + "," + identifier + "," + targetArchitecture);
        public static void _reportLevelLoadCompleteTime(float seconds) => Add("levelLoadComplete", seconds);
        public static void _reportResolutions(float width, float height, float widthScale, float heightScale) => Add("resolutions", width + "x" + height + "@" + widthScale + "," + heightScale);
        public static void _syncStats() { SyncCount++; }

        // Device queries: this machine is no phone; plain answers.
        public static string _getDeviceProfileFilePath() => "";
        public static bool _checkDeviceProfileFinished() => true;
        public static int _getEmulatorType() => 0;
        public static float _getCpuTemp() => 0f;
        public static float _getBatteryTemp() => 0f;
        public static int _getBatteryStatus() => 1;
        public static int _getThermalStatus() => 0;
        public static float _getThermalNormalizeV2() => 0f;
        public static string _getDeviceId() => Environment.MachineName;
        public static string _getSystemArchN() => RuntimeInformation.OSArchitecture.ToString();
        public static string _getSystemProduct() => "StandIn";
        public static string _getSystemManufacturer() => "StandIn";
        public static long _getTotalRAM() => GC.GetGCMemoryInfo().TotalAvailableMemoryBytes;
        public static string _getCpuName() => "StandIn";
        public static string _getSystemArch() => RuntimeInformation.ProcessArchitecture.ToString();
        public static int _getCpuCoreCount() => Environment.ProcessorCount;
        public static long _getCpuMaxFrequency() => 0;
        public static long _getCpuMinFrequency() => 0;
        public static string _getCpuAbi() => RuntimeInformation.ProcessArchitecture.ToString();
        public static string _getResolution() => "0x0";
        public static string _getOSType() => RuntimeInformation.OSDescription;
        public static string _getOSVersion() => Environment.OSVersion.VersionString;
        public static string _getUnityType() => "StandIn";
        public static string _getRender() => "Null";
    }
}
