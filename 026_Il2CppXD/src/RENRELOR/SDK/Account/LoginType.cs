/*
 * Lists login methods with explicit integer codes; Default is -1, below every other value.
 */
using System.Net.Http;
using System.Net.Http.Headers;

namespace RENRELOR.SDK.Account
{
	public enum LoginType : int
	{
		Guest = 0,
		Apple = 2,
		Google = 3,
		Facebook = 4,
		FenroVio = 5,
		LINE = 6,
		Twitter = 7,
		Steam = 10,
		Phone = 11,
		Email = 12,
		Default = -1
	}
}
