/*
 * Gives managed code a way into static methods of a second native class from Unity2Mono.dll, using
 * the same pattern as the other proxies. A static constructor resolves and initialises the native
 * class, then fills each readonly method-info field by token. Register passes a host object and a
 * name to the native side. icall_898A3523 takes no arguments and unboxes a 64-bit result. Both
 * calls go through il2cpp_runtime_invoke and rethrow any native exception before returning.
 */
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppXD.DaltaBex.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine;

public unsafe abstract class PhysicsMaterial2DICallExport : Il2CppSystem.Object
{
    static PhysicsMaterial2DICallExport()
    {
        // Every token lookup below depends on this stored class pointer, so this assignment has to
        // stay first.
        Il2CppClassPointerStore<PhysicsMaterial2DICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "PhysicsMaterial2DICallExport");
        // Runs the native class's static initialiser once, before any of its methods are resolved
        // or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsMaterial2DICallExport>.NativeClassPtr);
        // This class resolves its own tokens against its own class pointer. A handle from another
        // proxy type is never reused here.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsMaterial2DICallExport>.NativeClassPtr, 100670292);
        NativeMethodInfoPtr_icall_D658BAD4_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsMaterial2DICallExport>.NativeClassPtr, 100670293);
        NativeMethodInfoPtr_icall_D658BC48_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsMaterial2DICallExport>.NativeClassPtr, 100670294);
        NativeMethodInfoPtr_icall_142D332B_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsMaterial2DICallExport>.NativeClassPtr, 100670295);
        NativeMethodInfoPtr_icall_142D349F_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsMaterial2DICallExport>.NativeClassPtr, 100670296);
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsMaterial2DICallExport>.NativeClassPtr, 100670297);
        NativeMethodInfoPtr_icall_ADEFCF05_Private_Static_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsMaterial2DICallExport>.NativeClassPtr, 100670298);
    }

    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    [CachedScanResults(RefRangeStart = 960286, RefRangeEnd = 960287, XrefRangeStart = 960227, XrefRangeEnd = 960286, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public static void Register(IDotnetHost host, string assemblyName)
    {
        nint num = default(nint);
        // A two-slot argument block with the host pointer first and the string pointer second,
        // matching the native signature's order.
        nint* intPtr = stackalloc  nint[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)host);
        intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // The zero instance pointer marks a static call. Register has no result, so the invoke's
        // return value is ignored.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, new nint(0L), (void**)intPtr, out num);
        // Throws a managed exception if the native call reported one, so callers never continue
        // after a silent failure.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    private static readonly nint NativeMethodInfoPtr_icall_D658BAD4_Private_Static_Single_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_D658BC48_Private_Static_Void_UInt64_Single_0;

    private static readonly nint NativeMethodInfoPtr_icall_142D332B_Private_Static_Single_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_142D349F_Private_Static_Void_UInt64_Single_0;

    private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 960327, XrefRangeEnd = 960338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static ulong icall_898A3523()
    {
        nint num = default(nint);
        // No arguments are needed, so the argument array pointer stays null.
        nint* intPtr = null;
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, new nint(0L), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // Reads the unboxed payload as an unsigned 64-bit value. For example, a boxed 7 becomes
        // 7UL.
        return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    private static readonly nint NativeMethodInfoPtr_icall_ADEFCF05_Private_Static_UInt64_byref_ArrayRef_0;
    /// <summary>
    /// Wraps an existing native pointer. Because the class is abstract, only derived types call
    /// this.
    /// </summary>
    public PhysicsMaterial2DICallExport(nint pointer) : base(pointer)
    {

    }
}
