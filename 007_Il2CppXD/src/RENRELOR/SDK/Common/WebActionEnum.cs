namespace RENRELOR.SDK.Common;

/// <summary>
/// What a page asks of the app through the web bridge; members as the wrapper twin
/// Il2CppXD.SDK.Common.WebActionEnum lists them.
/// </summary>
public enum WebActionEnum
{
	CLOSE,
	MESSAGE
}
