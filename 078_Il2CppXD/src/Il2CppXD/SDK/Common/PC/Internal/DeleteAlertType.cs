/*
 * Enum mirrored from the SDK's PC assembly, naming three delete or unbind alert kinds.
 */
namespace Il2CppXD.SDK.Common.PC.Internal;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "DeleteAlertType")]
public enum DeleteAlertType
{
	DeleteGuest = 0,
	DeleteThird = 1,
	Unbindthird = 2
}
