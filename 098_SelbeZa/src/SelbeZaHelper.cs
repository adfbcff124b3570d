// The engine here is newer than Unity 5.6: the calls below reach the SDK.
#define UNITY_5_6_OR_NEWER
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using AOT;
using UnityEngine;
using SelbeZa.Settings;

namespace SelbeZa
{
    public static partial class SelbeZaHelper
    {
      public static Action<SelbeZaDeviceProfile> SelbeZaDeviceProfileCallBack;
      public static Action<SelbeZaInitResult> SelbeZaInitResultCallback;

      private static SelbeZaPlatform _impl;
      private static ConcurrentQueue<Action> RunOnMainThread;

      static SelbeZaHelper()
      {
        RunOnMainThread = new ConcurrentQueue<Action>();
      }

      public static void SetRemoteUrl_Internal(string url)
      {
#if UNITY_5_6_OR_NEWER
        SelbeZaNative._setRemoteUrl_v2(url);
#endif
      }

      public static void Init(string uid, string appKey, string projectId, string projectName, string outputPath)
      {
#if UNITY_5_6_OR_NEWER
        SelbeZaNative._init(Marshal.StringToHGlobalAnsi(uid),
          Marshal.StringToHGlobalAnsi(appKey),
          Marshal.StringToHGlobalAnsi(projectId),
          Marshal.StringToHGlobalAnsi(projectName),
          outputPath,
          OnNativeCallBack);
#endif
      }

      public static void Begin(string name)
      {
#if UNITY_5_6_OR_NEWER
        SelbeZaNative._begin(name);
#endif
      }

      public static void End()
      {
#if UNITY_5_6_OR_NEWER
        SelbeZaNative._end();
#endif
      }
      public static int GetTotalMemoryInKB()
      {
        return 0;
      }

      /// <summary>
      /// The game's per-frame call, on the main thread: the frame time goes to the SDK, and the callbacks
      /// the native side queued run here.
      /// </summary>
      public static void PostFrame(float frameTime)
      {
#if UNITY_5_6_OR_NEWER
        SelbeZaNative._postFrame(frameTime);
#endif
        while (RunOnMainThread.TryDequeue(out var action))
          action();
      }

      public static void PostMono(float monoUsed, float monoReserved)
      {
#if UNITY_5_6_OR_NEWER
        SelbeZaNative._postMono(monoUsed, monoReserved);
#endif
      }

      public static void PostNetworkLatency(float latency)
      {
#if UNITY_5_6_OR_NEWER
        SelbeZaNative._postNetworkLatency(latency);
#endif
      }

      public static void PostPosition(float x, float y, float z)
      {

      }

      public static void AddGameTag(string category, string tagName, string value)
      {
#if UNITY_5_6_OR_NEWER
        SelbeZaNative._addGameTag(category, tagName, value);
#endif
      }

      public static void AddPerfTag(string category, string tagName, float value)
      {
#if UNITY_5_6_OR_NEWER
        SelbeZaNative._addPerfTag(category, tagName, value);
#endif
      }

      public static void BeginTag(string category, string tagName, string value)
      {
#if UNITY_5_6_OR_NEWER
        SelbeZaNative._beginTag(category, tagName, value);
#endif
      }

      public static void EndTag(string category, string tagName, string value)
      {
#if UNITY_5_6_OR_NEWER
        SelbeZaNative._endTag( category,  tagName,  value);
#endif
      }

      public static void ReportUid(string uid)
      {
#if UNITY_5_6_OR_NEWER
        SelbeZaNative._reportUid(uid);
#endif
      }

      public static void ReportSceneName(string sceneName)
      {
#if UNITY_5_6_OR_NEWER
        SelbeZaNative._reportSceneName(sceneName);
#endif
      }

      public static void ReportTargetFrameRate(uint frameRate)
      {
#if UNITY_5_6_OR_NEWER
        SelbeZaNative._reportTargetFrameRate(frameRate);
#endif
      }

      public static void ReportQuality(uint currentQuality, uint recommendQuality)
      {
#if UNITY_5_6_OR_NEWER
        SelbeZaNative._reportQuality(currentQuality, recommendQuality);
#endif
      }

      public static void ReportCustomQuality(ulong quality)
      {
#if UNITY_5_6_OR_NEWER
        SelbeZaNative._reportCustomQuality(quality);
#endif
      }

      public static void ReportChannel(string channel)
      {
#if UNITY_5_6_OR_NEWER
        SelbeZaNative._reportChannel(channel);
#endif
      }

      public static void ReportServerId(string sid)
      {
#if UNITY_5_6_OR_NEWER
        SelbeZaNative._reportServerId(sid);
#endif
      }

      public static void ReportLanguage(string language)
      {
#if UNITY_5_6_OR_NEWER
        SelbeZaNative._reportLanguage(language);
#endif
      }

      public static void ReportApplicationInfo(string appVersion, string unityVersion, string identifier, string targetArchitecture)
      {
#if UNITY_5_6_OR_NEWER
        SelbeZaNative._reportApplicationInfo(appVersion, unityVersion, identifier, targetArchitecture);
#endif
      }

      public static void ReportLevelLoadComplete(float seconds)
      {
#if UNITY_5_6_OR_NEWER
        SelbeZaNative._reportLevelLoadCompleteTime(seconds);
#endif
      }

      public static void ReportResolutions(float width, float height, float widthScale, float heightScale)
      {
#if UNITY_5_6_OR_NEWER
        SelbeZaNative._reportResolutions(width, height, widthScale, heightScale);
#endif
      }

      public static string GetDeviceProfileFilePath()
      {
#if UNITY_5_6_OR_NEWER
        return SelbeZaNative._getDeviceProfileFilePath();
#endif
        return "";
      }

      public static bool CheckDeviceProfileFinished()
      {
#if UNITY_5_6_OR_NEWER
        return SelbeZaNative._checkDeviceProfileFinished();
#endif
        return true;
      }

      public static int GetEmulatorType()
      {
#if UNITY_5_6_OR_NEWER
        return SelbeZaNative._getEmulatorType();
#endif
        return 0;
      }

      public static float GetCpuTemperature()
      {
#if UNITY_5_6_OR_NEWER
        return SelbeZaNative._getCpuTemp();
#endif
        return 0;
      }

      public static float GetBatteryTemperature()
      {
#if UNITY_5_6_OR_NEWER
        return SelbeZaNative._getBatteryTemp();
#endif
        return 0;
      }

      public static SelbeZaBatteryStatus GetBatteryStatus()
      {
#if UNITY_5_6_OR_NEWER
        return (SelbeZaBatteryStatus)SelbeZaNative._getBatteryStatus();
#endif
        return SelbeZaBatteryStatus.UNKNOWN;
      }
      public static int GetThermalStatus()
      {
#if UNITY_5_6_OR_NEWER
        return SelbeZaNative._getThermalStatus();
#endif
        return 0;
      }

      public static float GetThermalNormalize()
      {
#if UNITY_5_6_OR_NEWER
        return SelbeZaNative._getThermalNormalizeV2();
#endif
        return 0;
      }

      public static void ReportSelbeZaInfos()
      {
#if UNITY_EDITOR
        return;
#endif
        var infos = new SelbeZaInfos();
        infos.projectId = $"projectId : {SelbeZaSettings.instance.projectId}";
#if UNITY_ANDROID
        infos.appKey = $"appkey : {SelbeZaSettings.instance.androidAppKey}";
        infos.platform = "android";
#elif UNITY_IOS
        infos.appKey = $"appkey : {SelbeZaSettings.instance.iosAppKey}";
        infos.platform = "ios";
#elif UNITY_WINDOWS
        infos.appKey = $"appkey : {SelbeZaSettings.instance.windowsAppKey}";
        infos.platform = "windows";
#endif

        infos.selbezaVersion = "selbezaVersion: Unity3.0.5";

        infos.appVersion = Application.version;
        infos.selbezaUid = $"selbezaUid: {Application.persistentDataPath}";

        infos.deviceId = $"deviceId = {SelbeZaNative._getDeviceId()}";
        infos.deviceArch = $"deviceArch = {SelbeZaNative._getSystemArchN()}";
        infos.deviceModel = $"deviceModel = {SelbeZaNative._getSystemProduct()}";
        infos.deviceManufacture = $"deviceManufacture = {SelbeZaNative._getSystemManufacturer()}";
        infos.deviceRam = $"deviceRam = {SelbeZaNative._getTotalRAM()}";
        infos.deviceCpu = $"deviceCpu = {SelbeZaNative._getCpuName()}";
        infos.deviceCpuArch = $"deviceCpuArch = {SelbeZaNative._getSystemArch()}";
        infos.deviceCpuCoreNum = $"deviceCpuCoreNum = {SelbeZaNative._getCpuCoreCount()}";
        infos.deviceCpuMaxFreq = $"deviceCpuMaxFreq = {SelbeZaNative._getCpuMaxFrequency()}";
        infos.deviceCpuMinFreq = $"deviceCpuMinFreq = {SelbeZaNative._getCpuMinFrequency()}";
        infos.deviceAbi = $"deviceAbi = {SelbeZaNative._getCpuAbi()}";
        infos.deviceResolution = $"deviceResolution = {SelbeZaNative._getResolution()}";

        infos.osType = $"osType = {SelbeZaNative._getOSType()}";
        infos.osVersion = $"osVersion = {SelbeZaNative._getOSVersion()}";
#if UNITY_IOS
        infos.osBuildId = $"osBuildId = {SelbeZaNative._getIOSBuildVersion()}";
#endif
        infos.emulatorType = $"emulatorType = {SelbeZaNative._getEmulatorType()}";

        infos.unityType = $"unityType = {SelbeZaNative._getUnityType()}";
        infos.unityVersion = $"unityVersion = {Application.unityVersion}";
        infos.unityRenderer = $"unityRenderer = {SelbeZaNative._getRender()}";
        LOG(JsonUtility.ToJson(infos));
      }
      public static void SyncStats()
      {
#if UNITY_EDITOR
        return;
#endif
        SelbeZaNative._syncStats();
      }

      private static void OnDeviceProfileCallback(string msg)
      {
        LOG("OnDeviceProfileCallback " + msg);
        var obj = JsonUtility.FromJson<SelbeZaDeviceProfile>(msg);
        SelbeZaHelper.RunOnMainThread.Enqueue(() =>
        {
          SelbeZaDeviceProfileCallBack?.Invoke(obj);
        });
      }

      private static void OnInitResultCallback(string msg)
      {
        LOG("OnInitResultCallback " + msg);
        var obj = JsonUtility.FromJson<SelbeZaInitResult>(msg);
        SelbeZaHelper.RunOnMainThread.Enqueue(() =>
        {
          SelbeZaInitResultCallback?.Invoke(obj);
        });
      }

      [MonoPInvokeCallback(typeof(SelbeZaNative.CALL_BACK_FOR_UNITY))]
      private static void OnNativeCallBack(string msg)
      {
        var callbackMsg = JsonUtility.FromJson<SelbeZaMessageBase>(msg);
        LOG("OnNativeCallBack: " + callbackMsg.id);
        switch (callbackMsg.id)
        {
          case 1:
            OnInitResultCallback(msg);
            break;
          case 3:
            OnDeviceProfileCallback(msg);
            break;
        }
      }

      [Serializable]
      private class SelbeZaMessageBase
      {
        [SerializeField]
        public int id;
      }
    }
}
