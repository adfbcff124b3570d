/*
 * Binds two natively implemented static methods of an IL2CPP class in Unity2Mono.dll to managed
 * code. The static constructor resolves the class, runs its initializer and fills both method
 * pointers by token before either wrapper can run. Register passes a host object and an assembly
 * name as native arguments, and icall_B84D1628 returns an unboxed SphericalHarmonicsL2.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppXD.DaltaBex.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_MonoGame_ScriptFramework;

/// <summary>
/// C++ class: RenderSettingsExportsICallExport
/// </summary>
public abstract class RenderSettingsExportsICallExport : Il2CppSystem.Object
{
    static RenderSettingsExportsICallExport()
    {
        // The class pointer is stored first because both token lookups below read it back.
        Il2CppClassPointerStore<RenderSettingsExportsICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework", "RenderSettingsExportsICallExport");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderSettingsExportsICallExport>.NativeClassPtr);
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderSettingsExportsICallExport>.NativeClassPtr, 100668284);
        NativeMethodInfoPtr_icall_B84D1628_Private_Static_SphericalHarmonicsL2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderSettingsExportsICallExport>.NativeClassPtr, 100668285);
    }

    /// <summary>
    /// Wraps an existing native instance at the given address without allocating one.
    /// </summary>
    public RenderSettingsExportsICallExport(IntPtr pointer) : base(pointer) { }

    // Methods

    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    [CallerCount(1), CachedScanResults(RefRangeStart = 919723, RefRangeEnd = 919724, XrefRangeStart = 919712, XrefRangeEnd = 919723, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Register(IDotnetHost host, String assemblyName)
    {
        IntPtr exception = default;
        IntPtr* __args = stackalloc IntPtr[2];
        *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
        *(__args + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // Static call with no instance; the two stack slots hold host, then assemblyName, in
        // parameter order.
        IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_icall_B84D1628_Private_Static_SphericalHarmonicsL2_0;

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe UnityEngine.Rendering.SphericalHarmonicsL2 icall_B84D1628()
    {
        IntPtr exception = default;
        IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_B84D1628_Private_Static_SphericalHarmonicsL2_0, IntPtr.Zero, null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Copies the unboxed coefficients out only after the exception check, since a failed call
        // leaves no valid box to read.
        return *(UnityEngine.Rendering.SphericalHarmonicsL2*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
    }
}
