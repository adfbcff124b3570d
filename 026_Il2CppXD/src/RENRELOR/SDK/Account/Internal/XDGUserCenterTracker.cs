/*
 * Builds analytics property maps for account password steps: each public method copies the shared
 * common properties from XDGInternalAccount.Instance and adds an event_name that names the step.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;

namespace RENRELOR.SDK.Account.Internal
{
	public class XDGUserCenterTracker
	{
		public static Dictionary<string, string> SetPasswordStartProperties()
		{
			return XDGUserCenterTracker.GetCommonProperties("AccountSetPasswordStart");
		}

		public static Dictionary<string, string> ReSetPasswordStartProperties()
		{
			return XDGUserCenterTracker.GetCommonProperties("AccountResetPasswordStart");
		}

		public static Dictionary<string, string> VerifyPasswordStartProperties()
		{
			return XDGUserCenterTracker.GetCommonProperties("AccountVerifyCodeStart");
		}

		private static Dictionary<string, string> GetCommonProperties(string eventName)
		{
			// Each call builds a new dictionary, so callers can change the result without touching
			// the common set. The initializer uses Add, so a common set that already holds
			// event_name would throw here.
			return new Dictionary<string, string>(XDGInternalAccount.Instance.GetCommonProperties()!)
			{
				{
					"event_name",
					eventName
				}
			};
		}
	}
}
