/*
 * Static wrapper over the TapThemis SDK. InitTHEMIS reads the role and open IDs from LoginBridge
 * and initializes the SDK with them and the anti-addiction globals. It then registers a callback
 * by assembly, namespace, type and method name, and records both IDs as custom player data. Most
 * other methods pass straight through to the SDK. The player, scene, engine and exception
 * reporters hand their SDK call to Loom.RunAsync instead of making it directly.
 * ReportCustomException reports only while the layer switch's IsReportLogOn is true.
 */
using System;
using FenroVio.AntiAddiction;
using FenroVio.Themis;
using XD;
using RENRELOR.SDK.AntiAddictionWrap;
using XDLib;

public class ThemisSDKManager
{
    [ThreadStatic] static bool attached;

    public static void InitTHEMIS()
    {
        // The IDs are read once, so the SDK init and the custom player entries below get the same
        // values.
        var roleID = LoginBridge.GetRoleId();
        var openId = LoginBridge.GetOpenId();
        TapThemis.Init(
            TapAntiAddictionGlobal.UserId,
            TapAntiAddictionGlobal.PlayerId,
            roleID,
            TapAntiAddictionGlobal.LoginType,
            openId,
            TapAntiAddictionGlobal.Region
        );
        TapDebug.Log("InitTHEMIS");
        // AddCallback catches and logs a failed registration, so InitTHEMIS still goes on to set
        // the custom player data.
        ThemisSDKManager.AddCallback("Assembly-CSharp", "XD.Unity.Themis", "MyTHEMISListener", "onHandleThemisState");
        ThemisSDKManager.AddCustomPlayer("openId", openId);
        ThemisSDKManager.AddCustomPlayer("roleId", roleID);
    }

    public static void AddCustomPlayer(string key, string value)
    {
        // The pair is stored in XDThemisCallback before it is forwarded to the SDK.
        XDThemisCallback.I.setData(key, value);

        TapThemis.AddCustomPlayer(key, value);
    }

    public static void SetSwitch(bool open)
    {
        TapThemis.SetSwitch(open);
    }

    private static string Warp_ExtraMsg()
    {
        return XDThemisCallback.I.getExtraMessage();
    }

    public static void AddCallback(string assemblyName, string nameSpace, string typeName, string methodName)
    {
        // Any exception from registration is logged rather than rethrown, so the caller never sees
        // a registration failure.
        try
        {
            TapThemis.AddCallback(assemblyName, nameSpace, typeName, methodName);
        }
        catch (Exception e)
        {
            TapDebug.LogError("AddCallbackException:" + e);
        }
    }

    public static void ConfigDebugMode(bool enable)
    {
        TapThemis.ConfigDebugMode(enable);
    }

    public static void U3d_ConfigAutoQuitApplication(bool autoQuit)
    {
        TapThemis.U3d_ConfigAutoQuitApplication(autoQuit);
    }

    public static void U3d_ConfigAutoReportLogLevel(LogSeverity level)
    {
        TapThemis.U3d_ConfigAutoReportLogLevel(level);
    }

    public static void SetGamePlayer(string playerId)
    {
        // The closure captures playerId, and the method returns once Loom.RunAsync has the work,
        // not after the SDK call.
        Loom.RunAsync((() =>
        {
            TapThemis.SetGamePlayer(playerId);
        }));
    }

    public static void SetGameScene(string sceneId)
    {
        Loom.RunAsync((() => { TapThemis.SetGameScene(sceneId); }));
    }

    public static string PluginVersion => TapThemis.PluginVersion;

    /// <summary>
    /// Reports the exception.
    /// </summary>
    /// <param name="name">异常名称 string</param>
    /// <param name="message">异常消息串 string</param>
    /// <param name="stackTrace">调用堆栈 string</param>
    public static void ReportException(string name, string message, string stackTrace)
    {
        Loom.RunAsync((() => TapThemis.ReportException(name, message, stackTrace)));
    }

    public static void ReportLogError(string name, string message, string stackTrace)
    {
        Loom.RunAsync((() => TapThemis.ReportLogError(name, message, stackTrace)));
    }


    /// <summary>
    /// Reports the custom exceptionEx.
    /// </summary>
    /// <param name="name">错误名称 string</param>
    /// <param name="reason">错误原因 string</param>
    /// <param name="message">错误信息 string</param>
    /// <param name="isQuitApp">是否上报后退出游戏 bool</param>
    public static void ReportCustomException(string name, string reason, string message, bool isQuitApp)
    {
        // Nothing is queued while the switch reports logging off; the SDK call passes an empty
        // extra message.
        if (XDLayerSwitchWrapper.GetInstance().IsReportLogOn())
        {
            Loom.RunAsync((() => TapThemis.ReportCustomException(name, reason, message, isQuitApp, "")));
        }
    }

    /// <summary>
    /// Sets the engine.
    /// </summary>
    /// <param name="isCustom">被检测的引擎类型是否是自研引擎: true:自研引擎 false: 第三方引擎，如：Unity 4.7/5.x, Unreal</param>
    /// <param name="isOpenGl">被检测的图形 API 类型是否是 OpenGL: true: OpenGL API false: 其他 API，如：DirectX, VulkanAPI, SoftGr如：Unity 4.7/5.x, Unreal 使用第三方引擎时必须提供</param>
    public static void SetEngine(bool isCustom, bool isOpenGl)
    {
        Loom.RunAsync((() => TapThemis.SetEngine(isCustom, isOpenGl)));
    }

    public static void ReportCustomExceptionEx(string name, string reason, string message, bool isQuitApp,
        string extra_message, int extra_len)
    {
        // Unlike ReportCustomException, this passes the caller's extra message and its length and
        // skips the switch check.
        Loom.RunAsync((() =>
            TapThemis.ReportCustomException(name, reason, message, isQuitApp, extra_message, extra_len)));
    }

    public static string GetHeartbeat(int index, long random)
    {
        return TapThemis.GetHeartbeat(index, random);
    }

    /// <summary>
    /// Same SDK call as GetOneID.
    /// </summary>
    public static string GetOneidData()
    {
        return TapThemis.GetOneid();
    }

    public static void SetUseExtendCallback(bool b)
    {
        TapThemis.SetUseExtendCallback(b);
    }

    public static void TMInit()
    {
        TapThemis.TMInit();
    }

    /// <summary>
    /// 场景状态设置
    /// </summary>
    /// <param name="sceneId">场景ID</param>
    /// <param name="on_off">0 进入场景， 1 退出场景</param>
    public static void TMCR(string sceneId, bool on_off)
    {
        TapThemis.TMCR(sceneId, on_off);
    }

    /// <summary>
    /// 输入校验
    /// </summary>
    /// <param name="type"></param>
    /// <param name="force"></param>
    /// <param name="x"></param>
    /// <param name="y"></param>
    /// <param name="index"></param>
    /// <param name="source"></param>
    public static void InputData(int type, float force, float x, float y, int index, uint source)
    {
        TapThemis.InputData(type, force, x, y, index, source);
    }

    public static bool IsInitialized => TapThemis.IsInitialized;

    public static string GetOneID()
    {
        return TapThemis.GetOneid();
    }

    public static bool AutoQuitApplicationAfterReport => TapThemis.AutoQuitApplicationAfterReport;

    public static MyExtraMsg unityextraMsg;

    /// <summary>
    /// Delegate returning a pointer and filling exceptionMsg through an out pointer; unityextraMsg
    /// holds one.
    /// </summary>
    public delegate IntPtr MyExtraMsg(out IntPtr exceptionMsg);

    /// <summary>
    /// TapThemisCallBack implementation: state changes are ignored, the extra message comes from
    /// XDThemisCallback, and the exception and legacy hooks return empty strings.
    /// </summary>
    private class ThemisCallback : TapThemisCallBack
    {
        public Func<string> extraMessage;

        public void onHandleThemisState(int state, string message)
        {
        }

        /// <summary>
        /// 自定义日志
        /// </summary>
        /// <returns></returns>
        public string getExtraMessage()
        {
            return XDThemisCallback.I.getExtraMessage();
        }

        public string getExceptionMessage()
        {
            return "";
        }

        /// <summary>
        /// 自定义日志--------以前的版本-----不参考了
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public string getExtraMessageEx(string message)
        {
            return "";
        }
    }
}
