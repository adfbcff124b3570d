/*
 * Defines a bitmask of per-thread options where NONE is zero and NO_GC and NO_SAMPLE use separate
 * bits, so both can be set together as 0x3.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Runtime.InteropServices;

namespace Il2CppXD.DaltaBex.XMonoRuntime {
#region Enums
[Flags]
[OriginalNameAttribute("RENRELOR.DaltaBex.XMonoRuntime.dll", "RENRELOR.DaltaBex.XMonoRuntime", "MonoThreadInfoFlags")]
public enum MonoThreadInfoFlags {
    MONO_THREAD_INFO_FLAGS_NONE = 0x0,
    MONO_THREAD_INFO_FLAGS_NO_GC = 0x1,
    MONO_THREAD_INFO_FLAGS_NO_SAMPLE = 0x2
}
#endregion
}
