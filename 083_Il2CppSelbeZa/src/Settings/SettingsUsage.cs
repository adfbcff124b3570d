/*
 * Distinguishes runtime from editor projects; RuntimeProject, valued zero, is the type's default.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSelbeZa.Settings;

[global::Il2CppInterop.Common.Attributes.OriginalName("SYTEVEXPerfSDK.dll", "SelbeZa.Settings", "SettingsUsage")]
public enum SettingsUsage
{
    RuntimeProject,
    EditorProject
}
