/*
 * Public push entry point. Each method passes straight through to XDGPushInternal, whose selected
 * backend produces the result.
 */
using System.Collections.Generic;
using RENRELOR.SDK.Push.Internal;

namespace RENRELOR.SDK.Push
{
	/// <summary>
	/// Payload type that SetPushCallback callbacks receive.
	/// </summary>
	public class XDGPushData
	{
		public string Title { get; set; }
		public string Body { get; set; }
		public Dictionary<string, string> ExtraData { get; set; }
	}

	public static class XDGPush
	{
		public static void RequestPermission(System.Action<bool> callback)
		{
			XDGPushInternal.RequestPermission(callback);
		}

		//仅供海外版本
		public static void SetPushCallback(System.Action<XDGPushData> callback)
		{
			XDGPushInternal.SetPushCallback(callback);
		}

		/// <summary>
		/// 获取最近一条推送数据
		/// </summary>
		public static Dictionary<string, object> GetLatestPushData()
		{
			// With the Standalone backend selected, this returns a new empty dictionary on each
			// call.
			return XDGPushInternal.GetLatestPushData();
		}
	}
}
