/*
 * Wraps the native IL2CPP class AudioSignalICallExport in Unity2Mono.dll so managed code can call
 * its static methods. The static constructor finds the class, initializes it, and stores one
 * method-info pointer per native method in a read-only field. Each wrapper builds a native
 * argument array, passes the matching pointer to il2cpp_runtime_invoke with no instance, and
 * rethrows any native exception in managed code. Register sends a host object and an assembly
 * name; icall_898A3523 takes nothing and returns a ulong.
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

namespace Il2CppMonoGameAutoGen.ICallExports_DraveNia_AnimXFX;

// AutoGen
public abstract unsafe class AudioSignalICallExport : Il2CppSystem.Object
{
    // Methods
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    /// <summary>
    /// Each method-info field is assigned only once, in the static constructor, which C# runs
    /// before any static member of this class is used.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_icall_7B6E675A_Private_Static_UnityArrayRef_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_7B6E68CE_Private_Static_Void_UInt64_byref_ArrayRef_0;

    private static readonly nint NativeMethodInfoPtr_icall_470D35AF_Private_Static_UnityArrayRef_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_470D3723_Private_Static_Void_UInt64_byref_ArrayRef_0;

    private static readonly nint NativeMethodInfoPtr_icall_5BC34E50_Private_Static_Boolean_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_5BC34FC4_Private_Static_Void_UInt64_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_icall_235840CB_Private_Static_Boolean_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_2358423F_Private_Static_Void_UInt64_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_icall_3AFC687C_Private_Static_UnityArrayRef_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_3AFC69F0_Private_Static_Void_UInt64_byref_ArrayRef_0;

    private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

    // Constructors
    static AudioSignalICallExport()
    {
        // All three strings must match the native metadata exactly, because every token lookup
        // below searches inside the class found here.
        Il2CppClassPointerStore<AudioSignalICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_DraveNia_AnimXFX", "AudioSignalICallExport");
        // The native class is initialized before any method is resolved, so its static state is
        // ready before the first wrapper call reaches it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioSignalICallExport>.NativeClassPtr);
        // Lookup is by numeric token, not by name, so the token decides which native method a
        // field points to; the twelve tokens run consecutively in field order.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSignalICallExport>.NativeClassPtr, 100663882);
        NativeMethodInfoPtr_icall_7B6E675A_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSignalICallExport>.NativeClassPtr, 100663883);
        NativeMethodInfoPtr_icall_7B6E68CE_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSignalICallExport>.NativeClassPtr, 100663884);
        NativeMethodInfoPtr_icall_470D35AF_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSignalICallExport>.NativeClassPtr, 100663885);
        NativeMethodInfoPtr_icall_470D3723_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSignalICallExport>.NativeClassPtr, 100663886);
        NativeMethodInfoPtr_icall_5BC34E50_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSignalICallExport>.NativeClassPtr, 100663887);
        NativeMethodInfoPtr_icall_5BC34FC4_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSignalICallExport>.NativeClassPtr, 100663888);
        NativeMethodInfoPtr_icall_235840CB_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSignalICallExport>.NativeClassPtr, 100663889);
        NativeMethodInfoPtr_icall_2358423F_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSignalICallExport>.NativeClassPtr, 100663890);
        NativeMethodInfoPtr_icall_3AFC687C_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSignalICallExport>.NativeClassPtr, 100663891);
        NativeMethodInfoPtr_icall_3AFC69F0_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSignalICallExport>.NativeClassPtr, 100663892);
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSignalICallExport>.NativeClassPtr, 100663893);
    }

    /// <summary>
    /// Passes host and assemblyName to the native static Register method and returns nothing.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 835601, RefRangeEnd = 835602, XrefRangeStart = 835496, XrefRangeEnd = 835601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        IntPtr exception = default;
        // Two slots in parameter order: the host's native object pointer, then assemblyName
        // converted to a native string; stack storage is enough because the invoke is synchronous.
        var __args = stackalloc IntPtr[2];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(host);
        *(__args + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // IntPtr.Zero stands for "no instance" because the target is static; the result is ignored
        // since the method returns void.
        var __returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__args, out exception);
        // il2cpp_runtime_invoke only reports a native exception through the out parameter, so
        // without this check the failure would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835716, XrefRangeEnd = 835727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static ulong icall_898A3523()
    {
        IntPtr exception = default;
        // The native method takes no parameters, so a null argument array is passed.
        void** __args = null;
        var __returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)__args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns value types boxed, so the box is unboxed and its eight-byte payload
        // read; a native return of 42 arrives boxed and comes out here as 42UL.
        return *(ulong*)IL2CPP.il2cpp_object_unbox(__returnVal);
    }

    // Constructors
    public AudioSignalICallExport(IntPtr pointer) : base(pointer)
    {
    }
}
