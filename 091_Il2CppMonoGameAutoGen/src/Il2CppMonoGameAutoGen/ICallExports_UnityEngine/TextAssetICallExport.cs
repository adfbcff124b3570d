/*
 * Lets managed code call static methods of a native IL2CPP class through the IL2CPP runtime. The
 * static constructor finds the class by assembly, namespace and name, runs its initializer, and
 * caches five native method handles by metadata token. Register and icall_898A3523 each pass their
 * cached handle and an argument array to il2cpp_runtime_invoke, then rethrow any native exception
 * as a managed one. The handles are set during type initialization, so they are in place before
 * either method runs.
 */
using Il2CppXD.DaltaBex.XMonoRuntime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine;
/// <summary>
/// Abstract, so it is never created directly; wrapper instances exist only through a subclass built
/// on an existing native object pointer.
/// </summary>
public abstract class TextAssetICallExport : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    private static readonly nint NativeMethodInfoPtr_icall_7D61035E_Private_Static_UnityArrayRef_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_B863EBF4_Private_Static_UnityArrayRef_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_ADEFCF05_Private_Static_UInt64_byref_ArrayRef_0;
    static TextAssetICallExport()
    {
        // The class pointer must be stored first, because every GetIl2CppMethodByToken call below
        // resolves its token against it.
        Il2CppClassPointerStore<TextAssetICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "TextAssetICallExport");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextAssetICallExport>.NativeClassPtr);
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextAssetICallExport>.NativeClassPtr, 100670654);
        NativeMethodInfoPtr_icall_7D61035E_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextAssetICallExport>.NativeClassPtr, 100670655);
        NativeMethodInfoPtr_icall_B863EBF4_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextAssetICallExport>.NativeClassPtr, 100670656);
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextAssetICallExport>.NativeClassPtr, 100670657);
        NativeMethodInfoPtr_icall_ADEFCF05_Private_Static_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextAssetICallExport>.NativeClassPtr, 100670658);
    }
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 966454, RefRangeEnd = 966455, XrefRangeStart = 966414, XrefRangeEnd = 966454, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        IntPtr intPtr = default(IntPtr);
        // Two pointer-sized slots in parameter order: slot 0 holds the host object, and slot 1
        // holds the converted string at byte offset 1 × sizeof(IntPtr), which is 8 in a 64-bit
        // process.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)host);
        *(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // Throws a managed exception when the native call reported one, so a failed registration
        // never returns normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 966476, XrefRangeEnd = 966487, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static ulong icall_898A3523()
    {
        IntPtr intPtr = default(IntPtr);
        // The native method takes no parameters, so a null argument array is passed.
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The result arrives boxed, and il2cpp_object_unbox gives a pointer to its payload, which
        // is read here as 8 bytes. This runs only after the exception check.
        return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    public TextAssetICallExport(IntPtr pointer)
        : base(pointer)
    {
    }
}
