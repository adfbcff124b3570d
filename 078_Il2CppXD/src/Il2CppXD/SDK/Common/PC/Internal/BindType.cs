/*
 * Enum mirrored from the SDK's PC assembly; None is -1, below Bind and UnBind.
 */
namespace Il2CppXD.SDK.Common.PC.Internal;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "BindType")]
public enum BindType
{
	None = -1,
	Bind = 0,
	UnBind = 1
}
