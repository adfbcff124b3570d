/*
 * Wraps two native static methods that each return a long, GetAvailMem and GetAvailMem_Unity. The
 * static constructor resolves both method handles by metadata token once; each call invokes its
 * method with no instance and no arguments, rethrows any native exception, and unboxes the
 * returned object to get the number.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace Il2CppDraveNia.XDExpansion;

public class XDMemoryInfo : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_GetAvailMem_Public_Static_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAvailMem_Unity_Private_Static_Int64_0;

    static XDMemoryInfo()
    {
        Il2CppClassPointerStore<XDMemoryInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.XDExpansion", "XDMemoryInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDMemoryInfo>.NativeClassPtr);
        NativeMethodInfoPtr_GetAvailMem_Public_Static_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDMemoryInfo>.NativeClassPtr, 100664350);
        NativeMethodInfoPtr_GetAvailMem_Unity_Private_Static_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDMemoryInfo>.NativeClassPtr, 100664351);
    }

    [CachedScanResults(RefRangeStart = 1190532, RefRangeEnd = 1190533, XrefRangeStart = 1190530, XrefRangeEnd = 1190532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public static unsafe long GetAvailMem()
    {
        // The native result comes back as a boxed object pointer, and il2cpp_object_unbox yields
        // the address of its payload, which is read as a 64-bit value.
        IntPtr ptr = IntPtr.Zero;
        void** param = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAvailMem_Public_Static_Int64_0, IntPtr.Zero, (void**)param, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(long*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    [CachedScanResults(RefRangeStart = 1190532, RefRangeEnd = 1190533, XrefRangeStart = 1190532, XrefRangeEnd = 1190533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public static unsafe long GetAvailMem_Unity()
    {
        IntPtr ptr = IntPtr.Zero;
        void** param = null;
        // Same no-argument static invoke and unboxing as GetAvailMem, using the second handle, so
        // both calls return whatever their native methods compute.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAvailMem_Unity_Private_Static_Int64_0, IntPtr.Zero, (void**)param, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(long*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    public XDMemoryInfo(IntPtr pointer)
        : base(pointer)
    {
    }
}
