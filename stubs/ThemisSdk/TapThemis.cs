// Stand-in for the crash-report SDK's facade (FenroVio.Themis.TapThemis): no report server; Init, switches and players are kept, and every report is logged and kept in Reports.
using System;
using System.Collections.Generic;

namespace FenroVio.Themis
{
    public static class TapThemis
    {
        private static readonly object s_Lock = new object();
        private static readonly List<string> s_Reports = new List<string>();
        private static readonly Dictionary<string, string> s_CustomPlayer = new Dictionary<string, string>();

        public static string PluginVersion => "standin-1.0";
        public static bool IsInitialized { get; private set; }
        public static bool AutoQuitApplicationAfterReport { get; private set; }
        public static bool Switch { get; private set; } = true;
        public static bool DebugMode { get; private set; }
        public static bool UseExtendCallback { get; private set; }
        public static LogSeverity AutoReportLogLevel { get; private set; }
        public static string UserId { get; private set; }
        public static string GamePlayer { get; private set; }
        public static string GameScene { get; private set; }
        public static (string assemblyName, string nameSpace, string typeName, string methodName) Callback { get; private set; }

        /// <summary>The reports sent so far, one line each (kind|name|...).</summary>
        public static string[] Reports { get { lock (s_Lock) return s_Reports.ToArray(); } }

        public static string GetCustomPlayer(string key) { lock (s_Lock) return s_CustomPlayer.TryGetValue(key, out var v) ? v : null; }

        public static void Init(string userId, string playerId, string roleId, string loginType, string openId, string region)
        {
            UserId = userId;
            IsInitialized = true;
        }

        public static void AddCustomPlayer(string key, string value) { lock (s_Lock) s_CustomPlayer[key] = value; }
        public static void SetSwitch(bool open) => Switch = open;
        public static void AddCallback(string assemblyName, string nameSpace, string typeName, string methodName) => Callback = (assemblyName, nameSpace, typeName, methodName);
        public static void ConfigDebugMode(bool enable) => DebugMode = enable;
        public static void U3d_ConfigAutoQuitApplication(bool autoQuit) => AutoQuitApplicationAfterReport = autoQuit;
        public static void U3d_ConfigAutoReportLogLevel(LogSeverity level) => AutoReportLogLevel = level;
        public static void SetGamePlayer(string playerId) => GamePlayer = playerId;
        public static void SetGameScene(string sceneId) => GameScene = sceneId;
        public static void SetUseExtendCallback(bool b) => UseExtendCallback = b;
        public static void SetEngine(bool isCustom, bool isOpenGl) { }
        public static void TMInit() { }
        public static void TMCR(string sceneId, bool on_off) { }
        public static void InputData(int type, float force, float x, float y, int index, uint source) { }
        public static string GetHeartbeat(int index, long random) => "";
        public static string GetOneid() => "";

        public static void ReportException(string name, string message, string stackTrace) => Report("exception", name, message);
        public static void ReportLogError(string name, string message, string stackTrace) => Report("logerror", name, message);
        public static void ReportCustomException(string name, string reason, string message, bool isQuitApp, string extraMessage) => Report("custom", name, reason + "|" + message);
        public static void ReportCustomException(string name, string reason, string message, bool isQuitApp, string extraMessage, int extraLen) => Report("custom", name, reason + "|" + message);

        private static void Report(string kind, string name, string message)
        {
            if (!IsInitialized || !Switch) return;
            string line = kind + "|" + name + "|" + message;
            lock (s_Lock) s_Reports.Add(line);
            Console.WriteLine("TapThemis report: " + line);
        }
    }
}
