using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using RENRELOR.SDK.Push.Internal.Standalone;
namespace RENRELOR.SDK.Push.Internal
{
	public class XDGPushInternal
	{
		private static IXDGPush platformWrapper = null;

		static XDGPushInternal()
		{
		#if UNITY_ANDROID || UNITY_EDITOR || UNITY_STANDALONE_WIN || UNITY_IOS         
            // 明确判断所有需要使用 Standalone 实现的平台
            platformWrapper = PushFeaturesImpl.Instance;
		#endif
		}

		public static void RequestPermission(System.Action<bool> callback)
		{
			platformWrapper.RequestPermission(callback);
		}

		//仅供海外版本
		public static void SetPushCallback(System.Action<XDGPushData> callback)
		{
			platformWrapper.SetPushCallback(callback);
		}

		public static Dictionary<string, object> GetLatestPushData()
		{
			return platformWrapper.GetLatestPushData();
		}
	}
}
