namespace RENRELOR.SDK.Account
{
	/// <summary>
	/// The signed-in player as the platform hook hands it to the account module.
	/// </summary>
	public class XDGUser
	{
	}
}
