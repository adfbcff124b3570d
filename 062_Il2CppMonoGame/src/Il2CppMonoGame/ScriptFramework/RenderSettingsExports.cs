/*
 * Wraps the native RenderSettingsExports class so that managed code can fetch the ambient probe.
 * The static constructor resolves the class and one method handle, and GetAmbientProbe invokes
 * that handle statically and copies the boxed SphericalHarmonicsL2 result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppMonoGame.ScriptFramework;

public abstract class RenderSettingsExports : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_GetAmbientProbe_Public_Static_SphericalHarmonicsL2_0;

    [CachedScanResults(RefRangeStart = 219245, RefRangeEnd = 219247, XrefRangeStart = 219245, XrefRangeEnd = 219247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe static UnityEngine.Rendering.SphericalHarmonicsL2 GetAmbientProbe()
    {
        // The call passes no instance and no arguments; intPtr receives any native exception and
        // intPtr2 the boxed struct.
        IntPtr intPtr = default,intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAmbientProbe_Public_Static_SphericalHarmonicsL2_0, IntPtr.Zero, null, out intPtr);
        UnityEngine.Rendering.SphericalHarmonicsL2 result;
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxed only after the exception check, then copied whole into a managed struct.
        result = *(UnityEngine.Rendering.SphericalHarmonicsL2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        return result;
    }

    static RenderSettingsExports()
    {
        Il2CppClassPointerStore<RenderSettingsExports>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.ScriptFramework", "RenderSettingsExports");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderSettingsExports>.NativeClassPtr);
        // The single handle is resolved by its metadata token after the class has been
        // initialized.
        NativeMethodInfoPtr_GetAmbientProbe_Public_Static_SphericalHarmonicsL2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderSettingsExports>.NativeClassPtr, 100663885);
    }

    public RenderSettingsExports(IntPtr pointer)
        : base(pointer)
    {
    }
}
