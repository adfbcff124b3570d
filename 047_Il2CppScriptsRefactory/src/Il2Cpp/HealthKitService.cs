using UnityEngine;
using System;
using System.Threading;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Il2Cpp
{
    /// <summary>
    /// 提供 iOS HealthKit 插件访问的静态服务。
    /// </summary>
    public abstract class HealthKitService
    {
#if UNITY_IOS && !UNITY_EDITOR
        // P/Invoke 声明
        [System.Runtime.InteropServices.DllImport("__Internal")]
        private static extern void requestHealthKitAuthorization(
            [System.Runtime.InteropServices.In] string[] readTypeIdentifiers,
            int readCount,
            [System.Runtime.InteropServices.In] string[] shareTypeIdentifiers,
            int shareCount);

        [System.Runtime.InteropServices.DllImport("__Internal")]
        private static extern void queryStepCountForDateTimestamp(double dateTimestampMs);

        [System.Runtime.InteropServices.DllImport("__Internal")]
        private static extern void querySleepSamplesTimestamps(double startDateMs, double endDateMs);

        [System.Runtime.InteropServices.DllImport("__Internal")]
        private static extern void healthKit_setNativeCallback(NativeHealthDataCallback callback);
#endif
        public static event Action<string, bool> OnAuthorizationCompleted;
        public static event Action<string, bool> OnStepCountCompleted;
        public static event Action<string, bool> OnSleepSamplesCompleted;

        public delegate void NativeHealthDataCallback(string resultJsonOrErrorJson, bool success, int callbackType);
        static NativeHealthDataCallback _healthKitCallbackInstance;

        private static bool _isAuthorizationInProgress = false;
        private static bool _isStepCountInProgress = false;
        private static bool _isSleepSamplesInProgress = false;

        // 主线程调度逻辑
        private static SynchronizationContext _mainThreadContext;
        private static readonly object _handlerLock = new object();

        public static bool IsValid()
        {
#if UNITY_IOS && !UNITY_EDITOR
            return true;
#else
            return false;
#endif
        }

        public static bool RequestAuthorization()
        {
#if UNITY_IOS && !UNITY_EDITOR
            if (!IsValid()) { return false; }
            if (_isAuthorizationInProgress) { return false; }
            _isAuthorizationInProgress = true;

            var readTypes = new List<string>();
            readTypes.Add("HKQuantityTypeIdentifierStepCount");
            readTypes.Add("HKCategoryTypeIdentifierSleepAnalysis");
            var readTypeIDs = readTypes.ToArray();

            var shareTypeIDs = new string[0];

            _healthKitCallbackInstance = OnHealthKitNativeCallback;
            try {
                healthKit_setNativeCallback(_healthKitCallbackInstance);
                requestHealthKitAuthorization(readTypeIDs, readTypeIDs.Length, shareTypeIDs, shareTypeIDs.Length);
            } catch (Exception ex) {
                _isAuthorizationInProgress = false;
                string errorJson = $"{{\"error\":\"{ex.Message}\"}}";
                RunOnMainThread(() => SafeInvokeEvent(OnAuthorizationCompleted, errorJson, false, "授权"));
                return false;
            }
            return true;
#else
            return false;
#endif
        }

        /// <summary>
        /// 请求查询指定日期的健康步数。
        /// 操作完成后，会触发 <see cref="OnStepCountCompleted"/> 事件。
        /// </summary>
        /// <param name="dateTimestamp">Unix 时间戳（单位：毫秒），表示要查询的日期。</param>
        /// <returns>如果请求已成功提交到原生层则返回 true，否则返回 false。</returns>
        public static bool QueryStepCountForDateTimestamp(long dateTimestamp)
        {
#if UNITY_IOS && !UNITY_EDITOR
            if (!IsValid()) return false;
            if (_isStepCountInProgress) return false;
            _isStepCountInProgress = true;

            _healthKitCallbackInstance = OnHealthKitNativeCallback;
            try {
                healthKit_setNativeCallback(_healthKitCallbackInstance);
                queryStepCountForDateTimestamp((double)dateTimestamp);
            } catch (Exception ex) {
                _isStepCountInProgress = false;
                string errorJson = $"{{\"error\":\"{ex.Message}\"}}";
                RunOnMainThread(() => SafeInvokeEvent(OnStepCountCompleted, errorJson, false, "步数查询"));
                return false;
            }
            return true;
#else
            return false; // 在非 iOS 平台返回 false
#endif
        }

        /// <summary>
        /// 从指定的开始和结束时间戳查询睡眠样本。
        /// 操作完成后，会触发 <see cref="OnSleepSamplesCompleted"/> 事件。
        /// </summary>
        /// <param name="startDateTimestamp">Unix 时间戳（单位：毫秒），表示查询开始日期。</param>
        /// <param name="endDateTimestamp">Unix 时间戳（单位：毫秒），表示查询结束日期。</param>
        /// <returns>如果请求已成功提交到原生层则返回 true，否则返回 false。</returns>
        public static bool QuerySleepSamplesTimestamps(long startDateTimestamp, long endDateTimestamp)
        {
#if UNITY_IOS && !UNITY_EDITOR
            if (!IsValid()) return false;
            if (_isSleepSamplesInProgress) return false;
            _isSleepSamplesInProgress = true;

            _healthKitCallbackInstance = OnHealthKitNativeCallback;
            try {
                healthKit_setNativeCallback(_healthKitCallbackInstance);
                querySleepSamplesTimestamps((double)startDateTimestamp, (double)endDateTimestamp);
            } catch (Exception ex) {
                _isSleepSamplesInProgress = false;
                string errorJson = $"{{\"error\":\"{ex.Message}\"}}";
                RunOnMainThread(() => SafeInvokeEvent(OnSleepSamplesCompleted, errorJson, false, "睡眠分析查询"));
                return false;
            }
            return true;
#else
            return false; // 在非 iOS 平台返回 false
#endif
        }

        [AOT.MonoPInvokeCallback(typeof(NativeHealthDataCallback))]
        private static void OnHealthKitNativeCallback(string resultJsonOrErrorJson, bool success, int callbackType) {
            Action action = () => {
                if (callbackType == 0) { // 授权
                    _isAuthorizationInProgress = false;
                    if (success) { Debug.Log($"[HealthKitService] Authorization request successful: {resultJsonOrErrorJson}"); }
                    else { Debug.LogError($"[HealthKitService] Authorization request failed: {resultJsonOrErrorJson}"); }
                    SafeInvokeEvent(OnAuthorizationCompleted, resultJsonOrErrorJson, success, "授权");
                } else if (callbackType == 1) { // 步数
                    _isStepCountInProgress = false;
                    if (success) Debug.Log($"[HealthKitService] Step count query successful: {resultJsonOrErrorJson}");
                    else Debug.LogError($"[HealthKitService] Step count query failed: {resultJsonOrErrorJson}");
                    SafeInvokeEvent(OnStepCountCompleted, resultJsonOrErrorJson, success, "步数查询");
                } else if (callbackType == 2) { // 睡眠分析
                    _isSleepSamplesInProgress = false;
                    if (success) Debug.Log($"[HealthKitService] Sleep analysis query successful: {resultJsonOrErrorJson}");
                    else Debug.LogError($"[HealthKitService] Sleep analysis query failed: {resultJsonOrErrorJson}");
                    SafeInvokeEvent(OnSleepSamplesCompleted, resultJsonOrErrorJson, success, "睡眠分析查询");
                }
            };
            RunOnMainThread(action);
        }

        private static void RunOnMainThread(Action action) {
            if (_mainThreadContext != null && SynchronizationContext.Current != _mainThreadContext) {
                _mainThreadContext.Post((d) => action(), null);
            } else {
                action();
            }
        }

        private static void SafeInvokeEvent(Action<string, bool> eventHandler, string jsonOrError, bool success, string operationName) {
            lock (_handlerLock) {
                if (eventHandler != null && eventHandler.GetInvocationList().Length > 0) {
                    try { eventHandler(jsonOrError, success); }
                    catch (Exception ex) { Debug.LogError($"[HealthKitService] Error invoking {operationName} event handler: {ex.Message}"); }
                } else {
                    Debug.LogWarning($"[HealthKitService] {operationName} completed, but no subscribers for {(success ? "successful" : "failed")} result: {jsonOrError}");
                }
            }
        }
    }
}
