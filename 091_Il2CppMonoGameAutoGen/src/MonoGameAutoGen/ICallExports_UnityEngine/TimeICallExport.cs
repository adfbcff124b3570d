/*
 * Answers the script runtime's UnityEngine.Time internal calls by reading or writing the engine's
 * static Time properties directly, with no handles, caching or exception handling. Register binds
 * each getter, plus setters for fixedDeltaTime and timeScale, to handlers that pass values through
 * unchanged; the only conversion widens the rendered frame count to ulong. Every read reflects the
 * engine's state at the moment of the call.
 */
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
                icall_get_unscaledTime);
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
                icall_set_fixedDeltaTime);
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
                icall_get_timeSinceLevelLoad);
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
                icall_get_smoothDeltaTime);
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
                icall_get_realtimeSinceStartupAsDouble);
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
            // Unaffected by timeScale: with timeScale 0.5 and a 0.02 s real frame, this stays 0.02
            // while deltaTime reports 0.01.
            return UnityEngine.Time.unscaledDeltaTime;
        }

        /// <summary>
        /// ICall: UnityEngine.Time::get_deltaTime
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(IDotnetHost.InternalCall))]
        private static float icall_22C8D1CE()
        {
            // Scaled by timeScale and held for the duration of a frame, so repeated calls within
            // one frame return the same value.
            return UnityEngine.Time.deltaTime;
        }

        /// <summary>
        /// ICall: UnityEngine.Time::get_time
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(IDotnetHost.InternalCall))]
        private static float icall_E0A869BA()
        {
            // Scaled time as a float, whose spacing grows with magnitude: between 65536 and 131072
            // seconds, adjacent values are 2^-7, about 0.0078 s, apart, a limit the double
            // variants avoid.
            return UnityEngine.Time.time;
        }

        /// <summary>
        /// ICall: UnityEngine.Time::get_fixedDeltaTime
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(IDotnetHost.InternalCall))]
        private static float icall_591BDF0D()
        {
            // Interval between fixed updates; Unity's default of 0.02 s means 50 steps per second
            // of scaled time.
            return UnityEngine.Time.fixedDeltaTime;
        }

        /// <summary>
        /// ICall: UnityEngine.Time::get_timeScale
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(IDotnetHost.InternalCall))]
        private static float icall_5C52AA42()
        {
            // 1 means real-time pace, and 0 freezes scaled values while unscaled ones keep
            // advancing.
            return UnityEngine.Time.timeScale;
        }

        /// <summary>
        /// ICall: UnityEngine.Time::set_timeScale
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(IDotnetHost.InternalCall))]
        private static void icall_5C52ABB6(float value)
        {
            // The value goes to Unity unchecked; scaled readers such as deltaTime and time follow
            // it, unscaled ones do not.
            UnityEngine.Time.timeScale = value;
        }

        /// <summary>
        /// ICall: UnityEngine.Time::get_frameCount
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(IDotnetHost.InternalCall))]
        private static int icall_790BBFD3()
        {
            // Frames counted by Unity, returned as an int with no conversion.
            return UnityEngine.Time.frameCount;
        }

        /// <summary>
        /// ICall: UnityEngine.Time::get_realtimeSinceStartup
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(IDotnetHost.InternalCall))]
        private static float icall_91296A5F()
        {
            // Real seconds since startup as a float, unaffected by timeScale, with the same
            // precision limit as time.
            return UnityEngine.Time.realtimeSinceStartup;
        }

        /// <summary>
        /// ICall: UnityEngine.Time::get_timeAsDouble
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(IDotnetHost.InternalCall))]
        private static double icall_67BF7322()
        {
            // Double form of time; at 100000 s its spacing is about 1.5e-11 s, far finer than the
            // float version.
            return UnityEngine.Time.timeAsDouble;
        }

        /// <summary>
        /// ICall: UnityEngine.Time::get_renderedFrameCountAsLongLong
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(IDotnetHost.InternalCall))]
        private static ulong icall_898A3523()
        {
            // The int is widened to ulong for the LongLong call, so non-negative counts pass
            // through unchanged; for example, 1000 stays 1000.
            return (ulong)UnityEngine.Time.renderedFrameCount;
        }

        /// <summary>
        /// ICall: UnityEngine.Time::set_fixedDeltaTime
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(IDotnetHost.InternalCall))]
        private static void icall_set_fixedDeltaTime(float value)
        {
            // Sets the physics step length unchecked; for example, 0.01 gives 100 fixed updates
            // per second of scaled time.
            UnityEngine.Time.fixedDeltaTime = value;
        }

        /// <summary>
        /// ICall: UnityEngine.Time::get_unscaledTime
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(IDotnetHost.InternalCall))]
        private static float icall_get_unscaledTime()
        {
            // Unscaled seconds since the game started, so timeScale changes do not slow or stop
            // it.
            return UnityEngine.Time.unscaledTime;
        }

        /// <summary>
        /// ICall: UnityEngine.Time::get_timeSinceLevelLoad
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(IDotnetHost.InternalCall))]
        private static float icall_get_timeSinceLevelLoad()
        {
            // Scaled time measured from the last level load instead of from startup.
            return UnityEngine.Time.timeSinceLevelLoad;
        }

        /// <summary>
        /// ICall: UnityEngine.Time::get_smoothDeltaTime
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(IDotnetHost.InternalCall))]
        private static float icall_get_smoothDeltaTime()
        {
            // Unity's smoothed deltaTime, which moves less from frame to frame than the raw value.
            return UnityEngine.Time.smoothDeltaTime;
        }

        /// <summary>
        /// ICall: UnityEngine.Time::get_realtimeSinceStartupAsDouble
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(IDotnetHost.InternalCall))]
        private static double icall_get_realtimeSinceStartupAsDouble()
        {
            // Double counterpart of realtimeSinceStartup, free of the float spacing noted for
            // get_time.
            return UnityEngine.Time.realtimeSinceStartupAsDouble;
        }
    }
}
