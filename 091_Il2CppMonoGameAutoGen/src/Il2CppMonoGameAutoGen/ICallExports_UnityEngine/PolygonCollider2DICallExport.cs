/*
 * Binds a managed proxy type to a native class from Unity2Mono.dll and makes its Register method
 * callable. The static constructor resolves the class pointer and initialises the native class. It
 * then caches a method-info handle per native method by metadata token. Register packs a host
 * object and a name string into a two-slot argument block. It invokes the cached Register handle
 * statically and rethrows any native exception.
 */
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppXD.DaltaBex.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine;

public unsafe abstract class PolygonCollider2DICallExport : Il2CppSystem.Object
{
    static PolygonCollider2DICallExport()
    {
        // Stored first, because the four token lookups that follow read the class pointer from
        // this store.
        Il2CppClassPointerStore<PolygonCollider2DICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "PolygonCollider2DICallExport");
        // Runs the native class's initialiser before any of its methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PolygonCollider2DICallExport>.NativeClassPtr);
        // The handles are static readonly, so they are assigned only here, once per process, when
        // the type is first used.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonCollider2DICallExport>.NativeClassPtr, 100670310);
        NativeMethodInfoPtr_icall_F929CB2B_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonCollider2DICallExport>.NativeClassPtr, 100670311);
        NativeMethodInfoPtr_icall_F929CC9F_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonCollider2DICallExport>.NativeClassPtr, 100670312);
        NativeMethodInfoPtr_icall_4A1FF6D4_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonCollider2DICallExport>.NativeClassPtr, 100670313);
        NativeMethodInfoPtr_icall_4A1FF848_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonCollider2DICallExport>.NativeClassPtr, 100670314);
    }

    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    [CachedScanResults(RefRangeStart = 960603, RefRangeEnd = 960604, XrefRangeStart = 960562, XrefRangeEnd = 960603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public static void Register(IDotnetHost host, string assemblyName)
    {
        nint num = default(nint);
        // Two slots, in parameter order: index 0 holds the host pointer and index 1 holds the
        // converted string.
        nint* intPtr = stackalloc  nint[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)host);
        intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // The zero instance pointer marks a static call. The invoke's result is discarded because
        // Register returns void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, new nint(0L), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    private static readonly nint NativeMethodInfoPtr_icall_F929CB2B_Private_Static_Boolean_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_F929CC9F_Private_Static_Void_UInt64_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_icall_4A1FF6D4_Private_Static_UnityArrayRef_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_4A1FF848_Private_Static_Void_UInt64_byref_ArrayRef_0;
    /// <summary>
    /// Wraps an existing native pointer. Because the class is abstract, only a derived type's
    /// constructor can call this.
    /// </summary>
    public PolygonCollider2DICallExport(nint pointer) : base(pointer)
    {

    }
}
