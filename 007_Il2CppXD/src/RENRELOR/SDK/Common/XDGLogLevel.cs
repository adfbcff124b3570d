namespace RENRELOR.SDK.Common;

/// <summary>
/// Level of an SDK log line; members as the wrapper twin Il2CppXD.SDK.Common.XDGLogLevel lists them.
/// </summary>
public enum XDGLogLevel
{
	Debug,
	Warn,
	Error
}
