using RENRELOR.DaltaBex.XMonoRuntime;
using MonoGame.Core;
using MonoShared;
using Mono;

namespace MonoGameAutoGen.ICallExports_UnityEngine
{
    /// <summary>
    /// UnityEngine.Time的ICall导出类
    /// 注: 构造函数未公开, 请通过子类构造: UnityEngine.Time
    /// </summary>
    public static class TimeICallExport
    {
        /// <summary>
        /// 注册UnityEngine.Time类的方法到Mono运行时
        /// </summary>
        public static void Register(IDotnetHost host, string assemblyName)
        {
            // [AUTO] Generated for Time
            host.AddInternalCall(
                "UnityEngine.Time::get_deltaTime",
                icall_22C8D1CE);
            // [AUTO] Generated for Time
            host.AddInternalCall(
                "UnityEngine.Time::get_unscaledTime",
                icall_5C52AA42);
            // [AUTO] Generated for Time
            host.AddInternalCall(
                "UnityEngine.Time::get_unscaledDeltaTime",
                icall_2A4A81BE);
            // [AUTO] Generated for Time
            host.AddInternalCall(
                "UnityEngine.Time::get_fixedDeltaTime",
                icall_591BDF0D);
            // [AUTO] Generated for Time
            host.AddInternalCall(
                "UnityEngine.Time::set_fixedDeltaTime",
                icall_5C52ABB6);
            // [AUTO] Generated for Time
            host.AddInternalCall(
                "UnityEngine.Time::get_time",
                icall_E0A869BA);
            // [AUTO] Generated for Time
            host.AddInternalCall(
                "UnityEngine.Time::get_timeAsDouble",
                icall_67BF7322);
            // [AUTO] Generated for Time
            host.AddInternalCall(
                "UnityEngine.Time::get_timeSinceLevelLoad",
                icall_91296A5F);
            // [AUTO] Generated for Time
            host.AddInternalCall(
                "UnityEngine.Time::get_timeScale",
                icall_5C52AA42);
            // [AUTO] Generated for Time
            host.AddInternalCall(
                "UnityEngine.Time::set_timeScale",
                icall_5C52ABB6);
            // [AUTO] Generated for Time
            host.AddInternalCall(
                "UnityEngine.Time::get_smoothDeltaTime",
                icall_2A4A81BE);
            // [AUTO] Generated for Time
            host.AddInternalCall(
                "UnityEngine.Time::get_frameCount",
                icall_790BBFD3);
            // [AUTO] Generated for Time
            host.AddInternalCall(
                "UnityEngine.Time::get_realtimeSinceStartup",
                icall_91296A5F);
            // [AUTO] Generated for Time
            host.AddInternalCall(
                "UnityEngine.Time::get_realtimeSinceStartupAsDouble",
                icall_67BF7322);
            // [AUTO] Generated for Time
            host.AddInternalCall(
                "UnityEngine.Time::get_renderedFrameCountAsLongLong",
                icall_898A3523);
        }

        /// <summary>
        /// ICall: UnityEngine.Time::get_unscaledDeltaTime
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(IDotnetHost.InternalCall))]
        private static float icall_2A4A81BE()
        {
            // Both get_unscaledDeltaTime and get_smoothDeltaTime are bound to this handler, so
            // they always agree, and both are 0.
            return 0;
        }

        /// <summary>
        /// ICall: UnityEngine.Time::get_deltaTime
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(IDotnetHost.InternalCall))]
        private static float icall_22C8D1CE()
        {
            // A zero delta means per-frame motion scaled by deltaTime never advances.
            return 0;
        }

        /// <summary>
        /// ICall: UnityEngine.Time::get_time
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(IDotnetHost.InternalCall))]
        private static float icall_E0A869BA()
        {
            // Always 0, so elapsed-time checks based on Time.time never pass the first frame's
            // value.
            return 0;
        }

        /// <summary>
        /// ICall: UnityEngine.Time::get_fixedDeltaTime
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(IDotnetHost.InternalCall))]
        private static float icall_591BDF0D()
        {
            // Returns 0 even after set_fixedDeltaTime, because that setter's handler stores
            // nothing.
            return 0;
        }

        /// <summary>
        /// ICall: UnityEngine.Time::get_timeScale
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(IDotnetHost.InternalCall))]
        private static float icall_5C52AA42()
        {
            // get_unscaledTime and get_timeScale share this handler, so they always return the
            // same value: 0.
            return 0;
        }

        /// <summary>
        /// ICall: UnityEngine.Time::set_timeScale
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(IDotnetHost.InternalCall))]
        private static void icall_5C52ABB6(float value)
        {
        }

        /// <summary>
        /// ICall: UnityEngine.Time::get_frameCount
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(IDotnetHost.InternalCall))]
        private static int icall_790BBFD3()
        {
            // Frame count stays 0 on every call, so code keyed on distinct frame numbers sees
            // every call as the same frame.
            return 0;
        }

        /// <summary>
        /// ICall: UnityEngine.Time::get_realtimeSinceStartup
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(IDotnetHost.InternalCall))]
        private static float icall_91296A5F()
        {
            // get_timeSinceLevelLoad and get_realtimeSinceStartup share this handler and are both
            // fixed at 0.
            return 0;
        }

        /// <summary>
        /// ICall: UnityEngine.Time::get_timeAsDouble
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(IDotnetHost.InternalCall))]
        private static double icall_67BF7322()
        {
            // get_timeAsDouble and get_realtimeSinceStartupAsDouble share this handler and always
            // return 0.0.
            return 0;
        }

        /// <summary>
        /// ICall: UnityEngine.Time::get_renderedFrameCountAsLongLong
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(IDotnetHost.InternalCall))]
        private static ulong icall_898A3523()
        {
            // Rendered frame count stays 0 across calls.
            return 0;
        }
    }
}
