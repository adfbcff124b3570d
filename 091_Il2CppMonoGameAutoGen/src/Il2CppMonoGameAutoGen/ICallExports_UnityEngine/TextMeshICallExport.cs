/*
 * Wraps a native IL2CPP class with three cached method handles, and Register is the one method it
 * exposes. The static constructor resolves and initializes the class, then looks up each handle by
 * token. Register marshals its two arguments, invokes the native static method and rethrows any
 * native exception.
 */
using Il2CppXD.DaltaBex.XMonoRuntime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine;
public abstract class TextMeshICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Register reads this handle on each call; it is set once during type initialization.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    private static readonly nint NativeMethodInfoPtr_icall_67AFBA80_Private_Static_UInt64_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_67AFBBF4_Private_Static_Void_UInt64_UInt64_0;
    static TextMeshICallExport()
    {
        Il2CppClassPointerStore<TextMeshICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "TextMeshICallExport");
        // Runs the native class initializer so the native type is ready before the token lookups
        // and any invoke.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextMeshICallExport>.NativeClassPtr);
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMeshICallExport>.NativeClassPtr, 100670678);
        NativeMethodInfoPtr_icall_67AFBA80_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMeshICallExport>.NativeClassPtr, 100670679);
        NativeMethodInfoPtr_icall_67AFBBF4_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMeshICallExport>.NativeClassPtr, 100670680);
    }
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 966921, XrefRangeEnd = 966942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        IntPtr intPtr = default(IntPtr);
        // Slot 0 receives the host object pointer and slot 1 the native string made from
        // assemblyName, matching the native parameter order.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)host);
        *(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // A native exception reported through intPtr is thrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Wraps an existing native object pointer; the type is abstract, so only subclasses use it.
    /// </summary>
    public TextMeshICallExport(IntPtr pointer)
        : base(pointer)
    {
    }
}
