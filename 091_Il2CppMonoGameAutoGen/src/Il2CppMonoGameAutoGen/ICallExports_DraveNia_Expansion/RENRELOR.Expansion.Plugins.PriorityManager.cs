/*
 * Binds the native IL2CPP class PriorityManagerICallExport in Unity2Mono.dll for managed callers.
 * The static constructor resolves the class, initializes it, and fetches three method-info
 * pointers by token; Register then uses its pointer to invoke the native static method and
 * rethrows any native exception.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallExports_DraveNia_Expansion;

// AutoGen
public abstract unsafe class PriorityManagerICallExport : Il2CppSystem.Object
{
    // Methods
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    private static readonly nint NativeMethodInfoPtr_icall_4707A07E_Private_Static_UInt64_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_4707A1F2_Private_Static_Void_UInt64_UInt64_0;

    // Constructors
    static PriorityManagerICallExport()
    {
        // Namespace and class name must match the native metadata, since the lookups below search
        // this class.
        Il2CppClassPointerStore<PriorityManagerICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_DraveNia_Expansion", "PriorityManagerICallExport");
        // Initialization comes first so the native class is ready before its methods are resolved
        // or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PriorityManagerICallExport>.NativeClassPtr);
        // Resolution uses the token, so this number, not the field name, picks the native method.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityManagerICallExport>.NativeClassPtr, 100663875);
        NativeMethodInfoPtr_icall_4707A07E_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityManagerICallExport>.NativeClassPtr, 100663876);
        NativeMethodInfoPtr_icall_4707A1F2_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityManagerICallExport>.NativeClassPtr, 100663877);
    }

    /// <summary>
    /// Sends the host object and assembly name to the native static Register method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 835406, RefRangeEnd = 835407, XrefRangeStart = 835385, XrefRangeEnd = 835406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        IntPtr exception = default;
        // Two pointers in parameter order: the host object, then assemblyName as a native string.
        var __args = stackalloc IntPtr[2];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(host);
        *(__args + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // Called with no instance because the method is static; the void result is dropped.
        var __returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__args, out exception);
        // Raises a managed exception if the native call reported one.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Constructors
    public PriorityManagerICallExport(IntPtr pointer) : base(pointer)
    {
    }
}
