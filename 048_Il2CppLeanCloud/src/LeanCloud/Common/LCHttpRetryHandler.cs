/*
 * Passes requests to a wrapped inner handler and exposes a static retry limit that only this class
 * can set.
 */
using System.Net.Http;

namespace LeanCloud.Common
{
	public class LCHttpRetryHandler : DelegatingHandler
	{
		public LCHttpRetryHandler(HttpMessageHandler innerHandler) : base(innerHandler)
		{
		}

		public static int MAX_RETRIES
		{
			get;
			private set;
		}
	}
}
