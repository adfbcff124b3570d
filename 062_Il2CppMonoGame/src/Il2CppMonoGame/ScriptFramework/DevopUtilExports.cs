/*
 * Lets managed code call a parameterless native static method. The static constructor finds the
 * class in Mono.dll, runs its class initializer and resolves the method by token.
 * CheckSelfPlayerEnterScene then invokes it with no instance and no arguments, and a reported
 * native exception becomes a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppMonoGame.ScriptFramework;

public abstract class DevopUtilExports : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_CheckSelfPlayerEnterScene_Public_Static_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 218802, RefRangeEnd = 218803, XrefRangeStart = 218778, XrefRangeEnd = 218802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void CheckSelfPlayerEnterScene()
    {
        IntPtr exc = default(IntPtr);
        // A null argument array is enough because the native method takes no parameters, and exc
        // is non-zero only when the native code throws.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSelfPlayerEnterScene_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static DevopUtilExports()
    {
        Il2CppClassPointerStore<DevopUtilExports>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.ScriptFramework", "DevopUtilExports");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DevopUtilExports>.NativeClassPtr);
        NativeMethodInfoPtr_CheckSelfPlayerEnterScene_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevopUtilExports>.NativeClassPtr, 100663815);
    }

    public DevopUtilExports(IntPtr pointer) : base(pointer)
    {
    }
}
