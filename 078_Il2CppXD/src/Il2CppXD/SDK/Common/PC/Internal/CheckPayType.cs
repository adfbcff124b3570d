/*
 * Enum of platform choices mirrored from the SDK's PC assembly.
 */
namespace Il2CppXD.SDK.Common.PC.Internal;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "CheckPayType")]
public enum CheckPayType
{
	iOS = 0,
	Android = 1,
	/// <summary>
	/// The combined case is its own value, 2, not iOS|Android, which would give 1.
	/// </summary>
	iOSAndAndroid = 2,
	None = 3
}
