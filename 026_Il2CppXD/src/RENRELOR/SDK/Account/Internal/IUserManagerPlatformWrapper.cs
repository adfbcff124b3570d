/*
 * Declares a single call that returns the current user as an XDGUser.
 */
using System.Net.Http;
using System.Net.Http.Headers;

namespace RENRELOR.SDK.Account.Internal
{
	public interface IUserManagerPlatformWrapper
	{
		XDGUser GetCurrentUser();
	}
}
