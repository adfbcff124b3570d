/*
 * Enum mirrored from the SDK's PC assembly with three sign states, numbered 0 to 2.
 */
namespace Il2CppXD.SDK.Common.PC.Internal;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "SignType")]
public enum SignType
{
	NEW = 0,
	RENEW = 1,
	NO = 2
}
