/*
 * Exposes three native static helpers as C# extension methods: a duration query on a GameObject
 * and maximum-value queries on a particle MinMaxCurve and on an AnimationCurve. Each method packs
 * its single argument into a one-slot stack array and invokes the native method with no instance.
 * It then rethrows any native exception and unboxes the numeric result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using static UnityEngine.ParticleSystem;

namespace Il2CppDraveNia.AnimXFX;

public static class VFXUtility
{
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1192136, RefRangeEnd = 1192137, XrefRangeStart = 1192129, XrefRangeEnd = 1192136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe double GetVfxDuration(this GameObject fx)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // Il2CppObjectBaseToPtr, unlike the NotNull form used by Timer, accepts a null wrapper, so
        // a null fx is passed to native code as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(fx);
        // Passing IntPtr.Zero as the instance marks this as a static call. The stack-allocated
        // args array stays valid until the call returns.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVfxDuration_Public_Static_Double_GameObject_0, IntPtr.Zero, (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(double*)IL2CPP.il2cpp_object_unbox(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1192137, XrefRangeEnd = 1192139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe float GetMaxValue(this MinMaxCurve minMaxCurve)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // MinMaxCurve is a value type, so the call passes a pointer to its data rather
        // than to an object.
        args[0] = (IntPtr)(&minMaxCurve);
        // The pointer targets this method's by-value copy of the parameter, so any change native
        // code makes to the curve is not seen by the caller.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxValue_Public_Static_Single_MinMaxCurve_0, IntPtr.Zero, (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The float result is boxed natively, and the unboxed pointer is read as 4 bytes.
        return *(float*)IL2CPP.il2cpp_object_unbox(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1192139, XrefRangeEnd = 1192147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe float GetMaxValue(this AnimationCurve curve)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // AnimationCurve is a reference type, so its native object pointer is passed, as with fx.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(curve);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxValue_Public_Static_Single_AnimationCurve_0, IntPtr.Zero, (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(float*)IL2CPP.il2cpp_object_unbox(value);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetVfxDuration_Public_Static_Double_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMaxValue_Public_Static_Single_MinMaxCurve_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMaxValue_Public_Static_Single_AnimationCurve_0;
}
