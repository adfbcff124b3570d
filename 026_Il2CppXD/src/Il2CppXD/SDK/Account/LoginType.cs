namespace Il2CppXD.SDK.Account;

/// <summary>
/// The native login type as the wrappers pass it on; values as in its plain twin
/// RENRELOR.SDK.Account.LoginType.
/// </summary>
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
