/*
 * Declares an asynchronous source of header name/value pairs that authorize a given outgoing HTTP
 * request.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Net.Http;
using System.Net.Http.Headers;

namespace RENRELOR.SDK.Account.Internal
{
	public interface IXDAccountHttpConfig
	{
		Task<Dictionary<string, string>> GetAuthorizationHeaders(HttpRequestMessage httpRequestMessage, long freshnessSeconds);
	}
}
