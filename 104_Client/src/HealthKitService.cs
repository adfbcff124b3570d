using System;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Threading;
using AOT;
using UnityEngine;

public static class HealthKitService
{
	public static event Action<string, bool> OnAuthorizationCompleted;

	public static event Action<string, bool> OnStepCountCompleted;

	public static event Action<string, bool> OnSleepSamplesCompleted;

#if UNITY_IOS && !UNITY_EDITOR
	[return: MarshalAs(UnmanagedType.I1)]
	[DllImport("__Internal")]
	private static extern bool healthKit_isValid();

	[DllImport("__Internal")]
	private static extern void healthKit_requestAuthorization([MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.LPStr, SizeParamIndex = 1)] string[] typesToRead, int readCount, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.LPStr, SizeParamIndex = 3)] string[] typesToWrite, int writeCount);

	[DllImport("__Internal")]
	private static extern void healthKit_queryStepCountForDate(double dateTimestamp);

	[DllImport("__Internal")]
	private static extern void healthKit_querySleepSamples(double startTimestamp, double endTimestamp);

	[DllImport("__Internal")]
	private static extern void healthKit_setNativeCallback(HealthKitService.NativeHealthDataCallback callback);
#endif

	private static void requestHealthKitAuthorization(string[] typesToRead, int readCount, string[] typesToWrite, int writeCount)
	{
#if UNITY_IOS && !UNITY_EDITOR
		HealthKitService.healthKit_requestAuthorization(typesToRead, readCount, typesToWrite, writeCount);
#endif
	}

	private static void queryStepCountForDateTimestamp(double dateTimestamp)
	{
#if UNITY_IOS && !UNITY_EDITOR
		HealthKitService.healthKit_queryStepCountForDate(dateTimestamp);
#endif
	}

	private static void querySleepSamplesTimestamps(double startTimestamp, double endTimestamp)
	{
#if UNITY_IOS && !UNITY_EDITOR
		HealthKitService.healthKit_querySleepSamples(startTimestamp, endTimestamp);
#endif
	}

	[MonoPInvokeCallback(typeof(HealthKitService.NativeHealthDataCallback))]
	private static void OnHealthKitNativeCallback(string resultJsonOrErrorJson, bool success, int callbackType)
	{
		HealthKitService.RunOnMainThread(delegate()
		{
			string text = HealthKitService._healthKitCallbackInstance.Method.Name;
			switch (callbackType)
			{
			case 0:
				HealthKitService.SafeInvokeEvent(HealthKitService.OnAuthorizationCompleted, resultJsonOrErrorJson, success, text);
				HealthKitService._isAuthorizationInProgress = false;
				return;
			case 1:
				HealthKitService.SafeInvokeEvent(HealthKitService.OnStepCountCompleted, resultJsonOrErrorJson, success, text);
				HealthKitService._isStepCountInProgress = false;
				return;
			case 2:
				HealthKitService.SafeInvokeEvent(HealthKitService.OnSleepSamplesCompleted, resultJsonOrErrorJson, success, text);
				HealthKitService._isSleepSamplesInProgress = false;
				return;
			default:
				return;
			}
		});
	}

	private static void RunOnMainThread(Action action)
	{
		if (HealthKitService._mainThreadContext != null)
		{
			if (SynchronizationContext.Current == HealthKitService._mainThreadContext)
			{
				action();
				return;
			}
			HealthKitService._mainThreadContext.Post(delegate(object state)
			{
				action();
			}, null);
			return;
		}
		if (IOSHelper.MainThreadDispatcher != null)
		{
			IOSHelper.MainThreadDispatcher(action, true);
			return;
		}
		try
		{
			action();
		}
		catch (Exception ex)
		{
			string text = "action";
			string text2 = " method threw exception: ";
			Exception ex2 = ex;
			Debug.LogError(text + ((text2 != null) ? text2.ToString() : null) + ((ex2 != null) ? ex2.ToString() : null));
		}
	}

	private static void SafeInvokeEvent(Action<string, bool> eventHandler, string jsonResultOrError, bool success, string operationName)
	{
		if (eventHandler != null)
		{
			try
			{
				eventHandler(jsonResultOrError, success);
			}
			catch (Exception ex)
			{
				string text = "[G1Game] ";
				string text2 = operationName;
				string text3 = " OnCompleted callback execution threw exception: ";
				Exception ex2 = ex;
				Debug.LogError(text + text2 + text3 + ((ex2 != null) ? ex2.ToString() : null));
			}
		}
	}

	public static bool RequestAuthorization()
	{
		bool flag;
		try
		{
			if (HealthKitService.IsValid())
			{
#if UNITY_IOS && !UNITY_EDITOR
				HealthKitService.healthKit_setNativeCallback(HealthKitService._healthKitCallbackInstance);
#endif
				if (!HealthKitService._isAuthorizationInProgress)
				{
					HealthKitService._isAuthorizationInProgress = true;
					string[] array = new string[]
					{
						"HKQuantityTypeIdentifierStepCount",
						"HKCategoryTypeIdentifierSleepAnalysis"
					};
					string[] array2 = new string[0];
					HealthKitService.requestHealthKitAuthorization(array, array.Length, array2, array2.Length);
					flag = true;
				}
				else
				{
					Debug.LogWarning("[Health] 请求权限已经在进行中。");
					flag = false;
				}
			}
			else
			{
				Debug.LogWarning("[Health] 设备不支持：healthKit");
				flag = false;
			}
		}
		catch (Exception ex)
		{
			Debug.LogError(ex.Message);
			flag = false;
		}
		return flag;
	}

	public static bool QueryStepCountForDateTimestamp(long dateTimestampSeconds)
	{
		bool flag;
		try
		{
			if (HealthKitService.IsValid())
			{
#if UNITY_IOS && !UNITY_EDITOR
				HealthKitService.healthKit_setNativeCallback(HealthKitService._healthKitCallbackInstance);
#endif
				if (!HealthKitService._isStepCountInProgress)
				{
					HealthKitService._isStepCountInProgress = true;
					double num = (double)dateTimestampSeconds;
					Debug.Log(string.Format(CultureInfo.InvariantCulture, "[Health] 调用 Native queryStepCountForDate (UTC Timestamp: {0:F2} [68F3DEBF])", num));
					HealthKitService.queryStepCountForDateTimestamp(num);
					flag = true;
				}
				else
				{
					Debug.LogWarning("[Health] 已有步数查询正在进行。");
					flag = false;
				}
			}
			else
			{
				Debug.LogWarning("[Health] 设备不支持：healthKit");
				flag = false;
			}
		}
		catch (Exception ex)
		{
			Debug.LogError(ex.Message);
			flag = false;
		}
		return flag;
	}

	public static bool QuerySleepSamplesTimestamps(long startTimestampSeconds, long endTimestampSeconds)
	{
		bool flag;
		try
		{
			if (HealthKitService.IsValid())
			{
#if UNITY_IOS && !UNITY_EDITOR
				HealthKitService.healthKit_setNativeCallback(HealthKitService._healthKitCallbackInstance);
#endif
				if (!HealthKitService._isSleepSamplesInProgress)
				{
					HealthKitService._isSleepSamplesInProgress = true;
					double num = (double)startTimestampSeconds;
					double num2 = (double)endTimestampSeconds;
					Debug.Log(string.Format(CultureInfo.InvariantCulture, "[Health] 调用 Native querySleepSamples (Start: {0:F2}, End: {1:F2})", num, num2));
					HealthKitService.querySleepSamplesTimestamps(num, num2);
					flag = true;
				}
				else
				{
					Debug.LogWarning("[Health] 已有睡眠样本查询正在进行。");
					flag = false;
				}
			}
			else
			{
				Debug.LogWarning("[Health] 设备不支持：healthKit");
				flag = false;
			}
		}
		catch (Exception ex)
		{
			Debug.LogError(ex.Message);
			flag = false;
		}
		return flag;
	}

	public static bool IsValid()
	{
#if UNITY_IOS && !UNITY_EDITOR
		return HealthKitService.healthKit_isValid();
#else
		return false;
#endif
	}

	private static bool _isAuthorizationInProgress = false;

	private static bool _isStepCountInProgress = false;

	private static bool _isSleepSamplesInProgress = false;

	private static SynchronizationContext _mainThreadContext = null;

	private static readonly object _handlerLock = new object();

	private static readonly HealthKitService.NativeHealthDataCallback _healthKitCallbackInstance = new HealthKitService.NativeHealthDataCallback(HealthKitService.OnHealthKitNativeCallback);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void NativeHealthDataCallback(string resultJsonOrErrorJson, bool success, int callbackType);
}
