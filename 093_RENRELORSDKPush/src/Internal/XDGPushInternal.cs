/*
 * Static façade that forwards each push call to a single backend, chosen once in the static
 * constructor.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using RENRELOR.SDK.Push.Internal.Standalone;
namespace RENRELOR.SDK.Push.Internal
{
	public class XDGPushInternal
	{
		private static IXDGPush platformWrapper = null;

		/// <summary>
		/// Runs before any member is first used and assigns the Standalone singleton on every
		/// platform, so platformWrapper is set before any forwarder runs.
		/// </summary>
		static XDGPushInternal()
		{
            // 所有平台都使用 Standalone 实现（否则其它平台上 platformWrapper 为空）
            platformWrapper = PushFeaturesImpl.Instance;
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
