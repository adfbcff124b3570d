using System.Collections.Generic;

namespace RENRELOR.SDK.Account.Internal
{
	/// <summary>
	/// The account module's shared state: the properties every account tracking event carries.
	/// </summary>
	public class XDGInternalAccount
	{
		public static readonly XDGInternalAccount Instance = new XDGInternalAccount();

		private readonly Dictionary<string, string> commonProperties = new Dictionary<string, string>();

		public Dictionary<string, string>? GetCommonProperties()
		{
			lock (commonProperties)
			{
				return new Dictionary<string, string>(commonProperties);
			}
		}
	}
}
