/*
 * Enumerates battery states numbered 1 through 5, so a zero default matches no named member.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSelbeZa;

[global::Il2CppInterop.Common.Attributes.OriginalName("SYTEVEXPerfSDK.dll", "SelbeZa", "SelbeZaBatteryStatus")]
public enum SelbeZaBatteryStatus
{
    UNKNOWN = 1,
    CHARGING = 2,
    DISCHARGING = 3,
    NOT_CHARGING = 4,
    FULL = 5,
}
