/*
 * Binds a managed wrapper to a native runtime class and exposes its one public static method,
 * Register, which hands a host object and an assembly name to the native side. The static
 * constructor has to run before any call: it finds the native class by assembly, namespace and
 * name, initializes it, and resolves each method info pointer by its metadata token. Register then
 * reaches the native method only through the pointer cached in its static field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallExports_Mono_MonoGame_ScriptFramework_Core;

public abstract class ParticleSystemExportsICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Method info for the native Register, set once in the static constructor and passed to
    /// il2cpp_runtime_invoke on every call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_C65014E2_Private_Static_Void_UInt64_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_C650136E_Private_Static_Boolean_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_7A9096FE_Private_Static_Single_UInt64_0;
    
    static ParticleSystemExportsICallExport()
    {
        Il2CppClassPointerStore<ParticleSystemExportsICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Mono_MonoGame_ScriptFramework_Core", "ParticleSystemExportsICallExport");
        // Runs the native class's static initializer before any method lookup or invoke, so native
        // static state is ready when Register first runs.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystemExportsICallExport>.NativeClassPtr);
        // These lookups search the class pointer stored just above, so they must come after it;
        // the tokens rise by one in field order.
        ParticleSystemExportsICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemExportsICallExport>.NativeClassPtr, 100670863);
        ParticleSystemExportsICallExport.NativeMethodInfoPtr_icall_C65014E2_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemExportsICallExport>.NativeClassPtr, 100670864);
        ParticleSystemExportsICallExport.NativeMethodInfoPtr_icall_C650136E_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemExportsICallExport>.NativeClassPtr, 100670865);
        ParticleSystemExportsICallExport.NativeMethodInfoPtr_icall_7A9096FE_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemExportsICallExport>.NativeClassPtr, 100670866);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 970377, RefRangeEnd = 970378, XrefRangeStart = 970346, XrefRangeEnd = 970377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        nint exc = default(nint);
        // Argument buffer for il2cpp_runtime_invoke. Slot 0 holds the host's native pointer, and
        // slot 1 holds the native string made from assemblyName, at byte offset sizeof(nint),
        // which is 8 in a 64-bit process.
        nint* ptr = stackalloc nint[(int)checked(unchecked((uint)sizeof(nint)) * 2u)];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
        *(nint*)((byte*)ptr + checked(unchecked((uint)sizeof(nint)) * 1u)) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // IntPtr.Zero is the instance because the target is static; a native exception is reported
        // through exc rather than thrown.
        IL2CPP.il2cpp_runtime_invoke(ParticleSystemExportsICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out exc);
        // Throws a managed exception when exc is non-zero, so native failures reach callers as
        // ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at pointer; the base class keeps that pointer.
    /// </summary>
    public ParticleSystemExportsICallExport(nint pointer) : base(pointer)
    {
    }
}
