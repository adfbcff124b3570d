/*
 * Names three environments; Staging, valued zero, is the type's default.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSelbeZa;

[global::Il2CppInterop.Common.Attributes.OriginalName("SYTEVEXPerfSDK.dll", "SelbeZa", "SelbeZaEnv")]
public enum SelbeZaEnv
{
    Staging,
    Prod,
    SG
}
