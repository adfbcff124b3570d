/*
 * Lists the runtime kinds as an enum, with UnKnow set to -1, which leaves zero to CoreClr, so a
 * default-initialized ClrType reads as CoreClr.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Runtime.InteropServices;

namespace Il2CppMonoGame {
#region Enums
[OriginalNameAttribute("RENRELOR.DaltaBex.XMonoRuntime.dll", "MonoGame", "ClrType")]
public enum ClrType {
    UnKnow = -1,
    CoreClr = 0x0,
    EmbeddingMono = 0x1,
    UnityMono = 0x2
}
#endregion
}
