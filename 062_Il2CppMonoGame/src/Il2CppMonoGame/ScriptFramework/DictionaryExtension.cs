/*
 * Adds a GetEnumerator extension for Il2CppSystem Dictionary<string, string> that calls a native
 * static method to build a DictionaryEnumeratorWrapper<string, string> for the dictionary. The
 * dictionary is passed as the only argument, a native exception is raised as a managed one, and a
 * zero result comes back as null; any other result comes back as the pooled wrapper for the
 * returned pointer.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGame.ScriptFramework;

public static class DictionaryExtension
{
    private static readonly System.IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Static_DictionaryEnumeratorWrapper_2_String_String_Dictionary_2_String_String_0;
    
    /// Caller count: 1
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 218830, RefRangeEnd = 218831, XrefRangeStart = 218824, XrefRangeEnd = 218830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe DictionaryEnumeratorWrapper<string, string> GetEnumerator(this Il2CppSystem.Collections.Generic.Dictionary<string, string> dict)
    {
        System.IntPtr __exception;
        var __params = stackalloc System.IntPtr[1]; __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) dict);
        // The native method is static, so IntPtr.Zero is passed as the instance.
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DictionaryExtension.NativeMethodInfoPtr_GetEnumerator_Public_Static_DictionaryEnumeratorWrapper_2_String_String_Dictionary_2_String_String_0, System.IntPtr.Zero, (void**) __params, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __returnVal = __retval != System.IntPtr.Zero ? Il2CppObjectPool.Get<DictionaryEnumeratorWrapper<string, string>>(__retval) : (DictionaryEnumeratorWrapper<string, string>) (object) null;
        return __returnVal;
    }
}
